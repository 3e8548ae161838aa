/*
 * Defines the IsirAdresa entity of the IsirModel: a record keyed by the string IsirIdAdresy, with
 * nullable string columns, a required Int32 IdNovySpis and one navigation property to an
 * IsirOsoba. Scalar setters notify the change tracker before and after each write and validate
 * nullability through StructuralObject.SetValidValue, and only the key setter skips an unchanged
 * value. IsirOsoba.Adresy is the opposite end of the same association that Osoba uses here, so the
 * two describe one link from either side.
 */
namespace ISIR.IRIS.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IsReference=true lets an IsirAdresa and its IsirOsoba, which point at each other, be
    /// serialized without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="IsirAdresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IsirAdresa : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IsirAdresa object.
        /// </summary>
        /// <param name="isirIdAdresy">Initial value of the IsirIdAdresy property.</param>
        /// <param name="idNovySpis">Initial value of the IdNovySpis property.</param>
        public static IsirAdresa CreateIsirAdresa(global::System.String isirIdAdresy, global::System.Int32 idNovySpis)
        {
            // The factory sets the key and IdNovySpis, the two non-nullable properties;
            // CreateIsirAdresa("A1", 12) yields IsirIdAdresy "A1", IdNovySpis 12 and null in every
            // other property. Passing a null key does not throw here: the new object's field is
            // already null, so the key setter's guard compares null with null and skips
            // validation, leaving the key null.
            IsirAdresa isirAdresa = new IsirAdresa();
            isirAdresa.IsirIdAdresy = isirIdAdresy;
            isirAdresa.IdNovySpis = idNovySpis;
            return isirAdresa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsirIdAdresy is the entity key and a string, so != in the setter compares text; an equal
        /// string in a different instance is treated as unchanged and skipped.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String IsirIdAdresy
        {
            get
            {
                return _IsirIdAdresy;
            }
            set
            {
                if (_IsirIdAdresy != value)
                {
                    ReportPropertyChanging("IsirIdAdresy");
                    // The false flag rejects null, but this line runs only when the value differs,
                    // so null is rejected only when the field already holds a non-null key.
                    _IsirIdAdresy = StructuralObject.SetValidValue(value, false, "IsirIdAdresy");
                    ReportPropertyChanged("IsirIdAdresy");
                }
            }
        }
        private global::System.String _IsirIdAdresy;
    
        /// <summary>
        /// Ulice and the string properties after it pass true, so null is accepted; like the other
        /// non-key setters, they report a change even when the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Ulice
        {
            get
            {
                return _Ulice;
            }
            set
            {
                ReportPropertyChanging("Ulice");
                _Ulice = StructuralObject.SetValidValue(value, true, "Ulice");
                ReportPropertyChanged("Ulice");
            }
        }
        private global::System.String _Ulice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Mesto
        {
            get
            {
                return _Mesto;
            }
            set
            {
                ReportPropertyChanging("Mesto");
                _Mesto = StructuralObject.SetValidValue(value, true, "Mesto");
                ReportPropertyChanged("Mesto");
            }
        }
        private global::System.String _Mesto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Psc
        {
            get
            {
                return _Psc;
            }
            set
            {
                ReportPropertyChanging("Psc");
                _Psc = StructuralObject.SetValidValue(value, true, "Psc");
                ReportPropertyChanged("Psc");
            }
        }
        private global::System.String _Psc;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Stat
        {
            get
            {
                return _Stat;
            }
            set
            {
                ReportPropertyChanging("Stat");
                _Stat = StructuralObject.SetValidValue(value, true, "Stat");
                ReportPropertyChanged("Stat");
            }
        }
        private global::System.String _Stat;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CisloPopisne
        {
            get
            {
                return _CisloPopisne;
            }
            set
            {
                ReportPropertyChanging("CisloPopisne");
                _CisloPopisne = StructuralObject.SetValidValue(value, true, "CisloPopisne");
                ReportPropertyChanged("CisloPopisne");
            }
        }
        private global::System.String _CisloPopisne;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Okres
        {
            get
            {
                return _Okres;
            }
            set
            {
                ReportPropertyChanging("Okres");
                _Okres = StructuralObject.SetValidValue(value, true, "Okres");
                ReportPropertyChanged("Okres");
            }
        }
        private global::System.String _Okres;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                ReportPropertyChanging("Telefon");
                _Telefon = StructuralObject.SetValidValue(value, true, "Telefon");
                ReportPropertyChanged("Telefon");
            }
        }
        private global::System.String _Telefon;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DruhAdresy
        {
            get
            {
                return _DruhAdresy;
            }
            set
            {
                ReportPropertyChanging("DruhAdresy");
                _DruhAdresy = StructuralObject.SetValidValue(value, true, "DruhAdresy");
                ReportPropertyChanged("DruhAdresy");
            }
        }
        private global::System.String _DruhAdresy;
    
        /// <summary>
        /// IdNovySpis is a non-nullable Int32 outside the key, and it is 0 on an object built with
        /// new until something sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 IdNovySpis
        {
            get
            {
                return _IdNovySpis;
            }
            set
            {
                ReportPropertyChanging("IdNovySpis");
                _IdNovySpis = StructuralObject.SetValidValue(value, "IdNovySpis");
                ReportPropertyChanged("IdNovySpis");
            }
        }
        private global::System.Int32 _IdNovySpis;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// This property is the single IsirOsoba on the tbl_isir_osoba end of
        /// FK_tbl_isir_adresy_tbl_isir_osoba. Value is null when the person is not loaded or
        /// absent, and assigning null removes the link. It is the opposite end of IsirOsoba.Adresy,
        /// which uses the same association name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba")]
        public IsirOsoba Osoba
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba").Value = value;
            }
        }
        
        /// <summary>
        /// This property returns the EntityReference behind Osoba, through which callers can Load
        /// or check IsLoaded. Its setter ignores null and otherwise passes the reference to
        /// InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<IsirOsoba> OsobaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_adresy_tbl_isir_osoba", "tbl_isir_osoba", value);
                }
            }
        }

        #endregion

    }
}
