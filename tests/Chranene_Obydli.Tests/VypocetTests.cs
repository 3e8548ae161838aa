using System;
using Chranene_Obydli.Entity;
using Chranene_Obydli.Struktury;
using Chranene_Obydli.Tridy;
using Xunit;

namespace Chranene_Obydli.Tests
{
    /// <summary>
    /// Počty obyvatel, koeficienty počtu osob a velikosti domů v ČR čte výpočet ze souborů, které 007
    /// dodává ve složce ChraneneObydli; ostatní hodnoty jsou z tabulek v Struktury.
    /// </summary>
    public class VypocetTests
    {
        [Fact]
        public void Provest_BytVeVizovicich2025_DumVeVyskove2023()
        {
            // Vizovice 4 886 obyv. k 1. 1. 2024 (Od2000Do9999): 65 m2 * 39 047 Kč (Zlínský kraj, 2021-2023) = 2 538 055 * 1,35 (3,324 / 2,463) = 3 426 374,25 -> 3 426 375 * 1 (1 osoba)
            Assert.Equal(3426375m, new Vypocet(2025, SKoeficientyPoctuOsob.ETypNemovitosti.Byt, 1, EOkres.Zlin, "Vizovice", false).Provest());

            // Vyškov 20 187 obyv. k 1. 1. 2022 (Od10000Do49999): (60*783 + 65*879 + 29*754) / 154 = 818 m3 * 3 092 Kč = 2 529 256 (mezi 0,2 a 2násobkem 2 993 * 787 m3 ČR) * 1,82 = 4 603 245,92 -> 4 603 246 * 1
            Assert.Equal(4603246m, new Vypocet(2023, SKoeficientyPoctuOsob.ETypNemovitosti.Dum, 1, EOkres.Vyskov, "Vyškov", false).Provest());
        }

        [Theory]
        // rok bez souboru počtů obyvatel (rok před úpadkem 2026)
        [InlineData(2027, "Vizovice", "PocetObyvatel2026.csv")]
        // obec, kterou soubor roku před úpadkem nemá
        [InlineData(2025, "Zlín", "Pro danou obec není znám počet obyvatel v roce 2024.")]
        public void Vypocet_NeznamyRokNeboObec_Vyjimka(int rokUpadku, string obec, string konecZpravy)
        {
            var ex = Record.Exception(() => new Vypocet(rokUpadku, SKoeficientyPoctuOsob.ETypNemovitosti.Byt, 1, EOkres.Zlin, obec, false).Provest());

            Assert.EndsWith(konecZpravy, ex?.Message);
        }
    }
}
