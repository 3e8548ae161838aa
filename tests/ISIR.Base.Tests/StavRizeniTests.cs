using Xunit;

namespace ISIR.Base.Tests
{
    public class StavRizeniTests
    {
        [Theory]
        [InlineData("PRAVOMOCNA", "Pravomocně skončená věc", true)]
        [InlineData("VYRIZENA", "Vyřízená věc", true)]
        [InlineData("ODSKRTNUTA", "Odškrtnutá - skončená věc", true)]
        [InlineData("ZRUŠENO VS", "Zrušeno vrchním soudem", true)]
        [InlineData("MYLNÝ ZÁP.", "Mylný zápis do rejstříku", true)]
        [InlineData("KONKURS", "Prohlášený konkurs", false)]
        [InlineData("ODDLUŽENÍ", "Povoleno oddlužení", false)]
        [InlineData("Neověřeno", "Neověřeno", false)]
        public void StavZRejstrikuDostanePopisAPoznaSeSkonceneRizeni(string stav, string popis, bool ukonceno)
        {
            Assert.Equal(popis, StavRizeni.Parse(stav));
            Assert.Equal(ukonceno, System.Array.IndexOf(StavRizeni.UkonceneStavy, stav) >= 0);
        }
    }
}
