/*
 * Lists the incomes (tbl_prijem) of one proceeding and splits each amount by its
 * tbl_prijem_zpenezeni assignments. The split covers the part assigned to a given zpenezeni, the
 * part assigned to other ones, and the remainder. The SQL sums the first two, and ParseRow derives
 * the remainder.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class ZpenezeniPrijemView
    {
        public int IdPrijem { get; set; }
        public decimal PrijemCastka { get; set; }
        public string Popis { get; set; }
        public decimal VydaniVytezku { get; set; }
        public decimal JineVydaniVytezku { get; set; }
        public decimal Neprirazeno { get; set; }

        public static ZpenezeniPrijemView ParseRow(IDataRecord row)
        {
            var zfv = new ZpenezeniPrijemView();

            zfv.IdPrijem = Convert.ToInt32(row["IdPrijem"]);
            zfv.PrijemCastka = Convert.ToDecimal(row["PrijemCastka"]);
            zfv.Popis = Convert.ToString(row["Popis"]);
            zfv.VydaniVytezku = Convert.ToDecimal(row["VydaniVytezku"]);
            zfv.JineVydaniVytezku = Convert.ToDecimal(row["JineVydaniVytezku"]);
            // The remainder is whatever is left after both sums, e.g. 1000 - 300 - 200 = 500. It
            // is negative when the assignments add up to more than the income.
            zfv.Neprirazeno = zfv.PrijemCastka - zfv.VydaniVytezku - zfv.JineVydaniVytezku;

            return zfv;
        }

        public static List<ZpenezeniPrijemView> NacistProSpisAZpenezeni(int idSpis, int idZpenezeni, DB context = null)
        {
            // The LEFT JOIN keeps incomes that have no assignment rows. For them
            // id_prijem_zpenezeni is NULL, both CASEs yield 0, and the sums come out 0 rather than
            // NULL.
            string sql = @"SELECT prijmy1.id_prijem AS IdPrijem, prijmy1.castka AS PrijemCastka, prijmy1.popis AS Popis, 
                SUM(vydaniVytezku) VydaniVytezku, SUM(jineVydaniVytezku) JineVydaniVytezku FROM
                (SELECT pri.id_prijem, pri.castka, pri.popis, 
                CASE WHEN primaj.id_prijem_zpenezeni IS NOT NULL AND primaj.id_zpenezeni = @idZpenezeni THEN primaj.castka ELSE 0 END AS vydaniVytezku,
                CASE WHEN primaj.id_prijem_zpenezeni IS NOT NULL AND primaj.id_zpenezeni <> @idZpenezeni THEN primaj.castka ELSE 0 END AS jineVydaniVytezku
                FROM tbl_prijem pri
                LEFT JOIN tbl_prijem_zpenezeni primaj ON (pri.id_prijem = primaj.id_prijem)
                WHERE pri.id_rizeni = @idSpis) AS prijmy1
                GROUP BY prijmy1.id_prijem, prijmy1.castka, prijmy1.popis";

            DBParametry parametry = new DBParametry() { { "@idSpis", idSpis }, { "@idZpenezeni", idZpenezeni } };

            // Without a context, the connection closes with the reader; with one,
            // CommandBehavior.Default keeps the caller's connection open.
            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.CloseConnection);
            }

            return context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.Default);
        }
    }
}
