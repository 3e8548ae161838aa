/*
 * Lists persons whose agenda data differ from their BRAMERO register record, and lets the user
 * accept, ignore or restore those differences for the checked rows. Rows come from
 * OsobaBRAMEROView.NacistVse through LoadData, which NacistData triggers on load, after each
 * action and on the context menu's refresh request. Accepting runs on a BackgroundWorker:
 * PrijmoutBRAMERO builds the worker and a modal ProgressForm, DoWork copies the chosen values and
 * saves each person, ProgressChanged updates the dialog, and RunWorkerCompleted closes it, reports
 * errors or reloads. The two fields are replaced on every accept run and disposed when it
 * completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.GUI.Grid;
using Obecne.Base.Entity;
using Obecne.GUI.View;

namespace Obecne.GUI
{
    public partial class ucBRAMEROKontrola : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Created anew by each PrijmoutBRAMERO call; DoWork reads CancellationPending through this
        /// field, so it must still refer to the running worker.
        /// </summary>
        private BackgroundWorker _worker;
        /// <summary>
        /// Modal dialog of the current accept run; both ProgressChanged and RunWorkerCompleted
        /// reach it through this field.
        /// </summary>
        private ProgressForm _progressForm;

        public ucBRAMEROKontrola()
        {
            InitializeComponent();
            // Both design-time checks must be false, so grid setup only runs when the control is
            // shown in the running application.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdBRAMEROKontrola, grvBRAMEROKontrola);
            }
        }

        private void ucBRAMEROKontrola_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData();
            }
        }

        /// <summary>
        /// The returned rows fill the grid, where the designer's filter string hides rows whose
        /// register record has Ignorovat set.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return OsobaBRAMEROView.NacistVse();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(
                EUdalostTyp.NacitaniSeznamuOsobBrameroDatabaze,
                "Nepodařilo se načíst z databáze seznam osob v agendách s rozdílnými údaji dle BRAMERO.",
                ex);
        }

        private void ddbAktualizoavt_ArrowButtonClick(object sender, EventArgs e)
        {
            // Anchored at the button's top-left corner and opened upward, so the menu appears
            // above the button row.
            menuPrijmoutBRAMERO.Show((Control)sender, new Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void ddbAktualizoavt_Click(object sender, EventArgs e)
        {
            // The button itself accepts all three groups, the same as the Přijmout vše menu item.
            PrijmoutBRAMERO(Prijmout.Nazev | Prijmout.DIC | Prijmout.Zalozeni);
        }

        private void miVse_Click(object sender, EventArgs e)
        {
            PrijmoutBRAMERO(Prijmout.Nazev | Prijmout.DIC | Prijmout.Zalozeni);
        }

        private void miNazev_Click(object sender, EventArgs e)
        {
            PrijmoutBRAMERO(Prijmout.Nazev);
        }

        private void miDIC_Click(object sender, EventArgs e)
        {
            PrijmoutBRAMERO(Prijmout.DIC);
        }

        private void miZalozeni_Click(object sender, EventArgs e)
        {
            PrijmoutBRAMERO(Prijmout.Zalozeni);
        }

        /// <summary>
        /// Flags that can be combined; each selects which group of register values PrijmoutBRAMERO
        /// copies.
        /// </summary>
        [Flags]
        public enum Prijmout
        {
            Nazev = 0x01,
            DIC = 0x02,
            Zalozeni = 0x04
        }

        private void PrijmoutBRAMERO(Prijmout udaje)
        {
            // Materialises the checked rows into a list so the worker gets a fixed set of view
            // objects and never reads the grid.
            var rows = grvBRAMEROKontrola.GetSelectedRows().Select(hadle => (OsobaBRAMEROView)grvBRAMEROKontrola.GetRow(hadle)).ToList();
            if (!rows.Any())
            {
                Msg.Informace("Není vybrána žádná osoba.");
                return;
            }

            // Cancellation is enabled; DoWork checks it before each person, so a cancel leaves the
            // persons already handled saved.
            _worker = new BackgroundWorker() {WorkerReportsProgress = true, WorkerSupportsCancellation = true};
            _progressForm = new ProgressForm(_worker, "probíhá aktualizace údajů.", false);
            _worker.DoWork += _worker_DoWork;
            _worker.ProgressChanged += _worker_ProgressChanged;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;

            // The flags and the list travel as one tuple, which DoWork unpacks with the same
            // element types.
            _worker.RunWorkerAsync((udaje, rows));

            // Called after RunWorkerAsync; the worker's ProgressChanged and RunWorkerCompleted
            // events arrive on the UI thread while this modal dialog runs its message loop.
            _progressForm.ShowDialog();
        }

        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var (udaje, rows) = ((Prijmout udaje, List<OsobaBRAMEROView> rows)) e.Argument;

            int i = 0;
            bool existujePrevzataOsoba = false;
            foreach (var osobaZBramero in rows)
            {
                if (_worker.CancellationPending)
                {
                    break;
                }

                i++;
                // Decimal division avoids integer truncation to zero: with 3 rows, i=1 gives 33
                // (33.33 cast down), i=2 gives 66, i=3 gives 100.
                _worker.ReportProgress((int)(((decimal)i / (decimal)rows.Count) * 100), $"aktualizuje se osoba {i} z {rows.Count}");

                // The name group copies both titles, the first name and the name together.
                if ((udaje & Prijmout.Nazev) == Prijmout.Nazev) {
                    osobaZBramero.Osoba.TitulPred = osobaZBramero.OsobaBRAMERO.TitulPred;
                    osobaZBramero.Osoba.Jmeno = osobaZBramero.OsobaBRAMERO.Jmeno;
                    osobaZBramero.Osoba.Nazev = osobaZBramero.OsobaBRAMERO.Nazev;
                    osobaZBramero.Osoba.TitulZa = osobaZBramero.OsobaBRAMERO.TitulZa;
                }

                if ((udaje & Prijmout.DIC) == Prijmout.DIC) {
                    osobaZBramero.Osoba.Dic = osobaZBramero.OsobaBRAMERO.Dic;
                }

                if ((udaje & Prijmout.Zalozeni) == Prijmout.Zalozeni) {
                    osobaZBramero.Osoba.DatumZalozeni = osobaZBramero.OsobaBRAMERO.DatumZalozeni;
                }

                // Each person is saved at once, so an exception partway through leaves earlier
                // persons saved, ends the loop and reaches RunWorkerCompleted as e.Error.
                osobaZBramero.Osoba.Ulozit(null);

                // The register record is deleted only when all three values now match, the name
                // matching either Nazev or CeleJmeno; accepting only DIČ while the name still
                // differs keeps the record and the row.
                if ((osobaZBramero.OsobaBRAMERO.Nazev == osobaZBramero.Osoba.Nazev || osobaZBramero.OsobaBRAMERO.Nazev == osobaZBramero.Osoba.CeleJmeno) &&
                    (osobaZBramero.OsobaBRAMERO.Dic == osobaZBramero.Osoba.Dic) &&
                    (osobaZBramero.OsobaBRAMERO.DatumZalozeni == osobaZBramero.Osoba.DatumZalozeni))
                {
                    osobaZBramero.OsobaBRAMERO.Smazat();

                    existujePrevzataOsoba = true;
                }
            }

            // One notification after the loop, raised on the worker thread, and only if at least
            // one register record was deleted.
            if (existujePrevzataOsoba)
            {
                EOsobaBramero.RaiseOsobaBrameroZmenena(this, new EOsobaBramero.OsobaBrameroZmenenaEventArgs(null, EOsobaBramero.TypZmeny.kZAPIS));
            }

        }
        private void _worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // 100 is never passed to UdelatKrok; the last person's report only changes the text,
            // and with a single row that is the only report.
            if (e.ProgressPercentage < 100)
            {
                _progressForm?.UdelatKrok(e.ProgressPercentage);
            }
            if (e.UserState != null)
            {
                _progressForm.TextDruhyRadek = e.UserState.ToString();
            }
        }

        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the modal dialog returns control from ShowDialog in PrijmoutBRAMERO.
            _progressForm?.Close();
            if (e.Error != null)
            {
                // SQL Server error 2601 at severity 14 is a duplicate key in a unique index; the
                // IX_tbl_osoba check narrows it to the person index and shows a plain message
                // instead of the error dialog.
                if (e.Error is System.Data.SqlClient.SqlException sqlEx && sqlEx.Class == 14 && sqlEx.Number == 2601 && sqlEx.Message.Contains("IX_tbl_osoba"))
                {
                    Msg.Stopka("Převzetí údajů z BRAMERO neproběhlo, protože v agendě už existuje osoba s daným názvem a IČem.");
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.AgendyOpravaDuplicit, "Nepodařilo se aktualizovat údaje osob dle BRAMERO.", e.Error);
                }
            }
            else
            {
                // The list is reloaded only after success; after an error the grid keeps the rows
                // as they were loaded.
                NacistData();
            }

            _progressForm?.Dispose();
            _worker?.Dispose();
        }

        private void btnIgnorovat_Click(object sender, EventArgs e)
        {
            try
            {
                // The query is deferred, so Any and Ignorovat each enumerate the selection again;
                // every selected row must have IdOsobaBramero set or Value throws.
                var rowIdOsobaBRAMERO = grvBRAMEROKontrola.GetSelectedRows().Select(hadle => (OsobaBRAMEROView)grvBRAMEROKontrola.GetRow(hadle)).Select(o => o.OsobaBRAMERO.IdOsobaBramero!.Value);
                // An empty selection returns here, before the reload at the end of the method.
                if (!rowIdOsobaBRAMERO.Any())
                {
                    Msg.Informace("Není vybrána žádná osoba.");
                    return;
                }

                // After the reload the filter string hides these rows, since their register record
                // is now marked as ignored.
                OsobaBRAMEROView.Ignorovat(rowIdOsobaBRAMERO);
                EOsobaBramero.RaiseOsobaBrameroZmenena(this, new EOsobaBramero.OsobaBrameroZmenenaEventArgs(null, EOsobaBramero.TypZmeny.kINSERT));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.IgnorovaniUdajuBramero, "Nepodařilo se nastavit ignorování rozdílů v údajích osob.", ex);
            }
            // Reached both after success and after a reported failure, so the grid shows whatever
            // state the database ended in.
            NacistData();
        }

        private void btnZrusitIgnorovani_Click(object sender, EventArgs e)
        {
            try
            {
                var rowIdOsobaBRAMERO = grvBRAMEROKontrola.GetSelectedRows().Select(hadle => (OsobaBRAMEROView)grvBRAMEROKontrola.GetRow(hadle)).Select(o => o.OsobaBRAMERO.IdOsobaBramero!.Value);
                if (!rowIdOsobaBRAMERO.Any())
                {
                    Msg.Informace("Není vybrána žádná osoba.");
                    return;
                }

                // Restored rows pass the grid filter again and reappear after the reload below.
                OsobaBRAMEROView.ZrusitIgnorovani(rowIdOsobaBRAMERO);
                EOsobaBramero.RaiseOsobaBrameroZmenena(this, new EOsobaBramero.OsobaBrameroZmenenaEventArgs(null, EOsobaBramero.TypZmeny.kINSERT));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.IgnorovaniUdajuBramero, "Nepodařilo se zrušit ignorované rozdíly v údajích osob.", ex);
            }
            NacistData();
        }

        /// <summary>
        /// Raised by the grid context menu wired to this grid in the designer.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not just this control.
            ParentForm.Close();
        }
    }
}
