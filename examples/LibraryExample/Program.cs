/*
 * Runs three library demos in a fixed order, each printing to the console. The first switches the
 * Office 2010 colour table through three schemes, printing the resolved scheme and three colours
 * and any change events. The second tries to create an animation control and reports the licence
 * refusal. The third builds a grid band with three columns, puts its headers element inside a
 * column scroll region and lists each child element with its rectangle and header name.
 */
using Infragistics.Win;
using Infragistics.Win.Misc.CommonControls;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Drawing;

namespace LibraryExample
{
    // Shows the library pieces at work: the Office 2010 colour table, the animation control
    // and the band headers element of a grid.
    internal static class Program
    {
        private static void Main()
        {
            // The colour table's scheme is static and stays at the last value set, Blue, for
            // everything that runs afterwards.
            ShowColorTable();
            ShowAnimationControl();
            ShowBandHeaders();
        }

        private static void ShowBandHeaders()
        {
            // A band with a caption, row selectors and three columns, in a column scroll region.
            var layout = new UltraGridLayout();
            var band = new UltraGridBand(layout) { HeaderVisible = true, RowSelectorExtent = 20 };
            band.RowSelectorHeaderStyleResolved = RowSelectorHeaderStyle.SeparateElement;
            band.Header.Height = 20;
            band.AddColumn("Name", 120);
            band.AddColumn("City", 100);
            band.AddColumn("Country", 80);

            var region = new RowColRegionIntersectionUIElement(null, new ColScrollRegion(layout)) { Rect = new Rectangle(0, 0, 400, 300) };
            var headers = new BandHeadersUIElement(region, band, false, layout.Rows) { Rect = new Rectangle(0, 0, 400, 40) };
            region.ChildElements.Add(headers);
            // The headers element is added to the region's children before this call.
            region.VerifyChildElements();

            Console.WriteLine("BandHeadersUIElement " + headers.Rect);
            foreach (UIElement element in headers.ChildElements)
            {
                var header = element.GetContext(typeof(HeaderBase), false);
                // A column header gives its column key and a band header gives "band caption".
                // Anything else, including a null context, fails both `is` tests and prints an
                // empty name.
                string name = header is ColumnHeader ? ((ColumnHeader)header).Column.Key : header is BandHeader ? "band caption" : "";
                Console.WriteLine("  " + element.GetType().Name + " " + element.Rect + " " + name);
            }
        }

        private static void ShowAnimationControl()
        {
            // The control validates its licence first; the licence provider here refuses it.
            try
            {
                // The using block disposes the control only if construction succeeds. A
                // constructor that throws leaves nothing to dispose.
                using (new AnimationControl())
                    Console.WriteLine("AnimationControl created");
            }
            catch (LicenseException ex)
            {
                // Only a LicenseException is caught here. Any other exception leaves Main.
                Console.WriteLine("AnimationControl refused: " + ex.GetType().Name + ": " + ex.Message);
            }
        }

        private static void ShowColorTable()
        {
            // The events hold their handlers weakly: keep the delegates alive while they listen.
            EventHandler onTable = (sender, e) => Console.WriteLine("  Office2010ColorTable.ColorSchemeChanged");
            // Each handler is kept in a local so the same delegate can be removed at the end. A
            // second, identical lambda would not match and would stay subscribed.
            EventHandler onNotifier = (sender, e) => Console.WriteLine("  Office2010ColorSchemeChangedNotifier.ColorSchemeChanged");
            Office2010ColorTable.ColorSchemeChanged += onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged += onNotifier;

            // The change events raised by each assignment print under that scheme's line.
            foreach (Office2010ColorScheme scheme in new[] { Office2010ColorScheme.Silver, Office2010ColorScheme.Black, Office2010ColorScheme.Blue })
            {
                Console.WriteLine("ColorScheme = " + scheme);
                Office2010ColorTable.ColorScheme = scheme;
                Office2010ColorTable colors = Office2010ColorTable.Colors;
                // The resolved scheme is printed beside the requested one, so any difference
                // between them shows.
                Console.WriteLine("  resolved " + Office2010ColorTable.ColorSchemeResolved
                    + ", DockAreaGradientDark " + colors.DockAreaGradientDark
                    + ", ToolbarGradientLight " + colors.ToolbarGradientLight
                    + ", ApplicationMenu2010BorderColor " + colors.ApplicationMenu2010BorderColor);
            }

            // Unsubscribe from both events before the delegates go out of scope.
            Office2010ColorTable.ColorSchemeChanged -= onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged -= onNotifier;
        }
    }
}
