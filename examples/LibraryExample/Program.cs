using Infragistics.Win;
using System;

namespace LibraryExample
{
    // Shows the library pieces at work: the Office 2010 colour table.
    internal static class Program
    {
        private static void Main()
        {
            ShowColorTable();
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
