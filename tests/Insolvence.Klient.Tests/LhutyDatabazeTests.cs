/*
 * Exercises deadline handling end to end through the real WinForms and DevExpress forms, run on
 * the window thread that ZakladSpisu provides. Each test creates a case, fills forms by setting
 * named controls and clicking their buttons, and then checks the stored rows, the grids and the
 * texts of any dialogs that appeared. Prvek finds controls by name and Napsat simulates typing.
 * SOdpovediAno and ZakladSpisu.Dialogy collect dialog texts, which assertions match by their
 * type-name prefix. The steps of the first test depend on each other, because later steps reuse
 * the deadlines and ids saved earlier; the export test compares the calendar XML beside the
 * program with the link table in the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Lhuty;
using Obecne.GUI.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Lhůty na databázi: typ lhůty založený v číselníku typů lhůt (fTypLhutyEdit), lhůta spisu zadaná formulářem lhůty
    /// (fLhutaEdit, jak ho otevře tlačítko Nová v seznamu lhůt spisu), upravená, splněná a smazaná jako v seznamu lhůt.
    /// </summary>
    public class LhutyDatabazeTests
    {
        /// <summary>
        /// Searches the whole control tree recursively; Single throws when the name is missing or
        /// occurs twice, so a renamed or duplicated control fails the test at once.
        /// </summary>
        static T Prvek<T>(Form f, string nazev) where T : Control => (T)f.Controls.Find(nazev, true).Single();

        /// <summary>
        /// Provede akci ve vlákně oken; na dotazy odpoví Ano, ostatní hlášení zavře a vrátí jejich titulky a texty.
        /// </summary>
        internal static List<string> SOdpovediAno(Action akce) => ZakladSpisu.VOkne(() =>
        {
            // Each entry has the form "TypeName: title | message"; the message is read by
            // reflection from a private msgbox_text field and is empty when the dialog type has no
            // such field.
            var texty = new List<string>();
            // A WinForms timer ticks on the message loop, so it keeps firing while akce is blocked
            // inside a modal dialog's own loop; it polls every 200 ms.
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because clicking or closing a dialog changes
                    // Application.OpenForms during the loop; only visible modal forms are touched,
                    // so the main window is left alone.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        object zprava = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                        texty.Add(dialog.GetType().Name + ": " + dialog.Text + " | " + zprava);
                        // A Yes button is recognised by its DialogResult or by its caption without
                        // the mnemonic ampersand, in English or Czech; dialogs without one are
                        // simply closed.
                        Button ano = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes" || b.Text.Replace("&", "") == "Ano");
                        if (ano != null) ano.PerformClick(); else dialog.Close();
                    }
                };
                casovac.Start();
                // akce runs synchronously inside the using block, so the timer is disposed only
                // after the action and every dialog it opened have finished.
                akce();
            }
            return texty;
        });

        /// <summary>Znaky napsané do pole od kurzoru, jako je píše uživatel (stisk, který pole nepohltí, vloží znak).</summary>
        static void Napsat(TextEdit pole, string text)
        {
            foreach (char znak in text)
            {
                var stisk = new KeyPressEventArgs(znak);
                // OnKeyPress is protected, so it is invoked by reflection on the inner MaskBox and
                // the mask logic sees the key as if it were typed; an unhandled key is inserted at
                // the caret by replacing the selection.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pole.MaskBox, new object[] { stisk });
                if (!stisk.Handled)
                    pole.MaskBox.SelectedText = stisk.KeyChar.ToString();
            }
        }

        // Formulář lhůty vyplněný a uložený tlačítkem Uložit: den začátku vybraný v kalendáři dostane 9:00 a konec
        // 9:15, pokud ho uživatel nezadá jinak.
        static List<string> UlozitLhutu(ELhutaBase lhuta, int? idTypu, string popis, DateTime den, DateTime? doTerminu = null) => ZakladSpisu.Dialogy(() =>
        {
            // The form is shown non-modally and DoEvents lets its load handlers run, so lookups
            // and editors are populated before any value is set.
            var f = new fLhutaEdit(lhuta);
            f.Show();
            Application.DoEvents();
            // A null idTypu keeps the type already on the passed deadline; the export test relies
            // on this when it re-saves an existing deadline.
            if (idTypu != null)
                Prvek<BaseEdit>(f, "lueTypLhuty").EditValue = idTypu;
            Prvek<BaseEdit>(f, "txtPopis").EditValue = popis;
            // uživatel termín od nejprve vymaže klávesnicí (prázdný termín editor nepřijme) a pak do prázdného pole
            // napíše nový den (v češtině, jak program běží u uživatele, jen číslice: maska doplní tečky); při odchodu z pole platí
            var terminOd = Prvek<DateEdit>(f, "dtpTerminOd");
            terminOd.Focus();
            object predVymazanim = terminOd.EditValue;
            terminOd.MaskBox.Text = "";
            // Checking that the value is unchanged proves that clearing commits nothing, so the
            // later check really reflects the typed date.
            Assert.Equal(predVymazanim, terminOd.EditValue);
            var kultura = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The culture is switched only around the typing and restored in finally, so later
            // code and other tests keep the thread's original culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("cs-CZ");
            try
            {
                // ddMMyyyy always yields eight digits with leading zeros, which the mask splits
                // into day, month and year.
                Napsat(terminOd, den.ToString("ddMMyyyy"));
                // Moving focus away commits the typed text into EditValue; without this the assert
                // below would still see the old value.
                Prvek<BaseEdit>(f, "txtPopis").Focus();
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = kultura; }
            // Only the date part is compared, because the form adds a time of day to the picked
            // day.
            Assert.Equal(den, ((DateTime)terminOd.EditValue).Date);
            if (doTerminu != null)
                Prvek<BaseEdit>(f, "dtpTerminDo").EditValue = doTerminu;
            // zapsaný termín se ukáže i v polích času, která jsou na něj navázaná
            Application.DoEvents();
            // ValidateChildren validates every editor, so pending edits are committed before Save
            // is pressed.
            f.ValidateChildren();
            Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
            Application.DoEvents();
            // A successful save may close and dispose the form; if the form is still open it is
            // closed here, so the next call starts clean.
            if (!f.IsDisposed)
                f.Close();
        });

        [Fact]
        public void LhutaSpisuSeZadaUpraviSplniASmaze()
        {
            // The case is new, so its deadline list starts empty, which the Assert.Empty checks
            // below rely on.
            ESpis spis = ZakladSpisu.Zalozit();

            // číselník typů lhůt: bez názvu se typ neuloží, s názvem dostane id uživatelského typu
            string nazevTypu = "Kontrola soupisu " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Neither pass may show an fChyboveHlaseni dialog: the nameless type is turned away by
            // the form itself, not by a failing save, and the check for empty names below confirms
            // that nothing was stored.
            foreach (string nazev in new[] { null, nazevTypu })
                Assert.DoesNotContain(ZakladSpisu.Dialogy(() =>
                {
                    var f = new fTypLhutyEdit(new ELhutaVzor());
                    f.Show();
                    Application.DoEvents();
                    Prvek<BaseEdit>(f, "txtNazev").EditValue = nazev;
                    f.ValidateChildren();
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                    Application.DoEvents();
                    if (!f.IsDisposed)
                        f.Close();
                }), d => d.StartsWith("fChyboveHlaseni"));
            // LoadData reads every type from the database; the code-list control is created and
            // disposed on the window thread.
            List<ELhutaVzor> typy = ZakladSpisu.VOkne(() => { using (var c = new ucCiselnikTypyLhut()) return (List<ELhutaVzor>)c.LoadData(true, null); });
            ELhutaVzor typ = Assert.Single(typy, t => t.Nazev == nazevTypu);
            Assert.True(typ.IdVzorLhuty >= 10000);
            Assert.DoesNotContain(typy, t => string.IsNullOrEmpty(t.Nazev));

            // nová lhůta spisu, jak ji zakládá seznam lhůt spisu; konec před začátkem formulář odmítne
            ELhutaBase Nova() => new ELhutaBase { IdUzivatel = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel, IdRizeni = spis.IdSpis, Spis = spis };
            // Example: den is midnight a week from today and termin is 9:00 on that day, the start
            // time the form gives to a picked day.
            DateTime den = DateTime.Today.AddDays(7), termin = den.AddHours(9);
            // An end of 8:00 on the same day comes before the 9:00 start, so the form must show
            // its error and save nothing, which the next line checks.
            Assert.Contains(UlozitLhutu(Nova(), typ.IdVzorLhuty, "Odevzdat soupis", den, den.AddHours(8)), d => d.Contains("Lhůta musí začínat dříve než končit!"));
            Assert.Empty(LhutaViewBase.NacistVsePodleSpisu(spis));
            // detail spisu na záložce Lhůty (detail spisu z insolvenčního rejstříku, jehož služba zde neběží, se neotevře)
            fDetailRizeni detail = null;
            // The detail is opened before any deadline exists and is kept open, so a later step
            // can check that saving refreshes its tab. The handler leaves progress forms open and
            // gives other dialogs the default handling; progress entries and the register failure
            // are filtered out, so any other dialog fails the assertion.
            Assert.Empty(ZakladSpisu.Dialogy(() =>
            {
                detail = new fDetailRizeni(spis.IdSpis.Value);
                ZakladSpisu.DokoncitRejstrik(detail);
                detail.Show();
                var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)detail.Controls.Find("xtpLhuty", true).Single();
                // Nacteno returns what the tab's list control has loaded, which must be empty
                // right after opening.
                Assert.Empty(ZakladSpisu.Nacteno<LhutaView>((ucLhuty)detail.Controls.Find("ucLhuty1", true).Single()));
            }, (dialog, text) => dialog is Obecne.GUI.Formulare.ProgressForm ? DialogResult.None : (DialogResult?)null)
                .Where(h => !h.StartsWith("ProgressForm") && !h.Contains("Nepodařilo se otevřít detail spisu z insolvenčního rejstříku")));
            // Without an end the form stores 9:15, which is 15 minutes after the start. The second
            // deadline starts at 9:00 the next day and sets its own end at 10:00.
            Assert.DoesNotContain(UlozitLhutu(Nova(), typ.IdVzorLhuty, "Odevzdat soupis", den), d => d.StartsWith("fChyboveHlaseni"));
            Assert.DoesNotContain(UlozitLhutu(Nova(), typ.IdVzorLhuty, "Jednání s dlužníkem", den.AddDays(1), den.AddDays(1).AddHours(10)), d => d.StartsWith("fChyboveHlaseni"));

            List<LhutaViewBase> lhuty = LhutaViewBase.NacistVsePodleSpisu(spis);
            // Ordering by start makes the check independent of row order in the database; each
            // tuple compares description, start, due time and type id together.
            Assert.Equal(new[] { ("Odevzdat soupis", termin, termin.AddMinutes(15), typ.IdVzorLhuty), ("Jednání s dlužníkem", termin.AddDays(1), den.AddDays(1).AddHours(10), typ.IdVzorLhuty) },
                lhuty.OrderBy(l => l.Od).Select(l => (l.Popis, l.Od.Value, l.SplnitDo.Value, (int?)l.IdTypuLhuty)));
            int idLhuty = lhuty.Single(l => l.Popis == "Odevzdat soupis").IdLhuta.Value;
            // záložka Lhůty detailu spisu, otevřená před uložením, ukáže uložené lhůty
            ucLhuty naZalozce = ZakladSpisu.VOkne(() => (ucLhuty)detail.Controls.Find("ucLhuty1", true).Single());
            Assert.Equal(new[] { "Jednání s dlužníkem", "Odevzdat soupis" }, ZakladSpisu.VOkne(() =>
            {
                DateTime konec = DateTime.Now.AddSeconds(30);
                // The tab reloads after saves on its own schedule, so it is polled with DoEvents
                // until both rows appear, for 30 seconds at most.
                while (ZakladSpisu.Nacteno<LhutaView>(naZalozce).Count < 2 && DateTime.Now < konec)
                    Application.DoEvents();
                return ZakladSpisu.Nacteno<LhutaView>(naZalozce).Select(l => l.Popis).OrderBy(p => p).ToList();
            }));
            // The detail is disposed on the window thread that created it; VOkne needs a return
            // value, hence the 0.
            ZakladSpisu.VOkne(() => { detail.Dispose(); return 0; });

            // upomínka e-mailem: tlačítko upomínky ve formuláři lhůty, v dialogu upomínky interní upomínka na adresu
            // referenta; uloží se se lhůtou a čeká na odeslání
            int idJednani = lhuty.Single(l => l.Popis == "Jednání s dlužníkem").IdLhuta.Value;
            // Unlike SOdpovediAno, this timer fills in the reminder dialog instead of closing it
            // and closes every other modal dialog.
            List<string> hlaseni = ZakladSpisu.VOkne(() =>
            {
                var texty = new List<string>();
                bool vyplneno = false;
                var f = new fLhutaEdit(ELhutaBase.Nacist(idJednani));
                using (var casovac = new Timer { Interval = 200 })
                {
                    casovac.Tick += (o, e) =>
                    {
                        foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToList())
                        {
                            object zprava = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                            texty.Add(dialog.GetType().Name + ": " + dialog.Text + " | " + zprava);
                            // vyplneno makes the dialog filled only once, even though the timer
                            // sees it on several ticks before it closes.
                            if (dialog is fLhutaUpominka upominka && !vyplneno)
                            {
                                vyplneno = true;
                                // mimo obsluhu časovače, aby ten zavřel i hlášení, která potvrzení ukáže
                                upominka.BeginInvoke((Action)(() =>
                                {
                                    Prvek<BaseEdit>(upominka, "rgrTypUpominkyInterni").EditValue = true;
                                    Prvek<BaseEdit>(upominka, "tokenPrijemci").EditValue = "referent@seznam.cz";
                                    ((Obecne.GUI.Controls.ucFormatTextu)upominka.Controls.Find("ucFormatTextuDodatecnyText", true).Single()).recObsah.Text = "Přineste výpisy z účtu.";
                                    Prvek<SimpleButton>(upominka, "btnOdeslat").PerformClick();
                                }));
                            }
                            else if (!(dialog is fLhutaUpominka))
                                dialog.Close();
                        }
                    };
                    casovac.Start();
                    f.Show();
                    Application.DoEvents();
                    // The reminder button opens fLhutaUpominka modally; after the timer has filled
                    // and sent it, Save stores the reminder together with the deadline.
                    Prvek<SimpleButton>(f, "btnUpominkaEmailem").PerformClick();
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                    Application.DoEvents();
                    if (!f.IsDisposed)
                        f.Close();
                }
                return texty;
            });
            // Only reminder dialog entries may appear; a message box or an error form would add
            // another prefix and fail the comparison.
            Assert.Equal(new[] { "fLhutaUpominka" }, hlaseni.Select(h => h.Split(':')[0]).Distinct());
            ELhutaUpominka ulozena = ELhutaUpominka.NacistPodleLhuty(idJednani);
            // Null-conditional access, with Odeslano defaulting to true, makes a missing reminder
            // fail the comparison instead of throwing.
            Assert.Equal(("referent@seznam.cz", (bool?)true, false), (ulozena?.Prijemci, ulozena?.Interni, ulozena?.Odeslano ?? true));
            // The extra text is stored as HTML, so it is decoded before the typed sentence is
            // searched for.
            Assert.Contains("Přineste výpisy z účtu.", System.Net.WebUtility.HtmlDecode(ulozena.DodatecnyText));
            // seznam lhůt hlavního okna (bez spisu) za příští dva týdny
            Assert.Contains(LhutaViewBase.NacistVse(null, true, false, DateTime.Today, DateTime.Today.AddDays(14)), l => l.IdLhuta == idLhuty);

            // úprava: znovu otevřená lhůta s jiným popisem a pozdějším termínem, při otevřeném seznamu lhůt detailu spisu;
            // seznam se po uložení načte znovu a sloupec Splněno zůstane zaškrtávací; zaškrtnutí v něm lhůtu splní
            var splneno = new List<object>();
            Assert.DoesNotContain(ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    ((DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single()).SelectedTabPage = detail.xtpLhuty;
                    var seznam = (Obecne.GUI.Lhuty.ucLhutyBase)detail.Controls.Find("ucLhuty1", true).Single();
                    DateTime konec = DateTime.Now.AddSeconds(30);
                    // Waits at most 30 seconds for both deadlines to reach the grid, sleeping 10
                    // ms per round to avoid a busy loop.
                    while (seznam.grvLhuty.RowCount < 2 && DateTime.Now < konec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    var f = new fLhutaEdit(ELhutaBase.Nacist(idLhuty));
                    f.Show();
                    Application.DoEvents();
                    Prvek<BaseEdit>(f, "txtPopis").EditValue = "Odevzdat opravený soupis";
                    // den plus two days is a midnight value; the final check expects 9:00 on that
                    // day, so the form must apply its default time to a date-only start.
                    Prvek<BaseEdit>(f, "dtpTerminOd").EditValue = den.AddDays(2);
                    Application.DoEvents();
                    f.ValidateChildren();
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                    konec = DateTime.Now.AddSeconds(30);
                    // Polls until the reloaded grid shows the new description, which proves the
                    // list refreshes after Save.
                    while (!Enumerable.Range(0, seznam.grvLhuty.RowCount).Any(i => (string)seznam.grvLhuty.GetRowCellValue(i, "Popis") == "Odevzdat opravený soupis") && DateTime.Now < konec)
                    { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    // The visible DataGridView inside grdLhuty is read; a cell that is not a
                    // checkbox is recorded as "text ...", so a column that turned into text fails
                    // the equality check.
                    var tabulka = seznam.grdLhuty.Controls.OfType<DataGridView>().Single(t => t.Visible);
                    foreach (DataGridViewRow radek in tabulka.Rows)
                        splneno.Add(radek.Cells["colSplneno"] is DataGridViewCheckBoxCell ? radek.Cells["colSplneno"].Value : "text " + radek.Cells["colSplneno"].FormattedValue);
                    // splnění zaškrtnutím v seznamu
                    int radekLhuty = seznam.grvLhuty.LocateByValue("IdLhuta", idLhuty) + tabulka.RowCount - seznam.grvLhuty.RowCount;
                    tabulka.CurrentCell = tabulka.Rows[radekLhuty].Cells["colSplneno"];
                    // BeginEdit followed by setting the value mimics the user ticking the
                    // checkbox.
                    tabulka.BeginEdit(false);
                    tabulka.CurrentCell.Value = true;
                    konec = DateTime.Now.AddSeconds(30);
                    // Keeps pumping messages until the grid row reports Splneno; after that it
                    // goes on only while the database still shows the deadline unfinished and the
                    // 30 seconds have not passed.
                    while (!(bool)seznam.grvLhuty.GetRowCellValue(seznam.grvLhuty.LocateByValue("IdLhuta", idLhuty), "Splneno") || DateTime.Now < konec && !ELhutaBase.Nacist(idLhuty).Splneno)
                    { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    // About half a second of extra pumping lets the grid and table settle after
                    // the change before the cell is read again.
                    for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    var bunka = tabulka.Rows[seznam.grvLhuty.LocateByValue("IdLhuta", idLhuty) + tabulka.RowCount - seznam.grvLhuty.RowCount].Cells["colSplneno"];
                    splneno.Add(bunka is DataGridViewCheckBoxCell ? bunka.Value : "text " + bunka.FormattedValue);
                    detail.Close();
                }
            }), d => d.StartsWith("fChyboveHlaseni"));
            // Only the last three entries are compared: the two rows before ticking, both
            // unfinished, and the ticked row afterwards.
            Assert.Equal(new object[] { false, false, true }, splneno.Skip(splneno.Count - 3));
            ELhutaBase upravena = ELhutaBase.Nacist(idLhuty);
            // The stored start is 9:00 two days after the original day, and the done flag has come
            // from the grid tick.
            Assert.Equal(("Odevzdat opravený soupis", termin.AddDays(2), true), (upravena.Popis, upravena.Od.Value, upravena.Splneno));

            // splněnou lhůtu nelze smazat, po zrušení splnění se smaže
            Assert.True(ELhutaBase.Nacist(idLhuty).Splneno);
            // SmazatLhutu runs with automatic Yes answers, so any confirmation would be accepted;
            // for a finished deadline the refusal message is expected instead.
            Assert.Contains(SOdpovediAno(() => LhutyHelper.SmazatLhutu(idLhuty, null)), d => d.Contains("Splněnou lhůtu nelze smazat."));
            // Clearing the done flag directly in the database makes deletion possible.
            ELhutaBase.NastavitSplneni(idLhuty, false, spis.IdSpis);
            // The confirmation quotes the edited description; answering Yes deletes the deadline
            // and leaves only the other one.
            Assert.Contains(SOdpovediAno(() => LhutyHelper.SmazatLhutu(idLhuty, null)), d => d.Contains("Opravdu chcete smazat lhůtu 'Odevzdat opravený soupis'"));
            Assert.Equal(new[] { "Jednání s dlužníkem" }, LhutaViewBase.NacistVsePodleSpisu(spis).Select(l => l.Popis));
        }

        // Export lhůt do kalendáře Outlooku (stand-in: Outlook/Kalendar.xml vedle programu) formulářem exportu lhůt:
        // dvě lhůty v období se vytvoří a provážou (tbl_lhuta_outlook), změněná se dalším exportem přepíše.
        [Fact]
        public void LhutySeExportujiDoOutlookuAZmenenaSePrepise()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            // Deleting the XML file first gives each run an empty calendar, so item count and
            // entry ids depend only on this test.
            System.IO.File.Delete(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outlook", "Kalendar.xml"));
            // The same calendar path is chosen in the form and used to filter both the XML folder
            // and the tbl_lhuta_outlook rows.
            const string kalendar = @"\\Outlook\Kalendář";
            // A fixed day keeps both deadlines inside the export period set below, whatever day
            // the test runs.
            DateTime den = new DateTime(2031, 5, 12);
            foreach (var (typ, popis, d) in new[] { (5, "Přezkumné jednání", den), (6, "Schůze věřitelů", den.AddDays(1)) })
                Assert.DoesNotContain(UlozitLhutu(new ELhutaBase { IdUzivatel = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel, IdRizeni = spis.IdSpis, Spis = spis }, typ, popis, d),
                    h => h.StartsWith("fChyboveHlaseni"));
            // The ids are sorted by start so that they line up with the order of the exported
            // items.
            List<int> idLhut = LhutaViewBase.NacistVsePodleSpisu(spis).OrderBy(l => l.Od).Select(l => l.IdLhuta.Value).ToList();
            Assert.Equal(2, idLhut.Count);

            // formulář exportu jako dialog, jak ho otevře dlaždice hlavního okna: kalendář, IR-IS má prioritu, období května 2031,
            // Exportovat; okno průběhu se po exportu zavře samo (nezavřené test po 5 s zavře jako Storno uživatele)
            List<string> Exportovat()
            {
                // prubehOd records when the progress form was first seen; after five seconds the
                // handler stops keeping it open, and prubehZustal records that it outlived the
                // export.
                DateTime? prubehOd = null;
                bool prubehZustal = false;
                List<string> hlaseni = ZakladSpisu.Dialogy(() =>
                {
                    using (var f = new Insolvence.Klient.Lhuty.fExportLhuty(null))
                    {
                        // The values are set through BeginInvoke after Shown, so they run inside
                        // the modal loop once the form is visible; the form is closed as soon as
                        // the export click returns.
                        f.Shown += (s, e) => f.BeginInvoke(new Action(() =>
                        {
                            Prvek<BaseEdit>(f, "cmbOutlookKalendare").EditValue = kalendar;
                            Prvek<BaseEdit>(f, "rgrKonflikty").EditValue = "iris";
                            Prvek<BaseEdit>(f, "dtpOutlookDatumOd").EditValue = new DateTime(2031, 5, 1);
                            Prvek<BaseEdit>(f, "dtpOutlookDatumDo").EditValue = new DateTime(2031, 5, 31);
                            Prvek<SimpleButton>(f, "btnExportovatOutlook").PerformClick();
                            f.Close();
                        }));
                        f.ShowDialog();
                    }
                }, (dialog, text) =>
                {
                    // Returning None keeps the export form and a recent progress form open; null
                    // leaves other dialogs, and a progress form older than five seconds, to the
                    // default handling of Dialogy.
                    if (dialog is Insolvence.Klient.Lhuty.fExportLhuty) return DialogResult.None;
                    if (!(dialog is Obecne.GUI.Formulare.ProgressForm)) return null;
                    prubehOd = prubehOd ?? DateTime.Now;
                    prubehZustal = DateTime.Now - prubehOd > TimeSpan.FromSeconds(5);
                    return prubehZustal ? (DialogResult?)null : DialogResult.None;
                }).Where(h => !h.StartsWith("ProgressForm") && !h.StartsWith("fExportLhuty")).ToList();
                // The note is put first, so a lingering progress window fails the equality check
                // with a readable reason.
                if (prubehZustal) hlaseni.Insert(0, "ProgressForm: | okno průběhu zůstalo po exportu otevřené");
                return hlaseni;
            }
            // Returns EntryID and Subject of each item in the chosen calendar folder in file
            // order; Single fails if the folder is missing or duplicated.
            List<(string, string)> Polozky() => System.Xml.Linq.XElement.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Outlook", "Kalendar.xml"))
                .Elements("Slozka").Single(s => (string)s.Attribute("Nazev") == kalendar).Elements("Polozka").Select(p => ((string)p.Attribute("EntryID"), (string)p.Attribute("Subject"))).ToList();
            // Returns the link rows for this calendar, sorted by deadline id, for comparison with
            // the items.
            List<(int, int)> Provazani() => Database.DB.ExecuteDataTableStatic("SELECT id_lhuta, id_outlook FROM tbl_lhuta_outlook WHERE nazev_kalendare = @k ORDER BY id_lhuta", new Database.DBParametry { { "@k", kalendar } })
                .Rows.Cast<System.Data.DataRow>().Select(r => ((int)r["id_lhuta"], (int)r["id_outlook"])).ToList();

            // Only the dialog type, title and the text after the last "|" are kept, and exactly
            // one information box reporting two items may appear.
            Assert.Equal(new[] { "MessageBoxForm: Informace | Bylo exportováno 2 položek." }, Exportovat().Select(h => h.Split('|')[0].Trim() + " | " + h.Split('|').Last().Trim()));
            List<(string, string)> polozky = Polozky();
            Assert.Equal(new[] { "Přezkumné jednání", "Schůze věřitelů" }, polozky.Select(p => p.Item2));
            // Zip pairs each deadline id, in start order, with the numeric EntryID of the item at
            // the same position, so every link must point at its own item.
            Assert.Equal(idLhut.Zip(polozky, (l, p) => (l, int.Parse(p.Item1))), Provazani());

            // změněná lhůta: položka se přepíše, nová nevznikne; tak při každém dalším exportu
            Assert.DoesNotContain(UlozitLhutu(ELhutaBase.Nacist(idLhut[1]), null, "Druhá schůze věřitelů", den.AddDays(1)), h => h.StartsWith("fChyboveHlaseni"));
            // Each of the three further exports must report two items, keep the original EntryIDs
            // and carry the new subject, so no duplicate item is ever created.
            for (int beh = 0; beh < 3; beh++)
            {
                Assert.Equal(new[] { "MessageBoxForm: Informace | Bylo exportováno 2 položek." }, Exportovat().Select(h => h.Split('|')[0].Trim() + " | " + h.Split('|').Last().Trim()));
                Assert.Equal(new[] { (polozky[0].Item1, "Přezkumné jednání"), (polozky[1].Item1, "Druhá schůze věřitelů") }, Polozky());
            }
        }

        // Export lhůt do Outlooku: do pole Od s nabídnutým datem uživatel napíše jiné datum (kurzor na začátku pole,
        // číslice přepisují zobrazené datum) a pole je převezme.
        [Fact]
        public void DatumOdExportuLhutSeNapisePresNabidnute()
        {
            // Only the environment is prepared; no case is created, because the form is opened
            // with null.
            ZakladSpisu.Pripravit();
            // nabídnuté datum je včerejší; napsané je jiný den téhož měsíce se stejným počtem číslic
            DateTime nabidnute = DateTime.Today.AddDays(-1);
            // Picks another day of the same month with the same number of digits: single-digit
            // days become 1, or 2 when yesterday was the 1st; two-digit days become 28, or 27 when
            // yesterday was the 28th; every month has these days.
            DateTime napsane = new DateTime(nabidnute.Year, nabidnute.Month, nabidnute.Day <= 9 ? (nabidnute.Day == 1 ? 2 : 1) : (nabidnute.Day == 28 ? 27 : 28));
            object prevzate = null;
            ZakladSpisu.Dialogy(() =>
            {
                using (var f = new Lhuty.fExportLhuty(null))
                {
                    f.Show();
                    Application.DoEvents();
                    var od = Prvek<DateEdit>(f, "dtpOutlookDatumOd");
                    od.Focus();
                    // With the caret at the start and no selection, the typed characters overwrite
                    // the shown date in place.
                    od.MaskBox.SelectionStart = 0;
                    od.MaskBox.SelectionLength = 0;
                    // "d" is the current culture's short date pattern, so the digits and
                    // separators line up with what the field displays.
                    Napsat(od, napsane.ToString("d"));
                    // The value is read before Close, while the field still holds the typed date.
                    prevzate = od.EditValue;
                    f.Close();
                }
            });
            Assert.Equal(napsane, ((DateTime)prevzate).Date);
        }
    }
}
