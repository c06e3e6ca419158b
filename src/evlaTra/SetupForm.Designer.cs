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
			this.mappingControl04 = new TabControl();
			this.listsTabPage = new TabPage();
			this.mappingControl72 = new Button();
			this.StatusLabel = new Label();
			this.FirstName = new TextBox();
			this.mappingControl08 = new Label();
			this.mappingControl09 = new TabPage();
			this.mappingControl73 = new Button();
			this.mappingControl10 = new Label();
			this.UseApiKey = new CheckBox();
			this.Title = new TextBox();
			this.generalTabPage = new TabPage();
			this.mappingControl74 = new Button();
			this.mappingControl14 = new Label();
			this.mappingControl15 = new Label();
			this.mappingControl16 = new Label();
			this.Email = new DateTimePicker();
			this.mappingControl18 = new Label();
			this.Company = new TextBox();
			this.Phone = new TextBox();
			this.AllowRetry = new CheckBox();
			this.EnableSync = new CheckBox();
			this.ShowAdvanced = new CheckBox();
			this.Address = new TextBox();
			this.mappingControl25 = new Label();
			this.ErrorLabel = new TabPage();
			this.mappingControl75 = new Button();
			this.mappingControl27 = new Label();
			this.mappingControl28 = new Label();
			this.mappingControl29 = new Label();
			this.mappingControl30 = new Label();
			this.IsConnected = new RadioButton();
			this.IsAuthorized = new RadioButton();
			this.HasList = new RadioButton();
			this.ZipCode = new TextBox();
			this.Country = new TextBox();
			this.City = new TextBox();
			this.Street = new TextBox();
			this.mappingControl38 = new Label();
			this.mappingControl39 = new TabPage();
			this.mappingControl76 = new Button();
			this.IsVerified = new CheckBox();
			this.Region = new ComboBox();
			this.IsOptedIn = new CheckBox();
			this.Website = new TextBox();
			this.mappingControl44 = new Label();
			this.mappingControl45 = new Label();
			this.mappingControl46 = new Label();
			this.ShowHelp = new CheckBox();
			this.ShowWarning = new CheckBox();
			this.DefaultList = new ComboBox();
			this.ListName = new ComboBox();
			this.Language = new TextBox();
			this.Timezone = new TextBox();
			this.IsEnabledAll = new CheckBox();
			this.IsEnabledSegment = new CheckBox();
			this.Locale = new TextBox();
			this.mappingControl56 = new Label();
			this.CanEdit = new RadioButton();
			this.CanDelete = new RadioButton();
			this.CanView = new RadioButton();
			this.CanExport = new RadioButton();
			this.CanSend = new RadioButton();
			this.CanSubscribe = new RadioButton();
			this.CanImport = new RadioButton();
			this.CanArchive = new RadioButton();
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
			this.mappingControl04.SuspendLayout();
			this.listsTabPage.SuspendLayout();
			this.mappingControl09.SuspendLayout();
			this.generalTabPage.SuspendLayout();
			this.ErrorLabel.SuspendLayout();
			this.mappingControl39.SuspendLayout();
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
			this.mappingControl03.Controls.Add(this.mappingControl04);
			this.mappingControl03.Controls.Add(this.CanEdit);
			this.mappingControl03.Controls.Add(this.CanDelete);
			this.mappingControl03.Controls.Add(this.CanView);
			this.mappingControl03.Controls.Add(this.CanExport);
			this.mappingControl03.Controls.Add(this.CanSend);
			this.mappingControl03.Controls.Add(this.CanSubscribe);
			this.mappingControl03.Controls.Add(this.CanImport);
			this.mappingControl03.Controls.Add(this.CanArchive);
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
			// mappingControl04
			// 
			this.mappingControl04.Alignment = TabAlignment.Bottom;
			this.mappingControl04.Controls.Add(this.listsTabPage);
			this.mappingControl04.Controls.Add(this.mappingControl09);
			this.mappingControl04.Controls.Add(this.generalTabPage);
			this.mappingControl04.Controls.Add(this.ErrorLabel);
			this.mappingControl04.Controls.Add(this.mappingControl39);
			this.mappingControl04.ItemSize = new Size(20, 20);
			this.mappingControl04.Location = new Point(28, 215);
			this.mappingControl04.Name = "mappingControl04";
			this.mappingControl04.Padding = new Point(0, 0);
			this.mappingControl04.SelectedIndex = 0;
			this.mappingControl04.Size = new Size(723, 266);
			this.mappingControl04.TabIndex = 252;
			// 
			// listsTabPage
			// 
			this.listsTabPage.BackColor = Color.Transparent;
			this.listsTabPage.Controls.Add(this.mappingControl72);
			this.listsTabPage.Controls.Add(this.StatusLabel);
			this.listsTabPage.Controls.Add(this.FirstName);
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
			// StatusLabel
			// 
			this.StatusLabel.BackColor = Color.Transparent;
			this.StatusLabel.Font = new Font(NativeLoader.DecryptString(128560), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.StatusLabel.ForeColor = SystemColors.GrayText;
			this.StatusLabel.Location = new Point(398, 15);
			this.StatusLabel.Margin = new Padding(12);
			this.StatusLabel.Name = "StatusLabel";
			this.StatusLabel.Size = new Size(300, 186);
			this.StatusLabel.TabIndex = 229;
			this.StatusLabel.Text = "Activity: subscribes, unsubscribes, opens and clicks of the list per day. Clients: the email clients of its members. Locations: the countries its members open from. The button picks the list id.";
			// 
			// FirstName
			// 
			this.FirstName.Location = new Point(80, 15);
			this.FirstName.Name = "FirstName";
			this.FirstName.Size = new Size(160, 21);
			this.FirstName.TabIndex = 227;
			this.FirstName.DoubleClick += new EventHandler(OnRangePickerClick);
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
			// mappingControl09
			// 
			this.mappingControl09.BackColor = Color.Transparent;
			this.mappingControl09.Controls.Add(this.mappingControl73);
			this.mappingControl09.Controls.Add(this.mappingControl10);
			this.mappingControl09.Controls.Add(this.UseApiKey);
			this.mappingControl09.Controls.Add(this.Title);
			this.mappingControl09.Location = new Point(4, 4);
			this.mappingControl09.Name = "mappingControl09";
			this.mappingControl09.Padding = new Padding(3);
			this.mappingControl09.Size = new Size(715, 238);
			this.mappingControl09.TabIndex = 1;
			this.mappingControl09.Text = "Source";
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
			// UseApiKey
			// 
			this.UseApiKey.AutoSize = true;
			this.UseApiKey.ForeColor = SystemColors.ControlText;
			this.UseApiKey.Location = new Point(25, 15);
			this.UseApiKey.Name = "UseApiKey";
			this.UseApiKey.Size = new Size(36, 19);
			this.UseApiKey.TabIndex = 226;
			this.UseApiKey.Text = NativeLoader.DecryptString(129264);
			this.UseApiKey.UseVisualStyleBackColor = true;
			// 
			// Title
			// 
			this.Title.Location = new Point(80, 15);
			this.Title.Name = "Title";
			this.Title.Size = new Size(160, 21);
			this.Title.TabIndex = 225;
			this.Title.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// generalTabPage
			// 
			this.generalTabPage.BackColor = Color.Transparent;
			this.generalTabPage.Controls.Add(this.mappingControl74);
			this.generalTabPage.Controls.Add(this.mappingControl14);
			this.generalTabPage.Controls.Add(this.mappingControl15);
			this.generalTabPage.Controls.Add(this.mappingControl16);
			this.generalTabPage.Controls.Add(this.Email);
			this.generalTabPage.Controls.Add(this.mappingControl18);
			this.generalTabPage.Controls.Add(this.Company);
			this.generalTabPage.Controls.Add(this.Phone);
			this.generalTabPage.Controls.Add(this.AllowRetry);
			this.generalTabPage.Controls.Add(this.EnableSync);
			this.generalTabPage.Controls.Add(this.ShowAdvanced);
			this.generalTabPage.Controls.Add(this.Address);
			this.generalTabPage.Controls.Add(this.mappingControl25);
			this.generalTabPage.Location = new Point(4, 4);
			this.generalTabPage.Name = "generalTabPage";
			this.generalTabPage.Padding = new Padding(3);
			this.generalTabPage.Size = new Size(715, 238);
			this.generalTabPage.TabIndex = 2;
			this.generalTabPage.Text = "Misc";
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
			// Email
			// 
			this.Email.CustomFormat = "yyyy-MM-dd";
			this.Email.Format = DateTimePickerFormat.Custom;
			this.Email.Location = new Point(80, 96);
			this.Email.Name = "Email";
			this.Email.Size = new Size(160, 21);
			this.Email.TabIndex = 241;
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
			// Company
			// 
			this.Company.Location = new Point(80, 69);
			this.Company.Name = "Company";
			this.Company.Size = new Size(160, 21);
			this.Company.TabIndex = 239;
			this.Company.DoubleClick += new EventHandler(OnRangePickerClick);
			this.Company.Text = NativeLoader.DecryptString(129794);
			// 
			// Phone
			// 
			this.Phone.Location = new Point(80, 42);
			this.Phone.Name = "Phone";
			this.Phone.Size = new Size(160, 21);
			this.Phone.TabIndex = 238;
			this.Phone.DoubleClick += new EventHandler(OnRangePickerClick);
			this.Phone.Text = NativeLoader.DecryptString(129826);
			// 
			// AllowRetry
			// 
			this.AllowRetry.AutoSize = true;
			this.AllowRetry.ForeColor = SystemColors.ControlText;
			this.AllowRetry.Location = new Point(16, 98);
			this.AllowRetry.Name = "AllowRetry";
			this.AllowRetry.Size = new Size(55, 19);
			this.AllowRetry.TabIndex = 237;
			this.AllowRetry.Text = NativeLoader.DecryptString(129856);
			this.AllowRetry.UseVisualStyleBackColor = true;
			// 
			// EnableSync
			// 
			this.EnableSync.AutoSize = true;
			this.EnableSync.ForeColor = SystemColors.ControlText;
			this.EnableSync.Location = new Point(16, 71);
			this.EnableSync.Name = "EnableSync";
			this.EnableSync.Size = new Size(49, 19);
			this.EnableSync.TabIndex = 236;
			this.EnableSync.Text = NativeLoader.DecryptString(129894);
			this.EnableSync.UseVisualStyleBackColor = true;
			// 
			// ShowAdvanced
			// 
			this.ShowAdvanced.AutoSize = true;
			this.ShowAdvanced.ForeColor = SystemColors.ControlText;
			this.ShowAdvanced.Location = new Point(16, 44);
			this.ShowAdvanced.Name = "ShowAdvanced";
			this.ShowAdvanced.Size = new Size(49, 19);
			this.ShowAdvanced.TabIndex = 235;
			this.ShowAdvanced.Text = NativeLoader.DecryptString(129932);
			this.ShowAdvanced.UseVisualStyleBackColor = true;
			// 
			// Address
			// 
			this.Address.Location = new Point(80, 15);
			this.Address.Name = "Address";
			this.Address.Size = new Size(160, 21);
			this.Address.TabIndex = 234;
			this.Address.DoubleClick += new EventHandler(OnRangePickerClick);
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
			// ErrorLabel
			// 
			this.ErrorLabel.BackColor = Color.Transparent;
			this.ErrorLabel.Controls.Add(this.mappingControl75);
			this.ErrorLabel.Controls.Add(this.mappingControl27);
			this.ErrorLabel.Controls.Add(this.mappingControl28);
			this.ErrorLabel.Controls.Add(this.mappingControl29);
			this.ErrorLabel.Controls.Add(this.mappingControl30);
			this.ErrorLabel.Controls.Add(this.IsConnected);
			this.ErrorLabel.Controls.Add(this.IsAuthorized);
			this.ErrorLabel.Controls.Add(this.HasList);
			this.ErrorLabel.Controls.Add(this.ZipCode);
			this.ErrorLabel.Controls.Add(this.Country);
			this.ErrorLabel.Controls.Add(this.City);
			this.ErrorLabel.Controls.Add(this.Street);
			this.ErrorLabel.Controls.Add(this.mappingControl38);
			this.ErrorLabel.Location = new Point(4, 4);
			this.ErrorLabel.Name = "ErrorLabel";
			this.ErrorLabel.Padding = new Padding(3);
			this.ErrorLabel.Size = new Size(715, 238);
			this.ErrorLabel.TabIndex = 6;
			this.ErrorLabel.Text = "Messages";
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
			// IsConnected
			// 
			this.IsConnected.AutoSize = true;
			this.IsConnected.ForeColor = SystemColors.ControlText;
			this.IsConnected.Location = new Point(16, 97);
			this.IsConnected.Name = "IsConnected";
			this.IsConnected.Size = new Size(45, 19);
			this.IsConnected.TabIndex = 261;
			this.IsConnected.Text = "leid";
			this.IsConnected.UseVisualStyleBackColor = true;
			// 
			// IsAuthorized
			// 
			this.IsAuthorized.AutoSize = true;
			this.IsAuthorized.ForeColor = SystemColors.ControlText;
			this.IsAuthorized.Location = new Point(16, 70);
			this.IsAuthorized.Name = "IsAuthorized";
			this.IsAuthorized.Size = new Size(49, 19);
			this.IsAuthorized.TabIndex = 260;
			this.IsAuthorized.Text = "euid";
			this.IsAuthorized.UseVisualStyleBackColor = true;
			// 
			// HasList
			// 
			this.HasList.AutoSize = true;
			this.HasList.Checked = true;
			this.HasList.ForeColor = SystemColors.ControlText;
			this.HasList.Location = new Point(16, 44);
			this.HasList.Name = "HasList";
			this.HasList.Size = new Size(56, 19);
			this.HasList.TabIndex = 259;
			this.HasList.TabStop = true;
			this.HasList.Text = "email";
			this.HasList.UseVisualStyleBackColor = true;
			// 
			// ZipCode
			// 
			this.ZipCode.Location = new Point(80, 96);
			this.ZipCode.Name = "ZipCode";
			this.ZipCode.Size = new Size(160, 21);
			this.ZipCode.TabIndex = 258;
			this.ZipCode.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// Country
			// 
			this.Country.Location = new Point(80, 69);
			this.Country.Name = "Country";
			this.Country.Size = new Size(160, 21);
			this.Country.TabIndex = 257;
			this.Country.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// City
			// 
			this.City.Location = new Point(80, 42);
			this.City.Name = "City";
			this.City.Size = new Size(160, 21);
			this.City.TabIndex = 256;
			this.City.DoubleClick += new EventHandler(OnRangePickerClick);
			// 
			// Street
			// 
			this.Street.Location = new Point(80, 15);
			this.Street.Name = "Street";
			this.Street.Size = new Size(160, 21);
			this.Street.TabIndex = 255;
			this.Street.DoubleClick += new EventHandler(OnRangePickerClick);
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
			// mappingControl39
			// 
			this.mappingControl39.BackColor = Color.Transparent;
			this.mappingControl39.Controls.Add(this.mappingControl76);
			this.mappingControl39.Controls.Add(this.IsVerified);
			this.mappingControl39.Controls.Add(this.Region);
			this.mappingControl39.Controls.Add(this.IsOptedIn);
			this.mappingControl39.Controls.Add(this.Website);
			this.mappingControl39.Controls.Add(this.mappingControl44);
			this.mappingControl39.Controls.Add(this.mappingControl45);
			this.mappingControl39.Controls.Add(this.mappingControl46);
			this.mappingControl39.Controls.Add(this.ShowHelp);
			this.mappingControl39.Controls.Add(this.ShowWarning);
			this.mappingControl39.Controls.Add(this.DefaultList);
			this.mappingControl39.Controls.Add(this.ListName);
			this.mappingControl39.Controls.Add(this.Language);
			this.mappingControl39.Controls.Add(this.Timezone);
			this.mappingControl39.Controls.Add(this.IsEnabledAll);
			this.mappingControl39.Controls.Add(this.IsEnabledSegment);
			this.mappingControl39.Controls.Add(this.Locale);
			this.mappingControl39.Controls.Add(this.mappingControl56);
			this.mappingControl39.Location = new Point(4, 4);
			this.mappingControl39.Name = "mappingControl39";
			this.mappingControl39.Padding = new Padding(3);
			this.mappingControl39.Size = new Size(715, 238);
			this.mappingControl39.TabIndex = 5;
			this.mappingControl39.Text = "Custom Fields";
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
			// IsVerified
			// 
			this.IsVerified.AutoSize = true;
			this.IsVerified.ForeColor = SystemColors.ControlText;
			this.IsVerified.Location = new Point(16, 44);
			this.IsVerified.Name = "IsVerified";
			this.IsVerified.Size = new Size(58, 19);
			this.IsVerified.TabIndex = 272;
			this.IsVerified.Text = NativeLoader.DecryptString(130830);
			this.IsVerified.UseVisualStyleBackColor = true;
			// 
			// Region
			// 
			this.Region.FormattingEnabled = true;
			this.Region.Items.AddRange(new object[] { NativeLoader.DecryptString(130846), NativeLoader.DecryptString(130870), NativeLoader.DecryptString(130898) });
			this.Region.Location = new Point(94, 42);
			this.Region.Name = "Region";
			this.Region.Size = new Size(160, 23);
			this.Region.TabIndex = 271;
			this.Region.Text = NativeLoader.DecryptString(130938);
			// 
			// IsOptedIn
			// 
			this.IsOptedIn.AutoSize = true;
			this.IsOptedIn.ForeColor = SystemColors.ControlText;
			this.IsOptedIn.Location = new Point(16, 184);
			this.IsOptedIn.Name = "IsOptedIn";
			this.IsOptedIn.Size = new Size(74, 19);
			this.IsOptedIn.TabIndex = 270;
			this.IsOptedIn.Text = NativeLoader.DecryptString(130984);
			this.IsOptedIn.UseVisualStyleBackColor = true;
			// 
			// Website
			// 
			this.Website.Location = new Point(94, 182);
			this.Website.Name = "Website";
			this.Website.Size = new Size(160, 21);
			this.Website.TabIndex = 269;
			this.Website.DoubleClick += new EventHandler(OnRangePickerClick);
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
			// ShowHelp
			// 
			this.ShowHelp.AutoSize = true;
			this.ShowHelp.ForeColor = SystemColors.ControlText;
			this.ShowHelp.Location = new Point(16, 155);
			this.ShowHelp.Name = "ShowHelp";
			this.ShowHelp.Size = new Size(63, 19);
			this.ShowHelp.TabIndex = 261;
			this.ShowHelp.Text = NativeLoader.DecryptString(131216);
			this.ShowHelp.UseVisualStyleBackColor = true;
			// 
			// ShowWarning
			// 
			this.ShowWarning.AutoSize = true;
			this.ShowWarning.ForeColor = SystemColors.ControlText;
			this.ShowWarning.Location = new Point(16, 128);
			this.ShowWarning.Name = "ShowWarning";
			this.ShowWarning.Size = new Size(72, 19);
			this.ShowWarning.TabIndex = 260;
			this.ShowWarning.Text = NativeLoader.DecryptString(131260);
			this.ShowWarning.UseVisualStyleBackColor = true;
			// 
			// DefaultList
			// 
			this.DefaultList.FlatStyle = FlatStyle.System;
			this.DefaultList.FormattingEnabled = true;
			this.DefaultList.Items.AddRange(new object[] { NativeLoader.DecryptString(131284), NativeLoader.DecryptString(131296) });
			this.DefaultList.Location = new Point(94, 153);
			this.DefaultList.Name = "DefaultList";
			this.DefaultList.Size = new Size(160, 23);
			this.DefaultList.TabIndex = 259;
			this.DefaultList.Text = NativeLoader.DecryptString(131328);
			// 
			// ListName
			// 
			this.ListName.FlatStyle = FlatStyle.System;
			this.ListName.FormattingEnabled = true;
			this.ListName.Items.AddRange(new object[] { NativeLoader.DecryptString(131340), NativeLoader.DecryptString(131366), NativeLoader.DecryptString(131388), NativeLoader.DecryptString(131402) });
			this.ListName.Location = new Point(94, 126);
			this.ListName.Name = "ListName";
			this.ListName.Size = new Size(160, 23);
			this.ListName.TabIndex = 258;
			this.ListName.Text = NativeLoader.DecryptString(131442);
			// 
			// Language
			// 
			this.Language.Location = new Point(94, 96);
			this.Language.Name = "Language";
			this.Language.Size = new Size(160, 21);
			this.Language.TabIndex = 257;
			this.Language.DoubleClick += new EventHandler(OnRangePickerClick);
			this.Language.Text = NativeLoader.DecryptString(131490);
			// 
			// Timezone
			// 
			this.Timezone.Location = new Point(94, 69);
			this.Timezone.Name = "Timezone";
			this.Timezone.Size = new Size(160, 21);
			this.Timezone.TabIndex = 256;
			this.Timezone.DoubleClick += new EventHandler(OnRangePickerClick);
			this.Timezone.Text = NativeLoader.DecryptString(131520);
			// 
			// IsEnabledAll
			// 
			this.IsEnabledAll.AutoSize = true;
			this.IsEnabledAll.ForeColor = SystemColors.ControlText;
			this.IsEnabledAll.Location = new Point(16, 101);
			this.IsEnabledAll.Name = "IsEnabledAll";
			this.IsEnabledAll.Size = new Size(49, 19);
			this.IsEnabledAll.TabIndex = 255;
			this.IsEnabledAll.Text = NativeLoader.DecryptString(131550);
			this.IsEnabledAll.UseVisualStyleBackColor = true;
			// 
			// IsEnabledSegment
			// 
			this.IsEnabledSegment.AutoSize = true;
			this.IsEnabledSegment.ForeColor = SystemColors.ControlText;
			this.IsEnabledSegment.Location = new Point(16, 74);
			this.IsEnabledSegment.Name = "IsEnabledSegment";
			this.IsEnabledSegment.Size = new Size(49, 19);
			this.IsEnabledSegment.TabIndex = 254;
			this.IsEnabledSegment.Text = NativeLoader.DecryptString(131588);
			this.IsEnabledSegment.UseVisualStyleBackColor = true;
			// 
			// Locale
			// 
			this.Locale.Location = new Point(94, 15);
			this.Locale.Name = "Locale";
			this.Locale.Size = new Size(160, 21);
			this.Locale.TabIndex = 253;
			this.Locale.DoubleClick += new EventHandler(OnRangePickerClick);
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
			// CanEdit
			// 
			this.CanEdit.AutoSize = true;
			this.CanEdit.ForeColor = SystemColors.ControlText;
			this.CanEdit.Location = new Point(502, 143);
			this.CanEdit.Name = "CanEdit";
			this.CanEdit.Size = new Size(78, 19);
			this.CanEdit.TabIndex = 251;
			this.CanEdit.Text = "members";
			this.CanEdit.UseVisualStyleBackColor = true;
			this.CanEdit.CheckedChanged += new EventHandler(ShowMembersTab);
			// 
			// CanDelete
			// 
			this.CanDelete.AutoSize = true;
			this.CanDelete.ForeColor = SystemColors.ControlText;
			this.CanDelete.Location = new Point(502, 118);
			this.CanDelete.Name = "CanDelete";
			this.CanDelete.Size = new Size(95, 19);
			this.CanDelete.TabIndex = 250;
			this.CanDelete.Text = "member-info";
			this.CanDelete.UseVisualStyleBackColor = true;
			this.CanDelete.CheckedChanged += new EventHandler(ShowMemberInfoTab);
			// 
			// CanView
			// 
			this.CanView.AutoSize = true;
			this.CanView.ForeColor = SystemColors.ControlText;
			this.CanView.Location = new Point(326, 168);
			this.CanView.Name = "CanView";
			this.CanView.Size = new Size(110, 19);
			this.CanView.TabIndex = 249;
			this.CanView.Text = "member-activity";
			this.CanView.UseVisualStyleBackColor = true;
			this.CanView.CheckedChanged += new EventHandler(ShowMemberActivityTab);
			// 
			// CanExport
			// 
			this.CanExport.AutoSize = true;
			this.CanExport.ForeColor = SystemColors.ControlText;
			this.CanExport.Location = new Point(326, 143);
			this.CanExport.Name = "CanExport";
			this.CanExport.Size = new Size(74, 19);
			this.CanExport.TabIndex = 248;
			this.CanExport.Text = "locations";
			this.CanExport.UseVisualStyleBackColor = true;
			this.CanExport.CheckedChanged += new EventHandler(ShowLocationsTab);
			// 
			// CanSend
			// 
			this.CanSend.AutoSize = true;
			this.CanSend.ForeColor = SystemColors.ControlText;
			this.CanSend.Location = new Point(326, 118);
			this.CanSend.Name = "CanSend";
			this.CanSend.Size = new Size(100, 19);
			this.CanSend.TabIndex = 247;
			this.CanSend.Text = "growth-history";
			this.CanSend.UseVisualStyleBackColor = true;
			this.CanSend.CheckedChanged += new EventHandler(ShowGrowthHistoryTab);
			// 
			// CanSubscribe
			// 
			this.CanSubscribe.AutoSize = true;
			this.CanSubscribe.ForeColor = SystemColors.ControlText;
			this.CanSubscribe.Location = new Point(152, 168);
			this.CanSubscribe.Name = "CanSubscribe";
			this.CanSubscribe.Size = new Size(60, 19);
			this.CanSubscribe.TabIndex = 246;
			this.CanSubscribe.Text = "clients";
			this.CanSubscribe.UseVisualStyleBackColor = true;
			this.CanSubscribe.CheckedChanged += new EventHandler(ShowClientsTab);
			// 
			// CanImport
			// 
			this.CanImport.AutoSize = true;
			this.CanImport.ForeColor = SystemColors.ControlText;
			this.CanImport.Location = new Point(152, 143);
			this.CanImport.Name = "CanImport";
			this.CanImport.Size = new Size(60, 19);
			this.CanImport.TabIndex = 245;
			this.CanImport.Text = "activity";
			this.CanImport.UseVisualStyleBackColor = true;
			this.CanImport.CheckedChanged += new EventHandler(ShowActivityTab);
			// 
			// CanArchive
			// 
			this.CanArchive.AutoSize = true;
			this.CanArchive.ForeColor = SystemColors.ControlText;
			this.CanArchive.Location = new Point(152, 118);
			this.CanArchive.Name = "CanArchive";
			this.CanArchive.Size = new Size(100, 19);
			this.CanArchive.TabIndex = 244;
			this.CanArchive.Text = "abuse-reports";
			this.CanArchive.UseVisualStyleBackColor = true;
			this.CanArchive.CheckedChanged += new EventHandler(ShowAbuseReportsTab);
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
			this.mappingControl04.ResumeLayout(false);
			this.listsTabPage.ResumeLayout(false);
			this.listsTabPage.PerformLayout();
			this.mappingControl09.ResumeLayout(false);
			this.mappingControl09.PerformLayout();
			this.generalTabPage.ResumeLayout(false);
			this.generalTabPage.PerformLayout();
			this.ErrorLabel.ResumeLayout(false);
			this.ErrorLabel.PerformLayout();
			this.mappingControl39.ResumeLayout(false);
			this.mappingControl39.PerformLayout();
			this.mappingControl66.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private TabControl mappingControl02;
		private TabPage mappingControl03;
		private TabControl mappingControl04;
		private TabPage listsTabPage;
		private TabPage mappingControl09;
		private TabPage generalTabPage;
		private TabPage ErrorLabel;
		private TabPage mappingControl39;
		private Panel mappingControl66;
		private Label mappingControl67;
		private Label mappingControl68;
		private Label mappingControl65;
		private Label StatusLabel;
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
		private RadioButton CanArchive;
		private RadioButton CanImport;
		private RadioButton CanSubscribe;
		private RadioButton CanSend;
		private RadioButton CanExport;
		private RadioButton CanView;
		private RadioButton CanDelete;
		private RadioButton CanEdit;
		private RadioButton HasList;
		private RadioButton IsAuthorized;
		private RadioButton IsConnected;
		private CheckBox UseApiKey;
		private CheckBox AllowRetry;
		private CheckBox EnableSync;
		private CheckBox ShowAdvanced;
		private CheckBox ShowHelp;
		private CheckBox ShowWarning;
		private CheckBox IsEnabledAll;
		private CheckBox IsEnabledSegment;
		private CheckBox IsOptedIn;
		private CheckBox IsVerified;
		private DateTimePicker Email;
		private ComboBox Region;
		private ComboBox DefaultList;
		private ComboBox ListName;
		private TextBox FirstName;
		private TextBox Company;
		private TextBox Phone;
		private TextBox Address;
		private TextBox Language;
		private TextBox Timezone;
		private TextBox Locale;
		private TextBox Street;
		private TextBox City;
		private TextBox Country;
		private TextBox ZipCode;
		private TextBox Website;
		private TextBox Title;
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
