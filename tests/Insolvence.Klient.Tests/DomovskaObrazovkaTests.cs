using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.UvodniOkno;
using Obecne.GUI.Tridy;
using Obecne.GUI.Widgety;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class DomovskaObrazovkaTests
    {
        private static T Najit<T>(Control kde, string nazev) where T : Control => (T)kde.Controls.Find(nazev, true).Single();
        private static T Najit<T>(Control kde) where T : Control => kde.Controls.OfType<T>().Concat(kde.Controls.Cast<Control>().Select(Najit<T>)).FirstOrDefault(c => c != null);

        private static void Zpracovat()
        {
            for (int i = 0; i < 5; i++)
                Application.DoEvents();
        }

        // Nastavení domovské obrazovky uložené uživatelem se po novém otevření ukáže znovu: panel
        // lhůt skrytý, kalendář zobrazený, tři sloupce; bez licencí modulů se nabízí jen tyto dva panely. Výchozí
        // panely zaberou víc sloupců, volba tří sloupců třetí sloupec přidá.
        [Fact]
        public void NastaveniPaneluDomovskeObrazovkySeUloziUzivateliAZobraziZnovu()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Insolvence.Testy.TestovaciDatabaze.Prihlasit(Insolvence.Testy.TestovaciDatabaze.Spravce, Insolvence.Testy.TestovaciDatabaze.HesloSpravce);
            // Výchozí panely: rozložení a nastavení panelů, která správci uložila hlavní okna jiných testů, se zahodí.
            Database.DB.ExecuteNonQueryStatic("DELETE FROM tbl_nastaveni_uvodni_okno WHERE id_uzivatel = @id; DELETE FROM tbl_widget_nastaveni WHERE id_uzivatel = @id",
                new Database.DBParametry { { "@id", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
            // Napojení společných obrazovek na program (panely domovské obrazovky aj.), jak je provede start programu.
            typeof(MainModule.Program).GetMethod("NastavitObecne", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(FormatterServices.GetUninitializedObject(typeof(MainModule.Program)), null);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // Okna programu ve vlákně oken testů, jako ostatní testy obrazovek.
            ZakladSpisu.VOkne(() =>
            {
                Sdilene.Design = false;
                // Nabídky modulů bez licence (licence platí, žádný modul není aktivní) se odmítnou.
                var odmitnout = new Timer { Interval = 50 };
                odmitnout.Tick += (s, e) => Application.OpenForms.OfType<Obecne.Licence.fVyzkousetModul>().ToList().ForEach(f => f.Close());
                odmitnout.Start();
                try
                {
                using (var okno = new fUvodniOkno())
                {
                    okno.Show();
                    Zpracovat();
                    // Texty dlaždic přihlášek ISIR, datových zpráv a oddlužení se nepřekrývají: popisky s omezenou šířkou
                    // (MaxWidth) se zalomí a nezasahují do čísel zarovnaných vpravo; řádky dlaždice zpráv se vejdou pod sebe,
                    // řádky dlaždice oddlužení (široká dlaždice na dva řádky, RowCount) také. V levém horním menu je popisek
                    // dlaždice bez vlastního zarovnání dole a počet (Spisy, Oddlužení, Majetek) nahoře vpravo.
                    var dlazdice = Najit<TileControl>(okno, "tileControlDlazdice");
                    var menu = Najit<TileControl>(okno, "tileBarHlavniMenu");
                    foreach (var (tiles, tile) in new[] { "tileIsirPrihlasky", "tileDatoveZpravy", "tileOddluzeni" }.Select(n => (dlazdice, dlazdice.VisibleItems.Single(t => t.Name == n)))
                        .Concat(menu.VisibleItems.Select(t => (menu, t))))
                    {
                        var texty = tile.Elements.Where(el => el.Text.Length > 0)
                            .Select(el => (System.Drawing.Rectangle)typeof(TileControl).GetMethod("TextBounds", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tiles, new object[] { tile, el })).ToList();
                        Assert.DoesNotContain(texty, a => texty.Any(b => a != b && a.IntersectsWith(b)));
                    }
                    // Výchozí panely se do prvního sloupce vejdou jen do jeho kapacity, další jdou do dalších sloupců.
                    var widgety = Najit<ucWidgety>(okno);
                    Assert.True(widgety.WidgetView1.StackGroups.Count(g => g.Items.Count > 0) >= 2, "Všechny panely jsou v jednom sloupci.");
                    using (var nastaveni = new fNastaveniWidgety())
                    {
                        nastaveni.Show();
                        var seznam = Najit<CheckedListBoxControl>(nastaveni, "chklSeznamWidgetu");
                        Assert.Equal(new[] { "ucMiniKalendar", "ucLhuty" }, seznam.Items.Cast<CheckedListBoxItem>().Select(p => p.Value.ToString()));
                        seznam.SetItemChecked(0, true);
                        seznam.SetItemChecked(1, false);
                        Najit<RadioGroup>(nastaveni, "rgrPocetSloupcu").SelectedIndex = 1;
                        Zpracovat();
                        Najit<SimpleButton>(nastaveni, "btnUlozit").PerformClick();
                    }
                    Assert.Equal(3, widgety.WidgetView1.StackGroups.Count);
                    using (var nastaveni = new fNastaveniWidgety())
                    {
                        var seznam = Najit<CheckedListBoxControl>(nastaveni, "chklSeznamWidgetu");
                        Assert.Equal(new[] { true, false }, Enumerable.Range(0, 2).Select(seznam.GetItemChecked));
                        Assert.Equal(1, Najit<RadioGroup>(nastaveni, "rgrPocetSloupcu").SelectedIndex);
                    }
                    // host MCP, který okno spustilo, se zastaví jako při zavření okna (uvolnění jej nechá v procesu registrovaný)
                    McpTests.Volat(okno, "ZastavitMcp");
                }
                }
                finally
                {
                    odmitnout.Dispose();
                    Sdilene.Design = true;
                }
                return 0;
            });
        }

        // Rejstřík ISIR → Sledované subjekty na nové databázi instalátoru: záložka se otevře s časem načtení
        // sledovaných osob (řádek tbl_info z dávky má všechny časy, které model rejstříku čte).
        [Fact]
        public void SledovaneSubjektySeNaNoveDatabaziOtevrou()
        {
            ZakladSpisu.Pripravit();
            string cas = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fUvodniOkno())
                {
                    okno.Show();
                    okno.ZobrazitZalozku(Obecne.GUI.Interface.IUvodniOkno.UZalozka.ISIRDluznici);
                    Zpracovat();
                    cas = okno.ucTabIsirOsoby1.lblCasNacteniHlidanychOsob.Text;
                    McpTests.Volat(okno, "ZastavitMcp");
                }
            });
            Assert.DoesNotContain(hlaseni, h => h.Contains("Chyb") || h.Contains("chyb"));
            Assert.Matches(@"^\d\d\.\d\d\.\d{4}, \d\d:\d\d$", cas);
        }

        // Naposledy otevřené spisy (widget domovské obrazovky): spis otevřený v detailu je v seznamu se jménem dlužníka.
        [Fact]
        public void NaposledyOtevrenySpisJeVSeznamuSeJmenemDluznika()
        {
            var spis = ZakladSpisu.Zalozit();
            List<Obecne.GUI.View.PosledniOtevreneSpisyView> radky = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    Zpracovat();
                    detail.Close();
                }
                using (var okno = new Form())
                using (var widget = new Obecne.GUI.Widgety.ucPosledniSpisy())
                {
                    okno.Controls.Add(widget);
                    okno.Show();
                    radky = ZakladSpisu.Nacteno<Obecne.GUI.View.PosledniOtevreneSpisyView>(widget);
                }
            });
            Assert.DoesNotContain(hlaseni, h => h.Contains("Chyb") || h.Contains("chyb"));
            var radek = radky.First();
            Assert.Equal((spis.IdSpis.Value, spis.SpisovaZnacka, "Dlužný Jan"), (radek.IdSpis, radek.SpisovaZnacka, radek.Osoba));
        }

        // Widget Posledních 20 otevřených spisů na domovské obrazovce: spis otevřený v detailu se v něm ukáže hned.
        [Fact]
        public void OtevrenySpisSeHnedUkazeVPoslednichSpisech()
        {
            var spis = ZakladSpisu.Zalozit();
            bool pred = true, po = false;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new Form())
                using (var widget = new Obecne.GUI.Widgety.ucPosledniSpisy())
                {
                    okno.Controls.Add(widget);
                    okno.Show();
                    pred = ZakladSpisu.Nacteno<Obecne.GUI.View.PosledniOtevreneSpisyView>(widget).Any(r => r.IdSpis == spis.IdSpis);
                    using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                    {
                        ZakladSpisu.DokoncitRejstrik(detail);
                        detail.Show();
                        Zpracovat();
                        detail.Close();
                    }
                    var konec = System.DateTime.Now.AddSeconds(10);
                    while (!(po = ZakladSpisu.Nacteno<Obecne.GUI.View.PosledniOtevreneSpisyView>(widget).Any(r => r.IdSpis == spis.IdSpis)) && System.DateTime.Now < konec)
                        Application.DoEvents();
                }
            });
            Assert.DoesNotContain(hlaseni, h => h.Contains("Chyb") || h.Contains("chyb"));
            Assert.Equal((false, true), (pred, po));
        }
    }
}
