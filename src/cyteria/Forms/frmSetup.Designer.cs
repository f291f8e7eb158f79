namespace cyteria.Forms
{
    partial class frmSetup
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlWelcome = new System.Windows.Forms.Panel();
            this.ulTitle = new System.Windows.Forms.Label();
            this.ULTClickNext = new System.Windows.Forms.Label();
            this.pnlOptions = new System.Windows.Forms.Panel();
            this.rbStandard = new System.Windows.Forms.RadioButton();
            this.LLStandard = new System.Windows.Forms.Label();
            this.rbCustom = new System.Windows.Forms.RadioButton();
            this.LLCustom = new System.Windows.Forms.Label();
            this.LLInstallationPath = new System.Windows.Forms.Label();
            this.txtInstallationPath = new System.Windows.Forms.TextBox();
            this.gbInstall = new System.Windows.Forms.GroupBox();
            this.cbDesktopShortcut = new System.Windows.Forms.CheckBox();
            this.cbStartShortcut = new System.Windows.Forms.CheckBox();
            this.gbSysSettings = new System.Windows.Forms.GroupBox();
            this.cbDotNet4 = new System.Windows.Forms.CheckBox();
            this.cbWindowsInstaller45 = new System.Windows.Forms.CheckBox();
            this.pnlInstall = new System.Windows.Forms.Panel();
            this.LL_Prog = new System.Windows.Forms.Label();
            this.LLFilesCopy = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.pnlEnd = new System.Windows.Forms.Panel();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblEnd = new System.Windows.Forms.Label();
            this.ubtnPrevious = new System.Windows.Forms.Button();
            this.ubtnNext = new System.Windows.Forms.Button();
            this.ubtnCancel = new System.Windows.Forms.Button();
            this.pnlWelcome.SuspendLayout();
            this.pnlOptions.SuspendLayout();
            this.gbInstall.SuspendLayout();
            this.gbSysSettings.SuspendLayout();
            this.pnlInstall.SuspendLayout();
            this.pnlEnd.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWelcome
            // 
            this.pnlWelcome.Controls.Add(this.ulTitle);
            this.pnlWelcome.Controls.Add(this.ULTClickNext);
            this.pnlWelcome.Location = new System.Drawing.Point(0, 0);
            this.pnlWelcome.Name = "pnlWelcome";
            this.pnlWelcome.Size = new System.Drawing.Size(484, 300);
            // 
            // ulTitle
            // 
            this.ulTitle.Location = new System.Drawing.Point(20, 20);
            this.ulTitle.Name = "ulTitle";
            this.ulTitle.Size = new System.Drawing.Size(440, 40);
            this.ulTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            // 
            // ULTClickNext
            // 
            this.ULTClickNext.Location = new System.Drawing.Point(20, 80);
            this.ULTClickNext.Name = "ULTClickNext";
            this.ULTClickNext.Size = new System.Drawing.Size(440, 40);
            // 
            // pnlOptions
            // 
            this.pnlOptions.Controls.Add(this.rbStandard);
            this.pnlOptions.Controls.Add(this.LLStandard);
            this.pnlOptions.Controls.Add(this.rbCustom);
            this.pnlOptions.Controls.Add(this.LLCustom);
            this.pnlOptions.Controls.Add(this.LLInstallationPath);
            this.pnlOptions.Controls.Add(this.txtInstallationPath);
            this.pnlOptions.Controls.Add(this.gbInstall);
            this.pnlOptions.Controls.Add(this.gbSysSettings);
            this.pnlOptions.Location = new System.Drawing.Point(0, 0);
            this.pnlOptions.Name = "pnlOptions";
            this.pnlOptions.Size = new System.Drawing.Size(484, 300);
            // 
            // rbStandard
            // 
            this.rbStandard.Location = new System.Drawing.Point(20, 15);
            this.rbStandard.Name = "rbStandard";
            this.rbStandard.Size = new System.Drawing.Size(120, 20);
            this.rbStandard.Checked = true;
            this.rbStandard.CheckedChanged += new System.EventHandler(this.rbStandard_CheckedChanged);
            // 
            // LLStandard
            // 
            this.LLStandard.Location = new System.Drawing.Point(150, 17);
            this.LLStandard.Name = "LLStandard";
            this.LLStandard.Size = new System.Drawing.Size(310, 20);
            // 
            // rbCustom
            // 
            this.rbCustom.Location = new System.Drawing.Point(20, 40);
            this.rbCustom.Name = "rbCustom";
            this.rbCustom.Size = new System.Drawing.Size(120, 20);
            // 
            // LLCustom
            // 
            this.LLCustom.Location = new System.Drawing.Point(150, 42);
            this.LLCustom.Name = "LLCustom";
            this.LLCustom.Size = new System.Drawing.Size(310, 20);
            // 
            // LLInstallationPath
            // 
            this.LLInstallationPath.Location = new System.Drawing.Point(20, 70);
            this.LLInstallationPath.Name = "LLInstallationPath";
            this.LLInstallationPath.Size = new System.Drawing.Size(440, 20);
            // 
            // txtInstallationPath
            // 
            this.txtInstallationPath.Location = new System.Drawing.Point(20, 92);
            this.txtInstallationPath.Name = "txtInstallationPath";
            this.txtInstallationPath.Size = new System.Drawing.Size(440, 20);
            // 
            // gbInstall
            // 
            this.gbInstall.Controls.Add(this.cbDesktopShortcut);
            this.gbInstall.Controls.Add(this.cbStartShortcut);
            this.gbInstall.Location = new System.Drawing.Point(20, 125);
            this.gbInstall.Name = "gbInstall";
            this.gbInstall.Size = new System.Drawing.Size(440, 75);
            // 
            // cbDesktopShortcut
            // 
            this.cbDesktopShortcut.Location = new System.Drawing.Point(15, 20);
            this.cbDesktopShortcut.Name = "cbDesktopShortcut";
            this.cbDesktopShortcut.Size = new System.Drawing.Size(410, 20);
            this.cbDesktopShortcut.Checked = true;
            // 
            // cbStartShortcut
            // 
            this.cbStartShortcut.Location = new System.Drawing.Point(15, 45);
            this.cbStartShortcut.Name = "cbStartShortcut";
            this.cbStartShortcut.Size = new System.Drawing.Size(410, 20);
            this.cbStartShortcut.Checked = true;
            // 
            // gbSysSettings
            // 
            this.gbSysSettings.Controls.Add(this.cbDotNet4);
            this.gbSysSettings.Controls.Add(this.cbWindowsInstaller45);
            this.gbSysSettings.Location = new System.Drawing.Point(20, 210);
            this.gbSysSettings.Name = "gbSysSettings";
            this.gbSysSettings.Size = new System.Drawing.Size(440, 75);
            // 
            // cbDotNet4
            // 
            this.cbDotNet4.Location = new System.Drawing.Point(15, 20);
            this.cbDotNet4.Name = "cbDotNet4";
            this.cbDotNet4.Size = new System.Drawing.Size(410, 20);
            this.cbDotNet4.Checked = true;
            this.cbDotNet4.Enabled = false;
            // 
            // cbWindowsInstaller45
            // 
            this.cbWindowsInstaller45.Location = new System.Drawing.Point(15, 45);
            this.cbWindowsInstaller45.Name = "cbWindowsInstaller45";
            this.cbWindowsInstaller45.Size = new System.Drawing.Size(410, 20);
            this.cbWindowsInstaller45.Checked = true;
            this.cbWindowsInstaller45.Enabled = false;
            // 
            // pnlInstall
            // 
            this.pnlInstall.Controls.Add(this.LL_Prog);
            this.pnlInstall.Controls.Add(this.LLFilesCopy);
            this.pnlInstall.Controls.Add(this.lblStatus);
            this.pnlInstall.Controls.Add(this.progressBar);
            this.pnlInstall.Location = new System.Drawing.Point(0, 0);
            this.pnlInstall.Name = "pnlInstall";
            this.pnlInstall.Size = new System.Drawing.Size(484, 300);
            // 
            // LL_Prog
            // 
            this.LL_Prog.Location = new System.Drawing.Point(20, 20);
            this.LL_Prog.Name = "LL_Prog";
            this.LL_Prog.Size = new System.Drawing.Size(440, 25);
            this.LL_Prog.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            // 
            // LLFilesCopy
            // 
            this.LLFilesCopy.Location = new System.Drawing.Point(20, 55);
            this.LLFilesCopy.Name = "LLFilesCopy";
            this.LLFilesCopy.Size = new System.Drawing.Size(440, 40);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(20, 110);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(440, 40);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(20, 160);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(440, 23);
            this.progressBar.Maximum = 4;
            this.progressBar.Step = 1;
            // 
            // pnlEnd
            // 
            this.pnlEnd.Controls.Add(this.lblResult);
            this.pnlEnd.Controls.Add(this.lblEnd);
            this.pnlEnd.Location = new System.Drawing.Point(0, 0);
            this.pnlEnd.Name = "pnlEnd";
            this.pnlEnd.Size = new System.Drawing.Size(484, 300);
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(20, 20);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(440, 25);
            this.lblResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            // 
            // lblEnd
            // 
            this.lblEnd.Location = new System.Drawing.Point(20, 55);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(440, 120);
            // 
            // ubtnPrevious
            // 
            this.ubtnPrevious.Location = new System.Drawing.Point(210, 315);
            this.ubtnPrevious.Name = "ubtnPrevious";
            this.ubtnPrevious.Size = new System.Drawing.Size(80, 25);
            this.ubtnPrevious.Click += new System.EventHandler(this.ubtnPrevious_Click);
            // 
            // ubtnNext
            // 
            this.ubtnNext.Location = new System.Drawing.Point(295, 315);
            this.ubtnNext.Name = "ubtnNext";
            this.ubtnNext.Size = new System.Drawing.Size(80, 25);
            this.ubtnNext.Click += new System.EventHandler(this.ubtnNext_Click);
            // 
            // ubtnCancel
            // 
            this.ubtnCancel.Location = new System.Drawing.Point(390, 315);
            this.ubtnCancel.Name = "ubtnCancel";
            this.ubtnCancel.Size = new System.Drawing.Size(80, 25);
            this.ubtnCancel.Click += new System.EventHandler(this.ubtnCancel_Click);
            // 
            // frmSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 351);
            this.Controls.Add(this.pnlWelcome);
            this.Controls.Add(this.pnlOptions);
            this.Controls.Add(this.pnlInstall);
            this.Controls.Add(this.pnlEnd);
            this.Controls.Add(this.ubtnPrevious);
            this.Controls.Add(this.ubtnNext);
            this.Controls.Add(this.ubtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmSetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlEnd.ResumeLayout(false);
            this.pnlInstall.ResumeLayout(false);
            this.gbSysSettings.ResumeLayout(false);
            this.gbInstall.ResumeLayout(false);
            this.pnlOptions.ResumeLayout(false);
            this.pnlWelcome.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlWelcome;
        private System.Windows.Forms.Label ulTitle;
        private System.Windows.Forms.Label ULTClickNext;
        private System.Windows.Forms.Panel pnlOptions;
        private System.Windows.Forms.RadioButton rbStandard;
        private System.Windows.Forms.Label LLStandard;
        private System.Windows.Forms.RadioButton rbCustom;
        private System.Windows.Forms.Label LLCustom;
        private System.Windows.Forms.Label LLInstallationPath;
        private System.Windows.Forms.TextBox txtInstallationPath;
        private System.Windows.Forms.GroupBox gbInstall;
        private System.Windows.Forms.CheckBox cbDesktopShortcut;
        private System.Windows.Forms.CheckBox cbStartShortcut;
        private System.Windows.Forms.GroupBox gbSysSettings;
        private System.Windows.Forms.CheckBox cbDotNet4;
        private System.Windows.Forms.CheckBox cbWindowsInstaller45;
        private System.Windows.Forms.Panel pnlInstall;
        private System.Windows.Forms.Label LL_Prog;
        private System.Windows.Forms.Label LLFilesCopy;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Panel pnlEnd;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblEnd;
        private System.Windows.Forms.Button ubtnPrevious;
        private System.Windows.Forms.Button ubtnNext;
        private System.Windows.Forms.Button ubtnCancel;
    }
}
