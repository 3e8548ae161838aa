/*
 * Lets a user edit their own name, login, e-mail and phone, and optionally their password. The
 * passed entity is bound through bsUzivatel, so edits land on it directly. Saving runs the
 * always-on rules first, checks that the login is unique and, for a password change, verifies the
 * old password. It then saves, makes the entity the logged-in user, logs an event and broadcasts
 * the change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Uzivatele
{
    public partial class fZmenaUdaju
    {
        public fZmenaUdaju(EUzivatel uzivatel)
        {
            InitializeComponent();

            // The binding and the e-mail rule are set only at run time, so the designer works
            // against the EUzivatel type alone.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsUzivatel.DataSource = uzivatel;
                DxValidationProvider1.SetValidationRule(txtEmail, new EmailValidationRule(true, false));
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // This provider also holds the match rules for the two new-password boxes; two empty
            // boxes compare equal and pass.
            if (!DxValidationProvider1.Validate())
                return;
            var zmenaHesla = false;
            // Text in any one of the three password boxes makes all three required, so a
            // half-filled change is rejected.
            if (!string.IsNullOrEmpty(txtPuvodniHeslo.Text) || !string.IsNullOrEmpty(txtNoveHeslo.Text) || !string.IsNullOrEmpty(txtNoveHesloZnovu.Text))
            {
                if (!DxValidationProviderNoveHeslo.Validate())
                    return;
                zmenaHesla = true;
            }

            try
            {
                var uzivatel = (EUzivatel)bsUzivatel.DataSource;
                // Trimming before the uniqueness check makes "novak " and "novak" the same login.
                uzivatel.Login = uzivatel.Login.Trim();
                if (EUzivatel.ExistujeLogin(uzivatel))
                {
                    Msg.Varovani("Uživatel s tímto přihlašovacím jménem již existuje! Zadejte prosím jiné.");
                    return;
                }

                if (zmenaHesla)
                {
                    // The old password is hashed with the logged-in user's salt and compared to
                    // that user's stored hash, not the edited entity's.
                    if (Sdilene.PrihlasenyUzivatel.Heslo != EUzivatel.SifrovaneHeslo(txtPuvodniHeslo.Text, Sdilene.PrihlasenyUzivatel.Sul))
                    {
                        Msg.Varovani("Původní heslo neodpovídá! Zadejte správné původní heslo.");
                        txtPuvodniHeslo.Focus();
                        return;
                    }

                    if (!UzivatelHelper.OveritSlozitostHesla(uzivatel, txtNoveHeslo.Text))
                    {
                        Msg.Varovani(UzivatelHelper.MSG_NEDOSTATECNE_SLOZITE_HESLO);
                        return;
                    }

                    EUzivatel.SifrovatHeslo(uzivatel, txtNoveHeslo.Text);
                }

                uzivatel.Ulozit();

                // Reached only after Ulozit succeeds, so a failed save leaves PrihlasenyUzivatel
                // unchanged.
                Sdilene.PrihlasenyUzivatel = uzivatel;
                EUdalost.ZapsatInformaci(EUdalostTyp.UzivatelUpravilHeslo, "Uživatel uložil/změnil vlastní přihlašovací údaje.");
                EUzivatel.RaiseUzivatelZmenen(this, new EUzivatel.UzivatelZmenenEventArgs((int)Sdilene.PrihlasenyUzivatel.IdUzivatel, EUzivatel.TypZmeny.Uprava));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UzivatelUpravilHeslo, "Nastala databázová chyba při ukládání údajů přihlášeného uživatele.", ex);
            }
        }
    }
}
