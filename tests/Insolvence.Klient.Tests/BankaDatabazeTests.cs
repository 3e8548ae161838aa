using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Insolvence.Testy;
using Xunit;
using Format = Insolvence.Klient.BankImport.EFormatyBankImportu.TypFormatu;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Import z banky na databázi: výpis každého formátu, který program čte, načtený oknem importu ze složky, uložený
    /// s nezpracovanými platbami, pravidlo vytvořené z příchozí platby, dokončení nedokončeného importu podle něj
    /// (platba jako příjem spisu) a historie bankovních operací dávky.
    /// </summary>
    public class BankaDatabazeTests
    {
        static T Prvek<T>(Form f, string nazev) where T : Control => (T)f.Controls.Find(nazev, true).Single();

        /// <summary>Akce ve vlákně oken v české kultuře, jako program běží u uživatele (částky a data výpisů se čtou v ní).</summary>
        static List<string> Cesky(Action akce) => LhutyDatabazeTests.SOdpovediAno(() =>
        {
            CultureInfo puvodni = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            try { akce(); }
            finally { Thread.CurrentThread.CurrentCulture = puvodni; }
        });

        /// <summary>Práce, kterou zavřené okno předá smyčce zpráv, doběhne v testu, který ho otevřel.</summary>
        static void Dobehnout()
        {
            for (int i = 0; i < 30; i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>
        /// Vzorový výpis formátu (testy BankIO) zkopírovaný do prázdné složky s jedinečným VS příchozí platby
        /// (program pozná platbu, která už v databázi je); komprimované formáty jako archiv ZIP s položkou daného názvu.
        /// Výpisy ve windows-1250 se uloží ve výchozím kódování systému, ve kterém je program u těchto formátů čte
        /// (na českých Windows právě windows-1250).
        /// </summary>
        static string Vypis(string soubor, string vs, string polozka)
        {
            string slozka = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            bool cp1250 = soubor.EndsWith(".gpc") || soubor.EndsWith(".csv");
            Encoding kodovani = cp1250 ? Encoding.GetEncoding(1250) : Encoding.UTF8;
            string text = kodovani.GetString(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Banka", soubor)));
            // VS 123456 příchozí platby (v ABO na pevné pozici řádku 075, jinde samostatné číslo, případně s nulami zleva)
            text = soubor.EndsWith(".gpc") ? Regex.Replace(text, "(?m)^(075.{58}0000)123456", "${1}" + vs) : Regex.Replace(text, @"(?<![1-9])(?<=\D0*|^0*)123456(?!\d)", vs);
            byte[] obsah = (cp1250 ? Encoding.Default : new UTF8Encoding(false)).GetBytes(text);
            if (polozka == null)
            {
                File.WriteAllBytes(Path.Combine(slozka, soubor), obsah);
                return slozka;
            }
            using (var archiv = ZipFile.Open(Path.Combine(slozka, Path.GetFileNameWithoutExtension(soubor) + ".zip"), ZipArchiveMode.Create))
            using (var zapis = archiv.CreateEntry(polozka).Open())
                zapis.Write(obsah, 0, obsah.Length);
            return slozka;
        }

        /// <summary>
        /// Import z banky ve vlastním procesu (argumenty: server, databáze, login, heslo a výpis) ve formátu Česká Spořitelna
        /// Export z číselníku formátů, jak ho zvolí okno importu: vypíše načtené platby (částka a VS) a hlášení, která zavře.
        /// </summary>
        private const string Import = @"
using System; using System.Linq; using System.Reflection; using System.Windows.Forms; using Insolvence.Klient; using Insolvence.Klient.BankImport;
static class Import {
  [STAThread] static void Main(string[] a) {
    Database.DB.SQLserver = a[0]; Database.DB.SQLdatabaze = a[1]; Database.DB.SQLautentizace = true; Database.DB.SQLuzivatel = a[2]; Database.DB.SQLheslo = a[3];
    Database.DB.ResetConnectionString();
    var casovac = new Timer { Interval = 500 };
    casovac.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) { Console.WriteLine(f.GetType().GetField(""msgbox_text"", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f)); f.Close(); } };
    casovac.Start();
    var format = (EFormatyBankImportu)typeof(EFormatyBankImportu).GetMethod(""Nacist"", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { 3 });
    foreach (var o in ManazerBankovnichOperaci.NactiBankovniOperace_ze_souboru(a[4], format, null))
      Console.WriteLine(""PLATBA "" + o.Castka.ToString(System.Globalization.CultureInfo.InvariantCulture) + "" "" + o.VS);
  }
}";

        // Výpis České spořitelny (export CSV s českou hlavičkou "Číslo účtu", dvě platby) v UTF-8 načtený importem
        // z banky v procesu spuštěném jako program podle README (LANG=cs_CZ.UTF-8): formát se čte ve výchozím
        // kódování systému, které je UTF-8 jen s vytvořeným českým locale, jinak us-ascii a import skončí "Aborted".
        [Fact]
        public void VypisCeskeSporitelnyVUtf8SeNacteVProcesuProgramu()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            string adresar = AppDomain.CurrentDomain.BaseDirectory, vypis = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
            File.WriteAllText(vypis, Encoding.GetEncoding(1250).GetString(File.ReadAllBytes(Path.Combine(adresar, "Banka", "cs_export.csv"))), new UTF8Encoding(false));
            string importer = Path.Combine(adresar, "ImportVypisu.exe");
            var odkazy = new[] { "System.dll", "System.Core.dll", "System.Windows.Forms.dll" }.Concat(new[] { "Insolvence.Klient.exe", "Database.dll" }.Select(d => Path.Combine(adresar, d))).ToArray();
            var preklad = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(new System.CodeDom.Compiler.CompilerParameters(odkazy, importer) { GenerateExecutable = true }, Import);
            Assert.False(preklad.Errors.HasErrors, string.Join(Environment.NewLine, preklad.Errors));

            var start = new System.Diagnostics.ProcessStartInfo("mono", string.Join(" ", new[] { importer, TestovaciDatabaze.Server, Databaze.Nazev, TestovaciDatabaze.Login, TestovaciDatabaze.Heslo, vypis }.Select(x => "\"" + x + "\"")))
            {
                UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = adresar
            };
            start.EnvironmentVariables["LANG"] = "cs_CZ.UTF-8";
            using (var proces = System.Diagnostics.Process.Start(start))
            {
                var vystup = proces.StandardOutput.ReadToEndAsync();
                if (!proces.WaitForExit(120000))
                    proces.Kill();
                Assert.Equal(new[] { "PLATBA 1250.00 123456", "PLATBA -500.00 42" }, vystup.Result.Split('\n').Select(r => r.Trim()).Where(r => r.Length > 0).ToArray());
            }
        }

        // Import z banky: odchozí platba výpisu účtu spisu (500 Kč na 987654321/0300) se spáruje s neodeslaným platebním
        // příkazem spisu na stejnou částku, účet a VS, zadaným jako v programu bez účtu plátce (plátcem je účet spisu);
        // párování porovnává čísla bez nul zleva přes PATINDEX('%[^0]%', …).
        [Fact]
        public void OdchoziPlatbaSeSparujeSNeodeslanymPlatebnimPrikazem()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string vs = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000).ToString(), ucet = "2400" + vs;
            ESpis.UlozitBankovniSpojeni(spis.IdSpis.Value, null, ucet, "0800");
            string slozka = Vypis("cs_export.csv", vs, null), soubor = Path.Combine(slozka, "cs_export.csv");
            File.WriteAllBytes(soubor, Encoding.Default.GetBytes(File.ReadAllText(soubor, Encoding.Default).Replace("\"42\"", "\"" + vs + "\"").Replace("0123456789/0800", ucet + "/0800")));
            EPlatebniPrikaz prikaz = EPlatebniPrikaz.Vytvorit(spis.IdSpis.Value, null, null, null, "987654321", "0300", vs, null, null, DateTime.Today, 500m, null, false, null, null, null, null, null, null, null, null, null, null);

            EBankovniOperace odchozi = null;
            var dialogy = Cesky(() =>
            {
                var f = new frmBankovniOperace_Nacist();
                try
                {
                    f.Show();
                    Application.DoEvents();
                    Prvek<CheckEdit>(f, "chkArchivovat").Checked = false;
                    Prvek<BaseEdit>(f, "cmbeImportFormat").EditValue = (int)Format.SporitelnaExport;
                    Prvek<TextEdit>(f, "txtAdresarImportu").Text = slozka;
                    Prvek<SimpleButton>(f, "btnNacistAdresar").PerformClick();
                    Application.DoEvents();
                    odchozi = f.CtrlBankovniOperace1.rozpoznaneBO?.SingleOrDefault(o => o.Castka < 0 && o.VS?.TrimStart('0') == vs);
                }
                finally
                {
                    foreach (Form souhrn in Application.OpenForms.OfType<frmSouhrnVysledku>().ToList())
                        souhrn.Close();
                    f.Close();
                    Dobehnout();
                }
            });
            Assert.True(odchozi != null, string.Join(" ;; ", dialogy));
            Assert.Equal((StavRozpoznaniBO.SparovanoSOdchozi, prikaz.id, spis.IdSpis), (odchozi.StavRozpoznani, (int?)odchozi.IdParovani, odchozi.IdRizeni));
        }

        // Export platebních příkazů spisů do jednoho souboru, jak ho program dělá pro více spisů (ExportHelper).
        static string[] Exportovat(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu format, params ESpis[] spisy)
        {
            string slozka = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var profil = new EBankovniProfil { IdBankovniProfil = 7, Nazev = "Profil banky", CestaExportu = slozka, IdFormatBankovnihoExportu = format, JedenSoubor = true };
            BasePlatba exportator = ExportHelper.VytvorInstanciPodleProfilu(profil);
            exportator.ZacatekExportu(EBankovniProfil.NazevSouboruExportu(profil, DateTime.Now), DateTime.Today, profil);
            foreach (ESpis spis in spisy)
                exportator.PridatSpisDoExportu(spis.IdSpis.Value, null, false);
            exportator.KonecExportu();
            return File.ReadAllLines(Directory.GetFiles(slozka).Single());
        }

        static ESpis SpisSPrikazem()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            ESpis.UlozitBankovniSpojeni(spis.IdSpis.Value, null, "2000145399", "0800");
            EPlatebniPrikaz.Vytvorit(spis.IdSpis.Value, null, null, null, "987654321", "0300", "1234", null, null, DateTime.Today, 500m, null, false, null, null, null, null, null, null, null, null, null, null);
            return spis;
        }

        // ABO, první spis bez příkazů: soubor začne hlavičkou a má jedinou skupinu, tu spisu s příkazem.
        [Fact]
        public void ExportAboSpisuBezPrikazuNepridaSkupinu()
        {
            string[] radky = Exportovat(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.ABO, ZakladSpisu.Zalozit(), SpisSPrikazem());

            Assert.StartsWith("UHL1", radky[0]);
            Assert.Single(radky, r => r.StartsWith("2 "));
        }

        // Gemini, dva spisy s příkazem: pořadová čísla řádků pokračují přes spisy.
        [Fact]
        public void ExportGeminiDvouSpisuCislujeRadkyPrubezne()
        {
            string[] radky = Exportovat(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.Gemini, SpisSPrikazem(), SpisSPrikazem());

            Assert.Equal(new[] { "000001", "000002" }, radky.Select(r => r.Substring(0, 6)));
        }

        // Uložení bankovního profilu, v jehož složce exportu má uživatel soubor "tmp": ověření zápisu do složky soubor nechá.
        [Fact]
        public void UlozeniProfiluNechaVeSlozceExportuSouborTmp()
        {
            ZakladSpisu.Pripravit();
            string slozka = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(Path.Combine(slozka, "tmp"), "data uživatele");
            var profil = EBankovniProfil.Vytvorit("Profil " + Path.GetFileName(slozka), slozka, EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.ABO, true, null, 50, null, null, null);

            DialogResult vysledek = DialogResult.None;
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var f = new fBankovniProfil(profil))
                {
                    f.Show();
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                    vysledek = f.DialogResult;
                }
            });

            Assert.True(vysledek == DialogResult.OK, string.Join(" ;; ", dialogy));
            Assert.Equal("data uživatele", File.ReadAllText(Path.Combine(slozka, "tmp")));
        }

        // Import z banky ve formátu ABO s prázdným kódem banky příchozího účtu: po hlášení "Musíte zadat kód banky pro příchozí
        // účet." zůstane okno použitelné a s napsaným kódem Načíst celý adresář výpis načte.
        [Fact]
        public void ImportAboBezKoduBankyPoHlaseniZustanePouzitelny()
        {
            ZakladSpisu.Pripravit();
            string vs = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000).ToString();
            string slozka = Vypis("vypis.gpc", vs, null);
            List<EBankovniOperace> nactene = null;
            var dialogy = Cesky(() =>
            {
                var f = new frmBankovniOperace_Nacist();
                try
                {
                    f.Show();
                    Application.DoEvents();
                    Prvek<CheckEdit>(f, "chkArchivovat").Checked = false;
                    Prvek<BaseEdit>(f, "cmbeImportFormat").EditValue = (int)Format.ABO;
                    Prvek<TextEdit>(f, "txtAdresarImportu").Text = slozka;
                    Prvek<BaseEdit>(f, "txtKodBanky").EditValue = "";
                    Prvek<SimpleButton>(f, "btnNacistAdresar").PerformClick();
                    Application.DoEvents();
                    Prvek<BaseEdit>(f, "txtKodBanky").EditValue = "0100";
                    Prvek<SimpleButton>(f, "btnNacistAdresar").PerformClick();
                    Application.DoEvents();
                    nactene = f.CtrlBankovniOperace1.nerozpoznaneBO?.ToList();
                }
                finally
                {
                    foreach (Form souhrn in Application.OpenForms.OfType<frmSouhrnVysledku>().ToList())
                        souhrn.Close();
                    f.Close();
                    Dobehnout();
                }
            });
            Assert.Contains(dialogy, d => d.Contains("Musíte zadat kód banky pro příchozí účet."));
            Assert.True(nactene?.Any(o => o.VS?.TrimStart('0') == vs) == true, string.Join(" ;; ", dialogy));
        }

        // Načíst celý adresář s mnoha výpisy, v okně souhrnu uživatel klepne na Přerušit: po hlášení o přerušení je okno
        // importu zase použitelné.
        [Fact]
        public void PreruseniNacitaniAdresareNechaOknoPouzitelne()
        {
            ZakladSpisu.Pripravit();
            string slozka = Vypis("cs_export.csv", "654321", null);
            // Výpisů je tolik, aby Přerušit přišlo ještě při načítání souborů, ne až při rozpoznávání.
            for (int i = 2; i <= 40; i++)
                File.Copy(Path.Combine(slozka, "cs_export.csv"), Path.Combine(slozka, $"cs_export{i}.csv"));
            bool povoleno = false;
            var dialogy = Cesky(() =>
            {
                var f = new frmBankovniOperace_Nacist();
                using (var prerusit = new System.Windows.Forms.Timer { Interval = 1 })
                {
                    prerusit.Tick += (s, e) =>
                    {
                        foreach (frmSouhrnVysledku souhrn in Application.OpenForms.OfType<frmSouhrnVysledku>().Where(o => o.btnPrerusit.Visible && o.btnPrerusit.Enabled).ToList())
                            souhrn.btnPrerusit.PerformClick();
                    };
                    try
                    {
                        f.Show();
                        Application.DoEvents();
                        Prvek<CheckEdit>(f, "chkArchivovat").Checked = false;
                        Prvek<BaseEdit>(f, "cmbeImportFormat").EditValue = (int)Format.SporitelnaExport;
                        Prvek<TextEdit>(f, "txtAdresarImportu").Text = slozka;
                        prerusit.Start();
                        Prvek<SimpleButton>(f, "btnNacistAdresar").PerformClick();
                        prerusit.Stop();
                        povoleno = f.Enabled;
                    }
                    finally
                    {
                        foreach (Form souhrn in Application.OpenForms.OfType<frmSouhrnVysledku>().ToList())
                            souhrn.Close();
                        f.Close();
                        Dobehnout();
                    }
                }
            });
            Assert.Contains(dialogy, d => d.Contains("Načítání souborů bylo přerušeno"));
            Assert.True(povoleno, string.Join(" ;; ", dialogy));
        }

        [Theory]
        [InlineData(Format.ABO, "vypis.gpc", null)]
        [InlineData(Format.SporitelnaHistorie, "cs_historie.csv", null)]
        [InlineData(Format.SporitelnaExport, "cs_export.csv", null)]
        [InlineData(Format.MultiCashSWIFT, "vypis.sta", null)]
        [InlineData(Format.KBEST, "vypis.kmo", null)]
        [InlineData(Format.MultiCashSWIFTKomprimovany, "vypis.sta", "vypis.sta")]
        [InlineData(Format.ABOKomprimovany, "vypis.gpc", "vypis.gpc")]
        [InlineData(Format.GeminiAce, "vypis.ace", null)]
        // soubory archivu Gemini jsou bez přípony
        [InlineData(Format.GeminiKomprimovany, "vypis.ace", "vypis")]
        [InlineData(Format.Gemini41Kompat, "gemini41.txt", null)]
        [InlineData(Format.PostovniSporitelnaERA, "era.txt", null)]
        public void VypisSeNaciteDokonciPodlePravidlaZPlatbyAUkazeVHistorii(Format format, string soubor, string polozkaArchivu)
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string vs = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000).ToString();
            string slozka = Vypis(soubor, vs, polozkaArchivu);

            // Import z banky: složka, formát a kód banky příchozího účtu, Načíst adresář, Uložit a zpracovat; obě
            // platby zůstanou nezpracované (na dotaz uživatel odpoví Ano)
            List<EBankovniOperace> nactene = null;
            var dialogy = Cesky(() =>
            {
                var f = new frmBankovniOperace_Nacist();
                try
                {
                    f.Show();
                    Application.DoEvents();
                    Prvek<CheckEdit>(f, "chkArchivovat").Checked = false;
                    Prvek<BaseEdit>(f, "cmbeImportFormat").EditValue = (int)format;
                    // kód banky uživatel napíše znak po znaku (pole s maskou "9999" znak, který masce nevyhoví, nepřijme)
                    var kodBanky = Prvek<TextEdit>(f, "txtKodBanky").MaskBox;
                    kodBanky.Text = "";
                    foreach (char znak in "0100")
                    {
                        var stisk = new KeyPressEventArgs(znak);
                        typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(kodBanky, new object[] { stisk });
                        if (!stisk.Handled)
                            kodBanky.AppendText(znak.ToString());
                    }
                    Assert.Equal("0100", Prvek<BaseEdit>(f, "txtKodBanky").EditValue);
                    Prvek<TextEdit>(f, "txtAdresarImportu").Text = slozka;
                    Prvek<SimpleButton>(f, "btnNacistAdresar").PerformClick();
                    Application.DoEvents();
                    nactene = f.CtrlBankovniOperace1.nerozpoznaneBO?.ToList();
                    if (nactene?.Any(o => o.VS?.TrimStart('0') == vs) == true)
                        Prvek<SimpleButton>(f, "btnZaraditVsechnyPlatby").PerformClick();
                    Application.DoEvents();
                }
                finally
                {
                    foreach (Form souhrn in Application.OpenForms.OfType<frmSouhrnVysledku>().ToList())
                        souhrn.Close();
                    if (!f.IsDisposed)
                        f.Close();
                    Dobehnout();
                }
            });
            Assert.True(nactene != null, string.Join(" ;; ", dialogy));
            EBankovniOperace prichozi = Assert.Single(nactene, o => o.VS?.TrimStart('0') == vs);
            Assert.Equal((1250m, new DateTime(2021, 3, 15)), (prichozi.Castka, prichozi.DatumOperace));
            Assert.True(!dialogy.Any(d => d.StartsWith("fChyboveHlaseni")), string.Join(" ;; ", dialogy));
            EBankovniOperace ulozena = Assert.Single(EBankovniOperace.NacistRozsirene(null, null, "vs = @vs OR vs = @vs10", new Database.DBParametry { { "@vs", vs }, { "@vs10", vs.PadLeft(10, '0') } }));
            Assert.Equal(StavRozpoznaniBO.Nerozpoznano, ulozena.StavRozpoznani);

            // pravidlo z platby (tlačítko nového pravidla u nezpracované platby): zařadit a zpracovat do příjmů spisu
            ERozpoznavaciPravidlaPlateb pravidlo = null;
            Cesky(() =>
            {
                pravidlo = ManazerBankovnichOperaci.VytvorPravidloZBankovniOperace(ulozena, false);
                pravidlo.id_rizeni = spis.IdSpis;
                pravidlo.PrijemZaraditDo = ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.FinancePrijmy;
                pravidlo.Vytvorit();
                pravidlo.Ulozit();
                ManazerBankovnichOperaci.GetCachePravidel(true);
            });

            // Nedokončené importy: dávka výpisu se rozpozná podle pravidel a zařadí
            bool zpracovano = false;
            dialogy = Cesky(() =>
            {
                using (var f = new frmBankovniOperace_Nedokoncene())
                {
                    f.Show();
                    Application.DoEvents();
                    f.cmbDavky.EditValue = ulozena.BatchIdentifikator;
                    Application.DoEvents();
                    zpracovano = f.CtrlBankovniOperace1.rozpoznaneBO.Any(o => o.IdBankovniOperace == ulozena.IdBankovniOperace);
                    if (zpracovano)
                        Prvek<SimpleButton>(f, "btnZaraditVsechnyPlatby").PerformClick();
                    f.Close();
                }
                Dobehnout();
            });
            Assert.True(zpracovano, string.Join(" ;; ", dialogy));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            EBankovniOperace zarazena = EBankovniOperace.NacistRozsirene(null, null, "id = @id", new Database.DBParametry { { "@id", ulozena.IdBankovniOperace } }).Single();
            Assert.Equal((StavRozpoznaniBO.VlozenaPrichoziPrijem, spis.IdSpis, pravidlo.id), (zarazena.StavRozpoznani, zarazena.IdRizeni, zarazena.RozpPravidlo));
            EPrijem prijem = Assert.Single(EPrijem.NacistVsePodleSpisu(spis.IdSpis.Value));
            Assert.Equal((1250m, ulozena.IdBankovniOperace), (prijem.Castka, prijem.IdBankovniOperace));

            // historie bankovních operací: dávka výpisu se zařazenou platbou
            dialogy = Cesky(() =>
            {
                using (var f = new frmBankovniOperace_Prehled())
                {
                    f.Show();
                    Application.DoEvents();
                    f.cmbDavky.EditValue = ulozena.BatchIdentifikator;
                    f.btnVyhledatDavku.PerformClick();
                    Assert.Contains(f.CtrlBankovniOperace1.rozpoznaneBO, o => o.IdBankovniOperace == ulozena.IdBankovniOperace && o.IdRizeni == spis.IdSpis);
                    f.Close();
                }
                Dobehnout();
            });
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }

        // Editor pravidla (frmPravidlaRozpoznavani_Edit2): pravidlo, které se od uloženého liší jen doplňujícím údajem,
        // není duplicitní a jde uložit; se stejným doplňujícím údajem už pravidlo existuje.
        [Fact]
        public void PravidloSJinymDoplnujicimUdajemNeniDuplicitni()
        {
            ZakladSpisu.Pripravit();
            string vs = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000).ToString();
            ERozpoznavaciPravidlaPlateb Pravidlo(string udaj) => new ERozpoznavaciPravidlaPlateb
            {
                klient_cislo_uctu = "2000145399", klient_kod_banky = "0800", vs = vs, doplnujici_udaj = udaj, id_typ_pravidla = ERozpoznavaciPravidlaPlateb.ETypPravidla.Ignorovat
            };
            Pravidlo("NAJEM").Vytvorit();

            Assert.False(frmPravidlaRozpoznavani_Edit2.ExistujePravidlo(Pravidlo("ZALOHA")));
            Assert.True(frmPravidlaRozpoznavani_Edit2.ExistujePravidlo(Pravidlo("NAJEM")));
        }

        // Řízení pro rozpoznávání plateb (ERizeniBase) načtená podle klíče zapsaného bez zavináče, jak jej popisuje
        // parametr podmínky: vrátí jen řízení s daným id, ne všechna řízení v evidenci.
        [Fact]
        public void RizeniSeNactouPodleKliceBezZavinaceJenSDanymId()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            ZakladSpisu.Zalozit();

            ERizeniBase rizeni = Assert.Single(ERizeniBase.NacistRozsirene(new Database.DBParametry { { "id", spis.IdSpis.Value } }));
            Assert.Equal(spis.IdSpis.Value, rizeni.id);
        }

        // Nedokončené importy: u poslední nezpracované platby dávky uživatel klepne na tlačítko "Vytvoř pravidlo", které buňka
        // Nové pravidlo ukazuje jako první ze tří (i v řádku, ve kterém ještě nestojí), a vytvoří pravidlo s dlužníkem
        // (zařadit do příjmů spisu); platba se zařadí a mřížka nezpracovaných ukáže zbylé dvě platby.
        [Fact]
        public void PravidloPosledniNezpracovanePlatbyNechaVMrizceZbyvajiciPlatby()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            string davka = "DAVKA-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            foreach (var (castka, ucet, den) in new[] { (3000m, "111222333", 12), (2000m, "444555666", 11), (1000m, "777888999", 10) })
                new EBankovniOperace
                {
                    IdTypBankovniOperace = TypBankovniOperace.Prichozi, Castka = castka, CisloUctu = ucet, KodBanky = "0100", VS = ucet.Substring(0, 6),
                    DatumOperace = new DateTime(2024, 3, den), BatchIdentifikator = davka, BatchDatum = new DateTime(2024, 3, 15), KlientCisloUctu = "123456789", KlientKodBanky = "0800",
                    StavRozpoznani = StavRozpoznaniBO.Nerozpoznano,
                }.Vytvorit();
            var zbyle = new List<decimal>();
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var f = new frmBankovniOperace_Nedokoncene())
                {
                    f.Show();
                    Application.DoEvents();
                    f.cmbDavky.EditValue = davka;
                    Application.DoEvents();
                    var mrizka = f.CtrlBankovniOperace1.grvBO_Nezpracovane;
                    var tabulka = f.CtrlBankovniOperace1.grdBO_Nezpracovane.Controls.OfType<DataGridView>().Single(t => t.Visible);
                    var bunka = tabulka.GetCellDisplayRectangle(tabulka.Columns["NovePravidlo"].Index, tabulka.RowCount - 1, false);
                    var bod = new System.Drawing.Point(bunka.Left + 10, bunka.Top + bunka.Height / 2);
                    // tlačítko je v buňce vidět: tmavé body popisku a okraje na místě klepnutí
                    using (var obrazek = new System.Drawing.Bitmap(tabulka.Width, tabulka.Height))
                    {
                        tabulka.DrawToBitmap(obrazek, new System.Drawing.Rectangle(System.Drawing.Point.Empty, tabulka.Size));
                        Assert.True(Enumerable.Range(bunka.Left, 60).Count(x => Enumerable.Range(bunka.Top, bunka.Height).Any(y => obrazek.GetPixel(x, y).GetBrightness() < 0.4f)) > 20);
                    }
                    foreach (string udalost in new[] { "OnMouseDown", "OnMouseUp" })
                        typeof(Control).GetMethod(udalost, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                            .Invoke(tabulka, new object[] { new MouseEventArgs(MouseButtons.Left, 1, bod.X, bod.Y, 0) });
                    Dobehnout();
                    zbyle.AddRange(Enumerable.Range(0, mrizka.RowCount).Select(i => (decimal)mrizka.GetRowCellValue(i, "Castka")));
                    f.Close();
                }
                Dobehnout();
            }, (dialog, text) =>
            {
                if (dialog is frmPravidlaRozpoznavani_Edit2 pravidlo)
                {
                    pravidlo.BeginInvoke(new Action(() =>
                    {
                        Prvek<BaseEdit>(pravidlo, "cmbDluznici").EditValue = spis.IdSpis;
                        Prvek<BaseEdit>(pravidlo, "rgPrijemZaraditDo").EditValue = ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.FinancePrijmy;
                        Prvek<SimpleButton>(pravidlo, "btnUlozit").PerformClick();
                    }));
                    return DialogResult.None;
                }
                return text.Contains("pokračovat?") ? DialogResult.Yes : text.Contains("kolidující") ? DialogResult.No : (DialogResult?)null;
            });
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.Contains(dialogy, d => d.Contains("a podle něj zařazeno 1 plateb"));
            Assert.Equal(new[] { 3000m, 2000m }, zbyle);
        }

        // Příjem z příchozí platby (Vytvořit příjem v importu z banky), kterou mezitím spároval někdo jiný: vytvoření se
        // vrátí a ohlásí, okno zůstane otevřené a druhé klepnutí na Vytvořit se ohlásí znovu (nezapíše se jako úprava
        // příjmu, jehož řádek vrácení odstranilo); spis žádný příjem nemá.
        [Fact]
        public void PrijemZPlatbySparovaneJindeSeNevytvoriAniDruhymKlepnutim()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var operace = new EBankovniOperace
            {
                IdTypBankovniOperace = TypBankovniOperace.Prichozi, Castka = 700m, CisloUctu = "111222333", KodBanky = "0100", VS = "4455",
                DatumOperace = new DateTime(2024, 3, 12), BatchIdentifikator = "DAVKA-" + Guid.NewGuid().ToString("N").Substring(0, 8), BatchDatum = new DateTime(2024, 3, 15),
                KlientCisloUctu = "123456789", KlientKodBanky = "0800", StavRozpoznani = StavRozpoznaniBO.Nerozpoznano,
            };
            operace.Vytvorit();
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fPrijemEdit(new EPrijem { IdRizeni = spis.IdSpis.Value }, operace, false))
                {
                    okno.Show();
                    Application.DoEvents();
                    var sparovana = EBankovniOperace.Nacist(operace.IdBankovniOperace.Value);
                    sparovana.IdParovani = 1;
                    sparovana.Ulozit();
                    for (int i = 0; i < 2 && !okno.IsDisposed; i++)
                    {
                        Prvek<SimpleButton>(okno, "btnUlozit").PerformClick();
                        Application.DoEvents();
                    }
                    if (!okno.IsDisposed)
                        okno.Close();
                }
            });
            Assert.Equal(2, dialogy.Count(d => d.Contains("již byl vytvořen příjem")));
            Assert.Empty(EPrijem.NacistVsePodleSpisu(spis.IdSpis.Value));
        }
    }
}
