/*
 * Exercises correspondence and dispatch code in the GUI layer: merging tags into a rich-edit
 * document, wrapping a selection into a shipment, sending a shipment through a replaceable
 * data-message delegate, and several forms (email attachments, recipient panel, group editor,
 * enlarged memo editor). The GUI tests build real WinForms and DevExpress controls, show them, and
 * reach child controls by their designer names through Najit, so renaming a designer control
 * breaks these tests. Any test that changes static state (Nastaveni.OdeslatZasilkuPresDS,
 * Sdilene.Design, Sdilene.Produkt, Application.ThreadException) undoes the change in a finally
 * block, because later tests in the same process share it. Tests that load or store entities
 * prepare the test database before they create a form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Insolvence.Testy;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.PreddefinovanyText;
using Obecne.GUI.Tridy;
using Xunit;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Obecne.GUI.Tests
{
    public class KorespondenceTests
    {
        [Fact]
        public void KorespondenceBezSpisuSeNeslucuje()
        {
            // A new EKorespondence has no case file, so replacing tags must fail. xUnit's
            // Assert.Throws matches the exact type, so a derived exception type would fail this
            // test.
            using (var editor = new RichEditControl())
                Assert.Throws<Exception>(() => new EKorespondence().NahraditZnackyZaHodnoty(editor.Document));
        }

        [Fact]
        public void PrazdnyVyberKorespondenceNelzeZabalitDoZasilky()
        {
            // The list passed in is empty but not null, and it must still raise
            // ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => EKorespondence.ZabalitDoZasilky(new List<EKorespondence>()));
        }

        [Theory]
        [InlineData(false, null, false, false)]   // program neumí odesílat datové zprávy
        [InlineData(true, null, true, false)]     // zpráva nevznikla
        [InlineData(true, 42, false, false)]      // zpráva vznikla, ale neodešla
        [InlineData(true, 42, true, true)]
        public void ZasilkaSeOdesilaDatovouZpravouProgramuAHlasiJenSkutecneOdeslani(bool obsluha, int? idZpravy, bool odeslano, bool ocekavano)
        {
            // The send delegate is static state shared by the whole program, so it is saved here
            // and put back in finally.
            var puvodni = Nastaveni.OdeslatZasilkuPresDS;
            var zasilka = new Zasilka(7) { IdDSPrijemce = "abc1234" };
            var predano = new List<(Zasilka, Zasilka.EPredvolenyTypPrijemce, bool, bool)>();
            // A null delegate models a program that cannot send data messages. Otherwise the
            // delegate records each call and returns the row's message id and sent flag. For
            // example, the row (true, 42, false, false) creates message 42 but does not send it,
            // so the send must report false.
            Nastaveni.OdeslatZasilkuPresDS = obsluha
                ? (z, typ, rovnou, formular) => { predano.Add((z, typ, rovnou, formular)); return Tuple.Create(idZpravy, odeslano); }
                : (Func<Zasilka, Zasilka.EPredvolenyTypPrijemce, bool, bool, Tuple<int?, bool>>)null;
            try
            {
                // Only the last row, where a message exists and was sent, expects true.
                Assert.Equal(ocekavano, zasilka.OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Soud, true));
                // The recorded call from this send must carry recipient type Zadny with both flags
                // false, and the assertion below expects it second.
                zasilka.OdeslatDatovouZpravouBezFormulare(false);
                // The recorded order is checked: first the form-based send with Soud and both
                // flags true, then the send without a form.
                if (obsluha)
                    Assert.Equal(new[] { (zasilka, Zasilka.EPredvolenyTypPrijemce.Soud, true, true), (zasilka, Zasilka.EPredvolenyTypPrijemce.Zadny, false, false) }, predano);
            }
            finally
            {
                Nastaveni.OdeslatZasilkuPresDS = puvodni;
            }
        }

        /// <summary>
        /// Searches the whole control tree by Name. Single throws when no control or more than one
        /// control has that name, so the helper also checks that designer names are unique.
        /// </summary>
        private static T Najit<T>(Control kde, string nazev) where T : Control => (T)kde.Controls.Find(nazev, true).Single();

        // Formulář e-mailu: přílohy zkomprimované a zašifrované heslem a pak odebraný ZIP; zbylé přílohy jsou nešifrované,
        // takže volajícímu (Zasilka) už formulář heslo nepředá.
        [Fact]
        public void OdebranyZasifrovanyZipNepredaHeslo()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            try
            {
                var prilohy = new List<EEmailOdeslanyPriloha> { new EEmailOdeslanyPriloha { Nazev = "Výzva.pdf", Obsah = new byte[] { 1, 2, 3 } } };
                // The third constructor argument is passed as null.
                using (var formular = new fOdeslatEmail(new Email("Výzva"), prilohy, null))
                using (var casovac = new Timer { Interval = 100 })
                {
                    formular.Show();
                    // The click on btnKomprimovat does not return while the zip dialog is open, so
                    // the timer's Tick handler fills in the dialog and confirms it. Ticks that
                    // fire before the dialog exists return without doing anything.
                    casovac.Tick += (o, e) =>
                    {
                        var zip = Application.OpenForms.OfType<fPrilohyZip>().SingleOrDefault();
                        if (zip == null) return;
                        Najit<CheckEdit>(zip, "chkSifrovat").Checked = true;
                        Najit<Control>(zip, "txtHeslo").Text = "Heslo123";
                        Najit<SimpleButton>(zip, "btnOK").PerformClick();
                    };
                    casovac.Start();
                    Najit<SimpleButton>(formular, "btnKomprimovat").PerformClick();
                    // After an encrypted compression the form exposes the password that was
                    // entered.
                    Assert.Equal("Heslo123", formular.SifrovaciHeslo);
                    ((DevExpress.XtraGrid.Views.Grid.GridView)Najit<DevExpress.XtraGrid.GridControl>(formular, "grdPriloha").MainView).SelectRow(0);
                    // The removal acts on the grid row selected just before.
                    Najit<SimpleButton>(formular, "btnOdebrat").PerformClick();
                    Assert.Null(formular.SifrovaciHeslo);
                }
            }
            finally
            {
                // Design is set back to true rather than to a saved value.
                Sdilene.Design = true;
            }
        }

        /// <summary>
        /// Each row pairs a delivery method with the space-separated names of the controls expected
        /// to be visible, in that order. Tisk expects none of them.
        /// </summary>
        [Theory]
        [InlineData(EZpusobKomunikace.DatovaZpravaKoncept, "lueDS txtPredmet")]
        [InlineData(EZpusobKomunikace.DopisOnline, "lueAdresa ucDOSluzba1")]
        [InlineData(EZpusobKomunikace.Email, "lueEmail txtPredmet txtEmailText")]
        [InlineData(EZpusobKomunikace.Tisk, "")]
        public void ZpusobOdeslaniAdresataUkazeAVyzadujeJehoKontakt(EZpusobKomunikace zpusob, string zobrazene)
        {
            var adresat = new EKorespondenceSkupinaAdresat();
            using (var formular = new Form())
            using (var panel = new ucKorespondenceSkupinaAdresat())
            {
                // The panel is bound to an empty recipient, so no contact or subject is filled in
                // and validation depends on what the chosen method requires.
                panel.NastavitBinding(adresat);
                formular.Controls.Add(panel);
                // Visible reports false for controls whose parent form is not shown, so the form
                // must be shown before the check.
                formular.Show();
                // A template is chosen first so that only the contact fields of the delivery
                // method decide validation.
                Najit<GridLookUpEdit>(panel, "lueVzorKorespondence").EditValue = 3;
                Najit<LookUpEdit>(panel, "lueZpusobOdeslani").EditValue = zpusob;

                var pole = new[] { "lueDS", "lueAdresa", "lueEmail", "txtPredmet", "txtEmailText", "ucDOSluzba1" };
                // Hidden controls are dropped, and the visible ones are sorted by their position
                // in the expected string. For Email, lueEmail, txtPredmet and txtEmailText are
                // visible and sort to "lueEmail txtPredmet txtEmailText"; for Tisk nothing is
                // visible and the join gives "".
                Assert.Equal(zobrazene, string.Join(" ", pole.Where(p => Najit<Control>(panel, p).Visible).OrderBy(p => zobrazene.IndexOf(p))));
                // Kontakt zvoleného způsobu (a předmět) je povinný; tisk vyžaduje jen vzor.
                Assert.Equal(zpusob == EZpusobKomunikace.Tisk, panel.ValidateControls());
            }
        }

        [Fact]
        public void PredmetSePoSkrytiSluzbyDopisOnlineVratiNaSveMisto()
        {
            using (var formular = new Form())
            using (var panel = new ucKorespondenceSkupinaAdresat())
            {
                panel.NastavitBinding(new EKorespondenceSkupinaAdresat());
                formular.Controls.Add(panel);
                formular.Show();
                var predmet = Najit<Control>(panel, "txtPredmet");
                var zpusob = Najit<LookUpEdit>(panel, "lueZpusobOdeslani");
                zpusob.EditValue = EZpusobKomunikace.Email;
                // The Email layout is the reference position of the subject field.
                int puvodniY = predmet.Top;
                zpusob.EditValue = EZpusobKomunikace.DopisOnline;
                // With DopisOnline the subject must move down.
                Assert.True(predmet.Top > puvodniY);
                zpusob.EditValue = EZpusobKomunikace.DatovaZpravaKoncept;
                // Switching to a method without the service control must bring the subject back to
                // exactly its Email position, not merely move it up.
                Assert.Equal(puvodniY, predmet.Top);
            }
        }

        [Fact]
        public void VychoziSkupinaSeOtevreKUpraveSeZaskrtnutymPriznakem()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The product is saved and restored in finally because the test switches it to
            // Insolvence.
            var produkt = Sdilene.Produkt;
            Sdilene.Produkt = Obecne.Base.ALEX.SkupinaProduktu.Insolvence;
            Sdilene.Design = false;
            // Chyba v obsluze zprávy okna (jinak dialog, na který test čeká) se vyhodí do testu.
            System.Threading.ThreadExceptionEventHandler vyhodit = (o, e) => throw e.Exception;
            Application.ThreadException += vyhodit;
            try
            {
                EKorespondenceSkupina skupina;
                // The group is stored through its own DB object, which is disposed before the form
                // reloads the group by id. The form therefore works with the stored row. The third
                // argument true is the flag that the checkbox must show.
                using (var db = new Database.DB(true))
                    skupina = EKorespondenceSkupina.Vytvorit("Výchozí", EKorespondenceSkupina.ETypSpisu.OddluzeniSamostatne, true, db);
                using (var formular = new fKorespondenceSkupinaEdit(EKorespondenceSkupina.Nacist(skupina.IdSkupina.Value)))
                {
                    formular.Show();
                    // EditValue is compared with a boxed true, so a null or unchecked value fails.
                    Assert.Equal(true, Najit<CheckEdit>(formular, "chbDefaultni").EditValue);
                }
            }
            finally
            {
                // The handler is removed so later tests do not rethrow window-message exceptions.
                Application.ThreadException -= vyhodit;
                Sdilene.Design = true;
                Sdilene.Produkt = produkt;
            }
        }

        /// <summary>
        /// Binding source with a fixed starting text, which the form must display and then
        /// overwrite.
        /// </summary>
        private class Pole { public string Text { get; set; } = "Dlužník nemá jiný majetek."; }

        [Theory]
        [InlineData(EPreddefinovanyText.ETag.InsolvencniNavrhDuvody, false, true)]
        [InlineData(EPreddefinovanyText.ETag.InsolvencniNavrhDuvody, true, false)]
        [InlineData(EPreddefinovanyText.ETag.Zadny, false, false)]
        public void ZvetsenePoleUkazujeAZapisujeTextZdrojeANabiziPreddefinovaneTexty(EPreddefinovanyText.ETag tag, bool jenProCteni, bool nabidka)
        {
            var zdroj = new Pole();
            using (var puvodniPole = new TextBox())
            {
                // OnPropertyChanged pushes every value change to the source. The form receives
                // this binding collection, and the test checks that a memo edit reaches zdroj.Text
                // through it.
                puvodniPole.DataBindings.Add(new Binding("Text", zdroj, nameof(Pole.Text), true, DataSourceUpdateMode.OnPropertyChanged));
                using (var formular = new fTextMemoEditPouze(tag, true, jenProCteni, puvodniPole.DataBindings, 50))
                {
                    formular.Show();
                    var text = Najit<MemoEdit>(formular, "txtVlastniText");
                    Assert.Equal("Dlužník nemá jiný majetek.", text.Text);
                    Assert.Equal(jenProCteni, text.Properties.ReadOnly);
                    Assert.Equal(nabidka, Najit<Control>(formular, "btnPreddefinovanyText").Visible);
                    // Opening the form and loading the text must not count as a change.
                    Assert.False(formular.ZmenaObsahu);

                    text.EditValue = "Dlužník vlastní automobil.";
                    Assert.True(formular.ZmenaObsahu);
                    // Writing EditValue must mark the content changed and update the original data
                    // source at once, without a save step.
                    Assert.Equal("Dlužník vlastní automobil.", zdroj.Text);
                }
            }
        }
    }
}
