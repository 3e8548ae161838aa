using System;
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
	[EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="Info")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class Info : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Info object.
		/// </summary>
		/// <param name="idInfo">Initial value of the IdInfo property.</param>
		/// <param name="casProbihajicihoNacteniSledovanychSpisu">Initial value of the CasProbihajicihoNacteniSledovanychSpisu property.</param>
		/// <param name="casNacteniSledovanychSpisu">Initial value of the CasNacteniSledovanychSpisu property.</param>
		/// <param name="casNacteniNovychSpisu">Initial value of the CasNacteniNovychSpisu property.</param>
		/// <param name="casNacteniSledovanychOsob">Initial value of the CasNacteniSledovanychOsob property.</param>
		/// <param name="prejmenovavatSubjekty">Initial value of the PrejmenovavatSubjekty property.</param>
		/// <param name="logovaniDebugUdalosti">Initial value of the LogovaniDebugUdalosti property.</param>
		/// <param name="seznam_spravcu_odeslan">Initial value of the seznam_spravcu_odeslan property.</param>
		/// <param name="cas_nacteni_zprav_pro_uzivatele">Initial value of the cas_nacteni_zprav_pro_uzivatele property.</param>
		/// <param name="cas_udrzby_databaze">Initial value of the cas_udrzby_databaze property.</param>
		/// <param name="cas_nacteni_prihlasek">Initial value of the cas_nacteni_prihlasek property.</param>
		public static Info CreateInfo(global::System.Int32 idInfo, global::System.DateTime casProbihajicihoNacteniSledovanychSpisu, global::System.DateTime casNacteniSledovanychSpisu, global::System.DateTime casNacteniNovychSpisu, global::System.DateTime casNacteniSledovanychOsob, global::System.Boolean prejmenovavatSubjekty, global::System.Boolean logovaniDebugUdalosti, global::System.Boolean seznam_spravcu_odeslan, global::System.DateTime cas_nacteni_zprav_pro_uzivatele, global::System.DateTime cas_udrzby_databaze, global::System.DateTime cas_nacteni_prihlasek)
		{
			Info info = new Info();
			info.IdInfo = idInfo;
			info.CasProbihajicihoNacteniSledovanychSpisu = casProbihajicihoNacteniSledovanychSpisu;
			info.CasNacteniSledovanychSpisu = casNacteniSledovanychSpisu;
			info.CasNacteniNovychSpisu = casNacteniNovychSpisu;
			info.CasNacteniSledovanychOsob = casNacteniSledovanychOsob;
			info.PrejmenovavatSubjekty = prejmenovavatSubjekty;
			info.LogovaniDebugUdalosti = logovaniDebugUdalosti;
			info.seznam_spravcu_odeslan = seznam_spravcu_odeslan;
			info.cas_nacteni_zprav_pro_uzivatele = cas_nacteni_zprav_pro_uzivatele;
			info.cas_udrzby_databaze = cas_udrzby_databaze;
			info.cas_nacteni_prihlasek = cas_nacteni_prihlasek;
			return info;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 IdInfo
		{
			get
			{
				return _IdInfo;
			}
			set
			{
				if (_IdInfo != value)
				{
					OnIdInfoChanging(value);
					ReportPropertyChanging("IdInfo");
					_IdInfo = StructuralObject.SetValidValue(value, "IdInfo");
					ReportPropertyChanged("IdInfo");
					OnIdInfoChanged();
				}
			}
		}
		private global::System.Int32 _IdInfo;
		    partial void OnIdInfoChanging(global::System.Int32 value);
		    partial void OnIdInfoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CasProbihajicihoNacteniSledovanychSpisu
		{
			get
			{
				return _CasProbihajicihoNacteniSledovanychSpisu;
			}
			set
			{
				OnCasProbihajicihoNacteniSledovanychSpisuChanging(value);
				ReportPropertyChanging("CasProbihajicihoNacteniSledovanychSpisu");
				_CasProbihajicihoNacteniSledovanychSpisu = StructuralObject.SetValidValue(value, "CasProbihajicihoNacteniSledovanychSpisu");
				ReportPropertyChanged("CasProbihajicihoNacteniSledovanychSpisu");
				OnCasProbihajicihoNacteniSledovanychSpisuChanged();
			}
		}
		private global::System.DateTime _CasProbihajicihoNacteniSledovanychSpisu;
		    partial void OnCasProbihajicihoNacteniSledovanychSpisuChanging(global::System.DateTime value);
		    partial void OnCasProbihajicihoNacteniSledovanychSpisuChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CasNacteniSledovanychSpisu
		{
			get
			{
				return _CasNacteniSledovanychSpisu;
			}
			set
			{
				OnCasNacteniSledovanychSpisuChanging(value);
				ReportPropertyChanging("CasNacteniSledovanychSpisu");
				_CasNacteniSledovanychSpisu = StructuralObject.SetValidValue(value, "CasNacteniSledovanychSpisu");
				ReportPropertyChanged("CasNacteniSledovanychSpisu");
				OnCasNacteniSledovanychSpisuChanged();
			}
		}
		private global::System.DateTime _CasNacteniSledovanychSpisu;
		    partial void OnCasNacteniSledovanychSpisuChanging(global::System.DateTime value);
		    partial void OnCasNacteniSledovanychSpisuChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CasNacteniNovychSpisu
		{
			get
			{
				return _CasNacteniNovychSpisu;
			}
			set
			{
				OnCasNacteniNovychSpisuChanging(value);
				ReportPropertyChanging("CasNacteniNovychSpisu");
				_CasNacteniNovychSpisu = StructuralObject.SetValidValue(value, "CasNacteniNovychSpisu");
				ReportPropertyChanged("CasNacteniNovychSpisu");
				OnCasNacteniNovychSpisuChanged();
			}
		}
		private global::System.DateTime _CasNacteniNovychSpisu;
		    partial void OnCasNacteniNovychSpisuChanging(global::System.DateTime value);
		    partial void OnCasNacteniNovychSpisuChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CasNacteniSledovanychOsob
		{
			get
			{
				return _CasNacteniSledovanychOsob;
			}
			set
			{
				OnCasNacteniSledovanychOsobChanging(value);
				ReportPropertyChanging("CasNacteniSledovanychOsob");
				_CasNacteniSledovanychOsob = StructuralObject.SetValidValue(value, "CasNacteniSledovanychOsob");
				ReportPropertyChanged("CasNacteniSledovanychOsob");
				OnCasNacteniSledovanychOsobChanged();
			}
		}
		private global::System.DateTime _CasNacteniSledovanychOsob;
		    partial void OnCasNacteniSledovanychOsobChanging(global::System.DateTime value);
		    partial void OnCasNacteniSledovanychOsobChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean PrejmenovavatSubjekty
		{
			get
			{
				return _PrejmenovavatSubjekty;
			}
			set
			{
				OnPrejmenovavatSubjektyChanging(value);
				ReportPropertyChanging("PrejmenovavatSubjekty");
				_PrejmenovavatSubjekty = StructuralObject.SetValidValue(value, "PrejmenovavatSubjekty");
				ReportPropertyChanged("PrejmenovavatSubjekty");
				OnPrejmenovavatSubjektyChanged();
			}
		}
		private global::System.Boolean _PrejmenovavatSubjekty;
		    partial void OnPrejmenovavatSubjektyChanging(global::System.Boolean value);
		    partial void OnPrejmenovavatSubjektyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean LogovaniDebugUdalosti
		{
			get
			{
				return _LogovaniDebugUdalosti;
			}
			set
			{
				OnLogovaniDebugUdalostiChanging(value);
				ReportPropertyChanging("LogovaniDebugUdalosti");
				_LogovaniDebugUdalosti = StructuralObject.SetValidValue(value, "LogovaniDebugUdalosti");
				ReportPropertyChanged("LogovaniDebugUdalosti");
				OnLogovaniDebugUdalostiChanged();
			}
		}
		private global::System.Boolean _LogovaniDebugUdalosti;
		    partial void OnLogovaniDebugUdalostiChanging(global::System.Boolean value);
		    partial void OnLogovaniDebugUdalostiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> posledni_spusteni_sluzby
		{
			get
			{
				return _posledni_spusteni_sluzby;
			}
			set
			{
				Onposledni_spusteni_sluzbyChanging(value);
				ReportPropertyChanging("posledni_spusteni_sluzby");
				_posledni_spusteni_sluzby = StructuralObject.SetValidValue(value, "posledni_spusteni_sluzby");
				ReportPropertyChanged("posledni_spusteni_sluzby");
				Onposledni_spusteni_sluzbyChanged();
			}
		}
		private Nullable<global::System.DateTime> _posledni_spusteni_sluzby;
		    partial void Onposledni_spusteni_sluzbyChanging(global::System.Nullable<global::System.DateTime> value);
		    partial void Onposledni_spusteni_sluzbyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean seznam_spravcu_odeslan
		{
			get
			{
				return _seznam_spravcu_odeslan;
			}
			set
			{
				Onseznam_spravcu_odeslanChanging(value);
				ReportPropertyChanging("seznam_spravcu_odeslan");
				_seznam_spravcu_odeslan = StructuralObject.SetValidValue(value, "seznam_spravcu_odeslan");
				ReportPropertyChanged("seznam_spravcu_odeslan");
				Onseznam_spravcu_odeslanChanged();
			}
		}
		private global::System.Boolean _seznam_spravcu_odeslan;
		    partial void Onseznam_spravcu_odeslanChanging(global::System.Boolean value);
		    partial void Onseznam_spravcu_odeslanChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime cas_nacteni_zprav_pro_uzivatele
		{
			get
			{
				return _cas_nacteni_zprav_pro_uzivatele;
			}
			set
			{
				Oncas_nacteni_zprav_pro_uzivateleChanging(value);
				ReportPropertyChanging("cas_nacteni_zprav_pro_uzivatele");
				_cas_nacteni_zprav_pro_uzivatele = StructuralObject.SetValidValue(value, "cas_nacteni_zprav_pro_uzivatele");
				ReportPropertyChanged("cas_nacteni_zprav_pro_uzivatele");
				Oncas_nacteni_zprav_pro_uzivateleChanged();
			}
		}
		private global::System.DateTime _cas_nacteni_zprav_pro_uzivatele;
		    partial void Oncas_nacteni_zprav_pro_uzivateleChanging(global::System.DateTime value);
		    partial void Oncas_nacteni_zprav_pro_uzivateleChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime cas_udrzby_databaze
		{
			get
			{
				return _cas_udrzby_databaze;
			}
			set
			{
				Oncas_udrzby_databazeChanging(value);
				ReportPropertyChanging("cas_udrzby_databaze");
				_cas_udrzby_databaze = StructuralObject.SetValidValue(value, "cas_udrzby_databaze");
				ReportPropertyChanged("cas_udrzby_databaze");
				Oncas_udrzby_databazeChanged();
			}
		}
		private global::System.DateTime _cas_udrzby_databaze;
		    partial void Oncas_udrzby_databazeChanging(global::System.DateTime value);
		    partial void Oncas_udrzby_databazeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String verze_dot_net
		{
			get
			{
				return _verze_dot_net;
			}
			set
			{
				Onverze_dot_netChanging(value);
				ReportPropertyChanging("verze_dot_net");
				_verze_dot_net = StructuralObject.SetValidValue(value, true, "verze_dot_net");
				ReportPropertyChanged("verze_dot_net");
				Onverze_dot_netChanged();
			}
		}
		private global::System.String _verze_dot_net;
		    partial void Onverze_dot_netChanging(global::System.String value);
		    partial void Onverze_dot_netChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime cas_nacteni_prihlasek
		{
			get
			{
				return _cas_nacteni_prihlasek;
			}
			set
			{
				Oncas_nacteni_prihlasekChanging(value);
				ReportPropertyChanging("cas_nacteni_prihlasek");
				_cas_nacteni_prihlasek = StructuralObject.SetValidValue(value, "cas_nacteni_prihlasek");
				ReportPropertyChanged("cas_nacteni_prihlasek");
				Oncas_nacteni_prihlasekChanged();
			}
		}
		private global::System.DateTime _cas_nacteni_prihlasek;
		    partial void Oncas_nacteni_prihlasekChanging(global::System.DateTime value);
		    partial void Oncas_nacteni_prihlasekChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> konverze_prihlasek_k_uspokojeni
		{
			get
			{
				return _konverze_prihlasek_k_uspokojeni;
			}
			set
			{
				Onkonverze_prihlasek_k_uspokojeniChanging(value);
				ReportPropertyChanging("konverze_prihlasek_k_uspokojeni");
				_konverze_prihlasek_k_uspokojeni = StructuralObject.SetValidValue(value, "konverze_prihlasek_k_uspokojeni");
				ReportPropertyChanged("konverze_prihlasek_k_uspokojeni");
				Onkonverze_prihlasek_k_uspokojeniChanged();
			}
		}
		private Nullable<global::System.Boolean> _konverze_prihlasek_k_uspokojeni;
		    partial void Onkonverze_prihlasek_k_uspokojeniChanging(global::System.Nullable<global::System.Boolean> value);
		    partial void Onkonverze_prihlasek_k_uspokojeniChanged();
	
		#endregion
    }
}
