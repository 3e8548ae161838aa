/*
 * Stores file records in the tbl_uloziste_soubor table and links each one to tags, events, a case
 * file and a linked object. Rows are read through one shared column list and the virtual Naplnit,
 * so subclasses can widen both. On insert the row is written first and the identity it gets is
 * then used to build Identifikator and the tag links, all in one transaction unless the caller
 * supplies its own client. Creating, saving and opening a file log an EUdalost whose id is written
 * back into one of three event columns by PriraditUdalost. The static SouborZmenen event and
 * RaiseSouborZmenen tell subscribers about changes such as moving a file to the trash.
 */
using Database;
using Obecne.Base;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Obecne;
using System.Data;
using System.Reflection;
using System.IO;
using Obecne.Base.ALEX;

namespace SU.Base.Entity
{
    /// <summary>
    /// Holds one file row: the DB columns as properties, with tags and extension loaded on demand.
    /// Static members load, count and renumber rows, and instance members create, save, trash,
    /// hard-delete and link events for the row given by IdSoubor.
    /// </summary>
    public class ESouborBase
    {
        #region Events
        /// <summary>
        /// Immutable payload for SouborZmenen. Any of the ids may be null, and the change type
        /// defaults to Neznamy when the caller does not give one.
        /// </summary>
        [Serializable]
        public class SouborZmenenEventArgs : EventArgs
        {
            private readonly long? idSoubor;
            private readonly int? idSpisu;
            private readonly TypZmeny typZmeny;

            public long? IdSoubor
            {
                get
                {
                    return idSoubor;
                }
            }

            public int? IdSpisu
            {
                get
                {
                    return idSpisu;
                }
            }

            public TypZmeny TypZmeny
            {
                get
                {
                    return typZmeny;
                }
            }

            public SouborZmenenEventArgs(long? idSoubor, int? idSpisu, TypZmeny typZmeny = TypZmeny.Neznamy)
                : base()
            {
                this.idSoubor = idSoubor;
                this.idSpisu = idSpisu;
                this.typZmeny = typZmeny;
            }
        }

        public delegate void SouborZmenenEventHandler(object sender, SouborZmenenEventArgs e);
        /// <summary>
        /// Událost vyvolaná při změně souboru
        /// </summary>
        public static event SouborZmenenEventHandler SouborZmenen;
        /// <summary>
        /// Backed by a byte. Vytvoreni is 0 and each later member is one higher, so ExportSouboru
        /// is 8; inserting a member in the middle renumbers every member after it.
        /// </summary>
        public enum TypZmeny : byte
        {
            Vytvoreni = 0,
            Uprava,
            Otevreni,
            PresuntDoKose,
            ObnovenZkose,
            VysypanZKose,
            Neznamy,
            Ostatni,
            ExportSouboru
        }
        /// <summary>
        /// Vyvolá událost, která informuje o tom, že se uskutečnila změna souboru.
        /// </summary>
        public static void RaiseSouborZmenen(object sender, SouborZmenenEventArgs e)
        {
            try
            {
                // Handlers run in order on the caller's thread. If one throws, the handlers after
                // it are skipped and the exception is reported through EUdalost instead of
                // reaching the caller.
                SouborZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.SouborRaiseSouborZmenen,
                                                  "Nepodařilo se vykonat události navázané na změnu souboru.", ex);
            }

            // Tato komponenta nemá vlastní implementaci udalosti, takze se pouzije objekt sendera
            if (sender == null || !(sender is EventRaiser))
            {
                // A StackFrame built with no arguments describes the current method, so the type
                // and method recorded here are those of RaiseSouborZmenen itself, not those of the
                // caller.
                var stackTrace = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e,
                    stackTrace.GetMethod().DeclaringType.FullName,
                    stackTrace.GetMethod().Name);
            }
        }
        #endregion

        #region Public vars
        /// <summary>
        /// Zero until the row is inserted or loaded. Every UPDATE, DELETE and tag query of the
        /// instance methods targets this id.
        /// </summary>
        public long IdSoubor;
        #endregion

        #region Protected vars
        /// <summary>
        /// Filled from the identifikator column by Naplnit or built by VytvoritDoDB. It is
        /// protected so subclasses can set it without the blank check that the Identifikator getter
        /// applies.
        /// </summary>
        protected string identifikator;
        #endregion

        #region Private vars
        /// <summary>
        /// Null means "not loaded yet". The StitkyBase getter then loads the tags for IdSoubor,
        /// while bulk loaders replace it with a list they fill themselves.
        /// </summary>
        private List<EStitekBase> _stitkyBase = null;
        /// <summary>
        /// Cache for Pripona. Once set, it is not recomputed when Nazev changes.
        /// </summary>
        private string _pripona;
        #endregion

        #region Properties

        public EKonfiguraceBase.EModul Modul { get; set; }
        /// <summary>
        /// Stored in and read from the id_rizeni column. NajitVolneCislo numbers files within this
        /// value.
        /// </summary>
        public int? IdSpis { get; set; }

        /// <summary>
        /// Together with TypProvazanehoObjektu this maps to id_provazaneho_objektu and
        /// typ_provazaneho_objektu. The type is saved as its Id, or as null when no type is set.
        /// </summary>
        public int? IdProvazanehoObjektu { get; set; }
        public long? IdUdalostVytvoreno { get; set; }
        public long? IdUdalostZmeneno { get; set; }
        public long? IdUdalostOtevreno { get; set; }

        public ETypProvazanehoObjektu TypProvazanehoObjektu { get; set; }

        public string Nazev
        {
            get;
            set;
        }

        public string NazevBezPripony
        {
            get
            {
                // Path.GetFileNameWithoutExtension removes only the last extension, so "a.tar.gz"
                // gives "a.tar".
                return Path.GetFileNameWithoutExtension(Nazev);
            }
            set
            {
                // Keeps the current extension, dot included. With Nazev "smlouva.pdf", setting
                // "dodatek" gives "dodatek.pdf"; with no extension the new value becomes the whole
                // name.
                this.Nazev = value + Path.GetExtension(this.Nazev);
            }
        }

        /// <summary>
        /// Unikátní identifikátor používající se pro vyhledávaní v indexu.
        /// </summary>
        public string Identifikator
        {
            get
            {
                // Blank means the value was never loaded or built. Reading it on an object that is
                // not yet inserted throws FileNotFoundException rather than returning an empty
                // key.
                if (string.IsNullOrWhiteSpace(identifikator))
                {
                    throw new FileNotFoundException("Identifikator souboru jeste nebyl sestaven. Nejspise nebyl objekt jeste ulozen do DB");
                }

                return identifikator;
            }
            set
            {
                identifikator = value;
            }
        }

        /// <summary>
        /// Číslo souboru v rámci spisu.
        /// </summary>
        public int? Cislo
        {
            get;
            set;
        }

        /// <summary>
        /// Velikost dat v bytech.
        /// </summary>
        public long? Velikost
        {
            get;
            set;
        }

        /// <summary>
        /// Udává, jestli je soubor v koši.
        /// </summary>
        public bool Smazan
        {
            get;
            set;
        }

        public string Poznamka
        {
            get;
            set;
        }

        public int? Podspis
        {
            get;
            set;
        }

        #region DB sloupce
        public DateTime? Vytvoreno { get; set; }
        public int? IdUzivatelVytvoril { get; set; }
        public DateTime? Zmeneno { get; set; }
        public int? IdUzivatelZmenil { get; set; }
        public DateTime? Otevreno { get; set; }
        public int? IdUzivatelOtevrel { get; set; }
        #endregion

        /// <summary>
        /// Dodatek k datum a čas vzniku.
        /// </summary>
        public DateTime? Vznik { get; set; }

        /// <summary>
        /// Štítky souboru, při prvním přístupu se načtou z databáze.
        /// </summary>
        public List<EStitekBase> StitkyBase
        {
            get
            {
                if (_stitkyBase == null)
                {
                    // Loaded by the current IdSoubor, so on an object that has not been inserted
                    // yet (IdSoubor 0) the first read queries tags for id 0.
                    this._stitkyBase = EStitekBase.NacistVsePodleSouboru<EStitekBase>(this.IdSoubor);
                }
                return _stitkyBase;
            }
            set
            {
                _stitkyBase = value;
            }
        }

        /// <summary>
        /// Vrací poslední příponu souboru uloženého v databázi (poslední znaky za posledním bodem v názvu. (".pdf")
        /// </summary>
        public string Pripona
        {
            get
            {
                // Nazev must not be null while the cache is empty, because Contains runs on it. A
                // name without a dot leaves the result null.
                if (string.IsNullOrWhiteSpace(_pripona)
                    && this.Nazev.Contains('.'))
                {
                    // Takes the text after the last dot and lowercases it, without the dot:
                    // "Zprava.Final.PDF" gives "pdf".
                    this._pripona = Nazev.Split('.').Last().ToLower();
                }

                return this._pripona;
            }
            set
            {
                _pripona = value;
            }
        }

        /// <summary>
        /// Sdílený odkaz v Azure.
        /// </summary>
        public string SdilenyOdkazAzure { get; set; }

        #region Pomocne (readonly)
        public int IdSouborInt
        {
            get
            {
                // A plain cast of the long id, for callers that need an int; the value must fit in
                // the int range to stay the same.
                return (int)IdSoubor;
            }
        }
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Parameterless so that ParseRow&lt;T&gt; can create instances through the new()
        /// constraint before Naplnit fills them.
        /// </summary>
        public ESouborBase()
        {
        }

        /// <summary>
        /// Shared by the public constructors. It rejects a null or whitespace name, and maps
        /// idRizeni onto IdSpis.
        /// </summary>
        protected ESouborBase(EKonfiguraceBase.EModul modul,
            int? idRizeni,
            int? idProvazanehoObjektu,
            ETypProvazanehoObjektu typProvazanehoObjektu,
            string nazev,
            DateTime? vznik,
            long velikost)
        {
            if (string.IsNullOrWhiteSpace(nazev))
            {
                throw new ArgumentNullException("nazev");
            }

            Modul = modul;
            IdSpis = idRizeni;
            IdProvazanehoObjektu = idProvazanehoObjektu;
            TypProvazanehoObjektu = typProvazanehoObjektu;
            Nazev = nazev;
            Vznik = vznik;
            Velikost = velikost;
        }

        public ESouborBase(EKonfiguraceBase.EModul modul,
            int? idRizeni,
            int? idProvazanehoObjektu,
            ETypProvazanehoObjektu typProvazanehoObjektu,
            string nazev,
            DateTime? vznik,
            long velikost,
            List<EStitekBase> stitky = null)
            : this(modul, idRizeni, idProvazanehoObjektu, typProvazanehoObjektu, nazev, vznik, velikost)
        {
            // A null list leaves _stitkyBase null, so the first StitkyBase read later loads the
            // tags from the database.
            if (stitky != null)
            {
                this.StitkyBase = stitky;
            };
        }

        public ESouborBase(EKonfiguraceBase.EModul modul,
            int? idRizeni,
            int? idProvazanehoObjektu,
            ETypProvazanehoObjektu typProvazanehoObjektu,
            string nazev,
            DateTime? vznik,
            long velikost,
            List<EStitekSystemovy> stitky = null)
            : this(modul, idRizeni, idProvazanehoObjektu, typProvazanehoObjektu, nazev, vznik, velikost)
        {
            if (stitky != null)
            {
                foreach (EStitekSystemovy stitek in stitky)
                {
                    // The first StitkyBase access here runs the lazy load with IdSoubor still 0,
                    // and the system tags are appended to whatever that load returns. Each enum
                    // value becomes the tag Id and its description becomes the name.
                    this.StitkyBase.Add(new EStitekBase { Id = (int)stitek, Nazev = EnumHelper.GetDescription(stitek) });
                }
            }
        }

        #endregion

        #region Load

        /// <summary>
        /// Creates T and lets the virtual Naplnit fill it, so a subclass override also reads its
        /// own extra columns. The reader must already be positioned on a row.
        /// </summary>
        protected static T ParseRow<T>(SqlDataReader dr)
            where T : ESouborBase, new()
        {
            T soubor = new T();
            soubor.Naplnit(dr);
            return soubor;
        }

        /// <summary>
        /// Reads columns by the alias names that SLOUPCE_SOUBOR produces, so any query using it
        /// must join tbl_udalost under the aliases vytvoreno, zmeneno and otevreno. The unboxing
        /// casts need the exact SQL types (bigint for id and velikost, tinyint for konfigurace and
        /// typ, bit for smazan); any other type throws InvalidCastException.
        /// </summary>
        protected virtual void Naplnit(SqlDataReader dr)
        {
            IdSoubor = (long)dr["id"];
            // Unboxed as byte first, because konfigurace arrives boxed as a byte and cannot be
            // unboxed straight to the enum type.
            Modul = (EKonfiguraceBase.EModul)(byte)dr["konfigurace"];
            IdSpis = dr["id_rizeni"] != DBNull.Value ? (int?)dr["id_rizeni"] : null;
            IdProvazanehoObjektu = dr["id_provazaneho_objektu"] != DBNull.Value ? (int?)dr["id_provazaneho_objektu"] : null;
            // Matches the stored byte against the known ETypProvazanehoObjektu list; an id missing
            // from that list gives null, the same as a DB null.
            TypProvazanehoObjektu = dr["typ_provazaneho_objektu"] == DBNull.Value ? null : ETypProvazanehoObjektu.ProvazaneObjekty.FirstOrDefault(x => x.Id == (byte)dr["typ_provazaneho_objektu"]);
            IdUdalostOtevreno = dr["id_udalost_otevreno"] != DBNull.Value ? (long?)dr["id_udalost_otevreno"] : null;
            IdUdalostZmeneno = dr["id_udalost_zmeneno"] != DBNull.Value ? (long?)dr["id_udalost_zmeneno"] : null;
            IdUdalostVytvoreno = dr["id_udalost_vytvoreno"] != DBNull.Value ? (long?)dr["id_udalost_vytvoreno"] : null;
            Vytvoreno = dr["vytvoreno"] != DBNull.Value ? (DateTime?)dr["vytvoreno"] : null;
            IdUzivatelVytvoril = dr["id_uzivatel_vytvoril"] != DBNull.Value ? (int?)dr["id_uzivatel_vytvoril"] : null;
            Zmeneno = dr["zmeneno"] != DBNull.Value ? (DateTime?)dr["zmeneno"] : null;
            IdUzivatelZmenil = dr["id_uzivatel_zmenil"] != DBNull.Value ? (int?)dr["id_uzivatel_zmenil"] : null;
            Otevreno = dr["otevreno"] != DBNull.Value ? (DateTime?)dr["otevreno"] : null;
            IdUzivatelOtevrel = dr["id_uzivatel_otevrel"] != DBNull.Value ? (int?)dr["id_uzivatel_otevrel"] : null;
            // Nazev and identifikator are cast without a DBNull check, so both columns must be
            // non-null in every row read.
            Nazev = (string)dr["nazev"];
            identifikator = (string)dr["identifikator"];
            Cislo = dr["cislo"] != DBNull.Value ? (int?)dr["cislo"] : null;
            Velikost = dr["velikost"] != DBNull.Value ? (long?)dr["velikost"] : null;
            Smazan = (bool)dr["smazan"];
            Poznamka = dr["poznamka"] != DBNull.Value ? (string)dr["poznamka"] : null;
            Podspis = dr["podspis"] != DBNull.Value ? (int?)dr["podspis"] : null;
            Vznik = dr["vznik"] != DBNull.Value ? (DateTime?)dr["vznik"] : null;
        }

        /// <summary>
        /// Returns null when no row has the id. TOP 1 limits the result to one row, and the three
        /// LEFT JOINs supply the creator, editor and opener columns, or nulls when an event id is
        /// missing.
        /// </summary>
        public static ESouborBase Nacist(long id)
        {
            ESouborBase soubor = null;

            string dbDotaz = @"SELECT TOP 1 " + ZiskatDBSloupce<ESouborBase>() + @" 
                    FROM tbl_uloziste_soubor soubor
                    LEFT JOIN tbl_udalost vytvoreno on vytvoreno.id = soubor.id_udalost_vytvoreno
                    LEFT JOIN tbl_udalost zmeneno on zmeneno.id = soubor.id_udalost_zmeneno
                    LEFT JOIN tbl_udalost otevreno on otevreno.id = soubor.id_udalost_otevreno
                    WHERE soubor.id = @Id";

            var parametry = new DBParametry();
            parametry.Add("@Id", id);
            using (var dr = DB.ExecuteReader(dbDotaz, parametry, CommandType.Text))
            {
                // The reader is disposed by the using block whether or not a row was found.
                if (dr.HasRows)
                {
                    dr.Read();
                    soubor = ParseRow<ESouborBase>(dr);
                }
            }

            return soubor;
        }

        /// <summary>
        /// With nacistZKose false this returns only files outside the trash; with true it returns
        /// only trashed files, never both.
        /// </summary>
        public static List<ESouborBase> NacistVse(bool nacistZKose = false)
        {
            // Keyed by id so that the bulk tag pass can find each file quickly. Add throws
            // ArgumentException if the query ever returns the same id twice.
            var soubory = new Dictionary<long, ESouborBase>();
            string dbDotaz = @"SELECT " + ZiskatDBSloupce<ESouborBase>() + @"
                    FROM tbl_uloziste_soubor soubor
                    LEFT JOIN tbl_udalost vytvoreno ON vytvoreno.id = soubor.id_udalost_vytvoreno
                    LEFT JOIN tbl_udalost zmeneno ON zmeneno.id = soubor.id_udalost_zmeneno
                    LEFT JOIN tbl_udalost otevreno ON otevreno.id = soubor.id_udalost_otevreno
                    WHERE soubor.smazan = @Smazan";
            var parametry = new DBParametry();
            parametry.Add("@Smazan", nacistZKose);
            using (var dr = DB.ExecuteReader(dbDotaz, parametry, CommandType.Text))
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        var soubor = ParseRow<ESouborBase>(dr);
                        soubory.Add(soubor.IdSoubor, soubor);
                    }
                }
            }
            // Replaces each file's lazy tag load with one pass over the whole relation table,
            // instead of one query per file.
            soubory = NacistNajednouStitkySouboru(soubory);
            return soubory.Values.ToList();
        }

        /// <summary>
        /// Returns trashed files (smazan = 1) that are matched to events of the named type with
        /// level 1 or 2 dated before datumOd. The user and date columns are selected as NULL only
        /// so that Naplnit finds every column it reads.
        /// </summary>
        public static List<ESouborBase> NacistKVysypani(DateTime datumOd)
        {
            // The outer WHERE takes the text after the first colon of ostatni_data and compares it
            // with the file id: for "ID SOUBOR:42", CHARINDEX gives 10 and LEN gives 12, so
            // SUBSTRING(…, 11, 2) yields "42".
            string dbDotaz = @"SELECT s.*, NULL AS vytvoreno, NULL AS id_uzivatel_vytvoril, NULL AS zmeneno, NULL AS id_uzivatel_zmenil, NULL AS otevreno, NULL AS id_uzivatel_otevrel
                                              FROM(
                                              	  SELECT s.*, u.ostatni_data
                                              	  FROM tbl_uloziste_soubor s
                                              	  INNER JOIN tbl_udalost u ON s.id_rizeni = s.id_rizeni
                                              	  WHERE smazan = 1 AND
                                              	  		u.typ = 'SouboroveUlozisteSouborPresenoutDoKose' AND
                                              			uroven IN (1, 2) AND
			                                            datum < @datum
                                              	 ) AS s
                                              WHERE s.id = SUBSTRING(ostatni_data, CHARINDEX(':', ostatni_data)+1, LEN(ostatni_data)-CHARINDEX(':', ostatni_data))";
            var parametry = new DBParametry();
            parametry.Add("@datum", datumOd);

            // CloseConnection ties the connection's lifetime to the reader that
            // ExecuteAndParseReader works through, and every row goes through the same ParseRow
            // path as the other loaders.
            return DB.ExecuteAndParseReader(dbDotaz, ParseRow<ESouborBase>, parametry, CommandType.Text, CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Načte velikost všech souborů
        /// </summary>
        /// <returns></returns>
        public static long NacistVelikostVsech()
        {
            // Sums every row, including trashed ones. The CAST makes the SQL result bigint, which
            // is what the (long) unboxing below requires.
            string dbDotaz = @"SELECT SUM( CAST( velikost AS BIGINT ))
                                                       FROM tbl_uloziste_soubor";
            var value = DB.ExecuteScalar(dbDotaz);
            // SUM returns NULL for an empty table or when every velikost is null, and that case is
            // reported as 0.
            if (value != DBNull.Value)
            {
                return (long)value;
            }

            return 0;
        }

        /// <summary>
        /// Metoda nastaví štítky pro soubory
        /// </summary>
        /// <param name="soubory"></param>
        /// <returns></returns>
        private static Dictionary<long, ESouborBase> NacistNajednouStitkySouboru(Dictionary<long, ESouborBase> soubory)
        {
            // Loads all tags once and indexes them by Id. A file that carries a given tag gets
            // that same EStitekBase instance, shared with every other file that has it.
            var stitky = EStitekBase.NacistVse<EStitekBase>().ToDictionary(x => x.Id, y => y);

            foreach (var soubor in soubory.Values)
            {
                // Setting an empty list first means files with no relation rows end up with no
                // tags, and none of them triggers its own lazy load later.
                soubor.StitkyBase = new List<EStitekBase>();
            }

            string dbDotaz = @"SELECT id_stitek, id_soubor 
                FROM tbl_uloziste_soubor_stitek";

            using (var dr = DB.ExecuteReader(dbDotaz))
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        var idStitek = (int)dr["id_stitek"];
                        var idSoubor = (long)dr["id_soubor"];

                        // The relation table is read in full, so rows for files outside the
                        // requested set are skipped here.
                        if (soubory.ContainsKey(idSoubor))
                        {
                            // The indexer throws KeyNotFoundException if a relation row points at
                            // a tag id that NacistVse did not return.
                            EStitekBase pomocnyStitek = stitky[idStitek];
                            soubory[idSoubor].StitkyBase.Add(pomocnyStitek);
                        }
                    }
                }
            }

            return soubory;
        }

        /// <summary>
        /// Metoda nastaví štítky pro soubory v rámci konkrétního spisu.
        /// </summary>
        /// <param name="soubory"></param>
        /// <returns></returns>
        private static Dictionary<long, ESouborBase> NacistNajednouStitkySouboruRizeni(Dictionary<long, ESouborBase> soubory, int idRizeni, bool nacistZKose = false)
        {
            // Same approach as NacistNajednouStitkySouboru, but the relation query is narrowed by
            // case file and trash flag, so only rows for files of that case are read.
            var stitky = EStitekBase.NacistVse<EStitekBase>().ToDictionary(x => x.Id, y => y);

            foreach (var soubor in soubory.Values)
            {
                soubor.StitkyBase = new List<EStitekBase>();
            }

            // The filters should match the ones used to load the files in the dictionary; relation
            // rows for other files are ignored by the ContainsKey check anyway.
            var dbDotaz = @"SELECT relace.id_stitek, relace.id_soubor 
                    FROM tbl_uloziste_soubor_stitek relace 
                    INNER JOIN tbl_uloziste_soubor soubor ON soubor.id = relace.id_soubor                    
                    WHERE soubor.id_rizeni = @IdRizeni AND soubor.smazan = @Smazan";

            var parametry = new DBParametry();
            parametry.Add("@IdRizeni", idRizeni);
            parametry.Add("@Smazan", nacistZKose);

            using (var dr = DB.ExecuteReader(dbDotaz, parametry))
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        var idStitek = (int)dr["id_stitek"];
                        var idSoubor = (long)dr["id_soubor"];

                        if (soubory.ContainsKey(idSoubor))
                        {
                            var pomocnyStitek = stitky[idStitek];
                            soubory[idSoubor].StitkyBase.Add(pomocnyStitek);
                        }
                    }
                }
            }

            return soubory;
        }
        #endregion


        #region Insert
        /// <summary>
        /// Vytvoření souboru do databáze, spis soubor do spisu připraví jako živý. Zavolá Vytvořit do databáze.
        /// </summary>
        public void Vytvorit(DB dbcl = null)
        {
            // The insert must come first: it assigns IdSoubor, which the event text and
            // PriraditUdalost both use.
            VytvoritDoDB(dbcl);
            // The event is written through EUdalost on its own, without dbcl, while the
            // event-column update below runs on dbcl when one is given.
            EUdalost udalost = EUdalost.ZapsatInformaci(EUdalostTyp.SouborVytvoren, "Vytvořen soubor '" + Nazev + "'.", IdSpis, String.Format("ID:{0}, VELIKOST:{1}", IdSoubor, Velikost));
            // SouborVytvoren maps to id_udalost_vytvoreno in PriraditUdalost.
            PriraditUdalost(udalost, dbcl);
        }

        /// <summary>
        /// Evidování souboru do databáze, spis evidenci soubor do spisu připraví jako živý. Zavolá Vytvořit do databáze.
        /// </summary>
        public void Evidovat()
        {
            // Always runs in its own transaction on DB.Instance. The DokumentVytvoren event is
            // stored in id_udalost_vytvoreno, the same column as for Vytvorit.
            VytvoritDoDB();
            EUdalost udalost = EUdalost.ZapsatInformaci(EUdalostTyp.DokumentVytvoren, "Dokument '" + this.Nazev + "' přidán do evidence.", this.IdSpis, String.Format("ID:{0}", IdSoubor));
            PriraditUdalost(udalost);
        }

        /// <summary>
        /// Vytvoření souboru do databáze bez přiřazení události. 
        /// </summary>
        internal void VytvoritSeStitky()
        {
            // Inserts the row and its tag links only; no event is logged or linked.
            VytvoritDoDB();
        }

        /// <summary>
        /// With no client given, this opens its own transaction on DB.Instance and commits it; with
        /// a client given, commit is left to the caller. Order matters: the number is assigned, the
        /// row inserted to get its identity, the identifier built from that identity and saved, and
        /// then the tag links are written.
        /// </summary>
        protected virtual void VytvoritDoDB(DB dbcl = null)
        {
            // Records whether this method owns the client, which decides whether it begins,
            // commits and disposes it.
            bool tmpDBclient = false;
            if (dbcl == null)
            {
                dbcl = DB.Instance;
                tmpDBclient = true;
            }
            try
            {
                if (tmpDBclient)
                {
                    dbcl.BeginTransaction();
                }
                // Files without a case file get no number. An explicit Cislo is kept even if
                // another file already has it.
                if (IdSpis != null)
                {
                    if (!Cislo.HasValue)
                    {
                        // Runs on the same client so the MAX lookup happens inside this
                        // transaction.
                        Cislo = ESouborBase.NajitVolneCislo((int)IdSpis, dbcl);
                    }
                }

                // The identifier is inserted empty because it depends on the identity, which only
                // exists after this insert; the UPDATE below fills it in. SELECT @@IDENTITY
                // returns the new id in the same batch.
                object idInsertedRow = dbcl.ExecuteScalar(@"INSERT INTO tbl_uloziste_soubor 
                                                (konfigurace, id_rizeni, id_provazaneho_objektu, typ_provazaneho_objektu, nazev, identifikator, cislo, velikost, smazan, poznamka, podspis, vznik) 
                                                VALUES(@Modul, @IdRizeni, @IdProvazanehoObjektu, @TypProvazanehoObjektu, @Nazev, @Identifikator, @Cislo, @Velikost, @Smazan, @Poznamka, @Podspis, @Vznik)
                                                SELECT @@IDENTITY",
                    new DBParametry() { { "@Modul", Modul }, { "@IdRizeni", IdSpis }, { "@IdProvazanehoObjektu", IdProvazanehoObjektu }, { "@TypProvazanehoObjektu", TypProvazanehoObjektu?.Id },
                                        {"@Nazev", Nazev }, { "@Identifikator", string.Empty},{ "@Cislo", Cislo }, {"@Velikost", Velikost }, { "@Smazan", Smazan }, { "@Poznamka", Poznamka }, { "@Podspis", Podspis}, { "@Vznik", Vznik}});

                // The id is only known once the insert has run, so a DB null here aborts the
                // transaction through the catch below.
                if (idInsertedRow != DBNull.Value)
                {
                    IdSoubor = Convert.ToInt64(idInsertedRow);
                }
                else
                {
                    throw new Exception("Nepodarilo se vytvorit soubor do databaze");
                }

                // The name gives the base, trimmed so that the base, " - " and the id together
                // stay within 260 characters. Example: id 12345 (5 digits) and a 300-character
                // base give 300 + 3 + 5 = 308 > 260, so the base is cut to 260 − 8 = 252
                // characters, and the final value is exactly 260 long.
                this.Identifikator = PathHelper.ValidaceNazvuSouboru(Nazev);

                // Kontrola maximální délky (ve filesystému je totiž omezená
                if (this.identifikator.Length + 3 + IdSoubor.ToString().Length > 260)
                {
                    this.Identifikator = this.Identifikator.Substring(0, 260 - (3 + IdSoubor.ToString().Length));
                }

                // The suffix makes the identifier unique per row even when two files share a name,
                // e.g. "zprava.pdf - 12345".
                this.Identifikator = string.Format("{0} - {1}", Identifikator, IdSoubor.ToString());
                dbcl.ExecuteNonQuery(@"UPDATE tbl_uloziste_soubor 
                                 SET identifikator = @Identifikator
                                 WHERE id = @Id", new DBParametry() { { "@Identifikator", Identifikator }, { "@Id", IdSoubor } });

                // If no tags were set, the getter here loads them by the id just assigned, so only
                // tags already present in the list are linked.
                foreach (var stitek in StitkyBase)
                {
                    dbcl.ExecuteNonQuery(@"INSERT INTO tbl_uloziste_soubor_stitek (id_soubor, id_stitek) VALUES(@IdSoubor, @IdStitek)",
                        new DBParametry() { { "@IdSoubor", IdSoubor }, { "@IdStitek", stitek.Id } });
                }

                if (tmpDBclient)
                {
                    dbcl.CommitTransaction();
                }
            }
            catch (Exception)
            {
                // Rolls back whenever the client has an open transaction, including one the caller
                // started, and then rethrows the original exception.
                if (dbcl.Transaction != null)
                {
                    dbcl.RollbackTransaction();
                }
                throw;
            }
            finally
            {
                // The temporary client is disposed only outside service mode (Sdilene.JsemSluzba
                // false); a client passed in by the caller is never disposed here.
                if (!Sdilene.JsemSluzba && tmpDBclient)
                {
                    dbcl.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the highest number in the case file plus one, or 1 when it has none. Numbers 1,
        /// 2 and 5 give 6, so gaps are not reused, and trashed rows still count if they kept a
        /// number.
        /// </summary>
        public static int NajitVolneCislo(int idSpis, DB dbcl = null)
        {
            // MAX ignores nulls, so files whose Cislo was cleared do not affect the result.
            var sql = @"SELECT ISNULL(MAX(cislo), 0) + 1 FROM tbl_uloziste_soubor WHERE id_rizeni = @IdSpis";
            var parametry = new DBParametry() { { "@IdSpis", idSpis } };
            return (int)(dbcl == null
                ? DB.ExecuteScalar(sql, parametry, CommandType.Text)
                : dbcl.ExecuteScalar(sql, parametry));
        }
        #endregion
        #region Update

        /// <summary>
        /// Uloží soubor do databáze a případně zapíše událost o úpravě
        /// </summary>
        public void Ulozit(bool logovatUdalost = true, DB dbcl = null)
        {
            // Saves the row and rewrites the tag links before any event is logged, so the event
            // text shows the saved name and size.
            UlozitDoDB(dbcl);

            // Passing false saves without touching id_udalost_zmeneno.
            if (logovatUdalost)
            {
                EUdalost udalost = EUdalost.ZapsatInformaci(EUdalostTyp.SouborUpraven, "Upraven soubor '" + Nazev + "'.", IdSpis, String.Format("ID:{0}, VELIKOST:{1}", IdSoubor, Velikost));
                PriraditUdalost(udalost, dbcl);
            }
        }

        internal void UlozitSeStitky()
        {
            // Saves without logging or linking an event; it goes through the same row and tag
            // rewrite as Ulozit.
            UlozitDoDB();
        }

        /// <summary>
        /// Without dbcl each statement runs on its own, with no transaction around them. The
        /// identifikator column is not part of the update, so renaming a file keeps its original
        /// identifier.
        /// </summary>
        protected virtual void UlozitDoDB(DB dbcl = null)
        {
            string dbDotaz;
            DBParametry parametry;

            // Every column except id and identifikator is written back, so the object must be
            // fully loaded first or unset properties will overwrite stored values with nulls.
            dbDotaz = @"UPDATE tbl_uloziste_soubor 
                                 SET konfigurace = @Modul, 
                                id_rizeni = @IdRizeni, 
                                id_provazaneho_objektu = @IdProvazanehoObjektu, 
                                typ_provazaneho_objektu = @TypProvazanehoObjektu, 
                                nazev = @Nazev, 
                                cislo = @Cislo,
                                velikost = @Velikost,
                                smazan = @Smazan, 
                                poznamka = @Poznamka,
                                podspis = @Podspis,
                                vznik = @Vznik
                                WHERE id = @Id";

            parametry = new DBParametry() { { "@Modul", Modul }, { "@IdRizeni", IdSpis }, { "@IdProvazanehoObjektu", IdProvazanehoObjektu }, {"@TypProvazanehoObjektu", TypProvazanehoObjektu?.Id},
                                            {"@Nazev", Nazev }, { "@Cislo", Cislo }, {"@Velikost", Velikost }, { "@Smazan", Smazan }, { "@Id", IdSoubor }, {"@Poznamka", Poznamka },
                                            {"@Podspis", Podspis}, { "@Vznik", Vznik} };

            if (dbcl == null)
            {
                DB.ExecuteNonQuery(dbDotaz, parametry, CommandType.Text);
            }
            else
            {
                dbcl.ExecuteNonQuery(dbDotaz, parametry);
            }

            // Read before the DELETE: if the tags were never loaded, the lazy getter fetches the
            // current links now, and the reinsert below writes the same links back instead of an
            // empty set.
            var stitkySouboru = StitkyBase;

            // Tags are replaced by delete-then-insert, which also removes duplicates from earlier
            // saves.
            dbDotaz = @"DELETE FROM tbl_uloziste_soubor_stitek
                                   WHERE id_soubor = @Id";
            parametry = new DBParametry() { { "@Id", IdSoubor } };

            if (dbcl == null)
            {
                DB.ExecuteNonQuery(dbDotaz, parametry, CommandType.Text);
            }
            else
            {
                dbcl.ExecuteNonQuery(dbDotaz, parametry);
            }

            // One INSERT per tag; a list holding the same tag twice inserts the pair twice.
            dbDotaz = @"INSERT INTO tbl_uloziste_soubor_stitek (id_soubor, id_stitek) VALUES(@IdSoubor, @IdStitek)";
            foreach (var stitek in stitkySouboru)
            {
                parametry = new DBParametry() { { "@IdSoubor", IdSoubor }, { "@IdStitek", stitek.Id } };
                if (dbcl == null)
                {
                    DB.ExecuteNonQuery(dbDotaz, parametry);
                }
                else
                {
                    dbcl.ExecuteNonQuery(dbDotaz, parametry);
                }
            }
        }

        /// <summary>
        /// Přesune soubor do koše
        /// </summary>
        /// <param name="spisMazan"> Zda se má soubor odpojit od spisu.</param>
        public void PresunoutDoKose(bool spisMazan = false)
        {
            // Trashing is a soft delete: the row stays and only the flag changes, so
            // NacistVse(true) still finds it.
            this.Smazan = true;
            // Clearing the number removes the file from the case file's numbering; NastavitCislo
            // can set it again.
            this.Cislo = null;

            if (spisMazan)
            {
                this.IdSpis = null;
            }

            // Runs without a client, so the save, the form-attachment delete and the event log are
            // separate operations.
            UlozitDoDB();

            // Only in the Formulare product group, links from form attachments to this file are
            // removed once it is trashed.
            if (Sdilene.Produkt == SkupinaProduktu.Formulare)
            {
                string dbDotaz = @"DELETE FROM tbl_formular_priloha WHERE id_soubor = @IdSoubor";
                var parametry = new DBParametry();
                parametry.Add("@IdSoubor", IdSoubor);
                DB.ExecuteNonQuery(dbDotaz, parametry, CommandType.Text);
            }

            // Logged after detaching, so with spisMazan true the event carries a null case file
            // id. SouborPresunutDoKose is not a case in PriraditUdalost, so no event column on the
            // file is updated.
            EUdalost.ZapsatVarovani(EUdalostTyp.SouborPresunutDoKose,
                "Soubor '" + Nazev + "' byl přesunut do koše.",
                IdSpis,
                String.Format("ID SOUBOR:{0}", IdSoubor));

            // Handlers see the state after the save; the sender is this entity, not an
            // EventRaiser, so RaiseSouborZmenen also serializes the change.
            RaiseSouborZmenen(this, new SouborZmenenEventArgs(IdSoubor, IdSpis, TypZmeny.PresuntDoKose));
        }

        /// <summary>
        /// Nastaví číslo pro daný soubor, kterým se sám identifikuje v rámci spisu.
        /// </summary>
        /// <param name="idSoubor">ID souboru v DB</param>
        /// <param name="cislo">Číslilko souboru přidělené v rámci spisu</param>
        public static void NastavitCislo(long idSoubor, int? cislo)
        {
            // Updates only the DB; an ESouborBase instance already in memory for the same id keeps
            // its old Cislo. A null cislo clears the number.
            string dbDotaz = @"UPDATE tbl_uloziste_soubor SET cislo = @Cislo WHERE id = @IdSoubor";
            var parametry = new DBParametry() { { "@IdSoubor", idSoubor }, { "@Cislo", cislo } };
            DB.ExecuteNonQuery(dbDotaz, parametry);
        }
        #endregion

        #region Delete

        public void Smazat()
        {
            // The cast picks the DB overload; a plain Smazat() call here would bind to this
            // parameterless method again and recurse.
            Smazat((DB)null);
        }

        /// <summary>
        /// Removes the row for good, unlike PresunoutDoKose. For module value 0 and a name ending
        /// in "kontrolní součet.pdf" it also removes the linked-object record of type
        /// IdTypKontrolniSoucet for this file.
        /// </summary>
        internal void Smazat(DB dbcl = null)
        {
            SmazatPrivate(dbcl);

            // EndsWith compares the full suffix, so a renamed file no longer matches and keeps its
            // link record.
            if ((byte)this.Modul == 0 && Nazev.EndsWith("kontrolní součet.pdf"))
            {
                ETypProvazanehoObjektu.SmazatProvazanostObjektu(Convert.ToInt32(IdSoubor), ETypProvazanehoObjektu.IdTypKontrolniSoucet, dbcl);
            }
        }

        private void SmazatPrivate(DB dbcl = null)
        {
            // Deletes only the file row by IdSoubor; this method does not touch tag links or event
            // rows.
            string dbDotaz = @"DELETE FROM tbl_uloziste_soubor WHERE id = @Id";
            var parametry = new DBParametry() { { "@Id", IdSoubor } };

            if (dbcl == null)
            {
                DB.ExecuteNonQuery(dbDotaz, parametry, CommandType.Text);
            }
            else
            {
                dbcl.ExecuteNonQuery(dbDotaz, parametry);
            }
        }
        #endregion

        #region Udalosti
        /// <summary>
        /// Přiřadí událost k danému souboru
        /// </summary>
        /// <param name="udalost"></param>
        protected internal void PriraditUdalost(EUdalost udalost, DB dbcl = null)
        {
            string udalostTyp = null;
            // Creation events from documents and files share one column. DokumentOtevren and any
            // type not listed leave udalostTyp null, so nothing is written.
            switch (udalost.Typ)
            {
                case EUdalostTyp.DokumentVytvoren:
                case EUdalostTyp.SouborVytvoren:
                    udalostTyp = "id_udalost_vytvoreno";
                    break;
                case EUdalostTyp.SouborUpraven:
                    udalostTyp = "id_udalost_zmeneno";
                    break;
                case EUdalostTyp.SouborOtevren:
                    udalostTyp = "id_udalost_otevreno";
                    break;
                case EUdalostTyp.DokumentOtevren:
                    break;
            }

            // Returning early makes the method safe to call with any event type; only the three
            // mapped types change the row.
            if (udalostTyp == null)
            {
                return;
            }

            // The column name is built into the SQL text because it cannot be a parameter; it only
            // ever comes from the fixed strings in the switch above.
            string dbDotaz = @"UPDATE tbl_uloziste_soubor SET " + udalostTyp + " = @UdalostId WHERE id = @Id";
            var parametry = new DBParametry() { { "@Id", IdSoubor }, { "@UdalostId", udalost.Id } };


            if (dbcl == null)
            {
                DB.ExecuteNonQuery(dbDotaz, parametry, CommandType.Text);
            }
            else
            {
                dbcl.ExecuteNonQuery(dbDotaz, parametry);
            }
        }
        #endregion

        #region Internal
        /// <summary>
        /// Looks up a static, non-public field named SLOUPCE_SOUBOR on T. FlattenHierarchy makes
        /// the protected field declared here visible when T is a subclass, and a subclass that
        /// declares its own field of that name supplies its own column list.
        /// </summary>
        protected static string ZiskatDBSloupce<T>() where T : ESouborBase, new()
        {
            var objType = typeof(T);
            var field = objType.GetField("SLOUPCE_SOUBOR", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
            if (field != null)
            {
                return (string)field.GetValue(null);
            }
            // Reached only when T exposes no such field; the message is passed as the exception's
            // parameter name.
            throw new ArgumentNullException(string.Format("Field SLOUPCE_SOUBOR nebyl nalezen na objektu '{0}'", objType));
        }

        /// <summary>
        /// Column list for every load query. It needs the FROM alias soubor and the tbl_udalost
        /// aliases vytvoreno, zmeneno and otevreno, and its output aliases must match the names
        /// read in Naplnit.
        /// </summary>
        protected static string SLOUPCE_SOUBOR = @"
            soubor.id, 
            soubor.konfigurace, 
            soubor.id_rizeni, 
            soubor.id_provazaneho_objektu, 
            soubor.id_udalost_vytvoreno,
            soubor.id_udalost_zmeneno,
            soubor.id_udalost_otevreno,
            soubor.typ_provazaneho_objektu, 
            soubor.nazev, 
            soubor.identifikator, 
            soubor.cislo,
            soubor.velikost, 
            soubor.smazan,
            soubor.poznamka,
            soubor.podspis,
            soubor.vznik,
            vytvoreno.id_uzivatele id_uzivatel_vytvoril, 
            vytvoreno.datum vytvoreno, 
            zmeneno.id_uzivatele id_uzivatel_zmenil, 
            zmeneno.datum zmeneno, 
            otevreno.id_uzivatele id_uzivatel_otevrel, 
            otevreno.datum otevreno";
        #endregion
    }
}
