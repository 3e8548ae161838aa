using System;
using System.Linq;
using Database;
using Insolvence.Testy;
using ISIR.Base;
using ISIR.IRIS.DAL;
using Xunit;

namespace ISIR.IRIS.Tests
{
    /// <summary>
    /// Přidání sledované osoby (import z XLSX i editor) přes SledovaneOsoby na databázi: identifikace, duplicita
    /// podle IČ/RČ a limit licence modulu Sledované subjekty.
    /// </summary>
    public class SledovaneOsobyTests
    {
        public SledovaneOsobyTests() => TestovaciDatabaze.Pripravit("Insolvence_ISIR_IRIS");

        [Fact]
        public void OsobaSePridaJenSIdentifikaciBezDuplicityAVLimituLicence()
        {
            string ic = (10000000 + (Environment.TickCount & 0xFFFFFF)).ToString();
            // Osoba sledovaná z dřívějška (z doby platné licence).
            using (var ent = new IsirEntities(DB.GetEntityConnectionString))
            {
                var adresa = new AdresaSledovaneOsoby();
                ent.AddToAdresySledovanychOsob(adresa);
                ent.AddToSledovaneOsoby(new SledovanaOsoba { IC = ic, Nazev = "Stavby s.r.o.", StavRizeniOsoby = "Neověřeno", CasVlozeniDoSledovani = DateTime.Now, AdresaOsoby = adresa });
                ent.SaveChanges();
            }
            SledovaneOsoby sledovane = SledovaneOsoby.Inicializovat();
            Func<int> pocet = () => { using (var ent = new IsirEntities(DB.GetEntityConnectionString)) return ent.SledovaneOsoby.Count(); };
            int predtim = pocet();

            Assert.Equal(VysledekUlozeniOsoby.NeniIcRc, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Dvořák", 0, jmeno: "Jan"), null, true));
            Assert.Equal(VysledekUlozeniOsoby.Duplicita, sledovane.PridatSledovanouOsobu(new SledovanaOsobaBase("Stavby a.s.", 0, ic), null, true));
            // Bez platné licence modulu je limit sledovaných subjektů nula.
            Assert.Equal(VysledekUlozeniOsoby.PocetPrekrocen, sledovane.PridatSledovanouOsobu(
                new SledovanaOsobaBase("Dvořák", 0, jmeno: "Jan", datumNarozeni: new DateTime(1970, 1, 1)), null, true));
            Assert.Equal(predtim, pocet());
        }
    }
}
