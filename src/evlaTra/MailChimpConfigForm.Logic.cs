/*
 * These methods move values between stored variables, read through ReadVariable, and this form's
 * controls, in both directions. The Load helpers copy one stored value into a control and tick its
 * checkbox or radio, but only when the value is non-empty. BuildFunction then makes a new list of
 * strings in the shared function field. The list holds an opening line, a header and parameter
 * lines for the first selected radio, and a closing line. It then sets DialogResult to OK.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    partial class MailChimpConfigForm : Form
    {
        /// <summary>
        /// A null or empty stored value leaves both controls as they are. A non-empty value ticks
        /// the checkbox and puts the raw value into the combo's text, so the value does not have to
        /// be one of the combo's list items.
        /// </summary>
        void LoadCheckedComboValue(string p, CheckBox checkBox, ComboBox comboBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                // ReadVariable is called a second time here rather than reusing the first result,
                // so the value shown is whatever that second call returns.
                comboBox.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// Mirrors LoadCheckedComboValue, but the stored string goes unchanged into the picker's
        /// Text, which is where DateTimePicker takes text input.
        /// </summary>
        void LoadCheckedDateValue(string p, CheckBox checkBox, DateTimePicker picker)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                picker.Text = ReadVariable(p);
            }
        }

        /// <summary>
        /// An empty or null value returns before any control is touched. Any other value ticks the
        /// checkbox and then selects exactly one of the two radios.
        /// </summary>
        void LoadRadioValue(string p, CheckBox checkBox, RadioButton firstRadio, RadioButton secondRadio)
        {
            string value;
            if (string.IsNullOrEmpty(ReadVariable(p)))
            {
                return;
            }
            checkBox.Checked = true;
            value = ReadVariable(p);
            // Only the exact lowercase string "true" selects the first radio. "True", "false", "1"
            // or any other non-empty text selects the second.
            if (value == "true")
            {
                firstRadio.Checked = true;
            }
            else
            {
                secondRadio.Checked = true;
            }
        }

        /// <summary>
        /// Unlike the combo and date loaders, the value passes through WrapInBrackets before it
        /// reaches the text box, so the box shows that method's result rather than the stored
        /// string.
        /// </summary>
        void LoadCheckedTextValue(string p, CheckBox checkBox, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                checkBox.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Same rule as LoadCheckedTextValue, except that a non-empty value selects a radio button
        /// instead of ticking a checkbox.
        /// </summary>
        void LoadRadioTextValue(string p, RadioButton radio, TextBox textBox)
        {
            if (!string.IsNullOrEmpty(ReadVariable(p)))
            {
                radio.Checked = true;
                textBox.Text = WrapInBrackets(ReadVariable(p));
            }
        }

        /// <summary>
        /// Each call replaces function with a new list, so output from any earlier call is dropped.
        /// The radios are tested in a fixed else-if order, and only the first checked one adds
        /// lines. If none is checked, the list holds just the opening line and the closing line.
        /// </summary>
        void BuildFunction(string tag)
        {
            function = new List<string>();
            // The opening entry is the string for id 6238 with the current statusText joined to
            // its end. It is added before any branch runs.
            function.Add(NativeLoader.DecryptString(6238) + statusText);

            // This branch reads the shared since controls: a cid text box, optional start and
            // limit values, and an optional date. The bounceMessages and ecommOrders branches read
            // the same controls, so values entered there apply to whichever of the three is
            // selected.
            if (abuseRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6284));
                // Each Add helper gets the same kind of checkbox or radio plus field pairing as
                // the matching Load helper above, with its own string id as the first argument.
                AddTextValue(NativeLoader.DecryptString(6336), sinceCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6346), sinceStartCheckBox, sinceStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6360), sinceLimitCheckBox, sinceLimitTextBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6374), sinceCheckBox, sinceDatePicker);
            }
            else if (adviceRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6388));
                // summaryCidTextBox is the only input for seven branches: advice, clicks,
                // domainPerformance, eepurl, geoOpens, googleAnalytics and summary. These branches
                // differ only in their header and parameter ids.
                AddTextValue(NativeLoader.DecryptString(6442), summaryCidTextBox);
            }
            else if (bounceMessageRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6452));
                AddTextValue(NativeLoader.DecryptString(6522), emailCidTextBox);
                // The email, euid and leid radio and text pairs are also used by the
                // memberActivity branch. Both branches pass all three pairs, each with its own
                // string id.
                AddRadioTextValue(NativeLoader.DecryptString(6532), emailRadio, emailTextBox);
                AddRadioTextValue(NativeLoader.DecryptString(6546), euidRadio, euidTextBox);
                AddRadioTextValue(NativeLoader.DecryptString(6558), leidRadio, leidTextBox);
            }
            else if (bounceMessagesRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6570));
                AddTextValue(NativeLoader.DecryptString(6642), sinceCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6652), sinceStartCheckBox, sinceStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6666), sinceLimitCheckBox, sinceLimitTextBox);
                AddCheckedDateValue(NativeLoader.DecryptString(6680), sinceCheckBox, sinceDatePicker);
            }
            else if (clickDetailRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6694));
                AddTextValue(NativeLoader.DecryptString(6760), clickDetailCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6770), clickDetailStartCheckBox, clickDetailStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(6784), clickDetailLimitCheckBox, clickDetailLimitTextBox);
                // The sort field and sort direction combos each come with a checkbox, just like
                // the optional start and limit values.
                AddCheckedComboValue(NativeLoader.DecryptString(6798), clickDetailSortFieldCheckBox, clickDetailSortFieldComboBox);
                AddCheckedComboValue(NativeLoader.DecryptString(6822), clickDetailSortDirCheckBox, clickDetailSortDirComboBox);
                // tidTextBox is used only in this branch. It is added after the two sort values.
                AddTextValue(NativeLoader.DecryptString(6842), tidTextBox);
            }
            else if (clicksRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6852));
                AddTextValue(NativeLoader.DecryptString(6906), summaryCidTextBox);
            }
            else if (domainPerformanceRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(6916));
                AddTextValue(NativeLoader.DecryptString(6994), summaryCidTextBox);
            }
            else if (ecommOrdersRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7004));
                AddTextValue(NativeLoader.DecryptString(7070), sinceCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7080), sinceStartCheckBox, sinceStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7094), sinceLimitCheckBox, sinceLimitTextBox);
                AddCheckedDateValue(NativeLoader.DecryptString(7108), sinceCheckBox, sinceDatePicker);
            }
            else if (eepurlRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7122));
                AddTextValue(NativeLoader.DecryptString(7176), summaryCidTextBox);
            }
            else if (geoOpensRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7186));
                AddTextValue(NativeLoader.DecryptString(7246), summaryCidTextBox);
            }
            else if (googleAnalyticsRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7256));
                AddTextValue(NativeLoader.DecryptString(7330), summaryCidTextBox);
            }
            else if (memberActivityRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7340));
                AddTextValue(NativeLoader.DecryptString(7412), emailCidTextBox);
                AddRadioTextValue(NativeLoader.DecryptString(7422), emailRadio, emailTextBox);
                AddRadioTextValue(NativeLoader.DecryptString(7436), euidRadio, euidTextBox);
                AddRadioTextValue(NativeLoader.DecryptString(7448), leidRadio, leidTextBox);
            }
            else if (notOpenedRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7460));
                // The paging cid, start and limit controls are shared with the unsubscribes
                // branch, so both selections read the same entries.
                AddTextValue(NativeLoader.DecryptString(7522), pagingCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7532), pagingStartCheckBox, pagingStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7546), pagingLimitCheckBox, pagingLimitTextBox);
            }
            else if (openedRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7560));
                AddTextValue(NativeLoader.DecryptString(7614), openedCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7624), openedStartCheckBox, openedStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7638), openedLimitCheckBox, openedLimitTextBox);
                // The opened branch uses its own cid, start, limit and sort controls, separate
                // from the clickDetail ones, even though the pattern is the same.
                AddCheckedComboValue(NativeLoader.DecryptString(7652), openedSortFieldCheckBox, openedSortFieldComboBox);
                AddCheckedComboValue(NativeLoader.DecryptString(7676), openedSortDirCheckBox, openedSortDirComboBox);
            }
            else if (sentToRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7696));
                AddTextValue(NativeLoader.DecryptString(7752), sentToCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7762), sentToStartCheckBox, sentToStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7776), sentToLimitCheckBox, sentToLimitTextBox);
                // sentTo has an optional status combo in place of the sort pair used by the opened
                // and clickDetail branches.
                AddCheckedComboValue(NativeLoader.DecryptString(7790), sentToStatusCheckBox, sentToStatusComboBox);
            }
            else if (shareRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7806));
                AddTextValue(NativeLoader.DecryptString(7858), shareCidTextBox);
                // The share branch passes three optional checkbox and text pairs after its cid. It
                // is the only branch that uses toEmail, themeId and cssUrl.
                AddCheckedTextValue(NativeLoader.DecryptString(7868), toEmailCheckBox, toEmailTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7888), themeIdCheckBox, themeIdTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(7908), cssUrlCheckBox, cssUrlTextBox);
            }
            else if (summaryRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7926));
                AddTextValue(NativeLoader.DecryptString(7982), summaryCidTextBox);
            }
            else if (unsubscribesRadio.Checked)
            {
                function.Add(NativeLoader.DecryptString(7992));
                AddTextValue(NativeLoader.DecryptString(8058), pagingCidTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(8068), pagingStartCheckBox, pagingStartTextBox);
                AddCheckedTextValue(NativeLoader.DecryptString(8082), pagingLimitCheckBox, pagingLimitTextBox);
            }

            // The closing entry is added after the chain whatever branch ran, and also when none
            // ran.
            function.Add(NativeLoader.DecryptString(8096));
            // For a form opened with ShowDialog, setting DialogResult closes it and hands OK back
            // to the caller. That happens only after function has been filled.
            DialogResult = DialogResult.OK;
        }
    }
}
