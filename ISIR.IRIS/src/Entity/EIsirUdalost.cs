using System;
using System.Linq;
using System.Data;
using Database;

namespace ISIR.IRIS.Entity
{
    /// <summary>
    /// Represents entity ISIR události
    /// </summary>
    public class EIsirUdalost
    {
        /// <summary>
        /// Column list shared by every SELECT here; ParseRow reads each of these columns by name,
        /// so a column removed from this list makes ParseRow throw.
        /// </summary>
        const string NAZVY_SLOUPCU = "IdUdalost, KratkaSpisovaZnacka, TypUdalosti, Dokument, Cas, Oddil, PoradiVOddilu, Vedlejsi, DatumPravniMoci, Vyrizeno, BraniciVRozpoctu";

        /// <summary>
        /// Id události
        /// </summary>
        public Int32? IdUdalost { get; set; }

        /// <summary>
        /// Kratká spisová značka
        /// </summary>
        public String KratkaSpisovaZnacka { get; set; }

        /// <summary>
        /// Typ události
        /// </summary>
        public String TypUdalosti { get; set; }

        /// <summary>
        /// Dokument (nemusí být uveden)
        /// </summary>
        public String Dokument { get; set; }

        /// <summary>
        /// Čas (nemusí být uveden)
        /// </summary>
        public DateTime? Cas { get; set; }

        /// <summary>
        /// Oddíl
        /// </summary>
        public String Oddil { get; set; }

        /// <summary>
        /// Pořadí v oddíle
        /// </summary>
        public Int32? PoradiVOddilu { get; set; }

        /// <summary>
        /// Vedlejší
        /// </summary>
        public Boolean Vedlejsi { get; set; }

        /// <summary>
        /// Datum právní moci (nemusí být uvedeno)
        /// </summary>
        public DateTime? DatumPravniMoci { get; set; }

        /// <summary>
        /// Vyřízeno
        /// </summary>
        public Boolean Vyrizeno { get; set; }

        /// <summary>
        /// Bránící v rozpočtu
        /// </summary>
        public Boolean BraniciVRozpoctu { get; set; }

        #region "Parsování"

        /// <summary>
        /// Maps one reader row to an event. IdUdalost, KratkaSpisovaZnacka, TypUdalosti, Vedlejsi,
        /// Vyrizeno and BraniciVRozpoctu have no DBNull check, so a NULL in any of them makes
        /// Convert throw.
        /// </summary>
        static EIsirUdalost ParseRow(IDataRecord row)
        {
            EIsirUdalost e = new EIsirUdalost()
            {
                IdUdalost = Convert.ToInt32(row["IdUdalost"]),
                KratkaSpisovaZnacka = Convert.ToString(row["KratkaSpisovaZnacka"]),
                TypUdalosti = Convert.ToString(row["TypUdalosti"])
            };

            // Nullable columns are tested against DBNull first, because Convert.ToDateTime and
            // Convert.ToInt32 throw on DBNull.
            e.Dokument = row["Dokument"] == DBNull.Value ? null : Convert.ToString(row["Dokument"]);
            e.Cas = row["Cas"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["Cas"]);
            e.Oddil = row["Oddil"] == DBNull.Value ? null : Convert.ToString(row["Oddil"]);
            e.PoradiVOddilu = row["PoradiVOddilu"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["PoradiVOddilu"]);
            e.Vedlejsi = Convert.ToBoolean(row["Vedlejsi"]);
            e.DatumPravniMoci = row["DatumPravniMoci"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["DatumPravniMoci"]);
            e.Vyrizeno = Convert.ToBoolean(row["Vyrizeno"]);
            e.BraniciVRozpoctu = Convert.ToBoolean(row["BraniciVRozpoctu"]);

            return e;
        }

        #endregion

        #region "Dotazy"

        /// <summary>
        /// Načte ISIR událost podle identifikátoru
        /// </summary>
        /// <param name="idUdalost">Identifikátor události</param>
        /// <param name="context">Nepovinný datový kontext</param>
        public static EIsirUdalost Nacist(int idUdalost, DB context = null)
        {
            // The id is passed as a parameter rather than concatenated, so the query text stays
            // constant.
            const string SQL = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_isir_udalosti WHERE IdUdalost = @IdUdalost";

            DBParametry p = new DBParametry();
            p.Add("@IdUdalost", idUdalost);

            // Without a context the static call owns the connection and CloseConnection closes it
            // when the reader is done; a supplied context keeps its connection open for further
            // use.
            if (context == null)
                return DB.ExecuteAndParseReaderStatic(SQL, ParseRow, p, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
            else
                return context.ExecuteAndParseReader(SQL, ParseRow, p, CommandType.Text, CommandBehavior.Default).FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny ISIR události spisu
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="context">Nepovinný datový kontext</param>
        /// <returns>Události seřazené od nejnovější</returns>
        public static IOrderedEnumerable<EIsirUdalost> NacistPodleSpisu(int idSpis, DB context = null)
        {
            // The subquery maps the case id to its short file mark; if no case matches, the
            // comparison is with NULL and the result is empty rather than an error.
            const string SQL = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_isir_udalosti
                                   WHERE KratkaSpisovaZnacka = (SELECT kratka_spisova_znacka FROM tbl_rizeni WHERE id = @IdSpis)";

            DBParametry p = new DBParametry();
            p.Add("@IdSpis", idSpis);

            // Newest first by Cas; equal times fall back to the higher IdUdalost. Events without
            // Cas compare lowest, so they come last.
            if (context == null)
                return DB.ExecuteAndParseReaderStatic(SQL, ParseRow, p, CommandType.Text, CommandBehavior.CloseConnection).OrderByDescending(u => u.Cas).ThenByDescending(u => u.IdUdalost);
            else
                return context.ExecuteAndParseReader(SQL, ParseRow, p, CommandType.Text, CommandBehavior.Default).OrderByDescending(u => u.Cas).ThenByDescending(u => u.IdUdalost);
        }

        #endregion

        #region "Uložit"

        /// <summary>
        /// Uložit stav vyřízení události
        /// </summary>
        /// <param name="context">Nepovinný datový kontext</param>
        private void UlozitStavVyrizeno(DB context = null)
        {
            // Only the handled flag is written back; all other columns stay as loaded.
            const string SQL = @"UPDATE tbl_isir_udalosti SET Vyrizeno = @Vyrizeno 
                                     WHERE IdUdalost = @IdUdalost";

            DBParametry p = new DBParametry();
            p.Add("@IdUdalost", IdUdalost);
            p.Add("@Vyrizeno", Vyrizeno);

            // Same connection rule as in Nacist: a supplied context runs the update on its own
            // connection.
            if (context == null)
                DB.ExecuteNonQueryStatic(SQL, p, CommandType.Text);
            else
                context.ExecuteNonQuery(SQL, p, CommandType.Text);
        }

        /// <summary>
        /// Nastaví událost jako vyřízenou
        /// </summary>
        /// <param name="idUdalost">Identifikátor události</param>
        /// <param name="vyrizeno">Stav</param>
        public static void NastavUdalostVyreseno(int idUdalost, bool vyrizeno)
        {
            // Nacist returns null for an unknown id, and the next line then throws
            // NullReferenceException; no row is written in that case.
            EIsirUdalost u = EIsirUdalost.Nacist(idUdalost);
            u.Vyrizeno = vyrizeno;
            // Load and update run as two separate statements with their own connections, not in
            // one transaction.
            u.UlozitStavVyrizeno();
        }

        #endregion
    }
}
