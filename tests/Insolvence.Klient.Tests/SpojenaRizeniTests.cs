/*
 * Tests joining two cases in the case editor fRizeniEdit through the Editor helper. Editor opens
 * the editor for a case, switches to the join tab and runs the given action. It then returns the
 * join label text, the creditor claim rows and the dialogs collected by ZakladSpisu.Dialogy, whose
 * answers come from the optional odpoved callback. The join is stored in the database, so the test
 * relies on call order: it joins from case a, reads the join from case b, disconnects from b and
 * checks that a is no longer joined.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class SpojenaRizeniTests
    {
        // Editor spisu (fRizeniEdit) otevřený nad spisem, akce v něm a jeho stav spojení (text a nároky věřitelů spojených řízení).
        static (string Info, List<(string Veritel, decimal V1, decimal V2, decimal Spolecna, decimal Vysledek)> Naroky, List<string> Dialogy) Editor(
            ESpis spis, Action<fRizeniEdit> akce = null, Func<Form, string, DialogResult?> odpoved = null)
        {
            string info = null;
            var naroky = new List<(string, decimal, decimal, decimal, decimal)>();
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var editor = new fRizeniEdit(spis.IdSpis.Value))
                {
                    // The form is shown and pending messages are processed before the action, so
                    // the tab change has taken effect when buttons are clicked.
                    editor.Show();
                    // záložka Spojení řízení
                    editor.XtraTabControl1.SelectedTabPageIndex = 2;
                    Application.DoEvents();
                    akce?.Invoke(editor);
                    info = editor.lblSpojeniInfo.Text;
                    // The rows are copied before Close because the editor is disposed when the
                    // using block ends.
                    naroky.AddRange(editor.DsNarokySpojenychVeritelu1.SPV_SPOJENE_NAROKY.Select(r => (r.veritel, r.castka_1, r.castka_2, r.spolecna_cast, r.vysledek)));
                    editor.Close();
                }
            }, odpoved);
            return (info, naroky, dialogy);
        }

        // Spojení spisů manželů v editoru spisu: bez vybrané spisové značky odmítnuto, po připojení podle značky nároky
        // věřitelů obou spisů se společnou částí věřitele přihlášeného v obou (menší z částek), upravená společná část
        // změní výsledný nárok, druhý spis ukazuje spojení také; po rozpojení není spojen žádný.
        [Fact]
        public void SpisySeSpojiPodleZnackySeSpolecnymiNarokyARozpoji()
        {
            ESpis a = ZakladSpisu.Zalozit(), b = ZakladSpisu.Zalozit();
            string k = Guid.NewGuid().ToString("N").Substring(0, 6);
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka " + k), obec = ZakladPrihlasek.Veritel("Obec Lhota " + k), beta = ZakladPrihlasek.Veritel("Beta " + k);
            // The bank is filed in both cases (10000 in a, 6000 in b), obec only in a and beta
            // only in b.
            ZakladPrihlasek.Zadat(a, 1, banka, 1, 10000m, 0m);
            ZakladPrihlasek.Zadat(a, 2, obec, 2, 3000m, 0m);
            ZakladPrihlasek.Zadat(b, 1, banka, 1, 6000m, 0m);
            ZakladPrihlasek.Zadat(b, 2, beta, 2, 2000m, 0m);

            // Clicking join without choosing a case must raise the "must choose" dialog and leave
            // the case unjoined.
            var bezZnacky = Editor(a, e => e.btnPripojitKrizeni.PerformClick());
            Assert.Contains(bezZnacky.Dialogy, d => d.Contains("Musíte vybrat řízení"));
            Assert.Equal("Řízení není spojeno.", bezZnacky.Info);

            var spojeno = Editor(a, e =>
            {
                e.cmbSpisovaZnacka.EditValue = b.IdSpis.Value;
                e.btnPripojitKrizeni.PerformClick();
                // společná část banky upravená na 4000 (dotaz na částku vyplní uživatel)
                e.grvNarokyVeritelu.FocusedRowHandle = Enumerable.Range(0, e.grvNarokyVeritelu.RowCount)
                    .Single(i => (string)e.grvNarokyVeritelu.GetRowCellValue(i, "veritel") == banka.Nazev);
                e.btnUpravitSpolCast.PerformClick();
            }, (dialog, text) =>
            {
                // Only the decimal input dialog is answered, with 4000; every other dialog gets
                // null.
                if (!(dialog is Obecne.GUI.Formulare.fZadatCisloDecimal))
                    return null;
                ((DevExpress.XtraEditors.BaseEdit)dialog.Controls.Find("spinHodnota", true).Single()).EditValue = 4000m;
                return DialogResult.OK;
            });
            Assert.Equal("Řízení je spojeno s řízením " + b.SpisovaZnacka + ".", spojeno.Info);
            // The bank's result is 10000 + 6000 − 4000 = 12000. Creditors filed in only one case
            // have a shared part of 0, so their result equals their single claim.
            Assert.Equal(new[] { (banka.Nazev, 10000m, 6000m, 4000m, 12000m), (obec.Nazev, 3000m, 0m, 0m, 3000m), (beta.Nazev, 0m, 2000m, 0m, 2000m) }, spojeno.Naroky);
            Assert.DoesNotContain(spojeno.Dialogy, d => d.StartsWith("fChyboveHlaseni"));

            var druhy = Editor(b);
            Assert.Equal("Řízení je spojeno s řízením " + a.SpisovaZnacka + ".", druhy.Info);
            Assert.Equal(12000m, druhy.Naroky.Single(n => n.Veritel == banka.Nazev).Vysledek);

            // The disconnect confirmation is answered Yes; afterwards neither case shows a join
            // and b has no claim rows.
            var rozpojeno = Editor(b, e => e.btnOdpojitOdRizeni.PerformClick(), (dialog, text) => text.Contains("Opravdu chcete rozpojit") ? DialogResult.Yes : (DialogResult?)null);
            Assert.Equal(("Řízení není spojeno.", 0), (rozpojeno.Info, rozpojeno.Naroky.Count));
            Assert.Equal("Řízení není spojeno.", Editor(a).Info);
        }
    }
}
