using System;
using System.Xml.Serialization;

namespace DS.Base.Tridy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Hlavicka
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpisZnacka spisznacka;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpisZnacka
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public spisznackaTypeSoud soud;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senat;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rejstrik;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bc;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rocnik;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    public enum spisznackaTypeSoud
    {
        MSPH,
        KSPH,
        KSCB,
        KSTB,
        KSPL,
        KSKV,
        KSUL,
        KSLB,
        KSMO,
        KSHK,
        KSPA,
        KSBR,
        KSJI,
        KSZL,
        KSOS,
        KSOL
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Firma
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ico;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazev;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class adresaType
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ulice;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpop;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cori;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obec;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string psc;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stat;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class koresp_adresaType
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ulice;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpop;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cori;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obec;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string psc;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stat;

        [XmlAttribute()]
        public bool @switch;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class kontaktType
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tel;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dat_schr;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class osobni_udajeType
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Osoba osoba;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime? datum_narozeni;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rodne_cislo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string osobni_stav;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statni_prislusnost;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Listinna_priloha
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cislo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazev;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Obecna_priloha
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    public enum EFOPO
    {
        FO,
        PO
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    public enum EPohledavkaTyp
    {
        HLAVNI,
        // druhy pohledávky přihlášky pro export formuláře
        ZAJISTENA_MAJETKEM_DLUZNIKA, NEZAJISTENA_FORMULARE, NEZAJISTENA_JEDNOTLIVE,
        // druhy pohledávky přihlášky čtené při konverzi přihlášek z ISIR
        NezajistenaJEDNOTLIVA, HromadnaNezajistena, ZajistenaMajetkemDluznika, NezajistenaMajetkemDluznika, ZajistenaNejenMajetkemDluznika, UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni
    }
}
