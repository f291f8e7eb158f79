/*
 * Checks the static Office2010ColorTable: which colour set Colors returns for the resolved scheme,
 * when ColorSchemeChanged fires on the table and on Office2010ColorSchemeChangedNotifier, and how
 * StyleManager's scheme and blend colour take precedence over the table's own. The constructor
 * subscribes handlers that append "table" or "notifier" to raised, so each test reads which events
 * fired and in what order, and Dispose undoes this after every test.
 */
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using System;
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace Tests
{
    // The colour table is static: these tests share one class so that they run one after another,
    // and each leaves the settings at Default / empty.
    public class ColorTableTests : IDisposable
    {
        /// <summary>
        /// Event names in firing order, compared against expected sequences.
        /// </summary>
        private readonly List<string> raised = new List<string>();
        /// <summary>
        /// Kept as fields so that Dispose removes the same delegate instances it added, since
        /// removing fresh lambdas would leave these attached to the static events.
        /// </summary>
        private readonly EventHandler onTable, onNotifier;

        public ColorTableTests()
        {
            onTable = (sender, e) => raised.Add("table");
            onNotifier = (sender, e) => raised.Add("notifier");
            Office2010ColorTable.ColorSchemeChanged += onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged += onNotifier;
        }

        /// <summary>
        /// The handlers come off before the resets, so resetting to Default and Color.Empty records
        /// nothing; StyleManager is cleared as well, since its values override the table's.
        /// </summary>
        public void Dispose()
        {
            Office2010ColorTable.ColorSchemeChanged -= onTable;
            Office2010ColorSchemeChangedNotifier.ColorSchemeChanged -= onNotifier;
            StyleManager.Office2010ColorScheme = Office2010ColorScheme.Default;
            StyleManager.Office2010CustomBlendColor = Color.Empty;
            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Default;
            Office2010ColorTable.CustomBlendColor = Color.Empty;
        }

        [Fact]
        public void ColorsFollowTheResolvedScheme()
        {
            // Default resolves to Blue, whose colours are checked before switching to Silver and
            // then Black.
            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Default;
            Assert.Equal(Office2010ColorScheme.Blue, Office2010ColorTable.ColorSchemeResolved);
            Assert.Equal(Color.FromArgb(191, 219, 255), Office2010ColorTable.Colors.DockAreaGradientDark);
            Assert.Equal(Color.FromArgb(156, 179, 204), Office2010ColorTable.Colors.ApplicationMenu2010BorderColor);
            Assert.Equal(Color.FromArgb(245, 187, 86), Office2010ColorTable.Colors.PressedGradientDark);

            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Silver;
            Assert.Equal(Color.FromArgb(208, 212, 221), Office2010ColorTable.Colors.DockAreaGradientDark);

            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Black;
            Assert.Equal(Color.FromArgb(83, 83, 83), Office2010ColorTable.Colors.DockAreaGradientDark);
            Assert.Equal(Color.FromArgb(76, 76, 76), Office2010ColorTable.Colors.ApplicationMenu2010BorderColor);
            Assert.Equal(Color.FromArgb(242, 241, 178), Office2010ColorTable.Colors.PressedGradientLight);
            // A new instance reports the same thumb colour as the static Colors under the current
            // Black scheme.
            Assert.Equal(Office2010ColorTable.Colors.ScrollbarThumbGradientDark, new Office2010ColorTable().ScrollbarThumbGradientDark);
        }

        [Fact]
        public void ChangingTheSchemeRaisesBothEventsOnce()
        {
            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Silver;
            // The table's handler runs before the notifier's.
            Assert.Equal(new[] { "table", "notifier" }, raised);

            raised.Clear();
            // Setting the scheme the table already has raises nothing.
            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Silver;
            Assert.Empty(raised);
        }

        [Fact]
        public void StyleManagerSchemeWinsOverColorScheme()
        {
            StyleManager.Office2010ColorScheme = Office2010ColorScheme.Black;
            Assert.Equal(Office2010ColorScheme.Black, Office2010ColorTable.ColorSchemeResolved);

            // While StyleManager holds Black the resolved scheme stays Black, so setting Silver
            // raises nothing; clearing StyleManager then lets Silver through and raises both
            // events once.
            raised.Clear();
            Office2010ColorTable.ColorScheme = Office2010ColorScheme.Silver;
            Assert.Equal(Office2010ColorScheme.Black, Office2010ColorTable.ColorSchemeResolved);
            Assert.Empty(raised);

            StyleManager.Office2010ColorScheme = Office2010ColorScheme.Default;
            Assert.Equal(Office2010ColorScheme.Silver, Office2010ColorTable.ColorSchemeResolved);
            Assert.Equal(new[] { "table", "notifier" }, raised);
        }

        [Fact]
        public void CustomBlendColorResolvesFromStyleManagerThenLocal()
        {
            // Resolution order: a non-empty StyleManager colour first, otherwise the table's own.
            Office2010ColorTable.CustomBlendColor = Color.Red;
            Assert.Equal(Color.Red, Office2010ColorTable.CustomBlendColorResolved);

            StyleManager.Office2010CustomBlendColor = Color.Green;
            Assert.Equal(Color.Green, Office2010ColorTable.CustomBlendColorResolved);

            StyleManager.Office2010CustomBlendColor = Color.Empty;
            Assert.Equal(Color.Red, Office2010ColorTable.CustomBlendColorResolved);

            Office2010ColorTable.CustomBlendColor = Color.Empty;
            Assert.True(Office2010ColorTable.CustomBlendColorResolved.IsEmpty);
            // Four changes of the resolved colour, Empty to Red, Red to Green, Green back to Red
            // and Red to Empty, each raise both events: 4 × 2 = 8.
            Assert.Equal(4 * 2, raised.Count);
        }
    }
}
