/*
 * Defines the Entity Framework entity for the ObecnaOsoba type of IsirModel. It holds an integer
 * key, a required name string, a byte type code, several optional strings and dates, and
 * references to a Dluznik and an InsolvencniSpravce. Every scalar setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged, so an owning ObjectContext's change tracker
 * and any PropertyChanged listeners observe it. SetValidValue applies each property's nullability
 * on the way in. Each related entity is reached only through the RelationshipManager, under its
 * own relationship name and role, and is exposed both as a navigation property and as an
 * EntityReference property over the same relationship.
 */
using System;

namespace ISIR.IRIS.DAL
{
    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the data
    /// contract serializer keep object identity, so a graph that links back to this entity through
    /// its related objects serializes without endless recursion.
    /// </summary>
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="ObecnaOsoba")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ObecnaOsoba : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Takes only the non-nullable columns; every optional string and date starts as null. A
        /// null nazev makes SetValidValue throw after id_osoba has already been set, so no instance
        /// is returned.
        /// </summary>
        public static ObecnaOsoba CreateObecnaOsoba(int id_osoba, string nazev, byte typ_osoba)
        {
            ObecnaOsoba obecnaOsoba = new ObecnaOsoba();
            // Assigned through the property, so the factory follows the same notification and
            // validation path as later edits.
            obecnaOsoba.id_osoba = id_osoba;
            obecnaOsoba.nazev = nazev;
            obecnaOsoba.typ_osoba = typ_osoba;
            return obecnaOsoba;
        }
        private int _id_osoba;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_osoba
        {
            get
            {
                return _id_osoba;
            }
            set
            {
                // The equality guard stops a repeated key assignment from raising change
                // notifications, such as setting 7 on an instance whose key is already 7.
                if (_id_osoba != value)
                {
                    this.ReportPropertyChanging("id_osoba");
                    // For an int, SetValidValue returns the value unchanged; no range or null
                    // check applies.
                    _id_osoba = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id_osoba");
                    this.ReportPropertyChanged("id_osoba");
                }
            }
        }
        private string _titul_pred;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titul_pred
        {
            get
            {
                return _titul_pred;
            }
            set
            {
                // The true argument marks the column as nullable, so null is accepted and stored
                // as is. The other optional string properties below use the same pattern.
                this.ReportPropertyChanging("titul_pred");
                _titul_pred = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "titul_pred");
                this.ReportPropertyChanged("titul_pred");
            }
        }
        private string _jmeno;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jmeno
        {
            get
            {
                return _jmeno;
            }
            set
            {
                this.ReportPropertyChanging("jmeno");
                _jmeno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "jmeno");
                this.ReportPropertyChanged("jmeno");
            }
        }
        private string _nazev;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nazev
        {
            get
            {
                return _nazev;
            }
            set
            {
                this.ReportPropertyChanging("nazev");
                // Passing false makes SetValidValue reject null with a ConstraintException before
                // the field changes. ReportPropertyChanging has already fired by then, so a
                // Changing notification can occur without a matching Changed.
                _nazev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "nazev");
                this.ReportPropertyChanged("nazev");
            }
        }
        private string _titul_za;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titul_za
        {
            get
            {
                return _titul_za;
            }
            set
            {
                this.ReportPropertyChanging("titul_za");
                _titul_za = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "titul_za");
                this.ReportPropertyChanged("titul_za");
            }
        }
        private string _rodne_cislo;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rodne_cislo
        {
            get
            {
                return _rodne_cislo;
            }
            set
            {
                // As with the other optional strings, no length or format check happens here;
                // SetValidValue only tests for null against the flag.
                this.ReportPropertyChanging("rodne_cislo");
                _rodne_cislo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "rodne_cislo");
                this.ReportPropertyChanged("rodne_cislo");
            }
        }
        private string _ico;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ico
        {
            get
            {
                return _ico;
            }
            set
            {
                this.ReportPropertyChanging("ico");
                _ico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ico");
                this.ReportPropertyChanged("ico");
            }
        }
        private string _dic;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dic
        {
            get
            {
                return _dic;
            }
            set
            {
                this.ReportPropertyChanging("dic");
                _dic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dic");
                this.ReportPropertyChanged("dic");
            }
        }
        private Nullable<global::System.DateTime> _narozeni;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> narozeni
        {
            get
            {
                return _narozeni;
            }
            set
            {
                this.ReportPropertyChanging("narozeni");
                // A nullable DateTime goes through the value-type overload, which takes no
                // nullability flag, so assigning null simply clears the date.
                _narozeni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "narozeni");
                this.ReportPropertyChanged("narozeni");
            }
        }
        private Nullable<global::System.DateTime> _zalozeni;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> zalozeni
        {
            get
            {
                return _zalozeni;
            }
            set
            {
                this.ReportPropertyChanging("zalozeni");
                // Nothing in this class requires narozeni or zalozeni to be set, or relates one
                // date to the other.
                _zalozeni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "zalozeni");
                this.ReportPropertyChanged("zalozeni");
            }
        }
        private string _osloveni;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osloveni
        {
            get
            {
                return _osloveni;
            }
            set
            {
                this.ReportPropertyChanging("osloveni");
                _osloveni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "osloveni");
                this.ReportPropertyChanged("osloveni");
            }
        }
        private string _poznamka;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poznamka
        {
            get
            {
                return _poznamka;
            }
            set
            {
                this.ReportPropertyChanging("poznamka");
                _poznamka = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "poznamka");
                this.ReportPropertyChanged("poznamka");
            }
        }
        private byte _typ_osoba;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte typ_osoba
        {
            get
            {
                return _typ_osoba;
            }
            set
            {
                this.ReportPropertyChanging("typ_osoba");
                // Stored as a byte, so the type code is limited to 0 through 255 and is required.
                // It is 0 on instances built without the factory.
                _typ_osoba = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "typ_osoba");
                this.ReportPropertyChanged("typ_osoba");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this reference,
        /// while DataMember still includes it for the data contract serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_dluznik_tbl_osoba", "Dluznik")]
        public Dluznik tbl_dluznik
        {
            get
            {
                // The role "Dluznik" and the relationship "IsirModel.FK_tbl_dluznik_tbl_osoba"
                // must stay identical in both accessors and match the model. Value is null when no
                // Dluznik is related.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_dluznik_tbl_osoba", "Dluznik").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_dluznik_tbl_osoba", "Dluznik").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designers. It exposes the EntityReference
        /// itself, which can load the related Dluznik or carry its key without going through the
        /// navigation property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Dluznik> tbl_dluznikReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_dluznik_tbl_osoba", "Dluznik");
            }
            set
            {
                // A null value is ignored; otherwise InitializeRelatedReference installs the given
                // reference object for this relationship.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dluznik>("IsirModel.FK_tbl_dluznik_tbl_osoba", "Dluznik", value);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_spravce_tbl_osoba", "InsolvencniSpravce")]
        public InsolvencniSpravce tbl_spravce
        {
            get
            {
                // Same pattern as tbl_dluznik, but over FK_tbl_spravce_tbl_osoba with the role
                // InsolvencniSpravce. Assigning null through the setter removes the relationship.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_spravce_tbl_osoba", "InsolvencniSpravce").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_spravce_tbl_osoba", "InsolvencniSpravce").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<InsolvencniSpravce> tbl_spravceReference
        {
            get
            {
                // tbl_spravce reads Value from this same GetRelatedReference call, so it always
                // equals this reference's Value.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_spravce_tbl_osoba", "InsolvencniSpravce");
            }
            set
            {
                // Null is ignored here as well, so this setter never clears the relationship;
                // clearing has to go through tbl_spravce.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_spravce_tbl_osoba", "InsolvencniSpravce", value);
                }
            }
        }

        #endregion
    }
}
