/*
 * Loads the rows of a printed report of claims secured by assets for one proceeding. NacistVse
 * runs the stored procedure SPV_MAJETEK_POHLEDAVKA with the proceeding id, and the database helper
 * calls ParseRow once per returned record to build one instance. Each nullable column becomes null
 * when the database returns DBNull. The creditor's full identification is loaded separately for
 * each row that carries a creditor id. No state is shared between calls.
 */
using Database;
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class PohledavkyZajisteneMajetkemTiskView
    {

        public int Id { get; set; }
        public int Poradi { get; set; }
        public string Pohledavka { get; set; }
        public int? PoradiPrihlasky { get; set; }
        public int? PoradiNaroku { get; set; }
        public string PoradiVeritele { get; set; }
        public string DuvodZajisteni { get; set; }
        public DateTime? DatumVznikuZajisteni { get; set; }
        public decimal? Celkem { get; set; }
        public decimal? VyseZajisteni { get; set; }
        public string DuvodVzniku { get; set; }
        public string NazevMajetku { get; set; }
        public string PopisMajetku { get; set; }
        public decimal? CenaOdhadni { get; set; }
        public decimal? ProdanoZa { get; set; }
        public DateTime? PropojeniDatum { get; set; }
        public int? PropojeniPoradi { get; set; }
        public decimal? PropojeniVyse { get; set; }
        public string Veritel { get; set; }



        /// <summary>
        /// Builds one instance from the current record, reading columns by name. The id and poradi
        /// columns are read without a DBNull check, so Convert.ToInt32 throws if either is null.
        /// The other mapped columns first test for DBNull and store null instead.
        /// </summary>
        private static PohledavkyZajisteneMajetkemTiskView ParseRow(System.Data.IDataRecord row)
        {
            PohledavkyZajisteneMajetkemTiskView view = new PohledavkyZajisteneMajetkemTiskView();
   
            view.Id = Convert.ToInt32(row["id"]);
            view.Poradi = Convert.ToInt32(row["poradi"]);
            view.Pohledavka = row["Pohledavka"] == DBNull.Value ? null : Convert.ToString(row["Pohledavka"]);
            view.PoradiPrihlasky = row["poradi_prihlasky"] == DBNull.Value ? null : Convert.ToInt32(row["poradi_prihlasky"]);
            view.PoradiNaroku = row["poradi_naroku"] == DBNull.Value ? null : Convert.ToInt32(row["poradi_naroku"]);
            view.PoradiVeritele = row["Poradi_veritele"] == DBNull.Value ? null : Convert.ToString(row["Poradi_veritele"]);
            view.DuvodZajisteni = row["duvod_zajisteni"] == DBNull.Value ? null : Convert.ToString(row["duvod_zajisteni"]);
            view.DatumVznikuZajisteni = row["datum_vzniku_zajisteni"] == DBNull.Value ? null : Convert.ToDateTime(row["datum_vzniku_zajisteni"]);
            view.Celkem = row["celkem"] == DBNull.Value ? null : Convert.ToDecimal(row["celkem"]);
            view.VyseZajisteni = row["vyse_zajisteni"] == DBNull.Value ? null : Convert.ToDecimal(row["vyse_zajisteni"]);
            view.DuvodVzniku = row["duvod_vzniku"] == DBNull.Value ? null : Convert.ToString(row["duvod_vzniku"]);
            view.NazevMajetku = row["nazevMajetku"] == DBNull.Value ? null : Convert.ToString(row["nazevMajetku"]);
            view.PopisMajetku = row["popisMajetku"] == DBNull.Value ? null : Convert.ToString(row["popisMajetku"]);
            view.CenaOdhadni = row["cena_odhadni"] == DBNull.Value ? null : Convert.ToDecimal(row["cena_odhadni"]);
            view.ProdanoZa = row["prodano_za"] == DBNull.Value ? null : Convert.ToDecimal(row["prodano_za"]);
            view.PropojeniDatum = row["Propojeni_Datum"] == DBNull.Value ? null : Convert.ToDateTime(row["Propojeni_Datum"]);
            view.PropojeniPoradi = row["Propojeni_Poradi"] == DBNull.Value ? null : Convert.ToInt32(row["Propojeni_Poradi"]);
            view.PropojeniVyse = row["Propojeni_vyse"] == DBNull.Value ? null : Convert.ToDecimal(row["Propojeni_vyse"]);

            // The creditor id is only used to look up the creditor and is not stored. When it is
            // null, Veritel stays null.
            int? idVeritele = row["IdVeritel"] == DBNull.Value ? null : Convert.ToInt32(row["IdVeritel"]);
            if (idVeritele != null)
            {
                // This makes one extra creditor load per row. For example, a result of 50 rows
                // that all have creditors causes 50 EVeritel.Nacist calls. The cast is safe
                // because of the null check above.
                EVeritel veritel = EVeritel.Nacist((int)idVeritele);
                view.Veritel = veritel.CelaIdentifikaceVeritele;
            }

            return view;
        }


        public static List<PohledavkyZajisteneMajetkemTiskView> NacistVse(int idRizeni)
        {
     
            // This is a procedure name, not a SQL text. It runs correctly only because
            // CommandType.StoredProcedure is passed in the call below.
            string sql = "SPV_MAJETEK_POHLEDAVKA";

            var parametry = new DBParametry();
            // The parameter name must match the one the stored procedure declares, or the call
            // fails.
            parametry.Add("@id_rizeni", idRizeni);

            // ParseRow is passed as the per-record mapping delegate. The resulting list keeps the
            // order in which the procedure returns the rows.
            List<PohledavkyZajisteneMajetkemTiskView> export = DB.ExecuteAndParseReaderStatic<PohledavkyZajisteneMajetkemTiskView>(sql, ParseRow, parametry, System.Data.CommandType.StoredProcedure);

            return export;
            
        }




    }
}
