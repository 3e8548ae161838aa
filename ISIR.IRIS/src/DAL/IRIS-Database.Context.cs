/*
 * Defines the Entity Framework entity for the IsirVeritel type of IsirModel. It holds an integer
 * key, two required strings (Nazev and IdIsir), several optional strings, an optional DateTime, an
 * optional string with a Nullable<byte> beside it, and one reference to a SpisIsir. Scalar setters
 * notify the change tracker before and after each write and pass the value through SetValidValue,
 * which for strings applies the IsNullable setting of the matching EdmScalarProperty attribute.
 * The SpisIsir link lives in the RelationshipManager under FK_tbl_isir_veritel_tbl_isir_spis1 and
 * is reached both as Spis and as SpisReference.
 */
using System;

namespace ISIR.IRIS.DAL
{
    /// <summary>
    /// EdmEntityType ties this class to the IsirVeritel entity type in the IsirModel namespace, so
    /// these name strings must match the conceptual model.
    /// </summary>
    [System.Serializable()]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="IsirVeritel")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class IsirVeritel : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Requires the key and both non-nullable strings; a null nazev or idIsir throws from
        /// SetValidValue. For example, CreateIsirVeritel(3, "A", null) sets IdVeritel to 3 and
        /// Nazev to "A", then throws on IdIsir and returns nothing.
        /// </summary>
        public static IsirVeritel CreateIsirVeritel(int idVeritel, string nazev, string idIsir)
        {
            IsirVeritel isirVeritel = new IsirVeritel();
            isirVeritel.IdVeritel = idVeritel;
            isirVeritel.Nazev = nazev;
            isirVeritel.IdIsir = idIsir;
            // Returned unattached, with Spis unset and every optional property at its default.
            return isirVeritel;
        }
        private int _IdVeritel;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdVeritel
        {
            get
            {
                return _IdVeritel;
            }
            set
            {
                // The key setter is the only setter here that compares before reporting, so only
                // an actual key change produces notifications.
                if (_IdVeritel != value)
                {
                    this.ReportPropertyChanging("IdVeritel");
                    _IdVeritel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdVeritel");
                    this.ReportPropertyChanged("IdVeritel");
                }
            }
        }
        /// <summary>
        /// Backing field of IC; it starts as null, which the nullable mapping allows.
        /// </summary>
        private string _IC;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IC
        {
            get
            {
                return _IC;
            }
            set
            {
                this.ReportPropertyChanging("IC");
                // The true flag lets IC be null. No format check is made, only the null test.
                _IC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IC");
                this.ReportPropertyChanged("IC");
            }
        }
        private string _Nazev;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                this.ReportPropertyChanging("Nazev");
                // False turns null into a ConstraintException. Because ReportPropertyChanging runs
                // first, the tracker has already been told a change is coming when the exception
                // is thrown.
                _Nazev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Nazev");
                this.ReportPropertyChanged("Nazev");
            }
        }
        private string _Jmeno;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jmeno
        {
            get
            {
                return _Jmeno;
            }
            set
            {
                this.ReportPropertyChanging("Jmeno");
                // Same nullable-string pattern as IC; the setter reports every assignment, even
                // one that repeats the current value.
                _Jmeno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Jmeno");
                this.ReportPropertyChanged("Jmeno");
            }
        }
        private string _TitulPred;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulPred
        {
            get
            {
                return _TitulPred;
            }
            set
            {
                this.ReportPropertyChanging("TitulPred");
                _TitulPred = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TitulPred");
                this.ReportPropertyChanged("TitulPred");
            }
        }
        private string _TitulZa;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitulZa
        {
            get
            {
                return _TitulZa;
            }
            set
            {
                this.ReportPropertyChanging("TitulZa");
                _TitulZa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TitulZa");
                this.ReportPropertyChanged("TitulZa");
            }
        }
        private string _RC;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RC
        {
            get
            {
                return _RC;
            }
            set
            {
                this.ReportPropertyChanging("RC");
                _RC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RC");
                this.ReportPropertyChanged("RC");
            }
        }
        private string _DIC;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIC
        {
            get
            {
                return _DIC;
            }
            set
            {
                this.ReportPropertyChanging("DIC");
                // Like the other optional strings here, DIC is not checked against IC, RC or any
                // other field, and any combination of them may be null.
                _DIC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DIC");
                this.ReportPropertyChanged("DIC");
            }
        }
        private Nullable<global::System.DateTime> _DatumNarozeni;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatumNarozeni
        {
            get
            {
                return _DatumNarozeni;
            }
            set
            {
                this.ReportPropertyChanging("DatumNarozeni");
                // A nullable DateTime passes through unchanged, so assigning null clears the
                // value.
                _DatumNarozeni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumNarozeni");
                this.ReportPropertyChanged("DatumNarozeni");
            }
        }
        private string _IdIsir;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdIsir
        {
            get
            {
                return _IdIsir;
            }
            set
            {
                this.ReportPropertyChanging("IdIsir");
                // IdIsir is a required string and separate from the entity key, which remains
                // IdVeritel alone.
                _IdIsir = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IdIsir");
                this.ReportPropertyChanged("IdIsir");
            }
        }
        private string _DruhOddiluPrihlasky;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhOddiluPrihlasky
        {
            get
            {
                return _DruhOddiluPrihlasky;
            }
            set
            {
                this.ReportPropertyChanging("DruhOddiluPrihlasky");
                // DruhOddiluPrihlasky and CisloOddiluPrihlasky are independent in this class:
                // either may be null while the other is set.
                _DruhOddiluPrihlasky = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DruhOddiluPrihlasky");
                this.ReportPropertyChanged("DruhOddiluPrihlasky");
            }
        }
        /// <summary>
        /// Starts as null rather than 0, so an unset value can be told apart from zero.
        /// </summary>
        private Nullable<byte> _CisloOddiluPrihlasky;

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> CisloOddiluPrihlasky
        {
            get
            {
                return _CisloOddiluPrihlasky;
            }
            set
            {
                this.ReportPropertyChanging("CisloOddiluPrihlasky");
                // Nullable<byte> limits the value to null or 0 through 255.
                _CisloOddiluPrihlasky = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CisloOddiluPrihlasky");
                this.ReportPropertyChanged("CisloOddiluPrihlasky");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but kept as a data contract member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir")]
        public SpisIsir Spis
        {
            get
            {
                // The relationship name ends in "1" and must be written exactly so in every
                // accessor. Value is null when no SpisIsir is related, and assigning null removes
                // the link.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir").Value;
            }
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. It returns the same
        /// reference object whose Value the Spis property reads.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<SpisIsir> SpisReference
        {
            get
            {
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir");
            }
            set
            {
                // A null value is skipped, leaving the current reference as it was; non-null
                // values are handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "SpisIsir", value);
                }
            }
        }

        #endregion
    }
}
