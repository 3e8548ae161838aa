/*
 * A user control for the bulk creditor payout screen, built on ucSplatkovyAutomat, which it gives
 * its own grid, view, month picker, action column and timestamp label through property overrides.
 * Rows for the chosen month come from OddluzeniHromadneVyplaceniView.NacistVse. The Vyplatit
 * button takes the checked rows, asks for confirmation twice, and hands them to a
 * BackgroundWorker. The worker pays out and recalculates each case in its own transaction, then
 * reports a summary or opens a result window, and the grid is reloaded. A static query also counts
 * the cases that are due for payout.
 */
using Database;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ISIR.IRIS.Entity;

namespace Insolvence.Klient
{
    public partial class ucHromadneVyplaceni : ucSplatkovyAutomat
    {
        /// <summary>
        /// These overrides give the base class the concrete designer controls; this one returns the
        /// grid view.
        /// </summary>
        protected override DevExpress.XtraGrid.Views.Grid.GridView PotomekView
        {
            get
            {
                return grvVyplatit;
            }
        }

        protected override DevExpress.XtraGrid.GridControl PotomekGrid
        {
            get
            {
                return grdVyplaceni;
            }
        }

        protected override DevExpress.XtraEditors.LookUpEdit Mesice
        {
            get
            {
                return lueMesice;
            }
        }
        
        /// <summary>
        /// colVyplatit is bound to ProvestAkci, the checkbox that btnVyplatit_Click filters the
        /// rows on.
        /// </summary>
        protected override DevExpress.XtraGrid.Columns.GridColumn SloupecAkce
        {
            get
            {
                return colVyplatit;
            }
        }

        protected override DevExpress.XtraEditors.LabelControl DataPlatnaK
        {
            get
            {
                return lblDataPlatnaK;
            }
        }

        /// <summary>
        /// Created only when a run ends with failures; it stays referenced so a later run can bring
        /// it forward with Activate.
        /// </summary>
        private fVysledekHromadneAkce _frmVysledek { get; set; }

        /// <summary>
        /// A new worker is made for each run; the IsBusy check in btnVyplatit_Click keeps runs from
        /// overlapping.
        /// </summary>
        private BackgroundWorker _worker;
        /// <summary>
        /// Set only for runs of 5 or more cases; while it is null, Worker_ProgressChanged does
        /// nothing.
        /// </summary>
        private ProgressForm _progress;

        public ucHromadneVyplaceni()
        {
            InitializeComponent();
        }

        protected override object NactiAPriradData(int idMesice)
        {
            return OddluzeniHromadneVyplaceniView.NacistVse(idMesice);
        }

        /// <summary>
        /// Colours the LzeVyplatit amount green whenever it is positive, and GreenYellow on the
        /// focused row.
        /// </summary>
        private void grvVyplatit_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Skips group and filter rows, because GetRow returns no view object for them to cast.
            if (!grvVyplatit.IsDataRow(e.RowHandle))
            {
                return;
            }
            
            if (e.Column.FieldName == colLzeVyplatit.FieldName && ((OddluzeniHromadneVyplaceniView)grvVyplatit.GetRow(e.RowHandle)).LzeVyplatit > 0)
            {
                if (grvVyplatit.FocusedRowHandle == e.RowHandle)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.GreenYellow;
                }
                else
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Green;
                }
            }
        }

        private void btnVyplatit_Click(object sender, EventArgs e)
        {
            // Returns silently if the user lacks the payout permission or the grid has no data
            // rows.
            if(!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.SplatkovyAutomat.Vyplatit) || grvVyplatit.DataRowCount == 0)
            {
                return;
            }

            // With fewer than 5 cases no modal dialog blocks the UI, so the button can be clicked
            // again while a run is still going.
            if (_worker != null && _worker.IsBusy)
            {
                return;
            }
            
            // Only rows whose Vyplatit box is ticked are taken.
            List<OddluzeniHromadneVyplaceniView> oddluzeni = Obecne.GUI.Grid.GridHelper.OdfiltrovaneRadkyGridu<OddluzeniHromadneVyplaceniView>(grvVyplatit).Where(o => o.ProvestAkci).ToList();

            if (!oddluzeni.Any())
            {
                Msg.Informace("Nejsou vybrána žádná oddlužení k vyplacení.");
                return;
            }

            if(Msg.DotazAnoNe($"Hromadně vyplácíte {oddluzeni.Count} oddlužení, tato akce je nevratná. Přejete si pokračovat?", "Hromadně vyplatit") != DialogResult.Yes)
            {
                return;
            }
            
            if(Msg.DotazAnoNeStopka(TEXT_VAROVANI_ZTRATY_DAT, "Hromadně vyplatit") != DialogResult.Yes)
            {
                return;
            }

            _worker = new BackgroundWorker() { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            _worker.DoWork += Worker_DoWork;
            _worker.ProgressChanged += Worker_ProgressChanged;
            _worker.RunWorkerCompleted += Worker_RunWorkerCompleted;

            // Only larger batches get a progress dialog; smaller ones run without blocking, and
            // the completion handler reports the result.
            if (oddluzeni.Count() >= 5)
            {
                _progress = new ProgressForm(_worker, "načítám oddlužení z databáze.");
            }

            _worker.RunWorkerAsync(oddluzeni);

            if (oddluzeni.Count() >= 5)
            {
                // ShowDialog blocks until Worker_RunWorkerCompleted closes the dialog; clearing
                // the field afterwards makes later progress events no-ops.
                _progress.ShowDialog();
                _progress.Dispose();
                _progress = null;

                _frmVysledek?.Activate();
            }
        }

        private void ddbOznacit_ArrowButtonClick(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.DropDownButton btn = (DevExpress.XtraEditors.DropDownButton)sender;
            // Opens the context menu aligned to the button's bottom-left corner.
            menuVychoziOznaceni.Show(btn, new System.Drawing.Point(0, btn.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void menuOznacit_Click(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any menu item, currently only miVychoziOznaceni, applies the default marking.
            VychoziOznaceni(bsVyplaceni);
        }

        private void ddbOznacit_Click(object sender, EventArgs e)
        {
            OznacitVse(bsVyplaceni);
        }

        protected override void OtevritSpis(Int32 idSpisu)
        {
            RizeniFormManager.OtevritDetail(idSpisu, EZalozkaSpisu.SplatkovyAutomat);
        }

        /// <summary>
        /// Counts the cases whose proceeding matches the type and state filters and whose current
        /// month id falls in a window ending at this calendar month. For example, with a current
        /// month id of 100 and a parameter of 2, ids 98 through 100 are counted.
        /// </summary>
        public static Int32 PocetSpisuKVyplaceni(DB dbcl = null)
        {
            object o = null;
            string sql = @"DECLARE @id_aktualni_mesic INT
                                 SET @id_aktualni_mesic = (SELECT id FROM cis_mesic WHERE rok = YEAR(GETDATE()) AND mesic = MONTH(GETDATE()))
                                 SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1, 2, 3, 6) AND (id_aktualni_mesic <=  @id_aktualni_mesic AND id_aktualni_mesic >= (@id_aktualni_mesic - @pocet_zobrazenych_mesicu))";
            DBParametry parametry = new DBParametry()
            {
                { "@pocet_zobrazenych_mesicu", (DateTime.Now - OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE).Month == DateTime.Now.Month ? 2 : 3 }
            };

            try
            {
                // A DB passed in by the caller is used when given; otherwise the static helper is
                // called.
                if(dbcl != null)
                {
                    o = dbcl.ExecuteScalar(sql, parametry);
                }
                else
                {
                    o = DB.ExecuteScalarStatic(sql, parametry);
                }
            }
            catch(Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaDatabaze, "Nepodařilo se načíst počet spisů k hromadnému vyplacení věřitelů.", ex);
                // After a query error the dialog is shown and the method returns 0, the same value
                // it returns for a null or DBNull result.
                return 0;
            }

            if (o != null && o != DBNull.Value)
            {
                return Convert.ToInt32(o);
            }

            return 0;
        }

        #region BackgroundWorker

        /// <summary>
        /// Runs on a worker thread, taking the list passed to RunWorkerAsync and returning a Result
        /// through e.Result.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<OddluzeniHromadneVyplaceniView> oddluzeni = (List<OddluzeniHromadneVyplaceniView>)e.Argument;
            
            int counter = 1;

            Result result = new Result(oddluzeni.Count());
            foreach (var item in oddluzeni)
            {
                if(oddluzeni.Count() >= 5)
                {
                    // Progress is sent before each item is processed. For item 3 of 8, for
                    // example, 3/8*100 = 37.5, which rounds to 38.
                    _worker.ReportProgress((int)Math.Round((decimal)counter / oddluzeni.Count() * 100), $"vyplácejí se oddlužení {counter} z {oddluzeni.Count}.");
                }

                // Cancelling stops the loop; the remaining cases are left untouched and not
                // counted as processed.
                if (_worker.CancellationPending)
                {
                    break;
                }

                // Each case gets its own transaction, so the payout and the recalculation are
                // committed together, and a failure rolls back only that case and the loop goes
                // on.
                using (DB db = new DB(useTransaction: true))
                {
                    db.BeginTransaction();
                    try
                    {
                        var vyplaceno = VyplatitZUctu.VyplatitVsechnyVeritele(EOddluzeniFull.Nacist(item.IdOddluzeni), EDluznik.Nacist(item.IdDluznik), db);
                        int pocetVyplacenych = vyplaceno.Pocet;
                        decimal vyplaceneCelkem = vyplaceno.VyplacenoCelkem;

                        PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(item.IdOddluzeni, db);
                        prepocetOddluzeni.PrepocitatPouzeKVyplaceni();

                        db.CommitTransaction();

                        // The event log entry is written only after the commit.
                        EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniSplatkovehoPrikazu,
                            text: $"Vytvořeny platební příkazy pro všechny věřitele v měsíci {EMesic.Nacist(item.IdAktualniMesic).Nazev}.{Environment.NewLine}Počet platebních příkazů: {pocetVyplacenych} v celkové částce {vyplaceneCelkem.ToString("C")}",
                            spis: item.IdSpis,
                            eUdalostParametry: $"ID ODDLUZENI:{item.IdOddluzeni}"
                            );

                        result.PocetZpracovanych++;
                    }
                    catch(Exception ex)
                    {
                        db.RollbackTransaction();

                        result.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, ex, EUdalostTyp.ChybaAplikace, "Nepodařilo se vyplatit všechny věřitele."));
                    }
                }

                counter++;
            }

            // Raised once after the loop, even when every case failed.
            EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky));

            e.Result = result;
        }

        /// <summary>
        /// Runs on the UI thread; percentages above 100 are ignored.
        /// </summary>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if(_progress != null)
            {
                if(e.ProgressPercentage <= 100)
                {
                    _progress.UdelatKrok(e.ProgressPercentage);
                }
                
                if (e.UserState != null)
                {
                    _progress.TextDruhyRadek = e.UserState.ToString();
                }
            }
        }

        void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _progress?.Close();

            // e.Error carries only exceptions that escaped the per-case catch in Worker_DoWork.
            if (e.Error != null)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaAplikace, "Při hromadném vyplácení došlo k chybě.", e.Error);
            }
            else
            {
                Result result = (Result)e.Result;
                if (result.VyjimkyRizeni.Any())
                {
                    // The failure count is the number of recorded case exceptions.
                    Msg.Varovani($"Během hromadného vyplácení došlo k chybě u {result.VyjimkyRizeni.Count()} z {result.CelkovyPocetOddluzeni} oddlužení.{Environment.NewLine}Podrobnosti naleznete v následujícím okně.");

                    _frmVysledek = new fVysledekHromadneAkce(result.VyjimkyRizeni);
                    _frmVysledek.Show();
                }
                else
                {
                    Msg.Informace($"Hromadné vyplacení bylo úspěšně provedeno u {result.PocetZpracovanych} z {result.CelkovyPocetOddluzeni} oddlužení.");
                }
            }
            _worker?.Dispose();
            // Reloads the grid so the amounts reflect the payouts.
            NacistData(false);
        }

        #endregion
    }
}
