using System;
using System.Xml.Serialization;

namespace Insolvence.Klient.Soucinnosti
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:iso:std:iso:20022:tech:xsd:vyzv.001.001.01")]
    public enum RoleSubjektu
    {

        Z,

        P,
    }
}
