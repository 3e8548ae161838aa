/*
 * Edit dialog for one cadastre account that works directly on the ELogin passed in. Uložit
 * validates the fields, copies them into that object, and tests the connection to set Aktivni. It
 * then creates or updates the record, settles the primary flag over all accounts and raises the
 * change event. DialogResult becomes OK only after the save succeeds. On a validation failure, a
 * declined save or a storage error, the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Katastr.Base.Tridy;
using Katastr.Base.Entity;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;

namespace Katastr.GUI.Formulare
{
    /// <summary>
    /// Přístupové údaje do Webové služby dálkového přístupu katastru nemovitostí (nový nebo
    /// upravovaný účet). Při uložení se údaje ověří dotazem na službu: účet s odmítnutým heslem se
    /// uloží jako neaktivní.
    /// </summary>
    public class fLogin : XtraForm
    {
        /// <summary>
        /// The caller's object; Uložit writes the entered values into it before the connection test
        /// and the save.
        /// </summary>
        private readonly ELogin _login;
        private readonly TextEdit txtNazev = new TextEdit();
        private readonly TextEdit txtJmeno = new TextEdit();
        private readonly TextEdit txtHeslo = new TextEdit();
        private readonly CheckEdit chkPrimarni = new CheckEdit { Text = "Primární účet" };

        public fLogin(ELogin login)
        {
            _login = login;
            Text = "Přístupové údaje do katastru nemovitostí";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(360, 170);

            // Masks the password on screen; the Text value still holds the plain password.
            txtHeslo.Properties.PasswordChar = '*';
            txtNazev.Text = login.Nazev;
            txtJmeno.Text = login.Jmeno;
            txtHeslo.Text = login.Heslo;
            chkPrimarni.Checked = login.Primarni;

            int y = 12;
            // Label and editor pairs stack 30 px apart from y = 12 (12, 42, 72), with labels 3 px
            // lower to line up with the text. The checkbox then lands at y = 102.
            foreach (var (popisek, editor) in new (string, Control)[] { ("Název:", txtNazev), ("Uživatel:", txtJmeno), ("Heslo:", txtHeslo) })
            {
                Controls.Add(new LabelControl { Text = popisek, Location = new Point(12, y + 3), AutoSize = true });
                editor.Location = new Point(100, y);
                editor.Width = 248;
                Controls.Add(editor);
                y += 30;
            }
            chkPrimarni.Location = new Point(100, y);
            chkPrimarni.Width = 248;
            Controls.Add(chkPrimarni);

            var btnUlozit = new SimpleButton { Text = "Uložit", Location = new Point(192, 135), Size = new Size(75, 24) };
            var btnStorno = new SimpleButton { Text = "Storno", Location = new Point(273, 135), Size = new Size(75, 24), DialogResult = DialogResult.Cancel };
            btnUlozit.Click += btnUlozit_Click;
            Controls.Add(btnUlozit);
            Controls.Add(btnStorno);
            // Enter goes through the same validation as a click. Esc closes with Cancel and leaves
            // the account unchanged.
            AcceptButton = btnUlozit;
            CancelButton = btnStorno;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Name and user must contain non-space text, while the password only has to be
            // non-empty, so a password made of spaces passes.
            if (string.IsNullOrWhiteSpace(txtNazev.Text) || string.IsNullOrWhiteSpace(txtJmeno.Text) || string.IsNullOrEmpty(txtHeslo.Text))
            {
                Msg.Varovani("Vyplňte název účtu, uživatele i heslo.");
                return;
            }

            // Name and user are trimmed, and the password is kept exactly as typed.
            _login.Nazev = txtNazev.Text.Trim();
            _login.Jmeno = txtJmeno.Text.Trim();
            _login.Heslo = txtHeslo.Text;
            _login.Primarni = chkPrimarni.Checked;
            // Datum posledního hlášení o vypršení hesla; nový účet ještě hlášen nebyl.
            if (_login.VyprseniHeslaHlaseno < SqlDateTime.MinValue.Value)
                _login.VyprseniHeslaHlaseno = SqlDateTime.MinValue.Value;

            try
            {
                // The test runs before anything is stored, so a rejected password is known before
                // saving.
                WSDP.TestSpojeni(_login);
                _login.Aktivni = true;
            }
            catch (HesloVyprsiException ex)
            {
                // Heslo je ještě platné, jen brzy vyprší.
                _login.Aktivni = true;
                // After the warning, the save continues.
                Msg.Varovani(ex.Message);
            }
            catch (Exception ex)
            {
                // Any other exception marks the account inactive. Saving continues only if the
                // user answers Yes; otherwise the dialog stays open for correction.
                _login.Aktivni = false;
                if (Msg.DotazAnoNe("Přihlášení ke katastru nemovitostí se nezdařilo:" + Environment.NewLine + ex.Message + Environment.NewLine + Environment.NewLine
                    + "Přejete si přesto údaje uložit? Účet bude veden jako neplatný.", "Přístupové údaje") != DialogResult.Yes)
                    return;
            }

            try
            {
                // A null IdLogin means the account was never stored. It decides between Vytvorit
                // and Ulozit and sets the type of the change event.
                bool novy = _login.IdLogin == null;
                if (novy)
                    _login.Vytvorit();
                else
                    _login.Ulozit();

                // Právě jeden účet zůstane primární.
                ELogin.NacistVse().Cast<IPrimarni>().ToList().NastavitPrimarni(_login.IdLogin.Value);
                // Raised after the primary flag is settled, so listeners see the final state.
                // IdLogin.Value above relies on Vytvorit having filled in the new id.
                ELogin.RaiseLoginZmenen(this, new ELogin.LoginZmenenEventArgs(_login.IdLogin, novy ? ELogin.TypZmeny.Zalozeni : ELogin.TypZmeny.Uprava));
                // Setting DialogResult closes the modal dialog with OK, which callers use as the
                // signal to reload.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The account id in the message is empty when creating the record failed.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaseniKatastrNemovitosti, "Nepodařilo se uložit přístupové údaje do katastru nemovitostí.", ex, null, $"ID LOGIN:{_login.IdLogin}");
            }
        }
    }
}
