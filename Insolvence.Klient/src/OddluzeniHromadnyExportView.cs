/*
 * Lists rows from the SPV_ODDLUZENI_HROMADNY_EXPORT procedure, parsing shared columns through
 * ParseRowSpolecne and the export-specific columns here. Numeric columns read DBNull as zero and
 * text and profile columns read it as null. NaUctu sums several parsed amounts once and caches the
 * result, and MoznoProvestAkci gates the row's action on counts and on a bank profile being
 * present.
 */
using Database;
using Insolvence.Klient.BankaExport;
using Obecne.Base;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    public class OddluzeniHromadnyExportView : OddluzeniSplatkovyAutomatViewBase
    {
        public int? IdBankovnihoProfilu { get; set; }
        public int PocetExportovatelnychPrikazu { get; set; }
        public decimal SumaExportovatelnychPrikazu { get; set; }
        public decimal Rozpocteno { get; set; }
        public int PocetChybejicichUctu { get; set; }
        public decimal SumaNerozpoctenychPlateb { get; set; }
        public decimal KVyplaceni { get; set; }
        public decimal DepozitStav { get; set; }
        public string NazevBankovnihoProfilu { get; set; }
        public string CestaExportu { get; set; }
        public EFormatBankovnihoExportu.TypFormatuBankovnihoExportu? FormatBankovnihoExportu { get; set; }
        /// <summary>
        /// Null when no format id was read; otherwise the name comes from GetDescription on the
        /// enum value.
        /// </summary>
        public string FormatBankovnihoExportuNazev => !FormatBankovnihoExportu.HasValue ? null : FormatBankovnihoExportu.Value.GetDescription();

        public string KodBanky { get; set; }
        public bool? DoJednohoSouboru { get; set; }
        /// <summary>
        /// Null until NaUctu is first read or assigned.
        /// </summary>
        private decimal? _naUctu { get; set; }

        public decimal NaUctu 
        {
            get
            {
                // Summed on first read and cached, so later changes to the summands do not show.
                // For example, VDepozitu 100, DepozitStav 50, SumaNerozpoctenychPlateb 20,
                // KVyplaceni 30 and SumaExportovatelnychPrikazu 0 give 200. Reading it before
                // ParseRow has filled the fields would cache zeros.
                _naUctu ??= VDepozitu + DepozitStav + SumaNerozpoctenychPlateb + KVyplaceni + SumaExportovatelnychPrikazu;

                return _naUctu.Value;
            }

            set => _naUctu = value;
        }
        
        private static OddluzeniHromadnyExportView ParseRow(IDataRecord row)
        {
            var output = new OddluzeniHromadnyExportView();
            output.ParseRowSpolecne(row);

            output.PocetExportovatelnychPrikazu = row["pocet_prikazu"] == DBNull.Value ? 0 : Convert.ToInt32(row["pocet_prikazu"]);
            output.PocetChybejicichUctu = row["chybejici_ucty"] == DBNull.Value ? 0 : Convert.ToInt32(row["chybejici_ucty"]);
            output.SumaExportovatelnychPrikazu = row["suma_prikazu"] == DBNull.Value ? 0 : Convert.ToDecimal(row["suma_prikazu"]);
            output.Rozpocteno = row["rozpocteno"] == DBNull.Value ? 0 : Convert.ToDecimal(row["rozpocteno"]);
            output.SumaNerozpoctenychPlateb = row["nerozpoctene_platby"] == DBNull.Value ? 0 : Convert.ToDecimal(row["nerozpoctene_platby"]);
            output.KVyplaceni = row["k_vyplaceni"] == DBNull.Value ? 0 : Convert.ToDecimal(row["k_vyplaceni"]);
            // The zaloha_stav column feeds DepozitStav, so their names differ.
            output.DepozitStav = row["zaloha_stav"] == DBNull.Value ? 0 : Convert.ToDecimal(row["zaloha_stav"]);
            output.NazevBankovnihoProfilu = row["nazev_profilu"] == DBNull.Value ? null : Convert.ToString(row["nazev_profilu"]);
            output.CestaExportu = row["cesta_exportu"] == DBNull.Value ? null : Convert.ToString(row["cesta_exportu"]);
            // The (int) unbox requires id_formatu to arrive as a SQL int, and any other integer
            // type throws. Any int is accepted even when no enum member has that value.
            output.FormatBankovnihoExportu = row["id_formatu"] != DBNull.Value ? (EFormatBankovnihoExportu.TypFormatuBankovnihoExportu?)(int)row["id_formatu"] : null;
            // This cast likewise requires id_bankovni_profil to be a SQL int.
            output.IdBankovnihoProfilu = row["id_bankovni_profil"] != DBNull.Value ? (int?)row["id_bankovni_profil"] : null;
            output.KodBanky = row["kod_banky_oddluzeni"] == DBNull.Value ? null : Convert.ToString(row["kod_banky_oddluzeni"]);
            // The direct cast requires jeden_soubor to be a bit column.
            output.DoJednohoSouboru = row["jeden_soubor"] != DBNull.Value ? (bool?)row["jeden_soubor"] : null;

            return output;
        }

        public static List<OddluzeniHromadnyExportView> Nacist(int? idMesice = default)
		{
            const string SQL_PROCEDURA = "SPV_ODDLUZENI_HROMADNY_EXPORT";

            var parametry = new DBParametry
            {
                { "@id_uzivatele", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null },
                { "@id_vybrany_mesic", idMesice },
            };

            // This uses ExecuteAndParseReaderStatic with an explicit stored-procedure command
            // type.
            return DB.ExecuteAndParseReaderStatic(SQL_PROCEDURA, ParseRow, parametry, CommandType.StoredProcedure);
        }

        /// <summary>
        /// All four checks must pass, so for example one missing account blocks the export even
        /// with ten exportable orders. A null IdBankovnihoProfilu blocks it even when
        /// ignorovatNastaveniAutomatu is true.
        /// </summary>
        public override bool MoznoProvestAkci(bool ignorovatNastaveniAutomatu = false) => PocetChybejicichUctu == 0 && PocetExportovatelnychPrikazu > 0 && (AutomatPovolen || ignorovatNastaveniAutomatu) && IdBankovnihoProfilu != null;
    }
}
