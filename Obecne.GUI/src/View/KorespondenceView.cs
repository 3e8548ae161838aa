/*
 * Builds the rows of a correspondence list. NacistPodleKriterii runs SPV_SEZNAM_VYZEV and parses
 * each row with ParseRow, which also pulls the editor and recipient persons from CacheOsob and
 * resolves the send target with one extra lookup. A separate query over tbl_odeslani then counts
 * the sends per source correspondence and finds the type of the first send. SloucitVysledky copies
 * those totals onto the matching rows. Odeslano, Stav and TypOdeslaniText depend on those totals,
 * so they are only meaningful after the merge. NacistPocetPodleKriterii counts matching records
 * with inline SQL that applies the same filter, date and branch restrictions.
 */
using Database;
using Obecne.Base;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Grid;
using Obecne.GUI.Korespondence;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using static Obecne.GUI.Entity.EKorespondence;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;
using ALEX = Obecne.Base.ALEX;

namespace Obecne.GUI.View
{
    public class KorespondenceView
    {
        /// <summary>
        /// Lazily filled cache behind SpisovaZnackaSort.
        /// </summary>
        private int? _spisovaZnackaSort;

        public int IdKorespondence { get; set; }

        public int? IdSpis { get; set; }

        public int? IdVzorSestavy { get; set; }

        public int? IdAdresat { get; set; }

        public EOsoba Adresat { get; private set; }

        public int? IdOsoba { get; set; }

        public string CisloJednaci { get; set; }

        public EOsoba Osoba { get; private set; }

        public int? IdAdresatAdresa { get; set; }

        public int? IdAdresatEmail { get; set; }

        public int? IdAdresatDs { get; set; }

        public string Identifikace { get; set; }

        public string SpisovaZnacka { get; set; }

        public string VlastniZnacka { get; set; }

        public DateTime? DatumVyhotoveni { get; set; }

        public DateTime? TerminProSplneni { get; set; }

        public string VzorSestavy { get; set; }

        public DateTime? DatumSplneni { get; set; }

        public string Vysledek { get; set; }

        /// <summary>
        /// True = již nelze upravovat/odeslat. Odeslaná korespondence je vždy vyřešena.
        /// </summary>
        public bool Vyresena { get; set; }

        public bool TextVygenerovan { get; set; }

        public int PocetOdeslani { get; set; }

        /// <summary>
        /// At least one recorded send counts as sent, and so does a resolved item whose mode is
        /// Tisk, even though it has no send row.
        /// </summary>
        public bool Odeslano
        {
            get { return PocetOdeslani > 0 || 
                    (Vyresena && ZpusobOdeslani == EZpusobKomunikace.Tisk); }
        }

        /// <summary>
        /// Set only by SloucitVysledky, together with PocetOdeslani; it stays null when no send
        /// rows match.
        /// </summary>
        public EOdeslaniBase.EOdeslaniTypCil? TypPrvniOdeslani { get; set; }

        /// <summary>
        /// Returns null for 0 sends, the description of the first send type for exactly 1, and
        /// "více (3)" for 3 sends. The .Value access relies on SloucitVysledky setting
        /// PocetOdeslani and TypPrvniOdeslani together.
        /// </summary>
        public string TypOdeslaniText
        {
            get
            {
                if (PocetOdeslani == 0)
                    return null;

                if (PocetOdeslani == 1)
                    return TypPrvniOdeslani.Value.GetDescription();
                else
                    return $"více ({PocetOdeslani})";
            }
        }

        public EZpusobKomunikace? ZpusobOdeslani { get; set; }

        public string Cil { get; set; }

        public bool ZnackyNahrazeny { get; set; }

        public enum EStavKorespondence
        {
            [System.ComponentModel.Description("Příprava")]
            Priprava = 0,

            [System.ComponentModel.Description("Varování")]
            Varovani = 1,

            [System.ComponentModel.Description("OK")]
            OK = 2
        }

        public int? Zvyrazeni { get; set; }

        /// <summary>
        /// The checks run in priority order: sent always gives OK. Otherwise generated text with
        /// ZnackyNahrazeny false gives Varovani, e.g. TextVygenerovan true, ZnackyNahrazeny false,
        /// no sends, not printed. Everything else is Priprava.
        /// </summary>
        public EStavKorespondence Stav
        {
            get
            {
                if (this.Odeslano)
                    return EStavKorespondence.OK;
                if (this.TextVygenerovan && !this.ZnackyNahrazeny)
                    return EStavKorespondence.Varovani;
                return EStavKorespondence.Priprava;
            }
        }

        /// <summary>
        /// Computed once from SpisovaZnacka and IdSpis by GridHelper.SpisovaZnackaSort and then
        /// cached, so later changes to either property do not refresh it.
        /// </summary>
        public int SpisovaZnackaSort
        {
            get
            {
                if (_spisovaZnackaSort.HasValue)
                    return _spisovaZnackaSort.Value;
                else
                    return (int)(_spisovaZnackaSort = GridHelper.SpisovaZnackaSort(SpisovaZnacka, IdSpis));
            }
        }

        #region parser

        /// <summary>
        /// Maps one SPV_SEZNAM_VYZEV row, then loads the related persons and the target text. Each
        /// non-null person or target id costs an extra load per row.
        /// </summary>
        private static KorespondenceView ParseRow(IDataRecord row)
        {
            var k = new KorespondenceView();

            k.IdKorespondence = (int)row["id"];
            k.IdSpis = row["id_rizeni"] != DBNull.Value ? (int?)row["id_rizeni"] : null;
            k.IdVzorSestavy = row["id_vzoru_sestavy"] != DBNull.Value ? (int?)row["id_vzoru_sestavy"] : null;
            k.IdOsoba = row["id_osoba"] != DBNull.Value ? (int?)row["id_osoba"] : null;
            k.IdAdresat = row["id_adresat_osoba"] != DBNull.Value ? (int?)row["id_adresat_osoba"] : null;
            k.IdAdresatAdresa = row["id_adresat_adresa"] != DBNull.Value ? (int?)row["id_adresat_adresa"] : null;
            k.IdAdresatEmail = row["id_adresat_email"] != DBNull.Value ? (int?)row["id_adresat_email"] : null;
            k.IdAdresatDs = row["id_adresat_ds"] != DBNull.Value ? (int?)row["id_adresat_ds"] : null;
            k.Identifikace = row["identifikace"] == DBNull.Value ? null : (string)row["identifikace"];
            k.SpisovaZnacka = row["spisova_znacka"] == DBNull.Value ? null : (string)row["spisova_znacka"];
            k.VlastniZnacka = row["vlastni_znacka"] == DBNull.Value ? null : (string)row["vlastni_znacka"];
            k.DatumVyhotoveni = row["datum_vyhotoveni"] != DBNull.Value ? (DateTime?)row["datum_vyhotoveni"] : null;
            k.TerminProSplneni = row["termin_pro_splneni"] != DBNull.Value ? (DateTime?)row["termin_pro_splneni"] : null;
            k.VzorSestavy = row["vzor_sestavy"] == DBNull.Value ? null : (string)row["vzor_sestavy"];
            k.DatumSplneni = row["datum_splneni"] != DBNull.Value ? (DateTime?)row["datum_splneni"] : null;
            k.Vysledek = row["vysledek"] == DBNull.Value ? null : (string)row["vysledek"];
            k.Vyresena = (bool)row["vyresena"];
            k.TextVygenerovan = (bool)row["je_text"];
            // The column must box a byte; a value of any other boxed type makes the unboxing cast
            // throw.
            k.ZpusobOdeslani = row["zpusob_odeslani"] != DBNull.Value ? (EZpusobKomunikace?)(byte)row["zpusob_odeslani"] : null;
            k.ZnackyNahrazeny = (bool)row["znacky_nahrazeny"];
            k.Zvyrazeni = row["zvyrazneni"] != DBNull.Value ? (int?)row["zvyrazneni"] : null;
            //k.PocetOdeslani se suceluje s~tabulkou tbl_odeslani v~metode KorespondenceView.SloucitVysledky
            k.CisloJednaci = row["cislo_jednaci"] == DBNull.Value ? null : (string)row["cislo_jednaci"];

            //nacteni osoby editore
            if (k.IdOsoba != null)
            {
                // For the ExekutorskaUrednice product group, the editor lookup is limited to the
                // Exekutor and PrijimajiciEO person types; for other groups it uses Vsichni.
                var typOsoby = Sdilene.Produkt == ALEX.SkupinaProduktu.ExekutorskaUrednice ?
                                                  EOsoba.ETypOsoba.Exekutor | EOsoba.ETypOsoba.PrijimajiciEO :
                                                  EOsoba.ETypOsoba.Vsichni;
                k.Osoba = CacheOsob.Nacist(k.IdOsoba.Value, typOsoby);
            }

            //nacteni osoby adresata
            if (k.IdAdresat != null)
            {
                // The recipient is loaded with CacheOsob's default overload, without a type
                // argument.
                k.Adresat = CacheOsob.Nacist(k.IdAdresat.Value);
            }

            // The target comes from the record that matches the send mode. If that id is null, or
            // the mode is another one such as Tisk, Cil stays null.
            if (k.ZpusobOdeslani != null)
            {
                switch (k.ZpusobOdeslani)
                {
                    case EZpusobKomunikace.DatovaZpravaKoncept:
                    case EZpusobKomunikace.DatovaZpravaRovnouOdeslat:
                        if (k.IdAdresatDs != null)
                            k.Cil = EOsobaSchranka.Nacist(k.IdAdresatDs.Value).DatovaSchranka;
                        break;
                    case EZpusobKomunikace.DopisOnline:
                        if (k.IdAdresatAdresa != null)
                            k.Cil = EAdresa.Nacist(k.IdAdresatAdresa.Value).CelaAdresa;
                        break;
                    case EZpusobKomunikace.Email:
                        if (k.IdAdresatEmail != null)
                            k.Cil = EOsobaEmail.Nacist(k.IdAdresatEmail.Value).EmailAdresa;
                        break;
                }
            }

            return k;
        }

        /// <summary>
        /// Per-correspondence send totals read from tbl_odeslani, used only to fill PocetOdeslani
        /// and TypPrvniOdeslani.
        /// </summary>
        private class KorespondenceOdeslaniSoucty
        {
            public int IdKorespondenceZdroj { get; set; }
            public int PocetOdeslani { get; set; }
            public EOdeslaniBase.EOdeslaniTypCil TypPrvniOdeslani { get; set; }

            private static KorespondenceOdeslaniSoucty ParseRow(IDataRecord row)
            {
                return new KorespondenceOdeslaniSoucty()
                {
                    IdKorespondenceZdroj = (int)row["id_korespondence_zdroj"],
                    PocetOdeslani = (int)row["pocet_odeslani"],
                    TypPrvniOdeslani = (EOdeslaniBase.EOdeslaniTypCil)row["zpusob_odeslani"]
                };
            }

            public static List<KorespondenceOdeslaniSoucty> Nacist(int? idSpis, EKorespondenceFiltr? filtr)
            {
                return DB.ExecuteAndParseReaderStatic(@"SELECT id_korespondence_zdroj, odeslani.pocet_odeslani, prvni_odeslani.zpusob_odeslani
		                                                   FROM tbl_odeslani o 
		                                                   LEFT OUTER JOIN tbl_vyzva v ON o.id_korespondence_zdroj = v.id
		                                                   OUTER APPLY
		                                                   	(
		                                                   	  SELECT COUNT(id_odeslani) AS pocet_odeslani
		                                                   	  FROM tbl_odeslani o 
		                                                   	  WHERE v.id = o.id_korespondence_zdroj
		                                                   	) AS odeslani

		                                                   OUTER APPLY
		                                                       (
		                                                   		SELECT TOP 1 zpusob_odeslani 
		                                                   		FROM tbl_odeslani o 
		                                                   		WHERE o.id_korespondence_zdroj = v.id
		                                                   		ORDER BY o.id_odeslani ASC				
		                                                   	 ) AS prvni_odeslani	
		                                                   WHERE id_korespondence_zdroj IS NOT NULL AND 
                                                                 (@id_rizeni IS NULL OR @id_rizeni = v.id_rizeni) AND
		                                                         (@filtr IS NULL OR (@filtr = 1 AND v.vyresena = 0) OR (@filtr = 2 AND v.vyresena = 1))", ParseRow,
                    new Database.DBParametry { { "@id_rizeni", idSpis }, { "@filtr", filtr } });
            }
        }

        public static List<KorespondenceView> NacistPodleKriterii(int? idSpis, EKorespondenceFiltr? filtr,
                                                                  DateTime? zobrazitOdDatumu)
        {
            // @id_uzivatel is passed only when the logged-in user is restricted to branches;
            // otherwise it is null.
            var korespondence = DB.ExecuteAndParseReaderStatic("SPV_SEZNAM_VYZEV", ParseRow,
                new Database.DBParametry
                {
                    { "@id_rizeni", idSpis },
                    { "@filtr", filtr },
                    { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null },
                    { "@datumOd", zobrazitOdDatumu }
                }, CommandType.StoredProcedure);
            // The totals use the same idSpis and filtr but no user or date restriction; totals for
            // rows outside the list simply find nothing to merge into.
            var soucty = KorespondenceOdeslaniSoucty.Nacist(idSpis, filtr);

            SloucitVysledky(korespondence, soucty);

            return korespondence;
        }

        public static int NacistPocetPodleKriterii(EKorespondenceFiltr? filtr, DateTime? zobrazitOdDatumu, DB dbcl = null)
        {
            string dotaz = $@"SELECT COUNT(k.id) 
                              FROM tbl_vyzva AS k
                              LEFT OUTER JOIN tbl_rizeni AS r ON k.id_rizeni = r.id
                              
                              OUTER APPLY (
                                  SELECT id_pobocka FROM tbl_uzivatel_pobocka WHERE id_uzivatel = @id_uzivatel AND id_pobocka = r.id_pobocka
                              ) AS pobocka
                              
                              WHERE {(Sdilene.Produkt == ALEX.SkupinaProduktu.Insolvenci ||  Sdilene.Produkt == ALEX.SkupinaProduktu.Soud
                                      ? "r.id_stav <> 1"
                                      : "r.id_stavu NOT IN (4, 5)")}
                                AND (@filtr IS NULL OR (@filtr = 1 AND k.vyresena = 0) OR (@filtr = 2 AND k.vyresena = 1)) 
                                AND (@id_uzivatel IS NULL OR pobocka.id_pobocka IS NOT NULL) 
                                AND (@datumOd IS NULL OR k.datum_vyhotoveni > @datumOd)";
            var param = new Database.DBParametry
                {
                    { "@filtr", filtr },
                    { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null },
                    { "@datumOd", zobrazitOdDatumu }
                };
            // COUNT returns an int, which is unboxed here.
            return (int)(dbcl != null ? dbcl.ExecuteScalar(dotaz, param) : DB.ExecuteScalarStatic(dotaz, param));
        }

        /// <summary>
        /// Each item does a linear search of soucty, which takes about n·m comparisons. Items
        /// without a match keep PocetOdeslani 0 and a null TypPrvniOdeslani, so Odeslano then
        /// depends only on the Tisk rule.
        /// </summary>
        private static void SloucitVysledky(List<KorespondenceView> korespondence, List<KorespondenceOdeslaniSoucty> soucty)
        {
            foreach (var item in korespondence)
            {
                var soucet = soucty.FirstOrDefault(s => s.IdKorespondenceZdroj == item.IdKorespondence);
                if (soucet != null)
                {
                    item.PocetOdeslani = soucet.PocetOdeslani;
                    item.TypPrvniOdeslani = soucet.TypPrvniOdeslani;
                }
            }
        }

        #endregion parser
    }
}
