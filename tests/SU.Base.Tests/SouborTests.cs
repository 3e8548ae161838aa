/*
 * Checks that a fresh ESouborBase reports its extension in lowercase, keeps the extension's
 * original case when only the base name is replaced, and throws FileNotFoundException on
 * Identifikator.
 */
using System.IO;
using SU.Base.Entity;
using Xunit;

namespace SU.Base.Tests
{
    public class SouborTests
    {
        [Fact]
        public void PrejmenovaniZachovaPriponuAIdentifikatorVznikneAzUlozenim()
        {
            var soubor = new ESouborBase { Nazev = "Zprava.Final.PDF" };

            Assert.Equal("pdf", soubor.Pripona);
            soubor.NazevBezPripony = "Protokol";
            Assert.Equal("Protokol.PDF", soubor.Nazev);
            Assert.Throws<FileNotFoundException>(() => soubor.Identifikator);
        }
    }
}
