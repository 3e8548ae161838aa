/*
 * Builds the distribution-schema rows for one oddluzeni and one month, one row per creditor share
 * stored in atbl_mesicni_par_veritele, ordered by cislo_podilu. The SQL derives the share label
 * and the amount to pay out; ParseRow only converts the columns. Because ParseRow uses Convert,
 * the numeric columns may come back with any convertible type.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient.View
{
    public class ZOPODistribucniSchemaView
    {
        public string Prihlaska { get; set; }
        public decimal ProcPodilu { get; set; }
        public decimal ProcDoDepozitu { get; set; }
        public string JmenoVeritele { get; set; }
        public decimal Prihlaseno { get; set; }
        public decimal UspokojeniKVyplaceni { get; set; }
        public decimal UspokojeniDoDeponace { get; set; }
        public decimal DeponovanyNarok { get; set; }
        public bool ZobrazovatVZOPO { get; set; }



        /// <summary>
        /// Convert.ToString turns DBNull into an empty string. Convert.ToDecimal and
        /// Convert.ToBoolean throw InvalidCastException on DBNull, so those columns must be filled.
        /// </summary>
        private static ZOPODistribucniSchemaView ParseRow(IDataRecord row)
        {
            return new ZOPODistribucniSchemaView
            {
                Prihlaska = Convert.ToString(row["prihlaska"]),
                ProcPodilu = Convert.ToDecimal(row["proc_podilu"]),
                ProcDoDepozitu = Convert.ToDecimal(row["proc_do_depozitu"]),
                JmenoVeritele = Convert.ToString(row["jmeno_veritele"]),
                Prihlaseno = Convert.ToDecimal(row["prihlaseno"]),
                UspokojeniKVyplaceni = Convert.ToDecimal(row["uspokojeno_k_vyplaceni"]),
                UspokojeniDoDeponace = Convert.ToDecimal(row["uspokojeno_do_deponace"]),
                DeponovanyNarok = Convert.ToDecimal(row["deponovany_narok"]),
                ZobrazovatVZOPO = Convert.ToBoolean(row["zobrazovat_ve_zprave"])
            };
        }

        public static List<ZOPODistribucniSchemaView> Nacist(int idOddluzeni, int idMesice)
        {
            // The label always starts with P. A null cislo_prihlasky with cislo_podilu 3 gives P3,
            // '12' gives P12, and 'P7' is kept as P7. uspokojeno_k_vyplaceni is celkova_castka
            // minus koncova_vyse, e.g. 1000 - 600 = 400. FJmenoVeritele supplies the creditor name
            // per row.
            string sql = @"SELECT CASE WHEN ampv.cislo_prihlasky IS NULL THEN CONCAT(N'P', ampv.cislo_podilu) ELSE CASE WHEN ampv.cislo_prihlasky LIKE 'P%' THEN ampv.cislo_prihlasky ELSE CONCAT(N'P', ampv.cislo_prihlasky) END END AS prihlaska, ampv.proc_podilu AS proc_podilu, ampv.proc_do_depozitu AS proc_do_depozitu,  
                 dbo.FJmenoVeritele(ampv.id_veritele) AS jmeno_veritele, ampv.celkova_castka AS prihlaseno, 
                 ampv.celkova_castka - ampv.koncova_vyse AS uspokojeno_k_vyplaceni,
                 ampv.stav_uctu_depozit AS uspokojeno_do_deponace,
				 ampv.deponovana_castka AS deponovany_narok,
                 ampv.zobrazovat_ve_zprave AS zobrazovat_ve_zprave
                 FROM atbl_mesicni_par_veritele ampv  
                WHERE ampv.id_oddluzeni = @id_oddluzeni AND ampv.id_mesice=@id_mesice ORDER BY ampv.cislo_podilu";
            // CloseConnection closes the connection once the reader is closed.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry() { { "@id_oddluzeni", idOddluzeni }, { "@id_mesice", idMesice } }, CommandType.Text, CommandBehavior.CloseConnection);
        }
    }
}
