/*
 * Runs data-box entities and screens against a prepared test database. It covers saving a box
 * whose full login is verified, picking boxes for download in fVybratSeznam, and the drafts panel
 * for a user without the right to view drafts. Each test calls TestovaciDatabaze.Pripravit first.
 * Modal windows the code opens are closed by Zavrit, and its list of closed form type names lets
 * the tests assert which dialogs appeared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Controls;
using DS.GUI.Forms;
using Obecne.GUI.Grid;
using Obecne.GUI.Opravneni;
using Insolvence.Testy;
using Xunit;

namespace DS.GUI.Tests
{
    public class SchrankyDatabazeTests
    {
        /// <summary>
        /// Unlike Dialogy.ProvestAZavrit, this closes only modal forms and records their type names
        /// in the order they are closed, so a non-modal window such as the test's own Okno stays
        /// open. It uses a Windows Forms timer, so ticks are handled only while the action pumps
        /// messages, as a modal dialog does.
        /// </summary>
        private static List<string> Zavrit(Action akce)
        {
            var okna = new List<string>();
            using (var casovac = new Timer { Interval = 100 })
            {
                casovac.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { okna.Add(f.GetType().Name); f.Close(); });
                casovac.Start();
                akce();
            }
            return okna;
        }

        // Schránka kanceláře s plným loginem ověřeným v ISDS (stand-in, ukáže expiraci hesla) se uloží, jak
        // ji při uložení ověří a založí formulář schránky, podruhé už ne; se špatným heslem ověření neprojde.
        [Fact]
        public void SchrankaSOverenymLoginemSeUloziSExpiraciHesla()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            var spatna = new ESchranka { IdDS = "spr7knk", Nazev = "Kancelář", Aktivni = true, PlnyLogin = new ELogin { Jmeno = "ks7r2m", Heslo = "Spatne2027" }, OmezenyLogin = new ELogin(), PouzitPlnyLogin = true };
            bool overeno = true;
            // With the wrong password, verification returns false and exactly one modal window
            // reports it.
            var okna = Zavrit(() => overeno = spatna.OveritPrihlasovaciUdaje(true, true));
            Assert.False(overeno);
            Assert.Single(okna);

            var schranka = new ESchranka { IdDS = "spr7knk", Nazev = "Kancelář", Aktivni = true, PlnyLogin = new ELogin { Jmeno = "ks7r2m", Heslo = "Spravce2027" }, OmezenyLogin = new ELogin(), PouzitPlnyLogin = true };
            // With the right password, verification opens no window, returns true and fills
            // ExpiraceHesla on the full login.
            Assert.Empty(Zavrit(() => overeno = schranka.OveritPrihlasovaciUdaje(true, true)));
            Assert.True(overeno);
            Assert.Equal(new DateTime(2027, 6, 30), schranka.PlnyLogin.ExpiraceHesla?.Date);
            schranka.PouzitPlnyLogin = null;
            Assert.True(schranka.UlozitVytvorit(true));

            // The box is read back from the database by its IdDS, so the full login name must have
            // been persisted by the save.
            ESchranka ulozena = ESchranka.Nacist("spr7knk");
            Assert.Equal("ks7r2m", ulozena.PlnyLogin.Jmeno);
            // Saving the same IdDS a second time returns false and shows a single MessageBoxForm.
            Assert.Equal(new[] { "MessageBoxForm" }, Zavrit(() => Assert.False(schranka.UlozitVytvorit(true))));
        }

        // Výběr schránek ke stažení obsahu: po "Aktualizovat seznam" platí zaškrtnutí v obnoveném seznamu, volající
        // z něj čte vybrané schránky (nezaškrtnutá schránka se nestáhne).
        [Fact]
        public void VyberSchranekPoAktualizaciSeznamuVraciJenZaskrtnute()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Two active boxes whose IDs start with "vyb" are inserted straight into
            // tbl_ds_schranka, so the filter below can single them out from any other rows.
            Database.DB.ExecuteNonQueryStatic(@"INSERT INTO tbl_ds_schranka (idds, nazev, login_plny_jmeno, login_plny_heslo, login_plny_typ_prihlaseni, login_plny_stav, aktivni, rezim_komunikace)
                VALUES ('vyb1aaa', N'Výběr 1', 'v1', '', 0, 0, 1, 2), ('vyb2bbb', N'Výběr 2', 'v2', '', 0, 0, 1, 2)");
            var schranky = ESchranka.NacistVse().Where(s => s.IdDS.StartsWith("vyb")).ToList();
            // Both boxes start ticked, so the test shows that the refreshed list decides the
            // result, not the original flags.
            schranky.ForEach(s => s.StahnoutNyni = true);
            // ucMenu and grvVybratSeznam are private fields read by reflection; renaming either
            // field breaks this test only when it runs.
            object Pole(fVybratSeznam okno, string nazev) => typeof(fVybratSeznam).GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);

            using (var okno = new fVybratSeznam(schranky))
            {
                ((ContextoveMenu)Pole(okno, "ucMenu")).Aktualizovat();
                var grv = (GridView)Pole(okno, "grvVybratSeznam");
                grv.SetRowCellValue(grv.LocateByValue("IdDS", "vyb1aaa"), "StahnoutNyni", true);
            }

            // The check reads the caller's own list: after the grid refresh only vyb1aaa is still
            // true, even though vyb2bbb also started ticked.
            Assert.Equal(new[] { "vyb1aaa" }, schranky.Where(s => s.StahnoutNyni).Select(s => s.IdDS));
        }

        /// <summary>
        /// A bare FormBase subclass serves as the start window that hosts the drafts panel.
        /// </summary>
        private class Okno : Obecne.GUI.Formulare.FormBase { }

        // Uživatel bez práva zobrazit koncepty otevře panel konceptů (program mu ukáže dialog chybějícího
        // oprávnění) a obnoví koncept z koše: panel dál nic neukazuje a změnu konceptu nezpracovává.
        [Fact]
        public void PanelKonceptuBezPravaZobrazitNesleduje()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Permissions are set up for the DatoveSchranky module only. Sdilene.Design is shared
            // static state, so it is switched off here and switched back on in finally.
            OpravneniExec.Moduly = new[] { typeof(DatoveSchranky) };
            Obecne.GUI.Tridy.Sdilene.Design = false;
            var okno = new Okno();
            try
            {
                OpravneniExec.InicializacePriSpusteni();
                // Grants ZobrazitKoncepty to the logged-in user with the value false, then reloads
                // that user's rights, so the denial applies before the panel is created.
                UzivatelOpravneni.Vytvorit((int)Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel, DatoveSchranky.Zprava.ZobrazitKoncepty.IdOpravneni, false);
                OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
                Obecne.GUI.Tridy.Sdilene.UvodniOkno = okno;
                // LoadZalozky is replaced with a no-op, so loading saved tab settings does nothing
                // during the test.
                Obecne.GUI.Tridy.Nastaveni.LoadZalozky = (grid, zalozka) => { };
                var panel = new ucDSKoncepty();
                okno.Controls.Add(panel);
                // Showing the window brings up exactly one modal dialog, fNeniOpravneni.
                Assert.Equal(new[] { "fNeniOpravneni" }, Zavrit(() => okno.Show()));

                // Koncept v koši, který uživatel obnoví (jako v koši datových zpráv).
                Database.DB.ExecuteNonQueryStatic("INSERT INTO tbl_ds_zprava (idds_odesilatel, stav_odchozi, predmet, smazana, odeslano_emailem) VALUES ('spr7knk', 0, N'Koncept', 1, 0)");
                // The highest event id is taken before the restore, so the check below sees only
                // events logged afterwards; COALESCE gives 0 when tbl_udalost is empty.
                long posledni = Convert.ToInt64(Database.DB.ExecuteScalarStatic("SELECT COALESCE(MAX(id), 0) FROM tbl_udalost"));
                // MAX(id) picks the draft just inserted, which is then restored from the bin.
                EZprava.Nacist(Convert.ToInt32(Database.DB.ExecuteScalarStatic("SELECT MAX(id) FROM tbl_ds_zprava"))).ObnovitZKose();

                var mrizka = (GridView)panel.Controls.Find("grdDatoveZpravy", true).Cast<DevExpress.XtraGrid.GridControl>().Single().MainView;
                Assert.Equal(0, mrizka.RowCount);
                // A null scalar means no tbl_udalost row was written after the marker.
                Assert.Null(Database.DB.ExecuteScalarStatic("SELECT popis FROM tbl_udalost WHERE id > @id", new Database.DBParametry { { "@id", posledni } }));
            }
            finally
            {
                // Cleanup restores the shared static state, deletes every granted right and
                // reloads the rights, so later tests in the same process do not inherit the
                // denial.
                okno.Dispose();
                Obecne.GUI.Tridy.Sdilene.UvodniOkno = null;
                Obecne.GUI.Tridy.Sdilene.Design = true;
                Database.DB.ExecuteNonQueryStatic("DELETE FROM tbl_uzivatel_opravneni");
                OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
            }
        }
    }
}
