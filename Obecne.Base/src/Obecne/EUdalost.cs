/*
 * Creates, stores, reads and deletes program event records in tbl_udalost. Every public write
 * method funnels into Zapsat. Zapsat has Sestavit fill a new object with machine, application,
 * user and exception data. Vytvorit then inserts it through the caller's DB connection or the
 * static DB helpers. If that insert throws, the event goes to the Windows Application log instead
 * and comes back with Id 0. The two Windows methods write the log entry first and then try the
 * database, or skip it entirely. Reading goes through ParseRow, which reads the same column names
 * the insert writes, and ToXml serialises one event as text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Database;

namespace Obecne
{
    /// <summary>
    /// Událost programu (řádek tbl_udalost): informace, varování, problémy, statistiky.
    /// Zápis do databáze nikdy nevyhodí výjimku; když se nepodaří, událost se zapíše do událostí Windows
    /// a vrátí se s Id 0.
    /// </summary>
    public class EUdalost
    {
        #region --- Vlastnosti --------------------

        /// <summary>
        /// Set from SCOPE_IDENTITY after a successful insert; it stays or is reset to 0 when the
        /// event never reached the database.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Read from the numeric uroven column; after ParseRow it is null when the stored number is
        /// not one of the known levels.
        /// </summary>
        public EUdalostUroven Uroven { get; set; }
        /// <summary>
        /// Stored and queried as the enum member's name text, not its number.
        /// </summary>
        public EUdalostTyp Typ { get; set; }
        /// <summary>Jedinečný identifikátor události, podle kterého ji lze dohledat z hlášení.</summary>
        public string Identifikator { get; set; }
        /// <summary>
        /// Local time from DateTime.Now at build time, not UTC.
        /// </summary>
        public DateTime Datum { get; set; }
        public string NazevPc { get; set; }
        public string DomenaPc { get; set; }
        public string NazevApp { get; set; }
        public string VerzeApp { get; set; }
        public string VerzeDb { get; set; }
        public string VerzeOs { get; set; }
        /// <summary>
        /// Taken from the logged-in user when the event is built; null when no user is logged in.
        /// </summary>
        public int? IdUzivatele { get; set; }
        /// <summary>
        /// Filled from the spis argument of the write methods, and matched by
        /// SmazatUdalostiDleSpisu when deleting.
        /// </summary>
        public int? IdRizeni { get; set; }
        public string Popis { get; set; }
        public string OstatniData { get; set; }
        /// <summary>
        /// One line per exception in the InnerException chain, outermost first.
        /// </summary>
        public string TextVyjimky { get; set; }
        /// <summary>
        /// Holds ex.ToString() of the outer exception, which also contains the inner exceptions'
        /// text.
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>Údaje o počítači a programu, na kterém událost vznikla.</summary>
        public string SystemovaData =>
            $"PC:{NazevPc}, DOMENA:{DomenaPc}, APLIKACE:{NazevApp}, VERZE APLIKACE:{VerzeApp}, VERZE DB:{VerzeDb}, OS:{VerzeOs}";

        #endregion

        #region --- Zápis událostí --------------------

        /// <summary>
        /// Every write method below returns the built event even when storage fails, so callers
        /// check Id greater than 0 to know it reached the database.
        /// </summary>
        public static EUdalost ZapsatInformaci(EUdalostTyp typ, string text, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.Informace, typ, text, null, spis, eUdalostParametry);

        /// <summary>Zapíše informaci v rámci transakce volajícího.</summary>
        public static EUdalost ZapsatInformaciTransakce(EUdalostTyp typ, string text, DB dbcl, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.Informace, typ, text, null, spis, eUdalostParametry, dbcl);

        public static EUdalost ZapsatVarovani(EUdalostTyp typ, string text, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.Varovani, typ, text, null, spis, eUdalostParametry);

        /// <summary>
        /// Unlike ZapsatSystemovyProblem, the exception comes after spis and the extra data, so
        /// positional calls differ between the two.
        /// </summary>
        public static EUdalost ZapsatProblem(EUdalostTyp typ, string text, int? spis = null, string eUdalostParametry = null, Exception ex = null)
            => Zapsat(EUdalostUroven.Problem, typ, text, ex, spis, eUdalostParametry);

        public static EUdalost ZapsatSystemovyProblem(EUdalostTyp typ, string text, Exception ex = null, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.SystemovyProblem, typ, text, ex, spis, eUdalostParametry);

        /// <summary>Ladicí záznam; maže je <see cref="SmazatDebugLogovani"/>.</summary>
        public static EUdalost ZapsatSystemovyZaznam(EUdalostTyp id_udalosti, string text, int? spis = null, string data = null)
            => Zapsat(EUdalostUroven.SystemovyZaznam, id_udalosti, text, null, spis, data);

        public static EUdalost ZapsatStatistiku(EUdalostTyp typ, string text, int? spis = null, string info = null)
            => Zapsat(EUdalostUroven.Statistika, typ, text, null, spis, info);

        /// <summary>
        /// Writes at Problem level through the same Zapsat call as ZapsatProblem.
        /// </summary>
        public static EUdalost ZapsatAReportovatProblem(EUdalostTyp udalostTyp, string text, Exception ex = null, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.Problem, udalostTyp, text, ex, spis, eUdalostParametry);

        /// <summary>
        /// Stored at Varovani level, with no exception.
        /// </summary>
        public static EUdalost ZapsatAReportovatObjednavku(EUdalostTyp typ, string text, int? spis = null, string eUdalostParametry = null)
            => Zapsat(EUdalostUroven.Varovani, typ, text, null, spis, eUdalostParametry);

        /// <summary>
        /// Writes at Problem level; extra ends up in OstatniData.
        /// </summary>
        public static EUdalost ReportovatProblem(EUdalostTyp typ, string text, Exception ex = null, int? spis = null, string extra = null)
            => Zapsat(EUdalostUroven.Problem, typ, text, ex, spis, extra);

        /// <summary>
        /// nazev becomes Popis, doplnujiciText goes to OstatniData, and no spis is recorded.
        /// </summary>
        public static EUdalost ReportovatVarovani(EUdalostTyp udalostTyp, string nazev, string doplnujiciText = null)
            => Zapsat(EUdalostUroven.Varovani, udalostTyp, nazev, null, null, doplnujiciText);

        /// <summary>
        /// Stored at Pruzkum level (5).
        /// </summary>
        public static EUdalost ReportovatPruzkum(EUdalostTyp typ, string text, int? spis = null, string info = null)
            => Zapsat(EUdalostUroven.Pruzkum, typ, text, null, spis, info);

        /// <summary>
        /// Zapíše událost do událostí Windows a zkusí ji zapsat i do databáze.
        /// </summary>
        public static void ZapsatDoWindowsUdalosti(EUdalostTyp typ, string text, Exception ex = null, string popis = null,
                                                   EventLogEntryType typZaznamu = EventLogEntryType.Error)
        {
            // Always built at SystemovyProblem level and without a spis.
            EUdalost udalost = Sestavit(EUdalostUroven.SystemovyProblem, typ, text, ex, null, popis);
            // The Windows entry is written first, so it exists even if the database insert below
            // fails.
            udalost.ZapsatDoLoguWindows(typZaznamu);
            try
            {
                // Null makes Vytvorit use the static DB helpers; unlike Zapsat, a failure here
                // adds no second Windows entry.
                udalost.Vytvorit(null);
            }
            catch (Exception)
            {
                // Databáze není dostupná, záznam ve Windows už je.
            }
        }

        /// <summary>
        /// Zapíše událost jen do událostí Windows (pro chvíle, kdy databáze není k dispozici).
        /// </summary>
        public static void ZapsatDoWindowsUdalostiBezDB(EUdalostTyp typ, string text, Exception ex = null, string ostatniData = null,
                                                        EventLogEntryType typZaznamu = EventLogEntryType.Error)
        {
            // Builds the same object as above but never touches the database, so its Id stays 0.
            Sestavit(EUdalostUroven.SystemovyProblem, typ, text, ex, null, ostatniData).ZapsatDoLoguWindows(typZaznamu);
        }

        #endregion

        #region --- Načítání a mazání --------------------

        /// <summary>
        /// Select list shared by Nacist; each name must match a column that ParseRow reads.
        /// </summary>
        private const string SLOUPCE = "id, uroven, typ, identifikator, datum, nazev_pc, domena_pc, nazev_app, verze_app, verze_db, verze_os, "
                                     + "id_uzivatele, id_rizeni, popis, ostatni_data, text_vyjimky, stack_trace";

        /// <summary>
        /// Naplní objekt (nebo potomka) ze sloupců tbl_udalost.
        /// </summary>
        public static T ParseRow<T>(IDataRecord dr) where T : EUdalost, new()
        {
            // The new() constraint lets derived event types reuse this parsing and add their own
            // fields afterwards.
            T u = new T();
            u.Id = Convert.ToInt64(dr["id"]);
            // An unknown stored number yields a null level rather than an exception.
            u.Uroven = EUdalostUroven.Nacist(Convert.ToInt32(dr["uroven"]));
            // If the text is not an EUdalostTyp name, TryParse fails and typ keeps the enum's
            // default value 0 instead of throwing.
            Enum.TryParse((string)dr["typ"], out EUdalostTyp typ);
            u.Typ = typ;
            u.Identifikator = dr["identifikator"] == DBNull.Value ? null : (string)dr["identifikator"];
            u.Datum = (DateTime)dr["datum"];
            u.NazevPc = dr["nazev_pc"] == DBNull.Value ? null : (string)dr["nazev_pc"];
            u.DomenaPc = dr["domena_pc"] == DBNull.Value ? null : (string)dr["domena_pc"];
            u.NazevApp = dr["nazev_app"] == DBNull.Value ? null : (string)dr["nazev_app"];
            u.VerzeApp = dr["verze_app"] == DBNull.Value ? null : (string)dr["verze_app"];
            u.VerzeDb = dr["verze_db"] == DBNull.Value ? null : (string)dr["verze_db"];
            u.VerzeOs = dr["verze_os"] == DBNull.Value ? null : (string)dr["verze_os"];
            // Convert.ToInt32 accepts whichever integer type the column returns.
            u.IdUzivatele = dr["id_uzivatele"] == DBNull.Value ? null : (int?)Convert.ToInt32(dr["id_uzivatele"]);
            u.IdRizeni = dr["id_rizeni"] == DBNull.Value ? null : (int?)Convert.ToInt32(dr["id_rizeni"]);
            u.Popis = dr["popis"] == DBNull.Value ? null : (string)dr["popis"];
            u.OstatniData = dr["ostatni_data"] == DBNull.Value ? null : (string)dr["ostatni_data"];
            u.TextVyjimky = dr["text_vyjimky"] == DBNull.Value ? null : (string)dr["text_vyjimky"];
            u.StackTrace = dr["stack_trace"] == DBNull.Value ? null : (string)dr["stack_trace"];
            return u;
        }

        /// <summary>
        /// Non-generic overload so it can be passed as the row parser to
        /// DB.ExecuteAndParseReaderStatic.
        /// </summary>
        private static EUdalost ParseRow(SqlDataReader dr) => ParseRow<EUdalost>(dr);

        /// <summary>
        /// Načte nejvýše <paramref name="maxPocet"/> nejnovějších událostí dané úrovně a typu od zadaného data.
        /// </summary>
        public static List<EUdalost> Nacist(EUdalostUroven uroven, EUdalostTyp typ, DateTime od, int maxPocet)
        {
            // Newest first and capped by TOP; for example, maxPocet 50 with 200 matching rows
            // returns the 50 latest rows on or after od, and maxPocet 0 returns none.
            string sql = "SELECT TOP (@maxPocet) " + SLOUPCE + " FROM tbl_udalost WHERE uroven = @uroven AND typ = @typ AND datum >= @od ORDER BY datum DESC";
            DBParametry p = new DBParametry();
            p.Add("@maxPocet", maxPocet);
            // Level is compared by its byte Id and type by enum name, the same forms Vytvorit
            // stores.
            p.Add("@uroven", uroven.Id);
            p.Add("@typ", typ.ToString());
            p.Add("@od", od);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, p);
        }

        /// <summary>
        /// Smaže všechny události spisu; mazání může trvat dlouho, proto lze zvýšit timeout příkazu.
        /// </summary>
        public static void SmazatUdalostiDleSpisu(int idSpis, int? timeout = null)
        {
            DBParametry p = new DBParametry();
            p.Add("@idSpis", idSpis);
            // Uses its own connection, disposed after the delete; timeout is passed to
            // ExecuteNonQuery as given, including null.
            using (DB db = new DB())
            {
                db.ExecuteNonQuery("DELETE FROM tbl_udalost WHERE id_rizeni = @idSpis", p, timeout: timeout);
            }
        }

        /// <summary>
        /// Smaže ladicí (systémové) záznamy.
        /// </summary>
        public static void SmazatDebugLogovani()
        {
            DBParametry p = new DBParametry();
            // Deletes only level 0 rows, the ones written by ZapsatSystemovyZaznam; every other
            // level is kept.
            p.Add("@uroven", EUdalostUroven.SystemovyZaznam.Id);
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_udalost WHERE uroven = @uroven", p);
        }

        #endregion

        /// <summary>
        /// Událost jako XML (příloha hlášení problému).
        /// </summary>
        public string ToXml()
        {
            // Null properties produce empty elements, and Uroven?.Id keeps a null level from
            // throwing.
            return new XElement("Udalost",
                new XElement("Id", Id),
                new XElement("Uroven", Uroven?.Id),
                new XElement("Typ", Typ),
                new XElement("Identifikator", Identifikator),
                new XElement("Datum", Datum),
                new XElement("NazevPc", NazevPc),
                new XElement("DomenaPc", DomenaPc),
                new XElement("NazevApp", NazevApp),
                new XElement("VerzeApp", VerzeApp),
                new XElement("VerzeDb", VerzeDb),
                new XElement("VerzeOs", VerzeOs),
                new XElement("IdUzivatele", IdUzivatele),
                new XElement("IdRizeni", IdRizeni),
                new XElement("Popis", Popis),
                new XElement("OstatniData", OstatniData),
                new XElement("TextVyjimky", TextVyjimky),
                new XElement("StackTrace", StackTrace)).ToString();
        }

        #region --- Privátní metody --------------------

        private static EUdalost Zapsat(EUdalostUroven uroven, EUdalostTyp typ, string text, Exception ex, int? idRizeni, string ostatniData, DB dbcl = null)
        {
            EUdalost udalost = Sestavit(uroven, typ, text, ex, idRizeni, ostatniData);
            try
            {
                // A non-null dbcl runs the insert on the caller's connection, so it joins that
                // connection's transaction.
                udalost.Vytvorit(dbcl);
            }
            catch (Exception chyba)
            {
                // Zápis do databáze se nepodařil, událost zůstane alespoň v událostech Windows.
                udalost.Id = 0;
                // The database error message is appended to the Windows entry so both problems are
                // recorded together.
                udalost.ZapsatDoLoguWindows(EventLogEntryType.Error, chyba);
            }
            return udalost;
        }

        private static EUdalost Sestavit(EUdalostUroven uroven, EUdalostTyp typ, string text, Exception ex, int? idRizeni, string ostatniData)
        {
            // GetEntryAssembly can return null, e.g. when called from unmanaged code, so the
            // executing assembly's name is used instead.
            AssemblyName aplikace = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName();
            // Identifikator is a new GUID written as 32 uppercase hex digits without hyphens,
            // short enough to quote in a report.
            EUdalost udalost = new EUdalost
            {
                Uroven = uroven,
                Typ = typ,
                Identifikator = Guid.NewGuid().ToString("N").ToUpperInvariant(),
                Datum = DateTime.Now,
                NazevPc = Environment.MachineName,
                DomenaPc = Environment.UserDomainName,
                NazevApp = aplikace.Name,
                VerzeApp = aplikace.Version?.ToString(),
                VerzeOs = Environment.OSVersion.ToString(),
                IdUzivatele = Base.Tridy.Sdilene.PrihlasenyUzivatel?.IdUzivatel,
                IdRizeni = idRizeni,
                Popis = text,
                OstatniData = ostatniData
            };

            if (ex != null)
            {
                // Zprávy celého řetězce výjimek, stack trace té vnější.
                StringBuilder sb = new StringBuilder();
                // Example: an InvalidOperationException wrapping a SqlException gives two lines,
                // the outer type and message first; TrimEnd then drops the final newline.
                for (Exception e = ex; e != null; e = e.InnerException)
                    sb.AppendLine(e.GetType().FullName + ": " + e.Message);
                udalost.TextVyjimky = sb.ToString().TrimEnd();
                udalost.StackTrace = ex.ToString();
            }
            return udalost;
        }

        private void Vytvorit(DB dbcl)
        {
            // Values follow the column order; SELECT SCOPE_IDENTITY in the same batch returns the
            // new row's id.
            string sql = "INSERT INTO tbl_udalost (uroven, typ, identifikator, datum, nazev_pc, domena_pc, nazev_app, verze_app, verze_db, verze_os, "
                       + "id_uzivatele, id_rizeni, popis, ostatni_data, text_vyjimky, stack_trace) "
                       + "VALUES (@uroven, @typ, @identifikator, @datum, @nazevPc, @domenaPc, @nazevApp, @verzeApp, @verzeDb, @verzeOs, "
                       + "@idUzivatele, @idRizeni, @popis, @ostatniData, @textVyjimky, @stackTrace); SELECT SCOPE_IDENTITY()";
            DBParametry p = new DBParametry();
            p.Add("@uroven", Uroven.Id);
            p.Add("@typ", Typ.ToString());
            p.Add("@identifikator", Identifikator);
            p.Add("@datum", Datum);
            p.Add("@nazevPc", NazevPc);
            p.Add("@domenaPc", DomenaPc);
            p.Add("@nazevApp", NazevApp);
            p.Add("@verzeApp", VerzeApp);
            p.Add("@verzeDb", VerzeDb);
            p.Add("@verzeOs", VerzeOs);
            p.Add("@idUzivatele", IdUzivatele);
            p.Add("@idRizeni", IdRizeni);
            p.Add("@popis", Popis);
            p.Add("@ostatniData", OstatniData);
            p.Add("@textVyjimky", TextVyjimky);
            p.Add("@stackTrace", StackTrace);

            // ExecuteScalar returns the first column of the first row, which here is the
            // SCOPE_IDENTITY result.
            object id = dbcl == null ? DB.ExecuteScalarStatic(sql, p) : dbcl.ExecuteScalar(sql, p);
            // SCOPE_IDENTITY comes back as a decimal, so it is converted rather than cast.
            Id = Convert.ToInt64(id);
        }

        private void ZapsatDoLoguWindows(EventLogEntryType typZaznamu, Exception chybaZapisu = null)
        {
            // Identifikator is included so a Windows entry can be matched to a report;
            // SystemovaData closes the message.
            string zprava = $"{Typ}: {Popis}{Environment.NewLine}IDENTIFIKATOR:{Identifikator}, UZIVATEL:{IdUzivatele}, SPIS:{IdRizeni}"
                          + $"{Environment.NewLine}{OstatniData}{Environment.NewLine}{StackTrace}{Environment.NewLine}{SystemovaData}";
            if (chybaZapisu != null)
                zprava += Environment.NewLine + "ZAPIS DO DB SE NEPODARIL:" + chybaZapisu.Message;
            // Messages over 31000 characters are cut, e.g. a 40000-character message keeps its
            // first 31000; any failure is swallowed so logging never throws to the caller.
            try
            {
                // Zdroj "Application" existuje vždy; vlastní zdroj by vyžadoval práva správce.
                EventLog.WriteEntry("Application", zprava.Length > 31000 ? zprava.Substring(0, 31000) : zprava, typZaznamu);
            }
            catch (Exception)
            {
                // Log Windows není k dispozici (chybí práva nebo jde o jiný systém); událost nelze zapsat nikam.
            }
        }

        #endregion
    }
}
