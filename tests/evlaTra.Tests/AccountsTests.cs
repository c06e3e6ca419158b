using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using Connector = evlaTra.evlaTra;
using static evlaTra.Tests.TestHost;

namespace evlaTra.Tests
{
    // The Accounts wizard (ListPickerForm), its settings-file rules and RunFunctionAccounts. Each test starts without a
    // settings file and puts back the one it found (other classes rely on theirs).
    public class AccountsTests : IDisposable
    {
        static readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailChimp_Connector_Keys.txt");
        const string KeyA = "0123456789abcdef0123456789abcdef-us1";
        const string KeyB = "fedcba9876543210fedcba9876543210-us2";
        const string KeyC = "00112233445566778899aabbccddeeff-us3";
        readonly string found;

        public AccountsTests()
        {
            found = File.Exists(SettingsFile) ? File.ReadAllText(SettingsFile) : null;
            File.Delete(SettingsFile);
        }

        public void Dispose()
        {
            File.Delete(SettingsFile);
            if (found != null)
                File.WriteAllText(SettingsFile, found);
        }

        static void Click(ListPickerForm form, string button)
        {
            Call(form, "OnButtonClick", Get<Button>(form, button), EventArgs.Empty);
        }

        static void Save(ListPickerForm form, string name, string key)
        {
            Get<TextBox>(form, "txtName").Text = name;
            Get<TextBox>(form, "txtKey").Text = key;
            Click(form, "btnSave");
        }

        static void Select(ListPickerForm form, string entry)
        {
            Get<ListBox>(form, "lbAccounts").SelectedItem = entry;
        }

        static string[] Lines()
        {
            return File.ReadAllLines(SettingsFile);
        }

        [Fact]
        public void AccountsJob_ThroughTheWizard_ReturnsFunction_RunnerMakesTheAccountDefault()
        {
            var c = new Connector();
            object function = null;
            OpenSubForm<ListPickerForm>(() => function = c.RunWizardAccounts(null), form =>
            {
                Save(form, "main", KeyA);
                Save(form, "second", KeyB);
                Select(form, "second");
                Click(form, "btnDefault");
                Select(form, "main");
                Click(form, "btnDelete");
                Save(form, "third", KeyC);
                Select(form, "#second");
                Click(form, "btnUseSelected");
            });
            Assert.Equal(new[] { "' MailChimp account: second", "set account=second", "run RunFunctionAccounts" }, function);
            Assert.Equal(new[] { "#second=" + KeyB, "third=" + KeyC }, Lines());

            File.WriteAllLines(SettingsFile, new[] { "second=" + KeyB, "#third=" + KeyC });   // the default has moved since
            c._variables = Variables((List<string>)function);
            Assert.Null(c.RunFunctionAccounts(null));
            Assert.Equal(new[] { "#second=" + KeyB, "third=" + KeyC }, Lines());
        }

        [Fact]
        public void SettingsFile_FirstKeyIsDefault_OverwriteKeepsMark()
        {
            var c = new Connector();
            c.SaveAccountKey("a", KeyA);
            c.SaveAccountKey("b", KeyB);
            c.SaveAccountKey("a", KeyC);
            Assert.Equal(new[] { "#a=" + KeyC, "b=" + KeyB }, Lines());
        }

        [Fact]
        public void KeyOfTwentyCharacters_IsRefused()
        {
            using (var form = new ListPickerForm(new Connector()))
            {
                Save(form, "short", "0123456789abcdef-us1");
                Assert.False(File.Exists(SettingsFile));
                Assert.Empty(Get<ListBox>(form, "lbAccounts").Items);
            }
        }

        [Fact]
        public void RibbonXml_Parses_WithAButtonPerCategory()
        {
            XElement group = XDocument.Parse(Connector.ribbonXml).Root;
            var tags = new HashSet<string>(group.Descendants().Where(e => e.Name.LocalName == "button").Select(b => (string)b.Attribute("tag")));
            Assert.Subset(tags, new HashSet<string> { "Accounts", "Campaigns", "Lists", "Other" });
        }
    }
}
