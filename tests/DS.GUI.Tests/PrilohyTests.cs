/*
 * Exercises EZprava's attachment rules. LzePridatPrilohu accepts allowed formats, and zip archives
 * whose inner files are allowed and not nested too deep; it refuses anything else and shows one
 * modal message, which Dialogy.ProvestAZavrit closes and counts. Test archives are built in memory
 * by Zip. ZkratitNaMaximalniDelku is checked to shorten long names while keeping the extension.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using DS.GUI.Entity;
using Xunit;

namespace DS.GUI.Tests
{
    public class PrilohyTests
    {
        private static byte[] Zip(params string[] soubory)
        {
            using (var ms = new MemoryStream())
            {
                // leaveOpen is true, so disposing the archive writes its closing directory into
                // the stream without closing it; ToArray afterwards returns a complete zip.
                using (var archiv = new ZipArchive(ms, ZipArchiveMode.Create, true))
                {
                    foreach (var nazev in soubory)
                    {
                        using (var w = new StreamWriter(archiv.CreateEntry(nazev).Open()))
                            w.Write("obsah");
                    }
                }
                return ms.ToArray();
            }
        }

        private static EPrilohaZpravy Priloha(string nazev, byte[] obsah) =>
            new EPrilohaZpravy { Nazev = nazev, Obsah = obsah, Velikost = obsah.Length };

        [Fact]
        public void PovolenyFormatAZipSPovolenymiSouboryLzePridat()
        {
            var zprava = new EZprava { Prilohy = new List<EPrilohaZpravy>() };

            // The extension is upper case here and is still accepted, so the format check ignores
            // letter case.
            Assert.True(zprava.LzePridatPrilohu(Priloha("Usneseni.PDF", Encoding.UTF8.GetBytes("%PDF"))));
            // The entry "a/b/c/d/Vypis.pdf" sits four folders deep and is accepted; the theory
            // below uses one folder more and expects a refusal.
            Assert.True(zprava.LzePridatPrilohu(Priloha("Prilohy.zip", Zip("a/b/c/d/Vypis.pdf", "Seznam.xml"))));
        }

        [Theory]
        [InlineData("Program.exe", false)]
        [InlineData("Hluboky.zip", true)]
        public void NepovolenyFormatNeboPrilisHlubokyZipSeOdmitneSHlasenim(string nazev, bool zip)
        {
            var zprava = new EZprava { Prilohy = new List<EPrilohaZpravy>() };
            var obsah = zip ? Zip("a/b/c/d/e/Vypis.pdf") : new byte[] { 1, 2, 3 };
            bool vysledek = true;

            int hlaseni = Dialogy.ProvestAZavrit(() => vysledek = zprava.LzePridatPrilohu(Priloha(nazev, obsah)));

            Assert.False(vysledek);
            // Exactly one message window must have been closed while LzePridatPrilohu ran, so each
            // refusal reports itself once.
            Assert.Equal(1, hlaseni);
        }

        [Fact]
        public void StaPrvniPrilohuNelzePridat()
        {
            var prilohy = new List<EPrilohaZpravy>();
            // The message already holds 100 attachments, so the one added next is the 101st and is
            // refused.
            for (int i = 0; i < 100; i++)
                prilohy.Add(Priloha($"Dokument{i}.pdf", new byte[1]));
            var zprava = new EZprava { Prilohy = prilohy };
            bool vysledek = true;

            Dialogy.ProvestAZavrit(() => vysledek = zprava.LzePridatPrilohu(Priloha("Dokument100.pdf", new byte[1])));

            Assert.False(vysledek);
        }

        [Fact]
        public void DlouhyNazevPrilohySeZkratiNa187ZnakuSPriponou()
        {
            var nazev = new string('x', 200) + ".docx";

            var zkraceny = EZprava.ZkratitNaMaximalniDelku(nazev);

            // 200 letters plus ".docx" make 205 characters; the result must be 187 long and still
            // end in "x.docx", so characters are taken from the name and the extension stays
            // whole.
            Assert.Equal(187, zkraceny.Length);
            Assert.EndsWith("x.docx", zkraceny);
            // A name already within the limit comes back unchanged.
            Assert.Equal("Kratky.pdf", EZprava.ZkratitNaMaximalniDelku("Kratky.pdf"));
        }
    }
}
