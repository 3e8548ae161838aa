namespace ISIR.Base.UpdatedIsirService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adresa", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService", IsReference=true)]
    public class Adresa : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdOsobyPuvodceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsirIdAdresyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Osoba OsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> OsobyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Spis SpisyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Spis> SpisyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpojeneIdAdresyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cisloPopisneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhAdresyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string okresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uliceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdOsobyPuvodce {
            get {
                return this.IdOsobyPuvodceField;
            }
            set {
                this.IdOsobyPuvodceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsirIdAdresy {
            get {
                return this.IsirIdAdresyField;
            }
            set {
                this.IsirIdAdresyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Osoba Osoby {
            get {
                return this.OsobyField;
            }
            set {
                this.OsobyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> OsobyReference {
            get {
                return this.OsobyReferenceField;
            }
            set {
                this.OsobyReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Spis Spisy {
            get {
                return this.SpisyField;
            }
            set {
                this.SpisyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Spis> SpisyReference {
            get {
                return this.SpisyReferenceField;
            }
            set {
                this.SpisyReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpojeneIdAdresy {
            get {
                return this.SpojeneIdAdresyField;
            }
            set {
                this.SpojeneIdAdresyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cisloPopisne {
            get {
                return this.cisloPopisneField;
            }
            set {
                this.cisloPopisneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string druhAdresy {
            get {
                return this.druhAdresyField;
            }
            set {
                this.druhAdresyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mesto {
            get {
                return this.mestoField;
            }
            set {
                this.mestoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Osoba", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService", IsReference=true)]
    public class Osoba : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumNarozeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhPravniFormaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhRoleVRizeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdOsobyPuvodceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsirIdOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JmenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazevField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazevObchodniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.PrihlaskaPohledavky> PrihlaskaPohledavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> SpisyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> Spisy1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> Spisy2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpojeneIdOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitulPredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitulZaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> Adresy {
            get {
                return this.AdresyField;
            }
            set {
                this.AdresyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                return this.DatumNarozeniField;
            }
            set {
                this.DatumNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dic {
            get {
                return this.DicField;
            }
            set {
                this.DicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhOsoby {
            get {
                return this.DruhOsobyField;
            }
            set {
                this.DruhOsobyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhPravniForma {
            get {
                return this.DruhPravniFormaField;
            }
            set {
                this.DruhPravniFormaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhRoleVRizeni {
            get {
                return this.DruhRoleVRizeniField;
            }
            set {
                this.DruhRoleVRizeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ic {
            get {
                return this.IcField;
            }
            set {
                this.IcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdOsobyPuvodce {
            get {
                return this.IdOsobyPuvodceField;
            }
            set {
                this.IdOsobyPuvodceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsirIdOsoby {
            get {
                return this.IsirIdOsobyField;
            }
            set {
                this.IsirIdOsobyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jmeno {
            get {
                return this.JmenoField;
            }
            set {
                this.JmenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev {
            get {
                return this.NazevField;
            }
            set {
                this.NazevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazevObchodni {
            get {
                return this.NazevObchodniField;
            }
            set {
                this.NazevObchodniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.PrihlaskaPohledavky> PrihlaskaPohledavky {
            get {
                return this.PrihlaskaPohledavkyField;
            }
            set {
                this.PrihlaskaPohledavkyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rc {
            get {
                return this.RcField;
            }
            set {
                this.RcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> Spisy {
            get {
                return this.SpisyField;
            }
            set {
                this.SpisyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> Spisy1 {
            get {
                return this.Spisy1Field;
            }
            set {
                this.Spisy1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Spis> Spisy2 {
            get {
                return this.Spisy2Field;
            }
            set {
                this.Spisy2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpojeneIdOsoby {
            get {
                return this.SpojeneIdOsobyField;
            }
            set {
                this.SpojeneIdOsobyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulPred {
            get {
                return this.TitulPredField;
            }
            set {
                this.TitulPredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulZa {
            get {
                return this.TitulZaField;
            }
            set {
                this.TitulZaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Spis", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService", IsReference=true)]
    public class Spis : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CasZmenyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumKonecLhutyPrihlasekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumSkonceniVeciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumUsnesenOSpKalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumUsneseniOUpadkuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumUstanoveniSpravceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DatumZalozeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DatumZmenyStavuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Osoba DluznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> DluznikReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlnaSpisovaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.PrihlaskaPohledavky> PrihlaskaPohledavkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpisovaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Osoba SpoludluznikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> SpoludluznikReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Osoba SpravceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> SpravceReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavRizeniField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> Adresy {
            get {
                return this.AdresyField;
            }
            set {
                this.AdresyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CasZmeny {
            get {
                return this.CasZmenyField;
            }
            set {
                this.CasZmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumKonecLhutyPrihlasek {
            get {
                return this.DatumKonecLhutyPrihlasekField;
            }
            set {
                this.DatumKonecLhutyPrihlasekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumSkonceniVeci {
            get {
                return this.DatumSkonceniVeciField;
            }
            set {
                this.DatumSkonceniVeciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumUsnesenOSpKal {
            get {
                return this.DatumUsnesenOSpKalField;
            }
            set {
                this.DatumUsnesenOSpKalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumUsneseniOUpadku {
            get {
                return this.DatumUsneseniOUpadkuField;
            }
            set {
                this.DatumUsneseniOUpadkuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumUstanoveniSpravce {
            get {
                return this.DatumUstanoveniSpravceField;
            }
            set {
                this.DatumUstanoveniSpravceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DatumZalozeni {
            get {
                return this.DatumZalozeniField;
            }
            set {
                this.DatumZalozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatumZmenyStavu {
            get {
                return this.DatumZmenyStavuField;
            }
            set {
                this.DatumZmenyStavuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Osoba Dluznik {
            get {
                return this.DluznikField;
            }
            set {
                this.DluznikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> DluznikReference {
            get {
                return this.DluznikReferenceField;
            }
            set {
                this.DluznikReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlnaSpisovaZnacka {
            get {
                return this.PlnaSpisovaZnackaField;
            }
            set {
                this.PlnaSpisovaZnackaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.PrihlaskaPohledavky> PrihlaskaPohledavky {
            get {
                return this.PrihlaskaPohledavkyField;
            }
            set {
                this.PrihlaskaPohledavkyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpisovaZnacka {
            get {
                return this.SpisovaZnackaField;
            }
            set {
                this.SpisovaZnackaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Osoba Spoludluznik {
            get {
                return this.SpoludluznikField;
            }
            set {
                this.SpoludluznikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> SpoludluznikReference {
            get {
                return this.SpoludluznikReferenceField;
            }
            set {
                this.SpoludluznikReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Osoba Spravce {
            get {
                return this.SpravceField;
            }
            set {
                this.SpravceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> SpravceReference {
            get {
                return this.SpravceReferenceField;
            }
            set {
                this.SpravceReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StavRizeni {
            get {
                return this.StavRizeniField;
            }
            set {
                this.StavRizeniField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrihlaskaPohledavky", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService", IsReference=true)]
    public class PrihlaskaPohledavky : System.Data.Objects.DataClasses.EntityObject, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> CisloOddiluPrihlaskyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhOddiluPrihlaskyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Osoba OsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> OsobyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpisovaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Spis SpisyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Spis> SpisyReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpojeneIdOsobyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> CisloOddiluPrihlasky {
            get {
                return this.CisloOddiluPrihlaskyField;
            }
            set {
                this.CisloOddiluPrihlaskyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhOddiluPrihlasky {
            get {
                return this.DruhOddiluPrihlaskyField;
            }
            set {
                this.DruhOddiluPrihlaskyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Osoba Osoby {
            get {
                return this.OsobyField;
            }
            set {
                this.OsobyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Osoba> OsobyReference {
            get {
                return this.OsobyReferenceField;
            }
            set {
                this.OsobyReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpisovaZnacka {
            get {
                return this.SpisovaZnackaField;
            }
            set {
                this.SpisovaZnackaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Spis Spisy {
            get {
                return this.SpisyField;
            }
            set {
                this.SpisyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityReference<ISIR.Base.UpdatedIsirService.Spis> SpisyReference {
            get {
                return this.SpisyReferenceField;
            }
            set {
                this.SpisyReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpojeneIdOsoby {
            get {
                return this.SpojeneIdOsobyField;
            }
            set {
                this.SpojeneIdOsobyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rizeni", Namespace="http://schemas.datacontract.org/2004/07/IsirHostService")]
    public class Rizeni : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresyDluznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresySpoludluznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresySpravceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JmenoSpravceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISIR.Base.UpdatedIsirService.Spis SpisDluznikaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Veritel> VeriteleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresyDluznika {
            get {
                return this.AdresyDluznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresyDluznikaField, value) != true)) {
                    this.AdresyDluznikaField = value;
                    this.RaisePropertyChanged("AdresyDluznika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresySpoludluznika {
            get {
                return this.AdresySpoludluznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresySpoludluznikaField, value) != true)) {
                    this.AdresySpoludluznikaField = value;
                    this.RaisePropertyChanged("AdresySpoludluznika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Adresa> AdresySpravce {
            get {
                return this.AdresySpravceField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresySpravceField, value) != true)) {
                    this.AdresySpravceField = value;
                    this.RaisePropertyChanged("AdresySpravce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JmenoSpravce {
            get {
                return this.JmenoSpravceField;
            }
            set {
                if ((object.ReferenceEquals(this.JmenoSpravceField, value) != true)) {
                    this.JmenoSpravceField = value;
                    this.RaisePropertyChanged("JmenoSpravce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ISIR.Base.UpdatedIsirService.Spis SpisDluznika {
            get {
                return this.SpisDluznikaField;
            }
            set {
                if ((object.ReferenceEquals(this.SpisDluznikaField, value) != true)) {
                    this.SpisDluznikaField = value;
                    this.RaisePropertyChanged("SpisDluznika");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ISIR.Base.UpdatedIsirService.Veritel> Veritele {
            get {
                return this.VeriteleField;
            }
            set {
                if ((object.ReferenceEquals(this.VeriteleField, value) != true)) {
                    this.VeriteleField = value;
                    this.RaisePropertyChanged("Veritele");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
