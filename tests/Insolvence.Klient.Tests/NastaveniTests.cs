/*
 * Drives the settings window through its controls, found by name, against the test database. One
 * test saves the general settings. It checks that an invalid contact e-mail keeps the window open
 * and is not stored, reopens the window to see the saved values and stores a long reminder
 * template. The other test clears and retypes the AI monthly credit limit and reads the bound
 * entity to see which value it holds. ZakladSpisu.Dialogy collects every dialog shown, so a
 * reported error fails that test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Spolecne;
using Insolvence.Testy;
using Obecne.Base.Entity;
using Obecne.GUI.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class NastaveniTests
    {
        /// <summary>
        /// Searches the whole control tree, and Single throws if the name is missing or occurs more
        /// than once, so a renamed control fails immediately.
        /// </summary>
        private static T Najit<T>(Control kde, string nazev) where T : Control => (T)kde.Controls.Find(nazev, true).Single();

        // Obecné nastavení (otevřené na záložce e-mailu): kontaktní e-mail v chybném tvaru okno neuloží a nechá otevřené; platný
        // e-mail, počet dní upomínky lhůty před termínem a povolená změna názvu souboru se uloží a po
        // novém otevření okna se ukážou; vzor upomínky delší než 255 znaků se uloží celý.
        [Fact]
        public void ObecneNastaveniSeUloziAPoOtevreniUkazeZnovu()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            // Verze programu, jak ji nastaví start (MainModule); okno ji ukazuje.
            Version verze = typeof(MainModule).Assembly.GetName().Version;
            // Only major, minor and build are kept; the revision is dropped.
            Sdilene.VerzeAplikace = new Version(verze.Major, verze.Minor, verze.Build);
            // Design is static shared state; it is switched off for this run and set back to true
            // in finally.
            Sdilene.Design = false;
            try
            {
                // TickCount modulo 100000 varies the address between runs, so the later equality
                // check cannot pass on a value stored by an earlier run.
                string email = $"kancelar{Environment.TickCount % 100000}@spravce-novak.cz";
                using (var nastaveni = new fNastaveni(EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    // DoEvents lets the shown window finish loading before its controls are
                    // edited.
                    Application.DoEvents();
                    Najit<TextEdit>(nastaveni, "txtEmail").Text = "kancelar@";
                    Najit<SimpleButton>(nastaveni, "btnUlozit").PerformClick();
                    // An invalid address keeps the window open and leaves the stored e-mail
                    // different from the bad value.
                    Assert.True(nastaveni.Visible);
                    Assert.NotEqual("kancelar@", Obecne.GUI.Entity.EInfo.NacistKontaktniEmail());

                    Najit<TextEdit>(nastaveni, "txtEmail").Text = email;
                    var dniPredem = Najit<SpinEdit>(nastaveni, "spinUpominkaDniPredem");
                    dniPredem.Focus();
                    dniPredem.EditValue = 4m;
                    Najit<CheckEdit>(nastaveni, "chkDovolitZmenuNazvuSouboruSU").Checked = true;
                    // Jako klepnutí uživatele: tlačítko převezme fokus (hodnota pole se potvrdí) a uloží.
                    Najit<SimpleButton>(nastaveni, "btnUlozit").Focus();
                    Najit<SimpleButton>(nastaveni, "btnUlozit").PerformClick();
                    // A successful save closes the window.
                    Assert.False(nastaveni.Visible);
                }
                using (var nastaveni = new fNastaveni(EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    Application.DoEvents();
                    Assert.Equal(email, Najit<TextEdit>(nastaveni, "txtEmail").Text);
                    // EditValue is converted to decimal before comparing, so the check does not
                    // depend on the numeric type the control returns.
                    Assert.Equal(4m, Convert.ToDecimal(Najit<SpinEdit>(nastaveni, "spinUpominkaDniPredem").EditValue));
                    Assert.True(Najit<CheckEdit>(nastaveni, "chkDovolitZmenuNazvuSouboruSU").Checked);
                }

                var upominka = ELhutaUpominkaNastaveni.Nacist();
                // Ten repetitions make the template well over 255 characters, and it must load
                // back exactly as saved.
                upominka.ObsahHTMLInterni = "<p>" + string.Concat(Enumerable.Repeat("Připomínáme lhůtu ve spisu <<spisova_znacka>>. ", 10)) + "</p>";
                upominka.Ulozit();
                Assert.Equal(upominka.ObsahHTMLInterni, ELhutaUpominkaNastaveni.Nacist().ObsahHTMLInterni);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }

        // Nastavení, záložka AI: s povoleným chatem uživatel vymaže měsíční limit kreditů (číselné pole vázané na celé číslo);
        // program neskončí, limit zůstane nastavený a nový limit zadaný po něm se převezme.
        [Fact]
        public void VymazanyMesicniLimitAIProgramNeukonciAZadanyLimitSePrevezme()
        {
            ZakladSpisu.Pripravit();
            Version verze = typeof(MainModule).Assembly.GetName().Version;
            Sdilene.VerzeAplikace = new Version(verze.Major, verze.Minor, verze.Build);
            Obecne.GUI.Entity.EInfo.NastavKontaktniEmail("kancelar@spravce-novak.cz");
            (int poVymazani, int poZadani) limity = default;
            var dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var nastaveni = new fNastaveni(EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    Application.DoEvents();
                    var zalozky = Najit<DevExpress.XtraTab.XtraTabControl>(nastaveni, "xtcNastaveni");
                    zalozky.SelectedTabPage = zalozky.TabPages.Single(p => p.Name == "xtpAI");
                    Application.DoEvents();
                    Najit<CheckEdit>(nastaveni, "chkPovolitChat").Checked = true;
                    var limit = Najit<CalcEdit>(nastaveni, "calcChatMesicniLimit");
                    limit.Focus();
                    // Typing 900 and then clearing the text must leave 900 in the bound entity
                    // without ending the program, and 600 typed afterwards must be taken over.
                    limit.MaskBox.Text = "900";
                    limit.MaskBox.Text = "";
                    // Reads the limit straight from the EAINastaveni behind the control's first
                    // binding, so the check sees the bound value rather than the displayed text.
                    limity.poVymazani = ((EAINastaveni)((BindingSource)limit.DataBindings[0].DataSource).DataSource).ChatMesicniLimit;
                    limit.MaskBox.Text = "600";
                    limity.poZadani = ((EAINastaveni)((BindingSource)limit.DataBindings[0].DataSource).DataSource).ChatMesicniLimit;
                    nastaveni.Close();
                }
            });
            Assert.Equal((900, 600), limity);
            // Any dialog whose name starts with fChyboveHlaseni means an error was reported.
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }
    }
}
