using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Katastr.Base.WSDP.Ciselnik
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamKUResponseTypeKatastralniUzemi : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string kodField;
        private string nazevField;
        private string kodObceField;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 0)]
        public string kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nazev
        {
            get
            {
                return this.nazevField;
            }
            set
            {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 2)]
        public string kodObce
        {
            get
            {
                return this.kodObceField;
            }
            set
            {
                this.kodObceField = value;
                this.RaisePropertyChanged("kodObce");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamKrajuResponseTypeKraj : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string kodField;
        private string nazevField;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 0)]
        public string kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nazev
        {
            get
            {
                return this.nazevField;
            }
            set
            {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamZpravResponseTypeZprava : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string kodField;
        private string typField;
        private string nazevField;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger", Order = 0)]
        public string kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string typ
        {
            get
            {
                return this.typField;
            }
            set
            {
                this.typField = value;
                this.RaisePropertyChanged("typ");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string nazev
        {
            get
            {
                return this.nazevField;
            }
            set
            {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamHistKUResponseTypeKatastralniUzemi : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string kodField;
        private string nazevField;
        private string obecKodField;
        private System.DateTime platnostOdField;
        private System.DateTime platnostDoField;
        private bool platnostDoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 0)]
        public string kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nazev
        {
            get
            {
                return this.nazevField;
            }
            set
            {
                this.nazevField = value;
                this.RaisePropertyChanged("nazev");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger", Order = 2)]
        public string obecKod
        {
            get
            {
                return this.obecKodField;
            }
            set
            {
                this.obecKodField = value;
                this.RaisePropertyChanged("obecKod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 3)]
        public System.DateTime platnostOd
        {
            get
            {
                return this.platnostOdField;
            }
            set
            {
                this.platnostOdField = value;
                this.RaisePropertyChanged("platnostOd");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 4)]
        public System.DateTime platnostDo
        {
            get
            {
                return this.platnostDoField;
            }
            set
            {
                this.platnostDoField = value;
                this.RaisePropertyChanged("platnostDo");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool platnostDoSpecified
        {
            get
            {
                return this.platnostDoFieldSpecified;
            }
            set
            {
                this.platnostDoFieldSpecified = value;
                this.RaisePropertyChanged("platnostDoSpecified");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
