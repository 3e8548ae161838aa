using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Obecne.Base.Entity;
using Xunit;

namespace ISIR.Base.Tests
{
    public class SledovaneOsobyTests
    {
        /// <summary>
        /// Watched persons kept in memory; the checks are those of SledovaneOsobyBase.
        /// </summary>
        private class PametoveSledovaneOsoby : SledovaneOsobyBase
        {
            public readonly List<SledovanaOsobaBase> Osoby = new List<SledovanaOsobaBase>();
            public int Limit = int.MaxValue;
            public bool Porucha;

            protected override int ExistujeOsoba(string ic = "", string rc = "")
            {
                var osoba = Osoby.FirstOrDefault(o => (!string.IsNullOrWhiteSpace(ic) && o.Ic == ic) || (!string.IsNullOrWhiteSpace(rc) && o.Rc == rc));
                return osoba == null ? 0 : osoba.IdOsoba;
            }

            protected override bool PridatSledovanouOsobuDoDB(SledovanaOsobaBase osoba, EAdresa adresa)
            {
                if (Porucha) throw new InvalidOperationException("databáze");
                if (Osoby.Count >= Limit) throw new PocetOsobPrekrocenException(Limit);
                osoba.IdOsoba = Osoby.Count + 1;
                Osoby.Add(osoba);
                return true;
            }

            public override IEnumerable GetSledovaneOsobyDataSource(bool pouzeVInsolvenci, int? pocet = null) => Osoby;
            public override DateTime GetOsobyLastUpdateTime() => DateTime.MinValue;
            public override IEnumerable GetSkupinyDataSource() => new object[0];
            public override DetailSpisu SpisSledovaneOsoby(string kratkaSpisovaZnacka) => null;
            public override int NajitIdSkupinyPodleNazvu(string nazevSkupiny) => -1;
            public override List<ZverejnenyUcetBase> NacistZverejneneUcty(int idOsoba) => new List<ZverejnenyUcetBase>();
            public override EAdresa NacistAdresuOsoby(int idOsoba) => null;
            public override void NastavitSledovanyUcet(int idUcet, bool sledovany) { }
            public override bool ObnovitSledovneOsobyAsync(bool silent = false, int idSkupina = 0, string ic = "", string rc = "", int? idOsoba = null) => false;
            protected override bool UpravitSledovanouOsobuVDb(SledovanaOsobaBase osoba, EAdresa adresa) => true;
            protected override bool SmazatSledovanouOsobuZDb(int idSledovaneOsoby) => true;
            protected override bool PridatSkupinuDoDb(string nazev, string email, string telefon, int? barva) => true;
            protected override bool UpravitSkupinuVDb(int idSkupina, string nazev, string email, string telefon, int? barva) => true;
            protected override bool SmazatSkupinuZDb(int idSkupina) => true;
        }

        [Theory]
        [InlineData("12345678", "", null, VysledekUlozeniOsoby.Duplicita)]
        [InlineData("", "", "1970-01-01", VysledekUlozeniOsoby.OK)]
        [InlineData("", "", null, VysledekUlozeniOsoby.NeniIcRc)]
        public void ImportPridaOsobuJenJednouAJenSIdentifikaci(string ic, string rc, string datumNarozeni, VysledekUlozeniOsoby ocekavano)
        {
            var sledovane = new PametoveSledovaneOsoby();
            sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Novák", 1, "12345678", "700101/1234"), null, true);

            var osoba = new SledovanaOsobaBase("Dvořák", 1, ic, rc, jmeno: "Jan", datumNarozeni: datumNarozeni == null ? (DateTime?)null : DateTime.Parse(datumNarozeni));
            var vysledek = sledovane.PridatSledovanouOsobu(osoba, null, true);

            Assert.Equal(ocekavano, vysledek);
            Assert.Equal(ocekavano == VysledekUlozeniOsoby.OK ? 2 : 1, sledovane.Osoby.Count);
        }

        [Fact]
        public void LicencniLimitAChybaUlozeniSeVratiJakoVysledek()
        {
            var sledovane = new PametoveSledovaneOsoby { Limit = 0 };
            Assert.Equal(VysledekUlozeniOsoby.PocetPrekrocen, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Firma", 1, "12345678"), null, true));

            sledovane.Porucha = true;
            Assert.Equal(VysledekUlozeniOsoby.Chyba, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Firma", 1, "12345678"), null, true));
            Assert.Empty(sledovane.Osoby);
        }
    }
}
