/*
 * Lets a user pick one of three job styles, fill in that style's options, and turns the choices
 * into a list of strings that the caller reads through GetFunction. When the constructor gets a
 * non-null list, LoadFunction reads the connector's _variables dictionary to pick the stored job
 * style and refill the fields through the Load* helpers. Checking a job-style radio shows that
 * style's detail tab and records the method string later handed to the help browser. The finish
 * path of OnFooterClick runs BuildFunction, which fills a fresh list through the Add* helpers and
 * sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal class MailChimpConfigForm2 : Form
    {
        #region Global Variables
        /// <summary>
        /// Supplies the saved variables read by ReadVariable and LoadListValues and the list id
        /// given to the help browser, and is passed to both picker dialogs.
        /// </summary>
        private evlaTra connector;
        /// <summary>
        /// Result lines returned by GetFunction; null until BuildFunction runs for a checked job
        /// style, and each such run replaces the previous list.
        /// </summary>
        private List<string> function;
        private bool proMode;
        /// <summary>
        /// Written by the three Show*Tab handlers and passed to BrowserForm on a help click; the
        /// constructor's check of rbList sets it through ShowListTab.
        /// </summary>
        private string currentMethod = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// tabControl holds only tabRest, while tabControlDetails holds the three per-style pages
        /// that SelectTab trims down to one.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabRest;
        private System.Windows.Forms.RadioButton rbCampaignSubscriberActivity;
        private System.Windows.Forms.RadioButton rbEcommOrders;
        private System.Windows.Forms.RadioButton rbList;
        private System.Windows.Forms.TabControl tabControlDetails;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label lblListNote;
        private System.Windows.Forms.Label lblListInfo;
        /// <summary>
        /// Read-only in the designer, so its text comes from the designer default or from a loaded
        /// variable.
        /// </summary>
        private System.Windows.Forms.TextBox txtListHashed;
        private System.Windows.Forms.DateTimePicker dtpListSince;
        private System.Windows.Forms.TextBox txtListSegment;
        private System.Windows.Forms.ComboBox cmbListStatus;
        private System.Windows.Forms.TextBox txtListId;
        private System.Windows.Forms.CheckBox cbListHashed;
        private System.Windows.Forms.CheckBox cbListSince;
        private System.Windows.Forms.CheckBox cbListSegment;
        private System.Windows.Forms.CheckBox cbListStatus;
        private System.Windows.Forms.Label lblListId;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label lblDateNote;
        private System.Windows.Forms.Label lblDateInfo;
        private System.Windows.Forms.DateTimePicker dtpEcommSince;
        private System.Windows.Forms.CheckBox cbEcommSince;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button btnPickCampaign;
        private System.Windows.Forms.Label lblCampaignNote;
        /// <summary>
        /// Each panel forms its own radio group, so the include-empty pair and the alt pair are
        /// checked independently of each other and of the job-style radios.
        /// </summary>
        private System.Windows.Forms.Panel panelOptions;
        private System.Windows.Forms.Panel panelOptionsAlt;
        private System.Windows.Forms.RadioButton rbAltOption2;
        private System.Windows.Forms.RadioButton rbAltOption1;
        private System.Windows.Forms.RadioButton rbIncludeEmptyFalse;
        private System.Windows.Forms.RadioButton rbIncludeEmptyTrue;
        private System.Windows.Forms.Label lblCampaignInfo;
        private System.Windows.Forms.DateTimePicker dtpCampaignSince;
        private System.Windows.Forms.TextBox txtCampaignId;
        private System.Windows.Forms.CheckBox cbCampaignSince;
        private System.Windows.Forms.CheckBox cbIncludeEmpty;
        private System.Windows.Forms.Label lblCampaignId;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Label lblIntro;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label lblPanelTitle;
        private System.Windows.Forms.Label lblLogo;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnPickList;
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first so the controls exist. Checking rbList changes it
        /// from unchecked, which raises CheckedChanged, so ShowListTab shows the list page and sets
        /// currentMethod before any stored selection is applied. LoadFunction can then switch to
        /// another style. Its data comes from the connector, and the list argument is only tested
        /// for null.
        /// </summary>
        internal MailChimpConfigForm2(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            InitializeComponent();
            Height = 549;
            rbList.Checked = true;
            if (function != null)
            {
                LoadFunction(function);
            }
        }

        /// <summary>
        /// Creates the controls only; connector and function stay null, and Close is called before
        /// the constructor returns.
        /// </summary>
        internal MailChimpConfigForm2()
        {
            InitializeComponent();
            Close();
        }
        #endregion

        #region Public Shell Get Method
        /// <summary>
        /// Null until a finish click has built a list for a checked job style.
        /// </summary>
        internal List<string> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool yn)
        {
            proMode = yn;
        }
        #endregion

        #region Load Method for Original Selection
        /// <summary>
        /// Turns a stored variable into one string. A missing key gives "", a string is returned as
        /// is, a List&lt;string&gt; gives its first element, and any other type uses ToString. For
        /// example, a stored list of two ids yields the first id. The Load* helpers treat "" as
        /// "not set".
        /// </summary>
        private string ReadVariable(string tag)
        {
            if (!connector._variables.ContainsKey(tag))
                return "";
            object value = connector._variables[tag];
            if (value.GetType() == typeof(string))
                return (string)value;
            if (value.GetType() == typeof(List<string>))
                return ((List<string>)value)[0];
            return value.ToString();
        }
        #endregion

        #region Button Handling
        /// <summary>
        /// Shared by the four footer buttons and dispatched on the sender's Tag. The tests run in
        /// order, and the first three return, so a tag is handled by the first test it passes.
        /// StartsWith tests accept any tag that begins with the given prefix.
        /// </summary>
        private void OnFooterClick(object sender, EventArgs e)
        {
            string tag = ((Control)sender).Tag.ToString();
            if (tag.Equals(NativeLoader.DecryptString(65000)))
            {
                Close();
                return;
            }
            if (tag.StartsWith(NativeLoader.DecryptString(65016)))
            {
                // Opens the help browser without blocking the dialog, using the method picked by
                // the last job-style radio event and the connector's list id.
                BrowserForm browser = new BrowserForm(currentMethod, connector.ListId);
                browser.Show();
                return;
            }
            // Matching this tag does nothing here. A button whose DialogResult is set in the
            // designer still closes a modal form with that result.
            if (tag.Equals(NativeLoader.DecryptString(65028)))
            {
                return;
            }
            if (tag.StartsWith(NativeLoader.DecryptString(65040)))
            {
                // BuildFunction sets DialogResult to OK, which closes the form when it is shown
                // modally.
                BuildFunction(tag);
            }
        }
        #endregion

        #region Basic Tab Function
        /// <summary>
        /// Removes every page and adds back only the given one, so it becomes the single visible
        /// tab. The page objects live on in their fields, so a page removed earlier can be
        /// re-added. The loop runs from the end so RemoveAt never shifts the indexes it still has
        /// to visit. The page title is then overwritten with a fixed string.
        /// </summary>
        private void SelectTab(TabControl tc, TabPage tp)
        {
            for (int i = tc.TabPages.Count - 1; i >= 0; i--)
                tc.TabPages.RemoveAt(i);
            tc.Controls.Add(tp);
            tp.Text = NativeLoader.DecryptString(65056);
        }
        #endregion

        #region Value Formatting
        /// <summary>
        /// A value that starts and ends with the fixed marker strings has exactly one character
        /// replaced at each end by a brace. For a five-character value, the middle three characters
        /// are kept. Any other value comes back unchanged.
        /// </summary>
        private string WrapInBraces(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(65080)) && p.EndsWith(NativeLoader.DecryptString(65086)))
            {
                return "{" + p.Substring(1, p.Length - 2) + "}";
            }
            return p;
        }

        /// <summary>
        /// Same shape as WrapInBraces, but it writes square brackets and checks its own pair of
        /// marker strings. The Load* text readers use it before display.
        /// </summary>
        private string WrapInBrackets(string p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(65092)) && p.EndsWith(NativeLoader.DecryptString(65098)))
            {
                return "[" + p.Substring(1, p.Length - 2) + "]";
            }
            return p;
        }
        #endregion

        #region Shell Data Writers
        /// <summary>
        /// Each writer appends one line built as a fixed prefix, the parameter name p, a fixed
        /// separator and the control's value. This one writes the combo text with no check, even
        /// when it is empty.
        /// </summary>
        private void AddComboValue(string p, ComboBox cb)
        {
            function.Add(NativeLoader.DecryptString(65104) + p + NativeLoader.DecryptString(65116) + cb.Text);
        }

        /// <summary>
        /// Emits one line per selected item, so a parameter can appear several times. It adds
        /// nothing when no item is selected.
        /// </summary>
        private void AddListValues(string p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
            {
                function.Add(NativeLoader.DecryptString(65122) + p + NativeLoader.DecryptString(65134) + lb.SelectedItems[i].ToString());
            }
        }

        /// <summary>
        /// This writer has no checkbox and skips a blank text box, so the parameter is left out of
        /// the list rather than written empty.
        /// </summary>
        private void AddTextValue(string p, TextBox tb)
        {
            string value = WrapInBraces(tb.Text);
            if (string.IsNullOrEmpty(value))
                return;
            function.Add(NativeLoader.DecryptString(65140) + p + NativeLoader.DecryptString(65152) + value);
        }

        private void AddCheckedComboValue(string p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(65158) + p + NativeLoader.DecryptString(65170) + tb.Text);
        }

        /// <summary>
        /// Writes the picker's Text, which follows the control's CustomFormat, rather than the
        /// DateTime value.
        /// </summary>
        private void AddCheckedDateValue(string p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
                function.Add(NativeLoader.DecryptString(65176) + p + NativeLoader.DecryptString(65188) + tb.Text);
        }

        /// <summary>
        /// Gated by the checkbox. rb1 and rb2 each produce their own fixed suffix, and nothing is
        /// written if neither is checked. rbIncludeEmptyFalse is checked in the designer, so
        /// ticking the box without clicking writes the rb2 form.
        /// </summary>
        private void AddRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (!cb.Checked)
                return;
            if (rb1.Checked)
                function.Add(NativeLoader.DecryptString(65194) + p + NativeLoader.DecryptString(65206));
            else if (rb2.Checked)
                function.Add(NativeLoader.DecryptString(65220) + p + NativeLoader.DecryptString(65232));
        }

        /// <summary>
        /// Once the box is ticked, this writes even an empty text, after the brace rewrite.
        /// </summary>
        private void AddCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (!cb.Checked)
                return;
            string value = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(65248) + p + NativeLoader.DecryptString(65260) + value);
        }

        /// <summary>
        /// Same as AddCheckedTextValue, but gated by a radio button instead of a checkbox.
        /// </summary>
        private void AddRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (!rb.Checked)
                return;
            string value = WrapInBraces(tb.Text);
            function.Add(NativeLoader.DecryptString(65266) + p + NativeLoader.DecryptString(65278) + value);
        }
        #endregion

        #region Shell Data Readers
        /// <summary>
        /// Keeps the designer's default text when the variable is missing or empty.
        /// </summary>
        private void LoadComboValue(string p, ComboBox cb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Selects each item whose text equals the stored value; a stored List&lt;string&gt; can
        /// select several items. It never clears existing selections. Example: stored ["a","c"]
        /// against items a, b, c selects indexes 0 and 2.
        /// </summary>
        private void LoadListValues(string p, ListBox lb)
        {
            if (!connector._variables.ContainsKey(p))
                return;
            object value = connector._variables[p];
            for (int i = 0; i < lb.Items.Count; i++)
            {
                bool selected = false;
                string item = lb.Items[i].ToString();
                if (value.GetType() == typeof(string))
                {
                    if ((string)value == item)
                        selected = true;
                }
                else if (value.GetType() == typeof(List<string>))
                {
                    foreach (string record in (List<string>)value)
                    {
                        if (record == item)
                            selected = true;
                    }
                }
                else if (value.ToString() == item)
                {
                    selected = true;
                }
                if (selected)
                    lb.SetSelected(i, true);
            }
        }

        private void LoadTextValue(string p, TextBox tb)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// A non-empty stored value ticks the checkbox, so BuildFunction writes the option again on
        /// finish.
        /// </summary>
        private void LoadCheckedComboValue(string p, CheckBox cb, ComboBox combo)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            cb.Checked = true;
            combo.Text = ReadVariable(p);
        }

        /// <summary>
        /// Ticks the box and gives the stored string to the picker's Text property, which parses it
        /// into the picker's value.
        /// </summary>
        private void LoadCheckedDateValue(string p, CheckBox cb, DateTimePicker dtp)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                dtp.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Any non-empty value other than the one fixed match selects rb2, so unexpected values
        /// fall to the second option.
        /// </summary>
        private void LoadRadioValue(string p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            cb.Checked = true;
            string value = ReadVariable(p);
            if (value == NativeLoader.DecryptString(65284))
                rb1.Checked = true;
            else
                rb2.Checked = true;
        }

        private void LoadCheckedTextValue(string p, CheckBox cb, TextBox tb)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            cb.Checked = true;
            tb.Text = WrapInBrackets(ReadVariable(p));
        }

        /// <summary>
        /// Checking the radio unchecks the other radios in its group.
        /// </summary>
        private void LoadRadioTextValue(string p, RadioButton rb, TextBox tb)
        {
            if (string.IsNullOrEmpty(ReadVariable(p)))
                return;
            rb.Checked = true;
            tb.Text = WrapInBrackets(ReadVariable(p));
        }
        #endregion

        #region Form OK Button - WRITE - To Shell
        /// <summary>
        /// Tests the job-style radios in order and builds only for the first one checked. Each
        /// branch starts a new list with two header lines, adds the option lines, ends with one
        /// trailer line and sets DialogResult to OK. If no radio is checked, function and
        /// DialogResult stay as they were.
        /// </summary>
        private void BuildFunction(string tag)
        {
            if (rbList.Checked)
            {
                function = new List<string>();
                function.Add(NativeLoader.DecryptString(65296));
                function.Add(NativeLoader.DecryptString(65348));
                // Options are written in the order their fields appear on the list page; the id
                // line is skipped when the id box is blank.
                AddTextValue(NativeLoader.DecryptString(65396), txtListId);
                AddCheckedComboValue(NativeLoader.DecryptString(65404), cbListStatus, cmbListStatus);
                AddCheckedTextValue(NativeLoader.DecryptString(65420), cbListSegment, txtListSegment);
                AddCheckedDateValue(NativeLoader.DecryptString(65438), cbListSince, dtpListSince);
                AddCheckedTextValue(NativeLoader.DecryptString(65452), cbListHashed, txtListHashed);
                function.Add(NativeLoader.DecryptString(65468));
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }
            if (rbEcommOrders.Checked)
            {
                function = new List<string>();
                function.Add(NativeLoader.DecryptString(65512));
                function.Add(NativeLoader.DecryptString(65578));
                AddCheckedDateValue(NativeLoader.DecryptString(65640), cbEcommSince, dtpEcommSince);
                function.Add(NativeLoader.DecryptString(65654));
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return;
            }
            if (rbCampaignSubscriberActivity.Checked)
            {
                function = new List<string>();
                function.Add(NativeLoader.DecryptString(65698));
                function.Add(NativeLoader.DecryptString(65794));
                AddTextValue(NativeLoader.DecryptString(65886), txtCampaignId);
                // rbIncludeEmptyTrue is passed as rb1, matching LoadRadioValue, so a value written
                // in the rb1 form loads back onto the same radio.
                AddRadioValue(NativeLoader.DecryptString(65894), cbIncludeEmpty, rbIncludeEmptyTrue, rbIncludeEmptyFalse);
                AddCheckedDateValue(NativeLoader.DecryptString(65924), cbCampaignSince, dtpCampaignSince);
                function.Add(NativeLoader.DecryptString(65938));
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        #endregion

        #region Update Current Format and Settings on Interface
        /// <summary>
        /// Picks the branch from the stored job-style variable. Each branch leaves tabRest alone in
        /// tabControl, checks the matching radio and refills that page's fields. If the radio's
        /// state changes, its CheckedChanged handler swaps the detail page and sets currentMethod.
        /// An unmatched or missing job style keeps the list page chosen by the constructor.
        /// </summary>
        private void LoadFunction(List<string> function)
        {
            string jobStyle = ReadVariable(NativeLoader.DecryptString(65982));
            if (jobStyle == NativeLoader.DecryptString(65998))
            {
                SelectTab(tabControl, tabRest);
                rbList.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(66024), txtListId);
                LoadCheckedComboValue(NativeLoader.DecryptString(66032), cbListStatus, cmbListStatus);
                LoadCheckedTextValue(NativeLoader.DecryptString(66048), cbListSegment, txtListSegment);
                LoadCheckedDateValue(NativeLoader.DecryptString(66066), cbListSince, dtpListSince);
                LoadCheckedTextValue(NativeLoader.DecryptString(66080), cbListHashed, txtListHashed);
            }
            else if (jobStyle == NativeLoader.DecryptString(66096))
            {
                SelectTab(tabControl, tabRest);
                rbEcommOrders.Checked = true;
                LoadCheckedDateValue(NativeLoader.DecryptString(66136), cbEcommSince, dtpEcommSince);
            }
            else if (jobStyle == NativeLoader.DecryptString(66150))
            {
                SelectTab(tabControl, tabRest);
                rbCampaignSubscriberActivity.Checked = true;
                LoadTextValue(NativeLoader.DecryptString(66220), txtCampaignId);
                LoadRadioValue(NativeLoader.DecryptString(66228), cbIncludeEmpty, rbIncludeEmptyTrue, rbIncludeEmptyFalse);
                LoadCheckedDateValue(NativeLoader.DecryptString(66258), cbCampaignSince, dtpCampaignSince);
            }
        }
        #endregion

        #region Response To User Selection of Job Style
        /// <summary>
        /// These handlers do not test Checked, so each one also runs when its radio becomes
        /// unchecked.
        /// </summary>
        private void ShowListTab(object sender, EventArgs e)
        {
            SelectTab(tabControlDetails, tabPage1);
            currentMethod = NativeLoader.DecryptString(66272);
        }

        private void ShowEcommOrdersTab(object sender, EventArgs e)
        {
            SelectTab(tabControlDetails, tabPage2);
            currentMethod = NativeLoader.DecryptString(66298);
        }

        private void ShowCampaignSubscriberActivityTab(object sender, EventArgs e)
        {
            SelectTab(tabControlDetails, tabPage3);
            currentMethod = NativeLoader.DecryptString(66338);
        }
        #endregion

        #region Lookup Pickers
        /// <summary>
        /// Shows the campaign picker modally and stops on any result other than OK. A non-empty id
        /// goes into the sender if it is a TextBox. For a Button, the id goes into the first
        /// control found anywhere in the form whose Name equals the button's Tag, so that Tag must
        /// name an existing control. The using declaration disposes the picker when the method
        /// exits.
        /// </summary>
        private void OnCampaignPickerClick(object sender, EventArgs e)
        {
            using CampaignPickerForm picker = new CampaignPickerForm(connector);
            picker.ShowDialog();
            if (picker.DialogResult != System.Windows.Forms.DialogResult.OK)
                return;
            string selectedId = picker.SelectedId();
            if (!string.IsNullOrEmpty(selectedId) && sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = selectedId;
                return;
            }
            if (!string.IsNullOrEmpty(selectedId) && sender is Button)
            {
                string targetName = ((Button)sender).Tag.ToString();
                Controls.Find(targetName, true)[0].Text = selectedId;
            }
        }

        /// <summary>
        /// Same flow as OnCampaignPickerClick but with the list picker; btnPickList's Tag names the
        /// target control.
        /// </summary>
        private void OnListPickerClick(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2(connector);
            picker.ShowDialog();
            if (picker.DialogResult != System.Windows.Forms.DialogResult.OK)
                return;
            string selectedId = picker.SelectedId();
            if (!string.IsNullOrEmpty(selectedId) && sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = selectedId;
                return;
            }
            if (!string.IsNullOrEmpty(selectedId) && sender is Button)
            {
                string targetName = ((Button)sender).Tag.ToString();
                Controls.Find(targetName, true)[0].Text = selectedId;
            }
        }
        #endregion

        #region Form Close Cleanup
        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets Form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates and lays out every control, with layout suspended until the end. All three
        /// detail pages are added to tabControlDetails here, and SelectTab later trims them to one.
        /// The four footer buttons share OnFooterClick and are told apart by their Tag, while
        /// btnBack and btnCancel also carry designer DialogResults.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabRest = new System.Windows.Forms.TabPage();
            this.rbCampaignSubscriberActivity = new System.Windows.Forms.RadioButton();
            this.rbEcommOrders = new System.Windows.Forms.RadioButton();
            this.rbList = new System.Windows.Forms.RadioButton();
            this.tabControlDetails = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblListNote = new System.Windows.Forms.Label();
            this.lblListInfo = new System.Windows.Forms.Label();
            this.txtListHashed = new System.Windows.Forms.TextBox();
            this.dtpListSince = new System.Windows.Forms.DateTimePicker();
            this.txtListSegment = new System.Windows.Forms.TextBox();
            this.cmbListStatus = new System.Windows.Forms.ComboBox();
            this.txtListId = new System.Windows.Forms.TextBox();
            this.cbListHashed = new System.Windows.Forms.CheckBox();
            this.cbListSince = new System.Windows.Forms.CheckBox();
            this.cbListSegment = new System.Windows.Forms.CheckBox();
            this.cbListStatus = new System.Windows.Forms.CheckBox();
            this.lblListId = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lblDateNote = new System.Windows.Forms.Label();
            this.lblDateInfo = new System.Windows.Forms.Label();
            this.dtpEcommSince = new System.Windows.Forms.DateTimePicker();
            this.cbEcommSince = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.btnPickCampaign = new System.Windows.Forms.Button();
            this.lblCampaignNote = new System.Windows.Forms.Label();
            this.panelOptions = new System.Windows.Forms.Panel();
            this.panelOptionsAlt = new System.Windows.Forms.Panel();
            this.rbAltOption2 = new System.Windows.Forms.RadioButton();
            this.rbAltOption1 = new System.Windows.Forms.RadioButton();
            this.rbIncludeEmptyFalse = new System.Windows.Forms.RadioButton();
            this.rbIncludeEmptyTrue = new System.Windows.Forms.RadioButton();
            this.lblCampaignInfo = new System.Windows.Forms.Label();
            this.dtpCampaignSince = new System.Windows.Forms.DateTimePicker();
            this.txtCampaignId = new System.Windows.Forms.TextBox();
            this.cbCampaignSince = new System.Windows.Forms.CheckBox();
            this.cbIncludeEmpty = new System.Windows.Forms.CheckBox();
            this.lblCampaignId = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.lblIntro = new System.Windows.Forms.Label();
            this.panelTop = new System.Windows.Forms.Panel();
            this.lblPanelTitle = new System.Windows.Forms.Label();
            this.lblLogo = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnPickList = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabRest.SuspendLayout();
            this.tabControlDetails.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelOptions.SuspendLayout();
            this.panelOptionsAlt.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.tabRest);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = NativeLoader.DecryptString(66408);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(784, 544);
            this.tabControl.TabIndex = 2;
            // 
            // tabRest
            // 
            this.tabRest.Controls.Add(this.rbCampaignSubscriberActivity);
            this.tabRest.Controls.Add(this.rbEcommOrders);
            this.tabRest.Controls.Add(this.rbList);
            this.tabRest.Controls.Add(this.tabControlDetails);
            this.tabRest.Controls.Add(this.btnBack);
            this.tabRest.Controls.Add(this.lblIntro);
            this.tabRest.Controls.Add(this.panelTop);
            this.tabRest.Controls.Add(this.btnHelp);
            this.tabRest.Controls.Add(this.btnFinish);
            this.tabRest.Controls.Add(this.btnCancel);
            this.tabRest.Location = new System.Drawing.Point(4, 4);
            this.tabRest.Name = NativeLoader.DecryptString(66434);
            this.tabRest.Padding = new System.Windows.Forms.Padding(3);
            this.tabRest.Size = new System.Drawing.Size(776, 516);
            this.tabRest.TabIndex = 106;
            this.tabRest.Text = NativeLoader.DecryptString(66454);
            this.tabRest.UseVisualStyleBackColor = true;
            // 
            // rbCampaignSubscriberActivity
            // 
            this.rbCampaignSubscriberActivity.AutoSize = true;
            this.rbCampaignSubscriberActivity.ForeColor = System.Drawing.Color.Black;
            this.rbCampaignSubscriberActivity.Location = new System.Drawing.Point(500, 143);
            this.rbCampaignSubscriberActivity.Name = NativeLoader.DecryptString(66474);
            this.rbCampaignSubscriberActivity.Size = new System.Drawing.Size(174, 19);
            this.rbCampaignSubscriberActivity.TabIndex = 256;
            this.rbCampaignSubscriberActivity.TabStop = true;
            this.rbCampaignSubscriberActivity.Text = NativeLoader.DecryptString(66504);
            this.rbCampaignSubscriberActivity.UseVisualStyleBackColor = true;
            this.rbCampaignSubscriberActivity.CheckedChanged += new System.EventHandler(this.ShowCampaignSubscriberActivityTab);
            // 
            // rbEcommOrders
            // 
            this.rbEcommOrders.AutoSize = true;
            this.rbEcommOrders.ForeColor = System.Drawing.Color.Black;
            this.rbEcommOrders.Location = new System.Drawing.Point(278, 143);
            this.rbEcommOrders.Name = NativeLoader.DecryptString(66560);
            this.rbEcommOrders.Size = new System.Drawing.Size(104, 19);
            this.rbEcommOrders.TabIndex = 255;
            this.rbEcommOrders.TabStop = true;
            this.rbEcommOrders.Text = NativeLoader.DecryptString(66590);
            this.rbEcommOrders.UseVisualStyleBackColor = true;
            this.rbEcommOrders.CheckedChanged += new System.EventHandler(this.ShowEcommOrdersTab);
            // 
            // rbList
            // 
            this.rbList.AutoSize = true;
            this.rbList.ForeColor = System.Drawing.Color.Black;
            this.rbList.Location = new System.Drawing.Point(120, 143);
            this.rbList.Name = NativeLoader.DecryptString(66616);
            this.rbList.Size = new System.Drawing.Size(40, 19);
            this.rbList.TabIndex = 254;
            this.rbList.TabStop = true;
            this.rbList.Text = NativeLoader.DecryptString(66646);
            this.rbList.UseVisualStyleBackColor = true;
            this.rbList.CheckedChanged += new System.EventHandler(this.ShowListTab);
            // 
            // tabControlDetails
            // 
            this.tabControlDetails.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlDetails.Controls.Add(this.tabPage1);
            this.tabControlDetails.Controls.Add(this.tabPage2);
            this.tabControlDetails.Controls.Add(this.tabPage3);
            this.tabControlDetails.ItemSize = new System.Drawing.Size(20, 20);
            this.tabControlDetails.Location = new System.Drawing.Point(28, 203);
            this.tabControlDetails.Name = NativeLoader.DecryptString(66658);
            this.tabControlDetails.Padding = new System.Drawing.Point(0, 0);
            this.tabControlDetails.SelectedIndex = 0;
            this.tabControlDetails.Size = new System.Drawing.Size(723, 278);
            this.tabControlDetails.TabIndex = 253;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.btnPickList);
            this.tabPage1.Controls.Add(this.lblListNote);
            this.tabPage1.Controls.Add(this.lblListInfo);
            this.tabPage1.Controls.Add(this.txtListHashed);
            this.tabPage1.Controls.Add(this.dtpListSince);
            this.tabPage1.Controls.Add(this.txtListSegment);
            this.tabPage1.Controls.Add(this.cmbListStatus);
            this.tabPage1.Controls.Add(this.txtListId);
            this.tabPage1.Controls.Add(this.cbListHashed);
            this.tabPage1.Controls.Add(this.cbListSince);
            this.tabPage1.Controls.Add(this.cbListSegment);
            this.tabPage1.Controls.Add(this.cbListStatus);
            this.tabPage1.Controls.Add(this.lblListId);
            this.tabPage1.ForeColor = System.Drawing.Color.Black;
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = NativeLoader.DecryptString(66684);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(715, 250);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = NativeLoader.DecryptString(66704);
            // 
            // lblListNote
            // 
            this.lblListNote.AutoSize = true;
            this.lblListNote.BackColor = System.Drawing.Color.Transparent;
            this.lblListNote.Font = new System.Drawing.Font(NativeLoader.DecryptString(66710), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListNote.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblListNote.Location = new System.Drawing.Point(286, 106);
            this.lblListNote.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblListNote.Name = NativeLoader.DecryptString(66754);
            this.lblListNote.Size = new System.Drawing.Size(42, 15);
            this.lblListNote.TabIndex = 217;
            this.lblListNote.Text = NativeLoader.DecryptString(66774);
            // 
            // lblListInfo
            // 
            this.lblListInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblListInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(66788), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblListInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblListInfo.Location = new System.Drawing.Point(352, 13);
            this.lblListInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblListInfo.Name = NativeLoader.DecryptString(66832);
            this.lblListInfo.Size = new System.Drawing.Size(340, 85);
            this.lblListInfo.TabIndex = 203;
            this.lblListInfo.Text = NativeLoader.DecryptString(66852);
            // 
            // txtListHashed
            // 
            this.txtListHashed.Location = new System.Drawing.Point(108, 128);
            this.txtListHashed.Name = NativeLoader.DecryptString(67110);
            this.txtListHashed.ReadOnly = true;
            this.txtListHashed.Size = new System.Drawing.Size(173, 21);
            this.txtListHashed.TabIndex = 6;
            this.txtListHashed.Text = NativeLoader.DecryptString(67132);
            // 
            // dtpListSince
            // 
            this.dtpListSince.CustomFormat = NativeLoader.DecryptString(67148);
            this.dtpListSince.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpListSince.Location = new System.Drawing.Point(107, 101);
            this.dtpListSince.Name = NativeLoader.DecryptString(67190);
            this.dtpListSince.Size = new System.Drawing.Size(174, 21);
            this.dtpListSince.TabIndex = 5;
            // 
            // txtListSegment
            // 
            this.txtListSegment.Enabled = false;
            this.txtListSegment.Location = new System.Drawing.Point(107, 73);
            this.txtListSegment.Name = NativeLoader.DecryptString(67224);
            this.txtListSegment.Size = new System.Drawing.Size(174, 21);
            this.txtListSegment.TabIndex = 4;
            // 
            // cmbListStatus
            // 
            this.cmbListStatus.FormattingEnabled = true;
            this.cmbListStatus.Items.AddRange(new object[] {
            NativeLoader.DecryptString(67246),
            NativeLoader.DecryptString(67270),
            NativeLoader.DecryptString(67298)});
            this.cmbListStatus.Location = new System.Drawing.Point(106, 44);
            this.cmbListStatus.Name = NativeLoader.DecryptString(67316);
            this.cmbListStatus.Size = new System.Drawing.Size(175, 23);
            this.cmbListStatus.TabIndex = 3;
            this.cmbListStatus.Text = NativeLoader.DecryptString(67340);
            // 
            // txtListId
            // 
            this.txtListId.Location = new System.Drawing.Point(107, 17);
            this.txtListId.Name = NativeLoader.DecryptString(67364);
            this.txtListId.Size = new System.Drawing.Size(174, 21);
            this.txtListId.TabIndex = 2;
            // 
            // cbListHashed
            // 
            this.cbListHashed.AutoSize = true;
            this.cbListHashed.Location = new System.Drawing.Point(20, 130);
            this.cbListHashed.Name = NativeLoader.DecryptString(67386);
            this.cbListHashed.Size = new System.Drawing.Size(67, 19);
            this.cbListHashed.TabIndex = 1;
            this.cbListHashed.Text = NativeLoader.DecryptString(67410);
            this.cbListHashed.UseVisualStyleBackColor = true;
            // 
            // cbListSince
            // 
            this.cbListSince.AutoSize = true;
            this.cbListSince.Location = new System.Drawing.Point(20, 105);
            this.cbListSince.Name = NativeLoader.DecryptString(67426);
            this.cbListSince.Size = new System.Drawing.Size(55, 19);
            this.cbListSince.TabIndex = 1;
            this.cbListSince.Text = NativeLoader.DecryptString(67450);
            this.cbListSince.UseVisualStyleBackColor = true;
            // 
            // cbListSegment
            // 
            this.cbListSegment.AutoSize = true;
            this.cbListSegment.Enabled = false;
            this.cbListSegment.Location = new System.Drawing.Point(20, 75);
            this.cbListSegment.Name = NativeLoader.DecryptString(67464);
            this.cbListSegment.Size = new System.Drawing.Size(74, 19);
            this.cbListSegment.TabIndex = 1;
            this.cbListSegment.Text = NativeLoader.DecryptString(67488);
            this.cbListSegment.UseVisualStyleBackColor = true;
            // 
            // cbListStatus
            // 
            this.cbListStatus.AutoSize = true;
            this.cbListStatus.Location = new System.Drawing.Point(20, 46);
            this.cbListStatus.Name = NativeLoader.DecryptString(67506);
            this.cbListStatus.Size = new System.Drawing.Size(58, 19);
            this.cbListStatus.TabIndex = 1;
            this.cbListStatus.Text = NativeLoader.DecryptString(67530);
            this.cbListStatus.UseVisualStyleBackColor = true;
            // 
            // lblListId
            // 
            this.lblListId.AutoSize = true;
            this.lblListId.Location = new System.Drawing.Point(20, 20);
            this.lblListId.Name = NativeLoader.DecryptString(67546);
            this.lblListId.Size = new System.Drawing.Size(17, 15);
            this.lblListId.TabIndex = 0;
            this.lblListId.Text = NativeLoader.DecryptString(67566);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lblDateNote);
            this.tabPage2.Controls.Add(this.lblDateInfo);
            this.tabPage2.Controls.Add(this.dtpEcommSince);
            this.tabPage2.Controls.Add(this.cbEcommSince);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = NativeLoader.DecryptString(67574);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(715, 250);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = NativeLoader.DecryptString(67594);
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lblDateNote
            // 
            this.lblDateNote.AutoSize = true;
            this.lblDateNote.BackColor = System.Drawing.Color.Transparent;
            this.lblDateNote.Font = new System.Drawing.Font(NativeLoader.DecryptString(67600), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateNote.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblDateNote.Location = new System.Drawing.Point(280, 26);
            this.lblDateNote.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblDateNote.Name = NativeLoader.DecryptString(67644);
            this.lblDateNote.Size = new System.Drawing.Size(42, 15);
            this.lblDateNote.TabIndex = 217;
            this.lblDateNote.Text = NativeLoader.DecryptString(67664);
            // 
            // lblDateInfo
            // 
            this.lblDateInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblDateInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(67678), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblDateInfo.Location = new System.Drawing.Point(352, 13);
            this.lblDateInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblDateInfo.Name = NativeLoader.DecryptString(67722);
            this.lblDateInfo.Size = new System.Drawing.Size(340, 85);
            this.lblDateInfo.TabIndex = 206;
            this.lblDateInfo.Text = NativeLoader.DecryptString(67742);
            // 
            // dtpEcommSince
            // 
            this.dtpEcommSince.CustomFormat = NativeLoader.DecryptString(67846);
            this.dtpEcommSince.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEcommSince.Location = new System.Drawing.Point(98, 25);
            this.dtpEcommSince.Name = NativeLoader.DecryptString(67888);
            this.dtpEcommSince.Size = new System.Drawing.Size(174, 21);
            this.dtpEcommSince.TabIndex = 205;
            // 
            // cbEcommSince
            // 
            this.cbEcommSince.AutoSize = true;
            this.cbEcommSince.ForeColor = System.Drawing.Color.Black;
            this.cbEcommSince.Location = new System.Drawing.Point(28, 25);
            this.cbEcommSince.Name = NativeLoader.DecryptString(67922);
            this.cbEcommSince.Size = new System.Drawing.Size(55, 19);
            this.cbEcommSince.TabIndex = 204;
            this.cbEcommSince.Text = NativeLoader.DecryptString(67946);
            this.cbEcommSince.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.btnPickCampaign);
            this.tabPage3.Controls.Add(this.lblCampaignNote);
            this.tabPage3.Controls.Add(this.panelOptions);
            this.tabPage3.Controls.Add(this.lblCampaignInfo);
            this.tabPage3.Controls.Add(this.dtpCampaignSince);
            this.tabPage3.Controls.Add(this.txtCampaignId);
            this.tabPage3.Controls.Add(this.cbCampaignSince);
            this.tabPage3.Controls.Add(this.cbIncludeEmpty);
            this.tabPage3.Controls.Add(this.lblCampaignId);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = NativeLoader.DecryptString(67960);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(715, 250);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = NativeLoader.DecryptString(67980);
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // btnPickCampaign
            // 
            this.btnPickCampaign.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPickCampaign.ForeColor = System.Drawing.Color.Transparent;
            this.btnPickCampaign.Image = global::evlaTra.Properties.Resources.export_icon_16;
            this.btnPickCampaign.Location = new System.Drawing.Point(309, 17);
            this.btnPickCampaign.Name = NativeLoader.DecryptString(67986);
            this.btnPickCampaign.Size = new System.Drawing.Size(21, 21);
            this.btnPickCampaign.TabIndex = 232;
            this.btnPickCampaign.Tag = NativeLoader.DecryptString(68004);
            this.btnPickCampaign.Text = NativeLoader.DecryptString(68026);
            this.btnPickCampaign.UseVisualStyleBackColor = true;
            this.btnPickCampaign.Click += new System.EventHandler(this.OnCampaignPickerClick);
            // 
            // lblCampaignNote
            // 
            this.lblCampaignNote.AutoSize = true;
            this.lblCampaignNote.BackColor = System.Drawing.Color.Transparent;
            this.lblCampaignNote.Font = new System.Drawing.Font(NativeLoader.DecryptString(68044), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignNote.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblCampaignNote.Location = new System.Drawing.Point(308, 84);
            this.lblCampaignNote.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblCampaignNote.Name = NativeLoader.DecryptString(68088);
            this.lblCampaignNote.Size = new System.Drawing.Size(42, 15);
            this.lblCampaignNote.TabIndex = 216;
            this.lblCampaignNote.Text = NativeLoader.DecryptString(68108);
            // 
            // panelOptions
            // 
            this.panelOptions.Controls.Add(this.panelOptionsAlt);
            this.panelOptions.Controls.Add(this.rbIncludeEmptyFalse);
            this.panelOptions.Controls.Add(this.rbIncludeEmptyTrue);
            this.panelOptions.Location = new System.Drawing.Point(129, 44);
            this.panelOptions.Name = NativeLoader.DecryptString(68122);
            this.panelOptions.Size = new System.Drawing.Size(117, 31);
            this.panelOptions.TabIndex = 211;
            // 
            // panelOptionsAlt
            // 
            this.panelOptionsAlt.Controls.Add(this.rbAltOption2);
            this.panelOptionsAlt.Controls.Add(this.rbAltOption1);
            this.panelOptionsAlt.Location = new System.Drawing.Point(0, 31);
            this.panelOptionsAlt.Name = NativeLoader.DecryptString(68140);
            this.panelOptionsAlt.Size = new System.Drawing.Size(117, 31);
            this.panelOptionsAlt.TabIndex = 209;
            // 
            // rbAltOption2
            // 
            this.rbAltOption2.AutoSize = true;
            this.rbAltOption2.Checked = true;
            this.rbAltOption2.ForeColor = System.Drawing.Color.Black;
            this.rbAltOption2.Location = new System.Drawing.Point(58, 6);
            this.rbAltOption2.Name = NativeLoader.DecryptString(68158);
            this.rbAltOption2.Size = new System.Drawing.Size(51, 19);
            this.rbAltOption2.TabIndex = 207;
            this.rbAltOption2.TabStop = true;
            this.rbAltOption2.Text = NativeLoader.DecryptString(68188);
            this.rbAltOption2.UseVisualStyleBackColor = true;
            // 
            // rbAltOption1
            // 
            this.rbAltOption1.AutoSize = true;
            this.rbAltOption1.ForeColor = System.Drawing.Color.Black;
            this.rbAltOption1.Location = new System.Drawing.Point(6, 6);
            this.rbAltOption1.Name = NativeLoader.DecryptString(68202);
            this.rbAltOption1.Size = new System.Drawing.Size(46, 19);
            this.rbAltOption1.TabIndex = 206;
            this.rbAltOption1.Text = NativeLoader.DecryptString(68232);
            this.rbAltOption1.UseVisualStyleBackColor = true;
            // 
            // rbIncludeEmptyFalse
            // 
            this.rbIncludeEmptyFalse.AutoSize = true;
            this.rbIncludeEmptyFalse.Checked = true;
            this.rbIncludeEmptyFalse.ForeColor = System.Drawing.Color.Black;
            this.rbIncludeEmptyFalse.Location = new System.Drawing.Point(58, 6);
            this.rbIncludeEmptyFalse.Name = NativeLoader.DecryptString(68244);
            this.rbIncludeEmptyFalse.Size = new System.Drawing.Size(51, 19);
            this.rbIncludeEmptyFalse.TabIndex = 207;
            this.rbIncludeEmptyFalse.TabStop = true;
            this.rbIncludeEmptyFalse.Text = NativeLoader.DecryptString(68274);
            this.rbIncludeEmptyFalse.UseVisualStyleBackColor = true;
            // 
            // rbIncludeEmptyTrue
            // 
            this.rbIncludeEmptyTrue.AutoSize = true;
            this.rbIncludeEmptyTrue.ForeColor = System.Drawing.Color.Black;
            this.rbIncludeEmptyTrue.Location = new System.Drawing.Point(6, 6);
            this.rbIncludeEmptyTrue.Name = NativeLoader.DecryptString(68288);
            this.rbIncludeEmptyTrue.Size = new System.Drawing.Size(46, 19);
            this.rbIncludeEmptyTrue.TabIndex = 206;
            this.rbIncludeEmptyTrue.Text = NativeLoader.DecryptString(68318);
            this.rbIncludeEmptyTrue.UseVisualStyleBackColor = true;
            // 
            // lblCampaignInfo
            // 
            this.lblCampaignInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblCampaignInfo.Font = new System.Drawing.Font(NativeLoader.DecryptString(68330), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCampaignInfo.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblCampaignInfo.Location = new System.Drawing.Point(352, 13);
            this.lblCampaignInfo.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblCampaignInfo.Name = NativeLoader.DecryptString(68374);
            this.lblCampaignInfo.Size = new System.Drawing.Size(340, 85);
            this.lblCampaignInfo.TabIndex = 209;
            this.lblCampaignInfo.Text = NativeLoader.DecryptString(68394);
            // 
            // dtpCampaignSince
            // 
            this.dtpCampaignSince.CustomFormat = NativeLoader.DecryptString(68528);
            this.dtpCampaignSince.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCampaignSince.Location = new System.Drawing.Point(129, 81);
            this.dtpCampaignSince.Name = NativeLoader.DecryptString(68570);
            this.dtpCampaignSince.Size = new System.Drawing.Size(174, 21);
            this.dtpCampaignSince.TabIndex = 208;
            // 
            // txtCampaignId
            // 
            this.txtCampaignId.Location = new System.Drawing.Point(129, 17);
            this.txtCampaignId.Name = NativeLoader.DecryptString(68604);
            this.txtCampaignId.Size = new System.Drawing.Size(174, 21);
            this.txtCampaignId.TabIndex = 207;
            // 
            // cbCampaignSince
            // 
            this.cbCampaignSince.AutoSize = true;
            this.cbCampaignSince.ForeColor = System.Drawing.Color.Black;
            this.cbCampaignSince.Location = new System.Drawing.Point(20, 83);
            this.cbCampaignSince.Name = NativeLoader.DecryptString(68626);
            this.cbCampaignSince.Size = new System.Drawing.Size(55, 19);
            this.cbCampaignSince.TabIndex = 205;
            this.cbCampaignSince.Text = NativeLoader.DecryptString(68650);
            this.cbCampaignSince.UseVisualStyleBackColor = true;
            // 
            // cbIncludeEmpty
            // 
            this.cbIncludeEmpty.AutoSize = true;
            this.cbIncludeEmpty.ForeColor = System.Drawing.Color.Black;
            this.cbIncludeEmpty.Location = new System.Drawing.Point(20, 50);
            this.cbIncludeEmpty.Name = NativeLoader.DecryptString(68664);
            this.cbIncludeEmpty.Size = new System.Drawing.Size(102, 19);
            this.cbIncludeEmpty.TabIndex = 206;
            this.cbIncludeEmpty.Text = NativeLoader.DecryptString(68688);
            this.cbIncludeEmpty.UseVisualStyleBackColor = true;
            // 
            // lblCampaignId
            // 
            this.lblCampaignId.AutoSize = true;
            this.lblCampaignId.ForeColor = System.Drawing.Color.Black;
            this.lblCampaignId.Location = new System.Drawing.Point(20, 20);
            this.lblCampaignId.Name = NativeLoader.DecryptString(68718);
            this.lblCampaignId.Size = new System.Drawing.Size(17, 15);
            this.lblCampaignId.TabIndex = 204;
            this.lblCampaignId.Text = NativeLoader.DecryptString(68738);
            // 
            // btnBack
            // 
            this.btnBack.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.btnBack.Font = new System.Drawing.Font(NativeLoader.DecryptString(68746), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ForeColor = System.Drawing.Color.Black;
            this.btnBack.Location = new System.Drawing.Point(612, 487);
            this.btnBack.Name = NativeLoader.DecryptString(68790);
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 249;
            this.btnBack.Tag = NativeLoader.DecryptString(68810);
            this.btnBack.Text = NativeLoader.DecryptString(68822);
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // lblIntro
            // 
            this.lblIntro.BackColor = System.Drawing.Color.Transparent;
            this.lblIntro.Font = new System.Drawing.Font(NativeLoader.DecryptString(68838), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntro.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblIntro.Location = new System.Drawing.Point(25, 70);
            this.lblIntro.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.lblIntro.Name = NativeLoader.DecryptString(68882);
            this.lblIntro.Size = new System.Drawing.Size(726, 34);
            this.lblIntro.TabIndex = 248;
            this.lblIntro.Text = NativeLoader.DecryptString(68900);
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.panelTop.Controls.Add(this.lblPanelTitle);
            this.panelTop.Controls.Add(this.lblLogo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Font = new System.Drawing.Font(NativeLoader.DecryptString(69292), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelTop.Location = new System.Drawing.Point(3, 3);
            this.panelTop.Margin = new System.Windows.Forms.Padding(0);
            this.panelTop.Name = NativeLoader.DecryptString(69336);
            this.panelTop.Padding = new System.Windows.Forms.Padding(10);
            this.panelTop.Size = new System.Drawing.Size(770, 55);
            this.panelTop.TabIndex = 247;
            // 
            // lblPanelTitle
            // 
            this.lblPanelTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelTitle.Font = new System.Drawing.Font(NativeLoader.DecryptString(69352), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelTitle.ForeColor = System.Drawing.Color.Black;
            this.lblPanelTitle.Location = new System.Drawing.Point(146, 10);
            this.lblPanelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.lblPanelTitle.Name = NativeLoader.DecryptString(69396);
            this.lblPanelTitle.Size = new System.Drawing.Size(598, 34);
            this.lblPanelTitle.TabIndex = 100;
            this.lblPanelTitle.Text = NativeLoader.DecryptString(69414);
            // 
            // lblLogo
            // 
            this.lblLogo.BackColor = System.Drawing.Color.Transparent;
            this.lblLogo.Font = new System.Drawing.Font(NativeLoader.DecryptString(69608), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogo.ForeColor = System.Drawing.Color.Black;
            this.lblLogo.Location = new System.Drawing.Point(1, 1);
            this.lblLogo.Margin = new System.Windows.Forms.Padding(10);
            this.lblLogo.Name = NativeLoader.DecryptString(69652);
            this.lblLogo.Size = new System.Drawing.Size(135, 53);
            this.lblLogo.TabIndex = 99;
            this.lblLogo.Text = NativeLoader.DecryptString(69670);
            this.lblLogo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnHelp
            // 
            this.btnHelp.Font = new System.Drawing.Font(NativeLoader.DecryptString(69694), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Location = new System.Drawing.Point(8, 487);
            this.btnHelp.Name = NativeLoader.DecryptString(69738);
            this.btnHelp.Size = new System.Drawing.Size(75, 23);
            this.btnHelp.TabIndex = 246;
            this.btnHelp.Tag = NativeLoader.DecryptString(69758);
            this.btnHelp.Text = NativeLoader.DecryptString(69772);
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // btnFinish
            // 
            this.btnFinish.Font = new System.Drawing.Font(NativeLoader.DecryptString(69784), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinish.ForeColor = System.Drawing.Color.Black;
            this.btnFinish.Location = new System.Drawing.Point(693, 487);
            this.btnFinish.Name = NativeLoader.DecryptString(69828);
            this.btnFinish.Size = new System.Drawing.Size(75, 23);
            this.btnFinish.TabIndex = 244;
            this.btnFinish.Tag = NativeLoader.DecryptString(69848);
            this.btnFinish.Text = NativeLoader.DecryptString(69866);
            this.btnFinish.UseVisualStyleBackColor = true;
            this.btnFinish.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font(NativeLoader.DecryptString(69882), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(531, 487);
            this.btnCancel.Name = NativeLoader.DecryptString(69926);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 245;
            this.btnCancel.Tag = NativeLoader.DecryptString(69946);
            this.btnCancel.Text = NativeLoader.DecryptString(69962);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.OnFooterClick);
            // 
            // btnPickList
            // 
            this.btnPickList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPickList.ForeColor = System.Drawing.Color.Transparent;
            this.btnPickList.Image = global::evlaTra.Properties.Resources.export_icon_16;
            this.btnPickList.Location = new System.Drawing.Point(287, 17);
            this.btnPickList.Name = NativeLoader.DecryptString(69978);
            this.btnPickList.Size = new System.Drawing.Size(21, 21);
            this.btnPickList.TabIndex = 233;
            this.btnPickList.Tag = NativeLoader.DecryptString(69996);
            this.btnPickList.Text = NativeLoader.DecryptString(70018);
            this.btnPickList.UseVisualStyleBackColor = true;
            this.btnPickList.Click += new System.EventHandler(this.OnListPickerClick);
            // 
            // MailChimpConfigForm2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(784, 558);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font(NativeLoader.DecryptString(70036), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DimGray;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = NativeLoader.DecryptString(70080);
            this.Text = NativeLoader.DecryptString(70108);
            this.tabControl.ResumeLayout(false);
            this.tabRest.ResumeLayout(false);
            this.tabRest.PerformLayout();
            this.tabControlDetails.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
            this.panelOptionsAlt.ResumeLayout(false);
            this.panelOptionsAlt.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
