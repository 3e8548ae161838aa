/*
 * Checks that a global change naming ESouborBase and its RaiseSouborZmenen method, passed through
 * EventHelper.GlobalniZmenaRaise, reaches subscribers of the static SouborZmenen event with its
 * arguments intact.
 */
using System.Collections.Generic;
using Obecne.Base.Tridy;
using SU.Base.Entity;
using SU.Base.Tridy;
using Xunit;

namespace SU.Base.Tests
{
    public class UdalostiTests
    {
        [Fact]
        public void GlobalniZmenaZJineAplikaceVyvolaZmenuSouboru()
        {
            var prijate = new List<ESouborBase.SouborZmenenEventArgs>();
            ESouborBase.SouborZmenenEventHandler handler = (sender, e) => prijate.Add(e);
            // The event is static, so the handler is removed in finally; otherwise it would keep
            // collecting events raised by later tests.
            ESouborBase.SouborZmenen += handler;
            try
            {
                EventHelper.GlobalniZmenaRaise(new EventRaiser(), new EventRaiser.GlobalniZmenaEventArgs
                {
                    NazevEntity = typeof(ESouborBase).FullName,
                    NazevEventu = nameof(ESouborBase.RaiseSouborZmenen),
                    PuvodniEventArgs = new ESouborBase.SouborZmenenEventArgs(42, 7, ESouborBase.TypZmeny.Uprava)
                });
            }
            finally
            {
                ESouborBase.SouborZmenen -= handler;
            }

            // Single fails on zero or duplicate deliveries.
            var zmena = Assert.Single(prijate);
            Assert.Equal(42, zmena.IdSoubor);
            Assert.Equal(7, zmena.IdSpisu);
            Assert.Equal(ESouborBase.TypZmeny.Uprava, zmena.TypZmeny);
        }
    }
}
