/*
 * Creates or edits one correspondence template (name, category and description) and saves it
 * through EVzorKorespondence. The parameterless constructor sets the form up for a new template,
 * and the id constructor loads an existing one. Both fill the category list from the database
 * unless the form runs in the designer. Each save button first checks that the name is not blank,
 * then calls UlozitData, which updates the record when IdVzoru is positive and creates one
 * otherwise. The dialog result then tells the caller which button was used: OK for a plain save,
 * Yes for save and open in the editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Korespondence
{
    public partial class fVzorKorespondenceEdit : FormBase
    {
        /// <summary>
        /// Zero or less means the template has not been saved yet. After a successful create it
        /// holds the new record's id, and because it is public the caller can read it once the
        /// dialog closes.
        /// </summary>
        public int IdVzoru;

        public fVzorKorespondenceEdit()
        {
            InitializeComponent();
            Text = "Nový vzor korespondence";
            btnUlozit.Text = "Vytvořit";

            // Database loading and access restrictions are skipped at design time, so the designer
            // can open the form without a database.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistKategorie();
                Omezeni.NastavitPristup(Controls);
            }
        }

        public fVzorKorespondenceEdit(int idVzoru)
        {
            InitializeComponent();
            IdVzoru = idVzoru;

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistKategorie();
                NacistData();
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void fVzorKorespondenceEdit_Shown(object sender, EventArgs e)
        {
            // The name is empty only for a new template, so focus starts on the category; for an
            // existing template the default focus is kept.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime &&
                string.IsNullOrWhiteSpace(txtNazev.Text))
            {
                cmbKategorie.Focus();
            }
        }

        /// <summary>
        /// Do přidaného prvku zobrazí hodnoty z databáze
        /// </summary>
        private void NacistData()
        {
            try
            {
                EVzorKorespondence vzor = EVzorKorespondence.Nacist(IdVzoru);
                if (vzor != null)
                {
                    txtNazev.Text = vzor.Nazev;
                    // A null category or description from the database is shown as an empty
                    // string.
                    cmbKategorie.EditValue = vzor.Kategorie ?? string.Empty;
                    txtPopis.Text = vzor.Popis ?? string.Empty;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VzorKorespondenceNacist, "Nastala chyba při načítání údajů vzoru korespondence z databáze. Nelze pokračovat.", ex, null, "ID VZORU:" + IdVzoru);
                // When loading fails the form closes after the error dialog, so the user never
                // edits an empty record.
                Close();
            }
        }

        /// <summary>
        /// Načte seznam uživatelských kategorií vzorů korespondence z databáze a připraví je k dalšímu použití
        /// </summary>
        private void NacistKategorie()
        {
            try
            {
                cmbKategorie.Properties.Items.AddRange(EVzorKorespondence.NacistKategorieVzoru());
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VzorKorespondenceKategorie, "Nastala chyba při načítání kategorií vzorů korespondence z databáze.", ex);
            }
        }

        /// <summary>
        /// Uloží změny v údajích o vzoru korespondence
        /// </summary>
        /// <returns>Vrací True, pokud se změny uložily na úspěšně.</returns>
        private bool UlozitData()
        {
            // Update path: the record is read again from the database and its fields are
            // overwritten from the controls before Ulozit.
            if (IdVzoru > 0)
            {
                try
                {
                    EVzorKorespondence vzor = EVzorKorespondence.Nacist(IdVzoru);
                    if (vzor != null)
                    {
                        vzor.Nazev = txtNazev.Text.Trim();
                        // A null or DBNull value becomes null, and any other text is trimmed, so "
                        // Smlouvy " is stored as "Smlouvy". Whitespace-only text is stored as an
                        // empty string, not null.
                        vzor.Kategorie = cmbKategorie.EditValue == null || cmbKategorie.EditValue == DBNull.Value
                            ? null
                            : ((string)cmbKategorie.EditValue).Trim();
                        // The description is stored as typed, without trimming, unlike the name
                        // and category.
                        vzor.Popis = txtPopis.Text;
                        vzor.Ulozit();
                        EUdalost.ZapsatInformaci(EUdalostTyp.VzorKorespondenceUpravit, "Uloženy/upraveny údaje o vzoru korespondence '" + txtNazev.Text.Trim() + "'.", null, "ID VZORU:" + IdVzoru);
                        return true;
                    }

                    // A record that no longer exists is reported without an exception, and false
                    // keeps the form open.
                    fChyboveHlaseni.ZobrazitDialogBezOdeslani(EUdalostTyp.VzorKorespondenceUpravit, "Nastala chyba při načítání údajů o vzoru korespondence z databáze, nelze jej tedy uložit.", null, null, "ID VZORU:" + IdVzoru);
                    return false;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VzorKorespondenceUpravit, "Nastala chyba při ukládání údajů o vzoru korespondence do databáze.", ex, null, "ID VZORU:" + IdVzoru);
                    return false;
                }
            }
            else
            {
                try
                {
                    EVzorKorespondence vzor = EVzorKorespondence.Vytvorit(txtNazev.Text.Trim(),
                        cmbKategorie.EditValue == null || cmbKategorie.EditValue == DBNull.Value
                            ? null
                            : ((string)cmbKategorie.EditValue).Trim(),
                        txtPopis.Text);
                    // Storing the new id means that a later call to UlozitData on this form
                    // updates this record instead of creating a second one.
                    IdVzoru = vzor.Id;

                    EUdalost.ZapsatInformaci(EUdalostTyp.VzorKorespondenceVytvorit, "Vytvořen vzor korespondence '" + txtNazev.Text.Trim() + "'.", null, "ID VZORU:" + IdVzoru);

                    return true;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VzorKorespondenceVytvorit, "Nastala chyba při vytváření vzoru korespondence.", ex);
                    return false;
                }
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The provider checks the rule that the name is not blank. If it fails, nothing is
            // saved and the form stays open.
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnUlozitAOtevrit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                // Yes instead of OK tells the caller that the user asked to open the saved
                // template in the editor.
                DialogResult = DialogResult.Yes;
                Close();
            }
        }
    }
}
