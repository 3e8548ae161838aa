/*
 * Edits one phone record of a person in a modal dialog, with the controls bound through
 * bsOsobaTelefon to the passed EOsobaTelefon. The constructor sets the input mask and validation
 * rule, and switches to add mode when the record has no IdOsobaTelefon. Load swaps in the stored
 * record for existing phones. Saving validates, creates or updates the record, then passes all the
 * person's phones to PrimarniHelper.NastavitPrimarni. It closes with DialogResult.OK only when
 * every step succeeds.
 */
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Osoby
{
    public partial class fTelefonEdit : FormBase
    {
        public fTelefonEdit(EOsobaTelefon telefon)
        {
            InitializeComponent();

            // The guard skips binding and database calls while the designer renders the form; Load
            // and Shown repeat it.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsOsobaTelefon.DataSource = telefon;

                txtTelefon.Properties.Mask.EditMask = Konstanty.TELEFON_REGEX;

                if (telefon.IdOsobaTelefon == null)
                {
                    NastavitZobrazeniProPridani();

                    // A person with no stored phones gets this one forced to primary.
                    if (!EOsobaTelefon.NacistVsePodleOsoby(telefon.IdOsoba).Any())
                        NastavitPridaniPrvnihoTelefonu();
                }

                //povinný telefon
                dxValidationProvider1.SetValidationRule(txtTelefon, new TelefonValidationRule(false));

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void NastavitZobrazeniProPridani()
        {
            Text = "Přidat telefon";
            btnUlozit.Text = "Přidat";
            btnUlozit.ImageOptions.Image = Ikony.Plus32;
        }

        /// <summary>
        /// Disabling the checkbox keeps the user from unchecking the forced primary flag on a
        /// person's first phone.
        /// </summary>
        private void NastavitPridaniPrvnihoTelefonu()
        {
            ((EOsobaTelefon)bsOsobaTelefon.DataSource).Primarni = true;
            chckPrimarni.Enabled = false;
        }


        private void fTelefonEdit_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                EOsobaTelefon osobaTelefon = bsOsobaTelefon.DataSource as EOsobaTelefon;
                // For an existing phone the binding switches to the record loaded by NacistZDB, so
                // the form shows stored values.
                if (osobaTelefon.IdOsobaTelefon != null)
                    bsOsobaTelefon.DataSource = EOsobaTelefon.NacistZDB((int)osobaTelefon.IdOsobaTelefon);
            }
        }

        private void fTelefonEdit_Shown(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                if (btnUlozit.Text == "Uložit")
                    btnStorno.Focus();
        }


        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
                return;

            try
            {
                Cursor = Cursors.WaitCursor;
                // Disabling the form blocks repeated clicks during database work; the finally
                // block restores it even after an early return.
                Enabled = false;

                EOsobaTelefon osobaTelefon = (EOsobaTelefon)bsOsobaTelefon.DataSource;

                if (osobaTelefon.IdOsobaTelefon == null)
                {
                    try
                    {
                        // The created record replaces the local one, and its IdOsobaTelefon is
                        // cast to int next, so Vytvorit must fill it.
                        osobaTelefon = osobaTelefon.Vytvorit();

                        PrimarniHelper.NastavitPrimarni(EOsobaTelefon.NacistVsePodleOsoby(osobaTelefon.IdOsoba).Cast<IPrimarni>().ToList(), (int)osobaTelefon.IdOsobaTelefon);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TelefonVytvoreni, "Nepodařilo se vytvořit telefon.", ex,
                            dalsiData: $"ID OSOBA:{osobaTelefon.IdOsoba}");
                        // Returning before DialogResult is set keeps the dialog open so the user
                        // can retry.
                        return;
                    }
                }
                else
                {
                    try
                    {
                        osobaTelefon.Ulozit();

                        NastavitPrimarniTelefon(osobaTelefon);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TelefonUprava, "Nepodařilo se upravit telefon.", ex,
                            dalsiData: $"ID OSOBA TELEFON:{osobaTelefon.IdOsobaTelefon}");
                        return;
                    }
                }

                DialogResult = DialogResult.OK;
            }
            finally
            {
                Cursor = Cursors.Default;
                Enabled = true;
            }

            void NastavitPrimarniTelefon(EOsobaTelefon osobaTelefon)
            {
                List<IPrimarni> vsechnyTelefony = EOsobaTelefon.NacistVsePodleOsoby(osobaTelefon.IdOsoba).Cast<IPrimarni>().ToList();
                IPrimarni primarniHelper = PrimarniHelper.NastavitPrimarni(vsechnyTelefony, (int)osobaTelefon.IdOsobaTelefon);
                // A non-null result triggers a message naming that phone's number; the create
                // branch ignores this result.
                if (primarniHelper != null)
                    Msg.Informace(
                            $"Upravovaný telefon byl nastaven jako primární.{Environment.NewLine}"
                          + $"Nyní bude automaticky nastaven jako primární telefon \'{((EOsobaTelefon)primarniHelper).TelCislo}\'."
                        );
            }
        }
    }
}
