/*
 * Works against the Insolvence_ISIR_IRIS test database through the Entity Framework context
 * IsirEntities. It builds a case from a register response, marks it as watched, adds two events
 * and saves. It then finds the case under a different spelling, counts the events that block a
 * budget, removes the case from watching and checks that the events are gone and PosledniId is 0.
 * Each step opens its own context, so the checks read what was actually saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using Insolvence.Testy;
using ISIR.Base.UpdatedIsirService;
using ISIR.IRIS.DAL;
using Xunit;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Hlídané spisy na databázi přes kontext IsirEntities (model IsirModel, Entity Framework 6) a třídu
    /// IsirSledovaneSpisy: spis z odpovědi rejstříku, jeho sledování a události v tbl_isir_udalosti.
    /// </summary>
    public class IsirModelTests
    {
        /// <summary>Převod události služby na řádek tbl_isir_udalosti (chráněná metoda sledovaných spisů).</summary>
        private class SledovaneSpisy : IsirSledovaneSpisy
        {
            /// <summary>
            /// ConvertToLocal is protected; this subclass exposes it as a static method.
            /// </summary>
            public static UdalostVDb Prevest(Udalosti udalost) => ConvertToLocal(udalost);
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so the database is prepared before every
        /// test.
        /// </summary>
        public IsirModelTests() => TestovaciDatabaze.Pripravit("Insolvence_ISIR_IRIS");

        [Fact]
        public void SledovanySpisSeSUdalostmiUloziAOdebranimZeSledovaniSeUdalostiSmazou()
        {
            // Masking TickCount to 20 bits gives a number from 0 to 1048575, so one run's case
            // number and IDs usually differ from rows left by earlier runs.
            int cislo = Environment.TickCount & 0xFFFFF;
            string znacka = $"INS {cislo}/2024";
            var rizeni = new ISIR.Base.UpdatedIsirService.Rizeni
            {
                SpisDluznika = new Spis
                {
                    SpisovaZnacka = znacka, PlnaSpisovaZnacka = $"KSBR 39 {znacka}", StavRizeni = "Oddlužení", DatumZalozeni = new DateTime(2024, 3, 1),
                    Dluznik = new Osoba { IsirIdOsoby = "D" + cislo, Jmeno = " Jan ", Nazev = "Novák", Rc = "750203/1240" }
                },
                JmenoSpravce = "Mgr. Petr Správce",
                Veritele = new List<Veritel> { new Veritel { IsirIdOsoby = "V" + cislo, Nazev = "Banka a.s.", Ic = "27182819", druhOddiluPrihlasky = "P", cisloOddiluPrihlasky = 1 } },
                AdresyDluznika = new List<Adresa>(), AdresySpoludluznika = new List<Adresa>(), AdresySpravce = new List<Adresa>()
            };

            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                // VytvoritSpis adds the case built from the response to the context; SaveChanges
                // below writes the case, the watch row and both events together.
                SpisIsir spis = SpisIsirHelper.VytvoritSpis(ent, rizeni);
                ent.AddToSledovaneSpisy(new SledovanySpis { PlnaSpisovaZnacka = spis.PlnaSpisovaZnacka, Spis = spis, CasVlozeniDoSledovani = DateTime.Now });
                // The event ids are cislo*10+1 and cislo*10+2, so cislo 4096 gives 40961 and
                // 40962.
                foreach (var (id, typ, oddil) in new[] { (1, "Přihláška pohledávky", "P1"), (2, "Úřední záznam", "B") })
                    ent.AddToUdalostiVDb(SledovaneSpisy.Prevest(new Udalosti
                    {
                        IdUdalost = cislo * 10 + id, SpisovaZnacka = znacka, TypUdalosti = typ, Oddil = oddil, PoradiVOddilu = 1,
                        Cas = DateTime.Now, Dokument = "https://isir.justice.cz/dokument/" + id
                    }));
                ent.SaveChanges();
            }

            // Značka se hledá v kterékoli podobě, v jaké ji uživatel zadá.
            Assert.True(IsirSledovaneSpisy.JeSledovany($"ksbr 39 ins {cislo} / 2024"));
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                SpisIsir spis = ent.SpisyIsir.Include("Dluznik").Include("Veritele").Single(s => s.KratkaSpisovaZnacka == znacka);
                // The debtor's first name, sent padded with spaces, is stored trimmed.
                Assert.Equal("Jan", spis.Dluznik.Jmeno);
                Assert.Equal("Banka a.s.", spis.Veritele.Single().Nazev);
                Assert.Equal(2, ent.UdalostiVDb.Count(u => u.KratkaSpisovaZnacka == znacka));
            }
            // Rozpočtu brání jen přihláška (typ z UDALOSTI_BRANICI_ROZPOCTU).
            Assert.Equal(1, SpisIsirHelper.PocetUdalostiBranicichRozpoctu(znacka));

            // Removing the case from watching deletes its events, so the count drops to 0.
            IsirSledovaneSpisy.OdstranitSledovanySpis(znacka);

            Assert.False(IsirSledovaneSpisy.JeSledovany(znacka));
            Assert.Equal(0, SpisIsirHelper.PocetUdalostiBranicichRozpoctu(znacka));
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
                Assert.Equal(0, ent.SpisyIsir.Single(s => s.KratkaSpisovaZnacka == znacka).PosledniId);
        }
    }
}
