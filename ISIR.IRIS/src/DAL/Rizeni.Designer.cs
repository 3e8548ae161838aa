using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ISIR.IRIS.DAL
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="IsirModel", Name="Rizeni")]
    public partial class Rizeni : EntityObject
    {
        public static Rizeni CreateRizeni(global::System.Int32 id, global::System.String spisova_znacka, global::System.Int32 id_soudu, global::System.Int32 id_stavu, global::System.Int32 pocet_majetku, global::System.Decimal cena_nemoviteho_majetku, global::System.Boolean zobrazit_v_man_konkursu, global::System.Boolean navrh_jine_splatky, global::System.Boolean zaloha_na_odmenu, global::System.Byte zpusob_oddluzeni_spravce, global::System.Byte zpusob_oddluzeni_dluznik, global::System.Boolean okolnosti_branici_odd, global::System.Boolean spravce_doporucuje)
        {
            return new Rizeni { id = id, spisova_znacka = spisova_znacka, id_soudu = id_soudu, id_stavu = id_stavu, pocet_majetku = pocet_majetku, cena_nemoviteho_majetku = cena_nemoviteho_majetku, zobrazit_v_man_konkursu = zobrazit_v_man_konkursu, navrh_jine_splatky = navrh_jine_splatky, zaloha_na_odmenu = zaloha_na_odmenu, zpusob_oddluzeni_spravce = zpusob_oddluzeni_spravce, zpusob_oddluzeni_dluznik = zpusob_oddluzeni_dluznik, okolnosti_branici_odd = okolnosti_branici_odd, spravce_doporucuje = spravce_doporucuje };
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String spisova_znacka
        {
            get
            {
                return _spisova_znacka;
            }
            set
            {
                Onspisova_znackaChanging(value);
                ReportPropertyChanging("spisova_znacka");
                _spisova_znacka = StructuralObject.SetValidValue(value, false, "spisova_znacka");
                ReportPropertyChanged("spisova_znacka");
                Onspisova_znackaChanged();
            }
        }
        private global::System.String _spisova_znacka;
        partial void Onspisova_znackaChanging(global::System.String value);
        partial void Onspisova_znackaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_soudu
        {
            get
            {
                return _id_soudu;
            }
            set
            {
                Onid_soudu_Changing(value);
                ReportPropertyChanging("id_soudu");
                _id_soudu = StructuralObject.SetValidValue(value, "id_soudu");
                ReportPropertyChanged("id_soudu");
                Onid_soudu_Changed();
            }
        }
        private global::System.Int32 _id_soudu;
        partial void Onid_soudu_Changing(global::System.Int32 value);
        partial void Onid_soudu_Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String poznamka
        {
            get
            {
                return _poznamka;
            }
            set
            {
                OnpoznamkaChanging(value);
                ReportPropertyChanging("poznamka");
                _poznamka = StructuralObject.SetValidValue(value, true, "poznamka");
                ReportPropertyChanged("poznamka");
                OnpoznamkaChanged();
            }
        }
        private global::System.String _poznamka;
        partial void OnpoznamkaChanging(global::System.String value);
        partial void OnpoznamkaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id_stavu
        {
            get
            {
                return _id_stavu;
            }
            set
            {
                Onid_stavuChanging(value);
                ReportPropertyChanging("id_stavu");
                _id_stavu = StructuralObject.SetValidValue(value, "id_stavu");
                ReportPropertyChanged("id_stavu");
                Onid_stavuChanged();
            }
        }
        private global::System.Int32 _id_stavu;
        partial void Onid_stavuChanging(global::System.Int32 value);
        partial void Onid_stavuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> poslano_soudu
        {
            get
            {
                return _poslano_soudu;
            }
            set
            {
                Onposlano_soudu_Changing(value);
                ReportPropertyChanging("poslano_soudu");
                _poslano_soudu = StructuralObject.SetValidValue(value, "poslano_soudu");
                ReportPropertyChanged("poslano_soudu");
                Onposlano_soudu_Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _poslano_soudu;
        partial void Onposlano_soudu_Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Onposlano_soudu_Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_typ_rizeni
        {
            get
            {
                return _id_typ_rizeni;
            }
            set
            {
                Onid_typ_rizeni_Changing(value);
                ReportPropertyChanging("id_typ_rizeni");
                _id_typ_rizeni = StructuralObject.SetValidValue(value, "id_typ_rizeni");
                ReportPropertyChanged("id_typ_rizeni");
                Onid_typ_rizeni_Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_typ_rizeni;
        partial void Onid_typ_rizeni_Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_typ_rizeni_Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zamestnavatel
        {
            get
            {
                return _zamestnavatel;
            }
            set
            {
                OnzamestnavatelChanging(value);
                ReportPropertyChanging("zamestnavatel");
                _zamestnavatel = StructuralObject.SetValidValue(value, true, "zamestnavatel");
                ReportPropertyChanged("zamestnavatel");
                OnzamestnavatelChanged();
            }
        }
        private global::System.String _zamestnavatel;
        partial void OnzamestnavatelChanging(global::System.String value);
        partial void OnzamestnavatelChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_pripojene
        {
            get
            {
                return _id_pripojene;
            }
            set
            {
                Onid_pripojene_Changing(value);
                ReportPropertyChanging("id_pripojene");
                _id_pripojene = StructuralObject.SetValidValue(value, "id_pripojene");
                ReportPropertyChanged("id_pripojene");
                Onid_pripojene_Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_pripojene;
        partial void Onid_pripojene_Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_pripojene_Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_pripojeno_k
        {
            get
            {
                return _id_pripojeno_k;
            }
            set
            {
                Onid_pripojeno_k_Changing(value);
                ReportPropertyChanging("id_pripojeno_k");
                _id_pripojeno_k = StructuralObject.SetValidValue(value, "id_pripojeno_k");
                ReportPropertyChanged("id_pripojeno_k");
                Onid_pripojeno_k_Changed();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_pripojeno_k;
        partial void Onid_pripojeno_k_Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onid_pripojeno_k_Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String predcisli
        {
            get
            {
                return _predcisli;
            }
            set
            {
                OnpredcisliChanging(value);
                ReportPropertyChanging("predcisli");
                _predcisli = StructuralObject.SetValidValue(value, true, "predcisli");
                ReportPropertyChanged("predcisli");
                OnpredcisliChanged();
            }
        }
        private global::System.String _predcisli;
        partial void OnpredcisliChanging(global::System.String value);
        partial void OnpredcisliChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cislo_uctu
        {
            get
            {
                return _cislo_uctu;
            }
            set
            {
                Oncislo_uctuChanging(value);
                ReportPropertyChanging("cislo_uctu");
                _cislo_uctu = StructuralObject.SetValidValue(value, true, "cislo_uctu");
                ReportPropertyChanged("cislo_uctu");
                Oncislo_uctuChanged();
            }
        }
        private global::System.String _cislo_uctu;
        partial void Oncislo_uctuChanging(global::System.String value);
        partial void Oncislo_uctuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod_banky
        {
            get
            {
                return _kod_banky;
            }
            set
            {
                Onkod_bankyChanging(value);
                ReportPropertyChanging("kod_banky");
                _kod_banky = StructuralObject.SetValidValue(value, true, "kod_banky");
                ReportPropertyChanged("kod_banky");
                Onkod_bankyChanged();
            }
        }
        private global::System.String _kod_banky;
        partial void Onkod_bankyChanging(global::System.String value);
        partial void Onkod_bankyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vlastni_znacka
        {
            get
            {
                return _vlastni_znacka;
            }
            set
            {
                Onvlastni_znackaChanging(value);
                ReportPropertyChanging("vlastni_znacka");
                _vlastni_znacka = StructuralObject.SetValidValue(value, true, "vlastni_znacka");
                ReportPropertyChanged("vlastni_znacka");
                Onvlastni_znackaChanged();
            }
        }
        private global::System.String _vlastni_znacka;
        partial void Onvlastni_znackaChanging(global::System.String value);
        partial void Onvlastni_znackaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> zvyrazneni
        {
            get
            {
                return _zvyrazneni;
            }
            set
            {
                OnzvyrazneniChanging(value);
                ReportPropertyChanging("zvyrazneni");
                _zvyrazneni = StructuralObject.SetValidValue(value, "zvyrazneni");
                ReportPropertyChanged("zvyrazneni");
                OnzvyrazneniChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _zvyrazneni;
        partial void OnzvyrazneniChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnzvyrazneniChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datum_importu
        {
            get
            {
                return _datum_importu;
            }
            set
            {
                Ondatum_importuChanging(value);
                ReportPropertyChanging("datum_importu");
                _datum_importu = StructuralObject.SetValidValue(value, "datum_importu");
                ReportPropertyChanged("datum_importu");
                Ondatum_importuChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datum_importu;
        partial void Ondatum_importuChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ondatum_importuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_soudce
        {
            get
            {
                return _id_soudce;
            }
            set
            {
                Onid_soudceChanging(value);
                ReportPropertyChanging("id_soudce");
                _id_soudce = StructuralObject.SetValidValue(value, "id_soudce");
                ReportPropertyChanged("id_soudce");
                Onid_soudceChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_soudce;
        partial void Onid_soudceChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_soudceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> pr_veritele_pocet
        {
            get
            {
                return _pr_veritele_pocet;
            }
            set
            {
                Onpr_veritele_pocetChanging(value);
                ReportPropertyChanging("pr_veritele_pocet");
                _pr_veritele_pocet = StructuralObject.SetValidValue(value, "pr_veritele_pocet");
                ReportPropertyChanged("pr_veritele_pocet");
                Onpr_veritele_pocetChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _pr_veritele_pocet;
        partial void Onpr_veritele_pocetChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onpr_veritele_pocetChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pr_veritele_vyber
        {
            get
            {
                return _pr_veritele_vyber;
            }
            set
            {
                Onpr_veritele_vyberChanging(value);
                ReportPropertyChanging("pr_veritele_vyber");
                _pr_veritele_vyber = StructuralObject.SetValidValue(value, true, "pr_veritele_vyber");
                ReportPropertyChanged("pr_veritele_vyber");
                Onpr_veritele_vyberChanged();
            }
        }
        private global::System.String _pr_veritele_vyber;
        partial void Onpr_veritele_vyberChanging(global::System.String value);
        partial void Onpr_veritele_vyberChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pr_veritele_celkem
        {
            get
            {
                return _pr_veritele_celkem;
            }
            set
            {
                Onpr_veritele_celkemChanging(value);
                ReportPropertyChanging("pr_veritele_celkem");
                _pr_veritele_celkem = StructuralObject.SetValidValue(value, "pr_veritele_celkem");
                ReportPropertyChanged("pr_veritele_celkem");
                Onpr_veritele_celkemChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _pr_veritele_celkem;
        partial void Onpr_veritele_celkemChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onpr_veritele_celkemChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> prijmy_dluzniku_korespondence
        {
            get
            {
                return _prijmy_dluzniku_korespondence;
            }
            set
            {
                Onprijmy_dluzniku_korespondenceChanging(value);
                ReportPropertyChanging("prijmy_dluzniku_korespondence");
                _prijmy_dluzniku_korespondence = StructuralObject.SetValidValue(value, "prijmy_dluzniku_korespondence");
                ReportPropertyChanged("prijmy_dluzniku_korespondence");
                Onprijmy_dluzniku_korespondenceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _prijmy_dluzniku_korespondence;
        partial void Onprijmy_dluzniku_korespondenceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onprijmy_dluzniku_korespondenceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nezabavitelna
        {
            get
            {
                return _nezabavitelna;
            }
            set
            {
                OnnezabavitelnaChanging(value);
                ReportPropertyChanging("nezabavitelna");
                _nezabavitelna = StructuralObject.SetValidValue(value, "nezabavitelna");
                ReportPropertyChanged("nezabavitelna");
                OnnezabavitelnaChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _nezabavitelna;
        partial void OnnezabavitelnaChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnnezabavitelnaChanged();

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
                OnvyzivneChanging(value);
                ReportPropertyChanging("vyzivne");
                _vyzivne = StructuralObject.SetValidValue(value, "vyzivne");
                ReportPropertyChanged("vyzivne");
                OnvyzivneChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _vyzivne;
        partial void OnvyzivneChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnvyzivneChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vyz_osoby_popis
        {
            get
            {
                return _vyz_osoby_popis;
            }
            set
            {
                Onvyz_osoby_popisChanging(value);
                ReportPropertyChanging("vyz_osoby_popis");
                _vyz_osoby_popis = StructuralObject.SetValidValue(value, true, "vyz_osoby_popis");
                ReportPropertyChanged("vyz_osoby_popis");
                Onvyz_osoby_popisChanged();
            }
        }
        private global::System.String _vyz_osoby_popis;
        partial void Onvyz_osoby_popisChanging(global::System.String value);
        partial void Onvyz_osoby_popisChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sm_vytvoren
        {
            get
            {
                return _sm_vytvoren;
            }
            set
            {
                Onsm_vytvorenChanging(value);
                ReportPropertyChanging("sm_vytvoren");
                _sm_vytvoren = StructuralObject.SetValidValue(value, "sm_vytvoren");
                ReportPropertyChanged("sm_vytvoren");
                Onsm_vytvorenChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sm_vytvoren;
        partial void Onsm_vytvorenChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsm_vytvorenChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sm_akt
        {
            get
            {
                return _sm_akt;
            }
            set
            {
                Onsm_aktChanging(value);
                ReportPropertyChanging("sm_akt");
                _sm_akt = StructuralObject.SetValidValue(value, "sm_akt");
                ReportPropertyChanged("sm_akt");
                Onsm_aktChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sm_akt;
        partial void Onsm_aktChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsm_aktChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> pocet_prihlasek
        {
            get
            {
                return _pocet_prihlasek;
            }
            set
            {
                Onpocet_prihlasekChanging(value);
                ReportPropertyChanging("pocet_prihlasek");
                _pocet_prihlasek = StructuralObject.SetValidValue(value, "pocet_prihlasek");
                ReportPropertyChanged("pocet_prihlasek");
                Onpocet_prihlasekChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _pocet_prihlasek;
        partial void Onpocet_prihlasekChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onpocet_prihlasekChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> pocet_veritelu
        {
            get
            {
                return _pocet_veritelu;
            }
            set
            {
                Onpocet_veriteluChanging(value);
                ReportPropertyChanging("pocet_veritelu");
                _pocet_veritelu = StructuralObject.SetValidValue(value, "pocet_veritelu");
                ReportPropertyChanged("pocet_veritelu");
                Onpocet_veriteluChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _pocet_veritelu;
        partial void Onpocet_veriteluChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onpocet_veriteluChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> celkova_vyse
        {
            get
            {
                return _celkova_vyse;
            }
            set
            {
                Oncelkova_vyseChanging(value);
                ReportPropertyChanging("celkova_vyse");
                _celkova_vyse = StructuralObject.SetValidValue(value, "celkova_vyse");
                ReportPropertyChanged("celkova_vyse");
                Oncelkova_vyseChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _celkova_vyse;
        partial void Oncelkova_vyseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Oncelkova_vyseChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> zajistena_vyse
        {
            get
            {
                return _zajistena_vyse;
            }
            set
            {
                Onzajistena_vyseChanging(value);
                ReportPropertyChanging("zajistena_vyse");
                _zajistena_vyse = StructuralObject.SetValidValue(value, "zajistena_vyse");
                ReportPropertyChanged("zajistena_vyse");
                Onzajistena_vyseChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _zajistena_vyse;
        partial void Onzajistena_vyseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onzajistena_vyseChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_pobocka
        {
            get
            {
                return _id_pobocka;
            }
            set
            {
                Onid_pobockaChanging(value);
                ReportPropertyChanging("id_pobocka");
                _id_pobocka = StructuralObject.SetValidValue(value, "id_pobocka");
                ReportPropertyChanged("id_pobocka");
                Onid_pobockaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_pobocka;
        partial void Onid_pobockaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_pobockaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pocet_majetku
        {
            get
            {
                return _pocet_majetku;
            }
            set
            {
                Onpocet_majetkuChanging(value);
                ReportPropertyChanging("pocet_majetku");
                _pocet_majetku = StructuralObject.SetValidValue(value, "pocet_majetku");
                ReportPropertyChanged("pocet_majetku");
                Onpocet_majetkuChanged();
            }
        }
        private global::System.Int32 _pocet_majetku;
        partial void Onpocet_majetkuChanging(global::System.Int32 value);
        partial void Onpocet_majetkuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal cena_nemoviteho_majetku
        {
            get
            {
                return _cena_nemoviteho_majetku;
            }
            set
            {
                Oncena_nemoviteho_majetkuChanging(value);
                ReportPropertyChanging("cena_nemoviteho_majetku");
                _cena_nemoviteho_majetku = StructuralObject.SetValidValue(value, "cena_nemoviteho_majetku");
                ReportPropertyChanged("cena_nemoviteho_majetku");
                Oncena_nemoviteho_majetkuChanged();
            }
        }
        private global::System.Decimal _cena_nemoviteho_majetku;
        partial void Oncena_nemoviteho_majetkuChanging(global::System.Decimal value);
        partial void Oncena_nemoviteho_majetkuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String predcisli_old
        {
            get
            {
                return _predcisli_old;
            }
            set
            {
                Onpredcisli_oldChanging(value);
                ReportPropertyChanging("predcisli_old");
                _predcisli_old = StructuralObject.SetValidValue(value, true, "predcisli_old");
                ReportPropertyChanged("predcisli_old");
                Onpredcisli_oldChanged();
            }
        }
        private global::System.String _predcisli_old;
        partial void Onpredcisli_oldChanging(global::System.String value);
        partial void Onpredcisli_oldChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cislo_uctu_old
        {
            get
            {
                return _cislo_uctu_old;
            }
            set
            {
                Oncislo_uctu_oldChanging(value);
                ReportPropertyChanging("cislo_uctu_old");
                _cislo_uctu_old = StructuralObject.SetValidValue(value, true, "cislo_uctu_old");
                ReportPropertyChanged("cislo_uctu_old");
                Oncislo_uctu_oldChanged();
            }
        }
        private global::System.String _cislo_uctu_old;
        partial void Oncislo_uctu_oldChanging(global::System.String value);
        partial void Oncislo_uctu_oldChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kod_banky_old
        {
            get
            {
                return _kod_banky_old;
            }
            set
            {
                Onkod_banky_oldChanging(value);
                ReportPropertyChanging("kod_banky_old");
                _kod_banky_old = StructuralObject.SetValidValue(value, true, "kod_banky_old");
                ReportPropertyChanged("kod_banky_old");
                Onkod_banky_oldChanged();
            }
        }
        private global::System.String _kod_banky_old;
        partial void Onkod_banky_oldChanging(global::System.String value);
        partial void Onkod_banky_oldChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_referenta
        {
            get
            {
                return _id_referenta;
            }
            set
            {
                Onid_referentaChanging(value);
                ReportPropertyChanging("id_referenta");
                _id_referenta = StructuralObject.SetValidValue(value, "id_referenta");
                ReportPropertyChanged("id_referenta");
                Onid_referentaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_referenta;
        partial void Onid_referentaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_referentaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_lhuta_prezkum
        {
            get
            {
                return _id_lhuta_prezkum;
            }
            set
            {
                Onid_lhuta_prezkumChanging(value);
                ReportPropertyChanging("id_lhuta_prezkum");
                _id_lhuta_prezkum = StructuralObject.SetValidValue(value, "id_lhuta_prezkum");
                ReportPropertyChanged("id_lhuta_prezkum");
                Onid_lhuta_prezkumChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_lhuta_prezkum;
        partial void Onid_lhuta_prezkumChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_lhuta_prezkumChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_lhuta_seznam
        {
            get
            {
                return _id_lhuta_seznam;
            }
            set
            {
                Onid_lhuta_seznamChanging(value);
                ReportPropertyChanging("id_lhuta_seznam");
                _id_lhuta_seznam = StructuralObject.SetValidValue(value, "id_lhuta_seznam");
                ReportPropertyChanged("id_lhuta_seznam");
                Onid_lhuta_seznamChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_lhuta_seznam;
        partial void Onid_lhuta_seznamChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_lhuta_seznamChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_lhuta_upadek
        {
            get
            {
                return _id_lhuta_upadek;
            }
            set
            {
                Onid_lhuta_upadekChanging(value);
                ReportPropertyChanging("id_lhuta_upadek");
                _id_lhuta_upadek = StructuralObject.SetValidValue(value, "id_lhuta_upadek");
                ReportPropertyChanged("id_lhuta_upadek");
                Onid_lhuta_upadekChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_lhuta_upadek;
        partial void Onid_lhuta_upadekChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_lhuta_upadekChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis_majetku_dluzniku
        {
            get
            {
                return _popis_majetku_dluzniku;
            }
            set
            {
                Onpopis_majetku_dluznikuChanging(value);
                ReportPropertyChanging("popis_majetku_dluzniku");
                _popis_majetku_dluzniku = StructuralObject.SetValidValue(value, true, "popis_majetku_dluzniku");
                ReportPropertyChanged("popis_majetku_dluzniku");
                Onpopis_majetku_dluznikuChanged();
            }
        }
        private global::System.String _popis_majetku_dluzniku;
        partial void Onpopis_majetku_dluznikuChanging(global::System.String value);
        partial void Onpopis_majetku_dluznikuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String popis_bydleni_nakladu
        {
            get
            {
                return _popis_bydleni_nakladu;
            }
            set
            {
                Onpopis_bydleni_nakladuChanging(value);
                ReportPropertyChanging("popis_bydleni_nakladu");
                _popis_bydleni_nakladu = StructuralObject.SetValidValue(value, true, "popis_bydleni_nakladu");
                ReportPropertyChanged("popis_bydleni_nakladu");
                Onpopis_bydleni_nakladuChanged();
            }
        }
        private global::System.String _popis_bydleni_nakladu;
        partial void Onpopis_bydleni_nakladuChanging(global::System.String value);
        partial void Onpopis_bydleni_nakladuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dat_schranka
        {
            get
            {
                return _dat_schranka;
            }
            set
            {
                Ondat_schrankaChanging(value);
                ReportPropertyChanging("dat_schranka");
                _dat_schranka = StructuralObject.SetValidValue(value, true, "dat_schranka");
                ReportPropertyChanged("dat_schranka");
                Ondat_schrankaChanged();
            }
        }
        private global::System.String _dat_schranka;
        partial void Ondat_schrankaChanging(global::System.String value);
        partial void Ondat_schrankaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean zobrazit_v_man_konkursu
        {
            get
            {
                return _zobrazit_v_man_konkursu;
            }
            set
            {
                Onzobrazit_v_man_konkursuChanging(value);
                ReportPropertyChanging("zobrazit_v_man_konkursu");
                _zobrazit_v_man_konkursu = StructuralObject.SetValidValue(value, "zobrazit_v_man_konkursu");
                ReportPropertyChanged("zobrazit_v_man_konkursu");
                Onzobrazit_v_man_konkursuChanged();
            }
        }
        private global::System.Boolean _zobrazit_v_man_konkursu;
        partial void Onzobrazit_v_man_konkursuChanging(global::System.Boolean value);
        partial void Onzobrazit_v_man_konkursuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> usneseni_o_upadku
        {
            get
            {
                return _usneseni_o_upadku;
            }
            set
            {
                Onusneseni_o_upaduChanging(value);
                ReportPropertyChanging("usneseni_o_upadku");
                _usneseni_o_upadku = StructuralObject.SetValidValue(value, "usneseni_o_upadku");
                ReportPropertyChanged("usneseni_o_upadku");
                Onusneseni_o_upaduChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _usneseni_o_upadku;
        partial void Onusneseni_o_upaduChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onusneseni_o_upaduChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean navrh_jine_splatky
        {
            get
            {
                return _navrh_jine_splatky;
            }
            set
            {
                Onnavrh_jine_splatkyChanging(value);
                ReportPropertyChanging("navrh_jine_splatky");
                _navrh_jine_splatky = StructuralObject.SetValidValue(value, "navrh_jine_splatky");
                ReportPropertyChanged("navrh_jine_splatky");
                Onnavrh_jine_splatkyChanged();
            }
        }
        private global::System.Boolean _navrh_jine_splatky;
        partial void Onnavrh_jine_splatkyChanging(global::System.Boolean value);
        partial void Onnavrh_jine_splatkyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String navrh_jine_splatky_komentar
        {
            get
            {
                return _navrh_jine_splatky_komentar;
            }
            set
            {
                Onnavrh_jine_splatky_komentarChanging(value);
                ReportPropertyChanging("navrh_jine_splatky_komentar");
                _navrh_jine_splatky_komentar = StructuralObject.SetValidValue(value, true, "navrh_jine_splatky_komentar");
                ReportPropertyChanged("navrh_jine_splatky_komentar");
                Onnavrh_jine_splatky_komentarChanged();
            }
        }
        private global::System.String _navrh_jine_splatky_komentar;
        partial void Onnavrh_jine_splatky_komentarChanging(global::System.String value);
        partial void Onnavrh_jine_splatky_komentarChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean zaloha_na_odmenu
        {
            get
            {
                return _zaloha_na_odmenu;
            }
            set
            {
                Onzaloha_na_odmenuChanging(value);
                ReportPropertyChanging("zaloha_na_odmenu");
                _zaloha_na_odmenu = StructuralObject.SetValidValue(value, "zaloha_na_odmenu");
                ReportPropertyChanged("zaloha_na_odmenu");
                Onzaloha_na_odmenuChanged();
            }
        }
        private global::System.Boolean _zaloha_na_odmenu;
        partial void Onzaloha_na_odmenuChanging(global::System.Boolean value);
        partial void Onzaloha_na_odmenuChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> zaloha_vyse
        {
            get
            {
                return _zaloha_vyse;
            }
            set
            {
                Onzaloha_vyseChanging(value);
                ReportPropertyChanging("zaloha_vyse");
                _zaloha_vyse = StructuralObject.SetValidValue(value, "zaloha_vyse");
                ReportPropertyChanged("zaloha_vyse");
                Onzaloha_vyseChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _zaloha_vyse;
        partial void Onzaloha_vyseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onzaloha_vyseChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zaloha_komentar
        {
            get
            {
                return _zaloha_komentar;
            }
            set
            {
                Onzaloha_komentarChanging(value);
                ReportPropertyChanging("zaloha_komentar");
                _zaloha_komentar = StructuralObject.SetValidValue(value, true, "zaloha_komentar");
                ReportPropertyChanged("zaloha_komentar");
                Onzaloha_komentarChanged();
            }
        }
        private global::System.String _zaloha_komentar;
        partial void Onzaloha_komentarChanging(global::System.String value);
        partial void Onzaloha_komentarChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String neplatne_ukony
        {
            get
            {
                return _neplatne_ukony;
            }
            set
            {
                Onneplatne_ukonyChanging(value);
                ReportPropertyChanging("neplatne_ukony");
                _neplatne_ukony = StructuralObject.SetValidValue(value, true, "neplatne_ukony");
                ReportPropertyChanged("neplatne_ukony");
                Onneplatne_ukonyChanged();
            }
        }
        private global::System.String _neplatne_ukony;
        partial void Onneplatne_ukonyChanging(global::System.String value);
        partial void Onneplatne_ukonyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String navrh_odd_zpracovatel
        {
            get
            {
                return _navrh_odd_zpracovatel;
            }
            set
            {
                Onnavrh_odd_zpracovatelChanging(value);
                ReportPropertyChanging("navrh_odd_zpracovatel");
                _navrh_odd_zpracovatel = StructuralObject.SetValidValue(value, true, "navrh_odd_zpracovatel");
                ReportPropertyChanged("navrh_odd_zpracovatel");
                Onnavrh_odd_zpracovatelChanged();
            }
        }
        private global::System.String _navrh_odd_zpracovatel;
        partial void Onnavrh_odd_zpracovatelChanging(global::System.String value);
        partial void Onnavrh_odd_zpracovatelChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> navrh_odd_vyse
        {
            get
            {
                return _navrh_odd_vyse;
            }
            set
            {
                Onnavrh_odd_vyseChanging(value);
                ReportPropertyChanging("navrh_odd_vyse");
                _navrh_odd_vyse = StructuralObject.SetValidValue(value, "navrh_odd_vyse");
                ReportPropertyChanged("navrh_odd_vyse");
                Onnavrh_odd_vyseChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _navrh_odd_vyse;
        partial void Onnavrh_odd_vyseChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Onnavrh_odd_vyseChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dalsi_sdeleni
        {
            get
            {
                return _dalsi_sdeleni;
            }
            set
            {
                Ondalsi_sdeleniChanging(value);
                ReportPropertyChanging("dalsi_sdeleni");
                _dalsi_sdeleni = StructuralObject.SetValidValue(value, true, "dalsi_sdeleni");
                ReportPropertyChanged("dalsi_sdeleni");
                Ondalsi_sdeleniChanged();
            }
        }
        private global::System.String _dalsi_sdeleni;
        partial void Ondalsi_sdeleniChanging(global::System.String value);
        partial void Ondalsi_sdeleniChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte zpusob_oddluzeni_spravce
        {
            get
            {
                return _zpusob_oddluzeni_spravce;
            }
            set
            {
                Onzpusob_oddluzeni_spravceChanging(value);
                ReportPropertyChanging("zpusob_oddluzeni_spravce");
                _zpusob_oddluzeni_spravce = StructuralObject.SetValidValue(value, "zpusob_oddluzeni_spravce");
                ReportPropertyChanged("zpusob_oddluzeni_spravce");
                Onzpusob_oddluzeni_spravceChanged();
            }
        }
        private global::System.Byte _zpusob_oddluzeni_spravce;
        partial void Onzpusob_oddluzeni_spravceChanging(global::System.Byte value);
        partial void Onzpusob_oddluzeni_spravceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte zpusob_oddluzeni_dluznik
        {
            get
            {
                return _zpusob_oddluzeni_dluznik;
            }
            set
            {
                Onzpusob_oddluzeni_dluznikChanging(value);
                ReportPropertyChanging("zpusob_oddluzeni_dluznik");
                _zpusob_oddluzeni_dluznik = StructuralObject.SetValidValue(value, "zpusob_oddluzeni_dluznik");
                ReportPropertyChanged("zpusob_oddluzeni_dluznik");
                Onzpusob_oddluzeni_dluznikChanged();
            }
        }
        private global::System.Byte _zpusob_oddluzeni_dluznik;
        partial void Onzpusob_oddluzeni_dluznikChanging(global::System.Byte value);
        partial void Onzpusob_oddluzeni_dluznikChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String komentar_k_prijmum
        {
            get
            {
                return _komentar_k_prijmum;
            }
            set
            {
                Onkomentar_k_prijmumChanging(value);
                ReportPropertyChanging("komentar_k_prijmum");
                _komentar_k_prijmum = StructuralObject.SetValidValue(value, true, "komentar_k_prijmum");
                ReportPropertyChanged("komentar_k_prijmum");
                Onkomentar_k_prijmumChanged();
            }
        }
        private global::System.String _komentar_k_prijmum;
        partial void Onkomentar_k_prijmumChanging(global::System.String value);
        partial void Onkomentar_k_prijmumChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean okolnosti_branici_odd
        {
            get
            {
                return _okolnosti_branici_odd;
            }
            set
            {
                Onokolnosti_branici_oddChanging(value);
                ReportPropertyChanging("okolnosti_branici_odd");
                _okolnosti_branici_odd = StructuralObject.SetValidValue(value, "okolnosti_branici_odd");
                ReportPropertyChanged("okolnosti_branici_odd");
                Onokolnosti_branici_oddChanged();
            }
        }
        private global::System.Boolean _okolnosti_branici_odd;
        partial void Onokolnosti_branici_oddChanging(global::System.Boolean value);
        partial void Onokolnosti_branici_oddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String okolnosti_branici_odd_komentar
        {
            get
            {
                return _okolnosti_branici_odd_komentar;
            }
            set
            {
                Onokolnosti_branici_odd_komentarChanging(value);
                ReportPropertyChanging("okolnosti_branici_odd_komentar");
                _okolnosti_branici_odd_komentar = StructuralObject.SetValidValue(value, true, "okolnosti_branici_odd_komentar");
                ReportPropertyChanged("okolnosti_branici_odd_komentar");
                Onokolnosti_branici_odd_komentarChanged();
            }
        }
        private global::System.String _okolnosti_branici_odd_komentar;
        partial void Onokolnosti_branici_odd_komentarChanging(global::System.String value);
        partial void Onokolnosti_branici_odd_komentarChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zprava_pro_odd_komentar
        {
            get
            {
                return _zprava_pro_odd_komentar;
            }
            set
            {
                Onzprava_pro_odd_komentarChanging(value);
                ReportPropertyChanging("zprava_pro_odd_komentar");
                _zprava_pro_odd_komentar = StructuralObject.SetValidValue(value, true, "zprava_pro_odd_komentar");
                ReportPropertyChanged("zprava_pro_odd_komentar");
                Onzprava_pro_odd_komentarChanged();
            }
        }
        private global::System.String _zprava_pro_odd_komentar;
        partial void Onzprava_pro_odd_komentarChanging(global::System.String value);
        partial void Onzprava_pro_odd_komentarChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> id_bankovni_profil
        {
            get
            {
                return _id_bankovni_profil;
            }
            set
            {
                Onid_bankovni_profilChanging(value);
                ReportPropertyChanging("id_bankovni_profil");
                _id_bankovni_profil = StructuralObject.SetValidValue(value, "id_bankovni_profil");
                ReportPropertyChanged("id_bankovni_profil");
                Onid_bankovni_profilChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _id_bankovni_profil;
        partial void Onid_bankovni_profilChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onid_bankovni_profilChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ocekavana_vyse
        {
            get
            {
                return _ocekavana_vyse;
            }
            set
            {
                Onocekavana_vyseChanging(value);
                ReportPropertyChanging("ocekavana_vyse");
                _ocekavana_vyse = StructuralObject.SetValidValue(value, "ocekavana_vyse");
                ReportPropertyChanged("ocekavana_vyse");
                Onocekavana_vyseChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ocekavana_vyse;
        partial void Onocekavana_vyseChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onocekavana_vyseChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean spravce_doporucuje
        {
            get
            {
                return _spravce_doporucuje;
            }
            set
            {
                Onspravce_doporucujeChanging(value);
                ReportPropertyChanging("spravce_doporucuje");
                _spravce_doporucuje = StructuralObject.SetValidValue(value, "spravce_doporucuje");
                ReportPropertyChanged("spravce_doporucuje");
                Onspravce_doporucujeChanged();
            }
        }
        private global::System.Boolean _spravce_doporucuje;
        partial void Onspravce_doporucujeChanging(global::System.Boolean value);
        partial void Onspravce_doporucujeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> spravce_doporucuje_castka
        {
            get
            {
                return _spravce_doporucuje_castka;
            }
            set
            {
                Onspravce_doporucuje_castkaChanging(value);
                ReportPropertyChanging("spravce_doporucuje_castka");
                _spravce_doporucuje_castka = StructuralObject.SetValidValue(value, "spravce_doporucuje_castka");
                ReportPropertyChanged("spravce_doporucuje_castka");
                Onspravce_doporucuje_castkaChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _spravce_doporucuje_castka;
        partial void Onspravce_doporucuje_castkaChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onspravce_doporucuje_castkaChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doporuceni_spravce_oduvodneni
        {
            get
            {
                return _doporuceni_spravce_oduvodneni;
            }
            set
            {
                Ondoporuceni_spravce_oduvodneniChanging(value);
                ReportPropertyChanging("doporuceni_spravce_oduvodneni");
                _doporuceni_spravce_oduvodneni = StructuralObject.SetValidValue(value, true, "doporuceni_spravce_oduvodneni");
                ReportPropertyChanged("doporuceni_spravce_oduvodneni");
                Ondoporuceni_spravce_oduvodneniChanged();
            }
        }
        private global::System.String _doporuceni_spravce_oduvodneni;
        partial void Ondoporuceni_spravce_oduvodneniChanging(global::System.String value);
        partial void Ondoporuceni_spravce_oduvodneniChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kratka_spisova_znacka
        {
            get
            {
                return _kratka_spisova_znacka;
            }
            set
            {
                Onkratka_spisova_znackaChanging(value);
                ReportPropertyChanging("kratka_spisova_znacka");
                _kratka_spisova_znacka = StructuralObject.SetValidValue(value, true, "kratka_spisova_znacka");
                ReportPropertyChanged("kratka_spisova_znacka");
                Onkratka_spisova_znackaChanged();
            }
        }
        private global::System.String _kratka_spisova_znacka;
        partial void Onkratka_spisova_znackaChanging(global::System.String value);
        partial void Onkratka_spisova_znackaChanged();

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_spravce", "tbl_spravce")]
        public InsolvencniSpravce tbl_spravce
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_rizeni_tbl_spravce", "tbl_spravce").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_rizeni_tbl_spravce", "tbl_spravce").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InsolvencniSpravce> tbl_spravceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_rizeni_tbl_spravce", "tbl_spravce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InsolvencniSpravce>("IsirModel.FK_tbl_rizeni_tbl_spravce", "tbl_spravce", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "RizeniPodepisujiciSpravce", "InsolvencniSpravce")]
        public InsolvencniSpravce PodepisujiciSpravce
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.RizeniPodepisujiciSpravce", "InsolvencniSpravce").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.RizeniPodepisujiciSpravce", "InsolvencniSpravce").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InsolvencniSpravce> PodepisujiciSpravceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InsolvencniSpravce>("IsirModel.RizeniPodepisujiciSpravce", "InsolvencniSpravce");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InsolvencniSpravce>("IsirModel.RizeniPodepisujiciSpravce", "InsolvencniSpravce", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik")]
        public Dluznik Dluznik
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dluznik> DluznikReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik", "tbl_dluznik", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("IsirModel", "FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik")]
        public Dluznik Spoludluznik
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Dluznik> SpoludluznikReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Dluznik>("IsirModel.FK_tbl_rizeni_tbl_dluznik1", "tbl_dluznik", value);
                }
            }
        }

        #endregion
    }
}
