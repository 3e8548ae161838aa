/*
 * Reads the tbl_prijem_zpenezeni rows of one id_prijem. NacistProPrijem passes the SQL and its
 * parameter to DB.ExecuteAndParseReaderStatic, which turns each row into a view through ParseRow,
 * with popis joined in from tbl_zpenezeni.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;

namespace Insolvence.Klient.View
{
    public class PrijemZpenezeniView
    {
        public int? IdPrijemZpenezeni { get; set; }
        public int IdPrijem { get; set; }
        public int IdZpenezeni { get; set; }
        public decimal Castka { get; set; }
        public string PopisZpenezeni { get; set; }

        #region === PŘEVOD DAT ===
        /// <summary>
        /// Because the join is a LEFT JOIN, a row with no matching tbl_zpenezeni gives a DBNull
        /// popis. Convert.ToString turns that into an empty string, not null, so PopisZpenezeni is
        /// never null here.
        /// </summary>
        private static PrijemZpenezeniView ParseRow(IDataRecord row)
        {
            return new PrijemZpenezeniView()
            {
                IdPrijemZpenezeni = Convert.ToInt32(row["id_prijem_zpenezeni"]),
                IdPrijem = Convert.ToInt32(row["id_prijem"]),
                IdZpenezeni = Convert.ToInt32(row["id_zpenezeni"]),
                Castka = Convert.ToDecimal(row["castka"]),
                PopisZpenezeni = Convert.ToString(row["popis"])
            };
        }

        public static List<PrijemZpenezeniView> NacistProPrijem(Int32 idPrijem)
        {
            const string SQL =
              @"SELECT pm.id_prijem_zpenezeni, pm.id_prijem, pm.id_zpenezeni, pm.castka, zp.popis 
                FROM tbl_prijem_zpenezeni pm
				LEFT JOIN tbl_zpenezeni zp ON (pm.id_zpenezeni = zp.id_zpenezeni) 
                WHERE pm.id_prijem = @idPrijem";

            return DB.ExecuteAndParseReaderStatic(SQL, ParseRow, new DBParametry
            {
                { "@idPrijem", idPrijem }
            });
        }
        #endregion === PŘEVOD DAT ===
    }
}
