namespace Katastr.Base.WSDP.Sestavy {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum TypOpravnenehoSubjektuSestavyType {
        
        /// <remarks/>
        OFO,
        
        /// <remarks/>
        OPO,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum MeritkoMapyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("500")]
        Item500,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1000")]
        Item1000,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2000")]
        Item2000,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum StavReportuType {
        
        /// <remarks/>
        čeká,
        
        /// <remarks/>
        zařazena,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vytváří se")]
        vytváříse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("podepisuje se")]
        podepisujese,
        
        /// <remarks/>
        zpracován,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chyba při vytváření")]
        chybapřivytváření,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("chyba při zpracování")]
        chybapřizpracování,
        
        /// <remarks/>
        zaúčtován,
        
        /// <remarks/>
        zrušen,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum TypSeznamuObjektuType {
        
        /// <remarks/>
        PAR_S,
        
        /// <remarks/>
        STA_S,
        
        /// <remarks/>
        JED_S,
        
        /// <remarks/>
        PRA_S,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum TypBoduMapyType {
        
        /// <remarks/>
        p,
        
        /// <remarks/>
        s,
    }
}
