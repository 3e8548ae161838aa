/*
 * Tests the fDotaz SQL console. It opens only after the system user's password is entered in an
 * fZadatText prompt, while a wrong one adds a stop message and leaves it hidden. Once open it
 * filters tables, lists column types and runs a query into a result tab. The Otevrit helper shows
 * the console while a timer answers the prompt through its private OK handler and closes every
 * other window, collecting titles.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using Obecne.GUI.Formulare;
using Xunit;

namespace Obecne.GUI.Tests
{
    /// <summary>
    /// SQL konzole (fDotaz), kterou otevírá start programu s argumentem dev: heslo systémového uživatele (id 0),
    /// tabulky a sloupce z katalogu databáze a výsledek dotazu.
    /// </summary>
    public class DotazTests
    {
        public DotazTests() => TestovaciDatabaze.Pripravit("Obecne_GUI");

        /// <summary>
        /// Reads a private instance field by name; an unknown name makes GetField return null and
        /// the call throw NullReferenceException.
        /// </summary>
        private static T Pole<T>(object formular, string nazev) =>
            (T)formular.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(formular);

        /// <summary>Zobrazí konzoli; do dotazu na heslo zadá heslo, ostatní hlášení zavře a vrátí jejich titulky.</summary>
        private static List<string> Otevrit(fDotaz konzole, string heslo)
        {
            var hlaseni = new List<string>();
            using (var casovac = new Timer { Interval = 200 })
            {
                casovac.Tick += (o, e) =>
                {
                    // ToList copies the open forms first, because closing one while enumerating
                    // Application.OpenForms would change the collection.
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(x => x != konzole && x.Visible).ToList())
                    {
                        hlaseni.Add(okno.Text);
                        if (okno is fZadatText dotaz)
                        {
                            Pole<TextEdit>(dotaz, "txtHodnota").Text = heslo;
                            typeof(fZadatText).GetMethod("btnOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dotaz, new object[] { null, EventArgs.Empty });
                        }
                        else
                            okno.Close();
                    }
                };
                casovac.Start();
                konzole.Show();
                // Pumps messages for up to 50 × 50 ms, about 2.5 s, until a first window is seen;
                // the extra DoEvents lets the last tick's actions finish.
                for (int i = 0; i < 50 && hlaseni.Count == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                Application.DoEvents();
            }
            return hlaseni;
        }

        [Fact]
        public void KonzoleSeOtevreJenHeslemSystemovehoUzivateleAUkazeTabulkySloupceIVysledek()
        {
            using (var konzole = new fDotaz())
            {
                // A wrong password gives the prompt and then a stop message, and the console stays
                // hidden.
                Assert.Equal(new[] { "Ověření hesla", "Zastavení akce" }, Otevrit(konzole, "Insolvence1"));
                Assert.False(konzole.Visible);
            }

            using (var konzole = new fDotaz())
            {
                Assert.Equal(new[] { "Ověření hesla" }, Otevrit(konzole, "Konzole1"));
                Assert.True(konzole.Visible);

                Pole<TextEdit>(konzole, "txtTableFilter").Text = "uzivatel";
                var tabulky = (List<string>)Pole<ListBoxControl>(konzole, "lstTabulky").DataSource;
                Assert.Contains("tbl_uzivatel", tabulky);
                Assert.DoesNotContain("tbl_rizeni", tabulky);
                var sloupce = (DataTable)typeof(fDotaz).GetMethod("GetColumns", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(konzole, new object[] { "tbl_uzivatel" });
                // Sizes come from the catalogue in bytes, so an nvarchar of 255 characters reports
                // 510.
                Assert.Contains(sloupce.Rows.Cast<DataRow>(), r => (string)r["name"] == "login" && (string)r["type"] == "nvarchar" && Convert.ToInt32(r["size"]) == 510);

                Pole<Control>(konzole, "txtDotaz").Text = "SELECT login, zablokovany FROM tbl_uzivatel WHERE id = 0";
                typeof(fDotaz).GetMethod("btnSpustitDotaz_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(konzole, new object[] { null, EventArgs.Empty });
                // Running the query adds one tab whose grid's DataSource is the result table; user
                // 0 must have login "system" and be blocked.
                var zalozka = Pole<DevExpress.XtraTab.XtraTabControl>(konzole, "tabctrlDotazy").TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single();
                var vysledek = (DataTable)zalozka.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource;
                Assert.Equal(("system", true), ((string)vysledek.Rows[0]["login"], (bool)vysledek.Rows[0]["zablokovany"]));
                konzole.Close();
            }
        }

        [Fact]
        public void VychoziDotazKonzoleSpisuBeziAzPoOvereniHesla()
        {
            // A new case row gives the console a case id; its default query tab appears only after
            // the right password, so 0 tabs for the wrong one and 1 for the right one.
            int idRizeni = Convert.ToInt32(Database.DB.ExecuteScalarStatic("INSERT INTO tbl_rizeni (id_dluznika) VALUES (1); SELECT SCOPE_IDENTITY()"));
            foreach (var (heslo, zalozek) in new[] { ("Insolvence1", 0), ("Konzole1", 1) })
                using (var konzole = new fDotaz(idRizeni, 0, 0))
                {
                    Otevrit(konzole, heslo);
                    Assert.Equal(zalozek, Pole<DevExpress.XtraTab.XtraTabControl>(konzole, "tabctrlDotazy").TabPages.Count);
                }
        }
    }
}
