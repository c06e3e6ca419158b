/*
 * Shows a list of campaigns fetched through the connector and reports the id of the chosen one.
 * The constructor loads the list once. Choose, double-click and Cancel each set the dialog result
 * and close the form, and the caller then reads SelectedId.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    public partial class CampaignPickerForm : Form
    {
        private evlaTra connector;

        /// <summary>
        /// Create a new Select Campaign Form
        /// </summary>
        /// <remarks>
        /// <para>
        /// The create function is called when a new form instance
        /// is required.
        /// </para>
        /// </remarks>
        public CampaignPickerForm(evlaTra connector)
        {
            this.connector = connector;
            InitializeComponent();

            LoadCampaigns();
        }

        private void LoadCampaigns()
        {
            var campaigns = connector.RunPickerQuery("campaigns/list", "id,create_time,title", connector.RunFunctionCampaigns);

            listBoxCampaigns.Items.Clear();
            // If the query returns nothing or a non-array result, the cleared list stays empty and
            // nothing can be selected.
            if (campaigns == null || campaigns.GetType() != typeof(Object[]))
                return;

            var table = new ColumnTable(campaigns);
            // The table must hold exactly the three requested columns: id, create time, title.
            if (table.StringColumns.Count != 3)
                return;

            Dictionary<string, string> titlesById = new Dictionary<string, string>();
            var ids = table.StringColumns[0];
            var createTimes = table.StringColumns[1];
            var titles = table.StringColumns[2];
            for (int i = 0; i < ids.Length; i++)
            {
                // Each entry is shown as the first 11 characters of its create time followed by
                // its title. Add throws on a duplicate id, and Substring throws if a create time
                // is shorter than 11 characters.
                titlesById.Add(ids[i], createTimes[i].Substring(0, 11) + titles[i]);
            }
            if (titlesById.Count == 0)
                return;
            // Binding the dictionary gives one KeyValuePair per item, so Value is displayed and
            // Key becomes SelectedValue.
            listBoxCampaigns.DataSource = new BindingSource(titlesById, null);
            listBoxCampaigns.DisplayMember = "Value";
            listBoxCampaigns.ValueMember = "Key";

            if (listBoxCampaigns.Items.Count > 0)
                listBoxCampaigns.SelectedIndex = 0;
        }

        internal string SelectedId()
        {
            // Returns null when no campaign is bound or selected.
            return listBoxCampaigns.SelectedValue == null ? null :
                listBoxCampaigns.SelectedValue.ToString();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void buttonChoose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
        
        private void listBoxCampaigns_DoubleClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
