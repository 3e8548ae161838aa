using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// Poznamka k udalost v kalendari - muze byt typu: pozastaveno, zrušeno, přeplánováno atd.
    /// </summary>
    public class EPoznamkaTypUdalosti
    {
        /// <summary>
        /// Id poznamky
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Nazev poznamky
        /// </summary>
        public string Nazev { get; set; }

        /// <summary>
        /// Both columns are cast directly; a NULL nazev throws InvalidCastException.
        /// </summary>
        private static EPoznamkaTypUdalosti ParseRow(IDataRecord dr)
        {
            return new EPoznamkaTypUdalosti
            {
                Id = (int)dr["id"],
                Nazev = (string)dr["nazev"]
            };
        }

        /// <summary>
        /// Nacte poznamku dle id
        /// </summary>
        /// <param name="id">
        /// Id poznamky
        /// </param>
        /// <returns>
        /// Poznamka nebo null
        /// </returns>
        public static EPoznamkaTypUdalosti Nacist(int id)
        {
            // Parameter names match case-insensitively in SQL Server, so @Id in the text binds to
            // @id.
            string SQL = "SELECT id, nazev FROM cis_typ_udalosti_poznamky WHERE id = @Id ORDER BY nazev ASC";
            Func<SqlDataReader, EPoznamkaTypUdalosti> rowParser = ParseRow;
            DBParametry parameters = new DBParametry { { "@id", id } };
            // Returns null when no note type has this id.
            return DB.ExecuteAndParseReaderStatic(SQL, rowParser, parameters, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        /// <summary>
        /// Nacte vsechny pozamky k udalosti
        /// </summary>
        public static List<EPoznamkaTypUdalosti> NacistVse(Database.DB context = null)
        {
            string SQL = "SELECT id, nazev FROM cis_typ_udalosti_poznamky ORDER BY nazev ASC";
            Func<SqlDataReader, EPoznamkaTypUdalosti> rowParser = ParseRow;
            // The given context is used when supplied, so the read can share its connection or
            // transaction.
            if (context != null)
                return context.ExecuteAndParseReader(SQL, rowParser, null, CommandType.Text, CommandBehavior.CloseConnection);
            return DB.ExecuteAndParseReaderStatic(SQL, rowParser, null, CommandType.Text, CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Vytvori novou poznamku
        /// </summary>
        /// <param name="nazev">
        /// Nazev poznamky
        /// </param>
        /// <returns>
        /// Vytvorena poznamka
        /// </returns>
        public static EPoznamkaTypUdalosti Vytvorit(string nazev)
        {
            // Insert and identity read share one connection, which @@IDENTITY needs to see the new
            // id.
            using (DB dbcl = new DB(true))
            {
                dbcl.ExecuteNonQuery("INSERT INTO cis_typ_udalosti_poznamky (nazev) VALUES (@nazev)", new DBParametry { { "@nazev", nazev } });
                return new EPoznamkaTypUdalosti { Id = Convert.ToInt32(dbcl.ExecuteScalar("SELECT @@IDENTITY", null)), Nazev = nazev };
            }
        }

        /// <summary>
        /// Ulozi poznamku do db
        /// </summary>
        public void Ulozit()
        {
            // Updating an id that no longer exists changes nothing and reports no error.
            DB.ExecuteNonQueryStatic("UPDATE cis_typ_udalosti_poznamky SET nazev = @nazev WHERE id = @id", new DBParametry { { "@nazev", Nazev }, { "@id", Id } });
        }

        /// <summary>
        /// Smaze poznamku
        /// </summary>
        /// <param name="id">
        /// Id poznamky
        /// </param>
        public static void Smazat(int id)
        {
            DB.ExecuteNonQueryStatic("DELETE FROM cis_typ_udalosti_poznamky WHERE id = @id", new DBParametry { { "@id", id } });
        }
    }
}
