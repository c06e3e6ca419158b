using System.Drawing;

namespace evlaTra.Properties
{
    internal static class Resources
    {
        private static Bitmap exportIcon16;
        private static Bitmap actionIcon;
        private static Bitmap fieldPicker;

        internal static Bitmap export_icon_16
        {
            get { return exportIcon16 ?? (exportIcon16 = Load("export_icon_16")); }
        }

        internal static Bitmap ActionIcon
        {
            get { return actionIcon ?? (actionIcon = Load("ActionIcon")); }
        }

        internal static Bitmap FieldPicker
        {
            get { return fieldPicker ?? (fieldPicker = Load("FieldPicker")); }
        }

        private static Bitmap Load(string name)
        {
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("evlaTra.Properties." + name + ".png"))
            using (var image = new Bitmap(stream))
            {
                return new Bitmap(image);
            }
        }
    }
}
