using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace evlaTra
{
    /*
     * One input of a parameter page and the script line it stands for:
     * "set <Key>=<Prefix><value>", written only when its check box is checked or its
     * option (email|euid|leid) is selected; a true/false choice writes =true / =false.
     */
    internal class ParameterField
    {
        internal string Key;
        internal string Prefix = "";
        internal CheckBox Check;
        internal RadioButton Option;
        internal Control Input;
        internal RadioButton Yes;
        internal RadioButton No;

        internal void Write(List<string> lines)
        {
            if ((Check != null && !Check.Checked) || (Option != null && !Option.Checked))
            {
                return;
            }
            string value = Input == null ? (Yes.Checked ? "true" : "false") : ParameterPage.ToStored(Input.Text);
            if (value.Length > 0)
            {
                lines.Add("set " + Key + "=" + Prefix + value);
            }
        }

        internal void Read(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }
            if (Check != null)
            {
                Check.Checked = true;
            }
            if (Option != null)
            {
                Option.Checked = true;
            }
            if (Input == null)
            {
                (value == "true" ? Yes : No).Checked = true;
                return;
            }
            Input.Text = ParameterPage.ToShown(value.StartsWith(Prefix) ? value.Substring(Prefix.Length) : value);
        }
    }

    /*
     * A tab page of a Lists sub-form, filled top to bottom with one labelled input per row.
     * Text boxes take a sheet reference on double-click (pickRange); list id boxes get a
     * button whose Tag names the box (pickList).
     */
    internal class ParameterPage
    {
        internal readonly TabPage Page = new TabPage();
        internal readonly List<ParameterField> Fields = new List<ParameterField>();
        internal string Method;
        internal RadioButton Radio;
        internal bool Pro;
        readonly EventHandler pickRange;
        readonly EventHandler pickList;
        int top = 10;

        internal ParameterPage(string name, EventHandler pickRange, EventHandler pickList)
        {
            this.pickRange = pickRange;
            this.pickList = pickList;
            Page.Name = name;
            Page.Text = "Parameters";
            Page.AutoScroll = true;
            Page.UseVisualStyleBackColor = true;
        }

        // "[Name]" typed in a box is stored as "{Name}" and shown again as "[Name]".
        internal static string ToStored(string value)
        {
            return value.StartsWith("[") && value.EndsWith("]") ? "{" + value.Substring(1, value.Length - 2) + "}" : value;
        }

        internal static string ToShown(string value)
        {
            return value.StartsWith("{") && value.EndsWith("}") ? "[" + value.Substring(1, value.Length - 2) + "]" : value;
        }

        T Place<T>(T control, int left, int width) where T : Control
        {
            control.SetBounds(left, top, width, 23);
            Page.Controls.Add(control);
            return control;
        }

        // A field for key; caption null = no label (the row starts with a check box or an option).
        ParameterField Row(string key, string caption)
        {
            if (caption != null)
            {
                Place(new Label(), 8, 120).Text = caption;
            }
            ParameterField field = new ParameterField();
            field.Key = key;
            Fields.Add(field);
            return field;
        }

        CheckBox CheckFor(ParameterField field)
        {
            field.Check = Place(new CheckBox(), 8, 120);
            field.Check.Text = field.Key;
            return field.Check;
        }

        TextBox Box(ParameterField field, int left, int width)
        {
            TextBox box = Place(new TextBox(), left, width);
            box.Name = Page.Name + "_" + field.Key;
            box.DoubleClick += pickRange;
            field.Input = box;
            return box;
        }

        T Next<T>(T control)
        {
            top += 26;
            return control;
        }

        internal TextBox Text(string key)
        {
            return Next(Box(Row(key, key), 130, 230));
        }

        internal TextBox ListId(string key)
        {
            TextBox box = Box(Row(key, key + " (list)"), 130, 196);
            Button pick = Place(new Button(), 330, 30);
            pick.Text = "...";
            pick.Tag = box.Name;
            pick.Click += pickList;
            return Next(box);
        }

        internal TextBox Sheet(string key, string prefix)
        {
            ParameterField field = Row(key, "sheet data name");
            field.Prefix = prefix;
            return Next(Box(field, 130, 230));
        }

        internal TextBox CheckedText(string key, out CheckBox check)
        {
            ParameterField field = Row(key, null);
            check = CheckFor(field);
            return Next(Box(field, 130, 230));
        }

        ComboBox ComboFor(ParameterField field, string[] items)
        {
            ComboBox combo = Place(new ComboBox(), 130, 230);
            combo.Items.AddRange(items);
            field.Input = combo;
            return Next(combo);
        }

        internal ComboBox Combo(string key, params string[] items)
        {
            return ComboFor(Row(key, key), items);
        }

        internal ComboBox CheckedCombo(string key, out CheckBox check, params string[] items)
        {
            ParameterField field = Row(key, null);
            check = CheckFor(field);
            return ComboFor(field, items);
        }

        internal CheckBox Choice(string key, out RadioButton yes, out RadioButton no)
        {
            ParameterField field = Row(key, null);
            Panel pair = Place(new Panel(), 130, 160);
            yes = field.Yes = new RadioButton();
            no = field.No = new RadioButton();
            yes.SetBounds(0, 0, 70, 23);
            no.SetBounds(75, 0, 70, 23);
            yes.Text = "true";
            no.Text = "false";
            yes.Checked = true;
            pair.Controls.Add(yes);
            pair.Controls.Add(no);
            return Next(CheckFor(field));
        }

        internal RadioButton Option(string key, out TextBox box)
        {
            ParameterField field = Row(key, null);
            field.Option = Place(new RadioButton(), 8, 120);
            field.Option.Text = key;
            box = Next(Box(field, 130, 230));
            return field.Option;
        }

        internal void Pair(string tagKey, string valueKey)
        {
            Box(Row(tagKey, "merge var " + tagKey.Substring(tagKey.Length - 1)), 130, 110);
            Next(Box(Row(valueKey, null), 250, 110));
        }
    }

    /*
     * The function radios, the parameter pages and the footer of a Lists sub-form.
     * The static members lay out every Lists sub-form; an instance carries the whole
     * logic of the forms that have no code of their own (ConnectorSettingsForm2,
     * MailChimpSettingsForm1, MailChimpSettingsForm4).
     */
    internal class ParameterBook
    {
        readonly Form form;
        readonly evlaTra connector;
        readonly GroupBox radios;
        internal readonly TabControl Tabs;
        internal readonly List<ParameterPage> Pages = new List<ParameterPage>();
        internal ParameterPage Current;
        internal List<string> Function;

        internal ParameterBook(Form form, evlaTra connector, List<string> function, string title)
        {
            this.form = form;
            this.connector = connector;
            Function = function;
            Tabs = Frame(form, title, out radios);
            AddFooter(form, OnFooterClick);
        }

        internal static TabControl Frame(Form form, string title, out GroupBox radios)
        {
            SubFormLayout.Frame(form, title);
            form.ClientSize = new System.Drawing.Size(664, 510);
            radios = new GroupBox();
            radios.Text = "Function";
            radios.SetBounds(12, 12, 215, 448);
            TabControl tabs = new TabControl();
            tabs.SetBounds(237, 12, 415, 448);
            form.Controls.Add(radios);
            form.Controls.Add(tabs);
            return tabs;
        }

        // The radio shows its page only while it is checked (CheckedChanged also fires on unchecking).
        internal static RadioButton AddRadio(GroupBox radios, string text, EventHandler show)
        {
            RadioButton radio = null;
            radio = SubFormLayout.FunctionRadio(radios, text, radios.Controls.Count, (sender, e) => { if (radio.Checked) show(sender, e); });
            return radio;
        }

        // Help / Cancel / < Back / Finish; Name and Tag carry the name the forms dispatch on.
        internal static void AddFooter(Form form, EventHandler click)
        {
            string[] names = { "help1", "cancel", "back", "finish1" };
            string[] captions = { "Help", "Cancel", "< Back", "Finish" };
            for (int index = 0; index < 4; index++)
            {
                Button button = SubFormLayout.FooterButton(form, captions[index], names[index], index == 0 ? 12 : 352 + 100 * (index - 1), click);
                button.Name = names[index];
                if (index == 2)
                {
                    button.DialogResult = DialogResult.Abort;
                }
            }
        }

        internal ParameterPage AddPage(string name, bool pro)
        {
            ParameterPage page = new ParameterPage(name, OnRangePickerClick, OnListPickerClick);
            page.Method = "lists/" + name;
            page.Pro = pro;
            page.Radio = AddRadio(radios, name, (sender, e) => ShowPage(page));
            Pages.Add(page);
            return page;
        }

        void ShowPage(ParameterPage page)
        {
            Tabs.TabPages.Clear();
            Tabs.TabPages.Add(page.Page);
            Current = page;
        }

        internal void SetProMode(bool enabled)
        {
            foreach (ParameterPage page in Pages.Where(p => p.Pro))
            {
                page.Radio.Enabled = enabled;
            }
        }

        internal string ReadVariable(string key)
        {
            object value;
            if (!connector._variables.TryGetValue(key, out value))
            {
                return "";
            }
            List<string> list = value as List<string>;
            return list != null ? list[0] : value.ToString();
        }

        // Re-edit: the page of the stored method, or null (the first page stays selected).
        internal ParameterPage StoredPage()
        {
            ParameterPage page = Function == null ? null : Pages.Find(p => p.Method == ReadVariable("method"));
            if (page != null)
            {
                page.Radio.Checked = true;
            }
            return page;
        }

        internal void Restore()
        {
            ParameterPage page = StoredPage();
            if (page != null)
            {
                page.Fields.ForEach(field => field.Read(ReadVariable(field.Key)));
            }
        }

        internal void OnFooterClick(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            if (name == "cancel")
            {
                form.Close();
            }
            else if (name.StartsWith("help"))
            {
                new BrowserForm(Current.Method, connector.ListId).Show();
            }
            else if (name.StartsWith("finish"))
            {
                Function = new List<string> { "' MailChimp: " + Current.Method, "set method=" + Current.Method };
                Current.Fields.ForEach(field => field.Write(Function));
                Function.Add("run RunFunctionLists");
                form.DialogResult = DialogResult.OK;
            }
        }

        void OnListPickerClick(object sender, EventArgs e)
        {
            using ListPickerForm2 picker = new ListPickerForm2(connector);
            if (picker.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(picker.SelectedId()))
            {
                form.Controls.Find(((Control)sender).Tag.ToString(), true)[0].Text = picker.SelectedId();
            }
        }

        void OnRangePickerClick(object sender, EventArgs e)
        {
            using RangeSelectionForm picker = new RangeSelectionForm(connector._variables.Keys.ToList());
            if (picker.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(picker.SelectedRange()))
            {
                ((TextBox)sender).Text = picker.SelectedRange();
            }
        }
    }

    /*
     * Base of the Lists sub-forms whose whole logic is their ParameterBook
     * (MailChimpSettingsForm1, MailChimpSettingsForm4): the subclass adds the pages.
     */
    internal abstract class ParameterBookForm : Form
    {
        internal readonly ParameterBook book;

        protected ParameterBookForm(evlaTra connector, List<string> function, string title)
        {
            book = new ParameterBook(this, connector, function, title);
            SuspendLayout();
            AddPages(book);
            book.Pages[0].Radio.Checked = true;
            ResumeLayout(false);
            Height = 549;
            book.Restore();
        }

        protected abstract void AddPages(ParameterBook book);

        internal List<string> GetFunction()
        {
            return book.Function;
        }

        internal void SetProMode(bool enabled)
        {
            book.SetProMode(enabled);
        }
    }
}
