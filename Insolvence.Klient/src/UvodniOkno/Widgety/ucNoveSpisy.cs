/*
 * Shows the new insolvency cases from IsirNoveSpisy in a grid widget. It reloads through
 * NacistData when it loads, when IsirNoveSpisy raises NoveSpisyZmeneny, and when the menu's
 * refresh action fires; LoadData returns the data source from IsirNoveSpisy. Double-clicking a row
 * asks whether to add that case, creates the debtor and co-debtor, and opens the proceeding
 * editor. The case leaves the list only after that editor is confirmed. Dispose removes the event
 * subscription made in the constructor.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Widgety;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public partial class ucNoveSpisy : WidgetBase
    {
        public ucNoveSpisy()
        {
            InitializeComponent();
            // The event subscriptions and the GridView binding happen only at run time, so the
            // designer never touches IsirNoveSpisy.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridView = grvNoveSpisy;

                // This subscription is removed in Dispose, so a disposed widget no longer reloads
                // when the list changes.
                IsirNoveSpisy.NoveSpisyZmeneny += NoveSpisyZmeneny;

                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        #region Metody
        private void ucNoveSpisy_Load(object sender, System.EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData(false);
            }
        }
        private void NoveSpisyZmeneny(object sender, EventArgs e)
        {
            NacistData(false);
        }
        public override object LoadData(bool silent, object parameters)
        {
            return IsirNoveSpisy.GetNoveSpisyDataSource();
        }

        public override void ShowError(System.Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.chyba_programu, "Nepodařilo se načíst nové spisy", ex);
        }
        #endregion

        #region Eventy
        private void grvNoveSpisy_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            // Only the case-number column gets custom ordering, comparing string forms with
            // AlphanumComparator. Setting Handled makes the grid use e.Result; every other column
            // keeps its default sort.
            if (e.Column == col7SpisovaZnacka)
            {
                e.Result = new Obecne.GUI.Tridy.AlphanumComparator().Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
                e.Handled = true;
            }
        }
        private void grvNoveSpisy_DoubleClick(object sender, EventArgs e)
        {
            var e2 = (e as System.Windows.Forms.MouseEventArgs);
            var view = this.grvNoveSpisy;

            // try to load the object, which is under cursor at an actual moment
            GridHitInfo hitInfo = view.CalcHitInfo(e2.Location);
            // Clicks on headers, empty space or non-data rows do nothing.
            if (!hitInfo.InDataRow) return;

            NovySpis spis = view.GetRow(hitInfo.RowHandle) as NovySpis;
            if (spis != null)
            {
                PridatNovySpis(spis);
            }
        }

        private void PridatNovySpis(NovySpis spis)
        {
            try
            {
                // The default button is No, so pressing Enter declines.
                if (Msg.DotazAnoNe($"Přejete si přidat spis '{spis.Spis.PlnaSpisovaZnacka}' do systému IR-IS?", $"Přidat spis", Obecne.GUI.Formulare.PredvoleneTlacitko.tlNe) == DialogResult.Yes)
                {                    
                    var dluznikId = IsirNoveSpisy.PridatDluznika(spis.Spis.Dluznik, false);
                    // An id of 0 means the debtor could not be created, so the editor is never
                    // opened.
                    if (dluznikId == 0)
                    {
                        Msg.Varovani("Nepodařilo se založit dlužníka. Spis se nepodařilo přidat do IR-ISu.");
                        return;
                    }

                    var spoludluznikId = 0;
                    // A missing co-debtor is passed on as null, and whatever id
                    // PridatSpoludluznika returns goes to the editor unchanged.
                    spoludluznikId = IsirNoveSpisy.PridatSpoludluznika(spis?.Spis?.Spoludluznik);
                    
                    using (fRizeniEdit formular = new fRizeniEdit(spis.Spis, dluznikId, spoludluznikId, false))
                    {
                        if (formular.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // The case is removed from the new list only when the editor closes
                            // with OK; cancelling leaves it listed.
                            IsirNoveSpisy.OdebratSpis(spis.Spis.KratkaSpisovaZnacka);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The full case number is attached to the error report and can be null if the row
                // had no case.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.chyba_programu, "Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.", ex, null, "SPISOVA ZNACKA:" + spis?.Spis?.PlnaSpisovaZnacka);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            IsirNoveSpisy.NoveSpisyZmeneny -= NoveSpisyZmeneny;

            base.Dispose(disposing);
        }

        private void grvNoveSpisy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grid's context menu is handed over to ucMenu.
            ucMenu.Show(this.grvNoveSpisy, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }
    }
}
