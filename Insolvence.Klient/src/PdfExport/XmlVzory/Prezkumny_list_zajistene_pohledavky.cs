/*
 * Defines the XmlSerializer object model for the document whose root element is
 * Prezkumny_list_zajistene_pohledavky. It also defines the section types both review-sheet
 * documents share: FormularPrezkum_jednani, FormularPrihlaska and the Splatna, Vykonatelna,
 * Podminena and Podrizena parts of a breakdown. The root holds one Formular laid out exactly like
 * the unsecured form except for its Pohledavky list. Each Pohledavka here carries a breakdown with
 * four extra members beyond the unsecured breakdown.
 */
using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    /// <summary>
    /// No element name is given, so the root element is the class name, in no namespace. A document
    /// with any other root name fails to deserialize with an InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Prezkumny_list_zajistene_pohledavky
    {

        /// <summary>
        /// All document content hangs off this single child; when it is null the root is written as
        /// an empty element.
        /// </summary>
        private Prezkumny_list_zajistene_pohledavkyFormular formularField;

        public Prezkumny_list_zajistene_pohledavkyFormular Formular
        {
            get
            {
                return this.formularField;
            }
            set
            {
                this.formularField = value;
            }
        }
    }

    /// <summary>
    /// Members and types match the unsecured Formular one for one except Pohledavky. Because no
    /// member has an XML attribute, each is written as a child element named after the property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_zajistene_pohledavkyFormular
    {

        private FormularInsolvencni_soud insolvencni_soudField;

        /// <summary>
        /// A null string is left out of the output entirely.
        /// </summary>
        private string verzeField;

        private FormularDluznik dluznikField;

        private FormularSpravce spravceField;

        /// <summary>
        /// Shared with the unsecured form; see FormularPrezkum_jednani below.
        /// </summary>
        private FormularPrezkum_jednani prezkum_jednaniField;

        /// <summary>
        /// Shared with the unsecured form; see FormularPrihlaska below.
        /// </summary>
        private FormularPrihlaska prihlaskaField;

        /// <summary>
        /// The only member whose type is specific to this secured form.
        /// </summary>
        private Prezkumny_list_zajistene_pohledavkyFormularPohledavky pohledavkyField;

        private FormularKomentar komentarField;

        private FormularZakony zakonyField;

        private FormularPodpisy podpisyField;

        public FormularInsolvencni_soud Insolvencni_soud
        {
            get
            {
                return this.insolvencni_soudField;
            }
            set
            {
                this.insolvencni_soudField = value;
            }
        }

        public string Verze
        {
            get
            {
                return this.verzeField;
            }
            set
            {
                this.verzeField = value;
            }
        }

        public FormularDluznik Dluznik
        {
            get
            {
                return this.dluznikField;
            }
            set
            {
                this.dluznikField = value;
            }
        }

        public FormularSpravce Spravce
        {
            get
            {
                return this.spravceField;
            }
            set
            {
                this.spravceField = value;
            }
        }

        public FormularPrezkum_jednani Prezkum_jednani
        {
            get
            {
                return this.prezkum_jednaniField;
            }
            set
            {
                this.prezkum_jednaniField = value;
            }
        }

        public FormularPrihlaska Prihlaska
        {
            get
            {
                return this.prihlaskaField;
            }
            set
            {
                this.prihlaskaField = value;
            }
        }

        public Prezkumny_list_zajistene_pohledavkyFormularPohledavky Pohledavky
        {
            get
            {
                return this.pohledavkyField;
            }
            set
            {
                this.pohledavkyField = value;
            }
        }

        public FormularKomentar Komentar
        {
            get
            {
                return this.komentarField;
            }
            set
            {
                this.komentarField = value;
            }
        }

        public FormularZakony Zakony
        {
            get
            {
                return this.zakonyField;
            }
            set
            {
                this.zakonyField = value;
            }
        }

        public FormularPodpisy Podpisy
        {
            get
            {
                return this.podpisyField;
            }
            set
            {
                this.podpisyField = value;
            }
        }
    }

    /// <summary>
    /// Wrapper element for the claim list; the claims appear as repeated Pohledavka children of one
    /// Pohledavky element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_zajistene_pohledavkyFormularPohledavky
    {

        /// <summary>
        /// Typed as object rather than as the claim class. Callers reading a deserialized document
        /// must cast each item. The list is null until assigned, so it must be created before items
        /// are added.
        /// </summary>
        private System.Collections.Generic.List<object> itemsField;

        /// <summary>
        /// Only Prezkumny_list_zajistene_pohledavkyFormularPohledavka is mapped to the Pohledavka
        /// element. Deserialization fills the list with that type only. Serializing a list that
        /// holds an object of any other type throws an InvalidOperationException because the
        /// serializer has no element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pohledavka", typeof(Prezkumny_list_zajistene_pohledavkyFormularPohledavka))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }

    /// <summary>
    /// Used by both review-sheet forms, so a change here alters both documents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPrezkum_jednani
    {

        /// <summary>
        /// A byte holds only 0 to 255. Having no Specified flag, it is always written, as 0 when
        /// never set.
        /// </summary>
        private byte prezkum_dropField;

        private System.DateTime prezkum_datumField;

        public byte Prezkum_drop
        {
            get
            {
                return this.prezkum_dropField;
            }
            set
            {
                this.prezkum_dropField = value;
            }
        }

        /// <summary>
        /// DataType "date" writes only year, month and day. Any time of day on the value is
        /// dropped, and reading the element back yields midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Prezkum_datum
        {
            get
            {
                return this.prezkum_datumField;
            }
            set
            {
                this.prezkum_datumField = value;
            }
        }
    }

    /// <summary>
    /// Shared by both forms. Its two int members are always written, as 0 when unset, because they
    /// have no Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPrihlaska
    {

        private int cisloField;

        private System.DateTime prihlaska_datumField;

        private int veritel_cisloField;

        private string veritelField;

        public int Cislo
        {
            get
            {
                return this.cisloField;
            }
            set
            {
                this.cisloField = value;
            }
        }

        /// <summary>
        /// Unlike Prezkum_datum there is no DataType here. The value is written as a full date and
        /// time, so its time of day survives a round trip.
        /// </summary>
        public System.DateTime Prihlaska_datum
        {
            get
            {
                return this.prihlaska_datumField;
            }
            set
            {
                this.prihlaska_datumField = value;
            }
        }

        public int Veritel_cislo
        {
            get
            {
                return this.veritel_cisloField;
            }
            set
            {
                this.veritel_cisloField = value;
            }
        }

        /// <summary>
        /// Omitted from the output when null.
        /// </summary>
        public string Veritel
        {
            get
            {
                return this.veritelField;
            }
            set
            {
                this.veritelField = value;
            }
        }
    }

    /// <summary>
    /// One secured claim entry. Dilci_rozpad is this form's extended breakdown, while Popirani and
    /// Zmena_stanoviska use the types shared with the unsecured form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_zajistene_pohledavkyFormularPohledavka
    {

        /// <summary>
        /// Omitted from the output when null, like every other reference-typed member here.
        /// </summary>
        private Prezkumny_list_zajistene_pohledavkyFormularPohledavkaDilci_rozpad dilci_rozpadField;

        private FormularPohledavkaPopirani popiraniField;

        private FormularPohledavkaZmena_stanoviska zmena_stanoviskaField;

        public Prezkumny_list_zajistene_pohledavkyFormularPohledavkaDilci_rozpad Dilci_rozpad
        {
            get
            {
                return this.dilci_rozpadField;
            }
            set
            {
                this.dilci_rozpadField = value;
            }
        }

        public FormularPohledavkaPopirani Popirani
        {
            get
            {
                return this.popiraniField;
            }
            set
            {
                this.popiraniField = value;
            }
        }

        public FormularPohledavkaZmena_stanoviska Zmena_stanoviska
        {
            get
            {
                return this.zmena_stanoviskaField;
            }
            set
            {
                this.zmena_stanoviskaField = value;
            }
        }
    }

    /// <summary>
    /// Starts with the same nine members as the unsecured breakdown, in the same order, then adds
    /// Zajisteni, Datum_zajisteni, Duvod_zajisteni and Vec_pravo_zajistujici. The classes share no
    /// base type, so values are copied member by member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_zajistene_pohledavkyFormularPohledavkaDilci_rozpad
    {

        /// <summary>
        /// Always written because int is a value type with no Specified flag; 0 appears when
        /// nothing was set.
        /// </summary>
        private int cislo_dilci_pohledavkyField;

        /// <summary>
        /// The decimal amounts Celk_vyse, Zbyva and Prislusenstvi are always present in the output,
        /// as 0 when unset.
        /// </summary>
        private decimal celk_vyseField;

        private decimal zbyvaField;

        private decimal prislusenstviField;

        /// <summary>
        /// These four sub-section types are also used by the unsecured breakdown. Each is omitted
        /// when null, so only the applicable parts appear.
        /// </summary>
        private FormularPohledavkaDilci_rozpadSplatna splatnaField;

        private FormularPohledavkaDilci_rozpadVykonatelna vykonatelnaField;

        private FormularPohledavkaDilci_rozpadPodminena podminenaField;

        private FormularPohledavkaDilci_rozpadPodrizena podrizenaField;

        private string pravni_duvod_vznikuField;

        /// <summary>
        /// Always written like the other decimals, so a breakdown with no value set still shows
        /// Zajisteni as 0.
        /// </summary>
        private decimal zajisteniField;

        /// <summary>
        /// Nullable DateTime is handled differently from a plain DateTime. When it is null the
        /// serializer writes the element marked xsi:nil instead of a date. Without a DataType, a
        /// present value is written as a full date and time.
        /// </summary>
        private System.Nullable<System.DateTime> datum_zajisteniField;

        /// <summary>
        /// The two trailing strings are omitted when null, so they can stay empty for claims that
        /// do not need them.
        /// </summary>
        private string duvod_zajisteniField;

        private string vec_pravo_zajistujiciField;

        public int Cislo_dilci_pohledavky
        {
            get
            {
                return this.cislo_dilci_pohledavkyField;
            }
            set
            {
                this.cislo_dilci_pohledavkyField = value;
            }
        }

        public decimal Celk_vyse
        {
            get
            {
                return this.celk_vyseField;
            }
            set
            {
                this.celk_vyseField = value;
            }
        }

        public decimal Zbyva
        {
            get
            {
                return this.zbyvaField;
            }
            set
            {
                this.zbyvaField = value;
            }
        }

        public decimal Prislusenstvi
        {
            get
            {
                return this.prislusenstviField;
            }
            set
            {
                this.prislusenstviField = value;
            }
        }

        public FormularPohledavkaDilci_rozpadSplatna Splatna
        {
            get
            {
                return this.splatnaField;
            }
            set
            {
                this.splatnaField = value;
            }
        }

        public FormularPohledavkaDilci_rozpadVykonatelna Vykonatelna
        {
            get
            {
                return this.vykonatelnaField;
            }
            set
            {
                this.vykonatelnaField = value;
            }
        }

        public FormularPohledavkaDilci_rozpadPodminena Podminena
        {
            get
            {
                return this.podminenaField;
            }
            set
            {
                this.podminenaField = value;
            }
        }

        public FormularPohledavkaDilci_rozpadPodrizena Podrizena
        {
            get
            {
                return this.podrizenaField;
            }
            set
            {
                this.podrizenaField = value;
            }
        }

        public string Pravni_duvod_vzniku
        {
            get
            {
                return this.pravni_duvod_vznikuField;
            }
            set
            {
                this.pravni_duvod_vznikuField = value;
            }
        }

        public decimal Zajisteni
        {
            get
            {
                return this.zajisteniField;
            }
            set
            {
                this.zajisteniField = value;
            }
        }

        public System.Nullable<System.DateTime> Datum_zajisteni
        {
            get
            {
                return this.datum_zajisteniField;
            }
            set
            {
                this.datum_zajisteniField = value;
            }
        }

        public string Duvod_zajisteni
        {
            get
            {
                return this.duvod_zajisteniField;
            }
            set
            {
                this.duvod_zajisteniField = value;
            }
        }

        public string Vec_pravo_zajistujici
        {
            get
            {
                return this.vec_pravo_zajistujiciField;
            }
            set
            {
                this.vec_pravo_zajistujiciField = value;
            }
        }
    }

    /// <summary>
    /// Pairs a string selector with an amount. The string is omitted when null, but Splat_num, a
    /// decimal, is always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPohledavkaDilci_rozpadSplatna
    {

        private string splat_dropField;

        private decimal splat_numField;

        public string Splat_drop
        {
            get
            {
                return this.splat_dropField;
            }
            set
            {
                this.splat_dropField = value;
            }
        }

        public decimal Splat_num
        {
            get
            {
                return this.splat_numField;
            }
            set
            {
                this.splat_numField = value;
            }
        }
    }

    /// <summary>
    /// Datum_vykonatelnosti is nullable: when null it is written as an xsi:nil element, and when
    /// present it is written as a full date and time. Vyk_num is always written, as 0 when unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPohledavkaDilci_rozpadVykonatelna
    {

        private string vyk_dropField;

        private decimal vyk_numField;

        private string titul_pro_vykonField;

        private System.Nullable<System.DateTime> datum_vykonatelnostiField;

        public string Vyk_drop
        {
            get
            {
                return this.vyk_dropField;
            }
            set
            {
                this.vyk_dropField = value;
            }
        }

        public decimal Vyk_num
        {
            get
            {
                return this.vyk_numField;
            }
            set
            {
                this.vyk_numField = value;
            }
        }

        public string Titul_pro_vykon
        {
            get
            {
                return this.titul_pro_vykonField;
            }
            set
            {
                this.titul_pro_vykonField = value;
            }
        }

        public System.Nullable<System.DateTime> Datum_vykonatelnosti
        {
            get
            {
                return this.datum_vykonatelnostiField;
            }
            set
            {
                this.datum_vykonatelnostiField = value;
            }
        }
    }

    /// <summary>
    /// Podminena_num is always written, while the two strings appear only when not null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPohledavkaDilci_rozpadPodminena
    {

        private string podminena_dropField;

        private decimal podminena_numField;

        private string popis_podminkyField;

        public string Podminena_drop
        {
            get
            {
                return this.podminena_dropField;
            }
            set
            {
                this.podminena_dropField = value;
            }
        }

        public decimal Podminena_num
        {
            get
            {
                return this.podminena_numField;
            }
            set
            {
                this.podminena_numField = value;
            }
        }

        public string Popis_podminky
        {
            get
            {
                return this.popis_podminkyField;
            }
            set
            {
                this.popis_podminkyField = value;
            }
        }
    }

    /// <summary>
    /// Unlike Splat_drop, Vyk_drop and Podminena_drop, Podrizena_drop is an int. It is therefore
    /// always written, as 0 when unset, instead of being omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FormularPohledavkaDilci_rozpadPodrizena
    {

        private int podrizena_dropField;

        private decimal podrizena_numField;

        /// <summary>
        /// Omitted from the output when null.
        /// </summary>
        private string zpusob_podrizeniField;

        public int Podrizena_drop
        {
            get
            {
                return this.podrizena_dropField;
            }
            set
            {
                this.podrizena_dropField = value;
            }
        }

        public decimal Podrizena_num
        {
            get
            {
                return this.podrizena_numField;
            }
            set
            {
                this.podrizena_numField = value;
            }
        }

        public string Zpusob_podrizeni
        {
            get
            {
                return this.zpusob_podrizeniField;
            }
            set
            {
                this.zpusob_podrizeniField = value;
            }
        }
    }
}
