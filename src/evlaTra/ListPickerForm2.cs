using System;
using System.Windows.Forms;

namespace evlaTra
{
    internal class ListPickerForm2 : PickerForm
    {
        private evlaTra connector;

        internal ListPickerForm2(evlaTra connector) : base("Select a list")
        {
            this.connector = connector;
            LoadLists();
        }

        internal void LoadLists()
        {
            object lists = connector.RunPickerQuery("lists/list", "id,name", connector.RunFunctionLists);

            lbItems.Items.Clear();
            if (lists == null || lists.GetType() != typeof(Object[]))
                return;
            ColumnTable table = new ColumnTable(lists);
            if (table.StringColumns == null || table.StringColumns.Count < 2)
                return;
            for (int i = 0; i < table.StringColumns[0].Length; i++)
            {
                lbItems.Items.Add(new ListEntry(table.StringColumns[0][i], table.StringColumns[1][i]));
            }
            if (lbItems.Items.Count > 0)
                lbItems.SelectedIndex = 0;
        }

        internal string SelectedValue
        {
            get { return SelectedId(); }
        }

        internal string SelectedId()
        {
            return lbItems.SelectedItem == null ? null : ((ListEntry)lbItems.SelectedItem).Id;
        }

        private class ListEntry
        {
            internal string Id;
            private string name;

            internal ListEntry(string id, string name)
            {
                Id = id;
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }
        }
    }
}
