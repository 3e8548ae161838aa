/*
 * Defines the InsolvencniSpravce entity of the IsirModel for Entity Framework's ObjectContext
 * change tracking. Scalar properties hold one row's column values, and navigation properties reach
 * related Rizeni and ObecnaOsoba entities through the RelationshipManager. Each scalar setter
 * brackets its write with ReportPropertyChanging and ReportPropertyChanged so the tracker sees the
 * old and the new value. It also passes the value through StructuralObject.SetValidValue, which
 * applies the nullability declared for that property. The static factory fills the four
 * non-nullable properties through those same setters, and the navigation properties keep no
 * fields: every read and write goes to the relationship manager by association name and role.
 */
namespace ISIR.IRIS.DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The EdmEntityType attribute binds this class to the model type of the same name, and each
    /// Report call names the property it belongs to, so a setter copied with the wrong string would
    /// report a change on another property. IsReference=true makes the data contract serializer
    /// write a shared object once and refer back to it, which lets the cycles between this entity
    /// and its related objects serialize.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="InsolvencniSpravce")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InsolvencniSpravce : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InsolvencniSpravce object.
        /// </summary>
        /// <param name="id_spravce">Initial value of the id_spravce property.</param>
        /// <param name="nazev_podle_licence">Initial value of the nazev_podle_licence property.</param>
        /// <param name="preferovany">Initial value of the preferovany property.</param>
        /// <param name="aktivni">Initial value of the aktivni property.</param>
        public static InsolvencniSpravce CreateInsolvencniSpravce(global::System.Int32 id_spravce, global::System.String nazev_podle_licence, global::System.Boolean preferovany, global::System.Boolean aktivni)
        {
            // Only the four non-nullable properties are parameters, and every other property keeps
            // its default (null for the nullable ones) until set. Each assignment goes through the
            // property setter, so a null nazev_podle_licence throws here just as it would later.
            // For example, CreateInsolvencniSpravce(7, name, false, true) gives id_spravce 7,
            // preferovany false, aktivni true and id_licence null. The object is only created, not
            // attached to any context.
            InsolvencniSpravce insolvencniSpravce = new InsolvencniSpravce();
            insolvencniSpravce.id_spravce = id_spravce;
            insolvencniSpravce.nazev_podle_licence = nazev_podle_licence;
            insolvencniSpravce.preferovany = preferovany;
            insolvencniSpravce.aktivni = aktivni;
            return insolvencniSpravce;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// id_spravce is the only property in this class marked as the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id_spravce
        {
            get
            {
                return _id_spravce;
            }
            set
            {
                // Only the key setter has this guard, so assigning the value it already holds
                // raises no notifications and changes nothing. Every other setter here reports a
                // change even when the new value equals the old one. An object built with new
                // holds 0, so setting 0 on it does nothing.
                if (_id_spravce != value)
                {
                    ReportPropertyChanging("id_spravce");
                    // The Int32 overload of SetValidValue takes no nullability flag, because an
                    // Int32 cannot be null.
                    _id_spravce = StructuralObject.SetValidValue(value, "id_spravce");
                    ReportPropertyChanged("id_spravce");
                }
            }
        }
        private global::System.Int32 _id_spravce;
    
        /// <summary>
        /// This is a nullable Int32, so null is stored as "no value", whereas id_spravce always
        /// holds a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> id_licence
        {
            get
            {
                return _id_licence;
            }
            set
            {
                ReportPropertyChanging("id_licence");
                _id_licence = StructuralObject.SetValidValue(value, "id_licence");
                ReportPropertyChanged("id_licence");
            }
        }
        private Nullable<global::System.Int32> _id_licence;
    
        /// <summary>
        /// nazev_podle_licence is declared non-nullable, and it is the only string property in this
        /// class that is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String nazev_podle_licence
        {
            get
            {
                return _nazev_podle_licence;
            }
            set
            {
                ReportPropertyChanging("nazev_podle_licence");
                // The false argument tells SetValidValue that null is not allowed, so assigning
                // null throws instead of being stored; the flag has to agree with IsNullable on
                // the attribute above.
                _nazev_podle_licence = StructuralObject.SetValidValue(value, false, "nazev_podle_licence");
                ReportPropertyChanged("nazev_podle_licence");
            }
        }
        private global::System.String _nazev_podle_licence;
    
        /// <summary>
        /// nazev_kancelare and the string properties after it pass true, which lets null through
        /// and matches their IsNullable=true attributes; change both together if a column's
        /// nullability changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String nazev_kancelare
        {
            get
            {
                return _nazev_kancelare;
            }
            set
            {
                ReportPropertyChanging("nazev_kancelare");
                _nazev_kancelare = StructuralObject.SetValidValue(value, true, "nazev_kancelare");
                ReportPropertyChanged("nazev_kancelare");
            }
        }
        private global::System.String _nazev_kancelare;
    
        /// <summary>
        /// preferovany and aktivni are non-nullable booleans that default to false on an object
        /// built with new, so the factory requires both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean preferovany
        {
            get
            {
                return _preferovany;
            }
            set
            {
                ReportPropertyChanging("preferovany");
                _preferovany = StructuralObject.SetValidValue(value, "preferovany");
                ReportPropertyChanged("preferovany");
            }
        }
        private global::System.Boolean _preferovany;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean aktivni
        {
            get
            {
                return _aktivni;
            }
            set
            {
                ReportPropertyChanging("aktivni");
                _aktivni = StructuralObject.SetValidValue(value, "aktivni");
                ReportPropertyChanged("aktivni");
            }
        }
        private global::System.Boolean _aktivni;
    
        /// <summary>
        /// podpis is the only property here of type Byte[] and can be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] podpis
        {
            get
            {
                // Unlike every other getter in this class, this one returns the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_podpis);
            }
            set
            {
                ReportPropertyChanging("podpis");
                _podpis = StructuralObject.SetValidValue(value, true, "podpis");
                ReportPropertyChanged("podpis");
            }
        }
        private global::System.Byte[] _podpis;
    
        /// <summary>
        /// This nullable Boolean has three states (true, false and null), so callers testing it
        /// must handle null separately from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> platce_dph
        {
            get
            {
                return _platce_dph;
            }
            set
            {
                ReportPropertyChanging("platce_dph");
                _platce_dph = StructuralObject.SetValidValue(value, "platce_dph");
                ReportPropertyChanged("platce_dph");
            }
        }
        private Nullable<global::System.Boolean> _platce_dph;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String email_rizeni
        {
            get
            {
                return _email_rizeni;
            }
            set
            {
                ReportPropertyChanging("email_rizeni");
                _email_rizeni = StructuralObject.SetValidValue(value, true, "email_rizeni");
                ReportPropertyChanged("email_rizeni");
            }
        }
        private global::System.String _email_rizeni;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String email_kancelar
        {
            get
            {
                return _email_kancelar;
            }
            set
            {
                ReportPropertyChanging("email_kancelar");
                _email_kancelar = StructuralObject.SetValidValue(value, true, "email_kancelar");
                ReportPropertyChanged("email_kancelar");
            }
        }
        private global::System.String _email_kancelar;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                _fax = StructuralObject.SetValidValue(value, true, "fax");
                ReportPropertyChanged("fax");
            }
        }
        private global::System.String _fax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String koresp_typ
        {
            get
            {
                return _koresp_typ;
            }
            set
            {
                ReportPropertyChanging("koresp_typ");
                _koresp_typ = StructuralObject.SetValidValue(value, true, "koresp_typ");
                ReportPropertyChanged("koresp_typ");
            }
        }
        private global::System.String _koresp_typ;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String koresp_rod
        {
            get
            {
                return _koresp_rod;
            }
            set
            {
                ReportPropertyChanging("koresp_rod");
                _koresp_rod = StructuralObject.SetValidValue(value, true, "koresp_rod");
                ReportPropertyChanged("koresp_rod");
            }
        }
        private global::System.String _koresp_rod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String koresp_sidlo_v
        {
            get
            {
                return _koresp_sidlo_v;
            }
            set
            {
                ReportPropertyChanging("koresp_sidlo_v");
                _koresp_sidlo_v = StructuralObject.SetValidValue(value, true, "koresp_sidlo_v");
                ReportPropertyChanged("koresp_sidlo_v");
            }
        }
        private global::System.String _koresp_sidlo_v;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String koresp_ohl_spol_jmeno
        {
            get
            {
                return _koresp_ohl_spol_jmeno;
            }
            set
            {
                ReportPropertyChanging("koresp_ohl_spol_jmeno");
                _koresp_ohl_spol_jmeno = StructuralObject.SetValidValue(value, true, "koresp_ohl_spol_jmeno");
                ReportPropertyChanged("koresp_ohl_spol_jmeno");
            }
        }
        private global::System.String _koresp_ohl_spol_jmeno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String koresp_ohl_spol_text
        {
            get
            {
                return _koresp_ohl_spol_text;
            }
            set
            {
                ReportPropertyChanging("koresp_ohl_spol_text");
                _koresp_ohl_spol_text = StructuralObject.SetValidValue(value, true, "koresp_ohl_spol_text");
                ReportPropertyChanged("koresp_ohl_spol_text");
            }
        }
        private global::System.String _koresp_ohl_spol_text;
    
        /// <summary>
        /// This is a nullable Guid, so a record may carry no value here at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> autorizacni_klic
        {
            get
            {
                return _autorizacni_klic;
            }
            set
            {
                ReportPropertyChanging("autorizacni_klic");
                _autorizacni_klic = StructuralObject.SetValidValue(value, "autorizacni_klic");
                ReportPropertyChanged("autorizacni_klic");
            }
        }
        private Nullable<global::System.Guid> _autorizacni_klic;
    
        /// <summary>
        /// id_do_nastaveni is a nullable Int32 held only as a scalar; no navigation property in
        /// this class uses it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> id_do_nastaveni
        {
            get
            {
                return _id_do_nastaveni;
            }
            set
            {
                ReportPropertyChanging("id_do_nastaveni");
                _id_do_nastaveni = StructuralObject.SetValidValue(value, "id_do_nastaveni");
                ReportPropertyChanged("id_do_nastaveni");
            }
        }
        private Nullable<global::System.Int32> _id_do_nastaveni;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String dat_schranka
        {
            get
            {
                return _dat_schranka;
            }
            set
            {
                ReportPropertyChanging("dat_schranka");
                _dat_schranka = StructuralObject.SetValidValue(value, true, "dat_schranka");
                ReportPropertyChanged("dat_schranka");
            }
        }
        private global::System.String _dat_schranka;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// This collection holds the Rizeni entities on the many side of FK_tbl_rizeni_tbl_spravce,
        /// and it is fetched from the relationship manager on every access. Its contents depend on
        /// what the context has loaded, and Load on the returned collection fetches the rest.
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following the link,
        /// while DataMember keeps it for data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_spravce", "Rizeni")]
        public EntityCollection<Rizeni> tbl_rizeni
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_spravce", "Rizeni");
            }
            set
            {
                // A null assignment is ignored, so this property cannot be cleared by setting it.
                // To change membership, call Add or Remove on the collection the getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_spravce", "Rizeni", value);
                }
            }
        }
    
        /// <summary>
        /// This property is the single ObecnaOsoba at the tbl_osoba end of
        /// FK_tbl_spravce_tbl_osoba. The getter returns the reference's Value, which is null when
        /// the related object is not loaded or does not exist. The setter writes Value directly, so
        /// assigning null removes the relationship, unlike the collection setters, which ignore
        /// null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_spravce_tbl_osoba", "tbl_osoba")]
        public ObecnaOsoba Osoba
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_spravce_tbl_osoba", "tbl_osoba").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_spravce_tbl_osoba", "tbl_osoba").Value = value;
            }
        }
        
        /// <summary>
        /// This property exposes the EntityReference itself, so callers can call Load or check
        /// IsLoaded before reading Osoba. Both properties use the same association and role, so
        /// they read and write one relationship. Browsable(false) hides it from design-time
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ObecnaOsoba> OsobaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_spravce_tbl_osoba", "tbl_osoba");
            }
            set
            {
                // As with the collections, null is ignored here; any other value goes to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_spravce_tbl_osoba", "tbl_osoba", value);
                }
            }
        }
    
        /// <summary>
        /// This is a second collection of Rizeni, reached through the RizeniPodepisujiciSpravce
        /// association instead of FK_tbl_rizeni_tbl_spravce. The relationship manager tracks the
        /// two separately, so adding a Rizeni to one collection does not add it to the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "RizeniPodepisujiciSpravce", "Rizeni")]
        public EntityCollection<Rizeni> PodepisovanaRizeni
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rizeni>("IsirModel.RizeniPodepisujiciSpravce", "Rizeni");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rizeni>("IsirModel.RizeniPodepisujiciSpravce", "Rizeni", value);
                }
            }
        }

        #endregion

    }
}
