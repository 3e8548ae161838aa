/*
 * Builds the XML data object for an insolvency asset inventory and the per-category money totals
 * shown in its overview section. Generovat loads the case file and review record, fills the header
 * parts through SpolecneCasti and creates an empty item list for each section. It then has
 * VygenerovatSouhrnMajetku walk the filtered asset list once, which both appends XML items into
 * those lists and sums amounts into a SouhrnMajetkovePodstaty. Generovat writes those totals back
 * as two-decimal strings. VygenerovatSouhrnMajetku can also run without an XML object to get the
 * totals alone, and VytvoritObecnyMajetek maps an asset into the shared item type used by the
 * real-estate, movable and other sections.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.View;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// Running totals for five asset groups, each with valuation, realised amount, secured part and
    /// unsecured part. Values start at zero and VygenerovatSouhrnMajetku only adds to them. Each
    /// item's estimated price goes into exactly one of the secured or unsecured fields, so for
    /// every group Zajisteno plus Nezajisteno equals Oceneni.
    /// </summary>
    public class SouhrnMajetkovePodstaty
    {
        /// <summary>
        /// Oceňení nemovitého majetku
        /// </summary>
        public decimal NemovityOceneni { get; set; }


        /// <summary>
        /// Zpeněžení nemovitého majetku
        /// </summary>
        public decimal NemovityZpenezeni { get; set; }


        /// <summary>
        /// Zajištěný nemovitý majetek
        /// </summary>
        public decimal NemovityZajisteno { get; set; }


        /// <summary>
        /// Nezajištěný nemovitý majetek
        /// </summary>
        public decimal NemovityNezajisteno { get; set; }


        /// <summary>
        /// Oceňení movitého majetku
        /// </summary>
        public decimal MovityOceneni { get; set; }


        /// <summary>
        /// Zpeněžení movitého majetku
        /// </summary>
        public decimal MovityZpenezeni { get; set; }


        /// <summary>
        /// Zajištěný movitý majetek
        /// </summary>
        public decimal MovityZajisteno { get; set; }


        /// <summary>
        /// Nezajištěný movitý majetek
        /// </summary>
        public decimal MovityNezajisteno { get; set; }


        /// <summary>
        /// Oceňení finančních prostředků
        /// </summary>
        public decimal FinancniOceneni { get; set; }


        /// <summary>
        /// Zpeněžení finančních prostředků
        /// </summary>
        public decimal FinancniZpenezeni { get; set; }


        /// <summary>
        /// Zajištěné finanční prostředky
        /// </summary>
        public decimal FinancniZajisteno { get; set; }


        /// <summary>
        /// Nezajištěné finanční prostředky
        /// </summary>
        public decimal FinancniNezajisteno { get; set; }


        /// <summary>
        /// Oceňení pohledávek
        /// </summary>
        public decimal PohledavkyOceneni { get; set; }


        /// <summary>
        /// Zpeněžení pohledávek
        /// </summary>
        public decimal PohledavkyZpenezeni { get; set; }


        /// <summary>
        /// Zajištěné pohledávky
        /// </summary>
        public decimal PohledavkyZajisteno { get; set; }


        /// <summary>
        /// Nezajištěné pohledávky
        /// </summary>
        public decimal PohledavkyNezajisteno { get; set; }


        /// <summary>
        /// Oceňení ostatního majetku
        /// </summary>
        public decimal OstatniOceneni { get; set; }


        /// <summary>
        /// Zpeněžení ostatního majetku
        /// </summary>
        public decimal OstatniZpenezeni { get; set; }


        /// <summary>
        /// Zajištěný ostatní majetek
        /// </summary>
        public decimal OstatniZajisteno { get; set; }


        /// <summary>
        /// Nezajištěný ostatní majetek
        /// </summary>
        public decimal OstatniNezajisteno { get; set; }
    }


    /// <summary>
    /// Static helpers with no state of their own; data flows only through the arguments, the loaded
    /// entities and the returned objects.
    /// </summary>
    public class SoupisMajetkovePodstaty
    {
        /// <summary>
        /// Vygeneruje XML pro Soupis majetkové podstaty
        /// </summary>
        /// <param name="idRizeni"></param>
        /// <param name="nazevSouboru"></param>
        /// <returns></returns>
        public static Soupis_majetkove_podstaty Generovat(int idRizeni, ref string nazevSouboru)
        {
            // The same id loads both the case file and its review record; the review supplies the
            // signing date, sequence number, both comment texts and the signing place.
            ESpis spis = ESpis.Nacist(idRizeni);
            EPrezkum prezkum = EPrezkum.NacistProRizeni(idRizeni);


            Soupis_majetkove_podstaty smp = new Soupis_majetkove_podstaty();
            smp.Insolvencni_soud = SpolecneCasti.VyplnitSoudASpisovouZnacku(spis);
            smp.Dluznik = SpolecneCasti.VyplnitDluznika(spis);
            smp.Spravce = SpolecneCasti.VyplnitSpravce(spis);


            smp.Verze = "2-b";
            // A missing review record and a review without a signing date both stop generation
            // here with GenerovaniPdfException, so later uses of prezkum can rely on it being
            // non-null.
            if (prezkum?.DatumPodpisu == null)
            {
                throw new GenerovaniPdfException($"Není uloženo datum podpisu dokumentu.");
            }
            smp.Vyhotoveni = prezkum.DatumPodpisu.Value;
            // Sequence number of this inventory, reused below in the output file name.
            smp.Poradi = prezkum == null ? 1 : prezkum.PoradiSoupisuMP;


            /// Tvorba Přehledu majetkové podstaty

            smp.Prehled_majetkove_podstaty = new Soupis_majetkove_podstatyPrehled_majetkove_podstaty();
            smp.Prehled_majetkove_podstaty.Nemovity_majetek = new Soupis_majetkove_podstatyPrehled_majetkove_podstatyNemovity_majetek();
            smp.Prehled_majetkove_podstaty.Movity_majetek = new Soupis_majetkove_podstatyPrehled_majetkove_podstatyMovity_majetek();
            smp.Prehled_majetkove_podstaty.Financni_prostredky = new Soupis_majetkove_podstatyPrehled_majetkove_podstatyFinancni_prostredky();
            smp.Prehled_majetkove_podstaty.Pohledavky = new Soupis_majetkove_podstatyPrehled_majetkove_podstatyPohledavky();
            smp.Prehled_majetkove_podstaty.Ostatni_majetek = new Soupis_majetkove_podstatyPrehled_majetkove_podstatyOstatni_majetek();
            smp.Prehled_majetkove_podstaty.Komentar = prezkum?.SoupisMPKomentar == null ? "" : prezkum.SoupisMPKomentar;


            // Every section list must exist before the summary call, because
            // VygenerovatSouhrnMajetku adds items straight into smp.Soupis lists without creating
            // them; leaving one out would throw NullReferenceException on the first asset of that
            // category.
            smp.Soupis = new Soupis_majetkove_podstatySoupis();
            smp.Soupis.Nemovity = new Soupis_majetkove_podstatySoupisNemovity();
            smp.Soupis.Nemovity.Items = new List<object>();
            smp.Soupis.Movity = new Soupis_majetkove_podstatySoupisMovity();
            smp.Soupis.Movity.Items = new List<object>();
            smp.Soupis.Financni_prostredky = new Soupis_majetkove_podstatySoupisFinancni_prostredky();
            smp.Soupis.Financni_prostredky.Items = new List<object>();

            smp.Soupis.Pohledavky = new Soupis_majetkove_podstatySoupisPohledavky();
            smp.Soupis.Pohledavky.Items = new List<object>();

            smp.Soupis.Ostatni = new Soupis_majetkove_podstatySoupisOstatni();
            smp.Soupis.Ostatni.Items = new List<object>();

            // Passing smp makes one pass both fill the item lists and compute the totals, so the
            // listed items and the overview figures come from the same filtered assets. The loaded
            // case file's IdSpis, cast to int, is what is passed as the id here.
            SouhrnMajetkovePodstaty sumarizace = VygenerovatSouhrnMajetku((int)spis.IdSpis, smp);


            // The "F2" format gives exactly two decimals using the current culture's separator and
            // no group separators, e.g. 1500m becomes "1500.00" under the invariant culture.
            smp.Prehled_majetkove_podstaty.Nemovity_majetek.Oceneni = sumarizace.NemovityOceneni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Nemovity_majetek.Zpenezeni = sumarizace.NemovityZpenezeni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Nemovity_majetek.Zajisteno = sumarizace.NemovityZajisteno.ToString("F2");
            smp.Prehled_majetkove_podstaty.Nemovity_majetek.Nezajisteno = sumarizace.NemovityNezajisteno.ToString("F2");

            smp.Prehled_majetkove_podstaty.Movity_majetek.Oceneni = sumarizace.MovityOceneni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Movity_majetek.Zpenezeni = sumarizace.MovityZpenezeni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Movity_majetek.Zajisteno = sumarizace.MovityZajisteno.ToString("F2");
            smp.Prehled_majetkove_podstaty.Movity_majetek.Nezajisteno = sumarizace.MovityNezajisteno.ToString("F2");

            smp.Prehled_majetkove_podstaty.Financni_prostredky.Oceneni = sumarizace.FinancniOceneni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Financni_prostredky.Zpenezeni = sumarizace.FinancniZpenezeni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Financni_prostredky.Zajisteno = sumarizace.FinancniZajisteno.ToString("F2");
            smp.Prehled_majetkove_podstaty.Financni_prostredky.Nezajisteno = sumarizace.FinancniNezajisteno.ToString("F2");

            smp.Prehled_majetkove_podstaty.Pohledavky.Oceneni = sumarizace.PohledavkyOceneni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Pohledavky.Zpenezeni = sumarizace.PohledavkyZpenezeni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Pohledavky.Zajisteno = sumarizace.PohledavkyZajisteno.ToString("F2");
            smp.Prehled_majetkove_podstaty.Pohledavky.Nezajisteno = sumarizace.PohledavkyNezajisteno.ToString("F2");

            smp.Prehled_majetkove_podstaty.Ostatni_majetek.Oceneni = sumarizace.OstatniOceneni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Ostatni_majetek.Zpenezeni = sumarizace.OstatniZpenezeni.ToString("F2");
            smp.Prehled_majetkove_podstaty.Ostatni_majetek.Zajisteno = sumarizace.OstatniZajisteno.ToString("F2");
            smp.Prehled_majetkove_podstaty.Ostatni_majetek.Nezajisteno = sumarizace.OstatniNezajisteno.ToString("F2");


            // The explanation of changes goes into its own comment element; a null text becomes an
            // empty string, as with the overview comment above.
            smp.Komentar = new Soupis_majetkove_podstatyKomentar();
            smp.Komentar.Komentar = prezkum?.SoupisMPVysvetleniZmen == null ? "" : prezkum.SoupisMPVysvetleniZmen;

            // prezkum cannot be null here because of the signing-date check above.
            smp.Podpisy = SpolecneCasti.VyplnitPodpisy(spis, prezkum.DatumPodpisu, prezkum.MistoPodpisu, false);

            // The caller receives the base file name through the ref parameter, e.g. Poradi 3
            // gives "Soupis_majetkove_podstaty_3"; no extension is added here.
            nazevSouboru = $"Soupis_majetkove_podstaty_{smp.Poradi}";

            return smp;
        }


        /// <summary>
        /// Vygeneruje sumarizaci a vyplní XML
        /// </summary>
        /// <param name="idRizeni"></param>
        /// <param name="smp"></param>
        /// <returns></returns>
        public static SouhrnMajetkovePodstaty VygenerovatSouhrnMajetku(int idRizeni, Soupis_majetkove_podstaty smp = null)
        {
            // All totals start at zero. When smp is null, no XML items are built and only these
            // totals are produced, so the method can serve for the summary alone.
            SouhrnMajetkovePodstaty souhrn = new SouhrnMajetkovePodstaty();

            List<MajetekSeznamView> seznamMajetku = MajetekSeznamView.NacistVse(idRizeni);
            // Only assets whose NeDoMajetku flag equals false are listed or counted; all others
            // are dropped before the loop.
            seznamMajetku = seznamMajetku.Where(m => m.NeDoMajetku == false).ToList();

            foreach (MajetekSeznamView majetek in seznamMajetku)
            {
                // A single asset without a category or category type stops the whole generation
                // with GenerovaniPdfException, and assets handled before it may already sit in
                // smp's lists.
                if (majetek.Kategorie == null || majetek.Kategorie.TypSoupisMajetkovePodstaty == null)
                {
                    throw new GenerovaniPdfException("Pro vygenerování Soupisu majetkové podstaty musí mít všechny majetkové položky vyplněnou kategorii");
                }

                // Types 0 to 3 select the real-estate, movable, financial and receivables
                // sections; any other value falls to default and is treated as other assets.
                switch (majetek.Kategorie.TypSoupisMajetkovePodstaty)
                {
                    case 0: // Nemovitý majetek
                        if (smp != null)
                        {
                            smp.Soupis.Nemovity.Items.Add(VytvoritObecnyMajetek(majetek));
                        }
                        // CenaOdhadni.Value throws InvalidOperationException when the estimate is
                        // null, so every listed asset needs an estimated price. A null ProdanoZa
                        // just adds nothing to the realised total.
                        souhrn.NemovityOceneni += majetek.CenaOdhadni.Value;
                        
                        if (majetek.ProdanoZa != null)
                            souhrn.NemovityZpenezeni += majetek.ProdanoZa.Value;

                        // Only an explicit true counts as secured; anything else puts the estimate
                        // in the unsecured total. For example, assets estimated at 100 (secured)
                        // and 50 (unsecured, sold for 40) give Oceneni 150, Zajisteno 100,
                        // Nezajisteno 50 and Zpenezeni 40.
                        if (majetek.TvoriPredmetZajisteni == true)
                            souhrn.NemovityZajisteno += majetek.CenaOdhadni.Value;
                        else
                            souhrn.NemovityNezajisteno += majetek.CenaOdhadni.Value;


                        break;
                    case 1: // Movitý majetek
                        if (smp != null)
                        {
                            smp.Soupis.Movity.Items.Add(VytvoritObecnyMajetek(majetek));
                        }
                        souhrn.MovityOceneni += majetek.CenaOdhadni.Value;
                        if (majetek.ProdanoZa != null)
                            souhrn.MovityZpenezeni += majetek.ProdanoZa.Value;

                        if (majetek.TvoriPredmetZajisteni == true)
                            souhrn.MovityZajisteno += majetek.CenaOdhadni.Value;
                        else
                            souhrn.MovityNezajisteno += majetek.CenaOdhadni.Value;

                        break;
                    case 2: // Finanční prostředky

                        if (smp != null)
                        {
                            // Financial assets use their own item type instead of
                            // VytvoritObecnyMajetek. The name becomes the location, and the
                            // Odhadce value is placed in the Cislo_uctu field.
                            Soupis_majetkove_podstatySoupisFinancni_prostredkyMajetek prostredek = new Soupis_majetkove_podstatySoupisFinancni_prostredkyMajetek();

                            prostredek.Umisteni_prostredku = majetek.Nazev;
                            if (!string.IsNullOrWhiteSpace(majetek.Popis))
                            {
                                // The description is appended on a new line after a "Podrobnosti:
                                // " prefix only when it has visible text, so a whitespace-only
                                // Popis leaves the name alone.
                                prostredek.Umisteni_prostredku += Environment.NewLine + "Podrobnosti: " + majetek.Popis;
                            }
                            if (!string.IsNullOrEmpty(majetek.Odhadce))
                                prostredek.Cislo_uctu = majetek.Odhadce;

                            prostredek.Hodnota = majetek.CenaOdhadni.Value.ToString("F2");
                            // Poradi.Value throws when the asset has no sequence number.
                            prostredek.Poradove_cislo = majetek.Poradi.Value;

                            if (!string.IsNullOrEmpty(majetek.DuvodSoupisu))
                                prostredek.Duvod_zapsani = majetek.DuvodSoupisu;

                            if (majetek.DatumSoupisu != null)
                                prostredek.Den_zapsani = majetek.DatumSoupisu;

                            if (!string.IsNullOrEmpty(majetek.DuvodVylouceni))
                                prostredek.Duvod_vylouceni = majetek.DuvodVylouceni;

                            // Both reasons share one field. The DuvodVyneti text is placed after a
                            // line break only when the field already holds visible text, e.g. "A"
                            // and "B" give "A", newline, "B", while "B" alone gives just "B".
                            if (!string.IsNullOrEmpty(majetek.DuvodVyneti))
                                prostredek.Duvod_vylouceni += string.IsNullOrWhiteSpace(prostredek.Duvod_vylouceni) ? majetek.DuvodVyneti : Environment.NewLine + majetek.DuvodVyneti;

                            // The exclusion date takes DatumVylouceni first and falls back to
                            // DatumVyneti only when DatumVylouceni is null.
                            if (majetek.DatumVylouceni != null)
                                prostredek.Den_vylouceni = majetek.DatumVylouceni;
                            else if (majetek.DatumVyneti != null)
                                prostredek.Den_vylouceni = majetek.DatumVyneti;
                            if (!string.IsNullOrEmpty(majetek.PoznamkaSMP))
                                prostredek.Poznamka = majetek.PoznamkaSMP;

                            smp.Soupis.Financni_prostredky.Items.Add(prostredek);
                        }

                        souhrn.FinancniOceneni += majetek.CenaOdhadni.Value;
                        if (majetek.ProdanoZa != null)
                            souhrn.FinancniZpenezeni += majetek.ProdanoZa.Value;

                        if (majetek.TvoriPredmetZajisteni == true)
                            souhrn.FinancniZajisteno += majetek.CenaOdhadni.Value;
                        else
                            souhrn.FinancniNezajisteno += majetek.CenaOdhadni.Value;


                        break;
                    case 3: // Pohledávky

                        if (smp != null)
                        {
                            // Receivables follow the financial block, but the name and description
                            // go into Identifikace_dluznika and Odhadce fills the Skutecnost
                            // field.
                            Soupis_majetkove_podstatySoupisPohledavkyMajetek pohledavka = new Soupis_majetkove_podstatySoupisPohledavkyMajetek();

                            pohledavka.Identifikace_dluznika = majetek.Nazev;
                            if (!string.IsNullOrWhiteSpace(majetek.Popis))
                            {
                                pohledavka.Identifikace_dluznika += Environment.NewLine + "Podrobnosti: " + majetek.Popis;
                            }
                            if (!string.IsNullOrEmpty(majetek.Odhadce))
                                pohledavka.Skutecnost = majetek.Odhadce;

                            pohledavka.Hodnota = majetek.CenaOdhadni.Value.ToString("F2");
                            pohledavka.Poradove_cislo = majetek.Poradi.Value;
                            if (!string.IsNullOrEmpty(majetek.DuvodSoupisu))
                                pohledavka.Duvod_zapsani = majetek.DuvodSoupisu;

                            if (majetek.DatumSoupisu != null)
                                pohledavka.Den_zapsani = majetek.DatumSoupisu;

                            if (!string.IsNullOrEmpty(majetek.DuvodVylouceni))
                                pohledavka.Duvod_vylouceni = majetek.DuvodVylouceni;

                            // Same merging of the two reasons as for financial assets:
                            // line-separated only when the first one left text.
                            if (!string.IsNullOrEmpty(majetek.DuvodVyneti))
                                pohledavka.Duvod_vylouceni += string.IsNullOrWhiteSpace(pohledavka.Duvod_vylouceni) ? majetek.DuvodVyneti : Environment.NewLine + majetek.DuvodVyneti;

                            if (majetek.DatumVylouceni != null)
                                pohledavka.Den_vylouceni = majetek.DatumVylouceni;
                            else if (majetek.DatumVyneti != null)
                                pohledavka.Den_vylouceni = majetek.DatumVyneti;
                            if (!string.IsNullOrEmpty(majetek.PoznamkaSMP))
                                pohledavka.Poznamka = majetek.PoznamkaSMP;

                            smp.Soupis.Pohledavky.Items.Add(pohledavka);
                        }

                        // Totals follow the same rules as the other groups: the estimate always
                        // counts toward the valuation and is split into secured or unsecured by
                        // the flag.
                        souhrn.PohledavkyOceneni += majetek.CenaOdhadni.Value;
                        if (majetek.ProdanoZa != null)
                            souhrn.PohledavkyZpenezeni += majetek.ProdanoZa.Value;

                        if (majetek.TvoriPredmetZajisteni == true)
                            souhrn.PohledavkyZajisteno += majetek.CenaOdhadni.Value;
                        else
                            souhrn.PohledavkyNezajisteno += majetek.CenaOdhadni.Value;

                        break;
                    default:

                        if (smp != null)
                        {
                            smp.Soupis.Ostatni.Items.Add(VytvoritObecnyMajetek(majetek));
                        }
                        // Other assets use the general item type and the same summing rules as
                        // real estate and movables.
                        souhrn.OstatniOceneni += majetek.CenaOdhadni.Value;
                        if (majetek.ProdanoZa != null)
                            souhrn.OstatniZpenezeni += majetek.ProdanoZa.Value;

                        if (majetek.TvoriPredmetZajisteni == true)
                            souhrn.OstatniZajisteno += majetek.CenaOdhadni.Value;
                        else
                            souhrn.OstatniNezajisteno += majetek.CenaOdhadni.Value;


                        break;


                }


            }

            // The returned totals are plain decimals; Generovat does the string formatting.
            return souhrn;
        }

        /// <summary>
        /// Vygeneruje obecný majetek
        /// </summary>
        /// <param name="majetek"></param>
        /// <returns></returns>
        private static Soupis_majetkove_podstatySoupisObecnyMajetek VytvoritObecnyMajetek(MajetekSeznamView majetek)
        {
            // Optional text fields stay unset when empty. Provedl_oceneni, Uplatnuje_pravo and
            // Duvod_uplatneni_prava are always set, and get an empty string when the source is
            // null.
            Soupis_majetkove_podstatySoupisObecnyMajetek obecnyMajetek = new Soupis_majetkove_podstatySoupisObecnyMajetek();

            obecnyMajetek.Identifikace_majetku = majetek.Nazev;
            if (!string.IsNullOrWhiteSpace(majetek.Popis))
            {
                obecnyMajetek.Identifikace_majetku += Environment.NewLine + "Podrobnosti: " + majetek.Popis;
            }

            obecnyMajetek.Poradove_cislo = majetek.Poradi.Value;

            // An estimate of exactly zero marks the valuation as waived (Upusteno = 1) and leaves
            // Oceneni_majetku unset. A null estimate fails the zero test and then throws at .Value
            // in the else branch.
            if (majetek.CenaOdhadni == 0)
                obecnyMajetek.Upusteno = 1;
            else
                obecnyMajetek.Oceneni_majetku = majetek.CenaOdhadni.Value.ToString("F2");



            // CenaPorizovaci.Value throws when the purchase price is null, so general assets need
            // one even when the valuation is waived.
            obecnyMajetek.Porizovaci_cena = majetek.CenaPorizovaci.Value.ToString("F2");

            obecnyMajetek.Provedl_oceneni = majetek.Odhadce ?? string.Empty;
            obecnyMajetek.Uplatnuje_pravo = majetek.Prava ?? string.Empty;
            obecnyMajetek.Duvod_uplatneni_prava = majetek.OdpurciZalobaDuvod ?? string.Empty;

            if (!string.IsNullOrEmpty(majetek.DuvodSoupisu))
                obecnyMajetek.Duvod_zapsani = majetek.DuvodSoupisu;

            if (majetek.DatumSoupisu != null)
                obecnyMajetek.Den_zapsani = majetek.DatumSoupisu;

            if (!string.IsNullOrEmpty(majetek.DuvodVylouceni))
                obecnyMajetek.Duvod_vylouceni = majetek.DuvodVylouceni;

            // The second reason is added after a line break only when the first reason left
            // visible text, otherwise it stands alone.
            if (!string.IsNullOrEmpty(majetek.DuvodVyneti))
                obecnyMajetek.Duvod_vylouceni += string.IsNullOrWhiteSpace(obecnyMajetek.Duvod_vylouceni) ? majetek.DuvodVyneti : Environment.NewLine + majetek.DuvodVyneti;

            // DatumVylouceni wins over DatumVyneti; the latter is used only when the former is
            // null.
            if (majetek.DatumVylouceni != null)
                obecnyMajetek.Den_vylouceni = majetek.DatumVylouceni;
            else if (majetek.DatumVyneti != null)
                obecnyMajetek.Den_vylouceni = majetek.DatumVyneti;
            if (!string.IsNullOrEmpty(majetek.PoznamkaSMP))
                obecnyMajetek.Poznamka = majetek.PoznamkaSMP;

            // The caller appends the returned item to the matching section list before adding the
            // asset to the totals.
            return obecnyMajetek;
        }


    }
}
