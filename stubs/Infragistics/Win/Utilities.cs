// Stand-in for the library's Utilities: the high-contrast state it caches, and licence validation.
using System;
using System.Windows.Forms;
using Infragistics.Shared;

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

        /// <summary>
        /// Validates the licence of a component through the licence provider its type names.
        /// LicenseManager throws a LicenseException when the provider refuses.
        /// </summary>
        public static UltraLicense ValidateLicense(Type type, object instance)
        {
            return (UltraLicense)System.ComponentModel.LicenseManager.Validate(type, instance);
        }
    }
}
