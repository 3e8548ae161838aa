/*
 * Checks the pure calculations behind realisation and satisfaction of claims, each on small lists
 * of entities, costs and distribution rows built in memory. ZpenezeniSpolecne splits proceeds
 * between secured creditors, the administrator's fee and unsecured creditors by order of
 * satisfaction; EPohledavka and ZajisteneUspokojeni derive satisfaction totals and rates from
 * costs; fPrislusenstviEdit computes interest on an accessory. Theories pass amounts as double
 * because attribute arguments cannot be decimal, and convert them to decimal before the call. A
 * null expected value marks the case where the calculation must throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Tridy;
using Xunit;
using Skupina = Insolvence.Klient.Entity.EPohledavka.ESkupinaPohledavky;
using Druh = Insolvence.Klient.Entity.EPohledavkaZapodstatova.EDruh;
using Radek = Insolvence.Klient.Majetek.ZpenezeniSpolecne.PohledavkyPoradiVRozvhu;

namespace Insolvence.Klient.Tests
{
    public class MajetekPrihlaskyTests
    {
        /// <summary>
        /// Cost of a claim with VAT; zajistena marks a payment from secured proceeds.
        /// </summary>
        static ENaklad Naklad(int idPohledavka, decimal castka, bool zajistena = false) =>
            new ENaklad { IdPohledavka = idPohledavka, CastkaSDPH = castka, Zajistena = zajistena };

        [Theory]
        // uhrazené náklady sníží zbytek, ten omezí výše zajištění
        [InlineData(500.0, 1, 300.0, 500.0)]
        // řádek zajištění bez výše počítá celou částku s právem, za každý řádek jednou
        [InlineData(null, 2, 300.0, 700.0)]
        // uhrazeno víc, než smí pohledávka dostat: výpočet se zastaví
        [InlineData(500.0, 1, 1200.0, null)]
        public void ZajistenemuVeriteliZbyvaUspokojitPodleNakladuAVyseZajisteni(double? vyseZajisteni, int radku, double uhrazeno, double? zbyva)
        {
            // Claim 7 may get 1000; the cost of claim 8 must not reduce it.
            var pohledavky = new List<EPohledavka> { new EPohledavka { IdPohledavka = 7, UspokojitSPravem = 1000 } };
            var naklady = new List<ENaklad> { Naklad(7, (decimal)uhrazeno), Naklad(8, 50) };
            // radku identical securing rows, each with the same amount or none.
            var zajisteni = Enumerable.Range(0, radku)
                .Select(_ => new EPohledavkaZajisteni { IdPohledavka = 7, VyseZajisteni = (decimal?)vyseZajisteni }).ToList();

            if (zbyva == null)
            {
                // Any exception type passes; the type thrown is not fixed here.
                Assert.ThrowsAny<Exception>(() => ZpenezeniSpolecne.ZajisteniVeritele(null, naklady, pohledavky, zajisteni));
                return;
            }
            // First case: 1000 − 300 = 700 left, capped by securing 500 gives 500. Second: no
            // securing amount, so 700 is left.
            var (celkem, rozdeleni) = ZpenezeniSpolecne.ZajisteniVeritele(null, naklady, pohledavky, zajisteni);

            Assert.Equal((decimal)zbyva, celkem);
            // Only claim 7 is in the split, not claim 8.
            Assert.Equal(7, Assert.Single(rozdeleni).IdPohledavka);
        }

        [Theory]
        // bez příjmu nedostane nic věřitel ani správce
        [InlineData(0, 0, 0)]
        // příjem stačí: zajištěný věřitel celých 100 000 a odměna 9 % z nich
        [InlineData(200000, 100000, 9000)]
        // příjem nestačí: půlením se najde největší částka věřiteli, aby s odměnou vešla do příjmu
        [InlineData(100000, 91743.12, 8256.88)]
        public void VytezekZajistenehoMajetkuSeRozdeliMeziVeriteleAOdmenuSpravce(double prijem, double veriteli, double odmena)
        {
            // Third case: 100 000 / 1.09 = 91 743.12 to the creditor, 9 % of it 8 256.88, together
            // exactly the income.
            var (zajisteny, odmenaSpravce) = ZpenezeniSpolecne.ZajisteniVeriteleVypocetOdmenySpravce((decimal)prijem, 100000m, false);

            Assert.Equal((decimal)veriteli, zajisteny);
            Assert.Equal((decimal)odmena, odmenaSpravce);
        }

        [Fact]
        public void RozvrhSeRozdeliPodlePoradiUspokojeniAUhrazeneDoPrvnihoRadku()
        {
            var pohledavky = new List<EPohledavka>
            {
                new EPohledavka { IdPohledavka = 1, Skupina = Skupina.Zapodstatova, Druh = Druh.OdmenaZaPrihlasky, UspokojitBezPrava = 1000 },
                new EPohledavka { IdPohledavka = 2, Skupina = Skupina.NaRovenZapodstatovym, Druh = Druh.PohledavkyVeriteluNaVyzivnem, UspokojitBezPrava = 500 },
                // vázaná na majetek: do pořadí nejde, jen její úhrady do prvního řádku
                new EPohledavka { IdPohledavka = 3, Skupina = Skupina.Zapodstatova, Druh = Druh.OdmenaZaPrihlasky, UspokojitBezPrava = 300 },
                new EPohledavka { IdPohledavka = 4, Skupina = Skupina.PrihlaskaPohledavek, UspokojitBezPrava = 2000 },
            };
            // The secured 600 of claim 4 must not count in the unsecured rows.
            var naklady = new List<ENaklad> { Naklad(1, 200), Naklad(3, 100), Naklad(4, 400), Naklad(4, 600, zajistena: true) };

            var rozvrh = ZpenezeniSpolecne.RozvrhRozdeleniPodlePoradi(pohledavky, naklady, new List<EPohledavkaMajetek> { new EPohledavkaMajetek { IdPohledavka = 3 } });

            // The distribution always has rows 0 to 11, even where no claim falls into them.
            Assert.Equal(Enumerable.Range(0, 12), rozvrh.Select(r => r.PoradiUspokojeni));
            // Row 0 holds paid amounts: 200 of claim 1 plus 100 of bound claim 3 gives 300; 400
            // unsecured from claim 4.
            Assert.Equal((300m, 400m), (rozvrh[0].KUspokojeniZapodstatove, rozvrh[0].KUspokojeniNezajistene));
            // Claim 1 still has 1000 − 200 = 800.
            Assert.Equal(800m, rozvrh[(int)EPohledavkaZapodstatova.EPoradiUspokojeni.OdmenaZaPrihlasky].KUspokojeniZapodstatove);
            Assert.Equal(500m, rozvrh[(int)EPohledavkaZapodstatova.EPoradiUspokojeni.Vyzivne].KUspokojeniNezajistene);
            // Claim 4 has 2000 − 400 = 1600 left.
            Assert.Equal(1600m, rozvrh[11].KUspokojeniNezajistene);
        }

        [Theory]
        // výtěžek stačí: věřitelům celé pořadí, správci odměna 25 % z nezajištěných; již vyplacená odměna se odečte
        [InlineData(2000, 50, 1050.0, 200.0)]
        // výtěžek nestačí: poměrně zapodstatové : nezajištěné : odměna, haléře navíc odměně
        [InlineData(1000, 0, 814.81, 185.19)]
        // vyplaceno na odměně víc, než činí odměna z celého základu: výpočet se zastaví
        [InlineData(2000, 300, null, null)]
        public void VytezekProNezajisteneVeriteleSeRozdeliSOdmenouSpravce(double prijem, double jizOdmena, double? veritelum, double? odmena)
        {
            var rozvrh = new List<Radek>
            {
                new Radek { PoradiUspokojeni = 0 },
                new Radek { PoradiUspokojeni = 1, KUspokojeniZapodstatove = 100, KUspokojeniNezajistene = 1000 },
            };
            // Fee claim 9; its costs are the fee already paid.
            var pohledavky = new List<EPohledavka> { new EPohledavka { IdPohledavka = 9, Skupina = Skupina.Zapodstatova, Druh = Druh.OdmenaSpravceZpenezeniNezajisteny } };
            var naklady = new List<ENaklad> { Naklad(9, (decimal)jizOdmena) };

            // Func delays the call so one place can expect either a result or a throw.
            Func<(decimal, decimal)> vypocet = () => ZpenezeniSpolecne.VeriteleVypocetOdmenySpravce((decimal)prijem, rozvrh, pohledavky, naklady, 0, ESpis.ETypSpisu.Konkurs, false);

            if (veritelum == null)
            {
                Assert.Throws<PrepocetZpenezeniException>(() => vypocet());
                return;
            }
            // Second case: demands 100 + 1000 + fee 250 = 1350; 1000 × 1100 / 1350 = 814.81 to
            // creditors, 185.19 to the fee.
            Assert.Equal(((decimal)veritelum, (decimal)odmena), vypocet());
        }

        [Fact]
        public void PouzeZapodstatovyRadekVytezkuDostaneJenSvouCastku()
        {
            // řádek jen se zapodstatovou pohledávkou 100 nevezme celý výtěžek: zbytek jde nezajištěným a odměně správce
            var rozvrh = new List<Radek>
            {
                new Radek { PoradiUspokojeni = 0 },
                new Radek { PoradiUspokojeni = 1, KUspokojeniZapodstatove = 100 },
                new Radek { PoradiUspokojeni = 2, KUspokojeniNezajistene = 1000 },
            };
            var pohledavky = new List<EPohledavka> { new EPohledavka { IdPohledavka = 9, Skupina = Skupina.Zapodstatova, Druh = Druh.OdmenaSpravceZpenezeniNezajisteny } };

            // Row 1 gets 100; the remaining 900 split 1000 : 250 gives 720 unsecured and fee 180,
            // so 100 + 720 = 820.
            Assert.Equal((820m, 180m), ZpenezeniSpolecne.VeriteleVypocetOdmenySpravce(1000, rozvrh, pohledavky, new List<ENaklad>(), 0, ESpis.ETypSpisu.Konkurs, false));
        }

        [Fact]
        public void UspokojeniPohledavkySePrepocteZNakladuZajistenychANezajistenych()
        {
            var pohledavka = new EPohledavka { UspokojitSPravem = 600, UspokojitBezPrava = 400 };

            // Costs: 300 secured, 100 + 1000 = 1100 unsecured, against 600 + 400 = 1000 due.
            pohledavka.PrepoctiUspokojeniVPameti(new List<ENaklad> { Naklad(1, 300, zajistena: true), Naklad(1, 100), Naklad(1, 1000) });

            Assert.Equal(1000m, pohledavka.UspokojeniVyseNaroku);
            Assert.Equal(300m, pohledavka.UspokojenoZaj);
            Assert.Equal(1100m, pohledavka.UspokojenoNez);
            // 1000 − 300 − 1100 = -400; rates 1100 / 400 = 2.75 and 300 / 600 = 0.5.
            Assert.Equal(-400m, pohledavka.UspokojeniZbyva);
            Assert.Equal(2.75m, pohledavka.UspokojenoNezProc);
            Assert.Equal(0.5m, pohledavka.UspokojenoZajProc);
        }

        [Theory]
        // jen nepodřízené: z podřízené pohledávky se počítá část nad nepodřízenou (1000 - 700), nezajištěná pohledávka ne
        [InlineData(true, 300, 500, 0.384615)]
        // nepodřízená část pokryje celou částku s právem: podřízená pohledávka nepřispěje
        [InlineData(true, 0, 200, 0.2)]
        // vše: každý zajištěný náklad zajištěných pohledávek k uspokojení, náklad pohledávky mimo ně ne
        [InlineData(false, 300, 700, 0.35)]
        public void UspokojeniZajistenychPohledavekSPodrizenymiCastkami(bool jenNepodrizene, double bezPrava, double vyse, double mira)
        {
            var pohledavky = new List<EPohledavka>
            {
                new EPohledavka { IdPohledavka = 1, TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem, Stav = EStavPohledavky.KUspokojeni,
                    UspokojitSPravem = 1000, UspokojitBezPrava = (decimal)bezPrava, PovahaPodrizena = true, PodrizenaPrihlaseno = 1000 },
                new EPohledavka { IdPohledavka = 2, TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem, Stav = EStavPohledavky.KUspokojeni, UspokojitSPravem = 1000 },
                new EPohledavka { IdPohledavka = 3, TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena, Stav = EStavPohledavky.KUspokojeni, UspokojitSPravem = 1000 },
            };
            // The 999 is not secured and claim 3 is unsecured, so neither counts.
            var naklady = new List<ENaklad> { Naklad(1, 500, true), Naklad(2, 200, true), Naklad(3, 100, true), Naklad(2, 999) };

            // First case: 300 + 200 = 500 against 300 + 1000 = 1300, 0.384615. Second: only claim
            // 2, 200 / 1000. Third: 700 / 2000 = 0.35.
            Assert.Equal(((decimal)vyse, (decimal)mira), ZajisteneUspokojeni.VypocetUspokojeni(naklady, pohledavky, jenNepodrizene));
        }

        [Fact]
        public void UrokPrislusenstviSeDopocteZObdobiSazbyAJistinyARozdilProtiPrihlasenemu()
        {
            // Mimo návrhář (jako po startu programu) formulář naváže předané příslušenství.
            Obecne.GUI.Tridy.Sdilene.Design = false;
            var prislusenstvi = new EPohledavkaPrislusenstvi { IdPohledavka = 1, Castka = 100 };
            // Form over the accessory with the claim id; setting the editors recalculates into
            // prislusenstvi.
            using (var f = new fPrislusenstviEdit(prislusenstvi, 1))
            {
                f.Jistina.EditValue = 10000m;
                f.Sazba.EditValue = 0.10m;
                f.datum_od.EditValue = new DateTime(2024, 1, 1);
                f.datum_do.EditValue = new DateTime(2024, 1, 31);

                // Days between the dates: 31 January − 1 January = 30.
                Assert.Equal(30m, f.Pocet_dni.Value);
                // 10 000 × 0.10 × 30 / 365 = 82.19.
                Assert.Equal(82.19m, Math.Round(prislusenstvi.KVypocet.Value, 2));
                // The difference is the claimed amount 100 less the computed interest.
                Assert.Equal(100m - prislusenstvi.KVypocet, prislusenstvi.KRozdil);
            }
        }
    }
}
