/*
 * Lists the assets that secure the claim being edited and lets the user add, edit or cancel a
 * securing, or open an asset's detail. The claim is never stored; it is read from the hosting form
 * on each use. Every change path first refuses an asset whose IdZpenezeni is set. After a
 * successful change it reloads the combo of assets not yet securing the claim, raises
 * EMajetek.RaiseMajetekZmenen so other views can react, and reloads the grid.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Database;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Tridy;
using Obecne.GUI.Grid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Majetek
{
    public partial class ucZajisteniMajetkem : ucGridBase
    {

        /// <summary>
        /// Only the two claim edit forms are recognised. Any other parent, including none (null
        /// fails both checks), throws. So nothing may read this before the control sits on one of
        /// those forms, which is why the constructor does not touch it.
        /// </summary>
        private EPohledavka _pohledavka
        {
            get
            {
                if (ParentForm is fPohledavkaEdit)
                {
                    return ((fPohledavkaEdit)ParentForm).Pohledavka;
                }
                else if (ParentForm is fPohledavkaZapodstatovaEdit)
                {
                    return ((fPohledavkaZapodstatovaEdit)ParentForm).Pohledavka;
                }
                else
                {
                    throw new NotImplementedException("Neznámý typ ParentForm, nelze získat pohledávku.");
                }
            }
        }

        public ucZajisteniMajetkem()
        {
            InitializeComponent();
            // Skips grid setup when running in the designer, where there is no database or claim.
            // The single & evaluates both conditions.
            if (!Sdilene.Design & LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdZajisteniMajetkem, grvZajisteniMajetkem, "Majetek", false);
            }
        }


        private void ucZajisteniMajetkem_Load(object sender, EventArgs e)
        {
            // Load is the first point where ParentForm is available, so the claim-dependent work
            // starts here. Access restrictions are applied first, then the combo is filled, then
            // the grid data is loaded.
            if (!Sdilene.Design & LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);

                NacistCombo_NezajistujiciMajetek();
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Securings are fetched by claim id only when the claim is of the secured-by-asset type.
        /// For any other claim type this returns null and no rows are loaded.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            if (_pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
            {
                return PohledavkaZajisteniMajetkemView.NacistVse(_pohledavka.IdPohledavka);
            }
            return null;
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The error report is attached to the claim's case (IdSpis) so it can be traced there.
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProcesu_Aplikace, "Nastala chyba při načítání seznamu majetků zajišťující pohledávku z databáze.", ex, _pohledavka.IdSpis);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // A refresh from the menu reloads only the grid. The combo keeps its current contents.
            this.NacistData(false, null);
        }

        #region "Záložka - Zajištění pohledávky majetkem"

        private void btnZajistitMajetkem_Click(object sender, EventArgs e)
        {
            // No selection shows NullText and leaves EditValue null or DBNull. These, and ids
            // below 1, return without any action.
            if (cmbZajistujiciMajetek.EditValue is null || cmbZajistujiciMajetek.EditValue == DBNull.Value || Convert.ToInt32(cmbZajistujiciMajetek.EditValue) < 1)
            {
                return;
            }
            int idMajetku = Convert.ToInt32(cmbZajistujiciMajetek.EditValue);

            // An asset already assigned to liquidation cannot become a new securing. The user is
            // told why and nothing is created.
            if (MajetekJeVeZpenezeni(idMajetku) == true)
            {
                Obecne.GUI.Formulare.Msg.Informace("Majetek je již přiřazen do zpeněžení. Nelze pohledávku zasijtit tímto majetkem.");
                return;
            }

            // The new securing is pre-filled only with the asset and claim ids. Everything else is
            // entered in the dialog.
            var zajisteni = new EPohledavkaZajisteni();
            zajisteni.IdMajetek = idMajetku;
            zajisteni.IdPohledavka = _pohledavka.IdPohledavka;

            using (var f = new fZajisteniMajetkem(zajisteni, _pohledavka.IdSpis, true))
            {
                if (f != null && !f.IsDisposed)
                {
                    // Cancelling the dialog returns before any refresh or notification, so the
                    // combo and grid stay as they were.
                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    };
                }
            }

            // The combo is reloaded so the asset that now secures the claim drops out of it.
            // Listeners are notified before the grid reloads.
            NacistCombo_NezajistujiciMajetek();
            EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(idMajetku, _pohledavka.IdSpis, EMajetek.TypZmeny.Zajisteni));
            this.NacistData(false, null);
        }

        private void NacistCombo_NezajistujiciMajetek()
        {
            // Loads the assets of this case that do not yet secure this claim. The lookup's
            // ValueMember "id" becomes EditValue, which the Zajistit button reads.
            cmbZajistujiciMajetek.Properties.DataSource = EPohledavkaZajisteni.NacistNezajistujiciMajetekProSpis(_pohledavka.IdSpis, _pohledavka.IdPohledavka);
        }

        #endregion

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitZajisteni();
        }

        private void grvZajisteniMajetkem_DoubleClick(object sender, EventArgs e)
        {
            UpravitZajisteni();
        }

        private void UpravitZajisteni()
        {
            // Handles both the edit button and a double-click. If the focused handle is not a data
            // row (for example a group row), nothing happens.
            if (!grvZajisteniMajetkem.IsDataRow(grvZajisteniMajetkem.FocusedRowHandle))
            {
                return;
            }

            PohledavkaZajisteniMajetkemView pohledavkaZajisteni = (PohledavkaZajisteniMajetkemView)grvZajisteniMajetkem.GetRow(grvZajisteniMajetkem.FocusedRowHandle);

            if (MajetekJeVeZpenezeni(pohledavkaZajisteni.IdMajetek.Value) == true)
            {
                Obecne.GUI.Formulare.Msg.Informace("Majetek je již přiřazen do zpeněžení. Nelze upravit toto zajištění.");
                return;
            }

            // The grid row object is passed to the dialog cast as EPohledavkaZajisteni, so the
            // dialog edits that row's securing.
            using (var f = new fZajisteniMajetkem((EPohledavkaZajisteni)pohledavkaZajisteni, _pohledavka.IdSpis, true))
            {
                if (f != null && !f.IsDisposed)
                {
                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    };
                }
            }

            NacistCombo_NezajistujiciMajetek();
            EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(pohledavkaZajisteni.IdMajetek.Value, _pohledavka.IdSpis, EMajetek.TypZmeny.Zajisteni));
            this.NacistData(false, null);
        }

        private void btnZrusitZajisteni_Click(object sender, EventArgs e)
        {
            if (!grvZajisteniMajetkem.IsDataRow(grvZajisteniMajetkem.FocusedRowHandle))
            {
                return;
            }

            PohledavkaZajisteniMajetkemView pohledavkaZajisteni = (PohledavkaZajisteniMajetkemView)grvZajisteniMajetkem.GetRow(grvZajisteniMajetkem.FocusedRowHandle);

            if (MajetekJeVeZpenezeni(pohledavkaZajisteni.IdMajetek.Value) == true)
            {
                Obecne.GUI.Formulare.Msg.Informace("Majetek je již přiřazen do zpeněžení. Nelze smazat toto zajištění.");
                return;
            }

            // Asks for confirmation with No as the default button. Any answer other than Yes
            // aborts the removal.
            if (Obecne.GUI.Formulare.Msg.DotazAnoNe($"Opravdu chcete zrušit zajištění pohledávky majetkem '{pohledavkaZajisteni.MajetekNazev}'?", "Odebrání zajištění majetkem", Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                using (var db = new DB(true))
                {
                    // The asset is loaded and the securing removed inside one transaction on the
                    // same connection. Both succeed or both are rolled back.
                    db.BeginTransaction();
                    try
                    {
                        EPohledavkaZajisteni.ZrusitZajisteniPohledavky(EMajetek.Nacist(pohledavkaZajisteni.IdMajetek.Value, db), pohledavkaZajisteni.IdPohledavka.Value, db);
                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and reports the failure with the asset and claim ids, then
                        // returns before logging or refreshing.
                        db.RollbackTransaction();
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaDatabaze_Odstraneni, "Nastala databázová chyba při odebírání zajištění majetkem.", ex, _pohledavka.IdSpis, string.Format("ID MAJETKU:{0}, ID POHLEDAVKY:{1}", pohledavkaZajisteni.IdMajetek, pohledavkaZajisteni.IdPohledavka));
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner block, such as opening the connection or
                // starting the transaction. This path reports the error but does no rollback.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaDatabaze_Odstraneni, "Nastala databázová chyba při odebírání zajištění majetkem.", ex, _pohledavka.IdSpis, string.Format("ID MAJETKU:{0}, ID POHLEDAVKY:{1}", pohledavkaZajisteni.IdMajetek, pohledavkaZajisteni.IdPohledavka));
                return;
            }
            // The event log entry is written only after a commit. The application part is added
            // only when IdPrihlaska has a value; e.g. PoradiPrihlasky 2 gives "u přihlášky 2",
            // otherwise an empty string.
            EUdalost.ZapsatInformaci(EUdalostTyp.ChybaDatabaze_Odstraneni, string.Format("Bylo odebráno zajištění majetkem '{0}' {1} u pohledávky {2}.", pohledavkaZajisteni.MajetekNazev, _pohledavka.IdPrihlaska.HasValue ? string.Format("u přihlášky {0}", _pohledavka.Prihlaska.PoradiPrihlasky) : "", _pohledavka.PoradiPohledavky), _pohledavka.IdSpis, string.Format("ID MAJETKU:{0}, ID POHLEDAVKY:{1}", pohledavkaZajisteni.IdMajetek, pohledavkaZajisteni.IdPohledavka));
            NacistCombo_NezajistujiciMajetek();
            EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(pohledavkaZajisteni.IdMajetek.Value, _pohledavka.IdSpis, EMajetek.TypZmeny.Zajisteni));
            this.NacistData(false, null);
        }

        private void btnZobrazitDetailMajetku_Click(object sender, EventArgs e)
        {
            if (!grvZajisteniMajetkem.IsDataRow(grvZajisteniMajetkem.FocusedRowHandle))
            {
                return;
            }
            var jeVeZpenezeni = (PohledavkaZajisteniMajetkemView)grvZajisteniMajetkem.GetRow(grvZajisteniMajetkem.FocusedRowHandle);
            int? idMajetek = jeVeZpenezeni.IdMajetek;

            // The asset is reloaded from the database and shown in its edit form. The grid is
            // reloaded after the form closes, whatever the dialog result, but the combo is not.
            using (var f = new fMajetekEdit(EMajetek.Nacist(idMajetek.Value), false, false))
            {
                if (f != null && !f.IsDisposed)
                {
                    f.ShowDialog();
                };
            }

            this.NacistData(false, null);
        }

        /// <summary>
        /// Loads the asset fresh by id and returns true only when IdZpenezeni has a value. If no
        /// asset is found it returns false, so the caller's action goes ahead.
        /// </summary>
        private bool MajetekJeVeZpenezeni(int idMajetek)
        {
            EMajetek majetek = EMajetek.Nacist(idMajetek);
            if (majetek != null)
            {
                return majetek.IdZpenezeni.HasValue;
            }
            return false;
        }
    }
}
