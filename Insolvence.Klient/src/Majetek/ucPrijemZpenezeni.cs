/*
 * Grid control that lists the PrijemZpenezeniView rows belonging to the EPrijem held by the parent
 * fPrijemEdit form, and lets the user add, edit and delete them. The income is fetched from the
 * parent form on every use, so without such a parent, or before the income has an IdPrijem, the
 * list stays empty and adding does nothing. LoadData and ShowError are overrides of ucGridBase
 * members. Adding, editing, deleting and the context-menu refresh each end with NacistData(false),
 * and adding and editing go through the modal fPrijemZpenezeniEdit dialog.
 */
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient.Majetek
{
    public partial class ucPrijemZpenezeni : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Nothing is cached, so this always reflects the current parent form, and it is null while
        /// the control is not hosted in fPrijemEdit.
        /// </summary>
        private Insolvence.Klient.Entity.EPrijem _prijem
        {
            get
            {
                if (ParentForm is fPrijemEdit fPrijem)
                {
                    return fPrijem.Prijem;
                }
                return null;
            }
        }

        public ucPrijemZpenezeni()
        {
            InitializeComponent();

            // Grid setup is skipped at design time, detected either through Sdilene.Design or
            // through the license manager's usage mode.
            if (!Sdilene.Design && !System.ComponentModel.LicenseManager.UsageMode.Equals(System.ComponentModel.LicenseUsageMode.Designtime))
            {
                // Nastavení zobrazení gridu
                GridHelper.NastavitZobrazeniGridu(grdPrijemZpenezeni, grvPrijemZpenezeni, "Rozdělení příjmu do zpeněžení", false);
            }
        }

        private void ucPrijemZpenezeni_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && !System.ComponentModel.LicenseManager.UsageMode.Equals(System.ComponentModel.LicenseUsageMode.Designtime))
            {
                Omezeni.NastavitPristup(Controls);

                NacistData(false);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // An income not yet saved has no IdPrijem, so null is returned instead of running the
            // query.
            if (_prijem == null || !_prijem.IdPrijem.HasValue)
            {
                return null;
            }

            return PrijemZpenezeniView.NacistProPrijem(_prijem.IdPrijem.Value);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_Databaze, "Nepodařilo se načíst údaje o propojení příjmu se zpeněžením.", ex);
        }

        #region "Události"
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }

        private void grvPrijemZpenezeni_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPrijemZpenezeni, e);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // The new link record starts with only the income's id filled in.
            if (_prijem == null || !_prijem.IdPrijem.HasValue) { return; }

            EPrijemZpenezeni prijemZpenezeni = new EPrijemZpenezeni
            {
                IdPrijem = _prijem.IdPrijem.Value
            };

            using (fPrijemZpenezeniEdit fPrijemZpenezeni = new fPrijemZpenezeniEdit(prijemZpenezeni, _prijem))
            {
                fPrijemZpenezeni.ShowDialog();
            }

            // The list is reloaded whatever the dialog returned, because its result is not
            // checked.
            NacistData(false);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // An empty grid or a focused non-data row such as a group row leaves nothing to
            // delete.
            if (!grvPrijemZpenezeni.IsDataRow(grvPrijemZpenezeni.FocusedRowHandle)) { return; }

            PrijemZpenezeniView view = (PrijemZpenezeniView)grvPrijemZpenezeni.GetFocusedRow();

            if (Msg.DotazAnoNe($"Opravdu chcete smazat přiřazení příjmu k zpeněžení '{view.PopisZpenezeni}', v částce {view.Castka:c2}?", "Potvrzení smazání") != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // The zpeněžení is loaded again after the user confirms, so the blocked check uses
                // its current state and stops the delete before anything is removed.
                EZpenezeni zpenezeni = EZpenezeni.Nacist(view.IdZpenezeni);
                if (zpenezeni.JeZablokovano())
                {
                    Msg.Stopka($"Nelze smazat přiřazení příjmu k zpeněžení '{view.PopisZpenezeni}', protože zpeněžení je zablokováno.");
                    return;
                }

                EPrijemZpenezeni.Smazat(view.IdPrijemZpenezeni.Value);

                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Smazani_Zaznamu, $"Odstraněn příjem k zpeněžení '{view.PopisZpenezeni}', v částce {view.Castka:c2}.", _prijem.IdRizeni);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Smazani_Zaznamu, $"Nastala databázová chyba při odstraňování příjmu k zpeněžení '{view.PopisZpenezeni}', v částce {view.Castka:c2}.", ex, _prijem.IdRizeni);
                // Returning here skips the reload, so the grid keeps showing its previous rows.
                return;
            }

            NacistData(false);
        }

        private void grvPrijemZpenezeni_DoubleClick(object sender, EventArgs e)
        {
            Upravit();
        }

        private void Upravit()
        {
            if (!grvPrijemZpenezeni.IsDataRow(grvPrijemZpenezeni.FocusedRowHandle)) { return; }

            // The id is read from the focused row by column field name, and the record is loaded
            // again rather than built from the grid row, so the dialog gets the stored values.
            EPrijemZpenezeni prijemZpenezeni = EPrijemZpenezeni.Nacist(Convert.ToInt32(grvPrijemZpenezeni.GetFocusedRowCellValue(colIdPrijemZpenezeni.FieldName)));

            using (fPrijemZpenezeniEdit fPrijemZpenezeni = new fPrijemZpenezeniEdit(prijemZpenezeni, _prijem))
            {
                fPrijemZpenezeni.ShowDialog();
            }

            NacistData(false);
        }
        #endregion
    }
}
