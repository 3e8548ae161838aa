/*
 * Lists every asset of one proceeding (tbl_majetek by id_rizeni) and marks each against a given
 * zpenezeni. The flags show whether the asset is assigned to that zpenezeni, assigned to another
 * one, and whether any kon_majetek_pohledavka row references it. The optional DB context decides
 * which connection runs the query.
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
    public class ZpenezeniMajetekView
    {
        public int IdMajetek { get; set; }
        public int Poradi { get; set; }
        public string Nazev { get; set; }
        public bool VydatVytezek { get; set; }
        public bool JineVydaniVytezku { get; set; }
        public bool Zajisteny { get; set; }
        public string StavMajetku { get; set; }

        public static ZpenezeniMajetekView ParseRow(IDataRecord row)
        {
            return new ZpenezeniMajetekView
            {
                IdMajetek = Convert.ToInt32(row["id"]),
                Poradi = Convert.ToInt32(row["poradi"]),
                Nazev = Convert.ToString(row["nazev"]),
                VydatVytezek = Convert.ToBoolean(row["VydatVytezek"]),
                JineVydaniVytezku = Convert.ToBoolean(row["JineVydaniVytezku"]),
                Zajisteny = Convert.ToBoolean(row["Zajisteny"]),
                StavMajetku = Convert.ToString(row["StavMajetku"])
            };
        }

        public static List<ZpenezeniMajetekView> NacistProSpisAZpenezeni(int idSpis, int idZpenezeni, DB context = null)
        {
            // The kon_majetek_pohledavka subquery is grouped by id_majetku, so an asset linked to
            // several claims still joins once. VydatVytezek and JineVydaniVytezku are never both
            // 1; a NULL id_zpenezeni makes both 0. The CASTs to BIT hand Convert.ToBoolean real
            // booleans. An asset without a matching state gets a NULL StavMajetku, which ParseRow
            // turns into an empty string.
            string sql = @"SELECT maj.id, maj.poradi, maj.nazev, maj.id_zpenezeni, csm.nazev AS StavMajetku, 
                CAST(CASE WHEN maj.id_zpenezeni = @idZpenezeni THEN 1 ELSE 0 END AS BIT) AS VydatVytezek, 
                CAST(CASE WHEN maj.id_zpenezeni IS NOT NULL AND maj.id_zpenezeni <> @idZpenezeni THEN 1 ELSE 0 END AS BIT) AS JineVydaniVytezku,
                CAST(CASE WHEN kmpm.kmpIdMajetek IS NULL THEN 0 ELSE 1 END AS BIT) AS Zajisteny FROM tbl_majetek maj
                LEFT JOIN cis_stav_maj csm ON (maj.id_stavu = csm.id)
                LEFT JOIN (SELECT kmp.id_majetku AS kmpIdMajetek FROM kon_majetek_pohledavka kmp GROUP BY kmp.id_majetku) AS kmpm ON (maj.id = kmpm.kmpIdMajetek)
                WHERE maj.id_rizeni=@idSpis
                GROUP BY maj.id, maj.poradi, maj.nazev, maj.id_zpenezeni, kmpm.kmpIdMajetek, csm.nazev";

            DBParametry parametry = new DBParametry() { { "@idSpis", idSpis }, { "@idZpenezeni", idZpenezeni } };

            // Without a context, the static call closes its own connection. With a context,
            // CommandBehavior.Default leaves the context's connection open for the caller.
            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.CloseConnection);
            }

            return context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.Default);
        }
    }
}
