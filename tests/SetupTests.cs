/*
 * xUnit tests that drive the setup wizard as a user would: they click its buttons and set its
 * controls, found by name, and then check the result. They compare the installed executable with
 * the embedded payload for the OS bitness, and check the Country registry value, the .url
 * shortcuts and the wizard's result labels. Each test instance gets its own temporary folder, and
 * the constructor points the desktop and the current folder at it. Dispose restores the current
 * folder and deletes the temporary folder and the registry tree. Tests run one at a time, which
 * also keeps the process-wide environment and current-folder changes from clashing.
 */
using cyteria;
using cyteria.Forms;
using cyteria.Properties;
using Microsoft.Win32;
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not safe for controls created on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The wizard as Program opens it; the install writes to temporary folders (the desktop through
    // XDG_DESKTOP_DIR, the Start menu folder, which Mono leaves empty, through the current folder).
    public class SetupTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own folder.
        /// </summary>
        private readonly string temp = Path.Combine(Path.GetTempPath(), "cyteria-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the folder from before
        /// the change below.
        /// </summary>
        private readonly string previousDirectory = Environment.CurrentDirectory;

        public SetupTests()
        {
            Directory.CreateDirectory(Path.Combine(temp, "Desktop"));
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Path.Combine(temp, "Desktop"));
            // When the Start menu path is empty, Path.Combine("", "x.url") gives just "x.url",
            // which then resolves relative to this folder.
            Environment.CurrentDirectory = temp;
        }

        public void Dispose()
        {
            // The current folder is restored before the folder it points at is deleted.
            Environment.CurrentDirectory = previousDirectory;
            Directory.Delete(temp, true);
            // Passing false means no exception is thrown when the key was never written, as in the
            // shortcut-less and failed installs.
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\IxveNor", false);
        }

        private static frmSetup Open(CultureInfo cInfo)
        {
            var form = new frmSetup(cInfo);
            // PerformClick only raises Click for a button that can be selected, which needs a
            // visible form.
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search includes nested containers, and the first match wins. An unknown name
            // makes [0] throw, which fails the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        private static string Shortcut(Environment.SpecialFolder folder)
        {
            // Reads the .url file in the given special folder, and throws if the shortcut was not
            // written.
            return File.ReadAllText(Path.Combine(Environment.GetFolderPath(folder), GLOBAL.SHORTCUT_APPNAME + ".url"));
        }

        private static string CountryValue()
        {
            // If the key is missing, key is null and GetValue throws, failing the test.
            using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\IxveNor\IxveNor-Paketdienst"))
                return (string)key.GetValue("Country");
        }

        private static byte[] Payload()
        {
            // The expected bytes are the resource matching the OS bitness.
            return Environment.Is64BitOperatingSystem ? Resources.MyApplication_x64 : Resources.MyApplication_x86;
        }

        [Fact]
        public void CustomInstallWritesProgramRegistryAndShortcuts()
        {
            using (var form = Open(new CultureInfo("de", true)))
            {
                string folder = Path.Combine(temp, "Custom", "App");
                // The first Next leaves the opening page for the page with the install options.
                Click(form, "ubtnNext");
                Find<RadioButton>(form, "rbCustom").Checked = true;
                // Choosing the custom option enables the path box.
                Assert.True(Find<TextBox>(form, "txtInstallationPath").Enabled);
                Find<TextBox>(form, "txtInstallationPath").Text = folder;
                // The second Next runs the install.
                Click(form, "ubtnNext");

                string exe = Path.Combine(folder, GLOBAL.EXE_APPNAME + ".exe");
                Assert.Equal(Payload(), File.ReadAllBytes(exe));
                Assert.Equal("DE", CountryValue());
                Assert.Contains("URL=file:///" + exe, Shortcut(Environment.SpecialFolder.DesktopDirectory));
                Assert.Contains("URL=file:///" + exe, Shortcut(Environment.SpecialFolder.Programs));
                Assert.Equal(StringDELocalisation.TxtInstOk, Find<Label>(form, "lblResult").Text);
                // Once the install has finished, Next stays disabled.
                Assert.False(Find<Button>(form, "ubtnNext").Enabled);
            }
        }

        [Fact]
        public void CustomInstallWithoutShortcutsWritesNone()
        {
            using (var form = Open(new CultureInfo("it", true)))
            {
                Click(form, "ubtnNext");
                Find<RadioButton>(form, "rbCustom").Checked = true;
                Find<TextBox>(form, "txtInstallationPath").Text = Path.Combine(temp, "App");
                Find<CheckBox>(form, "cbDesktopShortcut").Checked = false;
                Find<CheckBox>(form, "cbStartShortcut").Checked = false;
                Click(form, "ubtnNext");

                Assert.Equal(StringITLocalisation.TxtInstOk, Find<Label>(form, "lblResult").Text);
                Assert.Empty(Directory.GetFiles(Path.Combine(temp, "Desktop")));
                // With both shortcuts off, the test expects no IxveNor registry key at all.
                Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\IxveNor"));
            }
        }

        [Fact]
        public void StandardInstallUsesDefaultFolderAndRegionFile()
        {
            using (var form = Open(new CultureInfo("fr", true)))
            {
                Click(form, "ubtnNext");
                var path = Find<TextBox>(form, "txtInstallationPath");
                // Standard mode locks the path box and the Start menu checkbox, yet a desktop
                // shortcut is still expected.
                Assert.False(path.Enabled);
                Assert.False(Find<CheckBox>(form, "cbStartShortcut").Enabled);
                Click(form, "ubtnNext");

                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), GLOBAL.INSTALL_COMPANY_NAME, GLOBAL.INSTALL_PRODUCTNAME);
                // The disabled path box ends up showing ProgramFilesX86\company\product.
                Assert.Equal(folder, path.Text);
                Assert.Equal(Payload(), File.ReadAllBytes(Path.Combine(folder, GLOBAL.EXE_APPNAME + ".exe")));
                Assert.Equal("FR", CountryValue());
                Assert.Contains("[InternetShortcut]", Shortcut(Environment.SpecialFolder.DesktopDirectory));
                Assert.Equal(StringFRLocalisation.TxtInstOk, Find<Label>(form, "lblResult").Text);
            }
        }

        [Fact]
        public void FolderThatCannotBeCreatedEndsOnErrorPage()
        {
            // A plain file used as a parent folder makes creating the folder below it fail.
            string file = Path.Combine(temp, "file");
            File.WriteAllText(file, "");
            using (var form = Open(new CultureInfo("de", true)))
            {
                Click(form, "ubtnNext");
                Find<RadioButton>(form, "rbCustom").Checked = true;
                Find<TextBox>(form, "txtInstallationPath").Text = Path.Combine(file, "App");
                Click(form, "ubtnNext");

                Assert.Equal(StringDELocalisation.TxtInstError, Find<Label>(form, "lblResult").Text);
                Assert.Contains(StringDELocalisation.ErrCreateDirectory, Find<Label>(form, "lblEnd").Text);
                // The end label starts with the Stop text and also contains the create-directory
                // message.
                Assert.StartsWith(StringDELocalisation.Stop, Find<Label>(form, "lblEnd").Text);
                Assert.Empty(Directory.GetFiles(Path.Combine(temp, "Desktop")));
                // From the error page the user cannot step back.
                Assert.False(Find<Button>(form, "ubtnPrevious").Enabled);
            }
        }

        [Theory]
        [InlineData("fr", "IxveNor-Livraison", "Suivant")]
        [InlineData("it", "IxveNor-Consegna", "Successivo")]
        [InlineData("ja", "IxveNor-Delivery", "Suivant")]
        public void TextsFollowTheCulture(string culture, string title, string next)
        {
            using (var form = Open(new CultureInfo(culture)))
            {
                Assert.Equal(title, form.Text);
                Assert.Equal(next, Find<Button>(form, "ubtnNext").Text);
            }
        }

        [Fact]
        public void CancelClosesTheWizard()
        {
            // There is no using block, because Cancel is expected to dispose the form itself.
            var form = Open(new CultureInfo("de", true));
            Click(form, "ubtnCancel");
            Assert.True(form.IsDisposed);
        }
    }
}
