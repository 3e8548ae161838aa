/*
 * Lists ESoucinnostVzor records in a DevExpress grid and lets the user add, edit and delete them
 * or close the host form. Adding or editing opens a modal fSoucinnostVzorEdit dialog, and the list
 * is reloaded through NacistData once the dialog closes. Deleting and the context menu's refresh
 * request reload the list the same way. LoadData returns ESoucinnostVzor.NacistVse for the grid,
 * and ShowError reports a failed load.
 */
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Soucinnosti
{
    public partial class ucSoucinnostVzory : ucGridBase
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdSoucinnostVzor;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoucinnostVzor;
        private System.Windows.Forms.BindingSource bsSoucinnostVzor;
        private DevExpress.XtraGrid.Columns.GridColumn colSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;

        public ucSoucinnostVzory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid setup and the first load are skipped in the designer, so no data call runs
        /// while the control is open in the designer.
        /// </summary>
        private void ucSoucinnosti_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdSoucinnostVzor, grvSoucinnostVzor, "Vzor součinnosti", false);

                NacistData(false, null);
            }
        }

        /// <summary>
        /// This is the override that supplies the full record list for NacistData reloads.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return ESoucinnostVzor.NacistVse();
        }

        /// <summary>
        /// Every load failure gets the same message, and the silent flag is not consulted.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Nacteni, "Nepodařilo se načíst vzory součinností.", ex);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog gets a fresh, empty ESoucinnostVzor, and the using block disposes the
                // form after the modal call returns.
                using (var f = new fSoucinnostVzorEdit(new ESoucinnostVzor()))
                {
                    f.ShowDialog();
                }
                // The list is reloaded whether the dialog was saved or cancelled, because the
                // dialog's result is not checked.
                NacistData(false, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Pridani, "Nepodařilo se vytvořit nový vzor součinnosti.", ex);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grdSoucinnostVzor_DoubleClick(object sender, EventArgs e)
        {
            // A double click on a header or on empty grid space does nothing, so only a click on a
            // row opens the editor.
            if (!GridHelper.JeKlikVRadku(grvSoucinnostVzor, grdSoucinnostVzor, MousePosition)) { return; }

            Upravit();
        }

        /// <summary>
        /// Shared by the Upravit button and a row double click, and it always edits the focused
        /// row.
        /// </summary>
        private void Upravit()
        {
            // With no focused data row, for example when the grid is empty or the focus is on a
            // non-data row, there is nothing to edit.
            if (!grvSoucinnostVzor.IsDataRow(grvSoucinnostVzor.FocusedRowHandle)) { return; }

            var vybranySoucinnostVzor = (ESoucinnostVzor)grvSoucinnostVzor.GetRow(grvSoucinnostVzor.FocusedRowHandle);

            try
            {
                // The record is loaded again by its id, so the dialog edits current data rather
                // than the object bound to the grid.
                using (var f = new fSoucinnostVzorEdit(ESoucinnostVzor.Nacist(vybranySoucinnostVzor.IdSoucinnostVzor.Value)))
                {
                    f.ShowDialog();
                }
                NacistData(false, null);
            }
            catch (Exception ex)
            {
                // The id is added to the report so the failing record can be identified.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Uprava, "Nepodařilo se upravit vzor součinnosti.", ex, null, $"ID SOUCINNOST VZOR:{vybranySoucinnostVzor.IdSoucinnostVzor}");
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvSoucinnostVzor.IsDataRow(grvSoucinnostVzor.FocusedRowHandle)) { return; }

            var vybranySoucinnostVzor = (ESoucinnostVzor)grvSoucinnostVzor.GetRow(grvSoucinnostVzor.FocusedRowHandle);

            try
            {
                // The deletion runs immediately, with no confirmation, and the reload then removes
                // the row from the grid.
                ESoucinnostVzor.Smazat(vybranySoucinnostVzor.IdSoucinnostVzor.Value);
                NacistData(false, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Smazani, "Nepodařilo se smazat vzor součinnosti.", ex, null, $"ID SOUCINNOST VZOR:{vybranySoucinnostVzor.IdSoucinnostVzor}");
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // If the control is not placed on a form, ParentForm is null and nothing happens.
            ParentForm?.Close();
        }

        private void grvSoucinnostVzor_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The shared context menu builds its items for this view from the event arguments.
            ucMenu.Show(grvSoucinnostVzor, e);
        }

        /// <summary>
        /// Raised by the context menu when the user asks for a refresh, and it reloads the same way
        /// as the buttons do.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }
    }
}
