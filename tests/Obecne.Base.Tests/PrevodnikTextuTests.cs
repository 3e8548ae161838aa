/*
 * Checks PrevodnikTextu: HTML becomes text with script content dropped, entities decoded and
 * paragraphs ending in \n, and RTF escapes and \par become characters and Environment.NewLine.
 */
using Obecne.Base.Tridy;
using Xunit;

namespace Obecne.Base.Tests
{
    public class PrevodnikTextuTests
    {
        [Fact]
        public void HtmlARtfSePrevedouNaProstyText()
        {
            Assert.Equal("Věřitel:\nA & B s.r.o.", PrevodnikTextu.HTMLNaText("<p>Věřitel:</p><script>x()</script><b>A &amp; B</b> s.r.o."));
            Assert.Equal("Lhůta " + System.Environment.NewLine + "č. 1",
                PrevodnikTextu.RTFNaText(@"{\rtf1\ansi\ansicpg1250{\fonttbl{\f0 Arial;}}{\*\generator x;}\f0 Lh\u367?ta \par \'e8. 1}"));
        }
    }
}
