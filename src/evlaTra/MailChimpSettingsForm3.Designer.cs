namespace evlaTra
{
    internal partial class MailChimpSettingsForm3
    {
        private evlaTra connector;
        private System.Collections.Generic.List<string> function;
        private bool _proMode;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MailChimpSettingsForm3));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage = new System.Windows.Forms.TabPage();
            this.subtitleLabel = new System.Windows.Forms.Label();
            this.titleLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.exportSettingsButton = new System.Windows.Forms.Button();
            this.mailChimpButton = new System.Windows.Forms.Button();
            this.configurationButton = new System.Windows.Forms.Button();
            this.functionBuilderButton = new System.Windows.Forms.Button();
            this.accountComboBox = new System.Windows.Forms.ComboBox();
            this.connectorSetupButton = new System.Windows.Forms.Button();
            this.mailChimpConfigButton = new System.Windows.Forms.Button();
            this.connectorButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.optionsGroupBox = new System.Windows.Forms.GroupBox();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.hintLabel = new System.Windows.Forms.Label();
            this.requiredLabel = new System.Windows.Forms.Label();
            this.usageLabel = new System.Windows.Forms.Label();
            this.detailsGroupBox = new System.Windows.Forms.GroupBox();
            this.detailsLabel = new System.Windows.Forms.Label();
            this.detailsTitleLabel = new System.Windows.Forms.Label();
            this.exportGroupBox = new System.Windows.Forms.GroupBox();
            this.exportButton = new System.Windows.Forms.Button();
            this.exportLabel = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabPage.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            this.detailsGroupBox.SuspendLayout();
            this.exportGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.tabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = Localization.NativeLoader.DecryptString(140026);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(784, 544);
            this.tabControl.TabIndex = 2;
            // 
            // tabPage
            // 
            this.tabPage.BackColor = System.Drawing.Color.Transparent;
            this.tabPage.Controls.Add(this.exportGroupBox);
            this.tabPage.Controls.Add(this.optionsGroupBox);
            this.tabPage.Controls.Add(this.detailsGroupBox);
            this.tabPage.Controls.Add(this.detailsTitleLabel);
            this.tabPage.Controls.Add(this.subtitleLabel);
            this.tabPage.Controls.Add(this.titleLabel);
            this.tabPage.Controls.Add(this.statusLabel);
            this.tabPage.Controls.Add(this.exportSettingsButton);
            this.tabPage.Controls.Add(this.mailChimpButton);
            this.tabPage.Controls.Add(this.configurationButton);
            this.tabPage.Controls.Add(this.functionBuilderButton);
            this.tabPage.Controls.Add(this.accountComboBox);
            this.tabPage.Controls.Add(this.connectorSetupButton);
            this.tabPage.Controls.Add(this.mailChimpConfigButton);
            this.tabPage.Controls.Add(this.connectorButton);
            this.tabPage.Controls.Add(this.helpButton);
            this.tabPage.Controls.Add(this.cancelButton);
            this.tabPage.Controls.Add(this.headerPanel);
            this.tabPage.ForeColor = System.Drawing.Color.Silver;
            this.tabPage.Location = new System.Drawing.Point(4, 4);
            this.tabPage.Name = Localization.NativeLoader.DecryptString(140052);
            this.tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage.Size = new System.Drawing.Size(776, 516);
            this.tabPage.TabIndex = 99;
            this.tabPage.Text = Localization.NativeLoader.DecryptString(140072);
            // 
            // subtitleLabel
            // 
            this.subtitleLabel.AutoSize = true;
            this.subtitleLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140092), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subtitleLabel.ForeColor = System.Drawing.Color.Black;
            this.subtitleLabel.Location = new System.Drawing.Point(438, 165);
            this.subtitleLabel.Name = Localization.NativeLoader.DecryptString(140136);
            this.subtitleLabel.Size = new System.Drawing.Size(172, 16);
            this.subtitleLabel.TabIndex = 234;
            this.subtitleLabel.Text = Localization.NativeLoader.DecryptString(140152);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140202), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.ForeColor = System.Drawing.Color.Black;
            this.titleLabel.Location = new System.Drawing.Point(438, 98);
            this.titleLabel.Name = Localization.NativeLoader.DecryptString(140246);
            this.titleLabel.Size = new System.Drawing.Size(261, 16);
            this.titleLabel.TabIndex = 233;
            this.titleLabel.Text = Localization.NativeLoader.DecryptString(140262);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.BackColor = System.Drawing.Color.Transparent;
            this.statusLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140338), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.statusLabel.Location = new System.Drawing.Point(575, 320);
            this.statusLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.statusLabel.Name = Localization.NativeLoader.DecryptString(140382);
            this.statusLabel.Size = new System.Drawing.Size(94, 15);
            this.statusLabel.TabIndex = 230;
            this.statusLabel.Text = Localization.NativeLoader.DecryptString(140398);
            // 
            // exportSettingsButton
            // 
            this.exportSettingsButton.BackColor = System.Drawing.Color.Transparent;
            this.exportSettingsButton.ForeColor = System.Drawing.Color.Black;
            this.exportSettingsButton.Location = new System.Drawing.Point(578, 264);
            this.exportSettingsButton.Name = Localization.NativeLoader.DecryptString(140430);
            this.exportSettingsButton.Size = new System.Drawing.Size(127, 29);
            this.exportSettingsButton.TabIndex = 229;
            this.exportSettingsButton.Text = Localization.NativeLoader.DecryptString(140450);
            this.exportSettingsButton.UseVisualStyleBackColor = false;
            this.exportSettingsButton.Click += new System.EventHandler(this.exportSettingsButton_Click);
            // 
            // mailChimpButton
            // 
            this.mailChimpButton.BackColor = System.Drawing.Color.Transparent;
            this.mailChimpButton.ForeColor = System.Drawing.Color.Black;
            this.mailChimpButton.Location = new System.Drawing.Point(578, 229);
            this.mailChimpButton.Name = Localization.NativeLoader.DecryptString(140460);
            this.mailChimpButton.Size = new System.Drawing.Size(127, 29);
            this.mailChimpButton.TabIndex = 228;
            this.mailChimpButton.Text = Localization.NativeLoader.DecryptString(140480);
            this.mailChimpButton.UseVisualStyleBackColor = false;
            this.mailChimpButton.Click += new System.EventHandler(this.mailChimpButton_Click);
            // 
            // configurationButton
            // 
            this.configurationButton.BackColor = System.Drawing.Color.Transparent;
            this.configurationButton.ForeColor = System.Drawing.Color.Black;
            this.configurationButton.Location = new System.Drawing.Point(578, 194);
            this.configurationButton.Name = Localization.NativeLoader.DecryptString(140494);
            this.configurationButton.Size = new System.Drawing.Size(127, 29);
            this.configurationButton.TabIndex = 227;
            this.configurationButton.Text = Localization.NativeLoader.DecryptString(140514);
            this.configurationButton.UseVisualStyleBackColor = false;
            this.configurationButton.Click += new System.EventHandler(this.configurationButton_Click);
            // 
            // functionBuilderButton
            // 
            this.functionBuilderButton.BackColor = System.Drawing.Color.Transparent;
            this.functionBuilderButton.ForeColor = System.Drawing.Color.Black;
            this.functionBuilderButton.Location = new System.Drawing.Point(441, 264);
            this.functionBuilderButton.Name = Localization.NativeLoader.DecryptString(140536);
            this.functionBuilderButton.Size = new System.Drawing.Size(127, 29);
            this.functionBuilderButton.TabIndex = 226;
            this.functionBuilderButton.Text = Localization.NativeLoader.DecryptString(140556);
            this.functionBuilderButton.UseVisualStyleBackColor = false;
            this.functionBuilderButton.Click += new System.EventHandler(this.functionBuilderButton_Click);
            // 
            // accountComboBox
            // 
            this.accountComboBox.FormattingEnabled = true;
            this.accountComboBox.Location = new System.Drawing.Point(441, 127);
            this.accountComboBox.Name = Localization.NativeLoader.DecryptString(140572);
            this.accountComboBox.Size = new System.Drawing.Size(206, 23);
            this.accountComboBox.TabIndex = 223;
            // 
            // connectorSetupButton
            // 
            this.connectorSetupButton.BackColor = System.Drawing.Color.Transparent;
            this.connectorSetupButton.ForeColor = System.Drawing.Color.Black;
            this.connectorSetupButton.Location = new System.Drawing.Point(441, 229);
            this.connectorSetupButton.Name = Localization.NativeLoader.DecryptString(140594);
            this.connectorSetupButton.Size = new System.Drawing.Size(127, 29);
            this.connectorSetupButton.TabIndex = 112;
            this.connectorSetupButton.Text = Localization.NativeLoader.DecryptString(140614);
            this.connectorSetupButton.UseVisualStyleBackColor = false;
            this.connectorSetupButton.Click += new System.EventHandler(this.connectorSetupButton_Click);
            // 
            // mailChimpConfigButton
            // 
            this.mailChimpConfigButton.BackColor = System.Drawing.Color.Transparent;
            this.mailChimpConfigButton.ForeColor = System.Drawing.Color.Black;
            this.mailChimpConfigButton.Location = new System.Drawing.Point(441, 313);
            this.mailChimpConfigButton.Name = Localization.NativeLoader.DecryptString(140632);
            this.mailChimpConfigButton.Size = new System.Drawing.Size(127, 29);
            this.mailChimpConfigButton.TabIndex = 111;
            this.mailChimpConfigButton.Text = Localization.NativeLoader.DecryptString(140652);
            this.mailChimpConfigButton.UseVisualStyleBackColor = false;
            this.mailChimpConfigButton.Click += new System.EventHandler(this.mailChimpConfigButton_Click);
            // 
            // connectorButton
            // 
            this.connectorButton.BackColor = System.Drawing.Color.Transparent;
            this.connectorButton.ForeColor = System.Drawing.Color.Black;
            this.connectorButton.Location = new System.Drawing.Point(441, 193);
            this.connectorButton.Name = Localization.NativeLoader.DecryptString(140676);
            this.connectorButton.Size = new System.Drawing.Size(127, 29);
            this.connectorButton.TabIndex = 110;
            this.connectorButton.Text = Localization.NativeLoader.DecryptString(140696);
            this.connectorButton.UseVisualStyleBackColor = false;
            this.connectorButton.Click += new System.EventHandler(this.connectorButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140710), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpButton.ForeColor = System.Drawing.Color.Black;
            this.helpButton.Location = new System.Drawing.Point(8, 487);
            this.helpButton.Name = Localization.NativeLoader.DecryptString(140754);
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            this.helpButton.TabIndex = 107;
            this.helpButton.Tag = Localization.NativeLoader.DecryptString(140768);
            this.helpButton.Text = Localization.NativeLoader.DecryptString(140782);
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140794), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.Black;
            this.cancelButton.Location = new System.Drawing.Point(532, 487);
            this.cancelButton.Name = Localization.NativeLoader.DecryptString(140838);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 106;
            this.cancelButton.Tag = Localization.NativeLoader.DecryptString(140856);
            this.cancelButton.Text = Localization.NativeLoader.DecryptString(140872);
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Controls.Add(this.infoLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140888), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerPanel.Location = new System.Drawing.Point(3, 3);
            this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.headerPanel.Name = Localization.NativeLoader.DecryptString(140932);
            this.headerPanel.Padding = new System.Windows.Forms.Padding(10);
            this.headerPanel.Size = new System.Drawing.Size(770, 55);
            this.headerPanel.TabIndex = 108;
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(140954), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.ForeColor = System.Drawing.Color.Black;
            this.headerLabel.Location = new System.Drawing.Point(146, 10);
            this.headerLabel.Margin = new System.Windows.Forms.Padding(0);
            this.headerLabel.Name = Localization.NativeLoader.DecryptString(140998);
            this.headerLabel.Size = new System.Drawing.Size(614, 34);
            this.headerLabel.TabIndex = 100;
            this.headerLabel.Text = Localization.NativeLoader.DecryptString(141018);
            // 
            // infoLabel
            // 
            this.infoLabel.BackColor = System.Drawing.Color.Transparent;
            this.infoLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(141234), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoLabel.ForeColor = System.Drawing.Color.Black;
            this.infoLabel.Location = new System.Drawing.Point(1, 1);
            this.infoLabel.Margin = new System.Windows.Forms.Padding(10);
            this.infoLabel.Name = Localization.NativeLoader.DecryptString(141278);
            this.infoLabel.Size = new System.Drawing.Size(135, 53);
            this.infoLabel.TabIndex = 99;
            this.infoLabel.Text = Localization.NativeLoader.DecryptString(141300);
            this.infoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // optionsGroupBox
            // 
            this.optionsGroupBox.Controls.Add(this.descriptionLabel);
            this.optionsGroupBox.Controls.Add(this.noteLabel);
            this.optionsGroupBox.Controls.Add(this.hintLabel);
            this.optionsGroupBox.Controls.Add(this.requiredLabel);
            this.optionsGroupBox.Controls.Add(this.usageLabel);
            this.optionsGroupBox.ForeColor = System.Drawing.Color.Black;
            this.optionsGroupBox.Location = new System.Drawing.Point(36, 293);
            this.optionsGroupBox.Name = Localization.NativeLoader.DecryptString(141336);
            this.optionsGroupBox.Size = new System.Drawing.Size(344, 155);
            this.optionsGroupBox.TabIndex = 252;
            this.optionsGroupBox.TabStop = false;
            this.optionsGroupBox.Text = Localization.NativeLoader.DecryptString(141358);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(141390), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.descriptionLabel.Location = new System.Drawing.Point(6, 20);
            this.descriptionLabel.Margin = new System.Windows.Forms.Padding(3);
            this.descriptionLabel.Name = Localization.NativeLoader.DecryptString(141434);
            this.descriptionLabel.Size = new System.Drawing.Size(326, 40);
            this.descriptionLabel.TabIndex = 242;
            this.descriptionLabel.Text = Localization.NativeLoader.DecryptString(141450);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(141582), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.noteLabel.Location = new System.Drawing.Point(6, 126);
            this.noteLabel.Margin = new System.Windows.Forms.Padding(3);
            this.noteLabel.Name = Localization.NativeLoader.DecryptString(141626);
            this.noteLabel.Size = new System.Drawing.Size(311, 15);
            this.noteLabel.TabIndex = 241;
            this.noteLabel.Text = Localization.NativeLoader.DecryptString(141644);
            // 
            // hintLabel
            // 
            this.hintLabel.AutoSize = true;
            this.hintLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(141754), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hintLabel.ForeColor = System.Drawing.Color.OrangeRed;
            this.hintLabel.Location = new System.Drawing.Point(6, 105);
            this.hintLabel.Margin = new System.Windows.Forms.Padding(3);
            this.hintLabel.Name = Localization.NativeLoader.DecryptString(141798);
            this.hintLabel.Size = new System.Drawing.Size(336, 15);
            this.hintLabel.TabIndex = 240;
            this.hintLabel.Text = Localization.NativeLoader.DecryptString(141816);
            // 
            // requiredLabel
            // 
            this.requiredLabel.AutoSize = true;
            this.requiredLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(141934), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.requiredLabel.ForeColor = System.Drawing.Color.DarkGreen;
            this.requiredLabel.Location = new System.Drawing.Point(6, 84);
            this.requiredLabel.Margin = new System.Windows.Forms.Padding(3);
            this.requiredLabel.Name = Localization.NativeLoader.DecryptString(141978);
            this.requiredLabel.Size = new System.Drawing.Size(299, 15);
            this.requiredLabel.TabIndex = 239;
            this.requiredLabel.Text = Localization.NativeLoader.DecryptString(141996);
            // 
            // usageLabel
            // 
            this.usageLabel.AutoSize = true;
            this.usageLabel.BackColor = System.Drawing.Color.Transparent;
            this.usageLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(142110), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usageLabel.ForeColor = System.Drawing.Color.Black;
            this.usageLabel.Location = new System.Drawing.Point(6, 63);
            this.usageLabel.Margin = new System.Windows.Forms.Padding(3);
            this.usageLabel.Name = Localization.NativeLoader.DecryptString(142154);
            this.usageLabel.Size = new System.Drawing.Size(272, 15);
            this.usageLabel.TabIndex = 237;
            this.usageLabel.Text = Localization.NativeLoader.DecryptString(142170);
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.Controls.Add(this.detailsLabel);
            this.detailsGroupBox.ForeColor = System.Drawing.Color.Black;
            this.detailsGroupBox.Location = new System.Drawing.Point(33, 126);
            this.detailsGroupBox.Name = Localization.NativeLoader.DecryptString(142270);
            this.detailsGroupBox.Size = new System.Drawing.Size(348, 145);
            this.detailsGroupBox.TabIndex = 251;
            this.detailsGroupBox.TabStop = false;
            this.detailsGroupBox.Text = Localization.NativeLoader.DecryptString(142292);
            // 
            // detailsLabel
            // 
            this.detailsLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.detailsLabel.Location = new System.Drawing.Point(6, 17);
            this.detailsLabel.Name = Localization.NativeLoader.DecryptString(142310);
            this.detailsLabel.Size = new System.Drawing.Size(336, 130);
            this.detailsLabel.TabIndex = 0;
            this.detailsLabel.Text = resources.GetString(Localization.NativeLoader.DecryptString(142326));
            // 
            // detailsTitleLabel
            // 
            this.detailsTitleLabel.AutoSize = true;
            this.detailsTitleLabel.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(142352), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.detailsTitleLabel.ForeColor = System.Drawing.Color.Black;
            this.detailsTitleLabel.Location = new System.Drawing.Point(30, 98);
            this.detailsTitleLabel.Name = Localization.NativeLoader.DecryptString(142396);
            this.detailsTitleLabel.Size = new System.Drawing.Size(166, 16);
            this.detailsTitleLabel.TabIndex = 250;
            this.detailsTitleLabel.Text = Localization.NativeLoader.DecryptString(142412);
            // 
            // exportGroupBox
            // 
            this.exportGroupBox.Controls.Add(this.exportButton);
            this.exportGroupBox.Controls.Add(this.exportLabel);
            this.exportGroupBox.ForeColor = System.Drawing.Color.Black;
            this.exportGroupBox.Location = new System.Drawing.Point(441, 356);
            this.exportGroupBox.Name = Localization.NativeLoader.DecryptString(142460);
            this.exportGroupBox.Size = new System.Drawing.Size(273, 121);
            this.exportGroupBox.TabIndex = 253;
            this.exportGroupBox.TabStop = false;
            this.exportGroupBox.Text = Localization.NativeLoader.DecryptString(142482);
            // 
            // exportButton
            // 
            this.exportButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exportButton.ForeColor = System.Drawing.Color.Transparent;
            this.exportButton.Image = global::evlaTra.Properties.Resources.export_icon_16;
            this.exportButton.Location = new System.Drawing.Point(216, 28);
            this.exportButton.Name = Localization.NativeLoader.DecryptString(142530);
            this.exportButton.Size = new System.Drawing.Size(21, 21);
            this.exportButton.TabIndex = 242;
            this.exportButton.Tag = Localization.NativeLoader.DecryptString(142548);
            this.exportButton.Text = Localization.NativeLoader.DecryptString(142570);
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // exportLabel
            // 
            this.exportLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.exportLabel.Location = new System.Drawing.Point(19, 28);
            this.exportLabel.Margin = new System.Windows.Forms.Padding(0);
            this.exportLabel.Name = Localization.NativeLoader.DecryptString(142588);
            this.exportLabel.Size = new System.Drawing.Size(245, 84);
            this.exportLabel.TabIndex = 243;
            this.exportLabel.Text = Localization.NativeLoader.DecryptString(142604);
            // 
            // MailChimpSettingsForm3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font(Localization.NativeLoader.DecryptString(142874), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DimGray;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = Localization.NativeLoader.DecryptString(142918);
            this.Text = Localization.NativeLoader.DecryptString(142944);
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.tabControl.ResumeLayout(false);
            this.tabPage.ResumeLayout(false);
            this.tabPage.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.optionsGroupBox.ResumeLayout(false);
            this.optionsGroupBox.PerformLayout();
            this.detailsGroupBox.ResumeLayout(false);
            this.exportGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Button connectorSetupButton;
        private System.Windows.Forms.Button mailChimpConfigButton;
        private System.Windows.Forms.Button connectorButton;
        private System.Windows.Forms.ComboBox accountComboBox;
        private System.Windows.Forms.Button functionBuilderButton;
        private System.Windows.Forms.Button exportSettingsButton;
        private System.Windows.Forms.Button mailChimpButton;
        private System.Windows.Forms.Button configurationButton;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label subtitleLabel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.GroupBox optionsGroupBox;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.Label requiredLabel;
        private System.Windows.Forms.Label usageLabel;
        private System.Windows.Forms.GroupBox detailsGroupBox;
        private System.Windows.Forms.Label detailsLabel;
        private System.Windows.Forms.Label detailsTitleLabel;
        private System.Windows.Forms.GroupBox exportGroupBox;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Label exportLabel;
    }
}
