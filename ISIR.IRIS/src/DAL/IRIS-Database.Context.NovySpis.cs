/*
 * Defines an Entity Framework entity bound to the NovySpis type of the IsirModel conceptual model.
 * It carries an integer key, a boolean flag and one reference to a SpisIsir. Each scalar setter
 * calls ReportPropertyChanging, then SetValidValue, then ReportPropertyChanged, in that order, so
 * the change tracker of an owning ObjectContext sees the old value before the field changes. The
 * related SpisIsir is not held in a field: both navigation properties read and write it through
 * the entity's RelationshipManager, using a relationship name and a target role.
 */
namespace ISIR.IRIS.DAL
{
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="NovySpis")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class NovySpis : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Fills only the two non-nullable scalars. The new instance is not attached to any
        /// context, and its SpisIsir reference stays empty until it is set through Spis or
        /// SpisReference.
        /// </summary>
        public static NovySpis CreateNovySpis(int idNovySpis, bool skryty)
        {
            NovySpis novySpis = new NovySpis();
            novySpis.IdNovySpis = idNovySpis;
            novySpis.Skryty = skryty;
            return novySpis;
        }
        private int _IdNovySpis;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdNovySpis
        {
            get
            {
                return _IdNovySpis;
            }
            set
            {
                // Reports only a real change, so assigning the current key again does not mark the
                // entity as changed.
                if (_IdNovySpis != value)
                {
                    this.ReportPropertyChanging("IdNovySpis");
                    _IdNovySpis = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdNovySpis");
                    this.ReportPropertyChanged("IdNovySpis");
                }
            }
        }
        private bool _Skryty;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Skryty
        {
            get
            {
                return _Skryty;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so every assignment is
                // reported, even one that repeats the current value.
                this.ReportPropertyChanging("Skryty");
                _Skryty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Skryty");
                this.ReportPropertyChanged("Skryty");
            }
        }

        #region Navigation Properties
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis")]
        public SpisIsir Spis
        {
            get
            {
                // The relationship and role strings must match the model exactly, and they are
                // repeated in each accessor below. Value is null when the reference holds no
                // SpisIsir.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<SpisIsir> SpisReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis");
            }
            set
            {
                // A null argument is ignored and the existing reference is kept. A non-null value
                // is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "tbl_isir_spis", value);
                }
            }
        }

        #endregion
    }
}
