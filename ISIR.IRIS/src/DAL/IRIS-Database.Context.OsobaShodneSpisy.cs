/*
 * Defines the Entity Framework entity for the OsobaShodneSpisy type of IsirModel. It links one
 * SledovanaOsoba to one SpisIsir and carries an integer key, a required string, an integer
 * IdSledovanaOsoba and a Sledovat flag. Scalar setters route changes through
 * ReportPropertyChanging, SetValidValue and ReportPropertyChanged so that an owning ObjectContext
 * tracks them. Each of the two relationships is exposed twice: as a navigation property returning
 * the related entity, and as an EntityReference property. Both are obtained from the
 * RelationshipManager with the same relationship and role strings.
 */
namespace ISIR.IRIS.DAL
{
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="OsobaShodneSpisy")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class OsobaShodneSpisy : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Sets the key, the required string and IdSledovanaOsoba. Sledovat keeps its field default
        /// of true and both references start empty. A null kratkaSpisovaZnacka makes SetValidValue
        /// throw.
        /// </summary>
        public static OsobaShodneSpisy CreateOsobaShodneSpisy(int idShoda, string kratkaSpisovaZnacka, int idSledovanaOsoba)
        {
            OsobaShodneSpisy osobaShodneSpisy = new OsobaShodneSpisy();
            osobaShodneSpisy.IdShoda = idShoda;
            osobaShodneSpisy.KratkaSpisovaZnacka = kratkaSpisovaZnacka;
            osobaShodneSpisy.IdSledovanaOsoba = idSledovanaOsoba;
            return osobaShodneSpisy;
        }
        private int _IdShoda;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdShoda
        {
            get
            {
                return _IdShoda;
            }
            set
            {
                // Only a differing key value is reported; assigning the same IdShoda again does
                // nothing.
                if (_IdShoda != value)
                {
                    this.ReportPropertyChanging("IdShoda");
                    _IdShoda = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdShoda");
                    this.ReportPropertyChanged("IdShoda");
                }
            }
        }
        private string _KratkaSpisovaZnacka;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KratkaSpisovaZnacka
        {
            get
            {
                return _KratkaSpisovaZnacka;
            }
            set
            {
                this.ReportPropertyChanging("KratkaSpisovaZnacka");
                // False forbids null: SetValidValue throws a ConstraintException. Because
                // ReportPropertyChanging has already run, listeners can see a Changing
                // notification with no matching Changed.
                _KratkaSpisovaZnacka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "KratkaSpisovaZnacka");
                this.ReportPropertyChanged("KratkaSpisovaZnacka");
            }
        }
        private int _IdSledovanaOsoba;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSledovanaOsoba
        {
            get
            {
                return _IdSledovanaOsoba;
            }
            // Plain scalar setter; nothing in this class copies this value into
            // SledovanaOsobaReference or reads it back from there.
            set
            {
                this.ReportPropertyChanging("IdSledovanaOsoba");
                _IdSledovanaOsoba = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdSledovanaOsoba");
                this.ReportPropertyChanged("IdSledovanaOsoba");
            }
        }
        /// <summary>
        /// Initialised to true in the field itself, so new instances start with Sledovat true
        /// without any change notification. The setter below reports every assignment, even an
        /// unchanged one.
        /// </summary>
        private bool _Sledovat = true;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sledovat
        {
            get
            {
                return _Sledovat;
            }
            set
            {
                this.ReportPropertyChanging("Sledovat");
                _Sledovat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sledovat");
                this.ReportPropertyChanged("Sledovat");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XML and SOAP serializers skip this reference, while the data contract serializer
        /// includes it. IsReference on the class lets that round trip without following cycles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba")]
        public SledovanaOsoba SledovanaOsoba
        {
            get
            {
                // Value is null when the reference holds no SledovanaOsoba; assigning null through
                // the setter removes the relationship.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<SledovanaOsoba> SledovanaOsobaReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SledovanaOsoba>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba");
            }
            set
            {
                // Ignores null, so this property never clears the reference; only the
                // SledovanaOsoba setter can.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SledovanaOsoba>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_sledovane_osoby", "SledovanaOsoba", value);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir")]
        public SpisIsir IsirSpis
        {
            get
            {
                // Uses its own relationship and the role name "SpisIsir", whereas NovySpis reaches
                // the same SpisIsir type through the role "tbl_isir_spis". The strings belong to
                // each relationship, not to the target type.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<SpisIsir> IsirSpisReference
        {
            get
            {
                // Exposes the EntityReference, so callers can load the related SpisIsir or read
                // its key while Value is still null.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir");
            }
            set
            {
                // Null is ignored, as with the other reference setters.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "SpisIsir", value);
                }
            }
        }

        #endregion
    }
}
