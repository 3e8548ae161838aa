/*
 * Edits one ESoudce record in a modal dialog. The constructor binds the given object to bsSoudce,
 * fills the court lookup and, for an unsaved record, switches the captions. On save, the
 * validation rules on the name fields run first. Then UlozitData either updates or creates the
 * record and logs the event, and the dialog closes with OK only if that succeeded.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Database;
using DevExpress.XtraEditors;


namespace Insolvence.Klient
{
    public partial class fSoudceEdit : FormBase
    {
        /// <summary>
        /// Reads and writes the binding source's DataSource, so assigning a new object rebinds
        /// every editor at once. The getter yields null if the source holds something other than an
        /// ESoudce.
        /// </summary>
        public ESoudce Soudce
        {
            get { return bsSoudce.DataSource as ESoudce; }
            set { bsSoudce.DataSource = value; }
        }

        public fSoudceEdit(ESoudce soudce)
        {
            InitializeComponent();
            bsSoudce.DataSource = soudce;
            NacistComba();
            // An Id of 0 marks a record that is not yet stored; UlozitData uses the same test (Id
            // > 0) to choose between update and create.
            if (soudce.Id == 0)
            {
                this.Text = "Nový soudce";
                this.btnUlozit.Text = "Vytvořit";
            }
            Omezeni.NastavitPristup(this.Controls);
        }

        #region  Pomocné metody 

        private void NacistComba()
        {
            try
            {
                // Courts are sorted by name for the lookup. If loading fails, the error dialog is
                // shown and the form still opens with an empty court list.
                bsSoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.General, "Nastala chyba při načítání seznamu soudů pro soudce.", ex);
            }
        }

        #endregion

        #region ******************************************** Editační funkce ********************************************

        /// <summary>
        /// Returns true only when the database call succeeds; on an exception the error is shown
        /// and false is returned.
        /// </summary>
        private bool UlozitData()
        {
            if (this.Soudce.Id > 0)
            {
                try
                {
                    this.Soudce.Ulozit();
                    EUdalost.ZapsatInformaci(EUdalostTyp.SoudceEdit, "Uloženy údaje soudce '" + this.Soudce.CeleJmeno + "'.", null, string.Format("ID SOUDCE:{0}", this.Soudce.Id));
                    return true;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SoudceEdit, "Nastala databázová chyba při ukládání údajů soudce.", ex, null, string.Format("ID SOUDCE:{0}", this.Soudce.Id));
                }
            }
            else
            {
                try
                {
                    // The object returned by Vytvorit replaces the bound one, so the log entry and
                    // later reads of Soudce use it.
                    this.Soudce = this.Soudce.Vytvorit(null);
                    EUdalost.ZapsatInformaci(EUdalostTyp.SoudceNovy, "Vytvořen soudce '" + this.Soudce.CeleJmeno + "'.", null, string.Format("ID SOUDCE:{0}", this.Soudce.Id));
                    return true;
                }
                catch (Exception ex)
                {
                    // The context uses the typed name because a failed create leaves no usable Id.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SoudceNovy, "Nastala databázová chyba při vytváření soudce.", ex, null, "JMENO SOUDCE:" + this.txtCeleJmeno.Text.Trim());
                }
            }

            return false;
        }

        #endregion

        #region ******************************************** Událostní funkce ********************************************

        private void btnUlozit_Click(System.Object sender, System.EventArgs e)
        {
            // Stops here if either name field is blank, so nothing is written.
            if (!DxValidationProvider1.Validate())
            { 
                return;
            }

            if (this.UlozitData())
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // None keeps the dialog open after a failed save so the user can correct the data
                // and retry.
                this.DialogResult = DialogResult.None;
            }
        }

        private void btnStorno_Click(System.Object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void cmbSoud_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Delete button clears the court; the Combo button keeps its normal dropdown.
            // A null value shows the NullText and writes null to IdSoud through the binding.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.cmbSoud.EditValue = null;
            }
        }

        #endregion
    }
}
