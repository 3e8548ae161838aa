/*
 * Dialog that changes the password of a data box login, either the full or the restricted one as
 * chosen by the constructor flag. Pressing the change button runs the designer's not-blank rules,
 * then OveritPravidla, and only after both pass calls schranka.ZmenitHeslo. The returned variant
 * decides the message shown. Only full success sets DialogResult to OK; in every other case the
 * dialog stays open.
 */
using Obecne;
using System;
using System.Text.RegularExpressions;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace DS.GUI.Forms
{
    public partial class fZmenaHeslaDS : FormBase
    {
        /// <summary>
        /// Whitelist for rule 2: ASCII letters, digits, space and the listed punctuation only.
        /// IsLower, IsUpper and IsDigit also accept non-ASCII letters such as accented ones, so
        /// this match is what rejects those.
        /// </summary>
        private const string POVOLENE_ZNAKY_REGEX = @"^[a-zA-Z0-9\ \!\#\$\%\^\(\)\*\+\,\-\.\:\=\?\@\[\]_\{\|\}\~]*$";
        /// <summary>
        /// Matches each run of one character repeated; a run of three or more like "aaa" fails
        /// rule 4. Non-word characters such as "!!!" form runs as well.
        /// </summary>
        private const string OPAKUJICI_SE_ZNAKY_REGEX = @"(.)\1*";

        private Entity.ESchranka schranka { get; }
        /// <summary>
        /// Read anew on each access. The rule checks and the error details take the login name and
        /// stored password through it.
        /// </summary>
        private DS.Base.Entity.ELogin loginKeZmene => zmenaHeslaPlnehoLoginu ? schranka.PlnyLogin : schranka.OmezenyLogin;
        private bool zmenaHeslaPlnehoLoginu { get; }

        public fZmenaHeslaDS(Entity.ESchranka schranka, bool plnyLogin)
      : base()
        {
            InitializeComponent();
            // In the designer the constructor returns before schranka is assigned, so schranka
            // stays null and the title keeps its designer text.
            if (Obecne.GUI.Tridy.Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                return;
            this.schranka = schranka;
            this.zmenaHeslaPlnehoLoginu = plnyLogin;
            this.Text = "Změna hesla " + (zmenaHeslaPlnehoLoginu ? "datové schránky" : "účtu pověřené osoby");
        }

        private void btnZmenitHeslo_Click(object sender, EventArgs e)
        {
            // The || short-circuits, so the rule warnings appear only after all three fields are
            // non-blank.
            if (!dxValidationProvider1.Validate() || !OveritPravidla())
                return;
            try
            {
                // The finally block restores the cursor even when ZmenitHeslo throws or the ISDS
                // branch returns early.
                Cursor = Cursors.WaitCursor;
                var (varianta, exception) = schranka.ZmenitHeslo(txtPuvodniHeslo.Text, txtNoveHeslo1.Text, zmenaHeslaPlnehoLoginu);
                switch (varianta)
                {
                    case DS.Base.Entity.ESchrankaBase.EVysledekZmenyHesla.NepodarilosOveritLogin:
                        Msg.Varovani("Nepodařilo se ověřit přihlašovací údaje " + (zmenaHeslaPlnehoLoginu ? "do schránky" : "účtu pověřené osoby") + "." +
                          Environment.NewLine + "Současné heslo nejspíše vypršelo a nejde změnit touto cestou." +
                          Environment.NewLine + "Přihlašte se do webového rozhraní ISDS (www.mojedatovaschranka.cz) a změňte heslo zde.");
                        break;
                    case DS.Base.Entity.ESchrankaBase.EVysledekZmenyHesla.NepodarilosZmenitHeslo:
                        // An error raised by ISDS is shown as a plain warning with its text. Any
                        // other exception goes to the error-report dialog with the box ID and
                        // login name.
                        if (exception is DS.Base.ISDS.ISDSException)
                        {
                            Msg.Varovani("Heslo se nepodařilo změnit. ISDS oznámilo chybu:" + Environment.NewLine + exception.Message);
                            return;
                        }
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaHesla, "Nepodařilo se změnit heslo " + (zmenaHeslaPlnehoLoginu ? "datové schránky" : "účtu pověřené osoby") + ".", exception,
                          dalsiData: ("ID DS:" + schranka.IdDS + ", LOGIN:" + loginKeZmene.Jmeno));
                        break;
                    // The password changed on ISDS but the stored copy is now stale. DialogResult
                    // stays unset, so the form remains open.
                    case DS.Base.Entity.ESchrankaBase.EVysledekZmenyHesla.ZmenenoNelzeUlozit:
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZmenaHesla, "Heslo bylo změněno na straně ISDS," +
              " ale nepodařilo se jej uložit do databáze." + Environment.NewLine +
              "Uložte, prosím, nové heslo ručně v editaci datové schránky (Nastavení -> Datové schránky -> Upravit).", exception,
                          dalsiData: ("ID DS:" + schranka.IdDS + ", LOGIN:" + loginKeZmene.Jmeno));
                        break;
                    case DS.Base.Entity.ESchrankaBase.EVysledekZmenyHesla.ZmenenoUlozeno:
                        Msg.Informace("Heslo bylo úspěšně změněno.");
                        DialogResult = DialogResult.OK;
                        break;
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Stops at the first failing check, shows its warning and returns false. The current
        /// password must equal the stored one exactly, case included. Both new entries must match
        /// before rules 1 to 5 check txtNoveHeslo1. For rule 1, a length of 7 or 65 fails, while 8
        /// and 64 pass.
        /// </summary>
        private bool OveritPravidla()
        {
            if (loginKeZmene.Heslo != txtPuvodniHeslo.Text)
            {
                Msg.Varovani("Původní heslo není platné");
                return false;
            }
            if (txtNoveHeslo1.Text != txtNoveHeslo2.Text)
            {
                Msg.Varovani("Zadaná hesla se neshodují");
                return false;
            }
            //Pravidlo 1: Minimálně 8 až 64 znaků
            if (txtNoveHeslo1.Text.Length < 8 || txtNoveHeslo1.Text.Length > 64)
            {
                Msg.Varovani("Heslo nesplňuje požadovanou délku viz. pravidlo 1.");
                return false;
            }
            //Pravidlo 2: Minimálně jedno velké a malé písmeno, jedna číslice
            if (!txtNoveHeslo1.Text.Any(c => char.IsLower(c)) ||
              !txtNoveHeslo1.Text.Any(c => char.IsUpper(c)) ||
              !txtNoveHeslo1.Text.Any(c => char.IsDigit(c)) ||
              !Regex.IsMatch(txtNoveHeslo1.Text, POVOLENE_ZNAKY_REGEX))
            {
                Msg.Varovani("Heslo nesplňuje požadavky na velké/malé písmeno a číslo viz. pravidlo 2.");
                return false;
            }
            //Pravidlo 3: Nesmí obsahovat login uživatele
            if (txtNoveHeslo1.Text.ToLower().Contains(loginKeZmene.Jmeno.ToLower()))
            {
                // The check ignores case: with login 'user1', the password 'MyUser1pass'
                // lowercases to 'myuser1pass', which contains the login.
                Msg.Varovani("Heslo nesmí obsahovat login uživatele viz. pravidlo 3.");
                return false;
            }
            //Pravidlo 4: Nesmí obsahovat 3 stejné znaky za sebou
            if (OpakujiciSeZnaky(txtNoveHeslo1.Text))
            {
                // 'Pass111x' splits into the runs P, a, ss, 111, x. The run '111' has length 3, so
                // it is rejected, while 'Pass11x1' passes.
                Msg.Varovani("Heslo nesmí obsahovat 3 stejné znaky za sebou viz. pravidlo 4.");
                return false;
            }
            //Pravidlo 5: nesmí začínat znaky 'qwert', 'asdfg', '12345'
            if (txtNoveHeslo1.Text.ToLower().StartsWith("qwert") || txtNoveHeslo1.Text.ToLower().StartsWith("asdfg") ||
                txtNoveHeslo1.Text.ToLower().StartsWith("12345"))
            {
                // Only prefixes count and case is ignored: 'QWERTy12' fails, while 'Aqwerty1'
                // passes.
                Msg.Varovani("Heslo nesmí začínat specifikovaným textem viz. pravidlo 5.");
                return false;
            }
            return true;
        }

        private bool OpakujiciSeZnaky(string heslo)
        {
            Regex regex = new Regex(OPAKUJICI_SE_ZNAKY_REGEX);
            // A new Regex is built on each call. Any run of one repeated character of length three
            // or more fails.
            return regex.Matches(heslo).Cast<Match>().Any(m => m.Value.Length >= 3);
        }
    }
}
