/*
 * Maps rows of the tbl_lhuta table to ELhutaBase objects and writes them back. Each read method
 * builds SQL text or names the SPV_LHUTY procedure, hands ParseRow to
 * DB.ExecuteAndParseReaderStatic, and ParseRowLhuta copies the columns named in SLOUPCE_TABULKY
 * into the properties. Writes go through the SPS_LHUTA procedure, optionally inside a caller's DB
 * object, or through direct UPDATE and DELETE statements. Related objects are not read with the
 * row: the template, case, user and creation event properties load themselves on first access from
 * the stored ids. NastavitSplneni reports its change through RaiseLhutaZmenena, and further static
 * helpers pick one record from a list or map a date to a grid colour or icon.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Drawing;

using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using Obecne.Base;
using Obecne.Base.Tridy;

using Obecne.GUI.Tridy;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// One row of tbl_lhuta held in mostly nullable properties, so a partly filled instance can
    /// exist, such as the unsaved one built by VytvoritLhutuZObjektu. The instance overloads of
    /// Ulozit and VytvoritSUdalosti cast these values back to non-nullable types and throw
    /// InvalidOperationException if IdTypuLhuty, Od or SplnitDo is still null; Ulozit also needs
    /// IdLhuta.
    /// </summary>
    public class ELhutaBase
    {
        #region [KONSTANTY]

        /// <summary>
        /// Column list interpolated into several SELECTs. id and poznamka carry the lhuta alias so
        /// they stay unambiguous where other tables are joined, so every query that uses this list
        /// must alias tbl_lhuta as lhuta. ParseRowLhuta reads exactly these names.
        /// NacistPodleSpisuATypu and NacistVsePodleSpisu spell the same list out inline, so a
        /// column added here must be added there as well.
        /// </summary>
        protected const string SLOUPCE_TABULKY = "lhuta.id, id_typu_lhuty, id_pohledavky, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, popis, od, splneno, datum_splneni, id_uzivatele, lhuta.poznamka, do, interni, nutno_splnit, urgentni, id_udalost_vytvoreni";

        #endregion

        #region [DELEGATES_EVENTS]

        /// <summary>
        /// Describes which record changed and how. The values are fixed in the constructor and only
        /// exposed through getters, so a handler cannot alter what later handlers or the serialized
        /// copy see.
        /// </summary>
        [Serializable]
        public class LhutaZmenenaEventArgs : EventArgs
        {
            private readonly int m_idLhuty;
            private readonly int? m_idRizeni;
            private readonly int? m_idPohledavky;
            private readonly ETypLhuty m_idTypuLhuty;
            private readonly TypZmeny m_typZmeny;

            /// <summary>
            /// The defaults for idRizeni and idPohledavky are 0 rather than null, so a caller that
            /// omits them passes 0. NastavitSplneni relies on this by passing 0 for the claim.
            /// </summary>
            public LhutaZmenenaEventArgs(int idLhuty = 0, int? idRizeni = 0, int? idPohledavky = 0, TypZmeny typZmeny = TypZmeny.Neznamy, ETypLhuty idTypuLhuty = ETypLhuty.Ostatni)
            {
                m_idLhuty = idLhuty;
                m_idRizeni = idRizeni;
                m_idPohledavky = idPohledavky;
                m_typZmeny = typZmeny;
                m_idTypuLhuty = idTypuLhuty;
            }

            public int IdLhuty
            {
                get { return m_idLhuty; }
            }

            public int? IdRizeni
            {
                get { return m_idRizeni; }
            }

            public int? IdPohledavky
            {
                get { return m_idPohledavky; }
            }

            public ETypLhuty IdTypuLhuty
            {
                get { return m_idTypuLhuty; }
            }

            public TypZmeny TypZmeny
            {
                get { return m_typZmeny; }
            }
        }

        public delegate void LhutaZmenenaEventHandler(object sender, LhutaZmenenaEventArgs e);     
        /// <summary>
        /// The event is static, so a handler subscribed here receives changes to every record and
        /// stays referenced until it unsubscribes. Raise it through RaiseLhutaZmenena rather than
        /// directly, so that handler failures are logged and the change is serialized.
        /// </summary>
        public static event LhutaZmenenaEventHandler LhutaZmenena;

        #endregion
        #region [PROPERTIES]

        public int? IdLhuta { get; set; }       
        public int? IdTypuLhuty { get; set; }

        private ELhutaVzor _vzorLhuty;
        /// <summary>
        /// Loaded once from IdTypuLhuty on first read and cached afterwards. A later change to
        /// IdTypuLhuty does not refresh it; only the setter replaces the cached value. While
        /// IdTypuLhuty is null the getter returns null and tries again on the next read.
        /// </summary>
        public ELhutaVzor VzorLhuty
        {
            get
            {
                if (_vzorLhuty == null)
                {
                    if (IdTypuLhuty.HasValue)
                    {
                        _vzorLhuty = ELhutaVzor.Nacist(IdTypuLhuty.Value);
                    }
                }

                return _vzorLhuty;
            }
            set
            {
                _vzorLhuty = value;
            }
        }

        public int? IdPohledavky { get; set; }
        public int? IdRizeni { get; set; }

        private ESpisBase _spis;
        
        /// <summary>
        /// Lazily loads the case from IdRizeni in the same way as VzorLhuty. The cache is kept even
        /// if IdRizeni changes later, and it stays null while IdRizeni has no value.
        /// </summary>
        public ESpisBase Spis
        {
            get
            {
                if (_spis == null)
                {
                    if (IdRizeni.HasValue) 
                    {
                        _spis = ESpisBase.Nacist(IdRizeni.Value);
                    }

                }
                
                return _spis;
            }
            set
            {
                _spis = value;
            }
        }

        private int? _idUzivatel;
        public int? IdUzivatel
        {
            get
            {
                return _idUzivatel;
            }
            set
            {
                // Clearing _uzivatel here makes the next Uzivatel read load the user for the new
                // id. Without this, a stale cached user would survive the change.
                _idUzivatel = value;
                _uzivatel = null;
            }
        }

        private EUzivatel _uzivatel;
        /// <summary>
        /// A read-only counterpart of IdUzivatel, loaded with EUzivatel.Nacist on first access. It
        /// stays cached until IdUzivatel is set again.
        /// </summary>
        public EUzivatel Uzivatel
        {
            get
            {
                if (_uzivatel == null)
                {
                    if (IdUzivatel.HasValue)
                    {
                        _uzivatel = EUzivatel.Nacist(IdUzivatel.Value);
                    }
                }

                return _uzivatel;
            }

        }

        public long? IdUdalostVytvoreni { get; set; }

        private EUdalost _udalostVytvoreni;
        public EUdalost UdalostVytvoreni
        {
            get
            {
                // Loaded through EUdalostView.Nacist but exposed as EUdalost. There is no setter,
                // and if the load yields null it is retried on the next read.
                if (IdUdalostVytvoreni.HasValue && _udalostVytvoreni == null)
                {
                    _udalostVytvoreni = EUdalostView.Nacist(IdUdalostVytvoreni.Value);
                }

                return _udalostVytvoreni;
            }
        }

        public int? IdProvazanehoObjektu { get; set; }

        /// <summary>
        /// The byte base type matches ParseRowLhuta, which unboxes typ_provazaneho_objektu as a
        /// byte before casting it to this enum. These numeric values are what the column stores.
        /// </summary>
        public enum ETypProvazanehoObjektu : byte
        {
            Pohledavka = 1,
            Korespondence = 2,
            DatovaZprava = 3
        }

        public ETypProvazanehoObjektu? TypProvazanehoObjektu { get; set; }

        public string Popis { get; set; }

        public DateTime? Od { get; set; }

        public DateTime? SplnitDo { get; set; }

        public bool Splneno { get; set; }

        public DateTime? DatumSplneni { get; set; }

        public string Poznamka { get; set; }

        public bool Interni { get; set; }

        public bool NutnoSplnit { get; set; }

        public bool Urgentni { get; set; }

        #endregion

        #region [METHODS]

        /// <summary>
        /// Notifies subscribers of a change and then persists the notification. Any exception from
        /// a handler is written with EUdalost.ZapsatSystemovyProblem and swallowed, so a failing
        /// subscriber never breaks the caller's save.
        /// </summary>
        public static void RaiseLhutaZmenena(object sender, LhutaZmenenaEventArgs e)
        {           
            try
            {
                // In a multicast delegate the first handler that throws stops the ones after it,
                // so a single failing handler can leave later handlers uncalled for this change.
                LhutaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ZmenaLhuty, "Nepodařilo se vykonat události navázané na změnu lhůty.", ex, e.IdRizeni, $"ID LHUTY:{e.IdLhuty}");
            }

            // A null sender, or any sender that is not an EventRaiser, causes the change to be
            // written through EventRaiser.SerializovatDoDB. When the sender is an EventRaiser,
            // this method does not serialize the event again. Exceptions from the serialization
            // step are not caught here.
            if ((sender == null) || (!(sender is EventRaiser)))
            {
                // The parameterless StackFrame describes the method that creates it. The type and
                // method recorded are therefore ELhutaBase and RaiseLhutaZmenena, not the caller.
                var frame = new System.Diagnostics.StackFrame();
                var currentName = frame.GetMethod().DeclaringType.FullName;
                EventRaiser.SerializovatDoDB(e, currentName, frame.GetMethod().Name);
            }
        }

        /// <summary>
        /// The per-row mapping that the static readers pass to DB.ExecuteAndParseReaderStatic. It
        /// creates a fresh object and fills it from the current reader position.
        /// </summary>
        private static ELhutaBase ParseRow(SqlDataReader rdr)
        {
            ELhutaBase l = new ELhutaBase();

            l.ParseRowLhuta(rdr);

            return l;
        }

        /// <summary>
        /// Takes an IDataRecord rather than a SqlDataReader, so it can fill this object from any
        /// record that provides the SLOUPCE_TABULKY column names. It assigns each property from its
        /// column and turns DBNull into null.
        /// </summary>
        protected void ParseRowLhuta(System.Data.IDataRecord dr)
        {
            // These direct casts (id, od, splneno, nutno_splnit, urgentni, interni) assume the
            // columns are never NULL. A DBNull value makes the cast throw InvalidCastException.
            IdLhuta = (int)dr["id"];
            IdTypuLhuty = dr["id_typu_lhuty"] == DBNull.Value ? null : (int?)dr["id_typu_lhuty"];
            IdPohledavky = dr["id_pohledavky"] == DBNull.Value ? null : (int?)dr["id_pohledavky"];
            IdRizeni = dr["id_rizeni"] == DBNull.Value ? null : (int?)dr["id_rizeni"];
            // This assignment goes through the IdUzivatel setter, which also clears any cached
            // Uzivatel.
            IdUzivatel = dr["id_uzivatele"] == DBNull.Value ? null : (int?)dr["id_uzivatele"];
            // Unboxing must match the stored type exactly. The column has to come back as a 64-bit
            // integer, because a boxed int cannot be unboxed to long.
            IdUdalostVytvoreni = dr["id_udalost_vytvoreni"] == DBNull.Value ? null : (long?)dr["id_udalost_vytvoreni"];
            IdProvazanehoObjektu = dr["id_provazaneho_objektu"] == DBNull.Value ? null : (int?)dr["id_provazaneho_objektu"];
            // Unboxed as a byte first and only then converted to the enum, so the column must
            // arrive as a one-byte integer.
            TypProvazanehoObjektu = dr["typ_provazaneho_objektu"] == DBNull.Value ? null : (ETypProvazanehoObjektu?)(byte)dr["typ_provazaneho_objektu"];
            // NULL becomes an empty string, so after parsing Popis, and likewise Poznamka, is
            // never null.
            Popis = dr["popis"] == DBNull.Value ? System.String.Empty : dr["popis"].ToString();
            Od = (DateTime)dr["od"];
            SplnitDo = dr["do"] == DBNull.Value ? null : (DateTime?)dr["do"];
            Splneno = (bool)dr["splneno"];
            DatumSplneni = dr["datum_splneni"] == DBNull.Value ? null : (DateTime?)dr["datum_splneni"];
            NutnoSplnit = (bool)dr["nutno_splnit"];
            Urgentni = (bool)dr["urgentni"];
            Poznamka = dr["poznamka"] == DBNull.Value ? System.String.Empty : dr["poznamka"].ToString();
            Interni = (bool)dr["interni"];
        }
        
        /// <summary>
        /// Returns the records of the listed types for cases that pass the user, referent and
        /// konkurs filters. The base table is tbl_rizeni, but the condition on lhuta.id_typu_lhuty
        /// rejects the NULL produced for cases without any lhuta, so the result holds actual
        /// records only.
        /// </summary>
        public static List<ELhutaBase> NacistVsePodleFiltru(int? idOmezenyUzivatel, bool jenBezReferenta, int? idReferenta, bool konkurs, List<ETypLhuty> lhuty)
        {
            // The enum values are turned into a comma-separated list of their numbers. For
            // example, PrezkumneJednani and PrvniSchuzeVeritelu give "5, 6", which is pasted
            // straight into the IN clause below.
            string lhutyString = String.Join(", ", lhuty.Select(l => (int) l));

            // If konkurs is false, only cases with zobrazit_v_man_konkursu = 0 and a case type
            // other than 7 qualify; if true, only flagged cases. A null idOmezenyUzivatel skips
            // the branch check, otherwise the user must be linked to the case's branch in
            // tbl_uzivatel_pobocka. DISTINCT drops duplicate rows when that join matches several
            // links.
            string cmdText = $@"SELECT DISTINCT {SLOUPCE_TABULKY} 
                                                     FROM tbl_rizeni riz 
                                                     LEFT OUTER JOIN tbl_lhuta lhuta ON riz.id = lhuta.id_rizeni 
                                                     LEFT OUTER JOIN tbl_uzivatel_pobocka tup ON tup.id_pobocka = riz.id_pobocka
                                                     WHERE riz.id_stavu IN (1, 2, 3, 6, 7) AND 
                                                           ((@zobrazit_v_man_konkursu = 0 AND riz.zobrazit_v_man_konkursu = 0 AND NOT riz.id_typ_rizeni = 7) OR (@zobrazit_v_man_konkursu = 1 AND riz.zobrazit_v_man_konkursu = 1)) AND 
                                                           (@id_uzivatele IS NULL OR tup.id_uzivatel = @id_uzivatele) AND 
                                                           (@bez_referenta = 0 OR riz.id_referenta is NULL) AND 
                                                           (@jen_referent IS NULL OR riz.id_referenta = @jen_referent) AND 
                                                           lhuta.id_typu_lhuty IN ({lhutyString})";

            // The cast gives the method group ParseRow a concrete delegate type for
            // ExecuteAndParseReaderStatic.
            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;

            var pars = new DBParametry();
            pars.Add("@id_uzivatele", idOmezenyUzivatel);
            pars.Add("@bez_referenta", jenBezReferenta);
            pars.Add("@jen_referent", idReferenta);
            pars.Add("@zobrazit_v_man_konkursu", konkurs);

            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars);
        }

        /// <summary>
        /// Reads every record of one type for one case, both matched by parameter, with no ordering
        /// applied.
        /// </summary>
        public static List<ELhutaBase> NacistPodleSpisuATypu(int idSpis, int idTypuLhuty)
        {
            string cmdText = @"SELECT lhuta.id, id_typu_lhuty, id_pohledavky, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, popis, od, splneno, datum_splneni, id_uzivatele, lhuta.poznamka, do, interni, nutno_splnit, urgentni, id_udalost_vytvoreni FROM tbl_lhuta lhuta WHERE id_rizeni = @IdSpis AND id_typu_lhuty = @IdTypuLhuty";

            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;
            var pars = new DBParametry();
            pars.Add("@IdSpis", idSpis);
            pars.Add("@IdTypuLhuty", idTypuLhuty);

            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars);
        }

        /// <summary>
        /// Reads every record of the given case. A null spis, or one without IdSpis, throws
        /// ArgumentNullException before any query runs.
        /// </summary>
        public static List<ELhutaBase> NacistVsePodleSpisu(ESpisBase spis)
        {
            if (spis == null)
            {
                throw new ArgumentNullException("spis");
            }

            if (!spis.IdSpis.HasValue)
            {
                throw new ArgumentNullException("IdSpis");
            }

            string cmdText = @"SELECT lhuta.id, id_typu_lhuty, id_pohledavky, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, popis, od, splneno, datum_splneni, id_uzivatele, lhuta.poznamka, do, interni, nutno_splnit, urgentni, id_udalost_vytvoreni FROM tbl_lhuta lhuta WHERE id_rizeni = @IdSpis";

            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;
            var pars = new DBParametry();
            pars.Add("@IdSpis", spis.IdSpis);

            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars);
        }

        /// <summary>
        /// Returns, for each id_rizeni, the unfinished record with the earliest do. ROW_NUMBER
        /// restarts at 1 in every partition, and only rank 1 is kept. SQL Server sorts NULL first
        /// in ascending order, so a record without do outranks dated ones in its case. Records
        /// without id_rizeni share one partition. The extra rk column is ignored by ParseRowLhuta.
        /// </summary>
        public static List<ELhutaBase> NacistVseNejblizsiNesplnenouProSpis()
        {
            string cmdText = $@"WITH summary AS (
                                                        SELECT l.id, l.id_typu_lhuty, l.id_pohledavky, l.id_rizeni, l.id_provazaneho_objektu, l.typ_provazaneho_objektu, l.popis, l.od, l.splneno, l.datum_splneni, l.id_uzivatele, l.poznamka, l.do, l.interni, l.nutno_splnit, l.urgentni, l.id_udalost_vytvoreni,
                                                               ROW_NUMBER() OVER(PARTITION BY l.id_rizeni
                                                                                     ORDER BY l.do ASC) AS rk
                                                          FROM tbl_lhuta l
                                                          WHERE splneno = 0)
                                                     SELECT s.*
                                                       FROM summary s
                                                     WHERE s.rk = 1";

            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;

            return DB.ExecuteAndParseReaderStatic(cmdText, func);
        }

        /// <summary>
        /// Delegates filtering to the SPV_LHUTY stored procedure. The caller's arguments pass
        /// through unchanged, and null dates and a null user leave those parameters null.
        /// </summary>
        public static List<ELhutaBase> NacistVse(int? idUzivatel = null, bool vcetneSplnenych = true, bool pouzeUrgentni = false, DateTime? datumOd = null, DateTime? datumDo = null)
        {
            string cmdText = "SPV_LHUTY";

            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;

            // @id_uzivatel_omezeny carries the logged-in user's id only when that user is
            // OmezenNaPobocky; otherwise it is null.
            var pars = new DBParametry
            {
                { "@id_uzivatel_lhuta", idUzivatel },
                { "@vcetne_splnenych", vcetneSplnenych },
                { "@pouze_urgentni", pouzeUrgentni },
                { "@datum_od", datumOd },
                { "@datum_do", datumDo },
                { "@id_uzivatel_omezeny", Tridy.Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : null }
            };

            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars, System.Data.CommandType.StoredProcedure);
        }

        /// <summary>
        /// The same selection as NacistVseNejblizsiNesplnenouProSpis but for a single case. It
        /// returns null when the case has no unfinished record.
        /// </summary>
        public static ELhutaBase NacistNejblizsiNesplnenouProSpis(int idSpis)
        {
            string cmdText = $"SELECT TOP 1 {SLOUPCE_TABULKY} FROM tbl_lhuta lhuta WHERE id_rizeni = @IdSpis AND splneno = 0 ORDER BY do ASC";

            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;
            var pars = new DBParametry();
            pars.Add("@IdSpis", idSpis);

            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars).FirstOrDefault();
        }

        /// <summary>
        /// Returns null when no row has the given id, because FirstOrDefault is applied to the
        /// possibly empty list.
        /// </summary>
        public static ELhutaBase Nacist(int idLhuta)
        {
            string cmdText = $"SELECT {SLOUPCE_TABULKY} FROM tbl_lhuta lhuta WHERE id = @IdLhuta";
            var func = (Func<SqlDataReader, ELhutaBase>)ParseRow;
            var pars = new DBParametry();
            pars.Add("@IdLhuta", idLhuta);
            return DB.ExecuteAndParseReaderStatic(cmdText, func, pars).FirstOrDefault();
        }

        /// <summary>
        /// Marks one record as done or not done, then raises LhutaZmenena with a null sender, which
        /// also serializes the change. An exception from the update, or from serializing the event,
        /// is shown in the error dialog and not rethrown. If the update fails, no event is raised.
        /// </summary>
        public static void NastavitSplneni(int idLhuta, bool splneno, int? idSpis = null)
        {
            try
            {
                string cmdText = "UPDATE tbl_lhuta SET splneno = @splneno, datum_splneni = @datumSplneni WHERE id = @idLhuta";

                var pars = new DBParametry();
                pars.Add("@idLhuta", idLhuta);
                pars.Add("@splneno", splneno);
                // Marking done stamps today's date with no time part; marking not done clears
                // datum_splneni to NULL.
                pars.Add("@datumSplneni", splneno ? (DateTime?)DateTime.Today : null);

                DB.ExecuteNonQueryStatic(cmdText, pars);
                RaiseLhutaZmenena(null, new LhutaZmenenaEventArgs(idLhuta, idSpis, 0, TypZmeny.Uprava));
            }
            catch (Exception ex)
            {
                Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OpravaSplneniLhuty, $"Nepodařilo se označit lhůtu jako {(splneno ? "splněnou" : "nesplněnou")}.", ex, null, $"ID LHUTA: {idLhuta}, NASTAVOVANA HODNOTA SPLNENI: {splneno}");
            }
        }

        /// <summary>
        /// Reports a record as done if splneno is set, or if datum_splneni is set and not later
        /// than the current moment. For example, splneno = 0 with datum_splneni earlier today
        /// yields 0 | 1 = 1, so the method returns true.
        /// </summary>
        public static bool JeSplnena(int id)
        {
            string cmdText = "SELECT CAST((splneno | CASE WHEN datum_splneni IS NOT NULL AND datum_splneni <= @datum THEN 1 ELSE 0 END) AS BIT) AS stav FROM tbl_lhuta WHERE id = @id";

            var pars = new DBParametry();

            // DateTime.Now includes the time of day, so a datum_splneni later today still counts
            // as not yet reached.
            pars.Add("@datum", DateTime.Now);
            pars.Add("@id", id);

            var result = DB.ExecuteScalarStatic(cmdText, pars);

            // A missing row (null) and a NULL result both fall through to false, as does a 0 bit.
            if ((result != null) && (result != DBNull.Value))
            {
                if ((bool)result)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Forwards this object's values to the static overload. IdLhuta is neither sent nor
        /// updated with the returned value, and IdUdalostVytvoreni is replaced by the newly written
        /// event's id.
        /// </summary>
        public int VytvoritSUdalosti(DB dbcl = null)
        {
            return VytvoritSUdalosti((ETypLhuty)IdTypuLhuty, IdRizeni, IdProvazanehoObjektu,
                TypProvazanehoObjektu, Popis, Poznamka, (DateTime)Od, (DateTime)SplnitDo,
                IdUzivatel, dbcl, NutnoSplnit, Urgentni, Splneno, DatumSplneni, Interni, IdPohledavky);
        }

        public static int VytvoritSUdalosti(ETypLhuty typLhuty, int? idRizeni, int? idProvazanehoObjektu, ETypProvazanehoObjektu? typProvazanehoObjektu, string popis,
            string poznamka, DateTime od, DateTime splnitDo, int? idUzivatele, DB dbcl, bool nutnoSplnit = false, bool urgentni = false, bool splneno = false, DateTime? datumSplneni = null, bool interni = false, int? idPohledavky = null)
        {
            // The type name comes from NazevTypuLhuty, which runs its own static query rather than
            // using dbcl. If ZapsatInformaciTransakce returns null, @id_udalost_vytvoreni is sent
            // as null through ud?.Id.
            var ud = EUdalost.ZapsatInformaciTransakce(EUdalostTyp.NovaLhuta, $"Vytvořena lhůta typu '{NazevTypuLhuty((int)typLhuty)}'", dbcl, idRizeni, $"ID UZIVATEL:{idUzivatele}, OD:{od}, DO:{splnitDo}");

            var pars = new DBParametry
            {
                { "@id", 0 },
                { "@id_typu_lhuty", typLhuty },
                { "@id_rizeni", idRizeni },
                { "@id_pohledavky", idPohledavky },
                { "@id_provazaneho_objektu", idProvazanehoObjektu },
                { "@typ_provazaneho_objektu", typProvazanehoObjektu },
                { "@popis", popis },
                { "@od", od },
                { "@do", splnitDo },
                { "@nutno_splnit", nutnoSplnit },
                { "@urgentni", urgentni },
                { "@splneno", splneno },
                { "@datum_splneni", datumSplneni },
                { "@id_uzivatele", idUzivatele },
                { "@poznamka", poznamka },
                { "@interni", interni },
                { "@id_udalost_vytvoreni", ud?.Id }
            };

            // With a DB object, the insert runs through that object together with the event
            // written above; without one, the static helper is used.
            object result = dbcl == null ? DB.ExecuteScalarStatic("SPS_LHUTA", pars, System.Data.CommandType.StoredProcedure)
                : dbcl.ExecuteScalar("SPS_LHUTA", pars, System.Data.CommandType.StoredProcedure);

            // A direct unboxing cast: the procedure must return a 32-bit integer, otherwise the
            // cast throws.
            return (int)result;
        }

        /// <summary>
        /// Looks up the display name of a type in cis_typ_lhuty. It returns null both for a NULL
        /// name and for an unknown id, because a null scalar passes the DBNull check and
        /// (string)null is null.
        /// </summary>
        public static string NazevTypuLhuty(int id)
        {
            string cmdText = "SELECT nazev FROM cis_typ_lhuty WHERE id = @id";

            var pars = new DBParametry();
            pars.Add("@id", id);

            var o = DB.ExecuteScalarStatic(cmdText, pars);

            if (o != DBNull.Value)
            {
                return (string)o;
            }

            return null;
        }

        public void Ulozit(DB dbcl = null)
        {
            Ulozit((int)IdLhuta, (ETypLhuty)IdTypuLhuty, IdRizeni, IdProvazanehoObjektu, TypProvazanehoObjektu, Popis, Poznamka, (DateTime)Od, (DateTime)SplnitDo, IdUzivatel, NutnoSplnit, Urgentni, Splneno, DatumSplneni, Interni, IdPohledavky, dbcl);
        }

        public static void Ulozit(int idLhuty, ETypLhuty typLhuty, int? idRizeni, int? idProvazanehoObjektu, ETypProvazanehoObjektu? typProvazanehoObjektu, string popis,
           string poznamka, DateTime od, DateTime splnitDo, int? idUzivatele, bool nutnoSplnit = false, bool urgentni = false, bool splneno = false, DateTime? datumSplneni = null, bool interni = false, int? idPohledavky = null, DB dbcl = null, EUdalost udalostVytvoreni = null)
        {
            var pars = new DBParametry
            {
                { "@id", idLhuty },
                { "@id_typu_lhuty", typLhuty },
                { "@id_rizeni", idRizeni },
                { "@id_pohledavky", idPohledavky },
                { "@id_provazaneho_objektu", idProvazanehoObjektu },
                { "@typ_provazaneho_objektu", typProvazanehoObjektu },
                { "@popis", popis },
                { "@od", od },
                { "@do", splnitDo },
                { "@nutno_splnit", nutnoSplnit },
                { "@urgentni", urgentni },
                { "@splneno", splneno },
                { "@datum_splneni", datumSplneni },
                { "@id_uzivatele", idUzivatele },
                { "@poznamka", poznamka },
                { "@interni", interni },
                { "@id_udalost_vytvoreni", udalostVytvoreni?.Id }
            };

            // Without dbcl the static helper executes the call; otherwise it runs through the
            // caller's DB object.
            if (dbcl == null)
            {
                DB.ExecuteNonQueryStatic("SPS_LHUTA", pars, System.Data.CommandType.StoredProcedure);  
            }
            else
            {
                dbcl.ExecuteNonQuery("SPS_LHUTA", pars, System.Data.CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Deletes the row directly. Unlike NastavitSplneni, it raises no LhutaZmenena event.
        /// </summary>
        public static void Smazat(int id)
        {
            string cmdText = "DELETE FROM tbl_lhuta WHERE id = @id";

            var pars = new DBParametry();
            pars.Add("@id", id);

            DB.ExecuteNonQueryStatic(cmdText, pars);
        }

        /// <summary>
        /// Deletes every record of a case through dbcl, which must not be null because it is
        /// dereferenced unconditionally. No event is raised.
        /// </summary>
        public static void SmazatDleSpisu(int idSpis, DB dbcl)
        {
            string cmdText = "DELETE FROM tbl_lhuta WHERE id_rizeni = @idSpis";

            var pars = new DBParametry();
            pars.Add("@idSpis", idSpis);

            dbcl.ExecuteNonQuery(cmdText, pars);
        }

        /// <summary>
        /// Builds an unsaved record tied to another object and opens the configured form on it
        /// modally. IdTypuLhuty and SplnitDo are left unset, so the form has to fill them before
        /// either save overload can run.
        /// </summary>
        public static void VytvoritLhutuZObjektu(int? idRizeni, int? idPohledavka, DateTime? datumSplneni, int idProvazenehoObjektu, ETypProvazanehoObjektu typProvazenehoObjektu)
        {
            ELhutaBase lhuta = new ELhutaBase();
            lhuta.IdRizeni = idRizeni;
            lhuta.IdPohledavky = idPohledavka;
            // The datumSplneni parameter becomes the record's Od, and the logged-in user becomes
            // its owner.
            lhuta.Od = datumSplneni;
            lhuta.IdUzivatel = Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel;
            lhuta.IdProvazanehoObjektu = idProvazenehoObjektu;
            lhuta.TypProvazanehoObjektu = typProvazenehoObjektu;

            // The form type is read from Nastaveni.FormLhuta and constructed with the record as
            // its only argument. The using block disposes the form after the modal dialog closes.
            using (DevExpress.XtraEditors.XtraForm form = Activator.CreateInstance(Nastaveni.FormLhuta, new object[] { lhuta }) as DevExpress.XtraEditors.XtraForm)
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Picks one record to display from a list. The preferred choice is the unfinished record
        /// with the earliest Od. If every record is done, it takes the one with the latest
        /// DatumSplneni, and if no done record has a DatumSplneni, the one with the latest
        /// SplnitDo. It returns null for a null or empty list.
        /// </summary>
        public static ELhutaBase ZvolLhutuKZobrazeni(List<ELhutaBase> lhuty, ETypLhuty typLhuty = ETypLhuty.Ostatni)
        {
            if (lhuty == null)
            {
                return null;
            }

            // Ostatni means no type filter. Any other value keeps only records of that type, so
            // the selection below may work on an empty list and return null.
            if (typLhuty != ETypLhuty.Ostatni)
            {
                lhuty = lhuty.Where(l => (l.IdTypuLhuty.HasValue) && (l.IdTypuLhuty.Value == Convert.ToInt32(typLhuty))).ToList();
            }

            // For example, unfinished records with Od on Wednesday and on Monday give Monday as
            // the minimum, so the Monday record is returned. If all unfinished Od values are null,
            // the minimum is null, and the first record with a null Od matches.
            var lhutaNesplnena = lhuty.Where(l => !l.Splneno)
                .FirstOrDefault(l => l.Od == lhuty.Where(lh => !lh.Splneno)
                                                  .Min(lhu => lhu.Od));

            if (lhutaNesplnena == null)
            {
                // Reached when no unfinished record was found, which includes the case of an empty
                // list.
                var lhutySplnene = lhuty.Where(l => l.Splneno);

                var lhutaSplnena = lhutySplnene
                    .FirstOrDefault(l => (l.DatumSplneni.HasValue) && 
                                         (l.DatumSplneni.Value == lhutySplnene.Max(lh => lh.DatumSplneni)));

                // No done record had a DatumSplneni, so the latest planned date (SplnitDo) decides
                // instead.
                if (lhutaSplnena == null)
                {
                    lhutaSplnena = lhutySplnene
                        .FirstOrDefault(l => (l.SplnitDo == lhutySplnene.Max(lh => lh.SplnitDo)));
                }

                return lhutaSplnena;
            }

            return lhutaNesplnena;
        }

        /// <summary>
        /// Maps a date to a row background. Done items, and dates after the end of tomorrow, get
        /// Color.Empty. Dates before today get LightCoral. Dates from midnight today up to now get
        /// (255, 192, 0). Dates after now but before midnight at the start of the day after
        /// tomorrow get (255, 255, 83). For example, tomorrow at 10:00 lies before
        /// Today.AddDays(2), so it gets the third colour.
        /// </summary>
        public static Color GetBarvaPodbarveni(DateTime datum, bool splnena)
        {
            Color c = Color.Empty;

            if (!splnena)
            {               
                if (datum < DateTime.Today)
                {
                    c = Color.LightCoral;
                }
                else if ((datum >= DateTime.Today) && (datum <= DateTime.Now))
                {
                    c = Color.FromArgb(255, 192, 0);
                }
                else if (datum > DateTime.Now)
                {
                    if ((datum < DateTime.Today.AddDays(2)))
                    {
                         c = Color.FromArgb(255, 255, 83);
                    }
                }
            }

            return c;
        }      

        /// <summary>
        /// Uses the same bands as GetBarvaPodbarveni, applied to Od, but a done record always gets
        /// GridOk16 and dates beyond tomorrow get PrejitNaDalsi16. A null Od makes every lifted
        /// comparison false, so it also ends in the final branch.
        /// </summary>
        public Bitmap GetIkonaStav()
        {
            Bitmap b = null;

            if (Splneno)
            {
                b = Ikony.GridOk16;
            }
            else if (Od < DateTime.Today)
            {
                b = Ikony.GridProblem16;
            }
            else if (Od >= DateTime.Today && Od <= DateTime.Now)
            {
                b = Ikony.GridVarovani16;
            }
            else if (Od > DateTime.Now && Od < DateTime.Today.AddDays(2))
            {
                b = Ikony.PrejitNaKonec16;
            }
            else
            {
                b = Ikony.PrejitNaDalsi16;
            }

            return b;            
        }

        /// <summary>
        /// Adds two calendar months and then steps forward one day at a time until
        /// DateHelper.JePracovniDen accepts the date. AddMonths clamps to the month's last day, so
        /// the 31st of a month whose month two later has 30 days becomes the 30th, and is then
        /// moved forward if that is not a working day.
        /// </summary>
        public static DateTime VypocetDataPodaniPrihlasek(DateTime datumUsneseniOUpadku)
        {
            var lhutaDatum = datumUsneseniOUpadku;
            lhutaDatum = lhutaDatum.AddMonths(2);
            while (!DateHelper.JePracovniDen(lhutaDatum))
            {
                lhutaDatum = lhutaDatum.AddDays(1);
            }

            return lhutaDatum;
        }

        /// <summary>
        /// Checks for a record of the given type in a case, using dbcl when it is provided and the
        /// static helper otherwise.
        /// </summary>
        public static bool ExistujeLhuta(int idRizeni, ETypLhuty typLhuty, DB dbcl = null)
        {
            string cmdText = "SELECT id FROM tbl_lhuta WHERE id_rizeni = @idRizeni AND id_typu_lhuty = @typ";

            var pars = new DBParametry();
            pars.Add("@idRizeni", idRizeni);
            pars.Add("@typ", typLhuty);

            var o = dbcl != null ? dbcl.ExecuteScalar(cmdText, pars) : DB.ExecuteScalarStatic(cmdText, pars);

            // Any non-null scalar counts as found. Only a null result from the scalar call yields
            // false.
            return o != null;
        }

        #endregion

        /// <summary>
        /// Typ řízení (id v cis_typ_rizeni, stejná čísla jako typ spisu programu).
        /// </summary>
        public enum ETypRizeni
        {
            /// <summary>Řízení před rozhodnutím o úpadku (nerozhodnuto).</summary>
            RizeniDoUpadku = 5,
        }

        /// <summary>
        /// The numbers are stored in id_typu_lhuty and are also used in NacistVsePodleFiltru.
        /// Ostatni (0) doubles as "no filter" in ZvolLhutuKZobrazeni and as the default in the
        /// event arguments. The explicit values leave gaps, for example 13, 29 and 30.
        /// </summary>
        public enum ETypLhuty
        {
            Ostatni = 0,
            PodaniInsolvencnihoNavrhu = 1,
            RozhodnutiSouduOUpadku = 2,
            UcinekRozhodnutiOUpadku = 3,
            LhutaProPodaniPrihlasekPohledavek = 4,
            PrezkumneJednani = 5,
            PrvniSchuzeVeritelu = 6,
            PodaniSeznamuPohledavekSpravcem = 7,
            LhutaProPredaniSeznamuMajetkuAZavazkuSpravciDluznikem = 8,
            LhutaProPodaniNavrhuNaReorganizaci = 9,
            DruhaSchuzeVeritelu = 10,
            LhutaProPodaniUpravenehoSeznamuPohledavek = 11,
            PodaniKonecneZpravy = 12,
            NavrhRozvrhovehoUsneseni = 14,
            PrvniSplatkaOddluzeni = 15,
            RozhodnutiOOddluzeni = 16,
            ZahajeniMoratoria = 17,
            UkonceniMoratoria = 18,
            ZahajeniReorganizace = 19,
            UsneseniOProhlaseniKonkursu = 20,
            PovolenIReorganizace = 21,
            PovoleniOoddluzeni = 22,
            SchvaleniOddluzeni = 23,
            SchvaleniRreorganizacnihoPlanu = 24,
            LhutaProPodaniIncidencniZaloby = 25,
            DatumPodaniZaloby = 26,
            DatumJednaniSoudu = 27,
            DatumUcinnostiRozhodnuti = 28,
            SchvaleniSsplatkovehoKalendare = 31,
            RozhovorSDluznikem = 32,
            ZadostiOSoucinnosti = 33,
            [System.ComponentModel.Description("1. zpráva správce")]
            PrvniZpravaSpravce = 34,
            VyzvyKZaplaceniPohledavek = 35,
            ZalobyKZaplaceniPohledavek = 36,
            Zaplaceno = 37,
            SoupisMajetkovePodstaty = 38,
            OdeslanoNaProvozovnu = 39,
            KontrolaProvedena = 40,
            ZvlastniPrezkumneJednani = 41,
            JednaniOKonecneZprave = 42,
            ZpravaOProvedenemRozvrhovemUsneseni = 43,
            KontrolaPripadu = 44,
            NavrhNaVydaniVytezkuZpenezeni = 45,
            /// <summary>
            /// From here, members without an explicit value count on from 45, so ZpravaOStavuRizeni
            /// is 46 and VyrozumeniPoprenychVeritelu is 67, right before the explicit 68. Inserting
            /// a member inside this run would shift every later stored number.
            /// </summary>
            [System.ComponentModel.Description("Zpráva o stavu řízení")]
            ZpravaOStavuRizeni,
            [System.ComponentModel.Description("Předání na oddělení zpeněžování")]
            PredaniNaOddeleniZpenezovani,
            [System.ComponentModel.Description("Převzetí spisu")]
            PrevzetiSpisu,
            [System.ComponentModel.Description("Vyžádání pokynu")]
            VyzadaniPokynu,
            [System.ComponentModel.Description("Zadání pojištění")]
            ZadaniPojisteni,
            [System.ComponentModel.Description("Zadání znaleckého posudku")]
            ZadaniZnaleckehoPosudku,
            [System.ComponentModel.Description("Zahájení zpeněžení")]
            ZahajeniZpenezeni,
            [System.ComponentModel.Description("Sdělení splnění § 313")]
            SdeleniSplneniParagraf313,
            [System.ComponentModel.Description("Vyrozumění dlužníka (součinnost + poučení)")]
            VyrozumeniDluznika,
            [System.ComponentModel.Description("Úvodní pohovor s dlužníkem")]
            UvodniPohovorSDluznikem,
            [System.ComponentModel.Description("Prohlídka obydlí / bydliště")]
            ProhlidkaObydli,
            [System.ComponentModel.Description("Vyžádání součinosti exekutora")]
            VyzadaniSoucinnostiExekutora,
            [System.ComponentModel.Description("Vyhotovení soupisu majetku")]
            VyhotoveniSoupisuMajetku,
            [System.ComponentModel.Description("Oznámení rozdílu v soupisu MP")]
            OznameniRozdiluVSoupisuMP,
            [System.ComponentModel.Description("Vyhotovení seznamu přihlášených pohledávek")]
            VyhotoveniSeznamuPrihlasenychPohledavek,
            [System.ComponentModel.Description("Oznámení způsobu nahlížení do spisu")]
            OznameniZpusobuNahlizeniDoSpisu,
            [System.ComponentModel.Description("Odeslání zprávy o přezkumu")]
            OdeslaniZpravyOPrezkumu,
            [System.ComponentModel.Description("Oznámení dlužníkovi o konání přezkumu u správce")]
            OznameniOKonaniPrezkumu,
            [System.ComponentModel.Description("Přezkum u správce")]
            PrezkumUSpravce,
            [System.ComponentModel.Description("Vyhotovení zprávy o přezkumu")]
            VyhotoveniZpravyOPrezkumu,
            [System.ComponentModel.Description("Vyhotovení zprávy pro oddlužení")]
            VyhotoveniZpravyProOddluzeni,
            [System.ComponentModel.Description("Vyrozumění popřených věřitelů")]
            VyrozumeniPoprenychVeritelu,
            // lhůty zakládané podle údajů insolvenčního rejstříku
            PripomenoutiROZ = 68,
            PodaniPrihlasek2 = 69,
            PodaniPrihlasek3 = 70,
            PrihlaskaProtiRozhodnuti = 71,
            [System.ComponentModel.Description("První kontakt")]
            PrvniKontakt = 101,
            /// <summary>
            /// Counts on from PrvniKontakt = 101, so PrvniSchuzka is 102 and VyrizeniZadosti is
            /// 123. The same rule applies: inserting a member shifts the stored numbers after it.
            /// </summary>
            [System.ComponentModel.Description("První schůzka")]
            PrvniSchuzka,
            [System.ComponentModel.Description("Schůzka s klientem")]
            SchuzkaSKlientem,
            [System.ComponentModel.Description("Schůzka se zástupcem")]
            SchuzkaSeZastupcem,
            [System.ComponentModel.Description("Platnost souhlasu zástupce")]
            PlatnostsouhlasuZastupce,
            [System.ComponentModel.Description("Odeslat zprávu NPI")]
            OdeslatZpravuNPI,
            [System.ComponentModel.Description("Odeslat zprávu škole")]
            OdeslatZpravuSkole,
            [System.ComponentModel.Description("Vyžádat souhlas zástupce")]
            VyzadatSouhlasZastupce,
            [System.ComponentModel.Description("Ambulantní konzultace")]
            AmbulantniKonzultace,
            [System.ComponentModel.Description("Stáž")]
            Staz,
            [System.ComponentModel.Description("Vydat doporučení ke zkoušce")]
            VydatDoporuceniKeZkousce,
            [System.ComponentModel.Description("Vydat doporučení k přijímacímu pohovoru")]
            VydatDoporuceniKPrijimacimuPohovoru,
            [System.ComponentModel.Description("Terénní konzultace")]
            TerenniKonzultace,
            [System.ComponentModel.Description("Návštěva školy")]
            NavstevaSkoly,
            [System.ComponentModel.Description("Kontrola spisu")]
            KontrolaSpisu,
            [System.ComponentModel.Description("Vytvoření statistických sestav")]
            VytvoreniStatistickychSestav,
            [System.ComponentModel.Description("Odeslání statistických sestav")]
            OdeslaniStatistickychSestav,
            [System.ComponentModel.Description("Kontrolní vyšetření")]
            KontrolniVysetreni,
            [System.ComponentModel.Description("Terapie")]
            Terapie,
            [System.ComponentModel.Description("Reedukace")]
            Reedukace,
            [System.ComponentModel.Description("Pravidelná péče")]
            PravidelnaPece,
            [System.ComponentModel.Description("Nové posouzení SVP")]
            NovePosouzeniSVP,
            [System.ComponentModel.Description("Zpracování žádosti")]
            VyrizeniZadosti,
            /// <summary>
            /// Explicit values restart the numbering here and again at 2001.
            /// </summary>
            [System.ComponentModel.Description("Dovolená")]
            Dovolena = 201,
            [System.ComponentModel.Description("Nemoc")]
            Nemoc = 202,
            [System.ComponentModel.Description("Vydání usnesení o likvidaci")]
            VydaniUsneseniOLikvidaci = 2001,
            /// <summary>
            /// Counts on from 2001, so PrijetiUsneseniOLikvidaci is 2002 and
            /// VyplaceniNahradyHotovychVydajuLikvidatora is 2019.
            /// </summary>
            [System.ComponentModel.Description("Přijetí usnesení o likvidaci")]
            PrijetiUsneseniOLikvidaci,
            [System.ComponentModel.Description("Žádost o doložku právní moci")]
            ZadostODolozkuPravniMoci,
            [System.ComponentModel.Description("Přijetí usnesení s doložkou o právní moci")]
            PrijetiUsneseniSDolozkouOPravniMoci,
            [System.ComponentModel.Description("Nabytí právní moci jmenování likvidátora")]
            NabytiPravniMociJmenovaniLikvidátora,
            [System.ComponentModel.Description("Zveřejnění v obchodním věstníku")]
            ZverejneniVObchodnimVestníku,
            [System.ComponentModel.Description("Potvrzení 1 o zveřejnění v OV")]
            Potvrzeni1OZverejneniVOV,
            [System.ComponentModel.Description("Potvrzení 2 o zveřejnění v OV")]
            Potvrzeni2OZverejneniVOV,
            [System.ComponentModel.Description("Přihláška do DIS")]
            PrihlaskaDoDIS,
            [System.ComponentModel.Description("Podání DPPO")]
            PodaniDPPO,
            [System.ComponentModel.Description("Zrušení registrací k daním")]
            ZruseniRegistraciKDanim,
            [System.ComponentModel.Description("DPPO")]
            DPPO,
            [System.ComponentModel.Description("Žádost o souhlas s výmazem z VR")]
            ZádostOSouhlasSVymazemZVR,
            [System.ComponentModel.Description("Zrušení živnosti")]
            ZruseniZivnosti,
            [System.ComponentModel.Description("Konečná zpráva o likvidaci + přílohy")]
            KonecnaZpravaOLikvidaciAPrilohy,
            [System.ComponentModel.Description("Návrh na výmaz z VR")]
            NavrhNaVymazZVR,
            [System.ComponentModel.Description("Přijetí usnesení o výmazu")]
            PrijetiUsneseniOVymazu,
            [System.ComponentModel.Description("Vyplacení odměny likvidátora")]
            VyplaceniOdmenyLikvidatora,
            [System.ComponentModel.Description("Vyplacení náhrady hotových výdajů likvidátora")]
            VyplaceniNahradyHotovychVydajuLikvidatora,
            [System.ComponentModel.Description("Lhůta bez typu")]
            BezTypu = 9999
        }

        /// <summary>
        /// The kind of change reported in LhutaZmenenaEventArgs. Neznamy is the constructor's
        /// default, and NastavitSplneni reports Uprava.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni = 0,
            Uprava = 1,
            Smazani = 2,
            Neznamy = 3,
            Ostatni = 4,
            PrepocetStatistiky = 5
        }
    }
}
