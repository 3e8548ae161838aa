using System;
using Chranene_Obydli.Entity;
using Chranene_Obydli.Struktury;
using Chranene_Obydli.Tridy;
using Xunit;

namespace Chranene_Obydli.Tests
{
    /// <summary>
    /// Počty obyvatel, koeficienty počtu osob a velikost domů v ČR jsou testovací soubory ve složce
    /// ChraneneObydli; ostatní hodnoty jsou z tabulek v Struktury.
    /// </summary>
    public class VypocetTests
    {
        [Fact]
        public void Provest_BytANovyVypocet_DumSPozemkemAStaryVypocet()
        {
            // Byt 2025, Olomouc (100 000 obyvatel -> Nad50000), 3 osoby, bez pozemku.
            var byt = new Vypocet(2025, SKoeficientyPoctuOsob.ETypNemovitosti.Byt, 3, EOkres.Olomouc, "Olomouc", false);
            Assert.Equal(6094106m, byt.Provest());
            Assert.Equal(1.35m, byt.KoeficientRustuCen);          // 3.324 (2026/Q2) / 2.463 (2022/Q2)
            Assert.Equal(63m, byt.KoeficientVelikostiBytu);
            Assert.Equal(59711m, byt.KoeficientCenyBytu);         // krajská tabulka, Olomoucký, 2021 - 2023
            Assert.Equal(3761793m, byt.StatistickaHodnotaDumByt); // 63 * 59711
            Assert.Equal(4835226m, byt.PrumernastatistickaHodnotaBytuCR);
            Assert.Equal(1m, byt.KoeficientPozemku);
            Assert.Equal(1.2m, byt.KoeficientPoctuOsob);          // 3761793 * 1.35 -> 5078421 * 1.2 -> 6094106

            // Dům s pozemkem 2023, Zlín (5 000 obyvatel -> Od2000Do9999), 2 osoby.
            var dum = new Vypocet(2023, SKoeficientyPoctuOsob.ETypNemovitosti.Dum, 2, EOkres.Zlin, "Vizovice", true);
            Assert.Equal(4152749m, dum.Provest());
            Assert.Equal(1.82m, dum.KoeficientRustuCen);          // 0.4 * 1.99 + 0.3 * 1.78 + 0.3 * 1.63
            Assert.Equal(793, dum.KoeficientVelikostiDomu);       // (71 * 822 + 71 * 809 + 72 * 749) / 214
            Assert.Equal(2148m, dum.KoeficientCenyDomu);
            Assert.Equal(1703364m, dum.StatistickaHodnotaDumByt); // 793 * 2148
            Assert.Equal(2103200m, dum.PrumernastatistickaHodnotaDomuCR); // 2629 * 800
            Assert.Equal(466, dum.KoeficientVelikostiPozemku);
            Assert.Equal(796m, dum.KoeficientCenyPozemku);
            Assert.Equal(370936m, dum.StatistickaHodnotaPozemek); // 466 * 796
            Assert.Equal(2074300m, dum.StatistickaHodnotaObydli); // 2074300 * 1.82 = 3775226 * 1.1 -> 4152749
        }

        [Theory]
        [InlineData(2027, EOkres.Olomouc, "Pro rok úpadku 2027 nejsou známy hodnoty pro výpočet hodnoty chráněného obydlí.")]
        [InlineData(2025, EOkres.Neznamo, "Pro danou obec není znám počet obyvatel v roce 2024.")]
        public void Provest_NeznamyRokNeboOkres_Vyjimka(int rokUpadku, EOkres okres, string zprava)
        {
            var ex = Record.Exception(() => new Vypocet(rokUpadku, SKoeficientyPoctuOsob.ETypNemovitosti.Byt, 1, okres, "Olomouc", false).Provest());

            Assert.Equal(zprava, ex?.Message);
        }
    }
}
