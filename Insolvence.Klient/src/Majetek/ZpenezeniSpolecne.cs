/*
 * Divides the income from one asset realization among secured claims, estate and equal-rank
 * claims, unsecured claims and the fee (odměna správce) computed by SOdmenaSpravce.
 * ZajisteniVeritele caps each secured claim at its security, and
 * ZajisteniVeriteleVypocetOdmenySpravce fits that amount plus its fee into the income. For the
 * remaining claims, RozvrhRozdeleniPodlePoradi builds rows by priority order, and the caller
 * passes that list to VeriteleVypocetOdmenySpravce. When the income is too small,
 * VeriteleVypocetOdmenySpravce has the private splitter cut the rows at fee brackets and pays them
 * in turn. Fee rates are read for DateTime.Now, so the same inputs can give different results on
 * other dates.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Struktury;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using DevExpress.XtraPrinting;
using Insolvence.Klient.Tridy;
using ISIR;
using DevExpress.XtraPrinting.Export;
using System.ServiceModel.Channels;

namespace Insolvence.Klient.Majetek
{
    /// <summary>
    /// Holds no state: every method is static and works only on the lists it is given, apart from
    /// the database reads in ZajisteniVeritele's error path and in the final check.
    /// </summary>
    public class ZpenezeniSpolecne
    {
        /// <summary>
        /// One row of the distribution table. Row 0 collects costs already booked against claims;
        /// rows 1 and up hold what is still to be paid in one priority order, split into an estate
        /// column and an unsecured column.
        /// </summary>
        public class PohledavkyPoradiVRozvhu
        {
            public int PoradiUspokojeni { get; set; }

            public decimal KUspokojeniZapodstatove { get; set; }

            public decimal KUspokojeniNezajistene { get; set; }
        }

        /// <summary>
        /// Same shape as a distribution row, but Poradi is renumbered after rows are cut at fee
        /// brackets, so it counts rows rather than priority orders.
        /// </summary>
        private class PohledavkyRozdeleniProOdmenuSpravce
        {
            public int Poradi { get; set; }

            public decimal KUspokojeniZapodstatove { get; set; }

            public decimal KUspokojeniNezajistene { get; set; }
        }

        /// <summary>
        /// Result item of ZajisteniVeritele; only IdPohledavka and Zbyva are filled there.
        /// </summary>
        public class PohledavkaZbyvaUspokojit
        {
            public int IdPohledavka { get; set; }

            public decimal Zbyva { get; set; }

            public decimal ZbyvaVPoradi { get; set; }
        }

        /// <summary>
        /// Returns the total still payable to secured creditors from this realization, together
        /// with the amount for each secured claim.
        /// </summary>
        public static (decimal uspokojitZajistenehoVeritele, List<PohledavkaZbyvaUspokojit> rozdeleni) ZajisteniVeritele(DB _context,
            List<ENaklad> nakladySpisu, List<EPohledavka> _pohledavky, List<EPohledavkaZajisteni> _seznamPohledavkaZajisteni)
        {
            decimal zajisteniVeritele = 0;
            List<PohledavkaZbyvaUspokojit> rozdeleni = new List<PohledavkaZbyvaUspokojit>();

            // Grouping by claim id gives one pass per claim, even when several security records
            // point to the same claim.
            foreach (var idPohledavka in _seznamPohledavkaZajisteni.GroupBy(pz => pz.IdPohledavka.Value).Select(pz2 => pz2.Key))
            {
                var pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == idPohledavka);

                // A secured claim missing from the given list is not in the KUspokojeni state, so
                // the whole calculation stops; the claim is reloaded only to show its application
                // number in the message.
                if (pohledavka is null)
                {
                    var predObnovou = EPohledavka.Nacist(idPohledavka, _context);
                    throw new PrepocetZpenezeniException("Pohledávka '" + predObnovou.CisloPrihlasky + "' je zajištěná majetkem z tohoto zpeněžení, ale není ve stavu '" + EnumHelper.GetDescription(EStavPohledavky.KUspokojeni) + "'. Výpočet se neprovede.");
                }

                var naklady = nakladySpisu.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == idPohledavka).Sum(n2 => n2.CastkaSDPH);
                // Example: UspokojitSPravem 100000 with 30000 in linked costs leaves 70000;
                // security totalling 50000 then caps the amount at 50000.
                var zbyvaUspokojit = pohledavka.UspokojitSPravem - naklady;
                // A security record without VyseZajisteni counts as securing the claim's full
                // UspokojitSPravem.
                var vyseZajisteni = _seznamPohledavkaZajisteni.Where(pz => pz.IdPohledavka.HasValue && pz.IdPohledavka.Value == idPohledavka).Sum(pz2 => pz2.VyseZajisteni.HasValue ? pz2.VyseZajisteni.Value : pohledavka.UspokojitSPravem);
                if (zbyvaUspokojit > vyseZajisteni)
                    zbyvaUspokojit = vyseZajisteni;
                // A negative remainder means the linked costs exceed what the claim may receive.
                if (zbyvaUspokojit < 0)
                    throw new Exception(string.Format("Nastala chyba při přepočítávání výtěžku zpeněžení. Zajištěný věřitel s pohledávkou {0} má částku k uspokojení {1}, ale uspokojení spojené s touto pohledávkou je vyšší a to {2}.",
                        pohledavka.IdPohledavka,
                        pohledavka.UspokojitSPravem,
                        naklady));

                zajisteniVeritele += zbyvaUspokojit;

                rozdeleni.Add(new PohledavkaZbyvaUspokojit()
                {
                    IdPohledavka = idPohledavka,
                    Zbyva = zbyvaUspokojit
                });
            }

            return (zajisteniVeritele, rozdeleni);
        }

        /// <summary>
        /// Returns the secured payout and the fee so that together they do not exceed the income,
        /// reducing the payout when the full amount plus its fee does not fit.
        /// </summary>
        public static (decimal uspokojitZajistenehoVeritele, decimal odmena) ZajisteniVeriteleVypocetOdmenySpravce(decimal prijem, decimal zajisteniVeritele, bool platceDPH)
        {
            // The fee is first computed on the full secured amount and rounded to cents.
            var odmenaSpravceZpenezeni = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(zajisteniVeritele, DateTime.Now, SOdmenaSpravce.ETypOdmeny.JednotlivyPredmetZajisteni, platceDPH), 2);

            if (prijem <= 0)
            {
                return (0, 0);
            }
            else if (zajisteniVeritele + odmenaSpravceZpenezeni <= prijem)
            {
                return (zajisteniVeritele, odmenaSpravceZpenezeni);
            }
            else
            {
                // Bisection on the payout. Example: secured 1000 and pulka 500 tries 500 first. If
                // 500 plus its fee fits the income, pulka becomes -250, so the next step tries
                // 750; otherwise it tries 250. Each step halves the step size, rounded to cents.
                var pulka = Math.Round((zajisteniVeritele / 2), 2);

                // The step size rounds to 0.00 after halving 0.01, which ends the loop.
                while (Math.Abs(pulka) > 0.001m)
                {
                    zajisteniVeritele = Math.Round((zajisteniVeritele - pulka), 2);
                    odmenaSpravceZpenezeni = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(zajisteniVeritele, DateTime.Now, SOdmenaSpravce.ETypOdmeny.JednotlivyPredmetZajisteni, platceDPH), 2);
                    pulka = Math.Abs(Math.Round((pulka / 2), 2));

                    if (zajisteniVeritele + odmenaSpravceZpenezeni <= prijem)
                    {
                        // A negative step makes the next subtraction raise the payout again.
                        pulka *= -1;
                    }
                }

                // The payout from the last step is returned, and the fee is taken as whatever
                // income is left after it, not the computed fee.
                return (zajisteniVeritele, prijem - zajisteniVeritele);
            }
        }

        /// <summary>
        /// Builds the distribution table: row 0 holds linked costs, then one row per estate
        /// priority order from 1 to OstatniPomerne, then one final row for ordinary filed claims.
        /// </summary>
        public static List<PohledavkyPoradiVRozvhu> RozvrhRozdeleniPodlePoradi(List<EPohledavka> pohledavky, List<ENaklad> naklady, List<EPohledavkaMajetek> pohledavkyMajetek)
        {
            var poradiUspokojeni = 0;
            List<PohledavkyPoradiVRozvhu> seznamProVypisRozpisu = new List<PohledavkyPoradiVRozvhu>();
            // The post-increment gives row 0 its number and starts the next rows at 1.
            var celkem = new PohledavkyPoradiVRozvhu
            {
                PoradiUspokojeni = poradiUspokojeni++
            };
            seznamProVypisRozpisu.Add(celkem);

            // A row is added for every order, even when no claim falls into it, so row numbers
            // stay equal to the priority order.
            for (int poradiUspokojeniZapodstatoveANaRoven = 1; poradiUspokojeniZapodstatoveANaRoven <= (int)EPohledavkaZapodstatova.EPoradiUspokojeni.OstatniPomerne; poradiUspokojeniZapodstatoveANaRoven++)
            {
                PohledavkyPoradiVRozvhu poradiUspokojeniVypisVsichniVeriteleZapodstatove = new PohledavkyPoradiVRozvhu();

                foreach (var pohledavka in pohledavky.Where(p => (p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym) && (int)EPohledavkaZapodstatova.PoradiPodleDruhu(p.Druh.Value) == poradiUspokojeniZapodstatoveANaRoven))
                {
                    var nakladySpojene = naklady.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);
                    var castkaKUspokojeniBezNakladu = pohledavka.UspokojitBezPrava - nakladySpojene;

                    if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
                    {
                        // Claims linked to an asset are left out of the amount still to pay, but
                        // their linked costs still count in row 0.
                        if (!pohledavkyMajetek.Any(pm => pm.IdPohledavka == pohledavka.IdPohledavka))
                        {
                            poradiUspokojeniVypisVsichniVeriteleZapodstatove.KUspokojeniZapodstatove += castkaKUspokojeniBezNakladu;
                        }

                        celkem.KUspokojeniZapodstatove += nakladySpojene;
                    } 
                    else
                    {
                        // Claims in the NaRovenZapodstatovym group go to the unsecured column of
                        // their order row, not the estate column.
                        if (!pohledavkyMajetek.Any(pm => pm.IdPohledavka == pohledavka.IdPohledavka))
                        {
                            poradiUspokojeniVypisVsichniVeriteleZapodstatove.KUspokojeniNezajistene += castkaKUspokojeniBezNakladu;
                        }

                        celkem.KUspokojeniNezajistene += nakladySpojene;
                    }
                }

                poradiUspokojeniVypisVsichniVeriteleZapodstatove.PoradiUspokojeni = poradiUspokojeni++;
                seznamProVypisRozpisu.Add(poradiUspokojeniVypisVsichniVeriteleZapodstatove);
            }

            PohledavkyPoradiVRozvhu poradiUspokojeniVypisVsichniVeriteleNezajiteni = new PohledavkyPoradiVRozvhu();
            foreach (var pohledavka in pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek))
            {
                // Only costs not marked Zajistena are subtracted and moved to row 0 for ordinary
                // filed claims.
                var nakladySpojene = naklady.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka && n.Zajistena == false).Sum(n => n.CastkaSDPH);
                var castkaKUspokojeniBezNakladu = pohledavka.UspokojitBezPrava - nakladySpojene;

                poradiUspokojeniVypisVsichniVeriteleNezajiteni.KUspokojeniNezajistene += castkaKUspokojeniBezNakladu;
                celkem.KUspokojeniNezajistene += nakladySpojene;
            }
            // The last row gets the number after OstatniPomerne.
            poradiUspokojeniVypisVsichniVeriteleNezajiteni.PoradiUspokojeni = poradiUspokojeni++;
            seznamProVypisRozpisu.Add(poradiUspokojeniVypisVsichniVeriteleNezajiteni);

            return seznamProVypisRozpisu;
        }

        /// <summary>
        /// Vrací rozdělení pro odměnu správce - nelze používat VŽDY, způsob používání je uložen ve funkci 'VeriteleVypocetOdmenySpravce'.
        /// </summary>
        private static List<PohledavkyRozdeleniProOdmenuSpravce> RozvrhRozdeleniPodlePoradiAVyhlasky(List<PohledavkyPoradiVRozvhu> seznamProRozvrh, ESpis.ETypSpisu typSpisu)
        {
            List<PohledavkyRozdeleniProOdmenuSpravce> pohledavkyRozdeleniProOdmenuSpravce = new List<PohledavkyRozdeleniProOdmenuSpravce>();

            // Oddluzeni cases use the repayment bracket table; all other case types use the plain
            // unsecured table.
            var typOdmeny = typSpisu == ESpis.ETypSpisu.Oddluzeni ? SOdmenaSpravce.ETypOdmeny.NezajistenyPriSplatkach : SOdmenaSpravce.ETypOdmeny.Nezajisteny;
            var odmenaSpravceHranice = SOdmenaSpravce.OdmenyProTypSerazenoPodleHraniceOd(typOdmeny, DateTime.Now).ToArray();
            decimal nezajistenePrvotniVypocet = 0;

            int poradi = 0;

            foreach (var pohledavka in seznamProRozvrh)
            {
                // Row 0 and rows with nothing unsecured are copied unchanged. Their unsecured
                // amounts still move the running total, so brackets reflect costs already paid.
                if (pohledavka.PoradiUspokojeni == 0 || pohledavka.KUspokojeniNezajistene == 0)
                {
                    pohledavkyRozdeleniProOdmenuSpravce.Add(new PohledavkyRozdeleniProOdmenuSpravce
                    {
                        Poradi = poradi++,
                        KUspokojeniNezajistene = pohledavka.KUspokojeniNezajistene,
                        KUspokojeniZapodstatove = pohledavka.KUspokojeniZapodstatove
                    });
                    nezajistenePrvotniVypocet += pohledavka.KUspokojeniNezajistene;
                }    
                else
                {
                    // The bracket positions before and after adding this row show whether the row
                    // crosses one or more bracket limits.
                    int odmenaPrvotniVypocetPoradi = SOdmenaSpravce.OdmenaProTypPoradi(odmenaSpravceHranice, nezajistenePrvotniVypocet);
                    int odmenaPoPrvotnimPripsaniVypocetPoradi = SOdmenaSpravce.OdmenaProTypPoradi(odmenaSpravceHranice, nezajistenePrvotniVypocet + pohledavka.KUspokojeniNezajistene);

                    if (odmenaPrvotniVypocetPoradi == odmenaPoPrvotnimPripsaniVypocetPoradi)
                    {
                        pohledavkyRozdeleniProOdmenuSpravce.Add(new PohledavkyRozdeleniProOdmenuSpravce
                        {
                            Poradi = poradi++,
                            KUspokojeniNezajistene = pohledavka.KUspokojeniNezajistene,
                            KUspokojeniZapodstatove = pohledavka.KUspokojeniZapodstatove
                        });
                        nezajistenePrvotniVypocet += pohledavka.KUspokojeniNezajistene;
                    }
                    else
                    {
                        decimal nezajisteneKRozepsani = pohledavka.KUspokojeniNezajistene;
                        decimal zapodstatoveKRozepsani = pohledavka.KUspokojeniZapodstatove;

                        for (; odmenaPrvotniVypocetPoradi < odmenaPoPrvotnimPripsaniVypocetPoradi; odmenaPrvotniVypocetPoradi++)
                        {
                            // Example: running total 800, bracket ending at 1000, row with 500
                            // unsecured and 100 estate. The first part gets 200 unsecured and
                            // 100*(200/500)=40 estate, rounded down to haléře. The remaining row
                            // gets 300 and 60, and the running total ends at 1300.
                            var nezajisteneHoPrirazeni = odmenaSpravceHranice[odmenaPrvotniVypocetPoradi].HraniceDo - nezajistenePrvotniVypocet;
                            var zapodstatoveHoPrirazeni = IRIS_Funkce.ZaokrouhlitNaHalereDolu((pohledavka.KUspokojeniZapodstatove * (nezajisteneHoPrirazeni / pohledavka.KUspokojeniNezajistene)));

                            pohledavkyRozdeleniProOdmenuSpravce.Add(new PohledavkyRozdeleniProOdmenuSpravce
                            {
                                Poradi = poradi++,
                                KUspokojeniZapodstatove = zapodstatoveHoPrirazeni,
                                KUspokojeniNezajistene = nezajisteneHoPrirazeni
                            });
                            nezajistenePrvotniVypocet += nezajisteneHoPrirazeni;
                            nezajisteneKRozepsani -= nezajisteneHoPrirazeni;
                            zapodstatoveKRozepsani -= zapodstatoveHoPrirazeni;
                        }

                        // The last part takes what is left, so rounding losses stay in the row and
                        // the parts sum exactly to the original row.
                        pohledavkyRozdeleniProOdmenuSpravce.Add(new PohledavkyRozdeleniProOdmenuSpravce
                        {
                            Poradi = poradi++,
                            KUspokojeniZapodstatove = zapodstatoveKRozepsani,
                            KUspokojeniNezajistene = nezajisteneKRozepsani
                        });
                        nezajistenePrvotniVypocet += nezajisteneKRozepsani;
                    }
                }
            }

            return pohledavkyRozdeleniProOdmenuSpravce;
        }

        /// <summary>
        /// Returns the amount paid to creditors and the fee still to pay from this income, net of
        /// any fee already booked as costs.
        /// </summary>
        public static (decimal uspokojitVeritel, decimal odmena) VeriteleVypocetOdmenySpravce(decimal prijemZpenezeni, List<PohledavkyPoradiVRozvhu> seznamProRozvrh, List<EPohledavka> pohledavky,
            List<ENaklad> naklady, decimal jizUspokojenoVTomtoZpenezeni, ESpis.ETypSpisu typSpisu, bool platceDPH)
        {
            var typOdmeny = typSpisu == ESpis.ETypSpisu.Oddluzeni ? SOdmenaSpravce.ETypOdmeny.NezajistenyPriSplatkach : SOdmenaSpravce.ETypOdmeny.Nezajisteny;

            decimal odmenaSpravceVeritele = 0;
            decimal odmenaSpravceSpoctenaVyhlaskou = 0;

            // The fee already paid is the sum of costs linked to estate claims of the
            // OdmenaSpravceZpenezeniNezajisteny kind.
            var odmenaSpravceJizUspokojena = pohledavky
                .Where(p =>
                    p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny)
                .Sum(p => naklady.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == p.IdPohledavka).Sum(n2 => n2.CastkaSDPH));
            // The fee base includes row 0, so unsecured costs already paid also raise the fee.
            decimal nezajistaneDleVypoctu = seznamProRozvrh.Sum(s => s.KUspokojeniNezajistene);
            decimal odmenaSpravceDleVypoctu = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(nezajistaneDleVypoctu, DateTime.Now, typOdmeny, platceDPH), 2);

            // Stops when more fee has already been paid than the current base allows.
            if (odmenaSpravceJizUspokojena > odmenaSpravceDleVypoctu)
                throw new PrepocetZpenezeniException($"Již uspokojená odměna správce '{odmenaSpravceJizUspokojena}' je vyšší než základ '{nezajistaneDleVypoctu}', z kterého se má počítat odměna správce.");

            // je rozdělováno méně nez je podstata majetku - správce přijde se svoji odměnou
            decimal aktualUspokojeniVeritelu = seznamProRozvrh.Where(r => r.PoradiUspokojeni > 0).Sum(s => s.KUspokojeniNezajistene + s.KUspokojeniZapodstatove);
            // When the income covers every row from order 1 up plus the unpaid fee, nothing needs
            // splitting.
            if (prijemZpenezeni >= aktualUspokojeniVeritelu + (odmenaSpravceDleVypoctu - odmenaSpravceJizUspokojena))
            {
                return (aktualUspokojeniVeritelu - odmenaSpravceJizUspokojena, odmenaSpravceDleVypoctu - odmenaSpravceJizUspokojena);
            }
            else
            {
                // je rozdělováno více než výtěžek ze zpeněžení
                // následně se zkouší dopočítaná odměna

                int poradiUspokojeni = 1;
                // Only the part of the income not yet used in this realization is distributed.
                decimal KRozepsani = prijemZpenezeni - jizUspokojenoVTomtoZpenezeni;

                // Rows cut at bracket limits let each part's fee use a single percentage.
                var pohledavkyRozdeleniProOdmenuSpravce = RozvrhRozdeleniPodlePoradiAVyhlasky(seznamProRozvrh, typSpisu);

                // The counter starts at 1 and rises once per row until the loop breaks, so it
                // always equals the current row's Poradi.
                foreach (var rozpis in pohledavkyRozdeleniProOdmenuSpravce.Where(r => r.Poradi > 0))
                {
                    if (rozpis.KUspokojeniZapodstatove + rozpis.KUspokojeniNezajistene == 0)
                    {
                        poradiUspokojeni++; // explicitně se vychází jednotlivých pohledávek - ne ze sumy podle pořadí uspokojení
                    }
                    else
                    {
                        // --------
                        // rozepisuje se pouze v situaci, kdy je třeba rozdělit výtěžek ze zpeněžení tak, aby se přišlo na odměnu správce
                        // --------
                        if (rozpis.KUspokojeniNezajistene == 0)
                        {
                            // je pouze zapodstatové
                            if (rozpis.KUspokojeniZapodstatove <= KRozepsani)
                            {
                                // For a Zapodstatova-only row, the row amount is added and
                                // taken off the remaining income.
                                odmenaSpravceVeritele += rozpis.KUspokojeniZapodstatove;
                                KRozepsani -= rozpis.KUspokojeniZapodstatove;
                            }
                            else
                            {
                                // podstatového je více než dostupného - na správce už nezbylo nic
                                odmenaSpravceVeritele += KRozepsani;
                                // The estate amount alone uses up the income, so no fee is added
                                // for this row.
                                KRozepsani = 0;
                            }
                        }
                        else
                        {
                            // je i nezajištěné - je třeba rozdělit i odměnu
                            // tady se zjistí, do které hranice odměny spadá dosud rozepsané nezajištěné
                            var nezajisteneProHraniciOdmeny = pohledavkyRozdeleniProOdmenuSpravce.Where(r => r.Poradi <= poradiUspokojeni).Sum(s => s.KUspokojeniNezajistene);
                            // The cumulative unsecured total over row 0 and all rows up to this
                            // one picks the bracket whose range contains it.
                            var odmenaSpravceProgresivniZasah = SOdmenaSpravce.OdmenyProTypSerazenoPodleHraniceOd(typOdmeny, DateTime.Now).FirstOrDefault(o => o.HraniceOd <= nezajisteneProHraniciOdmeny && o.HraniceDo >= nezajisteneProHraniciOdmeny);
                            // The row's fee is its unsecured amount times the bracket percentage,
                            // plus VAT for a VAT payer, rounded down to haléře.
                            var estimatedOdmenaSpravce = IRIS_Funkce.ZaokrouhlitNaHalereDolu(IRIS_Funkce.CastkaSPDHJeliPlatceDPH((rozpis.KUspokojeniNezajistene * odmenaSpravceProgresivniZasah.OdmenaProcenta), platceDPH));

                            // When the income covers the row and its fee, both are paid in full
                            // and the loop goes on to the next row.
                            if (KRozepsani >= rozpis.KUspokojeniZapodstatove + rozpis.KUspokojeniNezajistene + estimatedOdmenaSpravce)
                            {
                                // výtěžek stačí i na odměnu správce --> žádné dodatečné rozdělení se nedělá
                                odmenaSpravceVeritele += (rozpis.KUspokojeniZapodstatove + rozpis.KUspokojeniNezajistene);
                                odmenaSpravceSpoctenaVyhlaskou += estimatedOdmenaSpravce;
                                KRozepsani -= (rozpis.KUspokojeniZapodstatove + rozpis.KUspokojeniNezajistene + estimatedOdmenaSpravce);
                            }
                            else
                            {
                                // výtěžek nestačí --> zde se dělá poměrné rozdělení
                                decimal ukup = rozpis.KUspokojeniZapodstatove + rozpis.KUspokojeniNezajistene + estimatedOdmenaSpravce;
                                // The remaining income is shared in proportion. Example: estate
                                // 100, unsecured 800 and fee 80 give ukup 980; with 490 left they
                                // get 50, 400 and 40.
                                var estimatedZapodstatove = IRIS_Funkce.ZaokrouhlitNaHalereDolu((rozpis.KUspokojeniZapodstatove / ukup) * KRozepsani);
                                var estimatedNezajistene = IRIS_Funkce.ZaokrouhlitNaHalereDolu((rozpis.KUspokojeniNezajistene / ukup) * KRozepsani);
                                estimatedOdmenaSpravce = IRIS_Funkce.ZaokrouhlitNaHalereDolu((estimatedOdmenaSpravce / ukup) * KRozepsani);
                                var ostatek = (KRozepsani - estimatedZapodstatove - estimatedNezajistene - estimatedOdmenaSpravce);
                                // Haléře lost by rounding down go to the fee, so the three parts
                                // use up exactly what was left.
                                estimatedOdmenaSpravce += ostatek;
                                KRozepsani = 0;

                                odmenaSpravceVeritele += (estimatedZapodstatove + estimatedNezajistene);
                                odmenaSpravceSpoctenaVyhlaskou += estimatedOdmenaSpravce;
                            }
                        }

                        // --------

                        if (KRozepsani == 0)
                        {
                            // Once the income is used up, later rows get nothing.
                            break;
                        }
                        else
                        {
                            poradiUspokojeni++; // explicitně se vychází jednotlivých pohledávek - ne ze sumy podle pořadí uspokojení
                        }
                    }
                }
                // The first value holds estate and unsecured payouts together; the fee is returned
                // separately.
                return (odmenaSpravceVeritele, odmenaSpravceSpoctenaVyhlaskou);
            }
        }

        /// <summary>
        /// Checks that the realization's income total equals both its cost total and the total sale
        /// price of its assets.
        /// </summary>
        public static bool PrijemSeRovnaUspokojeniAVytezkuMajetku(EZpenezeni zpenezeni)
        {
            try
            {
                var prijmy = EPrijemZpenezeni.NacistProZpenezeni(zpenezeni.IdZpenezeni.Value, null).Sum(pz => pz.Castka);
                var naklady = ENaklad.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value, null).Sum(n => n.CastkaSDPH);
                // Assets with no ProdanoZa are left out of the sale total.
                var majetek = EMajetek.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value, null)
                                        .Where(m => m.ProdanoZa != null)
                                        .Sum(m => m.ProdanoZa.Value);

                return prijmy == naklady && prijmy == majetek;
            }
            catch (Exception ex)
            {
                // Any failure while loading is shown in an error dialog for the case and counts as
                // not equal.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VyskytlaSeChyba,
                    string.Format("Nastala chyba při kontrole zpeněžení s pořadím '{0}', zda se příjem ze zpeněžení rovná uspokojení.", zpenezeni.Poradi), ex, zpenezeni.IdSpis);
                return false;
            }
        }
    }
}
