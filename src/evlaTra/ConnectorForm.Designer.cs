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
            this.control06 = new System.Windows.Forms.TabControl();
            this.control07 = new System.Windows.Forms.TabPage();
            this.control16 = new System.Windows.Forms.RadioButton();
            this.proModeRadio = new System.Windows.Forms.RadioButton();
            this.basicModeRadio = new System.Windows.Forms.RadioButton();
            this.control19 = new System.Windows.Forms.TabControl();
            this.control20 = new System.Windows.Forms.TabPage();
            this.control86 = new System.Windows.Forms.Button();
            this.control76 = new System.Windows.Forms.Label();
            this.control77 = new System.Windows.Forms.Label();
            this.control78 = new System.Windows.Forms.Label();
            this.control59 = new System.Windows.Forms.GroupBox();
            this.control79 = new System.Windows.Forms.Label();
            this.control80 = new System.Windows.Forms.Label();
            this.control81 = new System.Windows.Forms.Label();
            this.control82 = new System.Windows.Forms.Label();
            this.control83 = new System.Windows.Forms.Label();
            this.control23 = new System.Windows.Forms.TextBox();
            this.control24 = new System.Windows.Forms.TextBox();
            this.control25 = new System.Windows.Forms.TextBox();
            this.control26 = new System.Windows.Forms.TextBox();
            this.control27 = new System.Windows.Forms.TextBox();
            this.control28 = new System.Windows.Forms.TextBox();
            this.control29 = new System.Windows.Forms.TextBox();
            this.control30 = new System.Windows.Forms.Label();
            this.control31 = new System.Windows.Forms.Label();
            this.control32 = new System.Windows.Forms.Label();
            this.control33 = new System.Windows.Forms.Label();
            this.control34 = new System.Windows.Forms.CheckBox();
            this.control35 = new System.Windows.Forms.CheckBox();
            this.control36 = new System.Windows.Forms.CheckBox();
            this.control37 = new System.Windows.Forms.CheckBox();
            this.control40 = new System.Windows.Forms.TextBox();
            this.control60 = new System.Windows.Forms.Label();
            this.control38 = new System.Windows.Forms.DateTimePicker();
            this.control39 = new System.Windows.Forms.Label();
            this.control41 = new System.Windows.Forms.TextBox();
            this.control42 = new System.Windows.Forms.TextBox();
            this.control43 = new System.Windows.Forms.TextBox();
            this.control44 = new System.Windows.Forms.TextBox();
            this.control45 = new System.Windows.Forms.TextBox();
            this.control46 = new System.Windows.Forms.TextBox();
            this.control47 = new System.Windows.Forms.TextBox();
            this.control48 = new System.Windows.Forms.TextBox();
            this.control49 = new System.Windows.Forms.Label();
            this.control50 = new System.Windows.Forms.CheckBox();
            this.control51 = new System.Windows.Forms.CheckBox();
            this.control52 = new System.Windows.Forms.CheckBox();
            this.control53 = new System.Windows.Forms.CheckBox();
            this.control54 = new System.Windows.Forms.CheckBox();
            this.control55 = new System.Windows.Forms.CheckBox();
            this.control56 = new System.Windows.Forms.CheckBox();
            this.control57 = new System.Windows.Forms.TextBox();
            this.control58 = new System.Windows.Forms.Label();
            this.control21 = new System.Windows.Forms.TabPage();
            this.control61 = new System.Windows.Forms.Label();
            this.control62 = new System.Windows.Forms.Label();
            this.control63 = new System.Windows.Forms.TextBox();
            this.control64 = new System.Windows.Forms.TextBox();
            this.control65 = new System.Windows.Forms.Label();
            this.control22 = new System.Windows.Forms.TabPage();
            this.control87 = new System.Windows.Forms.Button();
            this.control84 = new System.Windows.Forms.Label();
            this.control85 = new System.Windows.Forms.Label();
            this.control75 = new System.Windows.Forms.Label();
            this.control66 = new System.Windows.Forms.Label();
            this.control67 = new System.Windows.Forms.DateTimePicker();
            this.control68 = new System.Windows.Forms.TextBox();
            this.control69 = new System.Windows.Forms.TextBox();
            this.control70 = new System.Windows.Forms.TextBox();
            this.control71 = new System.Windows.Forms.CheckBox();
            this.control72 = new System.Windows.Forms.CheckBox();
            this.control73 = new System.Windows.Forms.CheckBox();
            this.control74 = new System.Windows.Forms.CheckBox();
            this.control15 = new System.Windows.Forms.Button();
            this.control13 = new System.Windows.Forms.Button();
            this.control14 = new System.Windows.Forms.Label();
            this.control08 = new System.Windows.Forms.Panel();
            this.control09 = new System.Windows.Forms.Label();
            this.control10 = new System.Windows.Forms.Label();
            this.control11 = new System.Windows.Forms.Button();
            this.control12 = new System.Windows.Forms.Button();
            this.control06.SuspendLayout();
            this.control07.SuspendLayout();
            this.control19.SuspendLayout();
            this.control20.SuspendLayout();
            this.control59.SuspendLayout();
            this.control21.SuspendLayout();
            this.control22.SuspendLayout();
            this.control08.SuspendLayout();
            this.SuspendLayout();

            this.control06.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.control06.Controls.Add(this.control07);
            this.control06.Dock = System.Windows.Forms.DockStyle.Top;
            this.control06.Location = new System.Drawing.Point(0, 0);
            this.control06.Name = NativeLoader.DecryptString(71978);
            this.control06.SelectedIndex = 0;
            this.control06.Size = new System.Drawing.Size(784, 544);
            this.control06.TabIndex = 2;

            this.control07.BackColor = System.Drawing.Color.Transparent;
            this.control07.Controls.Add(this.control16);
            this.control07.Controls.Add(this.proModeRadio);
            this.control07.Controls.Add(this.basicModeRadio);
            this.control07.Controls.Add(this.control19);
            this.control07.Controls.Add(this.control15);
            this.control07.Controls.Add(this.control13);
            this.control07.Controls.Add(this.control14);
            this.control07.Controls.Add(this.control08);
            this.control07.Controls.Add(this.control11);
            this.control07.Controls.Add(this.control12);
            this.control07.ForeColor = System.Drawing.Color.Black;
            this.control07.Location = new System.Drawing.Point(4, 4);
            this.control07.Name = NativeLoader.DecryptString(72004);
            this.control07.Padding = new System.Windows.Forms.Padding(3);
            this.control07.Size = new System.Drawing.Size(776, 516);
            this.control07.TabIndex = 100;
            this.control07.Text = NativeLoader.DecryptString(72024);

            this.control16.AutoSize = true;
            this.control16.Location = new System.Drawing.Point(76, 115);
            this.control16.Name = NativeLoader.DecryptString(72044);
            this.control16.Size = new System.Drawing.Size(105, 19);
            this.control16.TabIndex = 257;
            this.control16.TabStop = true;
            this.control16.Text = NativeLoader.DecryptString(72072);
            this.control16.UseVisualStyleBackColor = true;
            this.control16.CheckedChanged += new System.EventHandler(this.ShowOrdersTab);

            this.proModeRadio.AutoSize = true;
            this.proModeRadio.Enabled = false;
            this.proModeRadio.ForeColor = System.Drawing.Color.DarkBlue;
            this.proModeRadio.Location = new System.Drawing.Point(568, 115);
            this.proModeRadio.Name = NativeLoader.DecryptString(72100);
            this.proModeRadio.Size = new System.Drawing.Size(119, 19);
            this.proModeRadio.TabIndex = 256;
            this.proModeRadio.TabStop = true;
            this.proModeRadio.Text = NativeLoader.DecryptString(72128);
            this.proModeRadio.UseVisualStyleBackColor = true;
            this.proModeRadio.CheckedChanged += new System.EventHandler(this.ShowOrderDelTab);

            this.basicModeRadio.AutoSize = true;
            this.basicModeRadio.Enabled = false;
            this.basicModeRadio.ForeColor = System.Drawing.Color.DarkGreen;
            this.basicModeRadio.Location = new System.Drawing.Point(319, 115);
            this.basicModeRadio.Name = NativeLoader.DecryptString(72162);
            this.basicModeRadio.Size = new System.Drawing.Size(123, 19);
            this.basicModeRadio.TabIndex = 255;
            this.basicModeRadio.TabStop = true;
            this.basicModeRadio.Text = NativeLoader.DecryptString(72190);
            this.basicModeRadio.UseVisualStyleBackColor = true;
            this.basicModeRadio.CheckedChanged += new System.EventHandler(this.ShowOrderAddTab);

            this.control19.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.control19.Controls.Add(this.control20);
            this.control19.Controls.Add(this.control21);
            this.control19.Controls.Add(this.control22);
            this.control19.ItemSize = new System.Drawing.Size(20, 20);
            this.control19.Location = new System.Drawing.Point(28, 154);
            this.control19.Name = NativeLoader.DecryptString(72224);
            this.control19.Padding = new System.Drawing.Point(0, 0);
            this.control19.SelectedIndex = 0;
            this.control19.Size = new System.Drawing.Size(723, 327);
            this.control19.TabIndex = 254;

            this.control20.BackColor = System.Drawing.Color.Transparent;
            this.control20.Controls.Add(this.control86);
            this.control20.Controls.Add(this.control76);
            this.control20.Controls.Add(this.control77);
            this.control20.Controls.Add(this.control78);
            this.control20.Controls.Add(this.control59);
            this.control20.Controls.Add(this.control60);
            this.control20.Controls.Add(this.control38);
            this.control20.Controls.Add(this.control39);
            this.control20.Controls.Add(this.control41);
            this.control20.Controls.Add(this.control42);
            this.control20.Controls.Add(this.control43);
            this.control20.Controls.Add(this.control44);
            this.control20.Controls.Add(this.control45);
            this.control20.Controls.Add(this.control46);
            this.control20.Controls.Add(this.control47);
            this.control20.Controls.Add(this.control48);
            this.control20.Controls.Add(this.control49);
            this.control20.Controls.Add(this.control50);
            this.control20.Controls.Add(this.control51);
            this.control20.Controls.Add(this.control52);
            this.control20.Controls.Add(this.control53);
            this.control20.Controls.Add(this.control54);
            this.control20.Controls.Add(this.control55);
            this.control20.Controls.Add(this.control56);
            this.control20.Controls.Add(this.control57);
            this.control20.Controls.Add(this.control58);
            this.control20.ForeColor = System.Drawing.Color.Black;
            this.control20.Location = new System.Drawing.Point(4, 4);
            this.control20.Name = NativeLoader.DecryptString(72250);
            this.control20.Padding = new System.Windows.Forms.Padding(3);
            this.control20.Size = new System.Drawing.Size(715, 299);
            this.control20.TabIndex = 0;
            this.control20.Text = NativeLoader.DecryptString(72270);

            this.control86.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control86.ForeColor = System.Drawing.Color.Transparent;
            this.control86.Image = System.Drawing.SystemIcons.Information.ToBitmap();
            this.control86.Location = new System.Drawing.Point(279, 40);
            this.control86.Name = NativeLoader.DecryptString(72276);
            this.control86.Size = new System.Drawing.Size(21, 21);
            this.control86.TabIndex = 232;
            this.control86.Tag = NativeLoader.DecryptString(72294);
            this.control86.Text = NativeLoader.DecryptString(72314);
            this.control86.UseVisualStyleBackColor = true;
            this.control86.Click += new System.EventHandler(this.OnCampaignPickerClick);

            this.control76.AutoSize = true;
            this.control76.BackColor = System.Drawing.Color.Transparent;
            this.control76.Font = new System.Drawing.Font(NativeLoader.DecryptString(72332), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control76.ForeColor = System.Drawing.Color.DimGray;
            this.control76.Location = new System.Drawing.Point(272, 206);
            this.control76.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control76.Name = NativeLoader.DecryptString(72376);
            this.control76.Size = new System.Drawing.Size(32, 15);
            this.control76.TabIndex = 220;
            this.control76.Text = NativeLoader.DecryptString(72392);

            this.control77.AutoSize = true;
            this.control77.BackColor = System.Drawing.Color.Transparent;
            this.control77.Font = new System.Drawing.Font(NativeLoader.DecryptString(72406), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control77.ForeColor = System.Drawing.Color.DimGray;
            this.control77.Location = new System.Drawing.Point(272, 179);
            this.control77.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control77.Name = NativeLoader.DecryptString(72450);
            this.control77.Size = new System.Drawing.Size(32, 15);
            this.control77.TabIndex = 219;
            this.control77.Text = NativeLoader.DecryptString(72466);

            this.control78.AutoSize = true;
            this.control78.BackColor = System.Drawing.Color.Transparent;
            this.control78.Font = new System.Drawing.Font(NativeLoader.DecryptString(72480), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control78.ForeColor = System.Drawing.Color.DimGray;
            this.control78.Location = new System.Drawing.Point(272, 124);
            this.control78.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control78.Name = NativeLoader.DecryptString(72524);
            this.control78.Size = new System.Drawing.Size(32, 15);
            this.control78.TabIndex = 218;
            this.control78.Text = NativeLoader.DecryptString(72540);

            this.control59.Controls.Add(this.control79);
            this.control59.Controls.Add(this.control80);
            this.control59.Controls.Add(this.control81);
            this.control59.Controls.Add(this.control82);
            this.control59.Controls.Add(this.control83);
            this.control59.Controls.Add(this.control23);
            this.control59.Controls.Add(this.control24);
            this.control59.Controls.Add(this.control25);
            this.control59.Controls.Add(this.control26);
            this.control59.Controls.Add(this.control27);
            this.control59.Controls.Add(this.control28);
            this.control59.Controls.Add(this.control29);
            this.control59.Controls.Add(this.control30);
            this.control59.Controls.Add(this.control31);
            this.control59.Controls.Add(this.control32);
            this.control59.Controls.Add(this.control33);
            this.control59.Controls.Add(this.control34);
            this.control59.Controls.Add(this.control35);
            this.control59.Controls.Add(this.control36);
            this.control59.Controls.Add(this.control37);
            this.control59.Controls.Add(this.control40);
            this.control59.Location = new System.Drawing.Point(309, 40);
            this.control59.Name = NativeLoader.DecryptString(72554);
            this.control59.Size = new System.Drawing.Size(314, 238);
            this.control59.TabIndex = 36;
            this.control59.TabStop = false;
            this.control59.Text = NativeLoader.DecryptString(72576);

            this.control79.AutoSize = true;
            this.control79.BackColor = System.Drawing.Color.Transparent;
            this.control79.Font = new System.Drawing.Font(NativeLoader.DecryptString(72606), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control79.ForeColor = System.Drawing.Color.DimGray;
            this.control79.Location = new System.Drawing.Point(269, 132);
            this.control79.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control79.Name = NativeLoader.DecryptString(72650);
            this.control79.Size = new System.Drawing.Size(22, 15);
            this.control79.TabIndex = 225;
            this.control79.Text = NativeLoader.DecryptString(72668);

            this.control80.AutoSize = true;
            this.control80.BackColor = System.Drawing.Color.Transparent;
            this.control80.Font = new System.Drawing.Font(NativeLoader.DecryptString(72678), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control80.ForeColor = System.Drawing.Color.DimGray;
            this.control80.Location = new System.Drawing.Point(269, 50);
            this.control80.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control80.Name = NativeLoader.DecryptString(72722);
            this.control80.Size = new System.Drawing.Size(22, 15);
            this.control80.TabIndex = 224;
            this.control80.Text = NativeLoader.DecryptString(72740);

            this.control81.AutoSize = true;
            this.control81.BackColor = System.Drawing.Color.Transparent;
            this.control81.Font = new System.Drawing.Font(NativeLoader.DecryptString(72750), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control81.ForeColor = System.Drawing.Color.DimGray;
            this.control81.Location = new System.Drawing.Point(269, 23);
            this.control81.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control81.Name = NativeLoader.DecryptString(72794);
            this.control81.Size = new System.Drawing.Size(22, 15);
            this.control81.TabIndex = 223;
            this.control81.Text = NativeLoader.DecryptString(72810);

            this.control82.AutoSize = true;
            this.control82.BackColor = System.Drawing.Color.Transparent;
            this.control82.Font = new System.Drawing.Font(NativeLoader.DecryptString(72820), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control82.ForeColor = System.Drawing.Color.DimGray;
            this.control82.Location = new System.Drawing.Point(269, 212);
            this.control82.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control82.Name = NativeLoader.DecryptString(72864);
            this.control82.Size = new System.Drawing.Size(32, 15);
            this.control82.TabIndex = 222;
            this.control82.Text = NativeLoader.DecryptString(72880);

            this.control83.AutoSize = true;
            this.control83.BackColor = System.Drawing.Color.Transparent;
            this.control83.Font = new System.Drawing.Font(NativeLoader.DecryptString(72894), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control83.ForeColor = System.Drawing.Color.DimGray;
            this.control83.Location = new System.Drawing.Point(268, 187);
            this.control83.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control83.Name = NativeLoader.DecryptString(72938);
            this.control83.Size = new System.Drawing.Size(32, 15);
            this.control83.TabIndex = 221;
            this.control83.Text = NativeLoader.DecryptString(72954);

            this.control23.BackColor = System.Drawing.Color.White;
            this.control23.Location = new System.Drawing.Point(118, 211);
            this.control23.Name = NativeLoader.DecryptString(72968);
            this.control23.Size = new System.Drawing.Size(150, 21);
            this.control23.TabIndex = 35;
            this.control23.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control24.BackColor = System.Drawing.Color.White;
            this.control24.Location = new System.Drawing.Point(118, 184);
            this.control24.Name = NativeLoader.DecryptString(72990);
            this.control24.Size = new System.Drawing.Size(150, 21);
            this.control24.TabIndex = 34;
            this.control24.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control25.BackColor = System.Drawing.Color.White;
            this.control25.Location = new System.Drawing.Point(118, 157);
            this.control25.Name = NativeLoader.DecryptString(73012);
            this.control25.Size = new System.Drawing.Size(150, 21);
            this.control25.TabIndex = 33;
            this.control25.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control26.BackColor = System.Drawing.Color.White;
            this.control26.Location = new System.Drawing.Point(118, 130);
            this.control26.Name = NativeLoader.DecryptString(73034);
            this.control26.Size = new System.Drawing.Size(150, 21);
            this.control26.TabIndex = 32;
            this.control26.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control27.BackColor = System.Drawing.Color.White;
            this.control27.Location = new System.Drawing.Point(118, 103);
            this.control27.Name = NativeLoader.DecryptString(73056);
            this.control27.Size = new System.Drawing.Size(150, 21);
            this.control27.TabIndex = 31;
            this.control27.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control28.BackColor = System.Drawing.Color.White;
            this.control28.Location = new System.Drawing.Point(118, 76);
            this.control28.Name = NativeLoader.DecryptString(73078);
            this.control28.Size = new System.Drawing.Size(150, 21);
            this.control28.TabIndex = 30;
            this.control28.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control29.BackColor = System.Drawing.Color.White;
            this.control29.Location = new System.Drawing.Point(118, 47);
            this.control29.Name = NativeLoader.DecryptString(73100);
            this.control29.Size = new System.Drawing.Size(150, 21);
            this.control29.TabIndex = 29;
            this.control29.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control30.AutoSize = true;
            this.control30.Location = new System.Drawing.Point(24, 159);
            this.control30.Name = NativeLoader.DecryptString(73122);
            this.control30.Size = new System.Drawing.Size(88, 15);
            this.control30.TabIndex = 28;
            this.control30.Text = NativeLoader.DecryptString(73140);

            this.control31.AutoSize = true;
            this.control31.Location = new System.Drawing.Point(24, 132);
            this.control31.Name = NativeLoader.DecryptString(73170);
            this.control31.Size = new System.Drawing.Size(66, 15);
            this.control31.TabIndex = 27;
            this.control31.Text = NativeLoader.DecryptString(73188);

            this.control32.AutoSize = true;
            this.control32.Location = new System.Drawing.Point(24, 105);
            this.control32.Name = NativeLoader.DecryptString(73214);
            this.control32.Size = new System.Drawing.Size(83, 15);
            this.control32.TabIndex = 26;
            this.control32.Text = NativeLoader.DecryptString(73232);

            this.control33.AutoSize = true;
            this.control33.Location = new System.Drawing.Point(24, 49);
            this.control33.Name = NativeLoader.DecryptString(73260);
            this.control33.Size = new System.Drawing.Size(61, 15);
            this.control33.TabIndex = 25;
            this.control33.Text = NativeLoader.DecryptString(73278);

            this.control34.AutoSize = true;
            this.control34.Location = new System.Drawing.Point(27, 211);
            this.control34.Name = NativeLoader.DecryptString(73302);
            this.control34.Size = new System.Drawing.Size(48, 19);
            this.control34.TabIndex = 24;
            this.control34.Text = NativeLoader.DecryptString(73326);
            this.control34.UseVisualStyleBackColor = true;

            this.control35.AutoSize = true;
            this.control35.Location = new System.Drawing.Point(27, 185);
            this.control35.Name = NativeLoader.DecryptString(73338);
            this.control35.Size = new System.Drawing.Size(41, 19);
            this.control35.TabIndex = 23;
            this.control35.Text = NativeLoader.DecryptString(73362);
            this.control35.UseVisualStyleBackColor = true;

            this.control36.AutoSize = true;
            this.control36.Location = new System.Drawing.Point(27, 77);
            this.control36.Name = NativeLoader.DecryptString(73372);
            this.control36.Size = new System.Drawing.Size(45, 19);
            this.control36.TabIndex = 22;
            this.control36.Text = NativeLoader.DecryptString(73394);
            this.control36.UseVisualStyleBackColor = true;

            this.control37.AutoSize = true;
            this.control37.Location = new System.Drawing.Point(27, 21);
            this.control37.Name = NativeLoader.DecryptString(73404);
            this.control37.Size = new System.Drawing.Size(74, 19);
            this.control37.TabIndex = 21;
            this.control37.Text = NativeLoader.DecryptString(73426);
            this.control37.UseVisualStyleBackColor = true;

            this.control40.BackColor = System.Drawing.Color.White;
            this.control40.Location = new System.Drawing.Point(118, 20);
            this.control40.Name = NativeLoader.DecryptString(73446);
            this.control40.Size = new System.Drawing.Size(150, 21);
            this.control40.TabIndex = 18;
            this.control40.Click += new System.EventHandler(this.OnVariablePickerClick);

            this.control60.BackColor = System.Drawing.Color.Transparent;
            this.control60.Font = new System.Drawing.Font(NativeLoader.DecryptString(73468), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control60.ForeColor = System.Drawing.Color.DimGray;
            this.control60.Location = new System.Drawing.Point(306, 13);
            this.control60.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control60.Name = NativeLoader.DecryptString(73512);
            this.control60.Size = new System.Drawing.Size(386, 24);
            this.control60.TabIndex = 178;
            this.control60.Text = NativeLoader.DecryptString(73530);

            this.control38.CustomFormat = NativeLoader.DecryptString(73660);
            this.control38.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.control38.Location = new System.Drawing.Point(123, 149);
            this.control38.Name = NativeLoader.DecryptString(73684);
            this.control38.Size = new System.Drawing.Size(150, 21);
            this.control38.TabIndex = 20;

            this.control39.AutoSize = true;
            this.control39.Location = new System.Drawing.Point(20, 233);
            this.control39.Name = NativeLoader.DecryptString(73718);
            this.control39.Size = new System.Drawing.Size(47, 15);
            this.control39.TabIndex = 19;
            this.control39.Text = NativeLoader.DecryptString(73736);

            this.control41.Location = new System.Drawing.Point(123, 257);
            this.control41.Name = NativeLoader.DecryptString(73756);
            this.control41.Size = new System.Drawing.Size(150, 21);
            this.control41.TabIndex = 17;

            this.control42.Location = new System.Drawing.Point(123, 230);
            this.control42.Name = NativeLoader.DecryptString(73776);
            this.control42.Size = new System.Drawing.Size(150, 21);
            this.control42.TabIndex = 16;

            this.control43.Location = new System.Drawing.Point(123, 203);
            this.control43.Name = NativeLoader.DecryptString(73796);
            this.control43.Size = new System.Drawing.Size(150, 21);
            this.control43.TabIndex = 15;

            this.control44.Location = new System.Drawing.Point(123, 176);
            this.control44.Name = NativeLoader.DecryptString(73816);
            this.control44.Size = new System.Drawing.Size(150, 21);
            this.control44.TabIndex = 14;

            this.control45.Location = new System.Drawing.Point(123, 121);
            this.control45.Name = NativeLoader.DecryptString(73836);
            this.control45.Size = new System.Drawing.Size(150, 21);
            this.control45.TabIndex = 13;

            this.control46.Location = new System.Drawing.Point(123, 94);
            this.control46.Name = NativeLoader.DecryptString(73856);
            this.control46.Size = new System.Drawing.Size(150, 21);
            this.control46.TabIndex = 12;

            this.control47.Location = new System.Drawing.Point(123, 67);
            this.control47.Name = NativeLoader.DecryptString(73876);
            this.control47.Size = new System.Drawing.Size(150, 21);
            this.control47.TabIndex = 11;

            this.control48.Location = new System.Drawing.Point(123, 40);
            this.control48.Name = NativeLoader.DecryptString(73896);
            this.control48.Size = new System.Drawing.Size(150, 21);
            this.control48.TabIndex = 10;

            this.control49.AutoSize = true;
            this.control49.Location = new System.Drawing.Point(23, 124);
            this.control49.Name = NativeLoader.DecryptString(73916);
            this.control49.Size = new System.Drawing.Size(30, 15);
            this.control49.TabIndex = 9;
            this.control49.Text = NativeLoader.DecryptString(73934);

            this.control50.AutoSize = true;
            this.control50.Location = new System.Drawing.Point(23, 259);
            this.control50.Name = NativeLoader.DecryptString(73948);
            this.control50.Size = new System.Drawing.Size(88, 19);
            this.control50.TabIndex = 8;
            this.control50.Text = NativeLoader.DecryptString(73970);
            this.control50.UseVisualStyleBackColor = true;

            this.control51.AutoSize = true;
            this.control51.Location = new System.Drawing.Point(23, 205);
            this.control51.Name = NativeLoader.DecryptString(73994);
            this.control51.Size = new System.Drawing.Size(42, 19);
            this.control51.TabIndex = 7;
            this.control51.Text = NativeLoader.DecryptString(74016);
            this.control51.UseVisualStyleBackColor = true;

            this.control52.AutoSize = true;
            this.control52.Location = new System.Drawing.Point(23, 178);
            this.control52.Name = NativeLoader.DecryptString(74026);
            this.control52.Size = new System.Drawing.Size(73, 19);
            this.control52.TabIndex = 6;
            this.control52.Text = NativeLoader.DecryptString(74048);
            this.control52.UseVisualStyleBackColor = true;

            this.control53.AutoSize = true;
            this.control53.Location = new System.Drawing.Point(23, 151);
            this.control53.Name = NativeLoader.DecryptString(74068);
            this.control53.Size = new System.Drawing.Size(82, 19);
            this.control53.TabIndex = 5;
            this.control53.Text = NativeLoader.DecryptString(74090);
            this.control53.UseVisualStyleBackColor = true;

            this.control54.AutoSize = true;
            this.control54.Location = new System.Drawing.Point(23, 96);
            this.control54.Name = NativeLoader.DecryptString(74114);
            this.control54.Size = new System.Drawing.Size(57, 19);
            this.control54.TabIndex = 4;
            this.control54.Text = NativeLoader.DecryptString(74136);
            this.control54.UseVisualStyleBackColor = true;

            this.control55.AutoSize = true;
            this.control55.Location = new System.Drawing.Point(23, 69);
            this.control55.Name = NativeLoader.DecryptString(74150);
            this.control55.Size = new System.Drawing.Size(70, 19);
            this.control55.TabIndex = 3;
            this.control55.Text = NativeLoader.DecryptString(74172);
            this.control55.UseVisualStyleBackColor = true;

            this.control56.AutoSize = true;
            this.control56.Location = new System.Drawing.Point(23, 42);
            this.control56.Name = NativeLoader.DecryptString(74192);
            this.control56.Size = new System.Drawing.Size(94, 19);
            this.control56.TabIndex = 2;
            this.control56.Text = NativeLoader.DecryptString(74214);
            this.control56.UseVisualStyleBackColor = true;

            this.control57.Location = new System.Drawing.Point(123, 13);
            this.control57.Name = NativeLoader.DecryptString(74240);
            this.control57.Size = new System.Drawing.Size(150, 21);
            this.control57.TabIndex = 1;

            this.control58.AutoSize = true;
            this.control58.Location = new System.Drawing.Point(23, 16);
            this.control58.Name = NativeLoader.DecryptString(74260);
            this.control58.Size = new System.Drawing.Size(17, 15);
            this.control58.TabIndex = 0;
            this.control58.Text = NativeLoader.DecryptString(74278);

            this.control21.Controls.Add(this.control61);
            this.control21.Controls.Add(this.control62);
            this.control21.Controls.Add(this.control63);
            this.control21.Controls.Add(this.control64);
            this.control21.Controls.Add(this.control65);
            this.control21.Location = new System.Drawing.Point(4, 4);
            this.control21.Name = NativeLoader.DecryptString(74286);
            this.control21.Padding = new System.Windows.Forms.Padding(3);
            this.control21.Size = new System.Drawing.Size(715, 299);
            this.control21.TabIndex = 1;
            this.control21.Text = NativeLoader.DecryptString(74306);
            this.control21.UseVisualStyleBackColor = true;

            this.control61.BackColor = System.Drawing.Color.Transparent;
            this.control61.Font = new System.Drawing.Font(NativeLoader.DecryptString(74312), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control61.ForeColor = System.Drawing.Color.DimGray;
            this.control61.Location = new System.Drawing.Point(306, 11);
            this.control61.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control61.Name = NativeLoader.DecryptString(74356);
            this.control61.Size = new System.Drawing.Size(386, 34);
            this.control61.TabIndex = 183;
            this.control61.Text = NativeLoader.DecryptString(74374);

            this.control62.AutoSize = true;
            this.control62.Location = new System.Drawing.Point(20, 41);
            this.control62.Name = NativeLoader.DecryptString(74494);
            this.control62.Size = new System.Drawing.Size(49, 15);
            this.control62.TabIndex = 182;
            this.control62.Text = NativeLoader.DecryptString(74512);

            this.control63.Location = new System.Drawing.Point(123, 38);
            this.control63.Name = NativeLoader.DecryptString(74532);
            this.control63.Size = new System.Drawing.Size(150, 21);
            this.control63.TabIndex = 181;

            this.control64.Location = new System.Drawing.Point(123, 11);
            this.control64.Name = NativeLoader.DecryptString(74554);
            this.control64.Size = new System.Drawing.Size(150, 21);
            this.control64.TabIndex = 180;

            this.control65.AutoSize = true;
            this.control65.Location = new System.Drawing.Point(23, 14);
            this.control65.Name = NativeLoader.DecryptString(74576);
            this.control65.Size = new System.Drawing.Size(47, 15);
            this.control65.TabIndex = 179;
            this.control65.Text = NativeLoader.DecryptString(74594);

            this.control22.Controls.Add(this.control87);
            this.control22.Controls.Add(this.control84);
            this.control22.Controls.Add(this.control85);
            this.control22.Controls.Add(this.control75);
            this.control22.Controls.Add(this.control66);
            this.control22.Controls.Add(this.control67);
            this.control22.Controls.Add(this.control68);
            this.control22.Controls.Add(this.control69);
            this.control22.Controls.Add(this.control70);
            this.control22.Controls.Add(this.control71);
            this.control22.Controls.Add(this.control72);
            this.control22.Controls.Add(this.control73);
            this.control22.Controls.Add(this.control74);
            this.control22.Location = new System.Drawing.Point(4, 4);
            this.control22.Name = NativeLoader.DecryptString(74614);
            this.control22.Padding = new System.Windows.Forms.Padding(3);
            this.control22.Size = new System.Drawing.Size(715, 299);
            this.control22.TabIndex = 2;
            this.control22.Text = NativeLoader.DecryptString(74634);
            this.control22.UseVisualStyleBackColor = true;

            this.control87.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.control87.ForeColor = System.Drawing.Color.Transparent;
            this.control87.Image = System.Drawing.SystemIcons.Information.ToBitmap();
            this.control87.Location = new System.Drawing.Point(305, 15);
            this.control87.Name = NativeLoader.DecryptString(74640);
            this.control87.Size = new System.Drawing.Size(21, 21);
            this.control87.TabIndex = 232;
            this.control87.Tag = NativeLoader.DecryptString(74658);
            this.control87.Text = NativeLoader.DecryptString(74680);
            this.control87.UseVisualStyleBackColor = true;
            this.control87.Click += new System.EventHandler(this.OnCampaignPickerClick);

            this.control84.AutoSize = true;
            this.control84.BackColor = System.Drawing.Color.Transparent;
            this.control84.Font = new System.Drawing.Font(NativeLoader.DecryptString(74698), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control84.ForeColor = System.Drawing.Color.DimGray;
            this.control84.Location = new System.Drawing.Point(306, 72);
            this.control84.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control84.Name = NativeLoader.DecryptString(74742);
            this.control84.Size = new System.Drawing.Size(77, 15);
            this.control84.TabIndex = 227;
            this.control84.Text = NativeLoader.DecryptString(74760);

            this.control85.AutoSize = true;
            this.control85.BackColor = System.Drawing.Color.Transparent;
            this.control85.Font = new System.Drawing.Font(NativeLoader.DecryptString(74786), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control85.ForeColor = System.Drawing.Color.DimGray;
            this.control85.Location = new System.Drawing.Point(306, 45);
            this.control85.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control85.Name = NativeLoader.DecryptString(74830);
            this.control85.Size = new System.Drawing.Size(22, 15);
            this.control85.TabIndex = 226;
            this.control85.Text = NativeLoader.DecryptString(74848);

            this.control75.AutoSize = true;
            this.control75.BackColor = System.Drawing.Color.Transparent;
            this.control75.Font = new System.Drawing.Font(NativeLoader.DecryptString(74858), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control75.ForeColor = System.Drawing.Color.DimGray;
            this.control75.Location = new System.Drawing.Point(306, 99);
            this.control75.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control75.Name = NativeLoader.DecryptString(74902);
            this.control75.Size = new System.Drawing.Size(42, 15);
            this.control75.TabIndex = 217;
            this.control75.Text = NativeLoader.DecryptString(74922);

            this.control66.BackColor = System.Drawing.Color.Transparent;
            this.control66.Font = new System.Drawing.Font(NativeLoader.DecryptString(74936), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control66.ForeColor = System.Drawing.Color.DimGray;
            this.control66.Location = new System.Drawing.Point(343, 15);
            this.control66.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control66.Name = NativeLoader.DecryptString(74980);
            this.control66.Size = new System.Drawing.Size(349, 34);
            this.control66.TabIndex = 184;
            this.control66.Text = NativeLoader.DecryptString(74998);

            this.control67.CustomFormat = NativeLoader.DecryptString(75092);
            this.control67.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.control67.Location = new System.Drawing.Point(124, 96);
            this.control67.Name = NativeLoader.DecryptString(75134);
            this.control67.Size = new System.Drawing.Size(175, 21);
            this.control67.TabIndex = 28;

            this.control68.Location = new System.Drawing.Point(124, 69);
            this.control68.Name = NativeLoader.DecryptString(75168);
            this.control68.Size = new System.Drawing.Size(175, 21);
            this.control68.TabIndex = 27;
            this.control68.Text = NativeLoader.DecryptString(75190);

            this.control69.Location = new System.Drawing.Point(124, 42);
            this.control69.Name = NativeLoader.DecryptString(75200);
            this.control69.Size = new System.Drawing.Size(175, 21);
            this.control69.TabIndex = 26;
            this.control69.Text = NativeLoader.DecryptString(75222);

            this.control70.Location = new System.Drawing.Point(124, 15);
            this.control70.Name = NativeLoader.DecryptString(75228);
            this.control70.Size = new System.Drawing.Size(175, 21);
            this.control70.TabIndex = 25;

            this.control71.AutoSize = true;
            this.control71.Location = new System.Drawing.Point(24, 98);
            this.control71.Name = NativeLoader.DecryptString(75250);
            this.control71.Size = new System.Drawing.Size(55, 19);
            this.control71.TabIndex = 24;
            this.control71.Text = NativeLoader.DecryptString(75274);
            this.control71.UseVisualStyleBackColor = true;

            this.control72.AutoSize = true;
            this.control72.Location = new System.Drawing.Point(24, 71);
            this.control72.Name = NativeLoader.DecryptString(75288);
            this.control72.Size = new System.Drawing.Size(49, 19);
            this.control72.TabIndex = 23;
            this.control72.Text = NativeLoader.DecryptString(75312);
            this.control72.UseVisualStyleBackColor = true;

            this.control73.AutoSize = true;
            this.control73.Location = new System.Drawing.Point(24, 44);
            this.control73.Name = NativeLoader.DecryptString(75326);
            this.control73.Size = new System.Drawing.Size(49, 19);
            this.control73.TabIndex = 22;
            this.control73.Text = NativeLoader.DecryptString(75350);
            this.control73.UseVisualStyleBackColor = true;

            this.control74.AutoSize = true;
            this.control74.Location = new System.Drawing.Point(24, 17);
            this.control74.Name = NativeLoader.DecryptString(75364);
            this.control74.Size = new System.Drawing.Size(42, 19);
            this.control74.TabIndex = 21;
            this.control74.Text = NativeLoader.DecryptString(75388);
            this.control74.UseVisualStyleBackColor = true;

            this.control15.BackColor = System.Drawing.Color.Transparent;
            this.control15.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.control15.Font = new System.Drawing.Font(NativeLoader.DecryptString(75398), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control15.ForeColor = System.Drawing.Color.Black;
            this.control15.Location = new System.Drawing.Point(612, 487);
            this.control15.Name = NativeLoader.DecryptString(75442);
            this.control15.Size = new System.Drawing.Size(75, 23);
            this.control15.TabIndex = 242;
            this.control15.Tag = NativeLoader.DecryptString(75462);
            this.control15.Text = NativeLoader.DecryptString(75474);
            this.control15.UseVisualStyleBackColor = false;
            this.control15.Click += new System.EventHandler(this.OnFooterClick);

            this.control13.BackColor = System.Drawing.Color.Transparent;
            this.control13.Font = new System.Drawing.Font(NativeLoader.DecryptString(75490), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control13.ForeColor = System.Drawing.Color.Black;
            this.control13.Location = new System.Drawing.Point(10, 487);
            this.control13.Name = NativeLoader.DecryptString(75534);
            this.control13.Size = new System.Drawing.Size(75, 23);
            this.control13.TabIndex = 176;
            this.control13.Tag = NativeLoader.DecryptString(75552);
            this.control13.Text = NativeLoader.DecryptString(75566);
            this.control13.UseVisualStyleBackColor = false;
            this.control13.Click += new System.EventHandler(this.OnFooterClick);

            this.control14.BackColor = System.Drawing.Color.Transparent;
            this.control14.Font = new System.Drawing.Font(NativeLoader.DecryptString(75578), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control14.ForeColor = System.Drawing.Color.DimGray;
            this.control14.Location = new System.Drawing.Point(20, 68);
            this.control14.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.control14.Name = NativeLoader.DecryptString(75622);
            this.control14.Size = new System.Drawing.Size(731, 34);
            this.control14.TabIndex = 177;
            this.control14.Text = NativeLoader.DecryptString(75638);

            this.control08.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.control08.Controls.Add(this.control09);
            this.control08.Controls.Add(this.control10);
            this.control08.Dock = System.Windows.Forms.DockStyle.Top;
            this.control08.Font = new System.Drawing.Font(NativeLoader.DecryptString(76030), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control08.Location = new System.Drawing.Point(3, 3);
            this.control08.Margin = new System.Windows.Forms.Padding(0);
            this.control08.Name = NativeLoader.DecryptString(76074);
            this.control08.Padding = new System.Windows.Forms.Padding(10);
            this.control08.Size = new System.Drawing.Size(770, 55);
            this.control08.TabIndex = 113;

            this.control09.BackColor = System.Drawing.Color.Transparent;
            this.control09.Font = new System.Drawing.Font(NativeLoader.DecryptString(76090), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control09.ForeColor = System.Drawing.Color.Black;
            this.control09.Location = new System.Drawing.Point(146, 10);
            this.control09.Margin = new System.Windows.Forms.Padding(0);
            this.control09.Name = NativeLoader.DecryptString(76134);
            this.control09.Size = new System.Drawing.Size(602, 34);
            this.control09.TabIndex = 100;
            this.control09.Text = NativeLoader.DecryptString(76150);

            this.control10.BackColor = System.Drawing.Color.Transparent;
            this.control10.Font = new System.Drawing.Font(NativeLoader.DecryptString(76340), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.control10.ForeColor = System.Drawing.Color.Black;
            this.control10.Location = new System.Drawing.Point(1, 1);
            this.control10.Margin = new System.Windows.Forms.Padding(10);
            this.control10.Name = NativeLoader.DecryptString(76384);
            this.control10.Size = new System.Drawing.Size(135, 53);
            this.control10.TabIndex = 99;
            this.control10.Text = NativeLoader.DecryptString(76400);
            this.control10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.control11.BackColor = System.Drawing.Color.Transparent;
            this.control11.Font = new System.Drawing.Font(NativeLoader.DecryptString(76414), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control11.ForeColor = System.Drawing.Color.Black;
            this.control11.Location = new System.Drawing.Point(693, 487);
            this.control11.Name = NativeLoader.DecryptString(76458);
            this.control11.Size = new System.Drawing.Size(75, 23);
            this.control11.TabIndex = 110;
            this.control11.Tag = NativeLoader.DecryptString(76476);
            this.control11.Text = NativeLoader.DecryptString(76494);
            this.control11.UseVisualStyleBackColor = false;
            this.control11.Click += new System.EventHandler(this.OnFooterClick);

            this.control12.BackColor = System.Drawing.Color.Transparent;
            this.control12.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.control12.Font = new System.Drawing.Font(NativeLoader.DecryptString(76510), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.control12.ForeColor = System.Drawing.Color.Black;
            this.control12.Location = new System.Drawing.Point(531, 487);
            this.control12.Name = NativeLoader.DecryptString(76554);
            this.control12.Size = new System.Drawing.Size(75, 23);
            this.control12.TabIndex = 111;
            this.control12.Tag = NativeLoader.DecryptString(76572);
            this.control12.Text = NativeLoader.DecryptString(76588);
            this.control12.UseVisualStyleBackColor = false;
            this.control12.Click += new System.EventHandler(this.OnFooterClick);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.control06);
            this.Font = new System.Drawing.Font(NativeLoader.DecryptString(76604), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = NativeLoader.DecryptString(76648);
            this.Text = NativeLoader.DecryptString(76676);
            this.control06.ResumeLayout(false);
            this.control07.ResumeLayout(false);
            this.control07.PerformLayout();
            this.control19.ResumeLayout(false);
            this.control20.ResumeLayout(false);
            this.control20.PerformLayout();
            this.control59.ResumeLayout(false);
            this.control59.PerformLayout();
            this.control21.ResumeLayout(false);
            this.control21.PerformLayout();
            this.control22.ResumeLayout(false);
            this.control22.PerformLayout();
            this.control08.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
