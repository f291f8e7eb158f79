using cyteria.Forms;
using System;
using System.Globalization;
using System.Security.Principal;
using System.Windows.Forms;

namespace cyteria
{
    static class Program
    {

        //Check IsUserAdministrator
        public static bool IsUserAdministrator()
        {
            try
            {
                WindowsIdentity user = WindowsIdentity.GetCurrent(); //get current windows user
                WindowsPrincipal principal = new WindowsPrincipal(user); //get current windows user principal
                // Any failure below counts as lacking rights, which sends Main down the relaunch
                // path.
                return principal.IsInRole(WindowsBuiltInRole.Administrator); //return if the user is in role admin
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            catch (Exception ex) //catch any errors (just in case)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Création de la configuration de base pour Ixvenor
                var cInfo = new CultureInfo("fr", true);

                // These must run before any form is created; the text-rendering setting throws
                // once a window exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                
                if (!IsUserAdministrator()) 
                {


                    //relaunch the application as admin
                    var args = Environment.GetCommandLineArgs();

                    // The relaunched copy gets "Rerun" as its first argument, so a copy that is
                    // still not elevated reports failure instead of relaunching again and again.
                    if (args.Length == 1 || (args.Length > 1 && args[1] != "Rerun"))
                    {
                        Forms.frmSetup.RunExeAsAdmin(Application.ExecutablePath, "Rerun");
                    }

                    if (args.Length > 1 && args[1] == "Rerun")
                    {
                        MessageBox.Show("L'application n'arrive pas se lancer en tant d'administrateur");
                    }

                    // No message loop has started on this path, so Main returns and the process
                    // ends.
                    Application.Exit();

                } else
                {
                    // The setup window always gets the German culture, whatever was set above.
                    cInfo = new CultureInfo("de", true);
                    Application.Run(new Forms.frmSetup(cInfo)); 

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error");
            }
        }
    }
}
