/*
 * Checks that a global change notice, built the way another program would send it, reaches the
 * static ESchranka.SchrankaZmenena event by entity type name and raise-method name. The test
 * subscribes a handler, raises the notice through EventHelper.GlobalniZmenaRaise and expects the
 * very same event-args object to arrive. A notice naming an entity this library does not know must
 * reach no handler and must not throw.
 */
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Obecne.Base.Tridy;
using Xunit;

namespace DS.GUI.Tests
{
    public class GlobalniZmenaTests
    {
        [Fact]
        public void ZmenaSchrankyZJineAplikaceSeVyvolaIZde()
        {
            ESchranka.SchrankaZmenenaEventArgs prijato = null;
            ESchranka.SchrankaZmenenaEventHandler handler = (s, e) => prijato = e;
            ESchranka.SchrankaZmenena += handler;
            try
            {
                var puvodni = new ESchranka.SchrankaZmenenaEventArgs("kanc123", ESchranka.TypZmeny.Uprava);
                EventHelper.GlobalniZmenaRaise(new EventRaiser(), new EventRaiser.GlobalniZmenaEventArgs
                {
                    NazevEntity = typeof(ESchranka).FullName,
                    NazevEventu = nameof(ESchranka.RaiseSchrankaZmenena),
                    PuvodniEventArgs = puvodni
                });

                Assert.Same(puvodni, prijato);

                // Entity, kterou tato knihovna nezná, se přeskočí bez chyby.
                prijato = null;
                EventHelper.GlobalniZmenaRaise(new EventRaiser(), new EventRaiser.GlobalniZmenaEventArgs
                {
                    NazevEntity = "DS.GUI.Entity.NeznamaEntita",
                    NazevEventu = nameof(ESchranka.RaiseSchrankaZmenena),
                    PuvodniEventArgs = puvodni
                });
                Assert.Null(prijato);
            }
            finally
            {
                // The event is static, so the handler is removed in finally; if it stayed
                // attached, it would keep receiving changes raised later in the same process.
                ESchranka.SchrankaZmenena -= handler;
            }
        }
    }
}
