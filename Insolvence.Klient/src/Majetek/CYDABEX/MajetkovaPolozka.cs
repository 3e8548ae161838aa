/*
 * Keeps one item offered for sale as a row of a local SQL Server table and mirrors it to a remote
 * portal through the generated SyncServiceClient. Reads share SelectQuery and ParseRow. Photos,
 * files, attributes and linked records load lazily on first access and stay cached on the
 * instance. VytvoritSync and UlozitSync call the service first and then write the row locally.
 * When a send fails or no connection exists, UlozitSync sets PosledniSyncVPoradku to false and
 * moves CasAktualizaceLokalne to now, so NacistPodleSpravceKSynchronizaci returns the item on the
 * next run. Edit conflicts go to ReseniKonfliktu, items missing on the portal go to
 * VyresitKonfliktSmazanaCYDABEX, and whole files are reconciled by SmazatSmazaneVCydabex and
 * ObnovitSmazaneVCydabex.
 */
namespace Insolvence.Klient.Majetek.CYDABEX
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows.Forms;

    using Database;

    using DevExpress.XtraBars.Alerter;

    using Insolvence.Klient.My.Resources;
    using Insolvence.Klient.SyncService;

    using Obecne.GUI.Formulare;

    using EUdalost = Obecne.EUdalost;
    using EUdalostTyp = Obecne.EUdalostTyp;
    using fChyboveHlaseni = Obecne.GUI.Formulare.fChyboveHlaseni;
    using Msg = Obecne.GUI.Formulare.Msg;
    using PredvoleneTlacitko = Obecne.GUI.Formulare.PredvoleneTlacitko;

    /// <summary>
    /// Holds the columns of one row plus cached related data. IdMajetkovaPolozka is null until the
    /// row is loaded or inserted, and the getters of Fotky, Soubory and TitulniFotka need it set.
    /// </summary>
    public class MajetkovaPolozka
    {
        #region Constants

        /// <summary>
        /// Used by every statement on the item table. The administrator queries also join the file
        /// table under the alias spis.
        /// </summary>
        private const string NazevTabulky = "tbl_cydabex_majetkova_polozka";

        /// <summary>
        /// Built once when the type loads. ParseRow reads columns by name, so a column added to
        /// ParseRow must also be added here and to the two explicit column lists of the
        /// administrator queries. Otherwise the reader throws on the missing name.
        /// </summary>
        private static readonly string SelectQuery = string.Format(
            "SELECT id_majetkova_polozka, id_spis, nazev, zobrazovat_do, zobrazovat_od, zobrazovat, cena, id_kategorie, id_kraj, popis, jednoradkovy_popis, cas_vytvoreni, rozpracovana, synchronizacni_id, cas_aktualizace_server, cas_aktualizace_lokalne, identifikator, pocet_zobrazeni, pocet_oblibeni, posledni_sync_v_poradku FROM {0}", NazevTabulky);

        #endregion

        #region Fields

        private int m_idSpis;

        private string m_nazev;

        private DateTime m_zobrazovatDo;

        private DateTime m_zobrazovatOd;

        private bool m_zobrazovat;

        /// <summary>
        /// Null means no price. CenaString gives zero and negative amounts the same text as null.
        /// </summary>
        private decimal? m_cena;

        private int m_idKategorie;

        private int m_idKraj;

        private string m_popis;

        private string m_jednoradkovyPopis;

        private DateTime m_casVytvoreni;

        private bool m_rozpracovana;

        /// <summary>
        /// Guid.Empty marks an item with no portal counterpart yet. Both reconciliation methods
        /// filter such items out.
        /// </summary>
        private Guid m_synchronizacniId;

        /// <summary>
        /// Last portal save time the local copy is based on. UlozitSync sends it with every update,
        /// and a SynchronizationTimestampFault reply is handled as an edit made on both sides.
        /// </summary>
        private DateTime m_casAktualizaceServer;

        /// <summary>
        /// Time of the last local change. NacistPodleSpravceKSynchronizaci compares it with the
        /// previous sync time.
        /// </summary>
        private DateTime m_casAktualizaceLokalne;

        private string m_identifikator;

        private int? m_pocetZobrazeni;

        private int? m_pocetOblibeni;

        /// <summary>
        /// Starts true, so a new item counts as in sync. It becomes false when a send fails, and
        /// then the item is selected for synchronization whatever its timestamps are.
        /// </summary>
        private bool m_posledniSyncVPoradku = true;

        #endregion

        #region Konstrukce

        /// <summary>
        /// Leaves every field at its default: no id, Guid.Empty as sync id and minimum dates.
        /// VytvoritDoDB raises those dates before inserting.
        /// </summary>
        public MajetkovaPolozka()
        {
        }

        #endregion

        #region Atributy

        /// <summary>
        /// Set by ParseRow and VytvoritDoDB. PublikovatIrisNaCydabex also stores the source asset
        /// id here for a while.
        /// </summary>
        public int? IdMajetkovaPolozka { get; private set; }

        public int IdSpis
        {
            get
            {
                return this.m_idSpis;
            }

            set
            {
                this.m_idSpis = value;
            }
        }

        public string Nazev
        {
            get
            {
                return this.m_nazev;
            }

            set
            {
                this.m_nazev = value;
            }
        }

        public DateTime ZobrazovatDo
        {
            get
            {
                return this.m_zobrazovatDo;
            }

            set
            {
                this.m_zobrazovatDo = value;
            }
        }

        public DateTime ZobrazovatOd
        {
            get
            {
                return this.m_zobrazovatOd;
            }

            set
            {
                this.m_zobrazovatOd = value;
            }
        }

        public bool Zobrazovat
        {
            get
            {
                return this.m_zobrazovat;
            }

            set
            {
                this.m_zobrazovat = value;
            }
        }

        public decimal? Cena
        {
            get
            {
                return this.m_cena;
            }

            set
            {
                this.m_cena = value;
            }
        }

        public int IdKategorie
        {
            get
            {
                return this.m_idKategorie;
            }

            set
            {
                this.m_idKategorie = value;
            }
        }

        public int IdKraj
        {
            get
            {
                return this.m_idKraj;
            }

            set
            {
                this.m_idKraj = value;
            }
        }

        public string Popis
        {
            get
            {
                return this.m_popis;
            }

            set
            {
                this.m_popis = value;
            }
        }

        public string JednoradkovyPopis
        {
            get
            {
                return this.m_jednoradkovyPopis;
            }

            set
            {
                this.m_jednoradkovyPopis = value;
            }
        }

        /// <summary>
        /// The ComponentModel attribute marks the property read-only for designers and property
        /// grids; code can still assign it through the setter.
        /// </summary>
        [ReadOnly(true)]
        public DateTime CasVytvoreni
        {
            get
            {
                return this.m_casVytvoreni;
            }

            set
            {
                this.m_casVytvoreni = value;
            }
        }

        public bool Rozpracovana
        {
            get
            {
                return this.m_rozpracovana;
            }

            set
            {
                this.m_rozpracovana = value;
            }
        }

        public Guid SynchronizacniId
        {
            get
            {
                return this.m_synchronizacniId;
            }

            set
            {
                this.m_synchronizacniId = value;
            }
        }

        public DateTime CasAktualizaceServer
        {
            get
            {
                return this.m_casAktualizaceServer;
            }

            set
            {
                this.m_casAktualizaceServer = value;
            }
        }

        public DateTime CasAktualizaceLokalne
        {
            get
            {
                return this.m_casAktualizaceLokalne;
            }

            set
            {
                this.m_casAktualizaceLokalne = value;
            }
        }

        public string Identifikator
        {
            get
            {
                return this.m_identifikator;
            }

            set
            {
                this.m_identifikator = value;
            }
        }

        public int? PocetZobrazeni
        {
            get
            {
                return this.m_pocetZobrazeni;
            }

            set
            {
                this.m_pocetZobrazeni = value;
            }
        }

        public int? PocetOblibeni
        {
            get
            {
                return this.m_pocetOblibeni;
            }

            set
            {
                this.m_pocetOblibeni = value;
            }
        }

        public bool PosledniSyncVPoradku
        {
            get
            {
                return this.m_posledniSyncVPoradku;
            }

            set
            {
                this.m_posledniSyncVPoradku = value;
            }
        }

        /// <summary>
        /// Positive prices are formatted with the cs-CZ culture, and the literal spaces of the
        /// pattern group the digits in threes. For example, 1250000 shows as 1 250 000 followed by
        /// Kč. A null, zero or negative price returns "Dohodou".
        /// </summary>
        public string CenaString
        {
            get
            {
                if (Cena.HasValue && Cena.Value > decimal.Zero)
                {
                    return Cena.Value.ToString("### ### ### ### ### Kč", CultureInfo.CreateSpecificCulture("cs-CZ"));
                }

                return "Dohodou";
            }
        }

        /// <summary>
        /// Joins the id, a slash and the converted name. For example, id 42 gives "42/" followed by
        /// the converted Nazev. A null id leaves nothing before the slash.
        /// </summary>
        public string NazevDoUrl => this.IdMajetkovaPolozka + "/" + AlnozaUtils.PrevedTextNaHezkeUrl(this.Nazev, false);

        #endregion

        #region Externi Entity

        private KategorieMajetku _kategorie;

        /// <summary>
        /// Loaded from IdKategorie on the first read and then cached. A later change of IdKategorie
        /// does not refresh the cache unless Kategorie is also set. A null result is fetched again
        /// on every read.
        /// </summary>
        public KategorieMajetku Kategorie
        {
            get
            {
                if (this._kategorie == null)
                {
                    this._kategorie = KategorieMajetku.Nacist(this.IdKategorie);
                }

                return this._kategorie;
            }

            set
            {
                this._kategorie = value;
            }
        }

        private Kraj _kraj;

        /// <summary>
        /// Cached like Kategorie: it is loaded once from IdKraj and is not refreshed when IdKraj
        /// changes.
        /// </summary>
        public Kraj Kraj
        {
            get
            {
                if (this._kraj == null)
                {
                    this._kraj = Kraj.Nacist(this.IdKraj);
                }

                return this._kraj;
            }

            set
            {
                this._kraj = value;
            }
        }

        private Spis _spis;

        /// <summary>
        /// Cached from IdSpis. UlozitSync, VytvoritSync and SmazatZDBaCYDABEX read IdSpravce
        /// through it, so the file must exist.
        /// </summary>
        public Spis Spis
        {
            get
            {
                if (this._spis == null)
                {
                    this._spis = Spis.Nacist(this.IdSpis);
                }

                return this._spis;
            }

            set
            {
                this._spis = value;
            }
        }

        private List<FotkaMajetkovePolozky> _fotky;

        /// <summary>
        /// A null or empty cache triggers a reload, so an item without photos queries the database
        /// on every read. The reload uses IdMajetkovaPolozka.Value and throws
        /// InvalidOperationException on an item that is not stored yet.
        /// </summary>
        public List<FotkaMajetkovePolozky> Fotky
        {
            get
            {
                if (this._fotky == null || this._fotky.Count() == 0)
                {
                    this._fotky = FotkaMajetkovePolozky.NacistPodlePolozky(this.IdMajetkovaPolozka.Value);
                }

                return this._fotky;
            }

            set
            {
                this._fotky = value;
            }
        }

        private List<SouborMajetkovePolozky> _soubory;

        /// <summary>
        /// Same reload rule as Fotky: an empty list is fetched again on each read, and the item
        /// must have an id.
        /// </summary>
        public List<SouborMajetkovePolozky> Soubory
        {
            get
            {
                if (this._soubory == null || this._soubory.Count() == 0)
                {
                    this._soubory = SouborMajetkovePolozky.NacistPodlePolozky(this.IdMajetkovaPolozka.Value);
                }

                return this._soubory;
            }

            set
            {
                this._soubory = value;
            }
        }

        private FotkaMajetkovePolozky _titulniFotka;

        /// <summary>
        /// Reading Fotky first may load the photos. With no photos, the shared PrazdnaFotka is
        /// returned and nothing is cached. Otherwise the title photo is queried once and kept, even
        /// if the photos change later.
        /// </summary>
        public FotkaMajetkovePolozky TitulniFotka
        {
            get
            {
                if (!this.Fotky.Any())
                {
                    return FotkaMajetkovePolozky.PrazdnaFotka;
                }

                if (this._titulniFotka == null)
                {
                    this._titulniFotka = FotkaMajetkovePolozky.NacistTitulniFotku(this.IdMajetkovaPolozka.Value);
                }

                return this._titulniFotka;
            }
        }

        #endregion

        #region Atributy Externi Entity

        private List<AtributMajetkovePolozky> _atributy;

        /// <summary>
        /// An unsaved item, with a null id, gets the attribute set of its category. A stored item
        /// gets its own values through NacistVse, which also takes the category. An empty cache
        /// counts as not loaded, the same as null.
        /// </summary>
        public List<AtributMajetkovePolozky> Atributy
        {
            get
            {
                if (this._atributy == null || this._atributy.Count() == 0)
                {
                    if (this.IdMajetkovaPolozka == null)
                    {
                        this._atributy = AtributMajetkovePolozky.NacistVsePodleKategorie(this.IdKategorie);
                    }
                    else
                    {
                        this._atributy = AtributMajetkovePolozky.NacistVse(
                            this.IdMajetkovaPolozka.Value, 
                            this.IdKategorie);
                    }

                    // A null from either loader becomes an empty list, and the next read treats
                    // that list as not loaded again.
                    if (this._atributy == null)
                    {
                        this._atributy = new List<AtributMajetkovePolozky>();
                    }
                }

                return this._atributy;
            }

            set
            {
                this._atributy = value;
            }
        }

        #endregion

        #region DB Metody

        /// <summary>
        /// Maps one reader row to a new instance. Only cena, identifikator, pocet_zobrazeni and
        /// pocet_oblibeni accept NULL. The text columns go through ToString, so a NULL there
        /// becomes an empty string. A NULL in any other column makes the conversion throw.
        /// </summary>
        private static MajetkovaPolozka ParseRow(IDataRecord dr)
        {
            MajetkovaPolozka p = new MajetkovaPolozka
                                     {
                                         IdMajetkovaPolozka =
                                             Convert.ToInt32(dr["id_majetkova_polozka"]), 
                                         IdSpis = Convert.ToInt32(dr["id_spis"]), 
                                         Nazev = dr["nazev"].ToString(), 
                                         ZobrazovatDo = Convert.ToDateTime(dr["zobrazovat_do"]), 
                                         ZobrazovatOd = Convert.ToDateTime(dr["zobrazovat_od"]), 
                                         Zobrazovat = Convert.ToBoolean(dr["zobrazovat"]), 
                                         Cena = dr["cena"] == DBNull.Value ? (decimal?)null : (decimal?)dr["cena"], 
                                         IdKategorie = Convert.ToInt32(dr["id_kategorie"]), 
                                         IdKraj = Convert.ToInt32(dr["id_kraj"]), 
                                         Popis = dr["popis"].ToString(), 
                                         JednoradkovyPopis = dr["jednoradkovy_popis"].ToString(), 
                                         CasVytvoreni = Convert.ToDateTime(dr["cas_vytvoreni"]), 
                                         Rozpracovana = Convert.ToBoolean(dr["rozpracovana"]), 
                                         SynchronizacniId = new Guid(dr["synchronizacni_id"].ToString()), 
                                         CasAktualizaceServer = Convert.ToDateTime(dr["cas_aktualizace_server"]), 
                                         CasAktualizaceLokalne = Convert.ToDateTime(dr["cas_aktualizace_lokalne"]), 
                                         Identifikator = dr["identifikator"] == DBNull.Value ? null : dr["identifikator"].ToString(), 
                                         PocetZobrazeni =
                                             dr["pocet_zobrazeni"] == DBNull.Value
                                                 ? (int?)null
                                                 : Convert.ToInt32(dr["pocet_zobrazeni"]), 
                                         PocetOblibeni =
                                             dr["pocet_oblibeni"] == DBNull.Value
                                                 ? (int?)null
                                                 : Convert.ToInt32(dr["pocet_oblibeni"]),
                                         PosledniSyncVPoradku = Convert.ToBoolean(dr["posledni_sync_v_poradku"])
                                     };

            return p;
        }

        /// <summary>
        /// Returns null when no row has the id, because FirstOrDefault sees an empty list.
        /// </summary>
        public static MajetkovaPolozka Nacist(int id)
        {
            string sql = SelectQuery + " WHERE id_majetkova_polozka = @IdMajetkovaPolozka";

            // The method group converts to this delegate type because SqlDataReader implements
            // IDataRecord.
            Func<SqlDataReader, MajetkovaPolozka> parse = ParseRow;
            var parametry = new DBParametry { { "@IdMajetkovaPolozka", id } };

            return DB.ExecuteAndParseReaderStatic(sql, parse, parametry, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Takes two round trips: the scalar query finds the id, and Nacist loads the full row for
        /// it.
        /// </summary>
        public static MajetkovaPolozka NacistPodleGuid(Guid synchronizacniId)
        {
            string sql = string.Format("SELECT id_majetkova_polozka FROM {0} WHERE synchronizacni_id = @SynchronizacniId", NazevTabulky);
            var parametry = new DBParametry { { "@SynchronizacniId", synchronizacniId } };
            int id = Convert.ToInt32(DB.ExecuteScalarStatic(sql, parametry));
            return MajetkovaPolozka.Nacist(id);
        }

        /// <summary>
        /// The condition is appended straight after the table name, so it must begin with a space,
        /// e.g. " WHERE id_spis = 3".
        /// </summary>
        private static List<MajetkovaPolozka> NacistVsechny(string podminka)
        {
            string sql = SelectQuery + podminka;

            Func<SqlDataReader, MajetkovaPolozka> parse = ParseRow;
            return DB.ExecuteAndParseReaderStatic(sql, parse);
        }

        /// <summary>
        /// Selects the items of every file whose administrator matches. The column list repeats
        /// SelectQuery with the polozka prefix, so ParseRow finds every name.
        /// </summary>
        public static List<MajetkovaPolozka> NacistPodleSpravce(int idSpravce)
        {
            string sql = string.Format("SELECT polozka.id_majetkova_polozka, polozka.id_spis, polozka.nazev, polozka.zobrazovat_do, polozka.zobrazovat_od, polozka.zobrazovat, polozka.cena, polozka.id_kategorie, polozka.id_kraj, polozka.popis, polozka.jednoradkovy_popis, polozka.cas_vytvoreni, polozka.rozpracovana, polozka.synchronizacni_id, polozka.cas_aktualizace_server, polozka.cas_aktualizace_lokalne, polozka.identifikator, polozka.pocet_zobrazeni, polozka.pocet_oblibeni, polozka.posledni_sync_v_poradku FROM {0} polozka INNER JOIN tbl_cydabex_spis spis ON polozka.id_spis = spis.id_spis WHERE spis.id_spravce = @IdSpravce", NazevTabulky);

            Func<SqlDataReader, MajetkovaPolozka> parse = ParseRow;
            var parametry = new DBParametry { { "@IdSpravce", idSpravce } };

            return DB.ExecuteAndParseReaderStatic(sql, parse, parametry, CommandType.Text);
        }

        public static List<MajetkovaPolozka> NacistPodleSpravceKSynchronizaci(int idSpravce, DateTime? casPosledniAktualizace = null)
        {
            // Without a previous sync time, the fixed floor date is used, which the timestamps
            // that VytvoritDoDB and ObnovitSmazaneVCydabex store for portal-less items do not
            // exceed.
            if (!casPosledniAktualizace.HasValue)
            {
                casPosledniAktualizace = new DateTime(2013, 1, 1);
            }

            // Worked case: with a previous sync time T, an item whose cas_aktualizace_lokalne is
            // later than T is returned. An item with posledni_sync_v_poradku = 0 is returned too,
            // however old its timestamp.
            string sql = 
                string.Format("SELECT polozka.id_majetkova_polozka, polozka.id_spis, polozka.nazev, polozka.zobrazovat_do, polozka.zobrazovat_od, polozka.zobrazovat, polozka.cena, polozka.id_kategorie, polozka.id_kraj, polozka.popis, polozka.jednoradkovy_popis, polozka.cas_vytvoreni, polozka.rozpracovana, polozka.synchronizacni_id, polozka.cas_aktualizace_server, polozka.cas_aktualizace_lokalne, polozka.identifikator, polozka.pocet_zobrazeni, polozka.pocet_oblibeni, polozka.posledni_sync_v_poradku FROM {0} polozka INNER JOIN tbl_cydabex_spis spis ON polozka.id_spis = spis.id_spis WHERE spis.id_spravce = @IdSpravce AND (polozka.cas_aktualizace_lokalne > @CasPosledniAktualizace or polozka.posledni_sync_v_poradku = 0)", 
                    NazevTabulky);

            Func<SqlDataReader, MajetkovaPolozka> parse = ParseRow;
            var parametry = new DBParametry
                                {
                                    { "@IdSpravce", idSpravce },
                                    { "@CasPosledniAktualizace", casPosledniAktualizace.Value }
                                };

            return DB.ExecuteAndParseReaderStatic(sql, parse, parametry, CommandType.Text);
        }

        /// <summary>
        /// Returns every item of one file, including items that were never sent to the portal.
        /// </summary>
        public static List<MajetkovaPolozka> NacistPodleSpisu(int idSpis)
        {
            string sql = SelectQuery + " WHERE id_spis = @IdSpis";

            Func<SqlDataReader, MajetkovaPolozka> parse = ParseRow;
            var parametry = new DBParametry { { "@IdSpis", idSpis } };

            return DB.ExecuteAndParseReaderStatic(sql, parse, parametry, CommandType.Text);
        }

        /// <summary>
        /// Overwrites every column of the row with this IdMajetkovaPolozka and then rebuilds its
        /// attributes. The item must already be stored, because the attribute step reads
        /// IdMajetkovaPolozka.Value.
        /// </summary>
        public void UlozitDoDB()
        {
            string sql = string.Format("UPDATE {0} SET id_spis = @IdSpis, nazev = @Nazev, zobrazovat_do = @ZobrazovatDo, zobrazovat_od = @ZobrazovatOd, zobrazovat = @Zobrazovat, cena = @Cena, id_kategorie = @IdKategorie, id_kraj = @IdKraj, popis = @Popis, jednoradkovy_popis = @JednoradkovyPopis, cas_vytvoreni = @CasVytvoreni, rozpracovana = @Rozpracovana, synchronizacni_id = @SynchronizacniId, cas_aktualizace_server = @CasAktualizaceServer, cas_aktualizace_lokalne = @CasAktualizaceLokalne, identifikator = @Identifikator, pocet_zobrazeni = @PocetZobrazeni, pocet_oblibeni = @PocetOblibeni, posledni_sync_v_poradku = @PosledniSyncVPoradku WHERE id_majetkova_polozka = @IdMajetkovaPolozka", NazevTabulky);

            var parametry = new DBParametry { 
                { "@IdMajetkovaPolozka", IdMajetkovaPolozka }, 
                { "@IdSpis", IdSpis }, 
                { "@Nazev", Nazev }, 
                { "@ZobrazovatDo", ZobrazovatDo }, 
                { "@ZobrazovatOd", ZobrazovatOd }, 
                { "@Zobrazovat", Zobrazovat }, 
                { "@Cena", Cena }, 
                { "@IdKategorie", IdKategorie }, 
                { "@IdKraj", IdKraj }, 
                { "@Popis", Popis }, 
                { "@JednoradkovyPopis", JednoradkovyPopis }, 
                { "@CasVytvoreni", CasVytvoreni }, 
                { "@Rozpracovana", Rozpracovana }, 
                { "@SynchronizacniId", SynchronizacniId }, 
                { "@CasAktualizaceServer", CasAktualizaceServer }, 
                { "@CasAktualizaceLokalne", CasAktualizaceLokalne }, 
                { "@Identifikator", Identifikator }, 
                { "@PocetZobrazeni", PocetZobrazeni }, 
                { "@PocetOblibeni", PocetOblibeni },
                { "@PosledniSyncVPoradku", PosledniSyncVPoradku }
            };

            // Runs before the attribute rewrite, so when the update throws, the stored attributes
            // are left as they were.
            DB.ExecuteNonQueryStatic(sql, parametry, CommandType.Text);
            // Atributy is read from the database only when the list was never set, so an empty
            // list set on the item removes all its attributes.
            UlozitAtributy(this._atributy ?? this.Atributy, IdMajetkovaPolozka.Value);
        }

        /// <summary>
        /// Replaces the local state with the portal version polozkaS. The phases run in this order:
        /// delete local photos and files the portal no longer has, copy the fields, save the row,
        /// then add new photos and files. Each phase has its own try block, so a failure is
        /// reported and the next phase still runs.
        /// </summary>
        public void UlozitDoDB(Insolvence.Klient.SyncService.MajetkovaPolozka polozkaS, bool silent = false)
        {
            try
            {
                // Runs while Soubory and Fotky still return the stored local lists, which the
                // delete helpers compare with the portal lists.
                SouborMajetkovePolozky.SmazatDleCydabex(polozkaS.Soubory, this.Soubory, silent);
                FotkaMajetkovePolozky.SmazatDleCydabex(polozkaS.Fotky, this.Fotky, silent);
            }
            catch (Exception e) 
            {
                CYDABEXManager.OhlasChybu(
                    silent,
                    e,
                    string.Format("CYDABEX - Nepodařilo se smazat soubory a fotky majetkové položky {0}", this.Nazev));
            }
            // The lists are replaced only after SmazatDleCydabex has compared the portal lists with
            // the local lists loaded by the getters.
            this.Atributy = polozkaS.Atributy.ConvertAll(AtributMajetkovePolozky.ConvertCydabexToLokal);
            this.Fotky = polozkaS.Fotky.ConvertAll(FotkaMajetkovePolozky.ConvertCydabexToLokal);
            this.Soubory = polozkaS.Soubory.ConvertAll(SouborMajetkovePolozky.ConvertCydabexToLokal);

            // IdSpis is not copied, so the item stays in its local file.
            this.Nazev = polozkaS.Nazev;
            this.ZobrazovatDo = polozkaS.ZobrazovatDo;
            this.ZobrazovatOd = polozkaS.ZobrazovatOd;
            this.Zobrazovat = polozkaS.Zobrazovat;
            this.Cena = polozkaS.Cena;
            this.IdKategorie = polozkaS.IdKategorieMajetku;
            this.IdKraj = polozkaS.IdKraj;
            this.Popis = polozkaS.Popis;
            this.JednoradkovyPopis = polozkaS.KratkyPopis;
            this.CasVytvoreni = polozkaS.CasVytvoreni;
            this.Rozpracovana = polozkaS.Rozpracovana;
            this.SynchronizacniId = polozkaS.SynchronizacniId;
            // Both timestamps take the portal time. The item therefore counts as unchanged
            // locally, and its next update sends the time the portal last saved.
            this.CasAktualizaceServer = polozkaS.CasAktualizace;
            this.CasAktualizaceLokalne = polozkaS.CasAktualizace;
            this.PocetZobrazeni = polozkaS.PocetZobrazeni;
            this.PocetOblibeni = polozkaS.PocetOblibeni;
            this.PosledniSyncVPoradku = true;

            try
            {
                // Writes the row and the attribute list converted from the portal.
                this.UlozitDoDB();
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(
                    silent,
                    e,
                    string.Format("CYDABEX - Nepodařilo se uložit do datábaze majetkovou položku {0}", this.Nazev));
            }

            try
            {
                // Runs after the row is saved, so the helpers get a stored item with its id when
                // they add entries from the converted lists.
                SouborMajetkovePolozky.PridatDleCYDABEX(this, this.Soubory, silent);
                FotkaMajetkovePolozky.PridatDleCYDABEX(this, this.Fotky, silent);
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(
                    silent,
                    e,
                    string.Format("CYDABEX - Nepodařilo se přidat nové soubory a fotky majetkové položky {0}", this.Nazev));
            }
        }

        /// <summary>
        /// Sends the item to the portal and then stores it locally. When idSpravce is omitted, it
        /// comes from Spis. When sluzba is omitted, OveritPripojitKeSluzbe supplies a client
        /// through the ref parameter.
        /// </summary>
        public void UlozitSync(int? idSpravce = null, SyncServiceClient sluzba = null, bool silent = false)
        {
            if (idSpravce == null)
            {
                idSpravce = Spis.IdSpravce;
            }

            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, idSpravce.Value, silent);

            
            if (CYDABEXManager.JePripojena(sluzba))
            {
                try
                {
                    // Attributes are converted to the service type. Reading Atributy may load them
                    // from the database first.
                    var atributy = Atributy.ConvertAll(AtributMajetkovePolozky.ConvertLokalToCydabex);
                    // CasAktualizaceServer is sent as the last known portal time of this item.
                    var vysledek = sluzba.UlozitPolozku(Nazev, ZobrazovatOd, ZobrazovatDo, Cena, IdKategorie, IdKraj, Popis, JednoradkovyPopis, Rozpracovana, atributy, Zobrazovat, CasAktualizaceServer, SynchronizacniId);

                    // Both timestamps take the portal save time, so a sync run that starts after
                    // this save does not select the item by its timestamp.
                    CasAktualizaceServer = vysledek.CasUlozeni;
                    CasAktualizaceLokalne = vysledek.CasUlozeni;
                    PosledniSyncVPoradku = true;
                }
                catch (FaultException<SynchronizationTimestampFault>)
                {
                    // This catch must come before the catch for plain FaultException, which is its
                    // base type; the compiler rejects the opposite order. Moving the local time
                    // forward and clearing the flag keeps the item pending until the conflict is
                    // settled.
                    this.CasAktualizaceLokalne = DateTime.UtcNow;
                    this.PosledniSyncVPoradku = false;
                    // Není potřeba tady logovat nic, protože se vše uloží jen lokálně a na začátku synchronizace jsou tyto položky stejně uzamčeny a není do nich možné zakročit, než se vyřeší problém spočívající v tom, že se upravila jak záloha tak databáze.
                    // Pokud není silent, pak to ale zjistuji až teď, takže je nutno synchronizaci provést teď a zobrazit řešení konfliktu.
                    if (silent)
                    {
                        // In silent mode, only the alert is shown, and the item is saved locally
                        // with the conflict marking set above.
                        new AlertControl().Show(
                            Obecne.GUI.Tridy.Sdilene.UvodniOkno,
                            "CYDABEX - Konflikt synchronizace",
                            "Data byla upravena v databázi IR-IS i na portále CYDABEX.",
                            NoveIkony.Varovani32);
                    }
                    else
                    {
                        Insolvence.Klient.SyncService.MajetkovaPolozka polozkaS;
                        try
                        {
                            // Fetches the portal version for the comparison dialog. If the fetch
                            // fails, polozkaS stays null and the method goes on to the local save.
                            polozkaS = sluzba.NacistPolozku(this.SynchronizacniId);
                        }
                        catch (Exception e)
                        {
                            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
                                Obecne.EUdalostTyp.tSynchronizacniProblem,
                                "Nepodařilo se odeslat na server majetkovou položku " + Nazev
                                + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                                e);
                            polozkaS = null;
                        }
                        if (polozkaS != null)
                        {
                            // ReseniKonfliktu saves the item in each of its branches, so the
                            // return skips the second local save.
                            ReseniKonfliktu(polozkaS, sluzba, silent);
                            return;
                        }
                    }
                }
                catch (FaultException e)
                {
                    // UnknownIdFault means the portal no longer has the item. Other FaultException
                    // codes are reported and the item is flagged so the next sync sends it again.
                    if (e.Code.Name == "UnknownIdFault")
                    {
                        // Pokud se pracuje v silent režimu, pak se nemůže zobrazit řešení konfliktu a hlavní proces synchronizace může pokračovat dál, konflikt se vyřeší po kliknutí na upozornění.
                        if (silent)
                        {
                            // Clicking the alert opens the same dialog that the non-silent branch
                            // opens, through OdstranenaPolozka_AlertClick. This lets the sync run
                            // continue without a modal window.
                            AlertControl alert = new AlertControl();
                            alert.AlertClick += OdstranenaPolozka_AlertClick;
                            alert.Show(
                                Obecne.GUI.Tridy.Sdilene.UvodniOkno,
                                "CYDABEX - Majetková položka neodeslána",
                                string.Format(
                                    "CYDABEX - Nepodařilo se odeslat na server majetkovou položku {0}, pro vyřešení konfliktu klikněte na toto okno.",
                                    this.Nazev),
                                NoveIkony.Varovani32);
                        }
                        else
                        {
                            // Asks the user whether to create the item on the portal again or
                            // delete it locally as well.
                            VyresitKonfliktSmazanaCYDABEX();
                        }

                        // The problem is logged in both modes, after the dialog or alert.
                        EUdalost.ZapsatProblem(EUdalostTyp.tSynchronizacniProblem, "Nepodařilo se odeslat na server majetkovou položku " + Nazev + ".", ex: e);

                        // The re-create choice gives this instance the id of its new row, so
                        // Nacist finds that row and the save below runs. A dismissed dialog also
                        // leaves the row in place.
                        if (!silent && Nacist(this.IdMajetkovaPolozka.Value) == null)
                        {
                            // The item was deleted locally, so there is nothing left to save.
                            return;
                        }
                    }
                    else
                    {
                        // Any other fault code is reported and the item is marked so that the next
                        // sync sends it again.
                        CYDABEXManager.OhlasChybu(
                            silent,
                            e,
                            string.Format("CYDABEX - Nepodařilo se odeslat na server majetkovou položku {0}.", this.Nazev));
                        // With the flag cleared, NacistPodleSpravceKSynchronizaci selects the item
                        // whatever its timestamps are.
                        this.PosledniSyncVPoradku = false;
                        this.CasAktualizaceLokalne = DateTime.UtcNow;
                    }
                }
                catch (Exception e)
                {
                    // Covers transport and other non-fault errors. The message says the data stays
                    // local and will be sent automatically later, which rests on the marking
                    // below.
                    if (silent)
                    {
                        AlertControl alert = new AlertControl();
                        alert.Show(
                            Obecne.GUI.Tridy.Sdilene.UvodniOkno,
                            "CYDABEX majetková položka neodeslána",
                            string.Format(
                                "CYDABEX - Nepodařilo se odeslat na server majetkovou položku {0}, nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                                this.Nazev),
                            NoveIkony.Varovani32);
                        EUdalost.ZapsatProblem(
                            EUdalostTyp.tSynchronizacniProblem,
                            "Nepodařilo se odeslat na server majetkovou položku " + Nazev
                            + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                            ex: e);
                    }
                    else
                    {
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
                            Obecne.EUdalostTyp.tSynchronizacniProblem,
                            "Nepodařilo se odeslat na server majetkovou položku " + Nazev
                            + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                            e);
                    }

                    // Same marking as the other send failures, so the next sync retries this item.
                    this.PosledniSyncVPoradku = false;
                    this.CasAktualizaceLokalne = DateTime.UtcNow;
                }
            }
            else
            {
                // No connection is handled like a failed send, so the item waits for the next run.
                this.PosledniSyncVPoradku = false;
                this.CasAktualizaceLokalne = DateTime.UtcNow;
            }

            try
            {
                // Every path that reaches here stores the item with the sync state set above. A
                // failure here loses the local save and is only reported.
                this.UlozitDoDB();
            }
            catch (Exception e)
            {
                if (!silent)
                {
                    fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.tAlgoritmus,
                        "Nepodařilo se uložit data do databáze, majetková položka nebyla uložena.",
                        e);
                }
                else
                {
                    EUdalost.ZapsatProblem(
                        EUdalostTyp.tAlgoritmus,
                        "Nepodařilo se uložit data do databáze, majetková položka nebyla uložena.",
                        ex: e);
                }
            }
        }

        /// <summary>
        /// Deletes all stored attributes of the item, then creates one row for each entry of the
        /// list. An empty list leaves the item with no attributes, and duplicate entries are stored
        /// as duplicates.
        /// </summary>
        private static void UlozitAtributy(List<AtributMajetkovePolozky> atributy, int idMajetkovaPolozka)
        {
            AtributMajetkovePolozky.SmazatPodleMajetku(idMajetkovaPolozka);
            foreach (AtributMajetkovePolozky atribut in atributy)
            {
                AtributMajetkovePolozky.Vytvorit(atribut.Hodnota, atribut.IdAtribut, idMajetkovaPolozka);
            }
        }

        /// <summary>
        /// Inserts only the item row and sets IdMajetkovaPolozka. Attributes, photos and files are
        /// written afterwards by the static overload. Dates below the floor date are raised first,
        /// so a new instance with default dates can be inserted.
        /// </summary>
        private int VytvoritDoDB()
        {
            if (this.CasAktualizaceServer < DateTime.Parse("1.1.2013"))
            {
                // The server time becomes 1.1.2013, the same floor
                // NacistPodleSpravceKSynchronizaci and ObnovitSmazaneVCydabex use for items not yet
                // on the portal.
                this.CasAktualizaceServer = DateTime.Parse("1.1.2013");
            }

            // A missing local time becomes now, so the new row counts as changed relative to any
            // earlier sync time.
            if (this.CasAktualizaceLokalne < DateTime.Parse("1.1.2013"))
            {
                this.CasAktualizaceLokalne = DateTime.UtcNow;
            }

            // A missing creation time also becomes now.
            if (this.CasVytvoreni < DateTime.Parse("1.1.2013"))
            {
                this.CasVytvoreni = DateTime.UtcNow;
            }

            // SELECT @@IDENTITY returns the last identity value created in the session, which
            // becomes the new id.
            string sql = string.Format("INSERT INTO {0} (id_spis, nazev, zobrazovat_do, zobrazovat_od, zobrazovat, cena, id_kategorie, id_kraj, popis, jednoradkovy_popis, cas_vytvoreni, rozpracovana, synchronizacni_id, cas_aktualizace_server, cas_aktualizace_lokalne, identifikator, pocet_zobrazeni, pocet_oblibeni, posledni_sync_v_poradku) VALUES (@IdSpis, @Nazev, @ZobrazovatDo, @ZobrazovatOd, @Zobrazovat, @Cena, @IdKategorie, @IdKraj, @Popis, @JednoradkovyPopis, @CasVytvoreni, @Rozpracovana, @SynchronizacniId, @CasAktualizaceServer, @CasAktualizaceLokalne, @Identifikator, @PocetZobrazeni, @PocetOblibeni, @PosledniSyncVPoradku); SELECT @@IDENTITY", NazevTabulky);

            var parametry = new DBParametry {
                { "@IdSpis", IdSpis }, 
                { "@Nazev", Nazev }, 
                { "@ZobrazovatDo", ZobrazovatDo }, 
                { "@ZobrazovatOd", ZobrazovatOd }, 
                { "@Zobrazovat", Zobrazovat }, 
                { "@Cena", Cena }, 
                { "@IdKategorie", IdKategorie }, 
                { "@IdKraj", IdKraj }, 
                { "@Popis", Popis }, 
                { "@JednoradkovyPopis", JednoradkovyPopis }, 
                { "@CasVytvoreni", CasVytvoreni }, 
                { "@Rozpracovana", Rozpracovana }, 
                { "@SynchronizacniId", SynchronizacniId }, 
                { "@CasAktualizaceServer", CasAktualizaceServer }, 
                { "@CasAktualizaceLokalne", CasAktualizaceLokalne }, 
                { "@Identifikator", Identifikator }, 
                { "@PocetZobrazeni", PocetZobrazeni }, 
                { "@PocetOblibeni", PocetOblibeni },
                { "@PosledniSyncVPoradku", PosledniSyncVPoradku }
            };

            this.IdMajetkovaPolozka = Convert.ToInt32(DB.ExecuteScalarStatic(sql, parametry, CommandType.Text));

            return this.IdMajetkovaPolozka.Value;
        }

        //Důležité - nepoužije se pokaždé pouze toto, protože aby na obou stranách jel kód, tak se nesmí používat metody proxy pro obě strany  
        public static MajetkovaPolozka VytvoritDoDB(Insolvence.Klient.SyncService.MajetkovaPolozka polozkaS, int spisId, bool silent = false)
        {
            // Builds a local copy of a portal item inside the local file spisId. Both timestamps
            // take the portal time and the item starts in sync. The lists are assigned while there
            // is no id yet, because setters do not trigger the loaders.
            MajetkovaPolozka polozkaLokal = new MajetkovaPolozka
                                                {
                                                    Atributy =
                                                        polozkaS.Atributy.ConvertAll(
                                                            AtributMajetkovePolozky.ConvertCydabexToLokal), 
                                                    Fotky =
                                                        polozkaS.Fotky.ConvertAll(
                                                            FotkaMajetkovePolozky.ConvertCydabexToLokal), 
                                                    Soubory =
                                                        polozkaS.Soubory.ConvertAll(
                                                            SouborMajetkovePolozky.ConvertCydabexToLokal), 
                                                    IdSpis = spisId, 
                                                    Nazev = polozkaS.Nazev, 
                                                    ZobrazovatDo = polozkaS.ZobrazovatDo, 
                                                    ZobrazovatOd = polozkaS.ZobrazovatOd, 
                                                    Zobrazovat = polozkaS.Zobrazovat, 
                                                    Cena = polozkaS.Cena, 
                                                    IdKategorie = polozkaS.IdKategorieMajetku, 
                                                    IdKraj = polozkaS.IdKraj, 
                                                    Popis = polozkaS.Popis, 
                                                    JednoradkovyPopis = polozkaS.KratkyPopis, 
                                                    CasVytvoreni = polozkaS.CasVytvoreni, 
                                                    Rozpracovana = polozkaS.Rozpracovana, 
                                                    SynchronizacniId = polozkaS.SynchronizacniId, 
                                                    CasAktualizaceServer = polozkaS.CasAktualizace, 
                                                    CasAktualizaceLokalne = polozkaS.CasAktualizace, 
                                                    PocetZobrazeni = polozkaS.PocetZobrazeni, 
                                                    PocetOblibeni = polozkaS.PocetOblibeni,
                                                    PosledniSyncVPoradku = true
                                                };

            // The insert comes first because the attributes, photos and files below need the new
            // IdMajetkovaPolozka.
            polozkaLokal.VytvoritDoDB();
            UlozitAtributy(polozkaLokal.Atributy, polozkaLokal.IdMajetkovaPolozka.Value);
            // The photo helper attaches each photo to this item before it is created, and files
            // receive the item as an argument.
            FotkyVytvorititDoDB(polozkaLokal.Fotky, polozkaLokal, silent);
            SouboryVytvoritDoDB(polozkaLokal.Soubory, polozkaLokal);

            return polozkaLokal;
        }

        /// <summary>
        /// Creates the item on the portal, then inserts it locally, and returns the new local id,
        /// or null when the local insert failed. A failed send is reported, and the item is still
        /// stored locally with the flag cleared.
        /// </summary>
        public int? VytvoritSync(int? IdSpravce = null, SyncServiceClient sluzba = null, bool silent = false)
        {
            if (IdSpravce == null)
            {
                IdSpravce = Spis.IdSpravce;
            }

            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, IdSpravce.Value, silent);

            if (CYDABEXManager.JePripojena(sluzba))
            {
                try
                {
                    VysledekUlozeni vysledek = VytvorDoCYDABEX(sluzba);

                    this.CasAktualizaceServer = vysledek.CasUlozeni;
                    this.CasAktualizaceLokalne = vysledek.CasUlozeni;
                    // The portal assigns the SynchronizacniId. If the call fails, the item keeps
                    // its current id, which is Guid.Empty on a new instance, so the reconciliation
                    // methods skip it.
                    this.SynchronizacniId = vysledek.SynchronizacniId;
                }
                catch (Exception e) 
                {
                    if (!silent)
                    {
                        fChyboveHlaseni.ZobrazitDialog(
                            EUdalostTyp.tSynchronizacniProblem,
                            "Nepodařilo se odeslat na server majetkovou položku " + Nazev
                            + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                            e);
                    }
                    else
                    {
                        EUdalost.ZapsatProblem(EUdalostTyp.tSynchronizacniProblem, "Nepodařilo se odeslat na server majetkovou položku " + Nazev + ", nyní budou data uložena lokálně, později budou automaticky synchronizována.", ex: e);
                    }

                    // Only a failed send clears the flag here. Without a connection, the flag
                    // keeps its current value.
                    this.PosledniSyncVPoradku = false;
                }
            }

            try
            {
               // Inserts after a successful or failed send, so the item exists locally in both
               // cases.
               IdMajetkovaPolozka = VytvoritDoDB();
            }
            catch (Exception e)
            {
                if (!silent)
                {
                    fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.tAlgoritmus,
                        "Nepodařilo se uložit data do databáze, majetková položka nebyla vytvořena.",
                        e);
                }
                else
                {
                    EUdalost.ZapsatProblem(
                        EUdalostTyp.tAlgoritmus,
                        "Nepodařilo se uložit data do databáze, majetková položka nebyla vytvořena.",
                        ex: e);
                }

                // Null tells callers that nothing was stored. PublikovatIrisNaCydabex then skips
                // marking the source asset as published.
                return null;
            }
            
            return IdMajetkovaPolozka;
        }

        /// <summary>
        /// Sends only the basic fields with the portal id of the file. Attributes, Rozpracovana and
        /// Zobrazovat are not part of this call. The result is returned without changing this
        /// instance, and callers copy its time and id.
        /// </summary>
        public VysledekUlozeni VytvorDoCYDABEX(SyncServiceClient sluzba)
        {
            // Looks up the portal id of the local file IdSpis.
            Guid idSpisu = Spis.GetSynchronizacniId(IdSpis);

            return sluzba.VytvoritPolozku(idSpisu, Nazev, ZobrazovatOd, ZobrazovatDo, Cena, IdKategorie, IdKraj, Popis, JednoradkovyPopis);
        }

        /// <summary>
        /// Deletes the photos and files of the item through their own Smazat methods, then deletes
        /// the item row. A failing photo or file delete throws before the row is removed.
        /// </summary>
        public static void Smazat(int idMajetkovaPolozka, bool silent = false)
        {
            foreach (FotkaMajetkovePolozky fotka in FotkaMajetkovePolozky.NacistPodlePolozky(idMajetkovaPolozka))
            {
                fotka.Smazat(silent);
            }

            foreach (SouborMajetkovePolozky soubor in SouborMajetkovePolozky.NacistPodlePolozky(idMajetkovaPolozka))
            {
                soubor.Smazat(silent);
            }

            string sql = string.Format("DELETE FROM {0} WHERE id_majetkova_polozka = @IdMajetkovaPolozka", NazevTabulky);

            var parametry = new DBParametry { { "@IdMajetkovaPolozka", idMajetkovaPolozka } };

            DB.ExecuteNonQueryStatic(sql, parametry, CommandType.Text);
        }

        /// <summary>
        /// Removes local items of a file that the portal no longer lists. Items with Guid.Empty
        /// have never been sent, so they are kept.
        /// </summary>
        public static void SmazatSmazaneVCydabex(Guid spisSynchronizacniId, int idSpis, SyncServiceClient sluzba, bool silent = false)
        {
            try
            {
                List<Insolvence.Klient.SyncService.MajetkovaPolozka> polozkyCydabex = sluzba.NacistPolozkySpisu(spisSynchronizacniId);
                // Each item has its own try block, so one failed delete is reported and the loop
                // goes on. The outer catch covers the fetch of the portal list.
                foreach (var polozkaDB in NacistPodleSpisu(idSpis).Where(p => p.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        // Worked case: if the portal lists items A and B and the file holds A, B
                        // and C, all with sync ids, only C is deleted.
                        if (polozkyCydabex.FirstOrDefault(p => p.SynchronizacniId == polozkaDB.SynchronizacniId) == null)
                        {
                            Smazat(polozkaDB.IdMajetkovaPolozka.Value);
                        }
                    }
                    catch (Exception e)
                    {
                        CYDABEXManager.OhlasChybu(silent, e, string.Format("CYDABEX - Nepodařilo se odstranit majetkovovou položku {0}.", polozkaDB.Nazev));
                    }
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, "CYDABEX - Nepodařilo se načíst seznam majetkovových položek smazaných z ASISu");
            }
        }

        /// <summary>
        /// Deletes the item on the portal and then locally, using the shared client of the manager.
        /// Nothing is deleted without a connection. If the portal call throws, the local delete
        /// does not run.
        /// </summary>
        public void SmazatZDBaCYDABEX(bool silent)
        {

            SyncServiceClient sluzba = CYDABEXManager.GetInstance.Sluzba;

            CYDABEXManager.OveritPripojitKeSluzbe(ref sluzba, Spis.IdSpravce, silent);

            if (CYDABEXManager.JePripojena(sluzba))
            {
                sluzba.SmazatPolozku(this.SynchronizacniId);
                Smazat(this.IdMajetkovaPolozka.Value, silent);
            }
        }

        /// <summary>
        /// Creates each file from the portal list for the given item.
        /// </summary>
        private static void SouboryVytvoritDoDB(List<SouborMajetkovePolozky> Soubory, MajetkovaPolozka MajetkovaPolozka)
        {
            foreach (SouborMajetkovePolozky soubor in Soubory)
            {
                soubor.VytvoritPodleCYDABEX(MajetkovaPolozka);
            }
        }

        /// <summary>
        /// Each photo is linked to the item before it is created, because VytvoritPodleCYDABEX
        /// receives only the silent flag.
        /// </summary>
        private static void FotkyVytvorititDoDB(List<FotkaMajetkovePolozky> fotky, MajetkovaPolozka majetkovaPolozka, bool silent = false)
        {
            foreach (FotkaMajetkovePolozky fotka in fotky)
            {
                fotka.MajetkovaPolozka = majetkovaPolozka;
                fotka.VytvoritPodleCYDABEX(silent);
            }
        }

        #endregion

        #region Metody UI

        /// <summary>
        /// Opens the deleted-item dialog when the user clicks the alert shown by UlozitSync in
        /// silent mode.
        /// </summary>
        private void OdstranenaPolozka_AlertClick(object sender, AlertClickEventArgs e)
        {
            VyresitKonfliktSmazanaCYDABEX();
        }

        /// <summary>
        /// Offers two choices: create the item on the portal again without photos or files, or
        /// delete it locally as well. Any other result of the dialog leaves everything unchanged.
        /// </summary>
        private void VyresitKonfliktSmazanaCYDABEX()
        {
            fKonfigurovatelnyMessageBox fKonflikt = new fKonfigurovatelnyMessageBox(
                "Majetková položka, kterou ukládáte, byla již na portálu CYDABEX odstraněna. Přejete si založit novou majetkovou položku s původními vlastnostmi, ale bez obrázků a souborů, nebo majetkovou položku smazat také v IR-IS?", 
                "CYDABEX - majetková položka byla odstraněna", 
                "Založit v CYDABEX", 
                "Smazat i v IR-IS", 
                null, 
                null, 
                null, 
                null, 
                false);
            DialogResult vybranaMoznost = fKonflikt.ShowDialog();

            // Re-create path: the old row, its photos and its files are deleted, and the instance
            // is then inserted again as a new item from the values still held in memory.
            if (vybranaMoznost == DialogResult.Yes)
            {
                Smazat(this.IdMajetkovaPolozka.Value, false);
                // Clearing the id keeps a later reconciliation from matching the old portal item.
                this.SynchronizacniId = Guid.Empty;
                // Creates the portal item and a new local row. That call sends only the basic
                // fields, and the new row gets no attributes.
                this.VytvoritSync();
                // Sends the remaining fields and the attributes still cached on the instance, and
                // stores them locally.
                this.UlozitSync();
            }
            else if (vybranaMoznost == DialogResult.No)
            {
                // Delete path: the local row, photos and files go, and this instance no longer has
                // a stored row.
                Smazat(this.IdMajetkovaPolozka.Value, false);
            }
        }

        /// <summary>
        /// Re-creates on the portal the local items of a file that the portal no longer lists,
        /// instead of deleting them as SmazatSmazaneVCydabex does. Items with Guid.Empty are
        /// skipped. Each item is handled in its own try block, and the outer catch covers the fetch
        /// of the portal list.
        /// </summary>
        public static void ObnovitSmazaneVCydabex(
            Guid spisSynchronizacniId,
            int idSpis,
            SyncServiceClient sluzba,
            bool silent)
        {
            try
            {
                List<Insolvence.Klient.SyncService.MajetkovaPolozka> polozkyCydabex = sluzba.NacistPolozkySpisu(spisSynchronizacniId);
                foreach (MajetkovaPolozka polozkaDB in NacistPodleSpisu(idSpis).Where(p => p.SynchronizacniId != Guid.Empty))
                {
                    try
                    {
                        if (polozkyCydabex.FirstOrDefault(p => p.SynchronizacniId == polozkaDB.SynchronizacniId) == null)
                        {
                            // Reset before sending, so a failed send leaves the row with
                            // Guid.Empty and floor timestamps. The cleared flag then keeps it
                            // pending, while later reconciliation runs skip it.
                            polozkaDB.SynchronizacniId = Guid.Empty;
                            polozkaDB.CasAktualizaceServer = new DateTime(2013, 1, 1);
                            polozkaDB.CasAktualizaceLokalne = new DateTime(2013, 1, 1);
                            try
                            {
                                Insolvence.Klient.SyncService.VysledekUlozeni vysledek = polozkaDB.VytvorDoCYDABEX(sluzba);
                                polozkaDB.CasAktualizaceServer = vysledek.CasUlozeni;
                                polozkaDB.CasAktualizaceLokalne = vysledek.CasUlozeni;
                                polozkaDB.SynchronizacniId = vysledek.SynchronizacniId;
                            }
                            catch (Exception e)
                            {
                                CYDABEXManager.OhlasChybu(
                                    silent,
                                    e,
                                    string.Format(
                                        "CYDABEX - Nepodařilo se odeslat na server majetkovou položku {0}, nyní budou data uložena lokálně, později budou automaticky synchronizována.",
                                        polozkaDB.Nazev));
                                polozkaDB.PosledniSyncVPoradku = false;
                            }
                            try
                            {
                                // Saved whether or not the send succeeded. Atributy on a freshly
                                // loaded item reads the stored attributes, so they are rewritten
                                // unchanged.
                                polozkaDB.UlozitDoDB();
                            }
                            catch (Exception e)
                            {
                                CYDABEXManager.OhlasChybu(
                                    silent,
                                    e,
                                    string.Format(
                                        "Nepodařilo se uložit data do databáze, majetková položka {0} nebyla aktualizována.",
                                        polozkaDB.Nazev));
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        CYDABEXManager.OhlasChybu(silent, e, string.Format("CYDABEX - Nepodařilo se obnovit na CYDABEX majetkovovou položku {0}.", polozkaDB.Nazev));
                    }
                }
            }
            catch (Exception e)
            {
                CYDABEXManager.OhlasChybu(silent, e, "CYDABEX - Nepodařilo se obnovit na CYDABEX majetkové položky.");
            }
        }

        /// <summary>
        /// Shows both modification times and lets the user choose which version wins. One choice
        /// pushes the local data, another takes the portal data, and any other answer leaves the
        /// conflict marked for later. Every branch stores the item locally.
        /// </summary>
        public void ReseniKonfliktu(Insolvence.Klient.SyncService.MajetkovaPolozka polozkaS, SyncServiceClient sluzba, bool silent = false)
        {
            fKonfigurovatelnyMessageBox fKonflikt = new fKonfigurovatelnyMessageBox(
                string.Format(
                    "Data byla upravena v databázi IR-IS i v systému CYDABEX." + Environment.NewLine
                    + "Datum poslední úpravy v databázi IR-IS: {0}." + Environment.NewLine
                    + "Datum poslední úpravy v systému CYDABEX: {1}." + Environment.NewLine + "Která verze má být zachována?",
                    this.CasAktualizaceLokalne,
                    polozkaS.CasAktualizace),
                "CYDABEX - Konflikt synchronizace majetkové položky " + Nazev,
                "IR-IS",
                "CYDABEX",
                "Nyní neřešit",
                Insolvence.Klient.My.Resources.Resources.Ikona24,
                null,
                NoveIkony.Storno32,
                true);
            DialogResult vybranaMoznost = fKonflikt.ShowDialog();

            if (vybranaMoznost == DialogResult.Yes)
            {
                // Adopting the portal time makes the next update carry the timestamp the portal
                // last saved. If the portal changes again meanwhile, the fault and this dialog can
                // repeat.
                this.CasAktualizaceServer = polozkaS.CasAktualizace;

                // Passes null for the administrator, so Spis supplies it, and reuses the open
                // client.
                UlozitSync(null, sluzba, silent);
                // After pushing, files and photos that exist locally but were removed on the
                // portal are restored there.
                SouborMajetkovePolozky.ObnovitSmazaneVCydabex(polozkaS.Soubory, Soubory, silent);
                FotkaMajetkovePolozky.ObnovitSmazaneVCydabex(polozkaS.Fotky, Fotky, silent);
            }
            else if (vybranaMoznost == DialogResult.No)
            {
                // Takes the portal version: fields, attributes, photos and files are replaced
                // locally.
                this.UlozitDoDB(polozkaS, silent);
            }
            else
            {
                // Postpones the conflict: the item stays flagged and is saved as it is.
                this.PosledniSyncVPoradku = false;
                this.UlozitDoDB();
            }
        }

        /// <summary>
        /// Lets the user choose unpublished estate assets of proceeding idRizeni and creates them
        /// as sale items of file idCydabexSpis, locally and on the portal.
        /// </summary>
        public static void PublikovatIrisNaCydabex(int idRizeni, int idCydabexSpis)
        {
            // Selects the proceeding's assets whose publication flag is 0 or NULL and whose state
            // is one of the listed values or NULL.
            string sql = "SELECT id, nazev, popis, id_kategorie, cena_odhadni "
                              + "FROM tbl_majetek "
                              + "WHERE id_rizeni = @id_rizeni AND (publikovano_na_cydabex = 0 OR publikovano_na_cydabex IS NULL) AND " +
                              "(id_stavu = 1 OR id_stavu = 2 OR id_stavu IS NULL)";
            var parametry = new DBParametry
                                {
                                    { "@id_rizeni", idRizeni }
                                };
            // The reader is closed in the finally block. If ExecuteReaderStatic itself throws,
            // nothing needs closing.
            SqlDataReader dataReader = DB.ExecuteReaderStatic(sql, parametry);

            try
            {
                // Without rows, no dialog is shown and nothing is published.
                if (dataReader.HasRows)
                {
                    List<MajetkovaPolozka> polozkyCydabex = new List<MajetkovaPolozka>();
                    while (dataReader.Read())
                    {
                        try
                        {
                            MajetkovaPolozka poloz = new MajetkovaPolozka();
                            poloz.Nazev = dataReader["nazev"].ToString();
                            // A zero estimate leaves Cena null, which CenaString shows as
                            // "Dohodou". A NULL estimate throws, and the catch below reports and
                            // skips the row.
                            decimal cena = Convert.ToDecimal(dataReader["cena_odhadni"]);
                            if (cena != decimal.Zero)
                            {
                                poloz.Cena = cena;
                            }

                            string popis = dataReader["popis"].ToString();
                            poloz.Popis = popis;
                            // Worked case: a 100-character description keeps all 100 characters in
                            // Popis and its first 70 in JednoradkovyPopis.
                            if (popis.Length > 70)
                            {
                                poloz.JednoradkovyPopis = popis.Substring(0, 70);
                            }
                            else
                            {
                                poloz.JednoradkovyPopis = popis;
                            }

                            // The cast unboxes, so id_kategorie must arrive as int. A NULL throws
                            // and the row is skipped. A value not listed leaves IdKategorie at 0.
                            switch ((int)dataReader["id_kategorie"])
                            {
                                case 1:
                                    poloz.IdKategorie = 13; //Nemovitosti
                                    break;
                                case 2:
                                    poloz.IdKategorie = 1; //Automobily
                                    break;
                                case 3:
                                    poloz.IdKategorie = 6; //Elektonika
                                    break;
                                case 4:
                                    poloz.IdKategorie = 23; //Zemědělská technika
                                    break;
                                case 5:
                                    poloz.IdKategorie = 27; //vše
                                    break;
                                case 6:
                                    poloz.IdKategorie = 21; //Stavební technika
                                    break;
                                case 8:
                                    poloz.IdKategorie = 27; //vše
                                    break;
                                case 10:
                                    poloz.IdKategorie = 27; //vše
                                    break;
                                case 0:
                                    poloz.IdKategorie = 27; //vše
                                    break;
                            }

                            poloz.IdSpis = idCydabexSpis;
                            // New items start as Rozpracovana with fixed display settings and
                            // region.
                            poloz.Rozpracovana = true;
                            poloz.CasVytvoreni = DateTime.Now;
                            poloz.ZobrazovatOd = DateTime.Now;
                            // Visible from now for two months.
                            poloz.ZobrazovatDo = DateTime.Now.AddMonths(2);
                            poloz.IdKraj = 15; //Středočeský kraj
                            // Zobrazovat starts true for every candidate, and after the dialog
                            // only rows still true are published.
                            poloz.Zobrazovat = true;
                            // Holds the tbl_majetek id until publishing, where it is moved to a
                            // local variable to mark the source row.
                            poloz.IdMajetkovaPolozka = Convert.ToInt32(dataReader["id"]);
                            polozkyCydabex.Add(poloz);
                        }
                        catch (Exception e)
                        {
                            // Reports the failed row and continues with the next one.
                            fChyboveHlaseni.ZobrazitDialog(
                                EUdalostTyp.tAlgoritmus,
                                "Nepodařilo se načíst majetkovou položku " + dataReader["nazev"] + ".",
                                e);
                        }
                    }
                    // The grid is bound to the candidate list, so changes made in the dialog land
                    // on the same objects.
                    fVyberMajetekIris okno = new fVyberMajetekIris();
                    okno.grdMajetkovePolozky.DataSource = polozkyCydabex;

                    if (okno.ShowDialog() == DialogResult.OK)
                    {
                        // The cast relies on DataSource still being the list assigned above.
                        foreach (
                            MajetkovaPolozka polozka in
                                ((List<MajetkovaPolozka>)okno.grdMajetkovePolozky.DataSource).Where(p => p.Zobrazovat))
                        {

                            try
                            {
                                // Cleared before creating, so the created item starts with
                                // Zobrazovat false.
                                polozka.Zobrazovat = false;
                                int id = polozka.IdMajetkovaPolozka.Value;
                                // A null id makes VytvoritSync insert a new row instead of reusing
                                // the asset id.
                                polozka.IdMajetkovaPolozka = null;
                                // A failure here is reported inside VytvoritSync and does not
                                // throw; the row below is marked as published only when the item
                                // was stored locally.
                                if (polozka.VytvoritSync() == null)
                                {
                                    continue;
                                }
                                try
                                {
                                    DBParametry parametryUpdate = new DBParametry
                                    {
                                        { "@IdMajetkovaPolozka", id }
                                    };
                                    string sqlUpdate = "UPDATE tbl_majetek SET publikovano_na_cydabex = 1 WHERE id = @IdMajetkovaPolozka";
                                    DB.ExecuteNonQueryStatic(sqlUpdate, parametryUpdate, CommandType.Text);
                                }
                                catch (Exception e)
                                {
                                    fChyboveHlaseni.ZobrazitDialog(
                                        EUdalostTyp.tAplikace,
                                        "Nepodařilo se majetkovou položku " + polozka.Nazev
                                        + " označit jako již publikovanou na portál CYDABEX.",
                                        e);
                                }
                            }
                            catch (Exception e)
                            {
                                fChyboveHlaseni.ZobrazitDialog(
                                    EUdalostTyp.tAplikace,
                                    "Nepodařilo se publikovat majetkovou položku " + polozka.Nazev
                                    + " na portál CYDABEX.",
                                    e);
                            }
                        }

                        // Raised once after the loop, whether or not individual items failed.
                        EMajetek.RaiseMajetekZmenen(
                            null,
                            new EMajetek.MajetekZmenenEventArgs(null, idRizeni, EMajetek.TypZmeny.PublikovanoNaCYDABEX));
                        // Tady nemám cydabexId, protože tato metoda nemá tu informaci, neměl by to být problém
                        if (Msg.DotazAnoNe(
                            "Majetek byl úspěšně publikován na portál CYDABEX. Přejete si otevřít seznam publikovaných položek tohoto spisu? (Například pro vložení fotek a úpravu textů)", 
                            "Majetek byl publikován", 
                            PredvoleneTlacitko.Ne) == DialogResult.Yes)
                        {
                            fSpisDetail fSpis = new fSpisDetail(idCydabexSpis);
                            fSpis.Show();
                        }
                    }
                }
            }
            finally
            {
                // The null-conditional call disposes the reader after the read loop and the
                // dialog, or after an exception inside the try block.
                dataReader?.Dispose();
            }
        }

        #endregion
    }
}
