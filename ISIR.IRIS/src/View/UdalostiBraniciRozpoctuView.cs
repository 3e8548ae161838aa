/*
 * Fetches the events for one short case mark by running the stored procedure
 * SPV_UDALOSTI_BRANICI_ROZPOCTU through the Obecne.Databaze DB helper, mapping each returned row
 * with ParseRow.
 */
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data;

namespace ISIR.IRIS.View
{
    public class UdalostiBraniciRozpoctuView
    {        
        public int IdUdalost { get; set; }
        public string KratkaSpisovaZnacka { get; set; }
        public string TypUdalosti { get; set; }
        public string Dokument { get; set; }
        public DateTime OkamzikZverejneni { get; set; }
        public string Oddil { get; set; }
        public int? PoradiVOddilu { get; set; }
        public DateTime? DatumPravniMoci { get; set; }
        public bool Vyreseno { get; set; }

        /// <summary>
        /// Expects the procedure's result set to contain these exact column names and types. Cas is
        /// cast to a non-nullable DateTime, so a null time throws, and the Vyrizeno column is
        /// exposed as Vyreseno.
        /// </summary>
        private static UdalostiBraniciRozpoctuView ParseRow(IDataRecord row)
        {
            var item = new UdalostiBraniciRozpoctuView
            {
                IdUdalost = (int)row["IdUdalost"],
                KratkaSpisovaZnacka = (string)row["KratkaSpisovaZnacka"],
                TypUdalosti = (string)row["TypUdalosti"],
                Dokument = row["Dokument"] == DBNull.Value ? null : (string)row["Dokument"],
                OkamzikZverejneni = (DateTime)row["Cas"],
                Oddil = row["Oddil"] == DBNull.Value ? null : (string)row["Oddil"],
                PoradiVOddilu = row["PoradiVOddilu"] == DBNull.Value ? (int?)null : (int?)row["PoradiVOddilu"],
                DatumPravniMoci = row["DatumPravniMoci"] == DBNull.Value ? (DateTime?)null : (DateTime?)row["DatumPravniMoci"],
                Vyreseno = (bool)row["Vyrizeno"]
            };
            return item;
        }

        public static List<UdalostiBraniciRozpoctuView> Nacist(string kratkaSpisovaZnacka)
        {
            var select = @"SPV_UDALOSTI_BRANICI_ROZPOCTU";

            // CommandType.StoredProcedure makes the helper treat the select string as a procedure
            // name, with the short case mark bound to @kratka_spisova_znacka.
            return DB.ExecuteAndParseReader(select, ParseRow, new DBParametry { { "@kratka_spisova_znacka", kratkaSpisovaZnacka } }, CommandType.StoredProcedure);
        }
    }
}
