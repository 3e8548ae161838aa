using System;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Uložená licence programu: sériové číslo a čas posledního stažení licenčních údajů
    /// (tabulka tbl_ident, jediný řádek).
    /// </summary>
    public class ELicence
    {
        public string SerioveCislo { get; set; }
        public DateTime? DatumAktualizace { get; set; }

        /// <summary>
        /// Načte licenci; null, pokud dosud žádná stažena nebyla.
        /// </summary>
        public static ELicence Nacist()
        {
            ELicence licence = DB.ExecuteAndParseReaderStatic("SELECT TOP(1) serioveCislo, datumLicence FROM tbl_ident", dr => new ELicence
            {
                SerioveCislo = dr.IsDBNull(0) ? null : dr.GetString(0),
                DatumAktualizace = dr.IsDBNull(1) ? (DateTime?)null : dr.GetDateTime(1)
            }).FirstOrDefault();
            return string.IsNullOrWhiteSpace(licence?.SerioveCislo) ? null : licence;
        }
    }
}
