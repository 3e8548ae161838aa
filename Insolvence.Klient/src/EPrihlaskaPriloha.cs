/*
 * Loads one tbl_prihlaska_priloha row, matched by řízení ID and přihláška order, into an
 * EPrihlaskaPriloha, and deletes a row by its Id. Because the constructor is private, instances
 * come only from NacistPodleRizeniAPrihlasky.
 */
using System;
using System.Data.SqlClient;
using Database;

namespace Insolvence.Klient
{
    /// <summary>
    /// Příloha přihlášky
    /// </summary>
    public class EPrihlaskaPriloha
    {
        public int Id { get; set; }
        public int IdRizeni { get; set; }
        public int PoradiPrihlasky { get; set; }
        /// <summary>
        /// Cesta k souboru přílohy
        /// </summary>
        public string Cesta { get; set; }
        public bool UmistenoLokalne { get; set; }

        private EPrihlaskaPriloha() { }

        internal static EPrihlaskaPriloha NacistPodleRizeniAPrihlasky(int idRizeni, int poradiPrihlasky)
        {
            const string sql = "SELECT TOP(1) id, id_rizeni, poradi_prihlasky, cesta, umisteno_lokalne " +
                                "FROM tbl_prihlaska_priloha " +
                                "WHERE id_rizeni = @idRizeni AND poradi_prihlasky = @poradiPrihlasky";

            DBParametry parametry = new DBParametry { { "@idRizeni", idRizeni }, { "@poradiPrihlasky", poradiPrihlasky } };
            using (SqlDataReader dr = DB.ExecuteReaderStatic(sql, parametry))
            {
                // With no match, the reader is disposed and null is returned. Only the first
                // matching row is read.
                if (dr.HasRows)
                {
                    dr.Read();
                    // Convert.ToString turns a DBNull cesta into an empty string, while a DBNull
                    // in the integer or bit columns makes Convert throw.
                    return new EPrihlaskaPriloha()
                    {
                        Id = Convert.ToInt32(dr["id"]),
                        IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
                        PoradiPrihlasky = Convert.ToInt32(dr["poradi_prihlasky"]),
                        Cesta = Convert.ToString(dr["cesta"]),
                        UmistenoLokalne = Convert.ToBoolean(dr["umisteno_lokalne"])
                    };
                }
            }

            return null;
        }

        internal void Smazat()
        {
            // Deletes by Id alone, on a new DB object that is disposed right after the statement.
            using (DB db = new DB(true))
            {
                string sql = "DELETE FROM tbl_prihlaska_priloha WHERE id = @Id";
                DBParametry parametry = new DBParametry { { "@Id", Id } };
                db.ExecuteNonQuery(sql, parametry);
            }
        }
    }
}
