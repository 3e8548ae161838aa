using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using Azure.Storage.Blobs;
using DevExpress.XtraEditors;
using EZprava = DS.GUI.Entity.EZprava;
using Insolvence.Klient.Entity;
using Insolvence.Testy;
using ISIR.IRIS.Entity;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Souborové úložiště programu na Azurite: začíná za kontrolou licence modulu (licenční služba licenci nevydá),
    /// s konfigurací uloženou tak, jak ji ukládají data licence.
    /// </summary>
    public class SouboroveUlozisteTests
    {
        private static bool _napojeno;

        public SouboroveUlozisteTests()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Obecne.GUI.Tridy.Sdilene.Design = false;
            if (!_napojeno)
            {
                // Program při startu napojí části na svůj kód (MainModule.Program) a načte oprávnění přihlášeného uživatele.
                var program = FormatterServices.GetUninitializedObject(typeof(MainModule.Program));
                foreach (string metoda in new[] { "NastavitSU", "NastavitObecne" })
                    typeof(MainModule.Program).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(program, null);
                Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
                _napojeno = true;
            }
            UlozitKonfiguraciUloziste();
        }

        /// <summary>Konfigurace úložiště souborů a datových zpráv (Azurite), jak ji ukládají data licencí obou modulů.</summary>
        internal static void UlozitKonfiguraciUloziste() => EKonfiguraceBase.UlozitAzureConnString(new[] { LicencniModul.SouboroveUloziste, LicencniModul.DatoveSchranky }
            .Select(m => new Licence { Modul = m, PlatnostDo = DateTime.Today.AddYears(1), DalsiData = TestovaciSluzby.Azurite }).ToList());

        private static int NovySpis(string znacka)
        {
            var dluznik = new EDluznik { Jmeno = "Jan", Nazev = "Novák" };
            dluznik.Vytvorit();
            return new ESpis { SpisovaZnacka = znacka, IdDluznik = dluznik.IdDluznik.Value }.Vytvorit().IdSpis.Value;
        }

        // Korespondence podepsaná na tabletu: program uloží biometrii podpisu jako soubor spisu provázaný s korespondencí
        // (Nastaveni.UlozitSouborPresSU, jak ho napojí MainModule) a soubor se z Azurite přečte zpět stejný, jak byl uložen.
        [Fact]
        public void PodpisKorespondenceSeUlozilDoAzuriteAPrecetlZpet()
        {
            int idSpis = NovySpis("KSPH 60 INS 102/2026");
            byte[] podpis = Encoding.UTF8.GetBytes("<Biometrie><Osoba>dlužník</Osoba></Biometrie>");

            // Název objektu v úložišti nese id záznamu: jedinečný název, aby se nesetkal s objekty dřívějších databází v témže Azurite.
            string nazev = "Podpis dlužník " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".sign";
            long? idSoubor = Obecne.GUI.Tridy.Nastaveni.UlozitSouborPresSU(idSpis, 7, ETypProvazanehoObjektu.Korespondence, nazev, DateTime.Now,
                new MemoryStream(podpis), new List<EStitekSystemovy> { EStitekSystemovy.Podepsano, EStitekSystemovy.Biometrie });

            ESoubor soubor = ESoubor.NacistVsePodleRizeni(idSpis).Single();
            Assert.Equal(idSoubor, soubor.IdSoubor);
            Assert.Equal(nazev, soubor.Nazev);
            Assert.Equal(ETypProvazanehoObjektu.Korespondence, soubor.TypProvazanehoObjektu);
            Assert.Equal(7, soubor.IdProvazanehoObjektu);
            Assert.Equal(new[] { EStitekSystemovy.Podepsano, EStitekSystemovy.Biometrie }.OrderBy(t => t), soubor.Stitky.Select(t => t.Typ).OrderBy(t => t));
            // V úložišti je obsah komprimovaný (gzip), program ho čte rozbalený.
            var blob = new BlobServiceClient(TestovaciSluzby.Azurite, new BlobClientOptions(BlobClientOptions.ServiceVersion.V2023_11_03)).GetBlobContainerClient("souboroveuloziste").GetBlobClient(soubor.Identifikator);
            using (var ulozeny = new MemoryStream())
            {
                blob.DownloadTo(ulozeny);
                Assert.Equal(new byte[] { 0x1f, 0x8b }, ulozeny.ToArray().Take(2));
            }
            using (var precteny = new MemoryStream())
            {
                Uloziste.SouboroveUloziste.Nacist(precteny, soubor);
                Assert.Equal(podpis, precteny.ToArray());
            }
        }

        private static T Pole<T>(object objekt, string nazev) => (T)objekt.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objekt);

        /// <summary>
        /// Provede akci ve vlákně oken; formulář vlastností souboru vyplní obsluha, která vrátí tlačítko, jež se pak stiskne
        /// (btnUlozit, btnStorno); na dotazy odpoví Ano, nabídku modulu bez licence a ostatní hlášení zavře (průběh nechá
        /// doběhnout); vrátí jejich texty.
        /// </summary>
        private static List<string> VOkneSeSouborEdit(Func<fSouborEdit, string> vyplnit, Action akce) => ZakladSpisu.VOkne(() =>
        {
            var hlaseni = new List<string>();
            var vyplneny = new List<Form>();
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) =>
                {
                    // Průběh nahrávání (ProgressForm, fProgressSoubor) se zavře sám.
                    if (Application.OpenForms.Cast<Form>().Any(f => f.Visible && f.GetType().Name.Contains("Progress")))
                        return;
                    var dialogy = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !f.GetType().Name.Contains("Progress")).ToList();
                    foreach (Form dialog in dialogy.Where(d => !(d is fSouborEdit) || dialogy.Count == 1))
                    {
                        if (dialog is fSouborEdit edit)
                        {
                            if (vyplneny.Contains(edit))
                            {
                                // Uložení se nepovedlo (hlášení už je zavřené): formulář zavře.
                                hlaseni.Add("fSouborEdit zůstal otevřený");
                                edit.DialogResult = DialogResult.Cancel;
                                continue;
                            }
                            vyplneny.Add(edit);
                            var tlacitko = Pole<DevExpress.XtraEditors.SimpleButton>(edit, vyplnit(edit));
                            // Stisk až po této obsluze časovače, aby jeho případné hlášení zavřela další.
                            edit.BeginInvoke(new Action(() => tlacitko.PerformClick()));
                            continue;
                        }
                        hlaseni.Add(ZakladSpisu.TextDialogu(dialog));
                        // Nabídku vyzkoušet modul bez licence odmítne (úložiště se načte i tak).
                        Button ano = dialog.GetType().Name == "fVyzkousetModul" ? null : dialog.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes);
                        if (ano != null) ano.PerformClick(); else dialog.Close();
                    }
                };
                casovac.Start();
                akce();
            }
            return hlaseni;
        });

        // Soubory nahrané z disku do úložiště spisu (detail spisu, záložka Soubory): formulář vlastností jim přiřadí štítek, obsah je v Azurite a přečte se zpět stejný; prázdný soubor úložiště odmítne. Soubor přesunutý do koše se
        // v seznamu spisu už neukáže, v koši ano.
        [Fact]
        public void SouboryZDiskuSeStitkemSeUloziDoSpisuASmazanySePresuneDoKose()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var stitek = new EStitek { Nazev = "Smlouvy " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            stitek.Vytvorit();
            string slozka = Path.Combine(Path.GetTempPath(), "uloziste-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(slozka);
            // Název objektu v úložišti nese id záznamu: jedinečné názvy, aby se nesetkaly s objekty dřívějších databází v témže Azurite.
            string cislo = Guid.NewGuid().ToString("N").Substring(0, 6);
            var soubory = new Dictionary<string, byte[]>
            {
                ["Kupní smlouva " + cislo + ".txt"] = Encoding.UTF8.GetBytes("Kupní smlouva na byt 2+1."),
                ["Výpis z účtu " + cislo + ".csv"] = Encoding.UTF8.GetBytes("datum;castka\n2024-03-01;1500"),
                ["Prázdný.txt"] = new byte[0],
            };
            foreach (var soubor in soubory)
                File.WriteAllBytes(Path.Combine(slozka, soubor.Key), soubor.Value);

            List<string> hlaseni;
            try
            {
                fDetailRizeni detail = null;
                hlaseni = VOkneSeSouborEdit(edit =>
                {
                    var neprirazene = Pole<DevExpress.XtraEditors.ImageListBoxControl>(edit, "ilbNeprirazene");
                    neprirazene.SelectedItem = ((List<EStitek>)neprirazene.DataSource).Single(x => x.Id == stitek.Id);
                    Pole<DevExpress.XtraEditors.SimpleButton>(edit, "btnPridat").PerformClick();
                    return "btnUlozit";
                }, () =>
                {
                    detail = new fDetailRizeni(spis.IdSpis.Value);
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    var zalozky = (DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single();
                    zalozky.SelectedTabPage = detail.xtpUloziste;
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    var seznam = detail.UcSoubory1;
                    // Jako po výběru souborů v dialogu tlačítka Nahrát (za kontrolou licence modulu).
                    typeof(SU.GUI.Controls.ucSoubory).GetMethod("NahratSoubory", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string[]) }, null)
                        .Invoke(seznam, new object[] { soubory.Keys.Select(n => Path.Combine(slozka, n)).ToArray() });
                    detail.Close();
                    detail.Dispose();
                });
            }
            finally
            {
                Directory.Delete(slozka, true);
            }

            Assert.Contains(hlaseni, h => h.Contains("Soubor 'Prázdný.txt' je prázdný, nelze nahrát do Souborového úložiště."));
            Assert.DoesNotContain(hlaseni, h => h.Contains("Nepodařilo se vytvořit soubory") || h.Contains("zůstal otevřený"));
            var ulozene = ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(s => s.Nazev).ToList();
            Assert.Equal(new[] { "Kupní smlouva " + cislo + ".txt", "Výpis z účtu " + cislo + ".csv" }, ulozene.Select(s => s.Nazev));
            // Smazání souboru ze seznamu ho přesune do koše (ESoubor.PresunoutDoKose, jak to dělá tlačítko Smazat).
            ulozene[0].PresunoutDoKose();
            Assert.Equal(new[] { "Výpis z účtu " + cislo + ".csv" }, ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value).Select(s => s.Nazev));
            var vKosi = ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value, true);
            Assert.Equal(new[] { "Kupní smlouva " + cislo + ".txt" }, vKosi.Select(s => s.Nazev));
            // Soubor v koši si nese své štítky.
            Assert.Contains(vKosi.Single().Stitky, t => t.Id == stitek.Id);
            foreach (ESoubor soubor in ulozene)
            {
                Assert.Contains(soubor.Stitky, t => t.Id == stitek.Id);
                using (var precteny = new MemoryStream())
                {
                    Uloziste.SouboroveUloziste.Nacist(precteny, soubor);
                    Assert.Equal(soubory[soubor.Nazev], precteny.ToArray());
                }
            }
        }

        /// <summary>Soubor uložený do úložiště spisu s obsahem, jak ho ukládají části programu (Nastaveni.UlozitSouborPresSU).</summary>
        private static ESoubor Ulozit(ESpis spis, string nazev, byte[] obsah, int? idProvazanehoObjektu = null, ETypProvazanehoObjektu typ = null) =>
            ESoubor.Nacist(Obecne.GUI.Tridy.Nastaveni.UlozitSouborPresSU(spis.IdSpis, idProvazanehoObjektu, typ, nazev, DateTime.Now, new MemoryStream(obsah),
                new List<EStitekSystemovy> { EStitekSystemovy.UIS }).Value);

        /// <summary>Podrobnosti souboru, jak je otevře tlačítko Upravit seznamu souborů (za kontrolou licence modulu): soubor znovu načtený podle id.</summary>
        private static void OtevritDetail(ESoubor soubor)
        {
            using (var detail = new fSouborEdit(ESoubor.Nacist(soubor.IdSoubor), soubor.IdSpis, null, true))
                detail.ShowDialog();
        }

        /// <summary>Řádky seznamu objektů záložky provázaného objektu (hodnota sloupce) a hodnota vybraného řádku.</summary>
        private static (List<object> Radky, object Vybrany) Objekty(fSouborEdit edit, string sloupec)
        {
            var objekty = Pole<SU.GUI.Controls.ucProvazaneObjekty>(edit, "ucProvazaneObjekty1").grvProvazanyObjekt;
            var radky = Enumerable.Range(0, objekty.RowCount).Select(r => objekty.GetRowCellValue(r, sloupec)).ToList();
            return (radky, objekty.GetSelectedRows().Select(r => objekty.GetRowCellValue(r, sloupec)).SingleOrDefault());
        }

        // Podrobnosti souboru uloženého ke korespondenci spisu: název (bez přípony), spis a velikost, na záložce provázaného objektu
        // druh Korespondence a korespondence spisu s vybranou tou, ke které soubor patří.
        [Fact]
        public void DetailSouboruUkazeSpisAProvazanouKorespondenci()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var vyzva = new EKorespondence { IdSpis = spis.IdSpis, Identifikace = "Výzva k součinnosti" }.Vytvorit();
            var oznameni = new EKorespondence { IdSpis = spis.IdSpis, Identifikace = "Oznámení věřitelům" }.Vytvorit();
            string nazev = "Výzva " + Guid.NewGuid().ToString("N").Substring(0, 6);
            ESoubor soubor = Ulozit(spis, nazev + ".pdf", Encoding.UTF8.GetBytes("%PDF-1.4 výzva"), vyzva.IdKorespondence, ETypProvazanehoObjektu.Korespondence);

            (string Nazev, string Spis, string Velikost, object Druh, List<object> Korespondence, object Vybrana) detail = default;
            var hlaseni = VOkneSeSouborEdit(edit =>
            {
                var (radky, vybrany) = Objekty(edit, "IdKorespondence");
                detail = (Pole<TextEdit>(edit, "txtNazev").Text, Pole<TextEdit>(edit, "txtInfoORizeni").Text, Pole<TextEdit>(edit, "txtVelikost").Text,
                    Pole<LookUpEdit>(edit, "icbTypProvazanehoObjektu").EditValue, radky, vybrany);
                return "btnStorno";
            }, () => OtevritDetail(soubor));

            Assert.Empty(hlaseni);
            Assert.Equal(nazev, detail.Nazev);
            Assert.Equal(spis.SpisovaZnacka + " : Dlužný Jan", detail.Spis);
            Assert.False(string.IsNullOrWhiteSpace(detail.Velikost));
            Assert.Equal(ETypProvazanehoObjektu.Korespondence.Id, detail.Druh);
            Assert.Equal(new object[] { vyzva.IdKorespondence, oznameni.IdKorespondence }.OrderBy(i => i), detail.Korespondence.OrderBy(i => i));
            Assert.Equal(vyzva.IdKorespondence, detail.Vybrana);
        }

        // Soubor uložený zpět na disk (detail spisu, záložka Soubory, Exportovat): v dialogu uložení zadaná cesta, na disku
        // je obsah z Azurite stejný, jak byl uložen; otevření exportovaného souboru odmítnuto.
        [Fact]
        public void SouborSeUloziZUlozisteZpetNaDisk()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            byte[] obsah = Encoding.UTF8.GetBytes("Znalecký posudek: byt 2+1, odhad 2 400 000 Kč.");
            ESoubor soubor = Ulozit(spis, "Posudek " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".txt", obsah);
            string slozka = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(slozka);
            string cesta = Path.Combine(slozka, "Posudek bytu.txt");
            // Seznam souborů předává načtená data mřížce přes hlavní okno programu.
            var okno = ZakladSpisu.VOkne(() =>
            {
                var hlavni = new UvodniOkno.fUvodniOkno();
                // Invoke potřebuje okno systému (nezobrazený formulář ho vytvoří až na požádání).
                Assert.NotEqual(IntPtr.Zero, hlavni.Handle);
                return Obecne.GUI.Tridy.Sdilene.UvodniOkno = hlavni;
            });
            try
            {
                SU.GUI.Controls.ucSoubory seznam = null;
                var hlaseni = ZakladSpisu.Dialogy(() =>
                {
                    var detail = new fDetailRizeni(spis.IdSpis.Value);
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    ((DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single()).SelectedTabPage = detail.xtpUloziste;
                    seznam = detail.UcSoubory1;
                    var radky = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(seznam, "grvSoubory");
                    for (int i = 0; i < 1000 && radky.RowCount == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    radky.FocusedRowHandle = 0;
                    radky.SelectRow(0);
                    Pole<DevExpress.XtraEditors.SimpleButton>(seznam, "btnExport").PerformClick();
                    detail.Close();
                    detail.Dispose();
                }, (dialog, text) =>
                {
                    // Dialog uložení souboru: cesta zapsaná do názvu souboru a Uložit (ostatní dialogy zavře, dotaz na otevření tím odmítne).
                    if (dialog.GetType().Name != "DialogForm")
                        return null;
                    FileDialog ulozeni = Pole<SaveFileDialog>(seznam, "sfdExportovat");
                    T PoleDialogu<T>(string nazev) => (T)typeof(FileDialog).GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ulozeni);
                    PoleDialogu<ComboBox>("fileNameComboBox").Text = cesta;
                    PoleDialogu<Button>("openSaveButton").PerformClick();
                    return DialogResult.OK;
                });

                Assert.Contains(hlaseni, h => h.Contains("Chcete exportovaný soubor otevřít?"));
                Assert.DoesNotContain(hlaseni, h => h.StartsWith("fChyboveHlaseni"));
                Assert.Equal(obsah, File.ReadAllBytes(cesta));
            }
            finally
            {
                ZakladSpisu.VOkne(() => { okno.Dispose(); Obecne.GUI.Tridy.Sdilene.UvodniOkno = null; return 0; });
                Directory.Delete(slozka, true);
            }
        }

        // Soubor spisu provázaný s datovou zprávou v jeho podrobnostech: druh Datová zpráva nabídne zprávy spisu, vybraná
        // zpráva se uloží se souborem a v podrobnostech otevřených znovu je soubor provázaný s ní.
        [Fact]
        public void SouborSeVDetailuProvazeSDatovouZpravou()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EZprava Koncept(string predmet)
            {
                // Koncept odchozí zprávy spisu, jak ho ukládá formulář nové datové zprávy.
                var zprava = new EZprava { IdSpis = spis.IdSpis, IdDSOdesilatel = "abc2def", IdDSPrijemce = "xyz7uvw", Predmet = predmet, StavOdchozi = DS.Base.Entity.EZpravaBase.EStavOdchozi.OdchoziVytvorena };
                Assert.True(zprava.UlozitVytvorit(rethrow: true));
                return zprava;
            }
            EZprava vyzva = Koncept("Výzva dlužníkovi"), zprava = Koncept("Zpráva soudu o průběhu");
            ESoubor soubor = Ulozit(spis, "Příloha zprávy " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".pdf", Encoding.UTF8.GetBytes("%PDF-1.4 zpráva"));

            List<object> nabidnute = null;
            var hlaseni = VOkneSeSouborEdit(edit =>
            {
                Pole<LookUpEdit>(edit, "icbTypProvazanehoObjektu").EditValue = ETypProvazanehoObjektu.DatovaZprava.Id;
                nabidnute = Objekty(edit, "Id").Radky;
                var objekty = Pole<SU.GUI.Controls.ucProvazaneObjekty>(edit, "ucProvazaneObjekty1").grvProvazanyObjekt;
                int radek = objekty.LocateByValue("Id", zprava.Id);
                objekty.FocusedRowHandle = radek;
                objekty.SelectRow(radek);
                return "btnUlozit";
            }, () => OtevritDetail(soubor));
            object vybrana = null;
            hlaseni.AddRange(VOkneSeSouborEdit(edit => { vybrana = Objekty(edit, "Id").Vybrany; return "btnStorno"; }, () => OtevritDetail(soubor)));

            Assert.Empty(hlaseni);
            Assert.Equal(new object[] { vyzva.Id, zprava.Id }.OrderBy(i => i), nabidnute.OrderBy(i => i));
            ESoubor ulozeny = ESoubor.NacistVsePodleRizeni(spis.IdSpis.Value).Single();
            Assert.Equal((ETypProvazanehoObjektu.DatovaZprava.Id, (int?)zprava.Id), (ulozeny.TypProvazanehoObjektu?.Id, ulozeny.IdProvazanehoObjektu));
            Assert.Equal(zprava.Id, vybrana);
        }
    }
}
