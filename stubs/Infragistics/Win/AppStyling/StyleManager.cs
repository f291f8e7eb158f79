// Stand-in for the library's application styling manager: the Office 2010 scheme and blend colour
// that a loaded style imposes (Default and Color.Empty when it imposes none).
using System.Drawing;

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        private static Office2010ColorScheme office2010ColorScheme = Office2010ColorScheme.Default;
        private static Color office2010CustomBlendColor = Color.Empty;

        /// <summary>
        /// The scheme the style imposes; setting it re-resolves the colour table.
        /// </summary>
        public static Office2010ColorScheme Office2010ColorScheme
        {
            get { return office2010ColorScheme; }
            set
            {
                office2010ColorScheme = value;
                Office2010ColorTable.UpdateResolvedValues(false, true);
            }
        }

        /// <summary>
        /// The blend colour the style imposes; setting it re-resolves the colour table.
        /// </summary>
        public static Color Office2010CustomBlendColor
        {
            get { return office2010CustomBlendColor; }
            set
            {
                office2010CustomBlendColor = value;
                Office2010ColorTable.UpdateResolvedValues(false, true);
            }
        }

        /// <summary>
        /// Tells the styled controls to repaint; no control is styled here.
        /// </summary>
        internal static void NotifyThemeChanged()
        {
        }
    }
}
