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
    public partial class Jina_vyse_splatek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvody_jine_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvody_upadku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string opatreni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal predpokladana_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vyjadreni_komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EVyjadreniSpravce vyjadreni_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EVyseUrceni vyse_urceni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpusob_urceni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Mira_uspokojeni_veritelu
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Parametry parametry;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prumerna_vyse_splatky prumerna_vyse_splatky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Cinnost[][] schopnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Uspokojeni168 uspokojeni168;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Zhodnoceni zhodnoceni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Navrh_na_poradenstvi
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string duvody;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string poskytovatel_hodiny;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Neplatne_ukony
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string neplatne_ukony_popis;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Obydli
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string cislo_polozky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool? obydli_k_zajisteni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool? obydli_predmetem_inc_sporu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Vydane_obydli vydane_obydli;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Ocekavany_vytezek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal majetek;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal splatky_a_majetek;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Ostatni
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool? branici_okonlnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string dalsi_sdeleni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EKonkretniOkolnosti konkretni_okolnosti;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool min_vyse_zalohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Navrh_na_poradenstvi navrh_na_poradenstvi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal neuhrazena_vyse_odmeny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool oddluzeni_5_let;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EOdmenaUhrazena odmena_uhrazena;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_odmeny;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_zalohy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_zalohy_zbyva;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_znal_pos;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zpracovatel_navrhu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public System.Nullable<bool> zpracovatel_platcem_dph;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Osvc
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal navrh_vyse_splatky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string splatka_zduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_zisku;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Parametry
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal norm_naklady;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal ziv_min;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Povinnost_vydat_obydli
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("obydli", Form = XmlSchemaForm.Unqualified)]
        public List<Obydli> obydli;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijem_nepodlehajici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.prijemType prijem;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijem_podlehajici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string ico_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jiny_prijem_popis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string nazev_platce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Osvc osvc;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.prijemType prijem;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijmy_dluznika
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prijmy_nepodlehajici prijmy_nepodlehajici;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prijmy_podlehajici prijmy_podlehajici;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijmy_nepodlehajici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("prijem_nepodlehajici", Form = XmlSchemaForm.Unqualified)]
        public List<Prijem_nepodlehajici> prijem_nepodlehajici;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prijmy_podlehajici
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("prijem_podlehajici", Form = XmlSchemaForm.Unqualified)]
        public List<Prijem_podlehajici> prijem_podlehajici;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string zakladni_castka_z;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prislib391
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vyjadreni_spravce;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prispevek
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EDruhPrispevovatele druh_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EFrekvencePrispevku frekvence_prispevku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jmeno_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte poradi;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string vyjadreni_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_prispevku;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prispevek_na_splatky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EDruhPrispevovatele druh_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string jmeno_prispevatele;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse_prispevku;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prispevky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string dalsi_skutecnosti;

        [XmlElementAttribute("prispevek", Form = XmlSchemaForm.Unqualified)]
        public List<Insolvence.Klient.PdfExport.XmlVzory.Prispevek> prispevek;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prispevky_na_splatky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prislib391 prislib391;

        [XmlElementAttribute("prispevek_na_splatky", Form = XmlSchemaForm.Unqualified)]
        public List<Prispevek_na_splatky> prispevek_na_splatky;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prispevky prispevky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Prumerna_vyse_splatky
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyse;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Uspokojeni168
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Vydane_obydli
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal hodnota_posudek;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal hodnota_predpis;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EStanoviskoSpravce stanovisko_spravce;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string stanovisko_spravce_oduvodneni;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Zaznam_o_jednani
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string adresa_jednani;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime datum_ukonceni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified, DataType = "date")]
        public DateTime datum_zahajeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string komentar;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool original_u_spravce;

        [XmlElementAttribute("podpisy", Form = XmlSchemaForm.Unqualified)]
        public List<DS.Base.Tridy.Podpis> podpisy;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool zakon1;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool zakon2;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool zakon3;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool zakon4;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class Zprava_pro_oddluzeni
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string cislo_uctu;

        [XmlElementAttribute("dluznici_vyz_pov", Form = XmlSchemaForm.Unqualified)]
        public List<Zprava_pro_oddluzeniDluznik> dluznici_vyz_pov;

        [XmlElementAttribute("jine_vyse_splatek", Form = XmlSchemaForm.Unqualified)]
        public List<Jina_vyse_splatek> jine_vyse_splatek;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Mira_uspokojeni_veritelu mira_uspokojeni_veritelu;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.Navrh_oddluzeni navrh_oddluzeni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Neplatne_ukony neplatne_ukony;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool? ocekavano_schvaleni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Ocekavany_vytezek ocekavany_vytezek;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Insolvence.Klient.PdfExport.XmlVzory.EOduvodneni oduvodneni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Ostatni ostatni;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Povinnost_vydat_obydli povinnost_vydat_obydli;

        [XmlElementAttribute("prijmy_dluzniku", Form = XmlSchemaForm.Unqualified)]
        public List<Prijmy_dluznika> prijmy_dluzniku;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Prispevky_na_splatky prispevky_na_splatky;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class Zprava_pro_oddluzeniDluznik
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte pocet_vyzivovanych_osob;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyzivne_celkova_vyse;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public decimal vyzivne_dluzne;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public byte vyzivne_pocet_osob;
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public partial class povinnost_vydat_obydli
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool @switch;

        [XmlElementAttribute("obydli", Form = XmlSchemaForm.Unqualified)]
        public List<Obydli> obydli;
    }
}
