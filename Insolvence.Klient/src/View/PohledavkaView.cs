/*
 * Shapes the claims of one case for the claim list. The SPV_SEZNAM_POHLEDAVEK procedures return
 * rows that ParseRow turns into instances. ParseRow reads the state first and decides from it
 * whether the row is a full claim or only a placeholder row. Full claims go through
 * ParseRowPohledavka, which adds the view columns on top of the shared base parsing. Placeholders
 * keep only the id, state, orders and creditor name. The many properties that hide base members
 * return null or defaults for placeholders, so a grid bound to this view shows empty cells for
 * them.
 */
namespace Insolvence.Klient.View
{
    using Insolvence.Klient.Entity;
    using Database;
    using Obecne.Base;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    public class PohledavkaView : EPohledavka
    {
        /// <summary>
        /// Určuje zda pohledávka je běžná pohledávka, kterou lze vyvolat v detailu, nebo se jedná o šablony, které slouží pouze pro zobrazení (Lze vyvolat agendou prvkové příhlášky), nebo pouze pro vybrané pohledávky (KP).
        /// </summary>
        public bool KlasickaPohledavka => Stav != EStavPohledavky.ZpracovavaSe && Stav != EStavPohledavky.KeKonverzi && Stav != EStavPohledavky.Nezalozeno;

        public string StanoviskoDluznik { get; set; }

        public string StanoviskoSpravce { get; set; }

        public DateTime? DatumPrezkumnehoJednani { get; set; }

        public decimal? ZjistenoCelkem { get; set; }

        public string NazevVeritele
        {
            // Placeholder rows show the name that ParseRow stored in the base property, and full
            // claims show the loaded creditor's full name.
            get => !KlasickaPohledavka ? base.NazevVeritele : Veritel.CeleJmeno;
        }

        /// <summary>
        /// These members hide the base ones rather than override them, so code that holds the
        /// object as EPohledavka still sees the base values whatever the state.
        /// </summary>
        public decimal? Celkem => !KlasickaPohledavka ? default(decimal?) : base.Celkem;

        public int? PoradiVeritele => !KlasickaPohledavka ? default : base.PoradiVeritele;

        public decimal? Jistina => !KlasickaPohledavka ? default(decimal?) : base.Jistina;

        public decimal? Prislusenstvi => !KlasickaPohledavka ? default(decimal?) : base.Prislusenstvi;

        public decimal? NesplatnaVeVysi => !KlasickaPohledavka ? default : base.NesplatnaVeVysi;

        public decimal? DuplicitniVeVysi => !KlasickaPohledavka ? default : base.DuplicitniVeVysi;

        public string CisloPrihlasky => !KlasickaPohledavka ? null : base.CisloPrihlasky;

        public decimal? UspokojitBezPrava => !KlasickaPohledavka ? default(decimal?) : base.UspokojitBezPrava;

        public decimal? UspokojitSPravem => !KlasickaPohledavka ? default(decimal?) : base.UspokojitSPravem;

        public bool? PovahaNepenezita => !KlasickaPohledavka ? default(bool?) : base.PovahaNepenezita;

        public bool? NeprezkoumavaSe => !KlasickaPohledavka ? default(bool?) : base.NeprezkoumavaSe;

        public decimal? VyseNezajisteni => !KlasickaPohledavka ? default(decimal?) : base.VyseNezajisteni;

        public bool? PovahaPodminena => !KlasickaPohledavka ? default(bool?) : base.PovahaPodminena;

        public bool? PovahaPodrizena => !KlasickaPohledavka ? default(bool?) : base.PovahaPodrizena;

        public bool? PovahaRozvazovaci => !KlasickaPohledavka ? default(bool?) : base.PovahaRozvazovaci;

        public decimal? ZpetvzetiPopreni { get; set; }

        public decimal? ZpetvzetiPrihlasky { get; set; }

        public decimal? UspokojeniZbyva => !KlasickaPohledavka ? default(decimal?) : base.UspokojeniZbyva;

        public bool? CiziMena => !KlasickaPohledavka ? default(bool?) : base.CiziMena;

        public decimal? VyseZajisteni => !KlasickaPohledavka ? default(decimal?) : base.VyseZajisteni;

        public bool Vyber { get; set; }

        public int KImportu { get; set; }

        public decimal? PrezkumBezPravaVeVysi => !KlasickaPohledavka ? default(decimal?) : base.PrezkumBezPravaVeVysi;

        public decimal? PrezkumSPravemVeVysi => !KlasickaPohledavka ? default(decimal?) : base.PrezkumSPravemVeVysi;

        public bool? Vykonatelnost => !KlasickaPohledavka ? default(bool?) : base.Vykonatelnost;

        public decimal? PodrizenaVyse { get; set; }

        public int PoradiPrihlasky { get; set; }

        private static PohledavkaView ParseRow(SqlDataReader dr)
        {
            PohledavkaView pohledavka = new PohledavkaView();
            // The state must be set first, because KlasickaPohledavka, and so the branch below,
            // depends on it. Convert.ToByte accepts the column as a tinyint or as a wider integer
            // type whose value fits.
            pohledavka.Stav = (EStavPohledavky)Convert.ToByte(dr["id_stavu"]);
            pohledavka.KImportu = (int)dr["k_importu"];
            pohledavka.PoradiPohledavky = dr["poradi_naroku"] == DBNull.Value ? (int?)null : (int)dr["poradi_naroku"];
            pohledavka.PoradiPrihlasky = (int)dr["poradi_prihlasky"];

            // For example, a row in state ZpracovavaSe skips the full parsing and ends with just
            // its id and creditor name, while a row in any other state returns from
            // ParseRowPohledavka.
            if (pohledavka.KlasickaPohledavka)
                return ParseRowPohledavka(dr, pohledavka);

            pohledavka.IdPohledavka = (int)dr["id"];
            ((EPohledavka)pohledavka).NazevVeritele = (string)dr["veritel"];

            return pohledavka;
        }

        private static PohledavkaView ParseRowPohledavka(SqlDataReader dr, PohledavkaView pohledavka)
        {

            // The shared base parsing fills the common claim columns and returns the instance,
            // which the lines below then complete with the columns of this view.
            pohledavka = ParseRowZaklad(dr, pohledavka);

            pohledavka.StanoviskoDluznik = dr["stanovisko_dluznik"] == DBNull.Value ? null : (string)dr["stanovisko_dluznik"];
            pohledavka.StanoviskoSpravce = dr["stanovisko_spravce"] == DBNull.Value ? null : (string)dr["stanovisko_spravce"];
            pohledavka.DatumPrezkumnehoJednani = dr["datum_prezkumneho_jednani"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["datum_prezkumneho_jednani"];
            pohledavka.ZjistenoCelkem = dr["zjisteno_celkem"] == DBNull.Value ? (decimal?)null : (decimal)dr["zjisteno_celkem"];
            // Both withdrawal amounts are cast without a DBNull check, so the procedure has to
            // return a value for them on every full claim row.
            pohledavka.ZpetvzetiPopreni = (decimal)dr["zpetvzeti_popreni"];
            pohledavka.ZpetvzetiPrihlasky = (decimal)dr["zpetvzeti_prihlasky"];
            // typ_pohl goes through Convert.ToInt32, so any integer column type maps onto the
            // enum, and a null column leaves the type unset.
            pohledavka.TypPohledavky = dr["typ_pohl"] == DBNull.Value ? (EPohledavka.ETypPohledavky?)null : (EPohledavka.ETypPohledavky)Convert.ToInt32(dr["typ_pohl"]);
            pohledavka.Vyber = (bool)dr["vyber"];
            pohledavka.PodrizenaVyse = dr["podrizena_vyse"] == DBNull.Value ? (decimal?)null : (decimal)dr["podrizena_vyse"];

            return pohledavka;
        }

        /// <summary>
        /// Loads every claim row for the case, and idPrihlaska is optional and is passed to the
        /// procedure as given.
        /// </summary>
        public static List<PohledavkaView> NacistVse(int idSpis, DateTime? datumPrezkumu, int? idPrihlaska = null)
        {
            string proc = "SPV_SEZNAM_POHLEDAVEK";

            Func<SqlDataReader, PohledavkaView> parseRow = ParseRow;

            var parameters = new DBParametry();
            parameters.Add("@id_rizeni", idSpis);
            parameters.Add("@datum_prezkumu", datumPrezkumu);
            parameters.Add("@id_prihlaska", idPrihlaska);

            return DB.ExecuteAndParseReaderStatic(proc, parseRow, parameters, CommandType.StoredProcedure);
        }

        public static PohledavkaView Nacist(int idSpis, DateTime? datumPrezkumu, int? idPohledavka = null, int? poradiPrihlasky = null)
        {
            // At least one of the two keys must be given, and the exception names idPohledavka
            // even when both are missing.
            if (!idPohledavka.HasValue && !poradiPrihlasky.HasValue)
                throw new ArgumentNullException(nameof(idPohledavka), "Alespoň jeden z parametrů je potřeba zadat.");

            string proc = "SPV_SEZNAM_POHLEDAVEK_RADEK";

            Func<SqlDataReader, PohledavkaView> parseRow = ParseRow;

            var parameters = new DBParametry();
            parameters.Add("@id_rizeni", idSpis);
            parameters.Add("@datum_prezkumu", datumPrezkumu);
            parameters.Add("@id_pohledavka", idPohledavka);
            parameters.Add("@poradi_prihlasky", poradiPrihlasky);

            // Only the first returned row is used, and null comes back when the procedure returns
            // no rows.
            return DB.ExecuteAndParseReaderStatic(proc, parseRow, parameters, CommandType.StoredProcedure).FirstOrDefault();
        }
    }
}
