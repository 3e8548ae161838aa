/*
 * Maps links between a claim and a cost into view objects, each with an amount, a note, a secured
 * flag and a realization order. Two queries read the link table from opposite sides.
 * NacistProPohledavku takes all links of one claim and fills the cost description. NacistProNaklad
 * takes all links of one cost and fills the claim number, application order and creditor id
 * instead. Both queries return the same column aliases, with literal NULL for the columns they do
 * not fill. This lets one public ParseRow serve both, turning those NULLs into null properties.
 */
using Database;
using Insolvence.Klient.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class PohledavkaNakladView
    {
        /// <summary>
        /// Id pohledavkaNaklad
        /// </summary>
        public int? IdPohledavkaNaklad { get; set; }
        
        /// <summary>
        /// Id pohledavky
        /// </summary>
        public int IdPohledavka { get; set; }

        /// <summary>
        /// Id nákladu
        /// </summary>
        public int? IdNaklad { get; set; }

        /// <summary>
        /// Částka pohledávky chapaného jako náklad
        /// </summary>
        public decimal Castka { get; set; }
        
        /// <summary>
        /// Poznámka
        /// </summary>
        public string Popis { get; set; }
        
        /// <summary>
        /// Zda pohledávka s nárokem na zajištění je v tomto nákladu zajištěná
        /// </summary>
        public bool ZajistenaCast { get; set; }

        /// <summary>
        /// Číslo pohledávky - filtr pro nepovinné pohledávky na pohledávce
        /// </summary>
        public int? CisloPohledavky { get; set; }

        /// <summary>
        /// číslo pořadí přihlášky - fitr pro nepovinné pohledávky k nákladu
        /// </summary>
        public int? CisloPrihlasky { get; set; }

        /// <summary>
        /// Popis nákladu
        /// </summary>
        public string NakladPopis { get; set; }

        /// <summary>
        /// Věřitel pohledávky
        /// </summary>
        public EVeritel Veritel { get; set; }

        /// <summary>
        /// Order of the realization row the link refers to. It is null when the link has no
        /// realization id or the outer-joined row is missing.
        /// </summary>
        public int? PoradiZpenezeni { get; set; }

        /// <summary>
        /// Parsuje hodnotu řádku DatabázovéhoDotazu
        /// </summary>
        public static PohledavkaNakladView ParseRow(IDataRecord row)
        {
            var p = new PohledavkaNakladView();

            // IdPohledavkaNaklad, IdPohledavka, Castka and ZajistenaCast are converted without a
            // DBNull check. Both queries take these columns directly from tbl_pohledavka_naklad,
            // where they must be non-NULL.
            p.IdPohledavkaNaklad = Convert.ToInt32(row["IdPohledavkaNaklad"]);
            p.IdPohledavka = Convert.ToInt32(row["IdPohledavka"]);
            p.IdNaklad = (row["IdNaklad"] == DBNull.Value) ? (default(Nullable<int>)) : (Nullable<int>)Convert.ToInt32(row["IdNaklad"]);
            p.Castka = Convert.ToDecimal(row["Castka"]);
            p.Popis = (row["Popis"] == DBNull.Value) ? (null) : (Convert.ToString(row["Popis"]));
            p.ZajistenaCast = Convert.ToBoolean(row["ZajistenaCast"]);
            p.CisloPohledavky = (row["CisloPohledavky"] == DBNull.Value) ? (default(Nullable<int>)) : (Nullable<int>)Convert.ToInt32(row["CisloPohledavky"]);
            p.CisloPrihlasky = (row["CisloPrihlasky"] == DBNull.Value) ? (default(Nullable<int>)) : (Nullable<int>)Convert.ToInt32(row["CisloPrihlasky"]);
            p.NakladPopis = (row["NakladPopis"] == DBNull.Value) ? (null) : (Convert.ToString(row["NakladPopis"]));
            // The creditor is loaded only when IdVeritel is present, which happens only on rows
            // from NacistProNaklad. NacistProPohledavku selects NULL here, so Veritel stays null
            // and no extra load happens per row.
            if (row["IdVeritel"] != DBNull.Value)
            {
                p.Veritel = EVeritel.Nacist(Convert.ToInt32(row["IdVeritel"]));
            }
            p.PoradiZpenezeni = (row["PoradiZpenezeni"] == DBNull.Value) ? (default(Nullable<int>)) : (Nullable<int>)Convert.ToInt32(row["PoradiZpenezeni"]);
            return p;
        }

        /// <summary>
        /// Filters on the claim id. The cost and realization joins are outer, so a link without a
        /// matching cost still appears, with NakladPopis null.
        /// </summary>
        public static List<PohledavkaNakladView> NacistProPohledavku(int idPohledavka)
        {
            const string sqlDotaz = @"SELECT pn.id_pohledavka_naklad AS IdPohledavkaNaklad, pn.castka AS Castka, pn.popis AS Popis, pn.zajistena AS ZajistenaCast, null AS CisloPohledavky, null AS CisloPrihlasky, tn.popis AS NakladPopis, pn.id_pohledavka AS IdPohledavka, pn.id_naklad AS IdNaklad, null AS IdVeritel, zp.poradi AS PoradiZpenezeni FROM tbl_pohledavka_naklad pn LEFT JOIN tbl_naklad tn ON (pn.id_naklad = tn.id_naklad) LEFT JOIN tbl_zpenezeni zp ON (pn.id_zpenezeni = zp.id_zpenezeni) WHERE pn.id_pohledavka = @idPohledavka";

            var p = new DBParametry();
            p.Add("@idPohledavka", idPohledavka);

            return DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRow, p);
        }

        /// <summary>
        /// Filters on the cost id. Claim number and application order come through outer joins to
        /// tbl_pohledavka and tbl_prihlaska. A link whose claim has no application therefore gets
        /// CisloPrihlasky null but still appears.
        /// </summary>
        public static List<PohledavkaNakladView> NacistProNaklad(int idNaklad)
        {
            const string sqlDotaz = @"SELECT pn.id_pohledavka_naklad AS IdPohledavkaNaklad, pn.castka AS Castka, pn.popis AS Popis, pn.zajistena AS ZajistenaCast, po.poradi_naroku AS CisloPohledavky, pr.poradi_prihlasky AS CisloPrihlasky, null AS NakladPopis, pn.id_pohledavka AS IdPohledavka, pn.id_naklad AS IdNaklad, po.id_veritele AS IdVeritel, zp.poradi AS PoradiZpenezeni FROM tbl_pohledavka_naklad pn LEFT JOIN tbl_pohledavka po ON(pn.id_pohledavka = po.id) LEFT JOIN tbl_prihlaska pr ON(po.id_prihlaska = pr.id_prihlaska) LEFT JOIN tbl_zpenezeni zp ON (pn.id_zpenezeni = zp.id_zpenezeni)WHERE pn.id_naklad = @idNaklad";

            var p = new DBParametry();
            p.Add("@idNaklad", idNaklad);

            return DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRow, p);
        }
    }
}
