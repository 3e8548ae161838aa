/*
 * Reads and writes rows of the cis_kategorie_maj table, a list of property categories, and maps
 * each row to an EKategorieMajetku through ParseRow. Reads go either through DB's static helpers
 * or through a DB instance that the caller passes in. Creating a category computes the next poradi
 * as MAX(poradi)+1 and then inserts the row in a transaction. That transaction is opened and
 * committed here only when the caller gave no DB. VytvoritNeboUlozit chooses between insert and
 * update by whether Id is still zero or less.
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
    /// Tabulka obsahuje číselník kategorií majktu pro tvorbu soupisu majetkové podstaty.
    /// </summary>
    public class EKategorieMajetku
    {
        public EKategorieMajetku()
        {
            
        }

        /// <summary>
        /// Maps one reader row to an instance by converting all four columns directly, so a NULL in
        /// id, poradi or the type column makes the conversion throw.
        /// </summary>
        private static EKategorieMajetku ParseRow(IDataRecord row)
        {
            return new EKategorieMajetku()
            {
                Id = Convert.ToInt32(row["id"]),
                Nazev = Convert.ToString(row["nazev"]),
                Poradi = Convert.ToInt32(row["poradi"]),
                TypSoupisMajetkovePodstaty = Convert.ToByte(row["typ_soupis_majetkove_podstaty"])
            };
        }

        /// <summary>
        /// Returns every category in whatever order the server yields; the query has no ORDER BY,
        /// so a caller that needs the poradi sequence must sort the list itself.
        /// </summary>
        public static System.Collections.Generic.List<EKategorieMajetku> NacistVse()
        {
            string sql = "SELECT id, nazev, poradi, typ_soupis_majetkove_podstaty FROM cis_kategorie_maj";

            return DB.ExecuteAndParseReaderStatic<EKategorieMajetku>(sql, ParseRow, null, CommandType.Text);
        }
        /// <summary>
        /// Runs the same query as NacistVse but returns an untyped DataTable, so the two SELECT
        /// strings have to stay in step.
        /// </summary>
        public static DataTable NacistVseDataTable()
        {
            string sql = "SELECT id, nazev, poradi, typ_soupis_majetkove_podstaty FROM cis_kategorie_maj";

            return DB.ExecuteDataTableStatic(sql, null, CommandType.Text);
        }
        /// <summary>
        /// Counts the rows in cis_podkategorie_maj that refer to the given category; COUNT returns
        /// 0 rather than NULL when nothing matches, so an unknown id yields 0.
        /// </summary>
        public static int PocetPodKategorii(int id)
        {
            string sql = "SELECT count(id) FROM cis_podkategorie_maj WHERE id_kategorie = @id";
            var param = new DBParametry() { { "@id", id } };
            return Convert.ToInt32(DB.ExecuteScalarStatic(sql, param, CommandType.Text));
        }

        /// <summary>
        /// Vrací kategorii majetku podle zadaného id.
        /// </summary>
        /// <param name="id">ID kategorie majetku, kterou chcete načíst.</param>
        public static EKategorieMajetku Nacist(int id, DB dbcl = null)
        {
            string sql = "SELECT id, nazev, poradi, typ_soupis_majetkove_podstaty FROM cis_kategorie_maj WHERE id = @id";

            var param = new DBParametry() { { "@id", id } };
            // Without a caller's DB the static helper runs the query; with one, the read goes
            // through that instance. FirstOrDefault gives null when no row has this id.
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Looks a category up by exact name. When several rows share the name, the first one the
        /// reader returns wins, and null comes back when none match.
        /// </summary>
        internal static EKategorieMajetku NacistPodleNazvu(string nazev, DB dbcl = null)
        {
            string sql = "SELECT id, nazev, poradi, typ_soupis_majetkove_podstaty FROM cis_kategorie_maj WHERE nazev = @nazev";

            var param = new DBParametry() { { "@nazev", nazev } };

            if (dbcl != null)
                return dbcl.ExecuteAndParseReader(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
            else
                return DB.ExecuteAndParseReaderStatic<EKategorieMajetku>(sql, ParseRow, param, CommandType.Text).FirstOrDefault();
        }

        /// <summary>
        /// Inserts this instance's values, then copies the generated Id and the recomputed poradi
        /// back onto it, and returns the separate object built by the static overload.
        /// </summary>
        public EKategorieMajetku Vytvorit(DB dbcl = null)
        {
            var newItem = Vytvorit(this.Nazev, this.Poradi, TypSoupisMajetkovePodstaty, dbcl);
            this.Id = newItem.Id;
            this.Poradi = newItem.Poradi;
            return newItem;
        }
        /// <summary>
        /// Whatever poradi is passed in is replaced by NacistNovePoradi, read on the same DB
        /// instance as the insert; for example, existing orders 1, 2 and 5 give MAX 5, so the new
        /// row gets 6. A caller-supplied DB leaves transaction handling to the caller.
        /// </summary>
        public static EKategorieMajetku Vytvorit(string nazev, int poradi, byte typSoupisMajetkovePodstaty, DB dbcl = null)
        {
            bool dbclFilled = false;
            if (dbcl == null)
            {
                dbcl = new DB(true);
                dbcl.BeginTransaction();
                dbclFilled = true;
            }
            try
            {
                //nacteni noveho poráadí
                poradi = NacistNovePoradi(dbcl);
                //založení kategorie
                string sql1 = "INSERT INTO cis_kategorie_maj (nazev, poradi, typ_soupis_majetkove_podstaty) VALUES (@nazev, @poradi, @typ_soupis_majetkove_podstaty); SELECT @@IDENTITY";
                var param1 = new DBParametry() { { "@nazev", nazev }, { "@poradi", poradi }, { "@typ_soupis_majetkove_podstaty", typSoupisMajetkovePodstaty } };
                // The batch ends with SELECT @@IDENTITY, so the scalar result is the identity
                // value of the inserted row.
                var id = dbcl.ExecuteScalar(sql1, param1); //int
                // Commits only a transaction opened here; an SqlException from either query rolls
                // that transaction back and is rethrown.
                if (dbclFilled) dbcl.CommitTransaction();
                return new EKategorieMajetku()
                {
                    Id = Convert.ToInt32(id),
                    Nazev = nazev,
                    Poradi = poradi,
                    TypSoupisMajetkovePodstaty = typSoupisMajetkovePodstaty
                };

            }
            catch (System.Data.SqlClient.SqlException){ if (dbclFilled) dbcl.RollbackTransaction(); throw; }
        }
        /// <summary>
        /// Overwrites the three editable columns of the row with this Id through the static helper,
        /// so it runs outside any caller's DB instance; when no row has this Id, nothing changes.
        /// </summary>
        public void Ulozit()
        {
            var sql = "UPDATE cis_kategorie_maj SET nazev = @nazev, poradi = @poradi, typ_soupis_majetkove_podstaty = @typ_soupis_majetkove_podstaty WHERE id = @id";
            var param = new DBParametry { { "@nazev", Nazev }, { "@poradi", Poradi }, { "@id", Id }, { "@typ_soupis_majetkove_podstaty", TypSoupisMajetkovePodstaty } };
            DB.ExecuteNonQueryStatic(sql, param, CommandType.Text);
        }
        public void VytvoritNeboUlozit()
        {
            if (Id > 0)
            {
                Ulozit();
            }
            else
            {
                // Goes through the instance overload, so this instance takes the new Id after the
                // insert; a second call updates.
                Vytvorit();
            }
        }
        /// <summary>
        /// Deletes by id only and touches no other table; nothing happens when no row has this id.
        /// </summary>
        public static void Smazat(int id)
        {
            var sql = "DELETE FROM cis_kategorie_maj WHERE id = @id";
            var param = new DBParametry() { { "@id", id } };

            DB.ExecuteNonQueryStatic(sql, param, CommandType.Text);
        }
        /// <summary>
        /// MAX over an empty table yields NULL, seen here as DBNull, so the first category gets 1.
        /// Otherwise the result is the highest poradi plus one, e.g. 7 becomes 8. When a DB
        /// instance is given, the MAX is read on that instance.
        /// </summary>
        public static int NacistNovePoradi(DB dbcl = null)
        {
            object polibek;
            if (dbcl == null)
            {
                polibek = DB.ExecuteScalarStatic("SELECT MAX(poradi) FROM cis_kategorie_maj", null, CommandType.Text);
            }
            else
            {
                polibek = dbcl.ExecuteScalar("SELECT MAX(poradi) FROM cis_kategorie_maj", null, CommandType.Text);
            }
            if (polibek != null & polibek != System.DBNull.Value)
            {
                return Convert.ToInt32(polibek) + 1;
            }
            else
            {
                return 1;
            }
        }


        // vlastnich sloupce 

        /// <summary>
        /// ID kategorie
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Nazev 
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Poradi v číselníku
        /// </summary>
        public int Poradi { get; set; }
        /// <summary>
        /// Typ pro vytvoření soupisu majetkové podstaty
        /// </summary>
        public byte TypSoupisMajetkovePodstaty { get; set; }

        /// <summary>
        /// ID Kategorie: Finanční majetek
        /// </summary>
        public const int Financni = 4;
    }
}
