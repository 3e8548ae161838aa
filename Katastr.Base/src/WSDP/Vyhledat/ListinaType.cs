namespace Katastr.Base.WSDP.Vyhledat
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [XmlType(Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1")]
    public class ListinaType : INotifyPropertyChanged
    {
        private string listinaIdField;

        private string oznaceniListinyField;

        private DateTime datumVyhotoveniField;

        private bool datumVyhotoveniFieldSpecified;

        [XmlElement(DataType = "positiveInteger", Order = 0)]
        public string listinaId
        {
            get
            {
                return listinaIdField;
            }
            set
            {
                listinaIdField = value;
                RaisePropertyChanged("listinaId");
            }
        }

        [XmlElement(Order = 1)]
        public string oznaceniListiny
        {
            get
            {
                return oznaceniListinyField;
            }
            set
            {
                oznaceniListinyField = value;
                RaisePropertyChanged("oznaceniListiny");
            }
        }

        [XmlElement(Order = 2)]
        public DateTime datumVyhotoveni
        {
            get
            {
                return datumVyhotoveniField;
            }
            set
            {
                datumVyhotoveniField = value;
                RaisePropertyChanged("datumVyhotoveni");
            }
        }

        [XmlIgnore]
        public bool datumVyhotoveniSpecified
        {
            get
            {
                return datumVyhotoveniFieldSpecified;
            }
            set
            {
                datumVyhotoveniFieldSpecified = value;
                RaisePropertyChanged("datumVyhotoveniSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
