using System;
using Obecne.GUI.CisloJednaci;
using Obecne.GUI.Entity;
using Xunit;
using Hodnota = Obecne.GUI.Entity.ECiselnaRadaBase.EHodnotaTyp;

namespace Obecne.GUI.Tests
{
    public class CisloJednaciTests
    {
        [Fact]
        public void CisloJednaciSeSkladaZPrefixuDalsihoPoradovehoCislaARoku()
        {
            var nastaveni = new ECisloJednaci { Prefix = "KSPH ", Hodnota1 = Hodnota.PoradoveCislo, PoradoveCislo = 41, Infix = "/", Hodnota2 = Hodnota.RokKalYYYY, Suffix = "-S" };

            Assert.Equal($"KSPH 42/{DateTime.Today.Year}-S", CisloJednaciHelperBase.Vygenerovat(nastaveni));
            // Vygenerovat číslo nepřiděluje, řada zůstává na posledním použitém čísle.
            Assert.Equal(41, nastaveni.PoradoveCislo);
        }
    }
}
