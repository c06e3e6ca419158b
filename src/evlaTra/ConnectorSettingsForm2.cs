using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        object _307;
        internal ParameterBook book;

        internal ConnectorSettingsForm2(evlaTra owner, List<string> function)
        {
            _307 = owner;
            book = new ParameterBook(this, owner, function, "Manage Subscribers");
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

        string ResolveValue(string variableName)
        {
            return book.Value(variableName);
        }

        string WrapWithBrackets(string value)
        {
            return ParameterPage.ToShown(value);
        }

        void RestoreField(ParameterField field)
        {
            if (field.Input == null)
            {
                RestoreRadioChoice(field.Key, field.Check, field.Yes, field.No);
            }
            else if (field.Option != null)
            {
                RestoreRadioTextBox(field.Key, field.Option, (TextBox)field.Input);
            }
            else if (field.Check != null)
            {
                RestoreComboBox(field.Key, field.Check, (ComboBox)field.Input);
            }
            else if (field.Prefix.Length > 0)
            {
                field.Read(ResolveValue(field.Key));
            }
            else
            {
                RestoreTextBox(field.Key, (TextBox)field.Input);
            }
        }
    }
}
