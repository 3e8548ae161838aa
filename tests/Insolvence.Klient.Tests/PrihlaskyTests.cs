using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>Věřitelé a pohledávky spisu zadané formulářem nové pohledávky (fPohledavkaNew), jak je zadává uživatel.</summary>
    internal static class ZakladPrihlasek
    {
        /// <summary>Věřitel založený jako v seznamu osob (fVeritelEdit).</summary>
        internal static EVeritel Veritel(string nazev, string ico = null, string jmeno = null)
        {
            var veritel = new EVeritel { Nazev = nazev, Jmeno = jmeno, Ico = ico, IdPravniFormy = ico == null ? 101 : 121 };
            veritel.Vytvorit();
            return veritel;
        }

        /// <summary>
        /// Formulář nové pohledávky otevřený z přihlášek spisu (ucPrihlasky.NovaPohledavka s číslem přihlášky), vyplněný
        /// a založený tlačítkem Založit; vrátí texty dialogů, které formulář ukázal.
        /// </summary>
        internal static List<string> Zadat(ESpis spis, int cisloPrihlasky, EVeritel veritel, int cisloVeritele, decimal jistina, decimal prislusenstvi,
            Action<fPohledavkaNew> doplnit = null) => ZakladSpisu.Dialogy(() =>
        {
            var formular = new fPohledavkaNew(new EPohledavka { Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, IdSpis = spis.IdSpis.Value },
                // jako po volbě čísla přihlášky v okně nové pohledávky: přihláška s tím číslem, je-li už založena
                EPrihlaska.NacistPodlePoradi(spis.IdSpis.Value, cisloPrihlasky) ?? new EPrihlaska { PoradiPrihlasky = cisloPrihlasky, IdRizeni = spis.IdSpis.Value }, spis);
            formular.Show();
            Application.DoEvents();
            T Prvek<T>(string nazev) where T : Control => (T)formular.Controls.Find(nazev, true).Single();
            Prvek<BaseEdit>("deDatumDoruceni").EditValue = new DateTime(2024, 3, 4);
            Prvek<BaseEdit>("cmbVeritel").EditValue = veritel.IdVeritel;
            Prvek<BaseEdit>("txtPoradiVeritele").EditValue = cisloVeritele;
            Prvek<BaseEdit>("txtJistina").EditValue = jistina;
            Prvek<BaseEdit>("txtPrislusenstvi").EditValue = prislusenstvi;
            doplnit?.Invoke(formular);
            // uživatel přechází mezi poli: každé pole se ověří a zapíše do pohledávky
            formular.ValidateChildren();
            Prvek<SimpleButton>("btnZalozit").PerformClick();
            Application.DoEvents();
            if (!formular.IsDisposed)
                formular.Close();
        });

        /// <summary>Pohledávky spisu s jejich přihláškami, jak je načítá seznam přihlášek.</summary>
        internal static List<EPohledavka> Pohledavky(ESpis spis) => EPohledavka.NacistVsePodleRizeniSPrihlaskami(spis.IdSpis.Value, true, false);
    }

    public class PrihlaskyTests
    {
        // Přihláška s pohledávkami ve formuláři nové pohledávky: jistina s příslušenstvím dají celkovou výši,
        // nezajištěná pohledávka ji má celou nezajištěnou, podřízená se uloží jako podřízená; druhá pohledávka
        // téže přihlášky se k ní přidá. Celková výše, která nesedí se součtem, se neuloží.
        [Fact]
        public void PrihlaskaSeZalozisPohledavkamiZFormulareNovePohledavky()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054");

            List<string> dialogy = ZakladPrihlasek.Zadat(spis, 1, banka, 1, 10000m, 2500m);
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 4000m, 0m,
                f => ((CheckEdit)f.Controls.Find("chkPodrizena", true).Single()).Checked = true));
            List<string> chyba = ZakladPrihlasek.Zadat(spis, 2, banka, 1, 100m, 50m,
                f => ((BaseEdit)f.Controls.Find("txtNarokCelkem", true).Single()).EditValue = 200m);

            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.Contains(chyba, d => d.Contains("Nerovná se celková přihlášená výše"));
            List<EPohledavka> pohledavky = ZakladPrihlasek.Pohledavky(spis);
            Assert.Equal(new[] { (1, 1, 12500m, 12500m, false), (1, 2, 4000m, 4000m, true) },
                pohledavky.OrderBy(p => p.PoradiPohledavky).Select(p => (p.Prihlaska.PoradiPrihlasky.Value, p.PoradiPohledavky.Value, p.Celkem, p.VyseNezajisteni, p.PovahaPodrizena)));
            Assert.All(pohledavky, p => Assert.Equal(banka.IdVeritel, p.IdVeritel));
        }

        // Tiskové detaily přihlášky (tlačítko Tiskové detaily v přihláškách): stanovisko zapsané u první přihlášky se
        // při přechodu na další přihlášku uloží k první; další přihláška bez detailů má pole prázdná a uloží se bez něj.
        [Fact]
        public void TiskoveDetailyPrihlaskySePriPrechoduNaDalsiNeprenesou()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            List<string> dialogy = ZakladPrihlasek.Zadat(spis, 1, banka, 1, 10000m, 0m);
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 5000m, 0m));
            string naDalsi = null;
            dialogy.AddRange(ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new fTiskoveDetaily(spis.IdSpis.Value, 1))
                {
                    okno.Show();
                    Application.DoEvents();
                    okno.txtStanoviskoDluznika.Text = "Dlužník pohledávku uznává.";
                    okno.btnDalsiPrihlaska.PerformClick();
                    naDalsi = okno.txtStanoviskoDluznika.Text;
                    okno.btnUlozit.PerformClick();
                    if (!okno.IsDisposed)
                        okno.Close();
                }
            }));
            string Stanovisko(int prihlaska) => Convert.ToString(Database.DB.ExecuteScalarStatic(
                "SELECT stanovisko_dluznika FROM tbl_prihlaska_tisk_detail WHERE id_rizeni = @id AND poradi_prihlasky = @prihlaska",
                new Database.DBParametry { { "@id", spis.IdSpis.Value }, { "@prihlaska", prihlaska } }));
            Assert.Equal(("", "Dlužník pohledávku uznává.", ""), (naDalsi, Stanovisko(1), Stanovisko(2)));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }
    }
}
