using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Katastr.Base.Tridy
{
    [GeneratedCode("System.Xml", "4.8.9221.0")]
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum TypZpravyServeruType
    {
        /// <remarks/>
        INFORMACE,
        /// <remarks/>
        VAROVANI,
        /// <remarks/>
        CHYBA,
    }
}
