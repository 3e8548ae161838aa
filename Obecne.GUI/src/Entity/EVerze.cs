/*
 * Reads and writes platnost_do in cis_version, showing any database error in an error dialog
 * instead of throwing.
 */
using System;
using System.Data.SqlClient;
using Obecne.Databaze;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Entity
{
    public class EVerze
    {
        #region Statické rutiny a funkce

        public static void UlozitPlatnost(DateTime platnostDo)
        {
            try
            {
                // There is no WHERE clause, so every row of cis_version gets the same date.
                string sql = "UPDATE cis_version SET platnost_do = @PlatnostDo";
                DBParametry sqlParam = new DBParametry();
                sqlParam.Add("@PlatnostDo", platnostDo);
                DB.ExecuteNonQuery(sql, sqlParam);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilosePreklenuteUdalostPriUkladaniPlatnostiDatabaze, "Nepodařilo se zapsat datum platnosti verze do databáze.", ex);
            }
        }

        public static DateTime NacistPlatnost()
        {
            try
            {
                string sql = "SELECT TOP 1 platnost_do FROM cis_version";
                // An empty table or a NULL value makes this cast throw. That lands in the catch
                // and yields DateTime.MaxValue, the same result as a failed query.
                return (DateTime)DB.ExecuteScalar(sql);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NepodarilosePreklenuteUdalostPriNacitaniPlatnostiDatabaze, "Nepodařilo se z databáze načíst datum platnosti verze.", ex);
                return DateTime.MaxValue;
            }
        }
        #endregion
    }
}
