/*
 * Dialog that edits a given EPohledavkaZajisteni through bound date and amount fields, closing
 * with OK only when both are filled.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Tridy;

#endregion

namespace Insolvence.Klient
{
    public partial class fZajisteni
    {
        public fZajisteni(EPohledavkaZajisteni zajisteni)
        {
            InitializeComponent();

            // At design time the binding source keeps only the type set in InitializeComponent.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsEPohledavkaZajisteni.DataSource = zajisteni;
            }
        }


        private void btnPokracovat_Click(object sender, EventArgs e)
        {
            // If either field is blank, the dialog stays open.
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            DialogResult = DialogResult.OK;
        }
    }
}
