using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class IncidencniSporyTests
    {
        // Seznam incidenčních sporů (levé menu Spisy, ucTabIncidencniSpory) načtený tak, jak ho seznam načítá na pozadí.
        static List<IncidencniSporView> Seznam() => ZakladSpisu.VOkne(() =>
        {
            using (var seznam = new UvodniOkno.ucTabIncidencniSpory())
            {
                seznam.NacistData();
                return ZakladSpisu.Nacteno<IncidencniSporView>(seznam);
            }
        });

        // Spory dvou pohledávek založené formulářem žaloby: spisová značka ve špatném formátu se ohlásí, spor se na přání
        // uloží i tak; seznam ukáže oba spory se spisem, přihláškou, dlužníkem, věřitelem a částkami, po úpravě
        // znovu otevřeným formulářem nové hodnoty; spor ukončeného spisu v seznamu není.
        [Fact]
        public void SporyPohledavekSeUkazouVSeznamuSporuIPoUprave()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            ZakladPrihlasek.Zadat(spis, 1, banka, 1, 8000m, 0m);
            ZakladPrihlasek.Zadat(spis, 2, obec, 2, 3000m, 0m);
            List<EPohledavka> pohledavky = ZakladPrihlasek.Pohledavky(spis).OrderBy(p => p.CisloPrihlasky).ToList();

            List<string> dialogy = ZakladPrezkumu.Spor(spis, pohledavky[0], "12 ICm 345 / 2024", 8000m, 0m, null, false);
            List<string> spatnaZnacka = ZakladPrezkumu.Spor(spis, pohledavky[1], "ICm 7/24", 3000m, 0m, null, false);
            Assert.Contains(spatnaZnacka, d => d.Contains("Spisová značka incidenčního sporu není ve správném formátu"));

            List<IncidencniSporView> spory = Seznam().Where(s => s.IdSpis == spis.IdSpis).OrderBy(s => s.CisloPrihlasky).ToList();
            Assert.Equal(new[] { ("12 ICm 345 / 2024", "1/1", 8000m, "Alfa banka a.s."), ("ICm 7/24", "2/1", 3000m, "Obec Lhota") },
                spory.Select(s => (s.SpisovaZnacka, s.CisloPrihlasky, s.SporneNezajisteno.Value, s.Veritel.Nazev)));
            Assert.All(spory, s => Assert.Equal((spis.SpisovaZnacka, "Jan Dlužný", new DateTime(2024, 6, 3)), (s.RizeniZnacka, s.Dluznik.CeleJmeno, s.DatumTerminZaloby.Value)));

            // úprava sporu otevřeného ze seznamu: soud určil 5000 nezajištěně
            dialogy.AddRange(ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fZaloby(spory[0].IdIncidencniSpor))
                {
                    okno.Show();
                    Assert.Equal((8000m, "12 ICm 345 / 2024"), ((decimal)okno.txtSporneNezajisteno.EditValue, okno.txtSpisovaZnackaSporu.Text));
                    okno.txtUrcenoNezajisteno.EditValue = 5000m;
                    okno.btnUlozit.PerformClick();
                }
            }));
            Assert.Equal(5000m, Seznam().Single(s => s.IdIncidencniSpor == spory[0].IdIncidencniSpor).UrcenoNezajisteno);
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));

            ESpis.UlozitStavSpisu(spis.IdSpis.Value, ESpis.EStavSpisu.Ukonceno);
            Assert.DoesNotContain(Seznam(), s => s.IdSpis == spis.IdSpis);
        }
    }
}
