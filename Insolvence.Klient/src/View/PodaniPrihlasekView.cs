using System;
using System.Collections.Generic;

using Database;

using Insolvence.Klient;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using System.Data;

using ISIR.IRIS;

namespace Insolvence.Klient.View
{
    public class PodaniPrihlasekView
    {

        /// <summary>
        /// Id podání přihlášky
        /// </summary>
        public int IdPodaniPrihlasky { get; set; }

        /// <summary>
        /// Id spisu
        /// </summary>
        public int IdSpis { get; set; }

        /// <summary>
        /// Pořadí
        /// </summary>
        public int InterniPoradi { get; set; }

        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string CisloUctu { get; set; }

        /// <summary>
        /// Identifikátor platby
        /// </summary>
        public string IdentifikatorPlatby { get; set; }

        /// <summary>
        /// Id věřitele
        /// </summary>
        public int? IdVeritel { get; set; }

        /// <summary>
        /// Objekt věřitele
        /// </summary>
        public EVeritel Veritel { get; set; }

        /// <summary>
        /// Jistina celkem
        /// </summary>
        public decimal JistinaCelekm { get; set; }

        /// <summary>
        /// Příslušenství celkem
        /// </summary>
        public decimal PrislusenstviCelkem { get; set; }

        /// <summary>
        /// Zda je podaná
        /// </summary>
        public bool Podana { get; set; }

        /// <summary>
        /// Parsuje hodnotu řádku DatabázovéhoDotazu
        /// </summary>
        private static PodaniPrihlasekView ParseRow(IDataRecord row)
        {
            var p = new PodaniPrihlasekView();

            p.IdPodaniPrihlasky = Convert.ToInt32(row["id_podani_prihlasky"]);
            p.IdSpis = Convert.ToInt32(row["id_spis"]);
            p.InterniPoradi = Convert.ToInt32(row["interni_poradi"]);
            p.CisloUctu = Convert.ToString(row["cislo_uctu"]);
            p.IdentifikatorPlatby = Convert.ToString(row["identifikator_platby"]);
            p.IdVeritel = (row["id_veritel"] == DBNull.Value) ? (default(Nullable<int>)) : (Nullable<int>)Convert.ToInt32(row["id_veritel"]);

            // The creditor entity is loaded only when a creditor id is present, one extra load per
            // row.
            if (p.IdVeritel != null)
            {
                p.Veritel = EVeritel.Nacist(p.IdVeritel.Value);
            }

            p.JistinaCelekm = (row["jistina_celkem"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["jistina_celkem"]);
            p.PrislusenstviCelkem = (row["prislusenstvi_celkem"] == DBNull.Value) ? 0 : Convert.ToDecimal(row["prislusenstvi_celkem"]);
            // A direct cast, so a NULL or non-bit podana fails the whole read.
            p.Podana = (bool)row["podana"];

            return p;
        }

        public static List<PodaniPrihlasekView> NacistVse()
        {
            // Accessories are summed per claim before the join, so each claim's principal is
            // counted once in jistina_celkem. Only one creditor is taken per
            // application, with no ordering, via TOP 1.
            const string sqlDotaz = @"SELECT tpp.id_podani_prihlasky, tpp.id_spis, tpp.interni_poradi, tpp.cislo_uctu, tpp.identifikator_platby, tpp.podana,
(SELECT TOP 1 tppv.id_veritel FROM tbl_podani_prihlasky_veritel tppv WHERE tppv.id_podani_prihlasky = tpp.id_podani_prihlasky) AS id_veritel,
SUM(tppp.jistina) AS jistina_celkem, SUM(tpppp.vyse) AS prislusenstvi_celkem
FROM tbl_podani_prihlasky tpp
LEFT JOIN tbl_podani_prihlasky_pohledavka tppp ON (tpp.id_podani_prihlasky = tppp.id_podani_prihlasky)
LEFT JOIN (SELECT id_podani_prihlasky_pohledavka, SUM(vyse) AS vyse FROM tbl_podani_prihlasky_pohledavka_prislusenstvi GROUP BY id_podani_prihlasky_pohledavka) tpppp ON (tppp.id_podani_prihlasky_pohledavka = tpppp.id_podani_prihlasky_pohledavka) 
GROUP BY tpp.id_spis, tpp.id_podani_prihlasky, tpp.interni_poradi, tpp.cislo_uctu, tpp.identifikator_platby, tpp.podana";

            return DB.ExecuteAndParseReaderStatic(sqlDotaz, ParseRow);

        }

    }
}
