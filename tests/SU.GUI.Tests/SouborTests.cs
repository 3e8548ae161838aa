/*
 * Checks ESoubor.ZkontrolovatSoubor, which returns null for an acceptable upload and otherwise a
 * message, both for a file on disk and for a name with a stream. xUnit makes a new instance for
 * each test, so each test gets its own temp folder, created in the constructor and deleted with
 * its contents in Dispose.
 */
using System;
using System.IO;
using System.Text;
using SU.GUI.Entity;
using Xunit;

namespace SU.GUI.Tests
{
    public class SouborTests : IDisposable
    {
        private readonly string _slozka = Path.Combine(Path.GetTempPath(), "SU.GUI.Tests." + Guid.NewGuid().ToString("N"));

        public SouborTests()
        {
            Directory.CreateDirectory(_slozka);
        }

        public void Dispose()
        {
            Directory.Delete(_slozka, true);
        }

        [Theory]
        [InlineData("smlouva.pdf", "obsah", null)]
        [InlineData("prazdny.pdf", "", "je prázdný")]
        [InlineData("bez_pripony", "obsah", "nemá příponu")]
        [InlineData(null, "obsah", "nepodařilo otevřít")]
        public void NahravanySouborZDiskuMusiExistovatMitObsahAPriponu(string nazev, string obsah, string chyba)
        {
            // A null name points at a file that is never written, which produces the "could not
            // open" message.
            string cesta = Path.Combine(_slozka, nazev ?? "neexistuje.pdf");
            if (nazev != null)
                File.WriteAllText(cesta, obsah);

            string vysledek = ESoubor.ZkontrolovatSoubor(new FileInfo(cesta));

            if (chyba == null)
                Assert.Null(vysledek);
            else
                Assert.Contains(chyba, vysledek);
        }

        [Fact]
        public void NazevNahravanehoSouboruSmiMitNejvyse187Znaku()
        {
            // 183 characters plus ".pdf" is exactly 187 and is accepted. The "n" prefix makes 188
            // and is rejected.
            string nazev187 = new string('n', 183) + ".pdf";
            using (var obsah = new MemoryStream(Encoding.UTF8.GetBytes("obsah")))
            {
                Assert.Null(ESoubor.ZkontrolovatSoubor(nazev187, obsah));
                Assert.Contains("nesmí být delší než 187 znaků", ESoubor.ZkontrolovatSoubor("n" + nazev187, obsah));
            }
            // A null stream gets the same message as a missing file.
            Assert.Contains("nepodařilo otevřít", ESoubor.ZkontrolovatSoubor(nazev187, null));
        }
    }
}
