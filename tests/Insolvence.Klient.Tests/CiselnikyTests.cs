/*
 * Drives the client's code-list screens through their WinForms and DevExpress forms, on the window
 * thread given by ZakladSpisu.VOkne. Obslouzit runs the steps while a timer watches for modal
 * dialogs. It hands each known dialog type to its handler once, and closes and records the rest,
 * so a step blocked in ShowDialog can go on. The first test saves a court, a judge, an income
 * payer, an income type and an administrator note through dialogs, then reopens the lists and
 * checks their bound data. The second test checks that a user tag shows an image in the Ikona
 * column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class CiselnikyTests
    {
        /// <summary>
        /// Find with true searches the whole control tree, and First throws when nothing has that
        /// name, so a renamed control fails the test at once.
        /// </summary>
        private static T Najit<T>(Control kde, string nazev) where T : Control => (T)kde.Controls.Find(nazev, true).First();

        /// <summary>
        /// Provede akci ve vlákně oken; modální okna, která při ní program otevře, předá obsluze (každé jednou),
        /// jiná okna (hlášení) zavře; vrátí jejich typy a chyby obsluhy.
        /// </summary>
        private static List<string> Obslouzit(Action akce, Dictionary<Type, Action<Form>> obsluha) => ZakladSpisu.VOkne(() =>
        {
            // Collects one line for each dialog that had no handler or whose handler threw; the
            // test treats an empty list as success.
            var jina = new List<string>();
            // HashSet.Add returns false for a form already seen, so the Where filter passes each
            // dialog once even though it stays open over many ticks.
            var obslouzena = new HashSet<Form>();
            // A WinForms timer ticks on the window thread through its message loop. A modal dialog
            // runs its own loop inside ShowDialog, so ticks keep coming while akce waits there.
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because handlers and Close change
                    // Application.OpenForms during the loop.
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && obslouzena.Add(f)).ToList())
                    {
                        // obsluha až mimo obsluhu časovače, aby časovač obsloužil i okno, které otevře (časovač se nezanořuje)
                        if (obsluha.TryGetValue(okno.GetType(), out var akceOkna))
                            okno.BeginInvoke(new Action(() =>
                            {
                                // When a handler throws, the error is recorded and the dialog
                                // closed, so ShowDialog returns and akce does not hang on it.
                                try { akceOkna(okno); }
                                catch (Exception ex) { jina.Add(okno.GetType().Name + ": " + ex.Message); okno.Close(); }
                            }));
                        else
                        {
                            // A dialog with no handler is reported by its type name and the text
                            // of any controls named lblPopisChyby inside it, then closed.
                            jina.Add(okno.GetType().Name + ": " + string.Join(" | ", okno.Controls.Find("lblPopisChyby", true).Select(c => c.Text)));
                            okno.Close();
                        }
                    }
                };
                // The timer has to run before akce starts, because akce itself blocks in the
                // dialogs that the timer must answer; disposing the timer after akce stops further
                // ticks.
                casovac.Start();
                akce();
            }
            return jina;
        });

        /// <summary>Klik na Uložit bez povinného údaje nechá formulář otevřený; pak se údaje doplní a uloží.</summary>
        private static void UlozitPoDoplneni(Form formular, string tlacitko, Action doplnit)
        {
            // The first click happens before anything is filled in, and the form must stay open.
            // The handler then fills in the fields and presses the same button again.
            Najit<SimpleButton>(formular, tlacitko).PerformClick();
            Assert.True(formular.Visible, formular.Name + " se bez povinného údaje zavřel.");
            doplnit();
            Najit<SimpleButton>(formular, tlacitko).PerformClick();
        }

        // Číselníky pravého menu: soud přidaný v seznamu soudů, jeho soudce v seznamu soudců, plátce příjmů
        // založený výběrem osoby (fVybratOsobu) a poznámka správce upravená ze seznamu správců se uloží
        // (formuláře bez povinného názvu neuloží nic), a ukážou se znovu otevřeným
        // seznamům; typ příjmu přidaný v číselníku Typy příjmů se ukáže v jeho seznamu.
        [Fact]
        public void CiselnikyUlozeneFormulariSeUkazouVZnovuOtevrenychSeznamech()
        {
            ZakladSpisu.Pripravit();
            // Six hex characters from a new GUID make the names unique per run, so the Single
            // lookups below find only the records this run saved.
            string pripona = Guid.NewGuid().ToString("N").Substring(0, 6);
            string nazevSoudu = "Okresní soud Testov " + pripona, soudce = "JUDr. Marie Pečlivá " + pripona, platce = "Mzdy Testov " + pripona;
            ESpravce spravce = ZakladSpisu.Spravce();
            // Handlers are keyed by dialog type, and Obslouzit calls them as the dialogs open.
            // Handlers run only for modal forms.
            var tlacitkoUlozit = new Dictionary<Type, Action<Form>>
            {
                [typeof(fSoudEdit)] = f => UlozitPoDoplneni(f, "btnUlozit", () =>
                {
                    Najit<TextEdit>(f, "txtNazev").Text = nazevSoudu;
                    Najit<DevExpress.XtraTab.XtraTabControl>(f, "xtcOsoba").SelectedTabPage = ((fSoudEdit)f).xtpEvidence;
                    Najit<TextEdit>(f, "txtZkratka").Text = "OST" + pripona;
                    f.ValidateChildren(); // odchod z pole, jehož vazba zapisuje při ověření (kliknutím na Uložit)
                }),
                [typeof(fSoudceEdit)] = f => UlozitPoDoplneni(f, "btnUlozit", () =>
                {
                    Najit<TextEdit>(f, "txtCeleJmeno").Text = soudce;
                    Najit<TextEdit>(f, "txtPrijmeni").Text = "Pečlivá";
                    // The judge's court is chosen by the id of the court saved moments before, so
                    // the court list's step has to run first, as it does in the steps below.
                    Najit<LookUpEdit>(f, "cmbSoud").EditValue = ESoud.NacistVse().Single(s => s.Nazev == nazevSoudu).IdSoud;
                }),
                [typeof(fVybratOsobu)] = f => Najit<SimpleButton>(f, "btnPlatcePrijmu").PerformClick(),
                [typeof(fPlatcePrijmuEdit)] = f => UlozitPoDoplneni(f, "btnUlozit", () => Najit<TextEdit>(f, "txtNazev").Text = platce),
                [typeof(Obecne.GUI.Formulare.fZadatText)] = f =>
                {
                    Najit<TextEdit>(f, "txtHodnota").Text = "Výživné " + pripona;
                    Najit<SimpleButton>(f, "btnOK").PerformClick();
                },
                // nabídka vyzkoušet modul bez licence (záložky majetku a bankovních profilů číselníků zůstanou skryté)
                [typeof(Obecne.Licence.fVyzkousetModul)] = f => f.Close(),
                [typeof(fSpravceEdit)] = f =>
                {
                    Najit<MemoEdit>(f, "txtPoznamka").Text = "Poznámka " + pripona;
                    Najit<SimpleButton>(f, "btnUlozit").PerformClick();
                },
            };

            // idPlatce stays 0 unless the picker closes with OK, and then the payer lookup by
            // Single fails.
            int idPlatce = 0;
            var typyPrijmu = new List<string>();
            // The main window is created on the window thread and registered in Sdilene.UvodniOkno
            // for the forms opened below. The finally block disposes it and clears the field.
            var okno = ZakladSpisu.VOkne(() => Obecne.GUI.Tridy.Sdilene.UvodniOkno = new UvodniOkno.fUvodniOkno());
            try
            {
                // Assert.Empty puts the recorded dialog lines into the failure output when
                // anything went unhandled.
                Assert.Empty(Obslouzit(() =>
                {
                    // Disposing the court list at the end of the using block closes it. The court
                    // editor is answered through its handler, so its court is saved by the time
                    // the next steps look it up.
                    using (var soudy = new fSeznamSoudu())
                    {
                        soudy.Show();
                        Najit<SimpleButton>(soudy, "btnPridat").PerformClick();
                    }
                    // Zobrazit does not return the form, so it is found among the open forms;
                    // Single also asserts that exactly one is open.
                    fSeznamSoudcu.Zobrazit(okno);
                    var seznamSoudcu = Application.OpenForms.OfType<fSeznamSoudcu>().Single();
                    seznamSoudcu.btnNovy.PerformClick();
                    seznamSoudcu.Close();
                    using (var vyber = new fVybratOsobu())
                        if (vyber.ShowDialog() == DialogResult.OK)
                            idPlatce = vyber.IdOsoby;
                    fSeznamSpravcu.Zobrazit();
                    var seznamSpravcu = Application.OpenForms.OfType<fSeznamSpravcu>().Single();
                    var spravci = (GridView)Najit<GridControl>(seznamSpravcu, "grdSeznamOsob").MainView;
                    // Focuses the test administrator's row by IdSpravce, so the edit button opens
                    // fSpravceEdit for that record.
                    spravci.FocusedRowHandle = spravci.LocateByValue("IdSpravce", spravce.IdSpravce);
                    Najit<SimpleButton>(seznamSpravcu, "btnUpravit").PerformClick();
                    seznamSpravcu.Close();
                    // Typy příjmů: položka přidaná tlačítkem Přidat (fZadatText).
                    using (var ciselniky = new Ciselniky.fCiselniky(Ciselniky.fCiselniky.Zalozka.PrijemTypy))
                    {
                        ciselniky.Show();
                        // DoEvents lets the form finish loading before the add click, and
                        // afterwards lets the grid refresh before the names are read.
                        Application.DoEvents();
                        Najit<SimpleButton>(ciselniky, "btnPridat").PerformClick();
                        Application.DoEvents();
                        // The names are read while the form is still open, before the using block
                        // disposes it.
                        typyPrijmu = Enumerable.Range(0, ciselniky.grvSeznam.RowCount).Select(i => ciselniky.grvSeznam.GetRowCellDisplayText(i, "nazev")).ToList();
                    }
                }, tlacitkoUlozit));

                Assert.Contains("Výživné " + pripona, typyPrijmu);
                Assert.Equal(platce, EPlatcePrijmu.NacistVse().Single(p => p.IdOsoba == idPlatce).Nazev);
                // The checks run on the window thread through newly opened list forms. VOkne takes
                // a function, hence the return 0.
                ZakladSpisu.VOkne(() =>
                {
                    using (var soudy = new fSeznamSoudu())
                        Assert.Single(((IEnumerable<ESoud>)soudy.bsSoud.DataSource).Where(s => s.Nazev == nazevSoudu && s.Zkratka == "OST" + pripona));
                    fSeznamSoudcu.Zobrazit(okno);
                    var seznamSoudcu = Application.OpenForms.OfType<fSeznamSoudcu>().Single();
                    // The judge row is found by full name, and its Soud column must show the
                    // court's name.
                    Assert.Equal(nazevSoudu, ((DataTable)seznamSoudcu.grdSoudce.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["CeleJmeno"] == soudce)["Soud"]);
                    seznamSoudcu.Close();
                    fSeznamPlatcuPrijmu.Zobrazit();
                    var seznamPlatcu = Application.OpenForms.OfType<fSeznamPlatcuPrijmu>().Single();
                    Assert.Single(((IEnumerable<EPlatcePrijmu>)seznamPlatcu.bsPlatcePrijmu.DataSource).Where(p => p.Nazev == platce));
                    seznamPlatcu.Close();
                    fSeznamSpravcu.Zobrazit();
                    var seznamSpravcu = Application.OpenForms.OfType<fSeznamSpravcu>().Single();
                    Assert.Equal("Poznámka " + pripona, ((IEnumerable<ESpravce>)seznamSpravcu.bsSpravce.DataSource).Single(s => s.IdSpravce == spravce.IdSpravce).Poznamka);
                    seznamSpravcu.Close();
                    return 0;
                });
            }
            finally
            {
                ZakladSpisu.VOkne(() => { okno.Dispose(); Obecne.GUI.Tridy.Sdilene.UvodniOkno = null; return 0; });
            }
        }

        // Číselník Štítky souborů: sloupec Ikona ukáže u uživatelského štítku jeho obrázek (z obrázků štítků podle indexu).
        [Fact]
        public void StitkySouboruMajiVCiselnikuIkonu()
        {
            ZakladSpisu.Pripravit();
            // A user tag with image index 3 is stored first, so the Stitky tab has a row with an
            // icon to show.
            var stitek = new SU.GUI.Entity.EStitek { Nazev = "Smlouvy " + Guid.NewGuid().ToString("N").Substring(0, 6), IndexObrazku = 3 };
            stitek.Vytvorit();
            object ikona = null;
            // The result of Dialogy is joined into the failure message when no icon was read.
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var ciselniky = new Ciselniky.fCiselniky(Obecne.GUI.Entity.ECiselnik.VybranaZalozka.Stitky))
                {
                    ciselniky.Show();
                    var seznam = ciselniky.UcStitkyCiselnik1;
                    ZakladSpisu.Nacteno<SU.GUI.Entity.EStitek>(seznam);
                    Application.DoEvents();
                    // The formatted cell value is read from the first visible DataGridView inside
                    // the view's grid control.
                    var tabulka = seznam.BaseView.GridControl.Controls.OfType<DataGridView>().First(t => t.Visible);
                    int radek = seznam.BaseView.LocateByValue("Nazev", stitek.Nazev);
                    int sloupec = tabulka.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Ikona").Index;
                    // The view's row index is shifted by how many more rows the table has than the
                    // view. For example, with 10 view rows and 11 table rows, row 4 becomes table
                    // row 5.
                    ikona = tabulka.Rows[radek + tabulka.RowCount - seznam.BaseView.RowCount].Cells[sloupec].FormattedValue;
                }
            });
            Assert.True(ikona != null, string.Join(" ;; ", dialogy));
            // The value must be an Image, not just non-null, so text or an index in the Ikona
            // column fails the test.
            Assert.IsAssignableFrom<System.Drawing.Image>(ikona);
        }
    }
}
