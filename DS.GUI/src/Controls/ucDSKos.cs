/*
 * Shows the messages in the data box recycle bin in a grid and lets the user restore or
 * permanently purge either the checked rows or every loaded row. Whenever a ZpravaZmenena event
 * reports a move to the bin, a restore from it or a purge, the grid reloads, and that includes the
 * events this control raises after its own actions. A restore runs on the UI thread inside one
 * transaction. A purge runs on a BackgroundWorker behind a modal progress form and uses one
 * transaction per message. The worker and progress form fields are replaced on each purge and
 * disposed when it completes.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace DS.GUI.Controls
{
    /// <summary>
    /// Přehled datových zpráv v koši
    /// </summary>
    public partial class ucDSKos : ucGridBase
    {
        /// <summary>
        /// Progress dialog of the running purge. It is created in Vysypat, shown modally, then
        /// closed and disposed in Worker_RunWorkerCompleted.
        /// </summary>
        private ProgressForm _progressForm;
        private BackgroundWorker _worker;

        /// <summary>
        /// Vrací list datových zpráv z gridu
        /// </summary>
        private List<Entity.EZprava> _zpravy { get => (List<Entity.EZprava>)(ucZpravyGrid1.grdDatoveZpravy.DataSource as BindingSource).DataSource; }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ucDSKos()
        {
            InitializeComponent();
            // The grid wiring is skipped in design mode.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Hands the message grid to the base class view and to the context menu.
                BaseView = ucZpravyGrid1.grvDatoveZpravy;
                ucMenu.Grid = ucZpravyGrid1.grdDatoveZpravy;
                // Checkbox row selection lets the user tick several messages, and the restore and
                // purge buttons read those ticks through GetSelectedRows.
                ucZpravyGrid1.grvDatoveZpravy.OptionsSelection.MultiSelect = true;
                ucZpravyGrid1.grvDatoveZpravy.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            }
        }

        private void ucZpravyGrid1_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // ZpravaZmenena is a static event, so this handler stays attached until Dispose
                // detaches it.
                Base.Entity.EZpravaBase.ZpravaZmenena += EZprava_ZpravaZmenena;
            }
        }

        private void EZprava_ZpravaZmenena(object sender, Base.Entity.EZpravaBase.ZpravaZmenenaEventArgs e)
        {
            // Only bin-related change kinds reload the grid; any other change leaves it as it is.
            if (e.TypZmeny == Base.Entity.EZpravaBase.TypZmeny.PresunDoKose || e.TypZmeny == Base.Entity.EZpravaBase.TypZmeny.ObnovitZKose || e.TypZmeny == Base.Entity.EZpravaBase.TypZmeny.SmazatZKose)
            {
                NacistData();
            }
        }

        /// <summary>
        /// Načte data zpráv v koši Datové schránky.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return Entity.EZprava.NacistVsePodleKriterii(Entity.EZprava.FiltrZpravy.Vsechny, null, null, true);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The silent flag is ignored, so a load failure always shows the error dialog.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DSKosNacteni, "Nepodařilo se načíst obsah koše datových zpráv.", ex);
        }

        /// <summary>
        /// Builds the Czech noun phrase used in the confirmation questions. For example, 3 of 10
        /// gives "3 datové zprávy", 1 of 10 gives "1 datovou zprávu", 7 of 10 gives "7 datových
        /// zpráv", and 10 of 10 gives "všechny datové zprávy".
        /// </summary>
        private string SklonujZpravyText(int pocet, int pocetVsechny)
        {
            return string.Concat((pocet == pocetVsechny ? "všechny" : $"{pocet}"), " datov", (pocetVsechny != pocet ? (pocet > 1 && pocet < 5 ? "é" : (pocet == 1 ? "ou" : "ých")) : "é"), " zpráv", (pocetVsechny != pocet ? (pocet > 1 && pocet < 5 ? "y" : (pocet == 1 ? "u" : "")) : "y"));

        }

        private void btnVysypat_ArrowButtonClick(object sender, EventArgs e)
        {
            // Opens the drop-down menu just below the button, aligned with its left edge.
            menuKosVysypat.Show((DevExpress.XtraEditors.DropDownButton)sender, new Point(0, btnVysypat.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void btnObnovit_ArrowButtonClick(object sender, EventArgs e)
        {
            menuObnovit.Show((DevExpress.XtraEditors.DropDownButton)sender, new Point(0, btnObnovit.Height), ToolStripDropDownDirection.BelowRight);
        }

        /// <summary>
        /// Stav označených datových zpráv bude nastaven nazpět na původní stav (nepřečtená, nevyřízená).
        /// </summary>
        private void btnObnovit_Click(object sender, EventArgs e)
        {
            // Turns the selected row handles into their EZprava objects.
            List<Entity.EZprava> zpravy = ucZpravyGrid1.grvDatoveZpravy.GetSelectedRows().Select(z => ucZpravyGrid1.grvDatoveZpravy.GetRow(z) as Entity.EZprava).ToList();
            Obnovit(zpravy);
        }

        /// <summary>
        /// Stav všech datových zpráv bude nastaven nazpět na původní stav (nepřečtená, nevyřízená).
        /// </summary>
        private void miObnovitVse_Click(object sender, EventArgs e)
        {
            // Passes the whole loaded list, so both counts match and the question says "všechny".
            Obnovit(_zpravy);
        }

        private void Obnovit(List<Entity.EZprava> zpravy)
        {
            // With nothing selected or nothing loaded, the method ends quietly without asking.
            if (zpravy == null || zpravy.Count == 0)
            {
                return;
            }
            // The second count is the total loaded in the grid, and it decides between showing a
            // number and "všechny".
            string dotaz = $"Opravdu si přejete obnovit {SklonujZpravyText(zpravy.Count, _zpravy.Count)} z koše Datové schránky?";
            if (Msg.DotazAnoNe(dotaz, "Obnovení datových zpráv z koše") != DialogResult.Yes)
            {
                return;
            }
            using (Database.DB dbcl = new Database.DB())
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // All messages are restored in a single transaction, so if any ObnovitZKose
                    // throws, the rollback undoes every restore in the batch.
                    dbcl.BeginTransaction();
                    zpravy.ForEach(z => { z.ObnovitZKose(dbcl); });
                    dbcl.CommitTransaction();
                    Msg.Informace($"Vybrané datové zprávy ({zpravy.Count}) byly úspěšně obnoveny z koše Datové schránky.");
                    // This event also reaches this control's own handler, which reloads the grid.
                    Base.Entity.EZpravaBase.RaiseZpravaZmenena(this, new Base.Entity.EZpravaBase.ZpravaZmenenaEventArgs(null, null, null, null, Base.Entity.EZpravaBase.TypZmeny.ObnovitZKose));
                }
                catch (Exception ex)
                {
                    dbcl.RollbackTransaction();
                    string zprava = zpravy.Count == 1 ? "datovou zprávu" : "datové zprávy";
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DSKosObnoveni, $"Nepodařilo se obnovit {zprava} z koše.", ex);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        ///  Z databáze a ze souborového úložiště budou nenávratně smazány vybrané datové zprávy v koši.
        /// </summary>
        private void btnVysypat_Click(object sender, EventArgs e)
        {
            List<Entity.EZprava> zpravy = ucZpravyGrid1.grvDatoveZpravy.GetSelectedRows().Select(z => ucZpravyGrid1.grvDatoveZpravy.GetRow(z) as Entity.EZprava).ToList();
            Vysypat(zpravy);
        }

        /// <summary>
        /// Z databáze a ze souborového úložiště budou nenávratně smazány všechny datové zprávy v koši.
        /// </summary>
        private void miVysypatVse_Click(object sender, EventArgs e)
        {
            Vysypat(_zpravy);
        }

        private void Vysypat(List<Entity.EZprava> zpravy)
        {
            if (zpravy == null || zpravy.Count == 0)
            {
                return;
            }
            // Without the purge permission, the method returns and this code shows no message.
            if (!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.VysypatKos))
            {
                return;
            }
            string dotaz = $"Opravdu si přejete vysypat {SklonujZpravyText(zpravy.Count, _zpravy.Count)} z koše Datové schránky?{Environment.NewLine}Tato akce je nevratná a nelze vrátit ani obnovou zálohy databáze.";
            if (Msg.DotazAnoNeVarovani(dotaz, "Vysypání datových zpráv z koše") != DialogResult.Yes)
            {
                return;
            }
            // A new worker and progress form are created for each purge. ShowDialog blocks this
            // method until the completed handler closes the form.
            _worker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            _progressForm = new ProgressForm(_worker, "probíhá vysypávání koše.", false);
            _worker.DoWork += Worker_DoWork;
            _worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            _worker.ProgressChanged += Worker_ProgressChanged;
            // The list is passed as the worker argument, and DoWork processes it off the UI
            // thread.
            _worker.RunWorkerAsync(zpravy);
            _progressForm.ShowDialog();
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<Entity.EZprava> zpravy = (List<Entity.EZprava>)e.Argument;
            // e.Result also serves as the count of purged messages, which the completed handler
            // reads back for the success message.
            e.Result = 0;
            using (Database.DB dbCl = new Database.DB())
            {
                try
                {
                    foreach (Entity.EZprava zprava in zpravy)
                    {
                        // Cancellation is checked only before each message, so a message already
                        // started still finishes and commits.
                        if (_worker.CancellationPending)
                        {
                            break;
                        }
                        // Each message gets its own transaction, so a failure rolls back only the
                        // current message while earlier ones stay committed.
                        dbCl.BeginTransaction();
                        // The percentage is computed before the current message is purged, so with
                        // 4 messages it reports 0, 25, 50 and 75. Dividing as decimal avoids
                        // integer division, which would turn 1/4 into 0.
                        _worker.ReportProgress((int)((decimal)(int)e.Result / zpravy.Count * 100), $"vysypává se zpráva {(int)e.Result + 1} z {zpravy.Count}");
                        zprava.VysypatZKose(dbCl);
                        e.Result = (int)e.Result + 1;
                        dbCl.CommitTransaction();
                    }
                }
                catch (Exception)
                {
                    dbCl.RollbackTransaction();
                    // Rethrowing hands the exception to RunWorkerCompleted as e.Error.
                    throw;
                }
            }
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only values below 100 advance the progress form's step.
            if (e.ProgressPercentage < 100)
            {
                _progressForm?.UdelatKrok(e.ProgressPercentage);
            }
            if (e.UserState != null)
            {
                // The second line of the progress form shows the "vysypává se zpráva N z M" text.
                _progressForm.TextDruhyRadek = e.UserState.ToString();
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the modal form lets ShowDialog in Vysypat return.
            _progressForm?.Close();
            if (e.Error != null)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DSKosVysypani, "Nepodařilo se vysypat datové zprávy z koše.", e.Error);
                // Messages committed before the failure stay purged, so the views reload here too.
                Base.Entity.EZpravaBase.RaiseZpravaZmenena(this, new Base.Entity.EZpravaBase.ZpravaZmenenaEventArgs(null, null, null, null, Base.Entity.EZpravaBase.TypZmeny.SmazatZKose));
            }
            else
            {
                // The count covers only the messages actually committed, so it can be smaller than
                // the list if the loop stopped on cancellation.
                Msg.Informace($"Vybrané datové zprávy ({(int)e.Result}) byly úspěšně vysypány z koše Datové schránky.");
                Base.Entity.EZpravaBase.RaiseZpravaZmenena(this, new Base.Entity.EZpravaBase.ZpravaZmenenaEventArgs(null, null, null, null, Base.Entity.EZpravaBase.TypZmeny.SmazatZKose));
            }
            // Both objects are disposed here, and the next purge creates fresh ones.
            _progressForm?.Dispose();
            _worker?.Dispose();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the hosting form if there is one; when the control has no parent form,
            // nothing happens.
            ParentForm?.Close();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // A refresh request from the context menu reloads the grid the same way the bin change
            // events do.
            NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            // Removing the static subscription matters because otherwise the event would keep this
            // disposed control referenced and keep calling NacistData.
            Base.Entity.EZpravaBase.ZpravaZmenena -= EZprava_ZpravaZmenena;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
