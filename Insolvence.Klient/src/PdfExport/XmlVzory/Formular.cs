using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using DS.Base.Tridy;

// Form data classes in the style xsd.exe generates from the court form schemas; only the elements the program fills or reads.

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznik
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int FO_PO;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularDluznikFyzicka_osoba Fyzicka_osoba;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularDluznikPravnicka_osoba Pravnicka_osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznikFyzicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularDluznikFyzicka_osobaManzele Manzele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularDluznikFyzicka_osobaUdaje Udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznikFyzicka_osobaManzele
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Bydliste;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Datum_narozeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Datum_rc;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string IC;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Rodne_cislo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Stat_prislustnost;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte Zahranicni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznikFyzicka_osobaUdaje
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Bydliste;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Datum_narozeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Datum_rc;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string IC;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Rodne_cislo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte Spolecne_oddluzeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Stat_prislustnost;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte Zahranicni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznikPravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularDluznikPravnicka_osobaUdaje Udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularDluznikPravnicka_osobaUdaje
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string IC;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jine_reg;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Nazev;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Pravni_rad;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Sidlo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte Zahranicni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularInsolvencni_soud
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularInsolvencni_soudSpis Spis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularInsolvencni_soudSpisova_znacka Spisova_znacka;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularInsolvencni_soudSpis
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte Soud;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularInsolvencni_soudSpisova_znacka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Cislo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Ins;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Rok;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Senat;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Soud;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularKomentar
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisy
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPodpisyDluznik Dluznik;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Dne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPodpisyHlavicka Hlavicka;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPodpisyIS_FO IS_FO;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisyDluznik
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularPodpisyDluznikDluznik_FO Dluznik_FO;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularPodpisyDluznikDluznik_Manzele Dluznik_Manzele;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisyDluznikDluznik_FO
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? Dne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string V;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisyDluznikDluznik_Manzele
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? Dne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string V;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisyHlavicka
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Dne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string V;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPodpisyIS_FO
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime Dne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Titul_pred;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Titul_za;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string V;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPohledavkaPopirani
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPohledavkaPopiraniPopira_poradi Popira_poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularPohledavkaPopiraniPoradi_skutecne Poradi_skutecne;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPohledavkaPopiraniPopira_poradi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Poradi_ins;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Poradi_dluz;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPohledavkaPopiraniPoradi_skutecne
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Poradi_skutecne_ins;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Poradi_skutecne_dluz;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularPohledavkaZmena_stanoviska
    {

    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularSpravce
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int FO_PO;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularSpravceFyzicka_osoba Fyzicka_osoba;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FormularSpravcePravnicka_osoba Pravnicka_osoba;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularSpravceFyzicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularSpravceFyzicka_osobaUdaje Udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularSpravceFyzicka_osobaUdaje
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Bydliste;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DateTime? Datum_narozeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Datum_rc;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string IC;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Jmeno;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Prijmeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Zahranicni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularSpravcePravnicka_osoba
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.FormularSpravcePravnicka_osobaUdaje Udaje;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularSpravcePravnicka_osobaUdaje
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string IC;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Nazev;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Sidlo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Zahranicni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class FormularZakony
    {

    }
}
