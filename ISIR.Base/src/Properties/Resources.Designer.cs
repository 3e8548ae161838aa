using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace ISIR.Base.Properties
{
    /// <summary>
    /// The images of the first commit were not shipped: Resources.resx holds none of them, so
    /// each one reads as null and the buttons show no picture.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("ISIR.Base.Properties.Resources", typeof(Resources).Assembly));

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

        internal static Bitmap Cancel1 => (Bitmap)ResourceManager.GetObject("Cancel1", resourceCulture);

        internal static Bitmap Check1 => (Bitmap)ResourceManager.GetObject("Check1", resourceCulture);

        internal static Bitmap Help => (Bitmap)ResourceManager.GetObject("Help", resourceCulture);

        internal static Bitmap VlevoModra32 => (Bitmap)ResourceManager.GetObject("VlevoModra32", resourceCulture);

        internal static Bitmap VpravoModra32 => (Bitmap)ResourceManager.GetObject("VpravoModra32", resourceCulture);

        internal Resources()
        {
        }
    }
}
