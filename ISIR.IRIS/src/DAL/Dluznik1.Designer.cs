using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ISIR.IRIS.DAL
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="Dluznik")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Dluznik : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Dluznik object.
		/// </summary>
		/// <param name="id_dluznik">Initial value of the id_dluznik property.</param>
		/// <param name="duchodce">Initial value of the duchodce property.</param>
		public static Dluznik CreateDluznik(global::System.Int32 id_dluznik, global::System.Boolean duchodce)
		{
			Dluznik dluznik = new Dluznik();
			dluznik.id_dluznik = id_dluznik;
			dluznik.duchodce = duchodce;
			return dluznik;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 id_dluznik
		{
			get
			{
				return _id_dluznik;
			}
			set
			{
				if (_id_dluznik != value)
				{
					OnId_dluznikChanging(value);
					ReportPropertyChanging("id_dluznik");
					_id_dluznik = StructuralObject.SetValidValue(value, "id_dluznik");
					ReportPropertyChanged("id_dluznik");
					OnId_dluznikChanged();
				}
			}
		}
		private global::System.Int32 _id_dluznik;
		    partial void OnId_dluznikChanging(global::System.Int32 value);
		    partial void OnId_dluznikChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String kor_nazev
		{
			get
			{
				return _kor_nazev;
			}
			set
			{
				OnKor_nazevChanging(value);
				ReportPropertyChanging("kor_nazev");
				_kor_nazev = StructuralObject.SetValidValue(value, true, "kor_nazev");
				ReportPropertyChanged("kor_nazev");
				OnKor_nazevChanged();
			}
		}
		private global::System.String _kor_nazev;
		    partial void OnKor_nazevChanging(global::System.String value);
		    partial void OnKor_nazevChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String kor_jmeno
		{
			get
			{
				return _kor_jmeno;
			}
			set
			{
				OnKor_jmenoChanging(value);
				ReportPropertyChanging("kor_jmeno");
				_kor_jmeno = StructuralObject.SetValidValue(value, true, "kor_jmeno");
				ReportPropertyChanged("kor_jmeno");
				OnKor_jmenoChanged();
			}
		}
		private global::System.String _kor_jmeno;
		    partial void OnKor_jmenoChanging(global::System.String value);
		    partial void OnKor_jmenoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String kor_titul_pred
		{
			get
			{
				return _kor_titul_pred;
			}
			set
			{
				OnKor_titul_predChanging(value);
				ReportPropertyChanging("kor_titul_pred");
				_kor_titul_pred = StructuralObject.SetValidValue(value, true, "kor_titul_pred");
				ReportPropertyChanged("kor_titul_pred");
				OnKor_titul_predChanged();
			}
		}
		private global::System.String _kor_titul_pred;
		    partial void OnKor_titul_predChanging(global::System.String value);
		    partial void OnKor_titul_predChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String kor_titul_za
		{
			get
			{
				return _kor_titul_za;
			}
			set
			{
				OnKor_titul_zaChanging(value);
				ReportPropertyChanging("kor_titul_za");
				_kor_titul_za = StructuralObject.SetValidValue(value, true, "kor_titul_za");
				ReportPropertyChanged("kor_titul_za");
				OnKor_titul_zaChanged();
			}
		}
		private global::System.String _kor_titul_za;
		    partial void OnKor_titul_zaChanging(global::System.String value);
		    partial void OnKor_titul_zaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String manzele_prijmeni
		{
			get
			{
				return _manzele_prijmeni;
			}
			set
			{
				OnManzele_prijmeniChanging(value);
				ReportPropertyChanging("manzele_prijmeni");
				_manzele_prijmeni = StructuralObject.SetValidValue(value, true, "manzele_prijmeni");
				ReportPropertyChanged("manzele_prijmeni");
				OnManzele_prijmeniChanged();
			}
		}
		private global::System.String _manzele_prijmeni;
		    partial void OnManzele_prijmeniChanging(global::System.String value);
		    partial void OnManzele_prijmeniChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String pohlavi
		{
			get
			{
				return _pohlavi;
			}
			set
			{
				OnPohlaviChanging(value);
				ReportPropertyChanging("pohlavi");
				_pohlavi = StructuralObject.SetValidValue(value, true, "pohlavi");
				ReportPropertyChanged("pohlavi");
				OnPohlaviChanged();
			}
		}
		private global::System.String _pohlavi;
		    partial void OnPohlaviChanging(global::System.String value);
		    partial void OnPohlaviChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String stav
		{
			get
			{
				return _stav;
			}
			set
			{
				OnStavChanging(value);
				ReportPropertyChanging("stav");
				_stav = StructuralObject.SetValidValue(value, true, "stav");
				ReportPropertyChanged("stav");
				OnStavChanged();
			}
		}
		private global::System.String _stav;
		    partial void OnStavChanging(global::System.String value);
		    partial void OnStavChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> vyz_osob_v_SD
		{
			get
			{
				return _vyz_osob_v_SD;
			}
			set
			{
				OnVyz_osob_v_SDChanging(value);
				ReportPropertyChanging("vyz_osob_v_SD");
				_vyz_osob_v_SD = StructuralObject.SetValidValue(value, "vyz_osob_v_SD");
				ReportPropertyChanged("vyz_osob_v_SD");
				OnVyz_osob_v_SDChanged();
			}
		}
		private Nullable<global::System.Int32> _vyz_osob_v_SD;
		    partial void OnVyz_osob_v_SDChanging(global::System.Nullable<global::System.Int32> value);
		    partial void OnVyz_osob_v_SDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> vyz_osob_mimo_SD
		{
			get
			{
				return _vyz_osob_mimo_SD;
			}
			set
			{
				OnVyz_osob_mimo_SDChanging(value);
				ReportPropertyChanging("vyz_osob_mimo_SD");
				_vyz_osob_mimo_SD = StructuralObject.SetValidValue(value, "vyz_osob_mimo_SD");
				ReportPropertyChanged("vyz_osob_mimo_SD");
				OnVyz_osob_mimo_SDChanged();
			}
		}
		private Nullable<global::System.Int32> _vyz_osob_mimo_SD;
		    partial void OnVyz_osob_mimo_SDChanging(global::System.Nullable<global::System.Int32> value);
		    partial void OnVyz_osob_mimo_SDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> vyzivne
		{
			get
			{
				return _vyzivne;
			}
			set
			{
				OnVyzivneChanging(value);
				ReportPropertyChanging("vyzivne");
				_vyzivne = StructuralObject.SetValidValue(value, "vyzivne");
				ReportPropertyChanged("vyzivne");
				OnVyzivneChanged();
			}
		}
		private Nullable<global::System.Decimal> _vyzivne;
		    partial void OnVyzivneChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void OnVyzivneChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> cisty_prijem
		{
			get
			{
				return _cisty_prijem;
			}
			set
			{
				OnCisty_prijemChanging(value);
				ReportPropertyChanging("cisty_prijem");
				_cisty_prijem = StructuralObject.SetValidValue(value, "cisty_prijem");
				ReportPropertyChanged("cisty_prijem");
				OnCisty_prijemChanged();
			}
		}
		private Nullable<global::System.Decimal> _cisty_prijem;
		    partial void OnCisty_prijemChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void OnCisty_prijemChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> duchod
		{
			get
			{
				return _duchod;
			}
			set
			{
				OnDuchodChanging(value);
				ReportPropertyChanging("duchod");
				_duchod = StructuralObject.SetValidValue(value, "duchod");
				ReportPropertyChanged("duchod");
				OnDuchodChanged();
			}
		}
		private Nullable<global::System.Decimal> _duchod;
		    partial void OnDuchodChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void OnDuchodChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> dary
		{
			get
			{
				return _dary;
			}
			set
			{
				OnDaryChanging(value);
				ReportPropertyChanging("dary");
				_dary = StructuralObject.SetValidValue(value, "dary");
				ReportPropertyChanged("dary");
				OnDaryChanged();
			}
		}
		private Nullable<global::System.Decimal> _dary;
		    partial void OnDaryChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void OnDaryChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> zapodstatove
		{
			get
			{
				return _zapodstatove;
			}
			set
			{
				OnZapodstatoveChanging(value);
				ReportPropertyChanging("zapodstatove");
				_zapodstatove = StructuralObject.SetValidValue(value, "zapodstatove");
				ReportPropertyChanged("zapodstatove");
				OnZapodstatoveChanged();
			}
		}
		private Nullable<global::System.Decimal> _zapodstatove;
		    partial void OnZapodstatoveChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void OnZapodstatoveChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String statutar_jmeno
		{
			get
			{
				return _statutar_jmeno;
			}
			set
			{
				OnStatutar_jmenoChanging(value);
				ReportPropertyChanging("statutar_jmeno");
				_statutar_jmeno = StructuralObject.SetValidValue(value, true, "statutar_jmeno");
				ReportPropertyChanged("statutar_jmeno");
				OnStatutar_jmenoChanged();
			}
		}
		private global::System.String _statutar_jmeno;
		    partial void OnStatutar_jmenoChanging(global::System.String value);
		    partial void OnStatutar_jmenoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String statutar_prijmeni
		{
			get
			{
				return _statutar_prijmeni;
			}
			set
			{
				OnStatutar_prijmeniChanging(value);
				ReportPropertyChanging("statutar_prijmeni");
				_statutar_prijmeni = StructuralObject.SetValidValue(value, true, "statutar_prijmeni");
				ReportPropertyChanged("statutar_prijmeni");
				OnStatutar_prijmeniChanged();
			}
		}
		private global::System.String _statutar_prijmeni;
		    partial void OnStatutar_prijmeniChanging(global::System.String value);
		    partial void OnStatutar_prijmeniChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> dluzne_vyzivne
		{
			get
			{
				return _dluzne_vyzivne;
			}
			set
			{
				Ondluzne_vyzivneChanging(value);
				ReportPropertyChanging("dluzne_vyzivne");
				_dluzne_vyzivne = StructuralObject.SetValidValue(value, "dluzne_vyzivne");
				ReportPropertyChanged("dluzne_vyzivne");
				Ondluzne_vyzivneChanged();
			}
		}
		private Nullable<global::System.Decimal> _dluzne_vyzivne;
		    partial void Ondluzne_vyzivneChanging(global::System.Nullable<global::System.Decimal> value);
		    partial void Ondluzne_vyzivneChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean duchodce
		{
			get
			{
				return _duchodce;
			}
			set
			{
				OnDuchodceChanging(value);
				ReportPropertyChanging("duchodce");
				_duchodce = StructuralObject.SetValidValue(value, "duchodce");
				ReportPropertyChanged("duchodce");
				OnDuchodceChanged();
			}
		}
		private global::System.Boolean _duchodce;
		    partial void OnDuchodceChanging(global::System.Boolean value);
		    partial void OnDuchodceChanged();
	
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_dluznik", "Rizeni")]
		public EntityCollection<Rizeni> tbl_rizeni
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "Rizeni");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "Rizeni", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_dluznik1", "Rizeni")]
		public EntityCollection<Rizeni> tbl_rizeni1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "Rizeni");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rizeni>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "Rizeni", value);
				}
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_dluznik_tbl_osoba", "tbl_osoba")]
		public ObecnaOsoba Osoba
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_dluznik_tbl_osoba", "tbl_osoba").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_dluznik_tbl_osoba", "tbl_osoba").Value = value;
			}
		}

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<ObecnaOsoba> OsobaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_dluznik_tbl_osoba", "tbl_osoba");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ObecnaOsoba>("IsirModel.FK_tbl_dluznik_tbl_osoba", "tbl_osoba", value);
				}
			}
		}

		#endregion

    }
}
