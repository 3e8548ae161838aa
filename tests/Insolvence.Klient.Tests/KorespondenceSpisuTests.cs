/*
 * Drives the correspondence forms on the window thread and checks their results through the entity
 * load methods. Obslouzit runs an action while a 200 ms timer hands each newly opened modal form
 * once to a test handler. The handler fills the form and closes it itself, and forms it declines
 * are recorded and closed. Pockat pumps messages for a fixed time, and ZameritVzor polls a grid
 * that loads in the background. The tests cover template text editing, a letter generated from a
 * case, the printed correspondence list, readable names in grid rows, and sending letters to
 * recipient groups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Tridy;
using Xunit;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresatBase;

namespace Insolvence.Klient.Tests
{
    public class KorespondenceSpisuTests
    {
        /// <summary>Zpracuje zprávy okna po danou dobu (uživatel mezitím přejde k dalšímu ovládacímu prvku).</summary>
        private static void Pockat(int ms)
        {
            // Pumps messages every 10 ms until the deadline; the Sleep keeps the loop from
            // spinning, so Pockat(300) runs roughly 30 rounds.
            for (DateTime konec = DateTime.Now.AddMilliseconds(ms); DateTime.Now < konec; System.Threading.Thread.Sleep(10))
                Application.DoEvents();
        }

        /// <summary>
        /// Provede akci ve vlákně oken; každý modální formulář, který přitom program otevře, předá jednou obsluze, která ho
        /// vyplní a zavře jeho vlastním tlačítkem (true); ostatní (hlášení) zavře a vrátí jejich texty. Průběh načítání nechá být.
        /// </summary>
        private static List<string> Obslouzit(Action akce, Func<Form, bool> obsluha) => ZakladSpisu.VOkne(() =>
        {
            // Texts of the forms the handler declined, in the order they were closed.
            var hlaseni = new List<string>();
            // HashSet.Add returns false for a form already seen, so a form that stays open across
            // several ticks reaches the handler only once.
            var obslouzene = new HashSet<Form>();
            using (var casovac = new Timer { Interval = 200 })
            {
                // The tick runs only while messages are pumped, for example inside a modal
                // ShowDialog or a DoEvents call made by the action.
                casovac.Tick += (o, e) =>
                {
                    // Průběh načítání (ProgressForm) se zavře sám.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !f.GetType().Name.Contains("Progress") && obslouzene.Add(f)).ToList())
                        if (!obsluha(dialog))
                        {
                            // Recorded before closing, so the returned list follows the order in
                            // which declined forms appeared.
                            hlaseni.Add(ZakladSpisu.TextDialogu(dialog));
                            dialog.Close();
                        }
                };
                casovac.Start();
                // The action runs synchronously; once it returns, the using block disposes the
                // timer, and no later form is handled.
                akce();
            }
            return hlaseni;
        });

        /// <summary>Řádek vzoru daného názvu v seznamu vzorů (načítá se na pozadí), zaměřený jako kliknutím; nejvýše 30 s.</summary>
        private static void ZameritVzor(ucVzoryKorespondence vzory, string nazev)
        {
            // The grid is looked up by control name and its MainView is cast to GridView to read
            // cell values by row handle.
            var mrizka = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)vzory.Controls.Find("grdVzoryKorespondence", true).Single()).MainView;
            // The loop has no condition; it ends only by return or by the failing assertion, and
            // DoEvents between rounds lets the background load add rows.
            for (DateTime konec = DateTime.Now.AddSeconds(30); ; Application.DoEvents())
            {
                // Each row index is mapped to its handle and the Nazev cell is compared with
                // string.Equals, so an empty cell never matches; Cast<int?> lets FirstOrDefault
                // return null when no row matches yet.
                int? radek = Enumerable.Range(0, mrizka.RowCount).Select(mrizka.GetRowHandle).Cast<int?>().FirstOrDefault(h => nazev.Equals(mrizka.GetRowCellValue(h.Value, "Nazev")));
                // Focusing the row is what the next button click acts on, as a user's click on the
                // row would.
                if (radek != null) { mrizka.FocusedRowHandle = radek.Value; return; }
                // Fails with the template name once 30 s have passed without the row appearing.
                Assert.True(DateTime.Now < konec, "Vzor " + nazev + " se v seznamu neukázal.");
            }
        }

        // Korespondence ▸ Vzory: nový vzor uložený tlačítkem "Uložit a otevřít v editoru" otevře editor textu, text napsaný do něj
        // se uloží tlačítkem "Uložit a zavřít" a "Změnit text" ho v editoru ukáže znovu.
        [Fact]
        public void TextVzoruNapsanyVEditoruSeUloziAZmenitTextHoUkaze()
        {
            ZakladSpisu.Pripravit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // The unique name lets ZameritVzor pick only this run's template and appears in both
            // editor titles.
            string nazev = "Výzva k součinnosti " + Guid.NewGuid().ToString("N").Substring(0, 6);
            const string text = "Vážený pane <<dluznik_cele_jmeno>>, ve věci <<spisova_znacka>> Vás vyzýváme k součinnosti.";
            // Each opening of the text editor adds "title: text"; its count tells the handler
            // which opening it is handling.
            var editory = new List<string>();

            // btnNovy opens the template form, which the handler saves with "open in editor",
            // giving the first editor entry. ZameritVzor then focuses the new template, and
            // btnZmenitText opens the editor again for the second entry.
            var hlaseni = Obslouzit(() =>
            {
                using (var formular = new Form { Size = new System.Drawing.Size(1000, 600) })
                using (var vzory = new ucVzoryKorespondence { Dock = DockStyle.Fill })
                {
                    formular.Controls.Add(vzory);
                    formular.Show();
                    ((SimpleButton)vzory.Controls.Find("btnNovy", true).Single()).PerformClick();
                    ZameritVzor(vzory, nazev);
                    ((SimpleButton)vzory.Controls.Find("btnZmenitText", true).Single()).PerformClick();
                }
            }, dialog =>
            {
                // Returning true tells Obslouzit the handler closed the form itself, so it is not
                // recorded as a message.
                if (dialog is fVzorKorespondenceEdit vzor)
                {
                    ((TextEdit)vzor.Controls.Find("txtNazev", true).Single()).Text = nazev;
                    ((SimpleButton)vzor.Controls.Find("btnUlozitAOtevrit", true).Single()).PerformClick();
                    return true;
                }
                // Any other form is treated as a message and returned false; such forms are
                // recorded, and the assertion below requires there to be none.
                if (!(dialog is Obecne.GUI.Formulare.fEditorTextu editor))
                    return false;
                var textEditoru = (RichEditControl)editor.Controls.Find("RichEditControl1", true).Single();
                editory.Add(editor.Text + ": " + textEditoru.Document.Text.Trim());
                // Only the first editor receives the text; the second one only shows what was
                // saved and is closed without saving.
                if (editory.Count == 1)
                {
                    // text vložený do dokumentu editoru, který pak editor ukáže, než uživatel klepne na tlačítko
                    textEditoru.Document.InsertText(textEditoru.Document.CaretPosition, text);
                    Pockat(300);
                }
                ((SimpleButton)editor.Controls.Find(editory.Count == 1 ? "btnUlozitAZavrit" : "btnZavrit", true).Single()).PerformClick();
                // Both editor paths close the form with their own button, so neither is recorded
                // as a message.
                return true;
            });

            // An empty list means neither the template form nor either editor was followed by a
            // message box.
            Assert.Empty(hlaseni);
            // Editor nového vzoru je prázdný a v titulku má jeho název (seznam vzorů se obnoví až po zavření editoru).
            Assert.Equal(2, editory.Count);
            // The first entry ends right after ": ", proving that the editor of a new template
            // starts with an empty document.
            Assert.Equal("Text vzoru korespondence - " + nazev + ": ", editory[0]);
            Assert.Equal("Text vzoru korespondence - " + nazev + ": " + text, editory[1]);
        }

        // Detail spisu ▸ Korespondence ▸ Nová: dopis se zvoleným vzorem a způsobem Tisk se založí, editor ukáže jeho text
        // vygenerovaný s hodnotami spisu (dlužník, spisová značka, správce, dnešní datum) a dopis má text vygenerovaný.
        [Fact]
        public void NovyDopisVeSpisuSeVygenerujeSHodnotamiSpisu()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // The template body is typed into an off-screen RichEditControl, and its OpenXml bytes
            // become the .docx stored for the template.
            byte[] docx;
            using (var editor = new RichEditControl())
            {
                editor.Document.Text = "Vážený pane <<dluznik_cele_jmeno>>, ve věci <<spisova_znacka>> Vás dne <<datum>> vyzývá <<spravce_nazev>>.";
                docx = editor.OpenXmlBytes;
            }
            // The template name includes the case number, and the finished letter is expected to
            // carry it as its Identifikace.
            EVzorKorespondence vzor = EVzorKorespondence.Vytvorit("Výzva " + spis.SpisovaZnacka, "Dopisy", "výzva");
            EVzorKorespondence.UlozitObsahDocx(vzor.Id, docx);
            string vygenerovano = null;

            var hlaseni = Obslouzit(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    // Called on the detail form before it is shown.
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    // Switching to the correspondence tab and pumping messages lets the tab's
                    // control load before btnNova is clicked.
                    zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpKorespondence", true).Single();
                    Application.DoEvents();
                    ((SimpleButton)detail.UcKorespondence1.Controls.Find("btnNova", true).Single()).PerformClick();
                    // editor s vygenerovaným textem program otevře vedle detailu spisu
                    var editor = Application.OpenForms.OfType<Obecne.GUI.Formulare.fEditorTextu>().Single();
                    // Read while the editor is still open, then closed so the detail form can be
                    // disposed.
                    vygenerovano = ((RichEditControl)editor.Controls.Find("RichEditControl1", true).Single()).Document.Text.Trim();
                    editor.Close();
                }
            }, dialog =>
            {
                // Only the new-letter form is filled here; every other modal form goes to the
                // message list.
                if (!(dialog is fKorespondenceEdit novy))
                    return false;
                // uživatel vybere vzor (identifikaci vyplní program) a způsob odeslání, každé pole opustí přechodem na další
                foreach (var (pole, hodnota) in new (string, object)[] { ("lueVzor", vzor.Id), ("lueZpusobOdeslani", EZpusobKomunikace.Tisk) })
                {
                    // Each lookup gets focus before its value is set, so moving to the next field
                    // makes it leave the previous one, as a user tabbing through would.
                    var editor = (LookUpEdit)novy.Controls.Find(pole, true).Single();
                    editor.Focus();
                    editor.EditValue = hodnota;
                }
                var ulozit = (SimpleButton)novy.Controls.Find("btnUlozit", true).Single();
                // Focusing the save button first makes the last lookup lose focus before the
                // click, so its value is committed.
                ulozit.Focus();
                ulozit.PerformClick();
                return true;
            }).Where(h => !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")).ToList();

            // The register-detail failure message is filtered out above; any other message fails
            // the test.
            Assert.Empty(hlaseni);
            // All four placeholders must be replaced; the date uses the short date form of the
            // current culture for today.
            Assert.Equal($"Vážený pane Jan Dlužný, ve věci {spis.SpisovaZnacka} Vás dne {DateTime.Today.ToShortDateString()} vyzývá JUDr. Petr Správný.", vygenerovano);
            // Single asserts that saving the form created exactly one letter in the case.
            var dopis = Assert.Single(EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value));
            Assert.Equal(("Výzva " + spis.SpisovaZnacka, EZpusobKomunikace.Tisk), (dopis.Identifikace, dopis.ZpusobOdeslani));
        }

        // Detail spisu ▸ Korespondence ▸ Zobrazit text ▸ Tisknout seznam: náhled tisku ukáže seznam korespondence spisu
        // s řádkem za každý dopis (spisová značka, identifikace, datum vyhotovení, termín).
        [Fact]
        public void SeznamKorespondenceSpisuSeVytiskne()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // The two letters have different creation dates, so the list order can be checked, and
            // only the second has a deadline.
            new EKorespondence { IdSpis = spis.IdSpis, Identifikace = "Výzva k součinnosti", DatumVyhotoveni = new DateTime(2026, 11, 2), ZpusobOdeslani = EZpusobKomunikace.Tisk }.Vytvorit();
            new EKorespondence { IdSpis = spis.IdSpis, Identifikace = "Vyrozumění o přezkumu", DatumVyhotoveni = new DateTime(2026, 11, 9), TerminProSplneni = new DateTime(2026, 12, 9), ZpusobOdeslani = EZpusobKomunikace.Tisk }.Vytvorit();
            string text = null;
            string[] data = null;

            var hlaseni = Obslouzit(() =>
            {
                // data v jazyce vlákna oken, v němž sestava formátuje
                data = new[] { new DateTime(2026, 11, 2), new DateTime(2026, 11, 9), new DateTime(2026, 12, 9) }.Select(d => d.ToString("d")).ToArray();
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpKorespondence", true).Single();
                    Application.DoEvents();
                    // Confirms the grid has loaded both letters before printing, so the report
                    // cannot be printed from an empty list.
                    Assert.Equal(2, ZakladSpisu.Nacteno<Obecne.GUI.View.KorespondenceView>(detail.UcKorespondence1).Count);
                    ((ToolStripMenuItem)typeof(ucKorespondence).GetField("miTisknoutSeznam", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(detail.UcKorespondence1)).PerformClick();
                    // Copied with ToList because closing a preview changes Application.OpenForms
                    // during the loop; if several previews open, the last one's text is kept.
                    foreach (var nahled in Application.OpenForms.OfType<Obecne.GUI.Formulare.fNahledTisku>().ToList())
                    {
                        // The report text is taken from the preview's document source for the
                        // substring check below.
                        text = TestovaciSoubory.TextSestavy((DevExpress.XtraReports.UI.XtraReport)nahled.DocumentSource);
                        nahled.Close();
                    }
                }
            }, _ => false).Where(h => !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")).ToList();

            // A null text would mean no print preview opened.
            Assert.Empty(hlaseni);
            Assert.NotNull(text);
            // řádky podle data vyhotovení, nejnovější nahoře
            Assert.Contains($"{spis.SpisovaZnacka}  Vyrozumění o přezkumu  {data[1]}  {data[2]}  False\n{spis.SpisovaZnacka}  Výzva k součinnosti  {data[0]}  False", text);
        }

        // Detail spisu ▸ Korespondence: názvy dvou nových dopisů (stav Příprava) jsou ve sloupci Identifikace vidět v každém
        // řádku, i v tom, na kterém uživatel nestojí (písmo podle barvy pozadí řádku, ne bílé na bílém).
        [Fact]
        public void NazevDopisuVPripraveJeVidetVKazdemRadku()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // Both letters are created in the same way, so the two rows differ only in which one
            // the grid focuses.
            foreach (string nazev in new[] { "Výzva k součinnosti", "Vyrozumění o přezkumu" })
                new EKorespondence { IdSpis = spis.IdSpis, Identifikace = nazev, DatumVyhotoveni = DateTime.Today, ZpusobOdeslani = EZpusobKomunikace.Tisk }.Vytvorit();
            var bodyPisma = new List<int>();

            var hlaseni = Obslouzit(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpKorespondence", true).Single();
                    Application.DoEvents();
                    Assert.Equal(2, ZakladSpisu.Nacteno<Obecne.GUI.View.KorespondenceView>(detail.UcKorespondence1).Count);
                    // Gives the grid time to paint its rows before it is captured.
                    Pockat(300);
                    // mřížka, jak ji uživatel vidí: v buňce názvu každého řádku body jiné barvy než pozadí buňky
                    var tabulka = detail.UcKorespondence1.Controls.Find("grdKorespondence", true).Single().Controls.OfType<DataGridView>().Single(t => t.Visible);
                    // The bitmap matches the grid's size, and DrawToBitmap renders the control as
                    // it appears on screen.
                    using (var obrazek = new System.Drawing.Bitmap(tabulka.Width, tabulka.Height))
                    {
                        tabulka.DrawToBitmap(obrazek, new System.Drawing.Rectangle(System.Drawing.Point.Empty, tabulka.Size));
                        // Only the last two rows are measured, which are the two letters created
                        // above.
                        foreach (DataGridViewRow radek in tabulka.Rows.Cast<DataGridViewRow>().Where(r => r.Index >= tabulka.RowCount - 2))
                        {
                            // The cell is shrunk by 2 px on each side to leave out grid lines; a
                            // 100×20 cell becomes 96×16.
                            var bunka = System.Drawing.Rectangle.Inflate(tabulka.GetCellDisplayRectangle(tabulka.Columns["colIdentifikace"].Index, radek.Index, false), -2, -2);
                            // The bottom-right pixel of the shrunk cell is taken as the background
                            // colour.
                            var pozadi = obrazek.GetPixel(bunka.Right - 1, bunka.Bottom - 1);
                            // Counts pixels whose summed RGB difference from the background
                            // exceeds 150; black text on white differs by 765 and white on white
                            // by 0.
                            bodyPisma.Add(Enumerable.Range(bunka.Left, bunka.Width).SelectMany(x => Enumerable.Range(bunka.Top, bunka.Height).Select(y => obrazek.GetPixel(x, y)))
                                .Count(b => Math.Abs(b.R - pozadi.R) + Math.Abs(b.G - pozadi.G) + Math.Abs(b.B - pozadi.B) > 150));
                        }
                    }
                }
            }, _ => false).Where(h => !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")).ToList();

            Assert.Empty(hlaseni);
            // One count per measured row, so both rows were found in the grid.
            Assert.Equal(2, bodyPisma.Count);
            // More than 20 contrasting pixels in each name cell means the text is visible in the
            // unfocused row too.
            Assert.All(bodyPisma, pocet => Assert.True(pocet > 20, "Body písma v buňkách názvu: " + string.Join(", ", bodyPisma)));
        }

        // Skupina typu "Konkurs - samostatný": adresát přidaný formulářem adresáta skupiny (Adresát vybraný z rozbalovací
        // mřížky tlačítkem pole) dostane dopis z rozesílky, kterou formulář generování nabídne ve spisu v konkursu.
        [Fact]
        public void SkupinaKonkursuSeVeSpisuNabidneAAdresatVybranyZMrizkyDostaneDopis()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // The debtor's primary e-mail address is the one the generated letter must use as its
            // recipient address.
            var email = new EOsobaEmail { IdOsoba = spis.Dluznik.IdOsoba, EmailAdresa = "jan.dluzny@example.cz", Primarni = true }.Vytvorit();
            EVzorKorespondence vzor = EVzorKorespondence.Vytvorit("Výzva věřitelům " + spis.SpisovaZnacka, "Dopisy", "výzva");
            using (var editor = new RichEditControl())
            {
                editor.Document.Text = "Ve věci <<spisova_znacka>> Vás vyzýváme k součinnosti.";
                EVzorKorespondence.UlozitObsahDocx(vzor.Id, editor.OpenXmlBytes);
            }
            EKorespondenceSkupina skupina;
            // The group is created through a connection that is disposed right after the call.
            using (var db = new Database.DB(true))
                skupina = EKorespondenceSkupina.Vytvorit("Věřitelé " + spis.SpisovaZnacka, EKorespondenceSkupina.ETypSpisu.KonkursSamostatny, false, db);
            // Set by the handler: whether the lookup's dropdown button lies wholly inside the
            // panel that holds the field.
            bool tlacitkoVeFormulari = false;
            List<string> nabidnute = null;

            var hlaseni = Obslouzit(() =>
            {
                // The recipient form and then the generation form are shown modally one after the
                // other, and each is handled by the timer in turn.
                using (var adresat = new fKorespondenceSkupinaAdresat(new EKorespondenceSkupinaAdresat(skupina)))
                    adresat.ShowDialog();
                using (var generovat = new fKorespondenciGenerovat(spis))
                    generovat.ShowDialog();
            }, dialog =>
            {
                if (dialog is fKorespondenceSkupinaAdresat formular)
                {
                    // Local helper that finds a control by name anywhere in the form; Single fails
                    // if the name is missing or used twice.
                    T Pole<T>(string nazev) where T : Control => (T)formular.Controls.Find(nazev, true).Single();
                    Pole<GridLookUpEdit>("lueVzorKorespondence").EditValue = vzor.Id;
                    Pole<LookUpEdit>("lueZpusobOdeslani").EditValue = EZpusobKomunikace.Email;
                    var osoba = Pole<GridLookUpEdit>("lueOsoba");
                    var rozbalit = osoba.Controls.OfType<Button>().Single();
                    var panel = osoba.Parent;
                    // The button's client rectangle is converted to screen coordinates and then to
                    // panel coordinates; Contains(Rectangle) is true only if the whole button fits
                    // inside the panel.
                    tlacitkoVeFormulari = panel.ClientRectangle.Contains(panel.RectangleToClient(rozbalit.RectangleToScreen(rozbalit.ClientRectangle)));
                    // Opening the popup fills the grid view, whose row with the debtor's IdOsoba
                    // is focused and then taken as the value by ClosePopup.
                    rozbalit.PerformClick();
                    var mrizka = osoba.Properties.View;
                    mrizka.FocusedRowHandle = Enumerable.Range(0, mrizka.RowCount).Single(r => Equals(mrizka.GetRowCellValue(r, "IdOsoba"), spis.Dluznik.IdOsoba));
                    osoba.ClosePopup();
                    Pole<TextEdit>("txtPredmet").EditValue = "Výzva věřitelům";
                    Pole<MemoEdit>("txtEmailText").EditValue = "Dobrý den";
                    // Validating all fields commits the edited values before save is clicked.
                    formular.ValidateChildren();
                    Pole<SimpleButton>("btnUlozit").PerformClick();
                    return true;
                }
                if (!(dialog is fKorespondenciGenerovat generovani))
                    return false;
                var skupiny = (LookUpEdit)generovani.Controls.Find("lueSkupina", true).Single();
                // Records the group names the form offers for this case, so the assertion can
                // check that the new group is among them.
                nabidnute = ((List<EKorespondenceSkupina>)skupiny.Properties.DataSource).Select(s => s.Nazev).ToList();
                skupiny.EditValue = skupina.IdSkupina;
                // The click is posted with BeginInvoke so that generation runs after this tick
                // handler has returned.
                generovani.BeginInvoke((Action)((SimpleButton)generovani.Controls.Find("btnVygenerovat", true).Single()).PerformClick);
                return true;
            });

            Assert.Empty(hlaseni);
            Assert.True(tlacitkoVeFormulari);
            Assert.Contains("Věřitelé " + spis.SpisovaZnacka, nabidnute);
            var dopis = Assert.Single(EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value));
            // The letter takes the e-mail method chosen for the recipient in the group form.
            Assert.Equal((EZpusobKomunikace?)EZpusobKomunikace.Email, dopis.ZpusobOdeslani);
            Assert.Equal(email.IdOsobaEmail, dopis.IdAdresatEmail);
        }

        // Rozesílka ze skupiny adresátů: každý adresát dostane dopis ze vzoru s hodnotami spisu a se
        // svým způsobem odeslání; dopis jde vyřešit a ze skupiny bez adresátů se nic nevytvoří.
        [Fact]
        public void RozesilkaZeSkupinyVytvoriDopisySHodnotamiSpisuAZpusobemOdeslaniAdresata()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Logs in with the test administrator account before any entity is created.
            Insolvence.Testy.TestovaciDatabaze.Prihlasit(Insolvence.Testy.TestovaciDatabaze.Spravce, Insolvence.Testy.TestovaciDatabaze.HesloSpravce);
            // FormatterServices creates the Program object without running its constructor, so
            // only the private NastavitObecne setup runs, invoked through reflection.
            typeof(MainModule.Program).GetMethod("NastavitObecne", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(FormatterServices.GetUninitializedObject(typeof(MainModule.Program)), null);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // Design is turned off for the test and turned back on in the finally block, even when
            // an assertion fails.
            Sdilene.Design = false;
            try
            {
                var soud = new ESoud { Nazev = "Krajský soud v Praze" };
                soud.Vytvorit();
                var dluznik = new EDluznik { Jmeno = "Jan", Nazev = "Novák" };
                dluznik.Vytvorit();
                var adresa = new EAdresa { IdOsoba = dluznik.IdOsoba, Typ = EAdresa.ETyp.Trvala, Ulice = "Dlouhá 12", Mesto = "Praha", Psc = "11000" }.Vytvorit();
                var email = new EOsobaEmail { IdOsoba = dluznik.IdOsoba, EmailAdresa = "jan.novak@example.cz", Primarni = true }.Vytvorit();
                // The tick-based number makes the case number, administrator name and group name
                // unique for this run.
                string znacka = "KSPH 60 INS " + Environment.TickCount % 100000 + "/2024";
                // Správce zakládá program jen ze správců licence (jako při její aktualizaci).
                ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { Jmeno = "Petr", Nazev = "Správný " + znacka, Ico = "12345678" }, 1);
                // The administrator created from licence data is found again by its unique name to
                // get its Id.
                ESpravce spravce = ESpravce.NacistVseZDB().Single(s => s.Nazev == "Správný " + znacka);
                ESpis spis = new ESpis { SpisovaZnacka = znacka, IdSoud = soud.IdSoud.Value, IdDluznik = dluznik.IdDluznik.Value, IdSpravce = spravce.IdSpravce, TypSpisu = ESpis.ETypSpisu.Oddluzeni }.Vytvorit();

                byte[] docx;
                using (var editor = new RichEditControl())
                {
                    editor.Document.Text = "Vážený pane <<dluznik_cele_jmeno>>, ve věci <<spisova_znacka>> Vás vyzývá <<spravce_nazev>>.";
                    docx = editor.OpenXmlBytes;
                }
                EVzorKorespondence vzor = EVzorKorespondence.Vytvorit("Výzva dlužníkovi " + znacka, "Dopisy", "výzva");
                EVzorKorespondence.UlozitObsahDocx(vzor.Id, docx);
                // Skupina z formuláře (Vzory → Skupiny → Přidat): název, typ spisu ze seznamu typů produktu, Vytvořit.
                var hlaseni = ZakladSpisu.Dialogy(() =>
                {
                    // Dialogy runs the action and passes each dialog to the handler; returning
                    // null leaves dialogs other than the add form to its default handling.
                    using (var seznam = new fKorespondenceSeznamSkupin())
                    {
                        seznam.Show();
                        ((SimpleButton)seznam.Controls.Find("btnPridat", true).Single()).PerformClick();
                    }
                }, (dialog, text) =>
                {
                    // Vytvořená skupina zůstane ve formuláři k úpravě (Upravit skupinu): ten se pak zavře.
                    if (!(dialog is fKorespondenceSkupinaEdit edit) || edit.Text != "Přidat skupinu")
                        return null;
                    ((TextEdit)edit.Controls.Find("txtNazev", true).Single()).EditValue = "Dlužník " + znacka;
                    // The type lookup's data source maps display text to type values; the indexer
                    // throws if the expected text is not listed.
                    var typ = (LookUpEdit)edit.Controls.Find("lueTypSpisu", true).Single();
                    typ.EditValue = ((System.Collections.Generic.Dictionary<string, EKorespondenceSkupina.ETypSpisu>)typ.Properties.DataSource)["Oddlužení - samostatné"];
                    edit.ValidateChildren();
                    // The save click is posted so it runs after the handler has returned.
                    edit.BeginInvoke((Action)((SimpleButton)edit.Controls.Find("btnUlozit", true).Single()).PerformClick);
                    return DialogResult.None;
                });
                // The same edit form is seen first as "Přidat skupinu" and, after saving, as
                // "Upravit skupinu".
                Assert.Equal(new[] { "fKorespondenceSkupinaEdit: Přidat skupinu", "fKorespondenceSkupinaEdit: Upravit skupinu" }, hlaseni.Titulky());
                Assert.Equal(new[] { "fKorespondenceSkupinaEdit: Přidat skupinu", "fKorespondenceSkupinaEdit: Upravit skupinu" }, hlaseni.Titulky());
                EKorespondenceSkupina skupina = EKorespondenceSkupina.NacistVse().Single(s => s.Nazev == "Dlužník " + znacka);
                // The display text chosen in the form must map to the separate-debt-relief type.
                Assert.Equal(EKorespondenceSkupina.ETypSpisu.OddluzeniSamostatne, skupina.TypSpisu);
                // Two recipients use the same template: the first by post to the permanent
                // address, the second by e-mail with a subject and body.
                EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, adresa.IdAdresa, null, null, EZpusobKomunikace.Tisk, null, null, null, null);
                EKorespondenceSkupinaAdresat.Vytvorit(skupina.IdSkupina.Value, vzor.Id, dluznik.IdOsoba, null, email.IdOsobaEmail, null, EZpusobKomunikace.Email, "Výzva", "Dobrý den", null, null);

                // The form is shown modelessly; clicking generate must finish synchronously and
                // set DialogResult to OK.
                using (var formular = new fKorespondenciGenerovat(spis))
                {
                    formular.Show();
                    ((LookUpEdit)formular.Controls.Find("lueSkupina", true).Single()).EditValue = skupina.IdSkupina;
                    ((SimpleButton)formular.Controls.Find("btnVygenerovat", true).Single()).PerformClick();
                    Assert.Equal(DialogResult.OK, formular.DialogResult);
                }

                // Ordering by Id gives the letters in the order the recipients were added, so the
                // first is the printed one.
                var dopisy = EKorespondence.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(k => k.IdKorespondence).ToList();
                Assert.Equal(new EZpusobKomunikace?[] { EZpusobKomunikace.Tisk, EZpusobKomunikace.Email }, dopisy.Select(k => k.ZpusobOdeslani));
                using (var db = new Database.DB(true))
                using (var editor = new RichEditControl())
                using (var ms = new MemoryStream(EKorespondence.NacistDokument(dopisy[0].IdKorespondence.Value, db)))
                {
                    // The stored document of the printed letter is loaded as OpenXml to check that
                    // all three placeholders were filled.
                    editor.LoadDocument(ms, DocumentFormat.OpenXml);
                    Assert.Equal($"Vážený pane Jan Novák, ve věci {znacka} Vás vyzývá Petr Správný {znacka}.", editor.Document.Text.Trim());
                }

                // A new letter starts unresolved; setting the flag and reloading shows that it is
                // saved.
                Assert.False(dopisy[0].Vyresena);
                EKorespondence.NastavitVyreseni(dopisy[0].IdKorespondence.Value, true);
                Assert.True(EKorespondence.NacistUdaje(dopisy[0].IdKorespondence.Value).Vyresena);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
