/*
 * Keeps case files (spisy) in the local table tbl_cydabex_spis in step with the remote CYDABEX
 * sync service, and turns insolvency proceedings into such files. Static loaders read rows into
 * Spis objects. The *Sync methods first try the service and then always write the local row. Every
 * service outcome is recorded in two fields: CasAktualizaceServer and CasAktualizaceLokalne hold
 * the last known save times, and PosledniSyncVPoradku marks rows whose push failed.
 * NacistPodleSpravceKSynchronizaci later picks up rows that were changed or flagged. A timestamp
 * conflict in UlozitSync leads to ReseniKonfliktu, where the user picks which copy to keep; that
 * choice calls back into UlozitSync or UlozitDoDB.
 */
using Database;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    /// <summary>
    /// One case file, holding its local row id, the owning administrator, the debtor's identity
    /// fields, a three-flag state and the sync bookkeeping used to match it with its copy on the
    /// service.
    /// </summary>
    public class Spis
    {
        /// <summary>
        /// Every query in this class uses this table except the existence check in
        /// PublikovatIrisNaCydabex, which names the table directly.
        /// </summary>
        private const string NazevTabulky = "tbl_cydabex_spis";
        
        /// <summary>
        /// Display strings returned by Stav and accepted by its setter; each one maps to a fixed
        /// combination of the Zalozeny, Skryty and Archivovany flags.
        /// </summary>
        public const string StavZalozeny = "Založený";
        public const string StavZatimNezalozeny = "Zatím nezaložený";
        public const string StavSkryty = "Skrytý";
        public const string StavArchivovany = "Archivní";

        private int m_idSpis;
        private int? m_idRizeni;
        private int m_idSpravce;
        private Guid m_synchronizacniId;
        private DateTime m_casAktualizaceServer;
        private DateTime m_casAktualizaceLokalne;
        private string m_kratkaSpisovaZnacka;
        private string m_plnaSpisovaZnacka;
        private string m_ic;
        private string m_rc;
        private string m_titulPred;
        private string m_jmeno;
        private string m_nazev;
        private string m_titulZa;
        /// <summary>
        /// A new Spis starts as founded (Založený), since the other two flags default to false.
        /// </summary>
        private bool m_zalozeny = true;
        private bool m_skryty;
        private bool m_archivovany;
        /// <summary>
        /// Starts true, so a new object counts as in sync until a failed push clears the flag.
        /// </summary>
        private bool m_posledniSyncVPoradku = true;

        /// <summary>
        /// Lazily loaded cache behind MajetkovePolozky.
        /// </summary>
        private List<MajetkovaPolozka> _majetkovePolozky;


        /// <summary>
        /// The setter is private, so only ParseRow and NacistVsechny assign the id. Objects built
        /// any other way keep 0 until they are reloaded, and UlozitDoDB and MajetkovePolozky both
        /// key on this value.
        /// </summary>
        public int IdSpis
        {
            get
            {
                return m_idSpis;
            } 
            private set
            {
                m_idSpis = value;
            }
        }
        public int? IdRizeni
        {
            get { return m_idRizeni; }
            set { m_idRizeni = value; }
        }// nullable protože je neznámé dokud nebyl založeno řízení, stačí pro ostatní nevyplňovat
        public int IdSpravce
        {
            get { return m_idSpravce; }
            set { m_idSpravce = value; }
        }
        public Guid SynchronizacniId
        {
            get { return m_synchronizacniId; }
            set { m_synchronizacniId = value; }
        }
        public DateTime CasAktualizaceServer
        {
            get { return m_casAktualizaceServer; }
            set { m_casAktualizaceServer = value; }
        }
        public DateTime CasAktualizaceLokalne
        {
            get { return m_casAktualizaceLokalne; }
            set { m_casAktualizaceLokalne = value; }
        }
        public string KratkaSpisovaZnacka
        {
            get { return m_kratkaSpisovaZnacka; }
            set { m_kratkaSpisovaZnacka = value; }
        }
        public string PlnaSpisovaZnacka
        {
            get
            {
                return m_plnaSpisovaZnacka;
            }
            set
            {
                // The full file number also overwrites the short one. In an object initializer, a
                // KratkaSpisovaZnacka assigned after this wins. One assigned before it is
                // replaced by the derived value. A null value throws inside
                // ZkratitSpisovouZnacku.
                KratkaSpisovaZnacka = ZkratitSpisovouZnacku(value);
            m_plnaSpisovaZnacka = value;
            }
        }
        public string Ic
        {
            get { return m_ic; }
            set { m_ic = value; }
        }
        public string Rc
        {
            get { return m_rc; }
            set { m_rc = value; }
        }
        public string TitulPred
        {
            get { return m_titulPred; }
            set { m_titulPred = value; }
        }
        public string Jmeno
        {
            get { return m_jmeno; }
            set { m_jmeno = value; }
        }
        public string Nazev
        {
            get { return m_nazev; }
            set { m_nazev = value; }
        }
        public string TitulZa
        {
            get { return m_titulZa; }
            set { m_titulZa = value; }
        }
        public bool Zalozeny
        {
            get { return m_zalozeny; }
            set { m_zalozeny = value; }
        }
        public bool Skryty
        {
            get { return m_skryty; }
            set { m_skryty = value; }
        }
        public bool Archivovany
        {
            get { return m_archivovany; }
            set { m_archivovany = value; }
        }
        /// <summary>
        /// Collapses the three flags into one label. Skryty is checked before Archivovany, so all
        /// three set to true gives "Skrytý". Founded with neither of the other two flags set gives
        /// "Založený".
        /// </summary>
        public string Stav
        {
            get
            {
                // All three flags false is the only combination that reaches "Zatím nezaložený"
                // here; the final return below is unreachable for any flag combination.
                if (!Zalozeny && !Skryty && !Archivovany)
                    return StavZatimNezalozeny;
                if (Skryty)
                    return StavSkryty;
                if (Archivovany)
                    return StavArchivovany;
                if (Zalozeny)
                    return StavZalozeny;

                return StavZatimNezalozeny;

            }
            // The setter writes all three flags at once, so the flags always end in one of the
            // four combinations. A value that equals none of the four constants returns without
            // changing anything.
            set
            {
                // Archived keeps Zalozeny true, while hidden clears it; the getter returns these
                // same labels for these combinations.
                if (value == StavArchivovany)
                {
                    Zalozeny = true;
                    Skryty = false;
                    Archivovany = true;
                    return;
                }

                if (value == StavSkryty)
                {
                    Zalozeny = false;
                    Skryty = true;
                    Archivovany=false;
                    return;
                }

                if (value == StavZalozeny)
                {
                    Zalozeny = true;
                    Skryty = false;
                    Archivovany = false;
                    return;
                }

                if (value == StavZatimNezalozeny)
                {
                    Zalozeny = false;
                    Skryty = false;
                    Archivovany = false;
                    return;
                }
            }
        }

        /// <summary>
        /// The same priority order as Stav, mapped onto the service enum; this is what gets sent to
        /// the service on create and save.
        /// </summary>
        public SyncService.StavSpisu StavServ
        {
            get
            {
                if (!Zalozeny && !Skryty && !Archivovany)
                    return SyncService.StavSpisu.Nezalozeny;
                if (Skryty)
                    return SyncService.StavSpisu.Skryty;
                if (Archivovany)
                    return SyncService.StavSpisu.Archivovany;
                if (Zalozeny)
                    return SyncService.StavSpisu.Zalozeny;
                return SyncService.StavSpisu.Nezalozeny;
            }
        }
        
        public bool PosledniSyncVPoradku
        {
            get { return m_posledniSyncVPoradku; }
            set { m_posledniSyncVPoradku = value; }
        }

        /// <summary>
        /// Loads the items by IdSpis when the cache is null or empty. An empty list, whether loaded
        /// or assigned, is therefore queried again on every read.
        /// </summary>
        public List<MajetkovaPolozka> MajetkovePolozky
        {
            get
            {
                if (_majetkovePolozky == null || _majetkovePolozky.Count() == 0)
                    _majetkovePolozky = MajetkovaPolozka.NacistPodleSpisu(IdSpis).ToList();

                return _majetkovePolozky;
            }
            set { _majetkovePolozky = value; }
        }
        
        /// <summary>
        /// Goes through MajetkovePolozky, so reading the count can trigger a database load.
        /// </summary>
        public int PocetMajetkovychPolozek
        {
            get { return MajetkovePolozky.Count; }
        }






        /// <summary>
        /// Maps one row for Nacist; NacistVsechny repeats the same mapping inline, so a change to
        /// the column list must be made in both places.
        /// </summary>
        private static Spis ParseRow(IDataRecord dr)
        {
            // Because the short mark is assigned after the full one, the stored short value
            // replaces the derived one. DBNull text columns become empty strings through ToString,
            // so ZkratitSpisovouZnacku never gets null here. An id_rizeni of DBNull becomes a null
            // IdRizeni.
            return new Spis
            {
                IdSpis = Convert.ToInt32(dr["id_spis"]),                    
                IdSpravce = Convert.ToInt32(dr["id_spravce"]),
                PlnaSpisovaZnacka = dr["plna_spisova_znacka"].ToString(),
                KratkaSpisovaZnacka = dr["kratka_spisova_znacka"].ToString(),
                Ic = dr["ic"].ToString(),
                Rc = dr["rc"].ToString(),
                TitulPred = dr["titul_pred"].ToString(),
                Jmeno = dr["jmeno"].ToString(),
                Nazev = dr["nazev"].ToString(),
                TitulZa = dr["titul_za"].ToString(),
                Zalozeny = Convert.ToBoolean(dr["zalozeny"]),
                Skryty = Convert.ToBoolean(dr["skryty"]),
                Archivovany = Convert.ToBoolean(dr["archivovany"]),
                SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString()),
                CasAktualizaceServer = Convert.ToDateTime(dr["cas_aktualizace_server"]),
                CasAktualizaceLokalne = Convert.ToDateTime(dr["cas_aktualizace_lokalne"]),
                PosledniSyncVPoradku = Convert.ToBoolean(dr["posledni_sync_v_poradku"]),
                IdRizeni = dr["id_rizeni"] != DBNull.Value ? Convert.ToInt32(dr["id_rizeni"]) : (int?) null
            };
        }

        /// <summary>
        /// Returns null when no row has this id, because FirstOrDefault of an empty result is null.
        /// </summary>
        public static Spis Nacist(int idSpis)
        {
            string sql = $"SELECT TOP(1) id_spis, id_spravce, kratka_spisova_znacka, plna_spisova_znacka, ic, rc, titul_pred, jmeno, nazev, titul_za, zalozeny, skryty, archivovany, synchronizacni_id, cas_aktualizace_server, cas_aktualizace_lokalne, posledni_sync_v_poradku, id_rizeni FROM {NazevTabulky} WHERE id_spis = @IdSpis";
            
            return Database.DB.ExecuteAndParseReaderStatic(sql,ParseRow, new DBParametry { { "@IdSpis", idSpis } }).FirstOrDefault();
        }

        /// <summary>
        /// Resolves the sync GUID to a local id first and then does a full load through Nacist, so
        /// a lookup costs two queries.
        /// </summary>
        public static Spis NacistPodleGuid(Guid synchronizacniId)
        {
            string sql = $"SELECT id_spis FROM {NazevTabulky} WHERE synchronizacni_id = @synchronizacni_id";
            object ref_id = Database.DB.ExecuteScalarStatic(sql, new DBParametry { { "@synchronizacni_id", synchronizacniId } });
            // A null scalar means no row matched, so the method returns null instead of
            // converting.
            if (ref_id == null)
                return null;
            return Nacist(Convert.ToInt32(ref_id));
        }

        /// <summary>
        /// An empty condition makes the shared loader return the whole table.
        /// </summary>
        public static List<Spis> NacistVsechny()
        {
            return NacistVsechny("");
        }

        /// <summary>
        /// The condition is formatted into the SQL text as an integer, not passed as a parameter.
        /// </summary>
        public static List<Spis> NacistPodleSpravce(int idSpravce)
        {
            return NacistVsechny($" WHERE id_spravce = {idSpravce}");
        }

        /// <summary>
        /// Selects this administrator's files that were changed locally after the given time, or
        /// whose last push failed, whichever applies.
        /// </summary>
        public static List<Spis> NacistPodleSpravceKSynchronizaci(int idSpravce, DateTime? casPosledniAktualizace = null)
        {
            // With no time given, a fixed early floor is used, so every row of the administrator
            // qualifies on its timestamp.
            if (!casPosledniAktualizace.HasValue)
                casPosledniAktualizace = new DateTime(2013, 1, 1);
            // The time is written as a yyyy-MM-dd HH:mm:ss.fff literal and compared with a strict
            // >. A row saved at exactly that millisecond is therefore not picked again unless its
            // sync flag is 0.
            return NacistVsechny($" WHERE id_spravce = {idSpravce} AND (cas_aktualizace_lokalne > '{casPosledniAktualizace.Value.ToString("yyyy-MM-dd HH:mm:ss.fff")}' OR posledni_sync_v_poradku = 0)");
        }

        /// <summary>
        /// The condition is appended verbatim to the SELECT, so it must begin with a space and
        /// WHERE. No rows gives a new empty list, never null.
        /// </summary>
        private static List<Spis> NacistVsechny(string podminka)
        {
            string sql = $"SELECT id_spis, id_spravce, kratka_spisova_znacka, plna_spisova_znacka, ic, rc, titul_pred, jmeno, nazev, titul_za, zalozeny, skryty, archivovany, synchronizacni_id, cas_aktualizace_server, cas_aktualizace_lokalne, posledni_sync_v_poradku, id_rizeni FROM {NazevTabulky}";
            using (SqlDataReader  dr = Database.DB.ExecuteReaderStatic(sql + podminka))
            {
                if (dr.HasRows)
                {
                    List<Spis> spisy = new List<Spis>();
                    while (dr.Read())
                        spisy.Add(new Spis
                        {
                            IdSpis = Convert.ToInt32(dr["id_spis"]),
                            IdSpravce = Convert.ToInt32(dr["id_spravce"]),
                            PlnaSpisovaZnacka = dr["plna_spisova_znacka"].ToString(),
                            KratkaSpisovaZnacka = dr["kratka_spisova_znacka"].ToString(),
                            Ic = dr["ic"].ToString(),
                            Rc = dr["rc"].ToString(),
                            TitulPred = dr["titul_pred"].ToString(),
                            Jmeno = dr["jmeno"].ToString(),
                            Nazev = dr["nazev"].ToString(),
                            TitulZa = dr["titul_za"].ToString(),
                            Zalozeny = Convert.ToBoolean(dr["zalozeny"]),
                            Skryty = Convert.ToBoolean(dr["skryty"]),
                            Archivovany = Convert.ToBoolean(dr["archivovany"]),
                            SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString()),
                            CasAktualizaceServer = Convert.ToDateTime(dr["cas_aktualizace_server"]),
                            CasAktualizaceLokalne = Convert.ToDateTime(dr["cas_aktualizace_lokalne"]),
                            PosledniSyncVPoradku = Convert.ToBoolean(dr["posledni_sync_v_poradku"]),
                            IdRizeni = dr["id_rizeni"] != DBNull.Value ? Convert.ToInt32(dr["id_rizeni"]):(int?) null
                        });
                    return spisy;
                }
                else
                    return new List<Spis>();
            }
        }

        private int VytvoritDoDB()
        {
            // An unset (default) server time is raised to a fixed floor date so the column always
            // gets a real date.
            if (CasAktualizaceServer < DateTime.Parse("1.1.2013"))
                CasAktualizaceServer = DateTime.Parse("1.1.2013");
            // An unset local time becomes the current UTC time, which also makes the row newer
            // than most sync cut-off times.
            if (CasAktualizaceLokalne < DateTime.Parse("1.1.2013"))
                CasAktualizaceLokalne = DateTime.UtcNow;

            string sql = $"INSERT INTO {NazevTabulky} (id_spravce, kratka_spisova_znacka, plna_spisova_znacka, ic, rc, titul_pred, jmeno, nazev, titul_za, zalozeny, skryty, archivovany, synchronizacni_id, cas_aktualizace_server, cas_aktualizace_lokalne, posledni_sync_v_poradku, id_rizeni) VALUES (@IdSpravce, @kratka_spisova_znacka, @plna_spisova_znacka, @ic, @rc, @titul_pred, @jmeno, @nazev, @titul_za, @zalozeny, @skryty, @archivovany, @synchronizacni_id, @CasAktualizaceServer, @CasAktualizaceLokalne, @PosledniSyncVPoradku, @IdRizeni); SELECT @@IDENTITY";
            DBParametry dbParam = new DBParametry
            {
                 { "@IdSpravce", IdSpravce },
                 { "@kratka_spisova_znacka", KratkaSpisovaZnacka },
                 { "@nazev", Nazev },
                 { "@plna_spisova_znacka", PlnaSpisovaZnacka },
                 { "@ic", Ic },
                 { "@rc", Rc },
                 { "@titul_pred", TitulPred },
                 { "@jmeno", Jmeno },
                 { "@titul_za", TitulZa },
                 { "@zalozeny", Zalozeny },
                 { "@skryty", Skryty },
                 { "@archivovany", Archivovany },
                 { "@synchronizacni_id", SynchronizacniId },
                 { "@CasAktualizaceServer", CasAktualizaceServer },
                 { "@CasAktualizaceLokalne", CasAktualizaceLokalne },
                 { "@PosledniSyncVPoradku", PosledniSyncVPoradku },
                 { "@IdRizeni", IdRizeni }
            };
            // The INSERT and the identity SELECT run as one batch, and the scalar is the identity
            // value.
            return Convert.ToInt32((DB.ExecuteScalarStatic(sql, dbParam)));
        }

        /// <summary>
        /// Creates a local row from a file received from the service. Both timestamps take the
        /// service's save time and the row is marked in sync. idSpisuIns becomes IdRizeni, and the
        /// new local id is discarded.
        /// </summary>
        public static void VytvoritDoDB(SyncService.Spis spisS, int idSpravce, int? idSpisuIns)
        {
            Spis spis = new Spis
            {
                IdSpravce = idSpravce,
                PlnaSpisovaZnacka = spisS.PlnaSpisovaZnacka,
                KratkaSpisovaZnacka = spisS.KratkaSpisovaZnacka,
                TitulPred = spisS.TitulPred,
                TitulZa = spisS.TitulZa,
                Ic = spisS.Ic,
                Rc = spisS.Rc,
                Jmeno = spisS.Jmeno,
                Nazev = spisS.Nazev,
                Zalozeny = spisS.Zalozeny,
                Skryty = spisS.Skryty,
                Archivovany = spisS.Archivovany,
                SynchronizacniId = spisS.SynchronizacniId,
                CasAktualizaceServer = spisS.CasAktualizace,
                CasAktualizaceLokalne = spisS.CasAktualizace,
                PosledniSyncVPoradku = true,
                IdRizeni = idSpisuIns
            };
            // Both timestamps are set from the service object, so the floor adjustments in the
            // private overload apply only if the service sent a date below the floor.
            spis.VytvoritDoDB();
        }

        /// <summary>
        /// Sends the full mark, identity fields and state to the service. The short mark and
        /// IdRizeni are not part of the call.
        /// </summary>
        public SyncService.VysledekUlozeni VytvorDoCYDABEX(SyncService.SyncServiceClient sluzba)
        {           
            return sluzba.VytvoritSpis(PlnaSpisovaZnacka, Ic, Rc, TitulPred, Jmeno, Nazev, TitulZa, StavServ);           
        }

        /// <summary>
        /// Creates the file on the service when it can, then always inserts it locally. It returns
        /// the new local id, or null on a duplicate on the service or a failed local insert.
        /// </summary>
        public int? VytvoritSync(int IdSpravce, SyncService.SyncServiceClient sluzba = null, bool silent = false)
        {
            this.IdSpravce = IdSpravce;

            // The client is passed by ref, so the call can supply or replace the connection used
            // below; silent is passed along with it.
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, IdSpravce, silent);

            // When there is no connection, the service step is skipped and the row goes straight
            // into the local table.
            if (CYDABEXManager.JePripojena(sluzba))                
            {
                try
                {
                    // On success, the local row takes the service's save time for both timestamps
                    // and the GUID the service assigned, which later matches the two copies.
                    SyncService.VysledekUlozeni vysledekUlozeni = VytvorDoCYDABEX(sluzba);
                    CasAktualizaceServer = vysledekUlozeni.CasUlozeni;
                    CasAktualizaceLokalne = vysledekUlozeni.CasUlozeni;
                    SynchronizacniId = vysledekUlozeni.SynchronizacniId;
                }
                catch (FaultException fe) when (fe.Code.Name == "DuplicateFault")
                {
                    // A DuplicateFault means the mark already exists on the service. Nothing is
                    // written locally, so the user is asked to run a full synchronization instead.
                    if (!silent)
                        Msg.Informace($"CYDABEX - Spisová značka '{PlnaSpisovaZnacka}' již existuje na portálu. Spusťte prosím synchronizaci.");

                    return null;
                }
                catch (Exception ex)
                {
                    if (!silent)
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se odeslat na server spis " + PlnaSpisovaZnacka + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex);
                    else
                        EUdalost.ZapsatProblem(EUdalostTyp.Chyba, "Nepodařilo se odeslat na server spis " + PlnaSpisovaZnacka + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex: ex);
                    // Any other failure still falls through to the local insert, but the row is
                    // flagged so the next sync query picks it up.
                    PosledniSyncVPoradku = false;
                }
            }
            
            // Reached after a successful push, after a non-duplicate failure, or with no
            // connection.
            try
            {
                return VytvoritDoDB();
            }
            catch (Exception ex)
            {
                if (!silent)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se uložit data do databáze, spis nebyl vytvořen.", ex);
                else
                    EUdalost.ZapsatProblem(EUdalostTyp.Chyba, "Nepodařilo se uložit data do databáze, spis nebyl vytvořen.", ex: ex);
                return null;
            }
        }

        /// <summary>
        /// Overwrites every column except id_spravce and id_rizeni in the row matching IdSpis; with
        /// an IdSpis of 0 it matches whatever row has that id, if any.
        /// </summary>
        public void UlozitDoDB()
        {
            string sql = $"UPDATE {NazevTabulky} SET kratka_spisova_znacka = @KratkaSpisovaZnacka, plna_spisova_znacka = @PlnaSpisovaZnacka, ic = @Ic, rc = @Rc, titul_pred = @TitulPred, titul_za = @TitulZa, jmeno = @Jmeno, nazev = @Nazev, zalozeny = @Zalozeny, skryty = @Skryty, archivovany = @Archivovany, synchronizacni_id = @SynchronizacniId, cas_aktualizace_server = @CasAktualizaceServer , cas_aktualizace_lokalne = @CasAktualizaceLokalne, posledni_sync_v_poradku = @PosledniSyncVPoradku WHERE id_spis = @IdSpis";
            DBParametry dbParam = new DBParametry
            {
                { "@IdSpis", IdSpis },
                { "@PlnaSpisovaZnacka", PlnaSpisovaZnacka },
                { "@KratkaSpisovaZnacka", KratkaSpisovaZnacka },
                { "@TitulPred", TitulPred },
                { "@TitulZa", TitulZa },
                { "@Ic", Ic },
                { "@Rc", Rc },
                { "@Jmeno", Jmeno },
                { "@Nazev", Nazev },
                { "@Zalozeny", Zalozeny },
                { "@Skryty", Skryty },
                { "@Archivovany", Archivovany },
                { "@SynchronizacniId", SynchronizacniId },
                { "@CasAktualizaceServer", CasAktualizaceServer },
                { "@CasAktualizaceLokalne", CasAktualizaceLokalne },
                { "@PosledniSyncVPoradku", PosledniSyncVPoradku }
            };
            DB.ExecuteNonQueryStatic(sql, dbParam);
        }

        /// <summary>
        /// Takes the service's version of the file as the local one, saves it, then removes local
        /// items that were deleted on the service.
        /// </summary>
        public void UlozitDoDB(SyncService.Spis spisS, SyncService.SyncServiceClient sluzba, bool silent = false)
        {
            // The full mark is set first and the short mark second, so the service's short mark
            // replaces the one derived by the setter.
            PlnaSpisovaZnacka = spisS.PlnaSpisovaZnacka;
            KratkaSpisovaZnacka = spisS.KratkaSpisovaZnacka;
            TitulPred = spisS.TitulPred;
            TitulZa = spisS.TitulZa;
            Ic = spisS.Ic;
            Rc = spisS.Rc;
            Jmeno = spisS.Jmeno;
            Nazev = spisS.Nazev;
            Zalozeny = spisS.Zalozeny;
            Skryty = spisS.Skryty;
            Archivovany = spisS.Archivovany;
            SynchronizacniId = spisS.SynchronizacniId;
            CasAktualizaceServer = spisS.CasAktualizace;
            CasAktualizaceLokalne = spisS.CasAktualizace;
            PosledniSyncVPoradku = true;

            // In non-silent mode a failed save is shown and the method continues to the item
            // cleanup. In silent mode it is logged and rethrown, so the cleanup is skipped.
            try
            {
                UlozitDoDB();
            }
            catch (Exception ex)
            {
                if (!silent)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Upozorneni, "Nepodařilo se uložit data do databáze.", ex);
                else
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.Upozorneni, "Nepodařilo se uložit data do databáze.", ex: ex);
                    throw;
                }
            }

            // Errors in the item cleanup are reported but not rethrown, so they never undo the
            // saved row.
            try
            {
                MajetkovaPolozka.SmazatSmazaneVCydabex(spisS.SynchronizacniId, IdSpis, sluzba, silent);
            }
            catch (Exception ex)
            {
                CYDABEXManager.OhlasChybu(silent, ex, $"CYDABEX - Nepodařilo se synchronizovat smazané majetkové položky spisu {Nazev}", Nazev);
            }
        }

        /// <summary>
        /// Pushes local changes to the service and then saves the row locally, recording in the
        /// flag whether the push succeeded.
        /// </summary>
        public void UlozitSync(SyncService.SyncServiceClient sluzba = null, bool silent = false)
        {
            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, IdSpravce, silent);

            if (CYDABEXManager.JePripojena(sluzba))
            {
                try
                {
                    // The last known server time is sent with the update; a
                    // SynchronizationTimestampFault from this call is handled below as an edit
                    // conflict.
                    var vysledekUlozeni = sluzba.UlozitSpis(PlnaSpisovaZnacka, Ic, Rc, TitulPred, Jmeno, Nazev, TitulZa, StavServ, SynchronizacniId, CasAktualizaceServer);
                    CasAktualizaceServer = vysledekUlozeni.CasUlozeni;
                    CasAktualizaceLokalne = vysledekUlozeni.CasUlozeni;
                    PosledniSyncVPoradku = true;
                }
                catch (FaultException<SyncService.SynchronizationTimestampFault>)
                {
                    // On conflict the row is stamped now and flagged, so it stays in the sync
                    // queue whatever happens next.
                    CasAktualizaceLokalne = DateTime.UtcNow;
                    PosledniSyncVPoradku = false;
                    // Silent mode only shows a desktop alert and falls through to the local save;
                    // the conflict is left for a later interactive sync.
                    if (silent)
                    {
                        new AlertControl().Show(Obecne.GUI.Tridy.Sdilene.UvodniOkno, "CYDABEX Konflikt synchronizace", "Data byla upravena v databázi IR-IS i na portále CYDABEX.", Insolvence.Klient.My.Resources.NoveIkony.Varovani24);
                    }
                    else
                    {
                        // Interactive mode fetches the service copy so both versions can be
                        // offered to the user.
                        SyncService.Spis spisS;
                        try
                        {
                            spisS = sluzba.NacistSpis(SynchronizacniId);
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Upozorneni, "Nepodařilo se odeslat na server spis " + PlnaSpisovaZnacka + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex);
                            spisS = null;
                        }
                        // With a service copy, ReseniKonfliktu handles every save and the method
                        // returns. If the fetch failed, spisS is null and control falls to the
                        // flagged local save.
                        if (spisS != null)
                        {
                            ReseniKonfliktu(spisS, sluzba, silent);
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (silent)
                    {
                        EUdalost.ZapsatProblem(EUdalostTyp.Upozorneni, "Nepodařilo se odeslat na server spis " + PlnaSpisovaZnacka + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex: ex);
                        new AlertControl().Show(Obecne.GUI.Tridy.Sdilene.UvodniOkno, "CYDABEX spis neodeslán", $"CYDABEX - Nepodařilo se odeslat na server spis {PlnaSpisovaZnacka}, nyní budou data uložena lokálně, později budou automaticky synchronizována.", Insolvence.Klient.My.Resources.NoveIkony.Varovani24);
                    }
                    else
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Upozorneni, "Nepodařilo se odeslat na server spis " + PlnaSpisovaZnacka + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex);

                    // Any other service error leaves the row flagged with a fresh local time.
                    CasAktualizaceLokalne = DateTime.UtcNow;
                    PosledniSyncVPoradku = false;
                }

            }
            else
            {
                // With no connection, the row is also flagged, so NacistPodleSpravceKSynchronizaci
                // returns it later.
                CasAktualizaceLokalne = DateTime.UtcNow;
                PosledniSyncVPoradku = false;
            }

            // Runs on every path except a resolved conflict. A failed save is only reported, never
            // rethrown, in both modes.
            try
            {
                UlozitDoDB();
            }
            catch (Exception ex)
            {
                if (!silent)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Upozorneni, "Nepodařilo se uložit data do databáze, spis nebyl uložen.", ex);
                else
                    EUdalost.ZapsatProblem(EUdalostTyp.Upozorneni, "Nepodařilo se uložit data do databáze, spis nebyl uložen.", ex:ex);
            }
        }

        /// <summary>
        /// Deletes the local row only. With a context, the statement goes through that DB instance
        /// instead of the static helper.
        /// </summary>
        public static void Smazat(int id, DB context =null)
        {
            string sql = $"DELETE FROM {NazevTabulky} WHERE id_spis = @id_spis";
            DBParametry dbParam = new DBParametry
            {
                    { "@id_spis", id }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(sql, dbParam);
            else
                context.ExecuteNonQuery(sql, dbParam);
        }

        /// <summary>
        /// Cuts the full mark down to the part starting at the first "INS", case-insensitive. For
        /// example "ABC 12 INS 345 / 6" gives "INS 345/6". A null argument throws on IndexOf.
        /// </summary>
        public static string ZkratitSpisovouZnacku(string plnaSpisovaZnacka)
        {
            int index = plnaSpisovaZnacka.IndexOf("INS", StringComparison.InvariantCultureIgnoreCase);

            // A mark without "INS" comes back unchanged, spaces included.
            if (index == -1)
                return plnaSpisovaZnacka;

            // Only " / " with a space on each side is tightened, so "INS 345 /6" keeps its space.
            return plnaSpisovaZnacka.Substring(index).Replace(" / ", "/");
        }

        public override string ToString()
        {
            return PlnaSpisovaZnacka;
        }

        /// <summary>
        /// Reads the stored GUID by local id and parses its text form with the Guid constructor.
        /// </summary>
        public static Guid GetSynchronizacniId(int idSpis)
        {
            string sql = $"SELECT synchronizacni_id FROM {NazevTabulky} WHERE id_spis = @IdSpis";
            return new Guid(DB.ExecuteScalarStatic(sql, new DBParametry {{ "@IdSpis", idSpis } }).ToString());
        }

        /// <summary>
        /// Asks the user which copy of a conflicting file to keep and applies the choice; the
        /// dialog shows the local time and the service's save time side by side.
        /// </summary>
        public void ReseniKonfliktu(SyncService.Spis spisS, SyncService.SyncServiceClient sluzba, bool silent)
        {
            var msgKonflikt = new fKonfigurovatelnyMessageBox($"Data byla upravena v databázi IR-IS i v systému CYDABEX.{Environment.NewLine}Datum poslední úpravy v databázi IR-IS: {CasAktualizaceLokalne}.{Environment.NewLine}Datum poslední úpravy v systému CYDABEX: {spisS.CasAktualizace}.{Environment.NewLine}Která verze má být zachována?",
                $"CYDABEX - Konflikt synchronizace spisu {PlnaSpisovaZnacka}", "IR-IS", "CYDABEX", "Nyní neřešit", Insolvence.Klient.My.Resources.Resources.Ikona24, null, Insolvence.Klient.My.Resources.NoveIkony.PrejitNaDalsi24, true);

            // The result is captured before Dispose, so freeing the form does not lose the choice.
            var vysledek = msgKonflikt.ShowDialog();
            msgKonflikt.Dispose();
            // Yes keeps the local version: the service's current time is adopted as the base so
            // the retried push in UlozitSync is made against it. If the service changed again in
            // the meantime, UlozitSync can raise a conflict and come back here.
            if (vysledek == DialogResult.Yes) // IR-IS
            {
                CasAktualizaceServer = spisS.CasAktualizace;
                UlozitSync(sluzba, silent);
                // After the local copy wins, items deleted on the service are restored for this
                // file.
                MajetkovaPolozka.ObnovitSmazaneVCydabex(spisS.SynchronizacniId, IdSpis, sluzba, silent);
            }
            else if (vysledek == DialogResult.No) // CYDABEX
            {
                // No keeps the service version; this overwrites local fields, saves them and
                // removes items deleted on the service.
                UlozitDoDB(spisS, sluzba, silent);
            }
            else
            {
                // Any other result (postpone or closing the dialog) keeps local data, flags it and
                // saves it so the conflict comes back on the next sync.
                PosledniSyncVPoradku = false;
                UlozitDoDB();
            }
        }

        /// <summary>
        /// Publishes an insolvency proceeding as a case file. It returns the id of an existing file
        /// with the same formatted full mark, the new local id, or null when the proceeding is not
        /// found or creation fails.
        /// </summary>
        public static int? PublikovatIrisNaCydabex(int idRizeni)
        {
            // Joins the proceeding with its debtor and that debtor's person record to get the
            // mark, the administrator and the identity fields in one row.
            string sql = @"SELECT rizeni.spisova_znacka, rizeni.id_spravce, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, rizeni.id AS id_rizeni
                 FROM tbl_rizeni rizeni 
                 INNER JOIN tbl_dluznik d ON rizeni.id_dluznika = d.id_dluznik
                 INNER JOIN tbl_osoba o ON o.id_osoba = d.id_osoba
                 WHERE rizeni.id = @id_rizeni";
            using (SqlDataReader dr = Database.DB.ExecuteReaderStatic(sql, new DBParametry { { "@id_rizeni", idRizeni } }))
            {
                if (dr.HasRows)
                {
                    dr.Read();
                    // The proceeding's mark is formatted first, so the existence check and the new
                    // file both use the same form of the mark.
                    string spisovaZnacka = Insolvence.Klient.Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(dr["spisova_znacka"].ToString());

                    // A second reader is opened while the outer one is still open, so the
                    // connection must allow both at once.
                    string sqlExistujeSpis = "SELECT TOP(1) id_spis FROM tbl_cydabex_spis WHERE plna_spisova_znacka = @PlnaSpisovaZnacka";
                    using (SqlDataReader drExistujeSpis = Database.DB.ExecuteReaderStatic(sqlExistujeSpis, new DBParametry { { "@PlnaSpisovaZnacka", spisovaZnacka } }))
                    {
                        if (drExistujeSpis.HasRows)
                        {
                            drExistujeSpis.Read();
                            // Pokud už spis existuje, nebude znovu publikován. 
                            return Convert.ToInt32(drExistujeSpis["id_spis"]);
                        }
                        else
                        {
                            // Setting the full mark also derives the short mark through its
                            // setter.
                            Spis spis = new Spis
                            {
                                PlnaSpisovaZnacka = spisovaZnacka
                            };
                            // The single ico column carries either kind of identifier. A trimmed
                            // length of 10 or 11 goes to Rc, and any other length, including
                            // empty, goes to Ic.
                            string ico = dr["ico"].ToString().Trim();                            
                            if (ico.Length == 10 || ico.Length == 11) // Rodné číslo
                                spis.Rc = ico; 
                            else // IČ
                                spis.Ic = ico;

                            spis.TitulPred = dr["titul_pred"].ToString();
                            spis.Jmeno = dr["jmeno"].ToString();
                            spis.Nazev = dr["nazev"].ToString();
                            spis.TitulZa = dr["titul_za"].ToString();
                            // Stav sets all three flags, so the new file is founded, not hidden
                            // and not archived.
                            spis.Stav = StavZalozeny;
                            spis.IdRizeni = Convert.ToInt32(dr["id_rizeni"]);
                            // A null client lets VytvoritSync open its own connection for the
                            // administrator of the proceeding. Silent is false, so errors are
                            // shown to the user.
                            return spis.VytvoritSync(Convert.ToInt32(dr["id_spravce"]), null, false);
                        }
                    }
                }
                else
                    return null;
            }
        }
    }
}
