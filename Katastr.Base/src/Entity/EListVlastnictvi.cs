/*
 * Represents one row of tbl_kat_list_vlastnictvi, together with its parcels, buildings, units and
 * other rights. The static Nacist* methods read rows through ParseRow, and each row carries lazily
 * loaded child collections. Parse(PrehledVlastnictviSNemovitostmi) builds unsaved instances from
 * an ownership overview. Parse(VypisZKatastruNemovitosti) then fills the C and D rights sections
 * from an extract. Synchronizace writes a parsed instance to the database: it inserts a new record
 * with all its children when the latest stored one differs, and otherwise updates that stored
 * record. Change notifications go out through one static event, which also serializes its
 * arguments to the database.
 */
using Database;
using Katastr.Base.XML;
using Obecne;
using Obecne.Base.Tridy;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;

namespace Katastr.Base.Entity
{
    /// <summary>
    /// Members not declared here, such as PlatnostOd, PlatnostDo, Poznamka, ParseRowPlatnost and
    /// NastavitPlatnost, come from EPlatnost. Instances built by Parse have no IdListVlastnictvi
    /// until Vytvorit assigns one.
    /// </summary>
    public class EListVlastnictvi : EPlatnost
    {
        #region EventHandler
        /// <summary>
        /// Carries which record and which spis changed, and how. Every argument is optional, so
        /// TypZmeny falls back to Neznamy.
        /// </summary>
        [Serializable]
        public class ListVlastnictviZmenenEventArgs : EventArgs
        {
            public readonly int? IdListVlastnictvi;
            public readonly int? IdSpis;
            public readonly TypZmeny TypZmeny;

            public ListVlastnictviZmenenEventArgs(int? idListVlastnictvi = null, int? idSpis = null, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                IdListVlastnictvi = idListVlastnictvi;
                IdSpis = idSpis;
                TypZmeny = typZmeny;
            }
        }

        public delegate void ListVlastnictviZmenenEventHandler(object sender, ListVlastnictviZmenenEventArgs e);

        /// <summary>
        /// The event is static, so one handler list serves every instance, and handlers receive
        /// changes for any record.
        /// </summary>
        public static event ListVlastnictviZmenenEventHandler ListVlastnictviZmenen;

        /// <summary>
        /// Handler exceptions are logged through EUdalost and not rethrown. An exception stops the
        /// multicast Invoke, so handlers later in the list are skipped for that call. Unless the
        /// sender is an EventRaiser, the arguments are afterwards written to the database.
        /// </summary>
        public static void RaiseListVlastnictviZmenen(object sender, ListVlastnictviZmenenEventArgs e)
        {
            try
            {
                ListVlastnictviZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // A null IdListVlastnictvi concatenates as an empty string, giving just "ID LV:".
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.EpvSynchronizaceLv, "Nepodařilo se vykonat události navázané na změnu listu vlastnictví.", ex, spis: e.IdSpis, eUdalostParametry: "ID LV:" + e.IdListVlastnictvi);
            }
            // A parameterless StackFrame captures the current frame, so the stored source is this
            // class's full name and "RaiseListVlastnictviZmenen".
            if (sender == null || !(sender is EventRaiser))
            {
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name);
            }
        }

        #endregion EventHandler
        /// <summary>
        /// Shared by Nacist and NacistPosledni. Every column that ParseRow reads must be listed
        /// here, or the reader lookup throws.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_list_vlastnictvi, id_osoba, id_majetek, id_soubor_prehled, id_soubor_lv, id_kat_lv, cislo_lv, okres, obec, katastralni_uzemi, podil_citatel, podil_jmenovatel, vyreseno, doplneni_jpv, platnost_od, platnost_do, poznamka";
        public enum TypZmeny { Zalozeni, Uprava, Smazani, Lustrace, Vyreseno, Neznamy, ZalozenoNovyMajetek, ZapisVyreseno, ZapisNevyreseno };
        public int? IdListVlastnictvi { get; set; }
        public int? IdOsoba { get; set; }
        public int? IdMajetek { get; set; }
        /// <summary>
        /// The previous value is recorded only on an actual change. For example, null→5 sets the
        /// previous value to null, 5→5 changes nothing, and 5→7 sets it to 5. ParseRow assigns
        /// through this setter, so a freshly loaded row reports null as its previous value.
        /// </summary>
        public long? IdSouborPrehled
        {
            get { return _idSouborPrehled; }
            set
            {
                if (_idSouborPrehled != value)
                {
                    IdSouborPrehledPredchozi = _idSouborPrehled;
                    _idSouborPrehled = value;
                }
            }
        }
        public long? IdSouborPrehledPredchozi { get; set; }
        private long? _idSouborPrehled;

        /// <summary>
        /// Tracks the previous value the same way as IdSouborPrehled. Synchronizace returns both
        /// previous values when it updates an existing record.
        /// </summary>
        public long? IdSouborLV
        {
            get { return _idSouborLV; }
            set
            {
                if (_idSouborLV != value)
                {
                    IdSouborLVPredchozi = _idSouborLV;
                    _idSouborLV = value;
                }
            }
        }
        public long? IdSouborLVPredchozi { get; set; }
        private long? _idSouborLV;
        public long? IdKatLV { get; set; }
        public int CisloLV { get; set; }
        public string Okres { get; set; }
        public string Obec { get; set; }
        public string KatastralniUzemi { get; set; }
        public decimal PodilCitatel { get; set; }
        public decimal PodilJmenovatel { get; set; }
        /// <summary>
        /// Returns an empty string for a 1/1 share, otherwise "citatel/jmenovatel". The "#" format
        /// rounds away fractional digits, so 1.5 prints as "2", and it prints zero as an empty
        /// string, so 0/4 gives "/4".
        /// </summary>
        public string PodilZlomek
        {
            get
            {
                if (PodilCitatel != 1 || PodilJmenovatel != 1)
                    return PodilCitatel.ToString("#") + "/" + PodilJmenovatel.ToString("#");
                else
                    return string.Empty;
            }
        }
        /// <summary>
        /// The getter never returns null. With an id it loads the rights through
        /// EJinaPrava.NacistProLV, and without one, or when nothing is loaded, it caches an empty
        /// list. The setter clears both cached section strings so they are rebuilt from the new
        /// list.
        /// </summary>
        public List<EJinaPrava> JinaPrava
        {
            get
            {
                if (_jinaPrava == null)
                {
                    if (IdListVlastnictvi.HasValue)
                    {
                        _jinaPrava = EJinaPrava.NacistProLV(IdListVlastnictvi.Value);
                    }
                }

                if (_jinaPrava == null)
                {
                    _jinaPrava = new List<EJinaPrava>();
                }

                return _jinaPrava;
            }

            set { _jinaPrava = value; _oddilC = null; _oddilD = null; }
        }
        private List<EJinaPrava> _jinaPrava;

        /// <summary>
        /// Only a non-blank result is kept. A blank section is rebuilt from JinaPrava on every
        /// read, and the first read can trigger the database load in JinaPrava.
        /// </summary>
        public string OddilC
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_oddilC))
                    _oddilC = EJinaPrava.SekceToString(JinaPrava, EJinaPrava.ESekce.C);
                return _oddilC;
            }
        }

        public string OddilD
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_oddilD))
                    _oddilD = EJinaPrava.SekceToString(JinaPrava, EJinaPrava.ESekce.D);
                return _oddilD;
            }
        }
        string _oddilC;
        string _oddilD;
        public bool Vyreseno { get; set; }


        /// <summary>
        /// Lazily loaded by id. Without an id, an empty list is cached, and Parse and
        /// ZpracovatParceluVeZdroji add into that cached list, so it survives later id assignment.
        /// </summary>
        public List<EParcela> Parcely
        {
            get
            {
                if (_parcely == null)
                {
                    _parcely = IdListVlastnictvi.HasValue ? EParcela.NacistPodleLV(IdListVlastnictvi.Value) : new List<EParcela>();
                }

                return _parcely;
            }
        }
        /// <summary>
        /// Recomputed from Parcely and PlatnostDo on every read and never cached, as are
        /// StavbyPosledni and JednotkyPosledni.
        /// </summary>
        public List<EParcela> ParcelyPosledni { get { return ETeleso.PosledniNemovitosti(Parcely, PlatnostDo); } }
        List<EParcela> _parcely;

        public List<EStavba> Stavby
        {
            get
            {
                if (_stavby == null)
                {
                    _stavby = IdListVlastnictvi.HasValue ? EStavba.NacistPodleLV(IdListVlastnictvi.Value) : new List<EStavba>();
                }

                return _stavby;
            }
        }
        public List<EStavba> StavbyPosledni { get { return ETeleso.PosledniNemovitosti(Stavby, PlatnostDo); } }
        List<EStavba> _stavby;

        public List<EJednotka> Jednotky
        {
            get
            {
                if (_jednotky == null)
                {
                    _jednotky = IdListVlastnictvi.HasValue ? EJednotka.NacistPodleLV(IdListVlastnictvi.Value) : new List<EJednotka>();
                }

                return _jednotky;
            }
        }
        public List<EJednotka> JednotkyPosledni { get { return ETeleso.PosledniNemovitosti(Jednotky, PlatnostDo); } }
        List<EJednotka> _jednotky;

        /// <summary>
        /// Pokud je true, tak je nutné dopsat z lustrace JPV v EPV. Jakmile se zapíše, tak to není nutné znovu
        /// </summary>
        public bool DoplneniJPV { get; set; }

        /// <summary>
        /// Nullable columns are checked for DBNull. The directly cast columns (id_osoba, cislo_lv,
        /// obec, katastralni_uzemi, both share parts, vyreseno, doplneni_jpv) throw
        /// InvalidCastException if the database returns NULL. The validity fields are read first by
        /// ParseRowPlatnost.
        /// </summary>
        private static EListVlastnictvi ParseRow(SqlDataReader dr)
        {
            EListVlastnictvi lv = new EListVlastnictvi();
            lv.ParseRowPlatnost(dr);
            lv.IdListVlastnictvi = (int)dr["id_list_vlastnictvi"];
            lv.IdOsoba = (int)dr["id_osoba"];
            lv.IdMajetek = (dr["id_majetek"] == DBNull.Value) ? (int?)null : (int)dr["id_majetek"];
            lv.IdSouborPrehled = (dr["id_soubor_prehled"] == DBNull.Value) ? (long?)null : (long)dr["id_soubor_prehled"];
            lv.IdSouborLV = (dr["id_soubor_lv"] == DBNull.Value) ? (long?)null : (long)dr["id_soubor_lv"];
            lv.IdKatLV = (dr["id_kat_lv"] == DBNull.Value) ? (long?)null : (long)dr["id_kat_lv"];
            lv.CisloLV = (int)dr["cislo_lv"];
            lv.Okres = (dr["okres"] == DBNull.Value) ? null : (string)dr["okres"];
            lv.Obec = (string)dr["obec"];
            lv.KatastralniUzemi = (string)dr["katastralni_uzemi"];
            lv.PodilCitatel = (decimal)dr["podil_citatel"];
            lv.PodilJmenovatel = (decimal)dr["podil_jmenovatel"];
            lv.Vyreseno = (bool)dr["vyreseno"];
            lv.DoplneniJPV = (bool)dr["doplneni_jpv"];
            return lv;
        }

        /// <summary>
        /// Returns null when no row has the given id.
        /// </summary>
        public static EListVlastnictvi Nacist(int idListVlastnictvi)
        {
            string sql = @"SELECT " + NAZVY_SLOUPCU + @" 
                                               FROM tbl_kat_list_vlastnictvi 
                                               WHERE id_list_vlastnictvi = @idListVlastnictvi";

            Func<SqlDataReader, EListVlastnictvi> funkce = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idListVlastnictvi", idListVlastnictvi);

            return Obecne.Databaze.DB.ExecuteAndParseReader(sql, funkce, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Picks the row with the greatest platnost_do for this osoba, LV number and cadastral
        /// area, or null when there is none. SQL Server sorts NULLs lowest, so in DESC order a row
        /// with null platnost_do wins only when no dated row exists.
        /// </summary>
        public static EListVlastnictvi NacistPosledni(int? idOsoba, int cisloLV, string katastralniUzemi)
        {
            string sql = @"SELECT TOP 1 " + NAZVY_SLOUPCU + @" 
                                               FROM tbl_kat_list_vlastnictvi 
                                               WHERE id_osoba = @idOsoba AND cislo_lv = @cisloLV AND katastralni_uzemi = @katastralniUzemi
                                               ORDER BY platnost_do DESC";

            Func<SqlDataReader, EListVlastnictvi> funkce = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idOsoba", idOsoba);
            parametry.Add("@cisloLV", cisloLV);
            parametry.Add("@katastralniUzemi", katastralniUzemi);

            return Obecne.Databaze.DB.ExecuteAndParseReader(sql, funkce, parametry).FirstOrDefault();
        }

        /// <summary>
        /// The stored procedure's result set must include every column that ParseRow reads.
        /// </summary>
        public static List<EListVlastnictvi> NacistVseDleSpisu(int idSpis)
        {
            string procedura = @"SPV_KAT_SEZNAM_LV";

            Func<SqlDataReader, EListVlastnictvi> funkce = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@id_spis", idSpis);

            return Obecne.Databaze.DB.ExecuteAndParseReader(procedura, funkce, parametry, CommandType.StoredProcedure);
        }

        public void Vytvorit(Database.DB context)
        {
            string insertLV = @"INSERT INTO tbl_kat_list_vlastnictvi (id_osoba, id_majetek, id_soubor_prehled, id_soubor_lv, id_kat_lv, cislo_lv, okres, obec, katastralni_uzemi, podil_citatel, podil_jmenovatel, vyreseno, platnost_od, platnost_do, poznamka, doplneni_jpv) 
                                                         VALUES (@IdOsoba, @IdMajetek, @IdSouborPrehled, @IdSouborLV, @IdKatLV, @CisloLV, @Okres, @Obec, @KatastralniUzemi, @PodilCitatel, @PodilJmenovatel, @Vyreseno, @PlatnostOd, @PlatnostDo, @Poznamka, @DoplneniJPV)
                           SELECT @@IDENTITY";

            DBParametry parametryInsert = new DBParametry();
            parametryInsert.Add("@IdOsoba", IdOsoba);
            parametryInsert.Add("@IdMajetek", IdMajetek);
            parametryInsert.Add("@IdSouborPrehled", IdSouborPrehled);
            parametryInsert.Add("@IdSouborLV", IdSouborLV);
            parametryInsert.Add("@IdKatLV", IdKatLV);
            parametryInsert.Add("@CisloLV", CisloLV);
            parametryInsert.Add("@Okres", Okres);
            parametryInsert.Add("@Obec", Obec);
            parametryInsert.Add("@KatastralniUzemi", KatastralniUzemi);
            parametryInsert.Add("@PodilCitatel", PodilCitatel);
            parametryInsert.Add("@PodilJmenovatel", PodilJmenovatel);
            parametryInsert.Add("@Vyreseno", Vyreseno);
            parametryInsert.Add("@PlatnostOd", PlatnostOd);
            parametryInsert.Add("@PlatnostDo", PlatnostDo);
            parametryInsert.Add("@Poznamka", Poznamka);
            parametryInsert.Add("@DoplneniJPV", DoplneniJPV);

            object result = context == null ? Obecne.Databaze.DB.ExecuteScalar(insertLV, parametryInsert) : context.ExecuteScalar(insertLV, parametryInsert);

            if (result != DBNull.Value)
            {
                IdListVlastnictvi = Convert.ToInt32(result);
            }
        }

        /// <summary>
        /// Overwrites every stored column of the row matched by IdListVlastnictvi with this
        /// instance's values, including nulls.
        /// </summary>
        public override void Ulozit(Database.DB context)
        {
            string sql = @"UPDATE tbl_kat_list_vlastnictvi
                           SET id_osoba = @IdOsoba, 
                               id_majetek = @IdMajetek,
                               id_soubor_prehled = @IdSouborPrehled,
                               id_soubor_lv = @IdSouborLV,
                               id_kat_lv = @IdKatLV,
                               cislo_lv = @CisloLV,  
                               okres = @Okres, 
                               obec = @Obec, 
                               katastralni_uzemi = @KatastralniUzemi, 
                               podil_citatel = @PodilCitatel, 
                               podil_jmenovatel = @PodilJmenovatel, 
                               vyreseno = @Vyreseno,
                               platnost_od = @PlatnostOd, 
                               platnost_do = @PlatnostDo,
                               poznamka = @Poznamka,
                               doplneni_jpv = @DoplneniJPV
                           WHERE id_list_vlastnictvi = @IdListVlastnictvi";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdListVlastnictvi", IdListVlastnictvi);
            parametry.Add("@IdOsoba", IdOsoba);
            parametry.Add("@IdMajetek", IdMajetek);
            parametry.Add("@IdSouborPrehled", IdSouborPrehled);
            parametry.Add("@IdSouborLV", IdSouborLV);
            parametry.Add("@IdKatLV", IdKatLV);
            parametry.Add("@CisloLV", CisloLV);
            parametry.Add("@Okres", Okres);
            parametry.Add("@Obec", Obec);
            parametry.Add("@KatastralniUzemi", KatastralniUzemi);
            parametry.Add("@PodilCitatel", PodilCitatel);
            parametry.Add("@PodilJmenovatel", PodilJmenovatel);
            parametry.Add("@Vyreseno", Vyreseno);
            parametry.Add("@PlatnostOd", PlatnostOd);
            parametry.Add("@PlatnostDo", PlatnostDo);
            parametry.Add("@Poznamka", Poznamka);
            parametry.Add("@DoplneniJPV", DoplneniJPV);

            object result = context == null ? Obecne.Databaze.DB.ExecuteScalar(sql, parametry) : context.ExecuteScalar(sql, parametry);
        }

        /// <summary>
        /// Returns true when no row with the same LV number and cadastral area belongs to a
        /// different osoba. ExecuteScalar gives null for an empty result, and DBNull is also
        /// accepted.
        /// </summary>
        internal bool NelustrovanoJinouOsobou(int idOsoba)
        {
            string sql = @"SELECT TOP 1 id_list_vlastnictvi
                                           FROM tbl_kat_list_vlastnictvi 
                                           WHERE id_osoba <> @idOsoba AND cislo_lv = @cisloLV AND katastralni_uzemi = @katastralniUzemi";

            DBParametry parametry = new DBParametry();
            parametry.Add("@idOsoba", idOsoba);
            parametry.Add("@cisloLV", CisloLV);
            parametry.Add("@katastralniUzemi", KatastralniUzemi);

            object result = Obecne.Databaze.DB.ExecuteScalar(sql, parametry);
            return result == DBNull.Value || result == null;
        }

        /// <summary>
        /// Walks OBCE → KATASTRALNI_UZEMI → TELESA → TELESO, and each TELESO becomes one unsaved
        /// record. The okres, obec and katastral names are read from OKRES[j], OBEC[k] and
        /// KATUZE[l], at the same index as the collection being iterated, so those arrays must line
        /// up index for index. A null OBCE returns an empty list.
        /// </summary>
        internal static List<EListVlastnictvi> Parse(PrehledVlastnictviSNemovitostmi prehled)
        {
            List<EListVlastnictvi> lvs = new List<EListVlastnictvi>();

            if (prehled.OKRESY.OBCE == null)
                return lvs;

            for (int j = 0; j < prehled.OKRESY.OBCE.Count(); j++)
            {
                PrehledVlastnictviSNemovitostmiOKRESYOBCE obec = prehled.OKRESY.OBCE[j];
                for (int k = 0; k < obec.KATASTRALNI_UZEMI.Count(); k++)
                {
                    PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMI ku = obec.KATASTRALNI_UZEMI[k];
                    for (int l = 0; l < ku.TELESA.Count(); l++)
                    {
                        PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESO[] teleso = ku.TELESA[l].TELESO;
                        for (int m = 0; m < teleso.Count(); m++)
                        {
                            #region LV Platnosti
                            PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESO lv = teleso[m];

                            EListVlastnictvi listVlastnictvi = new EListVlastnictvi();
                            listVlastnictvi.NastavitPlatnost(prehled);
                            listVlastnictvi.Okres = prehled.OKRESY.OKRES[j].nazev;
                            listVlastnictvi.Obec = obec.OBEC[k].nazev;
                            listVlastnictvi.KatastralniUzemi = ku.KATUZE[l].nazev;

                            int cisloLV;
                            // Text that does not parse as an int throws, which aborts the whole
                            // parse and discards the records built so far.
                            if (!int.TryParse(lv.LV, out cisloLV))
                                throw new Exception("LV neni kladne cele cislo");

                            listVlastnictvi.CisloLV = cisloLV;

                            var podil = PrehledVlastnictviHelper.ParsePodil(lv.PODIL);
                            listVlastnictvi.PodilCitatel = podil.citatel;
                            listVlastnictvi.PodilJmenovatel = podil.jmenovatel;
                            #endregion LV Platnosti

                            #region Jednotky
                            foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOJEDNOTKA jednotkaPrehled in lv.JEDNOTKY)
                            {
                                // For units, the tel_id from the unit number is passed as the id
                                // that overrides the unit's own IdKatTeleso in
                                // ZpracovatNemovitost. long.Parse throws on non-numeric text.
                                EJednotka jed = EJednotka.Parse(jednotkaPrehled);

                                listVlastnictvi.ZpracovatNemovitost(prehled, jed, long.Parse(jednotkaPrehled.CISLO_JED.jednotka.tel_id));
                                listVlastnictvi.Jednotky.Add(jed);
                            }
                            #endregion Jednotky

                            #region Parcely
                            foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPARCELA_KN parcelaPrehled in lv.PARCELY_KN)
                            {
                                EParcela parakn = EParcela.Parse(parcelaPrehled);
                                listVlastnictvi.ZpracovatNemovitost(prehled, parakn);
                                listVlastnictvi.Parcely.Add(parakn);
                            }
                            #endregion Parcely

                            #region Stavby
                            foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBA stavba in lv.STAVBY)
                            {
                                // One STAVBA element can yield several EStavba objects, and each
                                // one is processed and added separately.
                                List<EStavba> stav = EStavba.Parse(stavba);

                                foreach (EStavba stavbaParsed in stav)
                                {
                                    listVlastnictvi.ZpracovatNemovitost(prehled, stavbaParsed);
                                    listVlastnictvi.Stavby.Add(stavbaParsed);
                                }
                            }
                            #endregion Stavby

                            #region Prava stavbe
                            foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPRAVO_STAVBY pravoStavby in lv.PRAVA_STAVBY)
                            {
                            }
                            #endregion  Prava stavbe

                            #region Ze zdroje
                            // Each source entry may hold a parcel under PARCELNI_CISLO or under
                            // PARCELA_KN. Both are tried, and a null one is skipped inside
                            // ZpracovatParceluVeZdroji.
                            foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJ zdroj in lv.ZDROJE)
                            {
                                foreach (PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJPARCELA_ZE parcelaZe in zdroj.PARCELY_ZE)
                                {
                                    ZpracovatParceluVeZdroji(prehled, listVlastnictvi, parcelaZe, parcelaZe.PARCELNI_CISLO?.parcela);
                                    ZpracovatParceluVeZdroji(prehled, listVlastnictvi, parcelaZe, parcelaZe.PARCELA_KN?.parcela);
                                }
                            }

                            #endregion Ze zdroje

                            lvs.Add(listVlastnictvi);
                        }
                    }
                }
            }

            return lvs;
        }

        /// <summary>
        /// Adds a parcel found in a source section unless its number is already present.
        /// </summary>
        static void ZpracovatParceluVeZdroji(PrehledVlastnictviSNemovitostmi prehled, EListVlastnictvi lv, PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJPARCELA_ZE parcela, ParcelaType parcelaType)
        {
            if (parcelaType == null)
                return;

            EParcela p = EParcela.Parse(parcela, parcelaType);

            // Duplicates are detected by CisloParcely alone. If parcel 123 already came from
            // PARCELY_KN, a source entry 123 is dropped, even when its other data differ.
            if (lv.Parcely.Any(par => par.CisloParcely == p.CisloParcely))
                return; // Uz ve vyctu je

            lv.ZpracovatNemovitost(prehled, p);
            lv.Parcely.Add(p);
        }

        /// <summary>
        /// Gives the property the overview's validity and a back-reference, then takes its
        /// cadastral id for this record. The explicit unit id wins over the property's IdKatTeleso.
        /// </summary>
        void ZpracovatNemovitost(PrehledVlastnictviSNemovitostmi prehled, ETeleso nemovitost, long? idKatLVJednotka = null)
        {
            nemovitost.NastavitPlatnost(prehled);
            nemovitost.ListVlastnictvi = this;
            long? currentIdKatLV = (idKatLVJednotka != null) ? idKatLVJednotka : nemovitost.IdKatTeleso;
            // A conflicting id is only reported and is then still overwritten, so the last
            // non-null id wins. For example, after ids 10 and then 20, a problem is reported with
            // PRVNI:10, DRUHE:20, and IdKatLV becomes 20. A later property with a null id keeps
            // 20.
            if (IdKatLV != null && currentIdKatLV != null && IdKatLV != currentIdKatLV)
                EUdalost.ReportovatProblem(EUdalostTyp.EpvSynchronizaceIdLv, "Lustrace nalezla vice ID LV.", extra: $"PRVNI:{IdKatLV}, DRUHE:{currentIdKatLV}");
            IdKatLV = currentIdKatLV.HasValue ? currentIdKatLV : IdKatLV;
        }


        /// <summary>
        /// IdKatLV.Value throws when IdKatLV is null, so this must run after the overview parse has
        /// set it. Assigning the list through the setter clears the cached section strings.
        /// </summary>
        internal void Parse(VypisZKatastruNemovitosti prehled)
        {
            KontrolaLV(prehled);
            JinaPrava = new List<EJinaPrava>();

            // For each TEXT, only the first SEKCE_LIST entry marked C is taken (Take(1)), and its
            // JPV items are flattened. The D line below does the same for section D.
            JinaPrava.AddRange(EJinaPrava.Parse(IdKatLV.Value, EJinaPrava.ESekce.C, prehled.LIST_TEXT.TEXTY.SelectMany(text => text.JINA_PRAVA.SEKCE_LIST.Where(jpv => jpv.SEKCE == SekceListSekceType.C).Take(1).SelectMany(jpv => jpv.JPV_LIST.JPV))));
            JinaPrava.AddRange(EJinaPrava.Parse(IdKatLV.Value, EJinaPrava.ESekce.D, prehled.LIST_TEXT.TEXTY.SelectMany(text => text.JINA_PRAVA.SEKCE_LIST.Where(jpv => jpv.SEKCE == SekceListSekceType.D).Take(1).SelectMany(jpv => jpv.JPV_LIST.JPV))));
        }

        /// <summary>
        /// The number and cadastral area from the first TEXT header are compared with this
        /// instance, and a mismatch is only reported; parsing continues. With no TEXT at all,
        /// int.Parse receives null and throws ArgumentNullException.
        /// </summary>
        private void KontrolaLV(VypisZKatastruNemovitosti prehled)
        {
            int cisloLV = int.Parse(prehled.LIST_TEXT.TEXTY.FirstOrDefault()?.ZAHLAVI_LV.CISLO_LV);
            string katastralniUzemi = prehled.LIST_TEXT.TEXTY.FirstOrDefault()?.ZAHLAVI_LV.KATASTR_UZEMI.nazev;
            if (CisloLV != cisloLV || KatastralniUzemi != katastralniUzemi)
                EUdalost.ReportovatProblem(EUdalostTyp.EpvSynchronizaceIdentifikaceLv, "Lustrace, identifikace LV nesouhlasí.", extra: $"LV 1:{CisloLV}, LV 2:{cisloLV}, UUZEMI 1:{KatastralniUzemi}, UUZEMI 2:{katastralniUzemi}");
        }

        /// <summary>
        /// Sets the osoba and compares this parsed instance with the latest stored record for the
        /// same osoba, number and cadastral area. It either inserts a new record or updates the
        /// stored one, and returns the stored file ids that the update replaced.
        /// </summary>
        internal (long? idSouborPrehledPredchozi, long? idSouborLVPredchozi) Synchronizace(int idOsoba)
        {
            IdOsoba = idOsoba;
            EListVlastnictvi lvDB = NacistPosledni(IdOsoba, CisloLV, KatastralniUzemi);

            // When the stored record is flagged for completion, this instance's rights are written
            // under the stored id. The flag and the rights cache are then cleared in memory, so
            // Equals below reads the sections afresh. The cleared flag reaches the database
            // through lvDB.Ulozit on the update path.
            if (lvDB != null && lvDB.DoplneniJPV)
            {
                foreach (EJinaPrava jp in JinaPrava)
                {
                    jp.IdListVlastnictvi = lvDB.IdListVlastnictvi;
                    jp.Vytvorit();
                }
                lvDB.DoplneniJPV = false;
                lvDB._jinaPrava = null;
            }

            // Equals ignores ids, files, validity and properties, so a difference in any compared
            // field creates a whole new record. Vytvorit must run first so that every child can
            // take the new IdListVlastnictvi. This path returns (null, null).
            if (lvDB == null || !Equals(lvDB))
            {
                Vytvorit(null);
                foreach (EParcela p in Parcely)
                {
                    p.IdListVlastnictvi = IdListVlastnictvi;
                    p.Vytvorit(null);
                }
                foreach (EStavba s in Stavby)
                {
                    s.IdListVlastnictvi = IdListVlastnictvi;
                    s.Vytvorit(null);
                }
                foreach (EJednotka j in Jednotky)
                {
                    j.IdListVlastnictvi = IdListVlastnictvi;
                    j.Vytvorit(null);
                }
                foreach (EJinaPrava jp in JinaPrava)
                {
                    jp.IdListVlastnictvi = IdListVlastnictvi;
                    jp.Vytvorit();
                }

                DoplnitVazbuZeSouboruLV(IdListVlastnictvi.Value);
                return (null, null);
            }

            // Stored file ids are replaced only when this instance has them. Because lvDB was
            // loaded from the database, its previous value is what it held before. For example, a
            // stored id_soubor_lv of 40 replaced by 55 returns 40, while an unchanged 40 returns
            // null.
            if (IdSouborPrehled.HasValue) { lvDB.IdSouborPrehled = IdSouborPrehled; }
            if (IdSouborLV.HasValue) { lvDB.IdSouborLV = IdSouborLV; }
            lvDB.PlatnostDo = PlatnostDo;
            lvDB.Ulozit(null);

            // Properties are reconciled against the existing record's id rather than inserted,
            // unlike the new-record path.
            ETeleso.Synchronizace(Parcely.Cast<ETeleso>(), lvDB.IdListVlastnictvi.Value);
            ETeleso.Synchronizace(Stavby.Cast<ETeleso>(), lvDB.IdListVlastnictvi.Value);
            ETeleso.Synchronizace(Jednotky.Cast<ETeleso>(), lvDB.IdListVlastnictvi.Value);
            DoplnitVazbuZeSouboruLV(lvDB.IdListVlastnictvi.Value);
            return (lvDB.IdSouborPrehledPredchozi, lvDB.IdSouborLVPredchozi);
        }

        /// <summary>
        /// Does nothing without IdSouborLV. Otherwise it loads the file, points it at the given
        /// record with the link type built here, and saves it.
        /// </summary>
        private void DoplnitVazbuZeSouboruLV(int idListVlastnictvi)
        {
            if (!IdSouborLV.HasValue)
                return;

            ESouborBase souborLV = ESouborBase.Nacist(IdSouborLV.Value);

            souborLV.IdProvazanehoObjektu = idListVlastnictvi;
            souborLV.TypProvazanehoObjektu = new ETypProvazanehoObjektu()
            {
                Id = 6,
                Description = "List vlastnictví"
            };

            souborLV.Ulozit(false, null);
        }

        /// <summary>
        /// Porovna pouze same listy bez Nemovitosti
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public override bool Equals(object o)
        {
            // Compares only the list itself, without the properties.
            if (o == null)
                return false;

            if (ReferenceEquals(this, o))
                return true;

            // An exact type match is required, so an instance of a derived class never equals a
            // base instance.
            if (GetType() != o.GetType())
                return false;

            EListVlastnictvi lv = (EListVlastnictvi)o;

            // Ids, file ids, validity, Vyreseno and DoplneniJPV are not compared. Reading OddilC
            // and OddilD on both sides can load the rights from the database for any record that
            // has an id.
            return (IdOsoba == lv.IdOsoba && CisloLV == lv.CisloLV && Okres == lv.Okres && Obec == lv.Obec && KatastralniUzemi == lv.KatastralniUzemi
                     && PodilCitatel == lv.PodilCitatel && PodilJmenovatel == lv.PodilJmenovatel
                     && OddilC == lv.OddilC && OddilD == lv.OddilD);
        }

        /// <summary>
        /// porovna vcetne nemovitosti
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public bool EqualsSNemovitostmi(object o)
        {
            // The check runs one way only: every parcel, building and unit here must have an equal
            // counterpart in o, matched by its cadastral id. Extra properties in o are not
            // checked, so 2 parcels compared against the same 2 plus a third still gives true.
            // After Equals succeeds, o is known to be an EListVlastnictvi, so the casts below are
            // non-null.
            if (!Equals(o))
                return false;

            foreach (EParcela parcelaPrvni in Parcely)
            {
                EParcela parcelaDruha = (o as EListVlastnictvi).Parcely.FirstOrDefault(p => p.IdKatParcela == parcelaPrvni.IdKatParcela);
                if (!parcelaPrvni.Equals(parcelaDruha))
                    return false;
            }

            foreach (EStavba stavbaPrvni in Stavby)
            {
                EStavba stavbaDruha = (o as EListVlastnictvi).Stavby.FirstOrDefault(s => s.IdKatStavba == stavbaPrvni.IdKatStavba);
                if (!stavbaPrvni.Equals(stavbaDruha))
                    return false;
            }

            foreach (EJednotka jednotkaPrvni in Jednotky)
            {
                EJednotka jednotkaDruha = (o as EListVlastnictvi).Jednotky.FirstOrDefault(j => j.IdKatJednotka == jednotkaPrvni.IdKatJednotka);
                if (!jednotkaPrvni.Equals(jednotkaDruha))
                    return false;
            }

            return true;

        }
    }
}
