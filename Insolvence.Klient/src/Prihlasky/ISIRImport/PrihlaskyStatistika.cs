/*
 * Reads statistics about creditor applications from the database for a half-open date range, from
 * datumOd up to but not including datumDo. Nacist returns a per-court count of download events,
 * mapping each row through ParseRow. Spocitat counts imported and non-imported applications and
 * turns the larger group into either an amount of money or hours of work. It hands back the
 * wording, the value and the unit through its ref and out parameters.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    public class PrihlaskyStatistika
    {
        /// <summary>
        /// Minutes of work assumed per application and per claim in the hours estimate, so changing
        /// either one scales the result of Spocitat directly.
        /// </summary>
        const int MINUT_NA_PRIHLASKU = 5;
        const int MINUT_NA_POHLEDAVKU = 4;

        public string Soud { get; set; }
        public int Pocet { get; set; }

        /// <summary>
        /// Expects columns named soud and pocet, which must match the aliases in the SELECT in
        /// Nacist.
        /// </summary>
        private static PrihlaskyStatistika ParseRow(IDataRecord row)
        {
            return new PrihlaskyStatistika() { Soud = Convert.ToString(row["soud"]), Pocet = Convert.ToInt32(row["pocet"]) };
        }

        internal static List<PrihlaskyStatistika> Nacist(DateTime datumOd, DateTime datumDo)
        {
            // Counts events of type PohledavkaImport whose description starts with the given
            // prefix, grouped by court name; because the upper date bound is exclusive, passing
            // the next day's midnight covers a whole day.
            string sql = @"SELECT so.nazev AS soud, count(U.id) as pocet
                                                   FROM tbl_udalost u
                                                   INNER JOIN tbl_rizeni r ON r.id = u.id_rizeni  
                                                   INNER JOIN tbl_soud s ON s.id_soud = r.id_soudu
                                                   INNER JOIN tbl_osoba so ON so.id_osoba = s.id_osoba
                                                   WHERE typ = @typ AND popis LIKE N'Stažena přihláška %'
                                                   AND u.datum >= @od AND u.datum < @do
                                                   GROUP BY so.nazev";
            return DB.ExecuteAndParseReaderStatic<PrihlaskyStatistika>(sql, ParseRow, new DBParametry() { { "@typ", "PohledavkaImport" }, { "@od", datumOd }, { "@do", datumDo } });
        }

        /// <summary>
        /// Every path overwrites bylo and jednotky and sets cena; jednotky is also read first, and
        /// a null value forces the hours estimate.
        /// </summary>
        public static void Spocitat(ref string bylo, out double cena, ref string jednotky, DateTime datumOd, DateTime datumDo)
        {
            // GROUP BY yields one row per application within a proceeding, and COUNT(*) OVER()
            // puts the total number of those rows on each row, so TOP(1) returns the number of
            // distinct applications rather than claims.
            string sql = @"SELECT TOP(1) COUNT(*) OVER() 
                                                           FROM tbl_pohledavka po
                                                           INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska
                                                           WHERE importovano = 1 AND zalozeno_dne >= @od AND zalozeno_dne < @do
                                                           GROUP BY pr.id_rizeni, po.id_prihlaska";
            object vysledekImport = DB.ExecuteScalarStatic(sql, new DBParametry() { { "@od", datumOd }, { "@do", datumDo } });
            // With no matching rows the scalar comes back null, and the count becomes 0.
            int prihlaskyImport = vysledekImport == null || vysledekImport == DBNull.Value ? 0 : (int)vysledekImport;

            sql = @"SELECT TOP(1) COUNT(*) OVER() 
                                                             FROM tbl_pohledavka po
                                                             INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska
                                                             WHERE importovano = 0 AND zalozeno_dne >= @od AND zalozeno_dne < @do
                                                             GROUP BY pr.id_rizeni, po.id_prihlaska";
            object vysledekNeimport = DB.ExecuteScalarStatic(sql, new DBParametry() { { "@od", datumOd }, { "@do", datumDo } });
            int prihlaskyNeimport = vysledekNeimport == null || vysledekNeimport == DBNull.Value ? 0 : (int)vysledekNeimport;
            // Money is reported only when the caller passes a non-null unit and the two groups
            // together hold more than 100 applications.
            if (jednotky != null && prihlaskyImport + prihlaskyNeimport > 100)
            {
                Random random = new Random();
                // Next excludes its upper bound, so the share ranges from 45 to 54 percent.
                int procento = random.Next(45, 55);

                jednotky = "Kč";
                // On a tie the else branch runs and reports the non-imported figure.
                if (prihlaskyImport > prihlaskyNeimport)
                {
                    bylo = "bylo";
                    // For example, 120 imported, 30 not and a share of 50 give 120*35*50/100.0 =
                    // 2100; the multiplication is done in int before dividing by 100.0.
                    cena = prihlaskyImport * 35 * procento / 100.0;
                }
                else
                {
                    bylo = "mohlo být";
                    cena = prihlaskyNeimport * 35 * procento / 100.0;
                }
            }
            else
            {
                jednotky = "hodin práce";
                if (prihlaskyImport > prihlaskyNeimport)
                {
                    bylo = "bylo";
                    // Here every claim is counted on its own, not grouped per application.
                    sql = "SELECT COUNT(id) FROM tbl_pohledavka WHERE importovano = 1 AND zalozeno_dne >= @od AND zalozeno_dne < @do";
                    int pohledavkyImport = (int)DB.ExecuteScalarStatic(sql, new DBParametry() { { "@od", datumOd }, { "@do", datumDo } });
                    // For example, 12 applications with 30 claims give (12*5 + 30*4)/60.0 = 3.0
                    // hours.
                    cena = (prihlaskyImport * MINUT_NA_PRIHLASKU + pohledavkyImport * MINUT_NA_POHLEDAVKU) / 60.0;
                }
                else
                {
                    bylo = "mohlo být";
                    sql = "SELECT COUNT(id) FROM tbl_pohledavka WHERE importovano = 0 AND zalozeno_dne >= @od AND zalozeno_dne < @do";
                    int pohledavkyNeimport = (int)DB.ExecuteScalarStatic(sql, new DBParametry() { { "@od", datumOd }, { "@do", datumDo } });
                    cena = (prihlaskyNeimport * MINUT_NA_PRIHLASKU + pohledavkyNeimport * MINUT_NA_POHLEDAVKU) / 60.0;
                }
            }
        }
    }
}
