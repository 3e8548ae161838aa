/*
 * Tests Uloziste's export to disk and its path building in a per-instance temp folder. Export
 * writes a stream under a file-system-safe name and overwrites a read-only older file.
 * SestavCestuKSouboru adds the file's number before the extension and shortens long names to stay
 * under the path limit.
 */
using System;
using System.IO;
using System.Text;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using Xunit;

namespace SU.GUI.Tests
{
    public class UlozisteTests : IDisposable
    {
        private readonly string _slozka = Path.Combine(Path.GetTempPath(), "SU.GUI.Tests." + Guid.NewGuid().ToString("N"));

        /// <summary>Úložiště modulu bez spojení se službou; klient Azure se při vytvoření nepřipojuje.</summary>
        private class UlozisteModulu : Uloziste
        {
            /// <summary>
            /// The subclass only reaches the base constructor, with a module configuration whose
            /// connection string points at local development storage.
            /// </summary>
            public UlozisteModulu() : base(new EKonfigurace { Modul = EKonfiguraceBase.EModul.SouboroveUloziste, AzureConncetionString = "UseDevelopmentStorage=true" })
            {
            }
        }

        public void Dispose()
        {
            if (Directory.Exists(_slozka))
            {
                // Clears read-only attributes first, because Directory.Delete cannot remove
                // read-only files.
                foreach (var soubor in Directory.GetFiles(_slozka))
                    File.SetAttributes(soubor, FileAttributes.Normal);
                Directory.Delete(_slozka, true);
            }
        }

        [Fact]
        public void ExportUlozObsahNaDiskPodPlatnymNazvemAPrepiseStarySoubor()
        {
            var uloziste = new UlozisteModulu();
            Directory.CreateDirectory(_slozka);
            string stary = Path.Combine(_slozka, "Usneseni KSPH 1_2020.txt");
            File.WriteAllText(stary, "stara verze");
            // Read-only, so the test also proves that overwrite works on such a file.
            File.SetAttributes(stary, FileAttributes.ReadOnly);

            string cesta;
            using (var obsah = new MemoryStream(Encoding.UTF8.GetBytes("obsah ze Souborového úložiště")))
                cesta = uloziste.Exportovat("Usneseni KSPH 1/2020.txt", obsah, _slozka, overwrite: true);

            // The "/" in "1/2020" must become "_", so the returned path equals the existing file's
            // path.
            Assert.Equal(stary, cesta);
            Assert.Equal("obsah ze Souborového úložiště", File.ReadAllText(cesta));
        }

        [Fact]
        public void CestaKSouboruNeseCisloVeSpisuADlouhyNazevZkratiSCislemAPriponou()
        {
            var soubor = new ESouborBase { Nazev = "Přihláška pohledávky.pdf", Cislo = 7, Modul = EKonfiguraceBase.EModul.SouboroveUloziste };
            // Nazev "Přihláška pohledávky.pdf" with Cislo 7 must give "Přihláška pohledávky -
            // 7.pdf" in the folder.
            Assert.Equal(Path.Combine(_slozka, "Přihláška pohledávky - 7.pdf"), Uloziste.SestavCestuKSouboru(soubor, _slozka));

            // A 300-character base must be cut to a path under 260 characters that still ends with
            // " - 42.pdf" and stays in the same folder.
            string dlouhy = Uloziste.SestavCestuKSouboru(new string('a', 300) + " - 42.pdf", EKonfiguraceBase.EModul.SouboroveUloziste, _slozka);
            Assert.True(dlouhy.Length < 260);
            Assert.EndsWith("aaa - 42.pdf", dlouhy);
            Assert.Equal(_slozka, Path.GetDirectoryName(dlouhy));
        }

        [Fact]
        public void CestaBezSouboruNeboNazvuSeOdmitne()
        {
            // Both overloads must throw ArgumentNullException for a null file or name.
            Assert.Throws<ArgumentNullException>(() => Uloziste.SestavCestuKSouboru(null, _slozka));
            Assert.Throws<ArgumentNullException>(() => Uloziste.SestavCestuKSouboru(null, EKonfiguraceBase.EModul.SouboroveUloziste, _slozka));
        }
    }
}
