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
			this.galleryListRadio = new RadioButton();
			this.proModeControlThree = new RadioButton();
			this.proModeControlTwo = new RadioButton();
			this.proModeControlOne = new RadioButton();
			this.foldersListRadio = new RadioButton();
			this.methodTabControl = new TabControl();
			this.foldersListTabPage = new TabPage();
			this.control852 = new Label();
			this.comboList = new ComboBox();
			this.control851 = new Label();
			this.folderAddTabPage = new TabPage();
			this.addNameTextBox = new TextBox();
			this.control856 = new Label();
			this.control853 = new Label();
			this.comboAddType = new ComboBox();
			this.control855 = new Label();
			this.folderDelTabPage = new TabPage();
			this.control968 = new Label();
			this.delFidTextBox = new TextBox();
			this.control857 = new Label();
			this.control858 = new Label();
			this.comboDelType = new ComboBox();
			this.control859 = new Label();
			this.folderUpdateTabPage = new TabPage();
			this.control969 = new Label();
			this.updateNameTextBox = new TextBox();
			this.control863 = new Label();
			this.updateFidTextBox = new TextBox();
			this.control860 = new Label();
			this.control861 = new Label();
			this.comboUpdateType = new ComboBox();
			this.control862 = new Label();
			this.galleryListTabPage = new TabPage();
			this.control974 = new Label();
			this.control970 = new Label();
			this.comboSortDir = new ComboBox();
			this.comboSortBy = new ComboBox();
			this.comboGalleryType = new ComboBox();
			this.checkSearchTerm = new CheckBox();
			this.checkSortDir = new CheckBox();
			this.checkSortBy = new CheckBox();
			this.control864 = new Label();
			this.searchTermTextBox = new TextBox();
			this.limitTextBox = new TextBox();
			this.startTextBox = new TextBox();
			this.checkLimit = new CheckBox();
			this.checkStart = new CheckBox();
			this.checkType = new CheckBox();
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
			this.methodTabControl.SuspendLayout();
			this.foldersListTabPage.SuspendLayout();
			this.folderAddTabPage.SuspendLayout();
			this.folderDelTabPage.SuspendLayout();
			this.folderUpdateTabPage.SuspendLayout();
			this.galleryListTabPage.SuspendLayout();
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
			this.control781.Controls.Add(this.galleryListRadio);
			this.control781.Controls.Add(this.proModeControlThree);
			this.control781.Controls.Add(this.proModeControlTwo);
			this.control781.Controls.Add(this.proModeControlOne);
			this.control781.Controls.Add(this.foldersListRadio);
			this.control781.Controls.Add(this.methodTabControl);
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
			//galleryListRadio
			//
			this.galleryListRadio.AutoSize = true;
			this.galleryListRadio.ForeColor = SystemColors.ControlText;
			this.galleryListRadio.Location = new Point(57, 144);
			this.galleryListRadio.Name = Localization.NativeLoader.DecryptString(32786);
			this.galleryListRadio.Size = new Size(79, 19);
			this.galleryListRadio.TabIndex = 257;
			this.galleryListRadio.Text = Localization.NativeLoader.DecryptString(32814);
			this.galleryListRadio.UseVisualStyleBackColor = true;
			this.galleryListRadio.CheckedChanged += new EventHandler(this.ShowGalleryListTab);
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
			//foldersListRadio
			//
			this.foldersListRadio.AutoSize = true;
			this.foldersListRadio.ForeColor = SystemColors.ControlText;
			this.foldersListRadio.Location = new Point(57, 119);
			this.foldersListRadio.Name = Localization.NativeLoader.DecryptString(33010);
			this.foldersListRadio.Size = new Size(80, 19);
			this.foldersListRadio.TabIndex = 253;
			this.foldersListRadio.Text = Localization.NativeLoader.DecryptString(33038);
			this.foldersListRadio.UseVisualStyleBackColor = true;
			this.foldersListRadio.CheckedChanged += new EventHandler(this.ShowFoldersListTab);
			//
			//methodTabControl
			//
			this.methodTabControl.Alignment = TabAlignment.Bottom;
			this.methodTabControl.Controls.Add(this.foldersListTabPage);
			this.methodTabControl.Controls.Add(this.folderAddTabPage);
			this.methodTabControl.Controls.Add(this.folderDelTabPage);
			this.methodTabControl.Controls.Add(this.folderUpdateTabPage);
			this.methodTabControl.Controls.Add(this.galleryListTabPage);
			this.methodTabControl.ItemSize = new Size(20, 20);
			this.methodTabControl.Location = new Point(28, 195);
			this.methodTabControl.Name = Localization.NativeLoader.DecryptString(33066);
			this.methodTabControl.Padding = new Point(0, 0);
			this.methodTabControl.SelectedIndex = 0;
			this.methodTabControl.Size = new Size(723, 286);
			this.methodTabControl.TabIndex = 252;
			//
			//foldersListTabPage
			//
			this.foldersListTabPage.BackColor = Color.Transparent;
			this.foldersListTabPage.Controls.Add(this.control852);
			this.foldersListTabPage.Controls.Add(this.comboList);
			this.foldersListTabPage.Controls.Add(this.control851);
			this.foldersListTabPage.ForeColor = SystemColors.ControlText;
			this.foldersListTabPage.Location = new Point(4, 4);
			this.foldersListTabPage.Name = Localization.NativeLoader.DecryptString(33092);
			this.foldersListTabPage.Padding = new Padding(3);
			this.foldersListTabPage.Size = new Size(715, 258);
			this.foldersListTabPage.TabIndex = 0;
			this.foldersListTabPage.Text = Localization.NativeLoader.DecryptString(33112);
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
			//folderAddTabPage
			//
			this.folderAddTabPage.Controls.Add(this.addNameTextBox);
			this.folderAddTabPage.Controls.Add(this.control856);
			this.folderAddTabPage.Controls.Add(this.control853);
			this.folderAddTabPage.Controls.Add(this.comboAddType);
			this.folderAddTabPage.Controls.Add(this.control855);
			this.folderAddTabPage.Location = new Point(4, 4);
			this.folderAddTabPage.Name = Localization.NativeLoader.DecryptString(33384);
			this.folderAddTabPage.Padding = new Padding(3);
			this.folderAddTabPage.Size = new Size(715, 258);
			this.folderAddTabPage.TabIndex = 1;
			this.folderAddTabPage.Text = Localization.NativeLoader.DecryptString(33404);
			this.folderAddTabPage.UseVisualStyleBackColor = true;
			//
			//addNameTextBox
			//
			this.addNameTextBox.Location = new Point(72, 19);
			this.addNameTextBox.Name = Localization.NativeLoader.DecryptString(33410);
			this.addNameTextBox.Size = new Size(175, 21);
			this.addNameTextBox.TabIndex = 184;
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
			//comboAddType
			//
			this.comboAddType.FormattingEnabled = true;
			this.comboAddType.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(33606),
				Localization.NativeLoader.DecryptString(33626),
				Localization.NativeLoader.DecryptString(33656)});
			this.comboAddType.Location = new Point(72, 46);
			this.comboAddType.Name = Localization.NativeLoader.DecryptString(33676);
			this.comboAddType.Size = new Size(175, 23);
			this.comboAddType.TabIndex = 181;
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
			//folderDelTabPage
			//
			this.folderDelTabPage.Controls.Add(this.control968);
			this.folderDelTabPage.Controls.Add(this.delFidTextBox);
			this.folderDelTabPage.Controls.Add(this.control857);
			this.folderDelTabPage.Controls.Add(this.control858);
			this.folderDelTabPage.Controls.Add(this.comboDelType);
			this.folderDelTabPage.Controls.Add(this.control859);
			this.folderDelTabPage.Location = new Point(4, 4);
			this.folderDelTabPage.Name = Localization.NativeLoader.DecryptString(33728);
			this.folderDelTabPage.Padding = new Padding(3);
			this.folderDelTabPage.Size = new Size(715, 258);
			this.folderDelTabPage.TabIndex = 2;
			this.folderDelTabPage.Text = Localization.NativeLoader.DecryptString(33748);
			this.folderDelTabPage.UseVisualStyleBackColor = true;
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
			//delFidTextBox
			//
			this.delFidTextBox.Location = new Point(71, 19);
			this.delFidTextBox.Name = Localization.NativeLoader.DecryptString(33824);
			this.delFidTextBox.Size = new Size(175, 21);
			this.delFidTextBox.TabIndex = 189;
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
			//comboDelType
			//
			this.comboDelType.FormattingEnabled = true;
			this.comboDelType.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34018),
				Localization.NativeLoader.DecryptString(34038),
				Localization.NativeLoader.DecryptString(34068)});
			this.comboDelType.Location = new Point(71, 46);
			this.comboDelType.Name = Localization.NativeLoader.DecryptString(34088);
			this.comboDelType.Size = new Size(175, 23);
			this.comboDelType.TabIndex = 186;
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
			//folderUpdateTabPage
			//
			this.folderUpdateTabPage.Controls.Add(this.control969);
			this.folderUpdateTabPage.Controls.Add(this.updateNameTextBox);
			this.folderUpdateTabPage.Controls.Add(this.control863);
			this.folderUpdateTabPage.Controls.Add(this.updateFidTextBox);
			this.folderUpdateTabPage.Controls.Add(this.control860);
			this.folderUpdateTabPage.Controls.Add(this.control861);
			this.folderUpdateTabPage.Controls.Add(this.comboUpdateType);
			this.folderUpdateTabPage.Controls.Add(this.control862);
			this.folderUpdateTabPage.Location = new Point(4, 4);
			this.folderUpdateTabPage.Name = Localization.NativeLoader.DecryptString(34140);
			this.folderUpdateTabPage.Padding = new Padding(3);
			this.folderUpdateTabPage.Size = new Size(715, 258);
			this.folderUpdateTabPage.TabIndex = 3;
			this.folderUpdateTabPage.Text = Localization.NativeLoader.DecryptString(34160);
			this.folderUpdateTabPage.UseVisualStyleBackColor = true;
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
			//updateNameTextBox
			//
			this.updateNameTextBox.Location = new Point(71, 46);
			this.updateNameTextBox.Name = Localization.NativeLoader.DecryptString(34236);
			this.updateNameTextBox.Size = new Size(175, 21);
			this.updateNameTextBox.TabIndex = 191;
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
			//updateFidTextBox
			//
			this.updateFidTextBox.Location = new Point(71, 19);
			this.updateFidTextBox.Name = Localization.NativeLoader.DecryptString(34288);
			this.updateFidTextBox.Size = new Size(175, 21);
			this.updateFidTextBox.TabIndex = 189;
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
			//comboUpdateType
			//
			this.comboUpdateType.FormattingEnabled = true;
			this.comboUpdateType.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34482),
				Localization.NativeLoader.DecryptString(34502),
				Localization.NativeLoader.DecryptString(34532)});
			this.comboUpdateType.Location = new Point(71, 73);
			this.comboUpdateType.Name = Localization.NativeLoader.DecryptString(34552);
			this.comboUpdateType.Size = new Size(175, 23);
			this.comboUpdateType.TabIndex = 186;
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
			//galleryListTabPage
			//
			this.galleryListTabPage.Controls.Add(this.control974);
			this.galleryListTabPage.Controls.Add(this.control970);
			this.galleryListTabPage.Controls.Add(this.comboSortDir);
			this.galleryListTabPage.Controls.Add(this.comboSortBy);
			this.galleryListTabPage.Controls.Add(this.comboGalleryType);
			this.galleryListTabPage.Controls.Add(this.checkSearchTerm);
			this.galleryListTabPage.Controls.Add(this.checkSortDir);
			this.galleryListTabPage.Controls.Add(this.checkSortBy);
			this.galleryListTabPage.Controls.Add(this.control864);
			this.galleryListTabPage.Controls.Add(this.searchTermTextBox);
			this.galleryListTabPage.Controls.Add(this.limitTextBox);
			this.galleryListTabPage.Controls.Add(this.startTextBox);
			this.galleryListTabPage.Controls.Add(this.checkLimit);
			this.galleryListTabPage.Controls.Add(this.checkStart);
			this.galleryListTabPage.Controls.Add(this.checkType);
			this.galleryListTabPage.Location = new Point(4, 4);
			this.galleryListTabPage.Name = Localization.NativeLoader.DecryptString(34604);
			this.galleryListTabPage.Padding = new Padding(3);
			this.galleryListTabPage.Size = new Size(715, 258);
			this.galleryListTabPage.TabIndex = 4;
			this.galleryListTabPage.Text = Localization.NativeLoader.DecryptString(34624);
			this.galleryListTabPage.UseVisualStyleBackColor = true;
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
			//comboSortDir
			//
			this.comboSortDir.FormattingEnabled = true;
			this.comboSortDir.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34786),
				Localization.NativeLoader.DecryptString(34796)});
			this.comboSortDir.Location = new Point(122, 135);
			this.comboSortDir.Name = Localization.NativeLoader.DecryptString(34808);
			this.comboSortDir.Size = new Size(150, 23);
			this.comboSortDir.TabIndex = 191;
			this.comboSortDir.Text = Localization.NativeLoader.DecryptString(34830);
			//
			//comboSortBy
			//
			this.comboSortBy.FormattingEnabled = true;
			this.comboSortBy.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34842),
				Localization.NativeLoader.DecryptString(34854),
				Localization.NativeLoader.DecryptString(34866)});
			this.comboSortBy.Location = new Point(122, 106);
			this.comboSortBy.Name = Localization.NativeLoader.DecryptString(34878);
			this.comboSortBy.Size = new Size(150, 23);
			this.comboSortBy.TabIndex = 190;
			this.comboSortBy.Text = Localization.NativeLoader.DecryptString(34900);
			//
			//comboGalleryType
			//
			this.comboGalleryType.FormattingEnabled = true;
			this.comboGalleryType.Items.AddRange(new object[] {
				Localization.NativeLoader.DecryptString(34912),
				Localization.NativeLoader.DecryptString(34928)});
			this.comboGalleryType.Location = new Point(122, 23);
			this.comboGalleryType.Name = Localization.NativeLoader.DecryptString(34942);
			this.comboGalleryType.Size = new Size(150, 23);
			this.comboGalleryType.TabIndex = 189;
			this.comboGalleryType.Text = Localization.NativeLoader.DecryptString(34964);
			//
			//checkSearchTerm
			//
			this.checkSearchTerm.AutoSize = true;
			this.checkSearchTerm.ForeColor = SystemColors.ControlText;
			this.checkSearchTerm.Location = new Point(25, 166);
			this.checkSearchTerm.Name = Localization.NativeLoader.DecryptString(34980);
			this.checkSearchTerm.Size = new Size(91, 19);
			this.checkSearchTerm.TabIndex = 188;
			this.checkSearchTerm.Text = Localization.NativeLoader.DecryptString(35004);
			this.checkSearchTerm.UseVisualStyleBackColor = true;
			//
			//checkSortDir
			//
			this.checkSortDir.AutoSize = true;
			this.checkSortDir.ForeColor = SystemColors.ControlText;
			this.checkSortDir.Location = new Point(25, 137);
			this.checkSortDir.Name = Localization.NativeLoader.DecryptString(35030);
			this.checkSortDir.Size = new Size(63, 19);
			this.checkSortDir.TabIndex = 187;
			this.checkSortDir.Text = Localization.NativeLoader.DecryptString(35054);
			this.checkSortDir.UseVisualStyleBackColor = true;
			//
			//checkSortBy
			//
			this.checkSortBy.AutoSize = true;
			this.checkSortBy.ForeColor = SystemColors.ControlText;
			this.checkSortBy.Location = new Point(25, 108);
			this.checkSortBy.Name = Localization.NativeLoader.DecryptString(35074);
			this.checkSortBy.Size = new Size(61, 19);
			this.checkSortBy.TabIndex = 186;
			this.checkSortBy.Text = Localization.NativeLoader.DecryptString(35098);
			this.checkSortBy.UseVisualStyleBackColor = true;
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
			//searchTermTextBox
			//
			this.searchTermTextBox.Location = new Point(122, 164);
			this.searchTermTextBox.Name = Localization.NativeLoader.DecryptString(35258);
			this.searchTermTextBox.Size = new Size(150, 21);
			this.searchTermTextBox.TabIndex = 184;
			//
			//limitTextBox
			//
			this.limitTextBox.Location = new Point(122, 79);
			this.limitTextBox.Name = Localization.NativeLoader.DecryptString(35280);
			this.limitTextBox.Size = new Size(150, 21);
			this.limitTextBox.TabIndex = 183;
			this.limitTextBox.Text = Localization.NativeLoader.DecryptString(35302);
			//
			//startTextBox
			//
			this.startTextBox.Location = new Point(122, 52);
			this.startTextBox.Name = Localization.NativeLoader.DecryptString(35310);
			this.startTextBox.Size = new Size(150, 21);
			this.startTextBox.TabIndex = 182;
			this.startTextBox.Text = Localization.NativeLoader.DecryptString(35332);
			//
			//checkLimit
			//
			this.checkLimit.AutoSize = true;
			this.checkLimit.ForeColor = SystemColors.ControlText;
			this.checkLimit.Location = new Point(25, 81);
			this.checkLimit.Name = Localization.NativeLoader.DecryptString(35338);
			this.checkLimit.Size = new Size(49, 19);
			this.checkLimit.TabIndex = 181;
			this.checkLimit.Text = Localization.NativeLoader.DecryptString(35362);
			this.checkLimit.UseVisualStyleBackColor = true;
			//
			//checkStart
			//
			this.checkStart.AutoSize = true;
			this.checkStart.ForeColor = SystemColors.ControlText;
			this.checkStart.Location = new Point(25, 54);
			this.checkStart.Name = Localization.NativeLoader.DecryptString(35376);
			this.checkStart.Size = new Size(49, 19);
			this.checkStart.TabIndex = 180;
			this.checkStart.Text = Localization.NativeLoader.DecryptString(35400);
			this.checkStart.UseVisualStyleBackColor = true;
			//
			//checkType
			//
			this.checkType.AutoSize = true;
			this.checkType.ForeColor = SystemColors.ControlText;
			this.checkType.Location = new Point(25, 25);
			this.checkType.Name = Localization.NativeLoader.DecryptString(35414);
			this.checkType.Size = new Size(48, 19);
			this.checkType.TabIndex = 179;
			this.checkType.Text = Localization.NativeLoader.DecryptString(35438);
			this.checkType.UseVisualStyleBackColor = true;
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
			this.methodTabControl.ResumeLayout(false);
			this.foldersListTabPage.ResumeLayout(false);
			this.foldersListTabPage.PerformLayout();
			this.folderAddTabPage.ResumeLayout(false);
			this.folderAddTabPage.PerformLayout();
			this.folderDelTabPage.ResumeLayout(false);
			this.folderDelTabPage.PerformLayout();
			this.folderUpdateTabPage.ResumeLayout(false);
			this.folderUpdateTabPage.PerformLayout();
			this.galleryListTabPage.ResumeLayout(false);
			this.galleryListTabPage.PerformLayout();
			this.control982.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
