/*
 * Defines the IsirOsoba entity of the IsirModel: a record keyed by the string IsirIdOsoba with
 * nullable string and date columns, plus three collections reaching IsirAdresa and SpisIsir
 * entities through the relationship manager. Each scalar setter reports the change before and
 * after writing and validates nullability with StructuralObject.SetValidValue, and only the key
 * setter skips an unchanged value. The factory takes just the key, the one non-nullable property.
 */
namespace ISIR.IRIS.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference=true matters here because Adresy and IsirAdresa.Osoba point back at each other,
    /// so data contract serialization must share the object instead of recursing.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="IsirOsoba")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IsirOsoba : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IsirOsoba object.
        /// </summary>
        /// <param name="isirIdOsoba">Initial value of the IsirIdOsoba property.</param>
        public static IsirOsoba CreateIsirOsoba(global::System.String isirIdOsoba)
        {
            // Every property other than the key starts null. A null isirIdOsoba does not throw
            // here: the field is already null, so the setter's guard sees no change and skips
            // validation.
            IsirOsoba isirOsoba = new IsirOsoba();
            isirOsoba.IsirIdOsoba = isirIdOsoba;
            return isirOsoba;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsirIdOsoba is the entity key. Its setter compares strings by value, so assigning equal
        /// text raises no change notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String IsirIdOsoba
        {
            get
            {
                return _IsirIdOsoba;
            }
            set
            {
                if (_IsirIdOsoba != value)
                {
                    ReportPropertyChanging("IsirIdOsoba");
                    // The false flag makes a null key throw, but only once the field already holds
                    // a non-null value, because the guard above filters out null-to-null
                    // assignments.
                    _IsirIdOsoba = StructuralObject.SetValidValue(value, false, "IsirIdOsoba");
                    ReportPropertyChanged("IsirIdOsoba");
                }
            }
        }
        private global::System.String _IsirIdOsoba;
    
        /// <summary>
        /// TitulPred and the string properties after it pass true, accepting null, and they report
        /// a change even when the same value is assigned again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TitulPred
        {
            get
            {
                return _TitulPred;
            }
            set
            {
                ReportPropertyChanging("TitulPred");
                _TitulPred = StructuralObject.SetValidValue(value, true, "TitulPred");
                ReportPropertyChanged("TitulPred");
            }
        }
        private global::System.String _TitulPred;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Jmeno
        {
            get
            {
                return _Jmeno;
            }
            set
            {
                ReportPropertyChanging("Jmeno");
                _Jmeno = StructuralObject.SetValidValue(value, true, "Jmeno");
                ReportPropertyChanged("Jmeno");
            }
        }
        private global::System.String _Jmeno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                ReportPropertyChanging("Nazev");
                _Nazev = StructuralObject.SetValidValue(value, true, "Nazev");
                ReportPropertyChanged("Nazev");
            }
        }
        private global::System.String _Nazev;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String TitulZa
        {
            get
            {
                return _TitulZa;
            }
            set
            {
                ReportPropertyChanging("TitulZa");
                _TitulZa = StructuralObject.SetValidValue(value, true, "TitulZa");
                ReportPropertyChanged("TitulZa");
            }
        }
        private global::System.String _TitulZa;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RC
        {
            get
            {
                return _RC;
            }
            set
            {
                ReportPropertyChanging("RC");
                _RC = StructuralObject.SetValidValue(value, true, "RC");
                ReportPropertyChanged("RC");
            }
        }
        private global::System.String _RC;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String IC
        {
            get
            {
                return _IC;
            }
            set
            {
                ReportPropertyChanging("IC");
                _IC = StructuralObject.SetValidValue(value, true, "IC");
                ReportPropertyChanged("IC");
            }
        }
        private global::System.String _IC;
    
        /// <summary>
        /// DatumNarozeni is a nullable DateTime. The Nullable overload of SetValidValue takes no
        /// flag, because null is always permitted for this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> DatumNarozeni
        {
            get
            {
                return _DatumNarozeni;
            }
            set
            {
                ReportPropertyChanging("DatumNarozeni");
                _DatumNarozeni = StructuralObject.SetValidValue(value, "DatumNarozeni");
                ReportPropertyChanged("DatumNarozeni");
            }
        }
        private Nullable<global::System.DateTime> _DatumNarozeni;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// This collection is the many side of FK_tbl_isir_adresy_tbl_isir_osoba and the opposite
        /// end of IsirAdresa.Osoba. It holds what the context has loaded, and Load on it fetches
        /// the rest.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_adresy_tbl_isir_osoba", "IsirAdresa")]
        public EntityCollection<IsirAdresa> Adresy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IsirAdresa>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "IsirAdresa");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared this way; use
                // Add or Remove on the collection the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IsirAdresa>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "IsirAdresa", value);
                }
            }
        }
    
        /// <summary>
        /// SpisyDluznika and SpisySpoludluznika both hold SpisIsir entities but through different
        /// associations, FK_tbl_isir_spis_tbl_isir_osoby and FK_tbl_isir_spis_tbl_isir_osoby1. The
        /// relationship manager tracks the two separately, so which collection a SpisIsir appears
        /// in depends only on the association that links it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby", "SpisIsir")]
        public EntityCollection<SpisIsir> SpisyDluznika
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpisIsir>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "SpisIsir");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpisIsir>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "SpisIsir", value);
                }
            }
        }
    
        /// <summary>
        /// This collection uses the association name ending in osoby1; an entry added here is not
        /// added to SpisyDluznika.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby1", "SpisIsir")]
        public EntityCollection<SpisIsir> SpisySpoludluznika
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpisIsir>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "SpisIsir");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpisIsir>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "SpisIsir", value);
                }
            }
        }

        #endregion

    }
}
