using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SqlInstalator.Tests
{
    public class VyhledaniServeruTests
    {
        private static T Pole<T>(Form2008 pruvodce, string nazev) => (T)typeof(Form2008).GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pruvodce);

        private static void Volat(Form2008 pruvodce, string metoda, params object[] argumenty) => typeof(Form2008).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pruvodce, argumenty);

        [Fact]
        public void HledaniServeruOdmitnutePlatformouNechaSeznamPrazdnyAPruvodceCekaNaAdresu()
        {
            using (var pruvodce = new Form2008())
            {
                // What "Vyhledat servery" runs: the page locked, then the search on its thread. Under
                // Mono the platform's server enumeration is not implemented: the search must end
                // normally with nothing found and the page unlocked for a typed address.
                Volat(pruvodce, "ZmenitStav", false);
                Volat(pruvodce, "NajdiServery");

                Assert.Empty(Pole<ListBox>(pruvodce, "listBox1").Items);
                Assert.True(Pole<ListBox>(pruvodce, "listBox1").Enabled);
                Assert.True(Pole<Button>(pruvodce, "DalsiButton").Enabled);
            }
        }
    }
}
