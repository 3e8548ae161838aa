/*
 * Loads the subordinate claims registered in a proceeding, together with their creditor and
 * display texts for a list. Nacist queries the claims joined to their applications, and ParseRow
 * maps each row and loads the creditor entity by its id. The text properties format their values
 * on every read.
 */
using Database;
using ISIR.IRIS.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

namespace Insolvence.Klient
{
    using Entity;
    public class PodrizeneVyseView
    {
        #region [ Vlastnosti ]
        public int CisloPrihlasky { get; set; }
        public int CisloPohledavky { get; set; }
        public decimal PrihlasenoCelkem { get; set; }
        public decimal PodrizenaPrihlaseno { get; set; }
        /// <summary>
        /// The "C" format with Czech culture renders the amount as currency in crowns, using Czech
        /// separators.
        /// </summary>
        public string PodrizenaPrihlasenoText
        {
            get
            {
                return PodrizenaPrihlaseno.ToString("C", new CultureInfo("cs-CZ"));
            }
        }
        public string PrihlasenoCelkemText
        {
            get
            {
                return PrihlasenoCelkem.ToString("C", new CultureInfo("cs-CZ"));
            }
        }
        /// <summary>
        /// Shows "IČO/RČ" when the creditor has a non-blank Ico, otherwise the birth date in the
        /// current culture's short format. With no birth date, the text ends right after the label.
        /// </summary>
        public string VeritelText
        {
            get
            {
                return _veritel.Nazev + " " + (!string.IsNullOrWhiteSpace(_veritel.Ico)
                    ? "IČO/RČ: " + _veritel.Ico
                    : "dat. narození: " + _veritel.DatumNarozeni?.ToShortDateString());
            }
        }
        
        public string PrihlaskaPohledavka
        {
            get
            {
                // For example, application 3 and claim 2 give "3/2".
                return $"{CisloPrihlasky}/{CisloPohledavky}";
            }
        }
        private EVeritel _veritel;
        #endregion [ Vlastnosti ]

        #region [ Nacteni dat ]

        #region [ ParseRow ]
        private static PodrizeneVyseView ParseRow(IDataRecord row)
        {
            return new PodrizeneVyseView()
            {
                CisloPrihlasky = Convert.ToInt32(row["poradi_prihlasky"]),
                CisloPohledavky = Convert.ToInt32(row["poradi_naroku"]),
                PrihlasenoCelkem = Convert.ToDecimal(row["celkem"]),
                PodrizenaPrihlaseno = Convert.ToDecimal(row["podrizena_prihlaseno"]),
                _veritel = EVeritel.Nacist((int)row["id_veritele"])                
            };
        }
        #endregion [ ParseRow ]

        public static List<PodrizeneVyseView> Nacist(int idRizeni)
        {
            // Only subordinate claims with a positive registered subordinate amount that are not
            // excluded from review are returned, ordered by application number and then by claim
            // number.
            var sql = @"SELECT pr.poradi_prihlasky, p.poradi_naroku, p.celkem, p.podrizena_prihlaseno, p.id_veritele
                                               FROM tbl_pohledavka p
                                               INNER JOIN tbl_prihlaska pr ON p.id_prihlaska = pr.id_prihlaska
                                               WHERE pr.id_rizeni = @idRizeni AND
                                                     p.povaha_podrizena = 1 AND p.podrizena_prihlaseno > 0.0 AND
													 p.neprezkoumava_se = 0
                                               ORDER BY pr.poradi_prihlasky, p.poradi_naroku";



            var dBParametry = new DBParametry();
            dBParametry.Add("@idRizeni", idRizeni);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dBParametry, CommandType.Text);
        }

        #endregion [ Nacteni dat ]
    }
}
