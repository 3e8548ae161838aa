/*
 * Tests BRAMERO's register queries. Lookup by IČO returns one EInstituce with name, tax ID,
 * founding date and a single permanent seat address, and search by part of a name returns matching
 * EOsoba records. Address standardisation returns a structured EAdresa, and the region is found
 * from free text. Unknown inputs give null or an empty list, while a blank search throws
 * BRAMEROException carrying the register's message.
 */
using System;
using System.Linq;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Xunit;

namespace Obecne.Base.Tests
{
    /// <summary>
    /// Rejstřík ekonomických subjektů (ARES) přes klienta programu proti zástupné službě
    /// (stubs/Ares, adresa z nastavení "BRAMERO:Url" v appsettings.json testů).
    /// </summary>
    public class RejstrikSubjektuTests
    {
        /// <summary>Zpřístupní chráněné dotazy rejstříku tak, jak je volá vrstva s formuláři.</summary>
        private class Rejstrik : BRAMERO
        {
            public static EInstituce PodleIco(string ico) => PodleIcoPrivate<EInstituce>(ico);
            public static System.Collections.Generic.List<EOsoba> PodleNazvu(string nazev) => GetPodleNazvu<EInstituce>(nazev);
        }

        [Fact]
        public void OsobaPodleIcoNeseNazevDicVznikASidlo_NeznameIcoNicNevraci()
        {
            EInstituce osoba = Rejstrik.PodleIco("27182819");

            // All four values are compared in one tuple assertion; DatumZalozeni.Value throws if
            // no founding date was filled.
            Assert.Equal(("Stavby Euler s.r.o.", "27182819", "CZ27182819", new DateTime(2005, 3, 14)), (osoba.Nazev, osoba.Ico, osoba.Dic, osoba.DatumZalozeni.Value));
            EAdresa sidlo = Assert.Single(osoba.Adresy);
            Assert.Equal((EAdresa.ETyp.Trvala, "Dlouhá", "730", "12", "Staré Město", "Praha", "110 00"),
                (sidlo.Typ, sidlo.Ulice, sidlo.CisloPopisne, sidlo.CisloOrientacni, sidlo.CastObce, sidlo.Mesto, sidlo.Psc));

            // Platné IČO, které rejstřík nezná (404).
            Assert.Null(Rejstrik.PodleIco("12345679"));
        }

        [Fact]
        public void OsobyPodleCastiNazvu_ChybuRejstrikuNeseVyjimkaSJehoPopisem()
        {
            // A lowercase query matches capitalised names, and the IČOs are sorted because the
            // order of results is not part of the check.
            Assert.Equal(new[] { "17320500", "27182819" }, Rejstrik.PodleNazvu("stavby").Select(o => o.Ico).OrderBy(i => i));
            Assert.Empty(Rejstrik.PodleNazvu("Neexistující název"));

            var chyba = Assert.Throws<BRAMERO.BRAMEROException>(() => Rejstrik.PodleNazvu(" "));
            Assert.Equal("Není zadáno žádné kritérium vyhledávání.", chyba.Message);
        }

        [Fact]
        public void StandardizovanaAdresaAKrajPodleTextu_NeznamaAdresaNicNevraci()
        {
            EAdresa adresa = BRAMERO.StandardizaceAdresy("Kounicova 38a, 602 00 Brno");

            Assert.Equal(("Kounicova", "1234", "38a", "Veveří", "Brno", "602 00", EStat.Cesko),
                (adresa.Ulice, adresa.CisloPopisne, adresa.CisloOrientacni, adresa.CastObce, adresa.Mesto, adresa.Psc, adresa.Stat));
            Assert.Equal("Jihomoravský kraj", BRAMERO.VyhledatKraj("Kounicova 38a, Brno"));

            // Obec bez ulic: část obce shodná s obcí se nevyplňuje.
            EAdresa bezUlice = BRAMERO.StandardizaceAdresy("č.p. 15, Lhota");
            // The input gives only a house number and a town, so Ulice, CisloOrientacni and
            // CastObce stay null.
            Assert.Equal((null, "15", null, null, "Lhota"), (bezUlice.Ulice, bezUlice.CisloPopisne, bezUlice.CisloOrientacni, bezUlice.CastObce, bezUlice.Mesto));

            // An address the service cannot match returns null rather than throwing.
            Assert.Null(BRAMERO.StandardizaceAdresy("Dlouhá 99, Plzeň"));
        }
    }
}
