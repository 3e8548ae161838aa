namespace Insolvence.Klient.View
{
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.Interface;
    using Database;
    using ISIR.IRIS.Entity;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using Obecne.Base;

    /// <summary>
    /// Overview row for one debt-relief case, filled only by ParseRow from the
    /// ASPV_PREHLED_ODDLUZENI procedures; linked entities are loaded once while the row is parsed.
    /// </summary>
    public class OddluzeniView : ISpis
    {
        /// <summary>
        /// Id oddlužení
        /// </summary>
        public int IdOddluzeni { get; set; }

        /// <summary>
        /// Id spisu z IRIS
        /// </summary>
        public int IdSpis { get; set; }

        /// <summary>
        /// Id dlužníka
        /// </summary>
        public int IdDluznik { get; set; }

        /// <summary>
        /// Objekt s dlužníkem
        /// </summary>
        public EDluznik Dluznik { get; private set; }

        /// <summary>
        /// Id spoludlužníka
        /// </summary>
        public int? IdSpoludluznik { get; set; }

        /// <summary>
        /// Id soudu
        /// </summary>
        public int IdSoud { get; set; }

        /// <summary>
        /// Entita soudu.
        /// </summary>
        public ESoud Soud { get; private set; }

        /// <summary>
        /// Id pobočky
        /// </summary>
        public int? IdPobocka { get; set; }

        /// <summary>
        /// Pobočka
        /// </summary>
        public EPobocka Pobocka { get; private set; }

        /// <summary>
        /// Id uživatele - aktuálního správce
        /// </summary>
        public int IdSpravce { get; set; }

        /// <summary>
        /// Aktuální správce
        /// </summary>
        public ESpravce Spravce { get; private set; }

        /// <summary>
        /// Id správce který by měl podepisovat oddlužení.
        /// </summary>
        public int? IdPodepisuje { get; set; }

        /// <summary>
        /// Stays null when IdPodepisuje is null, because ParseRow loads it only when an id is
        /// present.
        /// </summary>
        public ESpravce Podepisuje { get; private set; }

        /// <summary>
        /// Id měsíce kdx se spustí kalendář oddlužení.
        /// </summary>
        public int? IdMesiceSpusteniSplatkovehoKalendare { get; set; }

        /// <summary>
        /// Id aktuálního měsíce - podle id se načítají spárované hodnoty.
        /// </summary>
        public int IdAktualniMesic { get; set; }

        /// <summary>
        /// Spisová značka
        /// </summary>
        public string SpisovaZnacka { get; set; }

        /// <summary>
        /// Vlastní spisová značka - pokud existuje.
        /// </summary>
        public string VlastniZnacka { get; set; }

        /// <summary>
        /// Prodleva
        /// </summary>
        public int Prodleva { get; set; }

        /// <summary>
        /// Celková výše
        /// </summary>
        public decimal CelkovaVyse { get; set; }

        /// <summary>
        /// Splaceno.
        /// </summary>
        public decimal Splaceno { get; set; }

        /// <summary>
        /// Zbývá.
        /// </summary>
        public decimal Zbyva { get => CelkovaVyse - Splaceno; }

        /// <summary>
        /// Procento splacení dělené splátkovým kalendářem.
        /// </summary>
        public decimal ProcentoSplaceniDS { get; set; }

        /// <summary>
        /// Pořadí měsíce oddlužení (index měsíce).
        /// </summary>
        public int PoradiMesice { get; set; }

        /// <summary>
        /// Aktuální přednostní.
        /// </summary>
        public decimal? AktPrednostni { get; set; }

        /// <summary>
        /// Aktuální Přijato
        /// </summary>
        public decimal? AktPrijato { get; set; }

        /// <summary>
        /// Aktuálné Nerozpočteno.
        /// </summary>
        public decimal? AktNerozpocteno { get; set; }

        /// <summary>
        /// Aktuální k výplatě.
        /// </summary>
        public decimal? AktKVyplate { get; set; }

        /// <summary>
        /// Aktuální depozit.
        /// </summary>
        public decimal? AktDepozit { get; set; }

        /// <summary>
        /// Aktuální odměny.
        /// </summary>
        public decimal? AktOdmeny { get; set; }

        /// <summary>
        /// Aktuálné výživné
        /// </summary>
        public decimal? AktVyzivne { get; set; }

        /// <summary>
        /// Počáteční celková výše pro výpočet.
        /// </summary>
        public decimal? PocatekCelkovaVyse { get; set; }

        /// <summary>
        /// Splaceno na začátku oddluženi.
        /// </summary>
        public decimal? PocatekSplaceno { get; set; }

        /// <summary>
        /// Očekávaná míra uspokojení celkem.
        /// </summary>
        public decimal? OcekavanaMiraUspokojeni { get; set; }

        /// <summary>
        /// Očekávaná míra uspokojení dělená aktuálním počtem měsíců v aktualizaci splátkového kalendáře.
        /// </summary>
        public decimal? OcekavanaMiraUspokojeniAktualniDS { get; set; }

        /// <summary>
        /// Pokles příjmu vzniklý během oddlužení
        /// </summary>
        public bool PoklesPrijmu { get; set; }

        /// <summary>
        /// Pokles příjmu proti si očekávané míře uspokojení
        /// </summary>
        public bool PoklesOcekMiraUsp { get; set; }

        /// <summary>
        /// Datum dalšího ZOPO.
        /// </summary>
        public DateTime? DatumDalsiZOPO { get; set; }

        /// <summary>
        /// Datum importu pohybů z banky.
        /// </summary>
        public DateTime? DatumImportuZBanky { get; set; }

        /// <summary>
        /// Poznámka
        /// </summary>
        public string Poznamka { get; set; }

        /// <summary>
        /// Zálohu deponovat
        /// </summary>
        public bool? ZalohaDeponovat { get; set; }

        /// <summary>
        /// Úhrada zálohy z banky
        /// </summary>
        public decimal? ZalohaStav { get; set; }

        /// <summary>
        /// Poznámka která se zobrazí při účtování poduceni
        /// </summary>
        public string PoducetOddluzeni { get; set; }

        /// <summary>
        /// odeslat z účtu správce
        /// </summary>
        public decimal OdeslatZUctu { get; set; }

        /// <summary>
        /// Zažátek splátkového kalendáře.
        /// </summary>
        public string Pocatek { get; set; }

        /// <summary>
        /// Aktuální měsíc.
        /// </summary>
        public string AktualniMesic { get; set; }

        /// <summary>
        /// Má spoludlužníka.
        /// </summary>
        public bool MaSpoludluznika { get; set; }

        /// <summary>
        /// Zvýraznění jako na IRIS
        /// </summary>
        public int? Zvyrazneni { get; set; }

        /// <summary>
        /// Jmeno podle kterého se načítají spravci.
        /// </summary>
        public string ReferentJmeno { get; set; }

        /// <summary>
        /// Jméno správce který by měl dokumenty podepisovat.
        /// </summary>
        public string PodepisujiciSpravce { get; set; }

        /// <summary>
        /// Bankovní profil automaticky změněn na základě % splacení.
        /// </summary>
        public string BankovniProfil { get; set; }

        /// <summary>
        /// Splátkové kalendář se načítá z podřízených pohledávek.
        /// </summary>
        public bool SplatkacZPodrizenych { get; set; }

        /// <summary>
        /// Plánovaná délka oddlužení v měsících.
        /// </summary>
        public int PlanovanaDelkaOddluzeni { get; set; }

        /// <summary>
        /// Typ aktuálního měsíce.
        /// </summary>
        public string TypAktualnihoMesice { get; set; }

        /// <summary>
        /// Maps one result row; columns without a DBNull check must never be NULL, or the cast
        /// throws InvalidCastException. Each row also triggers separate Nacist loads for debtor,
        /// court, administrator and optionally branch and signer, so a list of N rows costs several
        /// extra lookups per row.
        /// </summary>
        private static OddluzeniView ParseRow(SqlDataReader dr)
        {
            OddluzeniView oddluzeni = new OddluzeniView();
            oddluzeni.IdOddluzeni = (int)dr["id"];
            oddluzeni.IdSpis = (int)dr["id_rizeni"];
            oddluzeni.IdDluznik = (int)dr["id_dluznika"];
            // Nullable ids are checked for DBNull first, because unboxing DBNull to int throws.
            oddluzeni.IdSpoludluznik = dr["id_spoludluznika"]==DBNull.Value ? (int?)null : (int)dr["id_spoludluznika"];
            oddluzeni.IdSoud = (int)dr["id_soudu"];
            oddluzeni.IdPobocka = dr["id_pobocka"] == DBNull.Value ? (int?)null : (int)dr["id_pobocka"];
            oddluzeni.IdSpravce = (int)dr["id_spravce"];
            oddluzeni.IdPodepisuje = dr["id_podepisuje"] == DBNull.Value ? (int?)null : (int)dr["id_podepisuje"];
            oddluzeni.IdMesiceSpusteniSplatkovehoKalendare = dr["id_mesice_spusteni_splatkoveho_kalendare"] == DBNull.Value ? (int?)null : (int)dr["id_mesice_spusteni_splatkoveho_kalendare"];
            oddluzeni.IdAktualniMesic = (int)dr["id_aktualni_mesic"];
            oddluzeni.SpisovaZnacka = (string)dr["spisova_znacka"];
            oddluzeni.VlastniZnacka = dr["vlastni_znacka"] == DBNull.Value ? (string)null : (string)dr["vlastni_znacka"];
            oddluzeni.Prodleva = (int)dr["prodleva"];
            oddluzeni.CelkovaVyse = (decimal)dr["celkova_vyse"];
            oddluzeni.Splaceno = (decimal)dr["splaceno"];
            oddluzeni.ProcentoSplaceniDS = (decimal)dr["proc_splaceni_DS"];
            oddluzeni.PoradiMesice = (int)dr["poradi_mesice"];
            // The current-month and starting amounts are nullable properties, but NULL is read as
            // zero, so after parsing they never hold null and callers cannot tell "no value" from
            // 0.
            oddluzeni.AktPrednostni = dr["akt_prednostni"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_prednostni"];
            oddluzeni.AktPrijato = dr["akt_prijato"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_prijato"];
            oddluzeni.AktNerozpocteno = dr["akt_nerozpocteno"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_nerozpocteno"];
            oddluzeni.AktKVyplate = dr["akt_kvyplate"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_kvyplate"];
            oddluzeni.AktDepozit = dr["akt_depozit"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_depozit"];
            oddluzeni.AktOdmeny = dr["akt_odmeny"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_odmeny"];
            oddluzeni.AktVyzivne = dr["akt_vyzivne"] == DBNull.Value ? decimal.Zero : (decimal)dr["akt_vyzivne"];
            oddluzeni.PocatekCelkovaVyse = dr["pocatek_celkova_vyse"] == DBNull.Value ? decimal.Zero : (decimal)dr["pocatek_celkova_vyse"];
            oddluzeni.PocatekSplaceno = dr["pocatek_splaceno"] == DBNull.Value ? decimal.Zero : (decimal)dr["pocatek_splaceno"];
            oddluzeni.OcekavanaMiraUspokojeni = dr["ocek_mira_usp"] == DBNull.Value ? decimal.Zero : (decimal)dr["ocek_mira_usp"];
            oddluzeni.OcekavanaMiraUspokojeniAktualniDS = dr["ocek_mira_usp_aktualni_DS"] == DBNull.Value ? decimal.Zero : (decimal)dr["ocek_mira_usp_aktualni_DS"];
            // Flag columns are cast directly and must come back as bit, never NULL.
            oddluzeni.PoklesPrijmu = (bool)dr["pokles_prijmu"];
            oddluzeni.PoklesOcekMiraUsp = (bool)dr["pokles_ocek_mira_usp"];
            oddluzeni.DatumDalsiZOPO = dr["datum_dalsi_zopo"] == DBNull.Value ? (DateTime?)null : (DateTime?)dr["datum_dalsi_zopo"];
            oddluzeni.DatumImportuZBanky = dr["datum_importu_z_banky"] == DBNull.Value ? (DateTime?)null : (DateTime?)dr["datum_importu_z_banky"];
            oddluzeni.Poznamka = dr["poznamka_oddluzeni"] == DBNull.Value ? null : (string)dr["poznamka_oddluzeni"];
            oddluzeni.ZalohaDeponovat = dr["zaloha_deponovat"] == DBNull.Value ? (bool?)null : (bool?)dr["zaloha_deponovat"];
            // Like the Akt amounts, a NULL deposit state becomes 0 rather than null.
            oddluzeni.ZalohaStav = dr["zaloha_stav"] == DBNull.Value ? decimal.Zero : (decimal)dr["zaloha_stav"];
            oddluzeni.PoducetOddluzeni = dr["poducet_oddluzeni"] == DBNull.Value ? null : (string)dr["poducet_oddluzeni"];
            oddluzeni.OdeslatZUctu = (decimal)dr["odeslat_z_uctu"];
            oddluzeni.Pocatek = (string)dr["pocatek"];
            oddluzeni.AktualniMesic = (string)dr["aktualni_mesic"];
            oddluzeni.MaSpoludluznika = (bool)dr["ma_spoludluznika"];
            oddluzeni.Zvyrazneni = dr["zvyrazneni"] == DBNull.Value ? (int?)null : (int?)dr["zvyrazneni"];
            oddluzeni.ReferentJmeno = dr["referent_jmeno"] == DBNull.Value ? null : (string)dr["referent_jmeno"];
            oddluzeni.BankovniProfil = dr["bankovni_profil"] == DBNull.Value ? null : (string)dr["bankovni_profil"];
            oddluzeni.PlanovanaDelkaOddluzeni = (int)dr["delka_oddluzeni"];

            // Runs after all ids are set because the loads read them from the object, not from the
            // reader.
            oddluzeni.Dluznik = EDluznik.Nacist(oddluzeni.IdDluznik);
            // Branch and signer are optional; their entities stay null when the id is missing.
            if (oddluzeni.IdPobocka.HasValue) oddluzeni.Pobocka = EPobocka.Nacist(oddluzeni.IdPobocka.Value);
            oddluzeni.Soud = ESoud.Nacist(oddluzeni.IdSoud);
            oddluzeni.Spravce = ESpravce.Nacist(oddluzeni.IdSpravce);
            if (oddluzeni.IdPodepisuje.HasValue) oddluzeni.Podepisuje = ESpravce.Nacist(oddluzeni.IdPodepisuje.Value);
            // Read after the entity loads; the reader stays on the same row, so column order does
            // not matter here.
            oddluzeni.SplatkacZPodrizenych = (bool)dr["splatkac_z_podrizenych"];

            // The column must be a tinyint: unboxing to byte fails for int or smallint, and only
            // then is it converted to the enum whose description is shown.
            var typAktualnihoMesice = (EMesicniParametryOddluzeni.ETypMesice)(byte)dr["typ_mesice"];
            oddluzeni.TypAktualnihoMesice = typAktualnihoMesice.GetDescription();

            return oddluzeni;
        }

        /// <summary>
        /// Loads every case visible for the user and filter; a null user id is passed on as a
        /// parameter value and the procedure decides its meaning.
        /// </summary>
        public static List<OddluzeniView> NacistVse(int? iduzivatel, EOddluzeni.EOddluzeniFiltr filtr)
        {
            string proc = "ASPV_PREHLED_ODDLUZENI";

            // The explicit Func variable picks the SqlDataReader type argument for the generic
            // reader helper.
            Func<SqlDataReader, OddluzeniView> parseRow = ParseRow;

            var parameters = new DBParametry();
            parameters.Add("@id_uzivatele", iduzivatel);
            parameters.Add("@filtr", filtr);

            return DB.ExecuteAndParseReaderStatic(proc, parseRow, parameters, CommandType.StoredProcedure);
        }

        /// <summary>
        /// Same columns as NacistVse, so the single-row procedure can reuse ParseRow; it returns a
        /// list that may be empty when the case does not match the filter.
        /// </summary>
        public static List<OddluzeniView> NacistPodleSpisuDluznika(int? idSpis, int? iduzivatel, EOddluzeni.EOddluzeniFiltr filtr)
        {
            string proc = "ASPV_PREHLED_ODDLUZENI_RADEK";

            Func<SqlDataReader, OddluzeniView> parseRow = ParseRow;

            var parameters = new DBParametry();
            parameters.Add("@id_spis", idSpis);
            parameters.Add("@id_uzivatele", iduzivatel);
            parameters.Add("@filtr", filtr);

            return DB.ExecuteAndParseReaderStatic(proc, parseRow, parameters, CommandType.StoredProcedure);
        }
    }
}
