/*
 * Creates payment orders that pay creditors, either from a creditor's monthly share balance or
 * from a cost item tied to a claim, and builds the sender and recipient message texts for each
 * order. The bulk methods pick the items to pay, count them and sum their amounts, and pass each
 * one to the matching single-payment method. That method writes the order through
 * EPlatebniPrikaz.Vytvorit in the caller's DB context. Share payments lower and save the share
 * balance before the order is created, while cost payments store the new order's id on the cost
 * item and then save it.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient
{
    public class VyplatitZUctu
    {
        public static void VyplatitJednohoVeritele(int idRizeni, decimal castkaKVyplaceni, Insolvence.Klient.Entity.EMesicniParametryVeritele podil, ISIR.IRIS.Entity.EDluznik dluznik, string nazevVeritele, DB context)
        {

            // Subtracts the paid amount from the share's balance. When called from
            // VyplatitVsechnyVeritele the amount is the whole balance, so the balance drops to
            // zero.
            podil.StavUctuKVyplaceni = podil.StavUctuKVyplaceni - castkaKVyplaceni;
            // The last-payment date is set to now only when MinimalniCastkaProVyplaceni is true;
            // otherwise it is cleared to null.
            podil.DatumPoslednihoVyplaceni = podil.MinimalniCastkaProVyplaceni ? DateTime.Now : new DateTime?();

            podil.Ulozit(context);

            // The order uses the share's account number, bank code, symbols and share number. The
            // month record is loaded once for its name and twice more for month and year.
            Insolvence.Klient.BankImport.EPlatebniPrikaz.Vytvorit(
                        idRizeni,
                        podil.IdMesice,
                        podil.IdVeritele,
                        podil.Predcisli,
                        podil.CisloUctu,
                        podil.KodBanky,
                        podil.VS,
                        podil.KS,
                        podil.SS,
                        DateTime.Now,
                        castkaKVyplaceni,
                        null,
                        false,
                        null,
                        podil.CisloPodilu,
                        SestavitZpravuProOdesilatele(nazevVeritele, podil.CisloPodilu, Insolvence.Klient.Entity.EMesic.NacistNazev(podil.IdMesice)),
                        SestavitZpravuProPrijemce(Insolvence.Klient.Entity.EMesic.Nacist(podil.IdMesice).Mesic, Insolvence.Klient.Entity.EMesic.Nacist(podil.IdMesice).Rok, dluznik.Nazev, dluznik.Jmeno),
                        null,
                        null,
                        false, null, null, null,
                        context
                    );
        }

        /// <summary>
        /// Returns how many shares were paid and the total paid. Only shares of the current month
        /// that pass LzeVyplatitPoStiskuVyplatitVse are paid, in ascending share number order. With
        /// none, it returns (0, 0).
        /// </summary>
        public static (int Pocet, decimal VyplacenoCelkem) VyplatitVsechnyVeritele(EOddluzeniFull oddluzeni, ISIR.IRIS.Entity.EDluznik dluznik, DB context)
        {
            int pocetVeritelu = 0;
            decimal celkovaCastka = 0;

            foreach (var podil in Insolvence.Klient.Entity.EMesicniParametryVeritele
                        .NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic, context)
                        .Where(pv => pv.LzeVyplatitPoStiskuVyplatitVse(oddluzeni)).OrderBy(pv2 => pv2.CisloPodilu).ToList())
            {
                pocetVeritelu++;
                // The balance is added before VyplatitJednohoVeritele runs, because that call
                // lowers StavUctuKVyplaceni on the same object; read afterwards, it would already
                // be reduced.
                celkovaCastka += podil.StavUctuKVyplaceni;

                VyplatitJednohoVeritele(oddluzeni.IdRizeni, podil.StavUctuKVyplaceni, podil, dluznik, podil.VeritelEntita.Nazev, context);
            }

            return (pocetVeritelu, celkovaCastka);
        }

        public static void VyplatitJednohoVeritelePodleNakladu(int idRizeni, int? poradiZpenezeni, ISIR.IRIS.Entity.EDluznik dluznik, ENaklad naklad, EBankovniSpojeni bankovniSpojeni, EBankovniUcet bankovniUcet, Insolvence.Klient.Entity.EPohledavka pohledavka, DB context)
        {
            string nazevPohledavky;
            // The label prefix depends on the claim group: "PRIHL", "NAROVEN", or "ZAPODST" for
            // any other group, followed by the application number.
            if (pohledavka.Skupina == Insolvence.Klient.Entity.EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
            {
                nazevPohledavky = "PRIHL " + pohledavka.CisloPrihlasky;
            }
            else if (pohledavka.Skupina == Insolvence.Klient.Entity.EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym)
            {
                nazevPohledavky = "NAROVEN " + pohledavka.CisloPrihlasky;
            }
            else
            {
                nazevPohledavky = "ZAPODST " + pohledavka.CisloPrihlasky;
            }
            if (poradiZpenezeni.HasValue)
            {
                // When a liquidation order is given, " Z" and its number are appended; for example
                // "PRIHL 12" with order 3 becomes "PRIHL 12 Z3".
                nazevPohledavky += $" {"Z"}{poradiZpenezeni.Value}";
            }

            // No month or share number is passed for cost payments, and the amount is
            // naklad.CastkaSDPH. The claim's IdVeritel must have a value for the creditor name
            // lookup.
            naklad.IdPlatebniPrikaz = Insolvence.Klient.BankImport.EPlatebniPrikaz.Vytvorit(
                        idRizeni,
                        null,
                        pohledavka.IdVeritel,
                        bankovniUcet.Predcisli,
                        bankovniUcet.CisloUctu,
                        bankovniUcet.KodBanky,
                        bankovniSpojeni.VS,
                        bankovniSpojeni.KS,
                        bankovniSpojeni.SS,
                        DateTime.Now,
                        naklad.CastkaSDPH,
                        null,
                        false,
                        null,
                        null,
                        SestavitZpravuProOdesilatele(EVeritel.Nacist(pohledavka.IdVeritel.Value).CeleJmeno, nazevPohledavky),
                        SestavitZpravuProPrijemce(nazevPohledavky, dluznik.Nazev, dluznik.Jmeno),
                        null,
                        null,
                        false, null, null, null,
                        context
                    ).id;

            // Saving after the id is assigned is what marks this cost as paid for
            // VyplatitVsechnyVeritelePodleNakladu.
            naklad.Ulozit(context);
        }

        /// <summary>
        /// Returns the count and sum of the costs paid. Costs whose claim has no bank connection
        /// are skipped and not counted.
        /// </summary>
        public static (int, decimal) VyplatitVsechnyVeritelePodleNakladu(Insolvence.Klient.Entity.EZpenezeni zpenezeni, ISIR.IRIS.Entity.EDluznik dluznik, List<ENaklad> naklady, List<Insolvence.Klient.Entity.EPohledavka> pohledavky, DB context)
        {
            int pocetVeritelu = 0;
            decimal celkovaCastka = 0;

            foreach (var naklad in naklady)
            {
                // Only costs linked to a claim and without a payment order yet are paid. A
                // successful payment sets IdPlatebniPrikaz, so a repeated run does not pay the
                // same cost twice.
                if (naklad.IdPohledavka.HasValue && naklad.IdPlatebniPrikaz == null)
                {
                    Insolvence.Klient.Entity.EPohledavka pohledavka = pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka);
                    if (pohledavka.IdBankovniSpojeni != null)
                    {
                        EBankovniSpojeni bankovniUdaje = EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value, context);
                        EBankovniUcet bankovniUcet = EBankovniUcet.Nacist(bankovniUdaje.IdBankovniUcet.Value, context);
                        pocetVeritelu++;
                        celkovaCastka += naklad.CastkaSDPH;
                        VyplatitJednohoVeritelePodleNakladu(zpenezeni.IdSpis, zpenezeni.Poradi, dluznik, naklad, bankovniUdaje, bankovniUcet, pohledavka, context);
                    }
                }
            }

            return (pocetVeritelu, celkovaCastka);
        }

        private static string SestavitZpravuProOdesilatele(string nazevVeritele, int cisloPodilu, string nazevMesice)
        {
            // Trims the creditor name and cuts it to at most 49 characters, then appends the share
            // number in parentheses and the month name, e.g. "Name (2) month".
            return $"{(nazevVeritele.Trim().Length > 49 ? nazevVeritele.Trim().Substring(0, 49) : nazevVeritele.Trim())} ({cisloPodilu}) {nazevMesice}";
        }

        private static string SestavitZpravuProOdesilatele(string nazevVeritele, string text)
        {
            return $"{(nazevVeritele.Trim().Length > 49 ? nazevVeritele.Trim().Substring(0, 49) : nazevVeritele.Trim())} {text}";
        }

        private static string SestavitZpravuProPrijemce(int mesic, int rok, string nazevDluznika, string jmenoDluznika)
        {
            // The two-digit month format turns month 3 into "SPLATKA 03", followed by the year.
            // Without a first name, the debtor name is cut to 19 characters. With one, the name is
            // cut to 11 characters, then a space and the first name cut to 7, so the debtor part
            // is at most 19 characters either way.
            return $"SPLATKA {mesic.ToString("00")} {rok} {(string.IsNullOrWhiteSpace(jmenoDluznika) ? (nazevDluznika.Length > 19 ? nazevDluznika.Substring(0, 19) : nazevDluznika) : ((nazevDluznika.Length > 11 ? nazevDluznika.Substring(0, 11) : nazevDluznika) + " " + (jmenoDluznika.Length > 7 ? jmenoDluznika.Substring(0, 7) : jmenoDluznika)))}";
        }

        private static string SestavitZpravuProPrijemce(string text, string nazevDluznika, string jmenoDluznika)
        {
            // Applies the same debtor shortening as the month variant, but puts the given text
            // first instead of the instalment label.
            return $"{text} {(string.IsNullOrWhiteSpace(jmenoDluznika) ? (nazevDluznika.Length > 19 ? nazevDluznika.Substring(0, 19) : nazevDluznika) : ((nazevDluznika.Length > 11 ? nazevDluznika.Substring(0, 11) : nazevDluznika) + " " + (jmenoDluznika.Length > 7 ? jmenoDluznika.Substring(0, 7) : jmenoDluznika)))}";
        }

    }
}
