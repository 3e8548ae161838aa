/*
 * An Entity Framework entity that maps the "ZverejnenyUcet" type of the IsirModel conceptual model
 * onto private fields, with one public property per field. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the edit, and passes
 * the value through StructuralObject.SetValidValue, which enforces the nullability declared in the
 * property's EdmScalarProperty attribute. The static factory fills in the non-nullable values. The
 * SledovanaOsoba navigation property and its SledovanaOsobaReference both resolve the same related
 * end through the RelationshipManager, so the association name and role string must match in every
 * call.
 */
namespace ISIR.IRIS.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// EdmEntityType binds this class to the model entity. IsReference=true makes data contract
    /// serialization write shared objects once and refer back to them, so graphs reached through
    /// the navigation properties can be serialized.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName = "IsirModel", Name = "ZverejnenyUcet")]
    [DataContract(IsReference=true)]
    public class ZverejnenyUcet : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key property.
        /// </summary>
        private int _IdZverejnenyUcet;
        private string _Predcisli;
        private string _CisloUctu;
        private string _KodBanky;
        private System.DateTime _DatumZverejneni;
        /// <summary>
        /// Nullable end date; null here means no end date has been set.
        /// </summary>
        private Nullable<System.DateTime> _DatumUkonceniZverejneni;
        private bool _Sledovany;

        /// <summary>
        /// Create a new ZverejnenyUcet object.
        /// </summary>
        /// <param name="idZverejnenyUcet">Initial value of the IdZverejnenyUcet property.</param>
        /// <param name="cisloUctu">Initial value of the CisloUctu property.</param>
        /// <param name="datumZverejneni">Initial value of the DatumZverejneni property.</param>
        /// <param name="sledovany">Initial value of the Sledovany property.</param>
        public static ZverejnenyUcet CreateZverejnenyUcet(int idZverejnenyUcet, string cisloUctu, global::System.DateTime datumZverejneni, bool sledovany)
        {
            // The object initializer runs each property setter, so SetValidValue checks and change
            // notifications apply here too. A null cisloUctu fails the non-nullable string check.
            // Predcisli, KodBanky and DatumUkonceniZverejneni stay null.
            return new ZverejnenyUcet()
            {
                IdZverejnenyUcet = idZverejnenyUcet,
                CisloUctu = cisloUctu,
                DatumZverejneni = datumZverejneni,
                Sledovany = sledovany
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int IdZverejnenyUcet
        {
            get
            {
                return _IdZverejnenyUcet;
            }
            set
            {
                // Only the key setter skips equal values, so assigning 5 over 5 reports nothing.
                // The other setters report a change on every assignment, even when the value is
                // the same.
                if (_IdZverejnenyUcet != value)
                {
                    ReportPropertyChanging("IdZverejnenyUcet");
                    // The int overload has no null case and returns the value unchanged.
                    _IdZverejnenyUcet = StructuralObject.SetValidValue(value, "IdZverejnenyUcet");
                    ReportPropertyChanged("IdZverejnenyUcet");
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Predcisli
        {
            get
            {
                return _Predcisli;
            }
            set
            {
                ReportPropertyChanging("Predcisli");
                // The true argument allows null, matching IsNullable = true on this property.
                _Predcisli = StructuralObject.SetValidValue(value, true, "Predcisli");
                ReportPropertyChanged("Predcisli");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string CisloUctu
        {
            get
            {
                return _CisloUctu;
            }
            set
            {
                ReportPropertyChanging("CisloUctu");
                // The false argument makes SetValidValue reject null, which keeps the account
                // number required.
                _CisloUctu = StructuralObject.SetValidValue(value, false, "CisloUctu");
                ReportPropertyChanged("CisloUctu");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string KodBanky
        {
            get
            {
                return _KodBanky;
            }
            set
            {
                ReportPropertyChanging("KodBanky");
                _KodBanky = StructuralObject.SetValidValue(value, true, "KodBanky");
                ReportPropertyChanged("KodBanky");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime DatumZverejneni
        {
            get
            {
                return _DatumZverejneni;
            }
            set
            {
                ReportPropertyChanging("DatumZverejneni");
                // The DateTime overload applies to the required publication date. The end date
                // below uses the Nullable overload instead.
                _DatumZverejneni = StructuralObject.SetValidValue(value, "DatumZverejneni");
                ReportPropertyChanged("DatumZverejneni");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DatumUkonceniZverejneni
        {
            get
            {
                return _DatumUkonceniZverejneni;
            }
            set
            {
                ReportPropertyChanging("DatumUkonceniZverejneni");
                _DatumUkonceniZverejneni = StructuralObject.SetValidValue(value, "DatumUkonceniZverejneni");
                ReportPropertyChanged("DatumUkonceniZverejneni");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public bool Sledovany
        {
            get
            {
                return _Sledovany;
            }
            set
            {
                ReportPropertyChanging("Sledovany");
                // The flag is non-nullable, so it defaults to false unless set through the factory
                // or this setter.
                _Sledovany = StructuralObject.SetValidValue(value, "Sledovany");
                ReportPropertyChanged("Sledovany");
            }
        }

        /// <summary>
        /// This navigation property is left out of XML and SOAP serialization but included by
        /// DataMember in data contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("IsirModel", "FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby")]
        public SledovanaOsoba SledovanaOsoba
        {
            get
            {
                // Value gives the related SledovanaOsoba, or null when there is none or it has not
                // been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby").Value = value;
            }
        }
    
        /// <summary>
        /// The EntityReference gives callers access to the relationship itself, not only the
        /// related object. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<SledovanaOsoba> SledovanaOsobaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby");
            }
            set
            {
                // A null value is skipped, so this setter cannot clear the reference; it only puts
                // in place a reference handed in, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SledovanaOsoba>("IsirModel.FK_ZverejnenyUcet_SledovanaOsoba", "tbl_isir_sledovane_osoby", value);
                }
            }
        }
    }
}
