/*
 * Dialog for choosing the correspondence template of one ENastaveniPrezkumu entry. The constructor
 * binds the passed entity, fills the template lookup and shows the action and debtor type as
 * read-only text. Uložit saves the bound entity and closes the dialog with OK, unless saving
 * throws.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class fNastaveniPrezkumuEdit : FormBase
    {
        public fNastaveniPrezkumuEdit(ENastaveniPrezkumu nastaveniPrezkumu)
        {
            InitializeComponent();

            if ((Sdilene.Design == false) && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                bsNastaveniPrezkumu.DataSource = nastaveniPrezkumu;
                // The lookup's 'id' column is written by the designer binding into the entity's
                // IdVzorVyzvy.
                lueVzorKorespondence.Properties.DataSource = EVzorKorespondence.NacistDataTable();
                lblNazevAkce.Text = EnumHelper.GetDescription(nastaveniPrezkumu.Akce);
                txtTypOsoby.Text = EnumHelper.GetDescription(nastaveniPrezkumu.TypOsobyDluznika);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            try
            {
                ((ENastaveniPrezkumu) bsNastaveniPrezkumu.DataSource).Ulozit(null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaJine, "Nastala chyba při úpravě nastavení vzoru korespondence pro přezkum.", ex);
                // Cancels the OK result set on btnUlozit, so the dialog stays open after a failed
                // save.
                DialogResult = DialogResult.None;
            }
        }
    }
}
