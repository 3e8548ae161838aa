/*
 * Lists rows from the SPV_ODDLUZENI_HROMADNE_VYPLACENI procedure, parsing shared columns through
 * ParseRowSpolecne and four amount and count columns here. @id_uzivatele carries the logged-in
 * user's id only when that user is limited to branches and is null otherwise, while idMesic is
 * passed as given and is null by default.
 */
using Obecne.Base.Entity;
using Obecne.Databaze;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    public class OddluzeniHromadneVyplaceniView : OddluzeniSplatkovyAutomatViewBase
	{
        public decimal KVyplaceni { get; set; }
        public decimal LzeVyplatit { get; set; }
        public int PocetNevyplacenychVeritelu { get; set; }
        public decimal PrednostniNaUctu { get; set; }
                
        private static OddluzeniHromadneVyplaceniView ParseRow(System.Data.IDataRecord row)
        {
            var output = new OddluzeniHromadneVyplaceniView();
			output.ParseRowSpolecne(row);

            // Each of these four columns reads DBNull as zero, so a missing value looks the same
            // as a real zero.
            output.KVyplaceni = row["k_vyplaceni"] == DBNull.Value ? 0 : Convert.ToDecimal(row["k_vyplaceni"]);           
            output.LzeVyplatit = row["lze_vyplatit"] == DBNull.Value ? 0 : Convert.ToDecimal(row["lze_vyplatit"]);            
            output.PocetNevyplacenychVeritelu = row["pocet_nevyplacenych_veritelu"] == DBNull.Value ? 0 : Convert.ToInt32(row["pocet_nevyplacenych_veritelu"]);
            output.PrednostniNaUctu = row["prednostni_na_uctu"] == DBNull.Value ? 0 : Convert.ToDecimal(row["prednostni_na_uctu"]);

            return output;
        }

        public static List<OddluzeniHromadneVyplaceniView> NacistVse(int? idMesic = default)
		{
            const string SQL_PROCEDURA = "SPV_ODDLUZENI_HROMADNE_VYPLACENI";

            var parametry = new DBParametry
            {
                { "@id_uzivatele", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null },
                { "@id_vybrany_mesic", idMesic },
            };

            return DB.ExecuteAndParseReader(SQL_PROCEDURA, ParseRow, parametry, CommandType.StoredProcedure);
        }
        
        /// <summary>
        /// Requires a positive LzeVyplatit, so a row whose lze_vyplatit was DBNull, and so became
        /// zero, can never act. ignorovatNastaveniAutomatu skips only the AutomatPovolen check and
        /// not the amount check.
        /// </summary>
        public override bool MoznoProvestAkci(bool ignorovatNastaveniAutomatu = false) => LzeVyplatit > 0 && (AutomatPovolen || ignorovatNastaveniAutomatu);
    }
}
