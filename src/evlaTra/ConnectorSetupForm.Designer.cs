using System;
using System.Windows.Forms;
using System.Drawing;

namespace evlaTra
{

	internal partial class ConnectorSetupForm : Form
	{

		private void InitializeComponent()
		{
			this.mainTabControl = new TabControl();
			this.mainTabPage = new TabPage();
			this.galleryListRadio = new RadioButton();
			this.folderUpdateRadio = new RadioButton();
			this.folderDelRadio = new RadioButton();
			this.folderAddRadio = new RadioButton();
			this.foldersListRadio = new RadioButton();
			this.methodTabControl = new TabControl();
			this.foldersListTabPage = new TabPage();
			this.listDescriptionLabel = new Label();
			this.comboList = new ComboBox();
			this.listTypeLabel = new Label();
			this.folderAddTabPage = new TabPage();
			this.addNameTextBox = new TextBox();
			this.addNameLabel = new Label();
			this.addDescriptionLabel = new Label();
			this.comboAddType = new ComboBox();
			this.addTypeLabel = new Label();
			this.folderDelTabPage = new TabPage();
			this.delFidTypeLabel = new Label();
			this.delFidTextBox = new TextBox();
			this.delFidLabel = new Label();
			this.delDescriptionLabel = new Label();
			this.comboDelType = new ComboBox();
			this.delTypeLabel = new Label();
			this.folderUpdateTabPage = new TabPage();
			this.updateFidTypeLabel = new Label();
			this.updateNameTextBox = new TextBox();
			this.updateNameLabel = new Label();
			this.updateFidTextBox = new TextBox();
			this.updateFidLabel = new Label();
			this.updateDescriptionLabel = new Label();
			this.comboUpdateType = new ComboBox();
			this.updateTypeLabel = new Label();
			this.galleryListTabPage = new TabPage();
			this.startTypeLabel = new Label();
			this.limitTypeLabel = new Label();
			this.comboSortDir = new ComboBox();
			this.comboSortBy = new ComboBox();
			this.comboGalleryType = new ComboBox();
			this.checkSearchTerm = new CheckBox();
			this.checkSortDir = new CheckBox();
			this.checkSortBy = new CheckBox();
			this.galleryDescriptionLabel = new Label();
			this.searchTermTextBox = new TextBox();
			this.limitTextBox = new TextBox();
			this.startTextBox = new TextBox();
			this.checkLimit = new CheckBox();
			this.checkStart = new CheckBox();
			this.checkType = new CheckBox();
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
			this.foldersListTabPage.SuspendLayout();
			this.folderAddTabPage.SuspendLayout();
			this.folderDelTabPage.SuspendLayout();
			this.folderUpdateTabPage.SuspendLayout();
			this.galleryListTabPage.SuspendLayout();
			this.headerPanel.SuspendLayout();
			this.SuspendLayout();
			//
			//mainTabControl
			//
			this.mainTabControl.Alignment = TabAlignment.Bottom;
			this.mainTabControl.Controls.Add(this.mainTabPage);
			this.mainTabControl.Dock = DockStyle.Top;
			this.mainTabControl.Location = new Point(0, 0);
			this.mainTabControl.Name = Localization.NativeLoader.DecryptString(32720);
			this.mainTabControl.SelectedIndex = 0;
			this.mainTabControl.Size = new Size(784, 544);
			this.mainTabControl.TabIndex = 2;
			//
			//mainTabPage
			//
			this.mainTabPage.BackColor = Color.Transparent;
			this.mainTabPage.Controls.Add(this.galleryListRadio);
			this.mainTabPage.Controls.Add(this.folderUpdateRadio);
			this.mainTabPage.Controls.Add(this.folderDelRadio);
			this.mainTabPage.Controls.Add(this.folderAddRadio);
			this.mainTabPage.Controls.Add(this.foldersListRadio);
			this.mainTabPage.Controls.Add(this.methodTabControl);
			this.mainTabPage.Controls.Add(this.backButton);
			this.mainTabPage.Controls.Add(this.hintLabel);
			this.mainTabPage.Controls.Add(this.headerPanel);
			this.mainTabPage.Controls.Add(this.helpButton);
			this.mainTabPage.Controls.Add(this.finishButton);
			this.mainTabPage.Controls.Add(this.cancelButton);
			this.mainTabPage.Location = new Point(4, 4);
			this.mainTabPage.Name = Localization.NativeLoader.DecryptString(32746);
			this.mainTabPage.Padding = new Padding(3);
			this.mainTabPage.Size = new Size(776, 516);
			this.mainTabPage.TabIndex = 101;
			this.mainTabPage.Text = Localization.NativeLoader.DecryptString(32766);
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
			//folderUpdateRadio
			//
			this.folderUpdateRadio.AutoSize = true;
			this.folderUpdateRadio.Enabled = false;
			this.folderUpdateRadio.ForeColor = Color.SlateGray;
			this.folderUpdateRadio.Location = new Point(424, 119);
			this.folderUpdateRadio.Name = Localization.NativeLoader.DecryptString(32842);
			this.folderUpdateRadio.Size = new Size(103, 19);
			this.folderUpdateRadio.TabIndex = 256;
			this.folderUpdateRadio.Text = Localization.NativeLoader.DecryptString(32870);
			this.folderUpdateRadio.UseVisualStyleBackColor = true;
			this.folderUpdateRadio.CheckedChanged += new EventHandler(this.ShowFolderUpdateTab);
			//
			//folderDelRadio
			//
			this.folderDelRadio.AutoSize = true;
			this.folderDelRadio.Enabled = false;
			this.folderDelRadio.ForeColor = Color.DarkGray;
			this.folderDelRadio.Location = new Point(631, 119);
			this.folderDelRadio.Name = Localization.NativeLoader.DecryptString(32902);
			this.folderDelRadio.Size = new Size(82, 19);
			this.folderDelRadio.TabIndex = 255;
			this.folderDelRadio.Text = Localization.NativeLoader.DecryptString(32930);
			this.folderDelRadio.UseVisualStyleBackColor = true;
			this.folderDelRadio.CheckedChanged += new EventHandler(this.ShowFolderDelTab);
			//
			//folderAddRadio
			//
			this.folderAddRadio.AutoSize = true;
			this.folderAddRadio.Enabled = false;
			this.folderAddRadio.ForeColor = Color.Gray;
			this.folderAddRadio.Location = new Point(233, 119);
			this.folderAddRadio.Name = Localization.NativeLoader.DecryptString(32956);
			this.folderAddRadio.Size = new Size(86, 19);
			this.folderAddRadio.TabIndex = 254;
			this.folderAddRadio.Text = Localization.NativeLoader.DecryptString(32984);
			this.folderAddRadio.UseVisualStyleBackColor = true;
			this.folderAddRadio.CheckedChanged += new EventHandler(this.ShowFolderAddTab);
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
			this.foldersListTabPage.Controls.Add(this.listDescriptionLabel);
			this.foldersListTabPage.Controls.Add(this.comboList);
			this.foldersListTabPage.Controls.Add(this.listTypeLabel);
			this.foldersListTabPage.ForeColor = SystemColors.ControlText;
			this.foldersListTabPage.Location = new Point(4, 4);
			this.foldersListTabPage.Name = Localization.NativeLoader.DecryptString(33092);
			this.foldersListTabPage.Padding = new Padding(3);
			this.foldersListTabPage.Size = new Size(715, 258);
			this.foldersListTabPage.TabIndex = 0;
			this.foldersListTabPage.Text = Localization.NativeLoader.DecryptString(33112);
			//
			//listDescriptionLabel
			//
			this.listDescriptionLabel.BackColor = Color.Transparent;
			this.listDescriptionLabel.Font = new Font(Localization.NativeLoader.DecryptString(33118), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.listDescriptionLabel.ForeColor = Color.DimGray;
			this.listDescriptionLabel.Location = new Point(341, 13);
			this.listDescriptionLabel.Margin = new Padding(20, 10, 20, 0);
			this.listDescriptionLabel.Name = Localization.NativeLoader.DecryptString(33162);
			this.listDescriptionLabel.Size = new Size(351, 34);
			this.listDescriptionLabel.TabIndex = 179;
			this.listDescriptionLabel.Text = Localization.NativeLoader.DecryptString(33180);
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
			//listTypeLabel
			//
			this.listTypeLabel.AutoSize = true;
			this.listTypeLabel.Location = new Point(22, 23);
			this.listTypeLabel.Name = Localization.NativeLoader.DecryptString(33354);
			this.listTypeLabel.Size = new Size(29, 15);
			this.listTypeLabel.TabIndex = 0;
			this.listTypeLabel.Text = Localization.NativeLoader.DecryptString(33372);
			//
			//folderAddTabPage
			//
			this.folderAddTabPage.Controls.Add(this.addNameTextBox);
			this.folderAddTabPage.Controls.Add(this.addNameLabel);
			this.folderAddTabPage.Controls.Add(this.addDescriptionLabel);
			this.folderAddTabPage.Controls.Add(this.comboAddType);
			this.folderAddTabPage.Controls.Add(this.addTypeLabel);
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
			//addNameLabel
			//
			this.addNameLabel.AutoSize = true;
			this.addNameLabel.ForeColor = SystemColors.ControlText;
			this.addNameLabel.Location = new Point(23, 22);
			this.addNameLabel.Name = Localization.NativeLoader.DecryptString(33432);
			this.addNameLabel.Size = new Size(39, 15);
			this.addNameLabel.TabIndex = 183;
			this.addNameLabel.Text = Localization.NativeLoader.DecryptString(33450);
			//
			//addDescriptionLabel
			//
			this.addDescriptionLabel.BackColor = Color.Transparent;
			this.addDescriptionLabel.Font = new Font(Localization.NativeLoader.DecryptString(33462), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.addDescriptionLabel.ForeColor = Color.DimGray;
			this.addDescriptionLabel.Location = new Point(341, 19);
			this.addDescriptionLabel.Margin = new Padding(20, 10, 20, 0);
			this.addDescriptionLabel.Name = Localization.NativeLoader.DecryptString(33506);
			this.addDescriptionLabel.Size = new Size(351, 34);
			this.addDescriptionLabel.TabIndex = 182;
			this.addDescriptionLabel.Text = Localization.NativeLoader.DecryptString(33524);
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
			//addTypeLabel
			//
			this.addTypeLabel.AutoSize = true;
			this.addTypeLabel.ForeColor = SystemColors.ControlText;
			this.addTypeLabel.Location = new Point(23, 49);
			this.addTypeLabel.Name = Localization.NativeLoader.DecryptString(33698);
			this.addTypeLabel.Size = new Size(29, 15);
			this.addTypeLabel.TabIndex = 180;
			this.addTypeLabel.Text = Localization.NativeLoader.DecryptString(33716);
			//
			//folderDelTabPage
			//
			this.folderDelTabPage.Controls.Add(this.delFidTypeLabel);
			this.folderDelTabPage.Controls.Add(this.delFidTextBox);
			this.folderDelTabPage.Controls.Add(this.delFidLabel);
			this.folderDelTabPage.Controls.Add(this.delDescriptionLabel);
			this.folderDelTabPage.Controls.Add(this.comboDelType);
			this.folderDelTabPage.Controls.Add(this.delTypeLabel);
			this.folderDelTabPage.Location = new Point(4, 4);
			this.folderDelTabPage.Name = Localization.NativeLoader.DecryptString(33728);
			this.folderDelTabPage.Padding = new Padding(3);
			this.folderDelTabPage.Size = new Size(715, 258);
			this.folderDelTabPage.TabIndex = 2;
			this.folderDelTabPage.Text = Localization.NativeLoader.DecryptString(33748);
			this.folderDelTabPage.UseVisualStyleBackColor = true;
			//
			//delFidTypeLabel
			//
			this.delFidTypeLabel.AutoSize = true;
			this.delFidTypeLabel.BackColor = Color.Transparent;
			this.delFidTypeLabel.Font = new Font(Localization.NativeLoader.DecryptString(33754), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.delFidTypeLabel.ForeColor = Color.DimGray;
			this.delFidTypeLabel.Location = new Point(247, 22);
			this.delFidTypeLabel.Margin = new Padding(20, 10, 20, 0);
			this.delFidTypeLabel.Name = Localization.NativeLoader.DecryptString(33798);
			this.delFidTypeLabel.Size = new Size(22, 15);
			this.delFidTypeLabel.TabIndex = 226;
			this.delFidTypeLabel.Text = Localization.NativeLoader.DecryptString(33814);
			//
			//delFidTextBox
			//
			this.delFidTextBox.Location = new Point(71, 19);
			this.delFidTextBox.Name = Localization.NativeLoader.DecryptString(33824);
			this.delFidTextBox.Size = new Size(175, 21);
			this.delFidTextBox.TabIndex = 189;
			//
			//delFidLabel
			//
			this.delFidLabel.AutoSize = true;
			this.delFidLabel.ForeColor = SystemColors.ControlText;
			this.delFidLabel.Location = new Point(22, 22);
			this.delFidLabel.Name = Localization.NativeLoader.DecryptString(33846);
			this.delFidLabel.Size = new Size(20, 15);
			this.delFidLabel.TabIndex = 188;
			this.delFidLabel.Text = Localization.NativeLoader.DecryptString(33864);
			//
			//delDescriptionLabel
			//
			this.delDescriptionLabel.BackColor = Color.Transparent;
			this.delDescriptionLabel.Font = new Font(Localization.NativeLoader.DecryptString(33874), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.delDescriptionLabel.ForeColor = Color.DimGray;
			this.delDescriptionLabel.Location = new Point(340, 19);
			this.delDescriptionLabel.Margin = new Padding(20, 10, 20, 0);
			this.delDescriptionLabel.Name = Localization.NativeLoader.DecryptString(33918);
			this.delDescriptionLabel.Size = new Size(351, 34);
			this.delDescriptionLabel.TabIndex = 187;
			this.delDescriptionLabel.Text = Localization.NativeLoader.DecryptString(33936);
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
			//delTypeLabel
			//
			this.delTypeLabel.AutoSize = true;
			this.delTypeLabel.ForeColor = SystemColors.ControlText;
			this.delTypeLabel.Location = new Point(22, 49);
			this.delTypeLabel.Name = Localization.NativeLoader.DecryptString(34110);
			this.delTypeLabel.Size = new Size(29, 15);
			this.delTypeLabel.TabIndex = 185;
			this.delTypeLabel.Text = Localization.NativeLoader.DecryptString(34128);
			//
			//folderUpdateTabPage
			//
			this.folderUpdateTabPage.Controls.Add(this.updateFidTypeLabel);
			this.folderUpdateTabPage.Controls.Add(this.updateNameTextBox);
			this.folderUpdateTabPage.Controls.Add(this.updateNameLabel);
			this.folderUpdateTabPage.Controls.Add(this.updateFidTextBox);
			this.folderUpdateTabPage.Controls.Add(this.updateFidLabel);
			this.folderUpdateTabPage.Controls.Add(this.updateDescriptionLabel);
			this.folderUpdateTabPage.Controls.Add(this.comboUpdateType);
			this.folderUpdateTabPage.Controls.Add(this.updateTypeLabel);
			this.folderUpdateTabPage.Location = new Point(4, 4);
			this.folderUpdateTabPage.Name = Localization.NativeLoader.DecryptString(34140);
			this.folderUpdateTabPage.Padding = new Padding(3);
			this.folderUpdateTabPage.Size = new Size(715, 258);
			this.folderUpdateTabPage.TabIndex = 3;
			this.folderUpdateTabPage.Text = Localization.NativeLoader.DecryptString(34160);
			this.folderUpdateTabPage.UseVisualStyleBackColor = true;
			//
			//updateFidTypeLabel
			//
			this.updateFidTypeLabel.AutoSize = true;
			this.updateFidTypeLabel.BackColor = Color.Transparent;
			this.updateFidTypeLabel.Font = new Font(Localization.NativeLoader.DecryptString(34166), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.updateFidTypeLabel.ForeColor = Color.DimGray;
			this.updateFidTypeLabel.Location = new Point(248, 22);
			this.updateFidTypeLabel.Margin = new Padding(20, 10, 20, 0);
			this.updateFidTypeLabel.Name = Localization.NativeLoader.DecryptString(34210);
			this.updateFidTypeLabel.Size = new Size(22, 15);
			this.updateFidTypeLabel.TabIndex = 226;
			this.updateFidTypeLabel.Text = Localization.NativeLoader.DecryptString(34226);
			//
			//updateNameTextBox
			//
			this.updateNameTextBox.Location = new Point(71, 46);
			this.updateNameTextBox.Name = Localization.NativeLoader.DecryptString(34236);
			this.updateNameTextBox.Size = new Size(175, 21);
			this.updateNameTextBox.TabIndex = 191;
			//
			//updateNameLabel
			//
			this.updateNameLabel.AutoSize = true;
			this.updateNameLabel.ForeColor = SystemColors.ControlText;
			this.updateNameLabel.Location = new Point(22, 49);
			this.updateNameLabel.Name = Localization.NativeLoader.DecryptString(34258);
			this.updateNameLabel.Size = new Size(39, 15);
			this.updateNameLabel.TabIndex = 190;
			this.updateNameLabel.Text = Localization.NativeLoader.DecryptString(34276);
			//
			//updateFidTextBox
			//
			this.updateFidTextBox.Location = new Point(71, 19);
			this.updateFidTextBox.Name = Localization.NativeLoader.DecryptString(34288);
			this.updateFidTextBox.Size = new Size(175, 21);
			this.updateFidTextBox.TabIndex = 189;
			//
			//updateFidLabel
			//
			this.updateFidLabel.AutoSize = true;
			this.updateFidLabel.ForeColor = SystemColors.ControlText;
			this.updateFidLabel.Location = new Point(22, 22);
			this.updateFidLabel.Name = Localization.NativeLoader.DecryptString(34310);
			this.updateFidLabel.Size = new Size(20, 15);
			this.updateFidLabel.TabIndex = 188;
			this.updateFidLabel.Text = Localization.NativeLoader.DecryptString(34328);
			//
			//updateDescriptionLabel
			//
			this.updateDescriptionLabel.BackColor = Color.Transparent;
			this.updateDescriptionLabel.Font = new Font(Localization.NativeLoader.DecryptString(34338), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.updateDescriptionLabel.ForeColor = Color.DimGray;
			this.updateDescriptionLabel.Location = new Point(340, 19);
			this.updateDescriptionLabel.Margin = new Padding(20, 10, 20, 0);
			this.updateDescriptionLabel.Name = Localization.NativeLoader.DecryptString(34382);
			this.updateDescriptionLabel.Size = new Size(351, 34);
			this.updateDescriptionLabel.TabIndex = 187;
			this.updateDescriptionLabel.Text = Localization.NativeLoader.DecryptString(34400);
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
			//updateTypeLabel
			//
			this.updateTypeLabel.AutoSize = true;
			this.updateTypeLabel.ForeColor = SystemColors.ControlText;
			this.updateTypeLabel.Location = new Point(22, 76);
			this.updateTypeLabel.Name = Localization.NativeLoader.DecryptString(34574);
			this.updateTypeLabel.Size = new Size(29, 15);
			this.updateTypeLabel.TabIndex = 185;
			this.updateTypeLabel.Text = Localization.NativeLoader.DecryptString(34592);
			//
			//galleryListTabPage
			//
			this.galleryListTabPage.Controls.Add(this.startTypeLabel);
			this.galleryListTabPage.Controls.Add(this.limitTypeLabel);
			this.galleryListTabPage.Controls.Add(this.comboSortDir);
			this.galleryListTabPage.Controls.Add(this.comboSortBy);
			this.galleryListTabPage.Controls.Add(this.comboGalleryType);
			this.galleryListTabPage.Controls.Add(this.checkSearchTerm);
			this.galleryListTabPage.Controls.Add(this.checkSortDir);
			this.galleryListTabPage.Controls.Add(this.checkSortBy);
			this.galleryListTabPage.Controls.Add(this.galleryDescriptionLabel);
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
			//startTypeLabel
			//
			this.startTypeLabel.AutoSize = true;
			this.startTypeLabel.BackColor = Color.Transparent;
			this.startTypeLabel.Font = new Font(Localization.NativeLoader.DecryptString(34630), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.startTypeLabel.ForeColor = Color.DimGray;
			this.startTypeLabel.Location = new Point(274, 55);
			this.startTypeLabel.Margin = new Padding(20, 10, 20, 0);
			this.startTypeLabel.Name = Localization.NativeLoader.DecryptString(34674);
			this.startTypeLabel.Size = new Size(22, 15);
			this.startTypeLabel.TabIndex = 227;
			this.startTypeLabel.Text = Localization.NativeLoader.DecryptString(34690);
			//
			//limitTypeLabel
			//
			this.limitTypeLabel.AutoSize = true;
			this.limitTypeLabel.BackColor = Color.Transparent;
			this.limitTypeLabel.Font = new Font(Localization.NativeLoader.DecryptString(34700), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.limitTypeLabel.ForeColor = Color.DimGray;
			this.limitTypeLabel.Location = new Point(274, 82);
			this.limitTypeLabel.Margin = new Padding(20, 10, 20, 0);
			this.limitTypeLabel.Name = Localization.NativeLoader.DecryptString(34744);
			this.limitTypeLabel.Size = new Size(77, 15);
			this.limitTypeLabel.TabIndex = 226;
			this.limitTypeLabel.Text = Localization.NativeLoader.DecryptString(34760);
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
			//galleryDescriptionLabel
			//
			this.galleryDescriptionLabel.BackColor = Color.Transparent;
			this.galleryDescriptionLabel.Font = new Font(Localization.NativeLoader.DecryptString(35116), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.galleryDescriptionLabel.ForeColor = Color.DimGray;
			this.galleryDescriptionLabel.Location = new Point(389, 20);
			this.galleryDescriptionLabel.Margin = new Padding(20, 10, 20, 0);
			this.galleryDescriptionLabel.Name = Localization.NativeLoader.DecryptString(35160);
			this.galleryDescriptionLabel.Size = new Size(303, 24);
			this.galleryDescriptionLabel.TabIndex = 185;
			this.galleryDescriptionLabel.Text = Localization.NativeLoader.DecryptString(35178);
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
			//backButton
			//
			this.backButton.DialogResult = DialogResult.Abort;
			this.backButton.Font = new Font(Localization.NativeLoader.DecryptString(35450), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.backButton.ForeColor = SystemColors.ControlText;
			this.backButton.Location = new Point(612, 487);
			this.backButton.Name = Localization.NativeLoader.DecryptString(35494);
			this.backButton.Size = new Size(75, 23);
			this.backButton.TabIndex = 243;
			this.backButton.Tag = Localization.NativeLoader.DecryptString(35514);
			this.backButton.Text = Localization.NativeLoader.DecryptString(35526);
			this.backButton.UseVisualStyleBackColor = true;
			this.backButton.Click += new EventHandler(this.OnFooterClick);
			//
			//hintLabel
			//
			this.hintLabel.BackColor = Color.Transparent;
			this.hintLabel.Font = new Font(Localization.NativeLoader.DecryptString(35542), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.hintLabel.ForeColor = Color.DimGray;
			this.hintLabel.Location = new Point(25, 68);
			this.hintLabel.Margin = new Padding(20, 10, 20, 0);
			this.hintLabel.Name = Localization.NativeLoader.DecryptString(35586);
			this.hintLabel.Size = new Size(726, 34);
			this.hintLabel.TabIndex = 178;
			this.hintLabel.Text = Localization.NativeLoader.DecryptString(35602);
			//
			//headerPanel
			//
			this.headerPanel.BackColor = Color.FromArgb(192, 255, 192);
			this.headerPanel.Controls.Add(this.headerTextLabel);
			this.headerPanel.Controls.Add(this.headerTitleLabel);
			this.headerPanel.Dock = DockStyle.Top;
			this.headerPanel.Font = new Font(Localization.NativeLoader.DecryptString(35994), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.headerPanel.Location = new Point(3, 3);
			this.headerPanel.Margin = new Padding(0);
			this.headerPanel.Name = Localization.NativeLoader.DecryptString(36038);
			this.headerPanel.Padding = new Padding(10);
			this.headerPanel.Size = new Size(770, 55);
			this.headerPanel.TabIndex = 113;
			//
			//headerTextLabel
			//
			this.headerTextLabel.BackColor = Color.Transparent;
			this.headerTextLabel.Font = new Font(Localization.NativeLoader.DecryptString(36054), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.headerTextLabel.ForeColor = SystemColors.ControlText;
			this.headerTextLabel.Location = new Point(146, 10);
			this.headerTextLabel.Margin = new Padding(0);
			this.headerTextLabel.Name = Localization.NativeLoader.DecryptString(36098);
			this.headerTextLabel.Size = new Size(598, 34);
			this.headerTextLabel.TabIndex = 100;
			this.headerTextLabel.Text = Localization.NativeLoader.DecryptString(36114);
			//
			//headerTitleLabel
			//
			this.headerTitleLabel.BackColor = Color.Transparent;
			this.headerTitleLabel.Font = new Font(Localization.NativeLoader.DecryptString(36318), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.headerTitleLabel.ForeColor = SystemColors.ControlText;
			this.headerTitleLabel.Location = new Point(1, 1);
			this.headerTitleLabel.Margin = new Padding(10);
			this.headerTitleLabel.Name = Localization.NativeLoader.DecryptString(36362);
			this.headerTitleLabel.Size = new Size(135, 53);
			this.headerTitleLabel.TabIndex = 99;
			this.headerTitleLabel.Text = Localization.NativeLoader.DecryptString(36378);
			this.headerTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
			//
			//helpButton
			//
			this.helpButton.Font = new Font(Localization.NativeLoader.DecryptString(36396), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.helpButton.ForeColor = SystemColors.ControlText;
			this.helpButton.Location = new Point(8, 487);
			this.helpButton.Name = Localization.NativeLoader.DecryptString(36440);
			this.helpButton.Size = new Size(75, 23);
			this.helpButton.TabIndex = 112;
			this.helpButton.Tag = Localization.NativeLoader.DecryptString(36458);
			this.helpButton.Text = Localization.NativeLoader.DecryptString(36472);
			this.helpButton.UseVisualStyleBackColor = true;
			this.helpButton.Click += new EventHandler(this.OnFooterClick);
			//
			//finishButton
			//
			this.finishButton.Font = new Font(Localization.NativeLoader.DecryptString(36484), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.finishButton.ForeColor = SystemColors.ControlText;
			this.finishButton.Location = new Point(693, 487);
			this.finishButton.Name = Localization.NativeLoader.DecryptString(36528);
			this.finishButton.Size = new Size(75, 23);
			this.finishButton.TabIndex = 110;
			this.finishButton.Tag = Localization.NativeLoader.DecryptString(36546);
			this.finishButton.Text = Localization.NativeLoader.DecryptString(36564);
			this.finishButton.UseVisualStyleBackColor = true;
			this.finishButton.Click += new EventHandler(this.OnFooterClick);
			//
			//cancelButton
			//
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Font = new Font(Localization.NativeLoader.DecryptString(36580), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cancelButton.ForeColor = SystemColors.ControlText;
			this.cancelButton.Location = new Point(531, 487);
			this.cancelButton.Name = Localization.NativeLoader.DecryptString(36624);
			this.cancelButton.Size = new Size(75, 23);
			this.cancelButton.TabIndex = 111;
			this.cancelButton.Tag = Localization.NativeLoader.DecryptString(36642);
			this.cancelButton.Text = Localization.NativeLoader.DecryptString(36658);
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new EventHandler(this.OnFooterClick);
			//
			//ConnectorSetupForm
			//
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(784, 558);
			this.Controls.Add(this.mainTabControl);
			this.Font = new Font(Localization.NativeLoader.DecryptString(36674), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ForeColor = Color.Black;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(4);
			this.Name = Localization.NativeLoader.DecryptString(36718);
			this.Text = Localization.NativeLoader.DecryptString(36746);
			this.mainTabControl.ResumeLayout(false);
			this.mainTabPage.ResumeLayout(false);
			this.mainTabPage.PerformLayout();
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
			this.headerPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
