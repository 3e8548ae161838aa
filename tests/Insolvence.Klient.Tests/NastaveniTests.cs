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
            Sdilene.VerzeAplikace = new Version(verze.Major, verze.Minor, verze.Build);
            Sdilene.Design = false;
            try
            {
                string email = $"kancelar{Environment.TickCount % 100000}@spravce-novak.cz";
                using (var nastaveni = new fNastaveni(EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    Application.DoEvents();
                    Najit<TextEdit>(nastaveni, "txtEmail").Text = "kancelar@";
                    Najit<SimpleButton>(nastaveni, "btnUlozit").PerformClick();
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
                    Assert.False(nastaveni.Visible);
                }
                using (var nastaveni = new fNastaveni(EZalozkaNastaveni.OdeslaniEmailu))
                {
                    nastaveni.Show();
                    Application.DoEvents();
                    Assert.Equal(email, Najit<TextEdit>(nastaveni, "txtEmail").Text);
                    Assert.Equal(4m, Convert.ToDecimal(Najit<SpinEdit>(nastaveni, "spinUpominkaDniPredem").EditValue));
                    Assert.True(Najit<CheckEdit>(nastaveni, "chkDovolitZmenuNazvuSouboruSU").Checked);
                }

                var upominka = ELhutaUpominkaNastaveni.Nacist();
                upominka.ObsahHTMLInterni = "<p>" + string.Concat(Enumerable.Repeat("Připomínáme lhůtu ve spisu <<spisova_znacka>>. ", 10)) + "</p>";
                upominka.Ulozit();
                Assert.Equal(upominka.ObsahHTMLInterni, ELhutaUpominkaNastaveni.Nacist().ObsahHTMLInterni);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
