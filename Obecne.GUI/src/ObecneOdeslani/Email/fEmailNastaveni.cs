/*
 * Edits one EEmailNastaveni record bound through bsEmailNastaveni. The constructor fills the
 * security and sign-in lookups and binds the record, and AktualizovatPoleAutentizace swaps the
 * password and OAuth fields and presets the Office 365 server values.
 * lueZabezpeceni_EditValueChanged presets the port that matches the chosen security option. On
 * save, the code validates, updates or creates the record, deletes the first record whose
 * JePouzivanVychoziServer() is true, sets the primary record, logs an event and sends a test
 * e-mail. The dialog closes with OK only when every step succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.GUI.Properties;

namespace Obecne.GUI.ObecneOdeslani.Email
{
    public partial class fEmailNastaveni : FormBase
    {
        /// <summary>
        /// Makes the script prompt appear at most once per dialog instance, even if the user
        /// switches the sign-in type back and forth.
        /// </summary>
        private bool _exoNavodZobrazen;

        /// <summary>
        /// The designer sets DataSource to a Type, so this stays null until the constructor binds a
        /// real record. Callers that run earlier need a null check.
        /// </summary>
        private EEmailNastaveni _email => bsEmailNastaveni.DataSource as EEmailNastaveni;

        /// <summary>
        /// Used as the exception text when the test send fails but returns no exception of its own.
        /// </summary>
        private readonly string TEST_NEUSPESNY = $"Testovací e-mail se nepodařilo odeslat.{Environment.NewLine}Údaje v nastavení e-mailu nejsou vyplněny správně nebo daný server nepodporuje SMTP.";

        public fEmailNastaveni(EEmailNastaveni emailNastaveni)
        {
            InitializeComponent();

            // Lookups and binding are set up only at runtime, so the designer shows an empty form.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Keys are the display texts (DisplayMember "Key") and values are the options
                // (ValueMember "Value"), which the binding stores in SmtpZabezpeceni.
                lueZabezpeceni.Properties.DataSource = new Dictionary<string, object>
                {
                    { "Bez zabezpečení", MailKit.Security.SecureSocketOptions.None },
                    { "Automaticky", MailKit.Security.SecureSocketOptions.Auto },
                    { "SSL/TLS", MailKit.Security.SecureSocketOptions.SslOnConnect },
                    { "STARTTLS", MailKit.Security.SecureSocketOptions.StartTls }
                };

                lueTypAutentizace.Properties.DataSource = new Dictionary<string, object>
                {
                    { "Uživatelské jméno a heslo", EEmailNastaveni.ETypSmtpAutentizace.UsernamePassword },
                    { "Exchange Online OAuth", EEmailNastaveni.ETypSmtpAutentizace.ExchangeOnlineOAuth }
                };

                // Both lookups already hold their items at this point, so the bound enum values
                // can be shown as matching rows.
                bsEmailNastaveni.DataSource = emailNastaveni;

                // With no Id the record is new: the button reads "Vytvořit" and btnUlozit_Click
                // takes the Vytvorit branch.
                if (!emailNastaveni.IdEmailNastaveni.HasValue)
                {
                    btnUlozit.Text = "Vytvořit";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;
                }

                // Applies the field layout for the loaded sign-in type. For an OAuth record this
                // also overwrites the server, port and security with the Office 365 values and can
                // show the script prompt.
                AktualizovatPoleAutentizace();
            }
        }

        private void lueTypAutentizace_EditValueChanged(object sender, EventArgs e)
        {
            // Writes the type straight into the record, because the binding may not have pushed it
            // yet. AktualizovatPoleAutentizace then reads the new type.
            if (lueTypAutentizace.EditValue is EEmailNastaveni.ETypSmtpAutentizace typAutentizace)
            {
                _email.TypAutentizace = typAutentizace;
            }

            AktualizovatPoleAutentizace();
        }

        private void AktualizovatPoleAutentizace()
        {
            // A null _email compares unequal, so an unbound form gets the username and password
            // layout.
            var exchangeOnlineOAuth = _email?.TypAutentizace == EEmailNastaveni.ETypSmtpAutentizace.ExchangeOnlineOAuth;

            txtHeslo.Visible = lblHeslo.Visible = !exchangeOnlineOAuth;
            txtOAuthTenantId.Visible = lblOAuthTenantId.Visible = exchangeOnlineOAuth;
            txtOAuthClientId.Visible = lblOAuthClientId.Visible = exchangeOnlineOAuth;
            txtOAuthClientSecret.Visible = lblOAuthClientSecret.Visible = exchangeOnlineOAuth;
            lblUzivatelskeJmeno.Text = exchangeOnlineOAuth ? "E-mail schránky" : "Uživatelské jméno";

            // The preset is written to both the record and the editors. Setting
            // lueZabezpeceni.EditValue to StartTls fires lueZabezpeceni_EditValueChanged, which
            // also sets 587, so the two values agree.
            if (exchangeOnlineOAuth)
            {
                _email.SmtpServer = txtSmtpServer.Text = "smtp.office365.com";
                _email.SmtpPort = 587;
                txtPort.Text = "587";
                _email.SmtpZabezpeceni = MailKit.Security.SecureSocketOptions.StartTls;
                lueZabezpeceni.EditValue = MailKit.Security.SecureSocketOptions.StartTls;

                if (!_exoNavodZobrazen)
                {
                    _exoNavodZobrazen = true;

                    if (DialogResult.Yes == Msg.DotazAnoNe("Pro nastavení Exchange Online OAuth v IR-IS a získání hodnot pro tento formulář, je potřeba spustit skript s oprávněním administátora Office 365. Přejete si tento skript nyní uložit na disk?", "Nastavení Exchange Online OAuth", PredvoleneTlacitko.Druhe))
                    {
                        using (var saveFileDialog = new SaveFileDialog())
                        {
                            saveFileDialog.Filter = "PowerShell skript (*.ps1)|*.ps1";
                            saveFileDialog.Title = "Uložit skript pro nastavení Exchange Online OAuth";
                            saveFileDialog.FileName = "EXO_VytvoreniAplikace.ps1";

                            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                            {
                                try
                                {
                                    // Writes the embedded script bytes unchanged. If the write
                                    // fails, the user gets only a warning and the dialog stays
                                    // open.
                                    File.WriteAllBytes(saveFileDialog.FileName, Resources.EXO_VytvoreniAplikace);
                                    Msg.Informace($"Skript byl úspěšně uložen na disk: {saveFileDialog.FileName}{Environment.NewLine}Skript zkontrolujte a spusťte s oprávněním administrátora Office 365.");
                                }
                                catch (Exception)
                                {
                                    Msg.Varovani("Nepodařilo se uložit skript na disk");
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps security to a port: None gives 25, Auto or StartTls give 587, and SslOnConnect
        /// gives 465. Any port typed earlier is overwritten, so a custom port must be entered after
        /// choosing security.
        /// </summary>
        private void lueZabezpeceni_EditValueChanged(object sender, EventArgs e)
        {
            if (lueZabezpeceni.EditValue is MailKit.Security.SecureSocketOptions zabezpeceni)
            {
                switch (zabezpeceni)
                {
                    case MailKit.Security.SecureSocketOptions.None:

                        txtPort.Text = "25";
                        _email.SmtpPort = 25;
                        break;

                    case MailKit.Security.SecureSocketOptions.Auto:
                    case MailKit.Security.SecureSocketOptions.StartTls:

                        txtPort.Text = "587";
                        _email.SmtpPort = 587;
                        break;

                    case MailKit.Security.SecureSocketOptions.SslOnConnect:

                        txtPort.Text = "465";
                        _email.SmtpPort = 465;
                        break;
                }
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Commits pending editor values into the record before the checks below read _email.
            bsEmailNastaveni.EndEdit();

            // The provider has only one rule: txtNazev must not be blank.
            if (!dxValidationProvider1.Validate())
            {
                return;
            }

            if (_email.TypAutentizace == EEmailNastaveni.ETypSmtpAutentizace.UsernamePassword && string.IsNullOrWhiteSpace(_email.SmtpHeslo))
            {
                Msg.Stopka("Heslo je povinná položka.");
                return;
            }

            if (_email.TypAutentizace == EEmailNastaveni.ETypSmtpAutentizace.ExchangeOnlineOAuth)
            {
                // Both GUIDs are parsed from the editor text. For example, "abc" fails here and
                // nothing is saved, but an already parsed tenant ID stays in the record.
                if (!Guid.TryParse(txtOAuthTenantId.Text, out var tenantId))
                {
                    Msg.Stopka("Tenant ID musí být platný identifikátor GUID z Microsoft Entra.");
                    return;
                }
                _email.OAuthTenantId = tenantId;

                if (!Guid.TryParse(txtOAuthClientId.Text, out var clientId))
                {
                    Msg.Stopka("Client ID musí být platný identifikátor GUID z Microsoft Entra aplikace.");
                    return;
                }
                _email.OAuthClientId = clientId;
                // OAuth drops the password, and the else branch drops the OAuth values, so only
                // the active method's credentials are saved.
                _email.SmtpHeslo = null;

                if (string.IsNullOrWhiteSpace(_email.OAuthClientSecret))
                {
                    Msg.Stopka("Client secret je povinná položka pro Exchange Online OAuth.");
                    return;
                }
            }
            else
            {
                _email.OAuthTenantId = null;
                _email.OAuthClientId = null;
                _email.OAuthClientSecret = null;
            }

            try
            {
                // An existing Id means update. The create branch casts IdEmailNastaveni after
                // Vytvorit, so it needs Vytvorit to fill it.
                if (_email.IdEmailNastaveni != null)
                {
                    _email.Ulozit();

                    // The list is loaded again after this delete, so the deleted record is not
                    // passed to PrimarniHelper.
                    EEmailNastaveni.NacistVse().FirstOrDefault(c => c.JePouzivanVychoziServer())?.Smazat();

                    var nastaveniEmaily = EEmailNastaveni.NacistVse().Cast<Obecne.Base.Tridy.IPrimarni>().ToList();
                    // A non-null result triggers the message below. The create branch ignores this
                    // result.
                    var primarniEmail = Obecne.Base.Tridy.PrimarniHelper.NastavitPrimarni(nastaveniEmaily, (int)_email.IdEmailNastaveni) as EEmailNastaveni;
                    if (primarniEmail != null)
                    {
                        Msg.Informace($"Upravované nastavení SMTP bylo nastaveno jako primární.{Environment.NewLine}Nyní bude automaticky nastaveno jako primární SMTP '{primarniEmail.Nazev}'.");
                    }

                    EUdalost.ZapsatInformaci(EUdalostTyp.UpraveniNastaveniSmtp, $"Upraveno nastavení SMTP '{_email.Nazev}' pro odesílání e-mailů.", null, $"ID EMAIL NASTAVENI:{_email.IdEmailNastaveni}");
                }
                else
                {
                    _email.Vytvorit();

                    EEmailNastaveni.NacistVse().FirstOrDefault(c => c.JePouzivanVychoziServer())?.Smazat();

                    var nastaveniEmaily = EEmailNastaveni.NacistVse().Cast<Obecne.Base.Tridy.IPrimarni>().ToList();
                    Obecne.Base.Tridy.PrimarniHelper.NastavitPrimarni(nastaveniEmaily, (int)_email.IdEmailNastaveni);

                    EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniNastaveniSmtp, $"Vytvořeno nastavení SMTP '{_email.Nazev}' pro odesílání e-mailů.");
                }

                // The test runs after the save, so a failed test does not undo it. Control goes to
                // the catch block and the form stays open. A second click then takes the update
                // branch because the Id is set.
                if (!_email.OdeslatTestovaciEmail(out var odesilaniZprava))
                {
                    throw odesilaniZprava ?? new InvalidOperationException(TEST_NEUSPESNY);
                }

                Msg.Informace($"Nastavení bylo uloženo a testovací e-mail byl úspěšně odeslán na '{_email.SmtpEmail}'.");
            }
            catch (Exception ex)
            {
                // The same event type is reported whether the failure came from an update or a
                // create.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpraveniNastaveniSmtp, "Nepodařilo se uložit nastavení SMTP pro odesílání e-mailů.", ex, null, $"ID EMAIL NASTAVENI:{_email.IdEmailNastaveni}");
                return;
            }

            // Reached only after the save and a successful test send.
            DialogResult = DialogResult.OK;
        }
    }
}
