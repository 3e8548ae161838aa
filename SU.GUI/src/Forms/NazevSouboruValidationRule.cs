using System;
using System.IO;
using System.Windows.Forms;

namespace SU.GUI.Forms
{
    /// <summary>
    /// Validace názvu souboru - nesmí být prázdný ani obsahovat znaky, které název souboru nepřipouští.
    /// </summary>
    public class NazevSouboruValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
    {
        private readonly bool _sPriponou;

        /// <param name="sPriponou">Pokud true, název musí obsahovat i příponu souboru.</param>
        public NazevSouboruValidationRule(bool sPriponou)
        {
            _sPriponou = sPriponou;
            ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
        }

        public override bool Validate(Control control, object value)
        {
            string nazev = value as string;
            if (String.IsNullOrWhiteSpace(nazev))
            {
                ErrorText = "Název souboru je povinný údaj a musí být vyplněn.";
                return false;
            }
            // Název musí zůstat stejný i po nahrazení nepovolených znaků, jaké provádí export souboru na disk.
            if (Obecne.Base.Tridy.PathHelper.ValidaceNazvuSouboru(nazev) != nazev)
            {
                ErrorText = "Název souboru nesmí obsahovat znaky \\ / : * ? \" < > | ani začínat či končit mezerou nebo končit tečkou.";
                return false;
            }
            if (_sPriponou && String.IsNullOrWhiteSpace(Path.GetExtension(nazev).TrimStart('.')))
            {
                ErrorText = "Název souboru musí obsahovat příponu.";
                return false;
            }
            return true;
        }
    }
}
