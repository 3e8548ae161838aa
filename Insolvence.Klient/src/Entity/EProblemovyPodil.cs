/*
 * Maps rows of tbl_problemovy_podil to EProblemovyPodil objects. Each row has a share number in a
 * spis, a resolved flag, an optional user id and an optional reason. ParseRow turns each selected
 * record into an object and is shared by three readers: the whole table, all rows of one spis, and
 * one row by id. Ulozit writes all fields back to the row with the object's id.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EProblemovyPodil
    {
        private const string Sloupce = "id_problemovy_podil, id_spisu, cislo_podilu, vyreseno, id_uzivatele, duvod_problemu";

        public int IdProblemovyPodil { get; set; }
        public int IdSpisu { get; set; }
        public int CisloPodilu { get; set; }
        public bool Vyreseno { get; set; }
        public int? IdUzivatele { get; set; }
        public string DuvodProblemu { get; set; }

        /// <summary>
        /// id_uzivatele and duvod_problemu may be NULL and become null here. The other four columns
        /// are converted directly, so they must hold values.
        /// </summary>
        private static EProblemovyPodil ParseRow(IDataRecord row)
        {
            return new EProblemovyPodil
            {
                IdProblemovyPodil = Convert.ToInt32(row["id_problemovy_podil"]),
                IdSpisu = Convert.ToInt32(row["id_spisu"]),
                CisloPodilu = Convert.ToInt32(row["cislo_podilu"]),
                Vyreseno = Convert.ToBoolean(row["vyreseno"]),
                IdUzivatele = row["id_uzivatele"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["id_uzivatele"]),
                DuvodProblemu = row["duvod_problemu"] == DBNull.Value ? null : Convert.ToString(row["duvod_problemu"])
            };
        }


        public static List<EProblemovyPodil> NacistVse()
        {
            string sql = "SELECT id_problemovy_podil, id_spisu, cislo_podilu, vyreseno, id_uzivatele, duvod_problemu FROM tbl_problemovy_podil";
            return Database.DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Filters by id_spisu and always uses the static helpers, since this method takes no
        /// context parameter.
        /// </summary>
        public static List<EProblemovyPodil> NacistVseProSpis(int idSpisu)
        {
            string sql = @"SELECT id_problemovy_podil, id_spisu, cislo_podilu, vyreseno, id_uzivatele, duvod_problemu FROM tbl_problemovy_podil WHERE id_spisu = @idSpisu";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idSpisu", idSpisu);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }

        /// <summary>
        /// Returns null when no row has this id; a non-null context runs the query on that DB
        /// instance.
        /// </summary>
        public static EProblemovyPodil Nacist(int id, Database.DB context = null)
        {
            string sql = @"SELECT id_problemovy_podil, id_spisu, cislo_podilu, vyreseno, id_uzivatele, duvod_problemu FROM tbl_problemovy_podil WHERE id_problemovy_podil = @id";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry).FirstOrDefault();
            }
            else
            {
                return context.ExecuteAndParseReader(sql, ParseRow, parametry).FirstOrDefault();
            }
        }

        /// <summary>
        /// Rewrites all five data columns of the row with IdProblemovyPodil. Every property must
        /// therefore carry its current value, not only the changed ones, or the stored values are
        /// replaced.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sql = @"UPDATE tbl_problemovy_podil SET id_spisu = @id_spisu, cislo_podilu = @cislo_podilu, vyreseno = @vyreseno, id_uzivatele = @id_uzivatele, duvod_problemu = @duvod_problemu WHERE id_problemovy_podil = @id_problemovy_podil";
            DBParametry param = new DBParametry();
            param.Add("@id_problemovy_podil", IdProblemovyPodil);
            param.Add("@id_spisu", IdSpisu);
            param.Add("@cislo_podilu", CisloPodilu);
            param.Add("@vyreseno", Vyreseno);
            param.Add("@id_uzivatele", IdUzivatele);
            param.Add("@duvod_problemu", DuvodProblemu);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(sql, param);
            }
            else
            {
                context.ExecuteNonQuery(sql, param);
            }
        }

    }
}
