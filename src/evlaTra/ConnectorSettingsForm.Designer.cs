#pragma warning disable 1591

namespace evlaTra {

    internal partial class ConnectorSettingsForm : global::System.Windows.Forms.Form {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.mainTabControl = new global::System.Windows.Forms.TabControl();
            this.optionsPage = new global::System.Windows.Forms.TabPage();
            this.unscheduleRadio = new global::System.Windows.Forms.RadioButton();
            this.templateContentRadio = new global::System.Windows.Forms.RadioButton();
            this.sendTestRadio = new global::System.Windows.Forms.RadioButton();
            this.sendRadio = new global::System.Windows.Forms.RadioButton();
            this.scheduleBatchRadio = new global::System.Windows.Forms.RadioButton();
            this.scheduleRadio = new global::System.Windows.Forms.RadioButton();
            this.resumeRadio = new global::System.Windows.Forms.RadioButton();
            this.replicateRadio = new global::System.Windows.Forms.RadioButton();
            this.pauseRadio = new global::System.Windows.Forms.RadioButton();
            this.deleteRadio = new global::System.Windows.Forms.RadioButton();
            this.contentRadio = new global::System.Windows.Forms.RadioButton();
            this.parametersTabControl = new global::System.Windows.Forms.TabControl();
            this.cidPage = new global::System.Windows.Forms.TabPage();
            this.cidPickerButton = new global::System.Windows.Forms.Button();
            this.cidDescriptionLabel = new global::System.Windows.Forms.Label();
            this.cidTextBox = new global::System.Windows.Forms.TextBox();
            this.cidLabel = new global::System.Windows.Forms.Label();
            this.schedulePage = new global::System.Windows.Forms.TabPage();
            this.schedulePickerButton = new global::System.Windows.Forms.Button();
            this.scheduleDescriptionLabel = new global::System.Windows.Forms.Label();
            this.scheduleTimeBCheckBox = new global::System.Windows.Forms.CheckBox();
            this.scheduleTimeLabel = new global::System.Windows.Forms.Label();
            this.scheduleTimeBDatePicker = new global::System.Windows.Forms.DateTimePicker();
            this.scheduleTimeBGmtLabel = new global::System.Windows.Forms.Label();
            this.scheduleTimeDatePicker = new global::System.Windows.Forms.DateTimePicker();
            this.scheduleTimeGmtLabel = new global::System.Windows.Forms.Label();
            this.scheduleCidTextBox = new global::System.Windows.Forms.TextBox();
            this.scheduleCidLabel = new global::System.Windows.Forms.Label();
            this.scheduleBatchPage = new global::System.Windows.Forms.TabPage();
            this.scheduleBatchPickerButton = new global::System.Windows.Forms.Button();
            this.scheduleBatchDescriptionLabel = new global::System.Windows.Forms.Label();
            this.staggerMinsCheckBox = new global::System.Windows.Forms.CheckBox();
            this.numBatchesCheckBox = new global::System.Windows.Forms.CheckBox();
            this.scheduleBatchTimeLabel = new global::System.Windows.Forms.Label();
            this.staggerMinsUnitLabel = new global::System.Windows.Forms.Label();
            this.numBatchesUnitLabel = new global::System.Windows.Forms.Label();
            this.scheduleBatchTimeDatePicker = new global::System.Windows.Forms.DateTimePicker();
            this.scheduleBatchTimeGmtLabel = new global::System.Windows.Forms.Label();
            this.staggerMinsTextBox = new global::System.Windows.Forms.TextBox();
            this.numBatchesTextBox = new global::System.Windows.Forms.TextBox();
            this.scheduleBatchCidTextBox = new global::System.Windows.Forms.TextBox();
            this.scheduleBatchCidLabel = new global::System.Windows.Forms.Label();
            this.sendTestPage = new global::System.Windows.Forms.TabPage();
            this.sendTestPickerButton = new global::System.Windows.Forms.Button();
            this.sendTestDescriptionLabel = new global::System.Windows.Forms.Label();
            this.sendTypeCheckBox = new global::System.Windows.Forms.CheckBox();
            this.testEmailsCheckBox = new global::System.Windows.Forms.CheckBox();
            this.sendTypeComboBox = new global::System.Windows.Forms.ComboBox();
            this.testEmailsHintLabel = new global::System.Windows.Forms.Label();
            this.testEmailsTextBox = new global::System.Windows.Forms.TextBox();
            this.sendTestCidTextBox = new global::System.Windows.Forms.TextBox();
            this.sendTestCidLabel = new global::System.Windows.Forms.Label();
            this.contentPage = new global::System.Windows.Forms.TabPage();
            this.contentPickerButton = new global::System.Windows.Forms.Button();
            this.emailGroupBox = new global::System.Windows.Forms.GroupBox();
            this.emailRadio = new global::System.Windows.Forms.RadioButton();
            this.euidRadio = new global::System.Windows.Forms.RadioButton();
            this.leidTextBox = new global::System.Windows.Forms.TextBox();
            this.leidRadio = new global::System.Windows.Forms.RadioButton();
            this.euidTextBox = new global::System.Windows.Forms.TextBox();
            this.emailTextBox = new global::System.Windows.Forms.TextBox();
            this.contentDescriptionLabel = new global::System.Windows.Forms.Label();
            this.emailCheckBox = new global::System.Windows.Forms.CheckBox();
            this.viewCheckBox = new global::System.Windows.Forms.CheckBox();
            this.viewComboBox = new global::System.Windows.Forms.ComboBox();
            this.contentCidTextBox = new global::System.Windows.Forms.TextBox();
            this.contentCidLabel = new global::System.Windows.Forms.Label();
            this.backButton = new global::System.Windows.Forms.Button();
            this.headerPanel = new global::System.Windows.Forms.Panel();
            this.headerDescriptionLabel = new global::System.Windows.Forms.Label();
            this.headerLabel = new global::System.Windows.Forms.Label();
            this.helpButton = new global::System.Windows.Forms.Button();
            this.finishButton = new global::System.Windows.Forms.Button();
            this.cancelDialogButton = new global::System.Windows.Forms.Button();
            this.hintLabel = new global::System.Windows.Forms.Label();
            this.mainTabControl.SuspendLayout();
            this.optionsPage.SuspendLayout();
            this.parametersTabControl.SuspendLayout();
            this.cidPage.SuspendLayout();
            this.schedulePage.SuspendLayout();
            this.scheduleBatchPage.SuspendLayout();
            this.sendTestPage.SuspendLayout();
            this.contentPage.SuspendLayout();
            this.emailGroupBox.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Alignment = global::System.Windows.Forms.TabAlignment.Bottom;
            this.mainTabControl.Controls.Add(this.optionsPage);
            this.mainTabControl.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.mainTabControl.Location = new global::System.Drawing.Point(0, 0);
            this.mainTabControl.Multiline = true;
            this.mainTabControl.Name = global::Localization.NativeLoader.DecryptString(25548);
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new global::System.Drawing.Size(784, 544);
            this.mainTabControl.TabIndex = 2;
            // 
            // optionsPage
            // 
            this.optionsPage.Controls.Add(this.unscheduleRadio);
            this.optionsPage.Controls.Add(this.templateContentRadio);
            this.optionsPage.Controls.Add(this.sendTestRadio);
            this.optionsPage.Controls.Add(this.sendRadio);
            this.optionsPage.Controls.Add(this.scheduleBatchRadio);
            this.optionsPage.Controls.Add(this.scheduleRadio);
            this.optionsPage.Controls.Add(this.resumeRadio);
            this.optionsPage.Controls.Add(this.replicateRadio);
            this.optionsPage.Controls.Add(this.pauseRadio);
            this.optionsPage.Controls.Add(this.deleteRadio);
            this.optionsPage.Controls.Add(this.contentRadio);
            this.optionsPage.Controls.Add(this.parametersTabControl);
            this.optionsPage.Controls.Add(this.backButton);
            this.optionsPage.Controls.Add(this.headerPanel);
            this.optionsPage.Controls.Add(this.helpButton);
            this.optionsPage.Controls.Add(this.finishButton);
            this.optionsPage.Controls.Add(this.cancelDialogButton);
            this.optionsPage.Controls.Add(this.hintLabel);
            this.optionsPage.Location = new global::System.Drawing.Point(4, 4);
            this.optionsPage.Name = global::Localization.NativeLoader.DecryptString(25574);
            this.optionsPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.optionsPage.Size = new global::System.Drawing.Size(776, 516);
            this.optionsPage.TabIndex = 102;
            this.optionsPage.Text = global::Localization.NativeLoader.DecryptString(25594);
            this.optionsPage.UseVisualStyleBackColor = true;
            // 
            // unscheduleRadio
            // 
            this.unscheduleRadio.AutoSize = true;
            this.unscheduleRadio.Enabled = false;
            this.unscheduleRadio.ForeColor = global::System.Drawing.Color.DarkRed;
            this.unscheduleRadio.Location = new global::System.Drawing.Point(628, 156);
            this.unscheduleRadio.Name = global::Localization.NativeLoader.DecryptString(25614);
            this.unscheduleRadio.Size = new global::System.Drawing.Size(89, 19);
            this.unscheduleRadio.TabIndex = 273;
            this.unscheduleRadio.Text = global::Localization.NativeLoader.DecryptString(25644);
            this.unscheduleRadio.UseVisualStyleBackColor = true;
            this.unscheduleRadio.CheckedChanged += ShowUnscheduleTab;
            // 
            // templateContentRadio
            // 
            this.templateContentRadio.AutoSize = true;
            this.templateContentRadio.ForeColor = global::System.Drawing.Color.Black;
            this.templateContentRadio.Location = new global::System.Drawing.Point(63, 156);
            this.templateContentRadio.Name = global::Localization.NativeLoader.DecryptString(25668);
            this.templateContentRadio.Size = new global::System.Drawing.Size(117, 19);
            this.templateContentRadio.TabIndex = 272;
            this.templateContentRadio.Text = global::Localization.NativeLoader.DecryptString(25698);
            this.templateContentRadio.UseVisualStyleBackColor = true;
            this.templateContentRadio.CheckedChanged += ShowTemplateContentTab;
            // 
            // sendTestRadio
            // 
            this.sendTestRadio.AutoSize = true;
            this.sendTestRadio.Enabled = false;
            this.sendTestRadio.ForeColor = global::System.Drawing.Color.Navy;
            this.sendTestRadio.Location = new global::System.Drawing.Point(340, 156);
            this.sendTestRadio.Name = global::Localization.NativeLoader.DecryptString(25734);
            this.sendTestRadio.Size = new global::System.Drawing.Size(75, 19);
            this.sendTestRadio.TabIndex = 271;
            this.sendTestRadio.Text = global::Localization.NativeLoader.DecryptString(25764);
            this.sendTestRadio.UseVisualStyleBackColor = true;
            this.sendTestRadio.CheckedChanged += ShowSendTestTab;
            // 
            // sendRadio
            // 
            this.sendRadio.AutoSize = true;
            this.sendRadio.Enabled = false;
            this.sendRadio.ForeColor = global::System.Drawing.Color.Navy;
            this.sendRadio.Location = new global::System.Drawing.Point(340, 131);
            this.sendRadio.Name = global::Localization.NativeLoader.DecryptString(25786);
            this.sendRadio.Size = new global::System.Drawing.Size(52, 19);
            this.sendRadio.TabIndex = 270;
            this.sendRadio.Text = global::Localization.NativeLoader.DecryptString(25816);
            this.sendRadio.UseVisualStyleBackColor = true;
            this.sendRadio.CheckedChanged += ShowSendTab;
            // 
            // scheduleBatchRadio
            // 
            this.scheduleBatchRadio.AutoSize = true;
            this.scheduleBatchRadio.Enabled = false;
            this.scheduleBatchRadio.ForeColor = global::System.Drawing.Color.Navy;
            this.scheduleBatchRadio.Location = new global::System.Drawing.Point(236, 181);
            this.scheduleBatchRadio.Name = global::Localization.NativeLoader.DecryptString(25828);
            this.scheduleBatchRadio.Size = new global::System.Drawing.Size(109, 19);
            this.scheduleBatchRadio.TabIndex = 269;
            this.scheduleBatchRadio.Text = global::Localization.NativeLoader.DecryptString(25858);
            this.scheduleBatchRadio.UseVisualStyleBackColor = true;
            this.scheduleBatchRadio.CheckedChanged += ShowScheduleBatchTab;
            // 
            // scheduleRadio
            // 
            this.scheduleRadio.AutoSize = true;
            this.scheduleRadio.Enabled = false;
            this.scheduleRadio.ForeColor = global::System.Drawing.Color.Navy;
            this.scheduleRadio.Location = new global::System.Drawing.Point(236, 156);
            this.scheduleRadio.Name = global::Localization.NativeLoader.DecryptString(25890);
            this.scheduleRadio.Size = new global::System.Drawing.Size(75, 19);
            this.scheduleRadio.TabIndex = 268;
            this.scheduleRadio.Text = global::Localization.NativeLoader.DecryptString(25920);
            this.scheduleRadio.UseVisualStyleBackColor = true;
            this.scheduleRadio.CheckedChanged += ShowScheduleTab;
            // 
            // resumeRadio
            // 
            this.resumeRadio.AutoSize = true;
            this.resumeRadio.Enabled = false;
            this.resumeRadio.ForeColor = global::System.Drawing.Color.DarkGreen;
            this.resumeRadio.Location = new global::System.Drawing.Point(489, 156);
            this.resumeRadio.Name = global::Localization.NativeLoader.DecryptString(25940);
            this.resumeRadio.Size = new global::System.Drawing.Size(67, 19);
            this.resumeRadio.TabIndex = 267;
            this.resumeRadio.Text = global::Localization.NativeLoader.DecryptString(25970);
            this.resumeRadio.UseVisualStyleBackColor = true;
            this.resumeRadio.CheckedChanged += ShowResumeTab;
            // 
            // replicateRadio
            // 
            this.replicateRadio.AutoSize = true;
            this.replicateRadio.Enabled = false;
            this.replicateRadio.ForeColor = global::System.Drawing.Color.Navy;
            this.replicateRadio.Location = new global::System.Drawing.Point(236, 131);
            this.replicateRadio.Name = global::Localization.NativeLoader.DecryptString(25986);
            this.replicateRadio.Size = new global::System.Drawing.Size(72, 19);
            this.replicateRadio.TabIndex = 266;
            this.replicateRadio.Text = global::Localization.NativeLoader.DecryptString(26016);
            this.replicateRadio.UseVisualStyleBackColor = true;
            this.replicateRadio.CheckedChanged += ShowReplicateTab;
            // 
            // pauseRadio
            // 
            this.pauseRadio.AutoSize = true;
            this.pauseRadio.Enabled = false;
            this.pauseRadio.ForeColor = global::System.Drawing.Color.DarkGreen;
            this.pauseRadio.Location = new global::System.Drawing.Point(489, 131);
            this.pauseRadio.Name = global::Localization.NativeLoader.DecryptString(26038);
            this.pauseRadio.Size = new global::System.Drawing.Size(59, 19);
            this.pauseRadio.TabIndex = 265;
            this.pauseRadio.Text = global::Localization.NativeLoader.DecryptString(26068);
            this.pauseRadio.UseVisualStyleBackColor = true;
            this.pauseRadio.CheckedChanged += ShowPauseTab;
            // 
            // deleteRadio
            // 
            this.deleteRadio.AutoSize = true;
            this.deleteRadio.Enabled = false;
            this.deleteRadio.ForeColor = global::System.Drawing.Color.DarkRed;
            this.deleteRadio.Location = new global::System.Drawing.Point(628, 131);
            this.deleteRadio.Name = global::Localization.NativeLoader.DecryptString(26082);
            this.deleteRadio.Size = new global::System.Drawing.Size(59, 19);
            this.deleteRadio.TabIndex = 264;
            this.deleteRadio.Text = global::Localization.NativeLoader.DecryptString(26112);
            this.deleteRadio.UseVisualStyleBackColor = true;
            this.deleteRadio.CheckedChanged += ShowDeleteTab;
            // 
            // contentRadio
            // 
            this.contentRadio.AutoSize = true;
            this.contentRadio.ForeColor = global::System.Drawing.Color.Black;
            this.contentRadio.Location = new global::System.Drawing.Point(63, 131);
            this.contentRadio.Name = global::Localization.NativeLoader.DecryptString(26128);
            this.contentRadio.Size = new global::System.Drawing.Size(65, 19);
            this.contentRadio.TabIndex = 263;
            this.contentRadio.Text = global::Localization.NativeLoader.DecryptString(26158);
            this.contentRadio.UseVisualStyleBackColor = true;
            this.contentRadio.CheckedChanged += ShowContentTab;
            // 
            // parametersTabControl
            // 
            this.parametersTabControl.Alignment = global::System.Windows.Forms.TabAlignment.Bottom;
            this.parametersTabControl.Controls.Add(this.cidPage);
            this.parametersTabControl.Controls.Add(this.schedulePage);
            this.parametersTabControl.Controls.Add(this.scheduleBatchPage);
            this.parametersTabControl.Controls.Add(this.sendTestPage);
            this.parametersTabControl.Controls.Add(this.contentPage);
            this.parametersTabControl.ItemSize = new global::System.Drawing.Size(20, 20);
            this.parametersTabControl.Location = new global::System.Drawing.Point(28, 253);
            this.parametersTabControl.Multiline = true;
            this.parametersTabControl.Name = global::Localization.NativeLoader.DecryptString(26176);
            this.parametersTabControl.Padding = new global::System.Drawing.Point(0, 0);
            this.parametersTabControl.SelectedIndex = 0;
            this.parametersTabControl.Size = new global::System.Drawing.Size(723, 226);
            this.parametersTabControl.TabIndex = 262;
            // 
            // cidPage
            // 
            this.cidPage.Controls.Add(this.cidPickerButton);
            this.cidPage.Controls.Add(this.cidDescriptionLabel);
            this.cidPage.Controls.Add(this.cidTextBox);
            this.cidPage.Controls.Add(this.cidLabel);
            this.cidPage.ForeColor = global::System.Drawing.Color.Black;
            this.cidPage.Location = new global::System.Drawing.Point(4, 4);
            this.cidPage.Name = global::Localization.NativeLoader.DecryptString(26202);
            this.cidPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.cidPage.Size = new global::System.Drawing.Size(715, 198);
            this.cidPage.TabIndex = 0;
            this.cidPage.Text = global::Localization.NativeLoader.DecryptString(26222);
            this.cidPage.UseVisualStyleBackColor = true;
            // 
            // cidPickerButton
            // 
            this.cidPickerButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cidPickerButton.ForeColor = global::System.Drawing.Color.White;
            this.cidPickerButton.Image = global::evlaTra.Properties.Resources.FieldPicker;
            this.cidPickerButton.Location = new global::System.Drawing.Point(241, 15);
            this.cidPickerButton.Name = global::Localization.NativeLoader.DecryptString(26228);
            this.cidPickerButton.Size = new global::System.Drawing.Size(21, 21);
            this.cidPickerButton.TabIndex = 231;
            this.cidPickerButton.Tag = global::Localization.NativeLoader.DecryptString(26246);
            this.cidPickerButton.Text = global::Localization.NativeLoader.DecryptString(26268);
            this.cidPickerButton.UseVisualStyleBackColor = true;
            this.cidPickerButton.Click += OnCampaignPickerClick;
            // 
            // cidDescriptionLabel
            // 
            this.cidDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.cidDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(26286), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cidDescriptionLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.cidDescriptionLabel.Location = new global::System.Drawing.Point(399, 15);
            this.cidDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(12);
            this.cidDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(26330);
            this.cidDescriptionLabel.Size = new global::System.Drawing.Size(300, 171);
            this.cidDescriptionLabel.TabIndex = 228;
            this.cidDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(26352);
            // 
            // cidTextBox
            // 
            this.cidTextBox.Location = new global::System.Drawing.Point(75, 15);
            this.cidTextBox.Name = global::Localization.NativeLoader.DecryptString(26358);
            this.cidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.cidTextBox.TabIndex = 227;
            // 
            // cidLabel
            // 
            this.cidLabel.AutoSize = true;
            this.cidLabel.ForeColor = global::System.Drawing.Color.Black;
            this.cidLabel.Location = new global::System.Drawing.Point(28, 18);
            this.cidLabel.Name = global::Localization.NativeLoader.DecryptString(26380);
            this.cidLabel.Size = new global::System.Drawing.Size(23, 15);
            this.cidLabel.TabIndex = 226;
            this.cidLabel.Text = global::Localization.NativeLoader.DecryptString(26398);
            // 
            // schedulePage
            // 
            this.schedulePage.Controls.Add(this.schedulePickerButton);
            this.schedulePage.Controls.Add(this.scheduleDescriptionLabel);
            this.schedulePage.Controls.Add(this.scheduleTimeBCheckBox);
            this.schedulePage.Controls.Add(this.scheduleTimeLabel);
            this.schedulePage.Controls.Add(this.scheduleTimeBDatePicker);
            this.schedulePage.Controls.Add(this.scheduleTimeBGmtLabel);
            this.schedulePage.Controls.Add(this.scheduleTimeDatePicker);
            this.schedulePage.Controls.Add(this.scheduleTimeGmtLabel);
            this.schedulePage.Controls.Add(this.scheduleCidTextBox);
            this.schedulePage.Controls.Add(this.scheduleCidLabel);
            this.schedulePage.Location = new global::System.Drawing.Point(4, 4);
            this.schedulePage.Name = global::Localization.NativeLoader.DecryptString(26408);
            this.schedulePage.Padding = new global::System.Windows.Forms.Padding(3);
            this.schedulePage.Size = new global::System.Drawing.Size(715, 198);
            this.schedulePage.TabIndex = 1;
            this.schedulePage.Text = global::Localization.NativeLoader.DecryptString(26428);
            this.schedulePage.UseVisualStyleBackColor = true;
            // 
            // schedulePickerButton
            // 
            this.schedulePickerButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.schedulePickerButton.ForeColor = global::System.Drawing.Color.White;
            this.schedulePickerButton.Image = global::evlaTra.Properties.Resources.FieldPicker;
            this.schedulePickerButton.Location = new global::System.Drawing.Point(316, 16);
            this.schedulePickerButton.Name = global::Localization.NativeLoader.DecryptString(26434);
            this.schedulePickerButton.Size = new global::System.Drawing.Size(21, 21);
            this.schedulePickerButton.TabIndex = 258;
            this.schedulePickerButton.Tag = global::Localization.NativeLoader.DecryptString(26452);
            this.schedulePickerButton.Text = global::Localization.NativeLoader.DecryptString(26474);
            this.schedulePickerButton.UseVisualStyleBackColor = true;
            this.schedulePickerButton.Click += OnCampaignPickerClick;
            // 
            // scheduleDescriptionLabel
            // 
            this.scheduleDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.scheduleDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(26492), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scheduleDescriptionLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.scheduleDescriptionLabel.Location = new global::System.Drawing.Point(399, 15);
            this.scheduleDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(12);
            this.scheduleDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(26536);
            this.scheduleDescriptionLabel.Size = new global::System.Drawing.Size(300, 171);
            this.scheduleDescriptionLabel.TabIndex = 257;
            this.scheduleDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(26558);
            // 
            // scheduleTimeBCheckBox
            // 
            this.scheduleTimeBCheckBox.AutoSize = true;
            this.scheduleTimeBCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.scheduleTimeBCheckBox.Location = new global::System.Drawing.Point(31, 72);
            this.scheduleTimeBCheckBox.Name = global::Localization.NativeLoader.DecryptString(26568);
            this.scheduleTimeBCheckBox.Size = new global::System.Drawing.Size(113, 19);
            this.scheduleTimeBCheckBox.TabIndex = 256;
            this.scheduleTimeBCheckBox.Text = global::Localization.NativeLoader.DecryptString(26592);
            this.scheduleTimeBCheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTimeLabel
            // 
            this.scheduleTimeLabel.AutoSize = true;
            this.scheduleTimeLabel.ForeColor = global::System.Drawing.Color.Black;
            this.scheduleTimeLabel.Location = new global::System.Drawing.Point(28, 46);
            this.scheduleTimeLabel.Name = global::Localization.NativeLoader.DecryptString(26626);
            this.scheduleTimeLabel.Size = new global::System.Drawing.Size(84, 15);
            this.scheduleTimeLabel.TabIndex = 248;
            this.scheduleTimeLabel.Text = global::Localization.NativeLoader.DecryptString(26644);
            // 
            // scheduleTimeBDatePicker
            // 
            this.scheduleTimeBDatePicker.CustomFormat = global::Localization.NativeLoader.DecryptString(26674);
            this.scheduleTimeBDatePicker.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.scheduleTimeBDatePicker.Location = new global::System.Drawing.Point(150, 70);
            this.scheduleTimeBDatePicker.Name = global::Localization.NativeLoader.DecryptString(26716);
            this.scheduleTimeBDatePicker.Size = new global::System.Drawing.Size(160, 21);
            this.scheduleTimeBDatePicker.TabIndex = 247;
            // 
            // scheduleTimeBGmtLabel
            // 
            this.scheduleTimeBGmtLabel.AutoSize = true;
            this.scheduleTimeBGmtLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.scheduleTimeBGmtLabel.Location = new global::System.Drawing.Point(313, 73);
            this.scheduleTimeBGmtLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.scheduleTimeBGmtLabel.Name = global::Localization.NativeLoader.DecryptString(26750);
            this.scheduleTimeBGmtLabel.Size = new global::System.Drawing.Size(42, 15);
            this.scheduleTimeBGmtLabel.TabIndex = 246;
            this.scheduleTimeBGmtLabel.Text = global::Localization.NativeLoader.DecryptString(26768);
            // 
            // scheduleTimeDatePicker
            // 
            this.scheduleTimeDatePicker.CustomFormat = global::Localization.NativeLoader.DecryptString(26782);
            this.scheduleTimeDatePicker.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.scheduleTimeDatePicker.Location = new global::System.Drawing.Point(150, 43);
            this.scheduleTimeDatePicker.Name = global::Localization.NativeLoader.DecryptString(26824);
            this.scheduleTimeDatePicker.Size = new global::System.Drawing.Size(160, 21);
            this.scheduleTimeDatePicker.TabIndex = 244;
            // 
            // scheduleTimeGmtLabel
            // 
            this.scheduleTimeGmtLabel.AutoSize = true;
            this.scheduleTimeGmtLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.scheduleTimeGmtLabel.Location = new global::System.Drawing.Point(313, 46);
            this.scheduleTimeGmtLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.scheduleTimeGmtLabel.Name = global::Localization.NativeLoader.DecryptString(26858);
            this.scheduleTimeGmtLabel.Size = new global::System.Drawing.Size(42, 15);
            this.scheduleTimeGmtLabel.TabIndex = 243;
            this.scheduleTimeGmtLabel.Text = global::Localization.NativeLoader.DecryptString(26876);
            // 
            // scheduleCidTextBox
            // 
            this.scheduleCidTextBox.Location = new global::System.Drawing.Point(150, 16);
            this.scheduleCidTextBox.Name = global::Localization.NativeLoader.DecryptString(26890);
            this.scheduleCidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.scheduleCidTextBox.TabIndex = 225;
            // 
            // scheduleCidLabel
            // 
            this.scheduleCidLabel.AutoSize = true;
            this.scheduleCidLabel.ForeColor = global::System.Drawing.Color.Black;
            this.scheduleCidLabel.Location = new global::System.Drawing.Point(28, 19);
            this.scheduleCidLabel.Name = global::Localization.NativeLoader.DecryptString(26912);
            this.scheduleCidLabel.Size = new global::System.Drawing.Size(23, 15);
            this.scheduleCidLabel.TabIndex = 224;
            this.scheduleCidLabel.Text = global::Localization.NativeLoader.DecryptString(26930);
            // 
            // scheduleBatchPage
            // 
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchPickerButton);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchDescriptionLabel);
            this.scheduleBatchPage.Controls.Add(this.staggerMinsCheckBox);
            this.scheduleBatchPage.Controls.Add(this.numBatchesCheckBox);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchTimeLabel);
            this.scheduleBatchPage.Controls.Add(this.staggerMinsUnitLabel);
            this.scheduleBatchPage.Controls.Add(this.numBatchesUnitLabel);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchTimeDatePicker);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchTimeGmtLabel);
            this.scheduleBatchPage.Controls.Add(this.staggerMinsTextBox);
            this.scheduleBatchPage.Controls.Add(this.numBatchesTextBox);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchCidTextBox);
            this.scheduleBatchPage.Controls.Add(this.scheduleBatchCidLabel);
            this.scheduleBatchPage.Location = new global::System.Drawing.Point(4, 4);
            this.scheduleBatchPage.Name = global::Localization.NativeLoader.DecryptString(26940);
            this.scheduleBatchPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.scheduleBatchPage.Size = new global::System.Drawing.Size(715, 198);
            this.scheduleBatchPage.TabIndex = 2;
            this.scheduleBatchPage.Text = global::Localization.NativeLoader.DecryptString(26960);
            this.scheduleBatchPage.UseVisualStyleBackColor = true;
            // 
            // scheduleBatchPickerButton
            // 
            this.scheduleBatchPickerButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.scheduleBatchPickerButton.ForeColor = global::System.Drawing.Color.White;
            this.scheduleBatchPickerButton.Image = global::evlaTra.Properties.Resources.FieldPicker;
            this.scheduleBatchPickerButton.Location = new global::System.Drawing.Point(300, 16);
            this.scheduleBatchPickerButton.Name = global::Localization.NativeLoader.DecryptString(26966);
            this.scheduleBatchPickerButton.Size = new global::System.Drawing.Size(21, 21);
            this.scheduleBatchPickerButton.TabIndex = 257;
            this.scheduleBatchPickerButton.Tag = global::Localization.NativeLoader.DecryptString(26984);
            this.scheduleBatchPickerButton.Text = global::Localization.NativeLoader.DecryptString(27006);
            this.scheduleBatchPickerButton.UseVisualStyleBackColor = true;
            this.scheduleBatchPickerButton.Click += OnCampaignPickerClick;
            // 
            // scheduleBatchDescriptionLabel
            // 
            this.scheduleBatchDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.scheduleBatchDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(27024), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scheduleBatchDescriptionLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.scheduleBatchDescriptionLabel.Location = new global::System.Drawing.Point(399, 15);
            this.scheduleBatchDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(12);
            this.scheduleBatchDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(27068);
            this.scheduleBatchDescriptionLabel.Size = new global::System.Drawing.Size(300, 171);
            this.scheduleBatchDescriptionLabel.TabIndex = 256;
            this.scheduleBatchDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(27090);
            // 
            // staggerMinsCheckBox
            // 
            this.staggerMinsCheckBox.AutoSize = true;
            this.staggerMinsCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.staggerMinsCheckBox.Location = new global::System.Drawing.Point(31, 99);
            this.staggerMinsCheckBox.Name = global::Localization.NativeLoader.DecryptString(27100);
            this.staggerMinsCheckBox.Size = new global::System.Drawing.Size(97, 19);
            this.staggerMinsCheckBox.TabIndex = 255;
            this.staggerMinsCheckBox.Text = global::Localization.NativeLoader.DecryptString(27124);
            this.staggerMinsCheckBox.UseVisualStyleBackColor = true;
            // 
            // numBatchesCheckBox
            // 
            this.numBatchesCheckBox.AutoSize = true;
            this.numBatchesCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.numBatchesCheckBox.Location = new global::System.Drawing.Point(31, 72);
            this.numBatchesCheckBox.Name = global::Localization.NativeLoader.DecryptString(27152);
            this.numBatchesCheckBox.Size = new global::System.Drawing.Size(97, 19);
            this.numBatchesCheckBox.TabIndex = 254;
            this.numBatchesCheckBox.Text = global::Localization.NativeLoader.DecryptString(27176);
            this.numBatchesCheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleBatchTimeLabel
            // 
            this.scheduleBatchTimeLabel.AutoSize = true;
            this.scheduleBatchTimeLabel.ForeColor = global::System.Drawing.Color.Black;
            this.scheduleBatchTimeLabel.Location = new global::System.Drawing.Point(28, 46);
            this.scheduleBatchTimeLabel.Name = global::Localization.NativeLoader.DecryptString(27202);
            this.scheduleBatchTimeLabel.Size = new global::System.Drawing.Size(84, 15);
            this.scheduleBatchTimeLabel.TabIndex = 249;
            this.scheduleBatchTimeLabel.Text = global::Localization.NativeLoader.DecryptString(27220);
            // 
            // staggerMinsUnitLabel
            // 
            this.staggerMinsUnitLabel.AutoSize = true;
            this.staggerMinsUnitLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.staggerMinsUnitLabel.Location = new global::System.Drawing.Point(297, 100);
            this.staggerMinsUnitLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.staggerMinsUnitLabel.Name = global::Localization.NativeLoader.DecryptString(27250);
            this.staggerMinsUnitLabel.Size = new global::System.Drawing.Size(22, 15);
            this.staggerMinsUnitLabel.TabIndex = 243;
            this.staggerMinsUnitLabel.Text = global::Localization.NativeLoader.DecryptString(27268);
            // 
            // numBatchesUnitLabel
            // 
            this.numBatchesUnitLabel.AutoSize = true;
            this.numBatchesUnitLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.numBatchesUnitLabel.Location = new global::System.Drawing.Point(297, 73);
            this.numBatchesUnitLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.numBatchesUnitLabel.Name = global::Localization.NativeLoader.DecryptString(27278);
            this.numBatchesUnitLabel.Size = new global::System.Drawing.Size(22, 15);
            this.numBatchesUnitLabel.TabIndex = 242;
            this.numBatchesUnitLabel.Text = global::Localization.NativeLoader.DecryptString(27296);
            // 
            // scheduleBatchTimeDatePicker
            // 
            this.scheduleBatchTimeDatePicker.CustomFormat = global::Localization.NativeLoader.DecryptString(27306);
            this.scheduleBatchTimeDatePicker.Format = global::System.Windows.Forms.DateTimePickerFormat.Custom;
            this.scheduleBatchTimeDatePicker.Location = new global::System.Drawing.Point(134, 43);
            this.scheduleBatchTimeDatePicker.Name = global::Localization.NativeLoader.DecryptString(27348);
            this.scheduleBatchTimeDatePicker.Size = new global::System.Drawing.Size(160, 21);
            this.scheduleBatchTimeDatePicker.TabIndex = 241;
            // 
            // scheduleBatchTimeGmtLabel
            // 
            this.scheduleBatchTimeGmtLabel.AutoSize = true;
            this.scheduleBatchTimeGmtLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.scheduleBatchTimeGmtLabel.Location = new global::System.Drawing.Point(297, 46);
            this.scheduleBatchTimeGmtLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.scheduleBatchTimeGmtLabel.Name = global::Localization.NativeLoader.DecryptString(27382);
            this.scheduleBatchTimeGmtLabel.Size = new global::System.Drawing.Size(42, 15);
            this.scheduleBatchTimeGmtLabel.TabIndex = 240;
            this.scheduleBatchTimeGmtLabel.Text = global::Localization.NativeLoader.DecryptString(27400);
            // 
            // staggerMinsTextBox
            // 
            this.staggerMinsTextBox.Location = new global::System.Drawing.Point(134, 97);
            this.staggerMinsTextBox.Name = global::Localization.NativeLoader.DecryptString(27414);
            this.staggerMinsTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.staggerMinsTextBox.TabIndex = 239;
            // 
            // numBatchesTextBox
            // 
            this.numBatchesTextBox.Location = new global::System.Drawing.Point(134, 70);
            this.numBatchesTextBox.Name = global::Localization.NativeLoader.DecryptString(27436);
            this.numBatchesTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.numBatchesTextBox.TabIndex = 238;
            // 
            // scheduleBatchCidTextBox
            // 
            this.scheduleBatchCidTextBox.Location = new global::System.Drawing.Point(134, 16);
            this.scheduleBatchCidTextBox.Name = global::Localization.NativeLoader.DecryptString(27458);
            this.scheduleBatchCidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.scheduleBatchCidTextBox.TabIndex = 234;
            // 
            // scheduleBatchCidLabel
            // 
            this.scheduleBatchCidLabel.AutoSize = true;
            this.scheduleBatchCidLabel.ForeColor = global::System.Drawing.Color.Black;
            this.scheduleBatchCidLabel.Location = new global::System.Drawing.Point(28, 19);
            this.scheduleBatchCidLabel.Name = global::Localization.NativeLoader.DecryptString(27480);
            this.scheduleBatchCidLabel.Size = new global::System.Drawing.Size(23, 15);
            this.scheduleBatchCidLabel.TabIndex = 233;
            this.scheduleBatchCidLabel.Text = global::Localization.NativeLoader.DecryptString(27498);
            // 
            // sendTestPage
            // 
            this.sendTestPage.Controls.Add(this.sendTestPickerButton);
            this.sendTestPage.Controls.Add(this.sendTestDescriptionLabel);
            this.sendTestPage.Controls.Add(this.sendTypeCheckBox);
            this.sendTestPage.Controls.Add(this.testEmailsCheckBox);
            this.sendTestPage.Controls.Add(this.sendTypeComboBox);
            this.sendTestPage.Controls.Add(this.testEmailsHintLabel);
            this.sendTestPage.Controls.Add(this.testEmailsTextBox);
            this.sendTestPage.Controls.Add(this.sendTestCidTextBox);
            this.sendTestPage.Controls.Add(this.sendTestCidLabel);
            this.sendTestPage.Location = new global::System.Drawing.Point(4, 4);
            this.sendTestPage.Name = global::Localization.NativeLoader.DecryptString(27508);
            this.sendTestPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.sendTestPage.Size = new global::System.Drawing.Size(715, 198);
            this.sendTestPage.TabIndex = 3;
            this.sendTestPage.Text = global::Localization.NativeLoader.DecryptString(27528);
            this.sendTestPage.UseVisualStyleBackColor = true;
            // 
            // sendTestPickerButton
            // 
            this.sendTestPickerButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.sendTestPickerButton.ForeColor = global::System.Drawing.Color.White;
            this.sendTestPickerButton.Image = global::evlaTra.Properties.Resources.FieldPicker;
            this.sendTestPickerButton.Location = new global::System.Drawing.Point(288, 16);
            this.sendTestPickerButton.Name = global::Localization.NativeLoader.DecryptString(27534);
            this.sendTestPickerButton.Size = new global::System.Drawing.Size(21, 21);
            this.sendTestPickerButton.TabIndex = 255;
            this.sendTestPickerButton.Tag = global::Localization.NativeLoader.DecryptString(27552);
            this.sendTestPickerButton.Text = global::Localization.NativeLoader.DecryptString(27574);
            this.sendTestPickerButton.UseVisualStyleBackColor = true;
            this.sendTestPickerButton.Click += OnCampaignPickerClick;
            // 
            // sendTestDescriptionLabel
            // 
            this.sendTestDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.sendTestDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(27592), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sendTestDescriptionLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.sendTestDescriptionLabel.Location = new global::System.Drawing.Point(399, 15);
            this.sendTestDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(12);
            this.sendTestDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(27636);
            this.sendTestDescriptionLabel.Size = new global::System.Drawing.Size(300, 171);
            this.sendTestDescriptionLabel.TabIndex = 254;
            this.sendTestDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(27658);
            // 
            // sendTypeCheckBox
            // 
            this.sendTypeCheckBox.AutoSize = true;
            this.sendTypeCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.sendTypeCheckBox.Location = new global::System.Drawing.Point(31, 72);
            this.sendTypeCheckBox.Name = global::Localization.NativeLoader.DecryptString(27668);
            this.sendTypeCheckBox.Size = new global::System.Drawing.Size(78, 19);
            this.sendTypeCheckBox.TabIndex = 253;
            this.sendTypeCheckBox.Text = global::Localization.NativeLoader.DecryptString(27692);
            this.sendTypeCheckBox.UseVisualStyleBackColor = true;
            // 
            // testEmailsCheckBox
            // 
            this.testEmailsCheckBox.AutoSize = true;
            this.testEmailsCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.testEmailsCheckBox.Location = new global::System.Drawing.Point(31, 45);
            this.testEmailsCheckBox.Name = global::Localization.NativeLoader.DecryptString(27714);
            this.testEmailsCheckBox.Size = new global::System.Drawing.Size(85, 19);
            this.testEmailsCheckBox.TabIndex = 252;
            this.testEmailsCheckBox.Text = global::Localization.NativeLoader.DecryptString(27738);
            this.testEmailsCheckBox.UseVisualStyleBackColor = true;
            // 
            // sendTypeComboBox
            // 
            this.sendTypeComboBox.FormattingEnabled = true;
            this.sendTypeComboBox.Items.AddRange(new object[] {
                            global::Localization.NativeLoader.DecryptString(27764),
                            global::Localization.NativeLoader.DecryptString(27776)});
            this.sendTypeComboBox.Location = new global::System.Drawing.Point(122, 70);
            this.sendTypeComboBox.Name = global::Localization.NativeLoader.DecryptString(27788);
            this.sendTypeComboBox.Size = new global::System.Drawing.Size(160, 23);
            this.sendTypeComboBox.TabIndex = 250;
            this.sendTypeComboBox.Text = global::Localization.NativeLoader.DecryptString(27812);
            // 
            // testEmailsHintLabel
            // 
            this.testEmailsHintLabel.AutoSize = true;
            this.testEmailsHintLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.testEmailsHintLabel.Location = new global::System.Drawing.Point(285, 46);
            this.testEmailsHintLabel.Margin = new global::System.Windows.Forms.Padding(0, 0, 3, 0);
            this.testEmailsHintLabel.Name = global::Localization.NativeLoader.DecryptString(27824);
            this.testEmailsHintLabel.Size = new global::System.Drawing.Size(42, 15);
            this.testEmailsHintLabel.TabIndex = 243;
            this.testEmailsHintLabel.Text = global::Localization.NativeLoader.DecryptString(27842);
            // 
            // testEmailsTextBox
            // 
            this.testEmailsTextBox.Location = new global::System.Drawing.Point(122, 43);
            this.testEmailsTextBox.Name = global::Localization.NativeLoader.DecryptString(27860);
            this.testEmailsTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.testEmailsTextBox.TabIndex = 238;
            // 
            // sendTestCidTextBox
            // 
            this.sendTestCidTextBox.Location = new global::System.Drawing.Point(122, 16);
            this.sendTestCidTextBox.Name = global::Localization.NativeLoader.DecryptString(27882);
            this.sendTestCidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.sendTestCidTextBox.TabIndex = 234;
            // 
            // sendTestCidLabel
            // 
            this.sendTestCidLabel.AutoSize = true;
            this.sendTestCidLabel.ForeColor = global::System.Drawing.Color.Black;
            this.sendTestCidLabel.Location = new global::System.Drawing.Point(28, 19);
            this.sendTestCidLabel.Name = global::Localization.NativeLoader.DecryptString(27904);
            this.sendTestCidLabel.Size = new global::System.Drawing.Size(23, 15);
            this.sendTestCidLabel.TabIndex = 233;
            this.sendTestCidLabel.Text = global::Localization.NativeLoader.DecryptString(27922);
            // 
            // contentPage
            // 
            this.contentPage.Controls.Add(this.contentPickerButton);
            this.contentPage.Controls.Add(this.emailGroupBox);
            this.contentPage.Controls.Add(this.contentDescriptionLabel);
            this.contentPage.Controls.Add(this.emailCheckBox);
            this.contentPage.Controls.Add(this.viewCheckBox);
            this.contentPage.Controls.Add(this.viewComboBox);
            this.contentPage.Controls.Add(this.contentCidTextBox);
            this.contentPage.Controls.Add(this.contentCidLabel);
            this.contentPage.Location = new global::System.Drawing.Point(4, 4);
            this.contentPage.Name = global::Localization.NativeLoader.DecryptString(27932);
            this.contentPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.contentPage.Size = new global::System.Drawing.Size(715, 198);
            this.contentPage.TabIndex = 4;
            this.contentPage.Text = global::Localization.NativeLoader.DecryptString(27952);
            this.contentPage.UseVisualStyleBackColor = true;
            // 
            // contentPickerButton
            // 
            this.contentPickerButton.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.contentPickerButton.ForeColor = global::System.Drawing.Color.White;
            this.contentPickerButton.Image = global::evlaTra.Properties.Resources.FieldPicker;
            this.contentPickerButton.Location = new global::System.Drawing.Point(322, 15);
            this.contentPickerButton.Name = global::Localization.NativeLoader.DecryptString(27958);
            this.contentPickerButton.Size = new global::System.Drawing.Size(21, 21);
            this.contentPickerButton.TabIndex = 261;
            this.contentPickerButton.Tag = global::Localization.NativeLoader.DecryptString(27976);
            this.contentPickerButton.Text = global::Localization.NativeLoader.DecryptString(27998);
            this.contentPickerButton.UseVisualStyleBackColor = true;
            this.contentPickerButton.Click += OnCampaignPickerClick;
            // 
            // emailGroupBox
            // 
            this.emailGroupBox.Controls.Add(this.emailRadio);
            this.emailGroupBox.Controls.Add(this.euidRadio);
            this.emailGroupBox.Controls.Add(this.leidTextBox);
            this.emailGroupBox.Controls.Add(this.leidRadio);
            this.emailGroupBox.Controls.Add(this.euidTextBox);
            this.emailGroupBox.Controls.Add(this.emailTextBox);
            this.emailGroupBox.Location = new global::System.Drawing.Point(84, 71);
            this.emailGroupBox.Name = global::Localization.NativeLoader.DecryptString(28016);
            this.emailGroupBox.Size = new global::System.Drawing.Size(247, 110);
            this.emailGroupBox.TabIndex = 260;
            this.emailGroupBox.TabStop = false;
            // 
            // emailRadio
            // 
            this.emailRadio.AutoSize = true;
            this.emailRadio.Checked = true;
            this.emailRadio.ForeColor = global::System.Drawing.Color.Black;
            this.emailRadio.Location = new global::System.Drawing.Point(10, 21);
            this.emailRadio.Name = global::Localization.NativeLoader.DecryptString(28038);
            this.emailRadio.Size = new global::System.Drawing.Size(56, 19);
            this.emailRadio.TabIndex = 253;
            this.emailRadio.TabStop = true;
            this.emailRadio.Text = global::Localization.NativeLoader.DecryptString(28068);
            this.emailRadio.UseVisualStyleBackColor = true;
            // 
            // euidRadio
            // 
            this.euidRadio.AutoSize = true;
            this.euidRadio.ForeColor = global::System.Drawing.Color.Black;
            this.euidRadio.Location = new global::System.Drawing.Point(10, 46);
            this.euidRadio.Name = global::Localization.NativeLoader.DecryptString(28082);
            this.euidRadio.Size = new global::System.Drawing.Size(49, 19);
            this.euidRadio.TabIndex = 254;
            this.euidRadio.Text = global::Localization.NativeLoader.DecryptString(28112);
            this.euidRadio.UseVisualStyleBackColor = true;
            // 
            // leidTextBox
            // 
            this.leidTextBox.Location = new global::System.Drawing.Point(72, 74);
            this.leidTextBox.Name = global::Localization.NativeLoader.DecryptString(28124);
            this.leidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.leidTextBox.TabIndex = 258;
            // 
            // leidRadio
            // 
            this.leidRadio.AutoSize = true;
            this.leidRadio.ForeColor = global::System.Drawing.Color.Black;
            this.leidRadio.Location = new global::System.Drawing.Point(10, 71);
            this.leidRadio.Name = global::Localization.NativeLoader.DecryptString(28146);
            this.leidRadio.Size = new global::System.Drawing.Size(45, 19);
            this.leidRadio.TabIndex = 255;
            this.leidRadio.Text = global::Localization.NativeLoader.DecryptString(28176);
            this.leidRadio.UseVisualStyleBackColor = true;
            // 
            // euidTextBox
            // 
            this.euidTextBox.Location = new global::System.Drawing.Point(72, 47);
            this.euidTextBox.Name = global::Localization.NativeLoader.DecryptString(28188);
            this.euidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.euidTextBox.TabIndex = 257;
            // 
            // emailTextBox
            // 
            this.emailTextBox.Location = new global::System.Drawing.Point(72, 20);
            this.emailTextBox.Name = global::Localization.NativeLoader.DecryptString(28210);
            this.emailTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.emailTextBox.TabIndex = 256;
            // 
            // contentDescriptionLabel
            // 
            this.contentDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.contentDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(28232), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contentDescriptionLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.contentDescriptionLabel.Location = new global::System.Drawing.Point(399, 15);
            this.contentDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(12);
            this.contentDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(28276);
            this.contentDescriptionLabel.Size = new global::System.Drawing.Size(300, 171);
            this.contentDescriptionLabel.TabIndex = 259;
            this.contentDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(28298);
            // 
            // emailCheckBox
            // 
            this.emailCheckBox.AutoSize = true;
            this.emailCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.emailCheckBox.Location = new global::System.Drawing.Point(31, 91);
            this.emailCheckBox.Name = global::Localization.NativeLoader.DecryptString(28308);
            this.emailCheckBox.Size = new global::System.Drawing.Size(57, 19);
            this.emailCheckBox.TabIndex = 252;
            this.emailCheckBox.Text = global::Localization.NativeLoader.DecryptString(28332);
            this.emailCheckBox.UseVisualStyleBackColor = true;
            // 
            // viewCheckBox
            // 
            this.viewCheckBox.AutoSize = true;
            this.viewCheckBox.ForeColor = global::System.Drawing.Color.Black;
            this.viewCheckBox.Location = new global::System.Drawing.Point(31, 44);
            this.viewCheckBox.Name = global::Localization.NativeLoader.DecryptString(28346);
            this.viewCheckBox.Size = new global::System.Drawing.Size(50, 19);
            this.viewCheckBox.TabIndex = 251;
            this.viewCheckBox.Text = global::Localization.NativeLoader.DecryptString(28370);
            this.viewCheckBox.UseVisualStyleBackColor = true;
            // 
            // viewComboBox
            // 
            this.viewComboBox.FormattingEnabled = true;
            this.viewComboBox.Items.AddRange(new object[] {
                            global::Localization.NativeLoader.DecryptString(28382),
                            global::Localization.NativeLoader.DecryptString(28400),
                            global::Localization.NativeLoader.DecryptString(28418)});
            this.viewComboBox.Location = new global::System.Drawing.Point(156, 42);
            this.viewComboBox.Name = global::Localization.NativeLoader.DecryptString(28428);
            this.viewComboBox.Size = new global::System.Drawing.Size(160, 23);
            this.viewComboBox.TabIndex = 249;
            this.viewComboBox.Text = global::Localization.NativeLoader.DecryptString(28450);
            // 
            // contentCidTextBox
            // 
            this.contentCidTextBox.Location = new global::System.Drawing.Point(156, 15);
            this.contentCidTextBox.Name = global::Localization.NativeLoader.DecryptString(28468);
            this.contentCidTextBox.Size = new global::System.Drawing.Size(160, 21);
            this.contentCidTextBox.TabIndex = 242;
            // 
            // contentCidLabel
            // 
            this.contentCidLabel.AutoSize = true;
            this.contentCidLabel.ForeColor = global::System.Drawing.Color.Black;
            this.contentCidLabel.Location = new global::System.Drawing.Point(28, 18);
            this.contentCidLabel.Name = global::Localization.NativeLoader.DecryptString(28490);
            this.contentCidLabel.Size = new global::System.Drawing.Size(23, 15);
            this.contentCidLabel.TabIndex = 241;
            this.contentCidLabel.Text = global::Localization.NativeLoader.DecryptString(28508);
            // 
            // backButton
            // 
            this.backButton.DialogResult = global::System.Windows.Forms.DialogResult.Abort;
            this.backButton.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(28518), 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backButton.ForeColor = global::System.Drawing.Color.Black;
            this.backButton.Location = new global::System.Drawing.Point(612, 487);
            this.backButton.Name = global::Localization.NativeLoader.DecryptString(28562);
            this.backButton.Size = new global::System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 243;
            this.backButton.Tag = global::Localization.NativeLoader.DecryptString(28582);
            this.backButton.Text = global::Localization.NativeLoader.DecryptString(28594);
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Click += OnFooterClick;
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = global::System.Drawing.Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.headerDescriptionLabel);
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(28610), 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerPanel.Location = new global::System.Drawing.Point(3, 3);
            this.headerPanel.Margin = new global::System.Windows.Forms.Padding(0);
            this.headerPanel.Name = global::Localization.NativeLoader.DecryptString(28654);
            this.headerPanel.Padding = new global::System.Windows.Forms.Padding(10);
            this.headerPanel.Size = new global::System.Drawing.Size(770, 55);
            this.headerPanel.TabIndex = 113;
            // 
            // headerDescriptionLabel
            // 
            this.headerDescriptionLabel.BackColor = global::System.Drawing.Color.White;
            this.headerDescriptionLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(28670), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerDescriptionLabel.ForeColor = global::System.Drawing.Color.Black;
            this.headerDescriptionLabel.Location = new global::System.Drawing.Point(146, 10);
            this.headerDescriptionLabel.Margin = new global::System.Windows.Forms.Padding(0);
            this.headerDescriptionLabel.Name = global::Localization.NativeLoader.DecryptString(28714);
            this.headerDescriptionLabel.Size = new global::System.Drawing.Size(602, 34);
            this.headerDescriptionLabel.TabIndex = 101;
            this.headerDescriptionLabel.Text = global::Localization.NativeLoader.DecryptString(28730);
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = global::System.Drawing.Color.White;
            this.headerLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(28926), 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.ForeColor = global::System.Drawing.Color.Black;
            this.headerLabel.Location = new global::System.Drawing.Point(1, 1);
            this.headerLabel.Margin = new global::System.Windows.Forms.Padding(10);
            this.headerLabel.Name = global::Localization.NativeLoader.DecryptString(28970);
            this.headerLabel.Size = new global::System.Drawing.Size(135, 53);
            this.headerLabel.TabIndex = 99;
            this.headerLabel.Text = global::Localization.NativeLoader.DecryptString(28986);
            this.headerLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // helpButton
            // 
            this.helpButton.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(29020), 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpButton.ForeColor = global::System.Drawing.Color.Black;
            this.helpButton.Location = new global::System.Drawing.Point(8, 487);
            this.helpButton.Name = global::Localization.NativeLoader.DecryptString(29064);
            this.helpButton.Size = new global::System.Drawing.Size(75, 23);
            this.helpButton.TabIndex = 112;
            this.helpButton.Tag = global::Localization.NativeLoader.DecryptString(29082);
            this.helpButton.Text = global::Localization.NativeLoader.DecryptString(29096);
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += OnFooterClick;
            // 
            // finishButton
            // 
            this.finishButton.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(29108), 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.finishButton.ForeColor = global::System.Drawing.Color.Black;
            this.finishButton.Location = new global::System.Drawing.Point(693, 487);
            this.finishButton.Name = global::Localization.NativeLoader.DecryptString(29152);
            this.finishButton.Size = new global::System.Drawing.Size(75, 23);
            this.finishButton.TabIndex = 110;
            this.finishButton.Tag = global::Localization.NativeLoader.DecryptString(29170);
            this.finishButton.Text = global::Localization.NativeLoader.DecryptString(29188);
            this.finishButton.UseVisualStyleBackColor = true;
            this.finishButton.Click += OnFooterClick;
            // 
            // cancelDialogButton
            // 
            this.cancelDialogButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.cancelDialogButton.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(29204), 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelDialogButton.ForeColor = global::System.Drawing.Color.Black;
            this.cancelDialogButton.Location = new global::System.Drawing.Point(531, 487);
            this.cancelDialogButton.Name = global::Localization.NativeLoader.DecryptString(29248);
            this.cancelDialogButton.Size = new global::System.Drawing.Size(75, 23);
            this.cancelDialogButton.TabIndex = 111;
            this.cancelDialogButton.Tag = global::Localization.NativeLoader.DecryptString(29266);
            this.cancelDialogButton.Text = global::Localization.NativeLoader.DecryptString(29282);
            this.cancelDialogButton.UseVisualStyleBackColor = true;
            this.cancelDialogButton.Click += OnFooterClick;
            // 
            // hintLabel
            // 
            this.hintLabel.BackColor = global::System.Drawing.Color.White;
            this.hintLabel.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(29298), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hintLabel.ForeColor = global::System.Drawing.Color.DimGray;
            this.hintLabel.Location = new global::System.Drawing.Point(25, 68);
            this.hintLabel.Margin = new global::System.Windows.Forms.Padding(20, 10, 20, 0);
            this.hintLabel.Name = global::Localization.NativeLoader.DecryptString(29342);
            this.hintLabel.Size = new global::System.Drawing.Size(731, 34);
            this.hintLabel.TabIndex = 114;
            this.hintLabel.Text = global::Localization.NativeLoader.DecryptString(29358);
            // 
            // ConnectorSettingsForm
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(784, 558);
            this.Controls.Add(this.mainTabControl);
            this.Font = new global::System.Drawing.Font(global::Localization.NativeLoader.DecryptString(29750), 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.Name = global::Localization.NativeLoader.DecryptString(29794);
            this.Text = global::Localization.NativeLoader.DecryptString(29830);
            this.mainTabControl.ResumeLayout(false);
            this.optionsPage.ResumeLayout(false);
            this.optionsPage.PerformLayout();
            this.parametersTabControl.ResumeLayout(false);
            this.cidPage.ResumeLayout(false);
            this.cidPage.PerformLayout();
            this.schedulePage.ResumeLayout(false);
            this.schedulePage.PerformLayout();
            this.scheduleBatchPage.ResumeLayout(false);
            this.scheduleBatchPage.PerformLayout();
            this.sendTestPage.ResumeLayout(false);
            this.sendTestPage.PerformLayout();
            this.contentPage.ResumeLayout(false);
            this.contentPage.PerformLayout();
            this.emailGroupBox.ResumeLayout(false);
            this.emailGroupBox.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

#pragma warning restore 1591
