/*
 * Checks two static deadline helpers on ELhutaBase: the claim-filing date computed from the
 * decision date, and which deadline in a list is chosen for display.
 */
using System;
using System.Collections.Generic;
using Obecne.GUI.Entity;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class LhutyTests
    {
        [Theory]
        [InlineData("2024-10-28", "2024-12-30")] // 28. 12. je sobota
        [InlineData("2023-12-31", "2024-02-29")] // konec měsíce se zkrátí, čtvrtek je pracovní den
        public void LhutaProPodaniPrihlasekJeDvaMesiceOdUpadkuPosunutaNaPracovniDen(string upadek, string lhuta)
        {
            Assert.Equal(DateTime.Parse(lhuta), ELhutaBase.VypocetDataPodaniPrihlasek(DateTime.Parse(upadek)));
        }

        [Fact]
        public void ZobraziSeNejblizsiNesplnenaLhutaAzPakPosledniSplnena()
        {
            var splnena = new ELhutaBase { Od = new DateTime(2024, 1, 1), Splneno = true, DatumSplneni = new DateTime(2024, 1, 5) };
            var pozdejiSplnena = new ELhutaBase { Od = new DateTime(2024, 1, 2), Splneno = true, DatumSplneni = new DateTime(2024, 2, 1) };
            var nejblizsi = new ELhutaBase { Od = new DateTime(2024, 3, 1) };
            var pozdejsi = new ELhutaBase { Od = new DateTime(2024, 4, 1) };

            // Open deadlines take precedence over fulfilled ones. Of the two open ones, the one
            // with the earliest Od (1 March) wins, even though it comes last in the list.
            Assert.Same(nejblizsi, ELhutaBase.ZvolLhutuKZobrazeni(new List<ELhutaBase> { splnena, pozdejsi, nejblizsi }));
            // When every deadline is fulfilled, the one with the later DatumSplneni (1 February,
            // not 5 January) is chosen.
            Assert.Same(pozdejiSplnena, ELhutaBase.ZvolLhutuKZobrazeni(new List<ELhutaBase> { splnena, pozdejiSplnena }));
            // A null list gives null instead of an exception.
            Assert.Null(ELhutaBase.ZvolLhutuKZobrazeni(null));
        }
    }
}
