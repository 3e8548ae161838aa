using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Kamera;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class KameraTests
    {
        private static T Pole<T>(object objekt, string nazev) => (T)objekt.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objekt);

        // Okno nahrávání přezkumného jednání, jak ho otevře obrazovka přezkumu (fKamera.TryCreate), s OBS Studiem (zástupce)
        // nainstalovaným, jak říká README: nabídne kameru s jejími rozlišeními (vybráno 1280x720) a mikrofon, jehož měřič
        // hlasitosti (Core Audio) hlásí úroveň, a přihlásí se k oznámením o zařízeních.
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
            string websocket = Path.Combine(ObsNastaveni.CESTA_OBS, "config", "obs-studio", "plugin_config", "obs-websocket");
            Directory.CreateDirectory(websocket);
            File.WriteAllText(Path.Combine(websocket, "config.json"), "{}");
            try
            {
                string kamera = null, mikrofon = null, nazevMikrofonu = null;
                object rozliseni = null;
                string[] rozliseniKamery = null;
                float hlasitost = 0;
                IntPtr[] oznameni = null;
                ZakladSpisu.Dialogy(() =>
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
                    okno.Close();
                });

                Assert.Contains(@"usb#vid_0c45&pid_6366", kamera);
                Assert.Equal(new[] { "1920x1080", "1280x720", "640x480" }, rozliseniKamery);
                Assert.Equal((1280, 720), rozliseni);
                Assert.Equal("Mikrofon (USB kamera)", nazevMikrofonu);
                Assert.InRange(hlasitost, 0.01f, 1f);
                Assert.DoesNotContain(IntPtr.Zero, oznameni);
            }
            finally
            {
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_ident SET serioveCislo = NULL");
            }
        }
    }
}
