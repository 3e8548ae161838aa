/*
 * Maps rows of tbl_podani_prihlasky_veritel, each tying a creditor, plus an optional
 * representative and its kind, to one filing by IdPodaniPrihlasky. ParseRow turns reader rows into
 * objects for NacistPodlePrihlasky, and Vytvorit, Ulozit and Smazat write back with parameterized
 * SQL. The Veritel and Zastupce properties load the linked creditor records lazily through
 * EVeritel.Nacist and cache them on the instance. Every data method takes an optional DB context
 * and falls back to DB's static helpers when it is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;
using DS.Base.Tridy;

namespace Insolvence.Klient.Entity
{
    public class EPodaniPrihlaskyVeritel
    {
        private const string NAZVY_SLOUPCU = "id_podani_prihlasky_veritel, id_podani_prihlasky, id_veritel, id_veritel_zastupce, druh_zastupce";

        public int? IdPodaniPrihlaskyVeritel { get; set; }
        public int IdPodaniPrihlasky { get; set; }
        public int? IdVeritel { get; set; }
        public int? IdVeritelZastupce { get; set; }
        /// <summary>
        /// Null when no representative kind is recorded, matching a NULL druh_zastupce.
        /// </summary>
        public EDruhZastupce? DruhZastupce { get; set; }

        /// <summary>
        /// Cache behind Veritel, filled on first read or by the setter.
        /// </summary>
        private EVeritel _veritel;
        public EVeritel Veritel
        {
            // Loads the creditor only when nothing is cached and IdVeritel has a value, then
            // reuses it. Changing IdVeritel afterwards does not refresh the cached object, and if
            // Nacist yields null the load is tried again on the next read.
            get
            {
                if (_veritel == null && IdVeritel.HasValue)
                {
                    _veritel = EVeritel.Nacist(IdVeritel.Value);
                }
                return _veritel;
            }
            // Setting the object does not change IdVeritel, and Ulozit writes only the id fields.
            set { _veritel = value; }
        }

        private EVeritel _zastupce;
        public EVeritel Zastupce
        {
            // Same lazy pattern as Veritel, keyed by IdVeritelZastupce: with no id it returns null
            // without a database call.
            get
            {
                if (_zastupce == null && IdVeritelZastupce.HasValue)
                {
                    _zastupce = EVeritel.Nacist(IdVeritelZastupce.Value);
                }
                return _zastupce;
            }
            set { _zastupce = value; }
        }

        /// <summary>
        /// Only the two representative columns are checked for DBNull and become null. The other
        /// three columns are converted directly, so a NULL in any of them makes Convert throw.
        /// </summary>
        private static EPodaniPrihlaskyVeritel ParseRow(IDataRecord row)
        {
            return new EPodaniPrihlaskyVeritel()
            {
                IdPodaniPrihlaskyVeritel = Convert.ToInt32(row["id_podani_prihlasky_veritel"]),
                IdPodaniPrihlasky = Convert.ToInt32(row["id_podani_prihlasky"]),
                IdVeritel = Convert.ToInt32(row["id_veritel"]),
                IdVeritelZastupce = row["id_veritel_zastupce"] != DBNull.Value ? Convert.ToInt32(row["id_veritel_zastupce"]) : (int?)null,
                DruhZastupce = row["druh_zastupce"] != DBNull.Value ? (EDruhZastupce?)Convert.ToInt32(row["druh_zastupce"]) : null
            };
        }

        /// <summary>
        /// Lists every creditor row for one filing, in no set order since there is no ORDER BY; a
        /// filing with no rows gives an empty list. On the static path,
        /// CommandBehavior.CloseConnection closes the connection together with the reader.
        /// </summary>
        public static List<EPodaniPrihlaskyVeritel> NacistPodlePrihlasky(int idPodaniPrihlasky, DB context = null)
        {
            string sqlDotaz = @"SELECT id_podani_prihlasky_veritel, id_podani_prihlasky, id_veritel, id_veritel_zastupce, druh_zastupce FROM tbl_podani_prihlasky_veritel WHERE id_podani_prihlasky = @IdPodaniPrihlasky";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlasky", idPodaniPrihlasky);
            
            return context == null 
                ? DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRow, parametry, CommandType.Text, CommandBehavior.CloseConnection)
                : context.ExecuteAndParseReader(sqlDotaz, ParseRow, parametry);
        }

        /// <summary>
        /// IdVeritel.Value throws InvalidOperationException when IdVeritel is null, so a creditor
        /// id must be set before inserting. This instance is not updated, so use the returned
        /// object for the new key.
        /// </summary>
        public EPodaniPrihlaskyVeritel Vytvorit(DB context = null)
        {
            return Vytvorit(this.IdPodaniPrihlasky, this.IdVeritel.Value, this.IdVeritelZastupce, this.DruhZastupce, context);
        }

        public static EPodaniPrihlaskyVeritel Vytvorit(
            int idPodaniPrihlasky, 
            int idVeritel, 
            int? idVeritelZastupce, 
            EDruhZastupce? druhZastupce,
            DB context = null)
        {
            // SELECT @@IDENTITY in the same batch returns the session's last identity value, which
            // becomes the new key.
            string sqlDotaz = @"INSERT INTO tbl_podani_prihlasky_veritel (id_podani_prihlasky, id_veritel, id_veritel_zastupce, druh_zastupce) 
                                     VALUES                            (@IdPodaniPrihlasky, @IdVeritel, @IdVeritelZastupce, @DruhZastupce); SELECT @@IDENTITY";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlasky", idPodaniPrihlasky);
            parametry.Add("@IdVeritel", idVeritel);
            parametry.Add("@IdVeritelZastupce", idVeritelZastupce);
            parametry.Add("@DruhZastupce", druhZastupce);
            
            object result = context == null
                ? DB.ExecuteScalarStatic(sqlDotaz, parametry)
                : context.ExecuteScalar(sqlDotaz, parametry);
                
            // Built from the arguments plus the new key, without reading the row back, so the
            // Veritel and Zastupce caches start empty.
            return new EPodaniPrihlaskyVeritel()
            {
                IdPodaniPrihlaskyVeritel = Convert.ToInt32(result),
                IdPodaniPrihlasky = idPodaniPrihlasky,
                IdVeritel = idVeritel,
                IdVeritelZastupce = idVeritelZastupce,
                DruhZastupce = druhZastupce
            };
        }

        /// <summary>
        /// Rewrites the creditor, the representative and its kind for the row matched by this
        /// object's key. id_podani_prihlasky is not in the SET list, so the filing link stays as it
        /// was created.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sqlDotaz = @"UPDATE tbl_podani_prihlasky_veritel SET id_veritel = @IdVeritel, id_veritel_zastupce = @IdVeritelZastupce, druh_zastupce = @DruhZastupce 
                                     WHERE id_podani_prihlasky_veritel = @IdPodaniPrihlaskyVeritel";
            
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyVeritel", this.IdPodaniPrihlaskyVeritel);
            parametry.Add("@IdVeritel", this.IdVeritel);
            parametry.Add("@IdVeritelZastupce", this.IdVeritelZastupce);
            parametry.Add("@DruhZastupce", this.DruhZastupce);
            
            if (context == null)
                DB.ExecuteNonQueryStatic(sqlDotaz, parametry);
            else
                context.ExecuteNonQuery(sqlDotaz, parametry);
        }

        /// <summary>
        /// Deletes by key only; an unknown id matches no rows and changes nothing.
        /// </summary>
        public static void Smazat(int idPodaniPrihlaskyVeritel, DB context = null)
        {
            string sqlDotaz = "DELETE FROM tbl_podani_prihlasky_veritel WHERE id_podani_prihlasky_veritel = @IdPodaniPrihlaskyVeritel";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPodaniPrihlaskyVeritel", idPodaniPrihlaskyVeritel);
            
            if (context == null)
                DB.ExecuteNonQueryStatic(sqlDotaz, parametry);
            else
                context.ExecuteNonQuery(sqlDotaz, parametry);
        }
    }
}
