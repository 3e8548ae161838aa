/*
 * Lists problematic claim filings from tbl_problemova_prihlaska with their proceeding, filing
 * order, creditor name, resolved flag and assigned user. NacistVse builds the SQL text, adding a
 * branch filter for restricted users, and the database helper maps each row through ParseRow. For
 * every row, ParseRow also loads the creditor entity to get its full name.
 */
using Database;
using Insolvence.Klient.Entity;
using static Obecne.Base.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class ProblemovaPrihlaskaView
    {

        public int IdProblemovaPrihlaska { get; set; }
        public int IdSpis { get; set; }
        public string SpisovaZnacka { get; set; }
        public int Poradi { get; set; }
        public int IdVeritel { get; set; }
        public string NazevVeritele { get; set; }
        public Boolean Vyreseno { get; set; }

        public int? IdUzivatele { get; set; }
        public ESpis.EStavSpisu StavSpisu { get; set; }



        public string JmenoUzivatele { get; set; }


        /// <summary>
        /// The creditor is loaded right after the ids are read, because its name depends on
        /// IdVeritel. This costs one EVeritel.Nacist call per row. id_problemova_prihlaska,
        /// id_spis, poradi_prihlasky, id_veritele, vyreseno and id_stavu must be non-null or the
        /// conversion throws. id_spis and poradi_prihlasky come from LEFT JOINs.
        /// </summary>
        private static ProblemovaPrihlaskaView ParseRow(System.Data.IDataRecord row)
        {
   
            ProblemovaPrihlaskaView view = new ProblemovaPrihlaskaView
            {
                IdProblemovaPrihlaska = Convert.ToInt32(row["id_problemova_prihlaska"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                Poradi = Convert.ToInt32(row["poradi_prihlasky"]),
                IdVeritel = Convert.ToInt32(row["id_veritele"]),
            };

            EVeritel veritel = EVeritel.Nacist(view.IdVeritel);
            view.NazevVeritele = veritel.CeleJmeno;

            view.Vyreseno = Convert.ToBoolean(row["vyreseno"]);
            view.SpisovaZnacka = Convert.ToString(row["spisova_znacka"]);
            view.StavSpisu = (ESpis.EStavSpisu)Convert.ToInt32(row["id_stavu"]);
            view.IdUzivatele = row["id_uzivatele"] == DBNull.Value ? null : Convert.ToInt32(row["id_uzivatele"]);
            view.JmenoUzivatele = row["jmeno"] == DBNull.Value ? null : Convert.ToString(row["jmeno"]);


            return view;
        }


        public static List<ProblemovaPrihlaskaView> NacistVse()
        {
            //omezeni na pobocky
            string podminkaPoboky = PrihlasenyUzivatel.OmezenNaPobocky ? " WHERE ri.id_pobocka IN (SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = " + PrihlasenyUzivatel.IdUzivatel + ") " : "";
            // The join to tbl_pohledavka can match several claims of the same filing and creditor,
            // yet none of its columns are selected. DISTINCT collapses the identical rows this
            // produces. For example, a filing with three claims of that creditor gives three equal
            // rows, which become one. The branch suffix behaves as in the other lists: empty when
            // the user is unrestricted.
            string sql = "SELECT DISTINCT pp.id_problemova_prihlaska, ri.id AS id_spis, pp.vyreseno, pri.poradi_prihlasky, pp.id_veritele, \r\nri.spisova_znacka, ri.id_stavu, pp.id_uzivatele, tu.jmeno\r\nFROM tbl_problemova_prihlaska pp\r\nLEFT JOIN tbl_prihlaska pri ON (pp.id_prihlaska = pri.id_prihlaska)\r\nLEFT JOIN tbl_pohledavka po ON (pp.id_prihlaska = po.id_prihlaska AND pp.id_veritele = po.id_veritele)\r\nLEFT JOIN tbl_rizeni ri ON (pri.id_rizeni = ri.id) \r\nLEFT JOIN tbl_uzivatel tu ON (pp.id_uzivatele = tu.id)" + podminkaPoboky;
            List<ProblemovaPrihlaskaView> problemove = DB.ExecuteAndParseReaderStatic<ProblemovaPrihlaskaView>(sql, ParseRow);
            return problemove;
        }





    }
}
