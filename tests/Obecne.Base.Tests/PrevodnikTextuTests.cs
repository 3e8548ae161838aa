using System.Text;
using Obecne.Base.Tridy;
using Xunit;

namespace Obecne.Base.Tests
{
    public class PrevodnikTextuTests
    {
        [Fact]
        public void TextProjdeDokumentemDocxAPdfSeVytvori()
        {
            string text = "Příliš žluťoučký kůň\r\n\r\núpěl ďábelské ódy";

            byte[] docx = PrevodnikTextu.TextNaOpenXML(text);

            Assert.Equal(text, PrevodnikTextu.OpenXMLNaText(docx).Replace(System.Environment.NewLine, "\r\n"));
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(PrevodnikTextu.OpenXMLNaPdf(docx), 0, 4));
            Assert.Equal("Věřitel:\nA & B s.r.o.", PrevodnikTextu.HTMLNaText("<p>Věřitel:</p><script>x()</script><b>A &amp; B</b> s.r.o."));
        }
    }
}
