using System;
using Obecne.Base.Tridy;
using Xunit;

namespace ISIR.Base.Tests
{
    public class IsirDokumentTests
    {
        [Theory]
        [InlineData("A", "Usnesení o úpadku", "https://isir.justice.cz/isir/doc/dokument.PDF?id=1234567", "A_Usnesení o úpadku_1234567.pdf")]
        [InlineData("P12", "Přihláška/doplnění", "https://isir.justice.cz/isir/doc/dokument.PDF?id=89", "P12_Přihláška_doplnění_89.pdf")]
        public void NazevStazenehoSouboruJeZOddiluTypuAIdentifikatoruDokumentu(string oddil, string typUdalosti, string url, string nazev)
        {
            Assert.Equal(nazev, IsirDokument.NazevSouboru(oddil, typUdalosti, url));
        }

        [Fact]
        public void GlobalniZmenaZJinehoProgramuVyvolaUdalostSledovaneOsoby()
        {
            SledovanaOsobaBase.OsobaZmenenaEventArgs prijato = null;
            SledovanaOsobaBase.OsobaZmenenaEventHandler handler = (s, e) => prijato = e;
            SledovanaOsobaBase.OsobaZmenena += handler;
            try
            {
                EventHelper.GlobalniZmenaRaise(this, new EventRaiser.GlobalniZmenaEventArgs
                {
                    NazevEntity = typeof(SledovanaOsobaBase).FullName,
                    NazevEventu = nameof(SledovanaOsobaBase.RaiseOsobaZmenena),
                    PuvodniEventArgs = new SledovanaOsobaBase.OsobaZmenenaEventArgs(5, SledovanaOsobaBase.TypZmeny.Smazani)
                });
            }
            finally
            {
                SledovanaOsobaBase.OsobaZmenena -= handler;
            }

            Assert.Equal(5, prijato.IdOsoby);
            Assert.Equal(SledovanaOsobaBase.TypZmeny.Smazani, prijato.TypZmeny);
        }
    }
}
