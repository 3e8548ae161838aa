using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Katastr.Base.WSDP.Ciselnik
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamKUResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        private SeznamKUResponseTypeKatastralniUzemi[] katastralniUzemiField;
        private System.DateTime posledniAktualizaceCiselnikuField;
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable = false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek
        {
            get
            {
                return this.vysledekField;
            }
            set
            {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("katastralniUzemi", Order = 1)]
        public SeznamKUResponseTypeKatastralniUzemi[] katastralniUzemi
        {
            get
            {
                return this.katastralniUzemiField;
            }
            set
            {
                this.katastralniUzemiField = value;
                this.RaisePropertyChanged("katastralniUzemi");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime posledniAktualizaceCiselniku
        {
            get
            {
                return this.posledniAktualizaceCiselnikuField;
            }
            set
            {
                this.posledniAktualizaceCiselnikuField = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselniku");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posledniAktualizaceCiselnikuSpecified
        {
            get
            {
                return this.posledniAktualizaceCiselnikuFieldSpecified;
            }
            set
            {
                this.posledniAktualizaceCiselnikuFieldSpecified = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselnikuSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamKrajuResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        private SeznamKrajuResponseTypeKraj[] krajField;
        private System.DateTime posledniAktualizaceCiselnikuField;
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable = false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek
        {
            get
            {
                return this.vysledekField;
            }
            set
            {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("kraj", Order = 1)]
        public SeznamKrajuResponseTypeKraj[] kraj
        {
            get
            {
                return this.krajField;
            }
            set
            {
                this.krajField = value;
                this.RaisePropertyChanged("kraj");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime posledniAktualizaceCiselniku
        {
            get
            {
                return this.posledniAktualizaceCiselnikuField;
            }
            set
            {
                this.posledniAktualizaceCiselnikuField = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselniku");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posledniAktualizaceCiselnikuSpecified
        {
            get
            {
                return this.posledniAktualizaceCiselnikuFieldSpecified;
            }
            set
            {
                this.posledniAktualizaceCiselnikuFieldSpecified = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselnikuSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamZpravResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        private SeznamZpravResponseTypeZprava[] zpravaField;
        private System.DateTime posledniAktualizaceCiselnikuField;
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable = false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek
        {
            get
            {
                return this.vysledekField;
            }
            set
            {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("zprava", Order = 1)]
        public SeznamZpravResponseTypeZprava[] zprava
        {
            get
            {
                return this.zpravaField;
            }
            set
            {
                this.zpravaField = value;
                this.RaisePropertyChanged("zprava");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime posledniAktualizaceCiselniku
        {
            get
            {
                return this.posledniAktualizaceCiselnikuField;
            }
            set
            {
                this.posledniAktualizaceCiselnikuField = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselniku");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posledniAktualizaceCiselnikuSpecified
        {
            get
            {
                return this.posledniAktualizaceCiselnikuFieldSpecified;
            }
            set
            {
                this.posledniAktualizaceCiselnikuFieldSpecified = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselnikuSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:ciselnik:3.1")]
    public class SeznamHistKUResponseType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Katastr.Base.Tridy.ZpravaServeruType[] vysledekField;
        private SeznamHistKUResponseTypeKatastralniUzemi[] katastralniUzemiField;
        private System.DateTime posledniAktualizaceCiselnikuField;
        private bool posledniAktualizaceCiselnikuFieldSpecified;
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("zprava", Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable = false)]
        public Katastr.Base.Tridy.ZpravaServeruType[] vysledek
        {
            get
            {
                return this.vysledekField;
            }
            set
            {
                this.vysledekField = value;
                this.RaisePropertyChanged("vysledek");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("katastralniUzemi", Order = 1)]
        public SeznamHistKUResponseTypeKatastralniUzemi[] katastralniUzemi
        {
            get
            {
                return this.katastralniUzemiField;
            }
            set
            {
                this.katastralniUzemiField = value;
                this.RaisePropertyChanged("katastralniUzemi");
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "date")]
        public System.DateTime posledniAktualizaceCiselniku
        {
            get
            {
                return this.posledniAktualizaceCiselnikuField;
            }
            set
            {
                this.posledniAktualizaceCiselnikuField = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselniku");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posledniAktualizaceCiselnikuSpecified
        {
            get
            {
                return this.posledniAktualizaceCiselnikuFieldSpecified;
            }
            set
            {
                this.posledniAktualizaceCiselnikuFieldSpecified = value;
                this.RaisePropertyChanged("posledniAktualizaceCiselnikuSpecified");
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
