/*
 * Shows the ODITA rows of the parent form's Oddluzeni in a grid, where the user can add, edit,
 * delete and tick them. LoadData and ShowError override ucGridBase members: one fetches the rows
 * by the Oddluzeni id, the other reports a failed load. Adding and editing both go through
 * fODITAEdit and reload the grid only when that dialog returns OK. Deleting asks for confirmation,
 * removes the row by its id, reloads and logs the event. Ticking the Vybrano cell saves the flag
 * at once and undoes the tick if saving fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using Obecne.GUI;
using Obecne.GUI.Grid;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    public partial class ucZmenyODITA : ucGridBase
    {
        public ucZmenyODITA()
        {
            this.Load += ucZmenyODITA_Load;
            InitializeComponent();

            // Grid display settings are applied only at run time, not in the designer.
            if (Obecne.GUI.Tridy.Sdilene.Design == false && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(this.grdZmenyODITA, this.grvZmenyODITA, "Změny v distribuční tabulce");
            }
        }

        #region Properties

        /// <summary>
        /// The cast ties this control to fVyberZOPONew as its host form. While the control is not
        /// on a form, ParentForm is null, so reading this property throws.
        /// </summary>
        EOddluzeniFull Oddluzeni
        {
            get { return ((fVyberZOPONew)this.ParentForm).Oddluzeni; }
        }

        #endregion

        #region Events

        private void ucZmenyODITA_Load(object sender, EventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.Design == false && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                // Access rights are applied to the child controls before the first load. After
                // that, the menu's refresh request is wired to the same reload.
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
                NacistData(false, null);
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        public override Object LoadData(bool silent, object parameters)
        {
            return EODITA.NacistPodleOddluzeni(Oddluzeni.Id);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZPU_3_Rizeni_188, "Nepodařilo se načíst údaje ODITA.", ex, Oddluzeni.IdRizeni);
        }


        private void grvZmenyODITA_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvZmenyODITA, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            EODITA odita = new EODITA();
            odita.IdOddluzeni = Oddluzeni.Id;
            odita.IdMesice = Oddluzeni.IdAktualniMesic;
            odita.DuvodZmeny = EODITA.EDuvodZmeny.ZmenaVOsobeVeritele;
            var seznam = (List<EODITA>)bsODITA.DataSource;
            // The new row gets the highest Poradi plus one. For existing rows 1, 2 and 4 it gets
            // 5, and for an empty list it gets 1. This requires bsODITA to hold a List<EODITA>.
            odita.Poradi = (seznam.Any() ? seznam.Max(o => o.Poradi) : 0) + 1;
            ZobrazitFormularODITA(odita);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Group and other non-data row handles stop here. Double-clicking the grid also runs
            // this handler.
            if (grvZmenyODITA.IsDataRow(grvZmenyODITA.FocusedRowHandle) == false) { return; }
            EODITA odita = (EODITA)grvZmenyODITA.GetFocusedRow();
            if (odita != null)
            {
                ZobrazitFormularODITA(odita);
            }
        }

        private void ZobrazitFormularODITA(EODITA odita)
        {
            using (var frm = new fODITAEdit(odita, Oddluzeni))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (grvZmenyODITA.IsDataRow(grvZmenyODITA.FocusedRowHandle) == false) { return; }
            EODITA odita = (EODITA)grvZmenyODITA.GetFocusedRow();
            if (odita != null)
            {
                if (Msg.DotazAnoNe(string.Format("Opravdu chcete řádek ODITA s pořadovým číslem '{0}'?", odita.Poradi), "Potvrzení smazání",
                    PredvoleneTlacitko.Tlacitko2) != System.Windows.Forms.DialogResult.Yes) return;

                try
                {
                    // The row is deleted, the grid reloaded and the event logged, in that order.
                    // If logging throws, the catch shows the database-error dialog even though the
                    // row is already gone.
                    EODITA.Smazat(odita.IdOdita.Value);
                    NacistData(false, null);
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ZPU_3_Rizeni_193, string.Format("Odstraněn řádek ODITA s pořadovým číslem '{0}'.", odita.Poradi), Oddluzeni.IdRizeni, string.Format("ID ODITA:{0}", odita.IdOdita));
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZPU_3_Rizeni_193, string.Format("Nastala databázová chyba při odstraňování řádku ODITA s pořadovým číslem '{0}'.", odita.Poradi), ex, Oddluzeni.IdRizeni, string.Format("ID ODITA:{0}", odita.IdOdita));
                }
            }
        }

        private void grvZmenyODITA_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.Name == colVybrano.Name)
            {
                EODITA odita = (EODITA)grvZmenyODITA.GetRow(e.RowHandle);
                try
                {
                    // The flag is toggled and saved at once. ResetBindings(false) redraws the
                    // values without rebuilding the columns.
                    odita.Vybrano = !odita.Vybrano;
                    odita.Ulozit();
                    bsODITA.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    // Toggling back keeps the grid equal to the stored value when the save fails.
                    odita.Vybrano = !odita.Vybrano;
                    bsODITA.ResetBindings(false);
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZPU_3_Rizeni_192, "Nepodařilo se vybrat změnu ODITA.", ex, Oddluzeni.IdRizeni, string.Format("ID ODITA:{0}", odita.IdOdita));
                }
            }
        }
        #endregion

    }
}
