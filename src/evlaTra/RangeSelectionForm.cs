using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace evlaTra
{
    internal class RangeSelectionForm : PickerForm
    {
        internal RangeSelectionForm(List<string> keys) : base("Select a range")
        {
            List<string> sorted = new List<string>(keys);
            sorted.Sort();
            foreach (string key in sorted)
            {
                lbItems.Items.Add(key);
            }
        }

        internal string SelectedRange()
        {
            if (lbItems.SelectedItem == null)
            {
                return null;
            }
            return "[" + lbItems.SelectedItem.ToString() + "]";
        }

        internal object RangePrefix
        {
            get { return SelectedRange(); }
        }

        internal string GetValue()
        {
            return SelectedRange();
        }
    }

    // Layout shared by the picker dialogs (RangeSelectionForm, ListPickerForm2): a list, OK and Cancel; double-click = OK.
    internal class PickerForm : Form
    {
        protected ListBox lbItems;
        private Button btnOk;
        private Button btnCancel;

        protected PickerForm(string title)
        {
            lbItems = new ListBox();
            lbItems.Location = new Point(12, 12);
            lbItems.Size = new Size(360, 199);
            lbItems.DoubleClick += new EventHandler(lbItems_DoubleClick);
            btnOk = new Button();
            btnOk.Text = "OK";
            btnOk.Location = new Point(216, 222);
            btnOk.DialogResult = DialogResult.OK;
            btnCancel = new Button();
            btnCancel.Text = "Cancel";
            btnCancel.Location = new Point(297, 222);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.Add(lbItems);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(384, 257);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = title;
        }

        private void lbItems_DoubleClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
