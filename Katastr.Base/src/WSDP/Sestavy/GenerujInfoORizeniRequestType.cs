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
    public class GenerujInfoORizeniRequestType : INotifyPropertyChanged
    {

        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        private FormatSestavyType formatField;

        private decimal verzeField;

        private bool verzeFieldSpecified;

        private AnoNeType pripojitXMLField;

        private bool pripojitXMLFieldSpecified;

        private object[] itemsField;

        private ItemsChoiceType7[] itemsElementNameField;

        /// <remarks/>
        [XmlChoiceIdentifier("ItemElementName")]
        [XmlElement("rizeniCislo", typeof(string), Order = 0)]
        [XmlElement("rizeniId", typeof(string), Order = 0, DataType = "positiveInteger")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        [XmlIgnore()]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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
        public ItemsChoiceType7[] ItemsElementName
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
