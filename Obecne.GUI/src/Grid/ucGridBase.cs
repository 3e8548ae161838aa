/*
 * Abstract base for grid controls that load their data on a background thread. Subclasses supply
 * LoadData and ShowError. NacistData brings the call onto the UI thread and defers calls made
 * during a GlobalniZmenaRaise call chain to a five-minute timer. It then runs LoadData in a
 * BackgroundWorker. On completion it binds the result, raises PocetRadkuZmenen if the row count
 * changed, calls AfterLoadData and restores scroll and focus. Layouts of every non-detail view are
 * read from the registry on Load and written back on Dispose.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using DevExpress.Utils.Extensions;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.Interface;
using Obecne.GUI.Entity;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using Timer = System.Windows.Forms.Timer;

namespace Obecne.GUI.Grid
{
    public abstract partial class ucGridBase : XtraUserControl
    {
        /// <summary>
        /// Created in InitializeComponent; it also stores LayoutTag, so the menu and the registry
        /// layout calls share one tag.
        /// </summary>
        public ContextoveMenu ucMenu;
        private GridView _baseView;
        /// <summary>
        /// Snapshot of the scroll position taken just before each load and restored after binding,
        /// if it is still a data row.
        /// </summary>
        private int _topRow;
        /// <summary>
        /// Focused row handle captured together with _topRow, so focus can be restored on the same
        /// handle after the data source is replaced.
        /// </summary>
        private int _focusRow;
        /// <summary>
        /// Set only by a runtime Load, so controls that never loaded, or loaded at design time, do
        /// not write a layout in Dispose.
        /// </summary>
        private bool _isLoaded = false;
        /// <summary>
        /// Captured on Load; Dispose saves the layout against this form instead of reading
        /// ParentForm again.
        /// </summary>
        private Form _parentForm;
        /// <summary>
        /// Only the last deferred request's parameters are kept; each new deferred call overwrites
        /// them before the timer fires.
        /// </summary>
        private object _zpozdeneNacteniParameters;
        /// <summary>
        /// Always the most recently started worker. A completing worker that is not this one is
        /// treated as superseded and its result is dropped.
        /// </summary>
        private BackgroundWorker _worker;
        /// <summary>
        /// 300000 ms, which is five minutes.
        /// </summary>
        private const int ZPOZDENE_NACTENI = 300000;
        private Timer _zpozdeneNacteniTimer = new Timer() { Interval = ZPOZDENE_NACTENI };

        /// <summary>
        /// Runs inside BackgroundWorker.DoWork, off the UI thread. A non-null return becomes the
        /// grid's data source; a null return leaves the current data in place.
        /// </summary>
        public abstract object LoadData(bool silent, object parameters);
        /// <summary>
        /// Called on the UI thread, either with the original exception from LoadData and that
        /// load's silent flag, or with silent true for a failure while binding the result.
        /// </summary>
        public abstract void ShowError(Exception ex, bool silent);

        [Description("Nazev tabulky bude zobrazen v nazvu formulare pri maximalizaci gridu.")]
        public string NazevTabulky { get; set; }

        [Description("View, jehož Layout se bude ukládát/načítat do/z registru.")]
        public GridView BaseView
        {
            get => _baseView;
            set
            {
                if (_baseView != null)
                {
                    // All non-detail views of the grid control, not only the base view, get the
                    // shared popup menu, so the old set is detached before the view is replaced.
                    _baseView.GridControl.ViewCollection
                        .Where(view => !view.IsDetailView)
                        .ForEach(view => { ((GridView)view).PopupMenuShowing -= BaseView_PopupMenuShowing; });
                    _baseView.BeforeLoadLayout -= _baseView_BeforeLoadLayout;
                }

                _baseView = value;
                if (_baseView != null)
                {
                    _baseView.GridControl.ViewCollection
                        .Where(view => !view.IsDetailView)
                        .ForEach(view => { ((GridView)view).PopupMenuShowing += BaseView_PopupMenuShowing; });

                    // GridLayoutVersion reads from _baseView, which is already the new view here,
                    // so this writes the view's own LayoutVersion back to it.
                    _baseView.OptionsLayout.LayoutVersion = GridLayoutVersion.ToString();
                    _baseView.BeforeLoadLayout += _baseView_BeforeLoadLayout;
                    
                    // A view with no version falls back to 1811, the first number of the numbering
                    // scheme described on GridLayoutVersion.
                    if (string.IsNullOrWhiteSpace(_baseView.OptionsLayout.LayoutVersion))
                        _baseView.OptionsLayout.LayoutVersion = "1811";
                }
            }
        }

        [Description("Verze layoutu gridu. Číslování začíná od čísla 1811. Pokud změníte layout gridu potomka, povyšte toto číslo na konkrétním potomkovi.")]
        public string GridLayoutVersion
        {
            // Returns null while no BaseView is set. The setter needs BaseView first, so BaseView
            // must be assigned before GridLayoutVersion.
            get => BaseView?.OptionsLayout.LayoutVersion;
            set => BaseView.OptionsLayout.LayoutVersion = value;
        }

        [Description("Značka, která se použije při ukládání/načítání Layoutu View do/z registru.")]
        public string LayoutTag
        {
            get => ucMenu.LayoutTag;
            set => ucMenu.LayoutTag = value;
        }

        /// <summary>
        /// Filled only on Load and only when the parent form implements IFormSpis; otherwise it
        /// stays null.
        /// </summary>
        public ESpisBase Spis { get; private set; }

        [Serializable]
        public class PocetRadkuZmenenEventArgs : EventArgs
        {
            public readonly int PocetRadku;

            public PocetRadkuZmenenEventArgs(int pocetRadku)
                => PocetRadku = pocetRadku;
        }

        public delegate void PocetRadkuZmenenEventHandler(object sender, PocetRadkuZmenenEventArgs e);
        public event PocetRadkuZmenenEventHandler PocetRadkuZmenen;

        /// <summary>
        /// Subscriber exceptions are reported and swallowed, so a failing handler does not abort
        /// the load completion that raised the event.
        /// </summary>
        public void RaisePocetRadkuZmenen(object sender, PocetRadkuZmenenEventArgs e)
        {
            try
            {
                PocetRadkuZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(
                    EUdalostTyp.Ostatni,
                    $"Nepodařilo se vykonat události navázané na změnu počtu řádků tabulky.",
                    ex,
                    null,
                    $"GRID:{Name}, POCET:{e.PocetRadku}");
            }
        }

        public ucGridBase()
        {
            InitializeComponent();
            // Hooked once per instance, so every deferral reuses this same timer.
            _zpozdeneNacteniTimer.Tick += _zpozdeneNacteniTimer_Tick;
        }

        /// <summary>
        /// Example: if the stored layout is version 1811 and the control now declares 1812, Allow
        /// becomes false and the view keeps its designer layout. A blank current version never
        /// blocks the load.
        /// </summary>
        private void _baseView_BeforeLoadLayout(object sender, LayoutAllowEventArgs e)
        {
            // kdyz je změnena verze layoutu zámerně, ignoruje se ulození layoutu
            if (e.PreviousVersion != GridLayoutVersion && !string.IsNullOrWhiteSpace(GridLayoutVersion))
                e.Allow = false;
        }

        private void ucGridBase_Load(object sender, System.EventArgs e)
        {
            // Both design-time checks must fail before layout, menu or form state is touched.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (BaseView != null)
                {
                    BaseView.GridControl.ViewCollection
                        .Where(view => !view.IsDetailView)
                        .ForEach(baseView => Registr.ObnovitLayoutGridu(ParentForm, baseView, LayoutTag));

                    GridHelper.NastaveniHotTrackedRow(BaseView);

                    // The menu's maximize action is wired only when there is a table name to use
                    // as the new window's caption.
                    if (string.IsNullOrWhiteSpace(NazevTabulky) == false)
                        ucMenu.Maximalizovat += Maximalizovat;
                }

                _isLoaded = true;
                _parentForm = ParentForm;

                // ParentForm must be non-null when Load runs, because GetType is called on it.
                if (typeof(IFormSpis).IsAssignableFrom(ParentForm.GetType()))
                    Spis = ((IFormSpis)ParentForm).Spis;
            }
        }

        private void BaseView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Export is offered only for top-level views; detail views get the same menu with
            // export disabled.
            ucMenu.EnabledExport = !((GridView)sender).IsDetailView;
            ucMenu.Show((GridView)sender, e);
        }

        /// <summary> Evemt Click na button Maximalizovat </summary>
        protected internal void Maximalizovat(object sender, EventArgs e)
        {
            var maximalizovanyForm = new fGrid();
            maximalizovanyForm.Text = NazevTabulky;

            // Assumes the GridControl sits in one intermediate container directly inside the
            // ucGridBase; any other nesting makes potomek null.
            var potomek = BaseView.GridControl.Parent.Parent as ucGridBase;
            // Unhooked so the menu's maximize no longer reaches this control while it lives in the
            // separate window.
            potomek.ucMenu.Maximalizovat -= potomek.Maximalizovat;

            var puvodniUmisteni = potomek.Parent;
            // Adding the control to the new form's Controls removes it from its current parent,
            // which is why the parent is read first.
            maximalizovanyForm.Controls.Add(potomek);
            maximalizovanyForm.PuvodniUmisteni = puvodniUmisteni;

            var ucMaxSkin = new ucGridMaximalizovan();
            ucMaxSkin.MaximalizovanyForm = maximalizovanyForm;
            // Placeholder that occupies the grid's former spot and holds the window reference for
            // its show and return buttons.
            puvodniUmisteni.Controls.Add(ucMaxSkin);

            maximalizovanyForm.Show();
        }

        /// <summary>
        /// Vytvoří background worker, kterı se patøiènì stará o naètení dat gridu. Neq implementace v konkrétním gridu je metoda LoadData(silent).
        /// </summary>
        /// <param name="silent">true: Pokud je true, budou data naètena "nepozorovanì" na pozadí. Metoda LoadData(silent) na toto hodnotu automaticky
        /// reaguje, co je implementaci náleitosti</param>
        /// <param name="parameters">Parametry specifické pro tabulku, které jsou volitelné </param>
        public virtual void NacistData(bool silent = false, object parameters = null)
        {
            // Only a thread whose state is exactly Background is redirected. The call is
            // marshalled through Sdilene.UvodniOkno, and if that is null the request is silently
            // dropped.
            if (System.Threading.Thread.CurrentThread.ThreadState == ThreadState.Background)
            {
                Sdilene.UvodniOkno?.Invoke(new Action(() => RozhodnoutONacteni(silent, parameters)));
            }
            else
            {
                RozhodnoutONacteni(silent, parameters);
            }
        }

        private void RozhodnoutONacteni(bool silent, object parameters)
        {
            // Any call whose stack passes through a method named GlobalniZmenaRaise is deferred.
            // Example: three such calls in a minute start the timer once, and after five minutes a
            // single silent load runs with the third call's parameters.
            if (new System.Diagnostics.StackTrace().ToString().Contains("GlobalniZmenaRaise"))
            {
                _zpozdeneNacteniParameters = parameters;
                if (!_zpozdeneNacteniTimer.Enabled)
                    _zpozdeneNacteniTimer.Start();
                return;
            }

            NacistDataPrivate(silent, parameters);
        }

        private void _zpozdeneNacteniTimer_Tick(object sender, EventArgs e)
        {
            // Stopped first so each deferral yields exactly one load.
            _zpozdeneNacteniTimer.Stop();
            // Deferred loads are always silent, whatever silent flag the original calls passed.
            NacistDataPrivate(true, _zpozdeneNacteniParameters);
        }

        private void NacistDataPrivate(bool silent, object parameters)
        {
            if (!silent)
            {
                // Each non-silent load gets its own one-shot 700 ms timer. Loads shorter than that
                // never show the loading panel.
                Timer zpozdovaciTimer = new Timer { Interval = 700 };
                zpozdovaciTimer.Tick += zpozdovaciTimer_Tick;
                zpozdovaciTimer.Start();
            }
            // An STA thread is taken to be the UI thread. Otherwise BeginInvoke queues the start
            // onto this control's thread, so the worker is created there and its completion is
            // raised on the UI thread.
            if (Thread.CurrentThread.GetApartmentState() == ApartmentState.STA)
            {
                InicializaceASpusteniWorkera(silent, parameters);
            }
            else
            {
                BeginInvoke(new Action(() => { InicializaceASpusteniWorkera(silent, parameters); }));
            }
        }

        private void InicializaceASpusteniWorkera(bool silent, object parameters)
        {
            _topRow = BaseView.TopRowIndex;
            _focusRow = BaseView.FocusedRowHandle;

            // A new worker replaces _worker on every load; an earlier one keeps running, but its
            // result is discarded when it completes.
            _worker = new BackgroundWorker();
            _worker.DoWork += _worker_DoWork;
            _worker.RunWorkerCompleted += _worker_RunWorkerCompleted;
            // Both values travel as one tuple because RunWorkerAsync accepts a single argument;
            // DoWork unpacks it.
            _worker.RunWorkerAsync((silent, parameters));
        }

        private void _worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var (silent, parameters) = ((bool silent, object parameters))e.Argument;

            try
            {
                e.Result = LoadData(silent, parameters);
            }
            catch (Exception ex)
            {
                // Wrapping carries the silent flag to RunWorkerCompleted. BackgroundWorker stores
                // the thrown exception in e.Error, and ShowError receives the original as its
                // InnerException.
                throw new WorkerException(ex.Message, ex, silent);
            }
        }

        private void _worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A load superseded by a newer one is discarded and leaves the panel to the newer load.
            if (!ReferenceEquals(sender, _worker))
            {
                (sender as BackgroundWorker)?.Dispose();
                return;
            }

            try
            {
                if (e.Error != null)
                {
                    // Every exception from DoWork is wrapped, so e.Error is a WorkerException
                    // here. The finally block still hides the panel and re-enables the control
                    // after this return.
                    ShowError(e.Error.InnerException, (e.Error as WorkerException).Silent);
                    return;
                }

                // With a null result no rebinding, event or AfterLoadData happens, but scroll and
                // focus are still restored.
                if (e.Result != null)
                {
                    int pocetRadkuPredNactenim;
                    // When the grid is bound through a BindingSource, only its inner DataSource is
                    // swapped, so the BindingSource object itself stays attached to the grid.
                    if (BaseView.GridControl.DataSource is BindingSource bindingSource)
                    {
                        pocetRadkuPredNactenim = PocetRadku(bindingSource.DataSource);
                        bindingSource.DataSource = e.Result;
                    }
                    else
                    {
                        pocetRadkuPredNactenim = PocetRadku(BaseView.GridControl.DataSource);
                        BaseView.GridControl.DataSource = e.Result;
                    }

                    int pocetRadkuPoNacteni = PocetRadku(e.Result);
                    // Example: 10 rows before and 12 after raises the event with 12; equal counts
                    // raise nothing. The sender passed on is the worker, not this control.
                    if (pocetRadkuPredNactenim != pocetRadkuPoNacteni)
                    {
                        RaisePocetRadkuZmenen(sender, new PocetRadkuZmenenEventArgs(pocetRadkuPoNacteni));
                    }

                    AfterLoadData();
                }

                _worker.Dispose();

                if (BaseView.IsDataRow(_topRow)) BaseView.TopRowIndex = _topRow;

                if (BaseView.IsDataRow(_focusRow))
                {
                    // Only a DataTable bound directly clears the selection first; one wrapped in a
                    // BindingSource does not match this test.
                    if (BaseView.GridControl.DataSource is DataTable)
                    {
                        BaseView.ClearSelection();
                        BaseView.FocusedRowHandle = _focusRow;
                    }

                    // Multi-select modes other than checkbox selection re-select the row; checkbox
                    // mode and single selection only move focus, leaving checked rows alone.
                    if (BaseView.IsMultiSelect && BaseView.OptionsSelection.MultiSelectMode != GridMultiSelectMode.CheckBoxRowSelect)
                    {
                        BaseView.SelectRow(_focusRow);
                    }
                    else
                    {
                        BaseView.FocusedRowHandle = _focusRow;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while binding or restoring position are passed to ShowError as silent.
                ShowError(ex, true);
            }
            finally
            {
                // Runs after success, error and null results alike, undoing any loading state set
                // by zpozdovaciTimer_Tick; superseded workers return before the try and never
                // reach it.
                BaseView.HideLoadingPanel();
                Enabled = true;
            }
        }

        /// <summary>
        /// Maps a data source to a row count: null gives 0, a DataTable its rows, any ICollection
        /// its Count, a DataSet its first table's rows, and a Type 0. Any other kind is reported
        /// and counted as 0 without throwing.
        /// </summary>
        protected int PocetRadku(object dataSource)
        {
            if (dataSource == null)
                return 0;
            if (dataSource is DataTable dataTable)
                return dataTable.Rows.Count;
            if (dataSource is ICollection collection)
                return collection.Count;
            if (dataSource is DataSet dataSet)
                return dataSet.Tables[0].Rows.Count;

            if (dataSource is Type)
                return 0;

            const EUdalostTyp typ = EUdalostTyp.Ostatni;
            const string zprava = "Neočakávaný obsah gridu.";
            string podrobnosti = "GRID:" + BaseView.Name;
            EUdalost.ReportovatProblem(typ, zprava, null, null, podrobnosti);
            
            return 0;
        }

        /// <summary>
        /// Checks _worker, the latest worker, which may be newer than the load that started this
        /// timer.
        /// </summary>
        private void zpozdovaciTimer_Tick(object sender, EventArgs e)
        {
            Timer zpozdovaciTimer = sender as Timer;
            if (zpozdovaciTimer != null)
            {
                // One-shot: the timer stops and disposes itself on its first tick.
                zpozdovaciTimer.Stop();
                zpozdovaciTimer.Dispose();
            }

            if (_worker.IsBusy)
            {
                BaseView.ShowLoadingPanel();
                Enabled = false;
            }
            // If the work has already finished but a panel is still visible from another load, the
            // panel is hidden and the control re-enabled.
            if (!_worker.IsBusy)
                if (BaseView.LoadingPanelVisible)
                {
                    BaseView.HideLoadingPanel();
                    Enabled = true;
                }
        }

        /// <summary>
        /// Called on the UI thread after a non-null result is bound, before scroll and focus are
        /// restored.
        /// </summary>
        public virtual void AfterLoadData() { }

        protected override void Dispose(bool disposing)
        {
            // Stopping the timer keeps a pending deferred load from firing against a disposed
            // control.
            if (_zpozdeneNacteniTimer != null)
            {
                _zpozdeneNacteniTimer.Stop();
                _zpozdeneNacteniTimer.Dispose();
            }

            // Layouts are written only after a runtime Load, using the form and tag captured then.
            if (_isLoaded)
                if (BaseView != null)
                {
                    BaseView.GridControl.ViewCollection
                        .Where(view => !view.IsDetailView)
                        .ForEach(baseView => Registr.UlozitLayoutGridu(_parentForm, baseView, LayoutTag));
                }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Carries the load's silent flag from the worker thread to RunWorkerCompleted.
        /// </summary>
        private class WorkerException : Exception
        {
            public bool Silent;

            public WorkerException(string message, Exception inner, bool silent) : base(message, inner)
                => Silent = silent;
        }
    }
}
