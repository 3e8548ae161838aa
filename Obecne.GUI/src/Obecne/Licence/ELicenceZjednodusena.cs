/*
 * Builds the flat rows shown in a licence overview, one row per licence or summary. NacistVse
 * first adds one row for each licence of the main licence's module, with owner, type label, expiry
 * and the module's product. It then calls VybratLicence for extra modules that depend on the
 * product group in Sdilene.Produkt, and finally for data boxes and file storage. VybratLicence
 * collects the matching ordered products from all licences and adds one summary row when the
 * caller's value is positive. An error in either stage shows a dialog and returns the rows built
 * so far.
 */
namespace Obecne.Licence
{
    using Obecne.Base.ALEX;

    using Obecne.GUI.Formulare;
    using Obecne.GUI.Tridy;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Zalovaci zjednodusena verze tridy <see cref="Obecne.Base.ALEX.Licence"/> pro potreby <see cref="fLicencePrehled"/>.
    /// </summary>
    public class ELicenceZjednodusena
    {
        #region Public Properties

        public string VlastnikLicence { get; set; }

        public string Typ { get; set; }

        public DateTime? PlatnostDo { get; set; }

        public string Modul { get; set; }

        public string PredplacenaHodnota { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Nacita vsechny licence a najde nazev modulu ulozeneho v polozce <see cref="ELicenceZjednodusena"/>.
        /// </summary>
        /// <returns></returns>
        public static List<ELicenceZjednodusena> NacistVse()
        {
            // The main licence is the first one flagged HlavniLicence. Its module decides which
            // licences get a row of their own and, for Syndik, which extra modules are skipped.
            Licence hlavniLicence = NoveLicence.VsechnyLicence.FirstOrDefault(l => l.HlavniLicence);
            List<ELicenceZjednodusena> licenceZjednodusene = new List<ELicenceZjednodusena>();

            // An error stops this loop only. Rows added before it are kept, and the summary rows
            // below are still added.
            try
            {
                foreach (Licence licence in NoveLicence.VsechnyLicence.Where(l => l.Modul == hlavniLicence.Modul))
                {
                    ELicenceZjednodusena zjednodusenaLicence = new ELicenceZjednodusena();
                    zjednodusenaLicence.VlastnikLicence = licence.VlastnikLicence.CeleJmeno;
                    zjednodusenaLicence.Typ = TypLicenceToString(licence.Typ);
                    zjednodusenaLicence.PlatnostDo = licence.PlatnostDo;
                    // Ordering by Identifikator picks the product of this module with the lowest
                    // identifier. For example, with identifiers 7 and 3, product 3 gives the row's
                    // name and quantity.
                    ObjednavkaProdukt objednavkaProduktLicence = licence.ObjednaneProdukty.OrderBy(o => o.Produkt.Identifikator).FirstOrDefault(o => o.Produkt.Modul == licence.Modul);
                    zjednodusenaLicence.Modul = objednavkaProduktLicence.Produkt.Nazev;
                    // The value is the quantity followed by the unit, so quantity 5 with unit "GB"
                    // gives "5 GB".
                    zjednodusenaLicence.PredplacenaHodnota = string.Format("{0} {1}", objednavkaProduktLicence.Mnozstvi, objednavkaProduktLicence.Produkt.Jednotka);
                    licenceZjednodusene.Add(zjednodusenaLicence);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniLicence, string.Format("Nepodařilo se načíst licence pro modul: '{0}'.", hlavniLicence.Modul), ex, null, string.Format("MODUL:{0}", hlavniLicence.Modul));
            }

            // The product group decides which extra modules get summary rows. Neurcen and any
            // other group add none here.
            switch (Sdilene.Produkt)
            {
                case SkupinaProduktu.Didane:

                    // Didanet is queried twice with different product identifiers, which gives two
                    // rows. Finance passes a fixed value of 1, so its row appears whenever such a
                    // product is ordered.
                    VybratLicence(licenceZjednodusene, LicencniModul.Didanet, NoveLicence.Didanet.PocetObjednanychUzivatelu, Base.Licence.NoveLicenceBase.Produkt.DidaNetLicenceMaximalniPocetUzivatelu);
                    VybratLicence(licenceZjednodusene, LicencniModul.Didanet, NoveLicence.Didanet.PocetRozsirenychZarizeni, Base.Licence.NoveLicenceBase.Produkt.CentralniPocetRozsirenychZarizeni);
                    VybratLicence(licenceZjednodusene, LicencniModul.Finance, 1, Base.Licence.NoveLicenceBase.Produkt.PocetObjednanychQLicenci);

                    break;

                case SkupinaProduktu.Syndik:

                    // The main module already has one row per licence, so it gets no summary row
                    // here.
                    if (hlavniLicence.Modul != LicencniModul.Insolvence)
                    {
                        VybratLicence(licenceZjednodusene, LicencniModul.Insolvence, NoveLicence.InsolvencniNavrh.MaximalniPocet, Base.Licence.NoveLicenceBase.Produkt.InsolvencePocet);
                    }

                    if (hlavniLicence.Modul != LicencniModul.SpravaPohledavek)
                    {
                        VybratLicence(licenceZjednodusene, LicencniModul.SpravaPohledavek, NoveLicence.SpravaPohledavek.MaximalniPocet, Base.Licence.NoveLicenceBase.Produkt.SpravaPohledavekPocet);
                    }

                    if (hlavniLicence.Modul != LicencniModul.SledovaneSubjekty)
                    {
                        VybratLicence(licenceZjednodusene, LicencniModul.SledovaneSubjekty, NoveLicence.SledovaneSubjekty.MaximalniPocet);
                    }

                    // With no identifier given, every product of the module matches.
                    VybratLicence(licenceZjednodusene, LicencniModul.HlidaneSpisy, NoveLicence.HlidaneSpisy.MaximalniPocet);

                    VybratLicence(licenceZjednodusene, LicencniModul.KonverzePrihlasekZDS, NoveLicence.KonverzePrihlasekZDS.MaximalniPocet, Base.Licence.NoveLicenceBase.Produkt.KonverzePrihlasek);

                    break;

                case SkupinaProduktu.Neurcen:
                default:
                    break;
            }

            // Nacist licence na Datove schranky
            VybratLicence(licenceZjednodusene, LicencniModul.DatoveSchranky, NoveLicence.DatoveSchranky.MaximalniPocet);

            // Nacist licence na souborove uloziste
            VybratLicence(licenceZjednodusene, LicencniModul.SouboroveUloziste, NoveLicence.SouboroveUloziste.MaximalniPocet, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozisteMaximalniPocetUlozist);
            // The same module is queried with three product identifiers, giving separate rows for
            // storage count, capacity and download, each with its own value.
            VybratLicence(licenceZjednodusene, LicencniModul.SouboroveUloziste, NoveLicence.SouboroveUloziste.PredplacenaKapacita, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozistePredplacenaKapacita);
            VybratLicence(licenceZjednodusene, LicencniModul.SouboroveUloziste, NoveLicence.SouboroveUloziste.PredplacenyDownload, Base.Licence.NoveLicenceBase.Produkt.SouboroveUlozistePredplacenyDownload);

            return licenceZjednodusene;
        }

        /// <summary>
        /// Turns the type into a Czech display label. Any type not listed gives an empty string.
        /// </summary>
        public static string TypLicenceToString(TypLicence typ)
        {
            switch (typ)
            {
                case TypLicence.Spravce:
                    return "Správce";

                case TypLicence.OVOS:
                    return "Ohlášený společník";

                case TypLicence.VOS:
                    return "v.o.s.";

                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Gathers pairs of licence expiry and ordered product from every licence, filtered by
        /// module and, when given, by product identifier. No row is added when predplacenaHodnota
        /// is zero or less, or when nothing matches. The row it adds has no owner or type.
        /// </summary>
        private static void VybratLicence(List<ELicenceZjednodusena> licenceZjednodusene, LicencniModul modul, double predplacenaHodnota, Base.Licence.NoveLicenceBase.Produkt? identifikator = null)
        {
            try
            {
                List<Tuple<DateTime, ObjednavkaProdukt>> licenceVybranehoModulu = new List<Tuple<DateTime, ObjednavkaProdukt>>();
                foreach (Licence licence in NoveLicence.VsechnyLicence)
                {
                    licenceVybranehoModulu.AddRange(licence.ObjednaneProdukty
                        .Where(o => o.Produkt.Modul == modul && (!identifikator.HasValue || o.Produkt.Identifikator == (int)identifikator.Value))
                        .Select(x => new Tuple<DateTime, ObjednavkaProdukt>(licence.PlatnostDo.Value, x)));
                }

                if (predplacenaHodnota > 0 && licenceVybranehoModulu.Any())
                {
                    // The product with the shortest name names the row. On equal lengths the first
                    // one in collection order wins, because OrderBy keeps the original order of
                    // equal keys.
                    Produkt produkt = licenceVybranehoModulu.OrderBy(p => p.Item2.Produkt.Nazev.Length).First().Item2.Produkt;
                    ELicenceZjednodusena zjednodusenaLicence = new ELicenceZjednodusena();
                    // The row's expiry is the earliest expiry among the matching licences.
                    zjednodusenaLicence.PlatnostDo = licenceVybranehoModulu.Min(x => x.Item1);
                    zjednodusenaLicence.Modul = produkt.Nazev;
                    // The shown value is the one the caller passes in, not a sum of the ordered
                    // quantities.
                    zjednodusenaLicence.PredplacenaHodnota = string.Format("{0} {1}", predplacenaHodnota, produkt.Jednotka);
                    licenceZjednodusene.Add(zjednodusenaLicence);
                }
            }
            catch (Exception ex)
            {
                // The dialog names the module and product identifier, and no row is added.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniLicence, string.Format("Nepodařilo se načíst licence pro modul: '{0}'.", modul), ex, null, string.Format("MODUL:{0}, ID PRODUKT:{1}", modul, identifikator));
            }
        } // VybratLicence()

        #endregion Public Methods
    } // class ELicenceZjednodusena
} // namespace Obecne.Licence
