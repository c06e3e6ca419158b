using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace evlaTra
{
    public partial class evlaTra
    {
        // A hub's export button: the function (one line per setting) saved as a text file, which the wizard can load again.
        internal static void ExportFunction(List<string> function)
        {
            if (function == null || function.Count == 0)
                return;
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*", DefaultExt = "txt" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    File.WriteAllLines(dialog.FileName, function);
            }
        }
    }
}
