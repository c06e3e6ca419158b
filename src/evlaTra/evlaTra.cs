/*
 * Holds the shared state of the evlaTra partial class and the entry points that open its dialogs.
 * The state includes loaded sheets, the proMode flag, static configuration strings, account and
 * list identifiers, and the variables dictionary that RunFunctionLists reads by key. The
 * constructor creates an empty sheet map, builds filePath under the application base directory and
 * calls InitVariables. Each RunWizard method opens one form, passes it proMode, and returns that
 * form's GetFunction result on OK or null otherwise. Errors are shown in a message box.
 * RunFunctionAccounts takes a selected account from the variables and passes it to
 * SetDefaultAccount.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Localization;
namespace evlaTra
{
    public partial class evlaTra
    {
        /// <summary>
        /// Maps sheet names to column tables. The batch subscribe and unsubscribe branches of
        /// RunFunctionLists look sheets up here by name.
        /// </summary>
        internal Dictionary<string, ColumnTable> Sheets;
        /// <summary>
        /// False until SetProMode is called. It decides whether RunFunctionLists runs write methods
        /// and is handed to every wizard form.
        /// </summary>
        private bool proMode;
        internal static string DefaultSheetName;
        internal static string ApiKeyPrefix;
        private static System.Reflection.AssemblyName AssemblyIdentity;
        private static string CommonHeader;
        public static string ribbonXmlLarge;
        public static string ribbonXmlMedium;
        public static string ribbonXml;
        public static string ribbonXmlSetup;
        private string filePath;
        private string apiKey;
        private string dataCenter;
        private string accountId;
        private string campaignId;
        private string listId;
        /// <summary>
        /// Backing store of _variables, the per-call parameter dictionary read by key throughout
        /// RunFunctionLists.
        /// </summary>
        private Dictionary<string, object> variables;
        internal string ApiKey
        {
            get { return apiKey; }
            set { apiKey = value; }
        }
        internal string DataCenter
        {
            get { return dataCenter; }
            set { dataCenter = value; }
        }
        internal string AccountId
        {
            get { return accountId; }
            set { accountId = value; }
        }
        internal string CampaignId
        {
            get { return campaignId; }
            set { campaignId = value; }
        }
        internal string ListId
        {
            get { return listId; }
            set { listId = value; }
        }
        public Dictionary<string, object> _variables
        {
            get { return variables; }
            set { variables = value; }
        }
        public evlaTra()
        {
            // Sheets is created before InitVariables runs, so both exist once construction ends.
            Sheets = new Dictionary<string, ColumnTable>();
            // The file name comes from NativeLoader.DecryptString and is resolved against the
            // application's base directory.
            filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, NativeLoader.DecryptString(152026));
            InitVariables();
        }
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetProMode(bool enabled)
        {
            proMode = enabled;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunWizardAccounts(List<string> items)
        {
            try
            {
                using ListPickerForm form = new ListPickerForm(this, items);
                // The form is declared with using, so it is disposed when the try block ends,
                // after GetFunction has been read.
                form.SetProMode(proMode);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return form.GetFunction();
                }
                return null;
            }
            catch (Exception ex)
            {
                // The message is a prefix from NativeLoader.DecryptString followed by the
                // exception text. Returning null makes a failure look to the caller like a
                // cancelled dialog.
                System.Windows.Forms.MessageBox.Show(NativeLoader.DecryptString(152086) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunWizardCampaigns(List<string> items)
        {
            try
            {
                using FunctionForm form = new FunctionForm(this, items);
                form.SetProMode(proMode);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return form.GetFunction();
                }
                return null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(NativeLoader.DecryptString(152154) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunWizardLists(List<string> items)
        {
            try
            {
                using MailChimpForm2 form = new MailChimpForm2(this, items);
                form.SetProMode(proMode);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return form.GetFunction();
                }
                return null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(NativeLoader.DecryptString(152222) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunWizardOther(List<string> items)
        {
            try
            {
                using MailChimpSettingsForm3 form = new MailChimpSettingsForm3(this, items);
                form.SetProMode(proMode);
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return form.GetFunction();
                }
                return null;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(NativeLoader.DecryptString(152282) + ex.Message);
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunFunctionAccounts(string function)
        {
            // The default selection comes from NativeLoader.DecryptString and is replaced when the
            // variables hold the looked-up key. An empty result skips SetDefaultAccount, and the
            // method returns null in every case.
            string selected = NativeLoader.DecryptString(152342);
            if (_variables.ContainsKey(NativeLoader.DecryptString(152348)))
            {
                selected = (string)_variables[NativeLoader.DecryptString(152366)];
            }
            if (!string.IsNullOrEmpty(selected))
            {
                SetDefaultAccount(selected);
            }
            return null;
        }
    }
}
