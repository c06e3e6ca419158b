/*
 * Hosts a hub dialog that starts one of seven child setup dialogs and hands back the function list
 * that the chosen child builds. A caller can pass in a list saved earlier; when the form is shown,
 * ProcessFunction loads its prefixed name/value entries into the connector's _variables
 * dictionary, restores the account choice and reopens the matching child dialog. Each Open*Form
 * method hides the hub and runs its child modally. On OK it takes the child's list, inserts an
 * account entry at index 1 and closes with OK. Cancel closes with Cancel, and any other result
 * shows the hub again. The Add* and Load* helpers write controls into entries and read stored
 * variables back into controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    internal class MailChimpForm2 : Form
    {
        /// <summary>
        /// Source of the account list, the shared _variables dictionary that ProcessFunction fills
        /// and ReadVariable reads, and the ListId passed to the browser.
        /// </summary>
        private evlaTra connector;
        /// <summary>
        /// Current entry list. It is null when nothing is to be replayed, replaced by the child's
        /// list after an OK, and reset to an empty list when ProcessFunction finds no matching
        /// selector.
        /// </summary>
        private List<String> function;
        /// <summary>
        /// Forwarded to every child dialog through SetProMode, so it must be set before the form is
        /// shown to affect a replayed function.
        /// </summary>
        private bool _proMode;
        private IContainer components;
        private TabControl tabControl;
        private TabPage tabPage;
        private Button btnInfo;
        private Button btnCancel;
        private Panel headerPanel;
        private Label lblHeaderInfo;
        private Label lblHeaderTitle;
        private Button btnConnectorSettings2;
        private Button btnSetup;
        private Button btnParameters;
        private Label lblAccount;
        private ComboBox cbAccount;
        private Button btnConnectorSettings3;
        private Button btnMailChimpSettings4;
        private Button btnMailChimpSettings2;
        private Button btnMailChimpSettings1;
        private Label lblSettings;
        private Label lblStatus;
        private GroupBox grpExport;
        private Button btnExport;
        private Label lblExportInfo;
        private GroupBox grpNotes;
        private Label lblNote1;
        private Label lblNote2;
        private Label lblNote3;
        private Label lblNote4;
        private Label lblNote5;
        private GroupBox grpDescription;
        private Label lblDescription;
        private Label lblDescriptionTitle;

        /// <summary>
        /// Builds the controls, then fills the account combo before the form is shown, so the
        /// account restored by ProcessFunction can land on a populated combo.
        /// </summary>
        internal MailChimpForm2(evlaTra connector, List<String> function)
        {
            this.connector = connector;
            this.function = function;
            InitializeComponent();
            // Set after InitializeComponent so it overrides the height that ClientSize produced
            // there.
            this.Height = 549;
            List<String> entries = connector.ReadAccounts();
            FillAccountCombo(entries);
        }

        /// <summary>
        /// Builds the controls and calls Close at once. Connector and function stay null, so
        /// OnFormShown never calls ProcessFunction for this instance.
        /// </summary>
        internal MailChimpForm2()
        {
            InitializeComponent();
            this.Close();
        }

        /// <summary>
        /// Replays a stored list only when the constructor received one; a null list leaves the hub
        /// idle for the user.
        /// </summary>
        private void OnFormShown(object sender, EventArgs e)
        {
            this.Shown -= OnFormShown; // the stored function opens once: Mono raises Shown again when Back shows the hub
            if (function != null)
            {
                ProcessFunction();
            }
        }

        /// <summary>
        /// After a child returns OK, this is the child's list with the account entry already
        /// inserted at index 1.
        /// </summary>
        internal List<String> GetFunction()
        {
            return function;
        }

        internal void SetProMode(bool proMode)
        {
            _proMode = proMode;
        }

        /// <summary>
        /// Missing key gives an empty string, a string is returned as is, a list gives its first
        /// element, and anything else gives its ToString. For example, ["a","b"] reads as "a",
        /// which is why single-value controls show only the first of repeated entries.
        /// </summary>
        String ReadVariable(String key)
        {
            if (!connector._variables.ContainsKey(key))
            {
                return "";
            }
            Object o = connector._variables[key];
            if (o.GetType() == typeof(String))
            {
                return (String)o;
            }
            if (o.GetType() == typeof(List<String>))
            {
                return ((List<String>)o)[0];
            }
            return o.ToString();
        }

        private void OnRangePickerClick(object sender, EventArgs e)
        {
            // Offers every key currently in _variables, including those added by ProcessFunction.
            List<String> allKeys = connector._variables.Keys.ToList();
            using RangeSelectionForm f = new RangeSelectionForm(allKeys);
            f.ShowDialog();
            if (f.DialogResult != DialogResult.OK)
            {
                return;
            }
            String selection = f.SelectedRange();
            if (String.IsNullOrEmpty(selection))
            {
                return;
            }
            // The selection is written only when the sender is a TextBox; any other sender gets
            // nothing back.
            if (sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).Text = selection;
            }
        }

        /// <summary>
        /// Leaves exactly one page in the tab control: the given page, with its caption reset.
        /// </summary>
        private void SelectTab(TabControl tabs, TabPage page)
        {
            // Removes from the last index down, so each RemoveAt uses an index that is still valid
            // after earlier removals.
            int c = tabs.TabPages.Count - 1;
            while (c >= 0)
            {
                tabs.TabPages.RemoveAt(c);
                c--;
            }
            tabs.Controls.Add(page);
            page.Text = NativeLoader.DecryptString(142990);
        }

        /// <summary>
        /// Dispatches on the clicked control's Tag string. Tags are tested in a fixed order, and
        /// the first four checks return early, except that the HandleTag branch falls through to
        /// the export check.
        /// </summary>
        private void OnFooterClick(object sender, EventArgs e)
        {
            String tag = ((Control)sender).Tag.ToString();
            if (tag.Equals(NativeLoader.DecryptString(143014)))
            {
                this.Close();
                return;
            }
            if (tag.StartsWith(NativeLoader.DecryptString(143030)))
            {
                // Shown modelessly and not disposed here, so the hub stays open beside the
                // browser.
                BrowserForm browser = new BrowserForm(NativeLoader.DecryptString(143042), connector.ListId);
                browser.Show();
                return;
            }
            if (tag.Equals(NativeLoader.DecryptString(143056)))
            {
                SelectTab(tabControl, tabPage);
                return;
            }
            if (tag.StartsWith(NativeLoader.DecryptString(143068)))
            {
                HandleTag(tag);
            }
            if (tag.Equals(NativeLoader.DecryptString(146998)))
            {
                // This matches btnExport, whose Tag is set from the same DecryptString call, and
                // passes the current list to the static evlaTra.ExportFunction.
                evlaTra.ExportFunction(function);
            }
        }

        /// <summary>
        /// Template for all seven Open*Form methods: hide the hub, run one child modally with the
        /// shared connector and current list, then act on the child's DialogResult.
        /// </summary>
        private void OpenListsForm()
        {
            // Hidden so only the modal child is visible; it is made visible again only on the
            // fall-through path at the end.
            this.Visible = false;
            using ParameterForm form = new ParameterForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                // The child's list fully replaces the previous one, so entries survive only if the
                // child carried them over.
                function = form.GetFunction();
                // Inserting at index 1 requires the child's list to hold at least one entry. The
                // account entry uses a fixed string when the combo text starts with the given
                // prefix, and otherwise a prefix followed by the account text.
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143084)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143090));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143120) + cbAccount.Text);
                }
                this.Close();
                // The caller reads DialogResult to tell a completed setup (OK) from an abandoned
                // one (Cancel).
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            // Any result other than OK or Cancel, such as the child returning to the hub, shows
            // the hub again with the list unchanged.
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with SetupForm as the child and its own pair of account
        /// strings.
        /// </summary>
        private void OpenListReportsForm()
        {
            this.Visible = false;
            using SetupForm form = new SetupForm(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143148)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143154));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143184) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with ConnectorSettingsForm2 as the child.
        /// </summary>
        private void OpenManageSubscribersForm()
        {
            this.Visible = false;
            using ConnectorSettingsForm2 form = new ConnectorSettingsForm2(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143212)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143218));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143248) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with ConnectorSettingsForm3 as the child.
        /// </summary>
        private void OpenInterestGroupsForm()
        {
            this.Visible = false;
            using ConnectorSettingsForm3 form = new ConnectorSettingsForm3(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143276)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143282));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143312) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with MailChimpSettingsForm1 as the child.
        /// </summary>
        private void OpenMergeVarsForm()
        {
            this.Visible = false;
            using MailChimpSettingsForm1 form = new MailChimpSettingsForm1(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143340)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143346));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143376) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with MailChimpSettingsForm2 as the child.
        /// </summary>
        private void OpenStaticSegmentsForm()
        {
            this.Visible = false;
            using MailChimpSettingsForm2 form = new MailChimpSettingsForm2(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143404)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143410));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143440) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Same sequence as OpenListsForm, with MailChimpSettingsForm4 as the child.
        /// </summary>
        private void OpenWebhooksForm()
        {
            this.Visible = false;
            using MailChimpSettingsForm4 form = new MailChimpSettingsForm4(connector, function);
            form.SetProMode(_proMode);
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                function = form.GetFunction();
                if (cbAccount.Text.StartsWith(NativeLoader.DecryptString(143468)))
                {
                    function.Insert(1, NativeLoader.DecryptString(143474));
                }
                else
                {
                    function.Insert(1, NativeLoader.DecryptString(143504) + cbAccount.Text);
                }
                this.Close();
                this.DialogResult = DialogResult.OK;
                return;
            }
            if (form.DialogResult == DialogResult.Cancel)
            {
                this.Close();
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            this.Visible = true;
        }

        /// <summary>
        /// Each of the seven click handlers, wired to its button in InitializeComponent, only
        /// forwards to its Open*Form method. ProcessFunction calls the same methods directly when
        /// replaying.
        /// </summary>
        private void OnClickLists(object sender, EventArgs e)
        {
            OpenListsForm();
        }

        private void OnClickListReports(object sender, EventArgs e)
        {
            OpenListReportsForm();
        }

        private void OnClickManageSubscribers(object sender, EventArgs e)
        {
            OpenManageSubscribersForm();
        }

        private void OnClickInterestGroups(object sender, EventArgs e)
        {
            OpenInterestGroupsForm();
        }

        private void OnClickMergeVars(object sender, EventArgs e)
        {
            OpenMergeVarsForm();
        }

        private void OnClickStaticSegments(object sender, EventArgs e)
        {
            OpenStaticSegmentsForm();
        }

        private void OnClickWebhooks(object sender, EventArgs e)
        {
            OpenWebhooksForm();
        }

        /// <summary>
        /// When the text both starts and ends with the given markers, exactly one character is
        /// dropped from each end and curly braces are put around the rest. With a start marker M
        /// and end marker N, "MabcN" becomes "{abc}". Other text passes through unchanged.
        /// </summary>
        private String WrapInBraces(String p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(143532)) && p.EndsWith(NativeLoader.DecryptString(143538)))
            {
                return "{" + p.Substring(1, p.Length - 2) + "}";
            }
            return p;
        }

        /// <summary>
        /// Applies the same one-character-per-end replacement as WrapInBraces, but adds square
        /// brackets. The Load* helpers run stored values through it before display, while the Add*
        /// helpers run text through WrapInBraces before storing.
        /// </summary>
        private String WrapInBrackets(String p)
        {
            if (p.StartsWith(NativeLoader.DecryptString(143544)) && p.EndsWith(NativeLoader.DecryptString(143550)))
            {
                return "[" + p.Substring(1, p.Length - 2) + "]";
            }
            return p;
        }

        /// <summary>
        /// Every Add* helper builds an entry as a prefix, the variable name, a separator and the
        /// value. This one adds the entry even when the combo text is empty.
        /// </summary>
        private void AddComboValue(String p, ComboBox cb)
        {
            function.Add(NativeLoader.DecryptString(143556) + p + NativeLoader.DecryptString(143568) + cb.Text);
        }

        /// <summary>
        /// Adds one entry per selected item, all under the same name. ProcessFunction later merges
        /// these repeated names into a List&lt;String&gt;, and LoadListValues reselects them from
        /// it.
        /// </summary>
        private void AddListValues(String p, ListBox lb)
        {
            for (int i = 0; i < lb.SelectedItems.Count; i++)
            {
                function.Add(NativeLoader.DecryptString(143574) + p + NativeLoader.DecryptString(143586) + lb.SelectedItems[i].ToString());
            }
        }

        /// <summary>
        /// The empty check runs after WrapInBraces, so an empty text box adds no entry.
        /// </summary>
        private void AddTextValue(String p, TextBox tb)
        {
            String s = WrapInBraces(tb.Text);
            if (!String.IsNullOrEmpty(s))
            {
                function.Add(NativeLoader.DecryptString(143592) + p + NativeLoader.DecryptString(143604) + s);
            }
        }

        /// <summary>
        /// Adds nothing when the box is unticked; when ticked, the value is added even if empty.
        /// </summary>
        private void AddCheckedComboValue(String p, CheckBox cb, ComboBox tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(143610) + p + NativeLoader.DecryptString(143622) + tb.Text);
            }
        }

        /// <summary>
        /// Stores the picker's displayed Text, so the saved value follows the picker's current
        /// format.
        /// </summary>
        private void AddCheckedDateValue(String p, CheckBox cb, DateTimePicker tb)
        {
            if (cb.Checked)
            {
                function.Add(NativeLoader.DecryptString(143628) + p + NativeLoader.DecryptString(143640) + tb.Text);
            }
        }

        /// <summary>
        /// Writes one of two fixed values only when the box is ticked. rb1 wins if both are
        /// checked, and nothing is added if neither is.
        /// </summary>
        private void AddRadioValue(String p, CheckBox cb, RadioButton rb1, RadioButton rb2)
        {
            if (cb.Checked)
            {
                if (rb1.Checked)
                {
                    function.Add(NativeLoader.DecryptString(143646) + p + NativeLoader.DecryptString(143658));
                    return;
                }
                if (rb2.Checked)
                {
                    function.Add(NativeLoader.DecryptString(143672) + p + NativeLoader.DecryptString(143684));
                }
            }
        }

        /// <summary>
        /// Unlike AddTextValue, a ticked box adds the entry even when the text is empty.
        /// </summary>
        private void AddCheckedTextValue(String p, CheckBox cb, TextBox tb)
        {
            if (cb.Checked)
            {
                String s = WrapInBraces(tb.Text);
                function.Add(NativeLoader.DecryptString(143700) + p + NativeLoader.DecryptString(143712) + s);
            }
        }

        /// <summary>
        /// Adds the wrapped text only for the checked radio button, so several calls that share one
        /// text box add a single entry.
        /// </summary>
        private void AddRadioTextValue(String p, RadioButton rb, TextBox tb)
        {
            if (rb.Checked)
            {
                String s = WrapInBraces(tb.Text);
                function.Add(NativeLoader.DecryptString(143718) + p + NativeLoader.DecryptString(143730) + s);
            }
        }

        /// <summary>
        /// A missing or empty variable leaves the combo as it was. A stored list shows only its
        /// first element, through ReadVariable.
        /// </summary>
        private void LoadComboValue(String p, ComboBox cb)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Selects every item whose text matches the stored value: the string itself, any element
        /// of a stored list, or the stored object's ToString. Items that match nothing are not
        /// deselected. For example, stored ["A","C"] against items A, B, C selects indexes 0 and 2.
        /// </summary>
        private void LoadListValues(String p, ListBox lb)
        {
            if (!connector._variables.ContainsKey(p))
            {
                return;
            }
            Object o = connector._variables[p];
            for (int i = 0; i < lb.Items.Count; i++)
            {
                bool found = false;
                if (o.GetType() == typeof(String))
                {
                    if ((String)o == lb.Items[i].ToString())
                    {
                        found = true;
                    }
                }
                else if (o.GetType() == typeof(List<String>))
                {
                    foreach (String m in (List<String>)o)
                    {
                        if (m == lb.Items[i].ToString())
                        {
                            found = true;
                        }
                    }
                }
                else if (o.ToString() == lb.Items[i].ToString())
                {
                    found = true;
                }
                if (found)
                {
                    lb.SetSelected(i, true);
                }
            }
        }

        /// <summary>
        /// A missing or empty value leaves the text box untouched; otherwise the value is shown
        /// after WrapInBrackets.
        /// </summary>
        private void LoadTextValue(String p, TextBox tb)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Ticks the box only when a value exists and never unticks it, so the control's initial
        /// state stands for absent variables.
        /// </summary>
        private void LoadCheckedComboValue(String p, CheckBox cb, ComboBox combo)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                combo.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Assigning picker.Text makes the picker parse the stored string, which is expected to be
        /// in the form AddCheckedDateValue saved.
        /// </summary>
        private void LoadCheckedDateValue(String p, CheckBox cb, DateTimePicker picker)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                picker.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Any non-empty value ticks the box. An exact match with the fixed string selects the
        /// first button, and every other value selects the second.
        /// </summary>
        private void LoadRadioValue(String p, CheckBox cb, RadioButton rbFirst, RadioButton rbSecond)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                String s = ReadVariable(p);
                if (s == NativeLoader.DecryptString(143736))
                {
                    rbFirst.Checked = true;
                    return;
                }
                else
                {
                    rbSecond.Checked = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Same as LoadTextValue, but it also ticks the box when a value exists.
        /// </summary>
        private void LoadCheckedTextValue(String p, CheckBox cb, TextBox tb)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                cb.Checked = true;
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// A stored value checks the radio button and fills its text box; an absent value changes
        /// neither.
        /// </summary>
        private void LoadRadioTextValue(String p, RadioButton rb, TextBox tb)
        {
            if (!String.IsNullOrEmpty(ReadVariable(p)))
            {
                rb.Checked = true;
                tb.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        private void HandleTag(String tag)
        {
        }

        /// <summary>
        /// Two phases: first load every prefixed entry of the list into _variables, then restore
        /// the account and open the child dialog named by the selector variable. The loop finishes
        /// before any child opens, so replacing function later does not disturb the enumeration.
        /// </summary>
        private void ProcessFunction()
        {
            foreach (String entry in function)
            {
                // Entries without the prefix, such as the account entry inserted at index 1, are
                // skipped.
                if (!entry.StartsWith(NativeLoader.DecryptString(143748)))
                {
                    continue;
                }
                // Drops as many leading characters as the prefix string has.
                String e = entry.Substring(NativeLoader.DecryptString(143760).Length);
                String name = e.Substring(0, e.IndexOf(NativeLoader.DecryptString(143772)));
                // The name is everything before the first separator. The value starts one
                // character past that separator, so with a one-character separator any later
                // separator stays part of the value.
                String value = e.Substring(e.IndexOf(NativeLoader.DecryptString(143778)) + 1);
                // The first occurrence of a name is stored as a plain string.
                if (!connector._variables.ContainsKey(name))
                {
                    connector._variables.Add(name, value);
                    continue;
                }
                Object existing = connector._variables[name];
                // A second occurrence turns the string into a list. For values v1, v2, v3 under
                // one name, the stored value goes "v1", then ["v1","v2"], then ["v1","v2","v3"];
                // values of other types are left unchanged.
                if (existing.GetType() == typeof(String))
                {
                    List<String> values = new List<String>();
                    values.Add((String)existing);
                    values.Add(value);
                    connector._variables.Remove(name);
                    connector._variables.Add(name, values);
                }
                else if (existing.GetType() == typeof(List<String>))
                {
                    // A copy is extended and stored through Remove and Add rather than changing
                    // the existing list in place.
                    List<String> values = new List<String>((List<String>)existing);
                    values.Add(value);
                    connector._variables.Remove(name);
                    connector._variables.Add(name, values);
                }
            }

            // Restores the account text from its variable; a stored list restores only its first
            // element.
            cbAccount.Text = ReadVariable(NativeLoader.DecryptString(143784));
            // This selector value picks the child dialog. Each group of accepted values below maps
            // to one Open*Form method, and the first matching group wins.
            String s = ReadVariable(NativeLoader.DecryptString(143802));

            if (s == NativeLoader.DecryptString(143818))
            {
                OpenListsForm();
            }
            else if (s == NativeLoader.DecryptString(143842)
                || s == NativeLoader.DecryptString(143884)
                || s == NativeLoader.DecryptString(143916)
                || s == NativeLoader.DecryptString(143946)
                || s == NativeLoader.DecryptString(143990)
                || s == NativeLoader.DecryptString(144024)
                || s == NativeLoader.DecryptString(144070)
                || s == NativeLoader.DecryptString(144108))
            {
                OpenListReportsForm();
            }
            else if (s == NativeLoader.DecryptString(144138)
                || s == NativeLoader.DecryptString(144172)
                || s == NativeLoader.DecryptString(144210)
                || s == NativeLoader.DecryptString(144252)
                || s == NativeLoader.DecryptString(144298))
            {
                OpenManageSubscribersForm();
            }
            else if (s == NativeLoader.DecryptString(144348)
                || s == NativeLoader.DecryptString(144400)
                || s == NativeLoader.DecryptString(144452)
                || s == NativeLoader.DecryptString(144510)
                || s == NativeLoader.DecryptString(144562)
                || s == NativeLoader.DecryptString(144620)
                || s == NativeLoader.DecryptString(144678))
            {
                OpenInterestGroupsForm();
            }
            else if (s == NativeLoader.DecryptString(144742)
                || s == NativeLoader.DecryptString(144778)
                || s == NativeLoader.DecryptString(144820)
                || s == NativeLoader.DecryptString(144868)
                || s == NativeLoader.DecryptString(144910)
                || s == NativeLoader.DecryptString(144952))
            {
                OpenMergeVarsForm();
            }
            else if (s == NativeLoader.DecryptString(144998)
                || s == NativeLoader.DecryptString(145044)
                || s == NativeLoader.DecryptString(145096)
                || s == NativeLoader.DecryptString(145148)
                || s == NativeLoader.DecryptString(145204)
                || s == NativeLoader.DecryptString(145272))
            {
                OpenStaticSegmentsForm();
            }
            else if (s == NativeLoader.DecryptString(145340)
                || s == NativeLoader.DecryptString(145372)
                || s == NativeLoader.DecryptString(145410))
            {
                OpenWebhooksForm();
            }
            else
            {
                // An unknown or empty selector opens no dialog and clears the list, so GetFunction
                // then returns an empty list.
                function = new List<String>();
            }
        }

        /// <summary>
        /// Index 0 always holds a fixed first entry and is always selected afterwards. The account
        /// entries follow in the given order, and those starting with the given prefix lose their
        /// first character.
        /// </summary>
        private void FillAccountCombo(List<String> entries)
        {
            cbAccount.Items.Clear();
            cbAccount.Items.Add(NativeLoader.DecryptString(145448));
            foreach (String e in entries)
            {
                if (e.StartsWith(NativeLoader.DecryptString(145476)))
                {
                    cbAccount.Items.Add(e.Substring(1));
                }
                else
                {
                    cbAccount.Items.Add(e);
                }
            }
            cbAccount.SelectedIndex = 0;
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out all controls with layout suspended, then wires the seven setting
        /// buttons to their OnClick* handlers and the info, cancel and export buttons to
        /// OnFooterClick. It also hooks Shown to OnFormShown, which replays a stored function once.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MailChimpForm2));
            this.tabControl = new TabControl();
            this.tabPage = new TabPage();
            this.btnMailChimpSettings4 = new Button();
            this.btnMailChimpSettings2 = new Button();
            this.btnMailChimpSettings1 = new Button();
            this.btnConnectorSettings3 = new Button();
            this.lblAccount = new Label();
            this.cbAccount = new ComboBox();
            this.btnConnectorSettings2 = new Button();
            this.btnSetup = new Button();
            this.btnParameters = new Button();
            this.btnInfo = new Button();
            this.btnCancel = new Button();
            this.headerPanel = new Panel();
            this.lblHeaderInfo = new Label();
            this.lblHeaderTitle = new Label();
            this.lblSettings = new Label();
            this.lblStatus = new Label();
            this.grpExport = new GroupBox();
            this.btnExport = new Button();
            this.lblExportInfo = new Label();
            this.grpNotes = new GroupBox();
            this.lblNote1 = new Label();
            this.lblNote2 = new Label();
            this.lblNote3 = new Label();
            this.lblNote4 = new Label();
            this.lblNote5 = new Label();
            this.grpDescription = new GroupBox();
            this.lblDescription = new Label();
            this.lblDescriptionTitle = new Label();
            this.tabControl.SuspendLayout();
            this.tabPage.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.grpExport.SuspendLayout();
            this.grpNotes.SuspendLayout();
            this.grpDescription.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Alignment = TabAlignment.Bottom;
            this.tabControl.Controls.Add(this.tabPage);
            this.tabControl.Dock = DockStyle.Top;
            this.tabControl.Location = new Point(0, 0);
            this.tabControl.Name = NativeLoader.DecryptString(145482);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(784, 544);
            this.tabControl.TabIndex = 2;
            // 
            // tabPage
            // 
            this.tabPage.BackColor = Color.Transparent;
            this.tabPage.Controls.Add(this.grpNotes);
            this.tabPage.Controls.Add(this.grpDescription);
            this.tabPage.Controls.Add(this.lblDescriptionTitle);
            this.tabPage.Controls.Add(this.grpExport);
            this.tabPage.Controls.Add(this.lblStatus);
            this.tabPage.Controls.Add(this.lblSettings);
            this.tabPage.Controls.Add(this.btnMailChimpSettings4);
            this.tabPage.Controls.Add(this.btnMailChimpSettings2);
            this.tabPage.Controls.Add(this.btnMailChimpSettings1);
            this.tabPage.Controls.Add(this.btnConnectorSettings3);
            this.tabPage.Controls.Add(this.lblAccount);
            this.tabPage.Controls.Add(this.cbAccount);
            this.tabPage.Controls.Add(this.btnConnectorSettings2);
            this.tabPage.Controls.Add(this.btnSetup);
            this.tabPage.Controls.Add(this.btnParameters);
            this.tabPage.Controls.Add(this.btnInfo);
            this.tabPage.Controls.Add(this.btnCancel);
            this.tabPage.Controls.Add(this.headerPanel);
            this.tabPage.ForeColor = Color.Silver;
            this.tabPage.Location = new Point(4, 4);
            this.tabPage.Name = NativeLoader.DecryptString(145508);
            this.tabPage.Padding = new Padding(3);
            this.tabPage.Size = new Size(776, 516);
            this.tabPage.TabIndex = 99;
            this.tabPage.Text = NativeLoader.DecryptString(145528);
            // 
            // btnMailChimpSettings4
            // 
            this.btnMailChimpSettings4.BackColor = Color.Transparent;
            this.btnMailChimpSettings4.ForeColor = Color.Black;
            this.btnMailChimpSettings4.Location = new Point(587, 293);
            this.btnMailChimpSettings4.Name = NativeLoader.DecryptString(145548);
            this.btnMailChimpSettings4.Size = new Size(127, 29);
            this.btnMailChimpSettings4.TabIndex = 229;
            this.btnMailChimpSettings4.Text = NativeLoader.DecryptString(145568);
            this.btnMailChimpSettings4.UseVisualStyleBackColor = false;
            this.btnMailChimpSettings4.Click += new EventHandler(this.OnClickWebhooks);
            // 
            // btnMailChimpSettings2
            // 
            this.btnMailChimpSettings2.BackColor = Color.Transparent;
            this.btnMailChimpSettings2.ForeColor = Color.Black;
            this.btnMailChimpSettings2.Location = new Point(587, 258);
            this.btnMailChimpSettings2.Name = NativeLoader.DecryptString(145588);
            this.btnMailChimpSettings2.Size = new Size(127, 29);
            this.btnMailChimpSettings2.TabIndex = 228;
            this.btnMailChimpSettings2.Text = NativeLoader.DecryptString(145608);
            this.btnMailChimpSettings2.UseVisualStyleBackColor = false;
            this.btnMailChimpSettings2.Click += new EventHandler(this.OnClickStaticSegments);
            // 
            // btnMailChimpSettings1
            // 
            this.btnMailChimpSettings1.BackColor = Color.Transparent;
            this.btnMailChimpSettings1.ForeColor = Color.Black;
            this.btnMailChimpSettings1.Location = new Point(587, 223);
            this.btnMailChimpSettings1.Name = NativeLoader.DecryptString(145642);
            this.btnMailChimpSettings1.Size = new Size(127, 29);
            this.btnMailChimpSettings1.TabIndex = 227;
            this.btnMailChimpSettings1.Text = NativeLoader.DecryptString(145662);
            this.btnMailChimpSettings1.UseVisualStyleBackColor = false;
            this.btnMailChimpSettings1.Click += new EventHandler(this.OnClickMergeVars);
            // 
            // btnConnectorSettings3
            // 
            this.btnConnectorSettings3.BackColor = Color.Transparent;
            this.btnConnectorSettings3.ForeColor = Color.Black;
            this.btnConnectorSettings3.Location = new Point(442, 293);
            this.btnConnectorSettings3.Name = NativeLoader.DecryptString(145686);
            this.btnConnectorSettings3.Size = new Size(127, 29);
            this.btnConnectorSettings3.TabIndex = 226;
            this.btnConnectorSettings3.Text = NativeLoader.DecryptString(145706);
            this.btnConnectorSettings3.UseVisualStyleBackColor = false;
            this.btnConnectorSettings3.Click += new EventHandler(this.OnClickInterestGroups);
            // 
            // lblAccount
            // 
            this.lblAccount.AutoSize = true;
            this.lblAccount.Font = new Font(NativeLoader.DecryptString(145740), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblAccount.ForeColor = Color.Black;
            this.lblAccount.Location = new Point(439, 98);
            this.lblAccount.Name = NativeLoader.DecryptString(145784);
            this.lblAccount.Size = new Size(261, 16);
            this.lblAccount.TabIndex = 224;
            this.lblAccount.Text = NativeLoader.DecryptString(145802);
            // 
            // cbAccount
            // 
            this.cbAccount.FormattingEnabled = true;
            this.cbAccount.Location = new Point(442, 125);
            this.cbAccount.Name = NativeLoader.DecryptString(145878);
            this.cbAccount.Size = new Size(206, 23);
            this.cbAccount.TabIndex = 223;
            // 
            // btnConnectorSettings2
            // 
            this.btnConnectorSettings2.BackColor = Color.Transparent;
            this.btnConnectorSettings2.ForeColor = Color.Black;
            this.btnConnectorSettings2.Location = new Point(442, 258);
            this.btnConnectorSettings2.Name = NativeLoader.DecryptString(145900);
            this.btnConnectorSettings2.Size = new Size(127, 29);
            this.btnConnectorSettings2.TabIndex = 112;
            this.btnConnectorSettings2.Text = NativeLoader.DecryptString(145920);
            this.btnConnectorSettings2.UseVisualStyleBackColor = false;
            this.btnConnectorSettings2.Click += new EventHandler(this.OnClickManageSubscribers);
            // 
            // btnSetup
            // 
            this.btnSetup.BackColor = Color.Transparent;
            this.btnSetup.ForeColor = Color.Black;
            this.btnSetup.Location = new Point(442, 223);
            this.btnSetup.Name = NativeLoader.DecryptString(145960);
            this.btnSetup.Size = new Size(127, 29);
            this.btnSetup.TabIndex = 111;
            this.btnSetup.Text = NativeLoader.DecryptString(145980);
            this.btnSetup.UseVisualStyleBackColor = false;
            this.btnSetup.Click += new EventHandler(this.OnClickListReports);
            // 
            // btnParameters
            // 
            this.btnParameters.BackColor = Color.Transparent;
            this.btnParameters.ForeColor = Color.Black;
            this.btnParameters.Location = new Point(442, 179);
            this.btnParameters.Name = NativeLoader.DecryptString(146008);
            this.btnParameters.Size = new Size(127, 29);
            this.btnParameters.TabIndex = 110;
            this.btnParameters.Text = NativeLoader.DecryptString(146028);
            this.btnParameters.UseVisualStyleBackColor = false;
            this.btnParameters.Click += new EventHandler(this.OnClickLists);
            // 
            // btnInfo
            // 
            this.btnInfo.Font = new Font(NativeLoader.DecryptString(146042), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnInfo.ForeColor = Color.Black;
            this.btnInfo.Location = new Point(8, 487);
            this.btnInfo.Name = NativeLoader.DecryptString(146086);
            this.btnInfo.Size = new Size(75, 23);
            this.btnInfo.TabIndex = 107;
            this.btnInfo.Tag = NativeLoader.DecryptString(146100);
            this.btnInfo.Text = NativeLoader.DecryptString(146114);
            this.btnInfo.UseVisualStyleBackColor = true;
            this.btnInfo.Click += new EventHandler(this.OnFooterClick);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font(NativeLoader.DecryptString(146126), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = Color.Black;
            this.btnCancel.Location = new Point(532, 487);
            this.btnCancel.Name = NativeLoader.DecryptString(146170);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 106;
            this.btnCancel.Tag = NativeLoader.DecryptString(146188);
            this.btnCancel.Text = NativeLoader.DecryptString(146204);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.OnFooterClick);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.lblHeaderInfo);
            this.headerPanel.Controls.Add(this.lblHeaderTitle);
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Font = new Font(NativeLoader.DecryptString(146220), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.headerPanel.Location = new Point(3, 3);
            this.headerPanel.Margin = new Padding(0);
            this.headerPanel.Name = NativeLoader.DecryptString(146264);
            this.headerPanel.Padding = new Padding(10);
            this.headerPanel.Size = new Size(770, 55);
            this.headerPanel.TabIndex = 108;
            // 
            // lblHeaderInfo
            // 
            this.lblHeaderInfo.BackColor = Color.Transparent;
            this.lblHeaderInfo.Font = new Font(NativeLoader.DecryptString(146286), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderInfo.ForeColor = Color.Black;
            this.lblHeaderInfo.Location = new Point(146, 10);
            this.lblHeaderInfo.Margin = new Padding(0);
            this.lblHeaderInfo.Name = NativeLoader.DecryptString(146330);
            this.lblHeaderInfo.Size = new Size(601, 34);
            this.lblHeaderInfo.TabIndex = 100;
            this.lblHeaderInfo.Text = NativeLoader.DecryptString(146350);
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.BackColor = Color.Transparent;
            this.lblHeaderTitle.Font = new Font(NativeLoader.DecryptString(146656), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderTitle.ForeColor = Color.Black;
            this.lblHeaderTitle.Location = new Point(1, 1);
            this.lblHeaderTitle.Margin = new Padding(10);
            this.lblHeaderTitle.Name = NativeLoader.DecryptString(146700);
            this.lblHeaderTitle.Size = new Size(135, 53);
            this.lblHeaderTitle.TabIndex = 99;
            this.lblHeaderTitle.Text = NativeLoader.DecryptString(146722);
            this.lblHeaderTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblSettings
            // 
            this.lblSettings.AutoSize = true;
            this.lblSettings.Font = new Font(NativeLoader.DecryptString(146758), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.ForeColor = Color.Black;
            this.lblSettings.Location = new Point(439, 152);
            this.lblSettings.Name = NativeLoader.DecryptString(146802);
            this.lblSettings.Size = new Size(172, 16);
            this.lblSettings.TabIndex = 232;
            this.lblSettings.Text = NativeLoader.DecryptString(146818);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = Color.ForestGreen;
            this.lblStatus.Location = new Point(584, 186);
            this.lblStatus.Name = NativeLoader.DecryptString(146868);
            this.lblStatus.Size = new Size(100, 15);
            this.lblStatus.TabIndex = 234;
            this.lblStatus.Text = NativeLoader.DecryptString(146884);
            // 
            // grpExport
            // 
            this.grpExport.Controls.Add(this.btnExport);
            this.grpExport.Controls.Add(this.lblExportInfo);
            this.grpExport.ForeColor = Color.Black;
            this.grpExport.Location = new Point(442, 338);
            this.grpExport.Name = NativeLoader.DecryptString(146928);
            this.grpExport.Size = new Size(273, 121);
            this.grpExport.TabIndex = 245;
            this.grpExport.TabStop = false;
            this.grpExport.Text = NativeLoader.DecryptString(146950);
            // 
            // btnExport
            // 
            this.btnExport.FlatStyle = FlatStyle.Flat;
            this.btnExport.ForeColor = Color.Transparent;
            this.btnExport.Image = global::evlaTra.Properties.Resources.export_icon_16;
            this.btnExport.Location = new Point(222, 26);
            this.btnExport.Name = NativeLoader.DecryptString(146980);
            this.btnExport.Size = new Size(21, 21);
            this.btnExport.TabIndex = 242;
            this.btnExport.Tag = NativeLoader.DecryptString(146998);
            this.btnExport.Text = NativeLoader.DecryptString(147020);
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new EventHandler(this.OnFooterClick);
            // 
            // lblExportInfo
            // 
            this.lblExportInfo.ForeColor = Color.ForestGreen;
            this.lblExportInfo.Location = new Point(19, 28);
            this.lblExportInfo.Margin = new Padding(0);
            this.lblExportInfo.Name = NativeLoader.DecryptString(147038);
            this.lblExportInfo.Size = new Size(254, 84);
            this.lblExportInfo.TabIndex = 243;
            this.lblExportInfo.Text = NativeLoader.DecryptString(147054);
            // 
            // grpNotes
            // 
            this.grpNotes.Controls.Add(this.lblNote1);
            this.grpNotes.Controls.Add(this.lblNote2);
            this.grpNotes.Controls.Add(this.lblNote3);
            this.grpNotes.Controls.Add(this.lblNote4);
            this.grpNotes.Controls.Add(this.lblNote5);
            this.grpNotes.ForeColor = Color.Black;
            this.grpNotes.Location = new Point(37, 295);
            this.grpNotes.Name = NativeLoader.DecryptString(147342);
            this.grpNotes.Size = new Size(344, 155);
            this.grpNotes.TabIndex = 249;
            this.grpNotes.TabStop = false;
            this.grpNotes.Text = NativeLoader.DecryptString(147364);
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = Color.Transparent;
            this.lblNote1.Font = new Font(NativeLoader.DecryptString(147396), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote1.ForeColor = Color.ForestGreen;
            this.lblNote1.Location = new Point(6, 20);
            this.lblNote1.Margin = new Padding(3);
            this.lblNote1.Name = NativeLoader.DecryptString(147440);
            this.lblNote1.Size = new Size(326, 40);
            this.lblNote1.TabIndex = 242;
            this.lblNote1.Text = NativeLoader.DecryptString(147456);
            // 
            // lblNote2
            // 
            this.lblNote2.AutoSize = true;
            this.lblNote2.Font = new Font(NativeLoader.DecryptString(147598), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote2.ForeColor = Color.DarkRed;
            this.lblNote2.Location = new Point(6, 126);
            this.lblNote2.Margin = new Padding(3);
            this.lblNote2.Name = NativeLoader.DecryptString(147642);
            this.lblNote2.Size = new Size(311, 15);
            this.lblNote2.TabIndex = 241;
            this.lblNote2.Text = NativeLoader.DecryptString(147660);
            // 
            // lblNote3
            // 
            this.lblNote3.AutoSize = true;
            this.lblNote3.Font = new Font(NativeLoader.DecryptString(147770), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote3.ForeColor = Color.OrangeRed;
            this.lblNote3.Location = new Point(6, 105);
            this.lblNote3.Margin = new Padding(3);
            this.lblNote3.Name = NativeLoader.DecryptString(147814);
            this.lblNote3.Size = new Size(336, 15);
            this.lblNote3.TabIndex = 240;
            this.lblNote3.Text = NativeLoader.DecryptString(147832);
            // 
            // lblNote4
            // 
            this.lblNote4.AutoSize = true;
            this.lblNote4.Font = new Font(NativeLoader.DecryptString(147950), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote4.ForeColor = Color.DarkGreen;
            this.lblNote4.Location = new Point(6, 84);
            this.lblNote4.Margin = new Padding(3);
            this.lblNote4.Name = NativeLoader.DecryptString(147994);
            this.lblNote4.Size = new Size(299, 15);
            this.lblNote4.TabIndex = 239;
            this.lblNote4.Text = NativeLoader.DecryptString(148012);
            // 
            // lblNote5
            // 
            this.lblNote5.AutoSize = true;
            this.lblNote5.BackColor = Color.Transparent;
            this.lblNote5.Font = new Font(NativeLoader.DecryptString(148126), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote5.ForeColor = Color.Black;
            this.lblNote5.Location = new Point(6, 63);
            this.lblNote5.Margin = new Padding(3);
            this.lblNote5.Name = NativeLoader.DecryptString(148170);
            this.lblNote5.Size = new Size(272, 15);
            this.lblNote5.TabIndex = 237;
            this.lblNote5.Text = NativeLoader.DecryptString(148186);
            // 
            // grpDescription
            // 
            this.grpDescription.Controls.Add(this.lblDescription);
            this.grpDescription.ForeColor = Color.Black;
            this.grpDescription.Location = new Point(33, 125);
            this.grpDescription.Name = NativeLoader.DecryptString(148286);
            this.grpDescription.Size = new Size(348, 145);
            this.grpDescription.TabIndex = 248;
            this.grpDescription.TabStop = false;
            this.grpDescription.Text = NativeLoader.DecryptString(148308);
            // 
            // lblDescription
            // 
            this.lblDescription.ForeColor = Color.ForestGreen;
            this.lblDescription.Location = new Point(6, 17);
            this.lblDescription.Name = NativeLoader.DecryptString(148326);
            this.lblDescription.Size = new Size(336, 130);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = resources.GetString(NativeLoader.DecryptString(148342));
            // 
            // lblDescriptionTitle
            // 
            this.lblDescriptionTitle.AutoSize = true;
            this.lblDescriptionTitle.Font = new Font(NativeLoader.DecryptString(148368), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDescriptionTitle.ForeColor = Color.Black;
            this.lblDescriptionTitle.Location = new Point(30, 97);
            this.lblDescriptionTitle.Name = NativeLoader.DecryptString(148412);
            this.lblDescriptionTitle.Size = new Size(166, 16);
            this.lblDescriptionTitle.TabIndex = 247;
            this.lblDescriptionTitle.Text = NativeLoader.DecryptString(148428);
            // 
            // MailChimpForm2
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(784, 558);
            this.Controls.Add(this.tabControl);
            this.Font = new Font(NativeLoader.DecryptString(148476), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.DimGray;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(4);
            this.Name = NativeLoader.DecryptString(148520);
            this.Text = NativeLoader.DecryptString(148546);
            this.Shown += new EventHandler(this.OnFormShown);
            this.tabControl.ResumeLayout(false);
            this.tabPage.ResumeLayout(false);
            this.tabPage.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.grpExport.ResumeLayout(false);
            this.grpNotes.ResumeLayout(false);
            this.grpNotes.PerformLayout();
            this.grpDescription.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
