using System;
using System.Data;

namespace Insolvence.Klient
{
    /// <summary>
    /// Funkce pro klientský kód.
    /// </summary>
    public class EISIRFunkce
    {
        /* VRACÍ
         * DateTime? - Datum prvního daného typu události u daného řízení podle cas
         * Null - pokud žádné datum není dostupné
         */
        internal static DateTime? NacistDatumUdalosti(int idRizeni, string typUdalosti)
        {
            try
            {
                // Joins from the proceeding to the register file by full case number, then to
                // events by short case number; ascending order with TOP 1 yields the earliest
                // event time.
                string query = @"SELECT TOP 1 cas
                FROM tbl_rizeni r
                INNER JOIN tbl_isir_spis s ON r.spisova_znacka = s.PlnaSpisovaZnacka
                INNER JOIN tbl_isir_udalosti u ON u.KratkaSpisovaZnacka = s.KratkaSpisovaZnacka
                WHERE r.id = @id_rizeni AND (TypUdalosti = @typUdalosti)
                ORDER BY cas ASC";
                var db = new Database.DBParametry();
                db.Add("@id_rizeni", idRizeni);
                db.Add("@typUdalosti", typUdalosti);
                object result = Database.DB.ExecuteScalarStatic(query, db, CommandType.Text, true, null);
                // Both a missing row (null) and a NULL time (DBNull) map to null.
                return result != null && result != DBNull.Value
                    ? Convert.ToDateTime(result)
                    : (DateTime?)null;
            }
            catch (Exception)
            {
                // Any query or conversion failure is passed on to the caller, so it is not
                // mistaken for "no event found".
                throw;
            }
        }
    }
}
