/*
 * A Windows Forms dialog that lists entries read from the connector and lets the user save a key,
 * delete an entry, mark one as default, or pick one. Every button click runs through
 * OnButtonClick, which chooses a branch by comparing the button's Tag with strings returned by
 * DecryptString. After each change, LoadAccounts refills the list. Picking an entry calls
 * BuildFunction, which fills a three-item list and sets DialogResult to OK. Callers read that list
 * through GetFunction; until then it is null and DialogResult stays Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace evlaTra 
{
    internal class ListPickerForm : Form
    {
        /// <summary>
        /// Supplies the entries and keys, and saves every change made in this dialog.
        /// </summary>
        private evlaTra connector;
        /// <summary>
        /// Null until BuildFunction runs; GetFunction returns it as it is.
        /// </summary>
        private List<string> function;
        private bool proMode = false;

        private IContainer components = null;
        private Label lblTitle;
        private GroupBox grpSelection;
        private Label lblSelectionHint;
        private Button btnDefault;
        private Button btnDelete;
        private ListBox lbAccounts;
        private Label lblEntries;
        private GroupBox grpSettings;
        private Label lblName;
        private TextBox txtName;
        private Label lblStatus;
        private TextBox txtInfo;
        private Label lblKey;
        private TextBox txtKey;
        private Button btnSave;
        private Button btnFooterLeft;
        private Button btnFooterRight;
        private Label lblDescription;
        private Label lblHint;
        private Panel pnlHeader;
        private Button btnUseSelected;

        /// <summary>
        /// Chains to the other constructor first, so btnUseSelected already exists when it is
        /// enabled here.
        /// </summary>
        internal ListPickerForm(evlaTra connector, List<string> existingValues)
            : this(connector)
        {
            if (existingValues != null) btnUseSelected.Enabled = true; // 14.10.2015 - wenn es eine existierenden Wert gibt, Bereinigen Schaltfläche immer aktivieren
        }

        /// <summary>
        /// InitializeComponent must come before LoadAccounts, because LoadAccounts writes to
        /// lbAccounts, txtName and txtKey. Setting Cancel here makes a dialog closed without a pick
        /// report Cancel.
        /// </summary>
        internal ListPickerForm(evlaTra connector) : base()
        {
            InitializeComponent();
            this.connector = connector;
            this.DialogResult = DialogResult.Cancel;
            LoadAccounts();
        }

        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool enabled)
        {
            proMode = enabled;
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            // Every button wired to this handler gets its Tag in InitializeComponent; the tag, not
            // the sender object, selects the branch.
            string tag = ((Control)sender).Tag.ToString();

            if (tag == Localization.NativeLoader.DecryptString(148592))
            {
                Close();
            }
            else if (tag == Localization.NativeLoader.DecryptString(148608))
            {
                var browser = new BrowserForm(Localization.NativeLoader.DecryptString(148620), connector.ListId);
                browser.Show();
            }
            else if (tag == Localization.NativeLoader.DecryptString(148640))
            {
                Close();
            }
            else if (tag == Localization.NativeLoader.DecryptString(148656))
            {
                // The length is checked on the untrimmed text but the trimmed text is saved, so 21
                // characters with one trailing space pass the check and save 20.
                if (txtKey.Text.Length > 20)
                {
                    connector.SaveAccountKey(txtName.Text.Trim(), txtKey.Text.Trim());
                    lblStatus.Text = Localization.NativeLoader.DecryptString(148668);
                    LoadAccounts();
                }
            }
            else if (tag == Localization.NativeLoader.DecryptString(148682))
            {
                if (lbAccounts.SelectedItem != null)
                {
                    string selected = lbAccounts.SelectedItem.ToString();
                    connector.DeleteAccount(selected);
                    LoadAccounts();
                }
            }
            else if (tag == Localization.NativeLoader.DecryptString(148698))
            {
                if (lbAccounts.SelectedItem != null)
                {
                    string selected = lbAccounts.SelectedItem.ToString();
                    // An entry with this prefix is not passed to SetDefaultAccount, but the list
                    // is reloaded either way.
                    if (!selected.StartsWith(Localization.NativeLoader.DecryptString(148716)))
                    {
                        connector.SetDefaultAccount(selected);
                    }
                    LoadAccounts();
                }
            }
            else if (tag == Localization.NativeLoader.DecryptString(148722))
            {
                if (lbAccounts.SelectedItem != null)
                {
                    string selected = lbAccounts.SelectedItem.ToString();
                    if (!selected.StartsWith(Localization.NativeLoader.DecryptString(148750)))
                    {
                        connector.SetDefaultAccount(selected);
                    }
                    LoadAccounts();

                    // For a prefixed entry, Substring(1) drops the first character before the name
                    // reaches BuildFunction.
                    if (selected.StartsWith(Localization.NativeLoader.DecryptString(148756)))
                    {
                        BuildFunction(selected.Substring(1));
                    }
                    else
                    {
                        BuildFunction(selected);
                    }
                }
            }
        }

        private void LoadAccounts()
        {
            lbAccounts.Items.Clear();
            List<string> entries = new List<string>();
            foreach (string entry in connector.ReadAccounts())
            {
                entries.Add(entry);
            }
            // Sorted with the default string comparer, so the list order does not depend on the
            // order ReadAccounts returns.
            entries.Sort();
            foreach (string entry in entries)
            {
                lbAccounts.Items.Add(entry);
                // If several entries carry the prefix, the last one in sorted order sets txtName.
                // If none does, txtName keeps its previous text.
                if (entry.StartsWith(Localization.NativeLoader.DecryptString(148762)))
                {
                    txtName.Text = entry.Substring(1);
                }
            }
            // Overwrites txtKey with the stored key on every reload, which discards any unsaved
            // input in that box.
            txtKey.Text = connector.GetAccountKey(Localization.NativeLoader.DecryptString(148768));
        }

        private void BuildFunction(string account)
        {
            function = new List<string>();
            // Two items prefixed to the account name, plus a fixed third. If the form was opened
            // with ShowDialog, setting OK below closes it.
            function.Add(Localization.NativeLoader.DecryptString(148774) + account);
            function.Add(Localization.NativeLoader.DecryptString(148820) + account);
            function.Add(Localization.NativeLoader.DecryptString(148848));
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// btnUseSelected is only ever enabled here, never disabled, so it stays enabled after the
        /// selection is cleared.
        /// </summary>
        private void lbAccounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbAccounts.SelectedItem != null)
            {
                btnDelete.Enabled = true;
                btnDefault.Enabled = true;
                btnUseSelected.Enabled = true;
            }
            else
            {
                btnDelete.Enabled = false;
                btnDefault.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Each button's Tag set here must match a string compared in
        /// OnButtonClick, or clicking that button does nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.grpSelection = new GroupBox();
            this.btnUseSelected = new Button();
            this.lblSelectionHint = new Label();
            this.btnDefault = new Button();
            this.btnDelete = new Button();
            this.lbAccounts = new ListBox();
            this.lblEntries = new Label();
            this.grpSettings = new GroupBox();
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.lblStatus = new Label();
            this.txtInfo = new TextBox();
            this.lblKey = new Label();
            this.txtKey = new TextBox();
            this.btnSave = new Button();
            this.btnFooterLeft = new Button();
            this.btnFooterRight = new Button();
            this.lblDescription = new Label();
            this.lblHint = new Label();
            this.pnlHeader = new Panel();
            this.grpSelection.SuspendLayout();
            this.grpSettings.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font(Localization.NativeLoader.DecryptString(148898), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(1, 1);
            this.lblTitle.Margin = new Padding(10);
            this.lblTitle.Name = Localization.NativeLoader.DecryptString(148942);
            this.lblTitle.Size = new Size(135, 53);
            this.lblTitle.TabIndex = 99;
            this.lblTitle.Text = Localization.NativeLoader.DecryptString(148964);
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // grpSelection
            // 
            this.grpSelection.Controls.Add(this.btnUseSelected);
            this.grpSelection.Controls.Add(this.lblSelectionHint);
            this.grpSelection.Controls.Add(this.btnDefault);
            this.grpSelection.Controls.Add(this.btnDelete);
            this.grpSelection.Controls.Add(this.lbAccounts);
            this.grpSelection.Controls.Add(this.lblEntries);
            this.grpSelection.Location = new Point(27, 239);
            this.grpSelection.Name = Localization.NativeLoader.DecryptString(149006);
            this.grpSelection.Size = new Size(533, 173);
            this.grpSelection.TabIndex = 122;
            this.grpSelection.TabStop = false;
            this.grpSelection.Text = Localization.NativeLoader.DecryptString(149028);
            // 
            // btnUseSelected
            // 
            this.btnUseSelected.Enabled = false;
            this.btnUseSelected.ForeColor = Color.Black;
            this.btnUseSelected.Location = new Point(380, 89);
            this.btnUseSelected.Margin = new Padding(3, 3, 20, 3);
            this.btnUseSelected.Name = Localization.NativeLoader.DecryptString(149068);
            this.btnUseSelected.Size = new Size(130, 44);
            this.btnUseSelected.TabIndex = 113;
            this.btnUseSelected.Tag = Localization.NativeLoader.DecryptString(149086);
            this.btnUseSelected.Text = Localization.NativeLoader.DecryptString(149114);
            this.btnUseSelected.UseVisualStyleBackColor = true;
            this.btnUseSelected.Click += new EventHandler(this.OnButtonClick);
            // 
            // lblSelectionHint
            // 
            this.lblSelectionHint.ForeColor = Color.OrangeRed;
            this.lblSelectionHint.Location = new Point(20, 40);
            this.lblSelectionHint.Name = Localization.NativeLoader.DecryptString(149166);
            this.lblSelectionHint.Size = new Size(147, 122);
            this.lblSelectionHint.TabIndex = 111;
            this.lblSelectionHint.Text = Localization.NativeLoader.DecryptString(149182);
            // 
            // btnDefault
            // 
            this.btnDefault.ForeColor = Color.Black;
            this.btnDefault.Location = new Point(380, 60);
            this.btnDefault.Margin = new Padding(3, 3, 20, 3);
            this.btnDefault.Name = Localization.NativeLoader.DecryptString(149536);
            this.btnDefault.Size = new Size(130, 23);
            this.btnDefault.TabIndex = 110;
            this.btnDefault.Tag = Localization.NativeLoader.DecryptString(149554);
            this.btnDefault.Text = Localization.NativeLoader.DecryptString(149572);
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new EventHandler(this.OnButtonClick);
            // 
            // btnDelete
            // 
            this.btnDelete.ForeColor = Color.Black;
            this.btnDelete.Location = new Point(380, 139);
            this.btnDelete.Margin = new Padding(20, 3, 3, 3);
            this.btnDelete.Name = Localization.NativeLoader.DecryptString(149600);
            this.btnDelete.Size = new Size(130, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Tag = Localization.NativeLoader.DecryptString(149618);
            this.btnDelete.Text = Localization.NativeLoader.DecryptString(149634);
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.OnButtonClick);
            // 
            // lbAccounts
            // 
            this.lbAccounts.BorderStyle = BorderStyle.FixedSingle;
            this.lbAccounts.FormattingEnabled = true;
            this.lbAccounts.ItemHeight = 15;
            this.lbAccounts.Location = new Point(173, 40);
            this.lbAccounts.Name = Localization.NativeLoader.DecryptString(149666);
            this.lbAccounts.Size = new Size(184, 122);
            this.lbAccounts.TabIndex = 1;
            this.lbAccounts.SelectedIndexChanged += new EventHandler(this.lbAccounts_SelectedIndexChanged);
            // 
            // lblEntries
            // 
            this.lblEntries.AutoSize = true;
            this.lblEntries.ForeColor = Color.Black;
            this.lblEntries.Location = new Point(170, 22);
            this.lblEntries.Name = Localization.NativeLoader.DecryptString(149686);
            this.lblEntries.Size = new Size(154, 15);
            this.lblEntries.TabIndex = 4;
            this.lblEntries.Text = Localization.NativeLoader.DecryptString(149702);
            // 
            // grpSettings
            // 
            this.grpSettings.Controls.Add(this.lblName);
            this.grpSettings.Controls.Add(this.txtName);
            this.grpSettings.Controls.Add(this.lblStatus);
            this.grpSettings.Controls.Add(this.txtInfo);
            this.grpSettings.Controls.Add(this.lblKey);
            this.grpSettings.Controls.Add(this.txtKey);
            this.grpSettings.Controls.Add(this.btnSave);
            this.grpSettings.Location = new Point(27, 115);
            this.grpSettings.Name = Localization.NativeLoader.DecryptString(149754);
            this.grpSettings.Size = new Size(533, 107);
            this.grpSettings.TabIndex = 121;
            this.grpSettings.TabStop = false;
            this.grpSettings.Text = Localization.NativeLoader.DecryptString(149776);
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.ForeColor = Color.Black;
            this.lblName.Location = new Point(45, 49);
            this.lblName.Name = Localization.NativeLoader.DecryptString(149814);
            this.lblName.Size = new Size(104, 15);
            this.lblName.TabIndex = 120;
            this.lblName.Text = Localization.NativeLoader.DecryptString(149830);
            // 
            // txtName
            // 
            this.txtName.BorderStyle = BorderStyle.FixedSingle;
            this.txtName.Location = new Point(155, 47);
            this.txtName.Name = Localization.NativeLoader.DecryptString(149870);
            this.txtName.Size = new Size(140, 21);
            this.txtName.TabIndex = 119;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = Color.ForestGreen;
            this.lblStatus.Location = new Point(451, 49);
            this.lblStatus.Name = Localization.NativeLoader.DecryptString(149890);
            this.lblStatus.Size = new Size(0, 15);
            this.lblStatus.TabIndex = 118;
            this.lblStatus.TextAlign = ContentAlignment.TopCenter;
            // 
            // txtInfo
            // 
            this.txtInfo.BackColor = Color.WhiteSmoke;
            this.txtInfo.BorderStyle = BorderStyle.None;
            this.txtInfo.ForeColor = Color.ForestGreen;
            this.txtInfo.Location = new Point(107, 75);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = Localization.NativeLoader.DecryptString(149906);
            this.txtInfo.ReadOnly = true;
            this.txtInfo.Size = new Size(338, 21);
            this.txtInfo.TabIndex = 117;
            this.txtInfo.Text = Localization.NativeLoader.DecryptString(149926);
            this.txtInfo.TextAlign = HorizontalAlignment.Right;
            // 
            // lblKey
            // 
            this.lblKey.AutoSize = true;
            this.lblKey.ForeColor = Color.Black;
            this.lblKey.Location = new Point(7, 23);
            this.lblKey.Name = Localization.NativeLoader.DecryptString(150048);
            this.lblKey.Size = new Size(142, 15);
            this.lblKey.TabIndex = 116;
            this.lblKey.Text = Localization.NativeLoader.DecryptString(150064);
            // 
            // txtKey
            // 
            this.txtKey.BorderStyle = BorderStyle.FixedSingle;
            this.txtKey.Location = new Point(155, 20);
            this.txtKey.Name = Localization.NativeLoader.DecryptString(150114);
            this.txtKey.Size = new Size(290, 21);
            this.txtKey.TabIndex = 115;
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font(Localization.NativeLoader.DecryptString(150134), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = Color.Black;
            this.btnSave.Location = new Point(370, 46);
            this.btnSave.Name = Localization.NativeLoader.DecryptString(150178);
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 114;
            this.btnSave.Tag = Localization.NativeLoader.DecryptString(150196);
            this.btnSave.Text = Localization.NativeLoader.DecryptString(150208);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.OnButtonClick);
            // 
            // btnFooterLeft
            // 
            this.btnFooterLeft.Font = new Font(Localization.NativeLoader.DecryptString(150220), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnFooterLeft.ForeColor = Color.Black;
            this.btnFooterLeft.Location = new Point(14, 418);
            this.btnFooterLeft.Name = Localization.NativeLoader.DecryptString(150264);
            this.btnFooterLeft.Size = new Size(75, 23);
            this.btnFooterLeft.TabIndex = 118;
            this.btnFooterLeft.Tag = Localization.NativeLoader.DecryptString(150278);
            this.btnFooterLeft.Text = Localization.NativeLoader.DecryptString(150290);
            this.btnFooterLeft.UseVisualStyleBackColor = true;
            this.btnFooterLeft.Click += new EventHandler(this.OnButtonClick);
            // 
            // btnFooterRight
            // 
            this.btnFooterRight.Font = new Font(Localization.NativeLoader.DecryptString(150302), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnFooterRight.ForeColor = Color.Black;
            this.btnFooterRight.Location = new Point(499, 418);
            this.btnFooterRight.Name = Localization.NativeLoader.DecryptString(150346);
            this.btnFooterRight.Size = new Size(75, 23);
            this.btnFooterRight.TabIndex = 117;
            this.btnFooterRight.Tag = Localization.NativeLoader.DecryptString(150364);
            this.btnFooterRight.Text = Localization.NativeLoader.DecryptString(150380);
            this.btnFooterRight.UseVisualStyleBackColor = true;
            this.btnFooterRight.Click += new EventHandler(this.OnButtonClick);
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = Color.Transparent;
            this.lblDescription.Font = new Font(Localization.NativeLoader.DecryptString(150394), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = Color.Black;
            this.lblDescription.Location = new Point(146, 10);
            this.lblDescription.Margin = new Padding(0);
            this.lblDescription.Name = Localization.NativeLoader.DecryptString(150438);
            this.lblDescription.Size = new Size(414, 34);
            this.lblDescription.TabIndex = 100;
            this.lblDescription.Text = Localization.NativeLoader.DecryptString(150458);
            // 
            // lblHint
            // 
            this.lblHint.BackColor = Color.Transparent;
            this.lblHint.Font = new Font(Localization.NativeLoader.DecryptString(150736), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblHint.ForeColor = Color.ForestGreen;
            this.lblHint.Location = new Point(24, 65);
            this.lblHint.Margin = new Padding(20, 10, 20, 0);
            this.lblHint.Name = Localization.NativeLoader.DecryptString(150780);
            this.lblHint.Size = new Size(536, 34);
            this.lblHint.TabIndex = 120;
            this.lblHint.Text = Localization.NativeLoader.DecryptString(150806);
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = Color.FromArgb(192, 255, 192);
            this.pnlHeader.Controls.Add(this.lblDescription);
            this.pnlHeader.Controls.Add(this.lblTitle);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Font = new Font(Localization.NativeLoader.DecryptString(151126), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pnlHeader.Location = new Point(0, 0);
            this.pnlHeader.Margin = new Padding(0);
            this.pnlHeader.Name = Localization.NativeLoader.DecryptString(151170);
            this.pnlHeader.Padding = new Padding(10);
            this.pnlHeader.Size = new Size(584, 55);
            this.pnlHeader.TabIndex = 119;
            // 
            // ListPickerForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(584, 450);
            this.Controls.Add(this.grpSelection);
            this.Controls.Add(this.grpSettings);
            this.Controls.Add(this.btnFooterLeft);
            this.Controls.Add(this.btnFooterRight);
            this.Controls.Add(this.lblHint);
            this.Controls.Add(this.pnlHeader);
            this.Font = new Font(Localization.NativeLoader.DecryptString(151192), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.DimGray;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(4);
            this.Name = Localization.NativeLoader.DecryptString(151236);
            this.Text = Localization.NativeLoader.DecryptString(151268);
            this.grpSelection.ResumeLayout(false);
            this.grpSelection.PerformLayout();
            this.grpSettings.ResumeLayout(false);
            this.grpSettings.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
