/*
 * Maps rows of the atbl_odita table to EODITA objects and back. ParseRow turns a data record into
 * an object, and the two static loaders run a SELECT over the shared NAZVY_SLOUPCU list and pass
 * each row to ParseRow. Vytvorit, Ulozit and Smazat issue INSERT, UPDATE and DELETE with named
 * parameters. Each write method takes an optional DB instance: when it is null the static DB
 * helpers run the statement, otherwise the given instance does.
 */
using Database;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Insolvence.Klient.Entity
{
    public class EODITA
    {
        /// <summary>
        /// Column list shared by both SELECTs. ParseRow reads these same names, so a column added
        /// here must also be read there and written in the INSERT and UPDATE.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_odita, id_oddluzeni, id_mesice, poradi, cislo_prihlasky, duvod_zmeny, komentar, vybrano";

        /// <summary>
        /// Nullable because an object built in memory has no key until Vytvorit returns one;
        /// ParseRow always fills it.
        /// </summary>
        public int? IdOdita { get; set; }

        public int IdOddluzeni { get; set; }

        public int IdMesice { get; set; }

        public int Poradi { get; set; }

        /// <summary>
        /// ParseRow leaves this null when cislo_prihlasky is NULL.
        /// </summary>
        public int? CisloPrihlasky { get; set; }

        public EDuvodZmeny DuvodZmeny { get; set; }

        public string Komentar { get; set; }

        public bool Vybrano { get; set; }

        /// <summary>
        /// Reads one record by column name. A NULL in any column other than cislo_prihlasky and
        /// komentar makes the Convert call throw, because Convert.ToInt32 and ToBoolean reject
        /// DBNull. duvod_zmeny is cast straight to EDuvodZmeny, so a stored number outside 1 to 10
        /// yields an unnamed enum value rather than an error.
        /// </summary>
        private static EODITA ParseRow(System.Data.IDataRecord row)
        {
            EODITA ret = new EODITA
            {
                IdOdita = Convert.ToInt32(row["id_odita"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdMesice = Convert.ToInt32(row["id_mesice"]),
                Poradi = Convert.ToInt32(row["poradi"]),
                CisloPrihlasky = row["cislo_prihlasky"] != DBNull.Value ? (int?)(Convert.ToInt32(row["cislo_prihlasky"])) : null,
                DuvodZmeny = (EDuvodZmeny)Convert.ToInt32(row["duvod_zmeny"]),
                Komentar = row["komentar"] == DBNull.Value ? null : Convert.ToString(row["komentar"]),
                Vybrano = Convert.ToBoolean(row["vybrano"])
            };

            return ret;
        }

        /// <summary>
        /// Returns the row with the given id_odita, or null when no row matches, through
        /// FirstOrDefault on the parsed list.
        /// </summary>
        public static EODITA Nacist(int id)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM atbl_odita WHERE id_odita = @IdOdita";
            var parser = (Func<System.Data.IDataRecord, EODITA>)ParseRow;
            var paramerty = new Database.DBParametry { { "@IdOdita", id } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns the rows for one id_oddluzeni in whatever order the database yields them, since
        /// the query has no ORDER BY.
        /// </summary>
        public static List<EODITA> NacistPodleOddluzeni(int idOddluzeni)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM atbl_odita WHERE id_oddluzeni = @IdOddluzeni";
            var parser = (Func<System.Data.IDataRecord, EODITA>)ParseRow;
            var paramerty = new Database.DBParametry { { "@IdOddluzeni", idOddluzeni } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty);
        }

        /// <summary>
        /// Inserts this object's values as a new row and returns a separate object holding the new
        /// key. IdOdita on this instance stays as it was, so callers must use the returned object.
        /// </summary>
        public EODITA Vytvorit(DB context = null)
        {
            return Vytvorit(IdOddluzeni, IdMesice, Poradi, CisloPrihlasky, DuvodZmeny, Komentar, Vybrano, context);
        }

        /// <summary>
        /// Inserts a row and builds the matching object without reading it back. The object holds
        /// exactly the arguments passed in plus the new key.
        /// </summary>
        public static EODITA Vytvorit(
            int idOddluzeni,
            int idMesice,
            int poradi,
            int? cisloPrihlasky,
            EDuvodZmeny duvodZmeny,
            string komentar,
            bool vybrano,
            DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@IdOddluzeni", idOddluzeni },
                { "@IdMesice", idMesice },
                { "@Poradi", poradi },
                { "@CisloPrihlasky", cisloPrihlasky },
                { "@DuvodZmeny", duvodZmeny },
                { "@Komentar", komentar },
                { "@Vybrano", vybrano }
            };

            // The batch ends with SELECT @@IDENTITY, so the scalar result is the identity value
            // SQL Server last generated in the session, here the new id_odita, which
            // Convert.ToInt32 turns into the key.
            var id = context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO atbl_odita (id_oddluzeni, id_mesice, poradi, cislo_prihlasky, duvod_zmeny, komentar, vybrano) 
                                     VALUES                            (@IdOddluzeni, @IdMesice, @Poradi, @CisloPrihlasky, @DuvodZmeny, @Komentar, @Vybrano); SELECT @@IDENTITY", qparams)
                : context.ExecuteScalar(@"INSERT INTO atbl_odita (id_oddluzeni, id_mesice, poradi, cislo_prihlasky, duvod_zmeny, komentar, vybrano) 
                                     VALUES                            (@IdOddluzeni, @IdMesice, @Poradi, @CisloPrihlasky, @DuvodZmeny, @Komentar, @Vybrano); SELECT @@IDENTITY", qparams);

            return new EODITA
            {
                IdOdita = Convert.ToInt32(id),
                IdOddluzeni = idOddluzeni,
                IdMesice = idMesice,
                Poradi = poradi,
                CisloPrihlasky = cisloPrihlasky,
                DuvodZmeny = duvodZmeny,
                Komentar = komentar,
                Vybrano = vybrano
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose id_odita equals IdOdita with the current
        /// property values. If no row matches, the UPDATE affects nothing and no error is raised
        /// here.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@IdOdita", IdOdita },
                { "@IdOddluzeni", IdOddluzeni },
                { "@IdMesice", IdMesice },
                { "@Poradi", Poradi },
                { "@CisloPrihlasky", CisloPrihlasky },
                { "@DuvodZmeny", DuvodZmeny },
                { "@Komentar", Komentar },
                { "@Vybrano", Vybrano }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE atbl_odita SET id_oddluzeni = @IdOddluzeni, id_mesice = @IdMesice, poradi = @Poradi, cislo_prihlasky = @CisloPrihlasky, duvod_zmeny = @DuvodZmeny, komentar = @Komentar, vybrano = @Vybrano 
                WHERE id_odita = @IdOdita", qparams);
            }
            else
            {
                context.ExecuteNonQuery(@"UPDATE atbl_odita SET id_oddluzeni = @IdOddluzeni, id_mesice = @IdMesice, poradi = @Poradi, cislo_prihlasky = @CisloPrihlasky, duvod_zmeny = @DuvodZmeny, komentar = @Komentar, vybrano = @Vybrano 
                WHERE id_odita = @IdOdita", qparams);
            }
        }

        /// <summary>
        /// Deletes by key only; with no matching row the statement affects nothing.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@IdOdita", id }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"DELETE FROM atbl_odita WHERE id_odita = @IdOdita", qparams);
            }
            else
            {
                context.ExecuteNonQuery(@"DELETE FROM atbl_odita WHERE id_odita = @IdOdita", qparams);
            }
        }

        /// <summary>
        /// Stored as its integer value in duvod_zmeny, so renumbering a member changes the meaning
        /// of rows already saved with that number. Each value carries a text label in its
        /// Description attribute.
        /// </summary>
        public enum EDuvodZmeny
        {
            [Description("Zpětvzetí pohledávky (i částečné)")]
            ZpetvzetiPohledavky_ICastecne = 1,

            [Description("Změna v osobě věřitele")]
            ZmenaVOsobeVeritele = 2,

            [Description("Zvláštní přezkum")]
            ZvlastniPrezkum = 3,

            [Description("Jiný")]
            Jiny = 4,

            [Description("Rozhodnutím insolvenčního soudu podle § 185 a §186")]
            RozhodnutiSouduParagraf185a186 = 5,

            [Description("Rozhodnutím v incidenčním sporu")]
            RozhodnutiIncidencniSpor = 6,

            [Description("Zjištěním pohledávky podle § 198 odst. 1 věty poslední a podle § 201 odst. 1 nebo 2")]
            ZjisteniPohledavkyParagraf198a201 = 7,

            [Description("Zpětvzetím přihlášky pohledávky podle § 184 a 187")]
            ZpetvzetiParagraf184a187 = 8,

            [Description("Změnou v osobě věřitele podle § 18 (i částečnou)")]
            ZmenaVOsobeVeriteleParagraf18 = 9,

            [Description("Výsledkem zvláštního přezkumného jednání")]
            VysledekZvlastniPrezkum = 10,
        }
    }
}
