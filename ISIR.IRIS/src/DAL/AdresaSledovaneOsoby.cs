/*
 * Defines an Entity Framework entity for an address row, keyed by the integer IdAdresa, with four
 * nullable string columns and a collection of SledovanaOsoba entities linked through the
 * SledovanaOsoba_Adresa relationship. Each property setter wraps its field write in change reports
 * so the owning context's change tracker sees the modification. The partial methods let other
 * parts of the class run custom code just before and just after each write.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ISIR.IRIS.DAL
{
    [EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="AdresaSledovaneOsoby")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AdresaSledovaneOsoby : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new AdresaSledovaneOsoby object.
        /// </summary>
        public static AdresaSledovaneOsoby CreateAdresaSledovaneOsoby(global::System.Int32 idAdresa)
        {
            // Only the key is set here, so Ulice, Mesto, PSC and CastObce start as null, which
            // their IsNullable=true mapping allows.
            AdresaSledovaneOsoby adresaSledovaneOsoby = new AdresaSledovaneOsoby();
            adresaSledovaneOsoby.IdAdresa = idAdresa;
            return adresaSledovaneOsoby;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true makes this the identity the context uses to track the entity and
        /// match it to its database row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IdAdresa
        {
            get
            {
                return _IdAdresa;
            }
            set
            {
                // Assigning the current key again does nothing, so no change is reported and
                // neither partial hook runs.
                if (_IdAdresa != value)
                {
                    OnIdAdresaChanging(value);
                    // ReportPropertyChanging must come before the field write and
                    // ReportPropertyChanged after it; the change tracker expects the two calls
                    // paired in this order.
                    ReportPropertyChanging("IdAdresa");
                    _IdAdresa = StructuralObject.SetValidValue(value, "IdAdresa");
                    ReportPropertyChanged("IdAdresa");
                    OnIdAdresaChanged();
                }
            }
        }
        private global::System.Int32 _IdAdresa;
        partial void OnIdAdresaChanging(global::System.Int32 value);
        partial void OnIdAdresaChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ulice
        {
            get
            {
                return _Ulice;
            }
            set
            {
                // Unlike the key setter, there is no equality check, so assigning the same string
                // still runs both hooks and reports a change.
                OnUliceChanging(value);
                ReportPropertyChanging("Ulice");
                // The true argument allows null; passing false would make SetValidValue reject a
                // null value.
                _Ulice = StructuralObject.SetValidValue(value, true, "Ulice");
                ReportPropertyChanged("Ulice");
                OnUliceChanged();
            }
        }
        private global::System.String _Ulice;
        partial void OnUliceChanging(global::System.String value);
        partial void OnUliceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mesto
        {
            get
            {
                return _Mesto;
            }
            set
            {
                OnMestoChanging(value);
                ReportPropertyChanging("Mesto");
                _Mesto = StructuralObject.SetValidValue(value, true, "Mesto");
                ReportPropertyChanged("Mesto");
                OnMestoChanged();
            }
        }
        private global::System.String _Mesto;
        partial void OnMestoChanging(global::System.String value);
        partial void OnMestoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PSC
        {
            get
            {
                return _PSC;
            }
            set
            {
                OnPSCChanging(value);
                ReportPropertyChanging("PSC");
                _PSC = StructuralObject.SetValidValue(value, true, "PSC");
                ReportPropertyChanged("PSC");
                OnPSCChanged();
            }
        }
        private global::System.String _PSC;
        partial void OnPSCChanging(global::System.String value);
        partial void OnPSCChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CastObce
        {
            get
            {
                return _CastObce;
            }
            set
            {
                OnCastObceChanging(value);
                ReportPropertyChanging("CastObce");
                _CastObce = StructuralObject.SetValidValue(value, true, "CastObce");
                ReportPropertyChanged("CastObce");
                OnCastObceChanged();
            }
        }
        private global::System.String _CastObce;
        partial void OnCastObceChanging(global::System.String value);
        partial void OnCastObceChanged();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
        /// DataMember includes it in data contract serialization, where IsReference=true on the
        /// class preserves shared references between addresses and persons.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "SledovanaOsoba_Adresa", "tbl_isir_sledovane_osoby")]
        public EntityCollection<SledovanaOsoba> SledovanaOsoba
        {
            get
            {
                // The relationship manager supplies the collection for this relationship end
                // rather than a field on this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SledovanaOsoba>("IsirModel.SledovanaOsoba_Adresa", "tbl_isir_sledovane_osoby");
            }
            set
            {
                // A null assignment is ignored, so setting null neither clears nor detaches the
                // existing collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SledovanaOsoba>("IsirModel.SledovanaOsoba_Adresa", "tbl_isir_sledovane_osoby", value);
                }
            }
        }

        #endregion
    }
}
