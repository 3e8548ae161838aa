using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Katastr.Base.WSDP.Sestavy
{
    /// <remarks/>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [XmlType(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    public class GenerujInfoOParcelachRequestType : INotifyPropertyChanged
    {

        private string[] itemsField;

        private ItemsChoiceType6[] itemsElementNameField;

        private System.DateTime datumKField;

        private bool datumKFieldSpecified;

        private FormatSestavyType formatField;

        private decimal verzeField;

        private bool verzeFieldSpecified;

        private AnoNeType pripojitXMLField;

        private bool pripojitXMLFieldSpecified;

        private object[] items1Field;

        private Items1ChoiceType2[] items1ElementNameField;

        /// <remarks/>
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("katastrUzemiKod", typeof(string), Order = 0, DataType = "positiveInteger")]
        [XmlElement("kmenoveCislo", typeof(string), Order = 0, DataType = "nonNegativeInteger")]
        [XmlElement("parcelaId", typeof(string), Order = 0, DataType = "positiveInteger")]
        [XmlElement("poddeleni", typeof(string), Order = 0, DataType = "positiveInteger")]
        public string[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        /// <remarks/>
        [XmlElement("ItemsElementName", Order = 1)]
        [XmlIgnore()]
        public ItemsChoiceType6[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public System.DateTime datumK
        {
            get
            {
                return this.datumKField;
            }
            set
            {
                this.datumKField = value;
                this.RaisePropertyChanged("datumK");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool datumKSpecified
        {
            get
            {
                return this.datumKFieldSpecified;
            }
            set
            {
                this.datumKFieldSpecified = value;
                this.RaisePropertyChanged("datumKSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public FormatSestavyType format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                this.RaisePropertyChanged("format");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public decimal verze
        {
            get
            {
                return this.verzeField;
            }
            set
            {
                this.verzeField = value;
                this.RaisePropertyChanged("verze");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool verzeSpecified
        {
            get
            {
                return this.verzeFieldSpecified;
            }
            set
            {
                this.verzeFieldSpecified = value;
                this.RaisePropertyChanged("verzeSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public AnoNeType pripojitXML
        {
            get
            {
                return this.pripojitXMLField;
            }
            set
            {
                this.pripojitXMLField = value;
                this.RaisePropertyChanged("pripojitXML");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool pripojitXMLSpecified
        {
            get
            {
                return this.pripojitXMLFieldSpecified;
            }
            set
            {
                this.pripojitXMLFieldSpecified = value;
                this.RaisePropertyChanged("pripojitXMLSpecified");
            }
        }

        /// <remarks/>
        [XmlChoiceIdentifier("Items1ElementName")]
        [XmlElement("cisloJednaci", typeof(string), Order = 6)]
        [XmlElement("overovaciDolozka", typeof(AnoNeType), Order = 6)]
        [XmlElement("poradoveCislo", typeof(string), Order = 6)]
        [XmlElement("ucelKod", typeof(string), Order = 6, DataType = "positiveInteger")]
        public object[] Items1
        {
            get
            {
                return this.items1Field;
            }
            set
            {
                this.items1Field = value;
                this.RaisePropertyChanged("Items1");
            }
        }

        /// <remarks/>
        [XmlElement("Items1ElementName", Order = 7)]
        [XmlIgnore()]
        public Items1ChoiceType2[] Items1ElementName
        {
            get
            {
                return this.items1ElementNameField;
            }
            set
            {
                this.items1ElementNameField = value;
                this.RaisePropertyChanged("Items1ElementName");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
