/*
 * Creates a new bank account for a person or edits an existing one in a modal dialog. The
 * constructor overload picks the mode: with an account id, the stored account is loaded into the
 * text boxes of the uBankovniUcet control. On save, the control is validated, and then either the
 * re-read account is updated and a change event is logged, or a new account is created and its id
 * is kept. Every failure sets DialogResult back to None so the dialog stays open, and SQL error
 * 2601 gets its own duplicate-account message.
 */
using System;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Tridy;
using Obecne.Base.Entity;
using System.Data.SqlClient;

namespace Insolvence.Klient
{
    /// <summary>
    /// Dialog for creating or editing one bank account of a person. Edit mode is chosen by the
    /// constructor that takes an account id.
    /// </summary>
    public class fBankovniSpojeniOsoba : FormBase
    {
        /// <summary>
        /// Besides backing IdBankovniUcet, this chooses the branch in btnUlozit_Click: non-null
        /// updates an existing account and null creates one.
        /// </summary>
        private int? m_id_bankovni_ucet = null;
        /// <summary>
        /// Supplies IdOsoba when creating, and the name, type and id written to the change log when
        /// editing.
        /// </summary>
        private EOsoba _osoba;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal uBankovniUcet uBankovniUcetOsoba;

        /// <summary>
        /// Null for a new account until a save succeeds; in edit mode it holds the id passed to the
        /// constructor.
        /// </summary>
        public int? IdBankovniUcet
        {
            get { return m_id_bankovni_ucet; }
        }

        /// <summary>
        /// Create mode leaves m_id_bankovni_ucet null and replaces the designer's edit-mode title
        /// and "Uložit" caption.
        /// </summary>
        public fBankovniSpojeniOsoba(EOsoba osoba)
        {
            InitializeComponent();
            _osoba = osoba;
            this.Text = "Nové bankovní spojení osoby";
            btnUlozit.Text = "Vytvořit";
            Omezeni.NastavitPristup(this.Controls);
        }
        /// <summary>
        /// Edit mode keeps the designer title and caption and stores the id before loading, so the
        /// id is set even if loading fails.
        /// </summary>
        public fBankovniSpojeniOsoba(int id_bankovni_ucet, EOsoba osoba)
        {
            InitializeComponent();
            m_id_bankovni_ucet = id_bankovni_ucet;
            _osoba = osoba;
            try
            {
                EBankovniUcet ucetDb = EBankovniUcet.Nacist(id_bankovni_ucet);
                // Null means the account could not be found, so there is nothing to edit.
                if (ucetDb != null)
                {
                    // Copied as stored, without trimming; trimming happens only on save.
                    uBankovniUcetOsoba.txtPredcisli.Text = ucetDb.Predcisli;
                    uBankovniUcetOsoba.txtCisloUctu.Text = ucetDb.CisloUctu;
                    uBankovniUcetOsoba.txtKodBanky.Text = ucetDb.KodBanky;
                    uBankovniUcetOsoba.txtIBAN.Text = ucetDb.IBAN;
                    uBankovniUcetOsoba.txtBIC.Text = ucetDb.BIC;

                }
                else
                {
                    Msg.Varovani("Nepodařilo se načíst bankovní účet, pravděpodobně již neexistuje.");
                    this.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading, not only a missing record, shows the error dialog,
                // closes the form and returns before the access setup below.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba databáze při načítaní údajů bankovního účtu. Nelze pokračovat.", ex);
                this.Close();
                return;
            }

            // Reached only after the account was loaded into the text boxes.
            Omezeni.NastavitPristup(this.Controls);
        }
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!uBankovniUcetOsoba.Validace())
            {
                // The button's DialogResult is OK, so a modal dialog would close after this click;
                // resetting it to None keeps the form open for correction.
                this.DialogResult = DialogResult.None;
                return;
            }
            // A non-null id means edit mode; in create mode the id is set only just before the
            // form closes.
            if (m_id_bankovni_ucet != null)
            {
                try
                {
                    // Re-read at save time, so the log compares against what is in the database
                    // now rather than what was loaded when the form opened.
                    EBankovniUcet bu = EBankovniUcet.Nacist(m_id_bankovni_ucet.Value);
                    if (bu != null)
                    {
                        // Taken from the text boxes, so this holds the newly entered number, not
                        // the stored one.
                        string staryUcet = IRIS_Funkce.FormatovatCisloUctu(
                            uBankovniUcetOsoba.txtPredcisli.Text,
                            uBankovniUcetOsoba.txtCisloUctu.Text,
                            uBankovniUcetOsoba.txtKodBanky.Text);
                        // Built before the fields below are overwritten, so the first half still
                        // shows the stored values and the second half the entered ones. An empty
                        // part is logged as "nezadáno".
                        string popisUdalosti = "Účet změněn z " + IRIS_Funkce.FormatovatCisloUctu(bu.Predcisli, bu.CisloUctu, bu.KodBanky) + " IBAN: " + (string.IsNullOrEmpty(bu.IBAN) ? "nezadáno" : bu.IBAN) + " BIC: " + (string.IsNullOrEmpty(bu.BIC) ? "nezadáno" : bu.BIC) +
                        " na " + (string.IsNullOrEmpty(staryUcet) ? "nezadáno" : staryUcet) + " IBAN: " + (string.IsNullOrEmpty(uBankovniUcetOsoba.txtIBAN.Text) ? "nezadáno" : uBankovniUcetOsoba.txtIBAN.Text) + " BIC: " + (string.IsNullOrEmpty(uBankovniUcetOsoba.txtBIC.Text) ? "nezadáno" : uBankovniUcetOsoba.txtBIC.Text);
                        // The entity gets trimmed values, while the log text above used the
                        // untrimmed text box contents, so " 123" appears in the log with its
                        // leading space.
                        bu.Predcisli = uBankovniUcetOsoba.txtPredcisli.Text.Trim();
                        bu.CisloUctu = uBankovniUcetOsoba.txtCisloUctu.Text.Trim();
                        bu.KodBanky = uBankovniUcetOsoba.txtKodBanky.Text.Trim();
                        bu.IBAN = uBankovniUcetOsoba.txtIBAN.Text.Trim();
                        bu.BIC = uBankovniUcetOsoba.txtBIC.Text.Trim();
                        bu.Ulozit();

                        // Written only after Ulozit returns, so a failed save leaves no log entry.
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.ZmenaBankovnihoUctu,
                            "Změna bankovního účtu u osoby '" + _osoba.CeleJmeno + "' typu '" + _osoba.TypOsoba.GetDescription() + "'." + Environment.NewLine + popisUdalosti + ".",
                            null, string.Format("ID OSOBY:{0}", _osoba.IdOsoba));
                    }
                    else
                    {
                        Msg.Varovani("Nepodařilo se znovu načíst bankovní účet, pravděpodobně již neexistuje.");
                        // Same DialogResult reset as for failed validation, so the user can still
                        // cancel.
                        this.DialogResult = DialogResult.None;
                        return;
                    }
                }
                catch (SqlException ex) when (ex.Number == 2601)
                {
                    // SQL Server reports error 2601 for a duplicate key in a unique index, shown
                    // here as an account that already exists; the when filter sends every other
                    // SqlException to the general catch below.
                    Msg.Informace("Vámi zadaný bankovní účet již existuje. Zadejte jiný");
                    this.DialogResult = DialogResult.None;
                    return;
                }
                catch (Exception ex)
                {
                    // This catch also takes exceptions from the log write, which runs after
                    // Ulozit, so the account can already be saved when this error appears.
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,"Nastala chyba databáze při ukládání bankovního účtu.", ex);
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            else
            {
                try
                {
                    // Trimmed first, so a new account is stored without leading or trailing
                    // spaces.
                    string predcisli = uBankovniUcetOsoba.txtPredcisli.Text.Trim();
                    string ucet = uBankovniUcetOsoba.txtCisloUctu.Text.Trim();
                    string kodBanky = uBankovniUcetOsoba.txtKodBanky.Text.Trim();
                    string iban = uBankovniUcetOsoba.txtIBAN.Text.Trim();
                    string bic = uBankovniUcetOsoba.txtBIC.Text.Trim();

                    // Requires a person that already has an IdOsoba; a null Id throws here and
                    // reaches the general catch below.
                    EBankovniUcet bu = EBankovniUcet.Vytvorit(predcisli, ucet, kodBanky, iban, bic, _osoba.IdOsoba.Value);
                    // Kept so the caller can read the new account through IdBankovniUcet after the
                    // dialog closes.
                    this.m_id_bankovni_ucet = bu.Id;
                }
                catch (SqlException ex) when (ex.Number==2601)
                {
                    // Same duplicate-key handling as in the edit branch.
                    Msg.Informace("Vámi zadaný bankovní účet již existuje. Zadejte jiný");
                    this.DialogResult = DialogResult.None;
                    return;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaDatabaze,"Nastala chyba databáze při vytváření nového bankovního účtu.", ex);
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }

            // Reached only on success; DialogResult is still OK from the button, so a ShowDialog
            // caller gets OK and can then read IdBankovniUcet.
            this.Close();
        }

        /// <summary>
        /// The button's DialogResult of Cancel already closes a modal dialog, and Close also covers
        /// the form when it is shown modelessly.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Defers entirely to the base class, because the form holds no components of its own
            // to release.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the account control above two fixed-size buttons, Save bottom-left with
        /// DialogResult OK and Cancel bottom-right with DialogResult Cancel, sets ZobrazovatIBAN on
        /// the control, and uses a fixed border without maximize.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.uBankovniUcetOsoba = new uBankovniUcet();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 114);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 1;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(198, 114);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            // 
            // uBankovniUcetOsoba
            // 
            this.uBankovniUcetOsoba.Location = new System.Drawing.Point(12, 12);
            this.uBankovniUcetOsoba.Name = "uBankovniUcetOsoba";
            this.uBankovniUcetOsoba.Size = new System.Drawing.Size(292, 93);
            this.uBankovniUcetOsoba.TabIndex = 0;
            this.uBankovniUcetOsoba.ZobrazovatIBAN = true;
            // 
            // fBankovniSpojeniOsoba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(316, 162);
            this.Controls.Add(this.uBankovniUcetOsoba);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fBankovniSpojeniOsoba";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Úprava bankovního účtu osoby";
            this.ResumeLayout(false);
        }
    }
}
