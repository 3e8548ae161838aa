using System;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class NavrhTests
    {
        // Záložka Návrh detailu spisu insolvenčního návrhu nabídne bez licence modulu návrhů jen zkušební verzi (licence
        // v platnosti); návrh se proto zakládá, ukládá a čte tak, jak to dělá formulář návrhu (ucInsolvencniNavrh):
        // nový návrh s výchozími údaji (spojení, společný návrh se spoludlužníkem) a výchozími přílohami, změny uložené
        // a načtené znovu, nevyplněné sloupce jako nevyplněné.
        [Fact]
        public void NavrhSpisuSeZalozisVychozimiUdajiAUlozeneZmenySeNactou()
        {
            ESpis spis = ZakladSpisu.Zalozit(spoludluznik: true, typ: ESpis.ETypSpisu.InsolvencniNavrh);
            var novy = new EInsolvencniNavrh { IdSpis = spis.IdSpis.Value, Spojeni = true, SpolecnyNavrh = spis.IdSpoludluznik > 0, DluznikOdhad = false, SpoludluznikOdhad = false };
            novy.Vytvorit();
            EFormularPriloha.PridatDefaultniPrilohyFormulare(spis.IdSpis.Value, ECiselnikPrilohaFormulare.EFormular.InsolvencniNavrh, null);
            Assert.NotEmpty(EFormularPriloha.NacistDleTypu(spis.IdSpis.Value, ECiselnikPrilohaFormulare.EFormular.InsolvencniNavrh, null));

            EInsolvencniNavrh navrh = EInsolvencniNavrh.NacistPodleSpisu(spis.IdSpis.Value);
            Assert.Equal((novy.IdInsolvencniNavrh, true, true), (navrh.IdInsolvencniNavrh, navrh.Spojeni, navrh.SpolecnyNavrh));
            navrh.DatumPodpisu = new DateTime(2024, 11, 4);
            navrh.DruhUpadku = EInsolvencniNavrh.EDruhUpadku.Upadek;
            navrh.FormaUpadku = EInsolvencniNavrh.EFormaUpadku.Predluzeni;
            navrh.SouhrnZavazku = 250000m;
            navrh.NejvyssiVzdelaniSpoludluznik = EInsolvencniNavrh.EVzdelani.Vysokoskolske;
            navrh.Ulozit();

            EInsolvencniNavrh nacteny = EInsolvencniNavrh.NacistPodleSpisu(spis.IdSpis.Value);
            Assert.Equal((EInsolvencniNavrh.EDruhUpadku.Upadek, EInsolvencniNavrh.EFormaUpadku.Predluzeni, 250000m, EInsolvencniNavrh.EVzdelani.Vysokoskolske, new DateTime(2024, 11, 4)),
                (nacteny.DruhUpadku.Value, nacteny.FormaUpadku.Value, nacteny.SouhrnZavazku.Value, nacteny.NejvyssiVzdelaniSpoludluznik.Value, nacteny.DatumPodpisu.Value));
            // prázdný způsob oddlužení je "nevyplněno", ostatní nevyplněné údaje null
            Assert.Equal(EZpusobOddluzeni.Nevyplneno, nacteny.ZpusobOddluzeni);
            Assert.Null(nacteny.NejvyssiVzdelani);
            Assert.Null(nacteny.InsolvenceProtiPartnerovi);
        }
    }
}
