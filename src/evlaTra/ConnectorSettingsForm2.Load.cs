using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace evlaTra
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        /*
         * RestoreListBoxSelection
         * 
         * This method iterates through the ListBox that is passed-in
         * and attempts to find the variable content in the current
         * list of variables that have been defined in the call flow.  If the 
         * variable content is found, the corresponding ListBox entry
         * is highlighted.  This is a piece of the messy business of 
         * synchronizing the current state of a dialog with a new version
         * of the dialog from an iteration of the call flow.
         * 
         * variableName = the variable content
         * listBox = the ListBox that we are iterating through
         */
        void RestoreListBoxSelection(string variableName, ListBox listBox)
        {
            object content;
            int index;
            bool found = false;

            if (!((evlaTra)_307)._variables.ContainsKey(variableName))
            {
                return;
            }
            content = ((evlaTra)_307)._variables[variableName];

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
         * RestoreTextBox
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * textBox = The TextBox that was associated with the content
         * 
         * 
         */
        void RestoreTextBox(string variableName, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                textBox.Text = WrapWithBrackets(ResolveValue(variableName));
            }
        }

        /*
         * 
         * RestoreComboBox
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * comboBox = The ComboBox that was associated with the content
         * 
         * 
         */
        void RestoreComboBox(string variableName, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                checkBox.Checked = true;
                comboBox.Text = ResolveValue(variableName);
            }
        }

        /*
         * 
         * RestoreDateTimePicker
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * dateTimePicker = The DateTimePicker that was associated with the content
         * 
         * 
         */
        void RestoreDateTimePicker(string variableName, CheckBox checkBox, DateTimePicker dateTimePicker)
        {
            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                checkBox.Checked = true;
                dateTimePicker.Text = ResolveValue(variableName);
            }
        }

        /*
         * 
         * RestoreRadioChoice
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * variableIdRadio = When this RadioButton is set, we're going after the variable ID
         * otherRadio = This RadioButton is set for any other content
         * 
         * 
         */
        void RestoreRadioChoice(string variableName, CheckBox checkBox, RadioButton variableIdRadio, RadioButton otherRadio)
        {
            string content;

            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                checkBox.Checked = true;
                content = ResolveValue(variableName);
                if (content == "true")
                {
                    variableIdRadio.Checked = true;
                }
                else
                {
                    otherRadio.Checked = true;
                }
            }
        }

        /*
         * 
         * RestoreCheckedTextBox
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * checkBox = The CheckBox that needs to be checked before the content is restored
         * textBox = The TextBox that is associated with this content
         * 
         * 
         */
        void RestoreCheckedTextBox(string variableName, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapWithBrackets(ResolveValue(variableName));
            }
        }

        /*
         * 
         * RestoreRadioTextBox
         * 
         * This method is used when restoring the state of the 
         * dialog.  This ensures that the current state of 
         * previously-entered dialog data is accurately and
         * consistently preserved during reloads of the dialog.
         * 
         * variableName = The variable content that is being retained
         * radioButton = The RadioButton that needs to be checked before the content is restored
         * textBox = The TextBox that is associated with this content
         * 
         * 
         */
        void RestoreRadioTextBox(string variableName, RadioButton radioButton, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ResolveValue(variableName)))
            {
                radioButton.Checked = true;
                textBox.Text = WrapWithBrackets(ResolveValue(variableName));
            }
        }

    }
}
