/*
 * Defines an XmlSerializer object model for the document whose root element is
 * Prezkumny_list_nezajistene_pohledavky. The root holds one Formular. Formular carries header
 * sections, a Pohledavky list and closing sections. Each Pohledavka combines a Dilci_rozpad
 * breakdown with Popirani and Zmena_stanoviska parts. Most section types (FormularPrihlaska,
 * FormularPrezkum_jednani and the Splatna, Vykonatelna, Podminena and Podrizena parts of the
 * breakdown) are declared with the Prezkumny_list_zajistene_pohledavky model in the same
 * namespace. Both documents therefore share them, and a change to one of those types alters the
 * XML of both.
 */
using System.Xml.Serialization;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    /// <summary>
    /// XmlRoot gives no element name, so the root is written and expected under the class name
    /// itself, in no namespace. Deserializing a document whose root has another name or a namespace
    /// throws an InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class Prezkumny_list_nezajistene_pohledavky
    {

        /// <summary>
        /// Holds all the document's content. When it is null the serializer writes nothing for it,
        /// so the root comes out as an empty element.
        /// </summary>
        private Prezkumny_list_nezajistene_pohledavkyFormular formularField;

        public Prezkumny_list_nezajistene_pohledavkyFormular Formular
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
    /// None of these properties carries an XML attribute. Each therefore maps to a child element
    /// named exactly like the property, such as Insolvencni_soud or Verze, so renaming a property
    /// changes the XML this class reads and writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_nezajistene_pohledavkyFormular
    {

        private FormularInsolvencni_soud insolvencni_soudField;

        /// <summary>
        /// A plain string; when null, the Verze element is left out of the output rather than
        /// written empty.
        /// </summary>
        private string verzeField;

        private FormularDluznik dluznikField;

        private FormularSpravce spravceField;

        /// <summary>
        /// FormularPrezkum_jednani and FormularPrihlaska are the same types the secured-claims form
        /// uses. The review date and application data therefore have one shape in both documents.
        /// </summary>
        private FormularPrezkum_jednani prezkum_jednaniField;

        private FormularPrihlaska prihlaskaField;

        /// <summary>
        /// This is the only member whose type differs from the secured form's Formular; every other
        /// section uses a shared type.
        /// </summary>
        private Prezkumny_list_nezajistene_pohledavkyFormularPohledavky pohledavkyField;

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

        public Prezkumny_list_nezajistene_pohledavkyFormularPohledavky Pohledavky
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
    /// Wraps the claim list so that the list and its items become two levels in the XML: one
    /// Pohledavky element containing the repeated Pohledavka elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_nezajistene_pohledavkyFormularPohledavky
    {

        /// <summary>
        /// No initializer, so the list is null until a caller assigns one, and calling Add on a
        /// fresh instance fails. A null list writes an empty Pohledavky element.
        /// </summary>
        private System.Collections.Generic.List<Prezkumny_list_nezajistene_pohledavkyFormularPohledavka> itemsField;

        /// <summary>
        /// XmlElement on a list property writes each item as a sibling element with no extra
        /// wrapper. For example, two claims produce Pohledavky containing two consecutive
        /// Pohledavka elements. The typed list also means every item is this unsecured claim type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pohledavka", typeof(Prezkumny_list_nezajistene_pohledavkyFormularPohledavka))]
        public System.Collections.Generic.List<Prezkumny_list_nezajistene_pohledavkyFormularPohledavka> Items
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
    /// One claim entry. Only Dilci_rozpad is specific to the unsecured form; Popirani and
    /// Zmena_stanoviska use the types shared with the secured form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_nezajistene_pohledavkyFormularPohledavka
    {

        private Prezkumny_list_nezajistene_pohledavkyFormularPohledavkaDilci_rozpad dilci_rozpadField;

        private FormularPohledavkaPopirani popiraniField;

        private FormularPohledavkaZmena_stanoviska zmena_stanoviskaField;

        public Prezkumny_list_nezajistene_pohledavkyFormularPohledavkaDilci_rozpad Dilci_rozpad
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
    /// Same nine members, with the same names and types, as the first nine of the secured form's
    /// breakdown. Code filling either breakdown can follow one pattern, but the two classes are
    /// separate and not interchangeable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class Prezkumny_list_nezajistene_pohledavkyFormularPohledavkaDilci_rozpad
    {

        /// <summary>
        /// The int and decimal members are value types with no matching Specified flag. The
        /// serializer always writes them, so an unset amount appears as 0 instead of being omitted.
        /// </summary>
        private int cislo_dilci_pohledavkyField;

        private decimal celk_vyseField;

        private decimal zbyvaField;

        private decimal prislusenstviField;

        /// <summary>
        /// Each reference-typed sub-section is omitted from the XML when null, so a claim can carry
        /// only the sections that apply.
        /// </summary>
        private FormularPohledavkaDilci_rozpadSplatna splatnaField;

        private FormularPohledavkaDilci_rozpadVykonatelna vykonatelnaField;

        private FormularPohledavkaDilci_rozpadPodminena podminenaField;

        private FormularPohledavkaDilci_rozpadPodrizena podrizenaField;

        /// <summary>
        /// Written as an element only when not null, as with the other strings in this model.
        /// </summary>
        private string pravni_duvod_vznikuField;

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
    }
}
