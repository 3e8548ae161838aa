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
            Assert.Equal("Lhůta " + System.Environment.NewLine + "č. 1",
                PrevodnikTextu.RTFNaText(@"{\rtf1\ansi\ansicpg1250{\fonttbl{\f0 Arial;}}{\*\generator x;}\f0 Lh\u367?ta \par \'e8. 1}"));
        }
    }
}
