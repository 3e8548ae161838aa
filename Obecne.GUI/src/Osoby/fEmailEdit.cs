/*
 * Adds or edits one e-mail of a person in a modal dialog bound to an EOsobaEmail. An e-mail
 * without Id is a new one: the title and button change, and if the person has no e-mails yet it is
 * forced primary. For an existing e-mail, Load swaps the passed instance for one read from the
 * database. Saving validates, creates or updates the record, then reconciles the primary flag
 * across all of the person's e-mails.
 */
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Osoby
{
    /// <summary>
    /// Přidání a úprava e-mailu osoby; první e-mail osoby je vždy primární.
    /// </summary>
    public partial class fEmailEdit : FormBase
    {
        public fEmailEdit(EOsobaEmail email)
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsOsobaEmail.DataSource = email;

                if (email.IdOsobaEmail == null)
                {
                    Text = "Přidat e-mail";
                    btnUlozit.Text = "Přidat";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;

                    // For the person's first e-mail the primary flag is set and locked, so the
                    // person always ends up with a primary e-mail.
                    if (!EOsobaEmail.NacistVsePodleOsoby(email.IdOsoba).Any())
                    {
                        email.Primarni = true;
                        chckPrimarni.Enabled = false;
                    }
                }

                //povinný e-mail
                dxValidationProvider1.SetValidationRule(txtEmail, new EmailValidationRule(false));

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void fEmailEdit_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                EOsobaEmail email = (EOsobaEmail)bsOsobaEmail.DataSource;
                // From here on the form edits the record as read from the database, not the
                // instance the caller passed.
                if (email.IdOsobaEmail != null)
                    bsOsobaEmail.DataSource = EOsobaEmail.Nacist(email.IdOsobaEmail.Value);
            }
        }

        private void fEmailEdit_Shown(object sender, EventArgs e)
        {
            // The button text tells edit mode apart, because the constructor renames it only for a
            // new e-mail; in edit mode the focus starts on Storno.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                if (btnUlozit.Text == "Uložit")
                    btnStorno.Focus();
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Invalid input, such as an empty address, keeps the dialog open.
            if (!dxValidationProvider1.Validate())
                return;

            EOsobaEmail email = (EOsobaEmail)bsOsobaEmail.DataSource;
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;

                // Vytvorit returns the stored e-mail, whose new Id the primary reconciliation
                // below needs.
                if (email.IdOsobaEmail == null)
                    email = email.Vytvorit();
                else
                    email.Ulozit();

                List<IPrimarni> emaily = EOsobaEmail.NacistVsePodleOsoby(email.IdOsoba).Cast<IPrimarni>().ToList();
                // The reconciliation works from the saved e-mail's Id; a non-null result is
                // another e-mail that became primary, which the user is told about.
                IPrimarni novyPrimarni = emaily.NastavitPrimarni(email.IdOsobaEmail.Value);
                if (novyPrimarni != null)
                    Msg.Informace($"Upravovaný e-mail byl primární.{Environment.NewLine}Nyní bude jako primární nastaven e-mail '{novyPrimarni.Hodnota}'.");

                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The person and e-mail Ids are attached to the error report; the e-mail Id is
                // empty when creation failed.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisDoDatabaze, "Nepodařilo se uložit e-mail osoby.", ex,
                    dalsiData: $"ID OSOBA:{email.IdOsoba}, ID OSOBA EMAIL:{email.IdOsobaEmail}");
            }
            finally
            {
                // The cursor and the form are restored whether saving succeeded or failed.
                Cursor = Cursors.Default;
                Enabled = true;
            }
        }
    }
}
