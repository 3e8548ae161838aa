/*
 * Dashboard widget that shows the 20 most recent real-estate items in a read-only grid and opens
 * the property edit form for a double-clicked row. Outside the designer, the constructor hands the
 * grid view to the base widget and subscribes to the static property-changed event and the menu's
 * refresh request. Load, that event and the menu each reload through the base class's NacistData.
 * Dispose removes the static subscription.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Obecne;

using Obecne.GUI.Tridy;
using Obecne.GUI.Widgety;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using DevExpress.Utils;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public partial class ucHistorieNemovitosti : WidgetBase
    {
        public ucHistorieNemovitosti()
            : base()
        {
            InitializeComponent();

            // Designer hosting skips this wiring, so no static event or menu handler is attached
            // at design time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.GridView = this.grvPosledniNemovitosti;
                EMajetek.MajetekZmenen += this.MajetekZmenen;

                this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            }
        }

        void ucHistorieNemovitosti_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData();
            }
        }

        private void grvPosledniNemovitosti_BeforeLoadLayout(object sender, LayoutAllowEventArgs e)
        {
            // A saved layout whose version differs from the view's LayoutVersion is rejected. For
            // example, a layout saved as "1" while the view is at "2" is dropped, so the columns
            // from InitializeComponent apply.
            if (e.PreviousVersion != this.grvPosledniNemovitosti.OptionsLayout.LayoutVersion.ToString())
            {
                e.Allow = false;
            }
        }

        #region MajetekZmenen

        private void MajetekZmenen(object sender, EMajetek.MajetekZmenenEventArgs e)
        {
            // Any property change triggers a reload, not only changes to real estate.
            this.NacistData();
        }

        #endregion

        #region LoadData

        public override object LoadData(bool silent, object parameters)
        {
            // Fixed count of 20 rows, matching the caption.
            return MajetekPosledniView.NacistPosledniNemovitosti(20);
        }

        #endregion

        #region ChybaPriNacitani

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MistniPoznamka, "Nepodařilo se načíst majetek", ex);
        }

        #endregion

        private void grvPosledniNemovitosti_DoubleClick(object sender, EventArgs e)
        {
            // Only a hit inside a data row continues, so clicks on headers or empty space do
            // nothing.
            if (!this.grvPosledniNemovitosti.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
            {
                return;
            }
            else
            {
                EMajetek majetek = grvPosledniNemovitosti.GetFocusedRow() as EMajetek;
                if (majetek != null)
                {
                    // Opened modally with the focused row and disposed when the using block ends.
                    using (fMajetekEdit f = new fMajetekEdit(majetek, false, false))
                    {
                        if (f != null && !f.IsDisposed)
                        {
                            f.ShowDialog();
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The static event references this widget, so it is detached here to stop reloads of a
            // disposed control.
            EMajetek.MajetekZmenen -= this.MajetekZmenen;

            base.Dispose(disposing);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistData();
        }
    }
}
