/*
 * Runs a bulk VAT-payer check through NespolehlivyPlatceClientBase. The constructor queues the tax
 * IDs, and OveritZFronty processes the queue and hands the results to Ulozit. The test subclass
 * overrides Ulozit to collect them instead of storing them. Results are keyed by dic, which comes
 * back without the country prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ISIR.Base.NespolehlivyPlatceService;
using Xunit;

namespace ISIR.Base.Tests
{
    /// <summary>
    /// Kontrola plátců DPH přes klienta programu proti zástupné službě registru (stubs/NespolehlivyPlatce,
    /// adresa z nastavení "NespolehlivyPlatce:Url" v appsettings.json testů).
    /// </summary>
    public class RegistrPlatcuDphTests
    {
        /// <summary>Kontrola, která si výsledky jen zapamatuje místo uložení ke sledovaným osobám.</summary>
        private class Kontrola : NespolehlivyPlatceClientBase
        {
            /// <summary>
            /// Collects every batch passed to Ulozit; AddRange keeps results from any number of
            /// calls.
            /// </summary>
            public readonly List<InformaceOPlatciType> Vysledky = new List<InformaceOPlatciType>();

            public Kontrola(params string[] dic) : base(dic)
            {
            }

            protected override void Ulozit(List<InformaceOPlatciType> platci) => Vysledky.AddRange(platci);
        }

        [Fact]
        public void HromadnaKontrolaDaSpolehlivostAUctyZnamychPlatcu_NeznameDicNenalezeno()
        {
            // The second ID uses a lower-case prefix, yet it comes back as "14142139", so the
            // prefix is dropped whatever its case.
            var kontrola = new Kontrola("CZ27182819", "cz14142139", "CZ12345679");

            kontrola.OveritZFronty();

            // A single OveritZFronty call empties the queue of all three IDs.
            Assert.False(kontrola.FrontaNeniPrazdna);
            var platci = kontrola.Vysledky.ToDictionary(p => p.dic);
            Assert.Equal(new[] { "12345679", "14142139", "27182819" }, platci.Keys.OrderBy(d => d));

            InformaceOPlatciType spolehlivy = platci["27182819"];
            // A reliable payer is marked NE and has no publication date specified.
            Assert.Equal((NespolehlivyPlatceType.NE, false), (spolehlivy.nespolehlivyPlatce, spolehlivy.datumZverejneniNespolehlivostiSpecified));
            var ucet = Assert.IsType<StandardniUcetType>(spolehlivy.zverejneneUcty[0].Item);
            // The first published account is a standard one, split into prefix, number and bank
            // code; the payer has two accounts in all.
            Assert.Equal(("19", "2718281828", "0100"), (ucet.predcisli, ucet.cislo, ucet.kodBanky));
            Assert.Equal(2, spolehlivy.zverejneneUcty.Length);

            InformaceOPlatciType nespolehlivy = platci["14142139"];
            // An unreliable payer is marked ANO and carries the date its unreliability was
            // published.
            Assert.Equal((NespolehlivyPlatceType.ANO, new DateTime(2023, 5, 10)), (nespolehlivy.nespolehlivyPlatce, nespolehlivy.datumZverejneniNespolehlivosti));
            // This payer's single account is non-standard and is given as one number.
            Assert.Equal("CZ6508000000192000145399", Assert.IsType<NestandardniUcetType>(Assert.Single(nespolehlivy.zverejneneUcty).Item).cislo);

            // An ID the register does not know is still returned, marked NEZJISTEN.
            Assert.Equal(NespolehlivyPlatceType.NEZJISTEN, platci["12345679"].nespolehlivyPlatce);
        }
    }
}
