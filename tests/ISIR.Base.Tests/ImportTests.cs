/*
 * Feeds Import.ImportovatXlsxAsync a text file with an .xlsx extension. The completion event must
 * carry an InvalidDataException, and exactly one fChyboveHlaseni window must appear. A timer
 * closes every such window and records its caption.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Xunit;

namespace ISIR.Base.Tests
{
    public class ImportTests
    {
        // Soubor, který není sešitem XLSX (tabulka uložená jako text s příponou .xlsx): import skončí chybou
        // a uživatel ji uvidí v hlášení chyby.
        [Fact]
        public void SouborJinehoFormatuSeOhlasiHlasenimChyby()
        {
            // A random name in the temp folder; it is deleted in finally even if the import
            // throws.
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            File.WriteAllText(soubor, "Titul;Jméno;Název;Titul za;RČ;IČ\n;Jan;Novák;;750203/1240;\n");
            var import = new Import(null, 0);
            ImportovatCompletedEventArgs vysledek = null;
            import.ImportovatXlsxAsyncCompleted += (o, e) => vysledek = e;
            var hlaseni = new List<string>();
            try
            {
                using (var casovac = new Timer { Interval = 300 })
                {
                    casovac.Tick += (o, e) => Application.OpenForms.OfType<fChyboveHlaseni>().ToList().ForEach(x => { hlaseni.Add(x.Text); x.Close(); });
                    casovac.Start();
                    import.ImportovatXlsxAsync(soubor, false);
                }
            }
            finally
            {
                File.Delete(soubor);
            }

            // vysledek is set only by the completed handler, so this relies on the event having
            // fired by the time the call returned.
            Assert.IsType<InvalidDataException>(vysledek.Chyba);
            Assert.Single(hlaseni);
        }
    }
}
