/*
 * Runs the data check from the right-hand menu and then the About box on the window thread. A
 * difference row is inserted straight into tbl_osoba_bramero for a new institution, found in the
 * loaded list, selected and taken over. The test then waits until the row leaves the list and
 * checks the database. A 200 ms timer closes any modal window other than the progress form and
 * records its name and error text, and that record must stay empty. Finally the About box labels
 * are compared with the expected version and with the test server and database names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class KontrolaTests
    {
        // Kontrola údajů v agendách (pravé menu, Kontrola): osoba, u níž kontrola serveru zapsala jiný název podle
        // BRAMERO, se ukáže v seznamu rozdílů; převzetí údajů uloží osobě nový název a rozdíl zmizí. Okno O programu
        // ukáže verzi, server a název databáze, ke které je program připojen.
        [Fact]
        public void RozdilPodleBrameroSePrevezmeAOProgramuUkazeDatabazi()
        {
            ZakladSpisu.Pripravit();
            // A six-character random suffix keeps the institution names unique, so the Single
            // lookups below match only the rows made by this run.
            string pripona = Guid.NewGuid().ToString("N").Substring(0, 6);
            var instituce = new EInstituce { Nazev = "Stará firma " + pripona, Ico = "27182819" };
            instituce.Vytvorit();
            // rozdíl, který zapisuje kontrola osob podle rejstříku na serveru
            int idRozdilu = Convert.ToInt32(Database.DB.ExecuteScalarStatic("INSERT INTO tbl_osoba_bramero (id_osoba, nazev, ignorovat) VALUES (@id, @nazev, 0); SELECT @@IDENTITY",
                new Database.DBParametry { { "@id", instituce.IdOsoba }, { "@nazev", "Nová firma " + pripona } }));

            // Filled by the timer with the type name of each form it closes, plus the text of any
            // lblPopisChyby label, so an unexpected error box fails the assertion after the window
            // closes.
            var hlaseni = new List<string>();
            ZakladSpisu.VOkne(() =>
            {
                using (var casovac = new Timer { Interval = 200 })
                {
                    casovac.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && f.GetType().Name != "ProgressForm").ToList()
                        .ForEach(f => { hlaseni.Add(f.GetType().Name + string.Concat(f.Controls.Find("lblPopisChyby", true).Select(c => ": " + c.Text))); f.Close(); });
                    // Started before fKontrola is shown so that message boxes raised while the
                    // window opens are also caught.
                    casovac.Start();
                    fKontrola.Zobrazit();
                    var okno = Application.OpenForms.OfType<fKontrola>().Single();
                    try
                    {
                        var seznam = (ucBRAMEROKontrola)okno.Controls.Find("ucBRAMEROKontrola1", true).Single();
                        var radky = ZakladSpisu.Nacteno<OsobaBRAMEROView>(seznam);
                        // Single requires the inserted difference to appear exactly once among the
                        // loaded rows.
                        var rozdil = radky.Single(r => r.OsobaBRAMERO.IdOsobaBramero == idRozdilu);
                        Assert.Equal("Stará firma " + pripona, rozdil.Osoba.Nazev);
                        var mrizka = seznam.BaseView;
                        // Selecting by the index in the loaded list relies on the grid showing
                        // rows in the same order as that list.
                        mrizka.SelectRow(radky.IndexOf(rozdil));
                        ((SimpleButton)seznam.Controls.Find("ddbAktualizoavt", true).Single()).PerformClick();
                        // Pumps messages for at most 30 s until the row vanishes from the reloaded
                        // list; on timeout the loop just ends and the database assertions below
                        // fail instead.
                        DateTime konec = DateTime.Now.AddSeconds(30);
                        while (ZakladSpisu.Nacteno<OsobaBRAMEROView>(seznam).Any(r => r.OsobaBRAMERO.IdOsobaBramero == idRozdilu) && DateTime.Now < konec)
                            Application.DoEvents();
                    }
                    finally
                    {
                        // Closed in finally so the window is gone even when an assertion inside
                        // throws, before the timer is disposed.
                        okno.Close();
                    }
                }
                return 0;
            });
            Assert.Empty(hlaseni);
            Assert.Equal("Nová firma " + pripona, EInstituce.NacistVse().Single(i => i.IdOsoba == instituce.IdOsoba).Nazev);
            // Taking over the data must also remove the difference row from the database, not only
            // hide it in the list.
            Assert.DoesNotContain(Obecne.Base.Entity.EOsobaBramero.NacistVse(), r => r.IdOsobaBramero == idRozdilu);

            var (verze, server, databaze) = ZakladSpisu.VOkne(() =>
            {
                using (var oProgramu = new Spolecne.fAbout())
                    return (oProgramu.lblVerzeDB.Text, oProgramu.lblDbServer.Text, oProgramu.lblDatabaze.Text);
            });
            Assert.Equal("6.11.2", verze);
            Assert.Equal(Insolvence.Testy.TestovaciDatabaze.Server, server);
            Assert.Equal(Databaze.Nazev, databaze);
        }
    }
}
