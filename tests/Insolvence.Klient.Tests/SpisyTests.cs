using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Spisy na databázi testů založené kódem programu tak, jak je zakládá import spisu (ImportSpisu.ZalozitSpis):
    /// správce z licence, soud, soudce, dlužník a spoludlužník, spis.
    /// </summary>
    internal static class ZakladSpisu
    {
        private static bool _nastaveno;

        /// <summary>Databáze testů a nastavení, která program provede při startu (MainModule.Main a Program).</summary>
        internal static void Pripravit()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // program běží mimo návrhář (jiné testy tento příznak po sobě vracejí)
            Obecne.GUI.Tridy.Sdilene.Design = false;
            if (_nastaveno)
                return;
            VOkne(() => { Obecne.GUI.Tridy.StartAplikace.GrafickeNastaveni(typeof(DevExpress.UserSkins.AlnozaCaramel).Assembly); return 0; });
            object program = FormatterServices.GetUninitializedObject(typeof(MainModule.Program));
            foreach (string metoda in new[] { "NastavitSU", "NastavitObecne", "NastavitDatabase" })
                typeof(MainModule.Program).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(program, null);
            _nastaveno = true;
        }

        private static Control _vlaknoOken;
        private static bool _akceBezi;

        /// <summary>
        /// Výsledek akce provedené ve vlákně oken: jedno vlákno popředí (STA) se smyčkou zpráv pro všechny
        /// testy, jako má program (seznamy na něm dokončují načítání na pozadí).
        /// </summary>
        internal static T VOkne<T>(Func<T> akce)
        {
            lock (typeof(ZakladSpisu))
            {
                if (_vlaknoOken == null)
                {
                    var pripraveno = new System.Threading.ManualResetEventSlim();
                    Exception chybaVlakna = null;
                    var vlakno = new System.Threading.Thread(() =>
                    {
                        // chyba vzniku okna se ohlásí testu, který by jinak čekal bez konce
                        Control okno;
                        try { okno = new Control(); okno.CreateControl(); }
                        catch (Exception ex) { chybaVlakna = ex; pripraveno.Set(); return; }
                        _vlaknoOken = okno;
                        // dokončení práce na pozadí mimo akce testů patří také tomuto vláknu (vlákno dřívějšího okna už neběží)
                        typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, okno);
                        // hlášení, které přijde až po akci testu (dokončení práce na pozadí), se zavře, aby vlákno nečekalo
                        var zavirac = new Timer { Interval = 500 };
                        zavirac.Tick += (s, e) =>
                        {
                            if (!_akceBezi)
                                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                                    dialog.Close();
                        };
                        zavirac.Start();
                        pripraveno.Set();
                        Application.Run();
                        // Zavření hlavního okna v jiném testu (Application.Exit) ukončí pod Mono smyčky zpráv všech vláken;
                        // další akce pak dostane nové vlákno oken.
                        if (_vlaknoOken == okno)
                            _vlaknoOken = null;
                    });
                    vlakno.SetApartmentState(System.Threading.ApartmentState.STA);
                    vlakno.Start();
                    if (!pripraveno.Wait(TimeSpan.FromMinutes(2)))
                        throw new TimeoutException("Vlákno oken nevzniklo.");
                    if (chybaVlakna != null)
                        throw new InvalidOperationException("Vlákno oken nevzniklo.", chybaVlakna);
                }
            }
            T vysledek = default;
            Exception chyba = null;
            // Mono předává dokončení práce na pozadí (BackgroundWorker) oknu vlákna, které první vytvořilo okno; v testech
            // to může být vlákno jiného testu, proto je po dobu akce převezme toto vlákno a pak je vrátí.
            FieldInfo predani = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static);
            Control vlaknoOken = _vlaknoOken;
            IAsyncResult beh = vlaknoOken.BeginInvoke(new Action(() =>
            {
                object puvodni = predani.GetValue(null);
                predani.SetValue(null, vlaknoOken);
                _akceBezi = true;
                try { vysledek = akce(); } catch (Exception ex) { chyba = ex; } finally { predani.SetValue(null, puvodni); _akceBezi = false; }
            }));
            if (!beh.AsyncWaitHandle.WaitOne(TimeSpan.FromMinutes(2)))
            {
                // smyčka vlákna skončila dřív, než akci provedla
                if (_vlaknoOken == vlaknoOken)
                    _vlaknoOken = null;
                throw new TimeoutException("Vlákno oken akci neprovedlo.");
            }
            if (chyba != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(chyba).Throw();
            return vysledek;
        }

        /// <summary>Řádky, které seznam (ucGridBase) načetl na pozadí a předal své mřížce (ve vlákně oken).</summary>
        internal static List<T> Nacteno<T>(Obecne.GUI.Grid.ucGridBase seznam)
        {
            DateTime konec = DateTime.Now.AddSeconds(30);
            List<T> radky;
            while ((radky = ((seznam.BaseView.GridControl.DataSource as BindingSource)?.DataSource ?? seznam.BaseView.GridControl.DataSource) as List<T>) == null)
            {
                Assert.True(DateTime.Now < konec, "Seznam " + seznam.Name + " se nenačetl.");
                Application.DoEvents();
            }
            return radky;
        }

        /// <summary>
        /// Počká, až detail spisu dokončí načítání z rejstříku na pozadí, aby jeho hlášení přišlo ještě v tomto testu
        /// (zavřený průběh načítání jinak nechá hlášení pro pozdější test).
        /// </summary>
        internal static void DokoncitRejstrik(fDetailRizeni detail)
        {
            var prace = (System.ComponentModel.BackgroundWorker)typeof(fDetailRizeni).GetField("_isirWorker", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(detail);
            DateTime konec = DateTime.Now.AddSeconds(30);
            while (prace != null && prace.IsBusy && DateTime.Now < konec)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Provede akci ve vlákně oken a zavře dialogy, které během ní program otevře; vrátí jejich texty
        /// (hlášení chyb s popisem a výjimkou, zprávy, nabídky modulů bez licence). Odpověď může dialog podle jeho
        /// textu vyplnit a zavřít s výsledkem (např. Ano na dotaz); bez ní se dialog zavře.
        /// </summary>
        /// <summary>Text dialogu: typ, texty jeho ovládacích prvků a zpráva okna zpráv (MessageBox ji má v poli, ne v ovládacích prvcích).</summary>
        internal static string TextDialogu(Form dialog)
        {
            string Text(Control c) => string.Join(" | ", new[] { c.Text }.Concat(c.Controls.Cast<Control>().Select(Text)).Where(t => !string.IsNullOrWhiteSpace(t)));
            object zprava = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
            return dialog.GetType().Name + ": " + Text(dialog) + (zprava == null ? "" : " | " + zprava);
        }

        /// <summary>Titulky dialogů z textů, které vrací <see cref="Dialogy"/> ("typ: titulek | …").</summary>
        internal static List<string> Titulky(this IEnumerable<string> texty) => texty.Select(h => h.Split('|')[0].Trim()).ToList();

        internal static List<string> Dialogy(Action akce, Func<Form, string, DialogResult?> odpoved = null) => VOkne(() =>
        {
            var texty = new List<string>();
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                    {
                        string text = TextDialogu(dialog);
                        texty.Add(text);
                        DialogResult? vysledek = odpoved?.Invoke(dialog, text);
                        if (vysledek != null)
                            dialog.DialogResult = vysledek.Value;
                        else
                            dialog.Close();
                    }
                };
                casovac.Start();
                akce();
            }
            return texty;
        });

        /// <summary>Jedinečná spisová značka (testy sdílejí databázi).</summary>
        internal static string Znacka() => $"KSBR 39 INS {Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000} / 2024";

        internal static ESpravce Spravce()
        {
            ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { TitulPred = "JUDr.", Jmeno = "Petr", Nazev = "Správný", Ico = "12345679" }, 1);
            return ESpravce.NacistVse().Single(s => s.Ico == "12345679");
        }

        internal static ESoud Soud()
        {
            ESoud soud = ESoud.NacistVse().FirstOrDefault(s => s.Zkratka == "KSBR");
            if (soud == null)
            {
                soud = new ESoud { Nazev = "Krajský soud v Brně", Zkratka = "KSBR", Misto = "Brno" };
                soud.Vytvorit();
            }
            return soud;
        }

        internal static ISIR.IRIS.Entity.EDluznik Dluznik(string prijmeni, string jmeno)
        {
            var dluznik = new ISIR.IRIS.Entity.EDluznik { Nazev = prijmeni, Jmeno = jmeno, DatumNarozeni = new DateTime(1980, 5, 4) };
            dluznik.Vytvorit();
            return dluznik;
        }

        /// <summary>Spis (v konkursu nebo jiného typu) s dlužníkem, případně se spoludlužníkem, soudem, soudcem a správcem.</summary>
        internal static ESpis Zalozit(bool spoludluznik = false, ESpis.ETypSpisu typ = ESpis.ETypSpisu.Konkurs)
        {
            Pripravit();
            ESpravce spravce = Spravce();
            ESoud soud = Soud();
            ESoudce soudce = new ESoudce { CeleJmeno = "Mgr. Eva Soudná " + Guid.NewGuid().ToString("N").Substring(0, 6), Prijmeni = "Soudná", IdSoud = soud.IdSoud }.Vytvorit();
            var spis = new ESpis
            {
                SpisovaZnacka = Znacka(), IdSoud = soud.IdSoud.Value, IdSoudce = soudce.Id, IdSpravce = spravce.IdSpravce, IdPodepisuje = spravce.IdSpravce,
                IdDluznik = Dluznik("Dlužný", "Jan").IdDluznik.Value, IdSpoludluznik = spoludluznik ? Dluznik("Dlužná", "Jana").IdDluznik : null,
                StavSpisu = ESpis.EStavSpisu.EvidencePohledavek, TypSpisu = typ, VlastniZnacka = "V-" + Guid.NewGuid().ToString("N").Substring(0, 4),
            };
            return spis.Vytvorit();
        }
    }

    public class SpisyTests
    {
        // Řádky seznamu spisů (ucTabRizeni, SPV_SEZNAM_RIZENI) načtené tak, jak je seznam načítá na pozadí.
        internal static List<SpisView> Seznam(UvodniOkno.ucTabRizeni.ESpisFiltr filtr) => ZakladSpisu.VOkne(() =>
        {
            using (var seznam = new UvodniOkno.ucTabRizeni { Filtr = filtr })
            {
                seznam.NacistData();
                return ZakladSpisu.Nacteno<SpisView>(seznam);
            }
        });

        // Seznamy spisů (levé menu Spisy): nový spis se dlužníkem a spoludlužníkem je mezi aktivními,
        // ukončený přejde do archivních, vrácený do evidence pohledávek se vrátí mezi aktivní.
        [Fact]
        public void SpisSeUkazeMeziAktivnimiPoUkonceniVArchivuAPoObnoveniZnovuAktivni()
        {
            ESpis spis = ZakladSpisu.Zalozit(spoludluznik: true);
            const UvodniOkno.ucTabRizeni.ESpisFiltr aktivni = UvodniOkno.ucTabRizeni.ESpisFiltr.Aktivni, archivni = UvodniOkno.ucTabRizeni.ESpisFiltr.Archivni;

            SpisView radek = Seznam(aktivni).Single(s => s.IdSpis == spis.IdSpis);
            Assert.Equal((spis.SpisovaZnacka, "Jan Dlužný", "Jana Dlužná", "konkurs"), (radek.SpisovaZnacka, radek.Dluznik.CeleJmeno, radek.Spoludluznik?.CeleJmeno, radek.TypRizeni));
            Assert.DoesNotContain(Seznam(archivni), s => s.IdSpis == spis.IdSpis);

            ESpis.UlozitStavSpisu(spis.IdSpis.Value, ESpis.EStavSpisu.Ukonceno);
            Assert.DoesNotContain(Seznam(aktivni), s => s.IdSpis == spis.IdSpis);
            Assert.Contains(Seznam(archivni), s => s.IdSpis == spis.IdSpis);

            ESpis.UlozitStavSpisu(spis.IdSpis.Value, ESpis.EStavSpisu.EvidencePohledavek);
            Assert.Contains(Seznam(aktivni), s => s.IdSpis == spis.IdSpis);
        }
    
        // Detail spisu: bez platné licence modulu insolvence zůstanou záložky přihlášek, věřitelů, přezkumu,
        // rozvrhu a statistiky skryté (licence v platnosti), ostatní záložky se zobrazí bez hlášení chyby.
        [Fact]
        public void DetailSpisuBezLicenceInsolvenceUkazeZalozkyMimoModulBezChyby()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var zalozky = new List<string>();

            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozkyDetailu = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    foreach (var zalozka in zalozkyDetailu.TabPages.Where(z => z.PageVisible))
                    {
                        zalozkyDetailu.SelectedTabPage = zalozka;
                        for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                        ZakladSpisu.DokoncitRejstrik(detail);
                        zalozky.Add(zalozka.Text);
                    }
                    detail.Close();
                }
            });

            Assert.Equal(new[] { "Rejstřík (ISIR)", "Finance", "&Korespondence", "Komunikace", "&Lhůty", "Poznámky", "Soubory" }, zalozky);
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }

        // Kontextové menu spisu v seznamu aktivních spisů (pravé tlačítko na řádku): spoludlužníka lze upravit jen u spisu
        // se spoludlužníkem, zvýraznění se uloží a řádek ho ukáže, spis otevřený z menu po zavření detailu v seznamu zůstane
        // a aktuální filtr seznamu se uloží mezi filtry (nabídka filtrů se otevře i bez dříve uloženého filtru).
        [Fact]
        public void KontextoveMenuSpisuVSeznamuAktivnichSpisu()
        {
            ESpis spis = ZakladSpisu.Zalozit(spoludluznik: true), bezSpoludluznika = ZakladSpisu.Zalozit();
            string nazevFiltru = "Jen " + spis.VlastniZnacka;
            var okno = ZakladSpisu.VOkne(() => Obecne.GUI.Tridy.Sdilene.UvodniOkno = new UvodniOkno.fUvodniOkno());
            var spoludluznikUpravitelny = new List<bool>();
            SpisView zvyrazneny = null;
            bool poZavreniDetailu = false;
            List<string> filtry = null;
            try
            {
                List<string> dialogy = ZakladSpisu.Dialogy(() =>
                {
                    // nový název okna: jeho uložené filtry v registru začínají prázdné
                    using (var hostitel = new Form { Name = "fSpisy" + Guid.NewGuid().ToString("N") })
                    {
                        var seznam = new UvodniOkno.ucTabRizeni { Filtr = UvodniOkno.ucTabRizeni.ESpisFiltr.Aktivni, Dock = DockStyle.Fill };
                        hostitel.Controls.Add(seznam);
                        hostitel.Show();
                        ZakladSpisu.Nacteno<SpisView>(seznam);
                        var menu = (UvodniOkno.ucKontextoveMenuSpis)seznam.ucMenu;
                        void PraveTlacitko(ESpis s)
                        {
                            DataGridViewCell bunka = seznam.BaseView.GridControl.Controls.OfType<DataGridView>().SelectMany(t => t.Rows.Cast<DataGridViewRow>())
                                .SelectMany(r => r.Cells.Cast<DataGridViewCell>()).First(c => Equals(c.Value, s.SpisovaZnacka));
                            DataGridView tabulka = bunka.DataGridView;
                            var misto = tabulka.GetCellDisplayRectangle(bunka.ColumnIndex, bunka.RowIndex, false);
                            var mys = new MouseEventArgs(MouseButtons.Right, 1, misto.X + 2, misto.Y + 2, 0);
                            foreach (string udalost in new[] { "OnMouseDown", "OnMouseUp" })
                                typeof(Control).GetMethod(udalost, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tabulka, new object[] { mys });
                            Application.DoEvents();
                        }
                        // klepnutí na položku: nabídka ohlásí položku (ItemClicked), položka své klepnutí (Click) a menu se zavře
                        void Klik(ToolStripItem polozka)
                        {
                            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(polozka.Owner, new object[] { new ToolStripItemClickedEventArgs(polozka) });
                            polozka.PerformClick();
                            ((ToolStripMenuItem)menu.menuZakladni.Items["miFiltry"]).HideDropDown();
                            menu.menuZakladni.Close();
                            Application.DoEvents();
                        }

                        // seznam zúžený filtrem na oba spisy testu (jiné testy zakládají své spisy do téže databáze)
                        seznam.BaseView.ActiveFilterString = $"[IdSpis] = {spis.IdSpis} Or [IdSpis] = {bezSpoludluznika.IdSpis}";
                        PraveTlacitko(bezSpoludluznika);
                        spoludluznikUpravitelny.Add(menu.miUpravitSpoludluznika.Enabled);
                        PraveTlacitko(spis);
                        spoludluznikUpravitelny.Add(menu.miUpravitSpoludluznika.Enabled);
                        Klik(menu.miZvyraznitZelena);
                        zvyrazneny = ZakladSpisu.Nacteno<SpisView>(seznam).Single(s => s.IdSpis == spis.IdSpis);

                        seznam.BaseView.ActiveFilterString = $"[VlastniZnacka] = '{spis.VlastniZnacka}'";
                        PraveTlacitko(spis);
                        var nabidkaFiltru = (ToolStripMenuItem)menu.menuZakladni.Items["miFiltry"];
                        nabidkaFiltru.ShowDropDown();
                        Klik(nabidkaFiltru.DropDownItems["miUlozitFiltr"]);
                        PraveTlacitko(spis);
                        nabidkaFiltru.ShowDropDown();
                        filtry = nabidkaFiltru.DropDownItems.Cast<ToolStripItem>().Where(p => p.Name == "miUlozenyFiltr").Select(p => p.Text).ToList();
                        nabidkaFiltru.HideDropDown();
                        menu.menuZakladni.Close();

                        PraveTlacitko(spis);
                        Klik(menu.menuZakladni.Items["miOtevritSpis"]);
                        fDetailRizeni detail = Application.OpenForms.OfType<fDetailRizeni>().Single(d => d.IdRizeni == spis.IdSpis);
                        ZakladSpisu.DokoncitRejstrik(detail);
                        detail.Close();
                        poZavreniDetailu = ZakladSpisu.Nacteno<SpisView>(seznam).Any(s => s.IdSpis == spis.IdSpis);
                        hostitel.Close();
                    }
                }, (dialog, text) =>
                {
                    if (!(dialog is Obecne.GUI.Formulare.fZadatText))
                        return null;
                    dialog.Controls.Find("txtHodnota", true).Single().Text = nazevFiltru;
                    return DialogResult.OK;
                });

                Assert.Equal(new[] { false, true }, spoludluznikUpravitelny);
                Assert.Equal(UvodniOkno.ObarvovaniGridu.Zelena.ToArgb(), zvyrazneny.Podbarveni);
                Assert.Equal(new[] { nazevFiltru }, filtry);
                Assert.True(poZavreniDetailu, "Spis po zavření detailu zmizel ze seznamu.");
                Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            }
            finally
            {
                ZakladSpisu.VOkne(() => { okno.Dispose(); Obecne.GUI.Tridy.Sdilene.UvodniOkno = null; return 0; });
            }
        }

        // Statistika detailu spisu (záložka Statistika): přihlášené pohledávky podle stavu s počtem a přihlášenou,
        // zajištěnou a nezajištěnou výší, řádek celkem za všechny; pohledávka vyřazená na kartě pohledávky je ve svém stavu.
        [Fact]
        public void StatistikaDetailuSpisuSectePohledavkyPodleStavu()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            var dialogy = new List<string>();
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 10000m, 2500m));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 8000m, 0m,
                f => ((DevExpress.XtraEditors.BaseEdit)f.Controls.Find("cmbTypPohledavky", true).Single()).EditValue = EPohledavka.ETypPohledavky.ZajistenaMajetkem));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 3000m, 0m));
            EPohledavka vyrazena = ZakladPrihlasek.Pohledavky(spis).Single(p => p.Celkem == 3000m);
            dialogy.AddRange(ZakladSpisu.Dialogy(() =>
            {
                fPohledavkaEdit.ZobrazitPohledavku(spis.IdSpis.Value, vyrazena.IdPohledavka);
                using (var karta = Application.OpenForms.OfType<fPohledavkaEdit>().Single())
                {
                    Application.DoEvents();
                    ((DevExpress.XtraEditors.SimpleButton)karta.Controls.Find("btnVyraditZUspokojeni", true).Single()).PerformClick();
                    karta.Close();
                }
            }));

            List<Moduly.Prihlasky.Statistika.ucTabStatistika.RadekStatistiky> statistika = null;
            dialogy.AddRange(ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    detail.xtcDetailRizeni.SelectedTabPage = detail.xtpStatistika;
                    Application.DoEvents();
                    var mrizka = (DevExpress.XtraGrid.GridControl)detail.Controls.Find("grdStatistika", true).Single();
                    statistika = (List<Moduly.Prihlasky.Statistika.ucTabStatistika.RadekStatistiky>)mrizka.DataSource;
                    detail.Close();
                }
            }));

            Assert.Equal(new[] { ("Před přezkumem", 2, 20500m, 8000m, 12500m), ("Vyřazeno", 1, 3000m, 0m, 3000m), ("Celkem", 3, 23500m, 8000m, 15500m) },
                statistika.Select(r => (r.Stav, r.Pocet, r.Celkem, r.Zajistena, r.Nezajistena)));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }
    }
}
