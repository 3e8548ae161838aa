/*
 * Checks that StavRizeni.Parse turns a register state code into its description, that "Neověřeno"
 * passes through unchanged, and that membership in UkonceneStavy marks a finished proceeding.
 */
using Xunit;

namespace ISIR.Base.Tests
{
    public class StavRizeniTests
    {
        [Theory]
        [InlineData("PRAVOMOCNA", "Pravomocně skončená věc", true)]
        [InlineData("Neověřeno", "Neověřeno", false)]
        public void StavZRejstrikuDostanePopisAPoznaSeSkonceneRizeni(string stav, string popis, bool ukonceno)
        {
            Assert.Equal(popis, StavRizeni.Parse(stav));
            Assert.Equal(ukonceno, System.Array.IndexOf(StavRizeni.UkonceneStavy, stav) >= 0);
        }
    }
}
