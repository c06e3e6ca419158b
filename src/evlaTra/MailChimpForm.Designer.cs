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
        private System.Windows.Forms.RadioButton radioProfile;
        private System.Windows.Forms.RadioButton radioLogins;
        private System.Windows.Forms.RadioButton radioLoginRevoke;
        private System.Windows.Forms.RadioButton radioInvites;
        private System.Windows.Forms.RadioButton radioInviteRevoke;
        private System.Windows.Forms.RadioButton radioInviteResend;
        private System.Windows.Forms.RadioButton radioInvite;
        private System.Windows.Forms.TabControl tabControlParameters;
        private System.Windows.Forms.TabPage tabPageInvite;
        private System.Windows.Forms.ComboBox comboInviteRole;
        private System.Windows.Forms.TextBox textInviteMsg;
        private System.Windows.Forms.CheckBox checkInviteMsg;
        private System.Windows.Forms.CheckBox checkInviteRole;
        private System.Windows.Forms.Label labelInviteEmail;
        private System.Windows.Forms.TextBox textInviteEmail;
        private System.Windows.Forms.Label labelInviteInfo;
        private System.Windows.Forms.TabPage tabPageInviteResend;
        private System.Windows.Forms.Label labelInviteResendEmail;
        private System.Windows.Forms.TextBox textInviteResendEmail;
        private System.Windows.Forms.Label labelInviteResendInfo;
        private System.Windows.Forms.TabPage tabPageInviteRevoke;
        private System.Windows.Forms.Label labelInviteRevokeEmail;
        private System.Windows.Forms.TextBox textInviteRevokeEmail;
        private System.Windows.Forms.Label labelInviteRevokeInfo;
        private System.Windows.Forms.TabPage tabPageInvites;
        private System.Windows.Forms.Label labelInvitesInfo;
        private System.Windows.Forms.TabPage tabPageLoginRevoke;
        private System.Windows.Forms.Label labelLoginRevokeUsername;
        private System.Windows.Forms.TextBox textLoginRevokeUsername;
        private System.Windows.Forms.Label labelLoginRevokeInfo;
        private System.Windows.Forms.TabPage tabPageLogins;
        private System.Windows.Forms.Label labelLoginsInfo;
        private System.Windows.Forms.TabPage tabPageProfile;
        private System.Windows.Forms.Label labelProfileInfo;
        private System.Windows.Forms.Button buttonBack;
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
            this.radioProfile = new System.Windows.Forms.RadioButton();
            this.radioLogins = new System.Windows.Forms.RadioButton();
            this.radioLoginRevoke = new System.Windows.Forms.RadioButton();
            this.radioInvites = new System.Windows.Forms.RadioButton();
            this.radioInviteRevoke = new System.Windows.Forms.RadioButton();
            this.radioInviteResend = new System.Windows.Forms.RadioButton();
            this.radioInvite = new System.Windows.Forms.RadioButton();
            this.tabControlParameters = new System.Windows.Forms.TabControl();
            this.tabPageInvite = new System.Windows.Forms.TabPage();
            this.comboInviteRole = new System.Windows.Forms.ComboBox();
            this.textInviteMsg = new System.Windows.Forms.TextBox();
            this.checkInviteMsg = new System.Windows.Forms.CheckBox();
            this.checkInviteRole = new System.Windows.Forms.CheckBox();
            this.labelInviteEmail = new System.Windows.Forms.Label();
            this.textInviteEmail = new System.Windows.Forms.TextBox();
            this.labelInviteInfo = new System.Windows.Forms.Label();
            this.tabPageInviteResend = new System.Windows.Forms.TabPage();
            this.labelInviteResendEmail = new System.Windows.Forms.Label();
            this.textInviteResendEmail = new System.Windows.Forms.TextBox();
            this.labelInviteResendInfo = new System.Windows.Forms.Label();
            this.tabPageInviteRevoke = new System.Windows.Forms.TabPage();
            this.labelInviteRevokeEmail = new System.Windows.Forms.Label();
            this.textInviteRevokeEmail = new System.Windows.Forms.TextBox();
            this.labelInviteRevokeInfo = new System.Windows.Forms.Label();
            this.tabPageInvites = new System.Windows.Forms.TabPage();
            this.labelInvitesInfo = new System.Windows.Forms.Label();
            this.tabPageLoginRevoke = new System.Windows.Forms.TabPage();
            this.labelLoginRevokeUsername = new System.Windows.Forms.Label();
            this.textLoginRevokeUsername = new System.Windows.Forms.TextBox();
            this.labelLoginRevokeInfo = new System.Windows.Forms.Label();
            this.tabPageLogins = new System.Windows.Forms.TabPage();
            this.labelLoginsInfo = new System.Windows.Forms.Label();
            this.tabPageProfile = new System.Windows.Forms.TabPage();
            this.labelProfileInfo = new System.Windows.Forms.Label();
            this.buttonBack = new System.Windows.Forms.Button();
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
            this.tabPageInvite.SuspendLayout();
            this.tabPageInviteResend.SuspendLayout();
            this.tabPageInviteRevoke.SuspendLayout();
            this.tabPageInvites.SuspendLayout();
            this.tabPageLoginRevoke.SuspendLayout();
            this.tabPageLogins.SuspendLayout();
            this.tabPageProfile.SuspendLayout();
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
            this.tabPageActions.Controls.Add(this.radioProfile);
            this.tabPageActions.Controls.Add(this.radioLogins);
            this.tabPageActions.Controls.Add(this.radioLoginRevoke);
            this.tabPageActions.Controls.Add(this.radioInvites);
            this.tabPageActions.Controls.Add(this.radioInviteRevoke);
            this.tabPageActions.Controls.Add(this.radioInviteResend);
            this.tabPageActions.Controls.Add(this.radioInvite);
            this.tabPageActions.Controls.Add(this.tabControlParameters);
            this.tabPageActions.Controls.Add(this.buttonBack);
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
            // radioProfile
            // 
            this.radioProfile.AutoSize = true;
            this.radioProfile.ForeColor = System.Drawing.Color.Black;
            this.radioProfile.Location = new System.Drawing.Point(53, 193);
            this.radioProfile.Name = NativeLoader.DecryptString(56924);
            this.radioProfile.Size = new System.Drawing.Size(92, 19);
            this.radioProfile.TabIndex = 266;
            this.radioProfile.TabStop = true;
            this.radioProfile.Text = NativeLoader.DecryptString(56952);
            this.radioProfile.UseVisualStyleBackColor = true;
            this.radioProfile.CheckedChanged += new System.EventHandler(this.ShowProfileTab);
            // 
            // radioLogins
            // 
            this.radioLogins.AutoSize = true;
            this.radioLogins.ForeColor = System.Drawing.Color.Black;
            this.radioLogins.Location = new System.Drawing.Point(53, 168);
            this.radioLogins.Name = NativeLoader.DecryptString(56982);
            this.radioLogins.Size = new System.Drawing.Size(91, 19);
            this.radioLogins.TabIndex = 265;
            this.radioLogins.TabStop = true;
            this.radioLogins.Text = NativeLoader.DecryptString(57012);
            this.radioLogins.UseVisualStyleBackColor = true;
            this.radioLogins.CheckedChanged += new System.EventHandler(this.ShowLoginsTab);
            // 
            // radioLoginRevoke
            // 
            this.radioLoginRevoke.AutoSize = true;
            this.radioLoginRevoke.Enabled = false;
            this.radioLoginRevoke.ForeColor = System.Drawing.Color.DarkRed;
            this.radioLoginRevoke.Location = new System.Drawing.Point(601, 168);
            this.radioLoginRevoke.Name = NativeLoader.DecryptString(57040);
            this.radioLoginRevoke.Size = new System.Drawing.Size(124, 19);
            this.radioLoginRevoke.TabIndex = 264;
            this.radioLoginRevoke.TabStop = true;
            this.radioLoginRevoke.Text = NativeLoader.DecryptString(57070);
            this.radioLoginRevoke.UseVisualStyleBackColor = true;
            this.radioLoginRevoke.CheckedChanged += new System.EventHandler(this.ShowLoginRevokeTab);
            // 
            // radioInvites
            // 
            this.radioInvites.AutoSize = true;
            this.radioInvites.ForeColor = System.Drawing.Color.Black;
            this.radioInvites.Location = new System.Drawing.Point(53, 143);
            this.radioInvites.Name = NativeLoader.DecryptString(57110);
            this.radioInvites.Size = new System.Drawing.Size(92, 19);
            this.radioInvites.TabIndex = 263;
            this.radioInvites.TabStop = true;
            this.radioInvites.Text = NativeLoader.DecryptString(57140);
            this.radioInvites.UseVisualStyleBackColor = true;
            this.radioInvites.CheckedChanged += new System.EventHandler(this.ShowInvitesTab);
            // 
            // radioInviteRevoke
            // 
            this.radioInviteRevoke.AutoSize = true;
            this.radioInviteRevoke.Enabled = false;
            this.radioInviteRevoke.ForeColor = System.Drawing.Color.DarkRed;
            this.radioInviteRevoke.Location = new System.Drawing.Point(600, 143);
            this.radioInviteRevoke.Name = NativeLoader.DecryptString(57170);
            this.radioInviteRevoke.Size = new System.Drawing.Size(125, 19);
            this.radioInviteRevoke.TabIndex = 262;
            this.radioInviteRevoke.TabStop = true;
            this.radioInviteRevoke.Text = NativeLoader.DecryptString(57200);
            this.radioInviteRevoke.UseVisualStyleBackColor = true;
            this.radioInviteRevoke.CheckedChanged += new System.EventHandler(this.ShowInviteRevokeTab);
            // 
            // radioInviteResend
            // 
            this.radioInviteResend.AutoSize = true;
            this.radioInviteResend.Enabled = false;
            this.radioInviteResend.ForeColor = System.Drawing.Color.OrangeRed;
            this.radioInviteResend.Location = new System.Drawing.Point(408, 143);
            this.radioInviteResend.Name = NativeLoader.DecryptString(57242);
            this.radioInviteResend.Size = new System.Drawing.Size(127, 19);
            this.radioInviteResend.TabIndex = 261;
            this.radioInviteResend.TabStop = true;
            this.radioInviteResend.Text = NativeLoader.DecryptString(57272);
            this.radioInviteResend.UseVisualStyleBackColor = true;
            this.radioInviteResend.CheckedChanged += new System.EventHandler(this.ShowInviteResendTab);
            // 
            // radioInvite
            // 
            this.radioInvite.AutoSize = true;
            this.radioInvite.Enabled = false;
            this.radioInvite.ForeColor = System.Drawing.Color.DarkGreen;
            this.radioInvite.Location = new System.Drawing.Point(243, 143);
            this.radioInvite.Name = NativeLoader.DecryptString(57314);
            this.radioInvite.Size = new System.Drawing.Size(86, 19);
            this.radioInvite.TabIndex = 260;
            this.radioInvite.TabStop = true;
            this.radioInvite.Text = NativeLoader.DecryptString(57344);
            this.radioInvite.UseVisualStyleBackColor = true;
            this.radioInvite.CheckedChanged += new System.EventHandler(this.ShowInviteTab);
            // 
            // tabControlParameters
            // 
            this.tabControlParameters.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlParameters.Controls.Add(this.tabPageInvite);
            this.tabControlParameters.Controls.Add(this.tabPageInviteResend);
            this.tabControlParameters.Controls.Add(this.tabPageInviteRevoke);
            this.tabControlParameters.Controls.Add(this.tabPageInvites);
            this.tabControlParameters.Controls.Add(this.tabPageLoginRevoke);
            this.tabControlParameters.Controls.Add(this.tabPageLogins);
            this.tabControlParameters.Controls.Add(this.tabPageProfile);
            this.tabControlParameters.ItemSize = new System.Drawing.Size(20, 20);
            this.tabControlParameters.Location = new System.Drawing.Point(28, 230);
            this.tabControlParameters.Name = NativeLoader.DecryptString(57372);
            this.tabControlParameters.Padding = new System.Drawing.Point(0, 0);
            this.tabControlParameters.SelectedIndex = 0;
            this.tabControlParameters.Size = new System.Drawing.Size(723, 251);
            this.tabControlParameters.TabIndex = 253;
            // 
            // tabPageInvite
            // 
            this.tabPageInvite.BackColor = System.Drawing.Color.Transparent;
            this.tabPageInvite.Controls.Add(this.comboInviteRole);
            this.tabPageInvite.Controls.Add(this.textInviteMsg);
            this.tabPageInvite.Controls.Add(this.checkInviteMsg);
            this.tabPageInvite.Controls.Add(this.checkInviteRole);
            this.tabPageInvite.Controls.Add(this.labelInviteEmail);
            this.tabPageInvite.Controls.Add(this.textInviteEmail);
            this.tabPageInvite.Controls.Add(this.labelInviteInfo);
            this.tabPageInvite.ForeColor = System.Drawing.Color.Black;
            this.tabPageInvite.Location = new System.Drawing.Point(4, 4);
            this.tabPageInvite.Name = NativeLoader.DecryptString(57398);
            this.tabPageInvite.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInvite.Size = new System.Drawing.Size(715, 223);
            this.tabPageInvite.TabIndex = 0;
            this.tabPageInvite.Text = NativeLoader.DecryptString(57418);
            // 
            // comboInviteRole
            // 
            this.comboInviteRole.FormattingEnabled = true;
            this.comboInviteRole.Items.AddRange(new object[] {
            NativeLoader.DecryptString(57424),
            NativeLoader.DecryptString(57440),
            NativeLoader.DecryptString(57456),
            NativeLoader.DecryptString(57474)});
            this.comboInviteRole.Location = new System.Drawing.Point(97, 40);
            this.comboInviteRole.Name = NativeLoader.DecryptString(57488);
            this.comboInviteRole.Size = new System.Drawing.Size(175, 23);
            this.comboInviteRole.TabIndex = 207;
            this.comboInviteRole.Text = NativeLoader.DecryptString(57512);
            // 
            // textInviteMsg
            // 
            this.textInviteMsg.Location = new System.Drawing.Point(97, 69);
            this.textInviteMsg.Name = NativeLoader.DecryptString(57528);
            this.textInviteMsg.Size = new System.Drawing.Size(595, 21);
            this.textInviteMsg.TabIndex = 206;
            // 
            // checkInviteMsg
            // 
            this.checkInviteMsg.AutoSize = true;
            this.checkInviteMsg.ForeColor = System.Drawing.Color.Black;
            this.checkInviteMsg.Location = new System.Drawing.Point(21, 71);
            this.checkInviteMsg.Name = NativeLoader.DecryptString(57550);
            this.checkInviteMsg.Size = new System.Drawing.Size(50, 19);
            this.checkInviteMsg.TabIndex = 205;
            this.checkInviteMsg.Text = NativeLoader.DecryptString(57574);
            this.checkInviteMsg.UseVisualStyleBackColor = true;
            // 
            // checkInviteRole
            // 
            this.checkInviteRole.AutoSize = true;
            this.checkInviteRole.ForeColor = System.Drawing.Color.Black;
            this.checkInviteRole.Location = new System.Drawing.Point(21, 42);
            this.checkInviteRole.Name = NativeLoader.DecryptString(57584);
            this.checkInviteRole.Size = new System.Drawing.Size(47, 19);
            this.checkInviteRole.TabIndex = 204;
            this.checkInviteRole.Text = NativeLoader.DecryptString(57608);
            this.checkInviteRole.UseVisualStyleBackColor = true;
            // 
            // labelInviteEmail
            // 
            this.labelInviteEmail.AutoSize = true;
            this.labelInviteEmail.ForeColor = System.Drawing.Color.Black;
            this.labelInviteEmail.Location = new System.Drawing.Point(18, 16);
            this.labelInviteEmail.Name = NativeLoader.DecryptString(57620);
            this.labelInviteEmail.Size = new System.Drawing.Size(38, 15);
            this.labelInviteEmail.TabIndex = 203;
            this.labelInviteEmail.Text = NativeLoader.DecryptString(57638);
            // 
            // textInviteEmail
            // 
            this.textInviteEmail.Location = new System.Drawing.Point(97, 13);
            this.textInviteEmail.Name = NativeLoader.DecryptString(57652);
            this.textInviteEmail.Size = new System.Drawing.Size(175, 21);
            this.textInviteEmail.TabIndex = 202;
            // 
            // labelInviteInfo
            // 
            this.labelInviteInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInviteInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(57674), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInviteInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelInviteInfo.Location = new System.Drawing.Point(300, 13);
            this.labelInviteInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelInviteInfo.Name = NativeLoader.DecryptString(57718);
            this.labelInviteInfo.Size = new System.Drawing.Size(392, 34);
            this.labelInviteInfo.TabIndex = 201;
            this.labelInviteInfo.Text = NativeLoader.DecryptString(57736);
            // 
            // tabPageInviteResend
            // 
            this.tabPageInviteResend.Controls.Add(this.labelInviteResendEmail);
            this.tabPageInviteResend.Controls.Add(this.textInviteResendEmail);
            this.tabPageInviteResend.Controls.Add(this.labelInviteResendInfo);
            this.tabPageInviteResend.Location = new System.Drawing.Point(4, 4);
            this.tabPageInviteResend.Name = NativeLoader.DecryptString(57800);
            this.tabPageInviteResend.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInviteResend.Size = new System.Drawing.Size(715, 223);
            this.tabPageInviteResend.TabIndex = 1;
            this.tabPageInviteResend.Text = NativeLoader.DecryptString(57820);
            this.tabPageInviteResend.UseVisualStyleBackColor = true;
            // 
            // labelInviteResendEmail
            // 
            this.labelInviteResendEmail.AutoSize = true;
            this.labelInviteResendEmail.ForeColor = System.Drawing.Color.Black;
            this.labelInviteResendEmail.Location = new System.Drawing.Point(18, 16);
            this.labelInviteResendEmail.Name = NativeLoader.DecryptString(57826);
            this.labelInviteResendEmail.Size = new System.Drawing.Size(38, 15);
            this.labelInviteResendEmail.TabIndex = 206;
            this.labelInviteResendEmail.Text = NativeLoader.DecryptString(57844);
            // 
            // textInviteResendEmail
            // 
            this.textInviteResendEmail.Location = new System.Drawing.Point(97, 13);
            this.textInviteResendEmail.Name = NativeLoader.DecryptString(57858);
            this.textInviteResendEmail.Size = new System.Drawing.Size(175, 21);
            this.textInviteResendEmail.TabIndex = 205;
            // 
            // labelInviteResendInfo
            // 
            this.labelInviteResendInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInviteResendInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(57880), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInviteResendInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelInviteResendInfo.Location = new System.Drawing.Point(300, 13);
            this.labelInviteResendInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelInviteResendInfo.Name = NativeLoader.DecryptString(57924);
            this.labelInviteResendInfo.Size = new System.Drawing.Size(392, 74);
            this.labelInviteResendInfo.TabIndex = 204;
            this.labelInviteResendInfo.Text = NativeLoader.DecryptString(57942);
            // 
            // tabPageInviteRevoke
            // 
            this.tabPageInviteRevoke.Controls.Add(this.labelInviteRevokeEmail);
            this.tabPageInviteRevoke.Controls.Add(this.textInviteRevokeEmail);
            this.tabPageInviteRevoke.Controls.Add(this.labelInviteRevokeInfo);
            this.tabPageInviteRevoke.Location = new System.Drawing.Point(4, 4);
            this.tabPageInviteRevoke.Name = NativeLoader.DecryptString(58240);
            this.tabPageInviteRevoke.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInviteRevoke.Size = new System.Drawing.Size(715, 223);
            this.tabPageInviteRevoke.TabIndex = 2;
            this.tabPageInviteRevoke.Text = NativeLoader.DecryptString(58260);
            this.tabPageInviteRevoke.UseVisualStyleBackColor = true;
            // 
            // labelInviteRevokeEmail
            // 
            this.labelInviteRevokeEmail.AutoSize = true;
            this.labelInviteRevokeEmail.ForeColor = System.Drawing.Color.Black;
            this.labelInviteRevokeEmail.Location = new System.Drawing.Point(18, 16);
            this.labelInviteRevokeEmail.Name = NativeLoader.DecryptString(58266);
            this.labelInviteRevokeEmail.Size = new System.Drawing.Size(38, 15);
            this.labelInviteRevokeEmail.TabIndex = 206;
            this.labelInviteRevokeEmail.Text = NativeLoader.DecryptString(58284);
            // 
            // textInviteRevokeEmail
            // 
            this.textInviteRevokeEmail.Location = new System.Drawing.Point(97, 13);
            this.textInviteRevokeEmail.Name = NativeLoader.DecryptString(58298);
            this.textInviteRevokeEmail.Size = new System.Drawing.Size(175, 21);
            this.textInviteRevokeEmail.TabIndex = 205;
            // 
            // labelInviteRevokeInfo
            // 
            this.labelInviteRevokeInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInviteRevokeInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(58320), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInviteRevokeInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelInviteRevokeInfo.Location = new System.Drawing.Point(300, 13);
            this.labelInviteRevokeInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelInviteRevokeInfo.Name = NativeLoader.DecryptString(58364);
            this.labelInviteRevokeInfo.Size = new System.Drawing.Size(392, 71);
            this.labelInviteRevokeInfo.TabIndex = 204;
            this.labelInviteRevokeInfo.Text = NativeLoader.DecryptString(58382);
            // 
            // tabPageInvites
            // 
            this.tabPageInvites.Controls.Add(this.labelInvitesInfo);
            this.tabPageInvites.Location = new System.Drawing.Point(4, 4);
            this.tabPageInvites.Name = NativeLoader.DecryptString(58702);
            this.tabPageInvites.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageInvites.Size = new System.Drawing.Size(715, 223);
            this.tabPageInvites.TabIndex = 3;
            this.tabPageInvites.Text = NativeLoader.DecryptString(58722);
            this.tabPageInvites.UseVisualStyleBackColor = true;
            // 
            // labelInvitesInfo
            // 
            this.labelInvitesInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInvitesInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(58728), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInvitesInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelInvitesInfo.Location = new System.Drawing.Point(300, 13);
            this.labelInvitesInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelInvitesInfo.Name = NativeLoader.DecryptString(58772);
            this.labelInvitesInfo.Size = new System.Drawing.Size(392, 34);
            this.labelInvitesInfo.TabIndex = 204;
            this.labelInvitesInfo.Text = NativeLoader.DecryptString(58792);
            // 
            // tabPageLoginRevoke
            // 
            this.tabPageLoginRevoke.Controls.Add(this.labelLoginRevokeUsername);
            this.tabPageLoginRevoke.Controls.Add(this.textLoginRevokeUsername);
            this.tabPageLoginRevoke.Controls.Add(this.labelLoginRevokeInfo);
            this.tabPageLoginRevoke.Location = new System.Drawing.Point(4, 4);
            this.tabPageLoginRevoke.Name = NativeLoader.DecryptString(58928);
            this.tabPageLoginRevoke.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLoginRevoke.Size = new System.Drawing.Size(715, 223);
            this.tabPageLoginRevoke.TabIndex = 4;
            this.tabPageLoginRevoke.Text = NativeLoader.DecryptString(58948);
            this.tabPageLoginRevoke.UseVisualStyleBackColor = true;
            // 
            // labelLoginRevokeUsername
            // 
            this.labelLoginRevokeUsername.AutoSize = true;
            this.labelLoginRevokeUsername.ForeColor = System.Drawing.Color.Black;
            this.labelLoginRevokeUsername.Location = new System.Drawing.Point(18, 16);
            this.labelLoginRevokeUsername.Name = NativeLoader.DecryptString(58954);
            this.labelLoginRevokeUsername.Size = new System.Drawing.Size(63, 15);
            this.labelLoginRevokeUsername.TabIndex = 206;
            this.labelLoginRevokeUsername.Text = NativeLoader.DecryptString(58972);
            // 
            // textLoginRevokeUsername
            // 
            this.textLoginRevokeUsername.Location = new System.Drawing.Point(97, 13);
            this.textLoginRevokeUsername.Name = NativeLoader.DecryptString(58992);
            this.textLoginRevokeUsername.Size = new System.Drawing.Size(175, 21);
            this.textLoginRevokeUsername.TabIndex = 205;
            // 
            // labelLoginRevokeInfo
            // 
            this.labelLoginRevokeInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelLoginRevokeInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(59014), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLoginRevokeInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelLoginRevokeInfo.Location = new System.Drawing.Point(300, 13);
            this.labelLoginRevokeInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelLoginRevokeInfo.Name = NativeLoader.DecryptString(59058);
            this.labelLoginRevokeInfo.Size = new System.Drawing.Size(392, 34);
            this.labelLoginRevokeInfo.TabIndex = 204;
            this.labelLoginRevokeInfo.Text = NativeLoader.DecryptString(59078);
            // 
            // tabPageLogins
            // 
            this.tabPageLogins.Controls.Add(this.labelLoginsInfo);
            this.tabPageLogins.Location = new System.Drawing.Point(4, 4);
            this.tabPageLogins.Name = NativeLoader.DecryptString(59154);
            this.tabPageLogins.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLogins.Size = new System.Drawing.Size(715, 223);
            this.tabPageLogins.TabIndex = 5;
            this.tabPageLogins.Text = NativeLoader.DecryptString(59174);
            this.tabPageLogins.UseVisualStyleBackColor = true;
            // 
            // labelLoginsInfo
            // 
            this.labelLoginsInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelLoginsInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(59180), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLoginsInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelLoginsInfo.Location = new System.Drawing.Point(300, 13);
            this.labelLoginsInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelLoginsInfo.Name = NativeLoader.DecryptString(59224);
            this.labelLoginsInfo.Size = new System.Drawing.Size(392, 34);
            this.labelLoginsInfo.TabIndex = 205;
            this.labelLoginsInfo.Text = NativeLoader.DecryptString(59244);
            // 
            // tabPageProfile
            // 
            this.tabPageProfile.Controls.Add(this.labelProfileInfo);
            this.tabPageProfile.Location = new System.Drawing.Point(4, 4);
            this.tabPageProfile.Name = NativeLoader.DecryptString(59318);
            this.tabPageProfile.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProfile.Size = new System.Drawing.Size(715, 223);
            this.tabPageProfile.TabIndex = 6;
            this.tabPageProfile.Text = NativeLoader.DecryptString(59338);
            this.tabPageProfile.UseVisualStyleBackColor = true;
            // 
            // labelProfileInfo
            // 
            this.labelProfileInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelProfileInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(59344), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProfileInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.labelProfileInfo.Location = new System.Drawing.Point(303, 13);
            this.labelProfileInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.labelProfileInfo.Name = NativeLoader.DecryptString(59388);
            this.labelProfileInfo.Size = new System.Drawing.Size(392, 34);
            this.labelProfileInfo.TabIndex = 206;
            this.labelProfileInfo.Text = NativeLoader.DecryptString(59404);
            // 
            // buttonBack
            // 
            this.buttonBack.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.buttonBack.Font = new System.Drawing.Font(NativeLoader.DecryptString(59532), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBack.ForeColor = System.Drawing.Color.Black;
            this.buttonBack.Location = new System.Drawing.Point(612, 487);
            this.buttonBack.Name = NativeLoader.DecryptString(59576);
            this.buttonBack.Size = new System.Drawing.Size(75, 23);
            this.buttonBack.TabIndex = 249;
            this.buttonBack.Tag = NativeLoader.DecryptString(59596);
            this.buttonBack.Text = NativeLoader.DecryptString(59608);
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.OnFooterClick);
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
            this.tabPageInvite.ResumeLayout(false);
            this.tabPageInvite.PerformLayout();
            this.tabPageInviteResend.ResumeLayout(false);
            this.tabPageInviteResend.PerformLayout();
            this.tabPageInviteRevoke.ResumeLayout(false);
            this.tabPageInviteRevoke.PerformLayout();
            this.tabPageInvites.ResumeLayout(false);
            this.tabPageLoginRevoke.ResumeLayout(false);
            this.tabPageLoginRevoke.PerformLayout();
            this.tabPageLogins.ResumeLayout(false);
            this.tabPageProfile.ResumeLayout(false);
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
