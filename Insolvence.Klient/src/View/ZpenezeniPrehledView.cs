/*
 * Lists all zpenezeni of one proceeding together with the number of assets assigned to each. The
 * numeric method and state codes are turned into their enum description texts. The optional DB
 * context decides which connection runs the query.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.View
{
    public class ZpenezeniPrehledView
    {
        public int IdZpenezeni { get; set; }
        public int IdSpis { get; set; }
        public int Poradi { get; set; }
        public string ZpenezenoDle { get; set; }
        public string Popis { get; set; }
        public string VydaniVytezkuDle { get; set; }
        public string ZpusobZpenezeni { get; set; }
        public int PocetMajetku { get; set; }
        public string StavZpenezeni { get; set; }

        public static ZpenezeniPrehledView ParseRow(IDataRecord dr)
        {
            var zp = new ZpenezeniPrehledView
            {
                IdZpenezeni = Convert.ToInt32(dr["id_zpenezeni"]),
                IdSpis = Convert.ToInt32(dr["id_spis"]),
                Poradi = Convert.ToInt32(dr["poradi"])
            };

            // These three text columns become null rather than an empty string when the database
            // value is NULL.
            zp.ZpenezenoDle = dr["zpenezeno_dle"] == DBNull.Value ? null : Convert.ToString(dr["zpenezeno_dle"]);
            zp.Popis = dr["popis"] == DBNull.Value ? null : Convert.ToString(dr["popis"]);
            zp.VydaniVytezkuDle = dr["vydani_vytezku_dle"] == DBNull.Value ? null : Convert.ToString(dr["vydani_vytezku_dle"]);
            // zpusob_zpenezeni and stav must not be NULL: Convert.ToInt32 throws on DBNull. The
            // integer is cast to the enum before its description is read.
            zp.ZpusobZpenezeni = EnumHelper.GetDescription<EZpenezeni.EZpusobZpenezeni>((EZpenezeni.EZpusobZpenezeni)Convert.ToInt32(dr["zpusob_zpenezeni"]));
            zp.PocetMajetku = Convert.ToInt32(dr["PocetMajetku"]);
            EZpenezeni.EStav stav = (EZpenezeni.EStav)Convert.ToInt32(dr["stav"]);
            zp.StavZpenezeni = EnumHelper.GetDescription(stav);

            return zp;
        }

        public static List<ZpenezeniPrehledView> NacistProSpis(int idSpis, DB context = null)
        {
            // The inner LEFT JOIN gives one row per assigned asset, or a single row with JeMajetek
            // 0 when there is none. Summing the flag therefore counts assets correctly: 3 assets
            // give 1+1+1 = 3, none gives 0. A plain row count would give 1 for an empty zpenezeni.
            string sql = @"SELECT zp1.id_zpenezeni, zp1.id_spis, zp1.poradi, zp1.zpenezeno_dle, zp1.popis, zp1.vydani_vytezku_dle, zp1.zpusob_zpenezeni, SUM(zp1.JeMajetek) AS PocetMajetku, zp1.stav FROM
                (SELECT zp.id_zpenezeni, zp.id_spis, zp.poradi, zp.zpenezeno_dle, zp.popis, zp.vydani_vytezku_dle, zp.zpusob_zpenezeni, CASE WHEN maj.id IS NULL THEN 0 ELSE 1 END JeMajetek, zp.stav FROM tbl_zpenezeni zp
                LEFT JOIN tbl_majetek maj ON (zp.id_zpenezeni = maj.id_zpenezeni)
                WHERE zp.id_spis = @idSpis) zp1
                GROUP BY zp1.id_zpenezeni, zp1.id_spis, zp1.poradi, zp1.zpenezeno_dle, zp1.popis, zp1.zpusob_zpenezeni, zp1.vydani_vytezku_dle, zp1.stav";

            DBParametry parametry = new DBParametry() { { "@idSpis", idSpis } };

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
