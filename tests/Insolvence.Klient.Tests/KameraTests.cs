using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Azure.Storage.Blobs;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Kamera;
using Insolvence.Testy;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using SU.Base.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class KameraTests
    {
        private static void Cekat(double sekund)
        {
            for (DateTime konec = DateTime.Now.AddSeconds(sekund); DateTime.Now < konec; System.Threading.Thread.Sleep(10))
                Application.DoEvents();
        }

        /// <summary>Procesy spuštěné ze složky OBS (podle jejich příkazové řádky, ať je systém hlásí pod jakýmkoli jménem).</summary>
        private static List<int> ProcesyOBS() => Directory.GetDirectories("/proc").Where(d => Path.GetFileName(d).All(char.IsDigit)).Where(d =>
        {
            try
            {
                return File.ReadAllText(Path.Combine(d, "cmdline")).Contains(Path.Combine(ObsNastaveni.CESTA_OBS, "bin"));
            }
            catch (IOException)
            {
                return false; // proces mezitím skončil
            }
        }).Select(d => int.Parse(Path.GetFileName(d))).ToList();

        private static T Pole<T>(object objekt, string nazev) => (T)objekt.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objekt);

        // Okno nahrávání přezkumného jednání, jak ho otevře obrazovka přezkumu (fKamera.TryCreate), s OBS Studiem (zástupce)
        // nainstalovaným, jak říká README: nabídne kameru s jejími rozlišeními (vybráno 1280x720) a mikrofon, jehož měřič
        // hlasitosti (Core Audio) hlásí úroveň, a přihlásí se k oznámením o zařízeních; náhled otevře virtuální kameru OBS.
        // Nahrávání se spustí, pozastaví, obnoví a zastaví přes OBS a nahrávka (prázdné video nahrané délky) se uloží do
        // Souborového úložiště s kontrolním součtem (otisk SHA-3 nahrávky) a jeho PDF, provázané jako v programu. Zavřené okno
        // OBS Studio vypne (najde ho jako proces obs64 ze složky OBS). Záznam okna nabídne okna plochy, okno schůze Webex
        // vybere samo a nahraje ho na plátno velikosti jeho obrazovky.
        // Bez aktivní datové schránky (jiné testy ji zakládají) program kontrolní součet uloží jako PDF; se schránkou by ho
        // poslal datovou zprávou.
        [Fact]
        public void KameraSeSvymiRozlisenimiAMikrofonSeNabidnouKNahravani()
        {
            ZakladSpisu.Pripravit();
            ESpis spis = ZakladSpisu.Zalozit();
            // Sériové číslo instalace, jak ho uloží stažení licence (nahrávky v pracovní složce nesou jeho otisk).
            Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ident SET serioveCislo = @serioveCislo", new Database.DBParametry().Add("@serioveCislo", "KAMER-12345-67890-ABCDE"));
            string obs = Path.Combine(ObsNastaveni.CESTA_OBS, "bin", "64bit");
            Directory.CreateDirectory(obs);
            string koren = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(koren, "Insolvence.sln")))
                koren = Path.GetDirectoryName(koren.TrimEnd('/'));
            foreach (string soubor in Directory.GetFiles(Path.Combine(koren, "stubs", "ObsStudio", "bin", "Debug", "net48")))
                File.Copy(soubor, Path.Combine(obs, Path.GetFileName(soubor)), true);
            foreach (string soubor in Directory.GetFiles(Path.Combine(koren, "stubs", "ObsStudio", "data"), "*", SearchOption.AllDirectories))
            {
                string cil = Path.Combine(ObsNastaveni.CESTA_OBS, "data", soubor.Substring(Path.Combine(koren, "stubs", "ObsStudio", "data").Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(cil));
                File.Copy(soubor, cil, true);
            }
            string websocket = Path.Combine(ObsNastaveni.CESTA_OBS, "config", "obs-studio", "plugin_config", "obs-websocket");
            Directory.CreateDirectory(websocket);
            File.WriteAllText(Path.Combine(websocket, "config.json"), "{}");
            // Souborové úložiště nahrávek (Azurite) a pracovní složka bez nahrávek z dřívějška.
            EKonfiguraceBase.UlozitAzureConnString(new[] { LicencniModul.SouboroveUloziste, LicencniModul.VideoPrezkum }
                .Select(m => new Licence { Modul = m, PlatnostDo = DateTime.Today.AddYears(1), DalsiData = TestovaciSluzby.Azurite }).ToList());
            foreach (string nahravka in Directory.GetFiles(KameraHelper.PracovniSlozka))
                File.Delete(nahravka);
            // Soubory úložiště se jmenují podle čísla záznamu, které s novou databází testů začíná znovu.
            var kontejner = new BlobServiceClient(TestovaciSluzby.Azurite, new BlobClientOptions(BlobClientOptions.ServiceVersion.V2023_11_03)).GetBlobContainerClient(LicencniModul.VideoPrezkum.ToString().ToLower());
            if (kontejner.Exists())
                foreach (var blob in kontejner.GetBlobs())
                    kontejner.DeleteBlob(blob.Name);
            if (Directory.Exists(SU.GUI.Tridy.Uloziste.VideoPrezkum.DocasnaSlozka))
                Directory.Delete(SU.GUI.Tridy.Uloziste.VideoPrezkum.DocasnaSlozka, true);
            var schranky = Database.DB.ExecuteDataTableStatic("SELECT idds FROM tbl_ds_schranka WHERE aktivni = 1").Rows.Cast<System.Data.DataRow>().Select(r => (string)r["idds"]).ToList();
            // Tlačítko nahrávání se po spuštění a zastavení znovu povolí přes hlavní okno programu.
            var hlavniOkno = ZakladSpisu.VOkne(() =>
            {
                Obecne.GUI.Tridy.Sdilene.UvodniOkno = new UvodniOkno.fUvodniOkno();
                _ = Obecne.GUI.Tridy.Sdilene.UvodniOkno.Handle;
                return Obecne.GUI.Tridy.Sdilene.UvodniOkno;
            });
            try
            {
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ds_schranka SET aktivni = 0");
                string kamera = null, mikrofon = null, nazevMikrofonu = null;
                object rozliseni = null;
                string[] rozliseniKamery = null;
                float hlasitost = 0;
                IntPtr[] oznameni = null;
                bool otevreno = false, nahratPovoleno = false;
                List<int> obsPoZavreni = null;
                // chybějící virtuální kamera OBS se nainstaluje; nahrávka se po zavření okna zpracuje a kontrolní součet uloží
                // do Souborového úložiště
                Func<Form, string, DialogResult?> zpracovatNahravku = (dialog, text) => dialog is fZpracovatNahravku ? DialogResult.OK
                    : text.Contains("Uložit kontrolní součet do Souborového úložiště?") || text.Contains("Chcete ji nyní nainstalovat?") ? DialogResult.Yes : (DialogResult?)null;
                List<string> dialogy = ZakladSpisu.Dialogy(() =>
                {
                    fKamera okno = fKamera.TryCreate(spis, true, "Praha", false, out bool jizOtevreno);
                    Assert.NotNull(okno);
                    okno.Show();
                    kamera = (string)Pole<GridLookUpEdit>(okno, "cmbKameraLeva").EditValue;
                    rozliseniKamery = ((Dictionary<string, (int, int)>)Pole<LookUpEdit>(okno, "cmbRozliseniLeva").Properties.DataSource).Keys.ToArray();
                    rozliseni = Pole<LookUpEdit>(okno, "cmbRozliseniLeva").EditValue;
                    mikrofon = (string)Pole<GridLookUpEdit>(okno, "cmbMikrofonLevy").EditValue;
                    VstupniZarizeni zarizeni = ((List<VstupniZarizeni>)Pole<BindingSource>(okno, "bsMikrofony").DataSource).Single(z => z.Klic == mikrofon);
                    nazevMikrofonu = zarizeni.AudioMMDevice.FriendlyName;
                    hlasitost = zarizeni.AudioMMDevice.AudioMeterInformation.MasterPeakValue;
                    oznameni = new[] { "_deviceNotificationUsb", "_deviceNotificationVideo", "_deviceNotificationAudioCapture" }.Select(p => Pole<IntPtr>(okno, p)).ToArray();
                    Cekat(3);
                    otevreno = Pole<OpenCvSharp.VideoCapture>(okno, "_kamera")?.IsOpened() == true;
                    SimpleButton nahrat = Pole<SimpleButton>(okno, "btnNahrat"), pauza = Pole<SimpleButton>(okno, "btnPauza");
                    nahratPovoleno = nahrat.Enabled;
                    nahrat.PerformClick();
                    Cekat(1.5);
                    pauza.PerformClick();
                    Cekat(1);
                    pauza.PerformClick();
                    Cekat(2);
                    nahrat.PerformClick();
                    Cekat(3.5);
                    okno.Close();
                    Cekat(2);
                    obsPoZavreni = ProcesyOBS();
                }, zpracovatNahravku);
                var ulozene = Database.DB.ExecuteDataTableStatic("SELECT id, nazev, id_provazaneho_objektu, identifikator FROM tbl_uloziste_soubor WHERE id_rizeni = @id ORDER BY id", new Database.DBParametry().Add("@id", spis.IdSpis.Value))
                    .Rows.Cast<System.Data.DataRow>().ToList();
                // Záznam okna: okno nabídne okna plochy a samo vybere okno schůze Webex; plátno nahrávky má velikost obrazovky
                // toho okna.
                List<string> nabidnutaOkna = null;
                string vybraneOkno = null;
                System.Drawing.Size obrazovka = default;
                ZakladSpisu.Dialogy(() =>
                {
                    using (var schuze = new Form { Text = "Webex schůzka" })
                    {
                        schuze.Show();
                        fKamera okno = fKamera.TryCreate(spis, true, "Praha", true, out bool jizOtevreno);
                        okno.Show();
                        Cekat(3);
                        GridLookUpEdit okna = Pole<GridLookUpEdit>(okno, "cmbOkna");
                        nabidnutaOkna = ((System.Collections.IEnumerable)okna.Properties.DataSource).Cast<object>().Select(o => (string)o.GetType().GetProperty("itemName").GetValue(o)).ToList();
                        vybraneOkno = (string)okna.EditValue;
                        obrazovka = Screen.FromControl(schuze).Bounds.Size;
                        SimpleButton nahrat = Pole<SimpleButton>(okno, "btnNahrat");
                        nahrat.PerformClick();
                        Cekat(3.5);
                        nahrat.PerformClick();
                        Cekat(3.5);
                        okno.Close();
                        Cekat(2);
                    }
                }, zpracovatNahravku);
                string nahravkaOkna = Convert.ToString(Database.DB.ExecuteScalarStatic("SELECT MAX(identifikator) FROM tbl_uloziste_soubor WHERE id_rizeni = @id AND nazev = @nazev AND id > @posledni",
                    new Database.DBParametry().Add("@id", spis.IdSpis.Value).Add("@nazev", "Přezkumné jednání.mkv").Add("@posledni", ulozene.Max(r => Convert.ToInt64(r["id"])))));
                byte[] Obsah(string nazev) => kontejner.GetBlobClient((string)ulozene.Single(r => (string)r["nazev"] == nazev)["identifikator"]).DownloadContent().Value.Content.ToArray();
                long Id(string nazev) => Convert.ToInt64(ulozene.Single(r => (string)r["nazev"] == nazev)["id"]);
                long Provazano(string nazev) => Convert.ToInt64(ulozene.Single(r => (string)r["nazev"] == nazev)["id_provazaneho_objektu"]);
                byte[] video = Obsah("Přezkumné jednání.mkv");
                var sha3 = new Org.BouncyCastle.Crypto.Digests.Sha3Digest(512);
                sha3.BlockUpdate(video, 0, video.Length);
                byte[] otisk = new byte[64];
                sha3.DoFinal(otisk, 0);
                // délka záznamu v Matroska: prvek Duration (0x4489) s osmibajtovým číslem v milisekundách
                int delka = Enumerable.Range(0, video.Length - 3).First(i => video[i] == 0x44 && video[i + 1] == 0x89 && video[i + 2] == 0x88) + 3;
                double milisekund = BitConverter.ToDouble(video.Skip(delka).Take(8).Reverse().ToArray(), 0);

                Assert.True(otevreno, "Náhled neotevřel virtuální kameru OBS.");
                Assert.True(nahratPovoleno);
                Assert.DoesNotContain(dialogy, d => d.StartsWith(nameof(Obecne.GUI.Formulare.fChyboveHlaseni)));
                // nahráno 1,5 s, pauza 1 s, pak ještě 2 s
                Assert.InRange(milisekund, 3000, 5000);
                // obraz plátna 1280x720 (prvky PixelWidth 0xB0 a PixelHeight 0xBA)
                Assert.Contains("B0-82-05-00-BA-82-02-D0", BitConverter.ToString(video));
                Assert.Contains("<Hash>" + BitConverter.ToString(otisk).Replace("-", "").ToLowerInvariant() + "</Hash>", System.Text.Encoding.UTF8.GetString(Obsah("Přezkumné jednání.xml")));
                Assert.Equal(Id("Přezkumné jednání.xml"), Provazano("Přezkumné jednání.mkv"));
                Assert.Equal(Id("Přezkumné jednání.mkv"), Provazano("Kontrolní součet.pdf"));
                Assert.Contains(@"usb#vid_0c45&pid_6366", kamera);
                Assert.Equal(new[] { "1920x1080", "1280x720", "640x480" }, rozliseniKamery);
                Assert.Equal((1280, 720), rozliseni);
                Assert.Equal("Mikrofon (USB kamera)", nazevMikrofonu);
                Assert.InRange(hlasitost, 0.01f, 1f);
                Assert.DoesNotContain(IntPtr.Zero, oznameni);
                // zavřené okno OBS Studio vypnulo
                Assert.Empty(obsPoZavreni);
                Assert.Contains("Webex schůzka", nabidnutaOkna);
                Assert.StartsWith("Webex schůzka:", vybraneOkno);
                Assert.Contains($"B0-82-{obrazovka.Width >> 8:X2}-{obrazovka.Width & 0xFF:X2}-BA-82-{obrazovka.Height >> 8:X2}-{obrazovka.Height & 0xFF:X2}",
                    BitConverter.ToString(kontejner.GetBlobClient(nahravkaOkna).DownloadContent().Value.Content.ToArray()));
            }
            finally
            {
                ZakladSpisu.VOkne(() => { hlavniOkno.Dispose(); Obecne.GUI.Tridy.Sdilene.UvodniOkno = null; return 0; });
                // OBS Studio, které okno nevypnulo, ukončí test, aby další otevření okna nenašlo jeho websocket obsazený.
                foreach (int proces in ProcesyOBS())
                    try
                    {
                        System.Diagnostics.Process.GetProcessById(proces).Kill();
                    }
                    catch (ArgumentException)
                    {
                        // proces mezitím skončil
                    }
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ident SET serioveCislo = NULL");
                foreach (string idds in schranky)
                    Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ds_schranka SET aktivni = 1 WHERE idds = @idds", new Database.DBParametry().Add("@idds", idds));
            }
        }

        // Nahrávání přezkumu bez aktivní datové schránky se zeptá, zda ji zadat (ESchranka.DotazPridaniSchranky): Ano otevře
        // Nastavení datových schránek s formulářem nové schránky, jehož nabídku modulu bez licence test odmítne; okno
        // nastavení je pak použitelné a zavře se tlačítkem Zavřít, dotaz vrátí, že schránka zadána nebyla.
        [Fact]
        public void NastaveniSchranekZDotazuJePouzitelneAZavreSe()
        {
            ZakladSpisu.Pripravit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            var schranky = Database.DB.ExecuteDataTableStatic("SELECT idds FROM tbl_ds_schranka WHERE aktivni = 1").Rows.Cast<System.Data.DataRow>().Select(r => (string)r["idds"]).ToList();
            Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ds_schranka SET aktivni = 0");
            try
            {
                bool? pouzitelne = null, zadana = null;
                var hlaseni = ZakladSpisu.Dialogy(() => zadana = DS.GUI.Entity.ESchranka.DotazPridaniSchranky(), (dialog, text) =>
                {
                    if (!(dialog is DS.GUI.Forms.fNastaveniDS nastaveni))
                        return text.Contains("Přejete si Datovou schránku zadat nyní?") ? DialogResult.Yes : (DialogResult?)null;
                    pouzitelne = pouzitelne ?? nastaveni.Enabled;
                    if (!nastaveni.Enabled)
                        return DialogResult.Cancel;
                    nastaveni.BeginInvoke(new Action(((SimpleButton)nastaveni.Controls.Find("btnZavrit", true).Single()).PerformClick));
                    return DialogResult.None;
                });
                Assert.Equal(new[] { "MessageBoxForm", "fVyzkousetModul", "fNastaveniDS" }, hlaseni.Select(h => h.Split(':')[0]).Distinct());
                Assert.True(pouzitelne, "Nastavení datových schránek se otevřelo zakázané.");
                Assert.False(zadana);
            }
            finally
            {
                foreach (string idds in schranky)
                    Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ds_schranka SET aktivni = 1 WHERE idds = @idds", new Database.DBParametry().Add("@idds", idds));
            }
        }
    }
}
