using DS.Base.Tridy;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    // Tento zdrojový kód byl automaticky generován utilitou xsd, Version=4.8.3928.0.


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PrijmyMajetkovePodstatyCelkem {
        
        private decimal celk_neslouziciField;
        
        private decimal celk_slouziciField;
        
        private decimal celkem_prijmyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_neslouzici {
            get {
                return this.celk_neslouziciField;
            }
            set {
                this.celk_neslouziciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_slouzici {
            get {
                return this.celk_slouziciField;
            }
            set {
                this.celk_slouziciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celkem_prijmy {
            get {
                return this.celkem_prijmyField;
            }
            set {
                this.celkem_prijmyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VydajeMajetkovePodstaty {
        
        private Vydaj pohledavky_za_maj_podstatouField;
        
        private Vydaj pohl_rov_za_maj_podstatouField;
        
        private PrehledPlneni prehled_plneniField;
        
        private CastecnyRozvrh castecny_rozvrhField;
        
        private VyuctovaniOdmenyOpak vyuctovani_odmeny_opakField;
        
        private decimal celk_vydajeField;
        
        private decimal castka_pro_veriteleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vydaj pohledavky_za_maj_podstatou {
            get {
                return this.pohledavky_za_maj_podstatouField;
            }
            set {
                this.pohledavky_za_maj_podstatouField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vydaj pohl_rov_za_maj_podstatou {
            get {
                return this.pohl_rov_za_maj_podstatouField;
            }
            set {
                this.pohl_rov_za_maj_podstatouField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrehledPlneni prehled_plneni {
            get {
                return this.prehled_plneniField;
            }
            set {
                this.prehled_plneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CastecnyRozvrh castecny_rozvrh {
            get {
                return this.castecny_rozvrhField;
            }
            set {
                this.castecny_rozvrhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VyuctovaniOdmenyOpak vyuctovani_odmeny_opak {
            get {
                return this.vyuctovani_odmeny_opakField;
            }
            set {
                this.vyuctovani_odmeny_opakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_vydaje {
            get {
                return this.celk_vydajeField;
            }
            set {
                this.celk_vydajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal castka_pro_veritele {
            get {
                return this.castka_pro_veriteleField;
            }
            set {
                this.castka_pro_veriteleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PrehledPlneni {
        
        private PrehledPlneniOpak prehled_plneni_opakField;
        
        private bool prehled_plneni_switchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrehledPlneniOpak prehled_plneni_opak {
            get {
                return this.prehled_plneni_opakField;
            }
            set {
                this.prehled_plneni_opakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool prehled_plneni_switch {
            get {
                return this.prehled_plneni_switchField;
            }
            set {
                this.prehled_plneni_switchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PrehledPlneniOpak {
        
        private System.Collections.Generic.List<Plneni> prehled_plneniField;
        
        private PlneniCelkem celkemField;
        
        private string komentarField;

        [System.Xml.Serialization.XmlElementAttribute("prehled_plneni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Plneni> prehled_plneni {
            get {
                return this.prehled_plneniField;
            }
            set {
                this.prehled_plneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlneniCelkem celkem {
            get {
                return this.celkemField;
            }
            set {
                this.celkemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Plneni {
        private string veriterField;
        
        private decimal vytezekField;
        
        private string dleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string veritel {
            get {
                return this.veriterField;
            }
            set {
                this.veriterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vytezek {
            get {
                return this.vytezekField;
            }
            set {
                this.vytezekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dle {
            get {
                return this.dleField;
            }
            set {
                this.dleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PlneniCelkem {
        
        private decimal celk_vytezekField;
        
        private decimal celk_neuspokojenoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_vytezek {
            get {
                return this.celk_vytezekField;
            }
            set {
                this.celk_vytezekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_neuspokojeno {
            get {
                return this.celk_neuspokojenoField;
            }
            set {
                this.celk_neuspokojenoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CastecnyRozvrh {
        
        private PlatbaOpak platba_opakField;
        
        private bool switchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlatbaOpak platba_opak {
            get {
                return this.platba_opakField;
            }
            set {
                this.platba_opakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @switch {
            get {
                return this.switchField;
            }
            set {
                this.switchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PlatbaOpak {
        
        private System.Collections.Generic.List<Platba> platbaField;
        
        private decimal celk_castkaField;
        
        [System.Xml.Serialization.XmlElementAttribute("platba", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Platba> platba {
            get {
                return this.platbaField;
            }
            set {
                this.platbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_castka {
            get {
                return this.celk_castkaField;
            }
            set {
                this.celk_castkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Platba : DS.Base.Tridy.SpisZnacka {
        
        private string ozn_rozhodnutiField;

        private decimal castkaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ozn_rozhodnuti {
            get {
                return this.ozn_rozhodnutiField;
            }
            set {
                this.ozn_rozhodnutiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal castka {
            get {
                return this.castkaField;
            }
            set {
                this.castkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VyuctovaniOdmenyOpak {
        
        private System.Collections.Generic.List<VyuctovaniOdmeny> vyuctovani_odmenyField;
        
        private string komentarField;
        
        [System.Xml.Serialization.XmlElementAttribute("vyuctovani_odmeny", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VyuctovaniOdmeny> vyuctovani_odmeny {
            get {
                return this.vyuctovani_odmenyField;
            }
            set {
                this.vyuctovani_odmenyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VyuctovaniOdmeny {
        
        private string spravceField;
        
        private switchType12Empty druh_odmenyField;
        
        private bool druh_odmenyFieldSpecified;
        
        private Odmena celkova_odmenaField;
        
        private Odmena celkova_odmena_DPHField;
        
        private Odmena odmena_pausalField;
        
        private Odmena odmena_prezkumField;
        
        private Odmena odmena_vytezek_z_majetkuField;
        
        private Odmena odmena_vytezek_zpeněženíField;
        
        private HotoveVydaje hotove_vydaje_celkField;
        
        private System.Collections.Generic.List<HotoveVydajeDetail> hotove_vydaje_detailField;
        
        private string duvod_neuhrazeni_odmenyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spravce {
            get {
                return this.spravceField;
            }
            set {
                this.spravceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public switchType12Empty druh_odmeny {
            get {
                return this.druh_odmenyField;
            }
            set {
                this.druh_odmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool druh_odmenySpecified {
            get {
                return this.druh_odmenyFieldSpecified;
            }
            set {
                this.druh_odmenyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena celkova_odmena {
            get {
                return this.celkova_odmenaField;
            }
            set {
                this.celkova_odmenaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena celkova_odmena_DPH {
            get {
                return this.celkova_odmena_DPHField;
            }
            set {
                this.celkova_odmena_DPHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena odmena_pausal {
            get {
                return this.odmena_pausalField;
            }
            set {
                this.odmena_pausalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena odmena_prezkum {
            get {
                return this.odmena_prezkumField;
            }
            set {
                this.odmena_prezkumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena odmena_vytezek_z_majetku {
            get {
                return this.odmena_vytezek_z_majetkuField;
            }
            set {
                this.odmena_vytezek_z_majetkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odmena odmena_vytezek_zpenezeni {
            get {
                return this.odmena_vytezek_zpeněženíField;
            }
            set {
                this.odmena_vytezek_zpeněženíField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HotoveVydaje hotove_vydaje_celk {
            get {
                return this.hotove_vydaje_celkField;
            }
            set {
                this.hotove_vydaje_celkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hotove_vydaje_detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<HotoveVydajeDetail> hotove_vydaje_detail {
            get {
                return this.hotove_vydaje_detailField;
            }
            set {
                this.hotove_vydaje_detailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string duvod_neuhrazeni {
            get {
                return this.duvod_neuhrazeni_odmenyField;
            }
            set {
                this.duvod_neuhrazeni_odmenyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class HotoveVydajeDetail : HotoveVydaje {
        
        private string vydajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vydaj {
            get {
                return this.vydajField;
            }
            set {
                this.vydajField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Rozvrh {
        
        private NavrhRozvh navrh_rozvhField;
        
        private bool navrh_rozvrhu_switchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NavrhRozvh navrh_rozvh {
            get {
                return this.navrh_rozvhField;
            }
            set {
                this.navrh_rozvhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool navrh_rozvrhu_switch {
            get {
                return this.navrh_rozvrhu_switchField;
            }
            set {
                this.navrh_rozvrhu_switchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NavrhRozvh {
        
        private RozdeleniOpak rozdeleni_opakField;
        
        private bool rozdeleni_switchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RozdeleniOpak rozdeleni_opak {
            get {
                return this.rozdeleni_opakField;
            }
            set {
                this.rozdeleni_opakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool rozdeleni_switch {
            get {
                return this.rozdeleni_switchField;
            }
            set {
                this.rozdeleni_switchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RozdeleniOpak {
        
        private System.Collections.Generic.List<Rozdeleni> rozdeleniField;
        
        private RozdeleniCelkem celkemField;
        
        [System.Xml.Serialization.XmlElementAttribute("rozdeleni", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Rozdeleni> rozdeleni {
            get {
                return this.rozdeleniField;
            }
            set {
                this.rozdeleniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RozdeleniCelkem celkem {
            get {
                return this.celkemField;
            }
            set {
                this.celkemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Rozdeleni {
        
        private string prihlaskaField;
        
        private string veriterField;
        
        private decimal prihlaseno_korunField;
        
        private decimal uspokojeno_korunField;
        
        private decimal neuspokojeno_korunField;
        
        private decimal k_uspokojeni_korunField;
        
        private decimal podil_procentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prihlaska {
            get {
                return this.prihlaskaField;
            }
            set {
                this.prihlaskaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string veritel {
            get {
                return this.veriterField;
            }
            set {
                this.veriterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal prihlaseno {
            get {
                return this.prihlaseno_korunField;
            }
            set {
                this.prihlaseno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal uspokojeno {
            get {
                return this.uspokojeno_korunField;
            }
            set {
                this.uspokojeno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal neuspokojeno {
            get {
                return this.neuspokojeno_korunField;
            }
            set {
                this.neuspokojeno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal k_uspokojeni {
            get {
                return this.k_uspokojeni_korunField;
            }
            set {
                this.k_uspokojeni_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal podil {
            get {
                return this.podil_procentField;
            }
            set {
                this.podil_procentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RozdeleniCelkem {
        
        private decimal celk_prihlaseno_korunField;
        
        private decimal celk_neuspokojeno_korunField;
        
        private decimal celk_uspokojeno_korunField;
        
        private decimal celk_k_uspokojeni_korunField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_prihlaseno {
            get {
                return this.celk_prihlaseno_korunField;
            }
            set {
                this.celk_prihlaseno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_neuspokojeno {
            get {
                return this.celk_neuspokojeno_korunField;
            }
            set {
                this.celk_neuspokojeno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_uspokojeno {
            get {
                return this.celk_uspokojeno_korunField;
            }
            set {
                this.celk_uspokojeno_korunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal celk_k_uspokojeni {
            get {
                return this.celk_k_uspokojeni_korunField;
            }
            set {
                this.celk_k_uspokojeni_korunField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ELKOZPShrnuti {
        
        private string shrnutiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shrnuti {
            get {
                return this.shrnutiField;
            }
            set {
                this.shrnutiField = value;
            }
        }
    }
}
