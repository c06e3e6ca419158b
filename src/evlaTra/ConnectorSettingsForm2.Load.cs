using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        /*
         * LoadListValues
         * 
         * This method iterates through the ListBox that is passed-in
         * and attempts to find the variable content in the current
         * variables of the connector (the stored function's set lines).  If the 
         * variable content is found, the corresponding ListBox entry
         * is highlighted.  This is how a reopened dialog shows the list box
         * entries of the stored function again.
         * 
         * variableName = the name of the variable
         * listBox = the ListBox that we are iterating through
         */
        void LoadListValues(string variableName, ListBox listBox)
        {
            object content;
            int index;
            bool found = false;

            if (!connector._variables.ContainsKey(variableName))
            {
                return;
            }
            content = connector._variables[variableName];

            for (index = 0; index < listBox.Items.Count; index++)
            {
                found = false;
                if (content.GetType().Equals(typeof(string)))
                {
                    if ((string)content == listBox.Items[index].ToString())
                    {
                        found = true;
                    }
                }
                else if (content.GetType().Equals(typeof(List<string>)))
                {
                    foreach (string item in (List<string>)content)
                    {
                        if (item == listBox.Items[index].ToString())
                        {
                            found = true;
                        }
                    }
                }
                else if (content.ToString() == listBox.Items[index].ToString())
                {
                    found = true;
                }

                if (found)
                {
                    listBox.SetSelected(index, true);
                }
            }
        }

        /*
         * 
         * LoadTextValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * textBox = The TextBox that was associated with the content
         * 
         * 
         */
        void LoadTextValue(string variableName, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                textBox.Text = WrapInBrackets(ReadVariable(variableName));
            }
        }

        /*
         * 
         * LoadCheckedComboValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * comboBox = The ComboBox that was associated with the content
         * 
         * 
         */
        void LoadCheckedComboValue(string variableName, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                checkBox.Checked = true;
                comboBox.Text = ReadVariable(variableName);
            }
        }

        /*
         * 
         * LoadCheckedDateValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * dateTimePicker = The DateTimePicker that was associated with the content
         * 
         * 
         */
        void LoadCheckedDateValue(string variableName, CheckBox checkBox, DateTimePicker dateTimePicker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                checkBox.Checked = true;
                dateTimePicker.Text = ReadVariable(variableName);
            }
        }

        /*
         * 
         * LoadRadioValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * trueRadio = This RadioButton is set when the content is "true"
         * falseRadio = This RadioButton is set for any other content
         * 
         * 
         */
        void LoadRadioValue(string variableName, CheckBox checkBox, RadioButton trueRadio, RadioButton falseRadio)
        {
            string content;

            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                checkBox.Checked = true;
                content = ReadVariable(variableName);
                if (content == "true")
                {
                    trueRadio.Checked = true;
                }
                else
                {
                    falseRadio.Checked = true;
                }
            }
        }

        /*
         * 
         * LoadCheckedTextValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * textBox = The TextBox that is associated with this content
         * 
         * 
         */
        void LoadCheckedTextValue(string variableName, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(variableName));
            }
        }

        /*
         * 
         * LoadRadioTextValue
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The name of the variable whose content is restored
         * radioButton = The RadioButton that needs to be checked before the content is restored
         * textBox = The TextBox that is associated with this content
         * 
         * 
         */
        void LoadRadioTextValue(string variableName, RadioButton radioButton, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(variableName)))
            {
                radioButton.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(variableName));
            }
        }

    }
}
