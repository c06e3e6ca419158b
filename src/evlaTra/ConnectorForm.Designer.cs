using System;
using System.Windows.Forms;
using System.Drawing;
using Localization;

namespace evlaTra
{
    partial class ConnectorForm : Form
    {
        private void InitializeComponent()
        {
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.mainTabPage = new System.Windows.Forms.TabPage();
            this.ordersRadio = new System.Windows.Forms.RadioButton();
            this.orderDelRadio = new System.Windows.Forms.RadioButton();
            this.orderAddRadio = new System.Windows.Forms.RadioButton();
            this.methodTabControl = new System.Windows.Forms.TabControl();
            this.orderAddTabPage = new System.Windows.Forms.TabPage();
            this.campaignIdPickerButton = new System.Windows.Forms.Button();
            this.taxTypeLabel = new System.Windows.Forms.Label();
            this.shippingTypeLabel = new System.Windows.Forms.Label();
            this.totalTypeLabel = new System.Windows.Forms.Label();
            this.orderDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this.categoryIdTypeLabel = new System.Windows.Forms.Label();
            this.productIdTypeLabel = new System.Windows.Forms.Label();
            this.lineNumTypeLabel = new System.Windows.Forms.Label();
            this.costTypeLabel = new System.Windows.Forms.Label();
            this.qtyTypeLabel = new System.Windows.Forms.Label();
            this.costTextBox = new System.Windows.Forms.TextBox();
            this.qtyTextBox = new System.Windows.Forms.TextBox();
            this.categoryNameTextBox = new System.Windows.Forms.TextBox();
            this.categoryIdTextBox = new System.Windows.Forms.TextBox();
            this.productNameTextBox = new System.Windows.Forms.TextBox();
            this.skuTextBox = new System.Windows.Forms.TextBox();
            this.productIdTextBox = new System.Windows.Forms.TextBox();
            this.categoryNameLabel = new System.Windows.Forms.Label();
            this.categoryIdLabel = new System.Windows.Forms.Label();
            this.productNameLabel = new System.Windows.Forms.Label();
            this.productIdLabel = new System.Windows.Forms.Label();
            this.costCheckBox = new System.Windows.Forms.CheckBox();
            this.qtyCheckBox = new System.Windows.Forms.CheckBox();
            this.skuCheckBox = new System.Windows.Forms.CheckBox();
            this.lineNumCheckBox = new System.Windows.Forms.CheckBox();
            this.lineNumTextBox = new System.Windows.Forms.TextBox();
            this.orderAddDescriptionLabel = new System.Windows.Forms.Label();
            this.orderDatePicker = new System.Windows.Forms.DateTimePicker();
            this.storeIdLabel = new System.Windows.Forms.Label();
            this.storeNameTextBox = new System.Windows.Forms.TextBox();
            this.storeIdTextBox = new System.Windows.Forms.TextBox();
            this.taxTextBox = new System.Windows.Forms.TextBox();
            this.shippingTextBox = new System.Windows.Forms.TextBox();
            this.totalTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.emailIdTextBox = new System.Windows.Forms.TextBox();
            this.campaignIdTextBox = new System.Windows.Forms.TextBox();
            this.totalLabel = new System.Windows.Forms.Label();
            this.storeNameCheckBox = new System.Windows.Forms.CheckBox();
            this.taxCheckBox = new System.Windows.Forms.CheckBox();
            this.shippingCheckBox = new System.Windows.Forms.CheckBox();
            this.orderDateCheckBox = new System.Windows.Forms.CheckBox();
            this.emailCheckBox = new System.Windows.Forms.CheckBox();
            this.emailIdCheckBox = new System.Windows.Forms.CheckBox();
            this.campaignIdCheckBox = new System.Windows.Forms.CheckBox();
            this.orderIdTextBox = new System.Windows.Forms.TextBox();
            this.orderIdLabel = new System.Windows.Forms.Label();
            this.orderDelTabPage = new System.Windows.Forms.TabPage();
            this.orderDelDescriptionLabel = new System.Windows.Forms.Label();
            this.delOrderIdLabel = new System.Windows.Forms.Label();
            this.delOrderIdTextBox = new System.Windows.Forms.TextBox();
            this.delStoreIdTextBox = new System.Windows.Forms.TextBox();
            this.delStoreIdLabel = new System.Windows.Forms.Label();
            this.ordersTabPage = new System.Windows.Forms.TabPage();
            this.cidPickerButton = new System.Windows.Forms.Button();
            this.limitTypeLabel = new System.Windows.Forms.Label();
            this.startTypeLabel = new System.Windows.Forms.Label();
            this.sinceTypeLabel = new System.Windows.Forms.Label();
            this.ordersDescriptionLabel = new System.Windows.Forms.Label();
            this.sinceDatePicker = new System.Windows.Forms.DateTimePicker();
            this.limitTextBox = new System.Windows.Forms.TextBox();
            this.startTextBox = new System.Windows.Forms.TextBox();
            this.cidTextBox = new System.Windows.Forms.TextBox();
            this.sinceCheckBox = new System.Windows.Forms.CheckBox();
            this.limitCheckBox = new System.Windows.Forms.CheckBox();
            this.startCheckBox = new System.Windows.Forms.CheckBox();
            this.cidCheckBox = new System.Windows.Forms.CheckBox();
            this.backButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.hintLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerTextLabel = new System.Windows.Forms.Label();
            this.headerTitleLabel = new System.Windows.Forms.Label();
            this.finishButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.mainTabControl.SuspendLayout();
            this.mainTabPage.SuspendLayout();
            this.methodTabControl.SuspendLayout();
            this.orderAddTabPage.SuspendLayout();
            this.orderDetailsGroupBox.SuspendLayout();
            this.orderDelTabPage.SuspendLayout();
            this.ordersTabPage.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();

            this.mainTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.mainTabControl.Controls.Add(this.mainTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = NativeLoader.DecryptString(71978);
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(784, 544);
            this.mainTabControl.TabIndex = 2;

            this.mainTabPage.BackColor = System.Drawing.Color.Transparent;
            this.mainTabPage.Controls.Add(this.ordersRadio);
            this.mainTabPage.Controls.Add(this.orderDelRadio);
            this.mainTabPage.Controls.Add(this.orderAddRadio);
            this.mainTabPage.Controls.Add(this.methodTabControl);
            this.mainTabPage.Controls.Add(this.backButton);
            this.mainTabPage.Controls.Add(this.helpButton);
            this.mainTabPage.Controls.Add(this.hintLabel);
            this.mainTabPage.Controls.Add(this.headerPanel);
            this.mainTabPage.Controls.Add(this.finishButton);
            this.mainTabPage.Controls.Add(this.cancelButton);
            this.mainTabPage.ForeColor = System.Drawing.Color.Black;
            this.mainTabPage.Location = new System.Drawing.Point(4, 4);
            this.mainTabPage.Name = NativeLoader.DecryptString(72004);
            this.mainTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mainTabPage.Size = new System.Drawing.Size(776, 516);
            this.mainTabPage.TabIndex = 100;
            this.mainTabPage.Text = NativeLoader.DecryptString(72024);

            this.ordersRadio.AutoSize = true;
            this.ordersRadio.Location = new System.Drawing.Point(76, 115);
            this.ordersRadio.Name = NativeLoader.DecryptString(72044);
            this.ordersRadio.Size = new System.Drawing.Size(105, 19);
            this.ordersRadio.TabIndex = 257;
            this.ordersRadio.TabStop = true;
            this.ordersRadio.Text = NativeLoader.DecryptString(72072);
            this.ordersRadio.UseVisualStyleBackColor = true;
            this.ordersRadio.CheckedChanged += new System.EventHandler(this.ShowOrdersTab);

            this.orderDelRadio.AutoSize = true;
            this.orderDelRadio.Enabled = false;
            this.orderDelRadio.ForeColor = System.Drawing.Color.DarkBlue;
            this.orderDelRadio.Location = new System.Drawing.Point(568, 115);
            this.orderDelRadio.Name = NativeLoader.DecryptString(72100);
            this.orderDelRadio.Size = new System.Drawing.Size(119, 19);
            this.orderDelRadio.TabIndex = 256;
            this.orderDelRadio.TabStop = true;
            this.orderDelRadio.Text = NativeLoader.DecryptString(72128);
            this.orderDelRadio.UseVisualStyleBackColor = true;
            this.orderDelRadio.CheckedChanged += new System.EventHandler(this.ShowOrderDelTab);

            this.orderAddRadio.AutoSize = true;
            this.orderAddRadio.Enabled = false;
            this.orderAddRadio.ForeColor = System.Drawing.Color.DarkGreen;
            this.orderAddRadio.Location = new System.Drawing.Point(319, 115);
            this.orderAddRadio.Name = NativeLoader.DecryptString(72162);
            this.orderAddRadio.Size = new System.Drawing.Size(123, 19);
            this.orderAddRadio.TabIndex = 255;
            this.orderAddRadio.TabStop = true;
            this.orderAddRadio.Text = NativeLoader.DecryptString(72190);
            this.orderAddRadio.UseVisualStyleBackColor = true;
            this.orderAddRadio.CheckedChanged += new System.EventHandler(this.ShowOrderAddTab);

            this.methodTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.methodTabControl.Controls.Add(this.orderAddTabPage);
            this.methodTabControl.Controls.Add(this.orderDelTabPage);
            this.methodTabControl.Controls.Add(this.ordersTabPage);
            this.methodTabControl.ItemSize = new System.Drawing.Size(20, 20);
            this.methodTabControl.Location = new System.Drawing.Point(28, 154);
            this.methodTabControl.Name = NativeLoader.DecryptString(72224);
            this.methodTabControl.Padding = new System.Drawing.Point(0, 0);
            this.methodTabControl.SelectedIndex = 0;
            this.methodTabControl.Size = new System.Drawing.Size(723, 327);
            this.methodTabControl.TabIndex = 254;

            this.orderAddTabPage.BackColor = System.Drawing.Color.Transparent;
            this.orderAddTabPage.Controls.Add(this.campaignIdPickerButton);
            this.orderAddTabPage.Controls.Add(this.taxTypeLabel);
            this.orderAddTabPage.Controls.Add(this.shippingTypeLabel);
            this.orderAddTabPage.Controls.Add(this.totalTypeLabel);
            this.orderAddTabPage.Controls.Add(this.orderDetailsGroupBox);
            this.orderAddTabPage.Controls.Add(this.orderAddDescriptionLabel);
            this.orderAddTabPage.Controls.Add(this.orderDatePicker);
            this.orderAddTabPage.Controls.Add(this.storeIdLabel);
            this.orderAddTabPage.Controls.Add(this.storeNameTextBox);
            this.orderAddTabPage.Controls.Add(this.storeIdTextBox);
            this.orderAddTabPage.Controls.Add(this.taxTextBox);
            this.orderAddTabPage.Controls.Add(this.shippingTextBox);
            this.orderAddTabPage.Controls.Add(this.totalTextBox);
            this.orderAddTabPage.Controls.Add(this.emailTextBox);
            this.orderAddTabPage.Controls.Add(this.emailIdTextBox);
            this.orderAddTabPage.Controls.Add(this.campaignIdTextBox);
            this.orderAddTabPage.Controls.Add(this.totalLabel);
            this.orderAddTabPage.Controls.Add(this.storeNameCheckBox);
            this.orderAddTabPage.Controls.Add(this.taxCheckBox);
            this.orderAddTabPage.Controls.Add(this.shippingCheckBox);
            this.orderAddTabPage.Controls.Add(this.orderDateCheckBox);
            this.orderAddTabPage.Controls.Add(this.emailCheckBox);
            this.orderAddTabPage.Controls.Add(this.emailIdCheckBox);
            this.orderAddTabPage.Controls.Add(this.campaignIdCheckBox);
            this.orderAddTabPage.Controls.Add(this.orderIdTextBox);
            this.orderAddTabPage.Controls.Add(this.orderIdLabel);
            this.orderAddTabPage.ForeColor = System.Drawing.Color.Black;
            this.orderAddTabPage.Location = new System.Drawing.Point(4, 4);
            this.orderAddTabPage.Name = NativeLoader.DecryptString(72250);
            this.orderAddTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.orderAddTabPage.Size = new System.Drawing.Size(715, 299);
            this.orderAddTabPage.TabIndex = 0;
            this.orderAddTabPage.Text = NativeLoader.DecryptString(72270);

            this.campaignIdPickerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.campaignIdPickerButton.ForeColor = System.Drawing.Color.Transparent;
            this.campaignIdPickerButton.Image = System.Drawing.SystemIcons.Information.ToBitmap();
            this.campaignIdPickerButton.Location = new System.Drawing.Point(279, 40);
            this.campaignIdPickerButton.Name = NativeLoader.DecryptString(72276);
            this.campaignIdPickerButton.Size = new System.Drawing.Size(21, 21);
            this.campaignIdPickerButton.TabIndex = 232;
            this.campaignIdPickerButton.Tag = NativeLoader.DecryptString(72294);
            this.campaignIdPickerButton.Text = NativeLoader.DecryptString(72314);
            this.campaignIdPickerButton.UseVisualStyleBackColor = true;
            this.campaignIdPickerButton.Click += new System.EventHandler(this.OnCampaignPickerClick);

            this.taxTypeLabel.AutoSize = true;
            this.taxTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.taxTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72332), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.taxTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.taxTypeLabel.Location = new System.Drawing.Point(272, 206);
            this.taxTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.taxTypeLabel.Name = NativeLoader.DecryptString(72376);
            this.taxTypeLabel.Size = new System.Drawing.Size(32, 15);
            this.taxTypeLabel.TabIndex = 220;
            this.taxTypeLabel.Text = NativeLoader.DecryptString(72392);

            this.shippingTypeLabel.AutoSize = true;
            this.shippingTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.shippingTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.shippingTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.shippingTypeLabel.Location = new System.Drawing.Point(272, 179);
            this.shippingTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.shippingTypeLabel.Name = NativeLoader.DecryptString(72450);
            this.shippingTypeLabel.Size = new System.Drawing.Size(32, 15);
            this.shippingTypeLabel.TabIndex = 219;
            this.shippingTypeLabel.Text = NativeLoader.DecryptString(72466);

            this.totalTypeLabel.AutoSize = true;
            this.totalTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.totalTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72480), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.totalTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.totalTypeLabel.Location = new System.Drawing.Point(272, 124);
            this.totalTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.totalTypeLabel.Name = NativeLoader.DecryptString(72524);
            this.totalTypeLabel.Size = new System.Drawing.Size(32, 15);
            this.totalTypeLabel.TabIndex = 218;
            this.totalTypeLabel.Text = NativeLoader.DecryptString(72540);

            this.orderDetailsGroupBox.Controls.Add(this.categoryIdTypeLabel);
            this.orderDetailsGroupBox.Controls.Add(this.productIdTypeLabel);
            this.orderDetailsGroupBox.Controls.Add(this.lineNumTypeLabel);
            this.orderDetailsGroupBox.Controls.Add(this.costTypeLabel);
            this.orderDetailsGroupBox.Controls.Add(this.qtyTypeLabel);
            this.orderDetailsGroupBox.Controls.Add(this.costTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.qtyTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.categoryNameTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.categoryIdTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.productNameTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.skuTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.productIdTextBox);
            this.orderDetailsGroupBox.Controls.Add(this.categoryNameLabel);
            this.orderDetailsGroupBox.Controls.Add(this.categoryIdLabel);
            this.orderDetailsGroupBox.Controls.Add(this.productNameLabel);
            this.orderDetailsGroupBox.Controls.Add(this.productIdLabel);
            this.orderDetailsGroupBox.Controls.Add(this.costCheckBox);
            this.orderDetailsGroupBox.Controls.Add(this.qtyCheckBox);
            this.orderDetailsGroupBox.Controls.Add(this.skuCheckBox);
            this.orderDetailsGroupBox.Controls.Add(this.lineNumCheckBox);
            this.orderDetailsGroupBox.Controls.Add(this.lineNumTextBox);
            this.orderDetailsGroupBox.Location = new System.Drawing.Point(309, 40);
            this.orderDetailsGroupBox.Name = NativeLoader.DecryptString(72554);
            this.orderDetailsGroupBox.Size = new System.Drawing.Size(314, 238);
            this.orderDetailsGroupBox.TabIndex = 36;
            this.orderDetailsGroupBox.TabStop = false;
            this.orderDetailsGroupBox.Text = NativeLoader.DecryptString(72576);

            this.categoryIdTypeLabel.AutoSize = true;
            this.categoryIdTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.categoryIdTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72606), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.categoryIdTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.categoryIdTypeLabel.Location = new System.Drawing.Point(269, 132);
            this.categoryIdTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.categoryIdTypeLabel.Name = NativeLoader.DecryptString(72650);
            this.categoryIdTypeLabel.Size = new System.Drawing.Size(22, 15);
            this.categoryIdTypeLabel.TabIndex = 225;
            this.categoryIdTypeLabel.Text = NativeLoader.DecryptString(72668);

            this.productIdTypeLabel.AutoSize = true;
            this.productIdTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.productIdTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72678), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.productIdTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.productIdTypeLabel.Location = new System.Drawing.Point(269, 50);
            this.productIdTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.productIdTypeLabel.Name = NativeLoader.DecryptString(72722);
            this.productIdTypeLabel.Size = new System.Drawing.Size(22, 15);
            this.productIdTypeLabel.TabIndex = 224;
            this.productIdTypeLabel.Text = NativeLoader.DecryptString(72740);

            this.lineNumTypeLabel.AutoSize = true;
            this.lineNumTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.lineNumTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72750), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lineNumTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.lineNumTypeLabel.Location = new System.Drawing.Point(269, 23);
            this.lineNumTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lineNumTypeLabel.Name = NativeLoader.DecryptString(72794);
            this.lineNumTypeLabel.Size = new System.Drawing.Size(22, 15);
            this.lineNumTypeLabel.TabIndex = 223;
            this.lineNumTypeLabel.Text = NativeLoader.DecryptString(72810);

            this.costTypeLabel.AutoSize = true;
            this.costTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.costTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72820), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.costTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.costTypeLabel.Location = new System.Drawing.Point(269, 212);
            this.costTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.costTypeLabel.Name = NativeLoader.DecryptString(72864);
            this.costTypeLabel.Size = new System.Drawing.Size(32, 15);
            this.costTypeLabel.TabIndex = 222;
            this.costTypeLabel.Text = NativeLoader.DecryptString(72880);

            this.qtyTypeLabel.AutoSize = true;
            this.qtyTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.qtyTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(72894), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.qtyTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.qtyTypeLabel.Location = new System.Drawing.Point(268, 187);
            this.qtyTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.qtyTypeLabel.Name = NativeLoader.DecryptString(72938);
            this.qtyTypeLabel.Size = new System.Drawing.Size(32, 15);
            this.qtyTypeLabel.TabIndex = 221;
            this.qtyTypeLabel.Text = NativeLoader.DecryptString(72954);

            this.costTextBox.BackColor = System.Drawing.Color.White;
            this.costTextBox.Location = new System.Drawing.Point(118, 211);
            this.costTextBox.Name = NativeLoader.DecryptString(72968);
            this.costTextBox.Size = new System.Drawing.Size(150, 21);
            this.costTextBox.TabIndex = 35;
            this.costTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.qtyTextBox.BackColor = System.Drawing.Color.White;
            this.qtyTextBox.Location = new System.Drawing.Point(118, 184);
            this.qtyTextBox.Name = NativeLoader.DecryptString(72990);
            this.qtyTextBox.Size = new System.Drawing.Size(150, 21);
            this.qtyTextBox.TabIndex = 34;
            this.qtyTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.categoryNameTextBox.BackColor = System.Drawing.Color.White;
            this.categoryNameTextBox.Location = new System.Drawing.Point(118, 157);
            this.categoryNameTextBox.Name = NativeLoader.DecryptString(73012);
            this.categoryNameTextBox.Size = new System.Drawing.Size(150, 21);
            this.categoryNameTextBox.TabIndex = 33;
            this.categoryNameTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.categoryIdTextBox.BackColor = System.Drawing.Color.White;
            this.categoryIdTextBox.Location = new System.Drawing.Point(118, 130);
            this.categoryIdTextBox.Name = NativeLoader.DecryptString(73034);
            this.categoryIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.categoryIdTextBox.TabIndex = 32;
            this.categoryIdTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.productNameTextBox.BackColor = System.Drawing.Color.White;
            this.productNameTextBox.Location = new System.Drawing.Point(118, 103);
            this.productNameTextBox.Name = NativeLoader.DecryptString(73056);
            this.productNameTextBox.Size = new System.Drawing.Size(150, 21);
            this.productNameTextBox.TabIndex = 31;
            this.productNameTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.skuTextBox.BackColor = System.Drawing.Color.White;
            this.skuTextBox.Location = new System.Drawing.Point(118, 76);
            this.skuTextBox.Name = NativeLoader.DecryptString(73078);
            this.skuTextBox.Size = new System.Drawing.Size(150, 21);
            this.skuTextBox.TabIndex = 30;
            this.skuTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.productIdTextBox.BackColor = System.Drawing.Color.White;
            this.productIdTextBox.Location = new System.Drawing.Point(118, 47);
            this.productIdTextBox.Name = NativeLoader.DecryptString(73100);
            this.productIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.productIdTextBox.TabIndex = 29;
            this.productIdTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.categoryNameLabel.AutoSize = true;
            this.categoryNameLabel.Location = new System.Drawing.Point(24, 159);
            this.categoryNameLabel.Name = NativeLoader.DecryptString(73122);
            this.categoryNameLabel.Size = new System.Drawing.Size(88, 15);
            this.categoryNameLabel.TabIndex = 28;
            this.categoryNameLabel.Text = NativeLoader.DecryptString(73140);

            this.categoryIdLabel.AutoSize = true;
            this.categoryIdLabel.Location = new System.Drawing.Point(24, 132);
            this.categoryIdLabel.Name = NativeLoader.DecryptString(73170);
            this.categoryIdLabel.Size = new System.Drawing.Size(66, 15);
            this.categoryIdLabel.TabIndex = 27;
            this.categoryIdLabel.Text = NativeLoader.DecryptString(73188);

            this.productNameLabel.AutoSize = true;
            this.productNameLabel.Location = new System.Drawing.Point(24, 105);
            this.productNameLabel.Name = NativeLoader.DecryptString(73214);
            this.productNameLabel.Size = new System.Drawing.Size(83, 15);
            this.productNameLabel.TabIndex = 26;
            this.productNameLabel.Text = NativeLoader.DecryptString(73232);

            this.productIdLabel.AutoSize = true;
            this.productIdLabel.Location = new System.Drawing.Point(24, 49);
            this.productIdLabel.Name = NativeLoader.DecryptString(73260);
            this.productIdLabel.Size = new System.Drawing.Size(61, 15);
            this.productIdLabel.TabIndex = 25;
            this.productIdLabel.Text = NativeLoader.DecryptString(73278);

            this.costCheckBox.AutoSize = true;
            this.costCheckBox.Location = new System.Drawing.Point(27, 211);
            this.costCheckBox.Name = NativeLoader.DecryptString(73302);
            this.costCheckBox.Size = new System.Drawing.Size(48, 19);
            this.costCheckBox.TabIndex = 24;
            this.costCheckBox.Text = NativeLoader.DecryptString(73326);
            this.costCheckBox.UseVisualStyleBackColor = true;

            this.qtyCheckBox.AutoSize = true;
            this.qtyCheckBox.Location = new System.Drawing.Point(27, 185);
            this.qtyCheckBox.Name = NativeLoader.DecryptString(73338);
            this.qtyCheckBox.Size = new System.Drawing.Size(41, 19);
            this.qtyCheckBox.TabIndex = 23;
            this.qtyCheckBox.Text = NativeLoader.DecryptString(73362);
            this.qtyCheckBox.UseVisualStyleBackColor = true;

            this.skuCheckBox.AutoSize = true;
            this.skuCheckBox.Location = new System.Drawing.Point(27, 77);
            this.skuCheckBox.Name = NativeLoader.DecryptString(73372);
            this.skuCheckBox.Size = new System.Drawing.Size(45, 19);
            this.skuCheckBox.TabIndex = 22;
            this.skuCheckBox.Text = NativeLoader.DecryptString(73394);
            this.skuCheckBox.UseVisualStyleBackColor = true;

            this.lineNumCheckBox.AutoSize = true;
            this.lineNumCheckBox.Location = new System.Drawing.Point(27, 21);
            this.lineNumCheckBox.Name = NativeLoader.DecryptString(73404);
            this.lineNumCheckBox.Size = new System.Drawing.Size(74, 19);
            this.lineNumCheckBox.TabIndex = 21;
            this.lineNumCheckBox.Text = NativeLoader.DecryptString(73426);
            this.lineNumCheckBox.UseVisualStyleBackColor = true;

            this.lineNumTextBox.BackColor = System.Drawing.Color.White;
            this.lineNumTextBox.Location = new System.Drawing.Point(118, 20);
            this.lineNumTextBox.Name = NativeLoader.DecryptString(73446);
            this.lineNumTextBox.Size = new System.Drawing.Size(150, 21);
            this.lineNumTextBox.TabIndex = 18;
            this.lineNumTextBox.Click += new System.EventHandler(this.OnRangePickerClick);

            this.orderAddDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.orderAddDescriptionLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(73468), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.orderAddDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
            this.orderAddDescriptionLabel.Location = new System.Drawing.Point(306, 13);
            this.orderAddDescriptionLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.orderAddDescriptionLabel.Name = NativeLoader.DecryptString(73512);
            this.orderAddDescriptionLabel.Size = new System.Drawing.Size(386, 24);
            this.orderAddDescriptionLabel.TabIndex = 178;
            this.orderAddDescriptionLabel.Text = NativeLoader.DecryptString(73530);

            this.orderDatePicker.CustomFormat = NativeLoader.DecryptString(73660);
            this.orderDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.orderDatePicker.Location = new System.Drawing.Point(123, 149);
            this.orderDatePicker.Name = NativeLoader.DecryptString(73684);
            this.orderDatePicker.Size = new System.Drawing.Size(150, 21);
            this.orderDatePicker.TabIndex = 20;

            this.storeIdLabel.AutoSize = true;
            this.storeIdLabel.Location = new System.Drawing.Point(20, 233);
            this.storeIdLabel.Name = NativeLoader.DecryptString(73718);
            this.storeIdLabel.Size = new System.Drawing.Size(47, 15);
            this.storeIdLabel.TabIndex = 19;
            this.storeIdLabel.Text = NativeLoader.DecryptString(73736);

            this.storeNameTextBox.Location = new System.Drawing.Point(123, 257);
            this.storeNameTextBox.Name = NativeLoader.DecryptString(73756);
            this.storeNameTextBox.Size = new System.Drawing.Size(150, 21);
            this.storeNameTextBox.TabIndex = 17;

            this.storeIdTextBox.Location = new System.Drawing.Point(123, 230);
            this.storeIdTextBox.Name = NativeLoader.DecryptString(73776);
            this.storeIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.storeIdTextBox.TabIndex = 16;

            this.taxTextBox.Location = new System.Drawing.Point(123, 203);
            this.taxTextBox.Name = NativeLoader.DecryptString(73796);
            this.taxTextBox.Size = new System.Drawing.Size(150, 21);
            this.taxTextBox.TabIndex = 15;

            this.shippingTextBox.Location = new System.Drawing.Point(123, 176);
            this.shippingTextBox.Name = NativeLoader.DecryptString(73816);
            this.shippingTextBox.Size = new System.Drawing.Size(150, 21);
            this.shippingTextBox.TabIndex = 14;

            this.totalTextBox.Location = new System.Drawing.Point(123, 121);
            this.totalTextBox.Name = NativeLoader.DecryptString(73836);
            this.totalTextBox.Size = new System.Drawing.Size(150, 21);
            this.totalTextBox.TabIndex = 13;

            this.emailTextBox.Location = new System.Drawing.Point(123, 94);
            this.emailTextBox.Name = NativeLoader.DecryptString(73856);
            this.emailTextBox.Size = new System.Drawing.Size(150, 21);
            this.emailTextBox.TabIndex = 12;

            this.emailIdTextBox.Location = new System.Drawing.Point(123, 67);
            this.emailIdTextBox.Name = NativeLoader.DecryptString(73876);
            this.emailIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.emailIdTextBox.TabIndex = 11;

            this.campaignIdTextBox.Location = new System.Drawing.Point(123, 40);
            this.campaignIdTextBox.Name = NativeLoader.DecryptString(73896);
            this.campaignIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.campaignIdTextBox.TabIndex = 10;

            this.totalLabel.AutoSize = true;
            this.totalLabel.Location = new System.Drawing.Point(23, 124);
            this.totalLabel.Name = NativeLoader.DecryptString(73916);
            this.totalLabel.Size = new System.Drawing.Size(30, 15);
            this.totalLabel.TabIndex = 9;
            this.totalLabel.Text = NativeLoader.DecryptString(73934);

            this.storeNameCheckBox.AutoSize = true;
            this.storeNameCheckBox.Location = new System.Drawing.Point(23, 259);
            this.storeNameCheckBox.Name = NativeLoader.DecryptString(73948);
            this.storeNameCheckBox.Size = new System.Drawing.Size(88, 19);
            this.storeNameCheckBox.TabIndex = 8;
            this.storeNameCheckBox.Text = NativeLoader.DecryptString(73970);
            this.storeNameCheckBox.UseVisualStyleBackColor = true;

            this.taxCheckBox.AutoSize = true;
            this.taxCheckBox.Location = new System.Drawing.Point(23, 205);
            this.taxCheckBox.Name = NativeLoader.DecryptString(73994);
            this.taxCheckBox.Size = new System.Drawing.Size(42, 19);
            this.taxCheckBox.TabIndex = 7;
            this.taxCheckBox.Text = NativeLoader.DecryptString(74016);
            this.taxCheckBox.UseVisualStyleBackColor = true;

            this.shippingCheckBox.AutoSize = true;
            this.shippingCheckBox.Location = new System.Drawing.Point(23, 178);
            this.shippingCheckBox.Name = NativeLoader.DecryptString(74026);
            this.shippingCheckBox.Size = new System.Drawing.Size(73, 19);
            this.shippingCheckBox.TabIndex = 6;
            this.shippingCheckBox.Text = NativeLoader.DecryptString(74048);
            this.shippingCheckBox.UseVisualStyleBackColor = true;

            this.orderDateCheckBox.AutoSize = true;
            this.orderDateCheckBox.Location = new System.Drawing.Point(23, 151);
            this.orderDateCheckBox.Name = NativeLoader.DecryptString(74068);
            this.orderDateCheckBox.Size = new System.Drawing.Size(82, 19);
            this.orderDateCheckBox.TabIndex = 5;
            this.orderDateCheckBox.Text = NativeLoader.DecryptString(74090);
            this.orderDateCheckBox.UseVisualStyleBackColor = true;

            this.emailCheckBox.AutoSize = true;
            this.emailCheckBox.Location = new System.Drawing.Point(23, 96);
            this.emailCheckBox.Name = NativeLoader.DecryptString(74114);
            this.emailCheckBox.Size = new System.Drawing.Size(57, 19);
            this.emailCheckBox.TabIndex = 4;
            this.emailCheckBox.Text = NativeLoader.DecryptString(74136);
            this.emailCheckBox.UseVisualStyleBackColor = true;

            this.emailIdCheckBox.AutoSize = true;
            this.emailIdCheckBox.Location = new System.Drawing.Point(23, 69);
            this.emailIdCheckBox.Name = NativeLoader.DecryptString(74150);
            this.emailIdCheckBox.Size = new System.Drawing.Size(70, 19);
            this.emailIdCheckBox.TabIndex = 3;
            this.emailIdCheckBox.Text = NativeLoader.DecryptString(74172);
            this.emailIdCheckBox.UseVisualStyleBackColor = true;

            this.campaignIdCheckBox.AutoSize = true;
            this.campaignIdCheckBox.Location = new System.Drawing.Point(23, 42);
            this.campaignIdCheckBox.Name = NativeLoader.DecryptString(74192);
            this.campaignIdCheckBox.Size = new System.Drawing.Size(94, 19);
            this.campaignIdCheckBox.TabIndex = 2;
            this.campaignIdCheckBox.Text = NativeLoader.DecryptString(74214);
            this.campaignIdCheckBox.UseVisualStyleBackColor = true;

            this.orderIdTextBox.Location = new System.Drawing.Point(123, 13);
            this.orderIdTextBox.Name = NativeLoader.DecryptString(74240);
            this.orderIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.orderIdTextBox.TabIndex = 1;

            this.orderIdLabel.AutoSize = true;
            this.orderIdLabel.Location = new System.Drawing.Point(23, 16);
            this.orderIdLabel.Name = NativeLoader.DecryptString(74260);
            this.orderIdLabel.Size = new System.Drawing.Size(17, 15);
            this.orderIdLabel.TabIndex = 0;
            this.orderIdLabel.Text = NativeLoader.DecryptString(74278);

            this.orderDelTabPage.Controls.Add(this.orderDelDescriptionLabel);
            this.orderDelTabPage.Controls.Add(this.delOrderIdLabel);
            this.orderDelTabPage.Controls.Add(this.delOrderIdTextBox);
            this.orderDelTabPage.Controls.Add(this.delStoreIdTextBox);
            this.orderDelTabPage.Controls.Add(this.delStoreIdLabel);
            this.orderDelTabPage.Location = new System.Drawing.Point(4, 4);
            this.orderDelTabPage.Name = NativeLoader.DecryptString(74286);
            this.orderDelTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.orderDelTabPage.Size = new System.Drawing.Size(715, 299);
            this.orderDelTabPage.TabIndex = 1;
            this.orderDelTabPage.Text = NativeLoader.DecryptString(74306);
            this.orderDelTabPage.UseVisualStyleBackColor = true;

            this.orderDelDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.orderDelDescriptionLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(74312), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.orderDelDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
            this.orderDelDescriptionLabel.Location = new System.Drawing.Point(306, 11);
            this.orderDelDescriptionLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.orderDelDescriptionLabel.Name = NativeLoader.DecryptString(74356);
            this.orderDelDescriptionLabel.Size = new System.Drawing.Size(386, 34);
            this.orderDelDescriptionLabel.TabIndex = 183;
            this.orderDelDescriptionLabel.Text = NativeLoader.DecryptString(74374);

            this.delOrderIdLabel.AutoSize = true;
            this.delOrderIdLabel.Location = new System.Drawing.Point(20, 41);
            this.delOrderIdLabel.Name = NativeLoader.DecryptString(74494);
            this.delOrderIdLabel.Size = new System.Drawing.Size(49, 15);
            this.delOrderIdLabel.TabIndex = 182;
            this.delOrderIdLabel.Text = NativeLoader.DecryptString(74512);

            this.delOrderIdTextBox.Location = new System.Drawing.Point(123, 38);
            this.delOrderIdTextBox.Name = NativeLoader.DecryptString(74532);
            this.delOrderIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.delOrderIdTextBox.TabIndex = 181;

            this.delStoreIdTextBox.Location = new System.Drawing.Point(123, 11);
            this.delStoreIdTextBox.Name = NativeLoader.DecryptString(74554);
            this.delStoreIdTextBox.Size = new System.Drawing.Size(150, 21);
            this.delStoreIdTextBox.TabIndex = 180;

            this.delStoreIdLabel.AutoSize = true;
            this.delStoreIdLabel.Location = new System.Drawing.Point(23, 14);
            this.delStoreIdLabel.Name = NativeLoader.DecryptString(74576);
            this.delStoreIdLabel.Size = new System.Drawing.Size(47, 15);
            this.delStoreIdLabel.TabIndex = 179;
            this.delStoreIdLabel.Text = NativeLoader.DecryptString(74594);

            this.ordersTabPage.Controls.Add(this.cidPickerButton);
            this.ordersTabPage.Controls.Add(this.limitTypeLabel);
            this.ordersTabPage.Controls.Add(this.startTypeLabel);
            this.ordersTabPage.Controls.Add(this.sinceTypeLabel);
            this.ordersTabPage.Controls.Add(this.ordersDescriptionLabel);
            this.ordersTabPage.Controls.Add(this.sinceDatePicker);
            this.ordersTabPage.Controls.Add(this.limitTextBox);
            this.ordersTabPage.Controls.Add(this.startTextBox);
            this.ordersTabPage.Controls.Add(this.cidTextBox);
            this.ordersTabPage.Controls.Add(this.sinceCheckBox);
            this.ordersTabPage.Controls.Add(this.limitCheckBox);
            this.ordersTabPage.Controls.Add(this.startCheckBox);
            this.ordersTabPage.Controls.Add(this.cidCheckBox);
            this.ordersTabPage.Location = new System.Drawing.Point(4, 4);
            this.ordersTabPage.Name = NativeLoader.DecryptString(74614);
            this.ordersTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ordersTabPage.Size = new System.Drawing.Size(715, 299);
            this.ordersTabPage.TabIndex = 2;
            this.ordersTabPage.Text = NativeLoader.DecryptString(74634);
            this.ordersTabPage.UseVisualStyleBackColor = true;

            this.cidPickerButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cidPickerButton.ForeColor = System.Drawing.Color.Transparent;
            this.cidPickerButton.Image = System.Drawing.SystemIcons.Information.ToBitmap();
            this.cidPickerButton.Location = new System.Drawing.Point(305, 15);
            this.cidPickerButton.Name = NativeLoader.DecryptString(74640);
            this.cidPickerButton.Size = new System.Drawing.Size(21, 21);
            this.cidPickerButton.TabIndex = 232;
            this.cidPickerButton.Tag = NativeLoader.DecryptString(74658);
            this.cidPickerButton.Text = NativeLoader.DecryptString(74680);
            this.cidPickerButton.UseVisualStyleBackColor = true;
            this.cidPickerButton.Click += new System.EventHandler(this.OnCampaignPickerClick);

            this.limitTypeLabel.AutoSize = true;
            this.limitTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.limitTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(74698), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.limitTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.limitTypeLabel.Location = new System.Drawing.Point(306, 72);
            this.limitTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.limitTypeLabel.Name = NativeLoader.DecryptString(74742);
            this.limitTypeLabel.Size = new System.Drawing.Size(77, 15);
            this.limitTypeLabel.TabIndex = 227;
            this.limitTypeLabel.Text = NativeLoader.DecryptString(74760);

            this.startTypeLabel.AutoSize = true;
            this.startTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.startTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(74786), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.startTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.startTypeLabel.Location = new System.Drawing.Point(306, 45);
            this.startTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.startTypeLabel.Name = NativeLoader.DecryptString(74830);
            this.startTypeLabel.Size = new System.Drawing.Size(22, 15);
            this.startTypeLabel.TabIndex = 226;
            this.startTypeLabel.Text = NativeLoader.DecryptString(74848);

            this.sinceTypeLabel.AutoSize = true;
            this.sinceTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.sinceTypeLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(74858), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.sinceTypeLabel.ForeColor = System.Drawing.Color.DimGray;
            this.sinceTypeLabel.Location = new System.Drawing.Point(306, 99);
            this.sinceTypeLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.sinceTypeLabel.Name = NativeLoader.DecryptString(74902);
            this.sinceTypeLabel.Size = new System.Drawing.Size(42, 15);
            this.sinceTypeLabel.TabIndex = 217;
            this.sinceTypeLabel.Text = NativeLoader.DecryptString(74922);

            this.ordersDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.ordersDescriptionLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(74936), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ordersDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
            this.ordersDescriptionLabel.Location = new System.Drawing.Point(343, 15);
            this.ordersDescriptionLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.ordersDescriptionLabel.Name = NativeLoader.DecryptString(74980);
            this.ordersDescriptionLabel.Size = new System.Drawing.Size(349, 34);
            this.ordersDescriptionLabel.TabIndex = 184;
            this.ordersDescriptionLabel.Text = NativeLoader.DecryptString(74998);

            this.sinceDatePicker.CustomFormat = NativeLoader.DecryptString(75092);
            this.sinceDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.sinceDatePicker.Location = new System.Drawing.Point(124, 96);
            this.sinceDatePicker.Name = NativeLoader.DecryptString(75134);
            this.sinceDatePicker.Size = new System.Drawing.Size(175, 21);
            this.sinceDatePicker.TabIndex = 28;

            this.limitTextBox.Location = new System.Drawing.Point(124, 69);
            this.limitTextBox.Name = NativeLoader.DecryptString(75168);
            this.limitTextBox.Size = new System.Drawing.Size(175, 21);
            this.limitTextBox.TabIndex = 27;
            this.limitTextBox.Text = NativeLoader.DecryptString(75190);

            this.startTextBox.Location = new System.Drawing.Point(124, 42);
            this.startTextBox.Name = NativeLoader.DecryptString(75200);
            this.startTextBox.Size = new System.Drawing.Size(175, 21);
            this.startTextBox.TabIndex = 26;
            this.startTextBox.Text = NativeLoader.DecryptString(75222);

            this.cidTextBox.Location = new System.Drawing.Point(124, 15);
            this.cidTextBox.Name = NativeLoader.DecryptString(75228);
            this.cidTextBox.Size = new System.Drawing.Size(175, 21);
            this.cidTextBox.TabIndex = 25;

            this.sinceCheckBox.AutoSize = true;
            this.sinceCheckBox.Location = new System.Drawing.Point(24, 98);
            this.sinceCheckBox.Name = NativeLoader.DecryptString(75250);
            this.sinceCheckBox.Size = new System.Drawing.Size(55, 19);
            this.sinceCheckBox.TabIndex = 24;
            this.sinceCheckBox.Text = NativeLoader.DecryptString(75274);
            this.sinceCheckBox.UseVisualStyleBackColor = true;

            this.limitCheckBox.AutoSize = true;
            this.limitCheckBox.Location = new System.Drawing.Point(24, 71);
            this.limitCheckBox.Name = NativeLoader.DecryptString(75288);
            this.limitCheckBox.Size = new System.Drawing.Size(49, 19);
            this.limitCheckBox.TabIndex = 23;
            this.limitCheckBox.Text = NativeLoader.DecryptString(75312);
            this.limitCheckBox.UseVisualStyleBackColor = true;

            this.startCheckBox.AutoSize = true;
            this.startCheckBox.Location = new System.Drawing.Point(24, 44);
            this.startCheckBox.Name = NativeLoader.DecryptString(75326);
            this.startCheckBox.Size = new System.Drawing.Size(49, 19);
            this.startCheckBox.TabIndex = 22;
            this.startCheckBox.Text = NativeLoader.DecryptString(75350);
            this.startCheckBox.UseVisualStyleBackColor = true;

            this.cidCheckBox.AutoSize = true;
            this.cidCheckBox.Location = new System.Drawing.Point(24, 17);
            this.cidCheckBox.Name = NativeLoader.DecryptString(75364);
            this.cidCheckBox.Size = new System.Drawing.Size(42, 19);
            this.cidCheckBox.TabIndex = 21;
            this.cidCheckBox.Text = NativeLoader.DecryptString(75388);
            this.cidCheckBox.UseVisualStyleBackColor = true;

            this.backButton.BackColor = System.Drawing.Color.Transparent;
            this.backButton.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.backButton.Font = new System.Drawing.Font(NativeLoader.DecryptString(75398), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.backButton.ForeColor = System.Drawing.Color.Black;
            this.backButton.Location = new System.Drawing.Point(612, 487);
            this.backButton.Name = NativeLoader.DecryptString(75442);
            this.backButton.Size = new System.Drawing.Size(75, 23);
            this.backButton.TabIndex = 242;
            this.backButton.Tag = NativeLoader.DecryptString(75462);
            this.backButton.Text = NativeLoader.DecryptString(75474);
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.Click += new System.EventHandler(this.OnFooterClick);

            this.helpButton.BackColor = System.Drawing.Color.Transparent;
            this.helpButton.Font = new System.Drawing.Font(NativeLoader.DecryptString(75490), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.helpButton.ForeColor = System.Drawing.Color.Black;
            this.helpButton.Location = new System.Drawing.Point(10, 487);
            this.helpButton.Name = NativeLoader.DecryptString(75534);
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            this.helpButton.TabIndex = 176;
            this.helpButton.Tag = NativeLoader.DecryptString(75552);
            this.helpButton.Text = NativeLoader.DecryptString(75566);
            this.helpButton.UseVisualStyleBackColor = false;
            this.helpButton.Click += new System.EventHandler(this.OnFooterClick);

            this.hintLabel.BackColor = System.Drawing.Color.Transparent;
            this.hintLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(75578), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.hintLabel.ForeColor = System.Drawing.Color.DimGray;
            this.hintLabel.Location = new System.Drawing.Point(20, 68);
            this.hintLabel.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.hintLabel.Name = NativeLoader.DecryptString(75622);
            this.hintLabel.Size = new System.Drawing.Size(731, 34);
            this.hintLabel.TabIndex = 177;
            this.hintLabel.Text = NativeLoader.DecryptString(75638);

            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.headerTextLabel);
            this.headerPanel.Controls.Add(this.headerTitleLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Font = new System.Drawing.Font(NativeLoader.DecryptString(76030), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headerPanel.Location = new System.Drawing.Point(3, 3);
            this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.headerPanel.Name = NativeLoader.DecryptString(76074);
            this.headerPanel.Padding = new System.Windows.Forms.Padding(10);
            this.headerPanel.Size = new System.Drawing.Size(770, 55);
            this.headerPanel.TabIndex = 113;

            this.headerTextLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerTextLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(76090), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headerTextLabel.ForeColor = System.Drawing.Color.Black;
            this.headerTextLabel.Location = new System.Drawing.Point(146, 10);
            this.headerTextLabel.Margin = new System.Windows.Forms.Padding(0);
            this.headerTextLabel.Name = NativeLoader.DecryptString(76134);
            this.headerTextLabel.Size = new System.Drawing.Size(602, 34);
            this.headerTextLabel.TabIndex = 100;
            this.headerTextLabel.Text = NativeLoader.DecryptString(76150);

            this.headerTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerTitleLabel.Font = new System.Drawing.Font(NativeLoader.DecryptString(76340), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.headerTitleLabel.ForeColor = System.Drawing.Color.Black;
            this.headerTitleLabel.Location = new System.Drawing.Point(1, 1);
            this.headerTitleLabel.Margin = new System.Windows.Forms.Padding(10);
            this.headerTitleLabel.Name = NativeLoader.DecryptString(76384);
            this.headerTitleLabel.Size = new System.Drawing.Size(135, 53);
            this.headerTitleLabel.TabIndex = 99;
            this.headerTitleLabel.Text = NativeLoader.DecryptString(76400);
            this.headerTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.finishButton.BackColor = System.Drawing.Color.Transparent;
            this.finishButton.Font = new System.Drawing.Font(NativeLoader.DecryptString(76414), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.finishButton.ForeColor = System.Drawing.Color.Black;
            this.finishButton.Location = new System.Drawing.Point(693, 487);
            this.finishButton.Name = NativeLoader.DecryptString(76458);
            this.finishButton.Size = new System.Drawing.Size(75, 23);
            this.finishButton.TabIndex = 110;
            this.finishButton.Tag = NativeLoader.DecryptString(76476);
            this.finishButton.Text = NativeLoader.DecryptString(76494);
            this.finishButton.UseVisualStyleBackColor = false;
            this.finishButton.Click += new System.EventHandler(this.OnFooterClick);

            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font(NativeLoader.DecryptString(76510), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cancelButton.ForeColor = System.Drawing.Color.Black;
            this.cancelButton.Location = new System.Drawing.Point(531, 487);
            this.cancelButton.Name = NativeLoader.DecryptString(76554);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 111;
            this.cancelButton.Tag = NativeLoader.DecryptString(76572);
            this.cancelButton.Text = NativeLoader.DecryptString(76588);
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.OnFooterClick);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.mainTabControl);
            this.Font = new System.Drawing.Font(NativeLoader.DecryptString(76604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = NativeLoader.DecryptString(76648);
            this.Text = NativeLoader.DecryptString(76676);
            this.mainTabControl.ResumeLayout(false);
            this.mainTabPage.ResumeLayout(false);
            this.mainTabPage.PerformLayout();
            this.methodTabControl.ResumeLayout(false);
            this.orderAddTabPage.ResumeLayout(false);
            this.orderAddTabPage.PerformLayout();
            this.orderDetailsGroupBox.ResumeLayout(false);
            this.orderDetailsGroupBox.PerformLayout();
            this.orderDelTabPage.ResumeLayout(false);
            this.orderDelTabPage.PerformLayout();
            this.ordersTabPage.ResumeLayout(false);
            this.ordersTabPage.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
