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
    public class GenerujLVRequestType : INotifyPropertyChanged
    {

        private long lvIdField;

        private System.DateTime datumKField;

        private bool datumKFieldSpecified;

        private FormatSestavyType formatField;

        private decimal verzeField;

        private bool verzeFieldSpecified;

        private AnoNeType pripojitXMLField;

        private bool pripojitXMLFieldSpecified;

        private object[] itemsField;

        private ItemsChoiceType9[] itemsElementNameField;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public long lvId
        {
            get
            {
                return this.lvIdField;
            }
            set
            {
                this.lvIdField = value;
                this.RaisePropertyChanged("lvId");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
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
        [XmlElement(Order = 2)]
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
        [XmlElement(Order = 3)]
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
        [XmlElement(Order = 4)]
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
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("cisloJednaci", typeof(string), Order = 5)]
        [XmlElement("overovaciDolozka", typeof(AnoNeType), Order = 5)]
        [XmlElement("poradoveCislo", typeof(string), Order = 5)]
        [XmlElement("ucelKod", typeof(string), Order = 5, DataType = "positiveInteger")]
        public object[] Items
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
        [XmlElement("ItemsElementName", Order = 6)]
        [XmlIgnore()]
        public ItemsChoiceType9[] ItemsElementName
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
