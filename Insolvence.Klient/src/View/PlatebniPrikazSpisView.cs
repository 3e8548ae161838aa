/*
 * Extends a payment order with the data shown in a case's payment list. Rows come from the
 * ASPV_PLATEBNI_PRIKAZY procedure and ParseRow turns each one into an instance. The creditor or
 * preferential payment behind an order is loaded only when Veritel, PrednostniPlatba or Prijemce
 * is first read.
 */
namespace Insolvence.Klient.View
{
    using Insolvence.Klient.BankImport;
    using Insolvence.Klient.Entity;
    using Database;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    public class PlatebniPrikazSpisView : EPlatebniPrikaz
    {
        private EVeritel _veritel;

        private EPrednostniPlatby _prednostniPlatba;

        public EVeritel Veritel
        {
            get
            {
                // The loaded creditor is cached in the field. While id_veritele is empty, nothing
                // is loaded and null is returned, so the check runs again on every read.
                if (this._veritel == null)
                {
                    if (this.id_veritele.HasValue)
                    {
                        this._veritel = EVeritel.Nacist(this.id_veritele.Value);
                    }
                }
                return this._veritel;
            }
        }

        public EPrednostniPlatby PrednostniPlatba
        {
            get
            {
                if (this._prednostniPlatba == null)
                {
                    if (this.id_pravidelne_platby.HasValue)
                    {
                        this._prednostniPlatba = EPrednostniPlatby.Nacist(this.id_pravidelne_platby.Value);
                    }
                }
                return this._prednostniPlatba;
            }
        }

        /// <summary>
        /// Uses the creditor's full name when the order has a creditor and otherwise the identifier
        /// of the preferential payment. With neither id set the result is null.
        /// </summary>
        public string Prijemce => this.Veritel?.CeleJmeno ?? this.PrednostniPlatba?.Identifikator;

        public string SpravceUcet { get; set; }

        public string CeleCisloUctuOddluzeni { get; set; }

        public string CeleCisloUctuVeritele { get; set; }

        public string RozpInformace { get; set; }

        public string MesicOddluzeni { get; set; }

        private static PlatebniPrikazSpisView ParseRow(IDataRecord dr)
        {
            // The shared base parsing creates the instance and fills the inherited columns, so
            // only the columns specific to this view are read below.
            PlatebniPrikazSpisView r = ParseRowSdilene<PlatebniPrikazSpisView>(dr);
            // Convert.ToBoolean accepts the column whether it arrives as a bit or as a number.
            r.sel_hromadny = dr["sel_hromadny"] == DBNull.Value ? (bool?)null : Convert.ToBoolean(dr["sel_hromadny"]);
            r.kod_banky = dr["kod_banky"] == DBNull.Value ? null : (string)dr["kod_banky"];
            r.SpravceUcet = dr["spravce_ucet"] == DBNull.Value ? null : (string)dr["spravce_ucet"];
            r.CeleCisloUctuOddluzeni = dr["celeCisUctuOddluzeni"] == DBNull.Value ? null : (string)dr["celeCisUctuOddluzeni"];
            r.CeleCisloUctuVeritele = dr["celeCisUctuVeritele"] == DBNull.Value ? null : (string)dr["celeCisUctuVeritele"];
            r.RozpInformace = dr["rozp_informace"] == DBNull.Value ? null : (string)dr["rozp_informace"];

            // Each row with a month id triggers its own month lookup, so a long list means one
            // extra load for each such row.
            if (r.id_mesice.HasValue) r.MesicOddluzeni = EMesic.Nacist(r.id_mesice.Value).Nazev;

            return r;
        }

        public static List<PlatebniPrikazSpisView> NacistVse(int idSpis, int? idMesic, bool rozsiritONezpracovane)
        {
            string proc = "ASPV_PLATEBNI_PRIKAZY";

            var parameters = new DBParametry();
            parameters.Add("@id_rizeni", idSpis);
            parameters.Add("@id_mesice", idMesic);
            parameters.Add("@rozsiritONezpracovane", rozsiritONezpracovane);

            return DB.ExecuteAndParseReaderStatic(proc, ParseRow, parameters, CommandType.StoredProcedure);
        }
    }
}
