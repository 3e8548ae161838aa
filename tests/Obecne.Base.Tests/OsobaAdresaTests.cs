/*
 * Tests text built from entity parts: EOsoba.CeleJmeno and PrijmeniJmeno from titles, first name
 * and Nazev, and EAdresa.CelaAdresa from street, numbers, postcode and town, with the country left
 * out.
 */
using Obecne.Base.Entity;
using Xunit;

namespace Obecne.Base.Tests
{
    public class OsobaAdresaTests
    {
        /// <summary>Osoba bez vlastní tabulky, jen pro sestavení jména.</summary>
        private class TestovaciOsoba : EOsoba
        {
            /// <summary>
            /// These overrides only fill EOsoba's required members; the persistence hooks do
            /// nothing because the tests only read computed name properties.
            /// </summary>
            public override ETypOsoba TypOsoba { get; protected set; } = ETypOsoba.Potomek;
            public override EDruh Druh { get; } = EDruh.Fyzicka;
            public override int? IdPotomek => null;
            protected override void VytvoritPotomka(Database.DB context) { }
            protected override void UlozitPotomka(Database.DB context) { }
            protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, Database.DB context) { }
            protected override void SmazatRelacePotomka(Database.DB context) { }
        }

        /// <summary>
        /// Blank or empty parts are skipped and the rest trimmed, so a blank title, a first name
        /// with a trailing space and a surname with a leading one give clean "first last" and "last
        /// first" forms; with no first name both forms are just Nazev.
        /// </summary>
        [Theory]
        [InlineData("Ing.", "Jan", "Novák", "Ph.D.", "Ing. Jan Novák Ph.D.", "Novák Jan")]
        [InlineData(null, null, "Stavby s.r.o.", null, "Stavby s.r.o.", "Stavby s.r.o.")]
        [InlineData(" ", "Eva ", " Malá", "", "Eva Malá", "Malá Eva")]
        public void JmenoSeSkladaZVyplnenychCasti(string titulPred, string jmeno, string nazev, string titulZa, string celeJmeno, string prijmeniJmeno)
        {
            var osoba = new TestovaciOsoba { TitulPred = titulPred, Jmeno = jmeno, Nazev = nazev, TitulZa = titulZa };

            Assert.Equal(celeJmeno, osoba.CeleJmeno);
            Assert.Equal(prijmeniJmeno, osoba.PrijmeniJmeno);
        }

        /// <summary>
        /// A missing street falls back to the town before the house number, "/" joins the popisné
        /// and orientační numbers, and the country is looked up but not printed, as the DE case
        /// shows.
        /// </summary>
        [Theory]
        [InlineData("Husova", "12", "3", "602 00", "Brno", "CZ", "Husova 12/3, 602 00 Brno")]
        [InlineData(null, "45", null, "387 01", "Lhota", "CZ", "Lhota 45, 387 01 Lhota")]
        [InlineData("Hauptstraße", "7", null, "10115", "Berlin", "DE", "Hauptstraße 7, 10115 Berlin")]
        public void CelaAdresaJeUliceSCislemAObecBezStatu(string ulice, string cp, string co, string psc, string mesto, string stat, string ocekavana)
        {
            var adresa = new EAdresa { Ulice = ulice, CisloPopisne = cp, CisloOrientacni = co, Psc = psc, Mesto = mesto, Stat = EStat.GetZemePodleNazvu(stat) };

            Assert.Equal(ocekavana, adresa.CelaAdresa);
        }
    }
}
