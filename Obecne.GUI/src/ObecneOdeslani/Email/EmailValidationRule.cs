using DevExpress.XtraEditors;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.ObecneOdeslani.Email
{
    /// <summary>
    /// Kontrola platnosti email adresy.
    /// </summary>
    public class EmailValidationRule : DXErrorProvider.ValidationRule
    {
        private bool _umoznitZadatPrazdny { get; set; }
        private bool _viceAdres { get; set; }

        /// <summary>
        /// Kontrola platnosti email adresy.
        /// </summary>
        /// <param name="muzeBytPrazdny">
        /// Pokud je true, validace projde i když uživatel nezadá email.
        /// Slouží pro pole, které obsahuje email a není povinné.
        /// </param>
        /// <param name="viceAdres">
        /// Jestli uživatel může zadat více email adres (oddělěny ';').
        /// </param>
        public EmailValidationRule(bool muzeBytPrazdny = false, bool viceAdres = false)
        {
            // The same error text is used whether one address or a whole list fails.
            ErrorText = "Formát zadaného emailu není platný.";
            ErrorType = DXErrorProvider.ErrorType.Critical;
            _umoznitZadatPrazdny = muzeBytPrazdny;
            _viceAdres = viceAdres;
        }

        public override bool Validate(Control control, object value)
        {
            // The control text is checked, not the value argument.
            if (!string.IsNullOrWhiteSpace(control.Text))
            {
                if (!_viceAdres)
                {
                    return ValidaceEmailSchranky(control.Text);
                }

                string[] emaily = control.Text.Split(';');

                // Pokud jeden neprojde validací, je to celé špatně.

                foreach (var email in emaily)
                {
                    if (!string.IsNullOrWhiteSpace(email) && !ValidaceEmailSchranky(email.Trim()))
                    {
                        return false;
                    }
                }
            }
            else
            {
                // Empty or whitespace-only text passes only when an empty field is allowed.
                return _umoznitZadatPrazdny;
            }

            return true;
        }

        /// <summary>
        /// Provede kontrolu správného formátu emailové schránky.
        /// Kontroluje, že zadaná schránka není vlastní schránka aplikace (VychoziEmail.Username &amp; Podpora.Email).
        /// </summary>
        /// <param name="schranka">Emailová schránka.</param>
        /// <returns>True pokud je schránka v poádku.</returns>
        private static bool ValidaceEmailSchranky(string schranka)
        {
            // Besides the format, the address must not contain the application's own mailbox or
            // the support address (where the configuration names them); a substring match also
            // rejects longer addresses that include them.
            string vlastni = Sdilene.Konfigurace.VychoziEmail.Username, podpora = Sdilene.Konfigurace.Podpora.Email;
            return Regex.IsMatch(schranka, @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$") &&
                   (string.IsNullOrEmpty(vlastni) || !schranka.Contains(vlastni)) &&
                   (string.IsNullOrEmpty(podpora) || !schranka.Contains(podpora));
        }
    }
}
