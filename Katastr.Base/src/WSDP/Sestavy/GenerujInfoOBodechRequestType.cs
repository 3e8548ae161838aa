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
    public class GenerujInfoOBodechRequestType : INotifyPropertyChanged
    {

        private object[] itemsField;

        private ItemsChoiceType4[] itemsElementNameField;

        private FormatSestavyType formatField;

        private decimal verzeField;

        private bool verzeFieldSpecified;

        private AnoNeType pripojitXMLField;

        private bool pripojitXMLFieldSpecified;

        private object[] items1Field;

        private Items1ChoiceType[] items1ElementNameField;

        /// <remarks/>
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("katastrUzemiKod", typeof(string), Order = 0, DataType = "positiveInteger")]
        [XmlElement("parcelaId", typeof(string), Order = 0, DataType = "positiveInteger")]
        [XmlElement("souradniceX", typeof(decimal), Order = 0)]
        [XmlElement("souradniceY", typeof(decimal), Order = 0)]
        [XmlElement("stavbaId", typeof(string), Order = 0, DataType = "positiveInteger")]
        [XmlElement("typBodu", typeof(TypBoduMapyType), Order = 0)]
        [XmlElement("vzdalenost", typeof(decimal), Order = 0)]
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
        [XmlElement("ItemsElementName", Order = 1)]
        [XmlIgnore()]
        public ItemsChoiceType4[] ItemsElementName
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
        [XmlChoiceIdentifier("Items1ElementName")]
        [XmlElement("cisloJednaci", typeof(string), Order = 5)]
        [XmlElement("overovaciDolozka", typeof(AnoNeType), Order = 5)]
        [XmlElement("poradoveCislo", typeof(string), Order = 5)]
        [XmlElement("ucelKod", typeof(string), Order = 5, DataType = "positiveInteger")]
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
        [XmlElement("Items1ElementName", Order = 6)]
        [XmlIgnore()]
        public Items1ChoiceType[] Items1ElementName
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
