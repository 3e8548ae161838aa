/*
 * Tests DokumentExtraktor: text files are read whatever the case of their extension and whether
 * encoded in code page 1250 or UTF-8, other extensions give null, and a supported image format
 * throws OcrInicializaceException.
 */
using System.IO;
using System.Text;
using Obecne.Base.AI.Extrakce;
using Xunit;

namespace Obecne.Base.Tests
{
    public class DokumentExtraktorTests
    {
        [Theory]
        [InlineData("zprava.txt", "Žluťoučký kůň", 1250, "Žluťoučký kůň")]
        [InlineData("zprava.TXT", "Žluťoučký kůň", 65001, "Žluťoučký kůň")]
        [InlineData("obrazek.exe", "MZ", 1250, null)]
        public void TextSouboruPodlePripony(string nazev, string obsah, int kodovani, string text)
        {
            // The ?. lets a null result match the null expected text in the last case.
            using (MemoryStream data = new MemoryStream(Encoding.GetEncoding(kodovani).GetBytes(obsah)))
                Assert.Equal(text, DokumentExtraktor.Extrahovat(nazev, data)?.Text);
        }

        [Fact]
        public void ObrazekBezOcrHlasiChybejiciModely()
        {
            Assert.True(DokumentExtraktor.JePodporovanyFormat("sken.jpg"));
            Assert.Throws<OcrInicializaceException>(() => DokumentExtraktor.Extrahovat("sken.jpg", new MemoryStream(new byte[] { 0xFF, 0xD8 })));
        }
    }
}
