/*
 * Lists ESoucinnost records together with their file's spisova_znacka and the debtor's full name.
 * The query keeps rows in state OdpovedNalezeno delivered on or after dodaniOd, and rows in state
 * Odeslano sent inside an inclusive window. ParseRow wraps each row's ESoucinnost with the joined
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DS.Base;
using DS.Base.Entity;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;

namespace Insolvence.Klient.View
{
    public class SoucinnostView
    {
        public ESoucinnost Soucinnost { get; set; }
        public string SpisovaZnacka { get; set; }
        public string Dluznik { get; set; }
        public int IdSpis => Soucinnost.IdSpis;

        private const string NAZVY_SLOUPCU = "id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty, id_osoba, id_osoba_schranka, odeslano, s.poznamka, spisova_znacka, id_dluznika";

        #region === PŘEVOD DAT ===
        /// <summary>
        /// EDluznik.Nacist is called once per row and its result is read as EOsoba for CeleJmeno,
        /// so n rows cause n such lookups. spisova_znacka and id_dluznika must be non-null for
        /// their casts.
        /// </summary>
        private static SoucinnostView ParseRow(SqlDataReader dr)
        {
            return new SoucinnostView()
            {
              Soucinnost = ESoucinnost.ParseRow(dr), 
              SpisovaZnacka = (string)dr["spisova_znacka"],
              Dluznik = ((EOsoba)EDluznik.Nacist((int)dr["id_dluznika"])).CeleJmeno
            };
        }

        public static List<SoucinnostView> NacistOdpovediNalezeneANezodpovezene(DateTime dodaniOd, 
            DateTime odeslanoOd, 
            DateTime odeslanoDo)
        {
            // Both bounds of the odeslano window are inclusive. An OdpovedNalezeno row can match
            // only through the first branch and an Odeslano row only through the second; rows in
            // any other state are never returned.
            const string SQL = @"SELECT id_soucinnost, id_spis, id_soubor, stav, dodani, identifikator, ucty, id_osoba, id_osoba_schranka, odeslano, s.poznamka, spisova_znacka, id_dluznika 
                                                     FROM tbl_soucinnost s
                                                     INNER JOIN tbl_rizeni r ON s.id_spis = r.id
                                                     WHERE (stav = @stavPrijate AND dodani >= @dodaniOd) OR 
                                                           (stav = @stavNeprijate AND odeslano >= @odeslanoOd AND odeslano <= @odeslanoDo)";

            return Database.DB.ExecuteAndParseReaderStatic(SQL, ParseRow, new Database.DBParametry
            {
                { "@stavPrijate", ESoucinnostBase.EStav.OdpovedNalezeno },
                { "@stavNeprijate", ESoucinnostBase.EStav.Odeslano},
                { "@dodaniOd", dodaniOd },{ "@odeslanoOd", odeslanoOd }, 
                { "@odeslanoDo", odeslanoDo }});
        }
        #endregion === PŘEVOD DAT ===
    }
}
