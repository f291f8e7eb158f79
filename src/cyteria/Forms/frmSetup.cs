/*
 * A four-page setup wizard (welcome, options, install, end) whose texts come from a string table
 * chosen by the culture passed in. The constructor fills control texts by control name, applies
 * the Standard option defaults and shows page 0. Next on the options page runs Install, which
 * creates the folder, writes the 32- or 64-bit executable from resources, imports a registry file
 * for the culture and writes .url shortcuts, then shows the outcome on the end page. The page
 * index, string table and culture are shared by all handlers.
 */
using cyteria.Properties;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace cyteria.Forms
{
    public partial class frmSetup : Form
    {
        private readonly CultureInfo cInfo;
        private readonly ResourceManager strings;
        private readonly Panel[] pages;
        /// <summary>
        /// Index into pages: 0 welcome, 1 options, 2 install, 3 end.
        /// </summary>
        private int page;

        public frmSetup(CultureInfo cInfo)
        {
            InitializeComponent();
            this.cInfo = cInfo;

            // German, French and Italian have their own string table; any other language gets English.
            switch (cInfo.TwoLetterISOLanguageName)
            {
                case "de": strings = StringDELocalisation.ResourceManager; break;
                case "fr": strings = StringFRLocalisation.ResourceManager; break;
                case "it": strings = StringITLocalisation.ResourceManager; break;
                default: strings = StringENLocalisation.ResourceManager; break;
            }
            this.Text = strings.GetString("AppTitle");
            SetTexts(this.Controls);

            pages = new Panel[] { pnlWelcome, pnlOptions, pnlInstall, pnlEnd };
            // The designer sets rbStandard.Checked before attaching this handler, so it has not
            // run yet. Calling it here fills in the default folder and disables the custom fields.
            rbStandard_CheckedChanged(this, EventArgs.Empty);
            // Page 0 leaves Previous disabled and Next enabled.
            ShowPage(0);
        }

        //Start a program elevated ("runas" goes through the shell)
        public static void RunExeAsAdmin(string fileName, string arguments)
        {
            var startInfo = new ProcessStartInfo(fileName, arguments);
            startInfo.UseShellExecute = true;
            startInfo.Verb = "runas";
            Process.Start(startInfo);
        }

        //Each control named after a key of the string table takes its text from it
        private void SetTexts(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                // ResourceManager.GetString gives null for a missing key, so a control with no
                // matching entry keeps its designer text. Children are visited either way, so
                // controls inside panels and group boxes are reached.
                string text = strings.GetString(control.Name);
                if (text != null)
                    control.Text = text;
                SetTexts(control.Controls);
            }
        }

        private static string DefaultFolder()
        {
            string programFiles = Environment.GetFolderPath(GLOBAL.FORCE_PROGRAMFILESX86 ? Environment.SpecialFolder.ProgramFilesX86 : Environment.SpecialFolder.ProgramFiles);
            // Builds the Program Files folder, then the company subfolder, then the product
            // subfolder.
            return Path.Combine(programFiles, GLOBAL.INSTALL_COMPANY_NAME, GLOBAL.INSTALL_PRODUCTNAME);
        }

        private void ShowPage(int index)
        {
            page = index;
            for (int i = 0; i < pages.Length; i++)
                pages[i].Visible = i == index;
            // Previous is enabled only on the options page. Next is enabled on pages 0 and 1. For
            // example, page 2 disables both, leaving only Cancel.
            ubtnPrevious.Enabled = index == 1;
            ubtnNext.Enabled = index < 2;
        }

        private void rbStandard_CheckedChanged(object sender, EventArgs e)
        {
            // Standard: the default folder and both shortcuts; Custom: the user chooses them
            bool custom = rbCustom.Checked;
            // CheckedChanged fires both when rbStandard becomes checked and when it becomes
            // unchecked, so this runs for either choice.
            if (!custom)
            {
                txtInstallationPath.Text = DefaultFolder();
                cbDesktopShortcut.Checked = true;
                cbStartShortcut.Checked = true;
            }
            txtInstallationPath.Enabled = custom;
            cbDesktopShortcut.Enabled = custom;
            cbStartShortcut.Enabled = custom;
        }

        private void ubtnPrevious_Click(object sender, EventArgs e)
        {
            ShowPage(page - 1);
        }

        private void ubtnNext_Click(object sender, EventArgs e)
        {
            // On the options page Next starts the install instead of moving on. Install shows page
            // 2 itself.
            if (page == 1)
                Install();
            else
                ShowPage(page + 1);
        }

        private void ubtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Install()
        {
            // Install runs on the UI thread, so Refresh paints the install page before the
            // blocking steps start.
            ShowPage(2);
            string folder = txtInstallationPath.Text;
            string exePath = Path.Combine(folder, GLOBAL.EXE_APPNAME + ".exe");
            lblStatus.Text = strings.GetString("TxtInst") + " " + folder;
            this.Refresh();

            // The steps run in order; the first that fails stops the install
            string error = RunStep(() => Directory.CreateDirectory(folder), "ErrCreateDirectory")
                ?? RunStep(() => File.WriteAllBytes(exePath, Environment.Is64BitOperatingSystem ? Resources.MyApplication_x64 : Resources.MyApplication_x86), "ErrCopyTmpFiles")
                ?? RunStep(() => ImportRegistryFile(RegionRegistryFile()), "ErrReg")
                ?? RunStep(() => CreateShortcuts(Path.GetFullPath(exePath)), "ErrCreateShortcut");

            // The progress bar's maximum of 4 matches the four steps, each adding one on success.
            // For example, a registry failure leaves it at 2 of 4.
            ShowPage(3);
            lblResult.Text = strings.GetString(error == null ? "TxtInstOk" : "TxtInstError");
            // On failure, the Stop text is followed on a new line by the formatted error of the
            // step that failed.
            lblEnd.Text = error == null ? strings.GetString("End") : strings.GetString("Stop") + Environment.NewLine + error;
        }

        private string RunStep(Action step, string errorKey)
        {
            try
            {
                step();
                // The bar advances only after the step returns without throwing.
                progressBar.PerformStep();
                return null;
            }
            catch (Exception ex)
            {
                // The step's string is used as a format, with the exception message as {0}.
                return string.Format(strings.GetString(errorKey), ex.Message);
            }
        }

        /// <summary>
        /// Only de and fr have a registry file. Every other language, Italian included, gets null,
        /// so the registry step does nothing and still counts as a success.
        /// </summary>
        private byte[] RegionRegistryFile()
        {
            switch (cInfo.TwoLetterISOLanguageName)
            {
                case "de": return Resources.de_reg;
                case "fr": return Resources.fr_reg;
                default: return null;
            }
        }

        //Import a .reg file: [HKEY_…\key] opens the key, "name"="text" and "name"=dword:hex set its values
        private static void ImportRegistryFile(byte[] data)
        {
            if (data == null)
                return;
            RegistryKey key = null;
            // The true flag lets a byte order mark in the data override UTF-8.
            using (var reader = new StreamReader(new MemoryStream(data), Encoding.UTF8, true))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    // Lines that are neither a key header nor a quoted value, such as a version
                    // header or a blank line, are skipped.
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        if (key != null)
                            key.Close();
                        // For example, "[HKEY_CURRENT_USER\Software\X]" gives hive
                        // "HKEY_CURRENT_USER" (slash at 17) and subkey "Software\X".
                        string path = line.Substring(1, line.Length - 2);
                        int slash = path.IndexOf('\\');
                        string hive = path.Substring(0, slash);
                        // Any other hive throws, and RunStep reports it under ErrReg.
                        RegistryKey root = hive == "HKEY_LOCAL_MACHINE" ? Registry.LocalMachine
                            : hive == "HKEY_CURRENT_USER" ? Registry.CurrentUser
                            : throw new NotSupportedException(hive);
                        key = root.CreateSubKey(path.Substring(slash + 1));
                    }
                    else if (key != null && line.StartsWith("\""))
                    {
                        // For example, "Lang"="fr": equals is 5, name is Lang, value is "fr" with
                        // its quotes, which are then stripped. Values that come before any key
                        // header are ignored because key is still null.
                        int equals = line.IndexOf("\"=");
                        string name = line.Substring(1, equals - 1);
                        string value = line.Substring(equals + 2);
                        if (value.StartsWith("dword:"))
                            key.SetValue(name, Convert.ToInt32(value.Substring(6), 16), RegistryValueKind.DWord);
                        else
                            key.SetValue(name, value.Substring(1, value.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\"));
                    }
                }
            }
            // Closes the key opened by the last header.
            if (key != null)
                key.Close();
        }

        private void CreateShortcuts(string exePath)
        {
            if (cbDesktopShortcut.Checked)
                CreateShortcut(Environment.SpecialFolder.DesktopDirectory, exePath);
            if (cbStartShortcut.Checked)
                CreateShortcut(Environment.SpecialFolder.Programs, exePath);
        }

        private static void CreateShortcut(Environment.SpecialFolder folder, string exePath)
        {
            string shortcut = Path.Combine(Environment.GetFolderPath(folder), GLOBAL.SHORTCUT_APPNAME + ".url");
            File.WriteAllText(shortcut, "[InternetShortcut]\r\nURL=file:///" + exePath + "\r\n");
        }
    }
}
