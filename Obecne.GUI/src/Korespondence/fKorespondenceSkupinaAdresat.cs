/*
 * This dialog wraps ucKorespondenceSkupinaAdresat for one group addressee. It binds the given
 * object, switches the title, button text and icon to "add" when the addressee has no id yet, and
 * closes with OK only when the control reports a successful save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Přidání a úprava adresáta skupiny korespondence (vzor, osoba, způsob odeslání a kontakt).
    /// Uložení (vytvoření) a ohlášení změny provádí <see cref="ucKorespondenceSkupinaAdresat"/>.
    /// </summary>
    public partial class fKorespondenceSkupinaAdresat : FormBase
    {
        public fKorespondenceSkupinaAdresat(EKorespondenceSkupinaAdresat skupinaAdresat)
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ucSkupinaAdresat.NastavitBinding(skupinaAdresat);
                // A null IdSkupinaAdresat marks a record that is not yet stored.
                if (skupinaAdresat.IdSkupinaAdresat == null)
                {
                    Text = "Přidat adresáta skupiny";
                    btnUlozit.Text = "Přidat";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;
                }
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // When saving fails, the dialog stays open so the user can correct the input.
            if (ucSkupinaAdresat.UlozitVytvorit())
                DialogResult = DialogResult.OK;
        }
    }
}
