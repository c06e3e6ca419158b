using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        evlaTra connector;
        internal ParameterBook book;

        internal ConnectorSettingsForm2(evlaTra connector, List<string> function)
        {
            this.connector = connector;
            book = new ParameterBook(this, connector, function, "Manage Subscribers");
            InitializeComponent();
            Height = 549;
            ParameterPage page = book.StoredPage();
            if (page != null)
            {
                page.Fields.ForEach(RestoreField);
            }
        }

        internal List<string> GetFunction()
        {
            return book.Function;
        }

        internal void SetProMode(bool enabled)
        {
            book.SetProMode(enabled);
        }

        string ReadVariable(string variableName)
        {
            return book.ReadVariable(variableName);
        }

        string WrapInBrackets(string value)
        {
            return ParameterPage.ToShown(value);
        }

        void RestoreField(ParameterField field)
        {
            if (field.Input == null)
            {
                LoadRadioValue(field.Key, field.Check, field.Yes, field.No);
            }
            else if (field.Option != null)
            {
                LoadRadioTextValue(field.Key, field.Option, (TextBox)field.Input);
            }
            else if (field.Check != null)
            {
                LoadCheckedComboValue(field.Key, field.Check, (ComboBox)field.Input);
            }
            else if (field.Prefix.Length > 0)
            {
                field.Read(ReadVariable(field.Key));
            }
            else
            {
                LoadTextValue(field.Key, (TextBox)field.Input);
            }
        }
    }
}
