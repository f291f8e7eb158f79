// Stand-in for the library's Utilities: the high-contrast state it caches.
using System.Windows.Forms;

namespace Infragistics.Win
{
    public static class Utilities
    {
        private static bool isHighContrast;

        /// <summary>
        /// Set when the system colours change, so the next IsHighContrast reads the system again.
        /// </summary>
        internal static bool NeedRefreshHighContrast = true;

        public static bool IsHighContrast
        {
            get
            {
                if (NeedRefreshHighContrast)
                {
                    isHighContrast = SystemInformation.HighContrast;
                    NeedRefreshHighContrast = false;
                }
                return isHighContrast;
            }
        }
    }
}
