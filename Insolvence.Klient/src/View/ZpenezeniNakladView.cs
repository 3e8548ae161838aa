/*
 * Lists the costs (tbl_naklad) of one proceeding and classifies each against a given zpenezeni.
 * Each cost is marked as assigned to it, assigned elsewhere, or unassigned. It also adds details
 * of a linked pohledavka and its prihlaska where one exists. Enum codes for the claim kind and
 * group become their description texts in ParseRow. PopisDuvodVzniku then picks the text to show.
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
    public class ZpenezeniNakladView
    {
        public int IdNaklad { get; set; }
        public decimal NakladCastka { get; set; }
        public string Popis { get; set; }
        public bool VydaniVytezkuZpenezeni { get; set; }
        public bool JineVydaniVytezkuZpenezeni { get; set; }
        public bool NeprirazenoZpenezeni { get; set; }
        public string PohledavkaDruh { get; set; }
        public string PohledavkaSkupina { get; set; }
        public int? PrihlaskaPoradi { get; set; }
        public int? PohledavkaPoradi { get; set; }
        public string PohledavkaDuvodVzniku { get; set; }
        /// <summary>
        /// Returns Popis unless it is null, empty or whitespace, and otherwise falls back to
        /// PohledavkaDuvodVzniku, which may itself be null. For example, Popis "  " with a claim
        /// reason "najem" yields "najem". A DBNull popis arrives here as an empty string and also
        /// falls through.
        /// </summary>
        public string PopisDuvodVzniku
        {
            get {
                if (!string.IsNullOrWhiteSpace(Popis))
                {
                    return Popis;
                }

                return PohledavkaDuvodVzniku;
            }
        }

        public static ZpenezeniNakladView ParseRow(IDataRecord row)
        {
            var znv = new ZpenezeniNakladView();

            znv.IdNaklad = Convert.ToInt32(row["IdNaklad"]);
            znv.NakladCastka = Convert.ToDecimal(row["NakladCastka"]);
            znv.Popis = Convert.ToString(row["Popis"]);
            znv.VydaniVytezkuZpenezeni = Convert.ToBoolean(row["VydaniVytezkuZpenezeni"]);
            znv.JineVydaniVytezkuZpenezeni = Convert.ToBoolean(row["JineVydaniVytezkuZpenezeni"]);
            znv.NeprirazenoZpenezeni = Convert.ToBoolean(row["NeprirazenoZpenezeni"]);

            // The claim columns are DBNull when the cost has no linked pohledavka (LEFT JOIN), and
            // the text then stays null instead of being looked up.
            if (row["PohledavkaDruh"] == DBNull.Value)
            {
                znv.PohledavkaDruh = null;
            }
            else
            {
                znv.PohledavkaDruh = EnumHelper.GetDescription<EPohledavkaZapodstatova.EDruh>((EPohledavkaZapodstatova.EDruh)Convert.ToInt32(row["PohledavkaDruh"]));
            }

            if (row["PohledavkaSkupina"] == DBNull.Value)
            {
                znv.PohledavkaSkupina = null;
            }
            else
            {
                znv.PohledavkaSkupina = EnumHelper.GetDescription<EPohledavka.ESkupinaPohledavky>((EPohledavka.ESkupinaPohledavky)Convert.ToInt32(row["PohledavkaSkupina"]));
            }

            // PrihlaskaPoradi is null both when there is no claim and when the claim has no
            // prihlaska.
            znv.PrihlaskaPoradi = row["PrihlaskaPoradi"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["PrihlaskaPoradi"]);
            znv.PohledavkaPoradi = row["PohledavkaPoradi"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["PohledavkaPoradi"]);

            znv.PohledavkaDuvodVzniku = row["PohledavkaDuvodVzniku"] == DBNull.Value ? null : Convert.ToString(row["PohledavkaDuvodVzniku"]);

            return znv;
        }

        public static List<ZpenezeniNakladView> NacistProSpisAZpenezeni(int idSpis, int idZpenezeni, DB context = null)
        {
            // The three CASE flags are integers, and for each row exactly one of them is 1. NULL
            // id_zpenezeni sets NeprirazenoZpenezeni, a match sets VydaniVytezkuZpenezeni, and any
            // other value sets JineVydaniVytezkuZpenezeni. Convert.ToBoolean maps 1 to true and 0
            // to false.
            string sql = @"SELECT 
nak.id_naklad AS IdNaklad, nak.castka_s_dph AS NakladCastka, nak.popis AS Popis,
CASE WHEN nak.id_zpenezeni IS NOT NULL AND nak.id_zpenezeni = @idZpenezeni THEN 1 ELSE 0 END AS VydaniVytezkuZpenezeni,
CASE WHEN nak.id_zpenezeni IS NOT NULL AND nak.id_zpenezeni <> @idZpenezeni THEN 1 ELSE 0 END AS JineVydaniVytezkuZpenezeni,
CASE WHEN nak.id_zpenezeni IS NULL THEN 1 ELSE 0 END AS NeprirazenoZpenezeni, 
po.druh AS PohledavkaDruh, pr.poradi_prihlasky AS PrihlaskaPoradi, po.poradi_naroku AS PohledavkaPoradi, po.skupina AS PohledavkaSkupina, po.duvod_vzniku AS PohledavkaDuvodVzniku 
FROM tbl_naklad nak
LEFT JOIN tbl_zpenezeni zp ON (nak.id_zpenezeni = zp.id_zpenezeni)
LEFT JOIN tbl_pohledavka po ON (nak.id_pohledavka = po.id)
LEFT JOIN tbl_prihlaska pr ON (po.id_prihlaska = pr.id_prihlaska)
WHERE nak.id_rizeni = @idSpis";

            DBParametry parametry = new DBParametry() { { "@idSpis", idSpis }, { "@idZpenezeni", idZpenezeni } };

            // Without a context, the connection closes with the reader; with one, the context's
            // connection is left open.
            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.CloseConnection);
            }

            return context.ExecuteAndParseReader(sql, ParseRow, parametry, CommandType.Text, CommandBehavior.Default);
        }
    }
}
