using DS.Base.Tridy;

namespace Insolvence.Klient.PdfExport.XmlVzory
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public class NNPO
    {

    private Obecna_priloha[] prilohyField;

    private NNPOHlavicka hlavickaField;

    private NNPODluznik dluznikField;

    private NNPOJednaji_za_dluznika jednaji_za_dluznikaField;

    private NNPOPopis_rozhodujicich_skutecnosti popis_rozhodujicich_skutecnostiField;

    private NNPOOkolnosti_pro_vysi_plneni okolnosti_pro_vysi_plneniField;

    private NNPOPrijmy_minule prijmy_minuleField;

    private NNPOPrijmy_ocekavane prijmy_ocekavaneField;

    private NNPODluznik1[] schopnostiField;

    private NNPODrivejsi_rizeni drivejsi_rizeniField;

    private NNPONavrh_jina_splatka navrh_jina_splatkaField;

    private NNPOZahranicni_veritele zahranicni_veriteleField;

    private Podpis[] podpisyField;

    private string verzeField;

    [System.Xml.Serialization.XmlArrayItemAttribute("listinna_priloha")]
    public System.Collections.Generic.List<Listinna_priloha> listinne_prilohy { get; set; }

    [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("obecna_priloha", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public Obecna_priloha[] prilohy {
        get {
            return this.prilohyField;
        }
        set {
            this.prilohyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOHlavicka hlavicka {
        get {
            return this.hlavickaField;
        }
        set {
            this.hlavickaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPODluznik dluznik {
        get {
            return this.dluznikField;
        }
        set {
            this.dluznikField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOJednaji_za_dluznika jednaji_za_dluznika {
        get {
            return this.jednaji_za_dluznikaField;
        }
        set {
            this.jednaji_za_dluznikaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOPopis_rozhodujicich_skutecnosti popis_rozhodujicich_skutecnosti {
        get {
            return this.popis_rozhodujicich_skutecnostiField;
        }
        set {
            this.popis_rozhodujicich_skutecnostiField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOOkolnosti_pro_vysi_plneni okolnosti_pro_vysi_plneni {
        get {
            return this.okolnosti_pro_vysi_plneniField;
        }
        set {
            this.okolnosti_pro_vysi_plneniField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOPrijmy_minule prijmy_minule {
        get {
            return this.prijmy_minuleField;
        }
        set {
            this.prijmy_minuleField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOPrijmy_ocekavane prijmy_ocekavane {
        get {
            return this.prijmy_ocekavaneField;
        }
        set {
            this.prijmy_ocekavaneField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("dluznik", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public NNPODluznik1[] schopnosti {
        get {
            return this.schopnostiField;
        }
        set {
            this.schopnostiField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPODrivejsi_rizeni drivejsi_rizeni {
        get {
            return this.drivejsi_rizeniField;
        }
        set {
            this.drivejsi_rizeniField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPONavrh_jina_splatka navrh_jina_splatka {
        get {
            return this.navrh_jina_splatkaField;
        }
        set {
            this.navrh_jina_splatkaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOZahranicni_veritele zahranicni_veritele {
        get {
            return this.zahranicni_veriteleField;
        }
        set {
            this.zahranicni_veriteleField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("podpis", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public Podpis[] podpisy {
        get {
            return this.podpisyField;
        }
        set {
            this.podpisyField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string verze {
        get {
            return this.verzeField;
        }
        set {
            this.verzeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NNPOHlavicka {

    private SpisZnacka spisznackaField;

    private NNPOHlavickaDruh_navrhu druh_navrhuField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SpisZnacka spisznacka {
        get {
            return this.spisznackaField;
        }
        set {
            this.spisznackaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOHlavickaDruh_navrhu druh_navrhu {
        get {
            return this.druh_navrhuField;
        }
        set {
            this.druh_navrhuField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NNPOHlavickaDruh_navrhu {

    private switchType01Empty spojeniField;

    private switchType01Empty spolecny_navrhField;

    private NNPOHlavickaDruh_navrhuInsolvence_proti_partnerovi insolvence_proti_partneroviField;

    private System.Nullable<Insolvence.Klient.Entity.EInsolvencniNavrh.EDruhUpadku> druh_upadkuField;

    private EZpusobOddluzeni zp_oddluzeniField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public switchType01Empty spojeni {
        get {
            return this.spojeniField;
        }
        set {
            this.spojeniField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public switchType01Empty spolecny_navrh {
        get {
            return this.spolecny_navrhField;
        }
        set {
            this.spolecny_navrhField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NNPOHlavickaDruh_navrhuInsolvence_proti_partnerovi insolvence_proti_partnerovi {
        get {
            return this.insolvence_proti_partneroviField;
        }
        set {
            this.insolvence_proti_partneroviField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Nullable<Insolvence.Klient.Entity.EInsolvencniNavrh.EDruhUpadku> druh_upadku {
        get {
            return this.druh_upadkuField;
        }
        set {
            this.druh_upadkuField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EZpusobOddluzeni zp_oddluzeni {
        get {
            return this.zp_oddluzeniField;
        }
        set {
            this.zp_oddluzeniField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NNPOHlavickaDruh_navrhuInsolvence_proti_partnerovi {

    private SpisZnacka spisznackaField;

    private switchType01Empty switchField;

    private bool switchFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SpisZnacka spisznacka {
        get {
            return this.spisznackaField;
        }
        set {
            this.spisznackaField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public switchType01Empty @switch {
        get {
            return this.switchField;
        }
        set {
            this.switchField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool switchSpecified {
        get {
            return this.switchFieldSpecified;
        }
        set {
            this.switchFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NNPODluznik {

    private object[] itemsField;

    private switchType12Empty fo_po_switchField;

    private bool fo_po_switchFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("fyzicka_osoba", typeof(NNPODluznikFyzicka_osoba), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlElementAttribute("pravnicka_osoba", typeof(NNPODluznikPravnicka_osoba), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public switchType12Empty fo_po_switch {
        get {
            return this.fo_po_switchField;
        }
        set {
            this.fo_po_switchField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fo_po_switchSpecified {
        get {
            return this.fo_po_switchFieldSpecified;
        }
        set {
            this.fo_po_switchFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public class NNPODluznikFyzicka_osoba {

    private osobni_udajeType osobni_udajeField;

    private adresaType adresaField;

    private koresp_adresaType koresp_adresaField;

    private kontaktType kontaktField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public osobni_udajeType osobni_udaje {
        get {
            return this.osobni_udajeField;
        }
        set {
            this.osobni_udajeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public adresaType adresa {
        get {
            return this.adresaField;
        }
        set {
            this.adresaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public koresp_adresaType koresp_adresa {
        get {
            return this.koresp_adresaField;
        }
        set {
            this.koresp_adresaField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public kontaktType kontakt {
        get {
            return this.kontaktField;
        }
        set {
            this.kontaktField = value;
        }
    }
}
}
