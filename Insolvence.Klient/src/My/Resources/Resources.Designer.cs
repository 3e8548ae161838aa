namespace Insolvence.Klient.My.Resources {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Insolvence.Klient.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Icon Ikona {
            get {
                object obj = ResourceManager.GetObject("Ikona", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Ikona24 {
            get {
                object obj = ResourceManager.GetObject("Ikona24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap irisLogo {
            get {
                object obj = ResourceManager.GetObject("irisLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap irisPremiumLogo {
            get {
                object obj = ResourceManager.GetObject("irisPremiumLogo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap irisPremiumSplash {
            get {
                object obj = ResourceManager.GetObject("irisPremiumSplash", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap irisSplash {
            get {
                object obj = ResourceManager.GetObject("irisSplash", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] VirtualcamUninstall {
            get {
                object obj = ResourceManager.GetObject("VirtualcamUninstall", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] VychoziObsGlobalIni {
            get {
                object obj = ResourceManager.GetObject("VychoziObsGlobalIni", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] VychoziObsIni {
            get {
                object obj = ResourceManager.GetObject("VychoziObsIni", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] VychoziObsJson {
            get {
                object obj = ResourceManager.GetObject("VychoziObsJson", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static byte[] VychoziObsUserIni {
            get {
                object obj = ResourceManager.GetObject("VychoziObsUserIni", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
