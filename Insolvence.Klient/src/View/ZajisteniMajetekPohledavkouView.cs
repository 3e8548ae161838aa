/*
 * Lists the claims linked to one asset through kon_majetek_pohledavka, ordered by link order and
 * then by claim id. NacistVse runs a parameterized text query, and the database helper maps each
 * row through ParseRow. For every row, ParseRow turns the claim group into its enum description
 * and loads the creditor entity.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class ZajisteniMajetekPohledavkouView
    {


        public int IdPohledavky { get; set; }
        public int Poradi { get; set; }
        public DateTime? Datum { get; set; }
        public string SkupinaPohledavekNazev { get; set; }
        public int? CisloVeritele { get; set; }
        public int CisloPohledavky { get; set; }
        public int? PoradiPrihlasky { get; set; }
        public EVeritel Veritel { get; set; }

        /// <summary>
        /// A null poradi becomes 0 rather than null. id, skupina, poradi_naroku and id_veritele are
        /// converted without a DBNull check. Because tbl_pohledavka is LEFT JOINed, a link without
        /// an existing claim makes these conversions throw. Each row costs one EVeritel.Nacist
        /// call.
        /// </summary>
        protected static ZajisteniMajetekPohledavkouView ParseRow(System.Data.IDataRecord dr)
        {
            ZajisteniMajetekPohledavkouView item = new ZajisteniMajetekPohledavkouView();

            item.IdPohledavky = Convert.ToInt32(dr["id"]);
            item.Poradi = dr["poradi"] == DBNull.Value ? 0 : Convert.ToInt32(dr["poradi"]);
            item.Datum = dr["datum"] == DBNull.Value ? null : Convert.ToDateTime(dr["datum"]);
            item.SkupinaPohledavekNazev = EnumHelper.GetDescription((EPohledavka.ESkupinaPohledavky)Convert.ToInt32(dr["skupina"]));
            item.CisloVeritele = dr["poradi_veritele"] == DBNull.Value ? null : Convert.ToInt32(dr["poradi_veritele"]);
            item.CisloPohledavky = Convert.ToInt32(dr["poradi_naroku"]);
            item.PoradiPrihlasky = dr["poradi_prihlasky"] == DBNull.Value ? null : Convert.ToInt32(dr["poradi_prihlasky"]);
            item.Veritel = EVeritel.Nacist(Convert.ToInt32(dr["id_veritele"]));
            return item;
        }

        internal static List<ZajisteniMajetekPohledavkouView> NacistVse(int idMajetek)
        {
            // Rows with equal kmp.poradi are ordered by claim id, so the order is stable. For
            // example, links with poradi 1, 1 and 2 on claims 9, 4 and 3 come out as claims 4, 9
            // and 3.
            string query = "SELECT po.id, kmp.poradi, kmp.datum, po.skupina, po.poradi_veritele, pr.poradi_prihlasky, po.poradi_naroku, po.id_veritele FROM kon_majetek_pohledavka kmp LEFT JOIN tbl_pohledavka po ON (kmp.id_pohledavky = po.id)\r\nLEFT JOIN tbl_prihlaska pr ON (po.id_prihlaska = pr.id_prihlaska)\r\n                              WHERE kmp.id_majetku = @id ORDER BY kmp.poradi, po.id";

            DBParametry parametry = new DBParametry();
            parametry.Add("@id", idMajetek);
            return DB.ExecuteAndParseReaderStatic<ZajisteniMajetekPohledavkouView>(query, ParseRow, parametry, System.Data.CommandType.Text);
        }


    }
}
