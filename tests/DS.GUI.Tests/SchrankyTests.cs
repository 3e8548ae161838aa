/*
 * Checks two rules with dates relative to now: how ESchranka rates the age of the last download,
 * and how DSGridHelper picks the password expiry that comes first from the two logins.
 */
using System;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Xunit;

namespace DS.GUI.Tests
{
    public class SchrankyTests
    {
        [Theory]
        [InlineData(-5, ESchranka.DatumKontrolaStari.OK)]
        [InlineData(-12, ESchranka.DatumKontrolaStari.Varovani)]
        [InlineData(-20, ESchranka.DatumKontrolaStari.Chyba)]
        [InlineData(5, ESchranka.DatumKontrolaStari.Nerealne)]
        public void StariPoslednihoStazeniSeHodnotiPoDesetiAPatnactiMinutach(int minut, ESchranka.DatumKontrolaStari ocekavano)
        {
            // Per the cases, 5 minutes old is OK, 12 is a warning and 20 is an error. A time 5
            // minutes in the future counts as unrealistic. From the test name, the limits are 10
            // and 15 minutes.
            Assert.Equal(ocekavano, ESchranka.JeDatumPrilisStare(DateTime.Now.AddMinutes(minut)));
        }

        [Theory]
        [InlineData(null, null, null)]
        [InlineData(10, null, 10)]
        [InlineData(null, 3, 3)]
        [InlineData(10, 3, 3)]
        [InlineData(3, 10, 3)]
        public void VyprseniHeslaJeBlizsiZObouLoginu(int? plnyZaDni, int? omezenyZaDni, int? ocekavanoZaDni)
        {
            var schranka = new ESchranka
            {
                PlnyLogin = new ELogin { ExpiraceHesla = plnyZaDni.HasValue ? DateTime.Today.AddDays(plnyZaDni.Value) : (DateTime?)null },
                OmezenyLogin = new ELogin { ExpiraceHesla = omezenyZaDni.HasValue ? DateTime.Today.AddDays(omezenyZaDni.Value) : (DateTime?)null }
            };

            // Null expiries are ignored: if one date is set, that date wins; if both are set, the
            // earlier wins, so 10 and 3 days give 3 days from today. If neither is set, the result
            // is null.
            Assert.Equal(ocekavanoZaDni.HasValue ? DateTime.Today.AddDays(ocekavanoZaDni.Value) : (DateTime?)null,
                         DSGridHelper.NejblizsiDatumExpiraceHesla(schranka));
        }
    }
}
