/*
 * Holds static naming values for the application, its shortcuts, executable, company and product,
 * plus one boolean flag; all five name fields currently share one value.
 */
namespace cyteria
{
    class GLOBAL
    {
        public static string APPNAME = "IxveNor-Paketdienst";
        public static string SHORTCUT_APPNAME = "IxveNor-Paketdienst";
        public static string SHORTCUT_DESC_APPNAME = "IxveNor-Paketdienst";
        public static string EXE_APPNAME = "IxveNor-Paketdienst";
        public static string INSTALL_COMPANY_NAME = "IxveNor";
        public static string INSTALL_PRODUCTNAME = "IxveNor-Paketdienst";
        /// <summary>
        /// These fields are static and not readonly, so a change made anywhere at run time is seen
        /// by every later reader.
        /// </summary>
        public static bool FORCE_PROGRAMFILESX86 = true;
    }
}
