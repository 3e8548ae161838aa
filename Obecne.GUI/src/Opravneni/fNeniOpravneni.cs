/*
 * Shows the insufficient-permission dialog and fills the action, entity and module labels from the
 * display names in the given OpravneniData.
 */
using System;

namespace Obecne.GUI.Opravneni
{
    public partial class fNeniOpravneni : global::Obecne.GUI.Formulare.FormBase
    {
        public fNeniOpravneni(OpravneniData opravneni)
        {
            InitializeComponent();

            // With a null argument, the labels keep the designer's placeholder texts.
            if (opravneni != null)
            {
                lblAkce.Text = opravneni.AkceNazev;
                lblObjekt.Text = opravneni.EntitaNazev;
                lblModul.Text = opravneni.ModulNazev;
            }
        }

        private fNeniOpravneni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The button is also the form's CancelButton, so pressing Escape closes the dialog as
        /// well.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
