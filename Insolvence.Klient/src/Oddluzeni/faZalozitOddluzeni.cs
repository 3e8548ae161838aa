/*
 * Dialog that asks for the first month of evidence, preselected by the caller, and returns it
 * through IdPrvnihoMesice after OK. The month list is loaded on Load, after the constructor has
 * already set the edit value.
 */
using Insolvence.Klient.Entity;
using System;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class faZalozitOddluzeni : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Unboxes EditValue, so it must hold an int; the validation in btnZalozit_Click ensures a
        /// month is chosen before OK.
        /// </summary>
        public int IdPrvnihoMesice => (int)cmbMesic.EditValue;

        public faZalozitOddluzeni(int idPredvolenehoPrvnihoMesice)
        {
            InitializeComponent();
            cmbMesic.EditValue = idPredvolenehoPrvnihoMesice;
        }

        private void faZalozitOddluzeni_Load(object sender, EventArgs e)
        {
            NacistComboMesice();
        }

        private void NacistComboMesice()
        {
            try
            {
                cmbMesic.Properties.DataSource = EMesic.SeznamMesicu;
            }
            catch (Exception chyba)
            {
                // A load failure is reported and the combo is left without items; the form stays
                // open.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PouzivatelskaChyba, "Nastala chyba při načítání seznamu měsíců pro výběr počátku splátkového kalendáře.", chyba);
            }
        }

        private void btnZalozit_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
            {
                // Resetting DialogResult cancels the OK that the button set, so the dialog stays
                // open while the required month is blank.
                DialogResult = DialogResult.None;
                return;
            }
        }
    }
}
