using System.Text.RegularExpressions;
using System.Windows.Forms;
using DXErrorProvider = DevExpress.XtraEditors.DXErrorProvider;

namespace Obecne.GUI.Osoby
{
    /// <summary>
    /// Kontrola telefonního čísla podle masky Konstanty.TELEFON_REGEX (např. "+420 123 456 789" nebo "123456789").
    /// </summary>
    public class TelefonValidationRule : DXErrorProvider.ValidationRule
    {
        private readonly bool _muzeBytPrazdny;

        /// <param name="muzeBytPrazdny">Pokud je true, validace projde i bez zadaného čísla (nepovinné pole).</param>
        public TelefonValidationRule(bool muzeBytPrazdny = false)
        {
            ErrorText = "Formát zadaného telefonu není platný.";
            ErrorType = DXErrorProvider.ErrorType.Critical;
            _muzeBytPrazdny = muzeBytPrazdny;
        }

        public override bool Validate(Control control, object value)
        {
            if (string.IsNullOrWhiteSpace(control.Text))
                return _muzeBytPrazdny;

            return Regex.IsMatch(control.Text.Trim(), "^(" + Konstanty.TELEFON_REGEX + ")$");
        }
    }
}
