/*
 * Drives the case's distribution-schedule windows end to end and checks the stored schedule
 * against shares worked out by hand. Each test builds a case with two creditors through the claim
 * form and runs the review steps. It then opens the preparation, partial, final and satisfaction
 * windows in order, each inside ZakladSpisu.Dialogy, which collects the texts of any dialogs they
 * raise. Rozvrh reads the schedule back as creditor, claim, share rounded to four places and
 * partial amount, and the collected texts are finally checked for error-report forms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class RozvrhTests
    {
        // Rozvrh spisu, jak ho načítá záložka rozvrhu v detailu spisu (Prihlasky.ucRozvrh.LoadData, SPV_ROZVRH): věřitel, nárok, podíl, částečný rozvrh.
        static List<(int, decimal, decimal, decimal)> Rozvrh(ESpis spis) =>
            RozvrhView.NacistVse(spis.IdSpis.Value).Select(r => (r.IdVeritele, r.VyseNaroku, Math.Round(r.ProcPodilu, 4), r.CastecnyRozvrh)).ToList();

        // Okno přípravy rozvrhu (tlačítko Připravit rozvrh) s volbou z přezkumu nebo z uspokojení.
        static List<string> Pripravit(ESpis spis, Func<fTypRozvrhu, SimpleButton> volba) => ZakladSpisu.Dialogy(() =>
        {
            // The choice callback returns one of the window's buttons (review or satisfaction), so
            // one helper covers both kinds of preparation.
            using (var okno = new fTypRozvrhu(spis.IdSpis.Value))
            {
                okno.Show();
                volba(okno).PerformClick();
                // The clicked button may already have closed and disposed the window, so closing
                // is only attempted while it is still alive.
                if (!okno.IsDisposed)
                    okno.Close();
            }
        });

        // Uspokojení pohledávky z nezajištěné části (Nové uspokojení z uspokojení pohledávky, fNakladEdit).
        static List<string> Uspokojit(ESpis spis, EPohledavka pohledavka, decimal castka) => ZakladSpisu.Dialogy(() =>
        {
            // The new satisfaction record is bound to the claim and marked as not secured, so its
            // amount counts against the unsecured part.
            using (var okno = new fNakladEdit(new ENaklad { IdRizeni = spis.IdSpis.Value, IdPohledavka = pohledavka.IdPohledavka, Zajistena = false }))
            {
                okno.Show();
                // Lets the newly shown form process its pending messages before its fields are
                // filled.
                Application.DoEvents();
                ZakladPrezkumu.Prvek<BaseEdit>(okno, "txtPopis").EditValue = "Záloha na rozvrh";
                ZakladPrezkumu.Prvek<BaseEdit>(okno, "dtpDatum").EditValue = new DateTime(2024, 10, 1);
                ZakladPrezkumu.Prvek<BaseEdit>(okno, "txtCastkaSDPH").EditValue = castka;
                // Validates every field so the typed values reach the record before Save is
                // clicked.
                okno.ValidateChildren();
                ZakladPrezkumu.Prvek<SimpleButton>(okno, "btnUlozit").PerformClick();
                Application.DoEvents();
                if (!okno.IsDisposed)
                    okno.Close();
            }
        });

        // Rozvrh z přezkumu rozdělí nároky věřitelů poměrně, částečný rozvrh rozpočte částku podle podílů; pohledávka
        // převedená na kartě pohledávky do stavu k uspokojení (před přezkumem odmítnuto) se uspokojí z nezajištěné části
        // (víc, než je nárok, se neuloží) a rozvrh z uspokojení pak počítá jen s neuspokojeným zbytkem.
        [Fact]
        public void RozvrhZPrezkumuCastecnyRozvrhAUspokojeniSnizujiciNaroky()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            var dialogy = new List<string>();
            // For the bank, principal 8000 plus 2000 accessories gives 10000. With the
            // municipality's 5000 the total is 15000, and all later shares are computed from it.
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 8000m, 2000m, ZakladPrezkumu.Stanovisko()));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 5000m, 0m, ZakladPrezkumu.Stanovisko()));
            // The two bulk changes run in this order before any schedule is prepared.
            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 0));
            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 1));

            dialogy.AddRange(Pripravit(spis, o => o.btnPrezkum));
            // The shares are 10000/15000 = 0.6667 and 5000/15000 = 0.3333 after the helper's
            // four-place rounding.
            Assert.Equal(new[] { (banka.IdVeritel.Value, 10000m, 0.6667m, 0m), (obec.IdVeritel.Value, 5000m, 0.3333m, 0m) }, Rozvrh(spis));

            dialogy.AddRange(ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fVytvorCastecnyRozvrh(spis.IdSpis.Value))
                {
                    okno.Show();
                    // 3000 is split by those shares: 3000 × 2/3 = 2000 for the bank and 1000 for
                    // the municipality, checked below as the fourth tuple item.
                    ZakladPrezkumu.Prvek<BaseEdit>(okno, "txtCastkaKrozvrhu").EditValue = 3000m;
                    ZakladPrezkumu.Prvek<SimpleButton>(okno, "btnVytvorit").PerformClick();
                    if (!okno.IsDisposed)
                        okno.Close();
                }
            }));
            Assert.Equal(new[] { 2000m, 1000m }, Rozvrh(spis).Select(r => r.Item4));

            // karta pohledávky banky: k uspokojení až po přezkumu
            EPohledavka pohledavka = ZakladPrihlasek.Pohledavky(spis).Single(p => p.IdVeritel == banka.IdVeritel);
            // These texts are collected separately so that the expected refusal can be asserted on
            // its own.
            List<string> karta = ZakladSpisu.Dialogy(() =>
            {
                fPohledavkaEdit.ZobrazitPohledavku(spis.IdSpis.Value, pohledavka.IdPohledavka);
                // ZobrazitPohledavku does not hand back the window, so it is looked up among the
                // open forms; Single requires exactly one card to be open.
                using (var okno = Application.OpenForms.OfType<fPohledavkaEdit>().Single())
                {
                    Application.DoEvents();
                    var kUspokojeni = ZakladPrezkumu.Prvek<SimpleButton>(okno, "btnKUspokojeni");
                    // The first click is expected to be refused with the message asserted below.
                    kUspokojeni.PerformClick();
                    var nevyjadril = ZakladPrezkumu.Prvek<CheckEdit>(okno, "chkPrezkumSeNevyjadril");
                    nevyjadril.Checked = true;
                    // The checkbox is switched on and back off before the second click, after
                    // which the claim is stored as KUspokojeni.
                    nevyjadril.Checked = false;
                    kUspokojeni.PerformClick();
                    okno.Close();
                }
            });
            Assert.Contains(karta, d => d.Contains("musí být ve stavu Přezkoumáno"));
            Assert.Equal(EStavPohledavky.KUspokojeni, EPohledavka.Nacist(pohledavka.IdPohledavka).Stav);

            // 10500 exceeds the bank's 10000 claim, so saving is refused. These texts stay out of
            // dialogy because the refusal is expected.
            List<string> prilis = Uspokojit(spis, pohledavka, 10500m);
            Assert.Contains(prilis, d => d.Contains("Součet částek uspokojení se musí rovnat nebo být menší"));
            dialogy.AddRange(Uspokojit(spis, pohledavka, 4000m));
            EPohledavka uspokojena = EPohledavka.Nacist(pohledavka.IdPohledavka);
            // After 4000 is satisfied, 10000 − 4000 leaves 6000, and 4000/10000 gives 0.4.
            Assert.Equal((4000m, 4000m, 6000m, 0.4m), (uspokojena.UspokojenoNez.Value, uspokojena.UspokojenoCelkem.Value, uspokojena.UspokojeniZbyva, uspokojena.UspokojenoNezProc.Value));

            dialogy.AddRange(Pripravit(spis, o => o.btnUspokojeni));
            // Only the unsatisfied 6000 counts now: 6000/11000 = 0.5455 and 5000/11000 = 0.4545.
            Assert.Equal(new[] { (banka.IdVeritel.Value, 6000m, 0.5455m, 0m), (obec.IdVeritel.Value, 5000m, 0.4545m, 0m) }, Rozvrh(spis));
            // The card's dialogs were never appended to dialogy, so they are added here for the
            // error check.
            Assert.DoesNotContain(dialogy.Concat(karta), d => d.StartsWith("fChyboveHlaseni"));
        }

        // Konečný rozvrh po částečném: z částky k rozvrhu zapsané v okně konečného rozvrhu dostanou věřitelé jen to,
        // co nerozvrhl částečný rozvrh (9000 - 3000 = 6000, poměrně 4000 a 2000).
        [Fact]
        public void KonecnyRozvrhRozvrhneCastkuBezCastecnehoRozvrhu()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            var dialogy = new List<string>();
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 8000m, 2000m, ZakladPrezkumu.Stanovisko()));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 5000m, 0m, ZakladPrezkumu.Stanovisko()));
            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 0));
            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 1));
            // This is the same setup as the previous test: claims of 10000 and 5000, with
            // review-based preparation giving shares of 2/3 and 1/3.
            dialogy.AddRange(Pripravit(spis, o => o.btnPrezkum));

            // částečný rozvrh 3000, pak konečný rozvrh 9000 (typ rozvrhu jako u tlačítka konečného rozvrhu)
            foreach (var (vytvorit, castka) in new (Func<Form>, decimal)[] { (() => new fVytvorCastecnyRozvrh(spis.IdSpis.Value), 3000m),
                (() => new fVytvorKonecnyRozvrh(spis.IdSpis.Value, ERozvrhInfo.Nacist(spis.IdSpis.Value).RozvrhPripraven), 9000m) })
                dialogy.AddRange(ZakladSpisu.Dialogy(() =>
                {
                    // The final window's factory is only invoked on the second pass, so
                    // ERozvrhInfo.Nacist reads the info after the partial schedule has been
                    // created.
                    using (var okno = vytvorit())
                    {
                        okno.Show();
                        ZakladPrezkumu.Prvek<BaseEdit>(okno, "txtCastkaKrozvrhu").EditValue = castka;
                        ZakladPrezkumu.Prvek<SimpleButton>(okno, "btnVytvorit").PerformClick();
                        if (!okno.IsDisposed)
                            okno.Close();
                    }
                }));
            // The final 9000 less the 3000 partial leaves 6000, which splits into 4000 and 2000 by
            // the 2/3 and 1/3 shares; these sit next to the partial 2000 and 1000.
            Assert.Equal(new[] { (2000m, 4000m), (1000m, 2000m) }, RozvrhView.NacistVse(spis.IdSpis.Value).Select(r => (r.CastecnyRozvrh, r.KonecnyRozvrh)));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }
    }
}
