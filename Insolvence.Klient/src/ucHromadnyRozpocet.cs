/*
 * Lists oddlužení rows for a selected month in a grid and runs one bulk budget calculation
 * (rozpočet) over the rows the user has ticked. Overridden properties give the ucSplatkovyAutomat
 * base this control's grid, view, month lookup, action column and timestamp label, and
 * NactiAPriradData supplies the rows. The button handler checks permission and asks for
 * confirmation, then passes the ticked rows to a BackgroundWorker. DoWork handles each row in its
 * own database transaction and collects problems in a Result. Progress, completion, the result
 * window and the grid reload are all handled back on the UI thread; a static SQL count of rows to
 * process is also exposed.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using static Insolvence.Klient.Opravneni.Oddluzeni;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{

    public class ucHromadnyRozpocet : ucSplatkovyAutomat
    {

        /// <summary>
        /// Created only for runs of five or more rows and set back to null after its modal dialog
        /// closes, so the progress handler and the completion handler check it for null.
        /// </summary>
        private ProgressForm m_progress;
        /// <summary>
        /// Replaced on every run. The IsBusy check in the click handler stops a second run from
        /// starting while one is still going.
        /// </summary>
        private BackgroundWorker m_worker;
        /// <summary>
        /// Holds the result window from the last run. It is reset to null at the start of each run,
        /// so a window from an earlier run is not activated again.
        /// </summary>
        private fVysledekHromadneAkce _frmVysledek { get; set; }

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvRozpocet;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrijato;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn colProcentoSplaceniDS;
        internal DevExpress.XtraGrid.Columns.GridColumn colKRozpocteni;
        internal DevExpress.XtraGrid.Columns.GridColumn colOdmeny;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyzivne;
        internal DevExpress.XtraGrid.Columns.GridColumn colVDepozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colReferent;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumImportuZBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrednostni;
        internal DevExpress.XtraGrid.Columns.GridColumn colStavDeponace;
        internal DevExpress.XtraGrid.Columns.GridColumn colDeponace;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoducetOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodbarveni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetZmenISIR;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpocitat;
        internal DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn col2VlastniZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluzikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colAktualniMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colAutomatPovolen;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumPoslednihoRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colOcekavanePlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colNezabavitelna;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit;
        internal DevExpress.XtraEditors.LookUpEdit lueMesice;
        internal System.Windows.Forms.Label lblMesice;
        internal DevExpress.XtraEditors.SimpleButton btnVyplatit;
        internal DevExpress.XtraGrid.GridControl grdRozpocet;
        internal System.Windows.Forms.BindingSource bsRozpocet;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiMesice;
        internal DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RepositoryItemColorPickEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetPlatebVBudoucnosti;
        internal DevExpress.XtraGrid.Columns.GridColumn colBlokovano;
        internal DevExpress.XtraEditors.LabelControl lblDataPlatnaK;
        private DevExpress.XtraGrid.Columns.GridColumn colTypAktualnihoMesice;

        public ucHromadnyRozpocet()
        {

            // Toto volání je vyžadováno návrhářem.
            InitializeComponent();
            // Assigned after InitializeComponent, so this value replaces the one
            // InitializeComponent sets.
            GridLayoutVersion = "2304";

        }

        /// <summary>
        /// Loads the rows for the given month id. The base class calls this when it fills the grid.
        /// </summary>
        protected override object NactiAPriradData(int idMesice)
        {
            return OddluzeniHromadnyRozpocetView.NacistVse(idMesice);
        }

        /// <summary>
        /// The overridden properties below give the base class this control's own designer
        /// components, so shared month and action logic works on this grid.
        /// </summary>
        protected override DevExpress.XtraGrid.Views.Grid.GridView PotomekView
        {
            get
            {
                return grvRozpocet;
            }
        }

        protected override DevExpress.XtraGrid.GridControl PotomekGrid
        {
            get
            {
                return grdRozpocet;
            }
        }

        protected override DevExpress.XtraEditors.LookUpEdit Mesice
        {
            get
            {
                return lueMesice;
            }
        }

        protected override DevExpress.XtraGrid.Columns.GridColumn SloupecAkce
        {
            get
            {
                return colRozpocitat;
            }
        }

        protected override DevExpress.XtraEditors.LabelControl DataPlatnaK
        {
            get
            {
                return lblDataPlatnaK;
            }
        }

        private void grRozpocet_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Group and filter rows have no backing object, so they are skipped before the cast to
            // OddluzeniHromadnyRozpocetView.
            if (!grvRozpocet.IsDataRow(e.RowHandle))
                return;
            // Only the received-payments column is coloured: orange when more than expected
            // arrived, green when the amounts match exactly.
            if (e.Column.FieldName == colPrijato.FieldName)
            {
                if (PrichoziPlatbyVetsiNezOcekavane((OddluzeniHromadnyRozpocetView)grvRozpocet.GetRow(e.RowHandle)))
                    e.Appearance.ForeColor = Color.Orange;
                else if (PrichoziPlatbyRovnyOcekavanym((OddluzeniHromadnyRozpocetView)grvRozpocet.GetRow(e.RowHandle)))
                    e.Appearance.ForeColor = Color.Green;
            }
        }

        protected override void grv_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Stops the tick box in the action column from opening on rows where
            // MoznoProvestAkci(false) returns false, so those rows cannot be ticked.
            if (PotomekView.FocusedColumn.FieldName == SloupecAkce.FieldName && !((OddluzeniSplatkovyAutomatViewBase)PotomekView.GetFocusedRow()).MoznoProvestAkci(false))
                e.Cancel = true;
        }

        private bool PrichoziPlatbyVetsiNezOcekavane(OddluzeniHromadnyRozpocetView oddluzeni)
        {
            // Expected payments must be above zero. For example, expected 5000 and received 6000
            // gives true, but expected 0 never gives true, whatever was received.
            return oddluzeni.OcekavanePlatby > 0m && oddluzeni.Prijato > oddluzeni.OcekavanePlatby;
        }

        private bool PrichoziPlatbyRovnyOcekavanym(OddluzeniHromadnyRozpocetView oddluzeni)
        {
            return oddluzeni.OcekavanePlatby > 0m && oddluzeni.Prijato == oddluzeni.OcekavanePlatby;
        }

        private void btnVyplatit_Click(object sender, EventArgs e)
        {
            // Without the permission, or with an empty grid, the click returns without any
            // message.
            if (!(EUzivatel.MaOpravneni(SplatkovyAutomat.Rozpocitat) && grvRozpocet.DataRowCount != 0))
                return;
            if (m_worker != null && m_worker.IsBusy)
                return;
            _frmVysledek = null;
            // Takes the rows from the grid through GridHelper and keeps only those ticked in the
            // ProvestAkci column, which is bound to colRozpocitat.
            var spisy = Obecne.GUI.Grid.GridHelper.OdfiltrovaneRadkyGridu<OddluzeniHromadnyRozpocetView>(grvRozpocet).Where(oddluzeni => oddluzeni.ProvestAkci).ToList();
            if (!spisy.Any())
            {
                Msg.Informace("Nejsou vybrána žádná oddlužení k rozpočtení.");
                return;
            }

            int pocetSpisu = spisy.Count;
            // Two confirmations are required. The second, a data-loss warning, is shown only if
            // the first is answered Yes.
            if (Msg.DotazAnoNe($"Hromadně rozpočítáváte {pocetSpisu} oddlužení, tato akce je nevratná. Přejete si pokračovat?","Hromadně rozpočíst") != DialogResult.Yes || Msg.DotazAnoNeStopka(TEXT_VAROVANI_ZTRATY_DAT, "Hromadně rozpočíst") != DialogResult.Yes)
                return;
            m_worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            m_worker.DoWork += Worker_DoWork;
            m_worker.ProgressChanged += Worker_ProgressChanged;
            m_worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            // Runs of fewer than five rows get no progress window and run without blocking the UI.
            if (spisy.Count >= 5)
            {
                m_progress = new ProgressForm(m_worker, "načítám oddlužení z databáze.", false);
            }

            // The worker starts before ShowDialog. The modal loop then delivers ProgressChanged
            // and RunWorkerCompleted, and the completion handler closes the window, which lets
            // ShowDialog return.
            m_worker.RunWorkerAsync(spisy);
            if (spisy.Count >= 5)
            {
                m_progress.ShowDialog();
                m_progress.Dispose();
                m_progress = null;
                // By this point the completion handler has already run, so any result window it
                // opened is brought in front of the closed progress dialog.
                _frmVysledek?.Activate();
            }
        }

        public static int PocetSpisuKRozpocteni(Database.DB dbcl = null)
        {
            object pocet = null;
            string sql = @"DECLARE @id_aktualni_mesic INT
                                 SET @id_aktualni_mesic = (SELECT id FROM cis_mesic WHERE rok = YEAR(GETDATE()) AND mesic = MONTH(GETDATE()))
                                 SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1, 2, 3, 6) AND (id_aktualni_mesic <=  @id_aktualni_mesic AND id_aktualni_mesic >= (@id_aktualni_mesic - @pocet_zobrazenych_mesicu))";
            var predchoziMesic = DateTime.Now - OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE;
            // The window is 2 when subtracting OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE from now stays
            // in the current month, otherwise 3.
            var parametry = new Database.DBParametry() { { "@pocet_zobrazenych_mesicu", predchoziMesic.Month == DateTime.Now.Month ? 2 : 3 } };
            try
            {
                // A supplied connection is used if there is one; otherwise the static helper runs
                // the query.
                if (dbcl is not null)
                    pocet = dbcl.ExecuteScalar(sql, parametry);
                else
                    pocet = Database.DB.ExecuteScalarStatic(sql, parametry);
            }
            catch (Exception ex)
            {
                // On failure the error dialog is shown and 0 is returned, so callers never receive
                // an exception from here.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Error, "Nepodařilo se načíst počet spisů k hromadnému rozpočtení.", ex);
                return 0;
            }

            if (pocet is DBNull || pocet is null)
                return 0;
            else
                return Convert.ToInt32(pocet);
        }

        /// <summary>
        /// Runs on the worker thread. Each row is committed or rolled back on its own, so a failure
        /// or a cancellation leaves earlier rows committed.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            int progressIterace = 1;
            var spisyKRozpocteni = (List<OddluzeniHromadnyRozpocetView>)e.Argument;
            int celkovyPocetSpisu = spisyKRozpocteni.Count;
            var vysledek = new Result(celkovyPocetSpisu);
            // Assigned before the loop, so the completion handler gets the counts even when the
            // loop ends early on cancellation.
            e.Result = vysledek;
            foreach (var spis in spisyKRozpocteni)
            {
                // Percent uses Math.Round on decimal, which rounds halves to even. For example, 1
                // of 8 gives 12.5, which rounds to 12, and 3 of 8 gives 37.5, which rounds to 38.
                if (celkovyPocetSpisu >= 5)
                    m_worker.ReportProgress((int)Math.Round(progressIterace / (decimal)celkovyPocetSpisu * 100,0), $"rozpočítávám oddlužení {progressIterace} z {celkovyPocetSpisu}.");
                // Cancellation is checked after the report and before the row's transaction, so
                // the row named in the last message may not have been processed.
                if (m_worker.CancellationPending)
                    break;
                using (var dbconn = new Database.DB(useTransaction: true))
                {
                    dbconn.BeginTransaction();
                    EPredrozpocet predrozpocet = null;
                    try
                    {
                        var mesicniParametryOddluzeni = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(spis.IdOddluzeni, spis.IdAktualniMesic);
                        // Builds the proposal from the row's case, oddlužení, current month and
                        // month order, using the month type loaded just above.
                        predrozpocet = EPredrozpocet.NavrhPredrozpoctu(id_rizeni: spis.IdSpis, id_oddluzeni: spis.IdOddluzeni, spis.IdAktualniMesic, spis.PoradiMesice, typMesice: mesicniParametryOddluzeni.TypMesice);
                        predrozpocet.SilentMode = true;
                        predrozpocet.PrepocitatPredrozpocet();
                        // Performs the budget on dbconn, inside the transaction begun above. The
                        // status checks below decide whether that work is committed.
                        predrozpocet.Provest(dbconn);
                        // Writes the outcome text onto the grid row object, and this text is also
                        // used in the warning entry.
                        spis.Status = predrozpocet.StatusText;
                        // Any status other than success or "all creditors satisfied" is recorded
                        // as a warning and rolled back.
                        if (predrozpocet.PredrozpocetStatus != EPredrozpocet.EStatusRozpoctu.UspesneProveden && predrozpocet.PredrozpocetStatus != EPredrozpocet.EStatusRozpoctu.UspokojeniVsechVeritelu)
                        {
                            vysledek.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(spis, null, EUdalostTyp.Warning, spis.Status));
                            dbconn.RollbackTransaction();
                        }
                        else
                        {
                            // "All creditors satisfied" is committed and counted as processed, but
                            // it is also listed as a warning so the user sees it.
                            if (predrozpocet.PredrozpocetStatus == EPredrozpocet.EStatusRozpoctu.UspokojeniVsechVeritelu)
                                vysledek.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(spis, null, EUdalostTyp.Warning, spis.Status));
                            dbconn.CommitTransaction();
                            vysledek.PocetZpracovanych += 1;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception rolls back this row only. The loop then moves on to the
                        // next row.
                        dbconn.RollbackTransaction();
                        spis.Status = EPredrozpocet.StatusNaText(EPredrozpocet.EStatusRozpoctu.NeznamaChyba);
                        vysledek.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(spis, ex, EUdalostTyp.Error, "Nepodařilo se rozpočíst oddlužení."));
                    }
                }

                progressIterace++;
            }

            // Runs once per batch, even after cancellation. An exception here surfaces as e.Error
            // in the completion handler.
            EOddluzeni.PrepocitatStatistiku();
            EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky));
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (m_progress is not null)
            {
                // Only values up to 100 are passed to the progress window, and status text goes to
                // its second line.
                if (e.ProgressPercentage <= 100)
                    m_progress.UdelatKrok(e.ProgressPercentage);
                if (e.UserState is not null)
                    m_progress.TextDruhyRadek = e.UserState.ToString();
            }
        }

        /// <summary>
        /// Runs on the UI thread. The progress window is closed first so that the modal ShowDialog
        /// in the click handler returns.
        /// </summary>
        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            m_progress?.Close();
            // e.Result is read only when there is no error, because reading it after DoWork threw
            // would raise an exception.
            if (e.Error is not null)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Error, "Při hromadném rozpočtení došlo k chybě.", e.Error);
            }
            else
            {
                var vysledek = (Result)e.Result;
                // Any warning or error opens the non-modal result window. Otherwise a success
                // count is shown, for example "3 z 3".
                if (vysledek.VyjimkyRizeni.Any())
                {
                    Msg.Varovani($"U některých spisů došlo k chybě, nebo všichni věřitelé v oddlužení byli uspokojeni ze 100%.{Environment.NewLine}V následujícím okně naleznete podrobnosti.");
                    _frmVysledek = new fVysledekHromadneAkce(vysledek.VyjimkyRizeni);
                    _frmVysledek.Show();
                }
                else
                    Msg.Informace($"Úspěšně rozpočteno {vysledek.PocetZpracovanych} z {vysledek.CelkovyPocetOddluzeni} oddlužení.");
            }

            m_worker?.Dispose();
            // Reloads the grid so it shows the state after the run, including the rows that were
            // committed.
            NacistData(false);
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true. The finally block makes
        /// sure the base Dispose always runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer setup: the grid fills the upper row of a two-row table, and the lower row is a
        /// fixed 48-pixel panel holding the button, the month lookup and labels. The view sorts
        /// colRozpocitat descending, and its RowCellStyle event is wired to the colouring handler.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var superToolTip1 = new SuperToolTip();
            var toolTipTitleItem1 = new ToolTipTitleItem();
            var resources = new ComponentResourceManager(typeof(ucHromadnyRozpocet));
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            lblDataPlatnaK = new DevExpress.XtraEditors.LabelControl();
            lueMesice = new DevExpress.XtraEditors.LookUpEdit();
            lblMesice = new System.Windows.Forms.Label();
            btnVyplatit = new DevExpress.XtraEditors.SimpleButton();
            grdRozpocet = new DevExpress.XtraGrid.GridControl();
            bsRozpocet = new System.Windows.Forms.BindingSource(components);
            grvRozpocet = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRozpocitat = new DevExpress.XtraGrid.Columns.GridColumn();
            RepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            col2VlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            colKRozpocteni = new DevExpress.XtraGrid.Columns.GridColumn();
            colBlokovano = new DevExpress.XtraGrid.Columns.GridColumn();
            colPocetZmenISIR = new DevExpress.XtraGrid.Columns.GridColumn();
            colPocetPlatebVBudoucnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            colAutomatPovolen = new DevExpress.XtraGrid.Columns.GridColumn();
            colAktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrijato = new DevExpress.XtraGrid.Columns.GridColumn();
            colOcekavanePlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            colProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            colNezabavitelna = new DevExpress.XtraGrid.Columns.GridColumn();
            colOdmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            colVyzivne = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrednostni = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            colStavDeponace = new DevExpress.XtraGrid.Columns.GridColumn();
            colVDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumPoslednihoRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeponace = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoducetOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            colPodbarveni = new DevExpress.XtraGrid.Columns.GridColumn();
            RepositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluzikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypAktualnihoMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            TableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            ((ISupportInitialize)lueMesice.Properties).BeginInit();
            ((ISupportInitialize)grdRozpocet).BeginInit();
            ((ISupportInitialize)bsRozpocet).BeginInit();
            ((ISupportInitialize)grvRozpocet).BeginInit();
            ((ISupportInitialize)RepositoryItemCheckEdit).BeginInit();
            ((ISupportInitialize)RepositoryItemColorPickEdit1).BeginInit();
            SuspendLayout();
            //
            // ucMenu
            //
            ucMenu.Grid = grdRozpocet;
            ucMenu.VisibleOtevritSpis = true;
            //
            // TableLayoutPanel1
            //
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            TableLayoutPanel1.Controls.Add(PanelControl1, 0, 1);
            TableLayoutPanel1.Controls.Add(grdRozpocet, 0, 0);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            TableLayoutPanel1.Size = new Size(692, 320);
            TableLayoutPanel1.TabIndex = 0;
            //
            // PanelControl1
            //
            PanelControl1.BorderStyle = BorderStyles.NoBorder;
            PanelControl1.Controls.Add(lblDataPlatnaK);
            PanelControl1.Controls.Add(lueMesice);
            PanelControl1.Controls.Add(lblMesice);
            PanelControl1.Controls.Add(btnVyplatit);
            PanelControl1.Dock = DockStyle.Fill;
            PanelControl1.Location = new Point(0, 272);
            PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new Size(692, 48);
            PanelControl1.TabIndex = 1;
            //
            // lblDataPlatnaK
            //
            lblDataPlatnaK.Location = new Point(372, 17);
            lblDataPlatnaK.Name = "lblDataPlatnaK";
            lblDataPlatnaK.Size = new Size(174, 13);
            lblDataPlatnaK.TabIndex = 0;
            lblDataPlatnaK.Text = "Data platná k: 01.01.2021 12:00:00";
            //
            // lueMesice
            //
            lueMesice.EnterMoveNextControl = true;
            lueMesice.Location = new Point(266, 14);
            lueMesice.Name = "lueMesice";
            lueMesice.Properties.AllowMouseWheel = false;
            lueMesice.Properties.AllowNullInput = DefaultBoolean.True;
            lueMesice.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueMesice.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Nazev", "Měsíc", 40, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) });
            lueMesice.Properties.DisplayMember = "Nazev";
            lueMesice.Properties.DropDownRows = 4;
            lueMesice.Properties.NullText = "Vyberte měsíc";
            lueMesice.Properties.PopupWidth = 100;
            lueMesice.Properties.ShowFooter = false;
            lueMesice.Properties.ShowHeader = false;
            lueMesice.Properties.ValueMember = "Id";
            lueMesice.Size = new Size(100, 20);
            lueMesice.TabIndex = 0;
            //
            // lblMesice
            //
            lblMesice.Location = new Point(122, 17);
            lblMesice.Name = "lblMesice";
            lblMesice.Size = new Size(138, 13);
            lblMesice.TabIndex = 2;
            lblMesice.Text = "Zobrazit oddlužení v měsíci:";
            //
            // btnVyplatit
            //
            btnVyplatit.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnVyplatit.Appearance.Options.UseFont = true;
            btnVyplatit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozpocet32;
            btnVyplatit.Location = new Point(6, 6);
            btnVyplatit.Name = "btnVyplatit";
            btnVyplatit.Size = new Size(110, 36);
            toolTipTitleItem1.Text = "Hromadně rozpočítat vybraná oddlužení";
            superToolTip1.Items.Add(toolTipTitleItem1);
            btnVyplatit.SuperTip = superToolTip1;
            btnVyplatit.TabIndex = 0;
            btnVyplatit.Text = "Rozpočítat";
            btnVyplatit.Click += btnVyplatit_Click;
            //
            // grdRozpocet
            //
            grdRozpocet.DataSource = bsRozpocet;
            grdRozpocet.Dock = DockStyle.Fill;
            grdRozpocet.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdRozpocet.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdRozpocet.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdRozpocet.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdRozpocet.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdRozpocet.EmbeddedNavigator.TextStringFormat = "Oddlužení {0} z {1}";
            grdRozpocet.Location = new Point(0, 0);
            grdRozpocet.MainView = grvRozpocet;
            grdRozpocet.Margin = new System.Windows.Forms.Padding(0);
            grdRozpocet.Name = "grdRozpocet";
            grdRozpocet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { RepositoryItemCheckEdit, RepositoryItemColorPickEdit1 });
            grdRozpocet.Size = new Size(692, 272);
            grdRozpocet.TabIndex = 2;
            grdRozpocet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvRozpocet });
            //
            // bsRozpocet
            //
            bsRozpocet.DataSource = typeof(OddluzeniHromadnyRozpocetView);
            //
            // grvRozpocet
            //
            grvRozpocet.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvRozpocet.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvRozpocet.Appearance.FilterPanel.Options.UseFont = true;
            grvRozpocet.Appearance.FilterPanel.Options.UseForeColor = true;
            grvRozpocet.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvRozpocet.Appearance.FocusedCell.Options.UseBackColor = true;
            grvRozpocet.BorderStyle = BorderStyles.NoBorder;
            grvRozpocet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colRozpocitat, colSpisovaZnacka, col2VlastniZnacka, colDluznik, colKRozpocteni, colBlokovano, colPocetZmenISIR, colPocetPlatebVBudoucnosti, colAutomatPovolen, colAktualniMesic, colPrijato, colOcekavanePlatby, colSplaceno, colProcentoSplaceniDS, colNezabavitelna, colOdmeny, colVyzivne, colPrednostni, colDatumImportuZBanky, colStavDeponace, colVDepozitu, colReferent, colSpravce, colPobocka, colPoznamka, colDatumPoslednihoRozpoctu, colPoradiMesice, colDeponace, colPoducetOddluzeni, colPodbarveni, colDluznikTitulZa, colDluznikNazev, colDluznikJmeno, colDluzikTitulPred, colSoud, colTypAktualnihoMesice });
            grvRozpocet.GridControl = grdRozpocet;
            grvRozpocet.Name = "grvRozpocet";
            grvRozpocet.OptionsLayout.LayoutVersion = "2405";
            grvRozpocet.OptionsView.ColumnAutoWidth = false;
            grvRozpocet.OptionsView.EnableAppearanceEvenRow = true;
            grvRozpocet.OptionsView.ShowAutoFilterRow = true;
            grvRozpocet.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colRozpocitat, DevExpress.Data.ColumnSortOrder.Descending) });
            grvRozpocet.RowCellStyle += grRozpocet_RowCellStyle;
            //
            // colRozpocitat
            //
            colRozpocitat.Caption = "Rozpočítat";
            colRozpocitat.ColumnEdit = RepositoryItemCheckEdit;
            colRozpocitat.CustomizationCaption = "Označit k hromadnému rozpočtení";
            colRozpocitat.FieldName = "ProvestAkci";
            colRozpocitat.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colRozpocitat.Name = "colRozpocitat";
            colRozpocitat.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            colRozpocitat.Visible = true;
            colRozpocitat.VisibleIndex = 0;
            //
            // RepositoryItemCheckEdit
            //
            RepositoryItemCheckEdit.AutoHeight = false;
            RepositoryItemCheckEdit.Name = "RepositoryItemCheckEdit";
            //
            // colSpisovaZnacka
            //
            colSpisovaZnacka.Caption = "Spisová značka";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            colSpisovaZnacka.OptionsColumn.ReadOnly = true;
            colSpisovaZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colSpisovaZnacka.ToolTip = "Spisová značka řízení";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.VisibleIndex = 1;
            colSpisovaZnacka.Width = 156;
            //
            // col2VlastniZnacka
            //
            col2VlastniZnacka.Caption = "Vlastní značka";
            col2VlastniZnacka.FieldName = "VlastniSpisovaZnacka";
            col2VlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            col2VlastniZnacka.Name = "col2VlastniZnacka";
            col2VlastniZnacka.OptionsColumn.AllowEdit = false;
            col2VlastniZnacka.OptionsColumn.ReadOnly = true;
            col2VlastniZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            col2VlastniZnacka.ToolTip = "Vlastní značka řízení";
            col2VlastniZnacka.Visible = true;
            col2VlastniZnacka.VisibleIndex = 2;
            col2VlastniZnacka.Width = 107;
            //
            // colDluznik
            //
            colDluznik.Caption = "Dlužník";
            colDluznik.FieldName = "Dluznik.PrijmeniJmeno";
            colDluznik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colDluznik.Name = "colDluznik";
            colDluznik.OptionsColumn.AllowEdit = false;
            colDluznik.OptionsColumn.ReadOnly = true;
            colDluznik.ToolTip = "Celé jméno dlužníka";
            colDluznik.Visible = true;
            colDluznik.VisibleIndex = 3;
            colDluznik.Width = 187;
            //
            // colKRozpocteni
            //
            colKRozpocteni.Caption = "K rozpočtení";
            colKRozpocteni.DisplayFormat.FormatString = "c2";
            colKRozpocteni.DisplayFormat.FormatType = FormatType.Numeric;
            colKRozpocteni.FieldName = "KRozpocteni";
            colKRozpocteni.Name = "colKRozpocteni";
            colKRozpocteni.OptionsColumn.AllowEdit = false;
            colKRozpocteni.OptionsColumn.ReadOnly = true;
            colKRozpocteni.Visible = true;
            colKRozpocteni.VisibleIndex = 4;
            //
            // colBlokovano
            //
            colBlokovano.Caption = "Blokováno";
            colBlokovano.DisplayFormat.FormatString = "c2";
            colBlokovano.DisplayFormat.FormatType = FormatType.Numeric;
            colBlokovano.FieldName = "Blokovano";
            colBlokovano.Name = "colBlokovano";
            colBlokovano.OptionsColumn.AllowEdit = false;
            colBlokovano.OptionsColumn.ReadOnly = true;
            colBlokovano.ToolTip = "Platba čekající na rozhodnutí jestli je ji možné rozpočítat";
            colBlokovano.Visible = true;
            colBlokovano.VisibleIndex = 5;
            //
            // colPocetZmenISIR
            //
            colPocetZmenISIR.Caption = "Počet změn ISIR";
            colPocetZmenISIR.FieldName = "PocetZmenISIR";
            colPocetZmenISIR.Name = "colPocetZmenISIR";
            colPocetZmenISIR.OptionsColumn.AllowEdit = false;
            colPocetZmenISIR.OptionsColumn.ReadOnly = true;
            colPocetZmenISIR.ToolTip = "Počet nevyřešených událostí z rejstříku ISIR, které mají vliv na distribuční schéma";
            colPocetZmenISIR.Visible = true;
            colPocetZmenISIR.VisibleIndex = 6;
            colPocetZmenISIR.Width = 88;
            //
            // colPocetPlatebVBudoucnosti
            //
            colPocetPlatebVBudoucnosti.Caption = "Budoucí platby";
            colPocetPlatebVBudoucnosti.FieldName = "PocetPlatebVBudoucnosti";
            colPocetPlatebVBudoucnosti.Name = "colPocetPlatebVBudoucnosti";
            colPocetPlatebVBudoucnosti.OptionsColumn.AllowEdit = false;
            colPocetPlatebVBudoucnosti.OptionsColumn.ReadOnly = true;
            colPocetPlatebVBudoucnosti.ToolTip = "Počet plateb jejichž datum je větší, než je aktuální měsíc daného oddlužení";
            colPocetPlatebVBudoucnosti.Visible = true;
            colPocetPlatebVBudoucnosti.VisibleIndex = 7;
            colPocetPlatebVBudoucnosti.Width = 85;
            //
            // colAutomatPovolen
            //
            colAutomatPovolen.Caption = "Automat povolen";
            colAutomatPovolen.FieldName = "AutomatPovolen";
            colAutomatPovolen.Name = "colAutomatPovolen";
            colAutomatPovolen.OptionsColumn.AllowEdit = false;
            colAutomatPovolen.OptionsColumn.ReadOnly = true;
            colAutomatPovolen.Visible = true;
            colAutomatPovolen.VisibleIndex = 8;
            colAutomatPovolen.Width = 100;
            //
            // colAktualniMesic
            //
            colAktualniMesic.Caption = "Aktuální měsíc oddlužení";
            colAktualniMesic.FieldName = "AktualniMesic";
            colAktualniMesic.Name = "colAktualniMesic";
            colAktualniMesic.OptionsColumn.AllowEdit = false;
            colAktualniMesic.OptionsColumn.ReadOnly = true;
            colAktualniMesic.Visible = true;
            colAktualniMesic.VisibleIndex = 9;
            colAktualniMesic.Width = 90;
            //
            // colPrijato
            //
            colPrijato.Caption = "Přijaté platby";
            colPrijato.DisplayFormat.FormatString = "c2";
            colPrijato.DisplayFormat.FormatType = FormatType.Numeric;
            colPrijato.FieldName = "Prijato";
            colPrijato.Name = "colPrijato";
            colPrijato.OptionsColumn.AllowEdit = false;
            colPrijato.OptionsColumn.ReadOnly = true;
            colPrijato.ToolTip = resources.GetString("colPrijato.ToolTip");
            colPrijato.Visible = true;
            colPrijato.VisibleIndex = 10;
            colPrijato.Width = 85;
            //
            // colOcekavanePlatby
            //
            colOcekavanePlatby.Caption = "Očekávané platby";
            colOcekavanePlatby.DisplayFormat.FormatString = "c2";
            colOcekavanePlatby.DisplayFormat.FormatType = FormatType.Numeric;
            colOcekavanePlatby.FieldName = "OcekavanePlatby";
            colOcekavanePlatby.Name = "colOcekavanePlatby";
            colOcekavanePlatby.OptionsColumn.AllowEdit = false;
            colOcekavanePlatby.OptionsColumn.ReadOnly = true;
            colOcekavanePlatby.Visible = true;
            colOcekavanePlatby.VisibleIndex = 11;
            colOcekavanePlatby.Width = 95;
            //
            // colSplaceno
            //
            colSplaceno.Caption = "Splaceno";
            colSplaceno.DisplayFormat.FormatString = "c2";
            colSplaceno.DisplayFormat.FormatType = FormatType.Numeric;
            colSplaceno.FieldName = "Splaceno";
            colSplaceno.Name = "colSplaceno";
            colSplaceno.OptionsColumn.AllowEdit = false;
            colSplaceno.OptionsColumn.ReadOnly = true;
            colSplaceno.Visible = true;
            colSplaceno.VisibleIndex = 12;
            colSplaceno.Width = 90;
            //
            // colProcentoSplaceniDS
            //
            colProcentoSplaceniDS.Caption = "Proc. splacení DS";
            colProcentoSplaceniDS.DisplayFormat.FormatString = "p";
            colProcentoSplaceniDS.DisplayFormat.FormatType = FormatType.Numeric;
            colProcentoSplaceniDS.FieldName = "ProcentoSplaceniDS";
            colProcentoSplaceniDS.Name = "colProcentoSplaceniDS";
            colProcentoSplaceniDS.OptionsColumn.AllowEdit = false;
            colProcentoSplaceniDS.OptionsColumn.ReadOnly = true;
            colProcentoSplaceniDS.Visible = true;
            colProcentoSplaceniDS.VisibleIndex = 13;
            colProcentoSplaceniDS.Width = 81;
            //
            // colNezabavitelna
            //
            colNezabavitelna.Caption = "Nezabavitelná";
            colNezabavitelna.CustomizationCaption = "Výše nezabavitelné neuhrazené částky";
            colNezabavitelna.DisplayFormat.FormatString = "c2";
            colNezabavitelna.DisplayFormat.FormatType = FormatType.Numeric;
            colNezabavitelna.FieldName = "Nezabavitelna";
            colNezabavitelna.Name = "colNezabavitelna";
            colNezabavitelna.OptionsColumn.AllowEdit = false;
            colNezabavitelna.OptionsColumn.ReadOnly = true;
            colNezabavitelna.Visible = true;
            colNezabavitelna.VisibleIndex = 14;
            colNezabavitelna.Width = 76;
            //
            // colOdmeny
            //
            colOdmeny.Caption = "Odměny";
            colOdmeny.DisplayFormat.FormatString = "c2";
            colOdmeny.DisplayFormat.FormatType = FormatType.Numeric;
            colOdmeny.FieldName = "Odmeny";
            colOdmeny.Name = "colOdmeny";
            colOdmeny.OptionsColumn.AllowEdit = false;
            colOdmeny.OptionsColumn.ReadOnly = true;
            colOdmeny.Visible = true;
            colOdmeny.VisibleIndex = 15;
            colOdmeny.Width = 81;
            //
            // colVyzivne
            //
            colVyzivne.Caption = "Výživné";
            colVyzivne.DisplayFormat.FormatString = "c2";
            colVyzivne.DisplayFormat.FormatType = FormatType.Numeric;
            colVyzivne.FieldName = "Vyzivne";
            colVyzivne.Name = "colVyzivne";
            colVyzivne.OptionsColumn.AllowEdit = false;
            colVyzivne.OptionsColumn.ReadOnly = true;
            colVyzivne.Visible = true;
            colVyzivne.VisibleIndex = 16;
            colVyzivne.Width = 85;
            //
            // colPrednostni
            //
            colPrednostni.Caption = "Přednostní";
            colPrednostni.DisplayFormat.FormatString = "c2";
            colPrednostni.DisplayFormat.FormatType = FormatType.Numeric;
            colPrednostni.FieldName = "Prednostni";
            colPrednostni.Name = "colPrednostni";
            colPrednostni.OptionsColumn.AllowEdit = false;
            colPrednostni.OptionsColumn.ReadOnly = true;
            colPrednostni.Visible = true;
            colPrednostni.VisibleIndex = 17;
            colPrednostni.Width = 86;
            //
            // colDatumImportuZBanky
            //
            colDatumImportuZBanky.Caption = "Import";
            colDatumImportuZBanky.CustomizationCaption = "Datum posledního bankovního importu";
            colDatumImportuZBanky.FieldName = "DatumImportuZBanky";
            colDatumImportuZBanky.Name = "colDatumImportuZBanky";
            colDatumImportuZBanky.OptionsColumn.AllowEdit = false;
            colDatumImportuZBanky.OptionsColumn.ReadOnly = true;
            colDatumImportuZBanky.ToolTip = "Datum poslední příchozí platby do banky";
            colDatumImportuZBanky.Visible = true;
            colDatumImportuZBanky.VisibleIndex = 18;
            //
            // colStavDeponace
            //
            colStavDeponace.Caption = "Stav deponace";
            colStavDeponace.CustomizationCaption = "Stav zálohy na odměnu správce";
            colStavDeponace.DisplayFormat.FormatString = "c2";
            colStavDeponace.DisplayFormat.FormatType = FormatType.Numeric;
            colStavDeponace.FieldName = "StavDeponace";
            colStavDeponace.Name = "colStavDeponace";
            colStavDeponace.OptionsColumn.AllowEdit = false;
            colStavDeponace.OptionsColumn.ReadOnly = true;
            colStavDeponace.ToolTip = "Stav zálohy na odměnu správce";
            colStavDeponace.Visible = true;
            colStavDeponace.VisibleIndex = 19;
            colStavDeponace.Width = 78;
            //
            // colVDepozitu
            //
            colVDepozitu.Caption = "V depozitu";
            colVDepozitu.DisplayFormat.FormatString = "c2";
            colVDepozitu.DisplayFormat.FormatType = FormatType.Numeric;
            colVDepozitu.FieldName = "VDepozitu";
            colVDepozitu.Name = "colVDepozitu";
            colVDepozitu.OptionsColumn.AllowEdit = false;
            colVDepozitu.OptionsColumn.ReadOnly = true;
            colVDepozitu.ToolTip = "V depozitu na věřitele";
            colVDepozitu.Visible = true;
            colVDepozitu.VisibleIndex = 20;
            colVDepozitu.Width = 78;
            //
            // colReferent
            //
            colReferent.Caption = "Referent";
            colReferent.FieldName = "Referent";
            colReferent.Name = "colReferent";
            colReferent.OptionsColumn.AllowEdit = false;
            colReferent.OptionsColumn.ReadOnly = true;
            colReferent.Visible = true;
            colReferent.VisibleIndex = 21;
            colReferent.Width = 130;
            //
            // colSpravce
            //
            colSpravce.Caption = "Správce";
            colSpravce.FieldName = "Spravce";
            colSpravce.Name = "colSpravce";
            colSpravce.OptionsColumn.AllowEdit = false;
            colSpravce.OptionsColumn.ReadOnly = true;
            colSpravce.Visible = true;
            colSpravce.VisibleIndex = 22;
            colSpravce.Width = 138;
            //
            // colPobocka
            //
            colPobocka.Caption = "Pobočka";
            colPobocka.FieldName = "Pobocka.Nazev";
            colPobocka.Name = "colPobocka";
            colPobocka.OptionsColumn.AllowEdit = false;
            colPobocka.OptionsColumn.ReadOnly = true;
            colPobocka.Visible = true;
            colPobocka.VisibleIndex = 23;
            colPobocka.Width = 211;
            //
            // colPoznamka
            //
            colPoznamka.Caption = "Poznámka oddlužení";
            colPoznamka.FieldName = "Poznamka";
            colPoznamka.Name = "colPoznamka";
            colPoznamka.OptionsColumn.AllowEdit = false;
            colPoznamka.OptionsColumn.ReadOnly = true;
            colPoznamka.Visible = true;
            colPoznamka.VisibleIndex = 24;
            colPoznamka.Width = 124;
            //
            // colDatumPoslednihoRozpoctu
            //
            colDatumPoslednihoRozpoctu.Caption = "Poslední rozpočet";
            colDatumPoslednihoRozpoctu.DisplayFormat.FormatString = "dd.MM.yyyy H:mm";
            colDatumPoslednihoRozpoctu.DisplayFormat.FormatType = FormatType.DateTime;
            colDatumPoslednihoRozpoctu.FieldName = "DatumPoslednihoRozpoctu";
            colDatumPoslednihoRozpoctu.Name = "colDatumPoslednihoRozpoctu";
            colDatumPoslednihoRozpoctu.OptionsColumn.AllowEdit = false;
            colDatumPoslednihoRozpoctu.OptionsColumn.ReadOnly = true;
            colDatumPoslednihoRozpoctu.ToolTip = "Datum a čas poledního rozpočtu";
            colDatumPoslednihoRozpoctu.Visible = true;
            colDatumPoslednihoRozpoctu.VisibleIndex = 25;
            colDatumPoslednihoRozpoctu.Width = 102;
            //
            // colPoradiMesice
            //
            colPoradiMesice.Caption = "Pořadí měsíce";
            colPoradiMesice.FieldName = "PoradiMesice";
            colPoradiMesice.Name = "colPoradiMesice";
            colPoradiMesice.OptionsColumn.AllowEdit = false;
            colPoradiMesice.OptionsColumn.ReadOnly = true;
            colPoradiMesice.Visible = true;
            colPoradiMesice.VisibleIndex = 26;
            //
            // colDeponace
            //
            colDeponace.Caption = "Deponace";
            colDeponace.CustomizationCaption = "Deponace na odměnu správce";
            colDeponace.FieldName = "Deponace";
            colDeponace.Name = "colDeponace";
            colDeponace.OptionsColumn.AllowEdit = false;
            colDeponace.OptionsColumn.ReadOnly = true;
            colDeponace.Width = 30;
            //
            // colPoducetOddluzeni
            //
            colPoducetOddluzeni.Caption = "Podúčet oddlužení";
            colPoducetOddluzeni.CustomizationCaption = "Podúčet oddlužení";
            colPoducetOddluzeni.FieldName = "PoducetOddluzeni";
            colPoducetOddluzeni.Name = "colPoducetOddluzeni";
            colPoducetOddluzeni.OptionsColumn.AllowEdit = false;
            colPoducetOddluzeni.OptionsColumn.ReadOnly = true;
            colPoducetOddluzeni.Width = 110;
            //
            // colPodbarveni
            //
            colPodbarveni.Caption = "Podbarvení";
            colPodbarveni.ColumnEdit = RepositoryItemColorPickEdit1;
            colPodbarveni.FieldName = "Podbarveni";
            colPodbarveni.Name = "colPodbarveni";
            colPodbarveni.OptionsColumn.AllowEdit = false;
            colPodbarveni.OptionsColumn.ReadOnly = true;
            //
            // RepositoryItemColorPickEdit1
            //
            RepositoryItemColorPickEdit1.AutoHeight = false;
            RepositoryItemColorPickEdit1.AutomaticColor = Color.Black;
            RepositoryItemColorPickEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            RepositoryItemColorPickEdit1.Name = "RepositoryItemColorPickEdit1";
            RepositoryItemColorPickEdit1.NullColor = Color.Empty;
            //
            // colDluznikTitulZa
            //
            colDluznikTitulZa.Caption = "Titul za";
            colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            colDluznikTitulZa.Name = "colDluznikTitulZa";
            colDluznikTitulZa.OptionsColumn.AllowEdit = false;
            colDluznikTitulZa.OptionsColumn.ReadOnly = true;
            colDluznikTitulZa.ToolTip = "Tituly za jménem dlužníka";
            colDluznikTitulZa.Width = 50;
            //
            // colDluznikNazev
            //
            colDluznikNazev.Caption = "Příjmení/Název";
            colDluznikNazev.FieldName = "Dluznik.Nazev";
            colDluznikNazev.Name = "colDluznikNazev";
            colDluznikNazev.OptionsColumn.AllowEdit = false;
            colDluznikNazev.OptionsColumn.ReadOnly = true;
            colDluznikNazev.ToolTip = "Příjmení nebo název dlužníka";
            colDluznikNazev.Width = 90;
            //
            // colDluznikJmeno
            //
            colDluznikJmeno.Caption = "Jméno";
            colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            colDluznikJmeno.Name = "colDluznikJmeno";
            colDluznikJmeno.OptionsColumn.AllowEdit = false;
            colDluznikJmeno.OptionsColumn.ReadOnly = true;
            colDluznikJmeno.ToolTip = "Křestní jméno dlužníka";
            //
            // colDluzikTitulPred
            //
            colDluzikTitulPred.Caption = "Titul před";
            colDluzikTitulPred.FieldName = "Dluznik.TitulPred";
            colDluzikTitulPred.Name = "colDluzikTitulPred";
            colDluzikTitulPred.OptionsColumn.AllowEdit = false;
            colDluzikTitulPred.OptionsColumn.ReadOnly = true;
            colDluzikTitulPred.ToolTip = "Tituly před jménem dlužníka";
            colDluzikTitulPred.Width = 50;
            //
            // colSoud
            //
            colSoud.Caption = "Soud";
            colSoud.FieldName = "Soud.Nazev";
            colSoud.Name = "colSoud";
            colSoud.OptionsColumn.AllowEdit = false;
            colSoud.OptionsColumn.ReadOnly = true;
            //
            // colTypAktualnihoMesice
            //
            colTypAktualnihoMesice.Caption = "Typ měsíce";
            colTypAktualnihoMesice.CustomizationCaption = "Typ aktuálního měsíce";
            colTypAktualnihoMesice.FieldName = "TypAktualnihoMesice";
            colTypAktualnihoMesice.Name = "colTypAktualnihoMesice";
            colTypAktualnihoMesice.OptionsColumn.AllowEdit = false;
            colTypAktualnihoMesice.OptionsColumn.ReadOnly = true;
            colTypAktualnihoMesice.ToolTip = "Typ aktuálního měsíce (běžný, přerušení, prodloužení apod.)";
            colTypAktualnihoMesice.Visible = true;
            colTypAktualnihoMesice.VisibleIndex = 27;
            //
            // ucHromadnyRozpocet
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BaseView = grvRozpocet;
            Controls.Add(TableLayoutPanel1);
            GridLayoutVersion = "2405";
            Name = "ucHromadnyRozpocet";
            Size = new Size(692, 320);
            TableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            PanelControl1.PerformLayout();
            ((ISupportInitialize)lueMesice.Properties).EndInit();
            ((ISupportInitialize)grdRozpocet).EndInit();
            ((ISupportInitialize)bsRozpocet).EndInit();
            ((ISupportInitialize)grvRozpocet).EndInit();
            ((ISupportInitialize)RepositoryItemCheckEdit).EndInit();
            ((ISupportInitialize)RepositoryItemColorPickEdit1).EndInit();
            ResumeLayout(false);
        }
    }
}
