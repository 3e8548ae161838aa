/*
 * Maps rows of the tbl_rizeni table to ESpis case objects and writes them back. Every full-row
 * loader selects the shared SLOUPCE column list and hands each row to ParseRow, so that list and
 * ParseRow must stay in step. Related people, the court and deadlines are kept only as ids until a
 * property getter first loads and caches the object. Vytvorit inserts a case and returns a new
 * object carrying the database identity. Static helpers run single-column updates, existence and
 * access checks, and stored procedures that recompute statistics. Most data methods take an
 * optional DB and fall back to the static Database.DB calls when it is null.
 */
using ISIR.IRIS.Entity;
using Obecne.GUI.Entity;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using Database;
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Utils.Extensions;
using Obecne;
using Obecne.GUI;
using SU.GUI.Entity;
using System.ComponentModel;
using System.Xml.Serialization;
using Insolvence.Klient.ExportImportRizeni;
using Insolvence.Klient.BankImport;
using Obecne.Base.Entity;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Serializable case entity; because XML serialization reads public properties, serializing an
    /// instance runs the lazy getters below, which may query the database for the court, debtor and
    /// administrator.
    /// </summary>
    [Serializable]
    public class ESpis : ESpisBase
    {
        /// <summary>
        /// Unanchored pattern: an optional 3 to 5 word-character prefix and space, optional digits
        /// and space, then INS or ins, a space, digits, and a slash (spaces allowed on either side)
        /// followed by exactly four digits; for example ABC 12 INS 345 / 6789 matches, and so does
        /// any longer text containing such a run.
        /// </summary>
        public const string FORMAT_INSOLVENCNI_ZNACKY = @"(\w{3,5}\s)?([0-9]+\s)?(INS|ins)\s[0-9]+\s?/\s?[0-9]{4}";

        /// <summary>
        /// Caches for the lazy properties; a null cache means not loaded yet, so a lookup that
        /// returns null is repeated on every later access.
        /// </summary>
        private ESoud _soud;
        private EDluznik _dluznik;
        private ESpravce _spravce;
        private EDluznik _spoludluznik;

        /// <summary>
        /// Deadline caches; unlike the person caches, their setters also rewrite the matching id so
        /// the id and object stay consistent.
        /// </summary>
        private ELhutaBase _lhutaPrezkum;
        private ELhutaBase _lhutaSeznam;
        private ELhutaBase _lhutaUpadek;

        #region EnumTypSpisu
        /// <summary>
        /// Byte-backed case type stored in id_typ_rizeni; ParseRow casts the raw byte, so a stored
        /// number outside 1 to 10 becomes an undefined member rather than an error.
        /// </summary>
        public enum ETypSpisu : byte
        {
            [Description("konkurs")]
            Konkurs = 1,
            [Description("oddlužení")]
            Oddluzeni = 2,
            [Description("nepatrný konkurs")]
            NepatrnyKonkurs = 3,
            [Description("reorganizace")]
            Reorganizace = 4,
            [Description("nerozhodnuto")]
            Nerozhodnuto = 5,
            [Description("likvidace")]
            Likvidace = 6,
            [Description("moratorium")]
            Moratorium = 7,
            [Description("oddlužení zpeněžením")]
            OddluzeniZpenezenim = 8,
            [Description("insolvenční návrh")]
            InsolvencniNavrh = 9,
            [Description("správa pohledávek")]
            SpravaPohledavek = 10
        }
        #endregion

        #region EnumStavSpisu
        /// <summary>
        /// Byte-backed case state stored in id_stavu; the numbers 1, 2, 3, 6 and 7 are the states
        /// that NacistVsechnyDluzniky lists.
        /// </summary>
        public enum EStavSpisu : byte
        {
            [Description("Evidence pohledávek")]
            EvidencePohledavek = 1,
            [Description("Příprava rozvrhu")]
            PripravaRozvrhu = 2,
            [Description("Vypořádávání")]
            Vyporadavani = 3,
            [Description("Ukončeno")]
            Ukonceno = 4,
            [Description("Zrušeno")]
            Zruseno = 5,
            [Description("Pozastaveno")]
            Pozastaveno = 6,
            [Description("Přezkum")]
            Prezkum = 7,
            [Description("Skartace")]
            Skartace = 8,
        }
        #endregion

        /// <summary>
        /// Column list shared by every full-row SELECT; ParseRow reads each of these columns by
        /// name, so a column dropped here makes the reader indexer throw, and a new column needs a
        /// matching ParseRow entry, insert column and parameter.
        /// </summary>
        const string SLOUPCE = "id, spisova_znacka, id_soudu, id_dluznika, id_spravce, poznamka, id_stavu, poslano_soudu, id_typ_rizeni, zamestnavatel, id_pripojene, id_pripojeno_k, predcisli, cislo_uctu, kod_banky, vlastni_znacka, zvyrazneni, datum_importu, id_soudce, id_spoludluznika, pr_veritele_pocet, pr_veritele_vyber, pr_veritele_celkem, prijmy_dluzniku_korespondence, nezabavitelna, vyzivne, vyz_osoby_popis, sm_vytvoren, sm_akt, pocet_prihlasek, pocet_veritelu, celkova_vyse, zajistena_vyse, id_pobocka, pocet_majetku, cena_nemoviteho_majetku, id_referenta, id_lhuta_prezkum, id_lhuta_seznam, id_lhuta_upadek, popis_majetku_dluzniku, popis_bydleni_nakladu, dat_schranka, zobrazit_v_man_konkursu, id_podepisuje, usneseni_o_upadku, navrh_jine_splatky, navrh_jine_splatky_komentar, zaloha_na_odmenu, zaloha_vyse, zaloha_komentar, neplatne_ukony, navrh_odd_zpracovatel, navrh_odd_vyse, dalsi_sdeleni, zpusob_oddluzeni_spravce, zpusob_oddluzeni_dluznik, komentar_k_prijmum, okolnosti_branici_odd, okolnosti_branici_odd_komentar, zprava_pro_odd_komentar, id_bankovni_profil, ocekavana_vyse, spravce_doporucuje, spravce_doporucuje_castka, doporuceni_spravce_oduvodneni, kratka_spisova_znacka, podani_prihlasky, datum_importu_z_banky";

        #region Vlastnosti

        /// <summary>
        /// Foreign key to the court; excluded from XML while the Soud object itself is serialized.
        /// </summary>
        [XmlIgnore]
        public int IdSoud { get; set; }

        /// <summary>
        /// Loads the court by IdSoud on the first get and caches it; changing IdSoud afterwards
        /// does not refresh the cached object.
        /// </summary>
        public ESoud Soud
        {
            get
            {
                // A null cache triggers the load again, so a missing court is looked up on each
                // access.
                if (_soud == null)
                {
                    _soud = ESoud.Nacist(IdSoud);
                }
                return _soud;
            }
            // Assigning the object does not change IdSoud, so Vytvorit and other id-based writes
            // still use the old id.
            set { _soud = value; }
        }

        [XmlIgnore]
        public int IdDluznik { get; set; }

        /// <summary>
        /// Same lazy pattern as Soud, keyed by IdDluznik; the setter leaves IdDluznik untouched.
        /// </summary>
        public EDluznik Dluznik
        {
            get
            {
                if (_dluznik == null)
                {
                    _dluznik = EDluznik.Nacist(IdDluznik);
                }
                return _dluznik;
            }
            set { _dluznik = value; }
        }

        [XmlIgnore]
        public int IdSpravce { get; set; }

        /// <summary>
        /// Same lazy pattern as Soud, keyed by IdSpravce; the setter leaves IdSpravce untouched.
        /// </summary>
        public ESpravce Spravce
        {
            get
            {
                if (_spravce == null)
                {
                    _spravce = ESpravce.Nacist(IdSpravce);
                }
                return _spravce;
            }
            set { _spravce = value; }
        }

        public string Poznamka { get; set; }

        public EStavSpisu StavSpisu { get; set; }

        public DateTime? PoslanoSoudu { get; set; }

        public ETypSpisu TypSpisu { get; set; } //Typ rizeni

        public string Zamestnavatel { get; set; }

        public int? IdPripojene { get; set; }

        public int? IdPripojenoK { get; set; }

        [XmlIgnore]
        public string Predcisli { get; set; }

        [XmlIgnore]
        public string CisloUctu { get; set; }

        [XmlIgnore]
        public string KodBanky { get; set; }

        [XmlIgnore]
        public string VlastniZnacka { get; set; }

        public DateTime? DatumImportu { get; set; }

        [XmlIgnore]
        public int? IdSoudce { get; set; }

        /// <summary>
        /// Unlike the other person properties this is not loaded from IdSoudce; it stays null
        /// unless a caller assigns it.
        /// </summary>
        public ESoudce Soudce { get; set; }

        [XmlIgnore]
        public int? IdSpoludluznik { get; set; }

        /// <summary>
        /// Optional co-debtor: returns null without a query when IdSpoludluznik is null, otherwise
        /// loads once and caches.
        /// </summary>
        public EDluznik Spoludluznik
        {
            get
            {
                if (_spoludluznik == null)
                {
                    // Guards the Value access, because cases without a co-debtor keep
                    // id_spoludluznika NULL.
                    if (IdSpoludluznik != null)
                        _spoludluznik = EDluznik.Nacist(IdSpoludluznik.Value);
                }
                return _spoludluznik;
            }
            set { _spoludluznik = value; }
        }

        public int? PrVeritelePocet { get; set; }

        public string PrVeriteleVyber { get; set; }

        public decimal? PrVeriteleCelkem { get; set; }

        public decimal? PrijmyDluznikuKorespondence { get; set; }

        public decimal? Nezabavitelna { get; set; }

        public decimal? Vyzivne { get; set; }

        public string VyzOsobyPopis { get; set; }

        public DateTime? SmVytvoren { get; set; }

        public DateTime? SmAkt { get; set; }

        public int? PocetPrihlasek { get; set; }

        public int? PocetVeritelu { get; set; }

        public decimal? CelkovaVyse { get; set; }

        public decimal? ZajistenaVyse { get; set; }

        public int PocetMajetku { get; set; }

        public decimal CenaNemovitehoMajetku { get; set; }

        [XmlIgnore]
        public int? IdReferenta { get; set; }

        [XmlIgnore]
        public int? IdLhutaPrezkum { get; set; }

        [XmlIgnore]
        public ELhutaBase LhutaPrezkum
        {
            get
            {
                // Both conditions are needed: no id means nothing to load, and an existing cache
                // must not be overwritten.
                if (IdLhutaPrezkum != null && _lhutaPrezkum == null)
                {
                    _lhutaPrezkum = ELhutaBase.Nacist(IdLhutaPrezkum.Value);
                }
                return _lhutaPrezkum;
            }
            set
            {
                _lhutaPrezkum = value;
                // Keeps the id in sync so that assigning null also clears IdLhutaPrezkum and a
                // later insert stores NULL.
                IdLhutaPrezkum = value?.IdLhuta;
            }
        }

        [XmlIgnore]
        public int? IdLhutaSeznam { get; set; }

        [XmlIgnore]
        public ELhutaBase LhutaSeznam
        {
            get
            {
                if (IdLhutaSeznam != null && _lhutaSeznam == null)
                {
                    _lhutaSeznam = ELhutaBase.Nacist(IdLhutaSeznam.Value);
                }
                return _lhutaSeznam;
            }
            set
            {
                _lhutaSeznam = value;
                IdLhutaSeznam = value?.IdLhuta;
            }
        }

        [XmlIgnore]
        public int? IdLhutaUpadek { get; set; }

        [XmlIgnore]
        public ELhutaBase LhutaUpadek
        {
            get
            {
                if (IdLhutaUpadek != null && _lhutaUpadek == null)
                {
                    _lhutaUpadek = ELhutaBase.Nacist(IdLhutaUpadek.Value);
                }
                return _lhutaUpadek;
            }
            set
            {
                _lhutaUpadek = value;
                IdLhutaUpadek = value?.IdLhuta;
            }
        }

        [XmlIgnore]
        public DateTime? LhutaUpadekDatum => LhutaUpadek?.Od;

        public string PopisMajetkuDluzniku { get; set; }

        public string PopisBydleniNakladu { get; set; }

        [XmlIgnore]
        public string DatSchranka { get; set; }

        public bool ZobrazitVManKonkursu { get; set; }

        [XmlIgnore]
        public int? IdPodepisuje { get; set; }

        public int? UsneseniOUpadku { get; set; }

        public bool NavrhJineSplatky { get; set; }

        public string NavrhJineSplatkyKomentar { get; set; }

        public bool ZalohaNaOdmenu { get; set; }

        public decimal? ZalohaVyse { get; set; }

        public string ZalohaKomentar { get; set; }

        public string NeplatneUkony { get; set; }

        public string NavrhOddZpracovatel { get; set; }

        public decimal? NavrhOddVyse { get; set; }

        public string DalsiSdeleni { get; set; }

        public byte ZpusobOddluzeniSpravce { get; set; }

        public byte ZpusobOddluzeniDluznik { get; set; }

        public string KomentarKPrijmum { get; set; }

        public bool OkolnostiBraniciOdd { get; set; }

        public string OkolnostiBraniciOddKomentar { get; set; }

        public string ZpravaProOddKomentar { get; set; }

        [XmlIgnore]
        public int? IdBankovniProfil { get; set; }

        public int? OcekavanaVyse { get; set; }

        public bool SpravceDoporucuje { get; set; }

        public int? SpravceDoporucujeCastka { get; set; }

        public string DoporuceniSpravceOduvodneni { get; set; }

        public bool PodaniPrihlasky { get; set; }

        public DateTime? DatumImportuZBanky { get; set; }

        /// <summary>
        /// Chooses the correspondence group from the case type and whether a co-debtor id is set;
        /// the check uses IdSpoludluznik, not the loaded object, so it never queries for the
        /// co-debtor.
        /// </summary>
        public override EKorespondenceSkupina.ETypSpisu TypSpisuProKorespondenci
        {
            get
            {
                // Types without a case here (for example NepatrnyKonkurs, Reorganizace, Moratorium
                // or an undefined stored byte) fall to default and give Nevybrano.
                switch (TypSpisu)
                {
                    case ETypSpisu.Oddluzeni:
                        // Example: an Oddluzeni case with IdSpoludluznik 7 returns
                        // OddluzeniManzele; with null it returns OddluzeniSamostatne.
                        if (IdSpoludluznik == null) return EKorespondenceSkupina.ETypSpisu.OddluzeniSamostatne;
                        else return EKorespondenceSkupina.ETypSpisu.OddluzeniManzele;
                    case ETypSpisu.Konkurs:
                        if ((IdSpoludluznik == null))
                        {
                            // A debtor that cannot be loaded gives a null kind, which is not
                            // Dluznik and so falls into the business group.
                            EOsoba.EDruh? idDluzniku = Dluznik?.Druh;
                            // Example: a Konkurs case without a co-debtor whose debtor has Druh
                            // Dluznik gives KonkursSamostatny; any other kind gives KonkursPO.
                            // This line loads the debtor if it is not cached.
                            if (idDluzniku != EOsoba.EDruh.Dluznik) return EKorespondenceSkupina.ETypSpisu.KonkursPO;
                            else return EKorespondenceSkupina.ETypSpisu.KonkursSamostatny;
                        }
                        else return EKorespondenceSkupina.ETypSpisu.KonkursManzele;
                    case ETypSpisu.InsolvencniNavrh:
                        if ((IdSpoludluznik == null))
                        {
                            EOsoba.EDruh? idDluzniku = Dluznik?.Druh;
                            // Same three-way split as Konkurs, including the null-debtor fallback
                            // to the PO group.
                            if (idDluzniku != EOsoba.EDruh.Dluznik) return EKorespondenceSkupina.ETypSpisu.InsolvencniNavrhPO;
                            else return EKorespondenceSkupina.ETypSpisu.InsolvencniNavrhSamostatny;
                        }
                        else return EKorespondenceSkupina.ETypSpisu.InsolvencniNavrhManzele;
                    // Likvidace is the only type whose group does not depend on the co-debtor or
                    // debtor kind.
                    case ETypSpisu.Likvidace:
                        return EKorespondenceSkupina.ETypSpisu.Likvidace;
                    default:
                        return EKorespondenceSkupina.ETypSpisu.Nevybrano;
                }
            }
        }

        [XmlIgnore]
        public string KratkaSpisovaZnacka { get; set; }

        /// <summary>
        /// Plain text fields not filled by ParseRow or Vytvorit; they stay null unless a caller
        /// sets them.
        /// </summary>
        public string Typ { get; set; }

        public string Stav { get; set; }

        /// <summary>
        /// Related collections are never filled in this class; they are null on loaded and newly
        /// created cases until a caller assigns them.
        /// </summary>
        public List<EBankovniSpojeni> BankovniSpojeni { get; set; }

        public List<EPrihlaska> Prihlasky { get; set; }

        public List<EPohledavka> Pohledavky { get; set; }

        public List<EMajetek> Majetky { get; set; }

        public List<ENaklad> Naklady { get; set; }

        public List<EZpenezeni> Zpenezeni { get; set; }

        public List<EPrijem> Prijmy { get; set; }

        public EOddluzeniFull Oddluzeni { get; set; }

        public List<EPlatebniPrikaz> PlatebniPrikazy { get; set; }
        public EOddluzeniPropocet OddluzeniPropocet { get; set; }
        public List<EHlasovaciPravoVeritel> HlasovaciPravoVeritele { get; set; }

        public List<ESoubor> Soubory { get; set; }
        public List<EZpravaExportImport> DatoveZpravy { get; set; }
        #endregion

        /// <summary>
        /// Builds an entity from one reader row; nullable columns map DBNull to null, while columns
        /// read with a bare Convert (ids of court, debtor and administrator, state, type, asset
        /// count and value, and the bit flags) throw InvalidCastException if the row holds NULL
        /// there.
        /// </summary>
        private static ESpis ParseRow(IDataRecord rdr)
        {
            // Several assigned members are not declared in this class and come from ESpisBase.
            // Both IdTyp and TypSpisu are read from id_typ_rizeni: a stored 2 gives IdTyp 2 and
            // TypSpisu Oddluzeni; a value above 255 makes Convert.ToByte throw OverflowException.
            ESpis spis = new ESpis()
            {
                IdSpis = Convert.ToInt32(rdr["id"]),
                SpisovaZnacka = rdr["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(rdr["spisova_znacka"]),
                IdSoud = Convert.ToInt32(rdr["id_soudu"]),
                IdDluznik = Convert.ToInt32(rdr["id_dluznika"]),
                IdSpravce = Convert.ToInt32(rdr["id_spravce"]),
                Poznamka = rdr["poznamka"] == DBNull.Value ? null : Convert.ToString(rdr["poznamka"]),
                StavSpisu = (EStavSpisu)Convert.ToByte(rdr["id_stavu"]),
                PoslanoSoudu = rdr["poslano_soudu"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rdr["poslano_soudu"]),
                IdTyp = Convert.ToByte(rdr["id_typ_rizeni"]),
                TypSpisu = (ETypSpisu)Convert.ToByte(rdr["id_typ_rizeni"]),
                Zamestnavatel = rdr["zamestnavatel"] == DBNull.Value ? null : Convert.ToString(rdr["zamestnavatel"]),
                IdPripojene = rdr["id_pripojene"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_pripojene"]),
                IdPripojenoK = rdr["id_pripojeno_k"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_pripojeno_k"]),
                Predcisli = rdr["predcisli"] == DBNull.Value ? null : Convert.ToString(rdr["predcisli"]),
                CisloUctu = rdr["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(rdr["cislo_uctu"]),
                KodBanky = rdr["kod_banky"] == DBNull.Value ? null : Convert.ToString(rdr["kod_banky"]),
                VlastniZnacka = rdr["vlastni_znacka"] == DBNull.Value ? null : Convert.ToString(rdr["vlastni_znacka"]),
                Zvyrazneni = rdr["zvyrazneni"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["zvyrazneni"]),
                DatumImportu = rdr["datum_importu"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rdr["datum_importu"]),
                IdSoudce = rdr["id_soudce"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_soudce"]),
                IdSpoludluznik = rdr["id_spoludluznika"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_spoludluznika"]),
                PrVeritelePocet = rdr["pr_veritele_pocet"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["pr_veritele_pocet"]),
                PrVeriteleVyber = rdr["pr_veritele_vyber"] == DBNull.Value ? null : Convert.ToString(rdr["pr_veritele_vyber"]),
                PrVeriteleCelkem = rdr["pr_veritele_celkem"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["pr_veritele_celkem"]),
                PrijmyDluznikuKorespondence = rdr["prijmy_dluzniku_korespondence"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["prijmy_dluzniku_korespondence"]),
                Nezabavitelna = rdr["nezabavitelna"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["nezabavitelna"]),
                Vyzivne = rdr["vyzivne"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["vyzivne"]),
                VyzOsobyPopis = rdr["vyz_osoby_popis"] == DBNull.Value ? null : Convert.ToString(rdr["vyz_osoby_popis"]),
                SmVytvoren = rdr["sm_vytvoren"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rdr["sm_vytvoren"]),
                SmAkt = rdr["sm_akt"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rdr["sm_akt"]),
                PocetPrihlasek = rdr["pocet_prihlasek"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["pocet_prihlasek"]),
                PocetVeritelu = rdr["pocet_veritelu"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["pocet_veritelu"]),
                CelkovaVyse = rdr["celkova_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["celkova_vyse"]),
                ZajistenaVyse = rdr["zajistena_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["zajistena_vyse"]),
                IdPobocka = rdr["id_pobocka"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_pobocka"]),
                PocetMajetku = Convert.ToInt32(rdr["pocet_majetku"]),
                CenaNemovitehoMajetku = Convert.ToDecimal(rdr["cena_nemoviteho_majetku"]),
                IdReferenta = rdr["id_referenta"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_referenta"]),
                IdLhutaPrezkum = rdr["id_lhuta_prezkum"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_lhuta_prezkum"]),
                IdLhutaSeznam = rdr["id_lhuta_seznam"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_lhuta_seznam"]),
                IdLhutaUpadek = rdr["id_lhuta_upadek"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_lhuta_upadek"]),
                PopisMajetkuDluzniku = rdr["popis_majetku_dluzniku"] == DBNull.Value ? null : Convert.ToString(rdr["popis_majetku_dluzniku"]),
                PopisBydleniNakladu = rdr["popis_bydleni_nakladu"] == DBNull.Value ? null : Convert.ToString(rdr["popis_bydleni_nakladu"]),
                DatSchranka = rdr["dat_schranka"] == DBNull.Value ? null : Convert.ToString(rdr["dat_schranka"]),
                ZobrazitVManKonkursu = Convert.ToBoolean(rdr["zobrazit_v_man_konkursu"]),
                IdPodepisuje = rdr["id_podepisuje"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_podepisuje"]),
                UsneseniOUpadku = rdr["usneseni_o_upadku"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["usneseni_o_upadku"]),
                NavrhJineSplatky = Convert.ToBoolean(rdr["navrh_jine_splatky"]),
                NavrhJineSplatkyKomentar = rdr["navrh_jine_splatky_komentar"] == DBNull.Value ? null : Convert.ToString(rdr["navrh_jine_splatky_komentar"]),
                ZalohaNaOdmenu = Convert.ToBoolean(rdr["zaloha_na_odmenu"]),
                ZalohaVyse = rdr["zaloha_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["zaloha_vyse"]),
                ZalohaKomentar = rdr["zaloha_komentar"] == DBNull.Value ? null : Convert.ToString(rdr["zaloha_komentar"]),
                NeplatneUkony = rdr["neplatne_ukony"] == DBNull.Value ? null : Convert.ToString(rdr["neplatne_ukony"]),
                NavrhOddZpracovatel = rdr["navrh_odd_zpracovatel"] == DBNull.Value ? null : Convert.ToString(rdr["navrh_odd_zpracovatel"]),
                NavrhOddVyse = rdr["navrh_odd_vyse"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(rdr["navrh_odd_vyse"]),
                DalsiSdeleni = rdr["dalsi_sdeleni"] == DBNull.Value ? null : Convert.ToString(rdr["dalsi_sdeleni"]),
                ZpusobOddluzeniSpravce = Convert.ToByte(rdr["zpusob_oddluzeni_spravce"]),
                ZpusobOddluzeniDluznik = Convert.ToByte(rdr["zpusob_oddluzeni_dluznik"]),
                KomentarKPrijmum = rdr["komentar_k_prijmum"] == DBNull.Value ? null : Convert.ToString(rdr["komentar_k_prijmum"]),
                OkolnostiBraniciOdd = Convert.ToBoolean(rdr["okolnosti_branici_odd"]),
                OkolnostiBraniciOddKomentar = rdr["okolnosti_branici_odd_komentar"] == DBNull.Value ? null : Convert.ToString(rdr["okolnosti_branici_odd_komentar"]),
                ZpravaProOddKomentar = rdr["zprava_pro_odd_komentar"] == DBNull.Value ? null : Convert.ToString(rdr["zprava_pro_odd_komentar"]),
                IdBankovniProfil = rdr["id_bankovni_profil"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["id_bankovni_profil"]),
                OcekavanaVyse = rdr["ocekavana_vyse"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["ocekavana_vyse"]),
                SpravceDoporucuje = Convert.ToBoolean(rdr["spravce_doporucuje"]),
                SpravceDoporucujeCastka = rdr["spravce_doporucuje_castka"] == DBNull.Value ? (int?)null : Convert.ToInt32(rdr["spravce_doporucuje_castka"]),
                DoporuceniSpravceOduvodneni = rdr["doporuceni_spravce_oduvodneni"] == DBNull.Value ? null : Convert.ToString(rdr["doporuceni_spravce_oduvodneni"]),
                KratkaSpisovaZnacka = rdr["kratka_spisova_znacka"] == DBNull.Value ? null : Convert.ToString(rdr["kratka_spisova_znacka"]),
                PodaniPrihlasky = Convert.ToBoolean(rdr["podani_prihlasky"]),
                DatumImportuZBanky = rdr["datum_importu_z_banky"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rdr["datum_importu_z_banky"])
            };

            return spis;
        }

        /// <summary>
        /// Loads one case by primary key, or null when no row has that id.
        /// </summary>
        public static ESpis Nacist(int idSpis, DB dbcl = null)
        {
            const string SQL = "SELECT " + SLOUPCE + " FROM tbl_rizeni WHERE id = @id";
            var parametry = new DBParametry
            {
                {"@id", idSpis}
            };

            // Without a DB the static helper is used; with one, the query runs through that
            // instance, for example alongside other commands on the same object.
            if (dbcl == null)
                return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, parametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(SQL, ParseRow, parametry).FirstOrDefault();            
        }

        /// <summary>
        /// Looks up by full file number; if several rows share it, FirstOrDefault returns one of
        /// them with no defined order, since the query has no ORDER BY.
        /// </summary>
        public static ESpis NacistProSpisovouZnacku(string spisovaZnacka, DB dbcl = null)
        {
            const string SQL = "SELECT " + SLOUPCE + " FROM tbl_rizeni WHERE spisova_znacka = @spisovaZnacka";
            var parametry = new DBParametry
            {
                {"@spisovaZnacka", spisovaZnacka}
            };

            if (dbcl == null)
                return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, parametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(SQL, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Same as NacistProSpisovouZnacku but matching kratka_spisova_znacka, with the same
        /// first-row rule for duplicates.
        /// </summary>
        public static ESpis NacistProKratkouSpisovouZnacku(string kratkaSpisovaZnacka, DB dbcl = null)
        {
            const string SQL = "SELECT " + SLOUPCE + " FROM tbl_rizeni WHERE kratka_spisova_znacka = @kratkaSpisovaZnacka";
            var parametry = new DBParametry
            {
                {"@kratkaSpisovaZnacka", kratkaSpisovaZnacka}
            };

            if (dbcl == null)
                return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, parametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(SQL, ParseRow, parametry).FirstOrDefault();
        }
        
        /// <summary>
        /// Returns every case where the person is either the debtor or the co-debtor; always uses
        /// the static connection and returns the parsed list from the helper.
        /// </summary>
        public static List<ESpis> NacistSpisyDleDluznika(int idDluznika)
        {
            // One parameter fills both conditions, so a person who is debtor in one case and
            // co-debtor in another gets both cases.
            const string SQL = "SELECT " + SLOUPCE + " FROM tbl_rizeni WHERE id_dluznika = @idDluznika OR id_spoludluznika = @idDluznika";
            var parametry = new DBParametry
            {
                {"@idDluznika", idDluznika}
            };
            return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, parametry);
        }

        /// <summary>
        /// Inserts this instance's current values as a new row and returns a separate ESpis with
        /// the new id; this instance is not changed, so callers must use the returned object to get
        /// IdSpis.
        /// </summary>
        public ESpis Vytvorit(DB dbcl = null)
        {
            // Argument order must match the internal overload's parameter list exactly; many
            // neighbours share a type (int?, string, decimal?), so a swap compiles silently.
            return Vytvorit(IdSpis, SpisovaZnacka, IdSoud, IdDluznik, IdSpravce, Poznamka, StavSpisu, PoslanoSoudu,
                            TypSpisu, Zamestnavatel, IdPripojene, IdPripojenoK, Predcisli, CisloUctu, KodBanky, VlastniZnacka,
                            Zvyrazneni, DatumImportu, IdSoudce, IdSpoludluznik, PrVeritelePocet, PrVeriteleVyber, PrVeriteleCelkem,
                            PrijmyDluznikuKorespondence, Nezabavitelna, Vyzivne, VyzOsobyPopis, SmVytvoren, SmAkt,
                            PocetPrihlasek, PocetVeritelu, CelkovaVyse, ZajistenaVyse, IdPobocka, PocetMajetku,
                            CenaNemovitehoMajetku, IdReferenta, IdLhutaPrezkum, IdLhutaSeznam, IdLhutaUpadek,
                            PopisMajetkuDluzniku, PopisBydleniNakladu, DatSchranka, ZobrazitVManKonkursu, IdPodepisuje,
                            UsneseniOUpadku, NavrhJineSplatky, NavrhJineSplatkyKomentar, ZalohaNaOdmenu, ZalohaVyse,
                            ZalohaKomentar, NeplatneUkony, NavrhOddZpracovatel, NavrhOddVyse, DalsiSdeleni,
                            ZpusobOddluzeniSpravce, ZpusobOddluzeniDluznik, KomentarKPrijmum,
                            OkolnostiBraniciOdd, OkolnostiBraniciOddKomentar, ZpravaProOddKomentar,
                            IdBankovniProfil, OcekavanaVyse, SpravceDoporucuje, SpravceDoporucujeCastka,
                            DoporuceniSpravceOduvodneni, PodaniPrihlasky, DatumImportuZBanky, dbcl);
        }

        /// <summary>
        /// Inserts a case row from individual values and returns an entity built from those same
        /// values plus the generated id; no lazy objects are loaded and nothing is read back from
        /// the database.
        /// </summary>
        internal static ESpis Vytvorit(int? idSpis, string spisovaZnacka, int idSoud, int idDluznik, int idSpravce, string poznamka, EStavSpisu stavSpisu,
            DateTime? poslanoSoudu, ETypSpisu typSpisu, string zamestnavatel, int? idPripojene, int? idPripojenoK, string predcisli, string cisloUctu, string kodBanky,
            string vlastniZnacka, int? zvyrazneni, DateTime? datumImportu, int? idSoudce, int? idSpoludluznik, int? prVeritelePocet, string prVeriteleVyber,
            decimal? prVeriteleCelkem, decimal? prijmyDluznikuKorespondence, decimal? nezabavitelna, decimal? vyzivne, string vyzOsobyPopis, DateTime? smVytvoren, DateTime? smAkt,
            int? pocetPrihlasek, int? pocetVeritelu, decimal? celkovaVyse, decimal? zajistenaVyse, int? idPobocka, int pocetMajetku,
            decimal cenaNemovitehoMajetku, int? idReferenta, int? idLhutaPrezkum, int? idLhutaSeznam, int? idLhutaUpadek,
            string popisMajetkuDluzniku, string popisBydleniNakladu, string datSchranka, bool zobrazitVManKonkursu, int? idPodepisuje,
            int? usneseniOUpadku, bool navrhJineSplatky, string navrhJineSplatkyKomentar, bool zalohaNaOdmenu, decimal? zalohaVyse,
            string zalohaKomentar, string neplatneUkony, string navrhOddZpracovatel, decimal? navrhOddVyse, string dalsiSdeleni,
            byte zpusobOddluzeniSpravce, byte zpusobOddluzeniDluznik, string komentarKPrijmum, bool okolnostiBraniciOdd,
            string okolnostiBraniciOddKomentar, string zpravaProOddKomentar, int? idBankovniProfil, int? ocekavanaVyse, bool spravceDoporucuje,
            int? spravceDoporucujeCastka, string doporuceniSpravceOduvodneni, bool podaniPrihlasky, DateTime? datumImportuZBanky, DB dbcl = null)
        {
            // The column list and the VALUES list are paired by position and must keep the same
            // order and count; the trailing SELECT @@IDENTITY returns the last identity value
            // generated in the session as the scalar result.
            const string SQL = "INSERT INTO tbl_rizeni (" +
                               "spisova_znacka" +
                               ", id_soudu" +
                               ", id_dluznika" +
                               ", id_spravce" +
                               ", poznamka" +
                               ", id_stavu" +
                               ", poslano_soudu" +
                               ", id_typ_rizeni" +
                               ", zamestnavatel" +
                               ", id_pripojene" +
                               ", id_pripojeno_k" +
                               ", predcisli" +
                               ", cislo_uctu" +
                               ", kod_banky" +
                               ", vlastni_znacka" +
                               ", zvyrazneni" +
                               ", datum_importu" +
                               ", id_soudce" +
                               ", id_spoludluznika" +
                               ", pr_veritele_pocet" +
                               ", pr_veritele_vyber" +
                               ", pr_veritele_celkem" +
                               ", prijmy_dluzniku_korespondence" +
                               ", nezabavitelna" +
                               ", vyzivne" +
                               ", vyz_osoby_popis" +
                               ", sm_vytvoren" +
                               ", sm_akt" +
                               ", pocet_prihlasek" +
                               ", pocet_veritelu" +
                               ", celkova_vyse" +
                               ", zajistena_vyse" +
                               ", id_pobocka" +
                               ", pocet_majetku" +
                               ", cena_nemoviteho_majetku" +
                               ", id_referenta" +
                               ", id_lhuta_prezkum" +
                               ", id_lhuta_seznam" +
                               ", id_lhuta_upadek" +
                               ", popis_majetku_dluzniku" +
                               ", popis_bydleni_nakladu" +
                               ", dat_schranka" +
                               ", zobrazit_v_man_konkursu" +
                               ", id_podepisuje" +
                               ", usneseni_o_upadku" +
                               ", navrh_jine_splatky" +
                               ", navrh_jine_splatky_komentar" +
                               ", zaloha_na_odmenu" +
                               ", zaloha_vyse" +
                               ", zaloha_komentar" +
                               ", neplatne_ukony" +
                               ", navrh_odd_zpracovatel" +
                               ", navrh_odd_vyse" +
                               ", dalsi_sdeleni" +
                               ", zpusob_oddluzeni_spravce" +
                               ", zpusob_oddluzeni_dluznik" +
                               ", komentar_k_prijmum" +
                               ", okolnosti_branici_odd" +
                               ", okolnosti_branici_odd_komentar" +
                               ", zprava_pro_odd_komentar" +
                               ", id_bankovni_profil" +
                               ", ocekavana_vyse" +
                               ", spravce_doporucuje" +
                               ", spravce_doporucuje_castka" +
                               ", doporuceni_spravce_oduvodneni" +
                               ", podani_prihlasky" +
                               ", datum_importu_z_banky" +
                               ") VALUES (" +
                               "@spisova_znacka" +
                               ", @id_soudu" +
                               ", @id_dluznika" +
                               ", @id_spravce" +
                               ", @poznamka" +
                               ", @id_stavu" +
                               ", @poslano_soudu" +
                               ", @id_typ_rizeni" +
                               ", @zamestnavatel" +
                               ", @id_pripojene" +
                               ", @id_pripojeno_k" +
                               ", @predcisli" +
                               ", @cislo_uctu" +
                               ", @kod_banky" +
                               ", @vlastni_znacka" +
                               ", @zvyrazneni" +
                               ", @datum_importu" +
                               ", @id_soudce" +
                               ", @id_spoludluznika" +
                               ", @pr_veritele_pocet" +
                               ", @pr_veritele_vyber" +
                               ", @pr_veritele_celkem" +
                               ", @prijmy_dluzniku_korespondence" +
                               ", @nezabavitelna" +
                               ", @vyzivne" +
                               ", @vyz_osoby_popis" +
                               ", @sm_vytvoren" +
                               ", @sm_akt" +
                               ", @pocet_prihlasek" +
                               ", @pocet_veritelu" +
                               ", @celkova_vyse" +
                               ", @zajistena_vyse" +
                               ", @id_pobocka" +
                               ", @pocet_majetku" +
                               ", @cena_nemoviteho_majetku" +
                               ", @id_referenta" +
                               ", @id_lhuta_prezkum" +
                               ", @id_lhuta_seznam" +
                               ", @id_lhuta_upadek" +
                               ", @popis_majetku_dluzniku" +
                               ", @popis_bydleni_nakladu" +
                               ", @dat_schranka" +
                               ", @zobrazit_v_man_konkursu" +
                               ", @id_podepisuje" +
                               ", @usneseni_o_upadku" +
                               ", @navrh_jine_splatky" +
                               ", @navrh_jine_splatky_komentar" +
                               ", @zaloha_na_odmenu" +
                               ", @zaloha_vyse" +
                               ", @zaloha_komentar" +
                               ", @neplatne_ukony" +
                               ", @navrh_odd_zpracovatel" +
                               ", @navrh_odd_vyse" +
                               ", @dalsi_sdeleni" +
                               ", @zpusob_oddluzeni_spravce" +
                               ", @zpusob_oddluzeni_dluznik" +
                               ", @komentar_k_prijmum" +
                               ", @okolnosti_branici_odd" +
                               ", @okolnosti_branici_odd_komentar" +
                               ", @zprava_pro_odd_komentar" +
                               ", @id_bankovni_profil" +
                               ", @ocekavana_vyse" +
                               ", @spravce_doporucuje" +
                               ", @spravce_doporucuje_castka" +
                               ", @doporuceni_spravce_oduvodneni" +
                               ", @podani_prihlasky" +
                               ", @datum_importu_z_banky);" +
                               "SELECT @@IDENTITY";
            // Parameter names must match the placeholders in the SQL text; enum and bool values
            // are passed as they are and left to DBParametry to convert.
            var parametry = new DBParametry
            {
                {"@spisova_znacka", spisovaZnacka},
                {"@id_soudu", idSoud},
                {"@id_dluznika", idDluznik},
                {"@id_spravce", idSpravce},
                {"@poznamka", poznamka},
                {"@id_stavu", stavSpisu},
                {"@poslano_soudu", poslanoSoudu},
                {"@id_typ_rizeni", typSpisu},
                {"@zamestnavatel", zamestnavatel},
                {"@id_pripojene", idPripojene},
                {"@id_pripojeno_k", idPripojenoK},
                {"@predcisli", predcisli},
                {"@cislo_uctu", cisloUctu},
                {"@kod_banky", kodBanky},
                {"@vlastni_znacka", vlastniZnacka},
                {"@zvyrazneni", zvyrazneni},
                {"@datum_importu", datumImportu},
                {"@id_soudce", idSoudce},
                {"@id_spoludluznika", idSpoludluznik},
                {"@pr_veritele_pocet", prVeritelePocet},
                {"@pr_veritele_vyber", prVeriteleVyber},
                {"@pr_veritele_celkem", prVeriteleCelkem},
                {"@prijmy_dluzniku_korespondence", prijmyDluznikuKorespondence},
                {"@nezabavitelna", nezabavitelna},
                {"@vyzivne", vyzivne},
                {"@vyz_osoby_popis", vyzOsobyPopis},
                {"@sm_vytvoren", smVytvoren},
                {"@sm_akt", smAkt},
                {"@pocet_prihlasek", pocetPrihlasek},
                {"@pocet_veritelu", pocetVeritelu},
                {"@celkova_vyse", celkovaVyse},
                {"@zajistena_vyse", zajistenaVyse},
                {"@id_pobocka", idPobocka},
                {"@pocet_majetku", pocetMajetku},
                {"@cena_nemoviteho_majetku", cenaNemovitehoMajetku},
                {"@id_referenta", idReferenta},
                {"@id_lhuta_prezkum", idLhutaPrezkum},
                {"@id_lhuta_seznam", idLhutaSeznam},
                {"@id_lhuta_upadek", idLhutaUpadek},
                {"@popis_majetku_dluzniku", popisMajetkuDluzniku},
                {"@popis_bydleni_nakladu", popisBydleniNakladu},
                {"@dat_schranka", datSchranka},
                {"@zobrazit_v_man_konkursu", zobrazitVManKonkursu},
                {"@id_podepisuje", idPodepisuje},
                {"@usneseni_o_upadku", usneseniOUpadku},
                {"@navrh_jine_splatky", navrhJineSplatky},
                {"@navrh_jine_splatky_komentar", navrhJineSplatkyKomentar},
                {"@zaloha_na_odmenu", zalohaNaOdmenu},
                {"@zaloha_vyse", zalohaVyse},
                {"@zaloha_komentar", zalohaKomentar},
                {"@neplatne_ukony", neplatneUkony},
                {"@navrh_odd_zpracovatel", navrhOddZpracovatel},
                {"@navrh_odd_vyse", navrhOddVyse},
                {"@dalsi_sdeleni", dalsiSdeleni},
                {"@zpusob_oddluzeni_spravce", zpusobOddluzeniSpravce},
                {"@zpusob_oddluzeni_dluznik", zpusobOddluzeniDluznik},
                {"@komentar_k_prijmum", komentarKPrijmum},
                {"@okolnosti_branici_odd", okolnostiBraniciOdd},
                {"@okolnosti_branici_odd_komentar", okolnostiBraniciOddKomentar},
                {"@zprava_pro_odd_komentar", zpravaProOddKomentar},
                {"@id_bankovni_profil", idBankovniProfil},
                {"@ocekavana_vyse", ocekavanaVyse},
                {"@spravce_doporucuje", spravceDoporucuje},
                {"@spravce_doporucuje_castka", spravceDoporucujeCastka},
                {"@doporuceni_spravce_oduvodneni", doporuceniSpravceOduvodneni},
                {"@podani_prihlasky", podaniPrihlasky},
                {"@datum_importu_z_banky", datumImportuZBanky}
            };

            // The scalar from @@IDENTITY arrives as a decimal, which Convert.ToInt32 below turns
            // into the new id; a failing insert throws here before any object is built.
            var result = dbcl == null ? Database.DB.ExecuteScalarStatic(SQL, parametry) : dbcl.ExecuteScalar(SQL, parametry);

            // The returned entity mirrors the arguments; members with no argument (such as Typ,
            // Stav or the lists) keep their defaults.
            return new ESpis()
            {
                IdSpis = Convert.ToInt32(result),
                SpisovaZnacka = spisovaZnacka,
                IdSoud = idSoud,
                IdDluznik = idDluznik,
                IdSpravce = idSpravce,
                Poznamka = poznamka,
                StavSpisu = stavSpisu,
                PoslanoSoudu = poslanoSoudu,
                TypSpisu = typSpisu,
                Zamestnavatel = zamestnavatel,
                IdPripojene = idPripojene,
                IdPripojenoK = idPripojenoK,
                Predcisli = predcisli,
                CisloUctu = cisloUctu,
                KodBanky = kodBanky,
                VlastniZnacka = vlastniZnacka,
                Zvyrazneni = zvyrazneni,
                DatumImportu = datumImportu,
                IdSoudce = idSoudce,
                IdSpoludluznik = idSpoludluznik,
                PrVeritelePocet = prVeritelePocet,
                PrVeriteleVyber = prVeriteleVyber,
                PrVeriteleCelkem = prVeriteleCelkem,
                PrijmyDluznikuKorespondence = prijmyDluznikuKorespondence,
                Nezabavitelna = nezabavitelna,
                Vyzivne = vyzivne,
                VyzOsobyPopis = vyzOsobyPopis,
                SmVytvoren = smVytvoren,
                SmAkt = smAkt,
                PocetPrihlasek = pocetPrihlasek,
                PocetVeritelu = pocetVeritelu,
                CelkovaVyse = celkovaVyse,
                ZajistenaVyse = zajistenaVyse,
                IdPobocka = idPobocka,
                PocetMajetku = pocetMajetku,
                CenaNemovitehoMajetku = cenaNemovitehoMajetku,
                IdReferenta = idReferenta,
                
                IdLhutaPrezkum = idLhutaPrezkum,
                IdLhutaSeznam = idLhutaSeznam,
                IdLhutaUpadek = idLhutaUpadek,
                PopisMajetkuDluzniku = popisMajetkuDluzniku,
                PopisBydleniNakladu = popisBydleniNakladu,
                DatSchranka = datSchranka,
                ZobrazitVManKonkursu = zobrazitVManKonkursu,
                IdPodepisuje = idPodepisuje,
                UsneseniOUpadku = usneseniOUpadku,
                NavrhJineSplatky = navrhJineSplatky,
                NavrhJineSplatkyKomentar = navrhJineSplatkyKomentar,
                ZalohaNaOdmenu = zalohaNaOdmenu,
                ZalohaVyse = zalohaVyse,
                ZalohaKomentar = zalohaKomentar,
                NeplatneUkony = neplatneUkony,
                NavrhOddZpracovatel = navrhOddZpracovatel,
                NavrhOddVyse = navrhOddVyse,
                DalsiSdeleni = dalsiSdeleni,
                ZpusobOddluzeniSpravce = zpusobOddluzeniSpravce,
                ZpusobOddluzeniDluznik = zpusobOddluzeniDluznik,
                KomentarKPrijmum = komentarKPrijmum,
                OkolnostiBraniciOdd = okolnostiBraniciOdd,
                OkolnostiBraniciOddKomentar = okolnostiBraniciOddKomentar,
                ZpravaProOddKomentar = zpravaProOddKomentar,
                IdBankovniProfil = idBankovniProfil,
                OcekavanaVyse = ocekavanaVyse,
                SpravceDoporucuje = spravceDoporucuje,
                SpravceDoporucujeCastka = spravceDoporucujeCastka,
                DoporuceniSpravceOduvodneni = doporuceniSpravceOduvodneni,
                PodaniPrihlasky = podaniPrihlasky,
                DatumImportuZBanky = datumImportuZBanky
            };
        }

        #region Zabezpečení dle pobočky
        /// <summary>
        /// Branch-based access check: an unknown user is refused, a user not limited to branches is
        /// allowed, and a limited user is allowed only when the case's branch is assigned to them.
        /// </summary>
        internal static bool MaUzivatelPristupDlePobocky(int idSpisu, int idUzivatel)
        {
            // The user is read from the database on every call; nothing is cached between checks.
            EUzivatel uzivatel = EUzivatel.Nacist(idUzivatel);
            if (uzivatel != null)
            {
                // Only branch-limited users reach the case query; all others return true without
                // touching tbl_rizeni.
                if (uzivatel.OmezenNaPobocky)
                {
                    // Reads only the branch column of the case; a missing case row makes
                    // ExecuteScalar return null.
                    const string SQL_POBOCKA = "SELECT id_pobocka FROM tbl_rizeni WHERE id = @idRizeni";
                    var parametry = new DBParametry
                    {
                        {"@idRizeni", idSpisu}
                    };
                    object valPob = Database.DB.ExecuteScalarStatic(SQL_POBOCKA, parametry);
                    // A case with no branch, or no such case, denies a limited user: limited users
                    // see only cases tied to one of their branches.
                    if (valPob == null || valPob == DBNull.Value)
                        return false;
                    // Uses the id from the loaded user record rather than the idUzivatel argument.
                    int? idUzPob = uzivatel.IdUzivatel;

                    // Example: a limited user whose case has id_pobocka 3 is allowed only if
                    // MaUzivatelPrirazenouPobocku reports branch 3 assigned to that user.
                    if (EUzivatel.MaUzivatelPrirazenouPobocku(idUzPob.Value, Convert.ToInt32(valPob)))
                        return true;
                    else
                        return false;
                }
                else
                    return true;
            }
            else
                return false;
        }
        #endregion

        /// <summary>
        /// Returns one row per active debtor entry for pick lists, with file number, debtor id,
        /// display name, case id and the case's bank account parts, sorted by display name.
        /// </summary>
        internal static DataTable NacistVsechnyDluzniky()
        {
            // States 1, 2, 3, 6 and 7 are EvidencePohledavek, PripravaRozvrhu, Vyporadavani,
            // Pozastaveno and Prezkum; ended, cancelled and shredded cases are left out. Cases
            // that only have id_pripojeno_k are skipped, so a linked pair shows once through the
            // row with id_pripojene. The name joins the debtor with the linked case's debtor, or
            // else the co-debtor; CONCAT treats the NULL CASE result as empty, so a lone debtor
            // gets no trailing comma.
            const string SQL = @"SELECT r.spisova_znacka, 
            	    r.id_dluznika, 
            	    CONCAT(dbo.FKratkyNazevDluznika(r.id_dluznika), CASE WHEN r2.id_dluznika IS NOT NULL 
            							THEN CONCAT(N', ' ,dbo.FKratkyNazevDluznika(r2.id_dluznika)) 
            						 WHEN r.id_spoludluznika IS NOT NULL
            							THEN CONCAT(N', ' ,dbo.FKratkyNazevDluznika(r.id_spoludluznika)) END) AS dluznik, 
            	   r.id AS id_rizeni, 
            	   r.predcisli, 
            	   r.cislo_uctu, 
            	   r.kod_banky
            FROM tbl_rizeni r
            LEFT OUTER JOIN tbl_rizeni r2 ON (r.id_pripojene = r2.id)
            LEFT OUTER JOIN atbl_oddluzeni od ON od.id_rizeni = r.id
            WHERE 
                r.id_stavu IN (1,2,3,6,7) AND
	            ((r.id_pripojene IS NULL AND r.id_pripojeno_k IS NULL) OR (r.id_pripojene IS NOT NULL))
            ORDER BY dluznik ASC";
            // Runs without parameters on the static connection.
            return Database.DB.ExecuteDataTableStatic(SQL);
        }

        /// <summary>
        /// Deletes only the tbl_rizeni row, through the given DB, which must not be null; an
        /// optional timeout is forwarded to the command.
        /// </summary>
        public static void Smazat(int idSpisu, DB context, int? timeout = null)
        {
            // Any dependent rows must be dealt with by the caller through the same context.
            const string SQL = "DELETE FROM tbl_rizeni WHERE id = @idRizeni";
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu}
            };
            context.ExecuteNonQuery(SQL, parametry, timeout: timeout);
        }

        /// <summary>
        /// Stores or clears the highlight colour of a case in the zvyrazneni column as a 32-bit
        /// ARGB integer.
        /// </summary>
        internal static void ZmenitPodbarveniSpisu(int idSpisu, Color barva)
        {
            // Ids below 1 cannot belong to a saved case, so the call returns without a query.
            if (idSpisu < 1) return;

            // Equality here is Color equality, which compares name and state as well as ARGB, so
            // an unnamed colour built with the same value as Transparent is stored rather than
            // cleared.
            if (barva != Color.Empty && barva != Color.Transparent)
            {
                // Example: Color.Red.ToArgb() is -65536, which is the value written and later read
                // back into Zvyrazneni by ParseRow.
                const string SQL = "UPDATE tbl_rizeni SET zvyrazneni = @zvyrazneni WHERE id = @id_rizeni";
                var parametry = new DBParametry
                {
                    {"@zvyrazneni", barva.ToArgb()},
                    {"@id_rizeni", idSpisu}
                };
                Database.DB.ExecuteNonQueryStatic(SQL, parametry);
            }
            else
            {
                // Empty or Transparent writes NULL, so ParseRow later gives Zvyrazneni null for
                // this case.
                const string SQL = "UPDATE tbl_rizeni SET zvyrazneni = @zvyrazneni WHERE id = @id_rizeni";
                var parametry = new DBParametry
                {
                    {"@zvyrazneni", (int?)null},
                    {"@id_rizeni", idSpisu}
                };
                Database.DB.ExecuteNonQueryStatic(SQL, parametry);
            }
        }

        /// <summary>
        /// Returns true when at least one asset of the case is linked to a claim in
        /// kon_majetek_pohledavka.
        /// </summary>
        internal static bool MaZajistenyMajetek(int idSpisu)
        {
            // The IS NOT NULL test on the joined id turns the LEFT JOIN into an inner match; an
            // asset linked to two claims counts twice, which does not matter because only a count
            // above zero is tested.
            const string SQL = @"SELECT COUNT(tbl_majetek.id) 
                                                        FROM tbl_majetek 
	                                                        LEFT JOIN kon_majetek_pohledavka ON tbl_majetek.id = kon_majetek_pohledavka.id_majetku
                                                        WHERE id_rizeni = @idRizeni AND kon_majetek_pohledavka.id IS NOT NULL";

            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu}
            };
            var val = Database.DB.ExecuteScalarStatic(SQL, parametry);
            // A null or DBNull scalar is treated as no secured assets.
            return val != null && val != DBNull.Value && Convert.ToInt32(val) > 0;
        }

        /// <summary>
        /// True when the case has either link column set to a positive id; a missing case or two
        /// NULL columns give false.
        /// </summary>
        internal static bool JeSpojene(int idSpisu)
        {
            const string SQL = "SELECT id_pripojene, id_pripojeno_k FROM tbl_rizeni WHERE id = @idRizeni";
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu}
            };
            // CloseConnection ties the connection's lifetime to the reader, so disposing the
            // reader at the end of the using block also closes the connection.
            using (SqlDataReader rdr = Database.DB.ExecuteReaderStatic(SQL, parametry, CommandType.Text, true, CommandBehavior.CloseConnection))
            {
                // HasRows guards the single Read; without a row the method falls through to false.
                if (rdr.HasRows)
                {
                    rdr.Read();
                    int pripojene = rdr["id_pripojene"] == DBNull.Value ? 0 : Convert.ToInt32(rdr["id_pripojene"]);
                    int pripojenoK = rdr["id_pripojeno_k"] == DBNull.Value ? 0 : Convert.ToInt32(rdr["id_pripojeno_k"]);
                    // NULL columns were mapped to 0 above, so only positive ids count as a link.
                    if (pripojene > 0 || pripojenoK > 0)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the file number and the debtors' short names for a case, or null when no case
        /// has that id.
        /// </summary>
        internal static Tuple<string, string> NacistDluznikaASpZn(int idSpisu)
        {
            Tuple<string, string> result = null;
            // Columns are read by ordinal below: 0 is the file number and 1 is the unnamed
            // function result.
            const string SQL = @"SELECT spisova_znacka, dbo.FKratkaJmenaDluzniku(id) FROM tbl_rizeni WHERE id = @idRizeni";
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu}
            };
            // SingleRow limits the reader to the first row, and CloseConnection closes the
            // connection when the reader is disposed.
            using (SqlDataReader rdr = Database.DB.ExecuteReaderStatic(SQL, parametry, CommandType.Text, true, CommandBehavior.SingleRow | CommandBehavior.CloseConnection))
            {
                if (rdr.HasRows)
                {
                    rdr.Read();
                    // A case without a file number returns a null file number; GetString still
                    // throws when the names column is NULL.
                    result = new Tuple<string, string>(rdr.IsDBNull(0) ? null : rdr.GetString(0), rdr.GetString(1));
                }
            }
            // Stays null when the reader had no row.
            return result;
        }

        /// <summary>
        /// Gathers the people tied to a case in this order: debtor, optional co-debtor, court,
        /// income payers, then creditors with their representatives.
        /// </summary>
        public static List<EOsoba> NacistOsobySpisu(int idSpis)
        {
            // Loads the whole case once; the Dluznik, Spoludluznik and Soud getters below then
            // each run their own query.
            var spis = Nacist(idSpis);
            var osoby = new List<EOsoba>();
            // Any exception in the block is logged and reported, and the method returns whatever
            // was added before the failure instead of throwing.
            try
            {
                // The court is added as an EOsoba too, so callers get persons and the court in one
                // list.
                osoby.Add(spis.Dluznik);
                if (spis.Spoludluznik != null) osoby.Add(spis.Spoludluznik);
                osoby.Add(spis.Soud);
                // Only incomes with a payer id are used, and each one loads its payer separately,
                // so a payer shared by several incomes appears once per income.
                osoby.AddRange(EDluznikPrijem.NacistVsePodleRizeni(idSpis).Where(p => p.IdPlatcePrijmu.HasValue).Select(p => EPlatcePrijmu.Nacist(p.IdPlatcePrijmu.Value)).ToList());
                // A null or empty creditor result adds nothing.
                var veritele = EVeritel.NacistPodleSpisuSeZastupci(idSpis);
                if (veritele != null && veritele.Any())
                    osoby.AddRange(veritele);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NactiUsneseniODukyCh, "Nepodařilo se načíst osoby spisu.", ex);
            }
            return osoby;
        }

        /// <summary>
        /// Sets or, with null, clears the bank profile of a case; always runs on the static
        /// connection.
        /// </summary>
        internal static void UlozitBankovniProfilKeSpisu(int idSpisu, int? idBankovniProfil)
        {
            const string SQL = "UPDATE tbl_rizeni SET id_bankovni_profil = @id_bankovni_profil WHERE id = @idRizeni";
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu},
                {"@id_bankovni_profil", idBankovniProfil}
            };
            Database.DB.ExecuteNonQueryStatic(SQL, parametry);
        }

        /// <summary>
        /// Changes only the state column; with a context the update runs through that DB instance
        /// instead of the static helper.
        /// </summary>
        public static void UlozitStavSpisu(int idSpisu, EStavSpisu stavSpisu, DB context = null)
        {
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu},
                {"@id_stavu", stavSpisu}
            };
            // Both branches issue the same statement; only the executing object differs.
            if (context == null)
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_rizeni SET id_stavu = @id_stavu WHERE id = @idRizeni", parametry);
            else
                context.ExecuteNonQuery("UPDATE tbl_rizeni SET id_stavu = @id_stavu WHERE id = @idRizeni", parametry);
        }

        /// <summary>
        /// Writes all three account parts together, so a caller changing one part must pass the
        /// other two or they are overwritten.
        /// </summary>
        public static void UlozitBankovniSpojeni(int idSpisu, string predcisli, string cisloUctu, string kodBanky, DB context = null)
        {
            var parametry = new DBParametry
            {
                {"@idRizeni", idSpisu},
                {"@predcisli", predcisli.NullOrValue()},
                {"@cislo_uctu", cisloUctu.NullOrValue()},
                {"@kod_banky", kodBanky.NullOrValue()}
            };
            // NullOrValue is applied to each part before the update; the SQL is identical in both
            // branches.
            if (context == null)
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_rizeni SET predcisli = @predcisli, cislo_uctu = @cislo_uctu, kod_banky = @kod_banky WHERE id = @idRizeni", parametry);
            else
                context.ExecuteNonQuery("UPDATE tbl_rizeni SET predcisli = @predcisli, cislo_uctu = @cislo_uctu, kod_banky = @kod_banky WHERE id = @idRizeni", parametry);
        }

        /// <summary>
        /// Runs the stored procedure that recomputes the claim statistics for a case; failures are
        /// logged against the case id and swallowed, so callers continue as if it succeeded.
        /// </summary>
        internal static void PrepocitatStatistikuPohledavky(int? idSpis, DB dbcl = null)
        {
            try
            {
                // The command type passed below makes this name run as a stored procedure rather
                // than as SQL text.
                const string SQL = "SP_PREPOCTI_STATISTIKU_POHLEDAVKY";
                var parametry = new DBParametry
                {
                    {"@id", idSpis}
                };
                // Passing a DB runs the procedure through that instance, for example beside other
                // commands issued on it.
                if (dbcl == null)
                    Database.DB.ExecuteNonQueryStatic(SQL, parametry, CommandType.StoredProcedure);
                else
                    dbcl.ExecuteNonQuery(SQL, parametry, CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.StavPrijmuPriImportu, "Nepodařilo se přepočítat statistiku pohledávek.", ex, idSpis);
            }
        }

        /// <summary>
        /// Asset counterpart of PrepocitatStatistikuPohledavky, with the same connection choice and
        /// the same log-and-continue handling of errors.
        /// </summary>
        internal static void PrepocitatStatistikuMajetek(int? idSpis, DB dbcl = null)
        {
            try
            {
                const string SQL = "SP_PREPOCTI_STATISTIKU_MAJETEK";
                var parametry = new DBParametry
                {
                    {"@id", idSpis}
                };
                if (dbcl == null)
                    Database.DB.ExecuteNonQueryStatic(SQL, parametry, CommandType.StoredProcedure);
                else
                    dbcl.ExecuteNonQuery(SQL, parametry, CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.StavPrijmuPriImportu, "Nepodařilo se přepočítat statistiku majetku.", ex, idSpis);
            }
        }

        /// <summary>
        /// Recomputes the last bank-import dates through a parameterless stored procedure and then
        /// raises the case-changed event once.
        /// </summary>
        internal static void PrepocitatDatumImportu()
        {
            try
            {
                const string SQL = "SP_PREPOCTI_DATUM_IMPORTU_Z_BANKY";
                // Passes null parameters because the procedure takes none and works without a case
                // id.
                Database.DB.ExecuteNonQueryStatic(SQL, null, CommandType.StoredProcedure);
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the method returns early, so no change event
                // is raised.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PrepocitatCZDPH, "Nepodařilo se přepočítat datum posledního importu z banky.", ex);
                return;
            }
            // Raised with a null sender and no specific case, as an Uprava change, only after the
            // procedure succeeded.
            ESpisBase.RaiseSpisZmenen(null, new ESpisBase.SpisZmenenEventArgs(null, ESpisBase.TypZmeny.Uprava, false));
        }

        /// <summary>
        /// Finds the review date of this case from its deadlines; IdSpis must be set, since
        /// IdSpis.Value throws on an unsaved case.
        /// </summary>
        internal DateTime? DatumPrezkumu()
        {
            var lhuty = new List<ELhutaBase>();
            // Only Oddluzeni and OddluzeniZpenezenim try deadline type 64 first; every other case
            // type starts with type 5.
            if (TypSpisu == ETypSpisu.Oddluzeni || TypSpisu == ETypSpisu.OddluzeniZpenezenim)
            {
                // Replaces the empty starting list; when this returns no deadlines the type 5
                // lookup below still runs.
                lhuty = ELhutaBase.NacistPodleSpisuATypu(IdSpis.Value, 64);
            }
            // Example: an Oddluzeni case with no type 64 deadline but a type 5 one returns the Od
            // of that type 5 deadline.
            if (!lhuty.Any())
            {
                lhuty = ELhutaBase.NacistPodleSpisuATypu(IdSpis.Value, 5);
            }

            // Takes the Od of the first deadline in the loader's order, or null when neither
            // lookup found one.
            return lhuty.FirstOrDefault()?.Od;
        }
    }
}
