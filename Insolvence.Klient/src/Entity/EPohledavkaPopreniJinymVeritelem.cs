/*
 * Maps rows of tbl_popreni_jinym_veritelem to EPohledavkaPopreniJinymVeritelem objects, each tying
 * an id_pohledavky to an id_veritele with three boolean flags, an amount and a text. Most loaders
 * share ParseRow and the NAZVY_SLOUPCU list; NacistProSpis instead selects tpjv.* through joins so
 * it can filter by id_rizeni. Writes follow one pattern: Vytvorit inserts and reads back the
 * identity, Ulozit updates by Id, and Smazat deletes by Id. Each write runs on the static DB
 * helpers unless a DB instance is passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Database;

namespace Insolvence.Klient.Entity
{
    public class EPohledavkaPopreniJinymVeritelem
    {
        /// <summary>
        /// Used by Nacist and NacistProPohledavku. ParseRow reads these names, so the list must
        /// stay in step with it and with the INSERT and UPDATE column lists.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id, id_pohledavky, id_veritele, popira_pravost, popira_poradi, popira_vysi, popira_ve_vysi, duvod_popreni";

        public int? Id { get; set; }

        public int IdPohledavky { get; set; }

        /// <summary>
        /// Nullable in the object, but the instance Vytvorit calls .Value on it, so it must be set
        /// before inserting.
        /// </summary>
        public int? IdVeritele { get; set; }

        public EVeritel Veritel { get; set; }

        public bool PopiraPravost { get; set; }

        public bool PopiraPoradi { get; set; }

        public bool PopiraVysi { get; set; }

        /// <summary>
        /// Stored regardless of PopiraVysi; nothing in this class ties the two together.
        /// </summary>
        public decimal PopiraVeVysi { get; set; }

        public string DuvodPopreni { get; set; }

        /// <summary>
        /// Builds one object from a record. Only duvod_popreni may be NULL, since every other
        /// column goes through a Convert call that throws on DBNull. Veritel is left unset.
        /// </summary>
        private static EPohledavkaPopreniJinymVeritelem ParseRow(System.Data.IDataRecord row)
        {
            EPohledavkaPopreniJinymVeritelem ret = new EPohledavkaPopreniJinymVeritelem
            {
                Id = Convert.ToInt32(row["id"]),
                IdPohledavky = Convert.ToInt32(row["id_pohledavky"]),
                IdVeritele = Convert.ToInt32(row["id_veritele"]),
                PopiraPravost = Convert.ToBoolean(row["popira_pravost"]),
                PopiraPoradi = Convert.ToBoolean(row["popira_poradi"]),
                PopiraVysi = Convert.ToBoolean(row["popira_vysi"]),
                PopiraVeVysi = Convert.ToDecimal(row["popira_ve_vysi"]),
                DuvodPopreni = row["duvod_popreni"] == DBNull.Value ? null : Convert.ToString(row["duvod_popreni"]),
            };

            return ret;
        }

        /// <summary>
        /// Returns the row with this id, or null when none matches.
        /// </summary>
        public static EPohledavkaPopreniJinymVeritelem Nacist(int id)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_popreni_jinym_veritelem WHERE id = @Id";
            var parser = (Func<System.Data.IDataRecord, EPohledavkaPopreniJinymVeritelem>)ParseRow;
            var paramerty = new Database.DBParametry { { "@Id", id } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns all rows for one id_pohledavky, with no defined order.
        /// </summary>
        public static List<EPohledavkaPopreniJinymVeritelem> NacistProPohledavku(int idPohledavky)
        {
            var sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_popreni_jinym_veritelem WHERE id_pohledavky = @idPohledavky";
            var parser = (Func<System.Data.IDataRecord, EPohledavkaPopreniJinymVeritelem>)ParseRow;
            var paramerty = new Database.DBParametry { { "@idPohledavky", idPohledavky } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty);
        }

        /// <summary>
        /// Links each row to tbl_pohledavka by id_pohledavky and then to tbl_prihlaska by
        /// id_prihlaska. Only rows that reach a tbl_prihlaska row whose id_rizeni equals idSpisu
        /// are returned. tpjv.* limits the output to this table's own columns, which are the ones
        /// ParseRow reads.
        /// </summary>
        public static List<EPohledavkaPopreniJinymVeritelem> NacistProSpis(int idSpisu)
        {
            var sql = $@"SELECT tpjv.* FROM tbl_popreni_jinym_veritelem tpjv LEFT JOIN tbl_pohledavka tp ON (tpjv.id_pohledavky = tp.id) INNER JOIN tbl_prihlaska pr ON tp.id_prihlaska = pr.id_prihlaska WHERE pr.id_rizeni=@idSpisu";
            var parser = (Func<System.Data.IDataRecord, EPohledavkaPopreniJinymVeritelem>)ParseRow;
            var paramerty = new Database.DBParametry { { "@idSpisu", idSpisu } };

            return DB.ExecuteAndParseReaderStatic(sql, parser, paramerty);
        }

        /// <summary>
        /// Inserts this object's values and returns a new object with the key, leaving Id on this
        /// instance unchanged. Throws InvalidOperationException from IdVeritele.Value when
        /// IdVeritele is null.
        /// </summary>
        public EPohledavkaPopreniJinymVeritelem Vytvorit(DB context = null)
        {
            return Vytvorit(IdPohledavky, IdVeritele.Value, PopiraPravost,
                    PopiraPoradi, PopiraVysi, PopiraVeVysi, DuvodPopreni, context);
        }

        /// <summary>
        /// The IdVeritele parameter is a plain int, so this path always sends a non-null
        /// id_veritele.
        /// </summary>
        public static EPohledavkaPopreniJinymVeritelem Vytvorit(int idPohledavky, int IdVeritele, bool popiraPravost,
                    bool popiraPoradi, bool popiraVysi, decimal popiraVeVysi, string duvodPopreni, DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@IdPohledavky", idPohledavky },
                { "@IdVeritele", IdVeritele },
                { "@PopiraPravost", popiraPravost },
                { "@PopiraPoradi", popiraPoradi },
                { "@PopiraVysi", popiraVysi },
                { "@PopiraVeVysi", popiraVeVysi },
                { "@DuvodPopreni", duvodPopreni }
            };

            // SELECT @@IDENTITY after the INSERT returns the identity just generated in the
            // session, which becomes the new Id.
            var id = context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO tbl_popreni_jinym_veritelem (id_pohledavky, id_veritele, popira_pravost, popira_poradi, popira_vysi, popira_ve_vysi, duvod_popreni) 
                                     VALUES                            (@IdPohledavky, @IdVeritele, @PopiraPravost, @PopiraPoradi, @PopiraVysi, @PopiraVeVysi, @DuvodPopreni); SELECT @@IDENTITY", qparams)
                : context.ExecuteScalar(@"INSERT INTO tbl_popreni_jinym_veritelem (id_pohledavky, id_veritele, popira_pravost, popira_poradi, popira_vysi, popira_ve_vysi, duvod_popreni) 
                                     VALUES                            (@IdPohledavky, @IdVeritele, @PopiraPravost, @PopiraPoradi, @PopiraVysi, @PopiraVeVysi, @DuvodPopreni); SELECT @@IDENTITY", qparams);

            return new EPohledavkaPopreniJinymVeritelem
            {
                Id = Convert.ToInt32(id),
                IdPohledavky = idPohledavky,
                IdVeritele = IdVeritele,
                PopiraPravost = popiraPravost,
                PopiraPoradi = popiraPoradi,
                PopiraVysi = popiraVysi,
                PopiraVeVysi = popiraVeVysi,
                DuvodPopreni = duvodPopreni,
            };
        }

        /// <summary>
        /// Rewrites every column of the row with this Id from the current properties, including
        /// id_pohledavky and id_veritele, so a row can be moved to another pair of ids. A missing
        /// row leaves the table unchanged.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@Id", Id },
                { "@IdPohledavky", IdPohledavky },
                { "@IdVeritele", IdVeritele },
                { "@PopiraPravost", PopiraPravost },
                { "@PopiraPoradi", PopiraPoradi },
                { "@PopiraVysi", PopiraVysi },
                { "@PopiraVeVysi", PopiraVeVysi },
                { "@DuvodPopreni", DuvodPopreni }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE tbl_popreni_jinym_veritelem SET id_pohledavky = @IdPohledavky, id_veritele = @IdVeritele, popira_pravost = @PopiraPravost, popira_poradi = @PopiraPoradi, popira_vysi = @PopiraVysi, popira_ve_vysi = @PopiraVeVysi, duvod_popreni = @DuvodPopreni 
                WHERE id = @Id", qparams);
            }
            else
            {
                context.ExecuteNonQuery(@"UPDATE tbl_popreni_jinym_veritelem SET id_pohledavky = @IdPohledavky, id_veritele = @IdVeritele, popira_pravost = @PopiraPravost, popira_poradi = @PopiraPoradi, popira_vysi = @PopiraVysi, popira_ve_vysi = @PopiraVeVysi, duvod_popreni = @DuvodPopreni 
                WHERE id = @Id", qparams);
            }
        }

        /// <summary>
        /// Removes the row with this id; an id with no row affects nothing.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            var qparams = new Database.DBParametry
            {
                { "@Id", id }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"DELETE FROM tbl_popreni_jinym_veritelem WHERE id = @Id", qparams);
            }
            else
            {
                context.ExecuteNonQuery(@"DELETE FROM tbl_popreni_jinym_veritelem WHERE id = @Id", qparams);
            }
        }
    }
}
