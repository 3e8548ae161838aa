namespace Katastr.Base.WSDP.Sestavy
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum FormatSestavyType
    {
        
        /// <remarks/>
        pdf,
        
        /// <remarks/>
        xml,
        
        /// <remarks/>
        html,
        
        /// <remarks/>
        zip,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum FormatPapiruMapyType
    {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        A4,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    public enum ItemChoiceType
    {
        
        /// <remarks/>
        rizeniCislo,
        
        /// <remarks/>
        rizeniId,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        rizeniCislo,
        
        /// <remarks/>
        rizeniId,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        krajKod,
        
        /// <remarks/>
        obecKod,
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum AnoNeType
    {
        
        /// <remarks/>
        a,
        
        /// <remarks/>
        n,
    }
 }
