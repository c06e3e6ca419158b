using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace evlaTra
{
    partial class FunctionForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FunctionForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.pFunction = new System.Windows.Forms.TabPage();
            this.bExport = new System.Windows.Forms.Button();
            this.lblExport = new System.Windows.Forms.Label();
            this.lblListSubscriber = new System.Windows.Forms.Label();
            this.lblListWarning = new System.Windows.Forms.Label();
            this.lblListStatus = new System.Windows.Forms.Label();
            this.lblFunctionSettings = new System.Windows.Forms.Label();
            this.lblListDetails = new System.Windows.Forms.Label();
            this.lblCampaign = new System.Windows.Forms.Label();
            this.lblSubscriberAction = new System.Windows.Forms.Label();
            this.lblUserAction = new System.Windows.Forms.Label();
            this.lblFunctions = new System.Windows.Forms.Label();
            this.lblTags = new System.Windows.Forms.Label();
            this.cbAccount = new System.Windows.Forms.ComboBox();
            this.btnCampaign = new System.Windows.Forms.Button();
            this.btnSubscriberAction = new System.Windows.Forms.Button();
            this.btnUserAction = new System.Windows.Forms.Button();
            this.bHelp = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            this.pnlGeneralConfig = new System.Windows.Forms.Panel();
            this.lblGeneralHeader = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.gExport = new System.Windows.Forms.GroupBox();
            this.gSelectedInformation = new System.Windows.Forms.GroupBox();
            this.lblSelectedInformation = new System.Windows.Forms.Label();
            this.gListInformation = new System.Windows.Forms.GroupBox();
            this.lblListName = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.pFunction.SuspendLayout();
            this.pnlGeneralConfig.SuspendLayout();
            this.gExport.SuspendLayout();
            this.gSelectedInformation.SuspendLayout();
            this.gListInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.pFunction);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            this.tabControl1.TabIndex = 2;
            // 
            // pFunction
            // 
            this.pFunction.Controls.Add(this.gListInformation);
            this.pFunction.Controls.Add(this.gSelectedInformation);
            this.pFunction.Controls.Add(this.gExport);
            this.pFunction.Controls.Add(this.lblFunctionSettings);
            this.pFunction.Controls.Add(this.lblCampaign);
            this.pFunction.Controls.Add(this.lblSubscriberAction);
            this.pFunction.Controls.Add(this.lblUserAction);
            this.pFunction.Controls.Add(this.lblFunctions);
            this.pFunction.Controls.Add(this.lblTags);
            this.pFunction.Controls.Add(this.cbAccount);
            this.pFunction.Controls.Add(this.btnCampaign);
            this.pFunction.Controls.Add(this.btnSubscriberAction);
            this.pFunction.Controls.Add(this.btnUserAction);
            this.pFunction.Controls.Add(this.bHelp);
            this.pFunction.Controls.Add(this.bCancel);
            this.pFunction.Controls.Add(this.pnlGeneralConfig);
            this.pFunction.ForeColor = System.Drawing.Color.Silver;
            this.pFunction.Location = new System.Drawing.Point(4, 4);
            this.pFunction.Name = "pFunction";
            this.pFunction.Padding = new System.Windows.Forms.Padding(3);
            this.pFunction.Size = new System.Drawing.Size(776, 516);
            this.pFunction.TabIndex = 99;
            this.pFunction.Text = "Function";
            this.pFunction.UseVisualStyleBackColor = true;
            // 
            // bExport
            // 
            this.bExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bExport.ForeColor = System.Drawing.Color.Transparent;
            this.bExport.Image = global::evlaTra.Properties.Resources.export_icon_16;
            this.bExport.Location = new System.Drawing.Point(268, 28);
            this.bExport.Name = "bExport";
            this.bExport.Size = new System.Drawing.Size(21, 21);
            this.bExport.TabIndex = 242;
            this.bExport.Tag = "_export_";
            this.bExport.Text = "";
            this.bExport.UseVisualStyleBackColor = true;
            this.bExport.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // lblExport
            // 
            this.lblExport.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblExport.Location = new System.Drawing.Point(19, 28);
            this.lblExport.Margin = new System.Windows.Forms.Padding(0);
            this.lblExport.Name = "lblExport";
            this.lblExport.Size = new System.Drawing.Size(270, 73);
            this.lblExport.TabIndex = 243;
            this.lblExport.Text = "Export";
            // 
            // lblListSubscriber
            // 
            this.lblListSubscriber.AutoSize = true;
            this.lblListSubscriber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListSubscriber.ForeColor = System.Drawing.Color.DarkRed;
            this.lblListSubscriber.Location = new System.Drawing.Point(6, 126);
            this.lblListSubscriber.Margin = new System.Windows.Forms.Padding(3);
            this.lblListSubscriber.Name = "lblListSubscriber";
            this.lblListSubscriber.Size = new System.Drawing.Size(311, 15);
            this.lblListSubscriber.TabIndex = 241;
            this.lblListSubscriber.Text = "Selected Subscriber Information:";
            // 
            // lblListWarning
            // 
            this.lblListWarning.AutoSize = true;
            this.lblListWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListWarning.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblListWarning.Location = new System.Drawing.Point(6, 105);
            this.lblListWarning.Margin = new System.Windows.Forms.Padding(3);
            this.lblListWarning.Name = "lblListWarning";
            this.lblListWarning.Size = new System.Drawing.Size(336, 15);
            this.lblListWarning.TabIndex = 240;
            this.lblListWarning.Text = "List Warnings:";
            // 
            // lblListStatus
            // 
            this.lblListStatus.AutoSize = true;
            this.lblListStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListStatus.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblListStatus.Location = new System.Drawing.Point(6, 84);
            this.lblListStatus.Margin = new System.Windows.Forms.Padding(3);
            this.lblListStatus.Name = "lblListStatus";
            this.lblListStatus.Size = new System.Drawing.Size(299, 15);
            this.lblListStatus.TabIndex = 239;
            this.lblListStatus.Text = "List Status:";
            // 
            // lblFunctionSettings
            // 
            this.lblFunctionSettings.AutoSize = true;
            this.lblFunctionSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFunctionSettings.ForeColor = System.Drawing.Color.Black;
            this.lblFunctionSettings.Location = new System.Drawing.Point(27, 97);
            this.lblFunctionSettings.Name = "lblFunctionSettings";
            this.lblFunctionSettings.Size = new System.Drawing.Size(212, 16);
            this.lblFunctionSettings.TabIndex = 238;
            this.lblFunctionSettings.Text = "Function settings:";
            // 
            // lblListDetails
            // 
            this.lblListDetails.AutoSize = true;
            this.lblListDetails.BackColor = System.Drawing.Color.Transparent;
            this.lblListDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListDetails.ForeColor = System.Drawing.Color.Black;
            this.lblListDetails.Location = new System.Drawing.Point(6, 63);
            this.lblListDetails.Margin = new System.Windows.Forms.Padding(3);
            this.lblListDetails.Name = "lblListDetails";
            this.lblListDetails.Size = new System.Drawing.Size(272, 15);
            this.lblListDetails.TabIndex = 237;
            this.lblListDetails.Text = "List Details:";
            // 
            // lblCampaign
            // 
            this.lblCampaign.AutoSize = true;
            this.lblCampaign.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblCampaign.Location = new System.Drawing.Point(589, 285);
            this.lblCampaign.Margin = new System.Windows.Forms.Padding(0);
            this.lblCampaign.Name = "lblCampaign";
            this.lblCampaign.Size = new System.Drawing.Size(106, 15);
            this.lblCampaign.TabIndex = 233;
            this.lblCampaign.Text = "Configure Campaign Tags";
            // 
            // lblSubscriberAction
            // 
            this.lblSubscriberAction.AutoSize = true;
            this.lblSubscriberAction.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblSubscriberAction.Location = new System.Drawing.Point(589, 250);
            this.lblSubscriberAction.Name = "lblSubscriberAction";
            this.lblSubscriberAction.Size = new System.Drawing.Size(99, 15);
            this.lblSubscriberAction.TabIndex = 232;
            this.lblSubscriberAction.Text = "Configure Subscriber Tags";
            // 
            // lblUserAction
            // 
            this.lblUserAction.AutoSize = true;
            this.lblUserAction.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblUserAction.Location = new System.Drawing.Point(589, 205);
            this.lblUserAction.Name = "lblUserAction";
            this.lblUserAction.Size = new System.Drawing.Size(100, 15);
            this.lblUserAction.TabIndex = 231;
            this.lblUserAction.Text = "Configure Action Tags";
            // 
            // lblFunctions
            // 
            this.lblFunctions.AutoSize = true;
            this.lblFunctions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFunctions.ForeColor = System.Drawing.Color.Black;
            this.lblFunctions.Location = new System.Drawing.Point(439, 168);
            this.lblFunctions.Name = "lblFunctions";
            this.lblFunctions.Size = new System.Drawing.Size(172, 16);
            this.lblFunctions.TabIndex = 231;
            this.lblFunctions.Text = "Select a function:";
            // 
            // lblTags
            // 
            this.lblTags.AutoSize = true;
            this.lblTags.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTags.ForeColor = System.Drawing.Color.Black;
            this.lblTags.Location = new System.Drawing.Point(439, 98);
            this.lblTags.Name = "lblTags";
            this.lblTags.Size = new System.Drawing.Size(261, 16);
            this.lblTags.TabIndex = 224;
            this.lblTags.Text = "Select a tag function:";
            // 
            // cbAccount
            // 
            this.cbAccount.FormattingEnabled = true;
            this.cbAccount.Location = new System.Drawing.Point(442, 125);
            this.cbAccount.Name = "cbAccount";
            this.cbAccount.Size = new System.Drawing.Size(206, 23);
            this.cbAccount.TabIndex = 223;
            // 
            // btnCampaign
            // 
            this.btnCampaign.ForeColor = System.Drawing.Color.Black;
            this.btnCampaign.Location = new System.Drawing.Point(442, 278);
            this.btnCampaign.Name = "btnCampaign";
            this.btnCampaign.Size = new System.Drawing.Size(127, 29);
            this.btnCampaign.TabIndex = 112;
            this.btnCampaign.Text = "Campaign";
            this.btnCampaign.UseVisualStyleBackColor = true;
            this.btnCampaign.Click += new System.EventHandler(this.btnCampaign_Click);
            // 
            // btnSubscriberAction
            // 
            this.btnSubscriberAction.ForeColor = System.Drawing.Color.Black;
            this.btnSubscriberAction.Location = new System.Drawing.Point(442, 243);
            this.btnSubscriberAction.Name = "btnSubscriberAction";
            this.btnSubscriberAction.Size = new System.Drawing.Size(127, 29);
            this.btnSubscriberAction.TabIndex = 111;
            this.btnSubscriberAction.Text = "Subscriber";
            this.btnSubscriberAction.UseVisualStyleBackColor = true;
            this.btnSubscriberAction.Click += new System.EventHandler(this.btnSubscriberAction_Click);
            // 
            // btnUserAction
            // 
            this.btnUserAction.ForeColor = System.Drawing.Color.Black;
            this.btnUserAction.Location = new System.Drawing.Point(442, 198);
            this.btnUserAction.Name = "btnUserAction";
            this.btnUserAction.Size = new System.Drawing.Size(127, 29);
            this.btnUserAction.TabIndex = 110;
            this.btnUserAction.Text = "Action";
            this.btnUserAction.UseVisualStyleBackColor = true;
            this.btnUserAction.Click += new System.EventHandler(this.btnUserAction_Click);
            // 
            // bHelp
            // 
            this.bHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bHelp.ForeColor = System.Drawing.Color.Black;
            this.bHelp.Location = new System.Drawing.Point(8, 487);
            this.bHelp.Name = "bHelp";
            this.bHelp.Size = new System.Drawing.Size(75, 23);
            this.bHelp.TabIndex = 107;
            this.bHelp.Tag = "_help_";
            this.bHelp.Text = "Help";
            this.bHelp.UseVisualStyleBackColor = true;
            this.bHelp.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // bCancel
            // 
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bCancel.ForeColor = System.Drawing.Color.Black;
            this.bCancel.Location = new System.Drawing.Point(532, 487);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 106;
            this.bCancel.Tag = "_close_";
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = true;
            this.bCancel.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // pnlGeneralConfig
            // 
            this.pnlGeneralConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlGeneralConfig.Controls.Add(this.lblGeneralHeader);
            this.pnlGeneralConfig.Controls.Add(this.lblHeader);
            this.pnlGeneralConfig.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGeneralConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlGeneralConfig.Location = new System.Drawing.Point(3, 3);
            this.pnlGeneralConfig.Margin = new System.Windows.Forms.Padding(0);
            this.pnlGeneralConfig.Name = "pnlGeneralConfig";
            this.pnlGeneralConfig.Padding = new System.Windows.Forms.Padding(10);
            this.pnlGeneralConfig.Size = new System.Drawing.Size(770, 55);
            this.pnlGeneralConfig.TabIndex = 108;
            // 
            // lblGeneralHeader
            // 
            this.lblGeneralHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblGeneralHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralHeader.ForeColor = System.Drawing.Color.Black;
            this.lblGeneralHeader.Location = new System.Drawing.Point(146, 10);
            this.lblGeneralHeader.Margin = new System.Windows.Forms.Padding(0);
            this.lblGeneralHeader.Name = "lblGeneralHeader";
            this.lblGeneralHeader.Size = new System.Drawing.Size(600, 34);
            this.lblGeneralHeader.TabIndex = 100;
            this.lblGeneralHeader.Text = "Configure General Tags: Additional Features";
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.Black;
            this.lblHeader.Location = new System.Drawing.Point(1, 1);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(10);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(135, 53);
            this.lblHeader.TabIndex = 99;
            this.lblHeader.Text = "MailChimp";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gExport
            // 
            this.gExport.Controls.Add(this.bExport);
            this.gExport.Controls.Add(this.lblExport);
            this.gExport.ForeColor = System.Drawing.Color.Black;
            this.gExport.Location = new System.Drawing.Point(442, 332);
            this.gExport.Name = "gExport";
            this.gExport.Size = new System.Drawing.Size(292, 115);
            this.gExport.TabIndex = 244;
            this.gExport.TabStop = false;
            this.gExport.Text = "Export";
            // 
            // gSelectedInformation
            // 
            this.gSelectedInformation.Controls.Add(this.lblSelectedInformation);
            this.gSelectedInformation.ForeColor = System.Drawing.Color.Black;
            this.gSelectedInformation.Location = new System.Drawing.Point(30, 125);
            this.gSelectedInformation.Name = "gSelectedInformation";
            this.gSelectedInformation.Size = new System.Drawing.Size(348, 145);
            this.gSelectedInformation.TabIndex = 245;
            this.gSelectedInformation.TabStop = false;
            this.gSelectedInformation.Text = "List Configuration Info";
            // 
            // lblSelectedInformation
            // 
            this.lblSelectedInformation.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblSelectedInformation.Location = new System.Drawing.Point(6, 17);
            this.lblSelectedInformation.Name = "lblSelectedInformation";
            this.lblSelectedInformation.Size = new System.Drawing.Size(336, 130);
            this.lblSelectedInformation.TabIndex = 0;
            this.lblSelectedInformation.Text = resources.GetString("lblSelectedInformation.Text");
            // 
            // gListInformation
            // 
            this.gListInformation.Controls.Add(this.lblListName);
            this.gListInformation.Controls.Add(this.lblListSubscriber);
            this.gListInformation.Controls.Add(this.lblListWarning);
            this.gListInformation.Controls.Add(this.lblListStatus);
            this.gListInformation.Controls.Add(this.lblListDetails);
            this.gListInformation.ForeColor = System.Drawing.Color.Black;
            this.gListInformation.Location = new System.Drawing.Point(33, 292);
            this.gListInformation.Name = "gListInformation";
            this.gListInformation.Size = new System.Drawing.Size(344, 155);
            this.gListInformation.TabIndex = 246;
            this.gListInformation.TabStop = false;
            this.gListInformation.Text = "List Information";
            // 
            // lblListName
            // 
            this.lblListName.BackColor = System.Drawing.Color.Transparent;
            this.lblListName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListName.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblListName.Location = new System.Drawing.Point(6, 20);
            this.lblListName.Margin = new System.Windows.Forms.Padding(3);
            this.lblListName.Name = "lblListName";
            this.lblListName.Size = new System.Drawing.Size(326, 40);
            this.lblListName.TabIndex = 242;
            this.lblListName.Text = "List Name:";
            // 
            // FunctionForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DimGray;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FunctionForm";
            this.Text = "MailChimp Script Form";
            this.Shown += new System.EventHandler(this.FunctionForm_Shown);
            this.tabControl1.ResumeLayout(false);
            this.pFunction.ResumeLayout(false);
            this.pFunction.PerformLayout();
            this.pnlGeneralConfig.ResumeLayout(false);
            this.gExport.ResumeLayout(false);
            this.gSelectedInformation.ResumeLayout(false);
            this.gListInformation.ResumeLayout(false);
            this.gListInformation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage pFunction;
        private System.Windows.Forms.Button bExport;
        private System.Windows.Forms.Label lblExport;
        private System.Windows.Forms.Label lblListSubscriber;
        private System.Windows.Forms.Label lblListWarning;
        private System.Windows.Forms.Label lblListStatus;
        private System.Windows.Forms.Label lblFunctionSettings;
        private System.Windows.Forms.Label lblListDetails;
        private System.Windows.Forms.Label lblCampaign;
        private System.Windows.Forms.Label lblSubscriberAction;
        private System.Windows.Forms.Label lblUserAction;
        private System.Windows.Forms.Label lblFunctions;
        private System.Windows.Forms.Label lblTags;
        private System.Windows.Forms.ComboBox cbAccount;
        private System.Windows.Forms.Button btnCampaign;
        private System.Windows.Forms.Button btnSubscriberAction;
        private System.Windows.Forms.Button btnUserAction;
        private System.Windows.Forms.Button bHelp;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Panel pnlGeneralConfig;
        private System.Windows.Forms.Label lblGeneralHeader;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.GroupBox gExport;
        private System.Windows.Forms.GroupBox gSelectedInformation;
        private System.Windows.Forms.Label lblSelectedInformation;
        private System.Windows.Forms.GroupBox gListInformation;
        private System.Windows.Forms.Label lblListName;
    }
}
