#pragma warning disable 1591

namespace ISIR.IRIS.DAL
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="Skupina")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Skupina : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static Skupina CreateSkupina(global::System.Int32 idSkupina, global::System.String nazev)
        {
            Skupina skupina = new Skupina();
            skupina.IdSkupina = idSkupina;
            skupina.Nazev = nazev;
            return skupina;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdSkupina
        {
            get
            {
                return _IdSkupina;
            }
            set
            {
                if (_IdSkupina != value)
                {
                    ReportPropertyChanging("IdSkupina");
                    _IdSkupina = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdSkupina");
                    ReportPropertyChanged("IdSkupina");
                }
            }
        }
        private global::System.Int32 _IdSkupina;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                ReportPropertyChanging("Nazev");
                _Nazev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nazev");
                ReportPropertyChanged("Nazev");
            }
        }
        private global::System.String _Nazev;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                ReportPropertyChanging("Telefon");
                _Telefon = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Telefon");
                ReportPropertyChanged("Telefon");
            }
        }
        private global::System.String _Telefon;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Barva
        {
            get
            {
                return _Barva;
            }
            set
            {
                ReportPropertyChanging("Barva");
                _Barva = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Barva");
                ReportPropertyChanged("Barva");
            }
        }
        private global::System.Nullable<global::System.Int32> _Barva;

        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "tbl_isir_sledovane_osoby")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SledovanaOsoba> SledovaneOsoby
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SledovanaOsoba>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "tbl_isir_sledovane_osoby");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SledovanaOsoba>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "tbl_isir_sledovane_osoby", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "SledovanySpis")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SledovanySpis> SledovaneSpisy
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SledovanySpis>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "SledovanySpis");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SledovanySpis>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "SledovanySpis", value);
                }
            }
        }

        #endregion
    }
    
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="SledovanaOsoba")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class SledovanaOsoba : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public static SledovanaOsoba CreateSledovanaOsoba(global::System.Int32 idOsoba, global::System.DateTime casVlozeniDoSledovani, global::System.String stavRizeniOsoby, global::System.Int32 posledniId)
        {
            SledovanaOsoba sledovanaOsoba = new SledovanaOsoba();
            sledovanaOsoba.IdOsoba = idOsoba;
            sledovanaOsoba.CasVlozeniDoSledovani = casVlozeniDoSledovani;
            sledovanaOsoba.StavRizeniOsoby = stavRizeniOsoby;
            sledovanaOsoba.PosledniId = posledniId;
            return sledovanaOsoba;
        }
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IdOsoba
        {
            get
            {
                return _IdOsoba;
            }
            set
            {
                if (_IdOsoba != value)
                {
                    ReportPropertyChanging("IdOsoba");
                    _IdOsoba = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdOsoba");
                    ReportPropertyChanged("IdOsoba");
                }
            }
        }
        private global::System.Int32 _IdOsoba;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RC
        {
            get
            {
                return _RC;
            }
            set
            {
                ReportPropertyChanging("RC");
                _RC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RC");
                ReportPropertyChanged("RC");
            }
        }
        private global::System.String _RC;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IC
        {
            get
            {
                return _IC;
            }
            set
            {
                ReportPropertyChanging("IC");
                _IC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IC");
                ReportPropertyChanged("IC");
            }
        }
        private global::System.String _IC;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PlnaSpisovaZnacka
        {
            get
            {
                return _PlnaSpisovaZnacka;
            }
            set
            {
                ReportPropertyChanging("PlnaSpisovaZnacka");
                _PlnaSpisovaZnacka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PlnaSpisovaZnacka");
                ReportPropertyChanged("PlnaSpisovaZnacka");
            }
        }
        private global::System.String _PlnaSpisovaZnacka;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CasVlozeniDoSledovani
        {
            get
            {
                return _CasVlozeniDoSledovani;
            }
            set
            {
                ReportPropertyChanging("CasVlozeniDoSledovani");
                _CasVlozeniDoSledovani = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasVlozeniDoSledovani");
                ReportPropertyChanged("CasVlozeniDoSledovani");
            }
        }
        private global::System.DateTime _CasVlozeniDoSledovani;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Poznamka
        {
            get
            {
                return _Poznamka;
            }
            set
            {
                ReportPropertyChanging("Poznamka");
                _Poznamka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poznamka");
                ReportPropertyChanged("Poznamka");
            }
        }
        private global::System.String _Poznamka;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TitulPred
        {
            get
            {
                return _TitulPred;
            }
            set
            {
                ReportPropertyChanging("TitulPred");
                _TitulPred = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TitulPred");
                ReportPropertyChanged("TitulPred");
            }
        }
        private global::System.String _TitulPred;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Jmeno
        {
            get
            {
                return _Jmeno;
            }
            set
            {
                ReportPropertyChanging("Jmeno");
                _Jmeno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Jmeno");
                ReportPropertyChanged("Jmeno");
            }
        }
        private global::System.String _Jmeno;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                ReportPropertyChanging("Nazev");
                _Nazev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Nazev");
                ReportPropertyChanged("Nazev");
            }
        }
        private global::System.String _Nazev;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TitulZa
        {
            get
            {
                return _TitulZa;
            }
            set
            {
                ReportPropertyChanging("TitulZa");
                _TitulZa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TitulZa");
                ReportPropertyChanged("TitulZa");
            }
        }
        private global::System.String _TitulZa;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StavRizeniOsoby
        {
            get
            {
                return _StavRizeniOsoby;
            }
            set
            {
                ReportPropertyChanging("StavRizeniOsoby");
                _StavRizeniOsoby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "StavRizeniOsoby");
                ReportPropertyChanged("StavRizeniOsoby");
            }
        }
        private global::System.String _StavRizeniOsoby;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> KontrolaNespolehlivyPlatce
        {
            get
            {
                return _KontrolaNespolehlivyPlatce;
            }
            set
            {
                ReportPropertyChanging("KontrolaNespolehlivyPlatce");
                _KontrolaNespolehlivyPlatce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "KontrolaNespolehlivyPlatce");
                ReportPropertyChanged("KontrolaNespolehlivyPlatce");
            }
        }
        private global::System.Nullable<global::System.DateTime> _KontrolaNespolehlivyPlatce;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DIC
        {
            get
            {
                return _DIC;
            }
            set
            {
                ReportPropertyChanging("DIC");
                _DIC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DIC");
                ReportPropertyChanged("DIC");
            }
        }
        private global::System.String _DIC;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> VarovaniSledovaneUcty
        {
            get
            {
                return _VarovaniSledovaneUcty;
            }
            set
            {
                ReportPropertyChanging("VarovaniSledovaneUcty");
                _VarovaniSledovaneUcty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "VarovaniSledovaneUcty");
                ReportPropertyChanged("VarovaniSledovaneUcty");
            }
        }
        private global::System.Nullable<global::System.Boolean> _VarovaniSledovaneUcty;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlatnostNespolehlivyPlatce
        {
            get
            {
                return _PlatnostNespolehlivyPlatce;
            }
            set
            {
                ReportPropertyChanging("PlatnostNespolehlivyPlatce");
                _PlatnostNespolehlivyPlatce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PlatnostNespolehlivyPlatce");
                ReportPropertyChanged("PlatnostNespolehlivyPlatce");
            }
        }
        private global::System.Nullable<global::System.DateTime> _PlatnostNespolehlivyPlatce;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> NespolehlivyPlatce
        {
            get
            {
                return _NespolehlivyPlatce;
            }
            set
            {
                ReportPropertyChanging("NespolehlivyPlatce");
                _NespolehlivyPlatce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "NespolehlivyPlatce");
                ReportPropertyChanged("NespolehlivyPlatce");
            }
        }
        private global::System.Nullable<global::System.Boolean> _NespolehlivyPlatce;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CasZalozeniSpisu
        {
            get
            {
                return _CasZalozeniSpisu;
            }
            set
            {
                ReportPropertyChanging("CasZalozeniSpisu");
                _CasZalozeniSpisu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasZalozeniSpisu");
                ReportPropertyChanged("CasZalozeniSpisu");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CasZalozeniSpisu;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatumZmenyStavu
        {
            get
            {
                return _DatumZmenyStavu;
            }
            set
            {
                ReportPropertyChanging("DatumZmenyStavu");
                _DatumZmenyStavu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumZmenyStavu");
                ReportPropertyChanged("DatumZmenyStavu");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatumZmenyStavu;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatumNalezeni
        {
            get
            {
                return _DatumNalezeni;
            }
            set
            {
                ReportPropertyChanging("DatumNalezeni");
                _DatumNalezeni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumNalezeni");
                ReportPropertyChanged("DatumNalezeni");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatumNalezeni;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PosledniId
        {
            get
            {
                return _PosledniId;
            }
            set
            {
                ReportPropertyChanging("PosledniId");
                _PosledniId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PosledniId");
                ReportPropertyChanged("PosledniId");
            }
        }
        private global::System.Int32 _PosledniId;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JmenoSpravce
        {
            get
            {
                return _JmenoSpravce;
            }
            set
            {
                ReportPropertyChanging("JmenoSpravce");
                _JmenoSpravce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JmenoSpravce");
                ReportPropertyChanged("JmenoSpravce");
            }
        }
        private global::System.String _JmenoSpravce;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AdresaSpravce
        {
            get
            {
                return _AdresaSpravce;
            }
            set
            {
                ReportPropertyChanging("AdresaSpravce");
                _AdresaSpravce = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AdresaSpravce");
                ReportPropertyChanged("AdresaSpravce");
            }
        }
        private global::System.String _AdresaSpravce;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AdresaDluznika
        {
            get
            {
                return _AdresaDluznika;
            }
            set
            {
                ReportPropertyChanging("AdresaDluznika");
                _AdresaDluznika = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AdresaDluznika");
                ReportPropertyChanged("AdresaDluznika");
            }
        }
        private global::System.String _AdresaDluznika;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatumNarozeni
        {
            get
            {
                return _DatumNarozeni;
            }
            set
            {
                ReportPropertyChanging("DatumNarozeni");
                _DatumNarozeni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumNarozeni");
                ReportPropertyChanged("DatumNarozeni");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatumNarozeni;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DatumUpadku
        {
            get
            {
                return _DatumUpadku;
            }
            set
            {
                ReportPropertyChanging("DatumUpadku");
                _DatumUpadku = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumUpadku");
                ReportPropertyChanged("DatumUpadku");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DatumUpadku;
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CasNacteniUdalosti
        {
            get
            {
                return _CasNacteniUdalosti;
            }
            set
            {
                ReportPropertyChanging("CasNacteniUdalosti");
                _CasNacteniUdalosti = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasNacteniUdalosti");
                ReportPropertyChanged("CasNacteniUdalosti");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CasNacteniUdalosti;

        #region Navigation Properties
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "SledovanaOsoba_Adresa", "AdresaSledovaneOsoby")]
        public global::ISIR.IRIS.DAL.AdresaSledovaneOsoby AdresaOsoby
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.AdresaSledovaneOsoby>("IsirModel.SledovanaOsoba_Adresa", "AdresaSledovaneOsoby").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.AdresaSledovaneOsoby>("IsirModel.SledovanaOsoba_Adresa", "AdresaSledovaneOsoby").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ISIR.IRIS.DAL.AdresaSledovaneOsoby> AdresaOsobyReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.AdresaSledovaneOsoby>("IsirModel.SledovanaOsoba_Adresa", "AdresaSledovaneOsoby");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ISIR.IRIS.DAL.AdresaSledovaneOsoby>("IsirModel.SledovanaOsoba_Adresa", "AdresaSledovaneOsoby", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina")]
        public global::ISIR.IRIS.DAL.Skupina Skupina
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.Skupina>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.Skupina>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ISIR.IRIS.DAL.Skupina> SkupinaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.Skupina>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ISIR.IRIS.DAL.Skupina>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_skupiny", "Skupina", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir")]
        public global::ISIR.IRIS.DAL.SpisIsir Spis
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.SpisIsir>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.SpisIsir>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir").Value = value;
            }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ISIR.IRIS.DAL.SpisIsir> SpisReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ISIR.IRIS.DAL.SpisIsir>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ISIR.IRIS.DAL.SpisIsir>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "SpisIsir", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_ZverejnenyUcet_SledovanaOsoba", "ZverejnenyUcet")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ISIR.IRIS.DAL.ZverejnenyUcet> ZverejneneUcty
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ISIR.IRIS.DAL.ZverejnenyUcet>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "ZverejnenyUcet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ISIR.IRIS.DAL.ZverejnenyUcet>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "ZverejnenyUcet", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "tbl_isir_nalezena_shoda")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ISIR.IRIS.DAL.OsobaShodneSpisy> ShodneSpisy
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ISIR.IRIS.DAL.OsobaShodneSpisy>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "tbl_isir_nalezena_shoda");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ISIR.IRIS.DAL.OsobaShodneSpisy>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "tbl_isir_nalezena_shoda", value);
                }
            }
        }

        #endregion

    }
    
}
#pragma warning restore 1591
