/*
 * Adds or edits one data-box record of a person, with the entity bound to the controls through
 * bsOsobaSchranka. The constructor binds the passed entity and switches to add mode when it has no
 * id; Load then rebinds an existing record to a fresh copy read from the database. Shown attaches
 * the edit-value handler only after this loading, so ISDS lookups run on user edits. Saving
 * validates, creates or saves the record, and then passes all of the person's boxes to
 * PrimarniHelper.NastavitPrimarni. The resulting id is kept in _idOsobaSchranka and exposed
 * through IdOsobaSchranka.
 */
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Osoby
{
	public partial class fOsobaSchrankaEdit : FormBase
	{
		/// <summary>
		/// Stays 0 (the int default) until a create or save succeeds.
		/// </summary>
		public int IdOsobaSchranka => _idOsobaSchranka;
		public fOsobaSchrankaEdit(EOsobaSchranka schranka)
		{
			InitializeComponent();
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;
			
			// Must come before the add-mode setup, because _schranka casts
			// bsOsobaSchranka.DataSource.
			bsOsobaSchranka.DataSource = schranka;
			if (!schranka.IdOsobaSchranka.HasValue)
			{
				NastavitZobrazeniProPridani();
				// The person's first box is made primary and the checkbox is disabled, so it
				// cannot be left without a primary box.
				if (!EOsobaSchranka.NacistVsePodleOsoby(schranka.IdOsoba).Any())
				{
					NastavitPridaniPrvniSchranky();
				}
			}
			Omezeni.NastavitPristup(Controls);
		}

		
		private void NastavitZobrazeniProPridani()
		{
			Text = "Přidat datovou schránku";
			btnUlozit.Text = "Přidat";
			btnUlozit.ImageOptions.Image = Ikony.Plus32;
		}

		private void NastavitPridaniPrvniSchranky()
		{
			_schranka.Primarni = true;
			chckPrimarni.Enabled = false;
		}

		private void fOsobaSchrankaEdit_Load(object sender, EventArgs e)
		{
			if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				return;

            //Ostatní se nastavuje v konstruktoru!
            EOsobaSchranka schranka = bsOsobaSchranka.DataSource as EOsobaSchranka;
            // In edit mode the passed object is replaced by the database copy, and from here on
            // _schranka refers to that copy.
            if (schranka.IdOsobaSchranka.HasValue)
            {
                bsOsobaSchranka.DataSource =
                    EOsobaSchranka.NacistZDB(schranka.IdOsobaSchranka.Value);
            }
        }

		private void fOsobaSchrankaEdit_Shown(object sender, EventArgs e)
		{
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

			// Add mode renamed the button to "Přidat", so the caption tells edit mode apart.
			if (btnUlozit.Text == "Uložit")
			{
				btnStorno.Focus();
			}
			// Attaching the handler here keeps the values loaded by binding from starting an ISDS
			// lookup.
			txtSchranka.EditValueChanged += txtSchranka_EditValueChanged;
		}
		private void btnUlozit_Click(object sender, EventArgs e)
		{
			if (!dxValidationProvider1.Validate()) return;

			// Runs after the not-blank rule, so only a filled id reaches the checksum test.
			if (!Validace.Luhn32(_schranka.DatovaSchranka))
			{
				Msg.Varovani("Zadané ID datové schránky je chybné.");
				return;
			}
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                // On false the controls are refreshed from the entity before returning.
                if (!OsobaHelper.OvereniNeexistenceSchranky(_schranka, false, true))
                {
                    bsOsobaSchranka.ResetBindings(false);
                    return;
                }

                //ADD
                if (!_schranka.IdOsobaSchranka.HasValue)
                {
                    try
                    {
						var novaSchranka = _schranka.Vytvorit();
						var schranky = EOsobaSchranka.NacistVsePodleOsoby(novaSchranka.IdOsoba).Cast<IPrimarni>().ToList();

						// The list holds all of the person's boxes, including the new one just
						// created.
						PrimarniHelper.NastavitPrimarni(schranky, novaSchranka.IdOsobaSchranka.Value); 
						_idOsobaSchranka = (int)novaSchranka.IdOsobaSchranka;

					}
                    catch (Exception ex)
                    {
                        EUdalostTyp kodUdalosti = EUdalostTyp.ChybaZapisuDoDB;
						fChyboveHlaseni.ZobrazitDialog(kodUdalosti, "Nepodařilo se vytvořit datovou schránku.", ex, null, $"ID OSOBA:{_schranka.IdOsoba}");
                        return;
                    }

                } //END ADD

                else //UPDATE
                {
                    try
                    {
						//Uložení do databáze.
						_schranka.Ulozit();

						var schranky = EOsobaSchranka.NacistVsePodleOsoby(_schranka.IdOsoba).Cast<IPrimarni>().ToList();
						// When the helper returns a box, its id is named in the message to the
						// user.
						if (PrimarniHelper.NastavitPrimarni(schranky, _schranka.IdOsobaSchranka.Value) is EOsobaSchranka nastavenaPrimarni)
						{
							Msg.Informace("Upravovaná datová schránka byla nastavena jako primární.\r\n" +
								$"Nyní bude automaticky nastavena jako primární datová schránka '{nastavenaPrimarni.DatovaSchranka}'.");
						}
						_idOsobaSchranka = (int)_schranka.IdOsobaSchranka;
					}
					catch (Exception ex)
                    {
                        EUdalostTyp kodUdalosti = EUdalostTyp.ChybaAktualizaceVDB;
						fChyboveHlaseni.ZobrazitDialog(kodUdalosti, "Nepodařilo se upravit datovou schránku.", ex, null, $"ID OSOBA SCHRANKA:{_schranka.IdOsobaSchranka}");
                        return;
                    }
                }
				//UPDATE

				DialogResult = DialogResult.OK;
            }
            finally
            {
                // Runs on every path, including the early returns, so the form is never left
                // disabled.
                Cursor = Cursors.Default;
                Enabled = true;
            }
        }

        private void txtSchranka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (Nastaveni.VyhledatSchrankuPodleOsoby(this._schranka.Osoba.Ico, this._schranka.Osoba.CeleJmeno, this._schranka.Osoba.DatumNarozeni, false, true) is EOsobaSchranka schranka)
			{
				// Detached so the value set below does not start a second lookup by id.
				txtSchranka.EditValueChanged -= txtSchranka_EditValueChanged;
				this._schranka.Typ = schranka.Typ;
				this._schranka.DatovaSchranka = schranka.DatovaSchranka;
				this._schranka.Aktivni = schranka.Aktivni;
				bsOsobaSchranka.ResetBindings(false);
				txtSchranka.EditValueChanged += txtSchranka_EditValueChanged;
			}
		}

		private void txtSchranka_EditValueChanged(object sender, EventArgs e)
		{
			// Lookup runs only for a non-null, non-blank value that passes the checksum, so
			// partial input does not query ISDS.
			if (this.txtSchranka.EditValue != DBNull.Value && !String.IsNullOrWhiteSpace((string)this.txtSchranka.EditValue) && Validace.Luhn32((string)this.txtSchranka.EditValue))
			{
				var schranka = Nastaveni.VyhledatSchrankuPodleIdDS((string)this.txtSchranka.EditValue);
				if (schranka != null)
				{
					this._schranka.Typ = schranka.Typ;
					this._schranka.Aktivni = schranka.Aktivni;
				}
				else
				{
					// Typ and Aktivni keep their earlier values when nothing is found.
					Msg.Informace("Zadané ID datové schránky nebylo nalezeno v systému ISDS.");
				}
			}
		}
	}
}
