/*
 * Holds the shared columns of a send record and fills them from a tbl_odeslani row; derived
 * classes select those columns and call ParseRowBase. The source kind is derived from whichever
 * source id is set, checked in the order data message, file, correspondence. The target is
 * described by ZpusobOdeslani together with the target ids or the e-mail address. Both enums give
 * several names to some stored values.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Záznam o odeslání (řádek tbl_odeslani): co se odeslalo (zdroj) a kam (cíl).
    /// </summary>
    public class EOdeslaniBase
    {
        /// <summary>Způsob odeslání (sloupec zpusob_odeslani).</summary>
        public enum EOdeslaniTypCil : byte
        {
            /// <summary>
            /// These are stored as a byte, and the numbers are what the column holds, so
            /// renumbering changes the meaning of saved rows.
            /// </summary>
            [Description("Datová zpráva")] DatovaZprava = 0,
            [Description("E-mail")] Email = 1,
            [Description("Dopis")] Dopis = 2,
            [Description("Dopis online")] DopisOnline = 3,
            [Description("Elektronická podatelna")] Epodatelna = 4,
            [Description("Komunikace")] TabKomunikace = 5,

            /// <summary>
            /// Aliases share a number, so DatovaSchrankaOnline == DatovaZprava is true. A switch
            /// cannot list both, and ToString of such a value may yield either name.
            /// </summary>
            DatovaSchrankaOnline = DatovaZprava,
            ElektronickaPodatelna = Epodatelna,
        }

        /// <summary>Co bylo odesláno.</summary>
        public enum EOdeslaniTypZdroj : byte
        {
            [Description("Datová zpráva")] DatovaZprava = 0,
            [Description("Soubor")] Soubor = 1,
            [Description("Korespondence")] Korespondence = 2,
            [Description("Dopis")] Dopis = 3,
            [Description("Náhled tisku")] NahledTisku = 4,

            /// <summary>
            /// These are aliases only and carry no Description of their own.
            /// </summary>
            DatovaZpravaElektronicka = DatovaZprava,
            SouborUloziste = Soubor,
            KorespondenceElektornicka = Korespondence,
        }

        public int? IdOdeslani { get; set; }
        public long? IdUdalost { get; set; }
        public long? IdSouborZdroj { get; set; }
        public int? IdKorespondenceZdroj { get; set; }
        public int? IdDatovaZpravaZdroj { get; set; }
        public int? IdDatovaZpravaCil { get; set; }
        public int? IdDODopisCil { get; set; }
        public string EmailCil { get; set; }
        /// <summary>
        /// A new object defaults to DatovaZprava, the zero value of the enum.
        /// </summary>
        public EOdeslaniTypCil ZpusobOdeslani { get; set; }
        /// <summary>Záznam vytvořil program, ne uživatel.</summary>
        public bool Systemove { get; set; }
        public string Poznamka { get; set; }
        /// <summary>Datum zadané uživatelem; u systémových záznamů plyne z události.</summary>
        public DateTime? DatumOdeslani { get; set; }

        /// <summary>Co bylo odesláno, podle vyplněného zdroje; bez zdroje null.</summary>
        public EOdeslaniTypZdroj? ZdrojOdeslani =>
            IdDatovaZpravaZdroj != null ? EOdeslaniTypZdroj.DatovaZprava
            : IdSouborZdroj != null ? EOdeslaniTypZdroj.Soubor
            : IdKorespondenceZdroj != null ? EOdeslaniTypZdroj.Korespondence
            : (EOdeslaniTypZdroj?)null;

        /// <summary>
        /// Naplní sloupce tbl_odeslani.
        /// </summary>
        protected void ParseRowBase(IDataRecord row)
        {
            // id_odeslani is cast without a DBNull check and must hold an int.
            IdOdeslani = (int)row["id_odeslani"];
            // Convert.ToInt64 reads the column whether it comes back as int or bigint; a direct
            // (long?) cast of a boxed int would throw.
            IdUdalost = row["id_udalost"] == DBNull.Value ? null : (long?)Convert.ToInt64(row["id_udalost"]);
            IdSouborZdroj = row["id_soubor_zdroj"] == DBNull.Value ? null : (long?)Convert.ToInt64(row["id_soubor_zdroj"]);
            IdKorespondenceZdroj = row["id_korespondence_zdroj"] == DBNull.Value ? null : (int?)row["id_korespondence_zdroj"];
            IdDatovaZpravaZdroj = row["id_datova_zprava_zdroj"] == DBNull.Value ? null : (int?)row["id_datova_zprava_zdroj"];
            IdDatovaZpravaCil = row["id_datova_zprava_cil"] == DBNull.Value ? null : (int?)row["id_datova_zprava_cil"];
            IdDODopisCil = row["id_dopis_cil"] == DBNull.Value ? null : (int?)row["id_dopis_cil"];
            EmailCil = row["email_cil"] == DBNull.Value ? null : (string)row["email_cil"];
            // Convert.ToByte accepts any integer column type. The enum cast does not check the
            // number, so an unknown value passes through as an undefined member.
            ZpusobOdeslani = (EOdeslaniTypCil)Convert.ToByte(row["zpusob_odeslani"]);
            // Like zpusob_odeslani and id_odeslani, systemove is read without a DBNull check and
            // must hold a value.
            Systemove = (bool)row["systemove"];
            Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"];
            DatumOdeslani = row["datum_odeslani"] == DBNull.Value ? null : (DateTime?)row["datum_odeslani"];
        }
    }
}
