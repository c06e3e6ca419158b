using System;
using System.Windows.Forms;
using System.Drawing;

namespace evlaTra
{

	internal partial class ConnectorSetupForm : Form
	{

		private void InitializeComponent()
		{
			this.control374 = new TabControl();
			this.control781 = new TabPage();
			this.control346 = new RadioButton();
			this.proModeControlThree = new RadioButton();
			this.proModeControlTwo = new RadioButton();
			this.proModeControlOne = new RadioButton();
			this.defaultRadioButton = new RadioButton();
			this.control376 = new TabControl();
			this.accountTabPage = new TabPage();
			this.control852 = new Label();
			this.comboList = new ComboBox();
			this.control851 = new Label();
			this.control745 = new TabPage();
			this.control581 = new TextBox();
			this.control856 = new Label();
			this.control853 = new Label();
			this.comboSegment = new ComboBox();
			this.control855 = new Label();
			this.control746 = new TabPage();
			this.control968 = new Label();
			this.control582 = new TextBox();
			this.control857 = new Label();
			this.control858 = new Label();
			this.comboCampaign = new ComboBox();
			this.control859 = new Label();
			this.campaignTabPage = new TabPage();
			this.control969 = new Label();
			this.control584 = new TextBox();
			this.control863 = new Label();
			this.control583 = new TextBox();
			this.control860 = new Label();
			this.control861 = new Label();
			this.comboTemplate = new ComboBox();
			this.control862 = new Label();
			this.control748 = new TabPage();
			this.control974 = new Label();
			this.control970 = new Label();
			this.comboTimeZone = new ComboBox();
			this.comboEncoding = new ComboBox();
			this.comboFormat = new ComboBox();
			this.checkIncludeHeaders = new CheckBox();
			this.checkSendPlainText = new CheckBox();
			this.checkTrackClicks = new CheckBox();
			this.control864 = new Label();
			this.control585 = new TextBox();
			this.control586 = new TextBox();
			this.control587 = new TextBox();
			this.checkAutoResend = new CheckBox();
			this.checkWelcomeEmail = new CheckBox();
			this.checkTrackOpens = new CheckBox();
			this.control669 = new Button();
			this.control973 = new Label();
			this.control982 = new Panel();
			this.control971 = new Label();
			this.control972 = new Label();
			this.control804 = new Button();
			this.control805 = new Button();
			this.control806 = new Button();
			this.control374.SuspendLayout();
			this.control781.SuspendLayout();
			this.control376.SuspendLayout();
			this.accountTabPage.SuspendLayout();
			this.control745.SuspendLayout();
			this.control746.SuspendLayout();
			this.campaignTabPage.SuspendLayout();
			this.control748.SuspendLayout();
			this.control982.SuspendLayout();
			this.SuspendLayout();
			//
			//control374
			//
			this.control374.Alignment = TabAlignment.Bottom;
			this.control374.Controls.Add(this.control781);
			this.control374.Dock = DockStyle.Top;
			this.control374.Location = new Point(0, 0);
			this.control374.Name = Localization.NativeLoader.DecryptString(32720);
			this.control374.SelectedIndex = 0;
			this.control374.Size = new Size(784, 544);
			this.control374.TabIndex = 2;
			//
			//control781
			//
			this.control781.BackColor = Color.Transparent;
			this.control781.Controls.Add(this.control346);
			this.control781.Controls.Add(this.proModeControlThree);
			this.control781.Controls.Add(this.proModeControlTwo);
			this.control781.Controls.Add(this.proModeControlOne);
			this.control781.Controls.Add(this.defaultRadioButton);
			this.control781.Controls.Add(this.control376);
			this.control781.Controls.Add(this.control669);
			this.control781.Controls.Add(this.control973);
			this.control781.Controls.Add(this.control982);
			this.control781.Controls.Add(this.control804);
			this.control781.Controls.Add(this.control805);
			this.control781.Controls.Add(this.control806);
			this.control781.Location = new Point(4, 4);
			this.control781.Name = Localization.NativeLoader.DecryptString(32746);
			this.control781.Padding = new Padding(3);
			this.control781.Size = new Size(776, 516);
			this.control781.TabIndex = 101;
			this.control781.Text = Localization.NativeLoader.DecryptString(32766);
			//
			//control346
			//
			this.control346.AutoSize = true;
			this.control346.ForeColor = SystemColors.ControlText;
			this.control346.Location = new Point(57, 144);
			this.control346.Name = Localization.NativeLoader.DecryptString(32786);
			this.control346.Size = new Size(79, 19);
			this.control346.TabIndex = 257;
			this.control346.Text = Localization.NativeLoader.DecryptString(32814);
			this.control346.UseVisualStyleBackColor = true;
			this.control346.CheckedChanged += new EventHandler(this.ShowGalleryListTab);
			//
			//proModeControlThree
			//
			this.proModeControlThree.AutoSize = true;
			this.proModeControlThree.Enabled = false;
			this.proModeControlThree.ForeColor = Color.SlateGray;
			this.proModeControlThree.Location = new Point(424, 119);
			this.proModeControlThree.Name = Localization.NativeLoader.DecryptString(32842);
			this.proModeControlThree.Size = new Size(103, 19);
			this.proModeControlThree.TabIndex = 256;
			this.proModeControlThree.Text = Localization.NativeLoader.DecryptString(32870);
			this.proModeControlThree.UseVisualStyleBackColor = true;
			this.proModeControlThree.CheckedChanged += new EventHandler(this.ShowFolderUpdateTab);
			//
			//proModeControlTwo
			//
			this.proModeControlTwo.AutoSize = true;
			this.proModeControlTwo.Enabled = false;
			this.proModeControlTwo.ForeColor = Color.DarkGray;
			this.proModeControlTwo.Location = new Point(631, 119);
			this.proModeControlTwo.Name = Localization.NativeLoader.DecryptString(32902);
			this.proModeControlTwo.Size = new Size(82, 19);
			this.proModeControlTwo.TabIndex = 255;
			this.proModeControlTwo.Text = Localization.NativeLoader.DecryptString(32930);
			this.proModeControlTwo.UseVisualStyleBackColor = true;
			this.proModeControlTwo.CheckedChanged += new EventHandler(this.ShowFolderDelTab);
			//
			//proModeControlOne
			//
			this.proModeControlOne.AutoSize = true;
			this.proModeControlOne.Enabled = false;
			this.proModeControlOne.ForeColor = Color.Gray;
			this.proModeControlOne.Location = new Point(233, 119);
			this.proModeControlOne.Name = Localization.NativeLoader.DecryptString(32956);
			this.proModeControlOne.Size = new Size(86, 19);
			this.proModeControlOne.TabIndex = 254;
			this.proModeControlOne.Text = Localization.NativeLoader.DecryptString(32984);
			this.proModeControlOne.UseVisualStyleBackColor = true;
			this.proModeControlOne.CheckedChanged += new EventHandler(this.ShowFolderAddTab);
			//
			//defaultRadioButton
			//
			this.defaultRadioButton.AutoSize = true;
			this.defaultRadioButton.ForeColor = SystemColors.ControlText;
			this.defaultRadioButton.Location = new Point(57, 119);
			this.defaultRadioButton.Name = Localization.NativeLoader.DecryptString(33010);
			this.defaultRadioButton.Size = new Size(80, 19);
			this.defaultRadioButton.TabIndex = 253;
			this.defaultRadioButton.Text = Localization.NativeLoader.DecryptString(33038);
			this.defaultRadioButton.UseVisualStyleBackColor = true;
			this.defaultRadioButton.CheckedChanged += new EventHandler(this.ShowFoldersListTab);
			//
			//control376
			//
			this.control376.Alignment = TabAlignment.Bottom;
			this.control376.Controls.Add(this.accountTabPage);
			this.control376.Controls.Add(this.control745);
			this.control376.Controls.Add(this.control746);
			this.control376.Controls.Add(this.campaignTabPage);
			this.control376.Controls.Add(this.control748);
			this.control376.ItemSize = new Size(20, 20);
			this.control376.Location = new Point(28, 195);
			this.control376.Name = Localization.NativeLoader.DecryptString(33066);
			this.control376.Padding = new Point(0, 0);
			this.control376.SelectedIndex = 0;
			this.control376.Size = new Size(723, 286);
			this.control376.TabIndex = 252;
			//
			//accountTabPage
			//
			this.accountTabPage.BackColor = Color.Transparent;
			this.accountTabPage.Controls.Add(this.control852);
			this.accountTabPage.Controls.Add(this.comboList);
			this.accountTabPage.Controls.Add(this.control851);
			this.accountTabPage.ForeColor = SystemColors.ControlText;
			this.accountTabPage.Location = new Point(4, 4);
			this.accountTabPage.Name = Localization.NativeLoader.DecryptString(33092);
			this.accountTabPage.Padding = new Padding(3);
			this.accountTabPage.Size = new Size(715, 258);
			this.accountTabPage.TabIndex = 0;
			this.accountTabPage.Text = Localization.NativeLoader.DecryptString(33112);
			//
			//control852
			//
			this.control852.BackColor = Color.Transparent;
			this.control852.Font = new Font(Localization.NativeLoader.DecryptString(33118), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control852.ForeColor = Color.DimGray;
			this.control852.Location = new Point(341, 13);
			this.control852.Margin = new Padding(20, 10, 20, 0);
			this.control852.Name = Localization.NativeLoader.DecryptString(33162);
			this.control852.Size = new Size(351, 34);
			this.control852.TabIndex = 179;
			this.control852.Text = Localization.NativeLoader.DecryptString(33180);
			//
			//comboList
			//
			this.comboList.FormattingEnabled = true;
			this.comboList.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(33262),
				Localization.NativeLoader.DecryptString(33282),
				Localization.NativeLoader.DecryptString(33312)});
			this.comboList.Location = new Point(71, 20);
			this.comboList.Name = Localization.NativeLoader.DecryptString(33332);
			this.comboList.Size = new Size(175, 23);
			this.comboList.TabIndex = 1;
			//
			//control851
			//
			this.control851.AutoSize = true;
			this.control851.Location = new Point(22, 23);
			this.control851.Name = Localization.NativeLoader.DecryptString(33354);
			this.control851.Size = new Size(29, 15);
			this.control851.TabIndex = 0;
			this.control851.Text = Localization.NativeLoader.DecryptString(33372);
			//
			//control745
			//
			this.control745.Controls.Add(this.control581);
			this.control745.Controls.Add(this.control856);
			this.control745.Controls.Add(this.control853);
			this.control745.Controls.Add(this.comboSegment);
			this.control745.Controls.Add(this.control855);
			this.control745.Location = new Point(4, 4);
			this.control745.Name = Localization.NativeLoader.DecryptString(33384);
			this.control745.Padding = new Padding(3);
			this.control745.Size = new Size(715, 258);
			this.control745.TabIndex = 1;
			this.control745.Text = Localization.NativeLoader.DecryptString(33404);
			this.control745.UseVisualStyleBackColor = true;
			//
			//control581
			//
			this.control581.Location = new Point(72, 19);
			this.control581.Name = Localization.NativeLoader.DecryptString(33410);
			this.control581.Size = new Size(175, 21);
			this.control581.TabIndex = 184;
			//
			//control856
			//
			this.control856.AutoSize = true;
			this.control856.ForeColor = SystemColors.ControlText;
			this.control856.Location = new Point(23, 22);
			this.control856.Name = Localization.NativeLoader.DecryptString(33432);
			this.control856.Size = new Size(39, 15);
			this.control856.TabIndex = 183;
			this.control856.Text = Localization.NativeLoader.DecryptString(33450);
			//
			//control853
			//
			this.control853.BackColor = Color.Transparent;
			this.control853.Font = new Font(Localization.NativeLoader.DecryptString(33462), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control853.ForeColor = Color.DimGray;
			this.control853.Location = new Point(341, 19);
			this.control853.Margin = new Padding(20, 10, 20, 0);
			this.control853.Name = Localization.NativeLoader.DecryptString(33506);
			this.control853.Size = new Size(351, 34);
			this.control853.TabIndex = 182;
			this.control853.Text = Localization.NativeLoader.DecryptString(33524);
			//
			//comboSegment
			//
			this.comboSegment.FormattingEnabled = true;
			this.comboSegment.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(33606),
				Localization.NativeLoader.DecryptString(33626),
				Localization.NativeLoader.DecryptString(33656)});
			this.comboSegment.Location = new Point(72, 46);
			this.comboSegment.Name = Localization.NativeLoader.DecryptString(33676);
			this.comboSegment.Size = new Size(175, 23);
			this.comboSegment.TabIndex = 181;
			//
			//control855
			//
			this.control855.AutoSize = true;
			this.control855.ForeColor = SystemColors.ControlText;
			this.control855.Location = new Point(23, 49);
			this.control855.Name = Localization.NativeLoader.DecryptString(33698);
			this.control855.Size = new Size(29, 15);
			this.control855.TabIndex = 180;
			this.control855.Text = Localization.NativeLoader.DecryptString(33716);
			//
			//control746
			//
			this.control746.Controls.Add(this.control968);
			this.control746.Controls.Add(this.control582);
			this.control746.Controls.Add(this.control857);
			this.control746.Controls.Add(this.control858);
			this.control746.Controls.Add(this.comboCampaign);
			this.control746.Controls.Add(this.control859);
			this.control746.Location = new Point(4, 4);
			this.control746.Name = Localization.NativeLoader.DecryptString(33728);
			this.control746.Padding = new Padding(3);
			this.control746.Size = new Size(715, 258);
			this.control746.TabIndex = 2;
			this.control746.Text = Localization.NativeLoader.DecryptString(33748);
			this.control746.UseVisualStyleBackColor = true;
			//
			//control968
			//
			this.control968.AutoSize = true;
			this.control968.BackColor = Color.Transparent;
			this.control968.Font = new Font(Localization.NativeLoader.DecryptString(33754), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control968.ForeColor = Color.DimGray;
			this.control968.Location = new Point(247, 22);
			this.control968.Margin = new Padding(20, 10, 20, 0);
			this.control968.Name = Localization.NativeLoader.DecryptString(33798);
			this.control968.Size = new Size(22, 15);
			this.control968.TabIndex = 226;
			this.control968.Text = Localization.NativeLoader.DecryptString(33814);
			//
			//control582
			//
			this.control582.Location = new Point(71, 19);
			this.control582.Name = Localization.NativeLoader.DecryptString(33824);
			this.control582.Size = new Size(175, 21);
			this.control582.TabIndex = 189;
			//
			//control857
			//
			this.control857.AutoSize = true;
			this.control857.ForeColor = SystemColors.ControlText;
			this.control857.Location = new Point(22, 22);
			this.control857.Name = Localization.NativeLoader.DecryptString(33846);
			this.control857.Size = new Size(20, 15);
			this.control857.TabIndex = 188;
			this.control857.Text = Localization.NativeLoader.DecryptString(33864);
			//
			//control858
			//
			this.control858.BackColor = Color.Transparent;
			this.control858.Font = new Font(Localization.NativeLoader.DecryptString(33874), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control858.ForeColor = Color.DimGray;
			this.control858.Location = new Point(340, 19);
			this.control858.Margin = new Padding(20, 10, 20, 0);
			this.control858.Name = Localization.NativeLoader.DecryptString(33918);
			this.control858.Size = new Size(351, 34);
			this.control858.TabIndex = 187;
			this.control858.Text = Localization.NativeLoader.DecryptString(33936);
			//
			//comboCampaign
			//
			this.comboCampaign.FormattingEnabled = true;
			this.comboCampaign.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34018),
				Localization.NativeLoader.DecryptString(34038),
				Localization.NativeLoader.DecryptString(34068)});
			this.comboCampaign.Location = new Point(71, 46);
			this.comboCampaign.Name = Localization.NativeLoader.DecryptString(34088);
			this.comboCampaign.Size = new Size(175, 23);
			this.comboCampaign.TabIndex = 186;
			//
			//control859
			//
			this.control859.AutoSize = true;
			this.control859.ForeColor = SystemColors.ControlText;
			this.control859.Location = new Point(22, 49);
			this.control859.Name = Localization.NativeLoader.DecryptString(34110);
			this.control859.Size = new Size(29, 15);
			this.control859.TabIndex = 185;
			this.control859.Text = Localization.NativeLoader.DecryptString(34128);
			//
			//campaignTabPage
			//
			this.campaignTabPage.Controls.Add(this.control969);
			this.campaignTabPage.Controls.Add(this.control584);
			this.campaignTabPage.Controls.Add(this.control863);
			this.campaignTabPage.Controls.Add(this.control583);
			this.campaignTabPage.Controls.Add(this.control860);
			this.campaignTabPage.Controls.Add(this.control861);
			this.campaignTabPage.Controls.Add(this.comboTemplate);
			this.campaignTabPage.Controls.Add(this.control862);
			this.campaignTabPage.Location = new Point(4, 4);
			this.campaignTabPage.Name = Localization.NativeLoader.DecryptString(34140);
			this.campaignTabPage.Padding = new Padding(3);
			this.campaignTabPage.Size = new Size(715, 258);
			this.campaignTabPage.TabIndex = 3;
			this.campaignTabPage.Text = Localization.NativeLoader.DecryptString(34160);
			this.campaignTabPage.UseVisualStyleBackColor = true;
			//
			//control969
			//
			this.control969.AutoSize = true;
			this.control969.BackColor = Color.Transparent;
			this.control969.Font = new Font(Localization.NativeLoader.DecryptString(34166), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control969.ForeColor = Color.DimGray;
			this.control969.Location = new Point(248, 22);
			this.control969.Margin = new Padding(20, 10, 20, 0);
			this.control969.Name = Localization.NativeLoader.DecryptString(34210);
			this.control969.Size = new Size(22, 15);
			this.control969.TabIndex = 226;
			this.control969.Text = Localization.NativeLoader.DecryptString(34226);
			//
			//control584
			//
			this.control584.Location = new Point(71, 46);
			this.control584.Name = Localization.NativeLoader.DecryptString(34236);
			this.control584.Size = new Size(175, 21);
			this.control584.TabIndex = 191;
			//
			//control863
			//
			this.control863.AutoSize = true;
			this.control863.ForeColor = SystemColors.ControlText;
			this.control863.Location = new Point(22, 49);
			this.control863.Name = Localization.NativeLoader.DecryptString(34258);
			this.control863.Size = new Size(39, 15);
			this.control863.TabIndex = 190;
			this.control863.Text = Localization.NativeLoader.DecryptString(34276);
			//
			//control583
			//
			this.control583.Location = new Point(71, 19);
			this.control583.Name = Localization.NativeLoader.DecryptString(34288);
			this.control583.Size = new Size(175, 21);
			this.control583.TabIndex = 189;
			//
			//control860
			//
			this.control860.AutoSize = true;
			this.control860.ForeColor = SystemColors.ControlText;
			this.control860.Location = new Point(22, 22);
			this.control860.Name = Localization.NativeLoader.DecryptString(34310);
			this.control860.Size = new Size(20, 15);
			this.control860.TabIndex = 188;
			this.control860.Text = Localization.NativeLoader.DecryptString(34328);
			//
			//control861
			//
			this.control861.BackColor = Color.Transparent;
			this.control861.Font = new Font(Localization.NativeLoader.DecryptString(34338), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control861.ForeColor = Color.DimGray;
			this.control861.Location = new Point(340, 19);
			this.control861.Margin = new Padding(20, 10, 20, 0);
			this.control861.Name = Localization.NativeLoader.DecryptString(34382);
			this.control861.Size = new Size(351, 34);
			this.control861.TabIndex = 187;
			this.control861.Text = Localization.NativeLoader.DecryptString(34400);
			//
			//comboTemplate
			//
			this.comboTemplate.FormattingEnabled = true;
			this.comboTemplate.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34482),
				Localization.NativeLoader.DecryptString(34502),
				Localization.NativeLoader.DecryptString(34532)});
			this.comboTemplate.Location = new Point(71, 73);
			this.comboTemplate.Name = Localization.NativeLoader.DecryptString(34552);
			this.comboTemplate.Size = new Size(175, 23);
			this.comboTemplate.TabIndex = 186;
			//
			//control862
			//
			this.control862.AutoSize = true;
			this.control862.ForeColor = SystemColors.ControlText;
			this.control862.Location = new Point(22, 76);
			this.control862.Name = Localization.NativeLoader.DecryptString(34574);
			this.control862.Size = new Size(29, 15);
			this.control862.TabIndex = 185;
			this.control862.Text = Localization.NativeLoader.DecryptString(34592);
			//
			//control748
			//
			this.control748.Controls.Add(this.control974);
			this.control748.Controls.Add(this.control970);
			this.control748.Controls.Add(this.comboTimeZone);
			this.control748.Controls.Add(this.comboEncoding);
			this.control748.Controls.Add(this.comboFormat);
			this.control748.Controls.Add(this.checkIncludeHeaders);
			this.control748.Controls.Add(this.checkSendPlainText);
			this.control748.Controls.Add(this.checkTrackClicks);
			this.control748.Controls.Add(this.control864);
			this.control748.Controls.Add(this.control585);
			this.control748.Controls.Add(this.control586);
			this.control748.Controls.Add(this.control587);
			this.control748.Controls.Add(this.checkAutoResend);
			this.control748.Controls.Add(this.checkWelcomeEmail);
			this.control748.Controls.Add(this.checkTrackOpens);
			this.control748.Location = new Point(4, 4);
			this.control748.Name = Localization.NativeLoader.DecryptString(34604);
			this.control748.Padding = new Padding(3);
			this.control748.Size = new Size(715, 258);
			this.control748.TabIndex = 4;
			this.control748.Text = Localization.NativeLoader.DecryptString(34624);
			this.control748.UseVisualStyleBackColor = true;
			//
			//control974
			//
			this.control974.AutoSize = true;
			this.control974.BackColor = Color.Transparent;
			this.control974.Font = new Font(Localization.NativeLoader.DecryptString(34630), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control974.ForeColor = Color.DimGray;
			this.control974.Location = new Point(274, 55);
			this.control974.Margin = new Padding(20, 10, 20, 0);
			this.control974.Name = Localization.NativeLoader.DecryptString(34674);
			this.control974.Size = new Size(22, 15);
			this.control974.TabIndex = 227;
			this.control974.Text = Localization.NativeLoader.DecryptString(34690);
			//
			//control970
			//
			this.control970.AutoSize = true;
			this.control970.BackColor = Color.Transparent;
			this.control970.Font = new Font(Localization.NativeLoader.DecryptString(34700), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control970.ForeColor = Color.DimGray;
			this.control970.Location = new Point(274, 82);
			this.control970.Margin = new Padding(20, 10, 20, 0);
			this.control970.Name = Localization.NativeLoader.DecryptString(34744);
			this.control970.Size = new Size(77, 15);
			this.control970.TabIndex = 226;
			this.control970.Text = Localization.NativeLoader.DecryptString(34760);
			//
			//comboTimeZone
			//
			this.comboTimeZone.FormattingEnabled = true;
			this.comboTimeZone.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34786),
				Localization.NativeLoader.DecryptString(34796)});
			this.comboTimeZone.Location = new Point(122, 135);
			this.comboTimeZone.Name = Localization.NativeLoader.DecryptString(34808);
			this.comboTimeZone.Size = new Size(150, 23);
			this.comboTimeZone.TabIndex = 191;
			this.comboTimeZone.Text = Localization.NativeLoader.DecryptString(34830);
			//
			//comboEncoding
			//
			this.comboEncoding.FormattingEnabled = true;
			this.comboEncoding.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34842),
				Localization.NativeLoader.DecryptString(34854),
				Localization.NativeLoader.DecryptString(34866)});
			this.comboEncoding.Location = new Point(122, 106);
			this.comboEncoding.Name = Localization.NativeLoader.DecryptString(34878);
			this.comboEncoding.Size = new Size(150, 23);
			this.comboEncoding.TabIndex = 190;
			this.comboEncoding.Text = Localization.NativeLoader.DecryptString(34900);
			//
			//comboFormat
			//
			this.comboFormat.FormattingEnabled = true;
			this.comboFormat.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34912),
				Localization.NativeLoader.DecryptString(34928)});
			this.comboFormat.Location = new Point(122, 23);
			this.comboFormat.Name = Localization.NativeLoader.DecryptString(34942);
			this.comboFormat.Size = new Size(150, 23);
			this.comboFormat.TabIndex = 189;
			this.comboFormat.Text = Localization.NativeLoader.DecryptString(34964);
			//
			//checkIncludeHeaders
			//
			this.checkIncludeHeaders.AutoSize = true;
			this.checkIncludeHeaders.ForeColor = SystemColors.ControlText;
			this.checkIncludeHeaders.Location = new Point(25, 166);
			this.checkIncludeHeaders.Name = Localization.NativeLoader.DecryptString(34980);
			this.checkIncludeHeaders.Size = new Size(91, 19);
			this.checkIncludeHeaders.TabIndex = 188;
			this.checkIncludeHeaders.Text = Localization.NativeLoader.DecryptString(35004);
			this.checkIncludeHeaders.UseVisualStyleBackColor = true;
			//
			//checkSendPlainText
			//
			this.checkSendPlainText.AutoSize = true;
			this.checkSendPlainText.ForeColor = SystemColors.ControlText;
			this.checkSendPlainText.Location = new Point(25, 137);
			this.checkSendPlainText.Name = Localization.NativeLoader.DecryptString(35030);
			this.checkSendPlainText.Size = new Size(63, 19);
			this.checkSendPlainText.TabIndex = 187;
			this.checkSendPlainText.Text = Localization.NativeLoader.DecryptString(35054);
			this.checkSendPlainText.UseVisualStyleBackColor = true;
			//
			//checkTrackClicks
			//
			this.checkTrackClicks.AutoSize = true;
			this.checkTrackClicks.ForeColor = SystemColors.ControlText;
			this.checkTrackClicks.Location = new Point(25, 108);
			this.checkTrackClicks.Name = Localization.NativeLoader.DecryptString(35074);
			this.checkTrackClicks.Size = new Size(61, 19);
			this.checkTrackClicks.TabIndex = 186;
			this.checkTrackClicks.Text = Localization.NativeLoader.DecryptString(35098);
			this.checkTrackClicks.UseVisualStyleBackColor = true;
			//
			//control864
			//
			this.control864.BackColor = Color.Transparent;
			this.control864.Font = new Font(Localization.NativeLoader.DecryptString(35116), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control864.ForeColor = Color.DimGray;
			this.control864.Location = new Point(389, 20);
			this.control864.Margin = new Padding(20, 10, 20, 0);
			this.control864.Name = Localization.NativeLoader.DecryptString(35160);
			this.control864.Size = new Size(303, 24);
			this.control864.TabIndex = 185;
			this.control864.Text = Localization.NativeLoader.DecryptString(35178);
			//
			//control585
			//
			this.control585.Location = new Point(122, 164);
			this.control585.Name = Localization.NativeLoader.DecryptString(35258);
			this.control585.Size = new Size(150, 21);
			this.control585.TabIndex = 184;
			//
			//control586
			//
			this.control586.Location = new Point(122, 79);
			this.control586.Name = Localization.NativeLoader.DecryptString(35280);
			this.control586.Size = new Size(150, 21);
			this.control586.TabIndex = 183;
			this.control586.Text = Localization.NativeLoader.DecryptString(35302);
			//
			//control587
			//
			this.control587.Location = new Point(122, 52);
			this.control587.Name = Localization.NativeLoader.DecryptString(35310);
			this.control587.Size = new Size(150, 21);
			this.control587.TabIndex = 182;
			this.control587.Text = Localization.NativeLoader.DecryptString(35332);
			//
			//checkAutoResend
			//
			this.checkAutoResend.AutoSize = true;
			this.checkAutoResend.ForeColor = SystemColors.ControlText;
			this.checkAutoResend.Location = new Point(25, 81);
			this.checkAutoResend.Name = Localization.NativeLoader.DecryptString(35338);
			this.checkAutoResend.Size = new Size(49, 19);
			this.checkAutoResend.TabIndex = 181;
			this.checkAutoResend.Text = Localization.NativeLoader.DecryptString(35362);
			this.checkAutoResend.UseVisualStyleBackColor = true;
			//
			//checkWelcomeEmail
			//
			this.checkWelcomeEmail.AutoSize = true;
			this.checkWelcomeEmail.ForeColor = SystemColors.ControlText;
			this.checkWelcomeEmail.Location = new Point(25, 54);
			this.checkWelcomeEmail.Name = Localization.NativeLoader.DecryptString(35376);
			this.checkWelcomeEmail.Size = new Size(49, 19);
			this.checkWelcomeEmail.TabIndex = 180;
			this.checkWelcomeEmail.Text = Localization.NativeLoader.DecryptString(35400);
			this.checkWelcomeEmail.UseVisualStyleBackColor = true;
			//
			//checkTrackOpens
			//
			this.checkTrackOpens.AutoSize = true;
			this.checkTrackOpens.ForeColor = SystemColors.ControlText;
			this.checkTrackOpens.Location = new Point(25, 25);
			this.checkTrackOpens.Name = Localization.NativeLoader.DecryptString(35414);
			this.checkTrackOpens.Size = new Size(48, 19);
			this.checkTrackOpens.TabIndex = 179;
			this.checkTrackOpens.Text = Localization.NativeLoader.DecryptString(35438);
			this.checkTrackOpens.UseVisualStyleBackColor = true;
			//
			//control669
			//
			this.control669.DialogResult = DialogResult.Abort;
			this.control669.Font = new Font(Localization.NativeLoader.DecryptString(35450), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control669.ForeColor = SystemColors.ControlText;
			this.control669.Location = new Point(612, 487);
			this.control669.Name = Localization.NativeLoader.DecryptString(35494);
			this.control669.Size = new Size(75, 23);
			this.control669.TabIndex = 243;
			this.control669.Tag = Localization.NativeLoader.DecryptString(35514);
			this.control669.Text = Localization.NativeLoader.DecryptString(35526);
			this.control669.UseVisualStyleBackColor = true;
			this.control669.Click += new EventHandler(this.OnFooterClick);
			//
			//control973
			//
			this.control973.BackColor = Color.Transparent;
			this.control973.Font = new Font(Localization.NativeLoader.DecryptString(35542), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control973.ForeColor = Color.DimGray;
			this.control973.Location = new Point(25, 68);
			this.control973.Margin = new Padding(20, 10, 20, 0);
			this.control973.Name = Localization.NativeLoader.DecryptString(35586);
			this.control973.Size = new Size(726, 34);
			this.control973.TabIndex = 178;
			this.control973.Text = Localization.NativeLoader.DecryptString(35602);
			//
			//control982
			//
			this.control982.BackColor = Color.FromArgb(192, 255, 192);
			this.control982.Controls.Add(this.control971);
			this.control982.Controls.Add(this.control972);
			this.control982.Dock = DockStyle.Top;
			this.control982.Font = new Font(Localization.NativeLoader.DecryptString(35994), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control982.Location = new Point(3, 3);
			this.control982.Margin = new Padding(0);
			this.control982.Name = Localization.NativeLoader.DecryptString(36038);
			this.control982.Padding = new Padding(10);
			this.control982.Size = new Size(770, 55);
			this.control982.TabIndex = 113;
			//
			//control971
			//
			this.control971.BackColor = Color.Transparent;
			this.control971.Font = new Font(Localization.NativeLoader.DecryptString(36054), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control971.ForeColor = SystemColors.ControlText;
			this.control971.Location = new Point(146, 10);
			this.control971.Margin = new Padding(0);
			this.control971.Name = Localization.NativeLoader.DecryptString(36098);
			this.control971.Size = new Size(598, 34);
			this.control971.TabIndex = 100;
			this.control971.Text = Localization.NativeLoader.DecryptString(36114);
			//
			//control972
			//
			this.control972.BackColor = Color.Transparent;
			this.control972.Font = new Font(Localization.NativeLoader.DecryptString(36318), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.control972.ForeColor = SystemColors.ControlText;
			this.control972.Location = new Point(1, 1);
			this.control972.Margin = new Padding(10);
			this.control972.Name = Localization.NativeLoader.DecryptString(36362);
			this.control972.Size = new Size(135, 53);
			this.control972.TabIndex = 99;
			this.control972.Text = Localization.NativeLoader.DecryptString(36378);
			this.control972.TextAlign = ContentAlignment.MiddleCenter;
			//
			//control804
			//
			this.control804.Font = new Font(Localization.NativeLoader.DecryptString(36396), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control804.ForeColor = SystemColors.ControlText;
			this.control804.Location = new Point(8, 487);
			this.control804.Name = Localization.NativeLoader.DecryptString(36440);
			this.control804.Size = new Size(75, 23);
			this.control804.TabIndex = 112;
			this.control804.Tag = Localization.NativeLoader.DecryptString(36458);
			this.control804.Text = Localization.NativeLoader.DecryptString(36472);
			this.control804.UseVisualStyleBackColor = true;
			this.control804.Click += new EventHandler(this.OnFooterClick);
			//
			//control805
			//
			this.control805.Font = new Font(Localization.NativeLoader.DecryptString(36484), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control805.ForeColor = SystemColors.ControlText;
			this.control805.Location = new Point(693, 487);
			this.control805.Name = Localization.NativeLoader.DecryptString(36528);
			this.control805.Size = new Size(75, 23);
			this.control805.TabIndex = 110;
			this.control805.Tag = Localization.NativeLoader.DecryptString(36546);
			this.control805.Text = Localization.NativeLoader.DecryptString(36564);
			this.control805.UseVisualStyleBackColor = true;
			this.control805.Click += new EventHandler(this.OnFooterClick);
			//
			//control806
			//
			this.control806.DialogResult = DialogResult.Cancel;
			this.control806.Font = new Font(Localization.NativeLoader.DecryptString(36580), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.control806.ForeColor = SystemColors.ControlText;
			this.control806.Location = new Point(531, 487);
			this.control806.Name = Localization.NativeLoader.DecryptString(36624);
			this.control806.Size = new Size(75, 23);
			this.control806.TabIndex = 111;
			this.control806.Tag = Localization.NativeLoader.DecryptString(36642);
			this.control806.Text = Localization.NativeLoader.DecryptString(36658);
			this.control806.UseVisualStyleBackColor = true;
			this.control806.Click += new EventHandler(this.OnFooterClick);
			//
			//ConnectorSetupForm
			//
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(784, 558);
			this.Controls.Add(this.control374);
			this.Font = new Font(Localization.NativeLoader.DecryptString(36674), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ForeColor = Color.Black;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(4);
			this.Name = Localization.NativeLoader.DecryptString(36718);
			this.Text = Localization.NativeLoader.DecryptString(36746);
			this.control374.ResumeLayout(false);
			this.control781.ResumeLayout(false);
			this.control781.PerformLayout();
			this.control376.ResumeLayout(false);
			this.accountTabPage.ResumeLayout(false);
			this.accountTabPage.PerformLayout();
			this.control745.ResumeLayout(false);
			this.control745.PerformLayout();
			this.control746.ResumeLayout(false);
			this.control746.PerformLayout();
			this.campaignTabPage.ResumeLayout(false);
			this.campaignTabPage.PerformLayout();
			this.control748.ResumeLayout(false);
			this.control748.PerformLayout();
			this.control982.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
