/*
 * Defines three Entity Framework entity classes, SledovanySpis, SpisIsir and UdalostVDb, that map
 * to conceptual types in the IsirModel namespace and derive from EntityObject so an ObjectContext
 * can track them. Every scalar setter follows the same sequence: report the change as starting,
 * validate the value through StructuralObject.SetValidValue, store it, then report the change as
 * done. Navigation properties keep no fields of their own and always go through the entity's
 * RelationshipManager, using association names that must match the attribute on the same property.
 * SledovanySpis and SpisIsir are linked through one shared association that each class sees from
 * its own end.
 */
using System;

namespace ISIR.IRIS.DAL
{
    /// <summary>
    /// EdmEntityType binds this CLR class to the conceptual type IsirModel.SledovanySpis, so the
    /// mapping needs that type name to stay the same. DataContract with IsReference = true makes
    /// the serializer write a shared instance once and refer back to it. That matters because
    /// SledovanySpis.Spis points to a SpisIsir whose SledovanySpis collection points back, and
    /// without it that cycle would never end.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "IsirModel", Name = "SledovanySpis")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class SledovanySpis : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private fields
        /// <summary>
        /// Key value; it stays at the int default of 0 until the IdSledovanySpis setter stores a
        /// different number.
        /// </summary>
        int _IdSledovanySpis;
        /// <summary>
        /// Starts out null; the setter turns away null, but nothing forces the setter to run before
        /// a read, so a new instance can still return null.
        /// </summary>
        string _PlnaSpisovaZnacka;
        /// <summary>
        /// Stays at DateTime.MinValue until the CasVlozeniDoSledovani setter has run.
        /// </summary>
        System.DateTime _CasVlozeniDoSledovani;
        #endregion

        #region Factory method

        /// <summary>
        /// Create a new SledovanySpis object.
        /// </summary>
        /// <param name="idSledovanySpis">Initial value of the IdSledovanySpis property.</param>
        /// <param name="plnaSpisovaZnacka">Initial value of the PlnaSpisovaZnacka property.</param>
        /// <param name="casVlozeniDoSledovani">Initial value of the CasVlozeniDoSledovani property.</param>
        public static SledovanySpis CreateSledovanySpis(int idSledovanySpis, string plnaSpisovaZnacka, System.DateTime casVlozeniDoSledovani)
        {
            // The new instance is not attached to any context, so the setters below raise their
            // notifications without any change tracking taking place.
            SledovanySpis sledovanySpis = new SledovanySpis();
            // If idSledovanySpis is 0, the setter's equality guard sees 0 == 0 and skips the
            // assignment, which leaves the field at its default of 0 anyway.
            sledovanySpis.IdSledovanySpis = idSledovanySpis;
            // A null plnaSpisovaZnacka makes SetValidValue throw inside this setter, so the
            // factory fails before it returns any object.
            sledovanySpis.PlnaSpisovaZnacka = plnaSpisovaZnacka;
            sledovanySpis.CasVlozeniDoSledovani = casVlozeniDoSledovani;
            // The caller gets back a detached entity and must add it to a context before it can be
            // saved.
            return sledovanySpis;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdSledovanySpis
        {
            get
            {
                return _IdSledovanySpis;
            }
            set
            {
                // The guard matters for a key property. Once a tracked entity is no longer in the
                // Added state, EF refuses any key change that ReportPropertyChanging reports.
                // Because of the guard, assigning the same id again does nothing and raises no
                // notification.
                if (_IdSledovanySpis != value)
                {
                    // Reporting the change first lets the change tracker record the original value
                    // before the field is overwritten.
                    this.ReportPropertyChanging("IdSledovanySpis");
                    // For an int, SetValidValue returns the value as it is; the name argument is
                    // used only in its error messages.
                    _IdSledovanySpis = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdSledovanySpis");
                    // Reported only after the field holds the new value, so a listener that reads
                    // IdSledovanySpis during the notification sees the updated value.
                    this.ReportPropertyChanged("IdSledovanySpis");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlnaSpisovaZnacka
        {
            get
            {
                return _PlnaSpisovaZnacka;
            }
            set
            {
                // This setter has no equality guard, so assigning the current value again still
                // raises both notifications.
                this.ReportPropertyChanging("PlnaSpisovaZnacka");
                // Passing false marks the value as non-nullable. A null makes SetValidValue throw
                // after "changing" has been reported, so the field keeps its old value and
                // "changed" is never reported.
                _PlnaSpisovaZnacka = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PlnaSpisovaZnacka");
                this.ReportPropertyChanged("PlnaSpisovaZnacka");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CasVlozeniDoSledovani
        {
            get
            {
                return _CasVlozeniDoSledovani;
            }
            set
            {
                // This setter has no guard either, so both notifications are raised even when the
                // time is the same as before.
                this.ReportPropertyChanging("CasVlozeniDoSledovani");
                // A non-nullable DateTime needs no check, so SetValidValue returns it as it is.
                _CasVlozeniDoSledovani = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasVlozeniDoSledovani");
                this.ReportPropertyChanged("CasVlozeniDoSledovani");
            }
        }

        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis")]
        public SpisIsir Spis
        {
            get
            {
                // The relationship name must be "IsirModel." followed by the association named in
                // the attribute above, and "tbl_isir_spis" is the role at the SpisIsir end. Value
                // gives the one related SpisIsir, or null when none is related in memory.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis").Value;
            }
            // Setting Value links this entity to the given SpisIsir; null removes the current
            // link. The SpisIsir side's SledovanySpis collection reflects the same change because
            // it is the other end of this association.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<SpisIsir> SpisReference
        {
            get
            {
                // Returns the EntityReference object itself instead of the related entity. Callers
                // use it to reach members such as Load and EntityKey, which Spis does not expose.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis");
            }
            set
            {
                // A null assignment is ignored, so the reference that is already there stays. A
                // non-null value goes to InitializeRelatedReference, which links it to this
                // entity.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpisIsir>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "tbl_isir_spis", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina")]
        public Skupina Skupina
        {
            get
            {
                // Same pattern as Spis but for the Skupina association. "Skupina" here is the role
                // name at the target end, not the property name.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Skupina>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina").Value;
            }
            // Assigning null removes the link to the group; a non-null Skupina replaces whatever
            // was related before.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Skupina>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<Skupina> SkupinaReference
        {
            get
            {
                // Gives the EntityReference for the group link, so its key or load state can be
                // used without reading Value.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Skupina>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina");
            }
            set
            {
                // As with SpisReference, null is silently skipped; only a non-null reference is
                // passed on for initialization.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Skupina>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_skupiny", "Skupina", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "IsirModel", Name = "SpisIsir")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class SpisIsir : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private fields
        /// <summary>
        /// Entity key of SpisIsir; it stays null until a value different from null passes through
        /// the setter.
        /// </summary>
        string _KratkaSpisovaZnacka;
        /// <summary>
        /// Optional here, unlike the field with the same name in SledovanySpis, because its setter
        /// passes true to SetValidValue.
        /// </summary>
        string _PlnaSpisovaZnacka;
        Nullable<System.DateTime> _CasZalozeniSpisu;
        /// <summary>
        /// Its setter does not accept null, although the field itself starts out as null.
        /// </summary>
        string _StavRizeni;
        Nullable<System.DateTime> _DatumZmenyStavu;
        Nullable<System.DateTime> _DatumNalezeni;
        /// <summary>
        /// Non-nullable int; it keeps its default of 0 until set.
        /// </summary>
        int _PosledniId;
        Nullable<System.DateTime> _CasNacteniUdalosti;
        string _Poznamka;
        string _JmenoSpravce;
        string _VedeneUSoudu;
        Nullable<System.DateTime> _DatumUstanoveniSpravce;
        Nullable<System.DateTime> _DatumUsneseniOUpadku;
        /// <summary>
        /// Like the other Nullable&lt;DateTime&gt; fields, it starts out as null and may go back to
        /// null through its setter.
        /// </summary>
        Nullable<System.DateTime> _DatumUsnesenOSpKal;
        #endregion

        #region Factory method

        /// <summary>
        /// Create a new SpisIsir object.
        /// </summary>
        /// <param name="kratkaSpisovaZnacka">Initial value of the KratkaSpisovaZnacka property.</param>
        /// <param name="stavRizeni">Initial value of the StavRizeni property.</param>
        /// <param name="posledniId">Initial value of the PosledniId property.</param>
        public static SpisIsir CreateSpisIsir(string kratkaSpisovaZnacka, string stavRizeni, int posledniId)
        {
            // The factory sets exactly the three properties marked IsNullable = false; all other
            // properties keep their defaults, null for the reference and Nullable types.
            SpisIsir spisIsir = new SpisIsir();
            // Because of the key setter's guard, a null kratkaSpisovaZnacka compared with the null
            // default counts as equal, so the assignment is skipped and no exception comes from
            // the key.
            spisIsir.KratkaSpisovaZnacka = kratkaSpisovaZnacka;
            // A null stavRizeni does throw here, since this setter has no guard and passes false
            // as nullable.
            spisIsir.StavRizeni = stavRizeni;
            // A posledniId of 0 still goes through the setter and raises notifications, because
            // only key setters compare before assigning.
            spisIsir.PosledniId = posledniId;
            return spisIsir;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KratkaSpisovaZnacka
        {
            get
            {
                return _KratkaSpisovaZnacka;
            }
            set
            {
                // The string comparison is by value. Assigning an equal key text therefore changes
                // nothing, while a different text on a tracked entity is a key change that EF
                // refuses unless the entity is still Added.
                if (_KratkaSpisovaZnacka != value)
                {
                    this.ReportPropertyChanging("KratkaSpisovaZnacka");
                    // A non-null value that differs from the current key is stored here. A null
                    // can never reach this call while the field is null, because the guard above
                    // stops it.
                    _KratkaSpisovaZnacka = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "KratkaSpisovaZnacka");
                    this.ReportPropertyChanged("KratkaSpisovaZnacka");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlnaSpisovaZnacka
        {
            get
            {
                return _PlnaSpisovaZnacka;
            }
            set
            {
                this.ReportPropertyChanging("PlnaSpisovaZnacka");
                // Passing true allows null, so clearing this value is valid for SpisIsir.
                _PlnaSpisovaZnacka = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PlnaSpisovaZnacka");
                this.ReportPropertyChanged("PlnaSpisovaZnacka");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> CasZalozeniSpisu
        {
            get
            {
                return _CasZalozeniSpisu;
            }
            set
            {
                this.ReportPropertyChanging("CasZalozeniSpisu");
                // For a Nullable<DateTime>, SetValidValue accepts both null and a date and returns
                // it as it is.
                _CasZalozeniSpisu = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasZalozeniSpisu");
                this.ReportPropertyChanged("CasZalozeniSpisu");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StavRizeni
        {
            get
            {
                return _StavRizeni;
            }
            set
            {
                this.ReportPropertyChanging("StavRizeni");
                // A null is refused with an exception after "changing" has been reported; the
                // previous StavRizeni stays in place.
                _StavRizeni = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "StavRizeni");
                this.ReportPropertyChanged("StavRizeni");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumZmenyStavu
        {
            get
            {
                return _DatumZmenyStavu;
            }
            set
            {
                this.ReportPropertyChanging("DatumZmenyStavu");
                // Same as the other optional dates: no validation beyond passing the value
                // through, and notifications are raised even when the value has not changed.
                _DatumZmenyStavu = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumZmenyStavu");
                this.ReportPropertyChanged("DatumZmenyStavu");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumNalezeni
        {
            get
            {
                return _DatumNalezeni;
            }
            set
            {
                this.ReportPropertyChanging("DatumNalezeni");
                _DatumNalezeni = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumNalezeni");
                this.ReportPropertyChanged("DatumNalezeni");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosledniId
        {
            get
            {
                return _PosledniId;
            }
            set
            {
                this.ReportPropertyChanging("PosledniId");
                // Any int is accepted, including 0 and negative values; no range check is done
                // here.
                _PosledniId = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PosledniId");
                this.ReportPropertyChanged("PosledniId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> CasNacteniUdalosti
        {
            get
            {
                return _CasNacteniUdalosti;
            }
            set
            {
                this.ReportPropertyChanging("CasNacteniUdalosti");
                // Null is allowed; assigning null clears the stored time and still raises both
                // notifications.
                _CasNacteniUdalosti = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CasNacteniUdalosti");
                this.ReportPropertyChanged("CasNacteniUdalosti");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Poznamka
        {
            get
            {
                return _Poznamka;
            }
            set
            {
                this.ReportPropertyChanging("Poznamka");
                // Optional text; null passes SetValidValue because the second argument is true.
                _Poznamka = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Poznamka");
                this.ReportPropertyChanged("Poznamka");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JmenoSpravce
        {
            get
            {
                return _JmenoSpravce;
            }
            set
            {
                this.ReportPropertyChanging("JmenoSpravce");
                // Nullable like Poznamka; the field becomes null again when null is assigned.
                _JmenoSpravce = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JmenoSpravce");
                this.ReportPropertyChanged("JmenoSpravce");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VedeneUSoudu
        {
            get
            {
                return _VedeneUSoudu;
            }
            set
            {
                this.ReportPropertyChanging("VedeneUSoudu");
                // Optional as well; an empty string and null are both stored as given.
                _VedeneUSoudu = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VedeneUSoudu");
                this.ReportPropertyChanged("VedeneUSoudu");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumUstanoveniSpravce
        {
            get
            {
                return _DatumUstanoveniSpravce;
            }
            set
            {
                this.ReportPropertyChanging("DatumUstanoveniSpravce");
                // Optional date; both notifications fire before and after each store.
                _DatumUstanoveniSpravce = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumUstanoveniSpravce");
                this.ReportPropertyChanged("DatumUstanoveniSpravce");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumUsneseniOUpadku
        {
            get
            {
                return _DatumUsneseniOUpadku;
            }
            set
            {
                this.ReportPropertyChanging("DatumUsneseniOUpadku");
                // Same nullable-date pattern; null is valid.
                _DatumUsneseniOUpadku = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumUsneseniOUpadku");
                this.ReportPropertyChanged("DatumUsneseniOUpadku");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumUsnesenOSpKal
        {
            get
            {
                return _DatumUsnesenOSpKal;
            }
            set
            {
                this.ReportPropertyChanging("DatumUsnesenOSpKal");
                // Same nullable-date pattern; null is valid.
                _DatumUsnesenOSpKal = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumUsnesenOSpKal");
                this.ReportPropertyChanged("DatumUsnesenOSpKal");
            }
        }


        #endregion


        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nove_spisy_tbl_isir_spis", "NovySpis")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<NovySpis> NovySpis
        {
            get
            {
                // GetRelatedCollection returns the collection for this association and role.
                // Adding to it or removing from it changes the relationship, not only a list held
                // in memory.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NovySpis>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "NovySpis");
            }
            set
            {
                // Assigning null leaves the current collection as it is; a non-null collection
                // goes to InitializeRelatedCollection instead of replacing items one by one.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NovySpis>("IsirModel.FK_tbl_isir_nove_spisy_tbl_isir_spis", "NovySpis", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "SledovaneSpisy")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SledovanySpis> SledovanySpis
        {
            get
            {
                // "SledovaneSpisy" is the many end of the same association that SledovanySpis.Spis
                // reaches through the role "tbl_isir_spis". A link made from either side therefore
                // shows up in both.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SledovanySpis>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "SledovaneSpisy");
            }
            set
            {
                // Null is skipped, so the getter always has a collection to return after the
                // setter runs.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SledovanySpis>("IsirModel.FK_tbl_isir_sledovane_spisy_tbl_isir_spis", "SledovaneSpisy", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_veritel_tbl_isir_spis1", "Veritel")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<IsirVeritel> Veritele
        {
            get
            {
                // Uses the association whose name ends in "spis1"; the name must match this
                // property's attribute exactly or the lookup fails.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<IsirVeritel>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "Veritel");
            }
            set
            {
                // Only a non-null collection is passed on for initialization.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<IsirVeritel>("IsirModel.FK_tbl_isir_veritel_tbl_isir_spis1", "Veritel", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "tbl_isir_sledovane_osoby")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<SledovanaOsoba> SledovaneOsoby
        {
            get
            {
                // Collection of SledovanaOsoba entities related through the association named in
                // the attribute; its role "tbl_isir_sledovane_osoby" is the end this collection
                // reads.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SledovanaOsoba>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "tbl_isir_sledovane_osoby");
            }
            set
            {
                // Same null handling as the other collection setters.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SledovanaOsoba>("IsirModel.FK_tbl_isir_sledovane_osoby_tbl_isir_spis", "tbl_isir_sledovane_osoby", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba")]
        public IsirOsoba Dluznik
        {
            get
            {
                // Both Dluznik and Spoludluznik point to IsirOsoba with the same role name
                // "tbl_isir_osoba". They stay separate only because their association names
                // differ, ..._osoby here and ..._osoby1 below, so swapping those names would swap
                // the two people.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba").Value;
            }
            // Assigning a person replaces the previous link for this association only;
            // Spoludluznik is not affected.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<IsirOsoba> DluznikReference
        {
            get
            {
                // Same reference as Dluznik, but as the EntityReference object, which gives access
                // to the key and load state.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba");
            }
            set
            {
                // A null assignment is ignored, so the current reference stays in place.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby", "tbl_isir_osoba", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba")]
        public IsirOsoba Spoludluznik
        {
            get
            {
                // Reads the second IsirOsoba link, stored under the association ..._osoby1; it can
                // point to the same or a different person than Dluznik.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba").Value;
            }
            // Null clears only this link; a new person replaces the previous one.
            set
            {
                ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<IsirOsoba> SpoludluznikReference
        {
            get
            {
                // Gives the EntityReference for the ..._osoby1 association, kept apart from
                // DluznikReference by the association name alone.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba");
            }
            set
            {
                // Same null handling as DluznikReference.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<IsirOsoba>("IsirModel.FK_tbl_isir_spis_tbl_isir_osoby1", "tbl_isir_osoba", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "tbl_isir_nalezena_shoda")]
        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OsobaShodneSpisy> ShodneOsoby
        {
            get
            {
                // The property is named ShodneOsoby but holds OsobaShodneSpisy entities, related
                // through the association named in the attribute.
                return ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OsobaShodneSpisy>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "tbl_isir_nalezena_shoda");
            }
            set
            {
                // A null value is skipped; a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OsobaShodneSpisy>("IsirModel.FK_tbl_isir_nalezena_shoda_tbl_isir_spis", "tbl_isir_nalezena_shoda", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName = "IsirModel", Name = "UdalostVDb")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class UdalostVDb : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Private fields
        /// <summary>
        /// Key value; it keeps the int default of 0 until a different number is assigned.
        /// </summary>
        int _IdUdalost;
        /// <summary>
        /// Holds the short case reference as a plain non-key string; no association is declared on
        /// it in UdalostVDb.
        /// </summary>
        string _KratkaSpisovaZnacka;
        string _TypUdalosti;
        string _Dokument;
        System.DateTime _Cas;
        string _Oddil;
        /// <summary>
        /// Optional int; null means no value and differs from 0.
        /// </summary>
        Nullable<int> _PoradiVOddilu;
        /// <summary>
        /// Plain bool; false until set, and it is never null.
        /// </summary>
        bool _Vedlejsi;
        /// <summary>
        /// Optional date; it starts out as null.
        /// </summary>
        Nullable<System.DateTime> _DatumPravniMoci;
        bool _Vyrizeno;
        /// <summary>
        /// Non-nullable bool with a default of false.
        /// </summary>
        bool _BraniciVRozpoctu;
        #endregion

        #region Factory method

        /// <summary>
        /// Create a new UdalostVDb object.
        /// </summary>
        /// <param name="idUdalost">Initial value of the IdUdalost property.</param>
        /// <param name="kratkaSpisovaZnacka">Initial value of the KratkaSpisovaZnacka property.</param>
        /// <param name="typUdalosti">Initial value of the TypUdalosti property.</param>
        /// <param name="cas">Initial value of the Cas property.</param>
        /// <param name="vedlejsi">Initial value of the Vedlejsi property.</param>
        /// <param name="vyrizeno">Initial value of the Vyrizeno property.</param>
        /// <param name="braniciVRozpoctu">Initial value of the BraniciVRozpoctu property.</param>
        public static UdalostVDb CreateUdalostVDb(int idUdalost, string kratkaSpisovaZnacka, string typUdalosti, System.DateTime cas, bool vedlejsi, bool vyrizeno, bool braniciVRozpoctu)
        {
            // Detached instance; the seven assignments below match exactly the seven properties
            // marked IsNullable = false.
            UdalostVDb udalostVDb = new UdalostVDb();
            // When idUdalost is 0, the key guard skips the assignment, and the value is still 0
            // because that is the default.
            udalostVDb.IdUdalost = idUdalost;
            // A null kratkaSpisovaZnacka throws here, unlike in SpisIsir, because this property is
            // not a key and its setter has no guard.
            udalostVDb.KratkaSpisovaZnacka = kratkaSpisovaZnacka;
            // A null typUdalosti throws in the same way, so creation stops before the object is
            // returned.
            udalostVDb.TypUdalosti = typUdalosti;
            udalostVDb.Cas = cas;
            udalostVDb.Vedlejsi = vedlejsi;
            udalostVDb.Vyrizeno = vyrizeno;
            // The bool arguments are stored as given; false still passes through the setter and
            // raises notifications.
            udalostVDb.BraniciVRozpoctu = braniciVRozpoctu;
            return udalostVDb;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdUdalost
        {
            get
            {
                return _IdUdalost;
            }
            set
            {
                // Only the key setter compares first, so setting the same id again does nothing. A
                // different id on a tracked entity that is not Added is a key change that EF
                // refuses.
                if (_IdUdalost != value)
                {
                    this.ReportPropertyChanging("IdUdalost");
                    _IdUdalost = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IdUdalost");
                    this.ReportPropertyChanged("IdUdalost");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                // Required string; SetValidValue with false throws on null after "changing" has
                // been reported, and the previous value stays.
                _KratkaSpisovaZnacka = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "KratkaSpisovaZnacka");
                this.ReportPropertyChanged("KratkaSpisovaZnacka");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypUdalosti
        {
            get
            {
                return _TypUdalosti;
            }
            set
            {
                this.ReportPropertyChanging("TypUdalosti");
                // Same required-string rule as KratkaSpisovaZnacka; empty strings are accepted,
                // only null is refused.
                _TypUdalosti = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TypUdalosti");
                this.ReportPropertyChanged("TypUdalosti");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokument
        {
            get
            {
                return _Dokument;
            }
            set
            {
                this.ReportPropertyChanging("Dokument");
                // Optional text; null is valid and is stored as it is.
                _Dokument = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Dokument");
                this.ReportPropertyChanged("Dokument");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Cas
        {
            get
            {
                return _Cas;
            }
            set
            {
                this.ReportPropertyChanging("Cas");
                // Required DateTime; any value, including DateTime.MinValue, passes through
                // without a check.
                _Cas = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cas");
                this.ReportPropertyChanged("Cas");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oddil
        {
            get
            {
                return _Oddil;
            }
            set
            {
                this.ReportPropertyChanging("Oddil");
                // Optional string; null passes because the second argument is true.
                _Oddil = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Oddil");
                this.ReportPropertyChanged("Oddil");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> PoradiVOddilu
        {
            get
            {
                return _PoradiVOddilu;
            }
            set
            {
                this.ReportPropertyChanging("PoradiVOddilu");
                // Nullable<int> has no range check; null, 0 and negative values are all stored as
                // they are.
                _PoradiVOddilu = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PoradiVOddilu");
                this.ReportPropertyChanged("PoradiVOddilu");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vedlejsi
        {
            get
            {
                return _Vedlejsi;
            }
            set
            {
                this.ReportPropertyChanging("Vedlejsi");
                // Bool setters have no guard, so setting false again still reports a change.
                _Vedlejsi = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Vedlejsi");
                this.ReportPropertyChanged("Vedlejsi");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> DatumPravniMoci
        {
            get
            {
                return _DatumPravniMoci;
            }
            set
            {
                this.ReportPropertyChanging("DatumPravniMoci");
                // Optional date; null is allowed and clears the value.
                _DatumPravniMoci = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DatumPravniMoci");
                this.ReportPropertyChanged("DatumPravniMoci");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vyrizeno
        {
            get
            {
                return _Vyrizeno;
            }
            set
            {
                this.ReportPropertyChanging("Vyrizeno");
                // Same bool pattern as Vedlejsi: no guard and no validation beyond passing the
                // value through.
                _Vyrizeno = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Vyrizeno");
                this.ReportPropertyChanged("Vyrizeno");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BraniciVRozpoctu
        {
            get
            {
                return _BraniciVRozpoctu;
            }
            set
            {
                this.ReportPropertyChanging("BraniciVRozpoctu");
                // Last of the bool properties; each assignment raises "changing" before and
                // "changed" after the store.
                _BraniciVRozpoctu = System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BraniciVRozpoctu");
                this.ReportPropertyChanged("BraniciVRozpoctu");
            }
        }


        #endregion
    }
}
