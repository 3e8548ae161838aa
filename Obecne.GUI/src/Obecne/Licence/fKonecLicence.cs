/*
 * Dialog that lists trial licence modules whose validity is ending or has already ended, and lets
 * the user order full licences for the ticked rows. The constructor binds the module list to the
 * grid and ticks every row. Selection changes keep the order button enabled only while at least
 * one row is ticked. Clicking it orders each ticked module in turn and switches the dialog result
 * to Abort if any order fails. Expiry cells with a past date are drawn highlighted.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obecne.Licence
{
    public partial class fKonecLicence: FormBase
    {
        /// <summary>
        /// Wraps a single module in a one-item list so both constructors share the same setup.
        /// </summary>
        public fKonecLicence(LicenceModul licence)
            :this(new List<LicenceModul>() { licence })
        {
        }

        public fKonecLicence(List<LicenceModul> licence)
        {

            InitializeComponent();
            this.grdModuly.DataSource = licence;
            // Every row starts ticked, so pressing the order button straight away orders all
            // listed modules.
            this.grvModuly.SelectAll();
        }

        private void btnObjednat_Click(object sender, EventArgs e)
        {
            bool uspech = true;
            // A failing module does not stop the loop: each remaining ticked module is still
            // ordered, and the failure is only remembered in uspech.
            foreach (int cisloRadku in this.grvModuly.GetSelectedRows())
            {
                LicenceModul modul = (LicenceModul)grvModuly.GetRow(cisloRadku);
                try
                {
                    var uspesneObjednavka = modul.ObjednatPlne();
                    if (!uspesneObjednavka)
                    {
                        uspech = false;
                    }
                }
                catch(Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, $"Nepodařilo se odeslat objednávku modulu '{modul.NAZEV}'.", ex);
                    uspech = false;
                }
            }

            if (!uspech)
            {
                // Abort lets the caller tell a partly failed order apart from the OK result the
                // button is configured with.
                this.DialogResult = DialogResult.Abort;
            }
        }

        private void LabelControl2_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link);
        }

        private void grvModuly_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (this.grvModuly.GetSelectedRows().Length > 0)
            {
                this.btnObjednat.Enabled = true;
            }
            else
            {
                this.btnObjednat.Enabled = false;
            }
        }

        private void grvModuly_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (!grvModuly.IsDataRow(e.RowHandle))
                return;

            // Only expiry cells holding a non-null date earlier than now are highlighted. For
            // example, a date of yesterday is drawn bold maroon, while a date later today keeps
            // the normal look.
            if (e.Column.Name==this.colTrialPlatnostDo.Name && e.CellValue != null && (DateTime)e.CellValue < DateTime.Now)
            {
                e.Appearance.ForeColor = System.Drawing.Color.Maroon;
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            }
        }
    }
}
