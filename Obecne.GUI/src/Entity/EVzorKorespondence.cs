/*
 * Maps rows of the cis_vzor_vyzvy table to correspondence template objects and runs every read and
 * write on that table through the DB helper's static methods or a context passed in by the caller.
 * The metadata (id, name, category, internal flag, description) is read apart from the binary
 * dokument column. Objects from Nacist and NacistVse, and the table from NacistDataTable, carry no
 * document bytes. The bytes are fetched with NacistDokument or NacistObsahDocx and written with
 * UlozitObsahDocx. Vytvorit inserts metadata only, while VytvoritKompletniObjekt inserts metadata
 * and document together; both take the new id from SELECT @@IDENTITY.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace Obecne.GUI.Entity
{
	/// <summary>
	/// Správa tabulky: cis_vzor_vyzvy
    /// </summary>
    public class EVzorKorespondence
	{
		#region Sloupce tabulky, get, set
		public int Id { get; set; }
		public string Nazev { get; set; }
		public string Kategorie { get; set; }
		/// <summary>
		/// Read from the database; both inserts in this class write 0 here, and Ulozit leaves the
		/// column unchanged.
		/// </summary>
		public bool Interni { get; set; }
		public string Popis { get; set; }
        /// <summary>
        /// Never filled by ParseRow or Nacist; it is only sent to the database by
        /// VytvoritKompletniObjekt.
        /// </summary>
        public byte[] Dokument { get; set; }
        #endregion

        /// <summary>
        /// Expects nazev and interni to be non-NULL, since they are cast directly, while kategorie
        /// and popis map DBNull to null.
        /// </summary>
        private static EVzorKorespondence ParseRow(IDataRecord row)
        {
            return new EVzorKorespondence
            {
                Id = (int)row["id"],
                Nazev = (string)row["nazev"],
                Kategorie = row["kategorie"] == DBNull.Value ? null : (string)row["kategorie"],
                Interni = (bool)row["interni"],
                Popis = row["popis"] == DBNull.Value ? null : (string)row["popis"],
            };
        }

        /// <summary>
        /// Načte ze vzor korespondence podle id
        /// </summary>
        /// <param name="id">id vzor korespondence v databázi</param>
        /// <returns>Vzor korespondence (bez obsahu dokumetu)</returns>
        public static EVzorKorespondence Nacist(int id)
        {
            // Columns are read by position, so the order in this SELECT must match the ordinals 0
            // to 4 used below.
            using (var row = DB.ExecuteReaderStatic($"SELECT id, nazev, kategorie, interni, popis FROM cis_vzor_vyzvy WHERE id = @id", new DBParametry { { "@id", id } }))
            {
                if (row.HasRows)
                {
                    row.Read();
                    return new EVzorKorespondence
                    {
                        Id = row.GetInt32(0),
                        Nazev = row.GetString(1),
                        Kategorie = row.IsDBNull(2) ? null : row.GetString(2),
                        Interni = row.GetBoolean(3),
                        Popis = row.IsDBNull(4) ? null : row.GetString(4),
                    };
                }
            }
            // Reached when no row has the given id, so the caller gets null instead of an
            // exception.
            return null;
        }

        /// <summary>
        /// Leaves out dokument, so objects built by NacistVse have Dokument set to null.
        /// </summary>
        private static readonly string SLOUPCE_TABULKY = "id, nazev, kategorie, interni, popis";

        /// <summary>
        /// Načte všechny šablony korespondence ze serveru
        /// </summary>
        /// <returns>Seznam šablon korespondence</returns>
        public static List<EVzorKorespondence> NacistVse(DB context = null)
        {
            // Sorts by category, then by name; in SQL Server ascending order, rows with a NULL
            // category come first.
            string dotaz = $"SELECT {SLOUPCE_TABULKY} FROM cis_vzor_vyzvy ORDER BY kategorie ASC, nazev ASC";
            // Without a context the static helper runs the query; otherwise it runs on the
            // caller's DB instance.
            if (context == null)
                return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
            else
                return context.ExecuteAndParseReader(dotaz, ParseRow);
        }

        /// <summary>
        /// Načte obsahu dokumentu z šablony korespondence ze serveru
        /// </summary>
        /// <param name="id">ID dokumentu</param>
        /// <returns>Byte array s uloženým dokumentem</returns>
        public static byte[] NacistDokument(int id, DB context)
        {
            // A NULL column maps to null, and FirstOrDefault also yields null when no row matches,
            // so a missing template and an empty document look the same to the caller.
            return context.ExecuteAndParseReader("SELECT dokument FROM cis_vzor_vyzvy WHERE id = @id", (row) => {
                    if (row["dokument"] != DBNull.Value)
                        return (byte[])row["dokument"];
                    else
                        return null;
            }, new DBParametry { { "@id", id } }).FirstOrDefault();
        }

        /// <summary>
        /// Načte kategorie vzorů korespondence
        /// </summary>
        /// <returns>Kategorie vzorů korespondence</returns>
        public static List<string> NacistKategorieVzoru()
        {
            List<string> vzorVyzev = new List<string>();
            using (var row = DB.ExecuteReaderStatic($"SELECT DISTINCT kategorie FROM cis_vzor_vyzvy ORDER BY kategorie ASC"))
            {
                if (row.HasRows)
                {
                    while (row.Read())
                    {
                        // A NULL category becomes an empty string; DISTINCT yields at most one
                        // NULL row, so the list holds at most one empty entry, and it is the first
                        // one.
                        vzorVyzev.Add(row.IsDBNull(0) ? string.Empty : (string)row.GetString(0));
                    }
                }
            }
            return vzorVyzev;
        }

        /// <summary>
        /// Vrati data table jako selectovani z databaze
        /// </summary>
        public static DataTable NacistDataTable()
        {
            return DB.ExecuteDataTableStatic($"SELECT id, nazev, kategorie, interni, popis FROM cis_vzor_vyzvy ORDER BY kategorie ASC, nazev ASC");
        }

        /// <summary>
        /// Načte obsah dokumentu ve formátu OOXML - .docx dokument
        /// </summary>
        /// <param name="idVzoru">Id vzoru dokumentu</param>
        /// <returns> docx dokument</returns>
        public static byte[] NacistObsahDocx(int idVzoru)
        {
            byte[] obsah = null;

            // Returns null when the id has no row or when the column is NULL; the as-cast also
            // gives null for a value that is not a byte array.
            using (var reader = DB.ExecuteReaderStatic("SELECT dokument FROM cis_vzor_vyzvy WHERE id = @id", new DBParametry { { "@id", idVzoru } }))
            {
                if (reader.HasRows)
                {
                    reader.Read();

                    if (!reader.IsDBNull(0))
                    {
                        if (reader["dokument"] != null)
                        {
                            obsah = reader.GetValue(0) as byte[];
                        }
                    }
                }
            }
            return obsah;
        }

        /// <summary>
        /// Uloží obsah dokumentu do databáze k danému vzoru
        /// </summary>
        /// <param name="idVzoru">Id vzoru dokumentu</param>
        /// <param name="obsah">Obsah dokumentu</param>
        public static void UlozitObsahDocx(int idVzoru, byte[] obsah)
        {
            DB.ExecuteNonQueryStatic($"UPDATE cis_vzor_vyzvy SET dokument = @dokument WHERE id = @id",
                                        new DBParametry { { "@dokument", obsah }, { "@id", idVzoru } });
        }

        /// <summary>
        /// Vytvoří nový záznam do databáze s NAzev,Kategorie,jestli je šablona interni nebo ne a popis
        /// </summary>
        /// <param name="nazev">nazev šablony</param>
        /// <param name="kategorie">kategorie typu šablony</param>
        /// <param name="popis">popis šablony</param>
        /// <returns>vrati nazev,kategorii a popis které mají být uloženy a vytvoří šablonu v dokumentech</returns>
        public static EVzorKorespondence Vytvorit(string nazev, string kategorie, string popis)
        {
            using var context = new DB(true);
            string dotaz = $@"INSERT INTO cis_vzor_vyzvy (nazev, kategorie, interni, popis) 
                                                           VALUES (@nazev, @kategorie, 0, @popis)
                                                           SELECT @@IDENTITY";
            // Blank or whitespace-only category and description are stored as NULL rather than as
            // empty text.
            var row = DB.ExecuteScalarStatic(dotaz, 
              new DBParametry { 
                  { "@nazev", nazev }
                  , { "@kategorie", string.IsNullOrWhiteSpace(kategorie)?(string)null:kategorie }
                  , { "@popis", string.IsNullOrWhiteSpace(popis)?(string)null:popis }
              });

            var vzor = new EVzorKorespondence();
            // ExecuteScalar returns DBNull when @@IDENTITY is NULL, which leads to the exception
            // below.
            if (row != DBNull.Value)
            {

                // SQL Server returns @@IDENTITY as a numeric value, hence the conversion instead
                // of a cast.
                vzor.Id = Convert.ToInt32(row);
                vzor.Nazev = nazev;
                // The returned object keeps the arguments as passed, so a blank category stays
                // blank here even though NULL was stored.
                vzor.Kategorie = kategorie;
                vzor.Popis = popis;
                return vzor;
            }
            throw new Exception("Nepodařilo se vytvořit do databáze vzor korespondence.");
        }

        /// <summary>
        /// Inserts this instance's current values and writes the new identity back into Id,
        /// returning the same object.
        /// </summary>
        public EVzorKorespondence VytvoritKompletniObjekt()
        {
            string dotaz = $@"INSERT INTO cis_vzor_vyzvy (nazev, kategorie, interni, popis, dokument) 
                                                           VALUES (@nazev, @kategorie, 0, @popis, @dokument)
                                                           SELECT @@IDENTITY";
            var row = DB.ExecuteScalarStatic(dotaz,
              new DBParametry {
                  { "@nazev", Nazev }
                  , { "@kategorie", string.IsNullOrWhiteSpace(Kategorie)?(string)null:Kategorie }
                  , { "@popis", string.IsNullOrWhiteSpace(Popis)?(string)null:Popis }
                  , { "@dokument", Dokument }
              });
            // Unlike Vytvorit, a DBNull result goes straight to Convert.ToInt32, which throws
            // InvalidCastException for DBNull.
            Id = Convert.ToInt32(row);
            return this;
        }

        /// <summary>
        /// Uloží do databáze nazev, kategorii a popis
        /// </summary>
        public void Ulozit()
        {
            // Needs Id to be set; it updates only name, category and description, and its return
            // value is not checked, so an unknown id changes nothing here.
            DB.ExecuteNonQueryStatic($"UPDATE cis_vzor_vyzvy SET nazev = @nazev, kategorie = @kategorie, popis = @popis WHERE id = @id",
                                        new DBParametry { { "@nazev", Nazev }
                                            , { "@kategorie", string.IsNullOrWhiteSpace(Kategorie)?(string)null:Kategorie }
                                            , { "@popis", string.IsNullOrWhiteSpace(Popis)?(string)null:Popis } , { "@id", Id } });
        }

        /// <summary>
        /// Smaže záznam v databázi podle jeho id
        /// </summary>
        /// <param name="idVzoru">id záznamu</param>
        public static void Smazat(int idVzoru)
        {
            // Removes the whole row, including the stored document; an id with no row simply
            // deletes nothing.
            DB.ExecuteNonQueryStatic($"DELETE FROM cis_vzor_vyzvy WHERE id = @id", new DBParametry { { "@id", idVzoru } });
        }


    }
}
