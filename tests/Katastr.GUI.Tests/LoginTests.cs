using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Xunit;

namespace Katastr.GUI.Tests
{
    /// <summary>
    /// Přístupové údaje do katastru nemovitostí (fLogin) na databázi: při uložení ověřené proti zástupné
    /// službě WSDP (stubs/Wsdp, "KatastrURL:*" v appsettings.json testů), odmítnutý účet uložený jako
    /// neplatný, právě jeden účet primární.
    /// </summary>
    public class LoginTests
    {
        public LoginTests() => TestovaciDatabaze.Pripravit("Insolvence_Katastr_GUI");

        /// <summary>Vyplní formulář jako uživatel a stiskne Uložit; hlášení se odpoví Ano (nebo zavřou) a vrátí se jejich titulky.</summary>
        private static List<string> Ulozit(fLogin f, string nazev, string jmeno, string heslo, bool primarni)
        {
            T Pole<T>(string n) => (T)typeof(fLogin).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            Pole<TextEdit>("txtNazev").Text = nazev;
            Pole<TextEdit>("txtJmeno").Text = jmeno;
            Pole<TextEdit>("txtHeslo").Text = heslo;
            Pole<CheckEdit>("chkPrimarni").Checked = primarni;
            var hlaseni = new List<string>();
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) =>
                {
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(x => x != f && x.Visible).ToList())
                    {
                        hlaseni.Add(okno.Text);
                        Button ano = okno.Controls.OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Yes || b.Text == "Yes" || b.Text == "Ano");
                        if (ano != null) ano.PerformClick(); else okno.Close();
                    }
                };
                casovac.Start();
                typeof(fLogin).GetMethod("btnUlozit_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
            }
            return hlaseni;
        }

        [Fact]
        public void UcetSeOveriSluzbouOdmitnutyZustaneNeplatnyAPrimarniJeJen1()
        {
            var platny = new ELogin();
            using (var f = new fLogin(platny))
            {
                // Bez hesla se neuloží nic.
                Assert.Equal(new[] { "Varování" }, Ulozit(f, "Kancelář", "WSDP-INSOLVENCE", "", true));
                Assert.Null(platny.IdLogin);

                Assert.Empty(Ulozit(f, "Kancelář", "WSDP-INSOLVENCE", "Katastr2027", true));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            var odmitnuty = new ELogin();
            using (var f = new fLogin(odmitnuty))
            {
                // Služba heslo odmítne; na dotaz, zda přesto uložit, uživatel odpoví Ano.
                Assert.Equal(new[] { "Přístupové údaje" }, Ulozit(f, "Pobočka", "WSDP-INSOLVENCE", "spatne", true));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }

            var ulozene = ELogin.NacistVse().ToDictionary(l => l.IdLogin.Value);
            Assert.True(ulozene[platny.IdLogin.Value].Aktivni);
            Assert.False(ulozene[odmitnuty.IdLogin.Value].Aktivni);
            // Primárním zůstal jen naposledy uložený.
            Assert.Equal(odmitnuty.IdLogin, ELogin.NacistPrimarni().IdLogin);
            Assert.Single(ulozene.Values, l => l.Primarni);
        }
    }
}
