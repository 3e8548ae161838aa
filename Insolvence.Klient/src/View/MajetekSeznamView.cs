/*
 * Extends EMajetek with list-view properties for one spis. NacistVse first loads the spis and the
 * lookup lists once. It then queries the tbl_majetek rows for that spis, ordered by poradi, and
 * maps each row through a lambda that captures those lists. For each row, ParseRow lets the base
 * ParseRowMajetek fill the fields, then resolves the ids against the in-memory lists with
 * FirstOrDefault, so an id with no match leaves its property null. Every item shares the same
 * ESpis instance, and Soud and NazevVsechDluzniku are recomputed from it on each read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;

namespace Insolvence.Klient.View
{
    public class MajetekSeznamView : EMajetek
    {
        private EOsoba _prodejce;

        public ESpis Spis { get; set; }

        /// <summary>
        /// Lazily loaded from CacheOsob only when IdProdejce has a value. When there is no id, or
        /// the cache returns null, the check runs again on every get.
        /// </summary>
        public EOsoba Prodejce
        {
            get
            {
                if (_prodejce == null)
                {
                    if (this.IdProdejce.HasValue == true)
                    {
                        _prodejce = this.IdProdejce.HasValue == true ? CacheOsob.Nacist(this.IdProdejce.Value) : null;
                    }
                }

                return _prodejce;
            }
        }

        /// <summary>
        /// Joins the non-blank parts with ", ". For example, name "A", a blank street and city "B"
        /// give "A, B". Spis, Spis.Soud and Soud.TrvalaAdresa must all be non-null, or reading this
        /// throws NullReferenceException.
        /// </summary>
        public string Soud => string.Join(", ", new[]
            {
                this.Spis.Soud.Nazev,
                this.Spis.Soud.TrvalaAdresa.UliceSCislem,
                this.Spis.Soud.TrvalaAdresa.Mesto
            }.Where(s => !string.IsNullOrWhiteSpace(s)));

        /// <summary>
        /// Uses ";" with no space between names. The null-conditionals skip a missing Dluznik or
        /// Spoludluznik. If both are missing or blank, the result is an empty string. Spis itself
        /// must still be non-null.
        /// </summary>
        public string NazevVsechDluzniku => string.Join(";", new[]
            {
                this.Spis.Dluznik?.CeleJmeno,
                this.Spis.Spoludluznik?.CeleJmeno
            }.Where(s => !string.IsNullOrWhiteSpace(s)));

        private static MajetekSeznamView ParseRow(IDataRecord row, ESpis spis, System.Collections.Generic.List<EKategorieMajetku> kategorie, 
            System.Collections.Generic.List<ETypMajetku> typy, System.Collections.Generic.List<ESkupinaMajetku> skupiny, System.Collections.Generic.List<EStavMajetku> stavy,
            System.Collections.Generic.List<EPodKategorieMajetku> podKategorie, System.Collections.Generic.List<EZpenezeni> zpenezeni)
        {
            var majetek = new MajetekSeznamView();

            // This must run first because every lookup below reads the ids it sets.
            majetek.ParseRowMajetek(row);
            majetek.Spis = spis;
            majetek.Kategorie = kategorie.FirstOrDefault(k => k.Id == majetek.IdKategorie);
            majetek.Typ = typy.FirstOrDefault(t => t.Id == majetek.IdTyp);
            majetek.Skupina = skupiny.FirstOrDefault(s => s.Id == majetek.IdSkupiny);
            majetek.Stav = stavy.FirstOrDefault(s => s.Id == majetek.IdStavu);
            majetek.PodKategorie = podKategorie.FirstOrDefault(p => p.Id == majetek.IdPodkategorie);
            // The katastralni uzemi is looked up in the static
            // EKatastralniUzemi.SeznamKatastralnichUzemi list and matched on its KatastralniUzemi
            // property rather than an Id. Zpenezeni is matched on IdZpenezeni. When the id is
            // null, both lookups are skipped, and each property keeps whatever value it already
            // had.
            if (majetek.IdKatastralniUzemi != null) majetek.KatastralniUzemi = EKatastralniUzemi.SeznamKatastralnichUzemi.FirstOrDefault(k => k.KatastralniUzemi == majetek.IdKatastralniUzemi);
            if (majetek.IdZpenezeni != null)majetek.Zpenezeni = zpenezeni.FirstOrDefault(z => z.IdZpenezeni == majetek.IdZpenezeni);

            return majetek;
        }
        
        /// <summary>
        /// The lookups run before the query. Skupiny and zpenezeni are limited to idSpis, while the
        /// other lookup lists are loaded in full.
        /// </summary>
        public static System.Collections.Generic.List<MajetekSeznamView> NacistVse(int idSpis)
        {
            var spis = ESpis.Nacist(idSpis);
            var kategorie = EKategorieMajetku.NacistVse();
            var typy = ETypMajetku.NacistVse();
            var skupiny = ESkupinaMajetku.NacistPodleSpisu(idSpis);
            var stavy = EStavMajetku.NacistVse();
            var podKategorie = EPodKategorieMajetku.NacistVse();
            var zpenezeni = EZpenezeni.NacistProSpis(idSpis);
            string sql = "SELECT m.id, m.id_rizeni, m.id_kategorie, m.id_podkategorie, m.id_typ, m.id_skupiny, m.id_strediska, m.id_provozni_skupiny, m.id_stavu, m.id_meny, m.id_prodejce, m.nazev, m.popis, m.ne_do_majetku, m.poradi, m.tvori_predmet_zajisteni, m.datum_odhadu, m.cena_odhadni, m.naklady_na_odhad, m.odhadce, m.cena_odhadni_euro, m.kurz, m.kurz_datum, m.cena_porizovaci, m.datum_vstupu_do_uct, m.cena_po_odpisech, m.datum_stanoveni_ceny, m.podilove_vlastnictvi, m.prava, m.datum_vyneti, m.duvod_vyneti, m.datum_vylouceni, m.duvod_vylouceni, m.vymera, m.t1, m.t2, m.t3, m.t4, m.t5, m.datum_soupisu, m.duvod_soupisu, m.odp_zal_duvod, m.odp_zal_datum_soud_jednani, m.odp_zal_datum_rozhodnuti, m.odp_zal_vysledek, m.zpusob_prodeje, m.zadost_zpusob, m.souhlas_zpusob, m.souhlas_info, m.souhlas_prodej, m.zadost_prodej, m.prodej_info, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.k_uspokojeni, m.zajisteni_ve_vysi, m.vyplaceno, m.vyplaceno_dne, m.odmena_spravce, m.k_uspokojeni_nez, m.vyplaceno_nez, m.vyplaceno_nez_dne, m.odmena_spravce_nez, m.publikovano_na_cydabex, m.cas_aktualizace, m.id_katastralni_uzemi, m.obec, m.list_vlastnictvi, m.hodnota_obydli_dle_predpisu, m.stanovisko_vydat_ke_spenezeni, m.oduvodneni_vydani, m.obydli_dluznika, m.sjm, m.poznamka_smp, m.id_zpenezeni "
                + "FROM tbl_majetek m "
                + "WHERE id_rizeni = @IdSpis "
                + "ORDER BY m.poradi";

            // The lambda closes over the preloaded lists, so each row is resolved in memory
            // instead of with a query per row.
            Func<SqlDataReader, MajetekSeznamView> func = (row) => ParseRow(row, spis, kategorie, typy, skupiny, stavy, podKategorie, zpenezeni);

            var parametry = new DBParametry();
            // idSpis is passed as a parameter rather than joined into the SQL text.
            parametry.Add("@IdSpis", idSpis);

            return DB.ExecuteAndParseReaderStatic(sql, func, parametry);
        }
    }
}
