using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ISIR.IRIS.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("ISIR.IRIS.Properties.Resources", typeof(Resources).Assembly));

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap Add1 => (Bitmap)ResourceManager.GetObject("Add1", resourceCulture);

        internal static Bitmap Add2 => (Bitmap)ResourceManager.GetObject("Add2", resourceCulture);

        internal static Bitmap AlertGrid => (Bitmap)ResourceManager.GetObject("AlertGrid", resourceCulture);

        internal static Bitmap Cancel1 => (Bitmap)ResourceManager.GetObject("Cancel1", resourceCulture);

        internal static Bitmap Cancel2 => (Bitmap)ResourceManager.GetObject("Cancel2", resourceCulture);

        internal static Bitmap Check1 => (Bitmap)ResourceManager.GetObject("Check1", resourceCulture);

        internal static Bitmap Check2 => (Bitmap)ResourceManager.GetObject("Check2", resourceCulture);

        internal static Bitmap CheckGrid => (Bitmap)ResourceManager.GetObject("CheckGrid", resourceCulture);

        internal static Bitmap CheckWarningGrid => (Bitmap)ResourceManager.GetObject("CheckWarningGrid", resourceCulture);

        internal static Bitmap Delete1 => (Bitmap)ResourceManager.GetObject("Delete1", resourceCulture);

        internal static Bitmap Dolu32 => (Bitmap)ResourceManager.GetObject("Dolu32", resourceCulture);

        internal static Bitmap Edit1 => (Bitmap)ResourceManager.GetObject("Edit1", resourceCulture);

        internal static Bitmap Edit2 => (Bitmap)ResourceManager.GetObject("Edit2", resourceCulture);

        internal static Bitmap Exit1 => (Bitmap)ResourceManager.GetObject("Exit1", resourceCulture);

        internal static Bitmap Help1 => (Bitmap)ResourceManager.GetObject("Help1", resourceCulture);

        internal static Bitmap Help2 => (Bitmap)ResourceManager.GetObject("Help2", resourceCulture);

        internal static Bitmap Nahoru32Cervena => (Bitmap)ResourceManager.GetObject("Nahoru32Cervena", resourceCulture);

        internal static Bitmap Refresh1 => (Bitmap)ResourceManager.GetObject("Refresh1", resourceCulture);

        internal static Bitmap Refresh2 => (Bitmap)ResourceManager.GetObject("Refresh2", resourceCulture);

        internal static Bitmap Search1 => (Bitmap)ResourceManager.GetObject("Search1", resourceCulture);

        internal static Bitmap Skupiny => (Bitmap)ResourceManager.GetObject("Skupiny", resourceCulture);

        internal static Bitmap UnknownGrid => (Bitmap)ResourceManager.GetObject("UnknownGrid", resourceCulture);

        internal static Bitmap WarningGrid => (Bitmap)ResourceManager.GetObject("WarningGrid", resourceCulture);

        internal Resources()
        {
        }
    }
}
