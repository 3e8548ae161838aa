using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using Azure.Storage.Blobs;
using Insolvence.Klient.Entity;
using Insolvence.Testy;
using ISIR.IRIS.Entity;
using Obecne.Base.ALEX;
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
            EKonfiguraceBase.UlozitAzureConnString(new List<Licence> { new Licence { Modul = LicencniModul.SouboroveUloziste, PlatnostDo = DateTime.Today.AddYears(1), DalsiData = TestovaciSluzby.Azurite } });
        }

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

        /// <summary>
        /// Provede akci ve vlákně oken; formulář vlastností souboru přiřadí štítek a uloží, na dotazy odpoví Ano,
        /// nabídku modulu bez licence a ostatní hlášení zavře (průběh nechá doběhnout); vrátí jejich texty.
        /// </summary>
        private static List<string> VOkneSeSouborEdit(EStitek stitek, Action akce) => ZakladSpisu.VOkne(() =>
        {
            var hlaseni = new List<string>();
            var vyplneny = new List<Form>();
            string Text(Control c) => string.Join(" | ", new[] { c.Text }.Concat(c.Controls.Cast<Control>().Select(Text)).Where(t => !string.IsNullOrWhiteSpace(t)));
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
                            T Pole<T>(string nazev) => (T)typeof(fSouborEdit).GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit);
                            var neprirazene = Pole<DevExpress.XtraEditors.ImageListBoxControl>("ilbNeprirazene");
                            neprirazene.SelectedItem = ((List<EStitek>)neprirazene.DataSource).Single(x => x.Id == stitek.Id);
                            Pole<DevExpress.XtraEditors.SimpleButton>("btnPridat").PerformClick();
                            // Uložení až po této obsluze časovače, aby jeho případné hlášení zavřela další.
                            edit.BeginInvoke(new Action(() => Pole<DevExpress.XtraEditors.SimpleButton>("btnUlozit").PerformClick()));
                            continue;
                        }
                        object zprava = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                        hlaseni.Add(dialog.GetType().Name + ": " + Text(dialog) + (zprava == null ? "" : " | " + zprava));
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
                hlaseni = VOkneSeSouborEdit(stitek, () =>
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
    }
}
