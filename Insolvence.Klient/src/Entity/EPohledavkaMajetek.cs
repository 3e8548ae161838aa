/*
 * Reads and writes rows of tbl_pohledavka_majetek, each linking an id_pohledavka and an id_majetek
 * with an amount (castka). Every loader builds a parameter set, runs a fixed SELECT and hands each
 * record to ParseRow, which turns it into an entity. Vytvorit inserts a row and returns its
 * identity, Ulozit rewrites a row by its key, and Smazat deletes one. Each database method takes
 * an optional DB context: when one is given the statement runs on that instance, otherwise on the
 * static DB helpers, with the same SQL on both paths. RozdeleniDoMajetkuJeVyssiNezKUspokojeni
 * compares a set of these rows against the claim's UspokojitCelkem without touching the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Database;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Entita tabulky tbl_pohledavka_majetek
    /// </summary>
    public class EPohledavkaMajetek
    {
        /// <summary>
        /// Nazvy sloupcu tabulky tbl_pohledavka_majetek
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_pohledavka_majetek, id_majetek, id_pohledavka, castka";

        #region  Properties

        /// <summary>
        /// Primary key. It is null on a fresh object until ParseRow fills it or the instance
        /// Vytvorit copies back the new identity.
        /// </summary>
        public int? IdPohledavkaMajetek { get; set; }

        public int? IdMajetek { get; set; }

        public int? IdPohledavka { get; set; }

        public decimal Castka { get; set; }

        /// <summary>
        /// Pro spojeni s tabulkou tbl_pohledavka
        /// </summary>
        public EPohledavka Pohledavka { get; set; }

        #endregion

        #region Metody

        /// <summary>
        /// Vrati objekt EPohledavkaMajetek z DataReaderu
        /// </summary>
        /// <param name="row">DataReader</param>
        static EPohledavkaMajetek ParseRow(IDataRecord row)
        {
            // The id columns are NULL-checked. castka is cast
            // directly, so a NULL in it throws.
            EPohledavkaMajetek entita = new EPohledavkaMajetek();

            // An (int?) cast on a boxed value only unboxes a 32-bit int, so a column returned as
            // another numeric type, such as bigint, throws InvalidCastException instead of being
            // converted.
            entita.IdPohledavkaMajetek = row["id_pohledavka_majetek"] != DBNull.Value
                ? (int?)row["id_pohledavka_majetek"]
                : null;
            entita.IdMajetek = row["id_majetek"] != DBNull.Value
                ? (int?)row["id_majetek"]
                : null;
            entita.IdPohledavka = row["id_pohledavka"] != DBNull.Value
                ? (int?)row["id_pohledavka"]
                : null;
            // The value must arrive boxed as System.Decimal for this unboxing to succeed.
            entita.Castka = (decimal)row["castka"];

            return entita;
        }

        /// <summary>
        /// Nacte objekt EPohledavkaMajetek podle primarniho klice
        /// </summary>
        /// <param name="idPohledavkaMajetek">Id objektu tbl_pohledavka_majetek</param>
        /// <param name="context">Databazovy kontext</param>
        public static EPohledavkaMajetek Nacist(int idPohledavkaMajetek, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_pohledavka_majetek", idPohledavkaMajetek);

            // The SQL is the same either way. The branch only decides whether the caller's DB
            // instance or the static helper runs it, so a caller already working through a context
            // keeps its reads on that instance.
            if (context != null)
            {
                // FirstOrDefault takes the first returned row and yields null when no row has this
                // id, so callers must check for null.
                return context.ExecuteAndParseReader(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_pohledavka_majetek = @id_pohledavka_majetek",
                    ParseRow,
                    dbArgs,
                    CommandType.Text).FirstOrDefault();
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_pohledavka_majetek = @id_pohledavka_majetek",
                    ParseRow,
                    dbArgs,
                    CommandType.Text).FirstOrDefault();
            }
        }

        /// <summary>
        /// Nacte seznam EPohledavkaMajetek podle id_pohledavka
        /// </summary>
        /// <param name="idPohledavka">Id pohledavky</param>
        /// <param name="context">Databazovy kontext</param>
        public static List<EPohledavkaMajetek> NacistProPohledavku(int idPohledavka, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_pohledavka", idPohledavka);

            if (context != null)
            {
                // Returns every link row for the claim, possibly several. Their order is not
                // defined because the query has no ORDER BY.
                return context.ExecuteAndParseReader(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_pohledavka = @id_pohledavka",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_pohledavka = @id_pohledavka",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
        }

        /// <summary>
        /// Nacte seznam EPohledavkaMajetek podle id_majetek
        /// </summary>
        /// <param name="idMajetek">Id majetku</param>
        /// <param name="context">Databazovy kontext</param>
        public static List<EPohledavkaMajetek> NacistProMajetek(int idMajetek, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_majetek", idMajetek);

            if (context != null)
            {
                // Mirrors NacistProPohledavku but filters on id_majetek.
                return context.ExecuteAndParseReader(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_majetek = @id_majetek",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek WHERE id_majetek = @id_majetek",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
        }

        /// <summary>
        /// Nacte seznam EPohledavkaMajetek pro konkretni spis (pres majetek)
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="context">Databazovy kontext</param>
        public static List<EPohledavkaMajetek> NacistProSpis(int idSpis, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_spis", idSpis);

            if (context != null)
            {
                // The query is written as a LEFT JOIN, but the WHERE on maj.id_rizeni drops rows
                // whose id_majetek has no tbl_majetek match, because their id_rizeni is NULL. Only
                // links to majetek rows with that id_rizeni come back, and the idSpis argument is
                // compared against id_rizeni.
                return context.ExecuteAndParseReader(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek pm LEFT JOIN tbl_majetek maj ON pm.id_majetek = maj.id WHERE maj.id_rizeni = @id_spis",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek pm LEFT JOIN tbl_majetek maj ON pm.id_majetek = maj.id WHERE maj.id_rizeni = @id_spis",
                    ParseRow,
                    dbArgs,
                    CommandType.Text);
            }
        }

        /// <summary>
        /// Nacte vsechny zaznamy tbl_pohledavka_majetek
        /// </summary>
        /// <param name="context">Databazovy kontext</param>
        public static List<EPohledavkaMajetek> NacistVse(DB context = null)
        {
            if (context != null)
            {
                // The query has no parameters, so null stands in for DBParametry, and the whole
                // table is loaded into a list.
                return context.ExecuteAndParseReader(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek",
                    ParseRow,
                    null,
                    CommandType.Text);
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(
                    @"SELECT id_pohledavka_majetek, id_majetek, id_pohledavka, castka FROM tbl_pohledavka_majetek",
                    ParseRow,
                    null,
                    CommandType.Text);
            }
        }

        /// <summary>
        /// Vraci true pokud soucet castek v rozdeleni je vyssi nez castka k uspokojeni prislusne pohledavky
        /// </summary>
        /// <param name="pohledavka">Pohledavka, u ktere kontrolujeme rozeleni do majetku</param>
        /// <param name="rozdeleniDoMajetku">Rozdeleni pohledavky do majetku</param>
        public static bool RozdeleniDoMajetkuJeVyssiNezKUspokojeni(EPohledavka pohledavka, List<EPohledavkaMajetek> rozdeleniDoMajetku)
        {
            // The comparison is strict. With UspokojitCelkem 1000 and parts of 600 and 500, the
            // sum of 1100 gives true; parts of 600 and 400 (sum 1000) give false. An empty list
            // sums to 0. A null pohledavka throws NullReferenceException, and a null list throws
            // ArgumentNullException from Sum.
            return (pohledavka.UspokojitCelkem < rozdeleniDoMajetku.Sum(pm => pm.Castka));
        }

        /// <summary>
        /// Vytvori novy objekt pohledavka_majetek v databazi
        /// </summary>
        /// <param name="context">Databazovy kontext</param>
        public EPohledavkaMajetek Vytvorit(DB context = null)
        {
            // The insert is delegated to the static overload using this object's current values.
            // The Pohledavka property is not passed on, so the returned object lacks it.
            EPohledavkaMajetek novaEntita =  Vytvorit(IdMajetek, IdPohledavka, Castka, context);
            // The new key is copied back so this instance can be used with Ulozit afterwards. The
            // caller then holds two distinct objects carrying the same id.
            IdPohledavkaMajetek = novaEntita.IdPohledavkaMajetek;
            return novaEntita;
        }

        /// <summary>
        /// Vytvori novy objekt pohledavka_majetek v databazi
        /// </summary>
        /// <param name="context">Databazovy kontext</param>
        public static EPohledavkaMajetek Vytvorit(int? idMajetek, int? idPohledavka, decimal castka, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_majetek", idMajetek);
            dbArgs.Add("@id_pohledavka", idPohledavka);
            dbArgs.Add("@castka", castka);

            // INSERT and SELECT @@IDENTITY are sent as one batch, so the identity is read in the
            // same session as the insert, and the scalar result is that new key.
            var novaEntitaId = context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO tbl_pohledavka_majetek (id_majetek, id_pohledavka, castka)
VALUES (@id_majetek, @id_pohledavka, @castka)
SELECT @@IDENTITY", dbArgs)
                : context.ExecuteScalar(@"INSERT INTO tbl_pohledavka_majetek (id_majetek, id_pohledavka, castka)
VALUES (@id_majetek, @id_pohledavka, @castka)
SELECT @@IDENTITY", dbArgs);

            // SQL Server returns @@IDENTITY as numeric, so Convert.ToInt32 is used rather than an
            // unboxing cast. The returned entity echoes the inputs and is not re-read from the
            // table.
            return new EPohledavkaMajetek
            {
                IdPohledavkaMajetek = Convert.ToInt32(novaEntitaId),
                IdMajetek = idMajetek,
                IdPohledavka = idPohledavka,
                Castka = castka
            };
        }

        /// <summary>
        /// Prepise veskera data v databazi novymi daty
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // Every non-key column is written from the current properties. The object should
            // therefore come from Nacist or Vytvorit with all fields loaded; a partly filled
            // object overwrites stored values with its defaults, for example Castka 0.
            DBParametry dbArgs = new DBParametry();
            // The key selects the row. The return value of the execute call is not inspected, so a
            // key that matches no row is not reported by this method.
            dbArgs.Add("@id_pohledavka_majetek", IdPohledavkaMajetek);
            dbArgs.Add("@id_majetek", IdMajetek);
            dbArgs.Add("@id_pohledavka", IdPohledavka);
            dbArgs.Add("@castka", Castka);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(
                    @"UPDATE tbl_pohledavka_majetek
SET id_majetek = @id_majetek,
    id_pohledavka = @id_pohledavka,
    castka = @castka
WHERE id_pohledavka_majetek = @id_pohledavka_majetek",
                    dbArgs);
            }
            else
            {
                context.ExecuteNonQuery(
                    @"UPDATE tbl_pohledavka_majetek
SET id_majetek = @id_majetek,
    id_pohledavka = @id_pohledavka,
    castka = @castka
WHERE id_pohledavka_majetek = @id_pohledavka_majetek",
                    dbArgs);
            }
        }

        /// <summary>
        /// Smaze entitu z databaze
        /// </summary>
        /// <param name="idPohledavkaMajetek">Id zaznamu v tabulce tbl_pohledavka_majetek</param>
        /// <param name="context">Databazovy kontext</param>
        public static void Smazat(int idPohledavkaMajetek, DB context = null)
        {
            DBParametry dbArgs = new DBParametry();
            dbArgs.Add("@id_pohledavka_majetek", idPohledavkaMajetek);
            
            // Deletes by key only. When no row matches, the statement affects nothing, and any
            // result of the call is discarded.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_pohledavka_majetek WHERE id_pohledavka_majetek = @id_pohledavka_majetek", dbArgs);
            }
            else
            {
                context.ExecuteNonQuery("DELETE FROM tbl_pohledavka_majetek WHERE id_pohledavka_majetek = @id_pohledavka_majetek", dbArgs);
            }

        }
        #endregion
    }
}
