/*
 * Maps rows of cis_typ_maj to ETypMajetku objects, each tied by IdPodkategorie to a subcategory in
 * cis_podkategorie_maj. Every reader joins cis_podkategorie_maj to fill PodKategorieNazev and
 * passes its rows through ParseRow. The lookups by Id and by name keep only the first match, or
 * null. Inserts take the identity value returned by the same batch, while updates and deletes work
 * by Id. JePouzita counts the tbl_majetek rows that still refer to a type. An optional DB instance
 * is used when given, otherwise the static DB helpers.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient
{
    public class ETypMajetku
    {
        /// <summary>
        /// Defaults to 0, which UlozitNeboVytvorit treats as not stored and sends down the insert
        /// path.
        /// </summary>
        public int Id { get; set; }
        public int? IdPodkategorie { get; set; }
        public string Nazev { get; set; }
        /// <summary>
        /// Filled only by the reader queries from the joined subcategory name; objects built by the
        /// static Vytvorit leave it null.
        /// </summary>
        public string PodKategorieNazev { get; set; }

        public ETypMajetku() { }

        /// <summary>
        /// Expects the nazev_podkategorie alias that each query in this class gives to P.nazev, and
        /// an id_podkategorie value in every row.
        /// </summary>
        private static ETypMajetku ParseRow(IDataRecord dr)
        {
            return new ETypMajetku()
            {
                Id = Convert.ToInt32(dr["id"]),
                IdPodkategorie = Convert.ToInt32(dr["id_podkategorie"]),
                Nazev = Convert.ToString(dr["nazev"]),
                PodKategorieNazev = Convert.ToString(dr["nazev_podkategorie"]),
            };
        }

        public static ETypMajetku Nacist(int id, DB dbcl = null)
        {
            // Because of the INNER JOIN, a type whose id_podkategorie matches no subcategory is
            // not found, so Nacist returns null for it just as for an unknown id.
            const string Query = "SELECT T.id, T.id_podkategorie, T.nazev, P.nazev AS nazev_podkategorie " +
                " FROM cis_typ_maj AS T " +
                " INNER JOIN cis_podkategorie_maj AS P ON P.id = T.id_podkategorie " +
                " WHERE T.id = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic<ETypMajetku>(Query, ParseRow, parametry).FirstOrDefault();
            else
                return dbcl.ExecuteAndParseReader<ETypMajetku>(Query, ParseRow, parametry).FirstOrDefault();
        }

        public static List<ETypMajetku> NacistVse()
        {
            const string Query = "SELECT T.id, T.id_podkategorie, T.nazev, P.nazev AS nazev_podkategorie " +
                " FROM cis_typ_maj AS T " +
                " INNER JOIN cis_podkategorie_maj AS P ON P.id = T.id_podkategorie";

            return DB.ExecuteAndParseReaderStatic<ETypMajetku>(Query, ParseRow);
        }

        /// <summary>
        /// Returns only the types of that subcategory; EPodKategorieMajetku.PocetTypu counts the
        /// same rows of cis_typ_maj without the join.
        /// </summary>
        public static List<ETypMajetku> NacistVsePodlePodKategorie(int idPodKategorie)
        {
            const string Query = "SELECT T.id, T.id_podkategorie, T.nazev, P.nazev AS nazev_podkategorie " +
                " FROM cis_typ_maj AS T " +
                " INNER JOIN cis_podkategorie_maj AS P ON P.id = T.id_podkategorie " +
                " WHERE T.id_podkategorie = @idPodKategorie";

            var parametry = new DBParametry();
            parametry.Add("@idPodKategorie", idPodKategorie);

            return DB.ExecuteAndParseReaderStatic<ETypMajetku>(Query, ParseRow, parametry);
        }

        internal static ETypMajetku NacistPodleNazvu(string nazev, DB dbcl = null)
        {
            const string Query = "SELECT T.id, T.id_podkategorie, T.nazev, P.nazev AS nazev_podkategorie " +
                " FROM cis_typ_maj AS T " +
                " INNER JOIN cis_podkategorie_maj AS P ON P.id = T.id_podkategorie " +
                " WHERE T.nazev = @nazev";

            var parametry = new DBParametry();
            parametry.Add("@nazev", nazev);

            List<ETypMajetku> result;
            if (dbcl != null)
                result = dbcl.ExecuteAndParseReader<ETypMajetku>(Query, ParseRow, parametry);
            else
                result = DB.ExecuteAndParseReaderStatic<ETypMajetku>(Query, ParseRow, parametry);

            // With several types of the same name, the first row the reader returns is used; null
            // when none match.
            return result.FirstOrDefault();
        }

        /// <summary>
        /// True when any tbl_majetek row has id_typ equal to id; a count of 0 gives false.
        /// </summary>
        internal static bool JePouzita(int id)
        {
            const string Query = "SELECT count(id) FROM tbl_majetek WHERE id_typ = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            int count = Convert.ToInt32(DB.ExecuteScalarStatic(Query, parametry));
            return count > 0;
        }

        /// <summary>
        /// An Id of zero or less means not yet stored. The insert branch copies the new Id into
        /// this object, and IdPodkategorie must be set or Value throws.
        /// </summary>
        internal void UlozitNeboVytvorit()
        {
            if (Id > 0)
                Ulozit();
            else
                Vytvorit();
        }

        /// <summary>
        /// IdPodkategorie.Value throws when IdPodkategorie is null; after the insert, only the new
        /// Id is copied into this object, and PodKategorieNazev stays as it was.
        /// </summary>
        public ETypMajetku Vytvorit(DB dbcl = null)
        {
            var result = Vytvorit(IdPodkategorie.Value, Nazev, dbcl);
            Id = result.Id;
            return result;
        }

        /// <summary>
        /// The subcategory comes first and the name second in this signature, the reverse of
        /// EPodKategorieMajetku.Vytvorit, so callers must not swap them.
        /// </summary>
        public static ETypMajetku Vytvorit(int idPodkategorie, string nazev, DB dbcl = null)
        {
            const string Query = "INSERT INTO cis_typ_maj (id_podkategorie, nazev) VALUES (@idPodkategorie, @nazev); SELECT @@IDENTITY";

            var parametry = new DBParametry();
            parametry.Add("@nazev", nazev);
            parametry.Add("@idPodkategorie", idPodkategorie);

            object result;
            if (dbcl == null)
                result = DB.ExecuteScalarStatic(Query, parametry);
            else
                result = dbcl.ExecuteScalar(Query, parametry);

            // Convert.ToInt32 turns the @@IDENTITY scalar into the Id; PodKategorieNazev is not
            // set on the result.
            return new ETypMajetku()
            {
                Id = Convert.ToInt32(result),
                IdPodkategorie = idPodkategorie,
                Nazev = nazev,
            };
        }

        /// <summary>
        /// Runs on the static DB helper only, so it never uses a DB instance that a caller passes
        /// to Nacist or Vytvorit.
        /// </summary>
        public void Ulozit()
        {
            const string Query = "UPDATE cis_typ_maj SET id_podkategorie = @idPodkategorie, nazev = @nazev WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@idPodkategorie", IdPodkategorie);
            parametry.Add("@nazev", Nazev);
            parametry.Add("@id", Id);

            DB.ExecuteNonQueryStatic(Query, parametry);
        }

        /// <summary>
        /// Removes the row by id alone; JePouzita reports whether tbl_majetek still refers to it.
        /// </summary>
        public static void Smazat(int id)
        {
            const string Query = "DELETE FROM cis_typ_maj WHERE id = @id";

            var parametry = new DBParametry();
            parametry.Add("@id", id);

            DB.ExecuteNonQueryStatic(Query, parametry);
        }
    }
}
