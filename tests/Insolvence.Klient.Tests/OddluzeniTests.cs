/*
 * Tests debt-relief calculations: how a month's payment is split between priority payments, the
 * deposit and creditors; the expected satisfaction rate; the income-drop check; the trustee's
 * monthly fee; rounding of creditor shares; a multi-page report total; recalculation of a share's
 * monthly balances; and the fee after approval in a discharge report. Some tests build entities in
 * memory only. Others create cases in the test database through the OddluzeniMesicTests helpers
 * and read the results back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni;
using Insolvence.Klient.Struktury;
using Insolvence.Testy;
using Xunit;
using TypPrednostni = Insolvence.Klient.Entity.ETypPravidelnePlatby.ETypPrednostniPlatby;
using TypPrichozi = Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby;

namespace Insolvence.Klient.Tests
{
    public class OddluzeniTests
    {
        // Číselníky typů plateb (pořadí uspokojení přednostních plateb, typy příchozích plateb) program čte z databáze.
        public OddluzeniTests()
        {
            // xUnit creates a new instance for every test, so the database is prepared before each
            // one, including the in-memory tests that need the code lists.
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
        }

        /// <summary>
        /// Row 1: 5000 − 1089 − 100 − 200 = 3611 goes to creditors. Row 2: 1189 − 1089 leaves 100
        /// for 300 of maintenance; the proportional parts 33.333 and 66.666 round to 33.33 + 66.66
        /// = 99.99, and the missing cent goes to the first, giving 33.34.
        /// </summary>
        [Theory]
        // dost peněz: odměna i obě výživná celá, zbytek věřitelům
        [InlineData(5000, false, 0, 0, 1089, 100, 200, 0, 3611)]
        // nedostatek: výživná stejného pořadí dostanou poměrnou část, haléř navíc první z nich
        [InlineData(1189, false, 0, 0, 1089, 33.34, 66.66, 0, 0)]
        // deponace zálohy na odměnu (pořadí 8) se doplní před výživným
        [InlineData(5000, true, 1000, 3000, 1089, 100, 200, 2000, 1611)]
        // depozit nad cílem: přebytek depozitu jde do rozpočtu
        [InlineData(500, true, 5000, 3000, 1089, 100, 200, -2000, 1111)]
        // na odměnu (pořadí do 2) nestačí příchozí platba, doplatí se z depozitu
        [InlineData(500, true, 1000, 3000, 1089, 0, 0, -589, 0)]
        public void PlatbaMesiceSeRozdeliNaPrednostniPlatbyDeponaciAVeritele(double prichozi, bool deponovat, double stavDepozitu, double cilDepozitu,
            double odmena, double vyzivne1, double vyzivne2, double pohybDepozitu, double veritelum)
        {
            var platby = new List<EPrednostniPlatby>
            {
                new EPrednostniPlatby { Id = 1, IdTypuPravidelnePlatby = TypPrednostni.OdmenaSpravce, Castka = 1089, IdMesiceVzniku = 500, Rozpocitat = true },
                new EPrednostniPlatby { Id = 2, IdTypuPravidelnePlatby = TypPrednostni.Vyzivne, Castka = 100, IdMesiceVzniku = 500, Rozpocitat = true },
                new EPrednostniPlatby { Id = 3, IdTypuPravidelnePlatby = TypPrednostni.Vyzivne, Castka = 200, IdMesiceVzniku = 500, Rozpocitat = true },
            };
            // Rezervu program jinak načte z oddlužení (ERezerva.Nacist).
            var rezerva = (ERezerva)Activator.CreateInstance(typeof(ERezerva), true);
            // The reserve comes from its non-public constructor, so each field the split reads is
            // set here.
            rezerva.Deponovat = deponovat;
            rezerva.Stav = (decimal)stavDepozitu;
            // This is the deposit target: below it the gap is deposited, above it the surplus is
            // released into the budget.
            rezerva.DeponaceOdDalsihoMesice = (decimal)cilDepozitu;
            var rozpocet = new EPredrozpocet
            {
                Prednostni = platby,
                Prichozi = new List<EPrichoziPlatby> { new EPrichoziPlatby { Castka = (decimal)prichozi } },
                Rezerva = rezerva,
            };

            // Row 3: 1000 is 2000 short of the 3000 target, so 5000 − 1089 − 2000 − 300 = 1611.
            // Row 4: 2000 above target is released, so 500 + 2000 − 1389 = 1111. Row 5: 500 does
            // not cover the 1089 fee, so 589 comes from the deposit and nothing is left for
            // maintenance or creditors.
            rozpocet.PrepocitatPredrozpocet();

            Assert.Equal(new[] { (decimal)odmena, (decimal)vyzivne1, (decimal)vyzivne2 }, platby.Select(p => p.Uspokojit));
            Assert.Equal((decimal)pohybDepozitu, rozpocet.RezervaPohyb);
            Assert.Equal((decimal)veritelum, rozpocet.KRozpocitavani);
            // The total is the incoming amount plus whatever was drawn from the deposit (a
            // negative movement); in row 4 that is 500 + 2000 = 2500.
            Assert.Equal(rozpocet.CelkemPrichozi + Math.Max(0, -rozpocet.RezervaPohyb), rozpocet.CelkovaCastka);
            // The paid-out amount is the satisfied payments plus whatever was put into the
            // deposit; in row 3 that is 1389 + 2000 = 3389.
            Assert.Equal(platby.Sum(p => p.Uspokojit) + Math.Max(0, rozpocet.RezervaPohyb), rozpocet.Vyplaceno);
        }

        [Fact]
        public void HalereZaokrouhleniDostanouVyzivnaPoPoradiBezZtraty()
        {
            // čtyři výživná po 100 dostanou z 399,99 každé 99,99 a zbudou 3 haléře, které doplní první tři výživná do plné výše
            var platby = new List<EPrednostniPlatby> { new EPrednostniPlatby { Id = 1, IdTypuPravidelnePlatby = TypPrednostni.OdmenaSpravce, Castka = 1089, IdMesiceVzniku = 500, Rozpocitat = true } };
            // Ids 2 to 5: four maintenance payments of 100 each.
            platby.AddRange(Enumerable.Range(2, 4).Select(id => new EPrednostniPlatby { Id = id, IdTypuPravidelnePlatby = TypPrednostni.Vyzivne, Castka = 100, IdMesiceVzniku = 500, Rozpocitat = true }));
            var rezerva = (ERezerva)Activator.CreateInstance(typeof(ERezerva), true);
            rezerva.Deponovat = false;
            var rozpocet = new EPredrozpocet { Prednostni = platby, Prichozi = new List<EPrichoziPlatby> { new EPrichoziPlatby { Castka = 1488.99m } }, Rezerva = rezerva };

            rozpocet.PrepocitatPredrozpocet();

            Assert.Equal(new[] { 1089m, 100m, 100m, 100m, 99.99m }, platby.Select(p => p.Uspokojit));
            // The whole 1488.99 is used up (1089 + 100 + 100 + 100 + 99.99), so creditors get
            // nothing.
            Assert.Equal(0m, rozpocet.KRozpocitavani);
        }

        [Theory]
        [InlineData(VypocetOMU.EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni, 60, false, false, 0.6)]
        // 3 roky: z 60 měsíců se počítá 36
        [InlineData(VypocetOMU.EPocitat3Nebo5Let.Pocitat3Roky, 60, false, false, 0.36)]
        // 5 let: k 36 měsícům se přidá 24
        [InlineData(VypocetOMU.EPocitat3Nebo5Let.Pocitat5Let, 36, false, false, 0.6)]
        // včetně podřízených: podřízená výše zvětší jmenovatel
        [InlineData(VypocetOMU.EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni, 60, true, false, 0.5)]
        // stav zálohového účtu se započte do uspokojení
        [InlineData(VypocetOMU.EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni, 60, false, true, 1.1)]
        public void OcekavanaMiraUspokojeniSeProtahnePresPocetMesicuOddluzeni(VypocetOMU.EPocitat3Nebo5Let pocitat, int mesicuCelkem, bool vcetnePodrizenych, bool zaloha, double ocekavano)
        {
            var oddluzeni = new EOddluzeniFull
            {
                PoradiMesice = 12, IdAktualniMesic = 500, MesicuCelkem = mesicuCelkem, OMUDlePrijmu = false,
                ZalohaPocitatUspokojeni = zaloha, ZalohaStav = 1000
            };
            // Share 2 is excluded by PocitatDoUspokojeni = false. The expected values fit share 1
            // alone: (10000 − 9000 + 200 deposit) / 10000 = 0.12 after month 12, which gives 0.12
            // × 60 / 12 = 0.6. Adding subordinated debt gives 1200 / 12000 × 5 = 0.5, and adding
            // the advance of 1000 gives 2200 / 10000 × 5 = 1.1.
            var podily = new List<EMesicniParametryVeritele>
            {
                new EMesicniParametryVeritele { CisloPodilu = 1, CelkovaCastka = 10000, KoncovaVyse = 9000, StavUctuDepozit = 200, PodrizenaVyse = 2000 },
                new EMesicniParametryVeritele { CisloPodilu = 2, CelkovaCastka = 5000, KoncovaVyse = 0, PocitatDoUspokojeni = false },
            };

            decimal omu = new VypocetOMU(oddluzeni).SpocitatProMesic(500, podily, vcetnePodrizenych, pocitat);

            // Compared to ten decimal places.
            Assert.Equal((decimal)ocekavano, omu, 10);
        }

        [Theory]
        [InlineData(false, 3, 8700, false)]
        // jen dva běžné měsíce ze tří: kontrola se neprovede
        [InlineData(true, 2, 8700, false)]
        // průměr 2 900 pod 75 % plánovaných 4 000; vratka od věřitele se nezapočítá
        [InlineData(true, 3, 8700, true)]
        [InlineData(true, 3, 9000, false)]
        public void PoklesPrumerneSplatkyPodTriCtvrtinyPlanuSeHlasiJenPodleNovely2024(bool novela, int beznychMesicu, double splatky, bool pokles)
        {
            // Months 498 to 500: the first beznychMesicu of them are regular and the rest
            // interrupted; 500 is the month being checked.
            var mesice = Enumerable.Range(498, 3).Select(m => new EMesicniParametryOddluzeni
            {
                IdMesice = m,
                TypMesice = m - 498 < beznychMesicu ? EMesicniParametryOddluzeni.ETypMesice.Bezny : EMesicniParametryOddluzeni.ETypMesice.Preruseno
            }).ToList();
            // The window is months 498 to 500. Month 497 falls outside it and the creditor refund
            // is not counted, so with 8700 the sum is 6700 + 2000 = 8700, averaging 2900, below
            // 3000 (three quarters of 4000). With 9000 the average is exactly 3000, so no drop is
            // reported.
            var platby = new List<EPrichoziPlatby>
            {
                new EPrichoziPlatby { IdMesice = 498, IdTypu = TypPrichozi.Plat, Castka = (decimal)splatky - 2000 },
                new EPrichoziPlatby { IdMesice = 500, IdTypu = TypPrichozi.Mimoradna, Castka = 2000 },
                new EPrichoziPlatby { IdMesice = 500, IdTypu = TypPrichozi.VratkaOdVeritele, Castka = 3000 },
                new EPrichoziPlatby { IdMesice = 497, IdTypu = TypPrichozi.Plat, Castka = 5000 },
            };
            var oddluzeni = new EOddluzeniFull { PlanovanaMesicniSplatka = 4000 };
            // Passed by ref. On a drop it is replaced with the message checked below; otherwise
            // the initial text stays and does not match the message.
            string hlaska = "beze změny";

            bool vysledek = new PoklesPrijmuNeboOMU(500, novela, oddluzeni, platby, mesice, null).PoklesPrijmu(ref hlaska);

            Assert.Equal(pokles, vysledek);
            Assert.Equal(pokles, hlaska.StartsWith("Za poslední 3 měsíce poklesla průměrná splátka"));
        }

        /// <summary>
        /// The VAT-payer values are the corresponding non-payer values times 1.21 (900 → 1089, 1350
        /// → 1633.5). A month outside the table yields 0 rather than an exception.
        /// </summary>
        [Theory]
        [InlineData(1, false, false, 900)]
        [InlineData(97, true, false, 1089)]
        [InlineData(300, false, true, 1350)]
        [InlineData(552, true, true, 1633.5)]
        // měsíc mimo číselník
        [InlineData(553, true, false, 0)]
        public void MesicniOdmenaSpravceZavisiNaPlatciDPHAManzelich(int idMesice, bool platceDPH, bool manzele, double odmena)
        {
            Assert.Equal((decimal)odmena, SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(idMesice, platceDPH, manzele));
        }

        /// <summary>
        /// Row 1: 0.3333 × 3 = 0.9999, and the missing 0.0001 goes to the first. Row 2: 1 of
        /// 1000000 would round to 0, so it gets the minimum step of 0.0001, and the largest share
        /// drops to 0.9999 so the shares still sum to 1.
        /// </summary>
        [Theory]
        // tři stejné pohledávky: 0,3333 × 3, chybějící krok dostane první největší
        [InlineData(new[] { 100.0, 100, 100 }, new[] { 0.3334, 0.3333, 0.3333 })]
        // nepatrná pohledávka dostane nejmenší krok, přebytek se ubere největší
        [InlineData(new[] { 999999.0, 1 }, new[] { 0.9999, 0.0001 })]
        public void PodilyVeriteluSeZaokrouhliNaJedna(double[] castky, double[] podily)
        {
            // The deposited amount is a quarter of each total, so ProcDoDepozitu comes out at
            // 0.25.
            var veritele = castky.Select((c, i) => new EMesicniParametryVeritele { CisloPodilu = i + 1, CelkovaCastka = (decimal)c, DeponovanaCastka = (decimal)c / 4, ProcPodilu = 1 }).ToList();
            // A share with ProcPodilu 0 must stay at 0, with no deposit share, and take no part in
            // the rounding.
            veritele.Add(new EMesicniParametryVeritele { CisloPodilu = 9, CelkovaCastka = 50, ProcPodilu = 0 });

            EMesicniParametryVeritele.ZaokrouhleniPodiluVPameti(veritele, 2);

            Assert.Equal(podily.Select(p => (decimal)p).Concat(new[] { 0m }), veritele.Select(v => v.ProcPodilu));
            Assert.All(veritele.Take(castky.Length), v => Assert.Equal(0.25m, v.ProcDoDepozitu));
            Assert.Equal(0m, veritele.Last().ProcDoDepozitu);
        }

        // Přehled podílů věřitelů měsíce přes více stran: řádek celkem za všechny věřitele sečte všechny strany, ne jen poslední.
        [Fact]
        public void PrehledPodiluVeriteluSecteCelkemZeVsechStran()
        {
            var sestava = new repMesicniPodilyVeritelu();
            // 80 rows of 1000 with a 0.0125 share each: enough to spill onto a second page, with
            // totals of 80000 and exactly 100 %.
            for (int i = 1; i <= 80; i++)
                sestava.DsaMesicniPodilyVeritelu1.ASPV_MESICNI_PODILY_VERITELU.AddASPV_MESICNI_PODILY_VERITELURow(i, "Věřitel " + i, 1000m, 0.0125m, 0.0125m, 0m, 100m, 0m, 0.1m, "Petr Dvořák", "", "01/2025", "KSBR 41 INS 1/2025");
            string text = TestovaciSoubory.TextSestavy(sestava);

            Assert.Contains("--- Strana 2 z ", text);
            // The expected text uses the same format strings as the report, so the currency symbol
            // follows the current culture.
            Assert.Contains(string.Format("Celkem za všechny věřitele  {0:c2}  {1:0.0000%}", 80000m, 1m), text);
        }

        [Theory]
        // první měsíc splátkového kalendáře: rozpočty a depozity předchozích měsíců se neodečítají
        [InlineData(true, 11300, 10600, 0.1167, 0.42)]
        [InlineData(false, 10550, 9850, 0.1792, 0.645)]
        public void ZustatekPodiluVMesiciSePrepocteZRozpoctuAPohybuDepozitu(bool prvniMesic, double pocatecni, double koncova, double mira, double ocekavanaMira)
        {
            // Oddlužení evidované od měsíce M0, uzavřeného do měsíce M1; splátkový kalendář spuštěný v M1, jinak v M0.
            int m0 = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 3, m1 = m0 + 1;
            // A different file mark for each row, since both rows create a case in the same
            // database.
            var (spis, oddluzeni) = OddluzeniMesicTests.ZalozitOddluzeni(m0, prvniMesic ? "KSBR 41 INS 1/2026" : "KSBR 41 INS 2/2026", 12000, 8000);
            // Order matters: here the schedule starts before m0 is closed; in the other row it
            // starts after, which makes m1 the first schedule month.
            if (!prvniMesic)
                oddluzeni = OddluzeniMesicTests.SpustitSplatkovyKalendar(oddluzeni);
            OddluzeniMesicTests.UzavritMesic(oddluzeni);
            // Closing the month changes the case in the database, so it is reloaded before further
            // use.
            oddluzeni = EOddluzeniFull.Nacist(oddluzeni.Id);
            if (prvniMesic)
                oddluzeni = OddluzeniMesicTests.SpustitSplatkovyKalendar(oddluzeni);
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // Share 1 starts with 1000 already repaid.
                var pocatecniStav = ERizeniVeritel.NacistPodleOddluzeni(oddluzeni.Id, db).Single(p => p.CisloPodilu == 1);
                pocatecniStav.SplacenoNaPocatku = 1000;
                pocatecniStav.Ulozit(db);
                int veritel1 = pocatecniStav.IdVeritele, veritel2 = ERizeniVeritel.NacistPodleOddluzeni(oddluzeni.Id, db).Single(p => p.CisloPodilu == 2).IdVeritele;
                // Budgets for share 1 in both months, and for share 2 only in m1.
                ERozpocet.Vytvorit(oddluzeni.Id, m0, veritel1, 1000, 200, 1, 1, DateTime.Now, db);
                ERozpocet.Vytvorit(oddluzeni.Id, m1, veritel1, 600, 100, 1, 1, DateTime.Now, db);
                ERozpocet.Vytvorit(oddluzeni.Id, m1, veritel2, 7000, 0, 1, 2, DateTime.Now, db);
                // All deposit movements go to creditor 1, share 1.
                void Pohyb(int mesic, EVyplatyDepozitu.EdruhOperace druh, decimal castka) => EVyplatyDepozitu.Vytvorit(oddluzeni.Id, veritel1, 1, mesic, castka, DateTime.Now, druh, db);
                Pohyb(m0, EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele, 100);
                Pohyb(m0, EVyplatyDepozitu.EdruhOperace.DepozitNaUcet, 50);
                Pohyb(m1, EVyplatyDepozitu.EdruhOperace.PrevodOdVeritele, 500);
                Pohyb(m1, EVyplatyDepozitu.EdruhOperace.PrednostneVeriteli, 200);
                Pohyb(m1, EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele, 100);
                Pohyb(m1, EVyplatyDepozitu.EdruhOperace.DepozitNaUcet, 300);
                // Oddlužení v desátém měsíci (jako převzaté importem) kvůli očekávané míře uspokojení.
                oddluzeni.PoradiMesice = 10;
                oddluzeni.Ulozit(db);

                // The recalculation runs in the same transaction as the setup and is committed
                // before the share is read back.
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(true, false);
                db.CommitTransaction();
            }

            var podil = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, m1).Single(p => p.CisloPodilu == 1);
            Assert.Equal((decimal)pocatecni, podil.PocatecniVyse);
            // In both rows the final balance is 700 below the initial one. The later-start row
            // starts 750 lower because the m0 budgets and deposit movements are deducted.
            Assert.Equal((decimal)koncova, podil.KoncovaVyse);
            Assert.Equal(400m, podil.RozpoctenoKVyplaceni);
            Assert.Equal(-200m, podil.RozpoctenoDoDepozitu);
            Assert.Equal((decimal)mira, podil.MiraUspokojeni);
            Assert.Equal((decimal)ocekavanaMira, podil.OcekavanaMiraUspokojeni);
        }

        // Zpráva pro oddlužení podle novely 2024: od schválení do poslední platby 12 měsíců, z nich 2 přerušené
        // (odměna období 450) a 3 prodloužené (odměna období 1 500). Odměna po schválení ocení 7 běžných a 3 prodloužené
        // měsíce (5 250 + 1 500) a přičte jen odměnu přerušení; prodloužené měsíce se nezapočtou podruhé.
        [Fact]
        public void OdmenaPoSchvaleniZapocteProdlouzeneMesiceJednou()
        {
            // Two months back; the constructor has already prepared the database.
            int m0 = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            var (spis, oddluzeni) = OddluzeniMesicTests.ZalozitOddluzeni(m0, "KSBR 41 INS 3/2026", 12000, 8000);
            OddluzeniMesicTests.ZapsatPrichoziPlatbu(spis, oddluzeni, 5000);
            // Months m0 − 8 to m0 − 7 (two) are interrupted with a period fee of 450; months m0 −
            // 5 to m0 − 3 (three) are extended with a fee of 1500.
            EObdobiTypMesice.Vytvorit(oddluzeni.Id, m0 - 8, m0 - 7, null, null, EMesicniParametryOddluzeni.ETypMesice.Preruseno, 450, 0, 450);
            EObdobiTypMesice.Vytvorit(oddluzeni.Id, m0 - 5, m0 - 3, null, null, EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno, 1500, 0, 1500);
            var mesic = EMesic.Nacist(m0);
            // Approval falls on the first day of the month twelve months before m0.
            DateTime schvaleni = new DateTime(mesic.Rok, mesic.Mesic, 1).AddMonths(-12);

            var zprava = new EZpravaProOsvobozeni(spis, oddluzeni, false, new List<EMesicniParametryVeritele>(), schvaleni);

            // 7 × 750 = 5250 for the regular months, plus 1500 for the extended ones, plus the 450
            // interruption fee, gives 7200.
            Assert.Equal(7200m, zprava.OdmenaPoSchvaleniVyse);
        }
    }
}
