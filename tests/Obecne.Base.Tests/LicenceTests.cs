/*
 * Tests LicenceModulBase through a subclass exposing its protected _platna flag. With no licences
 * the module is invalid, and a licence counts only up to its PlatnostDo day. MaximalniPocet takes
 * the ordered quantity only while the licence is valid.
 */
using System;
using System.Collections.Generic;
using Obecne.Base.ALEX;
using Obecne.Base.Licence;
using Xunit;

namespace Obecne.Base.Tests
{
    public class LicenceTests
    {
        private class TestovaciModul : LicenceModulBase
        {
            public TestovaciModul(List<ALEX.Licence> licence) : base(LicencniModul.DatoveSchranky, NoveLicenceBase.Produkt.DATOVE_SCHRANKY)
            {
                NastavitHodnoty(licence);
            }

            public bool Platna => _platna;
        }

        [Fact]
        public void LicencniServerLicenciNevydaAModulBezNiNeplati()
        {
            Assert.False(NoveLicenceBase.Stahnout("ABCDE-FGHIJ-KLMNO-PQRST"));
            Assert.False(new TestovaciModul(new List<ALEX.Licence>()).Platna);
        }

        [Theory]
        [InlineData(-1, false)]
        [InlineData(0, true)]
        [InlineData(null, false)]
        public void LicenceModuluPlatiDoSvehoData(int? dnyDoKonce, bool platna)
        {
            // dnyDoKonce 0 makes PlatnostDo today (valid) and -1 yesterday (invalid); null leaves
            // no end date, which the module also treats as invalid.
            var licence = new ALEX.Licence
            {
                Modul = LicencniModul.DatoveSchranky,
                PlatnostDo = dnyDoKonce.HasValue ? DateTime.Today.AddDays(dnyDoKonce.Value) : (DateTime?)null,
                ObjednaneProdukty = { new ObjednavkaProdukt { Produkt = new Produkt { Identifikator = (int)NoveLicenceBase.Produkt.DATOVE_SCHRANKY, Modul = LicencniModul.DatoveSchranky }, Mnozstvi = 5 } }
            };

            var modul = new TestovaciModul(new List<ALEX.Licence> { licence });

            Assert.Equal(platna, modul.Platna);
            Assert.Equal(platna ? 5 : 0, modul.MaximalniPocet);
            // TrialBylAktivovan is expected true in all three cases, expired and missing dates
            // included.
            Assert.True(modul.TrialBylAktivovan);
        }
    }
}
