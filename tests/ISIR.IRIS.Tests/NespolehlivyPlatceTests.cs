/*
 * Tests the unreliable-VAT-payer check against the test registry and how its results are written
 * to the database. Vlozit inserts watched persons through Entity Framework,
 * NespolehlivyPlatceClient then checks a queue of DIČ values, and Nacist reads the persons back so
 * the test can assert their flags and published accounts. The second phase assigns the same client
 * to the static NespolehlivyPlatceClient.Instance, so saving a person in the editor checks the DIČ
 * through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using Insolvence.Testy;
using ISIR.Base;
using ISIR.IRIS.DAL;
using Obecne.Base.Entity;
using Xunit;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Kontrola plátců DPH u sledovaných osob (NespolehlivyPlatceClient) proti zástupnému registru
    /// (stubs/NespolehlivyPlatce, "NespolehlivyPlatce:Url" v appsettings.json testů), uložená do databáze.
    /// </summary>
    public class NespolehlivyPlatceTests
    {
        /// <summary>
        /// xUnit runs the constructor before each test, so every test starts from the prepared
        /// database.
        /// </summary>
        public NespolehlivyPlatceTests() => TestovaciDatabaze.Pripravit("Insolvence_ISIR_IRIS");

        /// <summary>
        /// Inserts one person and its published accounts, all dated 2010-01-01, then returns the
        /// generated id. The group "Plátci" must already exist, because First throws when no group
        /// matches.
        /// </summary>
        private static int Vlozit(string dic, bool? nespolehlivy, params (string Cislo, bool Sledovany)[] ucty)
        {
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                // Osoba sledovaná z doby platné licence, se svou skupinou a dříve zveřejněnými účty.
                var osoba = new SledovanaOsoba
                {
                    DIC = dic, Nazev = "Plátce " + dic, StavRizeniOsoby = "Neověřeno", CasVlozeniDoSledovani = DateTime.Now, NespolehlivyPlatce = nespolehlivy,
                    AdresaOsoby = new AdresaSledovaneOsoby(), Skupina = ent.Skupiny.First(s => s.Nazev == "Plátci")
                };
                ent.AddToSledovaneOsoby(osoba);
                foreach (var (cislo, sledovany) in ucty)
                    ent.AddToZverejneneUcty(new ZverejnenyUcet { CisloUctu = cislo, Sledovany = sledovany, DatumZverejneni = new DateTime(2010, 1, 1), SledovanaOsoba = osoba });
                ent.SaveChanges();
                // The database assigns IdOsoba, so it has its value only after SaveChanges.
                return osoba.IdOsoba;
            }
        }

        private static SledovanaOsoba Nacist(int id)
        {
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
                return ent.SledovaneOsoby.Include("ZverejneneUcty").Include("Skupina").Single(o => o.IdOsoba == id);
        }

        [Fact]
        public void HromadnaKontrolaAKontrolaPriUlozeniZapisiSpolehlivostAZverejneneUcty()
        {
            SledovaneOsoby sledovane = SledovaneOsoby.Inicializovat();
            // The group may be left over from earlier runs, so it is created only when it is
            // missing.
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
                if (!ent.Skupiny.Any(s => s.Nazev == "Plátci"))
                    Assert.True(sledovane.PridatSkupinu("Plátci", "platci@example.cz", null, null, true));
            int spolehlivy = Vlozit("27182819", null);
            // This person starts as reliable (false) with one tracked account, so the check should
            // turn it unreliable and end that account.
            int nespolehlivy = Vlozit("14142139", false, ("1234567890", true));

            // Záložka sledovaných osob: fronta DIČ, jak ji sestaví program (s předponou CZ i bez ní).
            var kontrola = new NespolehlivyPlatceClient(new[] { "CZ27182819", "14142139" });
            var nalezene = new List<SledovanaOsoba>();
            kontrola.OvereniDokonceno += (o, e) => nalezene.AddRange(((OvereniOsobEventArgs)e).NalezeneOsoby);
            kontrola.OveritZFronty();

            SledovanaOsoba a = Nacist(spolehlivy), b = Nacist(nespolehlivy);
            Assert.False(a.NespolehlivyPlatce);
            Assert.NotNull(a.KontrolaNespolehlivyPlatce);
            // Each account is formatted as prefix-number/bank and then sorted, so the assertion
            // does not depend on the order of the accounts.
            Assert.Equal(new[] { "19-2718281828/0100", "2718281829/0800" },
                a.ZverejneneUcty.Select(u => (u.Predcisli == null ? "" : u.Predcisli + "-") + u.CisloUctu + "/" + u.KodBanky).OrderBy(u => u));
            Assert.True(b.NespolehlivyPlatce);
            Assert.Equal(new DateTime(2023, 5, 10), b.PlatnostNespolehlivyPlatce);
            // Ze spolehlivého se stal nespolehlivým: hlásí se; sledovaný účet, který registr už neuvádí, končí dnes.
            Assert.Equal(new[] { nespolehlivy }, nalezene.Select(o => o.IdOsoba));
            Assert.Equal(DateTime.Today, b.ZverejneneUcty.Single(u => u.CisloUctu == "1234567890").DatumUkonceniZverejneni);
            Assert.True(b.VarovaniSledovaneUcty);
            Assert.Contains(b.ZverejneneUcty, u => u.CisloUctu == "CZ6508000000192000145399" && u.KodBanky == null);

            // Uložení osoby v editoru: DIČ zapsané do osoby se hned ověří klientem záložky.
            NespolehlivyPlatceClient.Instance = kontrola;
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                // The second person's DIČ is cleared, so only the edited person will carry
                // 14142139 after the update.
                ent.SledovaneOsoby.Single(o => o.IdOsoba == nespolehlivy).DIC = null;
                ent.SaveChanges();
            }
            // The edit gives the reliable person the DIČ that the registry reports as unreliable,
            // so saving should set its flag to true.
            var upravena = new SledovanaOsobaBase(spolehlivy, "Plátce upravený", a.Skupina.IdSkupina, dic: "14142139");
            Assert.Equal(VysledekUlozeniOsoby.OK, sledovane.UpravitSledovanouOsobu(upravena, new EAdresa()));
            a = Nacist(spolehlivy);
            Assert.Equal("Plátce upravený", a.Nazev);
            Assert.True(a.NespolehlivyPlatce);
        }
    }
}
