namespace DS.GUI {
    /// <summary>
    ///   Třída zdroje pro prostředky se silnými typy, která se používá mj. pro hledání
    ///   nad lokalizovanými řetězci.
    /// </summary>
    // Tato třída byla generována automaticky pomocí nástroje StronglyTypedResourceBuilder
    // společně s třídou založenou na pravidlech, například ve Visual Studiu. 
    // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a znovu spusťte program ResGen 
    // s možností /str nebo přímo restartujte vaše sada Visual Studio.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class BileIkony {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BileIkony() {
        }
        
        /// <summary>
        ///   Vrátí identifikaci ResourceManager uloženou v této třídě.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DS.GUI.BileIkony", typeof(BileIkony).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této třídy se silnými typy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap AIShrnuti32 {
            get {
                object obj = ResourceManager.GetObject("AIShrnuti32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DatoveSchrankyOdeslana32 {
            get {
                object obj = ResourceManager.GetObject("DatoveSchrankyOdeslana32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DatoveSchrankyPrijata32 {
            get {
                object obj = ResourceManager.GetObject("DatoveSchrankyPrijata32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DatoveSchrankyUpravit32 {
            get {
                object obj = ResourceManager.GetObject("DatoveSchrankyUpravit32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap DopisOnline32 {
            get {
                object obj = ResourceManager.GetObject("DopisOnline32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Email32 {
            get {
                object obj = ResourceManager.GetObject("Email32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap MetroKlicCerny {
            get {
                object obj = ResourceManager.GetObject("MetroKlicCerny", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Odeslani32 {
            get {
                object obj = ResourceManager.GetObject("Odeslani32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Poznamka32 {
            get {
                object obj = ResourceManager.GetObject("Poznamka32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Priloha32 {
            get {
                object obj = ResourceManager.GetObject("Priloha32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Udalost32 {
            get {
                object obj = ResourceManager.GetObject("Udalost32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Vyhledá přetypovaný prostředek typu System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap Vlastnosti32 {
            get {
                object obj = ResourceManager.GetObject("Vlastnosti32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
