/*
 * Lists records of tbl_stary_tvorici_predmet_zajisteny together with the asset, proceeding and
 * assigned user each one refers to. NacistVse builds the SQL text, optionally restricted to the
 * logged-in user's branches, and the database helper maps every row through ParseRow. No
 * parameters are taken, and no state is kept between calls.
 */
using Database;
using Insolvence.Klient.Entity;
using static Obecne.Base.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class PredmetZajisteniView
    {

        public int IdMajetek { get; set; }
        public int IdSpis { get; set; }
        public string SpisovaZnacka { get; set; }
        public int Poradi { get; set; }

        public string Nazev { get; set; }
        public Boolean Vyreseno { get; set; }

        public Boolean PriznakOdebran { get; set; }
   
        public int? IdUzivatele { get; set; }
        public ESpis.EStavSpisu StavSpisu { get; set; }



        public string JmenoUzivatele { get; set; }


        /// <summary>
        /// id_majetek, id_spis, poradi, vyreseno, priznak_odebran and id_stavu are converted
        /// without a DBNull check. These columns come through LEFT JOINs, so a record without a
        /// matching asset or proceeding makes the conversion throw. A null nazev or spisova_znacka
        /// becomes an empty string through Convert.ToString. id_stavu is cast to the enum without a
        /// range check.
        /// </summary>
        private static PredmetZajisteniView ParseRow(System.Data.IDataRecord row)
        {
   
            PredmetZajisteniView view = new PredmetZajisteniView
            {
                IdMajetek = Convert.ToInt32(row["id_majetek"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                Poradi = Convert.ToInt32(row["poradi"]),             
                Nazev = Convert.ToString(row["nazev"]),
                Vyreseno = Convert.ToBoolean(row["vyreseno"]),
                PriznakOdebran = Convert.ToBoolean(row["priznak_odebran"]),
                SpisovaZnacka = Convert.ToString(row["spisova_znacka"]),

                StavSpisu = (ESpis.EStavSpisu)Convert.ToInt32(row["id_stavu"]),
                IdUzivatele = row["id_uzivatele"] == DBNull.Value ? null : Convert.ToInt32(row["id_uzivatele"]),
                JmenoUzivatele = row["jmeno"] == DBNull.Value ? null : Convert.ToString(row["jmeno"])
            };

           

            return view;
        }


        public static List<PredmetZajisteniView> NacistVse()
        {
            //omezeni na pobocky
            string podminkaPoboky = PrihlasenyUzivatel.OmezenNaPobocky ? " WHERE ri.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = " + PrihlasenyUzivatel.IdUzivatel +") " : "";
            // When the user is restricted to branches, a WHERE clause filtering on ri.id_pobocka
            // is appended after the joins. Records without a proceeding then drop out, because
            // their branch is null. Otherwise the suffix is empty and every record is returned.
            string sql = "SELECT spz.id_majetek, ri.id AS id_spis, maj.poradi, maj.nazev,\r\n                spz.vyreseno, spz.priznak_odebran, ri.spisova_znacka, ri.id_stavu, spz.id_uzivatele, tu.jmeno\r\nFROM tbl_stary_tvorici_predmet_zajisteny spz\r\nLEFT JOIN tbl_majetek maj ON (spz.id_majetek = maj.id)\r\nLEFT JOIN tbl_rizeni ri ON (maj.id_rizeni = ri.id) \r\nLEFT JOIN tbl_uzivatel tu ON (spz.id_uzivatele = tu.id)" + podminkaPoboky;
            List<PredmetZajisteniView> problemove = DB.ExecuteAndParseReaderStatic<PredmetZajisteniView>(sql, ParseRow);
            return problemove;
        }





    }
}
