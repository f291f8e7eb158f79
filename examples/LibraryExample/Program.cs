using Infragistics.Win;
using Infragistics.Win.Misc.CommonControls;
using System;
using System.ComponentModel;

namespace LibraryExample
{
    // Shows the library pieces at work: the Office 2010 colour table and the animation control.
    internal static class Program
    {
        private static void Main()
        {
            ShowColorTable();
            ShowAnimationControl();
        }

        private static void ShowAnimationControl()
        {
            // The control validates its licence first; the licence provider here refuses it.
            try
            {
                using (new AnimationControl())
                    Console.WriteLine("AnimationControl created");
            }
            catch (LicenseException ex)
            {
                Console.WriteLine("AnimationControl refused: " + ex.GetType().Name + ": " + ex.Message);
            }
        }

        private static void ShowColorTable()
        {
            // The events hold their handlers weakly: keep the delegates alive while they listen.
            EventHandler onTable = (sender, e) => Console.WriteLine("  Office2010ColorTable.ColorSchemeChanged");
            EventHandler onNotifier = (sender, e) => Console.WriteLine("  Office2010ColorSchemeChangedNotifier.ColorSchemeChanged");
            Office2010ColorTable.ColorSchemeChanged += onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged += onNotifier;

            foreach (Office2010ColorScheme scheme in new[] { Office2010ColorScheme.Silver, Office2010ColorScheme.Black, Office2010ColorScheme.Blue })
            {
                Console.WriteLine("ColorScheme = " + scheme);
                Office2010ColorTable.ColorScheme = scheme;
                Office2010ColorTable colors = Office2010ColorTable.Colors;
                Console.WriteLine("  resolved " + Office2010ColorTable.ColorSchemeResolved
                    + ", DockAreaGradientDark " + colors.DockAreaGradientDark
                    + ", ToolbarGradientLight " + colors.ToolbarGradientLight
                    + ", ApplicationMenu2010BorderColor " + colors.ApplicationMenu2010BorderColor);
            }

            Office2010ColorTable.ColorSchemeChanged -= onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged -= onNotifier;
        }
    }
}
