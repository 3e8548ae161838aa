using System;
using Obecne.Base.Tridy;
using Xunit;

namespace Obecne.Base.Tests
{
    public class KalendarAIdentifikatoryTests
    {
        [Theory]
        [InlineData("2024-03-28", true)]   // čtvrtek před Velikonocemi
        [InlineData("2024-03-29", false)]  // Velký pátek
        [InlineData("2024-04-01", false)]  // Velikonoční pondělí
        [InlineData("2015-04-03", true)]   // Velký pátek před rokem 2016 svátkem nebyl
        [InlineData("2024-12-24", false)]  // Štědrý den
        [InlineData("2024-09-28", false)]  // sobota (a svátek)
        public void PracovniDenBereVUvahuVikendyAStatniSvatky(string datum, bool pracovni)
        {
            Assert.Equal(pracovni, DateHelper.JePracovniDen(DateTime.Parse(datum)));
        }

        [Theory]
        [InlineData("25596641", true, false)]  // IČO s platnou kontrolní číslicí
        [InlineData("25596642", false, false)]
        [InlineData("6bnaawp", false, true)]   // identifikátor datové schránky
        [InlineData("6bnaawq", false, false)]
        public void IcoAIdDatoveSchrankyPodleKontrolnihoZnaku(string hodnota, bool ico, bool datovaSchranka)
        {
            Assert.Equal(ico, Validace.Ico(hodnota));
            Assert.Equal(datovaSchranka, Validace.Luhn32(hodnota));
        }
    }
}
