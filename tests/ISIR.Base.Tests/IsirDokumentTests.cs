/*
 * Checks the file name built for a downloaded insolvency document, and that a global change notice
 * is routed to the static SledovanaOsobaBase.OsobaZmenena event.
 */
using System;
using Obecne.Base.Tridy;
using Xunit;

namespace ISIR.Base.Tests
{
    public class IsirDokumentTests
    {
        [Fact]
        public void NazevStazenehoSouboruJeZOddiluTypuAIdentifikatoruDokumentu()
        {
            // The name joins the section, the type and the document's id value with underscores.
            // The "/" in the type becomes "_", and the extension comes from the document address
            // in lower case.
            Assert.Equal("P12_Přihláška_doplnění_89.pdf", IsirDokument.NazevSouboru("P12", "Přihláška/doplnění", "https://isir.justice.cz/isir/doc/dokument.PDF?id=89"));
        }

        [Fact]
        public void GlobalniZmenaZJinehoProgramuVyvolaUdalostSledovaneOsoby()
        {
            SledovanaOsobaBase.OsobaZmenenaEventArgs prijato = null;
            SledovanaOsobaBase.OsobaZmenenaEventHandler handler = (s, e) => prijato = e;
            SledovanaOsobaBase.OsobaZmenena += handler;
            try
            {
                // Here the sender is the test instance itself; the notice names the entity type
                // and its raise method.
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

            // The assertions run after unsubscribing; prijato keeps the args delivered during the
            // raise, with id 5 and Smazani.
            Assert.Equal(5, prijato.IdOsoby);
            Assert.Equal(SledovanaOsobaBase.TypZmeny.Smazani, prijato.TypZmeny);
        }
    }
}
