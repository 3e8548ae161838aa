/*
 * Loads rows of the case list. Three stored procedures (full list, text search, list narrowed by
 * id_spis) share one column set, and one ParseRow maps every row into a SpisView. After copying
 * the columns, ParseRow loads the Spravce, Podepisuje, Dluznik, Spoludluznik, Pobocka and Soud
 * objects by their ids, so each listed case makes several further lookups. A failure while loading
 * Dluznik, Spoludluznik, Pobocka or Soud is reported with the case id and the failing id and then
 * rethrown. One failing row therefore stops the whole list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Database;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using Insolvence.Klient.Interface;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;

namespace Insolvence.Klient.View
{
    public class SpisView : ISpis
    {
        public int IdSpis { get; set; }
        public int IdDluznik { get; set; }
        /// <summary>
        /// These object properties have private setters and are filled only in ParseRow, each from
        /// its matching id property.
        /// </summary>
        public EDluznik Dluznik { get; private set; }
        public int? IdSpoludluznik { get; set; }
        public EDluznik Spoludluznik { get; private set; }
        public int? IdPobocka { get; set; }
        public EPobocka Pobocka { get; private set; }
        public int IdSoud { get; set; }
        public ESoud Soud { get; private set; }
        public int IdSpravce { get; set; }
        public ESpravce Spravce { get; private set; }
        public int? IdPodepisuje { get; set; }
        public ESpravce Podepisuje { get; private set; }
        public string SpisovaZnacka { get; set; }
        public string VlastniZnacka { get; set; }
        public bool MaSpoludluznika { get; set; }
        public int? Podbarveni { get; set; }
        public int PocetPrihlasek { get; set; }
        public int PocetVeritelu { get; set; }
        public decimal CelkovaVyse { get; set; }
        public decimal ZajistenaVyse { get; set; }
        public int PocetMajetku { get; set; }
        public decimal CenaNemovitehoMajetku { get; set; }
        public string UcetRizeni { get; set; }
        public string Poznamka { get; set; }
        public string Soudce { get; set; }
        public string Referent { get; set; }
        public string StavRizeni { get; set; }
        public string TypRizeni { get; set; }
        public DateTime? LhutaPrezkum { get; set; }
        public DateTime? LhutaUpadek { get; set; }
        public bool OddluzeniZalozeno { get; set; }
        public bool PodaniPrihlasky { get; set; }

        public DateTime? DatumImportuZBanky { get; set; }

        #region === PŘEVOD DAT ===
        /// <summary>
        /// Columns read with a plain cast must be non-null: the case, debtor, court and Spravce
        /// ids, spisova_znacka, rizeni_stav, pocet_majetku, cena_nemoviteho_majetku and the three
        /// boolean flags. Nullable ids and texts become null. pocet_prihlasek, pocet_veritelu,
        /// celkova_vyse and zajistena_vyse default to zero when NULL.
        /// </summary>
        private static SpisView ParseRow(System.Data.SqlClient.SqlDataReader dr)
        {
            SpisView result = new SpisView
            {
                IdSpis = (Int32)dr["id_rizeni"],
                IdDluznik = (Int32)dr["id_dluznika"],
                IdSpoludluznik = dr["id_spoludluznika"] == DBNull.Value ? (int?)null : (int)dr["id_spoludluznika"],
                IdPobocka = dr["id_pobocka"] == DBNull.Value ? (int?)null : (int)dr["id_pobocka"],
                IdSoud = (int)dr["id_soudu"],
                IdSpravce = (int)dr["id_spravce"],
                IdPodepisuje = dr["id_podepisuje"] == DBNull.Value ? (int?)null : (int)dr["id_podepisuje"],
                SpisovaZnacka = (string)dr["spisova_znacka"],
                VlastniZnacka = dr["vlastni_znacka"] == DBNull.Value ? null : (string)dr["vlastni_znacka"],
                MaSpoludluznika = (Boolean)dr["ma_spoludluznika"],
                Podbarveni = dr["zvyrazneni"] == DBNull.Value ? (int?)null : (int)dr["zvyrazneni"],
                PocetPrihlasek = dr["pocet_prihlasek"] == DBNull.Value ? 0 : (int)dr["pocet_prihlasek"],
                PocetVeritelu = dr["pocet_veritelu"] == DBNull.Value ? 0 : (int)dr["pocet_veritelu"],
                CelkovaVyse = dr["celkova_vyse"] == DBNull.Value ? decimal.Zero : (decimal)dr["celkova_vyse"],
                ZajistenaVyse = dr["zajistena_vyse"] == DBNull.Value ? decimal.Zero : (decimal)dr["zajistena_vyse"],
                PocetMajetku = (int)dr["pocet_majetku"],
                CenaNemovitehoMajetku = (Decimal)dr["cena_nemoviteho_majetku"],
                UcetRizeni = dr["ucet_rizeni"] == DBNull.Value ? null : (string)dr["ucet_rizeni"],
                Poznamka = dr["poznamka"] == DBNull.Value ? null : (string)dr["poznamka"],
                Soudce = dr["soudce"] == DBNull.Value ? null : (string)dr["soudce"],
                Referent = dr["referent_jmeno"] == DBNull.Value ? null : (string)dr["referent_jmeno"],
                StavRizeni = (String)dr["rizeni_stav"],
                TypRizeni = dr["rizeni_typ"] == DBNull.Value ? null : (string)dr["rizeni_typ"],
                LhutaPrezkum = dr["lhuta_prezkum"] == DBNull.Value ? (DateTime?)null : (Nullable<System.DateTime>)dr["lhuta_prezkum"],
                LhutaUpadek = dr["lhuta_upadek"] == DBNull.Value ? (DateTime?)null : (Nullable<System.DateTime>)dr["lhuta_upadek"],
                OddluzeniZalozeno = (Boolean)dr["OddZalozeno"],
                PodaniPrihlasky = (Boolean)dr["podani_prihlasky"],
                DatumImportuZBanky = dr["datum_importu_z_banky"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(dr["datum_importu_z_banky"]),
            };
            // Spravce and Podepisuje are loaded outside any try block, so a failure there
            // propagates without a ReportovatProblem call. Podepisuje stays null when IdPodepisuje
            // has no value.
            result.Spravce = ESpravce.Nacist(result.IdSpravce);
            if (result.IdPodepisuje.HasValue) result.Podepisuje = ESpravce.Nacist(result.IdPodepisuje.Value);
            // Each remaining lookup has its own try block, so the report names the exact type and
            // id that failed. The bare throw keeps the original exception and its stack trace for
            // the caller.
            try
            {
                result.Dluznik = EDluznik.Nacist(result.IdDluznik);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.DatabazovaTransakce, "Nepodařilo se načíst osobu z cache osob.", ex, result.IdSpis, "TYP OSOBY:EDluznik, ID OSOBA:" + result.IdDluznik);
                throw;
            }

            try
            {
                // A case without IdSpoludluznik skips the lookup and keeps Spoludluznik null.
                if (result.IdSpoludluznik.HasValue) result.Spoludluznik = EDluznik.Nacist(result.IdSpoludluznik.Value);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.DatabazovaTransakce, "Nepodařilo se načíst osobu z cache osob.", ex, result.IdSpis, "TYP OSOBY:EDluznik, ID OSOBA:" + result.IdSpoludluznik);
                throw;
            }
            try
            {
                // Pobocka stays null when the case has no IdPobocka.
                if (result.IdPobocka.HasValue) result.Pobocka = EPobocka.Nacist(result.IdPobocka.Value);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.DatabazovaTransakce, "Nepodařilo se načíst osobu z cache osob.", ex, result.IdSpis, "TYP OSOBY:EPobocka, ID OSOBA:" + result.IdPobocka);
                throw;
            }
            try{
                result.Soud = ESoud.Nacist(result.IdSoud);
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.DatabazovaTransakce, "Nepodařilo se načíst osobu z cache osob.", ex, result.IdSpis, "TYP OSOBY:ESoud, ID OSOBA:" + result.IdSoud);
                throw;
            }

            // Every lookup has succeeded by this point; an object property is null only where its
            // id was null.
            return result;
        }

        /// <summary>
        /// iduzivatel may be null and, like archivni, is passed unchanged to SPV_SEZNAM_RIZENI. The
        /// procedure does the filtering, and this method only maps the rows.
        /// </summary>
        public static List<SpisView> NacistVse(int? iduzivatel, bool archivni)
        {
            return DB.ExecuteAndParseReaderStatic("SPV_SEZNAM_RIZENI", ParseRow, new DBParametry
            {
                { "@id_uzivatele", iduzivatel },
                { "@archivni", archivni}
            }, CommandType.StoredProcedure);
        }

        public static List<SpisView> Hledat(int? iduzivatel, bool archivni, string hledanyText)
        {

            // Null or whitespace input is passed through unchanged. Otherwise the trimmed text is
            // reformatted by FormatovatSpisovouZnacku. The procedure receives both the untrimmed
            // raw text and this formatted form.
            var hledanaZnacka = string.IsNullOrWhiteSpace(hledanyText) ? hledanyText : Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(hledanyText.Trim(), false, true);

            return DB.ExecuteAndParseReaderStatic("SPV_SEZNAM_RIZENI_HLEDANI", ParseRow, new DBParametry
            {
                { "@id_uzivatele", iduzivatel },
                { "@archivni", archivni},
                { "@hledany_text", hledanyText},
                { "@hledana_znacka", hledanaZnacka}
            }, CommandType.StoredProcedure);
        }

        public static List<SpisView> NacistPodleSpisuDluznika(int? idSpis, int? iduzivatel, bool archivni)
        {
            // The same mapping as NacistVse, with @id_spis added as a further parameter; idSpis
            // may be null.
            return DB.ExecuteAndParseReaderStatic("SPV_SEZNAM_RIZENI_RADEK", ParseRow, new DBParametry
            {
                { "@id_spis", idSpis },
                { "@id_uzivatele", iduzivatel },
                { "@archivni", archivni}
            }, CommandType.StoredProcedure);
        }

        #endregion === PŘEVOD DAT ===
    }
}
