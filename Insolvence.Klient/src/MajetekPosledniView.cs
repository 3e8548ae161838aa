/*
 * Loads the most recently updated rows of tbl_majetek as MajetekPosledniView objects. Each object
 * subclasses EMajetek and also holds id_dluznika taken from the joined tbl_rizeni row. Both
 * queries select the same column list, fill the inherited fields through ParseRowMajetek and then
 * read id_dluznika; the second query only adds a filter on id_kategorie. The user id sent as
 * @IdUzivatel depends on the logged-in user's OmezenNaPobocky flag, which decides whether results
 * are limited to that user's branches.
 */
using System.Collections.Generic;
using System.Data;
using Database;
using ISIR.Base;

namespace Insolvence.Klient
{
    public class MajetekPosledniView : EMajetek
    {
        public int IdDluznik { get; set; }
        /// <summary>
        /// Each read of this property calls EDluznik.Nacist again and nothing is cached, so read it
        /// once into a local when it is needed repeatedly.
        /// </summary>
        public ISIR.IRIS.Entity.EDluznik Dluznik => ISIR.IRIS.Entity.EDluznik.Nacist(IdDluznik);

        /// <summary>
        /// ParseRowMajetek fills the inherited asset fields. id_dluznika comes from the r alias and
        /// is cast directly to int, so a NULL there would throw InvalidCastException.
        /// </summary>
        static MajetekPosledniView ParseRow(IDataRecord row)
        {
            var out1 = new MajetekPosledniView();
            out1.ParseRowMajetek(row);
            out1.IdDluznik = (int)row["id_dluznika"];
            return out1;
        }

        internal static List<MajetekPosledniView> NacistPosledniMajetek(int pocet = 20)
        {
            // The LEFT JOIN to user branches only acts as a filter when @IdUzivatel is set. With
            // NULL every asset appears once, as the join matches only that user's branch row.
            string sql = @"SELECT TOP(@pocet) m.id, m.id_rizeni, m.id_kategorie, m.id_podkategorie, m.id_typ, m.id_skupiny, m.id_strediska, m.id_provozni_skupiny, m.id_stavu, m.id_meny, m.id_prodejce, m.nazev, m.popis, m.ne_do_majetku, m.poradi, m.tvori_predmet_zajisteni, m.datum_odhadu, m.cena_odhadni, m.naklady_na_odhad, m.odhadce, m.cena_odhadni_euro, m.kurz, m.kurz_datum, m.cena_porizovaci, m.datum_vstupu_do_uct, m.cena_po_odpisech, m.datum_stanoveni_ceny, m.podilove_vlastnictvi, m.prava, m.datum_vyneti, m.duvod_vyneti, m.datum_vylouceni, m.duvod_vylouceni, m.vymera, m.t1, m.t2, m.t3, m.t4, m.t5, m.datum_soupisu, m.duvod_soupisu, m.odp_zal_duvod, m.odp_zal_datum_soud_jednani, m.odp_zal_datum_rozhodnuti, m.odp_zal_vysledek, m.zpusob_prodeje, m.zadost_zpusob, m.souhlas_zpusob, m.souhlas_info, m.souhlas_prodej, m.zadost_prodej, m.prodej_info, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.k_uspokojeni, m.zajisteni_ve_vysi, m.vyplaceno, m.vyplaceno_dne, m.odmena_spravce, m.k_uspokojeni_nez, m.vyplaceno_nez, m.vyplaceno_nez_dne, m.odmena_spravce_nez, m.publikovano_na_cydabex, m.cas_aktualizace, m.id_katastralni_uzemi, m.obec, m.list_vlastnictvi, m.hodnota_obydli_dle_predpisu, m.stanovisko_vydat_ke_spenezeni, m.oduvodneni_vydani, m.obydli_dluznika, m.sjm, m.poznamka_smp, m.id_zpenezeni, r.id_dluznika
             FROM tbl_majetek m
             INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id             
             LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = r.id_pobocka AND up.id_uzivatel = @IdUzivatel
             WHERE m.cas_aktualizace IS NOT NULL AND
                   (@IdUzivatel IS NULL OR up.id_uzivatel = @IdUzivatel)
             ORDER BY m.cas_aktualizace DESC";
            // @IdUzivatel holds the user id only when OmezenNaPobocky is true. For example, a
            // restricted user linked to branches 1 and 3 sees only assets whose
            // tbl_rizeni.id_pobocka is 1 or 3, because any other asset gets a NULL up.id_uzivatel
            // and fails the WHERE clause.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow,
                                                new DBParametry()
                                                    .Add("@pocet", pocet)
                                                    .Add("@IdUzivatel", Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : null), commandBehavior: CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// This is the same query as NacistPosledniMajetek, limited to rows whose id_kategorie is
        /// 2. Keep both column lists in step, since the one ParseRow reads them all by name.
        /// </summary>
        internal static List<MajetekPosledniView> NacistPosledniNemovitosti(int pocet = 20)
        {
            string sql = @"SELECT TOP(@pocet) m.id, m.id_rizeni, m.id_kategorie, m.id_podkategorie, m.id_typ, m.id_skupiny, m.id_strediska, m.id_provozni_skupiny, m.id_stavu, m.id_meny, m.id_prodejce, m.nazev, m.popis, m.ne_do_majetku, m.poradi, m.tvori_predmet_zajisteni, m.datum_odhadu, m.cena_odhadni, m.naklady_na_odhad, m.odhadce, m.cena_odhadni_euro, m.kurz, m.kurz_datum, m.cena_porizovaci, m.datum_vstupu_do_uct, m.cena_po_odpisech, m.datum_stanoveni_ceny, m.podilove_vlastnictvi, m.prava, m.datum_vyneti, m.duvod_vyneti, m.datum_vylouceni, m.duvod_vylouceni, m.vymera, m.t1, m.t2, m.t3, m.t4, m.t5, m.datum_soupisu, m.duvod_soupisu, m.odp_zal_duvod, m.odp_zal_datum_soud_jednani, m.odp_zal_datum_rozhodnuti, m.odp_zal_vysledek, m.zpusob_prodeje, m.zadost_zpusob, m.souhlas_zpusob, m.souhlas_info, m.souhlas_prodej, m.zadost_prodej, m.prodej_info, m.datum_prodeje, m.naklady_na_prodej, m.prodano_za, m.k_uspokojeni, m.zajisteni_ve_vysi, m.vyplaceno, m.vyplaceno_dne, m.odmena_spravce, m.k_uspokojeni_nez, m.vyplaceno_nez, m.vyplaceno_nez_dne, m.odmena_spravce_nez, m.publikovano_na_cydabex, m.cas_aktualizace, m.id_katastralni_uzemi, m.obec, m.list_vlastnictvi, m.hodnota_obydli_dle_predpisu, m.stanovisko_vydat_ke_spenezeni, m.oduvodneni_vydani, m.obydli_dluznika, m.sjm, m.poznamka_smp, m.id_zpenezeni, r.id_dluznika
             FROM tbl_majetek m
             INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id 
             LEFT OUTER JOIN tbl_uzivatel_pobocka up ON up.id_pobocka = r.id_pobocka AND up.id_uzivatel = @IdUzivatel
             WHERE m.id_kategorie = 2 AND m.cas_aktualizace IS NOT NULL AND
                   (@IdUzivatel IS NULL OR up.id_uzivatel = @IdUzivatel)
             ORDER BY m.cas_aktualizace DESC";
            // The branch restriction works exactly as in NacistPosledniMajetek: restricted users
            // pass their id, and everyone else passes null.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow,
                                                new DBParametry()
                                                    .Add("@pocet", pocet)
                                                    .Add("@IdUzivatel", Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : null), commandBehavior: CommandBehavior.CloseConnection);
        }
    }
}
