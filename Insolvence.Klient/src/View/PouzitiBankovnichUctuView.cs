/*
 * Lists where one bank account is used: each proceeding, application and claim whose bank
 * connection points to that account. NacistProBankovniUcet runs one DISTINCT query and maps each
 * row with ParseRow. ParseRow loads the debtor through EDluznik.Nacist and takes the group's
 * display text from EnumHelper.GetDescription.
 */
namespace Insolvence.Klient.View
{
    using Insolvence.Klient.Entity;
    using ISIR.IRIS.Entity;
    using System;
    using System.Collections.Generic;
    using System.Data;

    using Database;

    using Obecne.Base;

    public class PouzitiBankovnichUctuView
    {
        public int IdSpis
        {
            get;set;
        }

        public string SpisovaZnacka
        {
            get;
            set;
        }

        public EDluznik Dluznik
        {
            get;
            set;
        }

        public int? PoradiPrihlasky
        {
            get;
            set;
        }

        public EPohledavka.ESkupinaPohledavky SkupinaPohledavek
        {
            get;
            set;
        }

        public string SkupinaPohledavekNazev { get; set; }

        public int? CisloPohledavky
        {
            get;
            set;
        }

        private static PouzitiBankovnichUctuView ParseRow(IDataRecord row)
        {
            // SpisovaZnacka is cast directly, so a NULL case mark throws InvalidCastException
            // rather than giving null.
            PouzitiBankovnichUctuView presun = new PouzitiBankovnichUctuView()
            {
                IdSpis = Convert.ToInt32(row["IdSpis"]),
                SpisovaZnacka = (string)row["SpisovaZnacka"]

            };

            int idDluznika = Convert.ToInt32(row["IdDluznik"]);
            presun.Dluznik = EDluznik.Nacist(idDluznika);

            presun.PoradiPrihlasky = (row["PoradiPrihlasky"] == DBNull.Value) ? (default(int?)) : (int?)Convert.ToInt32(row["PoradiPrihlasky"]);


            presun.SkupinaPohledavek = (EPohledavka.ESkupinaPohledavky)Convert.ToInt32(row["Skupina"]);
            presun.SkupinaPohledavekNazev = EnumHelper.GetDescription(presun.SkupinaPohledavek);
            presun.CisloPohledavky = (row["CisloPohledavky"] == DBNull.Value) ? (default(int?)) : (int?)Convert.ToInt32(row["CisloPohledavky"]);

            return presun;
        }


        public static List<PouzitiBankovnichUctuView> NacistProBankovniUcet(int idBankovniUcet)
        {
            // Because tbl_rizeni is inner-joined through po.id_spis, only connections used by some
            // claim produce rows. For skupina 1 the CASE sets the claim number to NULL. DISTINCT
            // then collapses that group's claims into one row per proceeding and application.
            const string sqlDotaz = @"SELECT DISTINCT tr.id AS IdSpis, tr.spisova_znacka AS SpisovaZnacka, tr.id_dluznika AS IdDluznik, pr.poradi_prihlasky AS PoradiPrihlasky, po.skupina AS Skupina, CASE WHEN po.skupina = 1 THEN NULL ELSE po.poradi_naroku END AS CisloPohledavky  FROM tbl_bankovni_spojeni bs 
                LEFT JOIN tbl_pohledavka po ON (bs.id = po.id_bankovni_spojeni) 
                LEFT JOIN tbl_prihlaska pr ON (po.id_prihlaska = pr.id_prihlaska) 
                INNER JOIN tbl_rizeni tr ON (po.id_spis = tr.id)
                WHERE bs.id_bankovni_ucet = @idBankovniUcet";
            var s = DB.ExecuteAndParseReaderStatic<PouzitiBankovnichUctuView>(sqlDotaz, ParseRow, new DBParametry { { "@idBankovniUcet", idBankovniUcet } });

            return s;
        }

    }
}
