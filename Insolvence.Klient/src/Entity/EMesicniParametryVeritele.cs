/*
 * Maps rows of atbl_mesicni_par_veritele to EMesicniParametryVeritele objects and back, and holds
 * the arithmetic that runs over one month's set of such rows. Every loader builds a parameterised
 * SELECT and hands ParseRow to the DB reader helpers. It uses the static DB helpers when no
 * context is given and the passed DB instance otherwise, so callers can keep several steps inside
 * one context. Vytvorit inserts a row and returns a new object carrying the generated identity,
 * Ulozit rewrites every column of an existing row, and the two Smazat methods delete by row id or
 * by id_oddluzeni. ZaokrouhleniPodilu recomputes ProcPodilu and ProcDoDepozitu across a month's
 * rows, either in memory or by loading and saving them. The ratio methods and instance predicates
 * only read values already loaded.
 */
using Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// One object stands for one row of atbl_mesicni_par_veritele, identified by
    /// IdMesicniParametryVeritele and addressable also by the triple IdOddluzeni, IdMesice,
    /// CisloPodilu. Clone gives a shallow copy, so callers can work on a copy before saving.
    /// </summary>
    public class EMesicniParametryVeritele : ICloneable
    {
        /// <summary>
        /// Numerator of the smallest share step used in ZaokrouhleniPodilu. With presnost 2 the
        /// step is 1 / 10^4 = 0.0001.
        /// </summary>
        public const decimal HODNOTA_PRO_ZAOKROUHLENI_PODILU = 1;
        /// <summary>
        /// Payout threshold used by LzeVyplatitPoStiskuVyplatitVse. A balance below it is held back
        /// while the last payout is recent and the final month has not been reached.
        /// </summary>
        public const decimal MINIMALNI_CASTKA_PRO_VYPLACENI = 150;

        /// <summary>
        /// These three default to true for objects built in code. ParseRow overwrites them from the
        /// row, while all other properties start at false, 0 or null.
        /// </summary>
        public bool PocitatDoUspokojeni { get; set; } = true;
        public bool ZobrazovatVeZprave { get; set; } = true;
        public bool PodrizenostVyresena { get; set; } = true;

        private const string NAZVY_SLOUPCU = "id_mesicni_par_veritele,id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni";

        public int? IdMesicniParametryVeritele { get; set; }
        public int IdOddluzeni { get; set; }
        public int IdMesice { get; set; }
        public int IdVeritele { get; set; }
        public int CisloPodilu { get; set; }
        public decimal CelkovaCastka { get; set; }
        public decimal DeponovanaCastka { get; set; }
        public decimal PocatecniVyse { get; set; }
        public decimal KoncovaVyse { get; set; }
        public decimal MiraUspokojeni { get; set; }
        public decimal OcekavanaMiraUspokojeni { get; set; }
        public decimal RozpoctenoKVyplaceni { get; set; }
        public decimal RozpoctenoDoDepozitu { get; set; }
        public decimal StavUctuKVyplaceni { get; set; }
        public decimal StavUctuDepozit { get; set; }
        public decimal ProcPodilu { get; set; }
        public decimal ProcDoDepozitu { get; set; }
        public bool Vyplacet { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string VS { get; set; }
        public string KS { get; set; }
        public string SS { get; set; }
        public bool PlneUspokojen { get; set; }
        public bool VyrazenoZUspokojovani { get; set; }
        public string CisloPrihlasky { get; set; }
        public decimal PosunUspokojeni { get; set; }
        public decimal PodrizenaVyse { get; set; }
        public DateTime? DatumPoslednihoVyplaceni { get; set; }
        public bool MinimalniCastkaProVyplaceni { get; set; }

        /// <summary>
        /// Reader callback passed to the DB helpers for every SELECT here, so the column names it
        /// reads must stay in step with the query strings. The numeric and boolean columns go
        /// straight through Convert, and Convert throws on DBNull, so those columns must not be
        /// NULL. The text columns and the date map DBNull to null.
        /// </summary>
        private static EMesicniParametryVeritele ParseRow(IDataRecord row)
        {
            return new EMesicniParametryVeritele
            {
                IdMesicniParametryVeritele = Convert.ToInt32(row["id_mesicni_par_veritele"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesice = Convert.ToInt32(row["id_mesice"]),
                IdVeritele = Convert.ToInt32(row["id_veritele"]),
                CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
                CelkovaCastka = Convert.ToDecimal(row["celkova_castka"]),
                DeponovanaCastka = Convert.ToDecimal(row["deponovana_castka"]),
                PocatecniVyse = Convert.ToDecimal(row["pocatecni_vyse"]),
                KoncovaVyse = Convert.ToDecimal(row["koncova_vyse"]),
                MiraUspokojeni = Convert.ToDecimal(row["mira_uspokojeni"]),
                OcekavanaMiraUspokojeni = Convert.ToDecimal(row["ocekavana_mira_uspokojeni"]),
                RozpoctenoKVyplaceni = Convert.ToDecimal(row["rozpocteno_k_vyplaceni"]),
                RozpoctenoDoDepozitu = Convert.ToDecimal(row["rozpocteno_do_depozitu"]),
                StavUctuKVyplaceni = Convert.ToDecimal(row["stav_uctu_k_vyplaceni"]),
                StavUctuDepozit = Convert.ToDecimal(row["stav_uctu_depozit"]),
                ProcPodilu = Convert.ToDecimal(row["proc_podilu"]),
                ProcDoDepozitu = Convert.ToDecimal(row["proc_do_depozitu"]),
                Vyplacet = Convert.ToBoolean(row["vyplacet"]),
                Predcisli = row["predcisli"] == DBNull.Value ? null : Convert.ToString(row["predcisli"]),
                CisloUctu = row["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(row["cislo_uctu"]),
                KodBanky = row["kod_banky"] == DBNull.Value ? null : Convert.ToString(row["kod_banky"]),
                VS = row["vs"] == DBNull.Value ? null : Convert.ToString(row["vs"]),
                KS = row["ks"] == DBNull.Value ? null : Convert.ToString(row["ks"]),
                SS = row["ss"] == DBNull.Value ? null : Convert.ToString(row["ss"]),
                PlneUspokojen = Convert.ToBoolean(row["plne_uspokojen"]),
                VyrazenoZUspokojovani = Convert.ToBoolean(row["vyrazeno_z_uspokojovani"]),
                CisloPrihlasky = row["cislo_prihlasky"] == DBNull.Value ? null : Convert.ToString(row["cislo_prihlasky"]),
                PosunUspokojeni = Convert.ToDecimal(row["posun_uspokojeni"]),
                PocitatDoUspokojeni = Convert.ToBoolean(row["pocitat_do_uspokojeni"]),
                ZobrazovatVeZprave = Convert.ToBoolean(row["zobrazovat_ve_zprave"]),
                PodrizenaVyse = Convert.ToDecimal(row["podrizena_vyse"]),
                PodrizenostVyresena = Convert.ToBoolean(row["podrizenost_vyresena"]),
                DatumPoslednihoVyplaceni = row["datum_posledniho_vyplaceni"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["datum_posledniho_vyplaceni"]),
                MinimalniCastkaProVyplaceni = Convert.ToBoolean(row["minimalni_castka_pro_vyplaceni"])
            };
        }

        /// <summary>
        /// Loads one row by its primary key. FirstOrDefault makes the result null when no row
        /// matches.
        /// </summary>
        public static EMesicniParametryVeritele Nacist(int id, DB context = null)
        {
            const string query = "SELECT id_mesicni_par_veritele,id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni FROM atbl_mesicni_par_veritele WHERE id_mesicni_par_veritele = @IdMesicniParVeritele";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdMesicniParVeritele", id);
            
            // The same query and parser go either through the static helper or through the
            // caller's context. Passing a context keeps the read on that DB instance.
            return context == null 
                ? DB.ExecuteAndParseReaderStatic<EMesicniParametryVeritele>(query, ParseRow, parametry).FirstOrDefault()
                : context.ExecuteAndParseReader<EMesicniParametryVeritele>(query, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Looks up the row for one share number within a given id_oddluzeni and month. It returns
        /// the first match or null, so the triple is expected to be unique.
        /// </summary>
        public static EMesicniParametryVeritele NacistPodleCislaPodilu(int idOddluzeni, int idMesic, int cisloPodilu, DB context = null)
        {
            const string query = "SELECT id_mesicni_par_veritele,id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @idOddluzeni AND id_mesice = @idMesic AND cislo_podilu = @cisloPodilu";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@idOddluzeni", idOddluzeni);
            parametry.Add("@idMesic", idMesic);
            parametry.Add("@cisloPodilu", cisloPodilu);

            return context == null
                ? DB.ExecuteAndParseReaderStatic<EMesicniParametryVeritele>(query, ParseRow, parametry).FirstOrDefault()
                : context.ExecuteAndParseReader<EMesicniParametryVeritele>(query, ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Returns all rows of one month for one id_oddluzeni. This is the input that
        /// ZaokrouhleniPodiluVDB rounds and saves.
        /// </summary>
        public static List<EMesicniParametryVeritele> NacistPodleMesiceOddluzeni(int idOddluzeni, int idMesic, DB context = null)
        {
            const string query = "SELECT id_mesicni_par_veritele,id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @IdOddluzeni AND id_mesice = @IdMesice";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdOddluzeni", idOddluzeni);
            parametry.Add("IdMesice", idMesic);

            return context == null 
                ? DB.ExecuteAndParseReaderStatic<EMesicniParametryVeritele>(query, ParseRow, parametry)
                : context.ExecuteAndParseReader<EMesicniParametryVeritele>(query, ParseRow, parametry);
        }

        /// <summary>
        /// Returns every row of one id_oddluzeni across all months.
        /// </summary>
        public static List<EMesicniParametryVeritele> NacistPodleOddluzeni(int idOddluzeni, DB context = null)
        {
            const string query = "SELECT id_mesicni_par_veritele,id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @IdOddluzeni";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdOddluzeni", idOddluzeni);

            // Only the static path passes CommandType.Text, CommandBehavior.Default and a final
            // true flag, while the context path uses the helper's own defaults.
            return context == null
                ? DB.ExecuteAndParseReaderStatic<EMesicniParametryVeritele>(query, ParseRow, parametry, CommandType.Text, CommandBehavior.Default, true)
                : context.ExecuteAndParseReader<EMesicniParametryVeritele>(query, ParseRow, parametry);
        }

        /// <summary>
        /// Gives the next share number for an id_oddluzeni as the current maximum plus one, counted
        /// across all months. For example, if the highest cislo_podilu is 3, the result is 4. A
        /// context is required here, because it is dereferenced without a null check.
        /// </summary>
        public static int VratVolneCisloPodilu(int idOddluzeni, DB context)
        {
            const string query = "Select Max(cislo_podilu) FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @IdOddluzeni";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdOddluzeni", idOddluzeni);

            object result = context.ExecuteScalar(query, parametry);

            // MAX over no rows yields NULL, which ExecuteScalar returns as DBNull, so the first
            // share becomes 1. The unboxing cast expects the scalar to be an int.
            return result == DBNull.Value ? 1 : (int)result + 1;
        }

        /// <summary>
        /// Cached creditor entity behind VeritelEntita. The setter lets a caller supply an already
        /// loaded entity and skip the query.
        /// </summary>
        private EVeritel _veritelEntita;
        public EVeritel VeritelEntita
        {
            get
            {
                // Lazy load on first read, keyed by the current IdVeritele. If IdVeritele changes
                // after the first load, the cached entity is not refreshed. If Nacist returns
                // null, the load is repeated on every access.
                if(_veritelEntita == null)
                {
                    _veritelEntita = EVeritel.Nacist(IdVeritele);
                }

                return _veritelEntita;
            }
            set { _veritelEntita = value; }
        }

        /// <summary>
        /// Inserts a new row from this object's current property values and returns a separate new
        /// instance with the generated id. This instance keeps its old IdMesicniParametryVeritele,
        /// and its cached VeritelEntita is not carried over.
        /// </summary>
        public EMesicniParametryVeritele Vytvorit(DB context = null)
        {
            return Vytvorit(
                IdOddluzeni, 
                IdMesice, 
                CisloPodilu, 
                IdVeritele, 
                CelkovaCastka, 
                DeponovanaCastka, 
                PocatecniVyse, 
                KoncovaVyse, 
                MiraUspokojeni, 
                OcekavanaMiraUspokojeni, 
                RozpoctenoKVyplaceni, 
                RozpoctenoDoDepozitu, 
                StavUctuKVyplaceni, 
                StavUctuDepozit, 
                ProcPodilu, 
                ProcDoDepozitu, 
                Vyplacet, 
                Predcisli, 
                CisloUctu, 
                KodBanky, 
                VS, KS, SS, 
                PlneUspokojen, 
                VyrazenoZUspokojovani, 
                CisloPrihlasky, 
                PosunUspokojeni,
                PocitatDoUspokojeni,
                ZobrazovatVeZprave,
                PodrizenaVyse,
                PodrizenostVyresena,
                DatumPoslednihoVyplaceni,
                MinimalniCastkaProVyplaceni,
                context);
        }

        /// <summary>
        /// Inserts one row and builds the returned object from the arguments rather than rereading
        /// the row. Any database defaults or triggers are therefore not reflected in the returned
        /// values.
        /// </summary>
        public static EMesicniParametryVeritele Vytvorit(int idOddluzeni, int idMesice, int cisloPodilu, int idVeritele, decimal celkovaCastka, 
            decimal deponovanaCastka, decimal pocatecniVyse, decimal koncovaVyse, decimal miraUspokojeni, decimal ocekavanaMiraUspokojeni, 
            decimal rozpoctenoKVyplaceni, decimal rozpoctenoDoDepozitu, decimal stavUctuKVyplaceni, decimal stavUctuDepozit, 
            decimal procPodilu, decimal procDoDepozitu, bool vyplacet, string predcisli, string cisloUctu, string kodBanky, 
            string vs, string ks, string ss, bool plneUspokojen, bool vyrazenoZUspokojovani, string cisloPrihlasky, 
            decimal posunUspokojeni, bool pocitatDoUspokojeni,
            bool zobrazovatVeZprave, decimal podrizenaVyse, bool podrizenostVyresena, DateTime? datumPoslednihoVyplaceni, 
            bool minimalniCastkaProVyplaceni, DB context = null)
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so ExecuteScalar returns the
            // identity value just generated. SQL Server returns that value as a numeric type,
            // which Convert.ToInt32 later narrows.
            const string insertQuery = "INSERT INTO atbl_mesicni_par_veritele (id_oddluzeni,id_mesice,cislo_podilu,id_veritele,celkova_castka,deponovana_castka,pocatecni_vyse,koncova_vyse,mira_uspokojeni,ocekavana_mira_uspokojeni,rozpocteno_k_vyplaceni,rozpocteno_do_depozitu,stav_uctu_k_vyplaceni,stav_uctu_depozit,proc_podilu,proc_do_depozitu,vyplacet,predcisli,cislo_uctu,kod_banky,vs,ks,ss,plne_uspokojen,vyrazeno_z_uspokojovani,cislo_prihlasky,posun_uspokojeni,pocitat_do_uspokojeni,zobrazovat_ve_zprave,podrizena_vyse,podrizenost_vyresena,datum_posledniho_vyplaceni,minimalni_castka_pro_vyplaceni) \r\n" +
                                         "                                     VALUES                            (@IdOddluzeni, @IdMesice, @CisloPodilu, @IdVeritele, @CelkovaCastka, @DeponovanaCastka, @PocatecniVyse, @KoncovaVyse, @MiraUspokojeni, @OcekavanaMiraUspokojeni, @RozpoctenoKVyplaceni, @RozpoctenoDoDepozitu, @StavUctuKVyplaceni, @StavUctuDepozit, @ProcPodilu, @ProcDoDepozitu, @Vyplacet, @Predcisli, @CisloUctu, @KodBanky, @VS, @KS, @SS, @PlneUspokojen, @VyrazenoZUspokojovani, @CisloPrihlasky, @PosunUspokojeni, @PocitatDoUspokojeni, @ZobrazovatVeZprave, @PodrizenaVyse, @PodrizenostVyresena, @DatumPoslednihoVyplaceni, @MinimalniCastkaProVyplaceni); SELECT @@IDENTITY";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdOddluzeni", idOddluzeni);
            parametry.Add("@IdMesice", idMesice);
            parametry.Add("@IdVeritele", idVeritele);
            parametry.Add("@CisloPodilu", cisloPodilu);
            parametry.Add("@CelkovaCastka", celkovaCastka);
            parametry.Add("@DeponovanaCastka", deponovanaCastka);
            parametry.Add("@PocatecniVyse", pocatecniVyse);
            parametry.Add("@KoncovaVyse", koncovaVyse);
            parametry.Add("@MiraUspokojeni", miraUspokojeni);
            parametry.Add("@OcekavanaMiraUspokojeni", ocekavanaMiraUspokojeni);
            parametry.Add("@RozpoctenoKVyplaceni", rozpoctenoKVyplaceni);
            parametry.Add("@RozpoctenoDoDepozitu", rozpoctenoDoDepozitu);
            parametry.Add("@StavUctuKVyplaceni", stavUctuKVyplaceni);
            parametry.Add("@StavUctuDepozit", stavUctuDepozit);
            parametry.Add("@ProcPodilu", procPodilu);
            parametry.Add("@ProcDoDepozitu", procDoDepozitu);
            parametry.Add("@Vyplacet", vyplacet);
            parametry.Add("@Predcisli", predcisli.NullOrValue());
            parametry.Add("@CisloUctu", cisloUctu.NullOrValue());
            parametry.Add("@KodBanky", kodBanky.NullOrValue());
            parametry.Add("@VS", vs.NullOrValue());
            parametry.Add("@KS", ks.NullOrValue());
            parametry.Add("@SS", ss.NullOrValue());
            parametry.Add("@PlneUspokojen", plneUspokojen);
            parametry.Add("@VyrazenoZUspokojovani", vyrazenoZUspokojovani);
            parametry.Add("@CisloPrihlasky", cisloPrihlasky);
            parametry.Add("@PosunUspokojeni", posunUspokojeni);
            parametry.Add("@PocitatDoUspokojeni", pocitatDoUspokojeni);
            parametry.Add("@ZobrazovatVeZprave", zobrazovatVeZprave);
            parametry.Add("@PodrizenaVyse", podrizenaVyse);
            parametry.Add("@PodrizenostVyresena", podrizenostVyresena);
            parametry.Add("@DatumPoslednihoVyplaceni", datumPoslednihoVyplaceni);
            parametry.Add("@MinimalniCastkaProVyplaceni", minimalniCastkaProVyplaceni);
            
            // The static path runs outside any caller transaction. Pass the context when the
            // insert must share one with other steps, for example after VratVolneCisloPodilu.
            object id = context == null
                ? DB.ExecuteScalarStatic(insertQuery, parametry)
                : context.ExecuteScalar(insertQuery, parametry);

            // The text fields go through NullOrValue here as they did for the parameters, so the
            // object holds what was sent for those columns.
            return new EMesicniParametryVeritele
            {
                IdMesicniParametryVeritele = Convert.ToInt32(id),
                IdOddluzeni = idOddluzeni,
                IdMesice = idMesice,
                IdVeritele = idVeritele,
                CisloPodilu = cisloPodilu,
                CelkovaCastka = celkovaCastka,
                DeponovanaCastka = deponovanaCastka,
                PocatecniVyse = pocatecniVyse,
                KoncovaVyse = koncovaVyse,
                MiraUspokojeni = miraUspokojeni,
                OcekavanaMiraUspokojeni = ocekavanaMiraUspokojeni,
                RozpoctenoKVyplaceni = rozpoctenoKVyplaceni,
                RozpoctenoDoDepozitu = rozpoctenoDoDepozitu,
                StavUctuKVyplaceni = stavUctuKVyplaceni,
                StavUctuDepozit = stavUctuDepozit,
                ProcPodilu = procPodilu,
                ProcDoDepozitu = procDoDepozitu,
                Vyplacet = vyplacet,
                Predcisli = predcisli.NullOrValue(),
                CisloUctu = cisloUctu.NullOrValue(),
                KodBanky = kodBanky.NullOrValue(),
                VS = vs.NullOrValue(),
                KS = ks.NullOrValue(),
                SS = ss.NullOrValue(),
                PlneUspokojen = plneUspokojen,
                VyrazenoZUspokojovani = vyrazenoZUspokojovani,
                CisloPrihlasky = cisloPrihlasky,
                PosunUspokojeni = posunUspokojeni,
                PocitatDoUspokojeni = pocitatDoUspokojeni,
                ZobrazovatVeZprave = zobrazovatVeZprave,
                PodrizenaVyse = podrizenaVyse,
                PodrizenostVyresena = podrizenostVyresena,
                DatumPoslednihoVyplaceni = datumPoslednihoVyplaceni,
                MinimalniCastkaProVyplaceni = minimalniCastkaProVyplaceni
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose id equals IdMesicniParametryVeritele, so the
        /// object should come from a load or from Vytvorit. A context is required, because it is
        /// called directly. Changing IdOddluzeni, IdMesice or CisloPodilu here moves the row to
        /// another month or share.
        /// </summary>
        public void Ulozit(DB context)
        {
            const string query = "UPDATE atbl_mesicni_par_veritele SET id_oddluzeni = @IdOddluzeni, \r\n" +
                                 "                                                                          id_mesice = @IdMesice, \r\n" +
                                 "                                                                          cislo_podilu = @CisloPodilu,\r\n" +
                                 "                                                                          id_veritele = @IdVeritele,\r\n" +
                                 "                                                                          celkova_castka = @CelkovaCastka,\r\n" +
                                 "                                                                          deponovana_castka = @DeponovanaCastka,\r\n" +
                                 "                                                                          pocatecni_vyse = @PocatecniVyse,\r\n" +
                                 "                                                                          koncova_vyse = @KoncovaVyse,\r\n" +
                                 "                                                                          mira_uspokojeni = @MiraUspokojeni,\r\n" +
                                 "                                                                          ocekavana_mira_uspokojeni = @OcekavanaMiraUspokojeni,\r\n" +
                                 "                                                                          rozpocteno_k_vyplaceni = @RozpoctenoKVyplaceni,\r\n" +
                                 "                                                                          rozpocteno_do_depozitu = @RozpoctenoDoDepozitu,\r\n" +
                                 "                                                                          stav_uctu_k_vyplaceni = @StavUctuKVyplaceni,\r\n" +
                                 "                                                                          stav_uctu_depozit = @StavUctuDepozit,\r\n" +
                                 "                                                                          proc_podilu = @ProcPodilu,\r\n" +
                                 "                                                                          proc_do_depozitu = @ProcDoDepozitu,\r\n" +
                                 "                                                                          vyplacet = @Vyplacet,\r\n" +
                                 "                                                                          predcisli = @Predcisli,\r\n" +
                                 "                                                                          cislo_uctu = @CisloUctu,\r\n" +
                                 "                                                                          kod_banky = @KodBanky,\r\n" +
                                 "                                                                          vs = @VS,\r\n" +
                                 "                                                                          ks = @KS,\r\n" +
                                 "                                                                          ss = @SS,\r\n" +
                                 "                                                                          plne_uspokojen = @PlneUspokojen,\r\n" +
                                 "                                                                          vyrazeno_z_uspokojovani = @VyrazenoZUspokojovani,\r\n" +
                                 "                                                                          cislo_prihlasky = @CisloPrihlasky,\r\n" +
                                 "                                                                          posun_uspokojeni = @PosunUspokojeni,\r\n" +
                                 "                                                                          pocitat_do_uspokojeni = @PocitatDoUspokojeni,\r\n" +
                                 "                                                                          zobrazovat_ve_zprave = @ZobrazovatVeZprave,\r\n" +
                                 "                                                                          podrizena_vyse = @PodrizenaVyse,\r\n" +
                                 "                                                                          podrizenost_vyresena = @PodrizenostVyresena, \r\n" +
                                 "                                                                          datum_posledniho_vyplaceni = @DatumPoslednihoVyplaceni, \r\n" +
                                 "                                                                          minimalni_castka_pro_vyplaceni = @MinimalniCastkaProVyplaceni \r\n" +
                                 "                                     WHERE id_mesicni_par_veritele = @IdMesicniParametryVeritele";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdMesicniParametryVeritele", IdMesicniParametryVeritele);
            parametry.Add("@IdOddluzeni", IdOddluzeni);
            parametry.Add("@IdMesice", IdMesice);
            parametry.Add("@IdVeritele", IdVeritele);
            parametry.Add("@CisloPodilu", CisloPodilu);
            parametry.Add("@CelkovaCastka", CelkovaCastka);
            parametry.Add("@DeponovanaCastka", DeponovanaCastka);
            parametry.Add("@PocatecniVyse", PocatecniVyse);
            parametry.Add("@KoncovaVyse", KoncovaVyse);
            parametry.Add("@MiraUspokojeni", MiraUspokojeni);
            parametry.Add("@OcekavanaMiraUspokojeni", OcekavanaMiraUspokojeni);
            parametry.Add("@RozpoctenoKVyplaceni", RozpoctenoKVyplaceni);
            parametry.Add("@RozpoctenoDoDepozitu", RozpoctenoDoDepozitu);
            parametry.Add("@StavUctuKVyplaceni", StavUctuKVyplaceni);
            parametry.Add("@StavUctuDepozit", StavUctuDepozit);
            parametry.Add("@ProcPodilu", ProcPodilu);
            parametry.Add("@ProcDoDepozitu", ProcDoDepozitu);
            parametry.Add("@Vyplacet", Vyplacet);
            parametry.Add("@Predcisli", Predcisli.NullOrValue());
            parametry.Add("@CisloUctu", CisloUctu.NullOrValue());
            parametry.Add("@KodBanky", KodBanky.NullOrValue());
            parametry.Add("@VS", VS.NullOrValue());
            parametry.Add("@KS", KS.NullOrValue());
            parametry.Add("@SS", SS.NullOrValue());
            parametry.Add("@PlneUspokojen", PlneUspokojen);
            parametry.Add("@VyrazenoZUspokojovani", VyrazenoZUspokojovani);
            parametry.Add("@CisloPrihlasky", CisloPrihlasky);
            parametry.Add("@PosunUspokojeni", PosunUspokojeni);
            parametry.Add("@PocitatDoUspokojeni", PocitatDoUspokojeni);
            parametry.Add("@ZobrazovatVeZprave", ZobrazovatVeZprave);
            parametry.Add("@PodrizenaVyse", PodrizenaVyse);
            parametry.Add("@PodrizenostVyresena", PodrizenostVyresena);
            parametry.Add("@DatumPoslednihoVyplaceni", DatumPoslednihoVyplaceni);
            parametry.Add("@MinimalniCastkaProVyplaceni", MinimalniCastkaProVyplaceni);

            // No row count is checked. An id that matches nothing updates nothing and raises no
            // error.
            context.ExecuteNonQuery(query, parametry);
        }

        /// <summary>
        /// Deletes a single row by primary key, either through the static helper or through the
        /// given context.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            const string query = "DELETE FROM atbl_mesicni_par_veritele WHERE id_mesicni_par_veritele = @IdMesicniParVeritele";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdMesicniParVeritele", id);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(query, parametry);
            }
            else
            {
                context.ExecuteNonQuery(query, parametry);
            }
        }

        /// <summary>
        /// Deletes every row of one id_oddluzeni across all months in one statement.
        /// </summary>
        public static void SmazatProOddluzeni(int idOddluzeni, DB context = null)
        {
            const string query = "DELETE FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @idOddluzeni";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@idOddluzeni", idOddluzeni);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(query, parametry);
            }
            else
            {
                context.ExecuteNonQuery(query, parametry);
            }
        }

        /// <summary>
        /// MemberwiseClone copies the fields shallowly, so the clone shares the cached
        /// _veritelEntita reference. The clone keeps the same IdMesicniParametryVeritele, so
        /// calling Ulozit on it writes to the same row.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Loads one month's rows, keeps those with ProcPodilu above zero, rounds their shares, and
        /// saves every row in the rounded list back through the same context. The returned list is
        /// the filtered one, so only rows that already had a positive share are written.
        /// </summary>
        public static void ZaokrouhleniPodiluVDB(int idOddluzeni, int idMesice, int presnost, DB context)
        {
            foreach (EMesicniParametryVeritele mesicniPar in ZaokrouhleniPodilu(NacistPodleMesiceOddluzeni(idOddluzeni, idMesice, context).Where(pv => pv.ProcPodilu > 0).ToList(), presnost))
            {
                mesicniPar.Ulozit(context);
            }
        }

        /// <summary>
        /// Rounds the caller's list in place and returns that same list instance, with no database
        /// access.
        /// </summary>
        public static List<EMesicniParametryVeritele> ZaokrouhleniPodiluVPameti(List<EMesicniParametryVeritele> mesicniParVeritelu, int presnost)
        {
            ZaokrouhleniPodilu(mesicniParVeritelu, presnost);

            return mesicniParVeritelu;
        }

        /// <summary>
        /// Recomputes ProcPodilu as each row's fraction of the month total, rounded to presnost + 2
        /// decimals, then nudges the largest row so the fractions add up to 1, and finally sets
        /// ProcDoDepozitu. Only rows whose ProcPodilu is already above zero take part, and the list
        /// is returned unchanged in membership.
        /// </summary>
        private static List<EMesicniParametryVeritele> ZaokrouhleniPodilu(List<EMesicniParametryVeritele> mesicniParVeritelu, int presnost)
        { // zaokouhluje mesični podil 
            // This Where is lazy and is evaluated again on each later enumeration. A row whose
            // ProcPodilu becomes 0 in the first loop, such as one with CelkovaCastka 0, drops out
            // of the balancing step and the ProcDoDepozitu loop.
            IEnumerable<EMesicniParametryVeritele> mesicniPodily = mesicniParVeritelu.Where(pv => pv.ProcPodilu > 0);
            // The total is taken once, before any share changes. If it is zero or negative,
            // nothing is modified.
            decimal celkovaCastkaMesic = mesicniPodily.Sum(pv => pv.CelkovaCastka);
          
            if(celkovaCastkaMesic > 0)
            {
                decimal procentualeZastoupeni = 0;
                // Smallest representable share for the chosen precision. With presnost 2 this is 1
                // / 10^4 = 0.0001, the same scale as the rounding below.
                decimal zaokrouhlovaciPresnost = Math.Round(HODNOTA_PRO_ZAOKROUHLENI_PODILU / (decimal)Math.Pow(10, presnost + 2), presnost + 2);
                foreach (EMesicniParametryVeritele mesicniPar in mesicniPodily)
                {
                    // Example with presnost 2 and three rows of 1, 1 and 1: each share becomes
                    // round(1/3, 4) = 0.3333.
                    mesicniPar.ProcPodilu = Math.Round(mesicniPar.CelkovaCastka / celkovaCastkaMesic, presnost + 2);

                    // A positive amount that rounds to 0 is raised to the smallest step. This
                    // keeps the row in later filters, at the cost of the sum drifting slightly
                    // above 1.
                    if(mesicniPar.CelkovaCastka > 0 && mesicniPar.ProcPodilu == 0)
                    {
                        mesicniPar.ProcPodilu = zaokrouhlovaciPresnost;
                    }

                    procentualeZastoupeni += mesicniPar.ProcPodilu;
                }

                // In the example, the sum is 0.9999, so rozdil is 0.0001.
                decimal rozdil = 1 - procentualeZastoupeni;
                // Balancing happens only when the gap is below 100 steps. With presnost 2 that is
                // 0.01. A larger gap is left as it is.
                if (procentualeZastoupeni != 1 && Math.Abs(rozdil) < 100 * zaokrouhlovaciPresnost)
                {
                    // The row with the largest CelkovaCastka absorbs the gap. The sort is stable,
                    // so among equal amounts the earliest row in the list wins, which is the first
                    // 0.3333 in the example.
                    EMesicniParametryVeritele pv = mesicniPodily.OrderByDescending(mp => mp.CelkovaCastka).First();
                    // The gap is applied only while it is smaller than one hundredth of that row's
                    // share. In the example, 0.3333 / 100 = 0.003333 exceeds 0.0001, so the share
                    // becomes 0.3334 and the total becomes exactly 1.
                    if (pv.ProcPodilu / 100 > Math.Abs(rozdil))
                    {
                        pv.ProcPodilu += rozdil;
                    }
				}

                // Runs after balancing, over the rows still selected by the lazy filter.
                foreach (EMesicniParametryVeritele pv in mesicniPodily)
                {
                    // ProcDoDepozitu is the deposited part of the row's amount, for example 200 /
                    // 1000 = 0.2. A zero amount yields 0 instead of a division by zero.
                    pv.ProcDoDepozitu = pv.CelkovaCastka == 0 ? 0 : pv.DeponovanaCastka / pv.CelkovaCastka;
                }
            }

            return mesicniParVeritelu;
        }

        /// <summary>
        /// Public entry point that sums over all rows, whatever their PocitatDoUspokojeni value.
        /// </summary>
        public static decimal SplacenoDluznikem(List<EMesicniParametryVeritele> podilyVeritelu)
        {
            return SplacenoDluznikemPrivate(podilyVeritelu);
        }

        /// <summary>
        /// Sums CelkovaCastka - KoncovaVyse + StavUctuDepozit per row. For example, 1000 - 600 + 50
        /// = 450. With jeProMiruUspokojeni set, only rows with PocitatDoUspokojeni are summed,
        /// which matches the denominators in the ratio methods.
        /// </summary>
        private static decimal SplacenoDluznikemPrivate(List<EMesicniParametryVeritele> podilyVeritelu, bool jeProMiruUspokojeni = false)
        {
            if (jeProMiruUspokojeni)
            {
                return PodilyUrceneKVypoctuMU(podilyVeritelu).Sum(pv => pv.CelkovaCastka - pv.KoncovaVyse + pv.StavUctuDepozit);
            }
            else
            {
                return podilyVeritelu.Sum(pv => pv.CelkovaCastka - pv.KoncovaVyse + pv.StavUctuDepozit);
            }
        }

        /// <summary>
        /// Satisfaction ratio computed only over rows counted by PodilyUrceneKVypoctuMU.
        /// zapoctiDeponaciNaOdmenu is added to the paid amount before dividing.
        /// </summary>
        public static decimal UspokojeniVeriteluDS(List<EMesicniParametryVeritele> podilyVeritelu, decimal zapoctiDeponaciNaOdmenu = 0)
        {
            decimal celkovaCastkaMesic = PodilyUrceneKVypoctuMU(podilyVeritelu).Sum(pv => pv.CelkovaCastka);

            // Example: paid 450, extra 0, total 1000 gives 0.45. A zero total returns 0 instead of
            // throwing DivideByZeroException.
            return celkovaCastkaMesic == 0 ? 0 : (SplacenoDluznikemPrivate(podilyVeritelu, jeProMiruUspokojeni: true) + zapoctiDeponaciNaOdmenu) / celkovaCastkaMesic;
        }

        /// <summary>
        /// When jeSpustenSplatkovyKalendarZPodrizenych is true, the call delegates to
        /// UspokojeniVeriteluDS. Otherwise PodrizenaVyse is added to each counted row's amount in
        /// the denominator.
        /// </summary>
        public static decimal UspokojeniVeritelu(List<EMesicniParametryVeritele> podilyVeritelu, bool jeSpustenSplatkovyKalendarZPodrizenych, decimal zapoctiDeponaciNaOdmenu = 0)
        {
            if (jeSpustenSplatkovyKalendarZPodrizenych)
            {
                return UspokojeniVeriteluDS(podilyVeritelu, zapoctiDeponaciNaOdmenu);
            }

            // Example: CelkovaCastka 1000 plus PodrizenaVyse 200 gives 1200. With 450 paid, the
            // ratio is 0.375 instead of 0.45.
            decimal celkovaCastkaMesic = PodilyUrceneKVypoctuMU(podilyVeritelu).Sum(pv => pv.CelkovaCastka + pv.PodrizenaVyse);

            return celkovaCastkaMesic == 0 ? 0 : (SplacenoDluznikemPrivate(podilyVeritelu, jeProMiruUspokojeni: true) + zapoctiDeponaciNaOdmenu) / celkovaCastkaMesic;
        }

        /// <summary>
        /// True only when KoncovaVyse is still above StavUctuDepozit, the row is neither fully
        /// satisfied nor excluded, and it has a positive share. For example, KoncovaVyse 100 with
        /// StavUctuDepozit 100 gives false.
        /// </summary>
        public bool LzeRozpocitavatNaPodil()
        {
            return KoncovaVyse - StavUctuDepozit > 0 && !PlneUspokojen && !VyrazenoZUspokojovani && ProcPodilu > 0;
        }

        /// <summary>
        /// Shared filter that decides which rows enter the satisfaction ratios. It is lazy and is
        /// evaluated again on each enumeration.
        /// </summary>
        public static IEnumerable<EMesicniParametryVeritele> PodilyUrceneKVypoctuMU(IEnumerable<EMesicniParametryVeritele> podilyVeritelu)
        {
            return podilyVeritelu.Where(mp => mp.PocitatDoUspokojeni); 
        }

        /// <summary>
        /// True when either the account number or the bank code is null or empty. Predcisli is not
        /// checked.
        /// </summary>
        public bool ChybiCisloUctu()
        {
            return string.IsNullOrEmpty(CisloUctu) || string.IsNullOrEmpty(KodBanky);
        }

        /// <summary>
        /// Decides whether a row is paid out by the pay-all action. It gives false unless Vyplacet
        /// is set and a positive balance is waiting. oddluzeni is read only in the innermost
        /// branch.
        /// </summary>
        public bool LzeVyplatitPoStiskuVyplatitVse(EOddluzeniFull oddluzeni)
        {
            if (Vyplacet && StavUctuKVyplaceni > 0)
            {
                // Rows that are fully satisfied, or have MinimalniCastkaProVyplaceni off, pay any
                // positive balance.
                if (!PlneUspokojen && MinimalniCastkaProVyplaceni)
                {
                    // Holds back a balance under 150 only when a last payout date exists and is no
                    // older than six months before the local DateTime.Now. With no recorded
                    // payout, or one older than six months, the balance is paid.
                    if (StavUctuKVyplaceni < MINIMALNI_CASTKA_PRO_VYPLACENI && (DatumPoslednihoVyplaceni.HasValue && !(DatumPoslednihoVyplaceni < DateTime.Now.AddMonths(-6))))
                    {
                        // In that held-back case, payout is allowed only from the last month on.
                        // For example, PoradiMesice 10 of MesicuCelkem 60 gives false, and 60 of
                        // 60 gives true.
                        return oddluzeni.PoradiMesice >= oddluzeni.MesicuCelkem;
                    }

                    return true;
                }

                return true;
            }

            return false;
        }
    }
}
