/*
 * Shows the expected incoming payments of one debt-relief record in a read-only grid, taking that
 * record's id from the parent detail form. NacistData hands the id to the base loader, and
 * LoadData turns it back into an int to fetch rows.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucPredpoklPrichPlatby : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// The cast runs on every access, so any member using this fails unless the control is
        /// hosted on an fDetailRizeni.
        /// </summary>
        private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;

        public ucPredpoklPrichPlatby()
        {
            InitializeComponent();
        }

        public override void NacistData(bool silent = false, object parameters = null)
        {
            // Ignores the caller's parameters and always passes the parent's IdOddluzeni.
            base.NacistData(silent, _detailRizeni.IdOddluzeni);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // Expects a boxed int, as NacistData supplies.
            return EPredpoklPrichPlatby.NacistPodleOddluzeni((int)parameters, null);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AplikacniChyba, "Nastala chyba při načítání seznamu předpokládaných příchozích plateb na detailu spisu.", ex, Spis.IdSpis, string.Format("ID ODDLUZENI:{0}", _detailRizeni.IdOddluzeni));
        }

        private void btnUpravPredpoklPrichPlatby_Click(object sender, EventArgs e)
        {
            using (var dlg = new faPredpoklPlatby((ESpis)Spis, _detailRizeni.IdOddluzeni, _detailRizeni.IdAktualniMesic))
            {
                if ((dlg is object) && !dlg.IsDisposed)
                {
                    dlg.ShowDialog();
                }
            }
            // Reloads after the dialog closes whatever its result, so edits show in the grid.
            NacistData();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }
    }
}
