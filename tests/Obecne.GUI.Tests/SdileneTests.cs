using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Xunit;
using SdileneGUI = Obecne.GUI.Tridy.Sdilene;
using SdileneZaklad = Obecne.Base.Tridy.Sdilene;

namespace Obecne.GUI.Tests
{
    public class SdileneTests
    {
        [Fact]
        public void PrihlasenyUzivatelAProduktJsouProObrazovkyIZakladTytez()
        {
            var uzivatel = new EUzivatel { IdUzivatel = 7, Login = "novak" };
            SkupinaProduktu puvodni = SdileneZaklad.Produkt;
            try
            {
                SdileneGUI.PrihlasenyUzivatel = uzivatel;
                SdileneGUI.Produkt = SkupinaProduktu.ALEX4;

                // Události a entity základu čtou přihlášeného uživatele a produkt ze základu.
                Assert.Same(uzivatel, SdileneZaklad.PrihlasenyUzivatel);
                Assert.Equal(SkupinaProduktu.ALEX4, SdileneZaklad.Produkt);
            }
            finally
            {
                SdileneGUI.PrihlasenyUzivatel = null;
                SdileneZaklad.Produkt = puvodni;
            }
        }
    }
}
