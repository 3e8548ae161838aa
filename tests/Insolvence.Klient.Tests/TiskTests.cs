using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Spis se dvěma přihláškami zadanými formulářem nové pohledávky: Alfa banka (věřitel 1, přihláška 1) 10 000 + 2 500
    /// popřená ve výši 4 000 a podmíněná 5 000, Obec Lhota (věřitel 2, přihláška 2) uznaná 3 000.
    /// </summary>
    public class SpisKTisku
    {
        internal readonly ESpis Spis = ZakladSpisu.Zalozit();
        internal readonly List<string> Dialogy = new List<string>();

        public SpisKTisku()
        {
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            Dialogy.AddRange(ZakladPrihlasek.Zadat(Spis, 1, banka, 1, 10000m, 2500m, ZakladPrezkumu.Stanovisko(popiraVeVysi: 4000m)));
            Dialogy.AddRange(ZakladPrihlasek.Zadat(Spis, 1, banka, 1, 5000m, 0m,
                f => { ZakladPrezkumu.Stanovisko()(f); ZakladPrezkumu.Prvek<CheckEdit>(f, "chkPodminena").Checked = true; }));
            Dialogy.AddRange(ZakladPrihlasek.Zadat(Spis, 2, obec, 2, 3000m, 0m, ZakladPrezkumu.Stanovisko()));
        }
    }

    // Tisk seznamů přihlášek pro soud: okno výběru tisku (fTiskVyber) jako z přihlášek spisu, zvolená sestava načte
    // data procedurou z databáze a náhled tisku ukáže sestavu; její export do textu ukáže, co spočítala.
    public class TiskTests : IClassFixture<SpisKTisku>
    {
        private readonly SpisKTisku _data;

        public TiskTests(SpisKTisku data) => _data = data;

        /// <summary>Text sestavy z náhledu, který okno výběru tisku otevře tlačítkem Náhled po volbě sestavy a voleb.</summary>
        private string Tisk(string skupina, int sestava, Action<fTiskVyber> volby = null, ESpis spis = null)
        {
            string text = null;
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fTiskVyber(new FiltrProTisk { id_rizeni = (spis ?? _data.Spis).IdSpis }, (spis ?? _data.Spis).SpisovaZnacka, 0))
                {
                    okno.Show();
                    Application.DoEvents();
                    // uživatel klepne na volbu sestavy: skupina dostane fokus (Enter), pak se volba vybere
                    RadioButton volba = ZakladPrezkumu.Prvek<RadioGroup>(okno, skupina).Controls.Cast<Control>().SelectMany(p => p.Controls.Cast<RadioButton>())
                        .Single(r => Convert.ToInt32(((DevExpress.XtraEditors.Controls.RadioGroupItem)r.Tag).Value) == sestava);
                    volba.Select();
                    volba.PerformClick();
                    volby?.Invoke(okno);
                    ZakladPrezkumu.Prvek<SimpleButton>(okno, "btnNahled").PerformClick();
                    foreach (fNahledTisku nahled in Application.OpenForms.OfType<fNahledTisku>().ToList())
                    {
                        text = TestovaciSoubory.TextSestavy((XtraReport)nahled.DocumentSource);
                        nahled.Close();
                    }
                    okno.Close();
                }
            });
            Assert.DoesNotContain(_data.Dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.Empty(dialogy);
            Assert.NotNull(text);
            return text;
        }

        private static Action<fTiskVyber> Vzor(string vzor, bool soudce = false) => okno =>
        {
            var combo = ZakladPrezkumu.Prvek<LookUpEdit>(okno, "cmbStylSpisu");
            combo.EditValue = combo.Properties.GetKeyValueByDisplayText(vzor);
            ZakladPrezkumu.Prvek<CheckEdit>(okno, "chkTisknoutJmenoSoudce").Checked = soudce;
        };

        // Platební příkazy spisu: Tisk seznamu plateb se třemi neodeslanými příkazy ukáže v náhledu spisovou značku
        // a dlužníka spisu, příkazy a jejich součet.
        [Fact]
        public void TiskSeznamuPlatebUkazeSpisDluznikaAPrikazy()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            foreach (var (prijemce, ucet, castka) in new[] { ("Alfa Finance s.r.o.", "1000000005", 3000m), ("Beta Energie a.s.", "1000000013", 2000m), ("Gama Leasing a.s.", "1000000021", 700m) })
                BankImport.EPlatebniPrikaz.Vytvorit(spis.IdSpis.Value, null, null, null, ucet, "0100", "77", null, null, DateTime.Today, castka, null, false, null, null, prijemce, null, null, null, null, null, null, null);

            string text = null;
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    detail.xtcDetailRizeni.SelectedTabPage = detail.xtpPlatebniPrikazy;
                    Application.DoEvents();
                    ZakladPrezkumu.Prvek<SimpleButton>(detail.ucPlatebniPrikazySpis1, "btnTiskSeznamuPlateb").PerformClick();
                    detail.Close();
                }
            }, (dialog, t) =>
            {
                if (dialog is fNahledTisku nahled)
                    text = TestovaciSoubory.TextSestavy((XtraReport)nahled.DocumentSource);
                return null;
            });

            Assert.True(text != null, string.Join(" ;; ", dialogy));
            foreach (string radek in new[] { "Spisová značka:  " + spis.SpisovaZnacka, "Dlužník:  Dlužný Jan", "Alfa Finance s.r.o.", "Gama Leasing a.s.", "Celkem  " + K(5700) })
                Assert.Contains(radek, text);
        }

        private static string K(decimal castka) => castka.ToString("c2");
        private static string N(decimal castka) => castka.ToString("n2");

        // Seznam přihlášek, vzor Univerzální: list každé pohledávky se stanoviskem správce, souhrn přihlášky
        // (počet pohledávek, jistina, celkem) a příznaky povahy jako ANO/NE.
        [Fact]
        public void UniverzalniSeznamTiskneListyPohledavekASouhrnPrihlasky()
        {
            string text = Tisk("rgrPrezkumneListy", 1, Vzor("Univerzální"));

            Assert.Contains($"Věřitel:  Alfa banka a.s.  č.v.  1\nCelkem přihlášeno:  {K(17500)}  Výše pohledávek (jistina) :  {K(15000)}", text);
            Assert.Contains($"Počet pohledávek:  2  Výše příslušenství:  {K(2500)}", text);
            Assert.Contains($"Věřitel:  Obec Lhota  č.v.  2\nCelkem přihlášeno:  {K(3000)}", text);
            Assert.Contains($"Stanovisko insolvenčního správce:  Nepopírá pravost, popírá výši, nepopírá pořadí.\nUznává:  {K(8500)}\nPopírá:  {K(4000)}", text);
            Assert.Contains("Pořadové číslo pohledávky:  1/2\nDůvod vzniku pohledávky:\n\nPohledávka je:   podřízená:  NE  podmíněná:  ANO", text);
            Assert.DoesNotContain("True", text);
        }

        // Upravený seznam přihlášek, vzor Plzeň: tabulka pohledávek se součty, se jménem soudce na přání.
        [Fact]
        public void PlzenskyUpravenySeznamSeSoudcemSecteTabulkuPohledavek()
        {
            string text = Tisk("rgrPrezkumneListy", 2, Vzor("Vzor Plzeň", soudce: true));

            Assert.StartsWith("Upravený seznam přihlášených pohledávek\n", text.TrimStart('\uFEFF'));
            Assert.Contains("Soudce:  Mgr. Eva Soudná ", text);
            Assert.Contains($"1  1/1  Alfa banka a.s.  {K(10000)}  {K(2500)}  {K(12500)}  {K(0)}  {K(0)}  {K(4000)}  Nepopírá pravost, popírá výši", text);
            Assert.Contains($"2  2/1  Obec Lhota  {K(3000)}  {K(0)}  {K(3000)}", text);
            Assert.Contains($"Celkem  {K(18000)}  {K(2500)}  {K(20500)}  {K(0)}  {K(0)}  {K(4000)}", text);
        }

        // Souhrn po věřitelích s podíly: podíl každé pohledávky na celku, mezisoučty za věřitele a celkový součet.
        [Fact]
        public void SouhrnPoVeritelichSPodilySecteVeriteleAPodilyPohledavek()
        {
            string text = Tisk("rgrSouhrnyDleVeritelu", 12);

            Assert.Contains($"Věřitel č.  1  Alfa banka a.s.\n1/1  {K(12500)}  60.9756%  {K(0)}  {K(12500)}\n1/2  {K(5000)}  24.3902%", text);
            Assert.Contains($"Celkem za skupinu  {K(17500)}  {K(0)}  {K(17500)}\nVěřitel č.  2  Obec Lhota\n2/1  {K(3000)}  14.6341%", text);
            Assert.Contains($"Celkem  {K(20500)}  {K(0)}  {K(20500)}", text);
        }

        // Souhrn věřitelů podle správce s filtrem popřených: věřitel bez popřené pohledávky vypadne, podíl nepopřeného
        // zůstane počítán z celku a patička uvede platné omezení.
        [Fact]
        public void SouhrnVeriteluDleSpravceSFiltremPoprenychVynechaNepopreneVeritele()
        {
            string text = Tisk("rgrSouhrnyDleVeritelu", 11, okno => ZakladPrezkumu.Prvek<CheckEdit>(okno, "chkPoprene").Checked = true);

            Assert.Contains($"1  Alfa banka a.s.  {N(17500)}  {N(4000)}  {N(0)}  {N(0)}  0.0000%  {N(13500)}  81.8182%", text);
            Assert.DoesNotContain("Obec Lhota", text);
            Assert.Contains("Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou.", text);
        }

        // Přehled přihlášek podle správce (rozšířený): uznáno celkem po popření správce a součty v zápatí.
        [Fact]
        public void PrehledPrihlasekDleSpravceSecteUznaneANepoprene()
        {
            string text = Tisk("rgrSouhrnyDlePrihlasek", 28);

            Assert.Contains($"1  1  Alfa banka a.s.  {N(17500)}  {N(0)}  {N(0)}  {N(4000)}  {N(13500)}  {N(0)}  {N(13500)}  81.82%", text);
            Assert.Contains($"2  2  Obec Lhota  {N(3000)}  {N(0)}  {N(0)}  {N(0)}  {N(3000)}  {N(0)}  {N(3000)}  18.18%", text);
            Assert.Contains($"{N(20500)}  {N(0)}  {N(0)}  {N(4000)}  {N(16500)}  {N(0)}  {N(16500)}  100.00%", text);
        }

        // Podrobný se stanoviskem dlužníka na více stranách: celkový součet v zápatí sestavy sečte věřitele všech stran.
        [Fact]
        public void PodrobnySeStanoviskemDluznikaNaViceStranachSecteVsechnyVeritele()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            var dialogy = new List<string>();
            for (int i = 1; i <= 8; i++)
                dialogy.AddRange(ZakladPrihlasek.Zadat(spis, i, ZakladPrihlasek.Veritel("Věřitel " + i), i, 1000m, 0m, ZakladPrezkumu.Stanovisko()));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));

            string text = Tisk("rgrSouhrnyDlePrihlasek", 20, spis: spis);

            Assert.Contains("Stránka 2 z 2", text);
            Assert.Contains($"Celkem:  {K(8000)}  {K(8000)}  {K(0)}", text);
        }

        // Se stanoviskem správce: mezisoučet za věřitele se vytiskne v zápatí každého věřitele, ne jen posledního.
        [Fact]
        public void SeStanoviskemSpravceSecteKazdehoVeritele()
        {
            string text = Tisk("rgrSouhrnyDlePrihlasek", 24);

            Assert.Contains($"Podmíněná\nCelkem za věřitele  přihlášeno:  {K(17500)}  nepopřeno:  {K(13500)}  popřeno:  {K(4000)}\nObec Lhota  2", text);
            Assert.Contains($"Celkem za věřitele  přihlášeno:  {K(3000)}  nepopřeno:  {K(3000)}  popřeno:  {K(0)}\nCelkem  ", text);
        }

        // Podrobný k uspokojení: zápatí věřitele i sestavy sečte ve sloupci nezajištěných částek nezajištěnou výši,
        // ne příslušenství.
        [Fact]
        public void PodrobnyKUspokojeniSecteNezajistenouVysi()
        {
            string text = Tisk("rgrSouhrnyDlePrihlasek", 50);

            Assert.Contains($"Celkem pro věřitele: 1  {K(17500)}  {K(2500)}  {K(17500)}", text);
            Assert.Contains($"Celkem všichni věřitelé:  {K(20500)}  {K(2500)}  {K(20500)}", text);
        }
    }
}
