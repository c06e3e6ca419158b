using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Xunit;

namespace evlaTra.Tests
{
    // What the test classes share: reflection on forms and the connector, the host's reading of a function, runner result
    // tables, request bodies, and closing forms a modal loop leaves open.
    internal static class TestHost
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        internal static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Members).GetValue(target);
        }

        internal static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Members).Invoke(target, args);
        }

        // a footer button, clicked through the form's own handler (no ShowDialog)
        internal static List<string> Finish(Form form, string handler, Control button)
        {
            Call(form, handler, button, EventArgs.Empty);
            return FinishedFunction(form);
        }

        // after Finish: the form closes with OK and gives its function
        internal static List<string> FinishedFunction(Form form)
        {
            Assert.Equal(DialogResult.OK, form.DialogResult);
            return (List<string>)Call(form, "GetFunction");
        }

        // the host's parser (DESIGN §2.3), which the hubs use too: "set " lines, key up to the first "=", a repeated key becomes a list
        internal static Dictionary<string, object> Variables(IEnumerable<string> lines)
        {
            Dictionary<string, object> variables = new Dictionary<string, object>();
            foreach (string line in lines.Where(l => l.StartsWith("set ")))
            {
                string key = line.Substring(4, line.IndexOf('=') - 4), value = line.Substring(line.IndexOf('=') + 1);
                object old;
                if (!variables.TryGetValue(key, out old))
                    variables[key] = value;
                else if (old is string)
                    variables[key] = new List<string> { (string)old, value };
                else
                    ((List<string>)old).Add(value);
            }
            return variables;
        }

        // the text / number column `name` of a runner result (object[5] {kinds, names, texts, numbers, dates})
        internal static string[] Texts(object result, string name)
        {
            return Column<string[]>(result, name, 2);
        }

        internal static double?[] Numbers(object result, string name)
        {
            return Column<double?[]>(result, name, 3);
        }

        static T Column<T>(object result, string name, int part)
        {
            object[] table = (object[])result;
            int column = ((Dictionary<int, string>)table[1]).Single(kv => kv.Value == name).Key;
            return ((Dictionary<int, T>)table[part])[column];
        }

        internal static Dictionary<string, object> Json(string text)
        {
            return (Dictionary<string, object>)new JavaScriptSerializer().DeserializeObject(text);
        }

        // a MessageBox or modal form would hang the run: close them all
        internal static void CloseOpenForms()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Close();
        }

        // The host's way in: `wizard` (RunWizard*, a new function) shows hub H; its account combo `combo` gets `account`, its
        // button handler `opener` opens sub-form T and `finish` completes T. Gives the function that the wizard returns.
        internal static List<string> Wizard<H, T>(Func<List<string>, object> wizard, string combo, string account, string opener, Action<T> finish)
            where H : Form where T : Form
        {
            object function = null;
            OpenSubForm<H>(() => function = wizard(null), hub =>
            {
                Get<ComboBox>(hub, combo).SelectedItem = account;
                OpenSubForm(() => Call(hub, opener, null, EventArgs.Empty), finish);
            });
            return (List<string>)function;
        }

        // The host re-edits `stored`: `wizard` (RunWizard*) shows the hub, whose parser opens sub-form T; `finish` reads and
        // completes T. Gives the function that the wizard returns.
        internal static List<string> Reedit<T>(Func<List<string>, object> wizard, List<string> stored, Action<T> finish) where T : Form
        {
            object function = null;
            OpenSubForm(() => function = wizard(new List<string>(stored)), finish);
            return (List<string>)function;
        }

        // While a sub-form is open, hub H exports its function: a click on its button `button`, a file name typed into the file
        // dialog (Mono's "Save As" form) and Save. Gives the lines of the saved file.
        internal static string[] ExportFromHub<H>(string button) where H : Form
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Button export = Get<Button>(Application.OpenForms.OfType<H>().Single(), button);
            OpenSubForm<Form>(() => Call(export, "OnClick", EventArgs.Empty), dialog =>
            {
                Func<Control, IEnumerable<Control>> all = null;
                all = parent => parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(all(child)));
                all(dialog).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all(dialog).OfType<Button>().First(save => save.Text == "Save").PerformClick();
            }, form => form.Text == "Save As");
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            return lines;
        }

        // `open` shows form T (the first open one that `which` takes) modally (a RunWizard* call, or a hub's method that opens its
        // sub-form); `act` reads and completes T (assert afterwards: the tick runs inside T's modal loop). If T never opens, all
        // forms close after 5 s.
        internal static void OpenSubForm<T>(Action open, Action<T> act, Func<T, bool> which = null) where T : Form
        {
            bool seen = false;
            int ticks = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    T sub = Application.OpenForms.OfType<T>().FirstOrDefault(form => which == null || which(form));
                    if (sub == null)
                    {
                        if (++ticks > 100)
                            CloseOpenForms();
                        return;
                    }
                    timer.Stop();
                    seen = true;
                    act(sub);
                };
                timer.Start();
                open();
            }
            Assert.True(seen, typeof(T).Name + " was not opened");
        }
    }
}
