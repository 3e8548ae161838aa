/*
 * Declares the serializable data types exchanged with the sync service: a StavSpisu enum, Spis and
 * MajetkovaPolozka records, the lists of AtributMajetkovePolozky, Fotka and SouborMajetkovePolozky
 * attached to a MajetkovaPolozka, a VysledekUlozeni save result, lookup records, and
 * SynchronizationTimestampFault. Each type carries a DataContract Name and Namespace, and each
 * property a DataMember with no explicit name, so contract names, the namespace and property names
 * together form the wire format. Renaming any of them changes which XML element names are written
 * and read. The types hold no logic: every member is an auto-property, so reference members and
 * lists start null and value types start at their defaults until set or deserialized.
 */
namespace Insolvence.Klient.SyncService {
    
    /// <summary>
    /// Stav spisu na portálu CYDABEX (Spis.StavServ).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StavSpisu", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public enum StavSpisu : int {
        
        /// <summary>
        /// With EnumMember and no Value, DataContractSerializer writes the member name rather than
        /// the number, so renaming a member breaks the exchange, while the int values matter only
        /// to code in this program.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Nezalozeny = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Zalozeny = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Skryty = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Archivovany = 3,
        
        /// <summary>Jen pro výběr spisů: spisy v kterémkoli stavu.</summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Vsechny = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Spis", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class Spis : object {
        
        /// <summary>
        /// Partial, so other declarations can add members, but only properties marked DataMember
        /// here are written and read by the serializer.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlnaSpisovaZnacka { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KratkaSpisovaZnacka { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulPred { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Jmeno { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulZa { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ic { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Rc { get; set; }
        
        /// <summary>
        /// Zalozeny, Skryty and Archivovany are independent bools, so this type does not stop more
        /// than one of them being true at once, unlike a single StavSpisu value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zalozeny { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Skryty { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archivovany { get; set; }
        
        /// <summary>
        /// A Guid value type, so it is Guid.Empty until set or deserialized, never null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SynchronizacniId { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue with Kind Unspecified
        /// rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasAktualizace { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MajetkovaPolozka", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class MajetkovaPolozka : object {
        
        /// <summary>
        /// Guid linking this item to a Spis value; Guid.Empty when not set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IdSpis { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
        
        /// <summary>
        /// ZobrazovatOd and ZobrazovatDo are plain DateTime values with no check that the first is
        /// not after the second, and both are separate from the Zobrazovat flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ZobrazovatOd { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ZobrazovatDo { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zobrazovat { get; set; }
        
        /// <summary>
        /// Nullable, so null and 0 are different values: a missing Cena is not the same as a Cena
        /// of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Cena { get; set; }
        
        /// <summary>
        /// IdKategorieMajetku and IdKraj are plain ints that default to 0; nothing here checks them
        /// against the KategorieMajetku or Kraj lists.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKategorieMajetku { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKraj { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KratkyPopis { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasVytvoreni { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rozpracovana { get; set; }
        
        /// <summary>
        /// PocetZobrazeni and PocetOblibeni are nullable, so null stays distinct from a count of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PocetZobrazeni { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PocetOblibeni { get; set; }
        
        /// <summary>
        /// Atributy, Fotky and Soubory are null until assigned, and a null list is a different
        /// value from an empty one, so code that iterates them must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AtributMajetkovePolozky> Atributy { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Fotka> Fotky { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SouborMajetkovePolozky> Soubory { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SynchronizacniId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasAktualizace { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AtributMajetkovePolozky", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class AtributMajetkovePolozky : object {
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAtribut { get; set; }
        
        /// <summary>
        /// Typed as object, so the serializer records the runtime type with the value and can
        /// handle only types it knows, such as primitives or declared known types; any other type
        /// makes serialization fail.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Hodnota { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Fotka", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class Fotka : object {
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Popis { get; set; }
        
        /// <summary>
        /// An int that defaults to 0; nothing in this type keeps Poradi values unique or gap-free
        /// across a Fotky list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Poradi { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasVytvoreni { get; set; }
        
        /// <summary>
        /// Guid.Empty until set, since Guid is a value type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SynchronizacniId { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SouborMajetkovePolozky", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class SouborMajetkovePolozky : object {
        
        /// <summary>
        /// Holds only the name, creation time and SynchronizacniId; the file content itself is not
        /// a member of this type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasVytvoreni { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SynchronizacniId { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="VysledekUlozeni", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class VysledekUlozeni : object {
        
        /// <summary>
        /// SynchronizacniId and CasUlozeni are value types, so a received VysledekUlozeni always
        /// has both, defaulting to Guid.Empty and DateTime.MinValue when not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SynchronizacniId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasUlozeni { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="KategorieMajetku", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class KategorieMajetku : object {
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKategorie { get; set; }
        
        /// <summary>
        /// Nullable, unlike IdKategorie, so a category can carry no IdNadrazenaKategorie value at
        /// all instead of 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IdNadrazenaKategorie { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
        
        /// <summary>
        /// A bool that defaults to false, so a category deserialized without Aktivni reads as not
        /// active.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktivni { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Atribut", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class Atribut : object {
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdAtribut { get; set; }
        
        /// <summary>
        /// IdKategorie ties an Atribut to a category by number only; nothing here checks that the
        /// id exists.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKategorie { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
        
        /// <summary>
        /// A plain string that may be null when not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Kraj", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class Kraj : object {
        
        /// <summary>
        /// An int id that defaults to 0 when not set, and is the value MajetkovaPolozka.IdKraj
        /// holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdKraj { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SynchronizationTimestampFault", Namespace="http://schemas.datacontract.org/2004/07/CYDABEX.Sync")]
    public partial class SynchronizationTimestampFault : object {
        
        /// <summary>
        /// The only member is a non-nullable DateTime, so an instance always has a CasAktualizace,
        /// DateTime.MinValue when none was sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasAktualizace { get; set; }
    }
}
