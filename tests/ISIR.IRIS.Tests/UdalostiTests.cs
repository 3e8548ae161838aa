using System;
using ISIR.Base.UpdatedIsirService;
using Xunit;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Události sledovaných spisů z rejstříku ISIR: převod do tabulky událostí a značka spisu, pod kterou se
    /// spis hledá.
    /// </summary>
    public class UdalostiTests
    {
        /// <summary>Převod události služby na řádek tbl_isir_udalosti (chráněná metoda sledovaných spisů).</summary>
        private class SledovaneSpisy : IsirSledovaneSpisy
        {
            public static DAL.UdalostVDb Prevest(Udalosti udalost) => ConvertToLocal(udalost);
        }

        [Theory]
        // typ události sám brání rozpočtu
        [InlineData("Přihláška pohledávky", "P12", true)]
        // typ brání rozpočtu jen v oddílu P
        [InlineData("Úřední záznam", "P3", true)]
        [InlineData("Úřední záznam", "B", false)]
        // bez oddílu se oddíl neporovnává
        [InlineData("Úřední záznam", null, false)]
        public void UdalostSePrevedeAOznaciZdaBraniRozpoctu(string typ, string oddil, bool branici)
        {
            var cas = new DateTime(2023, 5, 12, 9, 30, 0);
            var udalost = new Udalosti
            {
                IdUdalost = 4711, SpisovaZnacka = "INS 123/2020", TypUdalosti = typ, Oddil = oddil, PoradiVOddilu = 3,
                Cas = cas, Dokument = "https://isir.example/dokument/1", VedlejsiDokument = true, DatumPravniMoci = cas.Date
            };

            var mistni = SledovaneSpisy.Prevest(udalost);

            Assert.Equal(branici, mistni.BraniciVRozpoctu);
            Assert.Equal(4711, mistni.IdUdalost);
            Assert.Equal("INS 123/2020", mistni.KratkaSpisovaZnacka);
            Assert.Equal(typ, mistni.TypUdalosti);
            Assert.Equal(oddil, mistni.Oddil);
            Assert.Equal(3, mistni.PoradiVOddilu);
            Assert.True(mistni.Vedlejsi);
            Assert.Equal(cas.Date, mistni.DatumPravniMoci);
            Assert.False(mistni.Vyrizeno);
        }

        [Theory]
        [InlineData("KSBR 39 INS 1234 / 2019", "INS 1234/2019")]
        // bez INS zůstává značka, jak byla zadána
        [InlineData("Sen 12 Cm 1/2020", "Sen 12 Cm 1/2020")]
        public void SpisovaZnackaSeSjednotiProPorovnani(string zadana, string ocekavana)
        {
            Assert.Equal(ocekavana, IsirSledovaneSpisy.FormatovatSpisovouZnacku(zadana));
        }
    }
}
