namespace Katastr.Base.WSDP.Vyhledat {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum AnoNeType {
        
        /// <remarks/>
        a,
        
        /// <remarks/>
        n,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum CpCeType {

        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum DruhCislovaniParcelyType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        katastrUzemiKod,
        
        /// <remarks/>
        kmenoveCislo,
        
        /// <remarks/>
        parcelaId,
        
        /// <remarks/>
        poddeleni,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:common:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        castObceKod,
        
        /// <remarks/>
        cisloDomovni,
        
        /// <remarks/>
        parcelaIdentifikacni,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType2 {
        
        /// <remarks/>
        castObceKod,
        
        /// <remarks/>
        cisloDomovni,
        
        /// <remarks/>
        cisloJednotky,
        
        /// <remarks/>
        jednotkaId,
        
        /// <remarks/>
        stavbaId,
        
        /// <remarks/>
        typStavbyKod,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        
        /// <remarks/>
        castObceKod,
        
        /// <remarks/>
        cisloDomovni,
        
        /// <remarks/>
        stavbaId,
        
        /// <remarks/>
        typStavbyKod,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType4 {
        
        /// <remarks/>
        adresniUdaje,
        
        /// <remarks/>
        datumNarozeni,
        
        /// <remarks/>
        ico,
        
        /// <remarks/>
        jmeno,
        
        /// <remarks/>
        nazev,
        
        /// <remarks/>
        prijmeni,
        
        /// <remarks/>
        rc,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType5 {
        
        /// <remarks/>
        katastrUzemiKod,
        
        /// <remarks/>
        kmenoveCislo,
        
        /// <remarks/>
        parcelaId,
        
        /// <remarks/>
        poddeleni,
        
        /// <remarks/>
        pravoStavbyId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        praresKod,
        
        /// <remarks/>
        rizeniId,
        
        /// <remarks/>
        rizeniTyp,
        
        /// <remarks/>
        rok,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", IncludeInSchema=false)]
    public enum ItemsChoiceType7 {
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        praresKod,
        
        /// <remarks/>
        rizeniId,
        
        /// <remarks/>
        rizeniTyp,
        
        /// <remarks/>
        rok,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum StavbaSoucastiType {

        /// <remarks/>
        R,

        /// <remarks/>
        P,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum TypOpravnenehoSubjektuType {
        
        /// <remarks/>
        OFO,
        
        /// <remarks/>
        OPO,
        
        /// <remarks/>
        BSM,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:base:3.1")]
    public enum TypParcelyType {
        
        /// <remarks/>
        PKN,
        
        /// <remarks/>
        PZE,
    }
}
