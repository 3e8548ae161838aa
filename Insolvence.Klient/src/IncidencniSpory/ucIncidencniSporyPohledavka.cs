/*
 * A grid control listing the incidental disputes of the claim being edited in its parent form,
 * with buttons to create, edit and delete them. The claim is always read from the parent form,
 * which must be an fPohledavkaZapodstatovaEdit or an fPohledavkaEdit. Creating and editing open
 * fZaloby modally. After OK, the list is reloaded, and if the dialog reports that it wrote into
 * the claim, the parent's claim binding is reset first. Deletion runs in its own database
 * transaction and is followed by a reload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;
using System.ServiceModel;

namespace Insolvence.Klient.IncidencniSpory
{
    public partial class ucIncidencniSporyPohledavka : ucGridBase
    {
        /// <summary>
        /// Fetched from the parent form on every access, not cached. Any parent that is not
        /// fPohledavkaZapodstatovaEdit goes through the fPohledavkaEdit cast, so the control only
        /// works when hosted in one of those two forms.
        /// </summary>
        private EPohledavka _pohledavka
        {
            get
            {
                if (ParentForm is fPohledavkaZapodstatovaEdit)
                {
                    return ((fPohledavkaZapodstatovaEdit)ParentForm).Pohledavka;
                }
                else
                {
                    return ((fPohledavkaEdit)ParentForm).Pohledavka;
                }
            }
        }

        /// <summary>
        /// Asks the parent form to refresh its bindings to the claim, so values that a dispute
        /// dialog changed in the claim show up in the parent's editors.
        /// </summary>
        private void ResetBindingPohledavka()
        {
            if (ParentForm is fPohledavkaZapodstatovaEdit)
            {
                ((fPohledavkaZapodstatovaEdit)ParentForm).ResetBindingPohledavkaMimoFormular();
            }
            else
            {
                ((fPohledavkaEdit)ParentForm).ResetBindingPohledavkaMimoFormular();
            }
        }
        

        public ucIncidencniSporyPohledavka() : base()
        {
            this.InitializeComponent();
            // Grid setup is skipped in the designer, where there is no runtime environment to
            // configure.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdInsolvencniSporyPohledavka, grvInsolvencniSporyPohledavka, "Incidenční spor");
            }
        }

        private void ucIncidencniSporyPohledavka_Load(object sender, EventArgs e)
        {
            // Same designer guard as the constructor, needed here because _pohledavka depends on a
            // real parent form.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The change-against-review column is kept visible only for claims in the
                // PrihlaskaPohledavek group.
                if (_pohledavka.Skupina != EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                {
                    colZmenaProtiPrezkumu.Visible = false;
                }
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        /// <summary>
        /// silent and parameters are ignored, and only the disputes belonging to the current claim
        /// are loaded, by its id.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return EIncidencniSpor.NacistProPohledavku(_pohledavka.IdPohledavka);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The dialog is shown whatever the value of silent, and it is tagged with the claim's
            // file id.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkyIncidencniSporyNacteni, "Nastala chyba při načítání seznamu incidenčních sporů z databáze.", ex, _pohledavka.IdSpis);
        }

        #region Ovladace
        
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            // A new dispute is bound to this claim and its file through the constructor arguments.
            using (fZaloby form = new fZaloby(_pohledavka.IdPohledavka, _pohledavka.IdSpis))
            {
                form.Pohledavka = _pohledavka;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The binding is reset before the reload so the parent form reflects amounts
                    // that the dialog projected into the claim.
                    if (form.PromitnutoDoPohledavky)
                    {
                        ResetBindingPohledavka();
                    }
                    NacistData();
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grvInsolvencniSporyPohledavka_DoubleClick(object sender, EventArgs e)
        {
            Upravit();
        }

        private void Upravit()
        {
            // Does nothing when the focused row is not a data row, for example when the grid is
            // empty.
            if (!grvInsolvencniSporyPohledavka.IsDataRow(grvInsolvencniSporyPohledavka.FocusedRowHandle))
            {
                return;
            }
            using (fZaloby form = new fZaloby(((EIncidencniSpor)grvInsolvencniSporyPohledavka.GetFocusedRow()).Id))
            {
                if (form != null && !form.IsDisposed)
                {
                    form.Pohledavka = _pohledavka;
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        if (form.PromitnutoDoPohledavky)
                        {
                            ResetBindingPohledavka();
                        }
                        NacistData();
                    }
                }
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvInsolvencniSporyPohledavka.IsDataRow(grvInsolvencniSporyPohledavka.FocusedRowHandle))
            {
                return;
            }
            // The focused dispute is captured before the confirmation dialog is shown.
            EIncidencniSpor iS = (EIncidencniSpor)grvInsolvencniSporyPohledavka.GetFocusedRow();
            if (Msg.DotazAnoNe("Opravdu chcete odstranit incidenční spor?", "Odstranění incidenčního sporu") != DialogResult.Yes)
            {
                return;
            }
            using (Database.DB con = new Database.DB(true))
            {
                // Any exception rolls the deletion back and shows a message instead of
                // propagating.
                con.BeginTransaction();
                try
                {
                    EIncidencniSpor.Smazat(iS.Id, con);
                    con.CommitTransaction();
                }
                catch (Exception)
                {
                    con.RollbackTransaction();
                    Msg.Stopka("Nepodařilo se odstranit incidenční spor!");
                }
            }
           // Reloads after both a successful and a failed deletion.
           NacistData();
        }
        #endregion Ovladace
    }
}
