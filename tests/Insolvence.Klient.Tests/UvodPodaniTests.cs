/*
 * Tests three parts of claim filing: the recording checksum and its XML, reading an Excel workbook
 * for import, and the totals in the filings overview view. xUnit creates a new instance for each
 * test, so each test gets its own uniquely named temporary folder, which Dispose deletes with
 * everything in it. The constructor also sets the shared application version when it is still
 * null, because the checksum XML writes that version out.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Kamera;
using Insolvence.Klient.PodaniPrihlasky;
using ISIR.IRIS.Entity;
using OfficeOpenXml;
using SU.Base.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class UvodPodaniTests : IDisposable
    {
        private readonly string _slozka = Path.Combine(Path.GetTempPath(), "UvodPodani_" + Guid.NewGuid().ToString("N"));

        public UvodPodaniTests()
        {
            Directory.CreateDirectory(_slozka);
            // A version already set elsewhere in the process is kept. The XML check compares
            // against whatever value is current rather than against 1.4.2.
            if (Obecne.GUI.Tridy.Sdilene.VerzeAplikace == null)
                Obecne.GUI.Tridy.Sdilene.VerzeAplikace = new Version(1, 4, 2, 0);
        }

        public void Dispose()
        {
            Directory.Delete(_slozka, true);
        }

        [Fact]
        public void KontrolniSoucetNahravkySeSpoctePresSha3AZapiseDoXmlSeSnimkemDluznika()
        {
            // známý testovací vektor SHA3-512 pro "abc" (FIPS 202)
            var video = Path.Combine(_slozka, "a.mp4");
            // File.WriteAllText writes UTF-8 without a BOM, so the file holds exactly the three
            // bytes of "abc" that the hash below is checked against.
            File.WriteAllText(video, "abc");
            var spis = new ESpis
            {
                SpisovaZnacka = "KSPH 38 INS 1234/2023",
                Dluznik = new EDluznik { Jmeno = "Jan", Nazev = "Novák", DatumNarozeni = new DateTime(1980, 3, 7), RodneCislo = "800307/1234" }
            };

            var soucet = new KontrolniSoucet(spis, video, "Přezkumné jednání", "Praha", EStitekSystemovy.PrezkumneJednani);

            Assert.Equal("b751850b1a57168a5693cd924b6b096e08f621827444f70d884f5d0240d2712e"
                       + "10e116e9192af3c91a7ec57647e3934057340b4cf408d5a56592f8274eec53f0", soucet.Hash);

            var xml = new MemoryStream();
            soucet.ToXml(xml);
            // ToXml leaves the stream at its end. Without rewinding, XDocument.Load would find no
            // content to read.
            xml.Position = 0;
            var koren = XDocument.Load(xml).Root;
            Assert.Equal("KSPH 38 INS 1234/2023", (string)koren.Element("SpisovaZnacka"));
            // The file name is the title given to the constructor with the video's extension, here
            // "Přezkumné jednání" + ".mp4".
            Assert.Equal("Přezkumné jednání.mp4", (string)koren.Element("NazevSouboru"));
            Assert.Equal("Praha", (string)koren.Element("MistoPodpisuV"));
            Assert.Equal(soucet.Hash, (string)koren.Element("Hash"));
            Assert.Equal("Jan Novák", (string)koren.Element("Dluznik").Element("Nazev"));
            // The date is written as day.month.year without leading zeros: 7 March 1980 becomes
            // "7.3.1980".
            Assert.Equal("7.3.1980", (string)koren.Element("Dluznik").Element("DatumNarozeni"));
            Assert.Equal("800307/1234", (string)koren.Element("Dluznik").Element("RodneCislo"));
            // ToString(3) keeps major.minor.build, for example "1.4.2" from version 1.4.2.0.
            Assert.Equal(Obecne.GUI.Tridy.Sdilene.VerzeAplikace.ToString(3), (string)koren.Element("VerzeSoftware"));
        }

        [Fact]
        public void ImportPodaniPrihlasekNacteListOdRadkuHlavickySloupciPodleNi()
        {
            var soubor = Path.Combine(_slozka, "podani.xlsx");
            using (var package = new ExcelPackage(new FileInfo(soubor)))
            {
                var list = package.Workbook.Worksheets.Add("Import");
                // Row 1 holds a title, row 2 the header, and rows 3 and 4 the data. Cell B3 and
                // the whole of column A in row 4 are left empty.
                list.Cells[1, 1].Value = "Import podání přihlášek";
                list.Cells[2, 1].Value = "Název";
                list.Cells[2, 2].Value = "Jméno";
                list.Cells[2, 3].Value = "Jistina";
                list.Cells[3, 1].Value = "Banka a.s.";
                list.Cells[3, 3].Value = "1500";
                list.Cells[4, 3].Value = "250";
                package.Save();
            }
            var import = new ImportPodaniPrihlasky(5);
            // This private field is set to the workbook written above. If the field were renamed,
            // GetField would return null and this line would throw.
            typeof(ImportPodaniPrihlasky).GetField("_souborExcel", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(import, soubor);

            DataTable tabulka = import.NactiData();

            Assert.Equal(new[] { "Název", "Jméno", "Jistina" }, new[] { tabulka.Columns[0].ColumnName, tabulka.Columns[1].ColumnName, tabulka.Columns[2].ColumnName });
            // první řádek je hlavička (import ji přeskočí), titulek nad ní se nenačte
            Assert.Equal(3, tabulka.Rows.Count);
            // Row 2 of the sheet comes back as the first data row, so its header texts appear as
            // values as well as column names.
            Assert.Equal("Název", tabulka.Rows[0][0]);
            Assert.Equal("Banka a.s.", tabulka.Rows[1][0]);
            // An empty cell is returned as DBNull rather than null or an empty string.
            Assert.Equal(DBNull.Value, tabulka.Rows[1][1]);
            Assert.Equal("250", tabulka.Rows[2][2]);
        }

        // Přehled podání přihlášek spisu (ucPodaniPrihlaskyPrehled.LoadData, PodaniPrihlasekView): jistina pohledávky
        // se dvěma příslušenstvími (úroky 500 a 300 Kč) se do jistiny celkem počítá jednou, příslušenství se sečtou.
        [Fact]
        public void PrehledPodaniPocitaJistinuPohledavkySVicePrislusenstvimiJednou()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EPodaniPrihlasky podani = new EPodaniPrihlasky { IdSpis = spis.IdSpis.Value }.Vytvorit();
            EPodaniPrihlaskyPohledavka pohledavka = new EPodaniPrihlaskyPohledavka { IdPodaniPrihlasky = podani.IdPodaniPrihlasky.Value, Jistina = 10000m }.Vytvorit();
            foreach (decimal vyse in new[] { 500m, 300m })
                new EPodaniPrihlaskyPohledavkaPrislusenstvi { IdPodaniPrihlaskyPohledavka = pohledavka.IdPodaniPrihlaskyPohledavka.Value, DruhPrislusenstvi = EDruhPrislusenstvi.Urok, Vyse = vyse }.Vytvorit();

            // Single throws if the view returns no row or more than one row for this filing.
            var radek = View.PodaniPrihlasekView.NacistVse().Single(p => p.IdPodaniPrihlasky == podani.IdPodaniPrihlasky);

            // The principal of 10000 must appear once, whatever the number of accessories (if it
            // were added once per accessory it would be 20000). The accessories add up to 500 +
            // 300 = 800.
            Assert.Equal((10000m, 800m), (radek.JistinaCelekm, radek.PrislusenstviCelkem));
        }
    }
}
