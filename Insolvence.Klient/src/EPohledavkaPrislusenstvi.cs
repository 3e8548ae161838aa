/*
 * Maps rows of tbl_pohledavka_prislusenstvi to EPohledavkaPrislusenstvi objects and back. Both
 * reads select the columns in NAZVY_SLOUPCU and let ParseRow build one object per reader row.
 * Inserts return a new object built from the values passed in plus the identity returned by the
 * batch. Updates and deletes address a single row by its id. Methods that take an optional DB run
 * on that instance when one is given; otherwise they use the static DB calls, with reads passing
 * CommandBehavior.CloseConnection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Insolvence.Klient
{
    /// <summary>
    /// Every property is nullable, so a row with NULL columns maps without invented defaults; Id
    /// stays null on an object built in memory until it is read back or returned by Vytvorit.
    /// </summary>
    public class EPohledavkaPrislusenstvi
    {
        /// <summary>
        /// Not sent by the instance Vytvorit; Ulozit uses it only in its WHERE clause to pick the
        /// row to overwrite.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// The instance Vytvorit reads IdPohledavka.Value, so calling it while this is null throws
        /// InvalidOperationException before any SQL runs.
        /// </summary>
        public int? IdPohledavka { get; set; }
        public DateTime? DatumVzniku { get; set; }
        public decimal? Castka { get; set; }
        public string Popis { get; set; }
        public bool? Popreno { get; set; }
        public decimal? PoprenoCastka { get; set; }
        public string PoprenoDuvod { get; set; }
        public DateTime? KDatumOd { get; set; }
        public DateTime? KDatumDo { get; set; }
        public decimal? KJistina { get; set; }
        public decimal? KSazba { get; set; }
        public decimal? KVypocet { get; set; }
        public decimal? KRozdil { get; set; }
        public bool? KSpravne { get; set; }

        /// <summary>
        /// Converts the reader's current row. id and id_pohledavka are cast directly, so a NULL in
        /// either throws InvalidCastException, while every other column turns DBNull into null.
        /// Each column read here must appear in NAZVY_SLOUPCU, or the indexer throws for the
        /// missing name.
        /// </summary>
        private static EPohledavkaPrislusenstvi ParseRow(SqlDataReader row)
        {
            var pol = new EPohledavkaPrislusenstvi()
            {
                Id = (int)row["id"],
                IdPohledavka = (int)row["id_pohledavka"],
                DatumVzniku = row["datum_vzniku"] != DBNull.Value ? (DateTime?)row["datum_vzniku"] : null,
                Castka = row["castka"] != DBNull.Value ? (decimal?)row["castka"] : null,
                Popis = row["popis"] == DBNull.Value ? null : (string)row["popis"],
                Popreno = row["popreno"] != DBNull.Value ? (bool?)row["popreno"] : null,
                PoprenoCastka = row["popreno_castka"] != DBNull.Value ? (decimal?)row["popreno_castka"] : null,
                PoprenoDuvod = row["popreno_duvod"] == DBNull.Value ? null : (string)row["popreno_duvod"],
                KDatumOd = row["k_datum_od"] != DBNull.Value ? (DateTime?)row["k_datum_od"] : null,
                KDatumDo = row["k_datum_do"] != DBNull.Value ? (DateTime?)row["k_datum_do"] : null,
                KJistina = row["k_jistina"] != DBNull.Value ? (decimal?)row["k_jistina"] : null,
                KSazba = row["k_sazba"] != DBNull.Value ? (decimal?)row["k_sazba"] : null,
                KVypocet = row["k_vypocet"] != DBNull.Value ? (decimal?)row["k_vypocet"] : null,
                KRozdil = row["k_rozdil"] != DBNull.Value ? (decimal?)row["k_rozdil"] : null,
                KSpravne = row["k_spravne"] != DBNull.Value ? (bool?)row["k_spravne"] : null
            };

            return pol;
        }

        /// <summary>
        /// Shared by both SELECT queries so that they return exactly the columns ParseRow reads;
        /// adding a column means changing this list, ParseRow, the INSERT and the UPDATE together.
        /// </summary>
        private static string NAZVY_SLOUPCU = "id, id_pohledavka, datum_vzniku, castka, popis, popreno, popreno_castka, popreno_duvod, k_datum_od, k_datum_do, k_jistina, k_sazba, k_vypocet, k_rozdil, k_spravne";

        /// <summary>
        /// Returns the row with the given id, or null when none matches, because FirstOrDefault is
        /// applied to the parsed list.
        /// </summary>
        internal static EPohledavkaPrislusenstvi Nacist(int idPrislusenstvi)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU +
                               " FROM tbl_pohledavka_prislusenstvi WHERE id = @idPrislusenstvi";

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry().Add("@idPrislusenstvi", idPrislusenstvi), commandBehavior: CommandBehavior.CloseConnection)
                .FirstOrDefault();
        }

        /// <summary>
        /// Nacte všechny příslušenství pro danou pohledavku, seřadí dle data vzniku vzestupně
        /// </summary>
        public static List<EPohledavkaPrislusenstvi> NacistVseProPohledavku(int idPohledavky, DB dbcl = null)
        {
            string sql = "SELECT " + NAZVY_SLOUPCU +
                               " FROM tbl_pohledavka_prislusenstvi WHERE id_pohledavka = @id_pohl ORDER BY datum_vzniku ASC";
            var pars = new DBParametry().Add("@id_pohl", idPohledavky);

            // With a caller's DB the query runs on that instance without CloseConnection, leaving
            // the connection to that instance; only the static path asks for the connection to
            // close with the reader.
            if (dbcl != null) return dbcl.ExecuteAndParseReader(sql, ParseRow, pars);

            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, pars,
                commandBehavior: CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Inserts this object's current values as a new row and returns a separate object; this
        /// instance's Id is left unchanged, so the returned object must be used to learn the new
        /// id.
        /// </summary>
        public EPohledavkaPrislusenstvi Vytvorit(DB dbcl = null)
        {
            return Vytvorit(IdPohledavka.Value, DatumVzniku, Castka, Popis, Popreno, PoprenoCastka, PoprenoDuvod, KDatumOd, KDatumDo, KJistina, KSazba, KVypocet, KRozdil, KSpravne, dbcl);
        }

        public static EPohledavkaPrislusenstvi Vytvorit(int idPohledavka, DateTime? datumVzniku, decimal? castka,
            string popis, bool? popreno, decimal? poprenoCastka, string poprenoDuvod, DateTime? kDatumOd, DateTime? kDatumDo, decimal? kJistina, decimal? kSazba, decimal? kVypocet, decimal? kRozdil, bool? kSpravne, DB dbcl = null)
        {
            // The batch ends with SELECT @@IDENTITY, so the scalar result is the last identity
            // value SQL Server produced in the session, which is then converted to the new row's
            // id.
            const string sql = @"INSERT INTO tbl_pohledavka_prislusenstvi (id_pohledavka, datum_vzniku, castka, popis, popreno, popreno_castka, popreno_duvod, k_datum_od, k_datum_do, k_jistina, k_sazba, k_vypocet, k_rozdil, k_spravne ) 
                                               VALUES (@IdPohledavka, @DatumVzniku, @Castka, @Popis, @Popreno, @PoprenoCastka, @PoprenoDuvod,@KDatumOd, @KDatumDo, @KJistina, @KSazba, @KVypocet, @KRozdil, @KSpravne); SELECT @@IDENTITY";

            var param = new DBParametry()
                .Add("@IdPohledavka", idPohledavka)
                .Add("@DatumVzniku", datumVzniku)
                .Add("@Castka", castka)
                .Add("@Popis", popis)
                .Add("@Popreno", popreno)
                .Add("@PoprenoCastka", poprenoCastka)
                .Add("@PoprenoDuvod", poprenoDuvod)
                .Add("@KDatumOd", kDatumOd)
                .Add("@KDatumDo", kDatumDo)
                .Add("@KJistina", kJistina)
                .Add("@KSazba", kSazba)
                .Add("@KVypocet", kVypocet)
                .Add("@KRozdil", kRozdil)
                .Add("@KSpravne", kSpravne)
                ;

            // Runs on the caller's DB when one is passed, otherwise on the static connection.
            object res = dbcl == null ? DB.ExecuteScalarStatic(sql, param) : dbcl.ExecuteScalar(sql, param);
            // The returned object echoes the arguments instead of re-reading the row, so any value
            // the database itself sets or alters on insert is not reflected here.
            return new EPohledavkaPrislusenstvi()
            {
                Id = Convert.ToInt32(res),
                IdPohledavka = idPohledavka,
                DatumVzniku = datumVzniku,
                Castka = castka,
                Popis = popis,
                Popreno = popreno,
                PoprenoCastka = poprenoCastka,
                PoprenoDuvod = poprenoDuvod,
                KDatumOd = kDatumOd,
                KDatumDo = kDatumDo,
                KJistina = kJistina,
                KSazba = kSazba,
                KVypocet = kVypocet,
                KRozdil = kRozdil,
                KSpravne = kSpravne
            };
        }

        /// <summary>
        /// Overwrites all fourteen data columns, including id_pohledavka, of the row whose id
        /// equals Id. It always uses the static DB and takes no DB instance, unlike the read and
        /// create methods. The result is discarded, so an Id that matches no row changes nothing
        /// and raises no error here.
        /// </summary>
        public void Ulozit()
        {
            const string sql = @"UPDATE tbl_pohledavka_prislusenstvi SET
                        				id_pohledavka = @IdPohledavka,
                        				datum_vzniku = @DatumVzniku,
                        				castka = @Castka,
                        				popis = @Popis,
                        				popreno = @Popreno,
                        				popreno_castka = @PoprenoCastka,
                        				popreno_duvod = @PoprenoDuvod,
                        				k_datum_od = @KDatumOd,
                        				k_datum_do = @KDatumDo,
                        				k_jistina = @KJistina,
                        				k_sazba = @KSazba,
                        				k_vypocet = @KVypocet,
                        				k_rozdil = @KRozdil,
                        				k_spravne = @KSpravne
                        	       	 WHERE id = @IdPrislusenstvi";

            var param = new DBParametry()
                .Add("@IdPrislusenstvi", Id)
                .Add("@IdPohledavka", IdPohledavka)
                .Add("@DatumVzniku", DatumVzniku)
                .Add("@Castka", Castka)
                .Add("@Popis", Popis)
                .Add("@Popreno", Popreno)
                .Add("@PoprenoCastka", PoprenoCastka)
                .Add("@PoprenoDuvod", PoprenoDuvod)
                .Add("@KDatumOd", KDatumOd)
                .Add("@KDatumDo", KDatumDo)
                .Add("@KJistina", KJistina)
                .Add("@KSazba", KSazba)
                .Add("@KVypocet", KVypocet)
                .Add("@KRozdil", KRozdil)
                .Add("@KSpravne", KSpravne)
                ;

            DB.ExecuteScalarStatic(sql, param);
        }

        /// <summary>
        /// Deletes by id without checking how many rows were affected, so an id that no longer
        /// exists passes silently.
        /// </summary>
        internal static void Smazat(int idPrislusenstvi)
        {
            const string sql = "DELETE FROM tbl_pohledavka_prislusenstvi WHERE id = @id";
            var param = new DBParametry();
            param.Add("@id", idPrislusenstvi);
            DB.ExecuteNonQueryStatic(sql, param);
        }
    }
}
