/*
 * Reads and writes rows of cis_podkategorie_maj as EPodKategorieMajetku objects, each tied by
 * IdKategorie to a row of cis_kategorie_maj. Every reader query selects the same three columns so
 * that ParseRow can map each row. The lookups by Id and by name return the first match or null.
 * Inserts, updates and deletes all pass their values as SQL parameters. Two count queries, against
 * cis_typ_maj and tbl_majetek, report whether other rows still refer to a given Id. Methods with
 * an optional DB instance run on it when one is given and otherwise on the static DB helpers.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient
{
    public class EPodKategorieMajetku
    {
        /// <summary>
        /// -1 keeps a new object on the insert path of UlozitNeboVytvorit until Vytvorit assigns
        /// the Id from the database.
        /// </summary>
        public int Id { get; set; } = -1;
        public string Nazev { get; set; } = string.Empty;
        public int? IdKategorie { get; set; }

        public EPodKategorieMajetku() { }

        /// <summary>
        /// Shared by every reader here, so each query must return the columns id, nazev and
        /// id_kategorie; a DBNull id_kategorie becomes a null IdKategorie instead of reaching
        /// Convert.ToInt32.
        /// </summary>
        private static EPodKategorieMajetku ParseRow(IDataRecord row)
        {
            return new EPodKategorieMajetku()
            {
                Id = Convert.ToInt32(row["id"]),
                Nazev = Convert.ToString(row["nazev"]),
                IdKategorie = row["id_kategorie"] == DBNull.Value ? null : (int?)Convert.ToInt32(row["id_kategorie"]),
            };
        }

        public static List<EPodKategorieMajetku> NacistVse()
        {
            const string Query = "SELECT id, nazev, id_kategorie FROM cis_podkategorie_maj";
            return DB.ExecuteAndParseReaderStatic<EPodKategorieMajetku>(Query, ParseRow);
        }

        public static List<EPodKategorieMajetku> NacistPodkategorieKeKategorii(int idKategorie)
        {
            const string Query = "SELECT id, nazev, id_kategorie FROM cis_podkategorie_maj WHERE id_kategorie = @idKategorie";

            var parametry = new DBParametry();
            parametry.Add("@idKategorie", idKategorie);

            return DB.ExecuteAndParseReaderStatic<EPodKategorieMajetku>(Query, ParseRow, parametry);
        }

        /// <summary>
        /// Counts the rows of cis_typ_maj whose id_podkategorie equals id, for example 3 when three
        /// types sit under this subcategory and 0 for an id that nothing refers to.
        /// </summary>
        public static int PocetTypu(int id)
        {
            const string Query = "SELECT count(id) FROM cis_typ_maj WHERE id_podkategorie = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            return Convert.ToInt32(DB.ExecuteScalarStatic(Query, parametry));
        }

        /// <summary>
        /// True when at least one tbl_majetek row refers to this subcategory; a count of 0 gives
        /// false.
        /// </summary>
        public static bool JePouzita(int id)
        {
            const string Query = "SELECT count(id) FROM tbl_majetek WHERE id_podkategorie = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            int count = Convert.ToInt32(DB.ExecuteScalarStatic(Query, parametry));
            return count > 0;
        }

        /// <summary>
        /// The INNER JOIN drops subcategories whose id_kategorie is null or matches no category, so
        /// this can return fewer rows than NacistVse.
        /// </summary>
        public static DataTable NacistVseSNadKategorii()
        {
            const string Query = @"SELECT p.id, p.nazev, p.id_kategorie, k.nazev AS nad_kategorie_nazev FROM cis_podkategorie_maj AS p INNER JOIN cis_kategorie_maj AS k ON k.id = p.id_kategorie";
            return DB.ExecuteDataTableStatic(Query);
        }

        public static EPodKategorieMajetku Nacist(int id, DB dbcl = null)
        {
            const string Query = "SELECT id, nazev, id_kategorie FROM cis_podkategorie_maj WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);
            // FirstOrDefault yields null when no row has this id, on either branch.
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<EPodKategorieMajetku>(Query, ParseRow, parametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<EPodKategorieMajetku>(Query, ParseRow, parametry).FirstOrDefault();
        }

        internal static EPodKategorieMajetku NacistPodleNazvu(string nazev, DB dbcl = null)
        {
            const string Query = "SELECT id, nazev, id_kategorie FROM cis_podkategorie_maj WHERE nazev = @nazev";

            var parametry = new DBParametry();
            parametry.Add("@nazev", nazev);

            List<EPodKategorieMajetku> result;
            if (dbcl != null)
                result = dbcl.ExecuteAndParseReader<EPodKategorieMajetku>(Query, ParseRow, parametry);
            else
                result = DB.ExecuteAndParseReaderStatic<EPodKategorieMajetku>(Query, ParseRow, parametry);

            // The query does not require names to be unique, so with duplicates the first row the
            // reader returns wins, and null comes back when none match.
            return result.FirstOrDefault();
        }

        public EPodKategorieMajetku Vytvorit(DB dbcl = null)
        {
            // IdKategorie.Value throws InvalidOperationException when IdKategorie is null, before
            // any insert runs.
            var result = Vytvorit(Nazev, IdKategorie.Value, dbcl);
            this.Id = result.Id;
            return result;
        }

        public static EPodKategorieMajetku Vytvorit(string nazev, int IdKategorie, DB dbcl = null)
        {
            // SELECT @@IDENTITY in the same batch returns the identity value created by this
            // insert, which becomes the new Id.
            const string Query = "INSERT INTO cis_podkategorie_maj (nazev, id_kategorie) VALUES (@nazev, @idKategorie); SELECT @@IDENTITY";

            var parametry = new DBParametry();
            parametry.Add("@nazev", nazev);
            parametry.Add("@idKategorie", IdKategorie);

            object result;
            if (dbcl == null)
                result = DB.ExecuteScalarStatic(Query, parametry);
            else
                result = dbcl.ExecuteScalar(Query, parametry);

            // The returned object is built from the arguments and the identity value rather than
            // read back from the table.
            return new EPodKategorieMajetku()
            {
                Id = Convert.ToInt32(result),
                Nazev = nazev,
                IdKategorie = IdKategorie,
            };
        }

        public void Ulozit()
        {
            const string Query = "UPDATE cis_podkategorie_maj SET nazev = @nazev, id_kategorie = @idKategorie WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@nazev", this.Nazev);
            parametry.Add("@idKategorie", this.IdKategorie);
            parametry.Add("@id", this.Id);

            // Always runs on the static DB helper, because this method has no DB parameter, unlike
            // Nacist and Vytvorit.
            DB.ExecuteNonQueryStatic(Query, parametry);
        }

        /// <summary>
        /// Id above zero means stored. The insert branch copies the new Id into this object.
        /// </summary>
        public void UlozitNeboVytvorit()
        {
            if (Id > 0)
                this.Ulozit();
            else
                this.Id = Vytvorit(Nazev, this.IdKategorie.Value).Id;
        }

        /// <summary>
        /// Deletes by id without checking cis_typ_maj or tbl_majetek itself; PocetTypu and
        /// JePouzita give those counts.
        /// </summary>
        public static void Smazat(int id)
        {
            const string Query = "DELETE FROM cis_podkategorie_maj WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            DB.ExecuteNonQueryStatic(Query, parametry);
        }
    }
}
