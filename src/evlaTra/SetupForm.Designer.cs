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
			this.mappingControl02 = new TabControl();
			this.mappingControl03 = new TabPage();
			this.methodTabControl = new TabControl();
			this.listsTabPage = new TabPage();
			this.mappingControl72 = new Button();
			this.listDescriptionLabel = new Label();
			this.listIdTextBox = new TextBox();
			this.mappingControl08 = new Label();
			this.growthHistoryTabPage = new TabPage();
			this.mappingControl73 = new Button();
			this.mappingControl10 = new Label();
			this.growthHistoryIdCheckBox = new CheckBox();
			this.growthHistoryIdTextBox = new TextBox();
			this.abuseReportsTabPage = new TabPage();
			this.mappingControl74 = new Button();
			this.mappingControl14 = new Label();
			this.mappingControl15 = new Label();
			this.mappingControl16 = new Label();
			this.abuseReportsSinceDatePicker = new DateTimePicker();
			this.mappingControl18 = new Label();
			this.abuseReportsLimitTextBox = new TextBox();
			this.abuseReportsStartTextBox = new TextBox();
			this.abuseReportsSinceCheckBox = new CheckBox();
			this.abuseReportsLimitCheckBox = new CheckBox();
			this.abuseReportsStartCheckBox = new CheckBox();
			this.abuseReportsIdTextBox = new TextBox();
			this.mappingControl25 = new Label();
			this.memberTabPage = new TabPage();
			this.mappingControl75 = new Button();
			this.mappingControl27 = new Label();
			this.mappingControl28 = new Label();
			this.mappingControl29 = new Label();
			this.mappingControl30 = new Label();
			this.memberLeidRadio = new RadioButton();
			this.memberEuidRadio = new RadioButton();
			this.memberEmailRadio = new RadioButton();
			this.memberLeidTextBox = new TextBox();
			this.memberEuidTextBox = new TextBox();
			this.memberEmailTextBox = new TextBox();
			this.memberIdTextBox = new TextBox();
			this.mappingControl38 = new Label();
			this.membersTabPage = new TabPage();
			this.mappingControl76 = new Button();
			this.membersStatusCheckBox = new CheckBox();
			this.membersStatusComboBox = new ComboBox();
			this.membersSegmentCheckBox = new CheckBox();
			this.membersSegmentTextBox = new TextBox();
			this.mappingControl44 = new Label();
			this.mappingControl45 = new Label();
			this.mappingControl46 = new Label();
			this.membersSortDirCheckBox = new CheckBox();
			this.membersSortFieldCheckBox = new CheckBox();
			this.membersSortDirComboBox = new ComboBox();
			this.membersSortFieldComboBox = new ComboBox();
			this.membersLimitTextBox = new TextBox();
			this.membersStartTextBox = new TextBox();
			this.membersLimitCheckBox = new CheckBox();
			this.membersStartCheckBox = new CheckBox();
			this.membersIdTextBox = new TextBox();
			this.mappingControl56 = new Label();
			this.membersRadio = new RadioButton();
			this.memberInfoRadio = new RadioButton();
			this.memberActivityRadio = new RadioButton();
			this.locationsRadio = new RadioButton();
			this.growthHistoryRadio = new RadioButton();
			this.clientsRadio = new RadioButton();
			this.activityRadio = new RadioButton();
			this.abuseReportsRadio = new RadioButton();
			this.mappingControl64 = new Button();
			this.mappingControl65 = new Label();
			this.mappingControl66 = new Panel();
			this.mappingControl67 = new Label();
			this.mappingControl68 = new Label();
			this.mappingControl69 = new Button();
			this.mappingControl70 = new Button();
			this.mappingControl71 = new Button();
			this.mappingControl02.SuspendLayout();
			this.mappingControl03.SuspendLayout();
			this.methodTabControl.SuspendLayout();
			this.listsTabPage.SuspendLayout();
			this.growthHistoryTabPage.SuspendLayout();
			this.abuseReportsTabPage.SuspendLayout();
			this.memberTabPage.SuspendLayout();
			this.membersTabPage.SuspendLayout();
			this.mappingControl66.SuspendLayout();
			this.SuspendLayout();
			// 
			// mappingControl02
			// 
			this.mappingControl02.Alignment = TabAlignment.Bottom;
			this.mappingControl02.Controls.Add(this.mappingControl03);
			this.mappingControl02.Dock = DockStyle.Top;
			this.mappingControl02.Location = new Point(0, 0);
			this.mappingControl02.Name = "mappingControl02";
			this.mappingControl02.SelectedIndex = 0;
			this.mappingControl02.Size = new Size(784, 544);
			this.mappingControl02.TabIndex = 2;
			// 
			// mappingControl03
			// 
			this.mappingControl03.BackColor = Color.Transparent;
			this.mappingControl03.Controls.Add(this.methodTabControl);
			this.mappingControl03.Controls.Add(this.membersRadio);
			this.mappingControl03.Controls.Add(this.memberInfoRadio);
			this.mappingControl03.Controls.Add(this.memberActivityRadio);
			this.mappingControl03.Controls.Add(this.locationsRadio);
			this.mappingControl03.Controls.Add(this.growthHistoryRadio);
			this.mappingControl03.Controls.Add(this.clientsRadio);
			this.mappingControl03.Controls.Add(this.activityRadio);
			this.mappingControl03.Controls.Add(this.abuseReportsRadio);
			this.mappingControl03.Controls.Add(this.mappingControl64);
			this.mappingControl03.Controls.Add(this.mappingControl65);
			this.mappingControl03.Controls.Add(this.mappingControl66);
			this.mappingControl03.Controls.Add(this.mappingControl69);
			this.mappingControl03.Controls.Add(this.mappingControl70);
			this.mappingControl03.Controls.Add(this.mappingControl71);
			this.mappingControl03.Location = new Point(4, 4);
			this.mappingControl03.Name = "mappingControl03";
			this.mappingControl03.Padding = new Padding(3);
			this.mappingControl03.Size = new Size(776, 516);
			this.mappingControl03.TabIndex = 101;
			this.mappingControl03.Text = "Network";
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
			this.listsTabPage.Controls.Add(this.mappingControl72);
			this.listsTabPage.Controls.Add(this.listDescriptionLabel);
			this.listsTabPage.Controls.Add(this.listIdTextBox);
			this.listsTabPage.Controls.Add(this.mappingControl08);
			this.listsTabPage.ForeColor = SystemColors.ControlText;
			this.listsTabPage.Location = new Point(4, 4);
			this.listsTabPage.Name = "listsTabPage";
			this.listsTabPage.Padding = new Padding(3);
			this.listsTabPage.Size = new Size(715, 238);
			this.listsTabPage.TabIndex = 0;
			this.listsTabPage.Text = "Users";
			// 
			// mappingControl72
			// 
			this.mappingControl72.FlatStyle = FlatStyle.Flat;
			this.mappingControl72.ForeColor = Color.Transparent;
			this.mappingControl72.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.mappingControl72.Location = new Point(246, 15);
			this.mappingControl72.Name = "mappingControl72";
			this.mappingControl72.Size = new Size(21, 21);
			this.mappingControl72.TabIndex = 232;
			this.mappingControl72.Tag = NativeLoader.DecryptString(128520);
			this.mappingControl72.Text = NativeLoader.DecryptString(128542);
			this.mappingControl72.UseVisualStyleBackColor = true;
			this.mappingControl72.Click += new EventHandler(OnListPickerClick);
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
			// mappingControl08
			// 
			this.mappingControl08.AutoSize = true;
			this.mappingControl08.ForeColor = SystemColors.ControlText;
			this.mappingControl08.Location = new Point(33, 18);
			this.mappingControl08.Name = "mappingControl08";
			this.mappingControl08.Size = new Size(17, 15);
			this.mappingControl08.TabIndex = 226;
			this.mappingControl08.Text = "id";
			// 
			// growthHistoryTabPage
			// 
			this.growthHistoryTabPage.BackColor = Color.Transparent;
			this.growthHistoryTabPage.Controls.Add(this.mappingControl73);
			this.growthHistoryTabPage.Controls.Add(this.mappingControl10);
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryIdCheckBox);
			this.growthHistoryTabPage.Controls.Add(this.growthHistoryIdTextBox);
			this.growthHistoryTabPage.Location = new Point(4, 4);
			this.growthHistoryTabPage.Name = "growthHistoryTabPage";
			this.growthHistoryTabPage.Padding = new Padding(3);
			this.growthHistoryTabPage.Size = new Size(715, 238);
			this.growthHistoryTabPage.TabIndex = 1;
			this.growthHistoryTabPage.Text = "Source";
			// 
			// mappingControl73
			// 
			this.mappingControl73.FlatStyle = FlatStyle.Flat;
			this.mappingControl73.ForeColor = Color.Transparent;
			this.mappingControl73.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.mappingControl73.Location = new Point(246, 15);
			this.mappingControl73.Name = "mappingControl73";
			this.mappingControl73.Size = new Size(21, 21);
			this.mappingControl73.TabIndex = 234;
			this.mappingControl73.Tag = NativeLoader.DecryptString(128996);
			this.mappingControl73.Text = NativeLoader.DecryptString(129016);
			this.mappingControl73.UseVisualStyleBackColor = true;
			this.mappingControl73.Click += new EventHandler(OnListPickerClick);
			// 
			// mappingControl10
			// 
			this.mappingControl10.BackColor = Color.Transparent;
			this.mappingControl10.Font = new Font(NativeLoader.DecryptString(129034), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl10.ForeColor = SystemColors.GrayText;
			this.mappingControl10.Location = new Point(398, 15);
			this.mappingControl10.Margin = new Padding(12);
			this.mappingControl10.Name = "mappingControl10";
			this.mappingControl10.Size = new Size(300, 186);
			this.mappingControl10.TabIndex = 233;
			this.mappingControl10.Text = NativeLoader.DecryptString(129100);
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
			this.abuseReportsTabPage.Controls.Add(this.mappingControl74);
			this.abuseReportsTabPage.Controls.Add(this.mappingControl14);
			this.abuseReportsTabPage.Controls.Add(this.mappingControl15);
			this.abuseReportsTabPage.Controls.Add(this.mappingControl16);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsSinceDatePicker);
			this.abuseReportsTabPage.Controls.Add(this.mappingControl18);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsLimitTextBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsStartTextBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsSinceCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsLimitCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsStartCheckBox);
			this.abuseReportsTabPage.Controls.Add(this.abuseReportsIdTextBox);
			this.abuseReportsTabPage.Controls.Add(this.mappingControl25);
			this.abuseReportsTabPage.Location = new Point(4, 4);
			this.abuseReportsTabPage.Name = "abuseReportsTabPage";
			this.abuseReportsTabPage.Padding = new Padding(3);
			this.abuseReportsTabPage.Size = new Size(715, 238);
			this.abuseReportsTabPage.TabIndex = 2;
			this.abuseReportsTabPage.Text = "Misc";
			// 
			// mappingControl74
			// 
			this.mappingControl74.FlatStyle = FlatStyle.Flat;
			this.mappingControl74.ForeColor = Color.Transparent;
			this.mappingControl74.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.mappingControl74.Location = new Point(246, 15);
			this.mappingControl74.Name = "mappingControl74";
			this.mappingControl74.Size = new Size(21, 21);
			this.mappingControl74.TabIndex = 245;
			this.mappingControl74.Tag = NativeLoader.DecryptString(129336);
			this.mappingControl74.Text = NativeLoader.DecryptString(129358);
			this.mappingControl74.UseVisualStyleBackColor = true;
			this.mappingControl74.Click += new EventHandler(OnListPickerClick);
			// 
			// mappingControl14
			// 
			this.mappingControl14.BackColor = Color.Transparent;
			this.mappingControl14.Font = new Font(NativeLoader.DecryptString(129376), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl14.ForeColor = SystemColors.GrayText;
			this.mappingControl14.Location = new Point(398, 15);
			this.mappingControl14.Margin = new Padding(12);
			this.mappingControl14.Name = "mappingControl14";
			this.mappingControl14.Size = new Size(300, 186);
			this.mappingControl14.TabIndex = 244;
			this.mappingControl14.Text = "Abuse reports of a list. Start is the page number, Limit the page size (at most 1000), Since the earliest report date.";
			// 
			// mappingControl15
			// 
			this.mappingControl15.AutoSize = true;
			this.mappingControl15.ForeColor = SystemColors.GrayText;
			this.mappingControl15.Location = new Point(243, 72);
			this.mappingControl15.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl15.Name = "mappingControl15";
			this.mappingControl15.Size = new Size(84, 15);
			this.mappingControl15.TabIndex = 243;
			this.mappingControl15.Text = "max 1000";
			// 
			// mappingControl16
			// 
			this.mappingControl16.AutoSize = true;
			this.mappingControl16.ForeColor = SystemColors.GrayText;
			this.mappingControl16.Location = new Point(243, 45);
			this.mappingControl16.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl16.Name = "mappingControl16";
			this.mappingControl16.Size = new Size(22, 15);
			this.mappingControl16.TabIndex = 242;
			this.mappingControl16.Text = "page";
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
			// mappingControl18
			// 
			this.mappingControl18.AutoSize = true;
			this.mappingControl18.ForeColor = SystemColors.GrayText;
			this.mappingControl18.Location = new Point(243, 99);
			this.mappingControl18.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl18.Name = "mappingControl18";
			this.mappingControl18.Size = new Size(42, 15);
			this.mappingControl18.TabIndex = 240;
			this.mappingControl18.Text = "date";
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
			// mappingControl25
			// 
			this.mappingControl25.AutoSize = true;
			this.mappingControl25.ForeColor = SystemColors.ControlText;
			this.mappingControl25.Location = new Point(33, 18);
			this.mappingControl25.Name = "mappingControl25";
			this.mappingControl25.Size = new Size(17, 15);
			this.mappingControl25.TabIndex = 233;
			this.mappingControl25.Text = "id";
			// 
			// memberTabPage
			// 
			this.memberTabPage.BackColor = Color.Transparent;
			this.memberTabPage.Controls.Add(this.mappingControl75);
			this.memberTabPage.Controls.Add(this.mappingControl27);
			this.memberTabPage.Controls.Add(this.mappingControl28);
			this.memberTabPage.Controls.Add(this.mappingControl29);
			this.memberTabPage.Controls.Add(this.mappingControl30);
			this.memberTabPage.Controls.Add(this.memberLeidRadio);
			this.memberTabPage.Controls.Add(this.memberEuidRadio);
			this.memberTabPage.Controls.Add(this.memberEmailRadio);
			this.memberTabPage.Controls.Add(this.memberLeidTextBox);
			this.memberTabPage.Controls.Add(this.memberEuidTextBox);
			this.memberTabPage.Controls.Add(this.memberEmailTextBox);
			this.memberTabPage.Controls.Add(this.memberIdTextBox);
			this.memberTabPage.Controls.Add(this.mappingControl38);
			this.memberTabPage.Location = new Point(4, 4);
			this.memberTabPage.Name = "memberTabPage";
			this.memberTabPage.Padding = new Padding(3);
			this.memberTabPage.Size = new Size(715, 238);
			this.memberTabPage.TabIndex = 6;
			this.memberTabPage.Text = "Messages";
			// 
			// mappingControl75
			// 
			this.mappingControl75.FlatStyle = FlatStyle.Flat;
			this.mappingControl75.ForeColor = Color.Transparent;
			this.mappingControl75.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.mappingControl75.Location = new Point(246, 15);
			this.mappingControl75.Name = "mappingControl75";
			this.mappingControl75.Size = new Size(21, 21);
			this.mappingControl75.TabIndex = 266;
			this.mappingControl75.Tag = NativeLoader.DecryptString(130038);
			this.mappingControl75.Text = NativeLoader.DecryptString(130060);
			this.mappingControl75.UseVisualStyleBackColor = true;
			this.mappingControl75.Click += new EventHandler(OnListPickerClick);
			// 
			// mappingControl27
			// 
			this.mappingControl27.AutoSize = true;
			this.mappingControl27.ForeColor = SystemColors.GrayText;
			this.mappingControl27.Location = new Point(247, 99);
			this.mappingControl27.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl27.Name = "mappingControl27";
			this.mappingControl27.Size = new Size(42, 15);
			this.mappingControl27.TabIndex = 265;
			this.mappingControl27.Text = "list member id";
			// 
			// mappingControl28
			// 
			this.mappingControl28.AutoSize = true;
			this.mappingControl28.ForeColor = SystemColors.GrayText;
			this.mappingControl28.Location = new Point(247, 72);
			this.mappingControl28.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl28.Name = "mappingControl28";
			this.mappingControl28.Size = new Size(42, 15);
			this.mappingControl28.TabIndex = 264;
			this.mappingControl28.Text = "unique id";
			// 
			// mappingControl29
			// 
			this.mappingControl29.AutoSize = true;
			this.mappingControl29.ForeColor = SystemColors.GrayText;
			this.mappingControl29.Location = new Point(247, 46);
			this.mappingControl29.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl29.Name = "mappingControl29";
			this.mappingControl29.Size = new Size(42, 15);
			this.mappingControl29.TabIndex = 263;
			this.mappingControl29.Text = "address";
			// 
			// mappingControl30
			// 
			this.mappingControl30.BackColor = Color.Transparent;
			this.mappingControl30.Font = new Font(NativeLoader.DecryptString(130186), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl30.ForeColor = SystemColors.GrayText;
			this.mappingControl30.Location = new Point(398, 15);
			this.mappingControl30.Margin = new Padding(12);
			this.mappingControl30.Name = "mappingControl30";
			this.mappingControl30.Size = new Size(300, 186);
			this.mappingControl30.TabIndex = 262;
			this.mappingControl30.Text = "One or more members of a list, chosen by email address, euid or leid. A value in square brackets, for example [A1:A20], gives one member per cell.";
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
			// mappingControl38
			// 
			this.mappingControl38.AutoSize = true;
			this.mappingControl38.ForeColor = SystemColors.ControlText;
			this.mappingControl38.Location = new Point(33, 18);
			this.mappingControl38.Name = "mappingControl38";
			this.mappingControl38.Size = new Size(17, 15);
			this.mappingControl38.TabIndex = 254;
			this.mappingControl38.Text = "id";
			// 
			// membersTabPage
			// 
			this.membersTabPage.BackColor = Color.Transparent;
			this.membersTabPage.Controls.Add(this.mappingControl76);
			this.membersTabPage.Controls.Add(this.membersStatusCheckBox);
			this.membersTabPage.Controls.Add(this.membersStatusComboBox);
			this.membersTabPage.Controls.Add(this.membersSegmentCheckBox);
			this.membersTabPage.Controls.Add(this.membersSegmentTextBox);
			this.membersTabPage.Controls.Add(this.mappingControl44);
			this.membersTabPage.Controls.Add(this.mappingControl45);
			this.membersTabPage.Controls.Add(this.mappingControl46);
			this.membersTabPage.Controls.Add(this.membersSortDirCheckBox);
			this.membersTabPage.Controls.Add(this.membersSortFieldCheckBox);
			this.membersTabPage.Controls.Add(this.membersSortDirComboBox);
			this.membersTabPage.Controls.Add(this.membersSortFieldComboBox);
			this.membersTabPage.Controls.Add(this.membersLimitTextBox);
			this.membersTabPage.Controls.Add(this.membersStartTextBox);
			this.membersTabPage.Controls.Add(this.membersLimitCheckBox);
			this.membersTabPage.Controls.Add(this.membersStartCheckBox);
			this.membersTabPage.Controls.Add(this.membersIdTextBox);
			this.membersTabPage.Controls.Add(this.mappingControl56);
			this.membersTabPage.Location = new Point(4, 4);
			this.membersTabPage.Name = "membersTabPage";
			this.membersTabPage.Padding = new Padding(3);
			this.membersTabPage.Size = new Size(715, 238);
			this.membersTabPage.TabIndex = 5;
			this.membersTabPage.Text = "Custom Fields";
			// 
			// mappingControl76
			// 
			this.mappingControl76.FlatStyle = FlatStyle.Flat;
			this.mappingControl76.ForeColor = Color.Transparent;
			this.mappingControl76.Image = global::evlaTra.Properties.Resources.ActionIcon;
			this.mappingControl76.Location = new Point(260, 15);
			this.mappingControl76.Name = "mappingControl76";
			this.mappingControl76.Size = new Size(21, 21);
			this.mappingControl76.TabIndex = 273;
			this.mappingControl76.Tag = NativeLoader.DecryptString(130768);
			this.mappingControl76.Text = NativeLoader.DecryptString(130790);
			this.mappingControl76.UseVisualStyleBackColor = true;
			this.mappingControl76.Click += new EventHandler(OnListPickerClick);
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
			// mappingControl45
			// 
			this.mappingControl45.AutoSize = true;
			this.mappingControl45.ForeColor = SystemColors.GrayText;
			this.mappingControl45.Location = new Point(257, 99);
			this.mappingControl45.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl45.Name = "mappingControl45";
			this.mappingControl45.Size = new Size(77, 15);
			this.mappingControl45.TabIndex = 265;
			this.mappingControl45.Text = "max 100";
			// 
			// mappingControl46
			// 
			this.mappingControl46.AutoSize = true;
			this.mappingControl46.ForeColor = SystemColors.GrayText;
			this.mappingControl46.Location = new Point(257, 72);
			this.mappingControl46.Margin = new Padding(0, 0, 3, 0);
			this.mappingControl46.Name = "mappingControl46";
			this.mappingControl46.Size = new Size(22, 15);
			this.mappingControl46.TabIndex = 264;
			this.mappingControl46.Text = "page";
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
			// mappingControl56
			// 
			this.mappingControl56.AutoSize = true;
			this.mappingControl56.ForeColor = SystemColors.ControlText;
			this.mappingControl56.Location = new Point(33, 18);
			this.mappingControl56.Name = "mappingControl56";
			this.mappingControl56.Size = new Size(17, 15);
			this.mappingControl56.TabIndex = 252;
			this.mappingControl56.Text = "id";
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
			// mappingControl64
			// 
			this.mappingControl64.DialogResult = DialogResult.Abort;
			this.mappingControl64.Font = new Font(NativeLoader.DecryptString(132074), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl64.ForeColor = SystemColors.ControlText;
			this.mappingControl64.Location = new Point(612, 487);
			this.mappingControl64.Name = "mappingControl64";
			this.mappingControl64.Size = new Size(75, 23);
			this.mappingControl64.TabIndex = 243;
			this.mappingControl64.Tag = NativeLoader.DecryptString(132138);
			this.mappingControl64.Text = NativeLoader.DecryptString(132150);
			this.mappingControl64.UseVisualStyleBackColor = true;
			this.mappingControl64.Click += new EventHandler(OnFooterClick);
			// 
			// mappingControl65
			// 
			this.mappingControl65.BackColor = Color.Transparent;
			this.mappingControl65.Font = new Font(NativeLoader.DecryptString(132166), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl65.ForeColor = SystemColors.GrayText;
			this.mappingControl65.Location = new Point(25, 68);
			this.mappingControl65.Margin = new Padding(20, 10, 20, 0);
			this.mappingControl65.Name = "mappingControl65";
			this.mappingControl65.Size = new Size(726, 34);
			this.mappingControl65.TabIndex = 178;
			this.mappingControl65.Text = "Reports on one list: choose the function, fill in its parameters and press Finish.";
			// 
			// mappingControl66
			// 
			this.mappingControl66.BackColor = Color.FromArgb(192, 255, 192);
			this.mappingControl66.Controls.Add(this.mappingControl67);
			this.mappingControl66.Controls.Add(this.mappingControl68);
			this.mappingControl66.Dock = DockStyle.Top;
			this.mappingControl66.Font = new Font(NativeLoader.DecryptString(132618), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl66.Location = new Point(3, 3);
			this.mappingControl66.Margin = new Padding(0);
			this.mappingControl66.Name = "mappingControl66";
			this.mappingControl66.Padding = new Padding(10);
			this.mappingControl66.Size = new Size(770, 55);
			this.mappingControl66.TabIndex = 113;
			// 
			// mappingControl67
			// 
			this.mappingControl67.BackColor = Color.Transparent;
			this.mappingControl67.Font = new Font(NativeLoader.DecryptString(132678), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl67.ForeColor = SystemColors.ControlText;
			this.mappingControl67.Location = new Point(146, 10);
			this.mappingControl67.Margin = new Padding(0);
			this.mappingControl67.Name = "mappingControl67";
			this.mappingControl67.Size = new Size(598, 34);
			this.mappingControl67.TabIndex = 100;
			this.mappingControl67.Text = "Reports on one list: choose the function, fill in its parameters and press Finish.";
			// 
			// mappingControl68
			// 
			this.mappingControl68.BackColor = Color.Transparent;
			this.mappingControl68.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl68.ForeColor = SystemColors.ControlText;
			this.mappingControl68.Location = new Point(1, 1);
			this.mappingControl68.Margin = new Padding(10);
			this.mappingControl68.Name = "mappingControl68";
			this.mappingControl68.Size = new Size(135, 53);
			this.mappingControl68.TabIndex = 99;
			this.mappingControl68.Text = "List Reports";
			this.mappingControl68.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mappingControl69
			// 
			this.mappingControl69.Font = new Font(NativeLoader.DecryptString(133022), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl69.ForeColor = SystemColors.ControlText;
			this.mappingControl69.Location = new Point(8, 487);
			this.mappingControl69.Name = "mappingControl69";
			this.mappingControl69.Size = new Size(75, 23);
			this.mappingControl69.TabIndex = 112;
			this.mappingControl69.Tag = NativeLoader.DecryptString(133084);
			this.mappingControl69.Text = NativeLoader.DecryptString(133098);
			this.mappingControl69.UseVisualStyleBackColor = true;
			this.mappingControl69.Click += new EventHandler(OnFooterClick);
			// 
			// mappingControl70
			// 
			this.mappingControl70.Font = new Font(NativeLoader.DecryptString(133110), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl70.ForeColor = SystemColors.ControlText;
			this.mappingControl70.Location = new Point(693, 487);
			this.mappingControl70.Name = "mappingControl70";
			this.mappingControl70.Size = new Size(75, 23);
			this.mappingControl70.TabIndex = 110;
			this.mappingControl70.Tag = NativeLoader.DecryptString(133172);
			this.mappingControl70.Text = NativeLoader.DecryptString(133190);
			this.mappingControl70.UseVisualStyleBackColor = true;
			this.mappingControl70.Click += new EventHandler(OnFooterClick);
			// 
			// mappingControl71
			// 
			this.mappingControl71.DialogResult = DialogResult.Cancel;
			this.mappingControl71.Font = new Font(NativeLoader.DecryptString(133206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.mappingControl71.ForeColor = SystemColors.ControlText;
			this.mappingControl71.Location = new Point(531, 487);
			this.mappingControl71.Name = "mappingControl71";
			this.mappingControl71.Size = new Size(75, 23);
			this.mappingControl71.TabIndex = 111;
			this.mappingControl71.Tag = NativeLoader.DecryptString(133268);
			this.mappingControl71.Text = NativeLoader.DecryptString(133284);
			this.mappingControl71.UseVisualStyleBackColor = true;
			this.mappingControl71.Click += new EventHandler(OnFooterClick);
			// 
			// IntegrationSetup
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(784, 558);
			this.Controls.Add(this.mappingControl02);
			this.Font = new Font(NativeLoader.DecryptString(133300), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = Color.Black;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(4);
			this.Name = "IntegrationSetup";
			this.Text = "MailChimp Integration";
			this.mappingControl02.ResumeLayout(false);
			this.mappingControl03.ResumeLayout(false);
			this.mappingControl03.PerformLayout();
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
			this.mappingControl66.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private TabControl mappingControl02;
		private TabPage mappingControl03;
		private TabControl methodTabControl;
		private TabPage listsTabPage;
		private TabPage growthHistoryTabPage;
		private TabPage abuseReportsTabPage;
		private TabPage memberTabPage;
		private TabPage membersTabPage;
		private Panel mappingControl66;
		private Label mappingControl67;
		private Label mappingControl68;
		private Label mappingControl65;
		private Label listDescriptionLabel;
		private Label mappingControl10;
		private Label mappingControl14;
		private Label mappingControl30;
		private Label mappingControl44;
		private Label mappingControl29;
		private Label mappingControl08;
		private Label mappingControl18;
		private Label mappingControl25;
		private Label mappingControl28;
		private Label mappingControl56;
		private Label mappingControl27;
		private Label mappingControl15;
		private Label mappingControl16;
		private Label mappingControl38;
		private Label mappingControl45;
		private Label mappingControl46;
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
		private Button mappingControl64;
		private Button mappingControl72;
		private Button mappingControl73;
		private Button mappingControl74;
		private Button mappingControl69;
		private Button mappingControl70;
		private Button mappingControl71;
		private Button mappingControl75;
		private Button mappingControl76;
	}
}
