using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Localization;

namespace evlaTra
{
	internal partial class SetupForm : Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SetupForm));
			this.mainTabControl = new TabControl();
			this.mainTabPage = new TabPage();
			this.methodTabControl = new TabControl();
			this.listsTabPage = new TabPage();
			this.listIdPickerButton = new Button();
			this.listDescriptionLabel = new Label();
			this.listIdTextBox = new TextBox();
			this.listIdLabel = new Label();
			this.growthHistoryTabPage = new TabPage();
			this.growthHistoryIdPickerButton = new Button();
			this.growthHistoryDescriptionLabel = new Label();
			this.growthHistoryIdCheckBox = new CheckBox();
			this.growthHistoryIdTextBox = new TextBox();
			this.abuseReportsTabPage = new TabPage();
			this.abuseReportsIdPickerButton = new Button();
			this.abuseReportsDescriptionLabel = new Label();
			this.abuseReportsLimitHintLabel = new Label();
			this.abuseReportsStartHintLabel = new Label();
			this.abuseReportsSinceDatePicker = new DateTimePicker();
			this.abuseReportsSinceHintLabel = new Label();
			this.abuseReportsLimitTextBox = new TextBox();
			this.abuseReportsStartTextBox = new TextBox();
			this.abuseReportsSinceCheckBox = new CheckBox();
			this.abuseReportsLimitCheckBox = new CheckBox();
			this.abuseReportsStartCheckBox = new CheckBox();
			this.abuseReportsIdTextBox = new TextBox();
			this.abuseReportsIdLabel = new Label();
			this.memberTabPage = new TabPage();
			this.memberIdPickerButton = new Button();
			this.memberLeidHintLabel = new Label();
			this.memberEuidHintLabel = new Label();
			this.memberEmailHintLabel = new Label();
			this.memberDescriptionLabel = new Label();
			this.memberLeidRadio = new RadioButton();
			this.memberEuidRadio = new RadioButton();
			this.memberEmailRadio = new RadioButton();
			this.memberLeidTextBox = new TextBox();
			this.memberEuidTextBox = new TextBox();
			this.memberEmailTextBox = new TextBox();
			this.memberIdTextBox = new TextBox();
			this.memberIdLabel = new Label();
			this.membersTabPage = new TabPage();
			this.membersIdPickerButton = new Button();
			this.membersStatusCheckBox = new CheckBox();
			this.membersStatusComboBox = new ComboBox();
			this.membersSegmentCheckBox = new CheckBox();
			this.membersSegmentTextBox = new TextBox();
			this.mappingControl44 = new Label();
			this.membersLimitHintLabel = new Label();
			this.membersStartHintLabel = new Label();
			this.membersSortDirCheckBox = new CheckBox();
			this.membersSortFieldCheckBox = new CheckBox();
			this.membersSortDirComboBox = new ComboBox();
			this.membersSortFieldComboBox = new ComboBox();
			this.membersLimitTextBox = new TextBox();
			this.membersStartTextBox = new TextBox();
			this.membersLimitCheckBox = new CheckBox();
			this.membersStartCheckBox = new CheckBox();
			this.membersIdTextBox = new TextBox();
			this.membersIdLabel = new Label();
			this.membersRadio = new RadioButton();
			this.memberInfoRadio = new RadioButton();
			this.memberActivityRadio = new RadioButton();
			this.locationsRadio = new RadioButton();
			this.growthHistoryRadio = new RadioButton();
			this.clientsRadio = new RadioButton();
			this.activityRadio = new RadioButton();
			this.abuseReportsRadio = new RadioButton();
			this.backButton = new Button();
			this.hintLabel = new Label();
			this.headerPanel = new Panel();
			this.headerTextLabel = new Label();
			this.headerTitleLabel = new Label();
			this.helpButton = new Button();
			this.finishButton = new Button();
			this.cancelButton = new Button();
			this.mainTabControl.SuspendLayout();
			this.mainTabPage.SuspendLayout();
			this.methodTabControl.SuspendLayout();
			this.listsTabPage.SuspendLayout();
			this.growthHistoryTabPage.SuspendLayout();
			this.abuseReportsTabPage.SuspendLayout();
			this.memberTabPage.SuspendLayout();
			this.membersTabPage.SuspendLayout();
			this.headerPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainTabControl
			// 
			this.mainTabControl.Alignment = TabAlignment.Bottom;
			this.mainTabControl.Controls.Add(this.mainTabPage);
			this.mainTabControl.Dock = DockStyle.Top;
			this.mainTabControl.Location = new Point(0, 0);
			this.mainTabControl.Name = "mainTabControl";
			this.mainTabControl.SelectedIndex = 0;
			this.mainTabControl.Size = new Size(784, 544);
			this.mainTabControl.TabIndex = 2;
			// 
			// mainTabPage
			// 
			this.mainTabPage.BackColor = Color.Transparent;
			this.mainTabPage.Controls.Add(this.methodTabControl);
			this.mainTabPage.Controls.Add(this.membersRadio);
			this.mainTabPage.Controls.Add(this.memberInfoRadio);
			this.mainTabPage.Controls.Add(this.memberActivityRadio);
			this.mainTabPage.Controls.Add(this.locationsRadio);
			this.mainTabPage.Controls.Add(this.growthHistoryRadio);
			this.mainTabPage.Controls.Add(this.clientsRadio);
			this.mainTabPage.Controls.Add(this.activityRadio);
			this.mainTabPage.Controls.Add(this.abuseReportsRadio);
			this.mainTabPage.Controls.Add(this.backButton);
			this.mainTabPage.Controls.Add(this.hintLabel);
			this.mainTabPage.Controls.Add(this.headerPanel);
			this.mainTabPage.Controls.Add(this.helpButton);
			this.mainTabPage.Controls.Add(this.finishButton);
			this.mainTabPage.Controls.Add(this.cancelButton);
			this.mainTabPage.Location = new Point(4, 4);
			this.mainTabPage.Name = "mainTabPage";
			this.mainTabPage.Padding = new Padding(3);
			this.mainTabPage.Size = new Size(776, 516);
			this.mainTabPage.TabIndex = 101;
			this.mainTabPage.Text = "Network";
			// 
			// methodTabControl
			// 
			this.methodTabControl.Alignment = TabAlignment.Bottom;
			this.methodTabControl.Controls.Add(this.listsTabPage);
			this.methodTabControl.Controls.Add(this.growthHistoryTabPage);
			this.methodTabControl.Controls.Add(this.abuseReportsTabPage);
			this.methodTabControl.Controls.Add(this.memberTabPage);
			this.methodTabControl.Controls.Add(this.membersTabPage);
			this.methodTabControl.ItemSize = new Size(20, 20);
			this.methodTabControl.Location = new Point(28, 215);
			this.methodTabControl.Name = "methodTabControl";
			this.methodTabControl.Padding = new Point(0, 0);
			this.methodTabControl.SelectedIndex = 0;
			this.methodTabControl.Size = new Size(723, 266);
			this.methodTabControl.TabIndex = 252;
			// 
			// listsTabPage
			// 
			this.listsTabPage.BackColor = Color.Transparent;
			this.listsTabPage.Controls.Add(this.listIdPickerButton);
			this.listsTabPage.Controls.Add(this.listDescriptionLabel);
			this.listsTabPage.Controls.Add(this.listIdTextBox);
			this.listsTabPage.Controls.Add(this.listIdLabel);
			this.listsTabPage.ForeColor = SystemColors.ControlText;
			this.listsTabPage.Location = new Point(4, 4);
			this.listsTabPage.Name = "listsTabPage";
			this.listsTabPage.Padding = new Padding(3);
			this.listsTabPage.Size = new Size(715, 238);
			this.listsTabPage.TabIndex = 0;
			this.listsTabPage.Text = "Users";
			// 
			// listIdPickerButton
			// 
			this.listIdPickerButton.FlatStyle = FlatStyle.Flat;
			this.listIdPickerButton.ForeColor = Color.Transparent;
			this.listIdPickerButton.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.listIdPickerButton.Location = new Point(246, 15);
			this.listIdPickerButton.Name = "listIdPickerButton";
			this.listIdPickerButton.Size = new Size(21, 21);
			this.listIdPickerButton.TabIndex = 232;
			this.listIdPickerButton.Tag = NativeLoader.DecryptString(128520);
			this.listIdPickerButton.Text = NativeLoader.DecryptString(128542);
			this.listIdPickerButton.UseVisualStyleBackColor = true;
			this.listIdPickerButton.Click += new EventHandler(OnListPickerClick);
			// 
			// listDescriptionLabel
			// 
			this.listDescriptionLabel.BackColor = Color.Transparent;
			this.listDescriptionLabel.Font = new Font(NativeLoader.DecryptString(128560), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.listDescriptionLabel.ForeColor = SystemColors.GrayText;
			this.listDescriptionLabel.Location = new Point(398, 15);
			this.listDescriptionLabel.Margin = new Padding(12);
			this.listDescriptionLabel.Name = "listDescriptionLabel";
			this.listDescriptionLabel.Size = new Size(300, 186);
			this.listDescriptionLabel.TabIndex = 229;
			this.listDescriptionLabel.Text = "Activity: subscribes, unsubscribes, opens and clicks of the list per day. Clients: the email clients of its members. Locations: the countries its members open from. The button picks the list id.";
			// 
			// listIdTextBox
			// 
			this.listIdTextBox.Location = new Point(80, 15);
			this.listIdTextBox.Name = "FirstName";
			this.listIdTextBox.Size = new Size(160, 21);
			this.listIdTextBox.TabIndex = 227;
			this.listIdTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// listIdLabel
			// 
			this.listIdLabel.AutoSize = true;
			this.listIdLabel.ForeColor = SystemColors.ControlText;
			this.listIdLabel.Location = new Point(33, 18);
			this.listIdLabel.Name = "listIdLabel";
			this.listIdLabel.Size = new Size(17, 15);
			this.listIdLabel.TabIndex = 226;
			this.listIdLabel.Text = "id";
			// 
			// growthHistoryTabPage
			// 
			this.growthHistoryTabPage.BackColor = Color.Transparent;
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryIdPickerButton);
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryDescriptionLabel);
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryIdCheckBox);
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryIdTextBox);
			this.growthHistoryTabPage.Location = new Point(4, 4);
			this.growthHistoryTabPage.Name = "growthHistoryTabPage";
			this.growthHistoryTabPage.Padding = new Padding(3);
			this.growthHistoryTabPage.Size = new Size(715, 238);
			this.growthHistoryTabPage.TabIndex = 1;
			this.growthHistoryTabPage.Text = "Source";
			// 
			// growthHistoryIdPickerButton
			// 
			this.growthHistoryIdPickerButton.FlatStyle = FlatStyle.Flat;
			this.growthHistoryIdPickerButton.ForeColor = Color.Transparent;
			this.growthHistoryIdPickerButton.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.growthHistoryIdPickerButton.Location = new Point(246, 15);
			this.growthHistoryIdPickerButton.Name = "growthHistoryIdPickerButton";
			this.growthHistoryIdPickerButton.Size = new Size(21, 21);
			this.growthHistoryIdPickerButton.TabIndex = 234;
			this.growthHistoryIdPickerButton.Tag = NativeLoader.DecryptString(128996);
			this.growthHistoryIdPickerButton.Text = NativeLoader.DecryptString(129016);
			this.growthHistoryIdPickerButton.UseVisualStyleBackColor = true;
			this.growthHistoryIdPickerButton.Click += new EventHandler(OnListPickerClick);
			// 
			// growthHistoryDescriptionLabel
			// 
			this.growthHistoryDescriptionLabel.BackColor = Color.Transparent;
			this.growthHistoryDescriptionLabel.Font = new Font(NativeLoader.DecryptString(129034), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.growthHistoryDescriptionLabel.ForeColor = SystemColors.GrayText;
			this.growthHistoryDescriptionLabel.Location = new Point(398, 15);
			this.growthHistoryDescriptionLabel.Margin = new Padding(12);
			this.growthHistoryDescriptionLabel.Name = "growthHistoryDescriptionLabel";
			this.growthHistoryDescriptionLabel.Size = new Size(300, 186);
			this.growthHistoryDescriptionLabel.TabIndex = 233;
			this.growthHistoryDescriptionLabel.Text = NativeLoader.DecryptString(129100);
			// 
			// growthHistoryIdCheckBox
			// 
			this.growthHistoryIdCheckBox.AutoSize = true;
			this.growthHistoryIdCheckBox.ForeColor = SystemColors.ControlText;
			this.growthHistoryIdCheckBox.Location = new Point(25, 15);
			this.growthHistoryIdCheckBox.Name = "growthHistoryIdCheckBox";
			this.growthHistoryIdCheckBox.Size = new Size(36, 19);
			this.growthHistoryIdCheckBox.TabIndex = 226;
			this.growthHistoryIdCheckBox.Text = NativeLoader.DecryptString(129264);
			this.growthHistoryIdCheckBox.UseVisualStyleBackColor = true;
			// 
			// growthHistoryIdTextBox
			// 
			this.growthHistoryIdTextBox.Location = new Point(80, 15);
			this.growthHistoryIdTextBox.Name = "Title";
			this.growthHistoryIdTextBox.Size = new Size(160, 21);
			this.growthHistoryIdTextBox.TabIndex = 225;
			this.growthHistoryIdTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// abuseReportsTabPage
			// 
			this.abuseReportsTabPage.BackColor = Color.Transparent;
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsIdPickerButton);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsDescriptionLabel);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsLimitHintLabel);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsStartHintLabel);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsSinceDatePicker);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsSinceHintLabel);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsLimitTextBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsStartTextBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsSinceCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsLimitCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsStartCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsIdTextBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsIdLabel);
			this.abuseReportsTabPage.Location = new Point(4, 4);
			this.abuseReportsTabPage.Name = "abuseReportsTabPage";
			this.abuseReportsTabPage.Padding = new Padding(3);
			this.abuseReportsTabPage.Size = new Size(715, 238);
			this.abuseReportsTabPage.TabIndex = 2;
			this.abuseReportsTabPage.Text = "Misc";
			// 
			// abuseReportsIdPickerButton
			// 
			this.abuseReportsIdPickerButton.FlatStyle = FlatStyle.Flat;
			this.abuseReportsIdPickerButton.ForeColor = Color.Transparent;
			this.abuseReportsIdPickerButton.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.abuseReportsIdPickerButton.Location = new Point(246, 15);
			this.abuseReportsIdPickerButton.Name = "abuseReportsIdPickerButton";
			this.abuseReportsIdPickerButton.Size = new Size(21, 21);
			this.abuseReportsIdPickerButton.TabIndex = 245;
			this.abuseReportsIdPickerButton.Tag = NativeLoader.DecryptString(129336);
			this.abuseReportsIdPickerButton.Text = NativeLoader.DecryptString(129358);
			this.abuseReportsIdPickerButton.UseVisualStyleBackColor = true;
			this.abuseReportsIdPickerButton.Click += new EventHandler(OnListPickerClick);
			// 
			// abuseReportsDescriptionLabel
			// 
			this.abuseReportsDescriptionLabel.BackColor = Color.Transparent;
			this.abuseReportsDescriptionLabel.Font = new Font(NativeLoader.DecryptString(129376), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.abuseReportsDescriptionLabel.ForeColor = SystemColors.GrayText;
			this.abuseReportsDescriptionLabel.Location = new Point(398, 15);
			this.abuseReportsDescriptionLabel.Margin = new Padding(12);
			this.abuseReportsDescriptionLabel.Name = "abuseReportsDescriptionLabel";
			this.abuseReportsDescriptionLabel.Size = new Size(300, 186);
			this.abuseReportsDescriptionLabel.TabIndex = 244;
			this.abuseReportsDescriptionLabel.Text = "Abuse reports of a list. Start is the page number, Limit the page size (at most 1000), Since the earliest report date.";
			// 
			// abuseReportsLimitHintLabel
			// 
			this.abuseReportsLimitHintLabel.AutoSize = true;
			this.abuseReportsLimitHintLabel.ForeColor = SystemColors.GrayText;
			this.abuseReportsLimitHintLabel.Location = new Point(243, 72);
			this.abuseReportsLimitHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.abuseReportsLimitHintLabel.Name = "abuseReportsLimitHintLabel";
			this.abuseReportsLimitHintLabel.Size = new Size(84, 15);
			this.abuseReportsLimitHintLabel.TabIndex = 243;
			this.abuseReportsLimitHintLabel.Text = "max 1000";
			// 
			// abuseReportsStartHintLabel
			// 
			this.abuseReportsStartHintLabel.AutoSize = true;
			this.abuseReportsStartHintLabel.ForeColor = SystemColors.GrayText;
			this.abuseReportsStartHintLabel.Location = new Point(243, 45);
			this.abuseReportsStartHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.abuseReportsStartHintLabel.Name = "abuseReportsStartHintLabel";
			this.abuseReportsStartHintLabel.Size = new Size(22, 15);
			this.abuseReportsStartHintLabel.TabIndex = 242;
			this.abuseReportsStartHintLabel.Text = "page";
			// 
			// abuseReportsSinceDatePicker
			// 
			this.abuseReportsSinceDatePicker.CustomFormat = "yyyy-MM-dd";
			this.abuseReportsSinceDatePicker.Format = DateTimePickerFormat.Custom;
			this.abuseReportsSinceDatePicker.Location = new Point(80, 96);
			this.abuseReportsSinceDatePicker.Name = "abuseReportsSinceDatePicker";
			this.abuseReportsSinceDatePicker.Size = new Size(160, 21);
			this.abuseReportsSinceDatePicker.TabIndex = 241;
			// 
			// abuseReportsSinceHintLabel
			// 
			this.abuseReportsSinceHintLabel.AutoSize = true;
			this.abuseReportsSinceHintLabel.ForeColor = SystemColors.GrayText;
			this.abuseReportsSinceHintLabel.Location = new Point(243, 99);
			this.abuseReportsSinceHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.abuseReportsSinceHintLabel.Name = "abuseReportsSinceHintLabel";
			this.abuseReportsSinceHintLabel.Size = new Size(42, 15);
			this.abuseReportsSinceHintLabel.TabIndex = 240;
			this.abuseReportsSinceHintLabel.Text = "date";
			// 
			// abuseReportsLimitTextBox
			// 
			this.abuseReportsLimitTextBox.Location = new Point(80, 69);
			this.abuseReportsLimitTextBox.Name = "abuseReportsLimitTextBox";
			this.abuseReportsLimitTextBox.Size = new Size(160, 21);
			this.abuseReportsLimitTextBox.TabIndex = 239;
			this.abuseReportsLimitTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			this.abuseReportsLimitTextBox.Text = NativeLoader.DecryptString(129794);
			// 
			// abuseReportsStartTextBox
			// 
			this.abuseReportsStartTextBox.Location = new Point(80, 42);
			this.abuseReportsStartTextBox.Name = "abuseReportsStartTextBox";
			this.abuseReportsStartTextBox.Size = new Size(160, 21);
			this.abuseReportsStartTextBox.TabIndex = 238;
			this.abuseReportsStartTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			this.abuseReportsStartTextBox.Text = NativeLoader.DecryptString(129826);
			// 
			// abuseReportsSinceCheckBox
			// 
			this.abuseReportsSinceCheckBox.AutoSize = true;
			this.abuseReportsSinceCheckBox.ForeColor = SystemColors.ControlText;
			this.abuseReportsSinceCheckBox.Location = new Point(16, 98);
			this.abuseReportsSinceCheckBox.Name = "abuseReportsSinceCheckBox";
			this.abuseReportsSinceCheckBox.Size = new Size(55, 19);
			this.abuseReportsSinceCheckBox.TabIndex = 237;
			this.abuseReportsSinceCheckBox.Text = NativeLoader.DecryptString(129856);
			this.abuseReportsSinceCheckBox.UseVisualStyleBackColor = true;
			// 
			// abuseReportsLimitCheckBox
			// 
			this.abuseReportsLimitCheckBox.AutoSize = true;
			this.abuseReportsLimitCheckBox.ForeColor = SystemColors.ControlText;
			this.abuseReportsLimitCheckBox.Location = new Point(16, 71);
			this.abuseReportsLimitCheckBox.Name = "abuseReportsLimitCheckBox";
			this.abuseReportsLimitCheckBox.Size = new Size(49, 19);
			this.abuseReportsLimitCheckBox.TabIndex = 236;
			this.abuseReportsLimitCheckBox.Text = NativeLoader.DecryptString(129894);
			this.abuseReportsLimitCheckBox.UseVisualStyleBackColor = true;
			// 
			// abuseReportsStartCheckBox
			// 
			this.abuseReportsStartCheckBox.AutoSize = true;
			this.abuseReportsStartCheckBox.ForeColor = SystemColors.ControlText;
			this.abuseReportsStartCheckBox.Location = new Point(16, 44);
			this.abuseReportsStartCheckBox.Name = "abuseReportsStartCheckBox";
			this.abuseReportsStartCheckBox.Size = new Size(49, 19);
			this.abuseReportsStartCheckBox.TabIndex = 235;
			this.abuseReportsStartCheckBox.Text = NativeLoader.DecryptString(129932);
			this.abuseReportsStartCheckBox.UseVisualStyleBackColor = true;
			// 
			// abuseReportsIdTextBox
			// 
			this.abuseReportsIdTextBox.Location = new Point(80, 15);
			this.abuseReportsIdTextBox.Name = "Address";
			this.abuseReportsIdTextBox.Size = new Size(160, 21);
			this.abuseReportsIdTextBox.TabIndex = 234;
			this.abuseReportsIdTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// abuseReportsIdLabel
			// 
			this.abuseReportsIdLabel.AutoSize = true;
			this.abuseReportsIdLabel.ForeColor = SystemColors.ControlText;
			this.abuseReportsIdLabel.Location = new Point(33, 18);
			this.abuseReportsIdLabel.Name = "abuseReportsIdLabel";
			this.abuseReportsIdLabel.Size = new Size(17, 15);
			this.abuseReportsIdLabel.TabIndex = 233;
			this.abuseReportsIdLabel.Text = "id";
			// 
			// memberTabPage
			// 
			this.memberTabPage.BackColor = Color.Transparent;
			this.memberTabPage.Controls.Add(this.memberIdPickerButton);
			this.memberTabPage.Controls.Add(this.memberLeidHintLabel);
			this.memberTabPage.Controls.Add(this.memberEuidHintLabel);
			this.memberTabPage.Controls.Add(this.memberEmailHintLabel);
			this.memberTabPage.Controls.Add(this.memberDescriptionLabel);
			this.memberTabPage.Controls.Add(this.memberLeidRadio);
			this.memberTabPage.Controls.Add(this.memberEuidRadio);
			this.memberTabPage.Controls.Add(this.memberEmailRadio);
			this.memberTabPage.Controls.Add(this.memberLeidTextBox);
			this.memberTabPage.Controls.Add(this.memberEuidTextBox);
			this.memberTabPage.Controls.Add(this.memberEmailTextBox);
			this.memberTabPage.Controls.Add(this.memberIdTextBox);
			this.memberTabPage.Controls.Add(this.memberIdLabel);
			this.memberTabPage.Location = new Point(4, 4);
			this.memberTabPage.Name = "memberTabPage";
			this.memberTabPage.Padding = new Padding(3);
			this.memberTabPage.Size = new Size(715, 238);
			this.memberTabPage.TabIndex = 6;
			this.memberTabPage.Text = "Messages";
			// 
			// memberIdPickerButton
			// 
			this.memberIdPickerButton.FlatStyle = FlatStyle.Flat;
			this.memberIdPickerButton.ForeColor = Color.Transparent;
			this.memberIdPickerButton.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.memberIdPickerButton.Location = new Point(246, 15);
			this.memberIdPickerButton.Name = "memberIdPickerButton";
			this.memberIdPickerButton.Size = new Size(21, 21);
			this.memberIdPickerButton.TabIndex = 266;
			this.memberIdPickerButton.Tag = NativeLoader.DecryptString(130038);
			this.memberIdPickerButton.Text = NativeLoader.DecryptString(130060);
			this.memberIdPickerButton.UseVisualStyleBackColor = true;
			this.memberIdPickerButton.Click += new EventHandler(OnListPickerClick);
			// 
			// memberLeidHintLabel
			// 
			this.memberLeidHintLabel.AutoSize = true;
			this.memberLeidHintLabel.ForeColor = SystemColors.GrayText;
			this.memberLeidHintLabel.Location = new Point(247, 99);
			this.memberLeidHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.memberLeidHintLabel.Name = "memberLeidHintLabel";
			this.memberLeidHintLabel.Size = new Size(42, 15);
			this.memberLeidHintLabel.TabIndex = 265;
			this.memberLeidHintLabel.Text = "list member id";
			// 
			// memberEuidHintLabel
			// 
			this.memberEuidHintLabel.AutoSize = true;
			this.memberEuidHintLabel.ForeColor = SystemColors.GrayText;
			this.memberEuidHintLabel.Location = new Point(247, 72);
			this.memberEuidHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.memberEuidHintLabel.Name = "memberEuidHintLabel";
			this.memberEuidHintLabel.Size = new Size(42, 15);
			this.memberEuidHintLabel.TabIndex = 264;
			this.memberEuidHintLabel.Text = "unique id";
			// 
			// memberEmailHintLabel
			// 
			this.memberEmailHintLabel.AutoSize = true;
			this.memberEmailHintLabel.ForeColor = SystemColors.GrayText;
			this.memberEmailHintLabel.Location = new Point(247, 46);
			this.memberEmailHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.memberEmailHintLabel.Name = "memberEmailHintLabel";
			this.memberEmailHintLabel.Size = new Size(42, 15);
			this.memberEmailHintLabel.TabIndex = 263;
			this.memberEmailHintLabel.Text = "address";
			// 
			// memberDescriptionLabel
			// 
			this.memberDescriptionLabel.BackColor = Color.Transparent;
			this.memberDescriptionLabel.Font = new Font(NativeLoader.DecryptString(130186), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.memberDescriptionLabel.ForeColor = SystemColors.GrayText;
			this.memberDescriptionLabel.Location = new Point(398, 15);
			this.memberDescriptionLabel.Margin = new Padding(12);
			this.memberDescriptionLabel.Name = "memberDescriptionLabel";
			this.memberDescriptionLabel.Size = new Size(300, 186);
			this.memberDescriptionLabel.TabIndex = 262;
			this.memberDescriptionLabel.Text = "One or more members of a list, chosen by email address, euid or leid. A value in square brackets, for example [A1:A20], gives one member per cell.";
			// 
			// memberLeidRadio
			// 
			this.memberLeidRadio.AutoSize = true;
			this.memberLeidRadio.ForeColor = SystemColors.ControlText;
			this.memberLeidRadio.Location = new Point(16, 97);
			this.memberLeidRadio.Name = "memberLeidRadio";
			this.memberLeidRadio.Size = new Size(45, 19);
			this.memberLeidRadio.TabIndex = 261;
			this.memberLeidRadio.Text = "leid";
			this.memberLeidRadio.UseVisualStyleBackColor = true;
			// 
			// memberEuidRadio
			// 
			this.memberEuidRadio.AutoSize = true;
			this.memberEuidRadio.ForeColor = SystemColors.ControlText;
			this.memberEuidRadio.Location = new Point(16, 70);
			this.memberEuidRadio.Name = "memberEuidRadio";
			this.memberEuidRadio.Size = new Size(49, 19);
			this.memberEuidRadio.TabIndex = 260;
			this.memberEuidRadio.Text = "euid";
			this.memberEuidRadio.UseVisualStyleBackColor = true;
			// 
			// memberEmailRadio
			// 
			this.memberEmailRadio.AutoSize = true;
			this.memberEmailRadio.Checked = true;
			this.memberEmailRadio.ForeColor = SystemColors.ControlText;
			this.memberEmailRadio.Location = new Point(16, 44);
			this.memberEmailRadio.Name = "memberEmailRadio";
			this.memberEmailRadio.Size = new Size(56, 19);
			this.memberEmailRadio.TabIndex = 259;
			this.memberEmailRadio.TabStop = true;
			this.memberEmailRadio.Text = "email";
			this.memberEmailRadio.UseVisualStyleBackColor = true;
			// 
			// memberLeidTextBox
			// 
			this.memberLeidTextBox.Location = new Point(80, 96);
			this.memberLeidTextBox.Name = "memberLeidTextBox";
			this.memberLeidTextBox.Size = new Size(160, 21);
			this.memberLeidTextBox.TabIndex = 258;
			this.memberLeidTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// memberEuidTextBox
			// 
			this.memberEuidTextBox.Location = new Point(80, 69);
			this.memberEuidTextBox.Name = "memberEuidTextBox";
			this.memberEuidTextBox.Size = new Size(160, 21);
			this.memberEuidTextBox.TabIndex = 257;
			this.memberEuidTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// memberEmailTextBox
			// 
			this.memberEmailTextBox.Location = new Point(80, 42);
			this.memberEmailTextBox.Name = "memberEmailTextBox";
			this.memberEmailTextBox.Size = new Size(160, 21);
			this.memberEmailTextBox.TabIndex = 256;
			this.memberEmailTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// memberIdTextBox
			// 
			this.memberIdTextBox.Location = new Point(80, 15);
			this.memberIdTextBox.Name = "Street";
			this.memberIdTextBox.Size = new Size(160, 21);
			this.memberIdTextBox.TabIndex = 255;
			this.memberIdTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// memberIdLabel
			// 
			this.memberIdLabel.AutoSize = true;
			this.memberIdLabel.ForeColor = SystemColors.ControlText;
			this.memberIdLabel.Location = new Point(33, 18);
			this.memberIdLabel.Name = "memberIdLabel";
			this.memberIdLabel.Size = new Size(17, 15);
			this.memberIdLabel.TabIndex = 254;
			this.memberIdLabel.Text = "id";
			// 
			// membersTabPage
			// 
			this.membersTabPage.BackColor = Color.Transparent;
			this.membersTabPage.Controls.Add(this.membersIdPickerButton);
			this.membersTabPage.Controls.Add(this.membersStatusCheckBox);
			this.membersTabPage.Controls.Add(this.membersStatusComboBox);
			this.membersTabPage.Controls.Add(this.membersSegmentCheckBox);
			this.membersTabPage.Controls.Add(this.membersSegmentTextBox);
			this.membersTabPage.Controls.Add(this.mappingControl44);
			this.membersTabPage.Controls.Add(this.membersLimitHintLabel);
			this.membersTabPage.Controls.Add(this.membersStartHintLabel);
			this.membersTabPage.Controls.Add(this.membersSortDirCheckBox);
			this.membersTabPage.Controls.Add(this.membersSortFieldCheckBox);
			this.membersTabPage.Controls.Add(this.membersSortDirComboBox);
			this.membersTabPage.Controls.Add(this.membersSortFieldComboBox);
			this.membersTabPage.Controls.Add(this.membersLimitTextBox);
			this.membersTabPage.Controls.Add(this.membersStartTextBox);
			this.membersTabPage.Controls.Add(this.membersLimitCheckBox);
			this.membersTabPage.Controls.Add(this.membersStartCheckBox);
			this.membersTabPage.Controls.Add(this.membersIdTextBox);
			this.membersTabPage.Controls.Add(this.membersIdLabel);
			this.membersTabPage.Location = new Point(4, 4);
			this.membersTabPage.Name = "membersTabPage";
			this.membersTabPage.Padding = new Padding(3);
			this.membersTabPage.Size = new Size(715, 238);
			this.membersTabPage.TabIndex = 5;
			this.membersTabPage.Text = "Custom Fields";
			// 
			// membersIdPickerButton
			// 
			this.membersIdPickerButton.FlatStyle = FlatStyle.Flat;
			this.membersIdPickerButton.ForeColor = Color.Transparent;
			this.membersIdPickerButton.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.membersIdPickerButton.Location = new Point(260, 15);
			this.membersIdPickerButton.Name = "membersIdPickerButton";
			this.membersIdPickerButton.Size = new Size(21, 21);
			this.membersIdPickerButton.TabIndex = 273;
			this.membersIdPickerButton.Tag = NativeLoader.DecryptString(130768);
			this.membersIdPickerButton.Text = NativeLoader.DecryptString(130790);
			this.membersIdPickerButton.UseVisualStyleBackColor = true;
			this.membersIdPickerButton.Click += new EventHandler(OnListPickerClick);
			// 
			// membersStatusCheckBox
			// 
			this.membersStatusCheckBox.AutoSize = true;
			this.membersStatusCheckBox.ForeColor = SystemColors.ControlText;
			this.membersStatusCheckBox.Location = new Point(16, 44);
			this.membersStatusCheckBox.Name = "membersStatusCheckBox";
			this.membersStatusCheckBox.Size = new Size(58, 19);
			this.membersStatusCheckBox.TabIndex = 272;
			this.membersStatusCheckBox.Text = NativeLoader.DecryptString(130830);
			this.membersStatusCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersStatusComboBox
			// 
			this.membersStatusComboBox.FormattingEnabled = true;
			this.membersStatusComboBox.Items.AddRange(new object[] { NativeLoader.DecryptString(130846), NativeLoader.DecryptString(130870), NativeLoader.DecryptString(130898) });
			this.membersStatusComboBox.Location = new Point(94, 42);
			this.membersStatusComboBox.Name = "membersStatusComboBox";
			this.membersStatusComboBox.Size = new Size(160, 23);
			this.membersStatusComboBox.TabIndex = 271;
			this.membersStatusComboBox.Text = NativeLoader.DecryptString(130938);
			// 
			// membersSegmentCheckBox
			// 
			this.membersSegmentCheckBox.AutoSize = true;
			this.membersSegmentCheckBox.ForeColor = SystemColors.ControlText;
			this.membersSegmentCheckBox.Location = new Point(16, 184);
			this.membersSegmentCheckBox.Name = "membersSegmentCheckBox";
			this.membersSegmentCheckBox.Size = new Size(74, 19);
			this.membersSegmentCheckBox.TabIndex = 270;
			this.membersSegmentCheckBox.Text = NativeLoader.DecryptString(130984);
			this.membersSegmentCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersSegmentTextBox
			// 
			this.membersSegmentTextBox.Location = new Point(94, 182);
			this.membersSegmentTextBox.Name = "membersSegmentTextBox";
			this.membersSegmentTextBox.Size = new Size(160, 21);
			this.membersSegmentTextBox.TabIndex = 269;
			this.membersSegmentTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// mappingControl44
			// 
			this.mappingControl44.BackColor = Color.Transparent;
			this.mappingControl44.Font = new Font(NativeLoader.DecryptString(131022), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl44.ForeColor = SystemColors.GrayText;
			this.mappingControl44.Location = new Point(398, 15);
			this.mappingControl44.Margin = new Padding(12);
			this.mappingControl44.Name = "mappingControl44";
			this.mappingControl44.Size = new Size(300, 186);
			this.mappingControl44.TabIndex = 267;
			this.mappingControl44.Text = resources.GetString(NativeLoader.DecryptString(131088));
			// 
			// membersLimitHintLabel
			// 
			this.membersLimitHintLabel.AutoSize = true;
			this.membersLimitHintLabel.ForeColor = SystemColors.GrayText;
			this.membersLimitHintLabel.Location = new Point(257, 99);
			this.membersLimitHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.membersLimitHintLabel.Name = "membersLimitHintLabel";
			this.membersLimitHintLabel.Size = new Size(77, 15);
			this.membersLimitHintLabel.TabIndex = 265;
			this.membersLimitHintLabel.Text = "max 100";
			// 
			// membersStartHintLabel
			// 
			this.membersStartHintLabel.AutoSize = true;
			this.membersStartHintLabel.ForeColor = SystemColors.GrayText;
			this.membersStartHintLabel.Location = new Point(257, 72);
			this.membersStartHintLabel.Margin = new Padding(0, 0, 3, 0);
			this.membersStartHintLabel.Name = "membersStartHintLabel";
			this.membersStartHintLabel.Size = new Size(22, 15);
			this.membersStartHintLabel.TabIndex = 264;
			this.membersStartHintLabel.Text = "page";
			// 
			// membersSortDirCheckBox
			// 
			this.membersSortDirCheckBox.AutoSize = true;
			this.membersSortDirCheckBox.ForeColor = SystemColors.ControlText;
			this.membersSortDirCheckBox.Location = new Point(16, 155);
			this.membersSortDirCheckBox.Name = "membersSortDirCheckBox";
			this.membersSortDirCheckBox.Size = new Size(63, 19);
			this.membersSortDirCheckBox.TabIndex = 261;
			this.membersSortDirCheckBox.Text = NativeLoader.DecryptString(131216);
			this.membersSortDirCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersSortFieldCheckBox
			// 
			this.membersSortFieldCheckBox.AutoSize = true;
			this.membersSortFieldCheckBox.ForeColor = SystemColors.ControlText;
			this.membersSortFieldCheckBox.Location = new Point(16, 128);
			this.membersSortFieldCheckBox.Name = "membersSortFieldCheckBox";
			this.membersSortFieldCheckBox.Size = new Size(72, 19);
			this.membersSortFieldCheckBox.TabIndex = 260;
			this.membersSortFieldCheckBox.Text = NativeLoader.DecryptString(131260);
			this.membersSortFieldCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersSortDirComboBox
			// 
			this.membersSortDirComboBox.FlatStyle = FlatStyle.System;
			this.membersSortDirComboBox.FormattingEnabled = true;
			this.membersSortDirComboBox.Items.AddRange(new object[] { NativeLoader.DecryptString(131284), NativeLoader.DecryptString(131296) });
			this.membersSortDirComboBox.Location = new Point(94, 153);
			this.membersSortDirComboBox.Name = "membersSortDirComboBox";
			this.membersSortDirComboBox.Size = new Size(160, 23);
			this.membersSortDirComboBox.TabIndex = 259;
			this.membersSortDirComboBox.Text = NativeLoader.DecryptString(131328);
			// 
			// membersSortFieldComboBox
			// 
			this.membersSortFieldComboBox.FlatStyle = FlatStyle.System;
			this.membersSortFieldComboBox.FormattingEnabled = true;
			this.membersSortFieldComboBox.Items.AddRange(new object[] { NativeLoader.DecryptString(131340), NativeLoader.DecryptString(131366), NativeLoader.DecryptString(131388), NativeLoader.DecryptString(131402) });
			this.membersSortFieldComboBox.Location = new Point(94, 126);
			this.membersSortFieldComboBox.Name = "membersSortFieldComboBox";
			this.membersSortFieldComboBox.Size = new Size(160, 23);
			this.membersSortFieldComboBox.TabIndex = 258;
			this.membersSortFieldComboBox.Text = NativeLoader.DecryptString(131442);
			// 
			// membersLimitTextBox
			// 
			this.membersLimitTextBox.Location = new Point(94, 96);
			this.membersLimitTextBox.Name = "membersLimitTextBox";
			this.membersLimitTextBox.Size = new Size(160, 21);
			this.membersLimitTextBox.TabIndex = 257;
			this.membersLimitTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			this.membersLimitTextBox.Text = NativeLoader.DecryptString(131490);
			// 
			// membersStartTextBox
			// 
			this.membersStartTextBox.Location = new Point(94, 69);
			this.membersStartTextBox.Name = "membersStartTextBox";
			this.membersStartTextBox.Size = new Size(160, 21);
			this.membersStartTextBox.TabIndex = 256;
			this.membersStartTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			this.membersStartTextBox.Text = NativeLoader.DecryptString(131520);
			// 
			// membersLimitCheckBox
			// 
			this.membersLimitCheckBox.AutoSize = true;
			this.membersLimitCheckBox.ForeColor = SystemColors.ControlText;
			this.membersLimitCheckBox.Location = new Point(16, 101);
			this.membersLimitCheckBox.Name = "membersLimitCheckBox";
			this.membersLimitCheckBox.Size = new Size(49, 19);
			this.membersLimitCheckBox.TabIndex = 255;
			this.membersLimitCheckBox.Text = NativeLoader.DecryptString(131550);
			this.membersLimitCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersStartCheckBox
			// 
			this.membersStartCheckBox.AutoSize = true;
			this.membersStartCheckBox.ForeColor = SystemColors.ControlText;
			this.membersStartCheckBox.Location = new Point(16, 74);
			this.membersStartCheckBox.Name = "membersStartCheckBox";
			this.membersStartCheckBox.Size = new Size(49, 19);
			this.membersStartCheckBox.TabIndex = 254;
			this.membersStartCheckBox.Text = NativeLoader.DecryptString(131588);
			this.membersStartCheckBox.UseVisualStyleBackColor = true;
			// 
			// membersIdTextBox
			// 
			this.membersIdTextBox.Location = new Point(94, 15);
			this.membersIdTextBox.Name = "Locale";
			this.membersIdTextBox.Size = new Size(160, 21);
			this.membersIdTextBox.TabIndex = 253;
			this.membersIdTextBox.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// membersIdLabel
			// 
			this.membersIdLabel.AutoSize = true;
			this.membersIdLabel.ForeColor = SystemColors.ControlText;
			this.membersIdLabel.Location = new Point(33, 18);
			this.membersIdLabel.Name = "membersIdLabel";
			this.membersIdLabel.Size = new Size(17, 15);
			this.membersIdLabel.TabIndex = 252;
			this.membersIdLabel.Text = "id";
			// 
			// membersRadio
			// 
			this.membersRadio.AutoSize = true;
			this.membersRadio.ForeColor = SystemColors.ControlText;
			this.membersRadio.Location = new Point(502, 143);
			this.membersRadio.Name = "membersRadio";
			this.membersRadio.Size = new Size(78, 19);
			this.membersRadio.TabIndex = 251;
			this.membersRadio.Text = "members";
			this.membersRadio.UseVisualStyleBackColor = true;
			this.membersRadio.CheckedChanged += new EventHandler(ShowMembersTab);
			// 
			// memberInfoRadio
			// 
			this.memberInfoRadio.AutoSize = true;
			this.memberInfoRadio.ForeColor = SystemColors.ControlText;
			this.memberInfoRadio.Location = new Point(502, 118);
			this.memberInfoRadio.Name = "memberInfoRadio";
			this.memberInfoRadio.Size = new Size(95, 19);
			this.memberInfoRadio.TabIndex = 250;
			this.memberInfoRadio.Text = "member-info";
			this.memberInfoRadio.UseVisualStyleBackColor = true;
			this.memberInfoRadio.CheckedChanged += new EventHandler(ShowMemberInfoTab);
			// 
			// memberActivityRadio
			// 
			this.memberActivityRadio.AutoSize = true;
			this.memberActivityRadio.ForeColor = SystemColors.ControlText;
			this.memberActivityRadio.Location = new Point(326, 168);
			this.memberActivityRadio.Name = "memberActivityRadio";
			this.memberActivityRadio.Size = new Size(110, 19);
			this.memberActivityRadio.TabIndex = 249;
			this.memberActivityRadio.Text = "member-activity";
			this.memberActivityRadio.UseVisualStyleBackColor = true;
			this.memberActivityRadio.CheckedChanged += new EventHandler(ShowMemberActivityTab);
			// 
			// locationsRadio
			// 
			this.locationsRadio.AutoSize = true;
			this.locationsRadio.ForeColor = SystemColors.ControlText;
			this.locationsRadio.Location = new Point(326, 143);
			this.locationsRadio.Name = "locationsRadio";
			this.locationsRadio.Size = new Size(74, 19);
			this.locationsRadio.TabIndex = 248;
			this.locationsRadio.Text = "locations";
			this.locationsRadio.UseVisualStyleBackColor = true;
			this.locationsRadio.CheckedChanged += new EventHandler(ShowLocationsTab);
			// 
			// growthHistoryRadio
			// 
			this.growthHistoryRadio.AutoSize = true;
			this.growthHistoryRadio.ForeColor = SystemColors.ControlText;
			this.growthHistoryRadio.Location = new Point(326, 118);
			this.growthHistoryRadio.Name = "growthHistoryRadio";
			this.growthHistoryRadio.Size = new Size(100, 19);
			this.growthHistoryRadio.TabIndex = 247;
			this.growthHistoryRadio.Text = "growth-history";
			this.growthHistoryRadio.UseVisualStyleBackColor = true;
			this.growthHistoryRadio.CheckedChanged += new EventHandler(ShowGrowthHistoryTab);
			// 
			// clientsRadio
			// 
			this.clientsRadio.AutoSize = true;
			this.clientsRadio.ForeColor = SystemColors.ControlText;
			this.clientsRadio.Location = new Point(152, 168);
			this.clientsRadio.Name = "clientsRadio";
			this.clientsRadio.Size = new Size(60, 19);
			this.clientsRadio.TabIndex = 246;
			this.clientsRadio.Text = "clients";
			this.clientsRadio.UseVisualStyleBackColor = true;
			this.clientsRadio.CheckedChanged += new EventHandler(ShowClientsTab);
			// 
			// activityRadio
			// 
			this.activityRadio.AutoSize = true;
			this.activityRadio.ForeColor = SystemColors.ControlText;
			this.activityRadio.Location = new Point(152, 143);
			this.activityRadio.Name = "activityRadio";
			this.activityRadio.Size = new Size(60, 19);
			this.activityRadio.TabIndex = 245;
			this.activityRadio.Text = "activity";
			this.activityRadio.UseVisualStyleBackColor = true;
			this.activityRadio.CheckedChanged += new EventHandler(ShowActivityTab);
			// 
			// abuseReportsRadio
			// 
			this.abuseReportsRadio.AutoSize = true;
			this.abuseReportsRadio.ForeColor = SystemColors.ControlText;
			this.abuseReportsRadio.Location = new Point(152, 118);
			this.abuseReportsRadio.Name = "abuseReportsRadio";
			this.abuseReportsRadio.Size = new Size(100, 19);
			this.abuseReportsRadio.TabIndex = 244;
			this.abuseReportsRadio.Text = "abuse-reports";
			this.abuseReportsRadio.UseVisualStyleBackColor = true;
			this.abuseReportsRadio.CheckedChanged += new EventHandler(ShowAbuseReportsTab);
			// 
			// backButton
			// 
			this.backButton.DialogResult = DialogResult.Abort;
			this.backButton.Font = new Font(NativeLoader.DecryptString(132074), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.backButton.ForeColor = SystemColors.ControlText;
			this.backButton.Location = new Point(612, 487);
			this.backButton.Name = "backButton";
			this.backButton.Size = new Size(75, 23);
			this.backButton.TabIndex = 243;
			this.backButton.Tag = NativeLoader.DecryptString(132138);
			this.backButton.Text = NativeLoader.DecryptString(132150);
			this.backButton.UseVisualStyleBackColor = true;
			this.backButton.Click += new EventHandler(OnFooterClick);
			// 
			// hintLabel
			// 
			this.hintLabel.BackColor = Color.Transparent;
			this.hintLabel.Font = new Font(NativeLoader.DecryptString(132166), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.hintLabel.ForeColor = SystemColors.GrayText;
			this.hintLabel.Location = new Point(25, 68);
			this.hintLabel.Margin = new Padding(20, 10, 20, 0);
			this.hintLabel.Name = "hintLabel";
			this.hintLabel.Size = new Size(726, 34);
			this.hintLabel.TabIndex = 178;
			this.hintLabel.Text = "Reports on one list: choose the function, fill in its parameters and press Finish.";
			// 
			// headerPanel
			// 
			this.headerPanel.BackColor = Color.FromArgb(192, 255, 192);
			this.headerPanel.Controls.Add(this.headerTextLabel);
			this.headerPanel.Controls.Add(this.headerTitleLabel);
			this.headerPanel.Dock = DockStyle.Top;
			this.headerPanel.Font = new Font(NativeLoader.DecryptString(132618), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.headerPanel.Location = new Point(3, 3);
			this.headerPanel.Margin = new Padding(0);
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.Padding = new Padding(10);
			this.headerPanel.Size = new Size(770, 55);
			this.headerPanel.TabIndex = 113;
			// 
			// headerTextLabel
			// 
			this.headerTextLabel.BackColor = Color.Transparent;
			this.headerTextLabel.Font = new Font(NativeLoader.DecryptString(132678), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.headerTextLabel.ForeColor = SystemColors.ControlText;
			this.headerTextLabel.Location = new Point(146, 10);
			this.headerTextLabel.Margin = new Padding(0);
			this.headerTextLabel.Name = "headerTextLabel";
			this.headerTextLabel.Size = new Size(598, 34);
			this.headerTextLabel.TabIndex = 100;
			this.headerTextLabel.Text = "Reports on one list: choose the function, fill in its parameters and press Finish.";
			// 
			// headerTitleLabel
			// 
			this.headerTitleLabel.BackColor = Color.Transparent;
			this.headerTitleLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.headerTitleLabel.ForeColor = SystemColors.ControlText;
			this.headerTitleLabel.Location = new Point(1, 1);
			this.headerTitleLabel.Margin = new Padding(10);
			this.headerTitleLabel.Name = "headerTitleLabel";
			this.headerTitleLabel.Size = new Size(135, 53);
			this.headerTitleLabel.TabIndex = 99;
			this.headerTitleLabel.Text = "List Reports";
			this.headerTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// helpButton
			// 
			this.helpButton.Font = new Font(NativeLoader.DecryptString(133022), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.helpButton.ForeColor = SystemColors.ControlText;
			this.helpButton.Location = new Point(8, 487);
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new Size(75, 23);
			this.helpButton.TabIndex = 112;
			this.helpButton.Tag = NativeLoader.DecryptString(133084);
			this.helpButton.Text = NativeLoader.DecryptString(133098);
			this.helpButton.UseVisualStyleBackColor = true;
			this.helpButton.Click += new EventHandler(OnFooterClick);
			// 
			// finishButton
			// 
			this.finishButton.Font = new Font(NativeLoader.DecryptString(133110), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.finishButton.ForeColor = SystemColors.ControlText;
			this.finishButton.Location = new Point(693, 487);
			this.finishButton.Name = "finishButton";
			this.finishButton.Size = new Size(75, 23);
			this.finishButton.TabIndex = 110;
			this.finishButton.Tag = NativeLoader.DecryptString(133172);
			this.finishButton.Text = NativeLoader.DecryptString(133190);
			this.finishButton.UseVisualStyleBackColor = true;
			this.finishButton.Click += new EventHandler(OnFooterClick);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Font = new Font(NativeLoader.DecryptString(133206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cancelButton.ForeColor = SystemColors.ControlText;
			this.cancelButton.Location = new Point(531, 487);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new Size(75, 23);
			this.cancelButton.TabIndex = 111;
			this.cancelButton.Tag = NativeLoader.DecryptString(133268);
			this.cancelButton.Text = NativeLoader.DecryptString(133284);
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new EventHandler(OnFooterClick);
			// 
			// IntegrationSetup
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(784, 558);
			this.Controls.Add(this.mainTabControl);
			this.Font = new Font(NativeLoader.DecryptString(133300), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = Color.Black;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(4);
			this.Name = "IntegrationSetup";
			this.Text = "MailChimp Integration";
			this.mainTabControl.ResumeLayout(false);
			this.mainTabPage.ResumeLayout(false);
			this.mainTabPage.PerformLayout();
			this.methodTabControl.ResumeLayout(false);
			this.listsTabPage.ResumeLayout(false);
			this.listsTabPage.PerformLayout();
			this.growthHistoryTabPage.ResumeLayout(false);
			this.growthHistoryTabPage.PerformLayout();
			this.abuseReportsTabPage.ResumeLayout(false);
			this.abuseReportsTabPage.PerformLayout();
			this.memberTabPage.ResumeLayout(false);
			this.memberTabPage.PerformLayout();
			this.membersTabPage.ResumeLayout(false);
			this.membersTabPage.PerformLayout();
			this.headerPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private TabControl mainTabControl;
		private TabPage mainTabPage;
		private TabControl methodTabControl;
		private TabPage listsTabPage;
		private TabPage growthHistoryTabPage;
		private TabPage abuseReportsTabPage;
		private TabPage memberTabPage;
		private TabPage membersTabPage;
		private Panel headerPanel;
		private Label headerTextLabel;
		private Label headerTitleLabel;
		private Label hintLabel;
		private Label listDescriptionLabel;
		private Label growthHistoryDescriptionLabel;
		private Label abuseReportsDescriptionLabel;
		private Label memberDescriptionLabel;
		private Label mappingControl44;
		private Label memberEmailHintLabel;
		private Label listIdLabel;
		private Label abuseReportsSinceHintLabel;
		private Label abuseReportsIdLabel;
		private Label memberEuidHintLabel;
		private Label membersIdLabel;
		private Label memberLeidHintLabel;
		private Label abuseReportsLimitHintLabel;
		private Label abuseReportsStartHintLabel;
		private Label memberIdLabel;
		private Label membersLimitHintLabel;
		private Label membersStartHintLabel;
		private RadioButton abuseReportsRadio;
		private RadioButton activityRadio;
		private RadioButton clientsRadio;
		private RadioButton growthHistoryRadio;
		private RadioButton locationsRadio;
		private RadioButton memberActivityRadio;
		private RadioButton memberInfoRadio;
		private RadioButton membersRadio;
		private RadioButton memberEmailRadio;
		private RadioButton memberEuidRadio;
		private RadioButton memberLeidRadio;
		private CheckBox growthHistoryIdCheckBox;
		private CheckBox abuseReportsSinceCheckBox;
		private CheckBox abuseReportsLimitCheckBox;
		private CheckBox abuseReportsStartCheckBox;
		private CheckBox membersSortDirCheckBox;
		private CheckBox membersSortFieldCheckBox;
		private CheckBox membersLimitCheckBox;
		private CheckBox membersStartCheckBox;
		private CheckBox membersSegmentCheckBox;
		private CheckBox membersStatusCheckBox;
		private DateTimePicker abuseReportsSinceDatePicker;
		private ComboBox membersStatusComboBox;
		private ComboBox membersSortDirComboBox;
		private ComboBox membersSortFieldComboBox;
		private TextBox listIdTextBox;
		private TextBox abuseReportsLimitTextBox;
		private TextBox abuseReportsStartTextBox;
		private TextBox abuseReportsIdTextBox;
		private TextBox membersLimitTextBox;
		private TextBox membersStartTextBox;
		private TextBox membersIdTextBox;
		private TextBox memberIdTextBox;
		private TextBox memberEmailTextBox;
		private TextBox memberEuidTextBox;
		private TextBox memberLeidTextBox;
		private TextBox membersSegmentTextBox;
		private TextBox growthHistoryIdTextBox;
		private Button backButton;
		private Button listIdPickerButton;
		private Button growthHistoryIdPickerButton;
		private Button abuseReportsIdPickerButton;
		private Button helpButton;
		private Button finishButton;
		private Button cancelButton;
		private Button memberIdPickerButton;
		private Button membersIdPickerButton;
	}
}
