namespace Katastr.Base.WSDP.Vyhledat
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Katastr.Base.Tridy;
    using System.Xml.Serialization;

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [XmlType(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1")]
    public class NajdiListinuVeSbirceListinResponseType : INotifyPropertyChanged
    {
        private ZpravaServeruType[] vysledekField;

        private ListinaType[] listinaListField;

        [XmlArray(Order = 0)]
        [XmlArrayItem("zprava", Namespace = "urn:cz:gov:cuzk:iskn:types:common:3.1", IsNullable = false)]
        public ZpravaServeruType[] vysledek
        {
            get
            {
                return vysledekField;
            }
            set
            {
                vysledekField = value;
                RaisePropertyChanged("vysledek");
            }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("listina", IsNullable = false)]
        public ListinaType[] ListinaList
        {
            get
            {
                return listinaListField;
            }
            set
            {
                listinaListField = value;
                RaisePropertyChanged("ListinaList");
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
