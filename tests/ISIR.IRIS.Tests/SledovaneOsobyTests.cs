using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Database;
using Insolvence.Testy;
using ISIR.Base;
using ISIR.IRIS.DAL;
using OfficeOpenXml;
using Xunit;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Přidání sledované osoby (import z XLSX i editor) přes SledovaneOsoby na databázi: identifikace, duplicita
    /// podle IČ/RČ a limit licence modulu Sledované subjekty.
    /// </summary>
    public class SledovaneOsobyTests
    {
        public SledovaneOsobyTests() => TestovaciDatabaze.Pripravit("Insolvence_ISIR_IRIS");

        [Fact]
        public void OsobaSePridaJenSIdentifikaciBezDuplicityAVLimituLicence()
        {
            string ic = (10000000 + (Environment.TickCount & 0xFFFFFF)).ToString();
            // Osoba sledovaná z dřívějška (z doby platné licence).
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                var adresa = new AdresaSledovaneOsoby();
                ent.AddToAdresySledovanychOsob(adresa);
                ent.AddToSledovaneOsoby(new SledovanaOsoba { IC = ic, Nazev = "Stavby s.r.o.", StavRizeniOsoby = "Neověřeno", CasVlozeniDoSledovani = DateTime.Now, AdresaOsoby = adresa });
                ent.SaveChanges();
            }
            SledovaneOsoby sledovane = SledovaneOsoby.Inicializovat();
            Func<int> pocet = () => { using (var ent = new IsirEntities(DB.GetEntityConnectionString)) return ent.SledovaneOsoby.Count(); };
            int predtim = pocet();

            Assert.Equal(VysledekUlozeniOsoby.NeniIcRc, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Dvořák", 0, jmeno: "Jan"), null, true));
            Assert.Equal(VysledekUlozeniOsoby.Duplicita, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Stavby a.s.", 0, ic), null, true));
            // Bez platné licence modulu je limit sledovaných subjektů nula.
            Assert.Equal(VysledekUlozeniOsoby.PocetPrekrocen, sledovane.PridatSledovanouOsobu(
                new SledovanaOsobaBase("Dvořák", 0, jmeno: "Jan", datumNarozeni: new DateTime(1970, 1, 1)), null, true));
            Assert.Equal(predtim, pocet());
        }

        [Fact]
        public void ImportZXlsxDohledaSubjektyVAresuAZastaviSeNaLimituLicence()
        {
            // Subjekt, který ARES zná, už je sledovaný.
            const string ic = "14142139";
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
                if (!ent.SledovaneOsoby.Any(o => o.IC == ic))
                {
                    var adresa = new AdresaSledovaneOsoby();
                    ent.AddToAdresySledovanychOsob(adresa);
                    ent.AddToSledovaneOsoby(new SledovanaOsoba { IC = ic, Nazev = "Sledovaná s.r.o.", StavRizeniOsoby = "Neověřeno", CasVlozeniDoSledovani = DateTime.Now, AdresaOsoby = adresa });
                    ent.SaveChanges();
                }
            // Soubor importu: titul, jméno, název, titul za, RČ, IČ, DIČ, skupina.
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (var xls = new ExcelPackage(new FileInfo(soubor)))
            {
                var list = xls.Workbook.Worksheets.Add("Subjekty");
                list.Cells[1, 1].Value = "Titul";
                list.Cells[2, 3].Value = "Už sledovaná"; list.Cells[2, 6].Value = ic;
                // IČ, které ARES nezná (404), je chybný řádek.
                list.Cells[3, 3].Value = "Neznámá"; list.Cells[3, 6].Value = "12345679";
                list.Cells[4, 3].Value = "Bez identifikace";
                // IČ z ARESu se načte a narazí na limit licence (bez licence nula subjektů).
                list.Cells[5, 3].Value = "Z ARESu"; list.Cells[5, 6].Value = "271 828 19";
                xls.Save();
            }
            Func<int> pocet = () => { using (var ent = new IsirEntities(DB.GetEntityConnectionString)) return ent.SledovaneOsoby.Count(); };
            int predtim = pocet();

            var import = new Import(SledovaneOsoby.Inicializovat(), 0);
            ImportovatCompletedEventArgs vysledek = null;
            import.ImportovatXlsxAsyncCompleted += (o, e) => vysledek = e;
            var hlaseni = new System.Collections.Generic.List<string>();
            using (var casovac = new Timer { Interval = 300 })
            {
                // Hlášení importu (okna z vlákna importu) se zavřou ve svém vlákně; zapamatují se jejich titulky.
                casovac.Tick += (o, e) => Application.OpenForms.Cast<Form>().Where(x => x.Visible && !x.Text.StartsWith("Prosím čekejte")).ToList()
                    .ForEach(x => { hlaseni.Add(x.Text); x.BeginInvoke(new Action(x.Close)); });
                casovac.Start();
                import.ImportovatXlsxAsync(soubor, true);
            }

            Assert.Null(vysledek.Chyba);
            Assert.Equal((0, 1, 2), (vysledek.PocetImportovanych, vysledek.PocetDuplicit, vysledek.PocetChyb));
            Assert.Equal(new[] { "Import subjektů" }, hlaseni.Distinct());
            Assert.Equal(predtim, pocet());
        }
    }
}