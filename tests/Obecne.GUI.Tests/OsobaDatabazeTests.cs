/*
 * GUI tests of person editing against the prepared test database. They cover the institution
 * editor's lookup by company number, saving with contacts and reloading, a phone dialog whose save
 * hits a missing database, and whether a lookup message can remain behind a waiting window. Modal
 * message boxes are answered by a WinForms Timer whose Tick handler runs inside the modal message
 * loop and closes or records them. Because such a timer keeps ticking while a modal window is
 * open, each blocking click returns only after the handler has closed that window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Testy;
using Obecne.Base.Entity;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class OsobaDatabazeTests
    {
        /// <summary>
        /// Depth-first search: each child is offered first, followed by the first match found
        /// inside it. Children of the wrong type come through as null, FirstOrDefault skips them,
        /// and the result is null when nothing in the tree matches.
        /// </summary>
        private static T Najit<T>(Control kde, Func<T, bool> podminka) where T : Control
            => kde.Controls.OfType<Control>().SelectMany(c => new[] { c as T }.Concat(new[] { Najit(c, podminka) })).FirstOrDefault(c => c != null && podminka(c));

        /// <summary>Provede akci a zavře hlášení (MessageBoxForm), která při ní program ukáže; vrátí jejich počet.</summary>
        private static int ZavritHlaseni(Action akce)
        {
            // The counter is captured by the Tick handler. Ticks are processed only while the
            // action pumps messages, for example inside a modal box.
            int pocet = 0;
            using (var casovac = new Timer { Interval = 100 })
            {
                // Message boxes are matched by type name and every one open at that tick is closed
                // and counted. ToList snapshots the open forms first, because closing a form
                // changes Application.OpenForms.
                casovac.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(f => { pocet++; f.Close(); });
                casovac.Start();
                akce();
            }
            return pocet;
        }

        // Instituce v editoru osoby: tlačítko dohledání leží navrchu (klepnutím dosažitelné); IČO, které ARES (stand-in)
        // nezná, ohlásí, známé doplní název a sídlo standardizované v ARES; uložená instituce se sídlem, e-mailem,
        // telefonem a datovou schránkou se načte zpět.
        [Fact]
        public void InstituceDohledanaVAresSeUloziSKontaktyANacteZpet()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The test logs in as the administrator account from the test helper before the editor
            // is created.
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            Sdilene.Design = false;
            try
            {
                var instituce = new EInstituce { Ico = "12345679" };
                using (var formular = new fInstituceEdit(instituce))
                {
                    formular.Show();
                    var dohledat = Najit<SimpleButton>(formular, b => b.Text == "Dohledat podle IČO");
                    // prvek okna pod středem tlačítka, kam uživatel klepne myší
                    Control navrchu = formular;
                    // The button's centre is converted from its own coordinates to screen
                    // coordinates and then into the form's client coordinates.
                    var bod = formular.PointToClient(dohledat.PointToScreen(new System.Drawing.Point(dohledat.Width / 2, dohledat.Height / 2)));
                    // Walks down through the visible child at that point, converting the point
                    // into each child's client coordinates, until no deeper child exists. The
                    // innermost control reached must be the button itself, so no other control
                    // covers its centre.
                    for (Control dalsi; (dalsi = navrchu.GetChildAtPoint(bod, GetChildAtPointSkip.Invisible)) != null; navrchu = dalsi)
                        bod = dalsi.PointToClient(navrchu.PointToScreen(bod));
                    Assert.Same(dohledat, navrchu);
                    // The first company number is rejected with exactly one message, and the name
                    // stays unset.
                    Assert.Equal(1, ZavritHlaseni(dohledat.PerformClick));
                    Assert.Null(instituce.Nazev);
                    instituce.Ico = "27182819";
                    // The second number is accepted without any message and fills in the name.
                    Assert.Equal(0, ZavritHlaseni(dohledat.PerformClick));
                    Assert.Equal("Stavby Euler s.r.o.", instituce.Nazev);
                    Najit<SimpleButton>(formular, b => b.Name == "btnUlozitPokracovat").PerformClick();
                }
                // IdOsoba is assigned by the save from the editor, so .Value throws here if that
                // save did not happen.
                int idOsoba = instituce.IdOsoba.Value;
                // The e-mail, phone and data box are created directly through the entities, not
                // through the editor.
                new EOsobaEmail { IdOsoba = idOsoba, EmailAdresa = "podatelna@euler.cz", Primarni = true }.Vytvorit();
                new EOsobaTelefon { IdOsoba = idOsoba, TelCislo = "+420 222 333 444", Primarni = true }.Vytvorit();
                EOsobaSchranka.Vytvorit(idOsoba, "eu3strq", true, EOsobaSchranka.ETypSchranky.PO, true);

                // The institution is reloaded from the database. Single also checks that exactly
                // one institution has the new id.
                EInstituce nactena = EInstituce.NacistVse().Single(i => i.IdOsoba == idOsoba);
                Assert.Equal(("Stavby Euler s.r.o.", "27182819"), (nactena.Nazev, nactena.Ico));
                // The stored address parts are joined into one string so a single assertion covers
                // street, both house numbers, postcode and town.
                Assert.Equal("Dlouhá 730/12, 110 00 Praha", $"{nactena.TrvalaAdresa.Ulice} {nactena.TrvalaAdresa.CisloPopisne}/{nactena.TrvalaAdresa.CisloOrientacni}, {nactena.TrvalaAdresa.Psc} {nactena.TrvalaAdresa.Mesto}");
                // Exactly one address is stored, so the lookup and the save did not create a
                // second one.
                Assert.Single(nactena.Adresy);
                Assert.Equal("podatelna@euler.cz", nactena.Emaily.Single().EmailAdresa);
                Assert.Equal("+420 222 333 444", nactena.PrimarniTelefon.TelCislo);
                Assert.Equal("eu3strq", nactena.PrimarniSchranka.DatovaSchranka);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }

        // Telefon, který databáze nepřijme (program ztratil databázi): chyba se ukáže a dialog zůstane otevřený, aby uživatel
        // mohl uložit znovu nebo zrušit; neskončí jako uložený.
        [Fact]
        public void NeulozenyTelefonNechaDialogOtevreny()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            try
            {
                using (var formular = new fTelefonEdit(new EOsobaTelefon { IdOsoba = 1, TelCislo = "+420 222 333 444" }))
                using (var casovac = new Timer { Interval = 100 })
                {
                    formular.Show();
                    var hlaseni = new List<string>();
                    // Each error dialog that opens is recorded by its caption and closed, which
                    // lets the blocking save click return.
                    casovac.Tick += (s, e) => Application.OpenForms.OfType<Formulare.fChyboveHlaseni>().ToList().ForEach(f => { hlaseni.Add(f.Text); f.Close(); });
                    casovac.Start();
                    // The database name is switched to one that does not exist, and the connection
                    // string is rebuilt so the next access uses that name.
                    Database.DB.SQLdatabaze = "Neexistuje";
                    Database.DB.ResetConnectionString();
                    Najit<SimpleButton>(formular, b => b.Name == "btnUlozit").PerformClick();
                    Assert.Single(hlaseni);
                    // DialogResult.None means the dialog was neither accepted nor cancelled and
                    // stays open.
                    Assert.Equal(DialogResult.None, formular.DialogResult);
                }
            }
            finally
            {
                // The test database name is restored and the connection string rebuilt from it.
                Database.DB.SQLdatabaze = Databaze.Nazev;
                Database.DB.ResetConnectionString();
                Sdilene.Design = true;
            }
        }

        // Editor instituce otevřený jako dialog nad oknem seznamu, jak ho otevírá program: IČO s chybným kontrolním součtem
        // rejstřík odmítne; když se ukáže hlášení, okno čekání na rejstřík je pryč (zůstalé test zavře jako Storno uživatele).
        [Fact]
        public void HlaseniDohledaniVAresNezustaneZaOknemCekani()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            Sdilene.Design = false;
            try
            {
                var hlaseni = new List<string>();
                // Counts waiting windows that are still visible after the message has been
                // handled.
                int zustaloCekani = 0;
                using (var formular = new fInstituceEdit(new EInstituce { Ico = "12345678" }))
                using (var casovac = new Timer { Interval = 100 })
                {
                    // Each tick first snapshots the visible waiting windows. If a message box is
                    // open, its text is recorded with a marker when a waiting window is visible at
                    // the same moment. Once a message has been recorded and none is open, any
                    // leftover waiting windows are cancelled and the editor is closed, which ends
                    // ShowDialog.
                    casovac.Tick += (s, e) =>
                    {
                        var cekani = Application.OpenForms.OfType<Formulare.ProgressForm>().Where(f => f.Visible).ToList();
                        Form zprava = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                        if (zprava != null)
                        {
                            // The message text is read from the message box's private msgbox_text
                            // field through reflection.
                            hlaseni.Add(zprava.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(zprava) + (cekani.Any() ? " (za oknem čekání)" : ""));
                            zprava.Close();
                        }
                        else if (hlaseni.Any())
                        {
                            zustaloCekani += cekani.Count;
                            cekani.ForEach(f => f.DialogResult = DialogResult.Cancel);
                            formular.Close();
                        }
                    };
                    // The lookup click is posted with BeginInvoke from Shown, so it runs inside
                    // the dialog's own modal loop after the dialog is on screen.
                    formular.Shown += (s, e) => formular.BeginInvoke(new Action(Najit<SimpleButton>(formular, b => b.Text == "Dohledat podle IČO").PerformClick));
                    casovac.Start();
                    using (var seznam = new Form())
                    {
                        seznam.Show();
                        // The editor is opened modally over a shown owner form. The call returns
                        // only when the Tick handler closes the editor.
                        formular.ShowDialog(seznam);
                    }
                }
                // Exactly one message without the "(za oknem čekání)" suffix, so no waiting window
                // was visible when it appeared.
                Assert.Equal(new[] { "Zadané IČO není validní." }, hlaseni);
                Assert.Equal(0, zustaloCekani);
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
