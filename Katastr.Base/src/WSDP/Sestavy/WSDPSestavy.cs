namespace Katastr.Base.WSDP.Sestavy {
    using System.Xml.Serialization;

    /// <summary>
    /// Kód verzovaného typu sestavy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum KodVerzovaneSestavyType {
        
        /// <remarks/>
        CenoveUdajeDleNemovitosti,
        
        /// <remarks/>
        CenoveUdajeDleRizeni,
        
        /// <remarks/>
        EvidencePravProOsobu,
        
        /// <remarks/>
        InformaceOJednotkach,
        
        /// <remarks/>
        InformaceOParcelach,
        
        /// <remarks/>
        InformaceOPravechStavby,
        
        /// <remarks/>
        InformaceORizeni,
        
        /// <remarks/>
        InformaceOStavbach,
        
        /// <remarks/>
        PrehledVlastnictvi,
        
        /// <remarks/>
        PrehledVlastnictviSNemovitostmi,
        
        /// <remarks/>
        SeznamDefinicnichBoduParcel,
        
        /// <remarks/>
        VypisStavuZakaznickehoUctu,
        
        /// <remarks/>
        VypisZKatastruNemovitosti,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Items1ChoiceType {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType10 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType11 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType12 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }

    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType13 {

        /// <remarks/>
        parcelaId,

        /// <remarks/>
        souradniceX,

        /// <remarks/>
        souradniceY,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType14 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType15 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType16 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType17 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType18 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType1 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType2 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType3 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType4 {
        
        /// <remarks/>
        katastrUzemiKod,
        
        /// <remarks/>
        parcelaId,
        
        /// <remarks/>
        souradniceX,
        
        /// <remarks/>
        souradniceY,

        /// <remarks/>
        stavbaId,
        
        /// <remarks/>
        typBodu,
        
        /// <remarks/>
        vzdalenost,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType5 {
        
        /// <remarks/>
        castObceKod,
        
        /// <remarks/>
        cisloDomovni,

        /// <remarks/>
        cisloJednotky,

        /// <remarks/>
        jednotkaId,

        /// <remarks/>
        typStavbyKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType6 {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType7 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType8 {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType9 {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        cisloJednaci,
        
        /// <remarks/>
        overovaciDolozka,
        
        /// <remarks/>
        poradoveCislo,
        
        /// <remarks/>
        ucelKod,
    }

    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum ItemChoiceType3
    {
        /// <remarks/>
        krajKod,
        /// <remarks/>
        obecKod,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Items1ChoiceType1
    {
        /// <remarks/>
        cisloJednaci,
        /// <remarks/>
        overovaciDolozka,
        /// <remarks/>
        poradoveCislo,
        /// <remarks/>
        ucelKod,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Items1ChoiceType2
    {
        /// <remarks/>
        cisloJednaci,
        /// <remarks/>
        overovaciDolozka,
        /// <remarks/>
        poradoveCislo,
        /// <remarks/>
        ucelKod,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Items1ChoiceType3
    {
        /// <remarks/>
        cisloJednaci,
        /// <remarks/>
        overovaciDolozka,
        /// <remarks/>
        poradoveCislo,
        /// <remarks/>
        ucelKod,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    public enum Items1ChoiceType4
    {
        /// <remarks/>
        cisloJednaci,
        /// <remarks/>
        overovaciDolozka,
        /// <remarks/>
        poradoveCislo,
        /// <remarks/>
        ucelKod,
    }
}
