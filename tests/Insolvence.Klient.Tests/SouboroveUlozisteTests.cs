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

            long? idSoubor = Obecne.GUI.Tridy.Nastaveni.UlozitSouborPresSU(idSpis, 7, ETypProvazanehoObjektu.Korespondence, "Podpis dlužník.sign", DateTime.Now,
                new MemoryStream(podpis), new List<EStitekSystemovy> { EStitekSystemovy.Podepsano, EStitekSystemovy.Biometrie });

            ESoubor soubor = ESoubor.NacistVsePodleRizeni(idSpis).Single();
            Assert.Equal(idSoubor, soubor.IdSoubor);
            Assert.Equal("Podpis dlužník.sign", soubor.Nazev);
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
    }
}
