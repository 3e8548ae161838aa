/*
 * Lists the proceedings whose bank payment orders were exported at one moment, and checks an
 * export file name against a bank profile. ZpracovatNazev parses a file name into the export
 * timestamp and the bank profile id, which it keeps in private fields of a temporary instance.
 * Nacist(string) uses that timestamp to query, and ValidovatSoubor compares both values with the
 * profile's last export. Nacist(DateTime) runs a query that returns one row per proceeding,
 * carrying the count and sum of its orders at that timestamp, and ParseRow maps each row.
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
    using BankaExport;
    using Entity;
    public class OddluzeniZruseniExportuView
    {
        /// <summary>
        /// Defaults to true for every row that ParseRow creates.
        /// </summary>
        public bool Zrusit { get; set; } = true;
        #region [ Vlastnosti ]
        public int IdRizeni { get; set; }
        public string VlastniSpisovaZnacka { get; set; }
        public string DluznikTitulPred { get; set; }
        public string DluznikJmeno { get; set; }
        public string DluznikNazev { get; set; }
        public string DluznikTitulZa { get; set; }
        public string SpisovaZnacka { get; set; }
        public int PocetPrikazu { get; set; }
        public decimal CelkovaCastka { get; set; }
        public DateTime DatumExportu { get; set; }

        private string _celeJmeno;
        /// <summary>
        /// The name is built once and cached as long as the result is non-blank. It joins the
        /// optional leading title, Nazev, then Jmeno and the trailing title with single spaces,
        /// trims each part except Nazev, and leaves out blank parts. Example: "Ing.", "X", "Y",
        /// "Ph.D." give "Ing. X Y Ph.D.". Once cached, later changes to the parts are not
        /// reflected.
        /// </summary>
        public string DluznikCeleJmeno
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_celeJmeno))
                {
                    _celeJmeno = (string.IsNullOrWhiteSpace(DluznikTitulPred) ? null : DluznikTitulPred.Trim() + " ")
                        + DluznikNazev + (string.IsNullOrWhiteSpace(DluznikJmeno) ? null : " " + DluznikJmeno.Trim())
                        + (string.IsNullOrWhiteSpace(DluznikTitulZa) ? null : " " + DluznikTitulZa.Trim());
                }
                return _celeJmeno;
            }
        }

        /// <summary>
        /// Both are filled only by ZpracovatNazev and stay null when parsing fails.
        /// </summary>
        private DateTime? _datumExportuParsed { get; set; }
        private int? _idBankovnihoProfiluParsed { get; set; }
        #endregion [ Vlastnosti ]

        #region [ Nacteni dat ]

        #region [ ParseRow ]
        private static OddluzeniZruseniExportuView ParseRow(IDataRecord row)
        {
            // A null count or sum becomes 0. datum_vygen_el_prikazu is converted without a null
            // check, which holds because the query's WHERE requires it to equal the parameter.
            return new OddluzeniZruseniExportuView()
            {
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(row["spisova_znacka"]),
                VlastniSpisovaZnacka = row["vlastni_znacka"] == DBNull.Value ? null : Convert.ToString(row["vlastni_znacka"]),
                DluznikTitulPred = row["titul_pred"] == DBNull.Value ? null : Convert.ToString(row["titul_pred"]),
                DluznikTitulZa = row["titul_za"] == DBNull.Value ? null : Convert.ToString(row["titul_za"]),
                DluznikNazev = row["nazev"] == DBNull.Value ? null : Convert.ToString(row["nazev"]),
                DluznikJmeno = row["jmeno"] == DBNull.Value ? null : Convert.ToString(row["jmeno"]),
                PocetPrikazu = row["pocet"] == DBNull.Value ? 0 : Convert.ToInt32(row["pocet"]),
                CelkovaCastka = row["castka"] == DBNull.Value ? 0 : Convert.ToDecimal(row["castka"]),
                DatumExportu = Convert.ToDateTime(row["datum_vygen_el_prikazu"]),
            };
        }
        #endregion [ ParseRow ]

        /// <summary>
        /// Returns null rather than an empty list when the name cannot be parsed, so callers must
        /// tell that apart from a query that found no rows.
        /// </summary>
        public static List<OddluzeniZruseniExportuView> Nacist(string nazevSouboruBezPripony)
        {
            var data = new OddluzeniZruseniExportuView();
            if (!data.ZpracovatNazev(nazevSouboruBezPripony))
            {
                return null;
            }
            if (!data._datumExportuParsed.HasValue)
            {
                return null;
            }
            return Nacist(data._datumExportuParsed.Value);
        }

        public static List<OddluzeniZruseniExportuView> Nacist(DateTime datumExportu)
        {
            // DISTINCT collapses the several orders of one proceeding into a single row, because
            // every selected column is the same across them once the timestamp is fixed. OUTER
            // APPLY adds the count and sum of that proceeding's orders with exactly this export
            // timestamp.
            var sql = @"SELECT DISTINCT r.id AS id_rizeni,
                                                               r.spisova_znacka,
                                                        	   r.vlastni_znacka,
                                                        	   o.jmeno,
                                                        	   o.nazev,
                                                        	   o.titul_pred,
                                                        	   o.titul_za,
                                                        	   pp.datum_vygen_el_prikazu,
                                                        	   soucty.castka,
                                                        	   soucty.pocet
                                                        FROM tbl_rizeni r  
                                                        	 INNER JOIN atbl_platebni_prikazy pp ON pp.id_rizeni = r.id
                                                        	 INNER JOIN tbl_dluznik d ON d.id_dluznik = r.id_dluznika
                                                             INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
                                                        	 OUTER APPLY(
                                                        	 
                                                        				SELECT SUM(p.castka) as castka, COUNT(p.id) as pocet FROM atbl_platebni_prikazy p
                                                        				WHERE  p.datum_vygen_el_prikazu =  @datum_exportu AND
                                                        					   p.id_rizeni = r.id                                                        	 
                                                        	 
                                                        			    ) AS soucty
                                                        WHERE pp.datum_vygen_el_prikazu = @datum_exportu";



            var dBParametry = new DBParametry();
            dBParametry.Add("@datum_exportu", datumExportu);
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dBParametry, CommandType.Text);
        }
        #region [ Metody ]
        /// <summary>
        /// Zpracuje nazev souboru. Pripravi si informace pro dalsi zpracovani
        /// V pripade prirazeni false neni mozne dalsi zpracovani provest.
        /// </summary>
        /// <param name="nazevBezPripony">nazev bez pripony souboru</param>
        /// <returns>true pokud se podari provest zpracovani jinak false</returns>
        private bool ZpracovatNazev(string nazevBezPripony)
        {
            try
            {
                // The 15 characters after the last "-" are read as the timestamp ddMMyyHHmmssfff;
                // a name too short for that throws and ends up as false.
                var cast = nazevBezPripony.Substring(nazevBezPripony.LastIndexOf("-") + 1, 15); //15 -> format ddMMyyHHmmssfff
                // The first two digits of the current year are inserted at index 4, turning yy
                // into yyyy before parsing. While the current year is in the 2000s, that inserted
                // text is "20".
                _datumExportuParsed = DateTime.ParseExact(cast.Insert(4, System.DateTime.Now.Year.ToString().Substring(0, 2)), "ddMMyyyyHHmmssfff", new CultureInfo("cs-CZ"));
                // The profile id is everything after the last "_". If the name has no "_",
                // LastIndexOf gives -1 and the whole name is parsed as a number, which fails for
                // these names.
                _idBankovnihoProfiluParsed = Convert.ToInt32(nazevBezPripony.Substring(nazevBezPripony.LastIndexOf("_") + 1));
                return true;
            }
            catch
            {
                // Any failure in the three steps above, whether a short name, a bad date format or
                // a non-numeric id, is reported only as false.
                return false;
            }
        }

        /// <summary>
        /// The name is valid only when it parses, both profile values are present, the parsed
        /// timestamp equals DatumPoslednihoExportu exactly down to the milliseconds, and the parsed
        /// id equals IdBankovniProfil.
        /// </summary>
        public static bool ValidovatSoubor(string nazevBezPripony, EBankovniProfil bankovniProfil)
        {
            var result = new OddluzeniZruseniExportuView();
            if (!result.ZpracovatNazev(nazevBezPripony))
            {
                return false;
            }

            if (!bankovniProfil.IdBankovniProfil.HasValue || !bankovniProfil.DatumPoslednihoExportu.HasValue || !result._idBankovnihoProfiluParsed.HasValue || !result._datumExportuParsed.HasValue)
            {
                return false;
            }

            return bankovniProfil.DatumPoslednihoExportu.Value == result._datumExportuParsed.Value &&
                   result._idBankovnihoProfiluParsed.Value == bankovniProfil.IdBankovniProfil.Value;
        }
        #endregion [ Metody ]
        #endregion [ Nacteni dat ]
    }
}
