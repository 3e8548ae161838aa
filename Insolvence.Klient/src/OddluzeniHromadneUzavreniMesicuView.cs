/*
 * Lists rows from the SPV_ODDLUZENI_HROMADNE_UZAVRENI_MESICU procedure, with shared columns parsed
 * by ParseRowSpolecne and three extra columns read here, and decides whether each row's action is
 * preselected. @id_uzivatele carries the logged-in user's id only when that user is limited to
 * branches and is null otherwise.
 */
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Obecne.Databaze;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    public class OddluzeniHromadneUzavreniMesicuView : OddluzeniSplatkovyAutomatViewBase
    {
        public int NerozpoctenychPlateb { get; set; }
        public int OcekavanyPocetMesicu { get; set; }
        public DateTime? DatumRozpocuVMesici { get; set; }
        /// <summary>
        /// Null until ProvestAkci is first read or set, and after that it holds the cached choice.
        /// </summary>
        private bool? _uzavritMesic { get; set; }

        private static OddluzeniHromadneUzavreniMesicuView ParseRow(IDataRecord row)
        {
            var output = new OddluzeniHromadneUzavreniMesicuView();
            output.ParseRowSpolecne(row);

            output.NerozpoctenychPlateb = Convert.ToInt32(row["nerozpoctene_platby"]);
            output.OcekavanyPocetMesicu = Convert.ToInt32(row["mesicu_celkem"]);
            output.DatumRozpocuVMesici = row["datum_rozpoctu_v_mesici"] != DBNull.Value ? Convert.ToDateTime(row["datum_rozpoctu_v_mesici"]) : (DateTime?)null;

            return output;
        }

        public static List<OddluzeniHromadneUzavreniMesicuView> Nacist(int? idMesice = default)
        {
            const string SQL_PROCEDURA = "SPV_ODDLUZENI_HROMADNE_UZAVRENI_MESICU";

            DBParametry parametry = new DBParametry
            {
                { "@id_uzivatele", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null },
                { "@id_vybrany_mesic", idMesice },
            };

            return DB.ExecuteAndParseReader(SQL_PROCEDURA, ParseRow, parametry, CommandType.StoredProcedure);
        }

        public override bool ProvestAkci
        {
            get
            {
                // Computed on first read only. It is true when MoznoProvestAkci(false) holds and
                // the row's IdAktualniMesic is not the calendar month, so a row already in the
                // current calendar month defaults to false. A value assigned through the setter
                // wins over this default.
                _uzavritMesic ??= MoznoProvestAkci(false) && AKTUALNI_KALENDARNI_MESIC.Id != IdAktualniMesic;

                return _uzavritMesic.Value;
            }
            set => _uzavritMesic = value;
        }

        /// <summary>
        /// All conditions must hold. For example, PoradiMesice 60 with OcekavanyPocetMesicu 60
        /// fails, and so do a single NerozpoctenychPlateb or a null DatumRozpocuVMesici;
        /// ignorovatNastaveniAutomatu bypasses only AutomatPovolen.
        /// </summary>
        public override bool MoznoProvestAkci(bool ignorovatNastaveniAutomatu = false) => (AutomatPovolen || ignorovatNastaveniAutomatu) && PoradiMesice < OcekavanyPocetMesicu && NerozpoctenychPlateb == 0 && DatumRozpocuVMesici != null;
       
        /// <summary>
        /// Loaded once from DateTime.Now when the type is initialised, so a process that keeps
        /// running into the next month still compares against the earlier month.
        /// </summary>
        static EMesic AKTUALNI_KALENDARNI_MESIC { get; set; } = EMesic.Nacist(DateTime.Now.Month, DateTime.Now.Year);
    }
}
