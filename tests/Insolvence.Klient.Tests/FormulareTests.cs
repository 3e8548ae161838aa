/*
 * Tests filling PDF form data, parsing case numbers, splitting the distribution schema, Excel and
 * text imports, and round-tripping a case through export and import. Pure parsing tests call the
 * static fillers directly and compare joined fields. Database tests prepare the shared test
 * database and create a case through ZalozitSpisImportem, the same path an import takes. Forms are
 * driven by setting private controls and invoking private click handlers through reflection.
 * ZakladSpisu.Dialogy closes the message boxes a form raises and returns their titles, which
 * become the expected results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.ImportExcel;
using Insolvence.Klient.ImportMajetku;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory.ZOO;
using Insolvence.Klient.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class FormulareTests
    {
        // Serializace dat formuláře tak, jak ji PdfExporter předává XFA šabloně.
        private static string XmlFormulare<T>(T data)
        {
            // The serializer is a private static generic method, so it is found by reflection and
            // closed over T before it is invoked.
            var serializovat = typeof(PdfExporter).GetMethod("SerializovatXmlTridu", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(typeof(T));
            using (var xml = new MemoryStream())
            {
                serializovat.Invoke(null, new object[] { data, xml });
                // ToArray copies the whole buffer whatever the stream position is. The bytes are
                // read as UTF-8, so Czech text can be compared with the literals in the asserts.
                return Encoding.UTF8.GetString(xml.ToArray());
            }
        }

        [Fact]
        public void ZpravaProOsvobozeniSeSerializujeDoXmlFormulareSPrepinaciJakoJednickyADuvodyZruseniPoJednom()
        {
            // DuvodZruseni is a flags value holding two reasons; the serialized form must give
            // each reason its own zruseni element.
            var zoo = new EZpravaProOsvobozeni
            {
                DluznikRadnePlnil = true,
                TextZpos = "Dlužník plnil",
                DoporuceniSpravce = ELZOO.EDoporuceni.ProdlouzitPrubeh,
                DuvodZruseni = ELZOO.EDuvodZruseni.NepoctivyZamer | ELZOO.EDuvodZruseni.ZavazekPoSplatnosti
            };

            string xml = XmlFormulare(new ELZOO { prubeh_rizeni = ZpravaProOsvobozeni.VyplnitPrubehRizeni(zoo) });

            Assert.Contains("<ELZOO xmlns:xfa=\"http://www.xfa.org/schema/xfa-data/1.0/\">", xml);
            Assert.Contains("<zprava>Dlužník plnil</zprava>", xml);
            // A true switch is written as the attribute value 1. ProdlouzitPrubeh must appear as
            // 3, and the two combined reasons as duvod 1 and duvod 3, in separate zruseni
            // elements.
            Assert.Contains("<dluznik_plnil dluznik_plnil_switch=\"1\" />", xml);
            Assert.Contains("<doporuceni>3</doporuceni>", xml);
            Assert.Contains("<zruseni><duvod>1</duvod></zruseni><zruseni><duvod>3</duvod></zruseni>", xml);
        }

        [Fact]
        public void ZpravaProOsvobozeniBezUdajeOPlneniPovinnostiSeNevygeneruje()
        {
            // In an empty entity DluznikRadnePlnil is unset, so filling must throw rather than
            // produce a form.
            Assert.Throws<GenerovaniPdfException>(() => ZpravaProOsvobozeni.VyplnitPrubehRizeni(new EZpravaProOsvobozeni()));
        }

        [Theory]
        [InlineData("KSPH 38 INS 1234 / 2023", true, "KSPH 38 1234 2023")]
        // projde vzorem, ale bez mezer kolem lomítka chybí ročník
        [InlineData("KSPH 38 INS 1234/2023", true, null)]
        [InlineData("38 Cm 12/2023", true, null)]
        // bez kontroly formátu a bez soudu nelze určit soud
        [InlineData("38 Cm 12/2023", false, null)]
        public void SpisovaZnackaSeRozloziDoHlavickyFormulare(string znacka, bool kontrolovat, string ocekavano)
        {
            // A null expectation marks an input that must not parse and must throw.
            if (ocekavano == null)
            {
                Assert.Throws<GenerovaniPdfException>(() => SpolecneCasti.VyplnitSpisovouZnacku(znacka, kontrolovat));
                return;
            }
            var vysledek = SpolecneCasti.VyplnitSpisovouZnacku(znacka, kontrolovat);
            // For "KSPH 38 INS 1234 / 2023" the court, senate, number and year join to "KSPH 38
            // 1234 2023". The register part is checked on its own and must be INS.
            Assert.Equal(ocekavano, string.Join(" ", vysledek.soud, vysledek.senat, vysledek.bc, vysledek.rocnik));
            Assert.Equal("INS", vysledek.rejstrik);
        }

        [Theory]
        [InlineData("12 ICm 345 / 2020 C-7", "12 ICm 345 2020 7")]
        [InlineData("12 icm 345 / 2020", "12 ICm 345 2020 ")]
        [InlineData("12 ICm 345/2020", null)]
        public void SpisovaZnackaIncidencnihoSporuSeRozlozi(string znacka, string ocekavano)
        {
            // A null result means the number did not parse; "345/2020" without spaces fails.
            // Lowercase "icm" comes back as "ICm". Without a C- suffix, polISIR is empty, which
            // leaves the trailing space in the expected string.
            var spor = SpolecneCasti.VyplnitSpisovouZnackuSporu(znacka);
            Assert.Equal(ocekavano, spor == null ? null : string.Join(" ", spor.senat, spor.rejstrik, spor.bc, spor.rocnik, spor.polISIR));
        }

        [Theory]
        [InlineData(null, null)]
        [InlineData(false, "Item0")]
        [InlineData(true, "Item1")]
        public void VyzvaDle412SeBezOdpovediDoZopoNevyplni(bool? vyzva, string prepinac)
        {
            // VyzvaDle412Ods5 is nullable: null must throw, false gives Item0 and true gives
            // Item1.
            var nastaveni = new EZopoNastaveni { VyzvaDle412Ods5 = vyzva, VyjadreniDle412Ods5 = "vyjádření" };
            if (prepinac == null)
            {
                Assert.Throws<GenerovaniPdfException>(() => ZpravaOPlneniOddluzeni.VyplnitVyzva412(nastaveni));
                return;
            }
            var vysledek = ZpravaOPlneniOddluzeni.VyplnitVyzva412(nastaveni);
            Assert.Equal(prepinac, vysledek.@switch.ToString());
            Assert.Equal("vyjádření", vysledek.vyjadreni_spravce);
        }

        [Fact]
        public void DistribucniSchemaZopoRozdeliCastecneDeponovanouPrihlaskuAZbytekProcentPricteNejvetsi()
        {
            // P1 has 50 of its 200 deposited, while P2 (ProcDoDepozitu 1) is fully deposited. The
            // expected output therefore has two rows for P1 and one for P2.
            var schema = new List<ZOPODistribucniSchemaView>
            {
                new ZOPODistribucniSchemaView { Prihlaska = "P1", Prihlaseno = 200, DeponovanyNarok = 50, ProcPodilu = 0.6m, ProcDoDepozitu = 0.25m, UspokojeniKVyplaceni = 30, UspokojeniDoDeponace = 10 },
                new ZOPODistribucniSchemaView { Prihlaska = "P2", Prihlaseno = 130, ProcPodilu = 0.3999m, ProcDoDepozitu = 1, UspokojeniKVyplaceni = 5, UspokojeniDoDeponace = 20 }
            };

            // Trace: P1 keeps 60 %, split into 0.25 × 60 = 15 for the deposited row and 45 for the
            // rest. P2 gives 39.99. Together that is 99.99, and the missing 0.01 goes to the
            // largest row, making 45.01. Satisfaction amounts are 10 and 30 for P1 and 20 + 5 = 25
            // for P2.
            var radky = ZOPODistribucniSchema.PrevodNaZOPODistribucniSchemaProFormular(schema, 2);

            Assert.Equal(new[] { "P1", "P1", "P2" }, radky.Select(r => r.Prihlaska));
            Assert.Equal(new[] { true, false, true }, radky.Select(r => r.Deponovano));
            Assert.Equal(new[] { 50m, 150m, 130m }, radky.Select(r => r.Prihlaseno));
            Assert.Equal(new[] { 15m, 45.01m, 39.99m }, radky.Select(r => r.PrihlasenoProcenta));
            Assert.Equal(new[] { 10m, 30m, 25m }, radky.Select(r => r.Uspokojeno));
        }

        [Fact]
        public void SoupisMajetkuZExceluSeImportujeDoSpisuSPokracovanimPopisu()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            ESpis spis = ZalozitSpisImportem("Majetková" + Guid.NewGuid().ToString("N").Substring(0, 6), "KSPH 38 INS 1234 / 2023");
            // The workbook has the case number beside the heading in row 1 and a category row "1.
            // Nemovitý majetek". Item 1.1 has a name, a detail in column 3 and a price in column
            // 5. Row 6 carries only text in column 2, and the asserts expect it as that item's
            // description. Category 4 has item 4.2.
            string Soupis(string znacka) => TestovaciSoubory.Sesit(list =>
            {
                list.Cells[1, 1].Value = "Soupis majetkové podstaty";
                list.Cells[1, 2].Value = znacka;
                list.Cells[3, 2].Value = "1. Nemovitý majetek";
                list.Cells[5, 1].Value = "1.1";
                list.Cells[5, 2].Value = "Pozemek";
                list.Cells[5, 3].Value = "st. 12";
                list.Cells[5, 5].Value = 250000;
                list.Cells[6, 2].Value = "k.ú. Louny";
                list.Cells[7, 1].Value = "1.";
                list.Cells[9, 2].Value = "4. Pohledávky";
                list.Cells[11, 1].Value = "4.2";
                list.Cells[11, 2].Value = "Odběratel s.r.o.";
                list.Cells[11, 3].Value = "12345678";
                list.Cells[11, 5].Value = 1500.5;
                list.Cells[12, 1].Value = "4.";
            });

            // Import v okně importu majetku spisu; hlášení se zavřou (dotaz na jinou značku tím odpoví Ne).
            List<string> Importovat(string soubor) => ZakladSpisu.Dialogy(() =>
            {
                using (var f = new Insolvence.Klient.ImportMajetku.fImportMajetku(spis.IdSpis.Value))
                {
                    // The path goes straight into the form's private file editor, so no file
                    // dialog opens.
                    Ovladac<DevExpress.XtraEditors.ButtonEdit>(f, "beCestaKSouboruImportu").Text = soubor;
                    // The private click handler is invoked directly, with a null sender.
                    typeof(Insolvence.Klient.ImportMajetku.fImportMajetku).GetMethod("btnImportovat_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                }
            }).Titulky();

            // Soupis jiného spisu: uživatel import nepotvrdí a nic se neuloží.
            Assert.Equal(new[] { "MessageBoxForm: Import majetku: Nesouhlasí spisová značka" }, Importovat(Soupis("KSPH 38 INS 999/2023")));
            // After the mismatch is declined, the case must still have no assets.
            Assert.Empty(EMajetek.NacistVsePodleSpisu(spis.IdSpis.Value));

            // The spreadsheet writes "1234/2023" without spaces, yet the case is "1234 / 2023".
            // Only the information box appears, so the number comparison must tolerate the
            // difference in spacing.
            Assert.Equal(new[] { "MessageBoxForm: Informace" }, Importovat(Soupis("KSPH 38 INS 1234/2023")));
            var majetek = EMajetek.NacistVsePodleSpisu(spis.IdSpis.Value).OrderBy(m => m.Poradi).ToList();
            // Items 1.1 and 4.2 are stored with Poradi 1 and 2, and the 4.x item falls into
            // category 6.
            Assert.Equal(2, majetek.Count);
            var pozemek = majetek[0];
            Assert.Equal((1, 2, "Pozemek", "st. 12", 250000m, "k.ú. Louny"), (pozemek.Poradi, pozemek.IdKategorie, pozemek.Nazev, pozemek.T4, pozemek.CenaOdhadni, pozemek.Popis));
            var pohledavka = majetek[1];
            // A receivable gets "Pohledávka za " before its name. Column 3 goes to T2, and the
            // description starts with the IČ.
            Assert.Equal((2, 6, "Pohledávka za Odběratel s.r.o.", "12345678", 1500.5m), (pohledavka.Poradi, pohledavka.IdKategorie, pohledavka.Nazev, pohledavka.T2, pohledavka.CenaOdhadni));
            Assert.StartsWith("IČ: 12345678", pohledavka.Popis);
        }

        [Fact]
        public void UctyDluznikuEvremexDoplniKodBankyAPrazdnyUcetPrevezmeZRadkuNad()
        {
            // Row 6 has a name but no account, so it must take the account from row 5. Row 7 has
            // an account but no name and is not expected in the result. Row 9 comes after the
            // empty row 8 and must not be read.
            string soubor = TestovaciSoubory.Sesit(list =>
            {
                list.Cells[5, 1].Value = "2000145399/800";
                list.Cells[5, 2].Value = "Novák Jan";
                list.Cells[6, 2].Value = "Nováková Eva";
                list.Cells[7, 1].Value = "123/0100";
                list.Cells[9, 2].Value = "za koncem";
            });

            var ucty = ImportEvremexDluzniciUcty.Import(soubor);

            Assert.Equal(new[] { "Novák Jan", "Nováková Eva" }, ucty.Select(u => u.NazevDluznika));
            // Bank code 800 is padded to four digits, giving 0800, for both debtors.
            Assert.All(ucty, u => Assert.Equal(("2000145399", "0800"), (u.CisloUctu, u.KodBanky)));
        }

        [Theory]
        [InlineData("19-123456/0100 (Komerční banka), VS:55 SS:7", "19|123456|0100|55||7")]
        [InlineData("jen text", "|||||")]
        public void BankovniSpojeniZTabulkySubjektuOptimSeRozpozna(string text, string ocekavano)
        {
            // "19-123456/0100 …, VS:55 SS:7" gives prefix 19, number 123456, bank 0100, VS 55, SS
            // 7, with KS empty. Unrecognised text leaves every field empty.
            var ucet = OptimSubjekty.NactiBankovniSpojeni(text);
            Assert.Equal(ocekavano, string.Join("|", ucet.Predcisli, ucet.CisloUctu, ucet.KodBanky, ucet.VS, ucet.KS, ucet.SS));
        }

        [Fact]
        public void ExportSpisuDoSouboruSeNacteImportemSpisuKteryHlasiExistujiciSpis()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Verze programu, jak ji nastaví start (MainModule), se porovná s verzí v souboru.
            Version verze = typeof(MainModule).Assembly.GetName().Version;
            // Only three components are kept, so the Revision part of the assembly version is
            // dropped.
            Obecne.GUI.Tridy.Sdilene.VerzeAplikace = new Version(verze.Major, verze.Minor, verze.Build);
            string prijmeni = "Exportní" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ESpis zdroj = ZalozitSpisImportem(prijmeni, "KSPH 38 INS 1234 / 2023");
            var worker = new BackgroundWorker { WorkerSupportsCancellation = true };

            // A random name in the temp folder keeps parallel or repeated runs from sharing one
            // file.
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The export is given an empty module list and must return false.
            Assert.False(ExportSpisu.ExportDoSouboru(soubor, ESpis.Nacist(zdroj.IdSpis.Value), new List<SU.Base.Entity.EKonfiguraceBase.EModul>(), worker));

            string znacka = null, dluznik = null;
            ESpis spis = null;
            bool importPovolen = true;
            // Hlášení, která formulář otevře, se zavřou a zapamatují se jejich titulky.
            List<string> hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var f = new fImportSpisu())
                {
                    Ovladac<DevExpress.XtraEditors.ButtonEdit>(f, "beImportSoubor").Text = soubor;
                    typeof(fImportSpisu).GetMethod("btnNacist_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    znacka = Ovladac<System.Windows.Forms.Control>(f, "lblSpisovaZnacka").Text;
                    dluznik = Ovladac<System.Windows.Forms.Control>(f, "lblDluznik").Text;
                    // The parsed case is held in a private field, so its date of birth and court
                    // are read through reflection.
                    spis = (ESpis)typeof(fImportSpisu).GetField("_spis", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    importPovolen = Ovladac<System.Windows.Forms.Control>(f, "btnImport").Enabled;
                }
            });

            Assert.Equal("KSPH 38 INS 1234 / 2023", znacka);
            Assert.Equal("Jan " + prijmeni, dluznik);
            Assert.Equal(new DateTime(1975, 2, 3), spis.Dluznik.DatumNarozeni);
            // Name, date of birth and court must survive the trip through the file unchanged.
            Assert.Equal("Krajský soud v Praze", spis.Soud.Nazev);
            // Spis s touž značkou už v databázi je: import hlásí duplicitu a zůstane zakázaný.
            Assert.Equal(new[] { "MessageBoxForm: Varování" }, hlaseni.Titulky());
            // The disabled import button shows that the duplicate number blocked the import.
            Assert.False(importPovolen);
        }

        // Import oddlužení ▸ Procházet… dvakrát: dialog výběru souboru (pod Mono týž formulář) se otevře i podruhé a program běží dál.
        [Fact]
        public void SouborImportuOddluzeniLzeVybratOpakovane()
        {
            ZakladSpisu.Pripravit();
            fImportZopo f = ZakladSpisu.VOkne(() =>
            {
                // fImportZopo is reached through its Instance property and shown on the test
                // window thread. A variant is chosen before browsing.
                fImportZopo.Instance.Show();
                fImportZopo.Instance.cmbVarianta.EditValue = "Ostrava";
                return fImportZopo.Instance;
            });
            var hlaseni = new List<string>();
            // před každým kliknutím okno importu (aktivní) nečinně čeká na uživatele
            for (int i = 0; i < 2; i++)
            {
                // The pause lets the form sit idle before each click. Each click's dialogs are
                // collected separately.
                System.Threading.Thread.Sleep(500);
                hlaseni.AddRange(ZakladSpisu.Dialogy(f.btnProchazet1.PerformClick));
            }
            ZakladSpisu.VOkne(() => { f.Close(); return 0; });

            // Each click must open exactly one Open dialog, so two in total.
            Assert.Equal(2, hlaseni.Count(h => h.StartsWith("DialogForm: Open")));
        }

        /// <summary>
        /// Spis založený importem, jako z exportu jiné databáze: správce přichází z licence a cache osob se obnovuje
        /// po změně osoby, jak ji program připojí při startu (MainModule).
        /// </summary>
        internal static ESpis ZalozitSpisImportem(string prijmeni, string spisovaZnacka)
        {
            // Removing before adding keeps a single handler subscribed when several tests call
            // this method.
            Obecne.Base.Entity.EOsoba.OsobaZmenena -= Obecne.Base.Tridy.CacheOsob.AktualizovatCache;
            Obecne.Base.Entity.EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsob.AktualizovatCache;
            // The administrator is created from licence data, as an imported case expects.
            ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { Nazev = "Správcová", Jmeno = "Eva", Ico = "14142139" }, 1);
            var zdroj = new ESpis
            {
                StavSpisu = ESpis.EStavSpisu.EvidencePohledavek, TypSpisu = ESpis.ETypSpisu.Oddluzeni, SpisovaZnacka = spisovaZnacka,
                Soud = new ESoud { Nazev = "Krajský soud v Praze" }, Dluznik = new EDluznik { Nazev = prijmeni, Jmeno = "Jan", DatumNarozeni = new DateTime(1975, 2, 3) }
            };
            // Oddíly, které export vždy zapíše, jsou v souboru i prázdné.
            foreach (PropertyInfo oddil in typeof(ESpis).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>) && p.CanWrite && p.GetValue(zdroj) == null))
                oddil.SetValue(zdroj, Activator.CreateInstance(oddil.PropertyType));
            using (var db = new Database.DB(true))
            {
                // The case is created inside a transaction and committed, so that forms opened
                // later on other connections can see it.
                db.BeginTransaction();
                Assert.False(ImportSpisu.ZalozitSpis(zdroj, db, new BackgroundWorker { WorkerSupportsCancellation = true, WorkerReportsProgress = true }, false, new Insolvence.Klient.ExportImportRizeni.ImportSpisuHelper()));
                db.CommitTransaction();
            }
            // The source entity is returned; callers read IdSpis from it, so ZalozitSpis must set
            // the id on it.
            return zdroj;
        }

        /// <summary>
        /// The field is looked up by name among public and non-public instance fields. A wrong name
        /// fails on the null lookup, and a wrong T fails on the cast.
        /// </summary>
        private static T Ovladac<T>(object formular, string nazev) =>
            (T)formular.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(formular);
    }
}
