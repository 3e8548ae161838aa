/*
 * A WinForms control that lists debt-relief cases for a chosen month and exports payment orders in
 * bulk for the rows whose Exportovat box is checked. The export button checks permission,
 * selection, bank codes per profile, writable folders and existing exports. It then asks two
 * confirmations and starts Worker_DoWork on a BackgroundWorker with the rows and the due date. The
 * worker groups rows by bank profile, stamps each profile as busy, writes one file per profile or
 * one per case, and collects errors in a Result. The progress and completion handlers drive a
 * modal ProgressForm for five or more cases, then report, show the error window and reload the
 * grid.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Obecne.GUI.Formulare.Msg;
using static Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
    /// <summary>
    /// Uživatelský prvek pro hromadné generování plateních příkazů v rámci automatu.
    /// </summary>
    public class ucHromadnyExport : ucSplatkovyAutomat
    {

        #region Vlastnosti

        #region Potomek

        /// <summary>
        /// These overrides give the base automaton class this control's own grid, view, month
        /// lookup, action column and data-age label to work with.
        /// </summary>
        protected override DevExpress.XtraGrid.Views.Grid.GridView PotomekView { get { return this.grvExport; } }
        protected override DevExpress.XtraGrid.GridControl PotomekGrid { get { return this.grdExport; } }
        protected override DevExpress.XtraEditors.LookUpEdit Mesice { get { return this.lueMesice; } }
        protected override DevExpress.XtraGrid.Columns.GridColumn SloupecAkce { get { return this.colExportovat; } }
        protected override DevExpress.XtraEditors.LabelControl DataPlatnaK { get { return this.lblDataPlatnaK; } }

        #endregion

        /// <summary>
        /// Trida pracujici na pozadi.
        /// </summary>
        private BackgroundWorker _worker { get; set; }

        /// <summary>
        /// Formulář pro zobrazení progressu.
        /// </summary>
        private ProgressForm _progress { get; set; }

        /// <summary>
        /// The error window from the last run is kept in a field so btnExportovat_Click can bring
        /// it to the front once the modal progress form closes.
        /// </summary>
        private fVysledekHromadneAkce _frmVysledek;

        #endregion

        #region Konstruktory

        public ucHromadnyExport()
        {
            InitializeComponent();
            this.Load += ucHromadnyExport_Load;
        }

        #endregion

        /// <summary>
        /// Supplies the base class with the rows for the given month id.
        /// </summary>
        protected override object NactiAPriradData(int idMesice)
        {
            return OddluzeniHromadnyExportView.Nacist(idMesice);
        }

        #region Události

        /// <summary>
        /// Událost načtení uživatelého prvku.
        /// </summary>
        private void ucHromadnyExport_Load(object sender, EventArgs e)
        {
            // Both design-time tests are needed so the designer does not write the current date
            // into the editor.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                this.dtpDatumSplatnosti.DateTime = DateTime.Now;
        }

        private void btnZrusitExport_Click(object sender, EventArgs e)
        {
            ExportHelper.ZobrazitDialogAFormularSmazani();
        }

        /// <summary>
        /// Událost kliknutí na tlačítko pro export.
        /// </summary>
        private void btnExportovat_Click(object sender, EventArgs e)
        {
            // Leaves at once when the user lacks the export permission.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.SplatkovyAutomat.Exportovat))
                return;

            // A run still in progress blocks a second start.
            if (this._worker != null && this._worker.IsBusy)
                return;

            if (this.grvExport.DataRowCount == 0)
                return;

            // Keeps the rows GridHelper returns for the view whose ProvestAkci flag is set; that
            // flag is the field bound to the Exportovat column.
            List<OddluzeniHromadnyExportView> oddluzeniKExportu = GridHelper.OdfiltrovaneRadkyGridu<OddluzeniHromadnyExportView>(this.grvExport).Where(oddluzeni => oddluzeni.ProvestAkci).ToList();
            if (!oddluzeniKExportu.Any())
            {
                Msg.Informace("Nejsou vybrána žádná oddlužení k hromadnému exportu platebních příkazů.");
                return;
            }

            if(!KontrolaExportu(oddluzeniKExportu))
                return;

            // Two prompts, both defaulting to No; any answer other than Yes to either one cancels
            // before any work starts.
            if(DotazAnoNe($"Hromadně exportujete platební příkazy z {oddluzeniKExportu.Count} oddlužení, tato akce je nevratná. Přejete si pokračovat?", "Hromadně exportovat platební příkazy", PredvoleneTlacitko.No) != DialogResult.Yes
                || DotazAnoNeStopka(TEXT_VAROVANI_ZTRATY_DAT, "Hromadně exportovat", PredvoleneTlacitko.No) != DialogResult.Yes)
                return;

            // A new worker is built for each run. DoWork polls CancellationPending before each
            // profile and before each case.
            this._worker = new BackgroundWorker();
            this._worker.WorkerReportsProgress = true;
            this._worker.WorkerSupportsCancellation = true;
            this._worker.DoWork += Worker_DoWork;
            this._worker.ProgressChanged += Worker_ProgressChanged;
            this._worker.RunWorkerCompleted += Worker_RunWorkerCompleted;

            // The same threshold of five gates ReportProgress in Worker_DoWork, so with fewer
            // cases no progress form exists and this method returns while the worker is still
            // running.
            if (oddluzeniKExportu.Count() >= 5)
                this._progress = new ProgressForm(this._worker, "načítám oddlužení z databáze.", false);

            // The due date is passed without its time part, and the rows go as a list captured
            // now, so later grid edits do not affect the run.
            this._worker.RunWorkerAsync(new Tuple<List<OddluzeniHromadnyExportView>, DateTime>(oddluzeniKExportu, this.dtpDatumSplatnosti.DateTime.Date));

            if (oddluzeniKExportu.Count() >= 5)
            {
                // ShowDialog blocks until Worker_RunWorkerCompleted closes the form. The error
                // window was opened while the modal form was up, so it is activated afterwards.
                this._progress.ShowDialog();
                this._progress.Dispose();
                this._progress = null;
                this._frmVysledek?.Activate();
            }    
        }

        /// <summary>
        /// Runs three checks in order, and the first failure shows a stop message and returns
        /// false. The last check hands ExportHelper the distinct profile ids, so every selected row
        /// must carry a profile id.
        /// </summary>
        private bool KontrolaExportu(List<OddluzeniHromadnyExportView> oddluzeniKExportu)
        {
            if (!KontrolaKoduBanky(oddluzeniKExportu))
            {
                Stopka("Kód banky musí být v rámci jednoho bankovního profilu stejný.");
                return false;
            }    

            // Each distinct folder is tested once, and a missing folder is created here.
            foreach (string cesta in oddluzeniKExportu.Select(oddluzeni => oddluzeni.CestaExportu).Distinct())
            {
                if (!OveritVytvoritSlozku(cesta))
                {
                    Stopka($"Do složky '{cesta}' nelze zapisovat.");
                    return false;
                }
            }

            return ExportHelper.KontrolaASmazaniExportu(oddluzeniKExportu.Select(oddluzeni => oddluzeni.IdBankovnihoProfilu.Value).Distinct().ToList());
        }

        /// <summary>
        /// Groups rows by profile id and compares every row's KodBanky with the first row of its
        /// group. For example, profile 7 with codes "0100", "0100" and "0800" fails. Rows without a
        /// profile id form one group, and an empty list passes.
        /// </summary>
        private bool KontrolaKoduBanky(List<OddluzeniHromadnyExportView> oddluzeniKExportu)
        {
            foreach (var oddluzeniDleProfilu in oddluzeniKExportu.GroupBy(oddluzeni => oddluzeni.IdBankovnihoProfilu))
            {
                string kodBanky = oddluzeniDleProfilu.First().KodBanky;
                if (oddluzeniDleProfilu.Any(oddluzeni => oddluzeni.KodBanky != kodBanky))
                    return false;
            }

            return true;
        }

        private void ddbOznacit_Click(object sender, EventArgs e)
        {
            this.OznacitVse(this.bsExportovat);
        }

        private void miVychoziOznaceni_Click(object sender, EventArgs e)
        {
            this.VychoziOznaceni(this.bsExportovat);
        }

        private void ddbOznacit_ArrowButtonClick(object sender, EventArgs e)
        {
            DropDownButton tlacitko = (DropDownButton)sender;
            // Opens the marking menu just below the left edge of the dropdown button.
            this.menuOznacit.Show(tlacitko, new Point(0, tlacitko.Height), ToolStripDropDownDirection.BelowRight);
        }

        protected override void OtevritSpis(int idSpisu)
        {
            RizeniFormManager.OtevritDetail(idSpisu, zalozka: EZalozkaSpisu.DataOddluzeni);
        }

        #endregion

        #region Metody

        /// <summary>
        /// Vratí počet spisů, které se mají zpracovat v rámci hromadného exportu
        /// u spisů, které jsou aktivní a nalézají se v rozmezí 2-3 zobrazených měsíců splátkového kalendáře.
        /// </summary>
        /// <returns>Počet spisů k exportu.</returns>
        public static int PocetSpisuKExportuPrikazu(DB dbcl = null)
        {
            // Counts cases joined to proceedings of type 2 and states 1, 2, 3 and 6 whose current
            // month id lies in a window ending at the id of today's month.
            object result;
            string sql = @"DECLARE @id_aktualni_mesic INT
                                 SET @id_aktualni_mesic = (SELECT id FROM cis_mesic WHERE rok = YEAR(GETDATE()) AND mesic = MONTH(GETDATE()))
                                 SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1, 2, 3, 6) AND (id_aktualni_mesic <=  @id_aktualni_mesic AND id_aktualni_mesic >= (@id_aktualni_mesic - @pocet_zobrazenych_mesicu))";
            // The window is 2 when subtracting the offset from now stays in the same month, and 3
            // otherwise. The SQL subtracts from the id, so month ids are treated as consecutive:
            // with current id 100 and window 2, ids 98 to 100 are counted.
            DBParametry parametry = new DBParametry() { { "@pocet_zobrazenych_mesicu", (DateTime.Now - ucSplatkovyAutomat.OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE).Month == DateTime.Now.Month ? 2 : 3 } };

            try
            {
                // Uses the given connection when there is one, and otherwise the static one.
                if (dbcl != null)
                    result = dbcl.ExecuteScalar(sql, parametry, CommandType.Text);
                else
                    result = DB.ExecuteScalarStatic(sql, parametry, CommandType.Text);
            }
            catch (Exception ex)
            {
                // The error is shown in a dialog and the method returns 0, the same value as when
                // no cases match.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.PocetSpisuKExportuPrikazuChyba, "Nepodařilo se načíst počet spisů k hromadnému exportu platebních příkazů.", ex);
                return 0;
            }

            if (result != null && result != DBNull.Value)
                return Convert.ToInt32(result);

            return 0;
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Tuple<List<OddluzeniHromadnyExportView>, DateTime> argumenty = (Tuple<List<OddluzeniHromadnyExportView>, DateTime>)e.Argument;

            List<OddluzeniHromadnyExportView> oddluzeni = argumenty.Item1;

            DateTime datumSplatnosti = argumenty.Item2;

            // Each profile group gets its own try block, so one failing profile does not stop the
            // other groups.
            IEnumerable<IGrouping<int?, OddluzeniHromadnyExportView>> oddluzeniDleBankovnichProfilu = oddluzeni.GroupBy(polozka => polozka.IdBankovnihoProfilu);

            // e.Result is set before the loop, so a cancelled run still hands its partial counts
            // to the completion handler.
            Result result = new Result(oddluzeni.Count());
            int zpracovano = 0;
            e.Result = result;

            foreach (var skupinaOddluzeni in oddluzeniDleBankovnichProfilu)
            {
                DateTime datum = GetDateTimeNow();
                BasePlatba exportator = null;
                bool pouzitExportator = false;

                try
                {
                    if (this._worker.CancellationPending)
                        break;

                    int? idProfilu = skupinaOddluzeni.First().IdBankovnihoProfilu;
                    // The profile is loaded fresh from the database, so a busy stamp saved by
                    // another run is seen here.
                    EBankovniProfil bankovniProfil = EBankovniProfil.Nacist(idProfilu.Value);

                    // A set DatumPoslednihoExportu marks the profile as busy. The exception lands
                    // in the outer catch as one group error, and the group is skipped without
                    // reaching SmazatDatum.
                    if (bankovniProfil.DatumPoslednihoExportu != null)
                        throw new ExportProvadiJinyUzivatelException($"Export v bankovním profilu '{bankovniProfil.Nazev}' již provádí jiný uživatel.", bankovniProfil.IdBankovniProfil, bankovniProfil.Nazev);

                    // One error stands for the whole group. Its cases advance only the progress
                    // counter, not PocetZpracovanych, so the final message counts them as failed.
                    if (!OveritVytvoritSlozku(bankovniProfil.CestaExportu))
                    {
                        result.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(skupinaOddluzeni.FirstOrDefault(), new IOException($"Vybraná složka '{bankovniProfil.CestaExportu}' v bankovním profilu '{bankovniProfil.Nazev}' neexistuje, nebo do ní nemáte přístup."), Obecne.EUdalostTyp.HromadneGenerovaniPrikazuChyba, null));
                        zpracovano += skupinaOddluzeni.Count();
                        continue;
                    }

                    List<OddluzeniHromadnyExportView> exportovanaOddluzeni = new List<OddluzeniHromadnyExportView>();

                    foreach (var oddluzeniDotaz in skupinaOddluzeni)
                    {
                        zpracovano += 1;
                        // Progress is a rounded percentage. For 3 of 8 cases, 37.5 rounds to 38;
                        // for 1 of 8, decimal Math.Round gives 12 for 12.5.
                        if (oddluzeni.Count() >= 5)
                            this._worker.ReportProgress(Convert.ToInt32(Math.Round((decimal)zpracovano / oddluzeni.Count() * 100)), string.Format("generuji platební příkazy {0} z {1}.", zpracovano, oddluzeni.Count()));

                        if (this._worker.CancellationPending)
                            break;

                        // In one-file mode the busy stamp and datum are set only before the first
                        // file opens. Otherwise they are set before every case, so each file gets
                        // a fresh datum for its name. Saving makes other runs see the profile as
                        // busy.
                        if(!bankovniProfil.JedenSoubor || !pouzitExportator)
                        {
                            datum = GetDateTimeNow();

                            bankovniProfil.DatumPoslednihoExportu = datum;
                            bankovniProfil.DatumPoslednihoZpracovani = GetDateTimeNow();
                            bankovniProfil.Ulozit();
                        }

                        try
                        {
                            // The exporter is created lazily from the profile's format, once per
                            // file.
                            if (exportator == null)
                                exportator = ExportHelper.VytvorInstanciPodleProfilu(bankovniProfil);

                            if(!pouzitExportator)
                            {
                                // A single file is named from the profile and datum; a per-case
                                // file also uses the debtor's Jmeno and Nazev.
                                string nazevSouboru = bankovniProfil.JedenSoubor 
                                    ? EBankovniProfil.NazevSouboruExportu(bankovniProfil, datum) 
                                    : EBankovniProfil.NazevSouboruExportu(oddluzeniDotaz.Dluznik.Jmeno, oddluzeniDotaz.Dluznik.Nazev, bankovniProfil, datum);
                                exportator.ZacatekExportu(nazevSouboru, datumSplatnosti, bankovniProfil);
                                pouzitExportator = true;
                            }                     

                            exportator.PridatSpisDoExportu(oddluzeniDotaz.IdSpis, oddluzeniDotaz.IdAktualniMesic, false);

                            // A per-case file is closed at once, and the state is reset so the
                            // next case opens a new file.
                            if (!bankovniProfil.JedenSoubor)
                            {
                                exportator.KonecExportu();
                                exportator = null;
                                pouzitExportator = false;
                            }

                            bankovniProfil.DatumPoslednihoZpracovani = DateTime.Now;
                            bankovniProfil.Ulozit();

                            // In one-file mode a case counts as processed before the shared file
                            // is closed. KonecExportu runs later, outside this try block, so a
                            // failure there becomes a group error.
                            result.PocetZpracovanych++;
                            exportovanaOddluzeni.Add(oddluzeniDotaz);
                        }
                        catch (Exception ex)
                        {
                            result.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(oddluzeniDotaz, ex, Obecne.EUdalostTyp.HromadneGenerovaniPrikazuChyba, "Nepodařilo se exportovat platební příkazy."));

                            // The failed case's own file is dropped unwritten, as its orders are not
                            // marked exported, and the next case opens a new file.
                            if (!bankovniProfil.JedenSoubor)
                            {
                                exportator = null;
                                pouzitExportator = false;
                            }
                        }
                    }

                    // Once ZacatekExportu has run, the shared file is closed even if every later
                    // case failed.
                    if(bankovniProfil.JedenSoubor && pouzitExportator)
                    {
                        exportator.KonecExportu();
                        exportator = null;
                    }

                    // This call is reached only when no exception from the group escaped to the
                    // outer catch.
                    bankovniProfil.SmazatDatum();

                    // One event-log entry is written for each case that was exported successfully.
                    // It records the format description, the month name and the due date.
                    foreach (OddluzeniHromadnyExportView ohe in exportovanaOddluzeni)
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ExportPlatebDoBanky, $"Export plateb do banky ve formátu '{EnumHelper.GetDescription(bankovniProfil.IdFormatBankovnihoExportu)}', v měsíci oddlužení {EMesic.Nacist(ohe.IdAktualniMesic).Nazev}, s datem splatnosti {datumSplatnosti:d}.", spis: ohe.IdSpis, eUdalostParametry: "ID MESICE EXPORTU:" + ohe.IdAktualniMesic);
                }
                catch (Exception ex)
                {
                    // A group-level error carries no case, since it may come from before or after
                    // the per-case loop.
                    result.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(null, ex, Obecne.EUdalostTyp.HromadneGenerovaniPrikazuChyba, "Nepodařilo se exportovat skupinu platebních příkazů."));
                }
            }

            // The change event is raised once, after all groups, whether the run finished, was
            // cancelled or hit errors.
            EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky));
        }

        private DateTime GetDateTimeNow()
        {
            // Formatting to milliseconds and parsing back drops any ticks below a millisecond, and
            // the result's Kind is Unspecified rather than Local.
            return DateTime.ParseExact(DateTime.Now.ToString("ddMMyyyyHHmmssfff"), "ddMMyyyyHHmmssfff", new CultureInfo("cs-CZ"));
        }

        /// <summary>
        /// A missing folder is created, and a creation failure returns false. An existing folder is
        /// accepted only when SouborHelper.MuzeZapisovat allows it. The worker checks the profile's
        /// folder again, because the rows' CestaExportu was checked on the UI thread earlier.
        /// </summary>
        private bool OveritVytvoritSlozku(string cestaExportu)
        {
            if (!Directory.Exists(cestaExportu))
            {
                try
                {
                    Directory.CreateDirectory(cestaExportu);
                }
                catch
                {
                    return false;
                }
            }    
            else if (!SouborHelper.MuzeZapisovat(cestaExportu))
                return false;

            return true;
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (this._progress != null)
            {
                // A value of 100, such as 8 of 8, only updates the text line and skips the step.
                if (e.ProgressPercentage < 100)
                    this._progress.UdelatKrok(e.ProgressPercentage);

                if (e.UserState != null)
                    this._progress.TextDruhyRadek = e.UserState.ToString();
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the form ends the ShowDialog call in btnExportovat_Click.
            this._progress?.Close();

            if (e.Error != null)
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.HromadneGenerovaniPrikazuChyba, "Při hromadném exportu platebních příkazů došlo k chybě.", e.Error);
            else
            {
                Result result = (Result)e.Result;

                if (result.VyjimkyRizeni.Any())
                {
                    // The failed count is total minus processed. For 10 cases with 7 processed,
                    // the message reads "3 z 10". Cases skipped by cancellation add no error, so
                    // with no errors only the success message appears.
                    Msg.Varovani($"Během hromadného exportu došlo k chybě u {result.CelkovyPocetOddluzeni - result.PocetZpracovanych} z {result.CelkovyPocetOddluzeni} oddlužení.{Environment.NewLine}Podrobnosti naleznete v následujícím okně.");
                    // The window is modeless and kept in a field so btnExportovat_Click can
                    // activate it.
                    this._frmVysledek = new fVysledekHromadneAkce(result.VyjimkyRizeni);
                    this._frmVysledek.Show();
                }
                else
                    Msg.Informace($"Hromadný export platebních příkazů byl úspěšně proveden u {result.PocetZpracovanych} z {result.CelkovyPocetOddluzeni} oddlužení.");
            }

            this._worker?.Dispose();
            // The grid is reloaded so exported cases show their new state.
            this.NacistData(false);
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraGrid.GridControl grdExport;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvExport;
        internal DevExpress.XtraEditors.LookUpEdit lueMesice;
        internal System.Windows.Forms.Label lblMesice;
        internal DevExpress.XtraEditors.SimpleButton btnExportovat;
        internal System.Windows.Forms.BindingSource bsExportovat;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colAktualniMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colProcentoSplaceniDS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colReferent;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumImportuZBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVDepozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDeponace;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoducetOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colAutomatPovolen;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodbarveni;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        /// <summary>
        /// This column is bound to ProvestAkci, which decides which rows btnExportovat_Click
        /// exports. The base class receives it as SloupecAkce.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colExportovat;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetExportovatelnychPrikazu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetChybejicichUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colSumaExportovatelnychPrikazu;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpocteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colNaUctu;
        internal DevExpress.XtraEditors.DropDownButton ddbOznacit;
        internal System.Windows.Forms.ContextMenuStrip menuOznacit;
        internal System.Windows.Forms.ToolStripMenuItem miVychoziOznaceni;
        internal DevExpress.XtraGrid.Columns.GridColumn colFormatBankovnihoExportu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDepozitStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colCestaExportu;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevBankovnihoProfilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colSumaNerozpoctenychPlateb;
        internal DevExpress.XtraEditors.LabelControl lblSplatnost;
        internal DevExpress.XtraEditors.DateEdit dtpDatumSplatnosti;
        internal DevExpress.XtraEditors.SimpleButton btnZrusitExport;
        internal DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RepositoryItemColorPickEdit1;
        internal DevExpress.XtraEditors.LabelControl lblDataPlatnaK;

        /// <summary>
        /// Disposes the designer container and always calls the base Dispose, even if that disposal
        /// throws.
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
        /// Builds the layout: the grid on top and a 48-pixel button panel below. The view is sorted
        /// by Exportovat in descending order, so checked rows come first. The shared grid menu is
        /// attached so it can open a case on the DataOddluzeni tab.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTipZrusit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleZrusit = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTipExportovat = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleExportovat = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTipOznacit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleOznacit = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucHromadnyExport));
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblDataPlatnaK = new DevExpress.XtraEditors.LabelControl();
            this.btnZrusitExport = new DevExpress.XtraEditors.SimpleButton();
            this.lblSplatnost = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumSplatnosti = new DevExpress.XtraEditors.DateEdit();
            this.lueMesice = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMesice = new System.Windows.Forms.Label();
            this.btnExportovat = new DevExpress.XtraEditors.SimpleButton();
            this.ddbOznacit = new DevExpress.XtraEditors.DropDownButton();
            this.grdExport = new DevExpress.XtraGrid.GridControl();
            this.bsExportovat = new System.Windows.Forms.BindingSource(this.components);
            this.grvExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExportovat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPocetExportovatelnychPrikazu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumaExportovatelnychPrikazu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumaNerozpoctenychPlateb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPocetChybejicichUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatPovolen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevBankovnihoProfilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormatBankovnihoExportu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCestaExportu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeponace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoducetOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodbarveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepozitStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.miVychoziOznaceni = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOznacit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RepositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplatnosti.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplatnosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExportovat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExport)).BeginInit();
            this.menuOznacit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdExport;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = EZalozkaSpisu.DataOddluzeni;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.grdExport, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(813, 472);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.lblDataPlatnaK);
            this.PanelControl1.Controls.Add(this.btnZrusitExport);
            this.PanelControl1.Controls.Add(this.lblSplatnost);
            this.PanelControl1.Controls.Add(this.dtpDatumSplatnosti);
            this.PanelControl1.Controls.Add(this.lueMesice);
            this.PanelControl1.Controls.Add(this.lblMesice);
            this.PanelControl1.Controls.Add(this.btnExportovat);
            this.PanelControl1.Controls.Add(this.ddbOznacit);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 424);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.PanelControl1.Size = new System.Drawing.Size(813, 48);
            this.PanelControl1.TabIndex = 0;
            // 
            // lblDataPlatnaK
            // 
            this.lblDataPlatnaK.Location = new System.Drawing.Point(498, 17);
            this.lblDataPlatnaK.Name = "lblDataPlatnaK";
            this.lblDataPlatnaK.Size = new System.Drawing.Size(174, 13);
            this.lblDataPlatnaK.TabIndex = 9;
            this.lblDataPlatnaK.Text = "Data platná k: 01.01.2021 12:00:00";
            // 
            // btnZrusitExport
            // 
            this.btnZrusitExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZrusitExport.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.BankovkaNeodeslana32;
            this.btnZrusitExport.Location = new System.Drawing.Point(687, 6);
            this.btnZrusitExport.Name = "btnZrusitExport";
            this.btnZrusitExport.Size = new System.Drawing.Size(120, 35);
            toolTipTitleZrusit.Text = resources.GetString("ToolTipTitleItem1.Text");
            superToolTipZrusit.Items.Add(toolTipTitleZrusit);
            this.btnZrusitExport.SuperTip = superToolTipZrusit;
            this.btnZrusitExport.TabIndex = 8;
            this.btnZrusitExport.Text = "Zrušit export";
            this.btnZrusitExport.Click += new System.EventHandler(this.btnZrusitExport_Click);
            // 
            // lblSplatnost
            // 
            this.lblSplatnost.Location = new System.Drawing.Point(251, 28);
            this.lblSplatnost.Name = "lblSplatnost";
            this.lblSplatnost.Size = new System.Drawing.Size(80, 13);
            this.lblSplatnost.TabIndex = 7;
            this.lblSplatnost.Text = "Datum splatnosti";
            // 
            // dtpDatumSplatnosti
            // 
            this.dtpDatumSplatnosti.EditValue = null;
            this.dtpDatumSplatnosti.Location = new System.Drawing.Point(392, 25);
            this.dtpDatumSplatnosti.Name = "dtpDatumSplatnosti";
            this.dtpDatumSplatnosti.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDatumSplatnosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumSplatnosti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumSplatnosti.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumSplatnosti.Size = new System.Drawing.Size(100, 20);
            this.dtpDatumSplatnosti.TabIndex = 6;
            // 
            // lueMesice
            // 
            this.lueMesice.EnterMoveNextControl = true;
            this.lueMesice.Location = new System.Drawing.Point(392, 3);
            this.lueMesice.Name = "lueMesice";
            this.lueMesice.Properties.AllowMouseWheel = false;
            this.lueMesice.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMesice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMesice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueMesice.Properties.DisplayMember = "Nazev";
            this.lueMesice.Properties.DropDownRows = 4;
            this.lueMesice.Properties.NullText = "Vyberte měsíc";
            this.lueMesice.Properties.PopupWidth = 50;
            this.lueMesice.Properties.ShowFooter = false;
            this.lueMesice.Properties.ShowHeader = false;
            this.lueMesice.Properties.ValueMember = "Id";
            this.lueMesice.Size = new System.Drawing.Size(100, 20);
            this.lueMesice.TabIndex = 3;
            // 
            // lblMesice
            // 
            this.lblMesice.Location = new System.Drawing.Point(248, 6);
            this.lblMesice.Name = "lblMesice";
            this.lblMesice.Size = new System.Drawing.Size(138, 13);
            this.lblMesice.TabIndex = 5;
            this.lblMesice.Text = "Zobrazit oddlužení v měsíci:";
            // 
            // btnExportovat
            // 
            this.btnExportovat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportovat.Appearance.Options.UseFont = true;
            this.btnExportovat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.ExportDoBanky32;
            this.btnExportovat.Location = new System.Drawing.Point(6, 6);
            this.btnExportovat.Name = "btnExportovat";
            this.btnExportovat.Size = new System.Drawing.Size(110, 36);
            toolTipTitleExportovat.Text = "Hromadně exportovat platební příkazy.";
            superToolTipExportovat.Items.Add(toolTipTitleExportovat);
            this.btnExportovat.SuperTip = superToolTipExportovat;
            this.btnExportovat.TabIndex = 4;
            this.btnExportovat.Text = "Exportovat";
            this.btnExportovat.Click += new System.EventHandler(this.btnExportovat_Click);
            // 
            // ddbOznacit
            // 
            this.ddbOznacit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Oznacit32;
            this.ddbOznacit.Location = new System.Drawing.Point(122, 6);
            this.ddbOznacit.Name = "ddbOznacit";
            this.ddbOznacit.Size = new System.Drawing.Size(120, 36);
            toolTipTitleOznacit.Text = "Označí všechna oddlužení, která splňují podmínky hromadného exportu příkazů včetně oddlužení, která jsou vyřazena ze zpracování ve splátkovém automatu.";
            superToolTipOznacit.Items.Add(toolTipTitleOznacit);
            this.ddbOznacit.SuperTip = superToolTipOznacit;
            this.ddbOznacit.TabIndex = 3;
            this.ddbOznacit.Text = "Označit vše";
            this.ddbOznacit.Click += new System.EventHandler(this.ddbOznacit_Click);
            this.ddbOznacit.ArrowButtonClick += new System.EventHandler(this.ddbOznacit_ArrowButtonClick);
            // 
            // grdExport
            // 
            this.grdExport.DataSource = this.bsExportovat;
            this.grdExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdExport.Location = new System.Drawing.Point(0, 0);
            this.grdExport.MainView = this.grvExport;
            this.grdExport.Margin = new System.Windows.Forms.Padding(0);
            this.grdExport.Name = "grdExport";
            this.grdExport.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemColorPickEdit1});
            this.grdExport.Size = new System.Drawing.Size(813, 424);
            this.grdExport.TabIndex = 1;
            this.grdExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvExport});
            // 
            // bsExportovat
            // 
            this.bsExportovat.DataSource = typeof(OddluzeniHromadnyExportView);
            // 
            // grvExport
            // 
            this.grvExport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvExport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExportovat,
            this.colSpisovaZnacka,
            this.colVlastniSpisovaZnacka,
            this.colDluznikCeleJmeno,
            this.colPocetExportovatelnychPrikazu,
            this.colSumaExportovatelnychPrikazu,
            this.colSumaNerozpoctenychPlateb,
            this.colPocetChybejicichUctu,
            this.colRozpocteno,
            this.colNaUctu,
            this.colAutomatPovolen,
            this.colNazevBankovnihoProfilu,
            this.colFormatBankovnihoExportu,
            this.colCestaExportu,
            this.colAktualniMesic,
            this.colProcentoSplaceniDS,
            this.colSplaceno,
            this.colSpravce,
            this.colPobocka,
            this.colPoznamka,
            this.colReferent,
            this.colSoud,
            this.colDatumImportuZBanky,
            this.colVDepozitu,
            this.colDeponace,
            this.colPoducetOddluzeni,
            this.colPoradiMesice,
            this.colPodbarveni,
            this.colDepozitStav,
            this.colDluznikNazev,
            this.colDluznikTitulZa,
            this.colDluznikJmeno,
            this.colDluznikTitulPred});
            this.grvExport.GridControl = this.grdExport;
            this.grvExport.Name = "grvExport";
            this.grvExport.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colExportovat, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colExportovat
            // 
            this.colExportovat.Caption = "Exportovat";
            this.colExportovat.FieldName = "ProvestAkci";
            this.colExportovat.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colExportovat.Name = "colExportovat";
            this.colExportovat.Visible = true;
            this.colExportovat.VisibleIndex = 0;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.OptionsColumn.ReadOnly = true;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            this.colSpisovaZnacka.Width = 156;
            // 
            // colVlastniSpisovaZnacka
            // 
            this.colVlastniSpisovaZnacka.Caption = "Vlastní značka";
            this.colVlastniSpisovaZnacka.FieldName = "VlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.Name = "colVlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colVlastniSpisovaZnacka.OptionsColumn.ReadOnly = true;
            this.colVlastniSpisovaZnacka.Visible = true;
            this.colVlastniSpisovaZnacka.VisibleIndex = 2;
            this.colVlastniSpisovaZnacka.Width = 107;
            // 
            // colDluznikCeleJmeno
            // 
            this.colDluznikCeleJmeno.Caption = "Dlužník";
            this.colDluznikCeleJmeno.FieldName = "Dluznik.PrijmeniJmeno";
            this.colDluznikCeleJmeno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
            this.colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colDluznikCeleJmeno.Visible = true;
            this.colDluznikCeleJmeno.VisibleIndex = 3;
            this.colDluznikCeleJmeno.Width = 187;
            // 
            // colPocetExportovatelnychPrikazu
            // 
            this.colPocetExportovatelnychPrikazu.Caption = "Exportovatelné příkazy";
            this.colPocetExportovatelnychPrikazu.FieldName = "PocetExportovatelnychPrikazu";
            this.colPocetExportovatelnychPrikazu.Name = "colPocetExportovatelnychPrikazu";
            this.colPocetExportovatelnychPrikazu.OptionsColumn.AllowEdit = false;
            this.colPocetExportovatelnychPrikazu.OptionsColumn.ReadOnly = true;
            this.colPocetExportovatelnychPrikazu.ToolTip = "Počet platebních příkazů, které je možné exportovat";
            this.colPocetExportovatelnychPrikazu.Visible = true;
            this.colPocetExportovatelnychPrikazu.VisibleIndex = 4;
            // 
            // colSumaExportovatelnychPrikazu
            // 
            this.colSumaExportovatelnychPrikazu.Caption = "Suma příkazů";
            this.colSumaExportovatelnychPrikazu.DisplayFormat.FormatString = "c2";
            this.colSumaExportovatelnychPrikazu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumaExportovatelnychPrikazu.FieldName = "SumaExportovatelnychPrikazu";
            this.colSumaExportovatelnychPrikazu.Name = "colSumaExportovatelnychPrikazu";
            this.colSumaExportovatelnychPrikazu.OptionsColumn.AllowEdit = false;
            this.colSumaExportovatelnychPrikazu.OptionsColumn.ReadOnly = true;
            this.colSumaExportovatelnychPrikazu.ToolTip = "Součet částek u exportovatelných platebních příkazů";
            this.colSumaExportovatelnychPrikazu.Visible = true;
            this.colSumaExportovatelnychPrikazu.VisibleIndex = 5;
            // 
            // colSumaNerozpoctenychPlateb
            // 
            this.colSumaNerozpoctenychPlateb.Caption = "Nerozpočtených plateb";
            this.colSumaNerozpoctenychPlateb.DisplayFormat.FormatString = "c2";
            this.colSumaNerozpoctenychPlateb.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumaNerozpoctenychPlateb.FieldName = "SumaNerozpoctenychPlateb";
            this.colSumaNerozpoctenychPlateb.Name = "colSumaNerozpoctenychPlateb";
            this.colSumaNerozpoctenychPlateb.OptionsColumn.AllowEdit = false;
            this.colSumaNerozpoctenychPlateb.OptionsColumn.ReadOnly = true;
            this.colSumaNerozpoctenychPlateb.Visible = true;
            this.colSumaNerozpoctenychPlateb.VisibleIndex = 6;
            // 
            // colPocetChybejicichUctu
            // 
            this.colPocetChybejicichUctu.Caption = "Chybějící bankovní spojení";
            this.colPocetChybejicichUctu.FieldName = "PocetChybejicichUctu";
            this.colPocetChybejicichUctu.Name = "colPocetChybejicichUctu";
            this.colPocetChybejicichUctu.OptionsColumn.AllowEdit = false;
            this.colPocetChybejicichUctu.OptionsColumn.ReadOnly = true;
            this.colPocetChybejicichUctu.ToolTip = "Počet neuvedených bankovních spojení u platebních příkazů, které je možné exportovat";
            this.colPocetChybejicichUctu.Visible = true;
            this.colPocetChybejicichUctu.VisibleIndex = 7;
            // 
            // colRozpocteno
            // 
            this.colRozpocteno.Caption = "Rozpočteno na věřitele";
            this.colRozpocteno.DisplayFormat.FormatString = "c2";
            this.colRozpocteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRozpocteno.FieldName = "Rozpocteno";
            this.colRozpocteno.Name = "colRozpocteno";
            this.colRozpocteno.OptionsColumn.AllowEdit = false;
            this.colRozpocteno.OptionsColumn.ReadOnly = true;
            this.colRozpocteno.ToolTip = "Celková částka, která byla v tomto měsíci rozpočtena na věřitele";
            this.colRozpocteno.Visible = true;
            this.colRozpocteno.VisibleIndex = 8;
            // 
            // colNaUctu
            // 
            this.colNaUctu.Caption = "V bance";
            this.colNaUctu.DisplayFormat.FormatString = "c2";
            this.colNaUctu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNaUctu.FieldName = "NaUctu";
            this.colNaUctu.Name = "colNaUctu";
            this.colNaUctu.OptionsColumn.AllowEdit = false;
            this.colNaUctu.OptionsColumn.ReadOnly = true;
            this.colNaUctu.ToolTip = "Částka, která by dle evidence IR-IS měla být v bance." + Environment.NewLine + "Částka je počítána jako součet částek v depozitu, stav deponace, nerozpočtených příchozích plateb," + Environment.NewLine + "nevyexportovaných/neodeslaných platebních příkazů a platebních příkazů, které lze vyplatit.";
            this.colNaUctu.Visible = true;
            this.colNaUctu.VisibleIndex = 9;
            // 
            // colAutomatPovolen
            // 
            this.colAutomatPovolen.Caption = "Automat povolen";
            this.colAutomatPovolen.FieldName = "AutomatPovolen";
            this.colAutomatPovolen.Name = "colAutomatPovolen";
            this.colAutomatPovolen.OptionsColumn.AllowEdit = false;
            this.colAutomatPovolen.OptionsColumn.ReadOnly = true;
            this.colAutomatPovolen.Visible = true;
            this.colAutomatPovolen.VisibleIndex = 10;
            this.colAutomatPovolen.Width = 100;
            // 
            // colNazevBankovnihoProfilu
            // 
            this.colNazevBankovnihoProfilu.Caption = "Bankovní profil";
            this.colNazevBankovnihoProfilu.FieldName = "NazevBankovnihoProfilu";
            this.colNazevBankovnihoProfilu.Name = "colNazevBankovnihoProfilu";
            this.colNazevBankovnihoProfilu.OptionsColumn.AllowEdit = false;
            this.colNazevBankovnihoProfilu.OptionsColumn.ReadOnly = true;
            this.colNazevBankovnihoProfilu.Visible = true;
            this.colNazevBankovnihoProfilu.VisibleIndex = 11;
            // 
            // colFormatBankovnihoExportu
            // 
            this.colFormatBankovnihoExportu.Caption = "Formát bakovního exportu";
            this.colFormatBankovnihoExportu.FieldName = "FormatBankovnihoExportu";
            this.colFormatBankovnihoExportu.Name = "colFormatBankovnihoExportu";
            this.colFormatBankovnihoExportu.OptionsColumn.AllowEdit = false;
            this.colFormatBankovnihoExportu.OptionsColumn.ReadOnly = true;
            this.colFormatBankovnihoExportu.Visible = true;
            this.colFormatBankovnihoExportu.VisibleIndex = 12;
            // 
            // colCestaExportu
            // 
            this.colCestaExportu.Caption = "Cesta exportu";
            this.colCestaExportu.FieldName = "CestaExportu";
            this.colCestaExportu.Name = "colCestaExportu";
            this.colCestaExportu.OptionsColumn.AllowEdit = false;
            this.colCestaExportu.OptionsColumn.ReadOnly = true;
            this.colCestaExportu.ToolTip = "Cesta, kam se budou exportovat platební příkazy";
            this.colCestaExportu.Visible = true;
            this.colCestaExportu.VisibleIndex = 13;
            // 
            // colAktualniMesic
            // 
            this.colAktualniMesic.Caption = "Aktuální měsíc";
            this.colAktualniMesic.FieldName = "AktualniMesic";
            this.colAktualniMesic.Name = "colAktualniMesic";
            this.colAktualniMesic.OptionsColumn.AllowEdit = false;
            this.colAktualniMesic.OptionsColumn.ReadOnly = true;
            this.colAktualniMesic.Visible = true;
            this.colAktualniMesic.VisibleIndex = 14;
            this.colAktualniMesic.Width = 90;
            // 
            // colProcentoSplaceniDS
            // 
            this.colProcentoSplaceniDS.Caption = "Procento splacení DS";
            this.colProcentoSplaceniDS.DisplayFormat.FormatString = "p";
            this.colProcentoSplaceniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentoSplaceniDS.FieldName = "ProcentoSplaceniDS";
            this.colProcentoSplaceniDS.Name = "colProcentoSplaceniDS";
            this.colProcentoSplaceniDS.OptionsColumn.AllowEdit = false;
            this.colProcentoSplaceniDS.OptionsColumn.ReadOnly = true;
            this.colProcentoSplaceniDS.Visible = true;
            this.colProcentoSplaceniDS.VisibleIndex = 15;
            this.colProcentoSplaceniDS.Width = 81;
            // 
            // colSplaceno
            // 
            this.colSplaceno.Caption = "Splaceno";
            this.colSplaceno.DisplayFormat.FormatString = "c2";
            this.colSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplaceno.FieldName = "Splaceno";
            this.colSplaceno.Name = "colSplaceno";
            this.colSplaceno.OptionsColumn.AllowEdit = false;
            this.colSplaceno.OptionsColumn.ReadOnly = true;
            this.colSplaceno.Visible = true;
            this.colSplaceno.VisibleIndex = 16;
            this.colSplaceno.Width = 90;
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "Spravce";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowEdit = false;
            this.colSpravce.OptionsColumn.ReadOnly = true;
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 17;
            this.colSpravce.Width = 138;
            // 
            // colPobocka
            // 
            this.colPobocka.Caption = "Pobočka";
            this.colPobocka.FieldName = "Pobocka.Nazev";
            this.colPobocka.Name = "colPobocka";
            this.colPobocka.OptionsColumn.AllowEdit = false;
            this.colPobocka.OptionsColumn.ReadOnly = true;
            this.colPobocka.Visible = true;
            this.colPobocka.VisibleIndex = 18;
            this.colPobocka.Width = 211;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.OptionsColumn.ReadOnly = true;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 19;
            this.colPoznamka.Width = 124;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            this.colReferent.OptionsColumn.ReadOnly = true;
            this.colReferent.Visible = true;
            this.colReferent.VisibleIndex = 20;
            this.colReferent.Width = 130;
            // 
            // colSoud
            // 
            this.colSoud.Caption = "Soud";
            this.colSoud.FieldName = "Soud.Nazev";
            this.colSoud.Name = "colSoud";
            this.colSoud.OptionsColumn.AllowEdit = false;
            this.colSoud.OptionsColumn.ReadOnly = true;
            this.colSoud.Visible = true;
            this.colSoud.VisibleIndex = 21;
            // 
            // colDatumImportuZBanky
            // 
            this.colDatumImportuZBanky.Caption = "Import";
            this.colDatumImportuZBanky.FieldName = "DatumImportuZBanky";
            this.colDatumImportuZBanky.Name = "colDatumImportuZBanky";
            this.colDatumImportuZBanky.CustomizationCaption = "Datum podsledního bankovního importu";
            this.colDatumImportuZBanky.OptionsColumn.AllowEdit = false;
            this.colDatumImportuZBanky.OptionsColumn.ReadOnly = true;
            this.colDatumImportuZBanky.ToolTip = "Datum poslední příchozí platby do banky";
            this.colDatumImportuZBanky.Visible = true;
            this.colDatumImportuZBanky.VisibleIndex = 22;
            // 
            // colVDepozitu
            // 
            this.colVDepozitu.Caption = "V depozitu";
            this.colVDepozitu.DisplayFormat.FormatString = "c2";
            this.colVDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVDepozitu.FieldName = "VDepozitu";
            this.colVDepozitu.Name = "colVDepozitu";
            this.colVDepozitu.OptionsColumn.AllowEdit = false;
            this.colVDepozitu.OptionsColumn.ReadOnly = true;
            this.colVDepozitu.Visible = true;
            this.colVDepozitu.VisibleIndex = 23;
            this.colVDepozitu.Width = 78;
            // 
            // colDeponace
            // 
            this.colDeponace.Caption = "Deponace";
            this.colDeponace.FieldName = "Deponace";
            this.colDeponace.Name = "colDeponace";
            this.colDeponace.OptionsColumn.AllowEdit = false;
            this.colDeponace.OptionsColumn.ReadOnly = true;
            this.colDeponace.Visible = true;
            this.colDeponace.VisibleIndex = 24;
            this.colDeponace.Width = 60;
            // 
            // colPoducetOddluzeni
            // 
            this.colPoducetOddluzeni.Caption = "Podúčet oddlužení";
            this.colPoducetOddluzeni.FieldName = "PoducetOddluzeni";
            this.colPoducetOddluzeni.Name = "colPoducetOddluzeni";
            this.colPoducetOddluzeni.OptionsColumn.AllowEdit = false;
            this.colPoducetOddluzeni.OptionsColumn.ReadOnly = true;
            this.colPoducetOddluzeni.Visible = true;
            this.colPoducetOddluzeni.VisibleIndex = 25;
            this.colPoducetOddluzeni.Width = 110;
            // 
            // colPoradiMesice
            // 
            this.colPoradiMesice.Caption = "Pořadí měsíce";
            this.colPoradiMesice.FieldName = "PoradiMesice";
            this.colPoradiMesice.Name = "colPoradiMesice";
            this.colPoradiMesice.OptionsColumn.AllowEdit = false;
            this.colPoradiMesice.OptionsColumn.ReadOnly = true;
            this.colPoradiMesice.Visible = true;
            this.colPoradiMesice.VisibleIndex = 26;
            // 
            // colPodbarveni
            // 
            this.colPodbarveni.Caption = "Podbarvení";
            this.colPodbarveni.ColumnEdit = this.RepositoryItemColorPickEdit1;
            this.colPodbarveni.FieldName = "Podbarveni";
            this.colPodbarveni.Name = "colPodbarveni";
            this.colPodbarveni.OptionsColumn.AllowEdit = false;
            this.colPodbarveni.OptionsColumn.ReadOnly = true;
            // 
            // colDepozitStav
            // 
            this.colDepozitStav.Caption = "Stav depozitu";
            this.colDepozitStav.DisplayFormat.FormatString = "c2";
            this.colDepozitStav.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepozitStav.FieldName = "DepozitStav";
            this.colDepozitStav.Name = "colDepozitStav";
            this.colDepozitStav.OptionsColumn.AllowEdit = false;
            this.colDepozitStav.OptionsColumn.ReadOnly = true;
            // 
            // colDluznikNazev
            // 
            this.colDluznikNazev.Caption = "Dlužník název";
            this.colDluznikNazev.FieldName = "Dluznik.Nazev";
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.OptionsColumn.AllowEdit = false;
            this.colDluznikNazev.OptionsColumn.ReadOnly = true;
            this.colDluznikNazev.Width = 90;
            // 
            // colDluznikTitulZa
            // 
            this.colDluznikTitulZa.Caption = "Dlužník titul za";
            this.colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            this.colDluznikTitulZa.Name = "colDluznikTitulZa";
            this.colDluznikTitulZa.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulZa.OptionsColumn.ReadOnly = true;
            this.colDluznikTitulZa.Width = 50;
            // 
            // colDluznikJmeno
            // 
            this.colDluznikJmeno.Caption = "Dlužník jméno";
            this.colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikJmeno.OptionsColumn.ReadOnly = true;
            // 
            // colDluznikTitulPred
            // 
            this.colDluznikTitulPred.Caption = "Dlužník titul před";
            this.colDluznikTitulPred.FieldName = "Dluznik.TitulPred";
            this.colDluznikTitulPred.Name = "colDluznikTitulPred";
            this.colDluznikTitulPred.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulPred.OptionsColumn.ReadOnly = true;
            this.colDluznikTitulPred.Width = 50;
            // 
            // miVychoziOznaceni
            // 
            this.miVychoziOznaceni.Image = Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
            this.miVychoziOznaceni.Name = "miVychoziOznaceni";
            this.miVychoziOznaceni.Size = new System.Drawing.Size(165, 22);
            this.miVychoziOznaceni.Text = "Výchozí označení";
            this.miVychoziOznaceni.ToolTipText = "Označí oddlužení, která lze zpracovávat ve splátkovém automatu a zároveň splňují podmínky pro hromadný export příkazů.";
            this.miVychoziOznaceni.Click += new System.EventHandler(this.miVychoziOznaceni_Click);
            // 
            // menuOznacit
            // 
            this.menuOznacit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVychoziOznaceni});
            this.menuOznacit.Name = "menuOznacit";
            this.menuOznacit.Size = new System.Drawing.Size(166, 26);
            // 
            // RepositoryItemColorPickEdit1
            // 
            this.RepositoryItemColorPickEdit1.AutoHeight = false;
            this.RepositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorPickEdit1.Name = "RepositoryItemColorPickEdit1";
            // 
            // ucHromadnyExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvExport;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2405";
            this.Name = "ucHromadnyExport";
            this.Size = new System.Drawing.Size(813, 472);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplatnosti.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumSplatnosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsExportovat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExport)).EndInit();
            this.menuOznacit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
