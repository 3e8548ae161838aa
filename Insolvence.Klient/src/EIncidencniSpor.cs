/*
 * Reads and writes incidental disputes in the tbl_zaloby table and announces changes to them
 * through a static event. The three loaders differ only in their WHERE filter and share ParseRow
 * to turn each result row into an instance. VytvoritJednoduchy derives the proceeding, court,
 * creditor name and administrator name from a claim, inserts the dispute and then its two
 * participant rows in tbl_zaloby_ucastnici. Smazat deletes the participants before the dispute
 * row. RaiseIncidencniSporZmenen notifies subscribers and, unless an EventRaiser sent it, stores
 * the event arguments through EventRaiser; the data methods here do not raise it themselves.
 */
namespace Insolvence.Klient
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Linq;
    using Database;
    using Obecne;
    using Obecne.Base;
    using Obecne.Base.Tridy;

    /// <summary>
    /// Udájovka pro incidenční spory.
    /// </summary>
    public class EIncidencniSpor
    {
        /// <summary>
        /// Pattern for an incidental dispute file mark: 1–3 digits, a whitespace, the literal
        /// "ICm", a whitespace, 1–6 digits, " / ", exactly 4 digits, and optionally a whitespace,
        /// "C-" and 1–4 more characters. It has no ^ or $ anchors, so a plain match also succeeds
        /// when the mark is only part of a longer string.
        /// </summary>
        public const string FORMAT_INCIDENCNI_ZNACKY = @"\d{1,3}\s(ICm)\s\d{1,6}\s\/\s\d{4}(\sC-.{1,4})?";

        #region Schéma
        /// <summary>
        /// The same 19 columns, in the same order, that the SELECT statements below list inline for
        /// ParseRow.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, " +
                        "id_rizeni, " +
                        "id_pohledavky, " +
                        "spisova_znacka, " +
                        "cislo_jednaci, " +
                        "id_soudu, " +
                        "sporne_zajisteno, " +
                        "sporne_nezajisteno, " +
                        "uznano_zajisteno, " +
                        "uznano_nezajisteno, " +
                        "urceno_zajisteno, " +
                        "urceno_nezajisteno, " +
                        "zaluje_spravce, " +
                        "datum_termin_zaloby, " +
                        "datum_jednani_soudu, " +
                        "datum_ucinnost_rozhodnuti, " +
                        "zmena_proti_prezkumu, " +
                        "datum_podani_zaloby, " +
                        "poznamka";

        /// <summary>
        /// Identity key of the tbl_zaloby row; Ulozit and Smazat find the row by this value.
        /// </summary>
        public int Id
        { get; set; }

        public int IdRizeni
        { get; set; }

        /// <summary>
        /// Non-nullable here, unlike IdPohledavky in the event arguments, because ParseRow and
        /// VytvoritJednoduchy always fill it from a real claim.
        /// </summary>
        public int IdPohledavky
        { get; set; }

        public string SpisovaZnacka
        { get; set; }

        public string CisloJednaci
        { get; set; }

        /// <summary>
        /// Nullable like the other optional columns, so a DB NULL can be told apart from a real
        /// value such as 0.
        /// </summary>
        public int? IdSoudu
        { get; set; }

        public decimal? SporneZajisteno
        { get; set; }

        public decimal? SporneNezajisteno
        { get; set; }

        public decimal? UznanoZajisteno
        { get; set; }

        public decimal? UznanoNezajisteno
        { get; set; }

        public decimal? UrcenoZajisteno
        { get; set; }

        public decimal? UrcenoNezajisteno
        { get; set; }

        /// <summary>
        /// Selects the suing side: VytvoritJednoduchy stores this value on the administrator's
        /// participant row and its negation on the creditor's row.
        /// </summary>
        public bool ZalujeSpravce
        { get; set; }

        public DateTime? DatumTerminZaloby
        { get; set; }

        public DateTime? DatumJednaniSoudu
        { get; set; }

        public DateTime? DatumUcinnostRozhodnuti
        { get; set; }

        public decimal? ZmenaProtiPrezkumu
        { get; set; }

        public DateTime? DatumPodaniZaloby
        { get; set; }

        public string Poznamka
        { get; set; }
        #endregion

        public delegate void IncidencniSporZmenenEventHandler(object sender, IncidencniSporZmenenEventArgs e);

        /// <summary>
        /// Marked serializable; RaiseIncidencniSporZmenen passes the same instance to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class IncidencniSporZmenenEventArgs : EventArgs
        {
            private readonly int m_idIncidencniSpor;
            private readonly int m_idRizeni;
            private readonly int? m_idPohledavky;
            private readonly TypZmeny m_typZmeny;

            /// <summary>
            /// Every argument has a default, so callers may omit any of them; the claim id defaults
            /// to 0 rather than null, and the change type to Neznamy.
            /// </summary>
            public IncidencniSporZmenenEventArgs(int idIncidencniSpor = 0, int idRizeni = 0, int? idPohledavky = 0, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.m_idIncidencniSpor = idIncidencniSpor;
                this.m_idRizeni = idRizeni;
                this.m_idPohledavky = idPohledavky;
                this.m_typZmeny = typZmeny;
            }

            public int IdIncidencniSpor
            {
                get { return this.m_idIncidencniSpor; }
            }

            public int IdRizeni
            {
                get { return this.m_idRizeni; }
            }

            /// <summary>
            /// Nullable so that an event can be raised without a specific claim.
            /// </summary>
            public int? IdPohledavky
            {
                get { return this.m_idPohledavky; }
            }

            public TypZmeny TypZmeny
            {
                get { return this.m_typZmeny; }
            }
        }

        /// <summary>
        /// Static, so subscribers receive changes of all disputes, not of one instance.
        /// </summary>
        public static event IncidencniSporZmenenEventHandler IncidencniSporZmenen;

        /// <summary>
        /// Invokes subscribers, logs instead of propagating any exception they throw, and then
        /// stores the arguments through EventRaiser.
        /// </summary>
        public static void RaiseIncidencniSporZmenen(object sender, IncidencniSporZmenenEventArgs e)
        {
            try
            {
                // Checking for null avoids a NullReferenceException when nobody has subscribed.
                if (EIncidencniSpor.IncidencniSporZmenen != null)
                    EIncidencniSpor.IncidencniSporZmenen(sender, e);
            }
            catch (Exception ex)
            {
                // Invocation of a multicast delegate stops at the first handler that throws, so
                // later subscribers are skipped; the failure is logged with the proceeding id and
                // the dispute id, and execution continues below.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.KeZpracovani, "Nepodařilo se vykonat události navázané na změnu incidenčního sporu.", ex, e.IdRizeni, "ID INCIDENCNIHO SPORU:" + e.IdIncidencniSpor.ToString());
            }

            // Runs even if a handler failed. When the sender is an EventRaiser, the event is not
            // stored again; a null sender is treated like any other non-EventRaiser sender.
            if (sender == null || !(sender is EventRaiser))
            {
                // A parameterless StackFrame describes the current method, so the type and method
                // names recorded are those of this class and of RaiseIncidencniSporZmenen.
                StackFrame stackFrame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, stackFrame.GetMethod().DeclaringType.FullName, stackFrame.GetMethod().Name);
            }
        }

        /// <summary>
        /// Private, so instances come only from ParseRow and VytvoritJednoduchy in this class.
        /// </summary>
        private EIncidencniSpor()
        {
        }

        /// <summary>
        /// Funkce zparsuje jeden radek rezultu do (tehdy nove vytvoreneho) incidenčního sporu (EIncidencniSpor).
        /// </summary>
        private static EIncidencniSpor ParseRow(IDataRecord row)
        {
            // id, id_rizeni, id_pohledavky and zaluje_spravce are converted without a DBNull
            // check, and Convert throws InvalidCastException on DBNull, so those columns must be
            // non-null. Every other column maps DBNull to null, e.g. sporne_zajisteno NULL gives
            // SporneZajisteno null, while 1500.00 gives 1500.00m.
            var eIncidencniSpor = new EIncidencniSpor()
            {
                Id = Convert.ToInt32(row["id"]),
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                IdPohledavky = Convert.ToInt32(row["id_pohledavky"]),
                CisloJednaci = row["cislo_jednaci"] == DBNull.Value ? null : Convert.ToString(row["cislo_jednaci"]),
                SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(row["spisova_znacka"]),
                IdSoudu = row["id_soudu"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["id_soudu"]),
                SporneZajisteno = row["sporne_zajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["sporne_zajisteno"]),
                SporneNezajisteno = row["sporne_nezajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["sporne_nezajisteno"]),
                UznanoZajisteno = row["uznano_zajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["uznano_zajisteno"]),
                UznanoNezajisteno = row["uznano_nezajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["uznano_nezajisteno"]),
                UrcenoZajisteno = row["urceno_zajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["urceno_zajisteno"]),
                UrcenoNezajisteno = row["urceno_nezajisteno"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["urceno_nezajisteno"]),
                ZalujeSpravce = Convert.ToBoolean(row["zaluje_spravce"]),
                DatumTerminZaloby = row["datum_termin_zaloby"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum_termin_zaloby"]),
                DatumJednaniSoudu = row["datum_jednani_soudu"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum_jednani_soudu"]),
                DatumUcinnostRozhodnuti = row["datum_ucinnost_rozhodnuti"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum_ucinnost_rozhodnuti"]),
                ZmenaProtiPrezkumu = row["zmena_proti_prezkumu"] == DBNull.Value ? null : (decimal?)Convert.ToDecimal(row["zmena_proti_prezkumu"]),
                DatumPodaniZaloby = row["datum_podani_zaloby"] == DBNull.Value ? null : (DateTime?)Convert.ToDateTime(row["datum_podani_zaloby"]),
                Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"]),
            };

            return eIncidencniSpor;
        }

        /// <summary>
        /// Vrati incidneciho sporu nacteneho z DB pomoci Id.
        /// </summary>
        public static EIncidencniSpor Nacist(int id)
        {
            // Selects by the key, so at most one row is expected.
            var sqlSelect = "SELECT " +
                        "id, " +
                        "id_rizeni, " +
                        "id_pohledavky, " +
                        "spisova_znacka, " +
                        "cislo_jednaci, " +
                        "id_soudu, " +
                        "sporne_zajisteno, " +
                        "sporne_nezajisteno, " +
                        "uznano_zajisteno, " +
                        "uznano_nezajisteno, " +
                        "urceno_zajisteno, " +
                        "urceno_nezajisteno, " +
                        "zaluje_spravce, " +
                        "datum_termin_zaloby, " +
                        "datum_jednani_soudu, " +
                        "datum_ucinnost_rozhodnuti, " +
                        "zmena_proti_prezkumu, " +
                        "datum_podani_zaloby, " +
                        "poznamka " +
                     "FROM tbl_zaloby " +
                     "WHERE id = @id";

            // ParseRow accepts IDataRecord, which SqlDataReader implements, so the method group
            // fits this delegate type through parameter contravariance.
            Func<SqlDataReader, EIncidencniSpor> parseDataReaderFunctions = ParseRow;

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            // FirstOrDefault returns null when no row has the given id.
            return DB.ExecuteAndParseReaderStatic(sqlSelect, parseDataReaderFunctions, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Nacte seznam incidencnich sporu pro zadany spis.
        /// </summary>
        public static List<EIncidencniSpor> NacistProSpis(int idSpisu)
        {
            // Returns all disputes of one proceeding.
            var sqlSelect = "SELECT " +
                        "id, " +
                        "id_rizeni, " +
                        "id_pohledavky, " +
                        "spisova_znacka, " +
                        "cislo_jednaci, " +
                        "id_soudu, " +
                        "sporne_zajisteno, " +
                        "sporne_nezajisteno, " +
                        "uznano_zajisteno, " +
                        "uznano_nezajisteno, " +
                        "urceno_zajisteno, " +
                        "urceno_nezajisteno, " +
                        "zaluje_spravce, " +
                        "datum_termin_zaloby, " +
                        "datum_jednani_soudu, " +
                        "datum_ucinnost_rozhodnuti, " +
                        "zmena_proti_prezkumu, " +
                        "datum_podani_zaloby, " +
                        "poznamka " +
                     "FROM tbl_zaloby " +
                     "WHERE id_rizeni = @id_rizeni";

            Func<SqlDataReader, EIncidencniSpor> parseDataReaderFunctions = ParseRow;

            var parametry = new DBParametry();
            // The argument is named idSpisu but is compared with the id_rizeni column, so the spis
            // id must be the proceeding id.
            parametry.Add("@id_rizeni", idSpisu);

            return DB.ExecuteAndParseReaderStatic(sqlSelect, parseDataReaderFunctions, parametry);
        }

        /// <summary>
        /// Nacte seznam incidencnich sporů pro zadanou pohledavku
        /// </summary>
        public static List<EIncidencniSpor> NacistProPohledavku(int idPohledavka, DB context = null)
        {
            var sqlSelect = "SELECT " +
                        "id, " +
                        "id_rizeni, " +
                        "id_pohledavky, " +
                        "spisova_znacka, " +
                        "cislo_jednaci, " +
                        "id_soudu, " +
                        "sporne_zajisteno, " +
                        "sporne_nezajisteno, " +
                        "uznano_zajisteno, " +
                        "uznano_nezajisteno, " +
                        "urceno_zajisteno, " +
                        "urceno_nezajisteno, " +
                        "zaluje_spravce, " +
                        "datum_termin_zaloby, " +
                        "datum_jednani_soudu, " +
                        "datum_ucinnost_rozhodnuti, " +
                        "zmena_proti_prezkumu, " +
                        "datum_podani_zaloby, " +
                        "poznamka " +
                     "FROM tbl_zaloby " +
                     "WHERE id_pohledavky = @idPohledavka";

            Func<SqlDataReader, EIncidencniSpor> parseDataReaderFunctions = ParseRow;

            var parametry = new DBParametry();
            parametry.Add("@idPohledavka", idPohledavka);

            // With a context, the query runs on the caller's DB instance; without one, it falls
            // back to the static helper like the other loaders.
            if (context != null)
                return context.ExecuteAndParseReader(sqlSelect, parseDataReaderFunctions, parametry);
            else
                return DB.ExecuteAndParseReaderStatic(sqlSelect, parseDataReaderFunctions, parametry);
        }

        /// <summary>
        /// Creates a dispute with only a claim, deadline and suing side; every other field stays
        /// NULL until it is edited. It returns null when no positive identity comes back, and
        /// throws when the claim cannot be resolved to a proceeding.
        /// </summary>
        internal static EIncidencniSpor VytvoritJednoduchy(int idPohledavky, DateTime terminZaloby, bool zalujeSpravce)
        {
            // One DB instance carries the lookup, the inserts and the @@IDENTITY read, so they all
            // use the same context.
            using (var dbContext = new DB(true))
            {
                int idRizeni, idSoudu;
                string veritel = string.Empty, spravce = string.Empty;

                // All joins are inner, so a claim missing its proceeding, creditor, person or
                // administrator yields no row and leads to the exception below.
                string sqlSelectRizeni = @"SELECT r.id, r.id_soudu, vo.nazev AS veritel, s.nazev_podle_licence AS spravce 
                FROM tbl_pohledavka p 
                INNER JOIN tbl_rizeni r ON p.id_spis = r.id 
                INNER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel 
                INNER JOIN tbl_osoba vo ON v.id_osoba = vo.id_osoba
                INNER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce
                WHERE p.id = @idPohledavky";
                var parametry = new DBParametry();
                parametry.Add("@idPohledavky", idPohledavky);

                // The reader is disposed at the end of this block, before the inserts are sent
                // through the same context.
                using (var rdr = dbContext.ExecuteReader(sqlSelectRizeni, parametry, CommandType.Text, CommandBehavior.SingleRow))
                {
                    if (rdr.HasRows)
                    {
                        rdr.Read();

                        idRizeni = rdr.GetInt32(0);
                        // GetInt32 and GetString throw on NULL, so the court id and both names
                        // must be non-null for the proceeding found.
                        idSoudu = rdr.GetInt32(1);
                        veritel = rdr.GetString(2);
                        spravce = rdr.GetString(3);
                    }
                    else
                    {
                        // Reached when the joins found nothing; the message carries the claim id.
                        throw new Exception(string.Format("Nepodařilo se načíst informace o řízení (idp: {0})!", idPohledavky));
                    }
                }

                // Only five columns are written; the remaining columns of the new row are left to
                // the table's defaults or NULL.
                string sqlInsert = "INSERT INTO tbl_zaloby (id_rizeni, id_pohledavky, id_soudu, zaluje_spravce, datum_termin_zaloby) " +
                                   "VALUES (@idRizeni, @idPohledavky, @idSoudu, @zalujeSpravce, @terminZaloby)";
                var parametryInsert = new DBParametry();
                parametryInsert.Add("@idRizeni", idRizeni);
                parametryInsert.Add("@idPohledavky", idPohledavky);
                parametryInsert.Add("@idSoudu", idSoudu);
                parametryInsert.Add("@zalujeSpravce", zalujeSpravce);
                parametryInsert.Add("@terminZaloby", terminZaloby);

                dbContext.ExecuteNonQuery(sqlInsert, parametryInsert);
                // @@IDENTITY returns the last identity value generated on the connection in any
                // scope, and is read here right after the insert.
                int idZaloby = Convert.ToInt32(dbContext.ExecuteScalar("SELECT @@IDENTITY"));

                // Pokud se podarilo vlozit zalobu, necha se ji vytvorit ucastniky sporu; pokud ne, vrati se null indikujici chybu pri ukladani
                if (idZaloby > 0)
                {
                    string sqlInsertUcastnika = "INSERT INTO tbl_zaloby_ucastnici (id_incidencni_zaloby, zalujici_strana, jmeno, Info) VALUES (@idSporu, @zalujeSpravce, @jmeno, @info)";
                    var parametryVerite = new DBParametry();
                    parametryVerite.Add("@idSporu", idZaloby);
                    // The creditor's row gets the opposite of zalujeSpravce: with zalujeSpravce
                    // true, the administrator's row is stored with zalujici_strana 1 and the
                    // creditor's with 0, so exactly one side is the plaintiff.
                    parametryVerite.Add("@zalujeSpravce", !zalujeSpravce);
                    parametryVerite.Add("@jmeno", veritel);
                    parametryVerite.Add("@info", "");
                    dbContext.ExecuteNonQuery(sqlInsertUcastnika, parametryVerite);

                    var parametrySpravce = new DBParametry();
                    parametrySpravce.Add("@idSporu", idZaloby);
                    parametrySpravce.Add("@zalujeSpravce", zalujeSpravce);
                    parametrySpravce.Add("@jmeno", spravce);
                    parametrySpravce.Add("@info", "Správce");
                    dbContext.ExecuteNonQuery(sqlInsertUcastnika, parametrySpravce);
                }
                else
                {
                    return null;
                }

                // Built from the values already in memory rather than re-read, so it equals what
                // ParseRow would produce for the new row only if the table adds no defaults to the
                // remaining columns.
                return new EIncidencniSpor() { Id = idZaloby, IdRizeni = idRizeni, IdPohledavky = idPohledavky, SpisovaZnacka = null, CisloJednaci = null, IdSoudu = idSoudu, SporneZajisteno = null, SporneNezajisteno = null, UznanoZajisteno = null, UznanoNezajisteno = null, UrcenoZajisteno = null, UrcenoNezajisteno = null, ZalujeSpravce = zalujeSpravce, DatumTerminZaloby = terminZaloby, DatumJednaniSoudu = null, DatumUcinnostRozhodnuti = null, ZmenaProtiPrezkumu = null, DatumPodaniZaloby = null, Poznamka = null };
            }
        }

        [Obsolete("Tato funkce byla vygenerovana, ale nebyla rucne doprizpusobena. Pred pouzitim zrevidovat!")]
        internal void Ulozit()
        {
            // Overwrites every column except id from the current property values, including nulls,
            // so partial edits must start from a fully loaded instance.
            var sqlUpdate = "UPDATE tbl_zaloby SET " +
                                "id_rizeni = @idRizeni, " +
                                "id_pohledavky = @idPohledavky, " +
                                "spisova_znacka = @spisovaZnacka, " +
                                "cislo_jednaci = @cisloJednaci, " +
                                "id_soudu = @idSoudu, " +
                                "sporne_zajisteno = @sporneZajisteno, " +
                                "sporne_nezajisteno = @sporneNezajisteno, " +
                                "uznano_zajisteno = @uznanoZajisteno, " +
                                "uznano_nezajisteno = @uznanoNezajisteno, " +
                                "urceno_zajisteno = @urcenoZajisteno, " +
                                "urceno_nezajisteno = @urcenoNezajisteno, " +
                                "zaluje_spravce = @zalujeSpravce, " +
                                "datum_termin_zaloby = @datumTerminZaloby, " +
                                "datum_jednani_soudu = @datumJednaniSoudu, " +
                                "datum_ucinnost_rozhodnuti = @datumUcinnostRozhodnuti, " +
                                "zmena_proti_prezkumu = @zmenaProtiPrezkumu, " +
                                "datum_podani_zaloby = @datumPodaniZaloby, " +
                                "poznamka = @poznamka " +
                           "WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@idRizeni", IdRizeni);
            parametry.Add("@idPohledavky", IdPohledavky);
            parametry.Add("@spisovaZnacka", SpisovaZnacka);
            parametry.Add("@cisloJednaci", CisloJednaci);
            parametry.Add("@idSoudu", IdSoudu);
            parametry.Add("@sporneZajisteno", SporneZajisteno);
            parametry.Add("@sporneNezajisteno", SporneNezajisteno);
            parametry.Add("@uznanoZajisteno", UznanoZajisteno);
            parametry.Add("@uznanoNezajisteno", UznanoNezajisteno);
            parametry.Add("@urcenoZajisteno", UrcenoZajisteno);
            parametry.Add("@urcenoNezajisteno", UrcenoNezajisteno);
            parametry.Add("@zalujeSpravce", ZalujeSpravce);
            parametry.Add("@datumTerminZaloby", DatumTerminZaloby);
            parametry.Add("@datumJednaniSoudu", DatumJednaniSoudu);
            parametry.Add("@datumUcinnostRozhodnuti", DatumUcinnostRozhodnuti);
            parametry.Add("@zmenaProtiPrezkumu", ZmenaProtiPrezkumu);
            parametry.Add("@datumPodaniZaloby", DatumPodaniZaloby);
            parametry.Add("@poznamka", Poznamka);
            parametry.Add("@id", Id);
            // Runs through the static helper, not a caller's context.
            DB.ExecuteNonQueryStatic(sqlUpdate, parametry);
        }

        /// <summary>
        /// Requires a non-null context, which the caller owns; no change event is raised here.
        /// </summary>
        internal static void Smazat(int id, DB context)
        {
            // Participants are removed first, so no participant row is left pointing at a dispute
            // that no longer exists.
            var sqlDeleteUcastnici = "DELETE FROM tbl_zaloby_ucastnici WHERE id_incidencni_zaloby = @id";
            var parametryUcastnici = new DBParametry();
            parametryUcastnici.Add("@id", id);
            context.ExecuteNonQuery(sqlDeleteUcastnici, parametryUcastnici);

            // Deleting an id that does not exist runs both statements without error and removes
            // nothing.
            var sqlDeleteZaloby = "DELETE FROM tbl_zaloby WHERE id = @id";
            var parametryZaloba = new DBParametry();
            parametryZaloba.Add("@id", id);
            context.ExecuteNonQuery(sqlDeleteZaloby, parametryZaloba);
        }

        /// <summary>
        /// Change kinds carried in the event arguments.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            /// <summary>
            /// Default change type in the event-argument constructor; note that default(TypZmeny)
            /// is Zalozeni, the first member, not this one.
            /// </summary>
            Neznamy,
            Ostatni,
            PrepocetStatistiky
        }
    }
}
