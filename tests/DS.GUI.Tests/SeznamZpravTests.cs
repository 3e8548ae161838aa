/*
 * Checks how EZprava fills the message-list columns for a row from its direction and the list of
 * known boxes, and where DSGridHelper starts the period filter for each choice.
 */
using System;
using System.Collections.Generic;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Obecne.Base.Entity;
using Xunit;

namespace DS.GUI.Tests
{
    public class SeznamZpravTests
    {
        /// <summary>
        /// The only known box; a message side whose IdDS matches it is named after the box's Nazev.
        /// </summary>
        private static List<ESchrankaBase> Schranky() => new List<ESchrankaBase>
        {
            new ESchranka { IdDS = "kanc123", Nazev = "Kancelář správce" }
        };

        [Fact]
        public void RadekOdchoziZpravyBerePrijemceZOsobyAOdesilateleZeSchranky()
        {
            var zprava = new EZprava
            {
                StavOdchozi = EZpravaBase.EStavOdchozi.Odeslana,
                IdDSOdesilatel = "kanc123",
                IdDSPrijemce = "soud456",
                NazevPrijemceDleISDS = "Krajský soud dle ISDS",
                Osoba = new EInstituce { Nazev = "Krajský soud v Brně" },
                SeznamSchranek = Schranky()
            };

            // For a sent message, the recipient name comes from Osoba, not from
            // NazevPrijemceDleISDS, and the sender kanc123 is named from the known box.
            Assert.Equal("Krajský soud v Brně", zprava.NazevPrijemce);
            Assert.Equal("Kancelář správce", zprava.NazevOdesilatele);
            // For an outgoing message StazenaDodejka is false and StazenObsah is null; the
            // incoming case below is the reverse, so each column applies to one direction only.
            Assert.False(zprava.StazenaDodejka);
            Assert.Null(zprava.StazenObsah);
        }

        [Fact]
        public void RadekPrijateZpravyOdNeznameSchrankyBereNazevZISDS()
        {
            var zprava = new EZprava
            {
                StavPrichozi = EZpravaBase.EStavPrichozi.PrijataJenObalka,
                IdDSOdesilatel = "nezn789",
                IdDSPrijemce = "kanc123",
                NazevOdesilateleDleISDS = "Finanční úřad",
                SeznamSchranek = Schranky()
            };

            // The sender nezn789 is not among the known boxes, so NazevOdesilateleDleISDS is used
            // instead.
            Assert.Equal("Finanční úřad", zprava.NazevOdesilatele);
            Assert.Equal("Kancelář správce", zprava.NazevPrijemce);
            Assert.Null(zprava.StazenaDodejka);
            Assert.False(zprava.StazenObsah);
        }

        [Theory]
        [InlineData(0, -7, 0)]
        [InlineData(1, 0, -1)]
        [InlineData(2, 0, -12)]
        public void FiltrObdobiZacinaTydnemMesicemNeboRokemZpet(int volba, int dnu, int mesicu)
        {
            // Choice 0 starts 7 days back, choice 1 one month back and choice 2 twelve months
            // back, all counted from today's midnight.
            Assert.Equal(DateTime.Today.AddDays(dnu).AddMonths(mesicu), DSGridHelper.PocatecniDatumFiltru(volba));
        }

        [Fact]
        public void FiltrVseNemaDolniMez()
        {
            // Choice 3 returns null, meaning the filter has no lower date.
            Assert.Null(DSGridHelper.PocatecniDatumFiltru(3));
        }
    }
}
