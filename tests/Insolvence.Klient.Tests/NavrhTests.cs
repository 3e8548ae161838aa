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

        // Záložka Návrh detailu spisu insolvenčního návrhu (za licencí modulu návrhů, zde zobrazená jako s ní): formulář
        // návrhu (ucInsolvencniNavrh) se načte bez hlášení chyby, nabídne druhy úpadku a zvolený druh uloží s návrhem.
        [Fact]
        public void FormularNavrhuSeNacteANabidnutyDruhUpadkuUlozi()
        {
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.InsolvencniNavrh);
            var druhy = new System.Collections.Generic.List<string>();
            (bool ulozeno, bool chyba) vysledek = default;
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    detail.xtpNavrh.PageVisible = true;
                    detail.xtcDetailRizeni.SelectedTabPage = detail.xtpNavrh;
                    System.Windows.Forms.Application.DoEvents();
                    Navrh.ucInsolvencniNavrh formular = detail.UcNavrh1.UcInsolvencniNavrh1;
                    druhy.AddRange(formular.rgDruhUpadku.Properties.Items.Select(i => i.Description));
                    formular.rgDruhUpadku.SelectedIndex = formular.rgDruhUpadku.Properties.Items.GetItemIndexByValue(EInsolvencniNavrh.EDruhUpadku.Upadek);
                    detail.ValidateChildren();
                    vysledek = formular.UlozitData(false);
                    detail.Close();
                }
            });

            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.Equal(System.Enum.GetValues(typeof(EInsolvencniNavrh.EDruhUpadku)).Length, druhy.Count);
            Assert.Equal((true, false), vysledek);
            Assert.Equal(EInsolvencniNavrh.EDruhUpadku.Upadek, EInsolvencniNavrh.NacistPodleSpisu(spis.IdSpis.Value).DruhUpadku);
        }
    }
}
