/*
 * Shows the stored licence key and the date of its last update, and lets the user submit a key to
 * download a new licence. Outside design mode, the constructor loads the current licence. The
 * update button subscribes to a static licence-updated event and starts an asynchronous download.
 * When that event fires, the handler unsubscribes and sets DialogResult to OK, which closes a
 * modal dialog.
 */
using Obecne.Base.Licence;
using Obecne.Base.Entity;
using System;
using System.Windows.Forms;


namespace Obecne.GUI.Licence
{
    public partial class fLicenceEdit : Formulare.FormBase
    {
        public fLicenceEdit()
        {
            InitializeComponent();
            // Loading is skipped in the designer so that design-time rendering never reads licence
            // storage.
            if (!Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                NacistUdajeLicence();
            }
        }
        private void NacistUdajeLicence()
        {
            ELicence vLicence = ELicence.Nacist();
            // A null result means no stored licence, so the key box is emptied instead.
            if (vLicence == null)
            {
                txtLicencniKlic.Text = string.Empty;
                lblDatumAktualizaceLicence.Text = "Licence nenalezena.";
            }
            else
            {
                txtLicencniKlic.Text = vLicence.SerioveCislo;
                // The {0:d} format prints only the date, in the current culture's short form.
                lblDatumAktualizaceLicence.Text = string.Format("Aktualizace licenčních údajů proběhla dne: {0:d}", vLicence.DatumAktualizace);
            }
        }
        private void btnAktualizovatLicenci_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrWhiteSpace(txtLicencniKlic.Text.Trim()))
            {
                return;
            }
            NoveLicenceBase.LicenceAktualizovany += LicenceAktualizovany;
            Obecne.Licence.NoveLicence.StahnoutAsync(txtLicencniKlic.Text.Trim());
        }
        private void LicenceAktualizovany(object sender, NoveLicenceBase.LicenceAktualizovanyEventArgs e)
        {
            // Unsubscribing stops the static event from keeping a reference to this form after it
            // closes.
            NoveLicenceBase.LicenceAktualizovany -= LicenceAktualizovany;
            DialogResult = DialogResult.OK;
        }
    }
}
