/*
 * Data-driven xUnit theories test three rules: case-number formatting, bank account validation,
 * and carrying an administrator's position on a claim into review and then into the distribution
 * plan. Each theory calls a static function directly and compares the result with the values in
 * its rows.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Prihlasky;
using Insolvence.Klient.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class PravidlaTests
    {
        /// <summary>
        /// Spacing adds spaces only around the slash of a spaced number, shortening keeps only the
        /// part from INS on, and a number without a year stays unchanged.
        /// </summary>
        [Theory]
        [InlineData("KSPH 38 INS 1234/2023", true, false, "KSPH 38 INS 1234 / 2023")]
        [InlineData("ksph38ins1234/2023", false, false, "ksph38ins1234/2023")]
        [InlineData("KSPH 38 INS 1234/2023", true, true, "INS 1234 / 2023")]
        [InlineData("INS 1234/2023", false, true, "INS 1234/2023")]
        [InlineData("38 INS 1234", true, false, "38 INS 1234")]
        public void SpisovaZnackaSeFormatujeSMezeramiNeboZkracene(string znacka, bool mezery, bool zkratit, string ocekavano)
        {
            Assert.Equal(ocekavano, IRIS_Funkce.FormatovatSpisovouZnacku(znacka, mezery, zkratit));
        }

        /// <summary>
        /// A three-digit bank code fails even when the prefix and number pass.
        /// </summary>
        [Theory]
        [InlineData("19", "2000145399", "0800", true)]
        [InlineData(null, "1234567890", "0100", false)]
        [InlineData("1", "2000145399", "0800", false)]
        [InlineData("19", "2000145399", "080", false)]
        public void CisloUctuProsloKontrolouModulo11(string predcisli, string cislo, string banka, bool platne)
        {
            Assert.Equal(platne, IRIS_Funkce.JeCisloUctuValidni(predcisli, cislo, banka));
        }

        [Theory]
        // popřená výše jde nejprve ze zajištěné části, přesah z nezajištěné
        [InlineData(false, 130, 0, 0, 20, 130)]
        // popřená pravost: celá pohledávka nezjištěna
        [InlineData(true, 0, 0, 0, 0, 150)]
        // zpětvzetí přihlášky po přezkumu (10 z nezajištěné) přesune částku do nezjištěné
        [InlineData(false, 30, 10, 70, 40, 40)]
        public void StanoviskoSpravceSePreneseDoPrezkumuAPotvrdiDoRozvrhu(bool pravost, decimal popiraVeVysi, decimal zpetvzetiNez, decimal sPravem, decimal bezPrava, decimal nezjisteno)
        {
            // The claim of 150 is 100 secured and 50 unsecured. In the first row the disputed 130
            // takes all 100 secured and 30 unsecured, leaving 20 unsecured and 130 undetermined.
            var pohledavka = new EPohledavka
            {
                Celkem = 150, VyseZajisteni = 100, VyseNezajisteni = 50, PodrizenaPrihlaseno = 5,
                SpravcePopiraPravost = pravost, SpravcePopiraVysi = popiraVeVysi > 0, SpravcePopiraVeVysi = popiraVeVysi,
                ZpetvzetiPrihlaskyPoPrCh = zpetvzetiNez > 0, ZpetvzetiPrihlaskyPoPrNez = zpetvzetiNez
            };

            HromadneZmenyPohledavky.PrenestStanoviskoSpravceProJednuPohledavku(pohledavka, null, false, ESpis.ETypSpisu.Konkurs);
            // Confirmation runs after the transfer, so the amounts it confirms follow from the
            // review values the transfer set.
            HromadneZmenyPohledavky.PotvrditDoRozvrhuProJednuPohledavku(pohledavka, ESpis.ETypSpisu.Oddluzeni, false);

            Assert.Equal(pravost, pohledavka.PrezkumPopiraPravost);
            Assert.Equal(sPravem, pohledavka.UspokojitSPravem);
            Assert.Equal(bezPrava, pohledavka.UspokojitBezPrava);
            Assert.Equal(nezjisteno, pohledavka.UspokojitNezjisteno);
            // The payout is the unsecured amount less the subordinated 5, floored at zero: 20
            // gives 15, and 0 gives 0.
            Assert.Equal(System.Math.Max(bezPrava - 5, 0), pohledavka.PrezkumDistribucniSchemaVyplacet);
        }
    }
}
