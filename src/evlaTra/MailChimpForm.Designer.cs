using Localization;

namespace evlaTra {
    partial class MailChimpForm : System.Windows.Forms.Form {
        #region
        private evlaTra connector = null;
        private System.ComponentModel.IContainer components = null;
        private System.Collections.Generic.List<string> function;
        private bool proMode = false;
        private string currentMethod;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageActions;
        private System.Windows.Forms.RadioButton radioAction7;
        private System.Windows.Forms.RadioButton radioAction6;
        private System.Windows.Forms.RadioButton radioAction5;
        private System.Windows.Forms.RadioButton radioAction4;
        private System.Windows.Forms.RadioButton radioAction3;
        private System.Windows.Forms.RadioButton radioAction2;
        private System.Windows.Forms.RadioButton radioAction1;
        private System.Windows.Forms.TabControl tabControlParameters;
        private System.Windows.Forms.TabPage tabPageAction1;
        private System.Windows.Forms.ComboBox comboAction1Option;
        private System.Windows.Forms.TextBox textAction1Extra;
        private System.Windows.Forms.CheckBox checkAction1Extra;
        private System.Windows.Forms.CheckBox checkAction1Option;
        private System.Windows.Forms.Label labelAction1Field;
        private System.Windows.Forms.TextBox textAction1Value;
        private System.Windows.Forms.Label labelAction1Info;
        private System.Windows.Forms.TabPage tabPageAction2;
        private System.Windows.Forms.Label labelAction2Field;
        private System.Windows.Forms.TextBox textAction2Value;
        private System.Windows.Forms.Label labelAction2Info;
        private System.Windows.Forms.TabPage tabPageAction3;
        private System.Windows.Forms.Label labelAction3Field;
        private System.Windows.Forms.TextBox textAction3Value;
        private System.Windows.Forms.Label labelAction3Info;
        private System.Windows.Forms.TabPage tabPageAction4;
        private System.Windows.Forms.Label labelAction4Info;
        private System.Windows.Forms.TabPage tabPageAction5;
        private System.Windows.Forms.Label labelAction5Field;
        private System.Windows.Forms.TextBox textAction5Value;
        private System.Windows.Forms.Label labelAction5Info;
        private System.Windows.Forms.TabPage tabPageAction6;
        private System.Windows.Forms.Label labelAction6Info;
        private System.Windows.Forms.TabPage tabPageAction7;
        private System.Windows.Forms.Label labelAction7Info;
        private System.Windows.Forms.Button buttonAbort;
        private System.Windows.Forms.Label labelHint;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label labelHeaderText;
        private System.Windows.Forms.Label labelHeaderTitle;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private void InitializeComponent() {
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageActions = new System.Windows.Forms.TabPage();
            this.radioAction7 = new System.Windows.Forms.RadioButton();
            this.radioAction6 = new System.Windows.Forms.RadioButton();
            this.radioAction5 = new System.Windows.Forms.RadioButton();
            this.radioAction4 = new System.Windows.Forms.RadioButton();
            this.radioAction3 = new System.Windows.Forms.RadioButton();
            this.radioAction2 = new System.Windows.Forms.RadioButton();
            this.radioAction1 = new System.Windows.Forms.RadioButton();
            this.tabControlParameters = new System.Windows.Forms.TabControl();
            this.tabPageAction1 = new System.Windows.Forms.TabPage();
            this.comboAction1Option = new System.Windows.Forms.ComboBox();
            this.textAction1Extra = new System.Windows.Forms.TextBox();
            this.checkAction1Extra = new System.Windows.Forms.CheckBox();
            this.checkAction1Option = new System.Windows.Forms.CheckBox();
            this.labelAction1Field = new System.Windows.Forms.Label();
            this.textAction1Value = new System.Windows.Forms.TextBox();
            this.labelAction1Info = new System.Windows.Forms.Label();
            this.tabPageAction2 = new System.Windows.Forms.TabPage();
            this.labelAction2Field = new System.Windows.Forms.Label();
            this.textAction2Value = new System.Windows.Forms.TextBox();
            this.labelAction2Info = new System.Windows.Forms.Label();
            this.tabPageAction3 = new System.Windows.Forms.TabPage();
            this.labelAction3Field = new System.Windows.Forms.Label();
            this.textAction3Value = new System.Windows.Forms.TextBox();
            this.labelAction3Info = new System.Windows.Forms.Label();
            this.tabPageAction4 = new System.Windows.Forms.TabPage();
            this.labelAction4Info = new System.Windows.Forms.Label();
            this.tabPageAction5 = new System.Windows.Forms.TabPage();
            this.labelAction5Field = new System.Windows.Forms.Label();
            this.textAction5Value = new System.Windows.Forms.TextBox();
            this.labelAction5Info = new System.Windows.Forms.Label();
            this.tabPageAction6 = new System.Windows.Forms.TabPage();
            this.labelAction6Info = new System.Windows.Forms.Label();
            this.tabPageAction7 = new System.Windows.Forms.TabPage();
            this.labelAction7Info = new System.Windows.Forms.Label();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.labelHint = new System.Windows.Forms.Label();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeaderText = new System.Windows.Forms.Label();
            this.labelHeaderTitle = new System.Windows.Forms.Label();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControlMain.SuspendLayout();
            this.tabPageActions.SuspendLayout();
            this.tabControlParameters.SuspendLayout();
            this.tabPageAction1.SuspendLayout();
            this.tabPageAction2.SuspendLayout();
            this.tabPageAction3.SuspendLayout();
            this.tabPageAction4.SuspendLayout();
            this.tabPageAction5.SuspendLayout();
            this.tabPageAction6.SuspendLayout();
            this.tabPageAction7.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlMain.Controls.Add(this.tabPageActions);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = NativeLoader.DecryptString(56858);
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(784, 544);
            this.tabControlMain.TabIndex = 2;
            // 
            // tabPageActions
            // 
            this.tabPageActions.Controls.Add(this.radioAction7);
            this.tabPageActions.Controls.Add(this.radioAction6);
            this.tabPageActions.Controls.Add(this.radioAction5);
            this.tabPageActions.Controls.Add(this.radioAction4);
            this.tabPageActions.Controls.Add(this.radioAction3);
            this.tabPageActions.Controls.Add(this.radioAction2);
            this.tabPageActions.Controls.Add(this.radioAction1);
            this.tabPageActions.Controls.Add(this.tabControlParameters);
            this.tabPageActions.Controls.Add(this.buttonAbort);
            this.tabPageActions.Controls.Add(this.labelHint);
            this.tabPageActions.Controls.Add(this.panelHeader);
            this.tabPageActions.Controls.Add(this.buttonHelp);
            this.tabPageActions.Controls.Add(this.buttonOk);
            this.tabPageActions.Controls.Add(this.buttonCancel);
            this.tabPageActions.Location = new System.Drawing.Point(4, 4);
            this.tabPageActions.Name = NativeLoader.DecryptString(56884);
            this.tabPageActions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageActions.Size = new System.Drawing.Size(776, 516);
            this.tabPageActions.TabIndex = 104;
            this.tabPageActions.Text = NativeLoader.DecryptString(56904);
            this.tabPageActions.UseVisualStyleBackColor = true;
            // 
            // radioAction7
            // 
            this.radioAction7.AutoSize = true;
            this.radioAction7.ForeColor = System.Drawing.Color.Black;
            this.radioAction7.Location = new System.Drawing.Point(53, 193);
            this.radioAction7.Name = NativeLoader.DecryptString(56924);
            this.radioAction7.Size = new System.Drawing.Size(92, 19);
            this.radioAction7.TabIndex = 266;
            this.radioAction7.TabStop = true;
            this.radioAction7.Text = NativeLoader.DecryptString(56952);
            this.radioAction7.UseVisualStyleBackColor = true;
            this.radioAction7.CheckedChanged += new System.EventHandler(this.ShowProfileTab);
            // 
            // radioAction6
            // 
            this.radioAction6.AutoSize = true;
            this.radioAction6.ForeColor = System.Drawing.Color.Black;
            this.radioAction6.Location = new System.Drawing.Point(53, 168);
            this.radioAction6.Name = NativeLoader.DecryptString(56982);
            this.radioAction6.Size = new System.Drawing.Size(91, 19);
            this.radioAction6.TabIndex = 265;
            this.radioAction6.TabStop = true;
            this.radioAction6.Text = NativeLoader.DecryptString(57012);
            this.radioAction6.UseVisualStyleBackColor = true;
            this.radioAction6.CheckedChanged += new System.EventHandler(this.ShowLoginsTab);
            // 
            // radioAction5
            // 
            this.radioAction5.AutoSize = true;
            this.radioAction5.Enabled = false;
            this.radioAction5.ForeColor = System.Drawing.Color.DarkRed;
            this.radioAction5.Location = new System.Drawing.Point(601, 168);
            this.radioAction5.Name = NativeLoader.DecryptString(57040);
            this.radioAction5.Size = new System.Drawing.Size(124, 19);
            this.radioAction5.TabIndex = 264;
            this.radioAction5.TabStop = true;
            this.radioAction5.Text = NativeLoader.DecryptString(57070);
            this.radioAction5.UseVisualStyleBackColor = true;
            this.radioAction5.CheckedChanged += new System.EventHandler(this.ShowLoginRevokeTab);
            // 
            // radioAction4
            // 
            this.radioAction4.AutoSize = true;
            this.radioAction4.ForeColor = System.Drawing.Color.Black;
            this.radioAction4.Location = new System.Drawing.Point(53, 143);
            this.radioAction4.Name = NativeLoader.DecryptString(57110);
            this.radioAction4.Size = new System.Drawing.Size(92, 19);
            this.radioAction4.TabIndex = 263;
            this.radioAction4.TabStop = true;
            this.radioAction4.Text = NativeLoader.DecryptString(57140);
            this.radioAction4.UseVisualStyleBackColor = true;
            this.radioAction4.CheckedChanged += new System.EventHandler(this.ShowInvitesTab);
            // 
            // radioAction3
            // 
            this.radioAction3.AutoSize = true;
            this.radioAction3.Enabled = false;
            this.radioAction3.ForeColor = System.Drawing.Color.DarkRed;
            this.radioAction3.Location = new System.Drawing.Point(600, 143);
            this.radioAction3.Name = NativeLoader.DecryptString(57170);
            this.radioAction3.Size = new System.Drawing.Size(125, 19);
            this.radioAction3.TabIndex = 262;
            this.radioAction3.TabStop = true;
            this.radioAction3.Text = NativeLoader.DecryptString(57200);
            this.radioAction3.UseVisualStyleBackColor = true;
            this.radioAction3.CheckedChanged += new System.EventHandler(this.ShowInviteRevokeTab);
            // 
            // radioAction2
            // 
            this.radioAction2.AutoSize = true;
            this.radioAction2.Enabled = false;
            this.radioAction2.ForeColor = System.Drawing.Color.OrangeRed;
            this.radioAction2.Location = new System.Drawing.Point(408, 143);
            this.radioAction2.Name = NativeLoader.DecryptString(57242);
            this.radioAction2.Size = new System.Drawing.Size(127, 19);
            this.radioAction2.TabIndex = 261;
            this.radioAction2.TabStop = true;
            this.radioAction2.Text = NativeLoader.DecryptString(57272);
            this.radioAction2.UseVisualStyleBackColor = true;
            this.radioAction2.CheckedChanged += new System.EventHandler(this.ShowInviteResendTab);
            // 
            // radioAction1
            // 
            this.radioAction1.AutoSize = true;
            this.radioAction1.Enabled = false;
            this.radioAction1.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioAction1.Location = new System.Drawing.Point(243, 143);
            this.radioAction1.Name = NativeLoader.DecryptString(57314);
            this.radioAction1.Size = new System.Drawing.Size(86, 19);
            this.radioAction1.TabIndex = 260;
            this.radioAction1.TabStop = true;
            this.radioAction1.Text = NativeLoader.DecryptString(57344);
            this.radioAction1.UseVisualStyleBackColor = true;
            this.radioAction1.CheckedChanged += new System.EventHandler(this.ShowInviteTab);
            // 
            // tabControlParameters
            // 
            this.tabControlParameters.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlParameters.Controls.Add(this.tabPageAction1);
            this.tabControlParameters.Controls.Add(this.tabPageAction2);
            this.tabControlParameters.Controls.Add(this.tabPageAction3);
            this.tabControlParameters.Controls.Add(this.tabPageAction4);
            this.tabControlParameters.Controls.Add(this.tabPageAction5);
            this.tabControlParameters.Controls.Add(this.tabPageAction6);
            this.tabControlParameters.Controls.Add(this.tabPageAction7);
            this.tabControlParameters.ItemSize = new System.Drawing.Size(20, 20);
            this.tabControlParameters.Location = new System.Drawing.Point(28, 230);
            this.tabControlParameters.Name = NativeLoader.DecryptString(57372);
            this.tabControlParameters.Padding = new System.Drawing.Point(0, 0);
            this.tabControlParameters.SelectedIndex = 0;
            this.tabControlParameters.Size = new System.Drawing.Size(723, 251);
            this.tabControlParameters.TabIndex = 253;
            // 
            // tabPageAction1
            // 
            this.tabPageAction1.BackColor = System.Drawing.Color.Transparent;
            this.tabPageAction1.Controls.Add(this.comboAction1Option);
            this.tabPageAction1.Controls.Add(this.textAction1Extra);
            this.tabPageAction1.Controls.Add(this.checkAction1Extra);
            this.tabPageAction1.Controls.Add(this.checkAction1Option);
            this.tabPageAction1.Controls.Add(this.labelAction1Field);
            this.tabPageAction1.Controls.Add(this.textAction1Value);
            this.tabPageAction1.Controls.Add(this.labelAction1Info);
            this.tabPageAction1.ForeColor = System.Drawing.Color.Black;
            this.tabPageAction1.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction1.Name = NativeLoader.DecryptString(57398);
            this.tabPageAction1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction1.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction1.TabIndex = 0;
            this.tabPageAction1.Text = NativeLoader.DecryptString(57418);
            // 
            // comboAction1Option
            // 
            this.comboAction1Option.FormattingEnabled = true;
            this.comboAction1Option.Items.AddRange(new object[] {
            NativeLoader.DecryptString(57424),
            NativeLoader.DecryptString(57440),
            NativeLoader.DecryptString(57456),
            NativeLoader.DecryptString(57474)});
            this.comboAction1Option.Location = new System.Drawing.Point(97, 40);
            this.comboAction1Option.Name = NativeLoader.DecryptString(57488);
            this.comboAction1Option.Size = new System.Drawing.Size(175, 23);
            this.comboAction1Option.TabIndex = 207;
            this.comboAction1Option.Text = NativeLoader.DecryptString(57512);
            // 
            // textAction1Extra
            // 
            this.textAction1Extra.Location = new System.Drawing.Point(97, 69);
            this.textAction1Extra.Name = NativeLoader.DecryptString(57528);
            this.textAction1Extra.Size = new System.Drawing.Size(595, 21);
            this.textAction1Extra.TabIndex = 206;
            // 
            // checkAction1Extra
            // 
            this.checkAction1Extra.AutoSize = true;
            this.checkAction1Extra.ForeColor = System.Drawing.Color.Black;
            this.checkAction1Extra.Location = new System.Drawing.Point(21, 71);
            this.checkAction1Extra.Name = NativeLoader.DecryptString(57550);
            this.checkAction1Extra.Size = new System.Drawing.Size(50, 19);
            this.checkAction1Extra.TabIndex = 205;
            this.checkAction1Extra.Text = NativeLoader.DecryptString(57574);
            this.checkAction1Extra.UseVisualStyleBackColor = true;
            // 
            // checkAction1Option
            // 
            this.checkAction1Option.AutoSize = true;
            this.checkAction1Option.ForeColor = System.Drawing.Color.Black;
            this.checkAction1Option.Location = new System.Drawing.Point(21, 42);
            this.checkAction1Option.Name = NativeLoader.DecryptString(57584);
            this.checkAction1Option.Size = new System.Drawing.Size(47, 19);
            this.checkAction1Option.TabIndex = 204;
            this.checkAction1Option.Text = NativeLoader.DecryptString(57608);
            this.checkAction1Option.UseVisualStyleBackColor = true;
            // 
            // labelAction1Field
            // 
            this.labelAction1Field.AutoSize = true;
            this.labelAction1Field.ForeColor = System.Drawing.Color.Black;
            this.labelAction1Field.Location = new System.Drawing.Point(18, 16);
            this.labelAction1Field.Name = NativeLoader.DecryptString(57620);
            this.labelAction1Field.Size = new System.Drawing.Size(38, 15);
            this.labelAction1Field.TabIndex = 203;
            this.labelAction1Field.Text = NativeLoader.DecryptString(57638);
            // 
            // textAction1Value
            // 
            this.textAction1Value.Location = new System.Drawing.Point(97, 13);
            this.textAction1Value.Name = NativeLoader.DecryptString(57652);
            this.textAction1Value.Size = new System.Drawing.Size(175, 21);
            this.textAction1Value.TabIndex = 202;
            // 
            // labelAction1Info
            // 
            this.labelAction1Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction1Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(57674), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction1Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction1Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction1Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction1Info.Name = NativeLoader.DecryptString(57718);
            this.labelAction1Info.Size = new System.Drawing.Size(392, 34);
            this.labelAction1Info.TabIndex = 201;
            this.labelAction1Info.Text = NativeLoader.DecryptString(57736);
            // 
            // tabPageAction2
            // 
            this.tabPageAction2.Controls.Add(this.labelAction2Field);
            this.tabPageAction2.Controls.Add(this.textAction2Value);
            this.tabPageAction2.Controls.Add(this.labelAction2Info);
            this.tabPageAction2.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction2.Name = NativeLoader.DecryptString(57800);
            this.tabPageAction2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction2.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction2.TabIndex = 1;
            this.tabPageAction2.Text = NativeLoader.DecryptString(57820);
            this.tabPageAction2.UseVisualStyleBackColor = true;
            // 
            // labelAction2Field
            // 
            this.labelAction2Field.AutoSize = true;
            this.labelAction2Field.ForeColor = System.Drawing.Color.Black;
            this.labelAction2Field.Location = new System.Drawing.Point(18, 16);
            this.labelAction2Field.Name = NativeLoader.DecryptString(57826);
            this.labelAction2Field.Size = new System.Drawing.Size(38, 15);
            this.labelAction2Field.TabIndex = 206;
            this.labelAction2Field.Text = NativeLoader.DecryptString(57844);
            // 
            // textAction2Value
            // 
            this.textAction2Value.Location = new System.Drawing.Point(97, 13);
            this.textAction2Value.Name = NativeLoader.DecryptString(57858);
            this.textAction2Value.Size = new System.Drawing.Size(175, 21);
            this.textAction2Value.TabIndex = 205;
            // 
            // labelAction2Info
            // 
            this.labelAction2Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction2Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(57880), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction2Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction2Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction2Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction2Info.Name = NativeLoader.DecryptString(57924);
            this.labelAction2Info.Size = new System.Drawing.Size(392, 74);
            this.labelAction2Info.TabIndex = 204;
            this.labelAction2Info.Text = NativeLoader.DecryptString(57942);
            // 
            // tabPageAction3
            // 
            this.tabPageAction3.Controls.Add(this.labelAction3Field);
            this.tabPageAction3.Controls.Add(this.textAction3Value);
            this.tabPageAction3.Controls.Add(this.labelAction3Info);
            this.tabPageAction3.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction3.Name = NativeLoader.DecryptString(58240);
            this.tabPageAction3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction3.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction3.TabIndex = 2;
            this.tabPageAction3.Text = NativeLoader.DecryptString(58260);
            this.tabPageAction3.UseVisualStyleBackColor = true;
            // 
            // labelAction3Field
            // 
            this.labelAction3Field.AutoSize = true;
            this.labelAction3Field.ForeColor = System.Drawing.Color.Black;
            this.labelAction3Field.Location = new System.Drawing.Point(18, 16);
            this.labelAction3Field.Name = NativeLoader.DecryptString(58266);
            this.labelAction3Field.Size = new System.Drawing.Size(38, 15);
            this.labelAction3Field.TabIndex = 206;
            this.labelAction3Field.Text = NativeLoader.DecryptString(58284);
            // 
            // textAction3Value
            // 
            this.textAction3Value.Location = new System.Drawing.Point(97, 13);
            this.textAction3Value.Name = NativeLoader.DecryptString(58298);
            this.textAction3Value.Size = new System.Drawing.Size(175, 21);
            this.textAction3Value.TabIndex = 205;
            // 
            // labelAction3Info
            // 
            this.labelAction3Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction3Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(58320), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction3Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction3Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction3Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction3Info.Name = NativeLoader.DecryptString(58364);
            this.labelAction3Info.Size = new System.Drawing.Size(392, 71);
            this.labelAction3Info.TabIndex = 204;
            this.labelAction3Info.Text = NativeLoader.DecryptString(58382);
            // 
            // tabPageAction4
            // 
            this.tabPageAction4.Controls.Add(this.labelAction4Info);
            this.tabPageAction4.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction4.Name = NativeLoader.DecryptString(58702);
            this.tabPageAction4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction4.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction4.TabIndex = 3;
            this.tabPageAction4.Text = NativeLoader.DecryptString(58722);
            this.tabPageAction4.UseVisualStyleBackColor = true;
            // 
            // labelAction4Info
            // 
            this.labelAction4Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction4Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(58728), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction4Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction4Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction4Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction4Info.Name = NativeLoader.DecryptString(58772);
            this.labelAction4Info.Size = new System.Drawing.Size(392, 34);
            this.labelAction4Info.TabIndex = 204;
            this.labelAction4Info.Text = NativeLoader.DecryptString(58792);
            // 
            // tabPageAction5
            // 
            this.tabPageAction5.Controls.Add(this.labelAction5Field);
            this.tabPageAction5.Controls.Add(this.textAction5Value);
            this.tabPageAction5.Controls.Add(this.labelAction5Info);
            this.tabPageAction5.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction5.Name = NativeLoader.DecryptString(58928);
            this.tabPageAction5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction5.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction5.TabIndex = 4;
            this.tabPageAction5.Text = NativeLoader.DecryptString(58948);
            this.tabPageAction5.UseVisualStyleBackColor = true;
            // 
            // labelAction5Field
            // 
            this.labelAction5Field.AutoSize = true;
            this.labelAction5Field.ForeColor = System.Drawing.Color.Black;
            this.labelAction5Field.Location = new System.Drawing.Point(18, 16);
            this.labelAction5Field.Name = NativeLoader.DecryptString(58954);
            this.labelAction5Field.Size = new System.Drawing.Size(63, 15);
            this.labelAction5Field.TabIndex = 206;
            this.labelAction5Field.Text = NativeLoader.DecryptString(58972);
            // 
            // textAction5Value
            // 
            this.textAction5Value.Location = new System.Drawing.Point(97, 13);
            this.textAction5Value.Name = NativeLoader.DecryptString(58992);
            this.textAction5Value.Size = new System.Drawing.Size(175, 21);
            this.textAction5Value.TabIndex = 205;
            // 
            // labelAction5Info
            // 
            this.labelAction5Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction5Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(59014), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction5Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction5Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction5Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction5Info.Name = NativeLoader.DecryptString(59058);
            this.labelAction5Info.Size = new System.Drawing.Size(392, 34);
            this.labelAction5Info.TabIndex = 204;
            this.labelAction5Info.Text = NativeLoader.DecryptString(59078);
            // 
            // tabPageAction6
            // 
            this.tabPageAction6.Controls.Add(this.labelAction6Info);
            this.tabPageAction6.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction6.Name = NativeLoader.DecryptString(59154);
            this.tabPageAction6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction6.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction6.TabIndex = 5;
            this.tabPageAction6.Text = NativeLoader.DecryptString(59174);
            this.tabPageAction6.UseVisualStyleBackColor = true;
            // 
            // labelAction6Info
            // 
            this.labelAction6Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction6Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(59180), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction6Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction6Info.Location = new System.Drawing.Point(300, 13);
            this.labelAction6Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction6Info.Name = NativeLoader.DecryptString(59224);
            this.labelAction6Info.Size = new System.Drawing.Size(392, 34);
            this.labelAction6Info.TabIndex = 205;
            this.labelAction6Info.Text = NativeLoader.DecryptString(59244);
            // 
            // tabPageAction7
            // 
            this.tabPageAction7.Controls.Add(this.labelAction7Info);
            this.tabPageAction7.Location = new System.Drawing.Point(4, 4);
            this.tabPageAction7.Name = NativeLoader.DecryptString(59318);
            this.tabPageAction7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAction7.Size = new System.Drawing.Size(715, 223);
            this.tabPageAction7.TabIndex = 6;
            this.tabPageAction7.Text = NativeLoader.DecryptString(59338);
            this.tabPageAction7.UseVisualStyleBackColor = true;
            // 
            // labelAction7Info
            // 
            this.labelAction7Info.BackColor = System.Drawing.Color.Transparent;
            this.labelAction7Info.Font = new System.Drawing.Font(NativeLoader.DecryptString(59344), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAction7Info.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelAction7Info.Location = new System.Drawing.Point(303, 13);
            this.labelAction7Info.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelAction7Info.Name = NativeLoader.DecryptString(59388);
            this.labelAction7Info.Size = new System.Drawing.Size(392, 34);
            this.labelAction7Info.TabIndex = 206;
            this.labelAction7Info.Text = NativeLoader.DecryptString(59404);
            // 
            // buttonAbort
            // 
            this.buttonAbort.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.buttonAbort.Font = new System.Drawing.Font(NativeLoader.DecryptString(59532), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAbort.ForeColor = System.Drawing.Color.Black;
            this.buttonAbort.Location = new System.Drawing.Point(612, 487);
            this.buttonAbort.Name = NativeLoader.DecryptString(59576);
            this.buttonAbort.Size = new System.Drawing.Size(75, 23);
            this.buttonAbort.TabIndex = 249;
            this.buttonAbort.Tag = NativeLoader.DecryptString(59596);
            this.buttonAbort.Text = NativeLoader.DecryptString(59608);
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // labelHint
            // 
            this.labelHint.BackColor = System.Drawing.Color.Transparent;
            this.labelHint.Font = new System.Drawing.Font(NativeLoader.DecryptString(59624), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHint.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelHint.Location = new System.Drawing.Point(25, 70);
            this.labelHint.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelHint.Name = NativeLoader.DecryptString(59668);
            this.labelHint.Size = new System.Drawing.Size(726, 34);
            this.labelHint.TabIndex = 248;
            this.labelHint.Text = NativeLoader.DecryptString(59686);
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.panelHeader.Controls.Add(this.labelHeaderText);
            this.panelHeader.Controls.Add(this.labelHeaderTitle);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Font = new System.Drawing.Font(NativeLoader.DecryptString(60078), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelHeader.Location = new System.Drawing.Point(3, 3);
            this.panelHeader.Margin = new System.Windows.Forms.Padding(0);
            this.panelHeader.Name = NativeLoader.DecryptString(60122);
            this.panelHeader.Padding = new System.Windows.Forms.Padding(10);
            this.panelHeader.Size = new System.Drawing.Size(770, 55);
            this.panelHeader.TabIndex = 247;
            // 
            // labelHeaderText
            // 
            this.labelHeaderText.BackColor = System.Drawing.Color.Transparent;
            this.labelHeaderText.Font = new System.Drawing.Font(NativeLoader.DecryptString(60138), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeaderText.ForeColor = System.Drawing.Color.Black;
            this.labelHeaderText.Location = new System.Drawing.Point(146, 10);
            this.labelHeaderText.Margin = new System.Windows.Forms.Padding(0);
            this.labelHeaderText.Name = NativeLoader.DecryptString(60182);
            this.labelHeaderText.Size = new System.Drawing.Size(602, 34);
            this.labelHeaderText.TabIndex = 100;
            this.labelHeaderText.Text = NativeLoader.DecryptString(60200);
            // 
            // labelHeaderTitle
            // 
            this.labelHeaderTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelHeaderTitle.Font = new System.Drawing.Font(NativeLoader.DecryptString(60384), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHeaderTitle.ForeColor = System.Drawing.Color.Black;
            this.labelHeaderTitle.Location = new System.Drawing.Point(1, 1);
            this.labelHeaderTitle.Margin = new System.Windows.Forms.Padding(10);
            this.labelHeaderTitle.Name = NativeLoader.DecryptString(60428);
            this.labelHeaderTitle.Size = new System.Drawing.Size(135, 53);
            this.labelHeaderTitle.TabIndex = 99;
            this.labelHeaderTitle.Text = NativeLoader.DecryptString(60446);
            this.labelHeaderTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonHelp
            // 
            this.buttonHelp.Font = new System.Drawing.Font(NativeLoader.DecryptString(60460), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHelp.ForeColor = System.Drawing.Color.Black;
            this.buttonHelp.Location = new System.Drawing.Point(8, 487);
            this.buttonHelp.Name = NativeLoader.DecryptString(60504);
            this.buttonHelp.Size = new System.Drawing.Size(75, 23);
            this.buttonHelp.TabIndex = 246;
            this.buttonHelp.Tag = NativeLoader.DecryptString(60524);
            this.buttonHelp.Text = NativeLoader.DecryptString(60538);
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font(NativeLoader.DecryptString(60550), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOk.ForeColor = System.Drawing.Color.Black;
            this.buttonOk.Location = new System.Drawing.Point(693, 487);
            this.buttonOk.Name = NativeLoader.DecryptString(60594);
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 244;
            this.buttonOk.Tag = NativeLoader.DecryptString(60614);
            this.buttonOk.Text = NativeLoader.DecryptString(60632);
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font(NativeLoader.DecryptString(60648), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancel.ForeColor = System.Drawing.Color.Black;
            this.buttonCancel.Location = new System.Drawing.Point(531, 487);
            this.buttonCancel.Name = NativeLoader.DecryptString(60692);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 245;
            this.buttonCancel.Tag = NativeLoader.DecryptString(60712);
            this.buttonCancel.Text = NativeLoader.DecryptString(60728);
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // MailChimpForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.tabControlMain);
            this.Font = new System.Drawing.Font(NativeLoader.DecryptString(60744), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DimGray;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = NativeLoader.DecryptString(60788);
            this.Text = NativeLoader.DecryptString(60816);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageActions.ResumeLayout(false);
            this.tabPageActions.PerformLayout();
            this.tabControlParameters.ResumeLayout(false);
            this.tabPageAction1.ResumeLayout(false);
            this.tabPageAction1.PerformLayout();
            this.tabPageAction2.ResumeLayout(false);
            this.tabPageAction2.PerformLayout();
            this.tabPageAction3.ResumeLayout(false);
            this.tabPageAction3.PerformLayout();
            this.tabPageAction4.ResumeLayout(false);
            this.tabPageAction5.ResumeLayout(false);
            this.tabPageAction5.PerformLayout();
            this.tabPageAction6.ResumeLayout(false);
            this.tabPageAction7.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private void OnFooterClick(object sender, System.EventArgs e) {
            string c = ((System.Windows.Forms.Control)sender).Tag.ToString();
            if (c.Equals(NativeLoader.DecryptString(54776))) {
                this.Close();
                return;
            } else if (c.StartsWith(NativeLoader.DecryptString(54792))) {
                BrowserForm browser = new BrowserForm(this.currentMethod, this.connector.ListId);
                browser.Show();
                return;
            } else if (c.Equals(NativeLoader.DecryptString(54804))) {
                return;
            } else if (c.StartsWith(NativeLoader.DecryptString(54816))) {
                this.BuildFunction(c);
            }
        }
    }
}
