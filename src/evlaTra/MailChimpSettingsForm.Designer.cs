using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    partial class MailChimpSettingsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.filtersGroup = new System.Windows.Forms.GroupBox();
            this.pagingGroup = new System.Windows.Forms.GroupBox();
            this.chkCampaignId = new System.Windows.Forms.CheckBox();
            this.txtCampaignId = new System.Windows.Forms.TextBox();
            this.chkParentId = new System.Windows.Forms.CheckBox();
            this.txtParentId = new System.Windows.Forms.TextBox();
            this.chkListId = new System.Windows.Forms.CheckBox();
            this.txtListId = new System.Windows.Forms.TextBox();
            this.chkFolderId = new System.Windows.Forms.CheckBox();
            this.txtFolderId = new System.Windows.Forms.TextBox();
            this.chkTemplateId = new System.Windows.Forms.CheckBox();
            this.txtTemplateId = new System.Windows.Forms.TextBox();
            this.chkStatus = new System.Windows.Forms.CheckBox();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.chkType = new System.Windows.Forms.CheckBox();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.chkUsesSegment = new System.Windows.Forms.CheckBox();
            this.pnlUsesSegment = new System.Windows.Forms.Panel();
            this.chkFromName = new System.Windows.Forms.CheckBox();
            this.txtFromName = new System.Windows.Forms.TextBox();
            this.chkFromEmail = new System.Windows.Forms.CheckBox();
            this.txtFromEmail = new System.Windows.Forms.TextBox();
            this.chkTitle = new System.Windows.Forms.CheckBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.chkSubject = new System.Windows.Forms.CheckBox();
            this.txtSubject = new System.Windows.Forms.TextBox();
            this.chkSendtimeStart = new System.Windows.Forms.CheckBox();
            this.dtpSendtimeStart = new System.Windows.Forms.DateTimePicker();
            this.chkSendtimeEnd = new System.Windows.Forms.CheckBox();
            this.dtpSendtimeEnd = new System.Windows.Forms.DateTimePicker();
            this.chkExact = new System.Windows.Forms.CheckBox();
            this.pnlExact = new System.Windows.Forms.Panel();
            this.chkStart = new System.Windows.Forms.CheckBox();
            this.txtStart = new System.Windows.Forms.TextBox();
            this.chkLimit = new System.Windows.Forms.CheckBox();
            this.txtLimit = new System.Windows.Forms.TextBox();
            this.chkSortField = new System.Windows.Forms.CheckBox();
            this.cboSortField = new System.Windows.Forms.ComboBox();
            this.chkSortDir = new System.Windows.Forms.CheckBox();
            this.cboSortDir = new System.Windows.Forms.ComboBox();
            this.rbUsesSegmentTrue = new System.Windows.Forms.RadioButton();
            this.rbUsesSegmentFalse = new System.Windows.Forms.RadioButton();
            this.rbExactTrue = new System.Windows.Forms.RadioButton();
            this.rbExactFalse = new System.Windows.Forms.RadioButton();
            this.btnPickCampaign = new System.Windows.Forms.Button();
            this.btnPickList = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.headerPanel.SuspendLayout();
            this.filtersGroup.SuspendLayout();
            this.pagingGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.descriptionLabel);
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(784, 55);
            this.headerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.headerLabel.Location = new System.Drawing.Point(10, 10);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(130, 35);
            this.headerLabel.Text = "campaigns/list";
            this.descriptionLabel.Location = new System.Drawing.Point(146, 10);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(620, 35);
            this.descriptionLabel.Text = "Lists the campaigns of the account. Tick a filter to use it; a value in square brackets, for example [A1:A20], refers to sheet cells.";
            // 
            // filtersGroup, pagingGroup
            // 
            this.filtersGroup.Location = new System.Drawing.Point(12, 65);
            this.filtersGroup.Name = "filtersGroup";
            this.filtersGroup.Size = new System.Drawing.Size(760, 250);
            this.filtersGroup.Text = "filters";
            this.pagingGroup.Location = new System.Drawing.Point(12, 325);
            this.pagingGroup.Name = "pagingGroup";
            this.pagingGroup.Size = new System.Drawing.Size(760, 85);
            this.pagingGroup.Text = "Paging and sort";
            // 
            // fields: check box (Text = key, Tag = input) and input
            // 
            AddField(this.filtersGroup, this.chkCampaignId, this.txtCampaignId, "campaign_id", "txtCampaignId", 10, 22);
            AddField(this.filtersGroup, this.chkParentId, this.txtParentId, "parent_id", "txtParentId", 10, 49);
            AddField(this.filtersGroup, this.chkListId, this.txtListId, "list_id", "txtListId", 10, 76);
            AddField(this.filtersGroup, this.chkFolderId, this.txtFolderId, "folder_id", "txtFolderId", 10, 103);
            AddField(this.filtersGroup, this.chkTemplateId, this.txtTemplateId, "template_id", "txtTemplateId", 10, 130);
            AddField(this.filtersGroup, this.chkStatus, this.cboStatus, "status", "cboStatus", 10, 157);
            AddField(this.filtersGroup, this.chkType, this.cboType, "type", "cboType", 10, 184);
            AddField(this.filtersGroup, this.chkUsesSegment, this.pnlUsesSegment, "uses_segment", "pnlUsesSegment", 10, 211);
            AddField(this.filtersGroup, this.chkFromName, this.txtFromName, "from_name", "txtFromName", 390, 22);
            AddField(this.filtersGroup, this.chkFromEmail, this.txtFromEmail, "from_email", "txtFromEmail", 390, 49);
            AddField(this.filtersGroup, this.chkTitle, this.txtTitle, "title", "txtTitle", 390, 76);
            AddField(this.filtersGroup, this.chkSubject, this.txtSubject, "subject", "txtSubject", 390, 103);
            AddField(this.filtersGroup, this.chkSendtimeStart, this.dtpSendtimeStart, "sendtime_start", "dtpSendtimeStart", 390, 130);
            AddField(this.filtersGroup, this.chkSendtimeEnd, this.dtpSendtimeEnd, "sendtime_end", "dtpSendtimeEnd", 390, 157);
            AddField(this.filtersGroup, this.chkExact, this.pnlExact, "exact", "pnlExact", 390, 184);
            AddField(this.pagingGroup, this.chkStart, this.txtStart, "start", "txtStart", 10, 22);
            AddField(this.pagingGroup, this.chkLimit, this.txtLimit, "limit", "txtLimit", 10, 49);
            AddField(this.pagingGroup, this.chkSortField, this.cboSortField, "sort_field", "cboSortField", 390, 22);
            AddField(this.pagingGroup, this.chkSortDir, this.cboSortDir, "sort_dir", "cboSortDir", 390, 49);
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.Items.AddRange(new object[] { "sent", "save", "paused", "schedule", "sending" });
            this.cboStatus.SelectedIndex = 0;
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.Items.AddRange(new object[] { "regular", "plaintext", "absplit", "rss", "auto" });
            this.cboType.SelectedIndex = 0;
            this.cboSortField.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortField.Items.AddRange(new object[] { "create_time", "send_time", "title", "subject" });
            this.cboSortField.SelectedIndex = 0;
            this.cboSortDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSortDir.Items.AddRange(new object[] { "DESC", "ASC" });
            this.cboSortDir.SelectedIndex = 0;
            this.dtpSendtimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendtimeStart.CustomFormat = DateFormat;
            this.dtpSendtimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSendtimeEnd.CustomFormat = DateFormat;
            AddRadio(this.pnlUsesSegment, this.rbUsesSegmentTrue, "rbUsesSegmentTrue", "true", 0);
            AddRadio(this.pnlUsesSegment, this.rbUsesSegmentFalse, "rbUsesSegmentFalse", "false", 70);
            this.rbUsesSegmentTrue.Checked = true;
            AddRadio(this.pnlExact, this.rbExactTrue, "rbExactTrue", "true", 0);
            AddRadio(this.pnlExact, this.rbExactFalse, "rbExactFalse", "false", 70);
            this.rbExactTrue.Checked = true;
            this.txtCampaignId.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtParentId.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtListId.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtFolderId.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtTemplateId.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtFromName.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtFromEmail.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtTitle.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtSubject.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtStart.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            this.txtLimit.DoubleClick += new System.EventHandler(this.OnRangePickerClick);
            // 
            // picker buttons: Tag = the text box they fill
            // 
            AddButton(this.filtersGroup, this.btnPickCampaign, "btnPickCampaign", "...", "txtCampaignId", 340, 22);
            this.btnPickCampaign.Size = new System.Drawing.Size(24, 21);
            this.btnPickCampaign.Click += new System.EventHandler(this.OnCampaignPickerClick);
            AddButton(this.filtersGroup, this.btnPickList, "btnPickList", "...", "txtListId", 340, 76);
            this.btnPickList.Size = new System.Drawing.Size(24, 21);
            this.btnPickList.Click += new System.EventHandler(this.OnListPickerClick);
            // 
            // footer: dispatched on Tag
            // 
            AddButton(this, this.btnHelp, "btnHelp", "Help", "help1", 12, 470);
            this.btnHelp.Click += new System.EventHandler(this.OnFooterClick);
            AddButton(this, this.btnCancel, "btnCancel", "Cancel", "cancel", 535, 470);
            this.btnCancel.Click += new System.EventHandler(this.OnFooterClick);
            AddButton(this, this.btnBack, "btnBack", "< Back", "back", 616, 470);
            this.btnBack.Click += new System.EventHandler(this.OnFooterClick);
            AddButton(this, this.btnFinish, "btnFinish", "Finish", "finish1", 697, 470);
            this.btnFinish.Click += new System.EventHandler(this.OnFooterClick);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnBack.DialogResult = System.Windows.Forms.DialogResult.Abort;
            // 
            // MailChimpSettingsForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 510);
            this.Controls.Add(this.pagingGroup);
            this.Controls.Add(this.filtersGroup);
            this.Controls.Add(this.headerPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MailChimpSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MailChimp campaigns/list";
            this.headerPanel.ResumeLayout(false);
            this.filtersGroup.ResumeLayout(false);
            this.pagingGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void AddField(Control parent, CheckBox check, Control input, string key, string inputName, int x, int y)
        {
            Place(parent, check, "chk" + inputName.Substring(3), key, x, y + 2, 0);
            Place(parent, input, inputName, "", x + 125, y, 200);
            check.Tag = input;
            fields.Add(check);
        }

        private void AddRadio(Panel panel, RadioButton radio, string name, string text, int x)
        {
            Place(panel, radio, name, text, x, 0, 65);
        }

        private void AddButton(Control parent, Button button, string name, string text, string tag, int x, int y)
        {
            Place(parent, button, name, text, x, y, 75);
            button.Tag = tag;
            button.UseVisualStyleBackColor = true;
        }

        // also used by the MailChimpConfigForm designer
        internal static void Place(Control parent, Control control, string name, string text, int x, int y, int width)
        {
            control.Location = new System.Drawing.Point(x, y);
            control.Name = name;
            control.Text = text;
            if (width > 0)
            {
                control.Size = new System.Drawing.Size(width, 23);
            }
            else
            {
                control.AutoSize = true;
            }
            parent.Controls.Add(control);
        }

        #endregion

        private List<CheckBox> fields = new List<CheckBox>();
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.GroupBox filtersGroup;
        private System.Windows.Forms.GroupBox pagingGroup;
        private System.Windows.Forms.CheckBox chkCampaignId;
        private System.Windows.Forms.TextBox txtCampaignId;
        private System.Windows.Forms.CheckBox chkParentId;
        private System.Windows.Forms.TextBox txtParentId;
        private System.Windows.Forms.CheckBox chkListId;
        private System.Windows.Forms.TextBox txtListId;
        private System.Windows.Forms.CheckBox chkFolderId;
        private System.Windows.Forms.TextBox txtFolderId;
        private System.Windows.Forms.CheckBox chkTemplateId;
        private System.Windows.Forms.TextBox txtTemplateId;
        private System.Windows.Forms.CheckBox chkStatus;
        private System.Windows.Forms.ComboBox cboStatus;
        private System.Windows.Forms.CheckBox chkType;
        private System.Windows.Forms.ComboBox cboType;
        private System.Windows.Forms.CheckBox chkUsesSegment;
        private System.Windows.Forms.Panel pnlUsesSegment;
        private System.Windows.Forms.CheckBox chkFromName;
        private System.Windows.Forms.TextBox txtFromName;
        private System.Windows.Forms.CheckBox chkFromEmail;
        private System.Windows.Forms.TextBox txtFromEmail;
        private System.Windows.Forms.CheckBox chkTitle;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.CheckBox chkSubject;
        private System.Windows.Forms.TextBox txtSubject;
        private System.Windows.Forms.CheckBox chkSendtimeStart;
        private System.Windows.Forms.DateTimePicker dtpSendtimeStart;
        private System.Windows.Forms.CheckBox chkSendtimeEnd;
        private System.Windows.Forms.DateTimePicker dtpSendtimeEnd;
        private System.Windows.Forms.CheckBox chkExact;
        private System.Windows.Forms.Panel pnlExact;
        private System.Windows.Forms.CheckBox chkStart;
        private System.Windows.Forms.TextBox txtStart;
        private System.Windows.Forms.CheckBox chkLimit;
        private System.Windows.Forms.TextBox txtLimit;
        private System.Windows.Forms.CheckBox chkSortField;
        private System.Windows.Forms.ComboBox cboSortField;
        private System.Windows.Forms.CheckBox chkSortDir;
        private System.Windows.Forms.ComboBox cboSortDir;
        private System.Windows.Forms.RadioButton rbUsesSegmentTrue;
        private System.Windows.Forms.RadioButton rbUsesSegmentFalse;
        private System.Windows.Forms.RadioButton rbExactTrue;
        private System.Windows.Forms.RadioButton rbExactFalse;
        private System.Windows.Forms.Button btnPickCampaign;
        private System.Windows.Forms.Button btnPickList;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnFinish;
    }
}
