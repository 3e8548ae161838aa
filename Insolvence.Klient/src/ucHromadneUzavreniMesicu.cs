/*
 * A WinForms control that shows debt-relief cases (oddlužení) for one month in a grid and closes
 * their current month in bulk. The base class ucSplatkovyAutomat gets this control's grid, month
 * lookup, action column and timestamp label through overridden properties, and loads rows through
 * NactiAPriradData. The close button takes the visible rows whose ProvestAkci flag is set and asks
 * for two confirmations. It then starts a BackgroundWorker. The worker handles each case in its
 * own transaction (stored procedure, new monthly parameters, recalculation, checks) and collects
 * notes and errors into a Result. The completion handler reports the counts, opens a result window
 * when there are entries, and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Oddluzeni;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using DevExpress.XtraGrid.Columns;

namespace Insolvence.Klient
{
    /// <summary>
    /// Binds its own controls to the base class through the overridden properties below; the base
    /// class uses them to load and mark rows.
    /// </summary>
    public class ucHromadneUzavreniMesicu : ucSplatkovyAutomat
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdUzavreniMesicu;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvUzavreniMesicu;
        internal DevExpress.XtraEditors.PanelControl pcButtons;
        internal DevExpress.XtraEditors.SimpleButton btnUzavrit;
        internal System.Windows.Forms.Label lblMesice;
        internal DevExpress.XtraEditors.LookUpEdit lueMesice;
        internal System.Windows.Forms.BindingSource bsUzavreniMesicu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodbarveni;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colReferent;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn colProcentoSplaceniDS;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumImportuZBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVDepozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDeponace;
        internal DevExpress.XtraGrid.Columns.GridColumn colAktualniMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoducetOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colAutomatPovolen;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colUzavritMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colNerozpoctenychPlateb;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluzikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumRozpocuVMesici;
        internal DevExpress.XtraGrid.Columns.GridColumn colOcekavanyPocetMesicu;
        internal DevExpress.XtraEditors.DropDownButton ddbOznacit;
        internal System.Windows.Forms.ContextMenuStrip menuOznacit;
        internal System.Windows.Forms.ToolStripMenuItem miVychoziOznaceni;
        internal DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RepositoryItemColorPickEdit1;
        internal DevExpress.XtraEditors.LabelControl lblDataPlatnaK;

        #region "Vlastnosti"

        /// <summary>
        /// SloupecAkce is colUzavritMesic, bound to ProvestAkci, the same flag btnUzavrit_Click
        /// filters on.
        /// </summary>
        protected override DevExpress.XtraGrid.Views.Grid.GridView PotomekView => grvUzavreniMesicu;

        protected override DevExpress.XtraGrid.GridControl PotomekGrid => grdUzavreniMesicu;

        protected override LookUpEdit Mesice => lueMesice;

        protected override GridColumn SloupecAkce => colUzavritMesic;

        protected override DevExpress.XtraEditors.LabelControl DataPlatnaK => lblDataPlatnaK;

        /// <summary>
        /// Replaced on every run and disposed in Worker_RunWorkerCompleted; Worker_DoWork reads it
        /// for progress and cancellation, so it must be assigned before RunWorkerAsync.
        /// </summary>
        private BackgroundWorker _worker { get; set; }

        /// <summary>
        /// Created only for runs of five or more cases; both worker handlers check it for null.
        /// </summary>
        private ProgressForm _progress { get; set; }

        /// <summary>
        /// Kept so the last result window can be activated once the modal progress dialog returns.
        /// </summary>
        private fVysledekHromadneAkce _frmVysledek { get; set; }

        #endregion
        public ucHromadneUzavreniMesicu()
        {
            InitializeComponent();
        }

        #region "Přepsané metody"

        /// <summary>
        /// Passes the month Id straight to OddluzeniHromadneUzavreniMesicuView.Nacist and returns
        /// its result unchanged to the base class.
        /// </summary>
        protected override object NactiAPriradData(int idMesice)
        {
            return OddluzeniHromadneUzavreniMesicuView.Nacist(idMesice);
        }

        #endregion

        #region "EventHandlery"

        private void btnUzavrit_Click(object sender, EventArgs e)
        {
            // Missing permission or an empty grid ends the click silently, without any message.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.SplatkovyAutomat.UzavritMesice) || grvUzavreniMesicu.DataRowCount == 0)
            {
                return;
            }
            // A click while a run is still busy is ignored, so two workers never process the same
            // rows.
            if (_worker != null && _worker.IsBusy)
            {
                return;
            }
            // Keeps only the rows that GridHelper.OdfiltrovaneRadkyGridu returns for the view and
            // that have ProvestAkci set.
            List<OddluzeniHromadneUzavreniMesicuView> oddluzeni = Obecne.GUI.Grid.GridHelper.OdfiltrovaneRadkyGridu<OddluzeniHromadneUzavreniMesicuView>(grvUzavreniMesicu).Where(o => o.ProvestAkci).ToList();
            if (!oddluzeni.Any())
            {
                Msg.Informace("Nejsou vybrána žádná oddlužení k hromadnému uzavření měsíců.");
                return;
            }

            // Both dialogs must be answered Yes, and each defaults to its second button; the first
            // names the count, e.g. 1 gives "měsíc" and 3 gives "měsíců".
            if (Msg.DotazAnoNe($"Hromadně uzavíráte {oddluzeni.Count} {(oddluzeni.Count() == 1 ? "měsíc" : "měsíců")} oddlužení, tato akce je nevratná. Přejete si pokračovat?", "Hromadně uzavřít měsíce", PredvoleneTlacitko.Druhy) != DialogResult.Yes
                || Msg.DotazAnoNeStopka(TEXT_VAROVANI_ZTRATY_DAT, "Hromadně uzavřít měsíce", PredvoleneTlacitko.Druhy) != DialogResult.Yes)
            {
                return;
            }
            // A new worker is created per run, and all three handlers are attached before
            // RunWorkerAsync so no event is missed.
            _worker = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            _worker.DoWork += Worker_DoWork;
            _worker.ProgressChanged += Worker_ProgressChanged;
            _worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
            // The same threshold of five in Worker_DoWork decides whether progress is reported at
            // all, so the two checks must change together.
            if (oddluzeni.Count >= 5)
            {
                _progress = new ProgressForm(_worker, "načítám oddlužení z databáze.", false);
            }
            _worker.RunWorkerAsync(oddluzeni);
            if (oddluzeni.Count >= 5)
            {
                // ShowDialog blocks here until Worker_RunWorkerCompleted closes the form; after
                // that, any existing result window is brought forward.
                _progress.ShowDialog();
                _progress.Dispose();
                _progress = null;
                _frmVysledek?.Activate();
            }
        }

        private void ddbOznacit_ArrowButtonClick(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.DropDownButton ktereTlacitko = (DevExpress.XtraEditors.DropDownButton)sender;
            // Opens the menu directly under the button's left edge.
            menuOznacit.Show(ktereTlacitko, new System.Drawing.Point(0, ktereTlacitko.Height), ToolStripDropDownDirection.BelowRight);
        }

        #endregion

        #region "Eventhandlery pro contextové menu"

        private void menuOznacit_Click(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any item click restores the default marking; miVychoziOznaceni is the only item in
            // the menu.
            VychoziOznaceni(bsUzavreniMesicu);
        }

        private void ddbOznacit_Click(object sender, EventArgs e)
        {
            // The main part of the drop-down button marks every row through the base class.
            OznacitVse(bsUzavreniMesicu);
        }

        #endregion

        #region "Statické metody"

        /// <summary>Metoda, která dohledává oddlužení, u kterých je možnost hromadného uzavření měsíců.</summary>
        public static int PocetSpisu(DB dbcl = null)
        {
            object hodnota = null;
            // Counts cases with procedure type 2 and state 1, 2, 3 or 6 whose current month Id
            // lies from the calendar month's Id back by the window; e.g. with Id 100 and window 2,
            // Ids 98 to 100 are counted.
            string dotaz = "DECLARE @id_aktualni_mesic INT\r\n                                 SET @id_aktualni_mesic = (SELECT id FROM cis_mesic WHERE rok = YEAR(GETDATE()) AND mesic = MONTH(GETDATE()))\r\n                                 SELECT COUNT(o.id) FROM atbl_oddluzeni o INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id WHERE r.id_typ_rizeni = 2 AND r.id_stavu IN (1, 2, 3, 6) " +
                "AND (id_aktualni_mesic <=  @id_aktualni_mesic AND id_aktualni_mesic >= (@id_aktualni_mesic - @pocet_zobrazenych_mesicu))";
            DBParametry parametry = new DBParametry();
            // The window is 2 when subtracting OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE from now stays
            // in the same month, and 3 otherwise.
            parametry.Add("@pocet_zobrazenych_mesicu", DateTime.Now.Month == (DateTime.Now - OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE).Month ? 2 : 3);
            try
            {
                // A connection passed by the caller is reused; otherwise the static helper runs
                // the query.
                if (dbcl != null)
                {
                    hodnota = dbcl.ExecuteScalar(dotaz, parametry);
                }
                else
                {
                    hodnota = DB.ExecuteScalarStatic(dotaz, parametry);
                }
            }
            catch (Exception ex)
            {
                // After showing the error dialog it returns 0, the same value as when no case
                // qualifies.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NotifikaceHromadneUzavreniMesicu, "Nepodařilo se načíst počet spisů, ve kterých je možné hromadně uzavřít měsíce.", ex);
                return 0;
            }
            // A null or DBNull scalar also yields 0.
            if (hodnota != null && hodnota != DBNull.Value)
            {
                return Convert.ToInt32(hodnota);
            }
            return 0;
        }

        #endregion

        /// <summary>
        /// Runs on the worker thread. e.Result is assigned before the loop, so the completion
        /// handler gets counts even when the loop stops early.
        /// </summary>
        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<OddluzeniHromadneUzavreniMesicuView> oddluzeni = (List<OddluzeniHromadneUzavreniMesicuView>)e.Argument;
            int i = 1;
            Result r = new Result(oddluzeni.Count);
            e.Result = r;
            foreach (OddluzeniHromadneUzavreniMesicuView item in oddluzeni)
            {
                #region "Zpracování oddlužení v datovém skladu"

                // Progress is the position rounded to a percentage; e.g. item 3 of 8 gives
                // Math.Round(37.5) = 38.
                if (oddluzeni.Count() >= 5)
                {
                    _worker.ReportProgress(
                        (int)Math.Round(((decimal)i / oddluzeni.Count()) * 100),
                        $"uzavírá se měsíc oddlužení {i} z {oddluzeni.Count}.");
                }
                // Cancellation is checked before any database work, so a case is either fully
                // handled or untouched.
                if (_worker.CancellationPending)
                { break; }
                // Each case has its own connection and transaction; a failure rolls back only that
                // case, and the loop moves on.
                using (DB dbcl = new DB(true))
                {
                    dbcl.BeginTransaction();
                    try
                    {

                        // An SqlException with State 128 or 129 thrown anywhere in this block is
                        // mapped to a fixed message in the catch clauses below.
                        dbcl.ExecuteScalar("ASP_UZAVRI_MESIC",
                            new DBParametry { { "@id_oddluzeni", item.IdOddluzeni }, { "@id_aktualni_mesic", item.IdAktualniMesic } }, CommandType.StoredProcedure);

                        EOddluzeniFull aktualniRozOddluzeni = EOddluzeniFull.Nacist(item.IdOddluzeni, dbcl);
                        List<EObdobiTypMesice> condtimoveObdobi = EObdobiTypMesice.NacistPodleOddluzeni(item.IdOddluzeni, dbcl);

                        // Re-reads the case after the procedure to get its IdAktualniMesic, then
                        // loads the monthly parameters for the Id one below it.
                        Entity.EMesicniParametryOddluzeni mesicniParametryOddluzeniPredchozi = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(item.IdOddluzeni, EOddluzeniFull.Nacist(item.IdOddluzeni, dbcl).IdAktualniMesic - 1, dbcl);
                        EMesicniParametryOddluzeni.ETypMesice typMesicePredchozi = mesicniParametryOddluzeniPredchozi.TypMesice;

                        mesicniParametryOddluzeniPredchozi.NastavitDuchodceProAktualniMesic(item.IdDluznik, item.IdSpoludluznik);
                        // Copies the loaded parameters forward: the Id goes up by one (e.g. 120 to
                        // 121), the type is recomputed from the special periods and the calendar
                        // start, and the result is saved as a new record.
                        mesicniParametryOddluzeniPredchozi.IdMesice += 1;
                        mesicniParametryOddluzeniPredchozi.TypMesice = Entity.EObdobiTypMesice.VratTypMesice(mesicniParametryOddluzeniPredchozi.IdMesice, condtimoveObdobi, aktualniRozOddluzeni.IdMesiceSpusteniSplatkovehoKalendare);
                        mesicniParametryOddluzeniPredchozi.Vytvorit(dbcl);

                        // Recalculation runs only after the new monthly record exists, within the
                        // same transaction.
                        PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(item.IdOddluzeni, dbcl);
                        prepocetOddluzeni.PrepocetCastek(false, true);

                        // Reloaded so the checks below see the recalculated values.
                        aktualniRozOddluzeni = EOddluzeniFull.Nacist(item.IdOddluzeni, dbcl);
                        Entity.ESpis spis = Entity.ESpis.Nacist(item.IdSpis, dbcl);

                        // The flag comes from the Od date of the first deadline of type 1 for the
                        // spis; when there is none, null is passed.
                        bool jeNovela2024 = IRIS_Funkce.JeNovela2024(ELhutaBase.NacistPodleSpisuATypu(item.IdSpis, 1).FirstOrDefault()?.Od);
                        List<EMesicniParametryOddluzeni> mesicniParametryOddluzeniAktualni = EMesicniParametryOddluzeni.NacistPodleOddluzeni(item.IdOddluzeni, dbcl);
                        bool poklesPrijmuOMU = false;
                        string infoPoklesPrijmu = string.Empty;
                        bool poklesOMU = false;
                        string infoPoklesOMU = string.Empty;
                        // Both checks use the month before the current one, all incoming payments
                        // and all monthly parameters; both results are stored on the case.
                        PoklesPrijmuNeboOMU poklesPrijmuNeboOMU = new PoklesPrijmuNeboOMU(aktualniRozOddluzeni.IdAktualniMesic - 1, jeNovela2024, aktualniRozOddluzeni, EPrichoziPlatby.NacistProOddluzeni(item.IdOddluzeni, dbcl), mesicniParametryOddluzeniAktualni, dbcl);
                        poklesPrijmuOMU = poklesPrijmuNeboOMU.PoklesPrijmu(ref infoPoklesPrijmu);
                        poklesOMU = poklesPrijmuNeboOMU.PoklesOMU(ref infoPoklesOMU);
                        EOddluzeniFull.UlozitPoklesPrijmuAOMU(item.IdOddluzeni, poklesPrijmuOMU, poklesOMU, dbcl);

                        // These entries are notes only: the case still commits and counts as
                        // processed.
                        if (poklesPrijmuOMU)
                        {
                            r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, infoPoklesPrijmu));
                        }
                        if (poklesOMU)
                        {
                            r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, infoPoklesOMU));
                        }

                        aktualniRozOddluzeni = EOddluzeniFull.Nacist(item.IdOddluzeni, dbcl);
                        // PoradiMesice must equal 36 plus both interruption counts; e.g. with 2
                        // and 1 interruption months, only month 39 passes.
                        if (item.PoradiMesice == 36 + EMesicniParametryOddluzeni.PocetMesicuPreruseni(mesicniParametryOddluzeniAktualni, spis.PoslanoSoudu) + EObdobiTypMesice.PocetMesicuPreruseniPredEvidenciVIRIS(aktualniRozOddluzeni, condtimoveObdobi))
                        {
                            // Requires a creditor satisfaction of at least 0.6 for the current
                            // month (a missing ZalohaStav counts as 0) and MesicuCelkem of at
                            // least 60.
                            if (EMesicniParametryVeritele.UspokojeniVeriteluDS(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(item.IdOddluzeni, aktualniRozOddluzeni.IdAktualniMesic, dbcl), aktualniRozOddluzeni.ZalohaStav.HasValue ? aktualniRozOddluzeni.ZalohaStav.Value : 0) >= 0.6m
                                && aktualniRozOddluzeni.MesicuCelkem >= 60)
                            {
                                // Adds the note only when PoslanoSoudu is set, is not before the
                                // date in the condition, and jeNovela2024 is false.
                                if (spis.PoslanoSoudu.HasValue && spis.PoslanoSoudu.Value >= new DateTime(2019, 06, 01) && !jeNovela2024)
                                {
                                    r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, $"Při uzavření {36}.měsíce bylo zjištěno, že dlužník v době 3 let od schválení oddlužení splatil nezajištěným věřitelům alespoň 60 % jejich pohledávek (nebo splatí s použitím deponace na odměnu správce). Má nárok na ukončení oddlužení(nezapomeňte rozpočítat peníze z deponace na odměnu správce)."));
                                }
                            }
                        }

                        // A non-empty text from comparing the old and new month types is added as
                        // a note.
                        string info = IRIS_Funkce.SpecialniObdobiZmenaPriUzavreniMesice(typMesicePredchozi, mesicniParametryOddluzeniPredchozi.TypMesice);
                        if (!string.IsNullOrWhiteSpace(info))
                        {
                            r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, info));
                        }
                        // Counting and commit come last, so a case that throws above is neither
                        // counted nor committed.
                        r.PocetZpracovanych += 1;
                        dbcl.CommitTransaction();
                        // The event log is written after the commit and any failure there is
                        // swallowed, so the closed month stands even when logging fails.
                        try
                        {
                            EUdalost.ZapsatInformaci(EUdalostTyp.UzavreniMesice, $"Uzavřen měsíc oddlužení {Entity.EMesic.NacistNazev(item.IdAktualniMesic)}." + (poklesPrijmuOMU ? " " + infoPoklesPrijmu : "") + (poklesOMU ? " " + infoPoklesOMU : ""), item.IdSpis, $"ID ODDLUZENI: {item.IdOddluzeni}");
                        }
                        catch
                        {
                            /* ignored*/
                        }
                    }
                    catch (SqlException ex) when (ex.State == 128)
                    {
                        // Rolls back and adds a fixed message; the exception itself is not stored
                        // in the entry.
                        dbcl.RollbackTransaction();
                        r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, "Měsíc nelze uzavřít! Spis obsahuje problémové podíly, které je třeba vyřešit."));
                    }
                    catch (SqlException ex) when (ex.State == 129)
                    {
                        dbcl.RollbackTransaction();
                        r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, null, EUdalostTyp.HromadneUzavreniMesicu, "Měsíc nelze uzavřít! Některé ze speciálních období nemá nastaven měsíc do kdy má trvat."));
                    }
                    catch (Exception ex)
                    {
                        dbcl.RollbackTransaction();
                        // Any other error keeps the exception in the entry for the result window.
                        r.VyjimkyRizeni.Add(new VyjimkaHromadneAkce(item, ex, EUdalostTyp.HromadneUzavreniMesicu, $"Nepodařilo se uzavřít měsíc."));
                    }
                }
                #endregion
                // Advances only after a case finishes, so the next progress report shows the
                // following position.
                i += 1;
            }
            // Runs once after the loop, even after an early stop or when every case failed; the
            // change event carries zero Ids.
            EOddluzeni.PrepocitatStatistiku();
            EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, 0, 0));
        }

        /// <summary>
        /// Runs on the UI thread. A percentage of 100 skips UdelatKrok, but the text line still
        /// updates.
        /// </summary>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (_progress != null)
            {
                if (e.ProgressPercentage < 100)
                {
                    _progress.UdelatKrok(e.ProgressPercentage);
                }
                if (e.UserState != null)
                {
                    _progress.TextDruhyRadek = e.UserState.ToString();
                }
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Closing the progress form releases the ShowDialog call in btnUzavrit_Click.
            _progress?.Close();
            if (e.Error != null)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.HromadneUzavreniMesicu, $"Při hromadném uzavírání měsíců došlo k chybě.", e.Error);
            }
            else
            {
                // The failure count is total minus processed; e.g. 10 cases with 8 processed gives
                // "u 2 z 10". Notes on processed cases also lead to this branch.
                Result v = (Result)e.Result;
                if (v.VyjimkyRizeni.Any())
                {
                    Obecne.GUI.Formulare.Msg.Varovani($"Během hromadného uzavírání měsíců došlo k chybě u {v.CelkovyPocetOddluzeni - v.PocetZpracovanych} z {v.CelkovyPocetOddluzeni} oddlužení.{Environment.NewLine}Podrobnosti naleznete v následujícím okně.");
                    _frmVysledek = new fVysledekHromadneAkce(v.VyjimkyRizeni);
                    _frmVysledek.Show();
                }
                else
                {
                    Obecne.GUI.Formulare.Msg.Informace($"Hromadné uzavření měsíců bylo úspěšně provedeno u {v.PocetZpracovanych} z {v.CelkovyPocetOddluzeni} oddlužení.");
                }
            }
            // In both branches the worker is disposed and the grid is reloaded through
            // NacistData(false).
            _worker?.Dispose();
            NacistData(false);
        }

        /// <summary>
        /// Disposes the designer components, then always calls the base class, even if that
        /// disposal throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Lays out the grid above a 48-pixel button strip, binds the grid to
        /// OddluzeniHromadneUzavreniMesicuView sorted with ProvestAkci descending so checked rows
        /// come first, and attaches the click and menu handlers.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTipOznacit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemOznacit = new DevExpress.Utils.ToolTipTitleItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdUzavreniMesicu = new DevExpress.XtraGrid.GridControl();
            this.bsUzavreniMesicu = new System.Windows.Forms.BindingSource(this.components);
            this.grvUzavreniMesicu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUzavritMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNerozpoctenychPlateb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumRozpocuVMesici = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOcekavanyPocetMesicu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatPovolen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeponace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoducetOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluzikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodbarveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcButtons = new DevExpress.XtraEditors.PanelControl();
            this.ddbOznacit = new DevExpress.XtraEditors.DropDownButton();
            this.lblMesice = new System.Windows.Forms.Label();
            this.btnUzavrit = new DevExpress.XtraEditors.SimpleButton();
            this.lueMesice = new DevExpress.XtraEditors.LookUpEdit();
            this.menuOznacit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miVychoziOznaceni = new System.Windows.Forms.ToolStripMenuItem();
            this.RepositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.lblDataPlatnaK = new DevExpress.XtraEditors.LabelControl();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUzavreniMesicu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzavreniMesicu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzavreniMesicu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
            this.pcButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).BeginInit();
            this.menuOznacit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).BeginInit();
            this.SuspendLayout();
            //
            // ucMenu
            //
            this.ucMenu.Grid = this.grdUzavreniMesicu;
            this.ucMenu.VisibleOtevritSpis = true;
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdUzavreniMesicu, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pcButtons, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(827, 382);
            this.TableLayoutPanel1.TabIndex = 0;
            //
            // grdUzavreniMesicu
            //
            this.grdUzavreniMesicu.DataSource = this.bsUzavreniMesicu;
            this.grdUzavreniMesicu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUzavreniMesicu.Location = new System.Drawing.Point(0, 0);
            this.grdUzavreniMesicu.MainView = this.grvUzavreniMesicu;
            this.grdUzavreniMesicu.Margin = new System.Windows.Forms.Padding(0);
            this.grdUzavreniMesicu.Name = "grdUzavreniMesicu";
            this.grdUzavreniMesicu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemColorPickEdit1});
            this.grdUzavreniMesicu.Size = new System.Drawing.Size(827, 334);
            this.grdUzavreniMesicu.TabIndex = 0;
            this.grdUzavreniMesicu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUzavreniMesicu});
            //
            // bsUzavreniMesicu
            //
            this.bsUzavreniMesicu.DataSource = typeof(OddluzeniHromadneUzavreniMesicuView);
            //
            // grvUzavreniMesicu
            //
            this.grvUzavreniMesicu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvUzavreniMesicu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUzavritMesic,
            this.colSpisovaZnacka,
            this.colVlastniSpisovaZnacka,
            this.colDluznikCeleJmeno,
            this.colNerozpoctenychPlateb,
            this.colDatumRozpocuVMesici,
            this.colAktualniMesic,
            this.colPoradiMesice,
            this.colOcekavanyPocetMesicu,
            this.colAutomatPovolen,
            this.colSplaceno,
            this.colProcentoSplaceniDS,
            this.colReferent,
            this.colSpravce,
            this.colPobocka,
            this.colSoud,
            this.colDatumImportuZBanky,
            this.colVDepozitu,
            this.colDeponace,
            this.colPoducetOddluzeni,
            this.colPoznamka,
            this.colDluzikTitulPred,
            this.colDluznikJmeno,
            this.colDluznikNazev,
            this.colDluznikTitulZa,
            this.colPodbarveni});
            this.grvUzavreniMesicu.GridControl = this.grdUzavreniMesicu;
            this.grvUzavreniMesicu.Name = "grvUzavreniMesicu";
            this.grvUzavreniMesicu.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUzavritMesic, DevExpress.Data.ColumnSortOrder.Descending)});
            //
            // colUzavritMesic
            //
            this.colUzavritMesic.Caption = "Uzavřít měsíc";
            this.colUzavritMesic.FieldName = "ProvestAkci";
            this.colUzavritMesic.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colUzavritMesic.Name = "colUzavritMesic";
            this.colUzavritMesic.Visible = true;
            this.colUzavritMesic.VisibleIndex = 0;
            this.colUzavritMesic.Width = 84;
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
            // colNerozpoctenychPlateb
            //
            this.colNerozpoctenychPlateb.Caption = "Platby k rozpočtu";
            this.colNerozpoctenychPlateb.FieldName = "NerozpoctenychPlateb";
            this.colNerozpoctenychPlateb.Name = "colNerozpoctenychPlateb";
            this.colNerozpoctenychPlateb.OptionsColumn.AllowEdit = false;
            this.colNerozpoctenychPlateb.OptionsColumn.ReadOnly = true;
            this.colNerozpoctenychPlateb.ToolTip = "Počet plateb v aktuálním měsíci, které jsou určeny k rozpočtu";
            this.colNerozpoctenychPlateb.Visible = true;
            this.colNerozpoctenychPlateb.VisibleIndex = 4;
            this.colNerozpoctenychPlateb.Width = 95;
            //
            // colDatumRozpocuVMesici
            //
            this.colDatumRozpocuVMesici.Caption = "Datum rozpočtu";
            this.colDatumRozpocuVMesici.FieldName = "DatumRozpocuVMesici";
            this.colDatumRozpocuVMesici.Name = "colDatumRozpocuVMesici";
            this.colDatumRozpocuVMesici.OptionsColumn.AllowEdit = false;
            this.colDatumRozpocuVMesici.OptionsColumn.ReadOnly = true;
            this.colDatumRozpocuVMesici.ToolTip = "Datum posledního rozpočtu v aktuálním měsíci";
            this.colDatumRozpocuVMesici.Visible = true;
            this.colDatumRozpocuVMesici.VisibleIndex = 5;
            this.colDatumRozpocuVMesici.Width = 85;
            //
            // colAktualniMesic
            //
            this.colAktualniMesic.Caption = "Aktuální měsíc";
            this.colAktualniMesic.FieldName = "AktualniMesic";
            this.colAktualniMesic.Name = "colAktualniMesic";
            this.colAktualniMesic.OptionsColumn.AllowEdit = false;
            this.colAktualniMesic.OptionsColumn.ReadOnly = true;
            this.colAktualniMesic.Visible = true;
            this.colAktualniMesic.VisibleIndex = 6;
            this.colAktualniMesic.Width = 90;
            //
            // colPoradiMesice
            //
            this.colPoradiMesice.Caption = "Pořadí měsíce";
            this.colPoradiMesice.FieldName = "PoradiMesice";
            this.colPoradiMesice.Name = "colPoradiMesice";
            this.colPoradiMesice.OptionsColumn.AllowEdit = false;
            this.colPoradiMesice.OptionsColumn.ReadOnly = true;
            this.colPoradiMesice.Visible = true;
            this.colPoradiMesice.VisibleIndex = 7;
            //
            // colOcekavanyPocetMesicu
            //
            this.colOcekavanyPocetMesicu.Caption = "Počet měsíců";
            this.colOcekavanyPocetMesicu.FieldName = "OcekavanyPocetMesicu";
            this.colOcekavanyPocetMesicu.Name = "colOcekavanyPocetMesicu";
            this.colOcekavanyPocetMesicu.OptionsColumn.AllowEdit = false;
            this.colOcekavanyPocetMesicu.OptionsColumn.ReadOnly = true;
            this.colOcekavanyPocetMesicu.ToolTip = "Očekávaný počet měsíců oddlužení";
            this.colOcekavanyPocetMesicu.Visible = true;
            this.colOcekavanyPocetMesicu.VisibleIndex = 8;
            //
            // colAutomatPovolen
            //
            this.colAutomatPovolen.Caption = "Automat povolen";
            this.colAutomatPovolen.FieldName = "AutomatPovolen";
            this.colAutomatPovolen.Name = "colAutomatPovolen";
            this.colAutomatPovolen.OptionsColumn.AllowEdit = false;
            this.colAutomatPovolen.OptionsColumn.ReadOnly = true;
            this.colAutomatPovolen.Visible = true;
            this.colAutomatPovolen.VisibleIndex = 9;
            this.colAutomatPovolen.Width = 100;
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
            this.colSplaceno.VisibleIndex = 10;
            this.colSplaceno.Width = 90;
            //
            // colProcentoSplaceniDS
            //
            this.colProcentoSplaceniDS.Caption = "Procento splacení DS";
            this.colProcentoSplaceniDS.DisplayFormat.FormatString = "p";
            this.colProcentoSplaceniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentoSplaceniDS.FieldName = "ProcentoSplaceniDS";
            this.colProcentoSplaceniDS.Name = "Procento splacení DS";
            this.colProcentoSplaceniDS.OptionsColumn.AllowEdit = false;
            this.colProcentoSplaceniDS.OptionsColumn.ReadOnly = true;
            this.colProcentoSplaceniDS.Visible = true;
            this.colProcentoSplaceniDS.VisibleIndex = 11;
            this.colProcentoSplaceniDS.Width = 81;
            //
            // colReferent
            //
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            this.colReferent.OptionsColumn.ReadOnly = true;
            this.colReferent.Visible = true;
            this.colReferent.VisibleIndex = 12;
            this.colReferent.Width = 130;
            //
            // colSpravce
            //
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "Spravce";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowEdit = false;
            this.colSpravce.OptionsColumn.ReadOnly = true;
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 13;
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
            this.colPobocka.VisibleIndex = 14;
            this.colPobocka.Width = 211;
            //
            // colSoud
            //
            this.colSoud.Caption = "Soud";
            this.colSoud.FieldName = "Soud.Nazev";
            this.colSoud.Name = "colSoud";
            this.colSoud.OptionsColumn.AllowEdit = false;
            this.colSoud.OptionsColumn.ReadOnly = true;
            this.colSoud.Visible = true;
            this.colSoud.VisibleIndex = 15;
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
            this.colDatumImportuZBanky.VisibleIndex = 16;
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
            this.colVDepozitu.ToolTip = "V depozitu na věřitele";
            this.colVDepozitu.Visible = true;
            this.colVDepozitu.VisibleIndex = 17;
            this.colVDepozitu.Width = 78;
            //
            // colDeponace
            //
            this.colDeponace.Caption = "Deponace";
            this.colDeponace.FieldName = "Deponace";
            this.colDeponace.Name = "colDeponace";
            this.colDeponace.OptionsColumn.AllowEdit = false;
            this.colDeponace.OptionsColumn.ReadOnly = true;
            this.colDeponace.ToolTip = "Deponace na odměnu správce";
            this.colDeponace.Visible = true;
            this.colDeponace.VisibleIndex = 18;
            this.colDeponace.Width = 57;
            //
            // colPoducetOddluzeni
            //
            this.colPoducetOddluzeni.Caption = "Podúčet oddlužení";
            this.colPoducetOddluzeni.FieldName = "PoducetOddluzeni";
            this.colPoducetOddluzeni.Name = "colPoducetOddluzeni";
            this.colPoducetOddluzeni.OptionsColumn.AllowEdit = false;
            this.colPoducetOddluzeni.OptionsColumn.ReadOnly = true;
            this.colPoducetOddluzeni.Visible = true;
            this.colPoducetOddluzeni.VisibleIndex = 19;
            this.colPoducetOddluzeni.Width = 110;
            //
            // colPoznamka
            //
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.OptionsColumn.ReadOnly = true;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 20;
            this.colPoznamka.Width = 124;
            //
            // colDluzikTitulPred
            //
            this.colDluzikTitulPred.Caption = "Titul před";
            this.colDluzikTitulPred.FieldName = "Dluznik.TitulPred";
            this.colDluzikTitulPred.Name = "colDluzikTitulPred";
            this.colDluzikTitulPred.OptionsColumn.AllowEdit = false;
            this.colDluzikTitulPred.OptionsColumn.ReadOnly = true;
            this.colDluzikTitulPred.ToolTip = "Tituly před jménem dlužníka";
            this.colDluzikTitulPred.Width = 50;
            //
            // colDluznikJmeno
            //
            this.colDluznikJmeno.Caption = "Jméno";
            this.colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikJmeno.OptionsColumn.ReadOnly = true;
            this.colDluznikJmeno.ToolTip = "Křestní jméno dlužníka";
            //
            // colDluznikNazev
            //
            this.colDluznikNazev.Caption = "Příjmení/Název";
            this.colDluznikNazev.FieldName = "Dluznik.Nazev";
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.OptionsColumn.AllowEdit = false;
            this.colDluznikNazev.OptionsColumn.ReadOnly = true;
            this.colDluznikNazev.ToolTip = "Příjmení nebo název dlužníka";
            this.colDluznikNazev.Width = 90;
            //
            // colDluznikTitulZa
            //
            this.colDluznikTitulZa.Caption = "Titul za";
            this.colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            this.colDluznikTitulZa.Name = "colDluznikTitulZa";
            this.colDluznikTitulZa.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulZa.OptionsColumn.ReadOnly = true;
            this.colDluznikTitulZa.ToolTip = "Tituly za jménem dlužníka";
            this.colDluznikTitulZa.Width = 50;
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
            // pcButtons
            //
            this.pcButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcButtons.Controls.Add(this.lblDataPlatnaK);
            this.pcButtons.Controls.Add(this.ddbOznacit);
            this.pcButtons.Controls.Add(this.lblMesice);
            this.pcButtons.Controls.Add(this.btnUzavrit);
            this.pcButtons.Controls.Add(this.lueMesice);
            this.pcButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcButtons.Location = new System.Drawing.Point(0, 334);
            this.pcButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pcButtons.Name = "pcButtons";
            this.pcButtons.Padding = new System.Windows.Forms.Padding(3);
            this.pcButtons.Size = new System.Drawing.Size(827, 48);
            this.pcButtons.TabIndex = 1;
            //
            // ddbOznacit
            //
            this.ddbOznacit.ImageOptions.Image = My.Resources.NoveIkony.Oznacit32;
            this.ddbOznacit.Location = new System.Drawing.Point(122, 6);
            this.ddbOznacit.Name = "ddbOznacit";
            this.ddbOznacit.Size = new System.Drawing.Size(120, 36);
            toolTipTitleItemOznacit.Text = "Označí všechna oddlužení, která splňují podmínky hromadného uzavření měsíců včetně oddlužení, která jsou vyřazena ze zpracování ve splátkovém automatu.";
            superToolTipOznacit.Items.Add(toolTipTitleItemOznacit);
            this.ddbOznacit.SuperTip = superToolTipOznacit;
            this.ddbOznacit.TabIndex = 3;
            this.ddbOznacit.Text = "Označit vše";
            this.ddbOznacit.ArrowButtonClick += new System.EventHandler(this.ddbOznacit_ArrowButtonClick);
            this.ddbOznacit.Click += new System.EventHandler(this.ddbOznacit_Click);
            //
            // lblMesice
            //
            this.lblMesice.Location = new System.Drawing.Point(248, 17);
            this.lblMesice.Name = "lblMesice";
            this.lblMesice.Size = new System.Drawing.Size(138, 13);
            this.lblMesice.TabIndex = 2;
            this.lblMesice.Text = "Zobrazit oddlužení v měsíci:";
            //
            // btnUzavrit
            //
            this.btnUzavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUzavrit.Appearance.Options.UseFont = true;
            this.btnUzavrit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUzavrit.Location = new System.Drawing.Point(6, 6);
            this.btnUzavrit.Name = "btnUzavrit";
            this.btnUzavrit.Size = new System.Drawing.Size(110, 36);
            this.btnUzavrit.TabIndex = 0;
            this.btnUzavrit.Text = "Uzavřít " + Environment.NewLine + "měsíce";
            this.btnUzavrit.Click += new System.EventHandler(this.btnUzavrit_Click);
            //
            // lueMesice
            //
            this.lueMesice.EnterMoveNextControl = true;
            this.lueMesice.Location = new System.Drawing.Point(392, 14);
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
            this.lueMesice.TabIndex = 0;
            //
            // menuOznacit
            //
            this.menuOznacit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVychoziOznaceni});
            this.menuOznacit.Name = "menuOznacit";
            this.menuOznacit.Size = new System.Drawing.Size(181, 48);
            this.menuOznacit.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuOznacit_Click);
            //
            // miVychoziOznaceni
            //
            this.miVychoziOznaceni.Image = My.Resources.NoveIkony.Vynulovat32;
            this.miVychoziOznaceni.Name = "miVychoziOznaceni";
            this.miVychoziOznaceni.Size = new System.Drawing.Size(180, 22);
            this.miVychoziOznaceni.Text = "Výchozí označení";
            this.miVychoziOznaceni.ToolTipText = "Označí oddlužení, která lze zpracovávat ve splátkovém automatu a zároveň splňují podmínky pro hromadné uzavření měsíců.";
            //
            // RepositoryItemColorPickEdit1
            //
            this.RepositoryItemColorPickEdit1.AutoHeight = false;
            this.RepositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorPickEdit1.Name = "RepositoryItemColorPickEdit1";
            //
            // lblDataPlatnaK
            //
            this.lblDataPlatnaK.Location = new System.Drawing.Point(498, 17);
            this.lblDataPlatnaK.Name = "lblDataPlatnaK";
            this.lblDataPlatnaK.Size = new System.Drawing.Size(174, 13);
            this.lblDataPlatnaK.TabIndex = 4;
            this.lblDataPlatnaK.Text = "Data platná k: 01.01.2021 12:00:00";
            //
            // ucHromadneUzavreniMesicu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvUzavreniMesicu;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2405";
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucHromadneUzavreniMesicu";
            this.Size = new System.Drawing.Size(827, 382);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUzavreniMesicu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzavreniMesicu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUzavreniMesicu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
            this.pcButtons.ResumeLayout(false);
            this.pcButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).EndInit();
            this.menuOznacit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
