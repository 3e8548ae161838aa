/*
 * Loads deadline rows from the SPV_LHUTY_EXPORT_GMAIL stored procedure and maps each reader row to
 * an instance with typed properties. Nacist builds the parameters, widening the date bounds to
 * whole days, and hands ParseRow to DB.ExecuteAndParseReader, which calls it once per row.
 * Nullable columns become null on DBNull, while id, od and the four flag columns are converted
 * directly and throw on DBNull.
 */
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    public class LhutyExportGoogleView
    {
        public int IdLhuta { get; set; }
        public int? IdTypuLhuty { get; set; }
        public int? IdPohledavky { get; set; }
        public int? IdRizeni { get; set; }
        public int? IdUzivatele { get; set; }

        public string Uzivatel { get; set; }
        public string Poznamka { get; set; }
        public string Popis { get; set; }
        public bool Splneno { get; set; }
        public DateTime? DatumSplneni { get; set; }
        public DateTime DatumOd { get; set; }
        public DateTime? DatumDo { get; set; }
        public bool NutnoSplnit { get; set; }
        public bool Urgentni { get; set; }
        public bool Interni { get; set; }
        public string SpisovaZnacka { get; set; }

        /// <summary>
        /// datum_splneni and do are unboxed with a direct cast, so they must arrive as date-time
        /// values, whereas od goes through Convert.ToDateTime and also accepts convertible types
        /// such as strings.
        /// </summary>
        private static LhutyExportGoogleView ParseRow(IDataReader row)
        {
            return new LhutyExportGoogleView
            {
                IdLhuta = Convert.ToInt32(row["id"]),
                IdTypuLhuty = row["id_typu_lhuty"] != DBNull.Value ? Convert.ToInt32(row["id_typu_lhuty"]) : (int?)null,
                IdPohledavky = row["id_pohledavky"] != DBNull.Value ? Convert.ToInt32(row["id_pohledavky"]) : (int?)null,
                IdRizeni = row["id_rizeni"] != DBNull.Value ? Convert.ToInt32(row["id_rizeni"]) : (int?)null,
                IdUzivatele = row["id_uzivatele"] != DBNull.Value ? Convert.ToInt32(row["id_uzivatele"]) : (int?)null,
                Uzivatel = row["uzivatel"] == DBNull.Value ? null : Convert.ToString(row["uzivatel"]),
                Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"]),
                Popis = row["popis"] == DBNull.Value ? null : Convert.ToString(row["popis"]),
                Splneno = Convert.ToBoolean(row["splneno"]),
                DatumSplneni = row["datum_splneni"] != DBNull.Value ? (DateTime?)row["datum_splneni"] : (DateTime?)null,
                DatumOd = Convert.ToDateTime(row["od"]),
                DatumDo = row["do"] != DBNull.Value ? (DateTime?)row["do"] : (DateTime?)null,
                NutnoSplnit = Convert.ToBoolean(row["nutno_splnit"]),
                Urgentni = Convert.ToBoolean(row["urgentni"]),
                Interni = Convert.ToBoolean(row["interni"]),
                SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : Convert.ToString(row["spisova_znacka"])
            };
        }

        public static List<LhutyExportGoogleView> Nacist(int? idTypuLhuty, DateTime? datumOd, DateTime? datumDo, int? idUzivatelLhuta, int? idUzivatelPobocka)
        {
            const string SQL_PROCEDURA = "SPV_LHUTY_EXPORT_GMAIL";

            // datumOd is cut to midnight and datumDo is pushed to 23:59:59 of its own day, so a
            // datumDo at any time of a day still includes that whole day; a null bound stays null.
            DBParametry parametry = new DBParametry
            {
                { "@id_typu_lhuty", idTypuLhuty },
                { "@datum_od", datumOd?.Date },
                { "@datum_do", datumDo?.Date.AddDays(1).AddSeconds(-1) },
                { "@id_uzivatel_lhuta", idUzivatelLhuta },
                { "@id_uzivatel_pobocka", idUzivatelPobocka }
            };

            // ParseRow is passed as a delegate and not called here, and the procedure runs as a
            // stored procedure with the five parameters above.
            return DB.ExecuteAndParseReader(SQL_PROCEDURA, ParseRow, parametry, CommandType.StoredProcedure);
        }
    }
}
