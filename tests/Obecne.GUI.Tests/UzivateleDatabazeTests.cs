/*
 * Drives the user-administration forms against a freshly prepared test database, signed in as the
 * administrator. The tests cover adding users with roles, assigning a branch, removing a
 * permission, deleting a branch, logging an error among user events and reconciling stored
 * permission defaults at startup. Helpers find controls by name and pick a role through the
 * lookup's popup. Another helper closes modal dialogs from a timer while an action runs and
 * returns their type names, so each test can assert which dialogs appeared. Most tests turn
 * Sdilene.Design off and back on in finally, and tests that sign in another user restore the
 * administrator there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.GUI.Uzivatele;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class UzivateleDatabazeTests
    {
        /// <summary>
        /// Searches all descendants, and Single throws when the name is missing or found more than
        /// once, so a renamed control fails the test straight away.
        /// </summary>
        private static T Najit<T>(Control kde, string nazev) where T : Control => (T)kde.Controls.Find(nazev, true).Single();

        /// <summary>Provede akci a zavře okna, která při ní program otevře modálně; vrátí jejich typy.</summary>
        private static List<string> Zavrit(Action akce)
        {
            var okna = new List<string>();
            // A WinForms timer ticks on the UI thread, so it fires only while the action pumps
            // messages, as a modal ShowDialog does. Each tick records and closes every open modal
            // form, in the order the ticks find them.
            using (var casovac = new Timer { Interval = 100 })
            {
                casovac.Tick += (s, e) =>
                {
                    // ToList copies the forms first, because closing one changes
                    // Application.OpenForms during the loop.
                    foreach (Form okno in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        okna.Add(okno.GetType().Name);
                        okno.Close();
                    }
                };
                casovac.Start();
                // The timer is disposed once the action returns, so dialogs opened afterwards are
                // no longer closed or recorded.
                akce();
            }
            return okna;
        }

        /// <summary>Volba „omezen na pobočky“ v editoru uživatele (vazba ji zapíše při odchodu z pole).</summary>
        private static void Omezit(fUzivatelEdit formular)
        {
            // Setting EditValue only changes the editor; ValidateChildren then runs validation so
            // the new value reaches the entity.
            Najit<RadioGroup>(formular, "rgrOmezenNaPobocky").EditValue = true;
            formular.ValidateChildren();
        }

        /// <summary>Role, jak je nabídka pole Role ukazuje uživateli.</summary>
        private static readonly Dictionary<ERole, string> NazvyRoli = new Dictionary<ERole, string>
        {
            { ERole.Admin, "Administrátor" }, { ERole.Uzivatel, "Uživatel" }, { ERole.Cteni, "Pouze čtení" }, { ERole.UcetniAsistent, "Ekonomický asistent" },
        };

        /// <summary>Přidání uživatele formulářem; roli uživatel vybere klepnutím na tlačítko rozbalení pole Role a na řádek nabídky
        /// s jejím názvem, který pak pole ukáže.</summary>
        private static void Pridat(string login, string heslo, ERole role, bool omezenNaPobocky = false)
        {
            // Jmeno is derived from the login, so every added user has a distinct name as well.
            using (var formular = new fUzivatelEdit(new EUzivatel { Login = login, Jmeno = "Jana " + login }, false))
            {
                formular.Show();
                var roleUzivatele = Najit<LookUpEdit>(formular, "lueRole");
                // The drop-down button is taken as the only visible button narrower than the
                // editor, and clicking it opens the popup the way a user would.
                roleUzivatele.Controls.OfType<Button>().Single(b => b.Visible && b.Bounds.Width < roleUzivatele.Width).PerformClick();
                // A local recursive helper that yields a control followed by all its descendants,
                // because the list of rows sits somewhere inside the popup window.
                IEnumerable<Control> Vse(Control c) => new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Vse));
                var nabidka = Vse(roleUzivatele.PopupWindow).OfType<ListView>().Single();
                // The popup must list exactly the four role names, in the order they are written
                // in NazvyRoli.
                Assert.Equal(NazvyRoli.Values, nabidka.Items.Cast<ListViewItem>().Select(r => r.Text));
                nabidka.Items.Cast<ListViewItem>().Single(r => r.Text == NazvyRoli[role]).Selected = true;
                roleUzivatele.ClosePopup();
                // The editor must show the chosen name after the popup closes, which proves the
                // selection was taken and not just highlighted.
                Assert.Equal(NazvyRoli[role], roleUzivatele.Text);
                // Validating right after the choice commits the role before the other fields are
                // filled in.
                formular.ValidateChildren();
                if (omezenNaPobocky)
                    Omezit(formular);
                // The password and its confirmation get the same text, so a mismatch is never the
                // reason a save fails.
                Najit<TextEdit>(formular, "txtHeslo").Text = heslo;
                Najit<TextEdit>(formular, "txtHesloOpis").Text = heslo;
                // Save is clicked while the form is still open; any message box it raises is
                // closed by Zavrit and reported to the caller.
                Najit<SimpleButton>(formular, "btnUlozit").PerformClick();
            }
        }

        // Správce přidá uživatele jen pro čtení (podruhé se stejným loginem jej program odmítne), ten se
        // přihlásí, nemá právo měnit oprávnění jiných a program mu ukáže dialog chybějícího oprávnění.
        [Fact]
        public void PridanyUzivatelJenProCteniSePrihlasiANemaPravoMenitOpravneni()
        {
            // Each test starts from a prepared database signed in as the administrator, registers
            // the same three permission modules and turns Design off.
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            OpravneniExec.Moduly = new[] { typeof(Opravneni.Uzivatele), typeof(Opravneni.Nastaveni), typeof(Opravneni.Obecne) };
            Sdilene.Design = false;
            try
            {
                OpravneniExec.InicializacePriSpusteni();
                // Confirms the administrator holds the change right, so the later denial comes
                // from the reader's role.
                Assert.True(EUzivatel.MaOpravneni(Opravneni.Uzivatele.Opravneni.Zmenit));

                // TickCount modulo 100000 gives a suffix of up to five digits (1234567 gives
                // 34567), so repeated runs on the same database rarely reuse a login.
                string login = "ctenar" + Environment.TickCount % 100000;
                // Both saves raise exactly one message box, the success notice and then the
                // duplicate-login refusal; only the number and type of dialogs are checked here.
                Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Pridat(login, "Ctenar123", ERole.Cteni)));
                Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Pridat(login, "Ctenar456", ERole.Cteni)));
                // Single proves that the second save under the same login stored nothing.
                EUzivatel pridany = EUzivatel.NacistVse().Single(u => u.Login == login);
                Assert.Equal(ERole.Cteni, pridany.Role);
                // Roli Administrátor formulář přijme (nezvolenou roli 0 odmítá jako povinný údaj).
                Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Pridat("spravce" + login, "Spravce123", ERole.Admin)));

                // Souhlas s podmínkami služby dá uživatel při prvním přihlášení (jako správci v TestovaciDatabaze).
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_uzivatel SET souhlas_hosting_eula = GETDATE() WHERE login = @login", new Database.DBParametry { { "@login", login } });
                // Signs in as the new reader and reloads permissions for that user before the
                // check.
                TestovaciDatabaze.Prihlasit(login, "Ctenar123");
                OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
                // Starts as true, so the assertion below passes only if MaOpravneni really
                // returned false.
                bool povoleno = true;
                // A denied check with the dialog allowed opens fNeniOpravneni modally; Zavrit
                // closes it, and the lambda captures the returned value.
                Assert.Equal(new[] { "fNeniOpravneni" }, Zavrit(() => povoleno = EUzivatel.MaOpravneni(Opravneni.Uzivatele.Opravneni.Zmenit)));
                Assert.False(povoleno);
            }
            finally
            {
                // Restores the administrator even when an assertion fails, because the later tests
                // expect that sign-in.
                TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
                Sdilene.Design = true;
            }
        }

        // Uživatel s oprávněními a pobočkou: nového uživatele omezeného na pobočky program nezaloží (ještě nemá
        // pobočku), bez omezení ano; správce založí pobočku, přiřadí ji uživateli, odebere mu právo stáhnout
        // aktualizaci a omezí jej na pobočky. Znovu otevřené formuláře to ukážou a přihlášený uživatel je omezen
        // na pobočku a místo odebraného práva dostane dialog chybějícího oprávnění, jiné právo má.
        [Fact]
        public void UzivatelSOdebranymOpravnenimAPobockouSePrihlasiSNimi()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            OpravneniExec.Moduly = new[] { typeof(Opravneni.Uzivatele), typeof(Opravneni.Nastaveni), typeof(Opravneni.Obecne) };
            Sdilene.Design = false;
            try
            {
                OpravneniExec.InicializacePriSpusteni();
                string login = "referent" + Environment.TickCount % 100000;
                // A restricted user with no branch yet is refused: one message box appears, and
                // the following line proves that no user was stored.
                Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Pridat(login, "Referent123", ERole.Uzivatel, true)));
                Assert.DoesNotContain(EUzivatel.NacistVse(), u => u.Login == login);
                // The same login without the restriction is accepted.
                Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Pridat(login, "Referent123", ERole.Uzivatel)));
                EUzivatel uzivatel = EUzivatel.NacistVse().Single(u => u.Login == login);

                // The permission is identified by Modul, Entita and Akce, which are used to find
                // its row in the permissions form.
                OpravneniData stahnout = Opravneni.Nastaveni.Aktualizace.Stahnout;
                // Reads the form's private binding source bsOpravneniData by reflection and picks
                // the row with those three keys; Single fails if the form lists that row zero or
                // several times.
                Func<fUzivatelOpravneni, OpravneniData> radek = f => ((List<OpravneniData>)((BindingSource)typeof(fUzivatelOpravneni).GetField("bsOpravneniData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)).DataSource)
                    .Single(o => o.Modul == stahnout.Modul && o.Entita == stahnout.Entita && o.Akce == stahnout.Akce);
                // The same entity is used afterwards through IdPobocka, so the edit form is
                // expected to fill in the id when it saves.
                var pobocka = new EPobockaBase();
                // Assert.Empty requires that none of the four saves opens a modal dialog.
                Assert.Empty(Zavrit(() =>
                {
                    using (var formular = new fPobockaEdit(pobocka))
                    {
                        formular.Show();
                        Najit<TextEdit>(formular, "txtNazev").Text = "Pobočka " + login;
                        Najit<SimpleButton>(formular, "btnUlozit").PerformClick();
                    }
                    // Assigning the branch here is what lets the restricted save at the end of
                    // this block succeed.
                    using (var formular = new fPrirazenePobocky(uzivatel))
                    {
                        formular.Show();
                        // zaškrtnutí pobočky v mřížce (sloupec s nevázaným typem nad polem Prirazen)
                        var pobocky = (DevExpress.XtraGrid.Views.Grid.GridView)Najit<DevExpress.XtraGrid.GridControl>(formular, "grdPrirazenePobocky").MainView;
                        // LocateByValue returns the row handle whose IdPobocka equals the new
                        // branch's id.
                        int radekPobocky = pobocky.LocateByValue("IdPobocka", pobocka.IdPobocka);
                        pobocky.SetRowCellValue(radekPobocky, pobocky.Columns.ColumnByFieldName("Prirazen"), true);
                        // Reading the value back confirms that the unbound column accepted it
                        // before saving.
                        Assert.Equal(true, pobocky.GetRowCellValue(radekPobocky, pobocky.Columns.ColumnByFieldName("Prirazen")));
                        Najit<SimpleButton>(formular, "btnUlozit").PerformClick();
                    }
                    using (var formular = new fUzivatelOpravneni(uzivatel))
                    {
                        formular.Show();
                        // The right is allowed at first, so clearing it is a real change that the
                        // form must store.
                        Assert.True(radek(formular).NactenePovoleni);
                        radek(formular).NactenePovoleni = false;
                        Najit<SimpleButton>(formular, "btnUlozit").PerformClick();
                    }
                    // Reloads the user from the database by id, so the edit form works on the
                    // stored record rather than the earlier entity.
                    using (var formular = new fUzivatelEdit(EUzivatel.Nacist(uzivatel.IdUzivatel.Value), false))
                    {
                        formular.Show();
                        Omezit(formular);
                        Najit<SimpleButton>(formular, "btnUlozit").PerformClick();
                        // OK shows that the restricted save went through now that a branch is
                        // assigned.
                        Assert.Equal(DialogResult.OK, formular.DialogResult);
                    }
                }));

                // Newly opened forms read the stored state: the branch must be marked as assigned,
                // and the download right must be off.
                using (var formular = new fPrirazenePobocky(uzivatel))
                    Assert.True(((List<EPobockaBase>)Najit<DevExpress.XtraGrid.GridControl>(formular, "grdPrirazenePobocky").DataSource).Single(p => p.IdPobocka == pobocka.IdPobocka).Prirazen);
                using (var formular = new fUzivatelOpravneni(uzivatel))
                    Assert.False(radek(formular).NactenePovoleni);

                // The EULA consent is recorded for this user directly, as in the test above, so
                // the sign-in that follows goes through.
                Database.DB.ExecuteNonQueryStatic("UPDATE tbl_uzivatel SET souhlas_hosting_eula = GETDATE() WHERE login = @login", new Database.DBParametry { { "@login", login } });
                TestovaciDatabaze.Prihlasit(login, "Referent123");
                OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
                Assert.True(Sdilene.PrihlasenyUzivatel.OmezenNaPobocky);
                bool povoleno = true;
                // The removed right is denied and shows the missing-permission dialog.
                Assert.Equal(new[] { "fNeniOpravneni" }, Zavrit(() => povoleno = EUzivatel.MaOpravneni(stahnout)));
                Assert.False(povoleno);
                // A right that was left untouched stays allowed and opens no dialog.
                Assert.Empty(Zavrit(() => povoleno = EUzivatel.MaOpravneni(Opravneni.Obecne.Lhuty.ZmenitTerminDo)));
                Assert.True(povoleno);
            }
            finally
            {
                TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
                Sdilene.Design = true;
            }
        }

        /// <summary>
        /// An empty form of the program's base form type, used as the start window.
        /// </summary>
        private class Okno : Formulare.FormBase { }

        // Správce smaže pobočku bez spisů a uživatelů a dotaz potvrdí: seznam poboček ji už neukáže. Cache osob, ze které seznam
        // čte, se obnovuje po změně osoby, jak ji program připojí při startu (MainModule); načtení z vlákna na pozadí
        // program předá hlavnímu oknu.
        [Fact]
        public void SmazanaPobockaZmiziZeSeznamuPobocek()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            // Subscribes the cache refresh to person changes and unsubscribes in finally, so
            // handlers do not pile up across tests.
            EOsoba.OsobaZmenena += Obecne.Base.Tridy.CacheOsob.AktualizovatCache;
            try
            {
                var pobocka = new EPobockaBase { Nazev = "Pobočka ke smazání " + Environment.TickCount };
                // The branch is created directly through the entity, and only the delete goes
                // through the list.
                pobocka.Vytvorit();
                using (var okno = new Okno())
                using (var seznam = new ucPobocky())
                using (var casovac = new Timer { Interval = 100 })
                {
                    Sdilene.UvodniOkno = okno;
                    okno.Controls.Add(seznam);
                    okno.Show();
                    var mrizka = Najit<DevExpress.XtraGrid.GridControl>(seznam, "grdPobocky");
                    var radky = (DevExpress.XtraGrid.Views.Grid.GridView)mrizka.MainView;
                    // Returns the handle of the data row that holds the test branch, or -1 when
                    // the grid does not show it.
                    Func<int> radek = () => Enumerable.Range(0, radky.DataRowCount).Select(radky.GetRowHandle)
                        .Where(r => ((EPobockaBase)radky.GetRow(r)).IdPobocka == pobocka.IdPobocka).DefaultIfEmpty(-1).First();
                    // Pumps messages for up to five seconds until the grid's display of the branch
                    // matches the expected state, then reports whether the branch is shown. For
                    // example, pockat(false) returns false once the row has gone.
                    Func<bool, bool> pockat = ukazuje =>
                    {
                        for (DateTime konec = DateTime.Now.AddSeconds(5); DateTime.Now < konec && (radek() >= 0) != ukazuje; System.Threading.Thread.Sleep(10))
                            Application.DoEvents();
                        return radek() >= 0;
                    };
                    Assert.True(pockat(true));
                    // Focuses the branch's row so that Delete acts on it.
                    radky.FocusedRowHandle = radek();
                    // Each tick answers any open MessageBoxForm with Yes and closes it, which
                    // confirms the delete question.
                    casovac.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => { f.DialogResult = DialogResult.Yes; f.Close(); });
                    casovac.Start();
                    Najit<SimpleButton>(seznam, "btnSmazat").PerformClick();
                    Assert.False(pockat(false));
                }
            }
            finally
            {
                EOsoba.OsobaZmenena -= Obecne.Base.Tridy.CacheOsob.AktualizovatCache;
                Sdilene.UvodniOkno = null;
                Sdilene.Design = true;
            }
        }

        // Pobočky uživatele, kterého mezitím jiný správce smazal: okno ohlásí, že uživatele nenačetlo, a zavře se.
        [Fact]
        public void PobockySmazanehoUzivateleOhlasiChybuAZavrouSe()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            Sdilene.Design = false;
            try
            {
                DialogResult vysledek = DialogResult.None;
                Assert.Equal(new[] { "fChyboveHlaseni" }, Zavrit(() =>
                {
                    // The test expects the prepared database to hold no user with id int.MaxValue,
                    // so loading that user fails.
                    using (var formular = new fPrirazenePobocky(new EUzivatel { IdUzivatel = int.MaxValue }))
                        vysledek = formular.ShowDialog();
                }));
                // Cancel shows that the form closed itself after reporting the error.
                Assert.Equal(DialogResult.Cancel, vysledek);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }

        // Chybové hlášení zapíše událost přihlášeného uživatele s textem a zásobníkem výjimky; události
        // uživatelů ji ukážou podle uživatele, popisu a dne.
        [Fact]
        public void ChyboveHlaseniSeZapiseMeziUdalostiPrihlasenehoUzivatele()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            string popis = "Zkušební chyba " + Environment.TickCount;
            Exception vyjimka;
            // Throwing and catching gives the exception a stack trace that contains this test
            // method's name, which is checked below.
            try { throw new InvalidOperationException("Spis nelze otevřít."); }
            catch (InvalidOperationException ex) { vyjimka = ex; }
            Assert.Equal(new[] { "fChyboveHlaseni" }, Zavrit(() => Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, popis, vyjimka)));

            // The range runs from midnight to the last tick of today, so the event logged moments
            // earlier must fall inside it.
            var udalost = EUdalostView.NacistDleUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, popis, DateTime.Today, DateTime.Today.AddDays(1).AddTicks(-1)).Single();
            Assert.Equal(popis, udalost.Popis);
            Assert.Contains("Spis nelze otevřít.", udalost.TextVyjimky);
            Assert.Contains(nameof(ChyboveHlaseniSeZapiseMeziUdalostiPrihlasenehoUzivatele), udalost.StackTrace);
            // The two preceding days hold no such event, which shows that the date bounds really
            // filter.
            Assert.Empty(EUdalostView.NacistDleUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, popis, DateTime.Today.AddDays(-2), DateTime.Today.AddDays(-1)));
            // bez zadaných dnů (prázdná pole Od a Do)
            Assert.Equal(udalost.Id, EUdalostView.NacistDleUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, popis, null, null).Single().Id);
        }

        // Tabulka oprávnění se starší výchozí hodnotou pro správce: start programu ji srovná s definicí a správce právo má.
        [Fact]
        public void StartSrovnaVychoziPravoSpravce()
        {
            // Initializes once, overwrites the stored default and initializes again, so the second
            // startup meets a table that differs from the definition.
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            OpravneniExec.Moduly = new[] { typeof(Opravneni.Uzivatele), typeof(Opravneni.Nastaveni), typeof(Opravneni.Obecne) };
            OpravneniExec.InicializacePriSpusteni();
            // Sets the administrator's stored default for the change right to 0.
            Database.DB.ExecuteNonQueryStatic("UPDATE tbl_opravneni SET vychozi_povoleni_admin = 0 WHERE id = @id", new Database.DBParametry { { "@id", Opravneni.Uzivatele.Opravneni.Zmenit.IdOpravneni } });
            OpravneniExec.InicializacePriSpusteni();
            // zobrazitFormular is false because no timer is closing dialogs in this test.
            Assert.True(EUzivatel.MaOpravneni(Opravneni.Uzivatele.Opravneni.Zmenit, zobrazitFormular: false));
        }
    }
}
