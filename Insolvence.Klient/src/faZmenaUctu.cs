/*
 * A dialog for editing the bank account (prefix, account number, bank code) stored on one row of
 * tbl_rizeni. The constructor loads the current values into the embedded account control and keeps
 * a formatted copy of them. Save validates the input, writes the three fields back by row id, logs
 * a warning event holding both the old and new formatted accounts, and closes with OK. Cancel just
 * closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Database;
using DevExpress.XtraEditors;

using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient
{
    public class faZmenaUctu : FormBase
    {
        private readonly int m_id_rizeni;
        /// <summary>
        /// Formatted original account, used only in the change log; it stays null when no row
        /// matches, which the log text shows as empty quotes.
        /// </summary>
        private readonly string m_puvodni_cislo_uctu;
        internal SimpleButton btnStorno;
        internal SimpleButton btnUlozit;
        internal uBankovniUcet bankovniUcet;

        private faZmenaUctu()
        {
            this.InitializeComponent();
        }

        public faZmenaUctu(int id_rizeni)
        {
            this.InitializeComponent();
            m_id_rizeni = id_rizeni;

            string sql = "SELECT predcisli, cislo_uctu, kod_banky FROM tbl_rizeni r WHERE r.id = @id_rizeni";
            DBParametry parameters = new DBParametry();
            parameters.Add("@id_rizeni", m_id_rizeni);

            DataTable dt = DB.ExecuteDataTableStatic(sql, parameters);
            if (dt.Rows.Count > 0)
            {
                var row = dt.Rows[0];
                if (row != null) 
                {
                    // Database NULL becomes null text, so a missing prefix shows as an empty box
                    // rather than a placeholder value.
                    bankovniUcet.txtPredcisli.Text = row.IsNull("predcisli") ? null : Convert.ToString(row["predcisli"]);
                    bankovniUcet.txtCisloUctu.Text = row.IsNull("cislo_uctu") ? null : Convert.ToString(row["cislo_uctu"]);
                    bankovniUcet.txtKodBanky.Text = row.IsNull("kod_banky") ? null : Convert.ToString(row["kod_banky"]);

                    m_puvodni_cislo_uctu = IRIS_Funkce.FormatovatCisloUctu(bankovniUcet.txtPredcisli.Text, bankovniUcet.txtCisloUctu.Text, bankovniUcet.txtKodBanky.Text);
                }
            }

            // Runs after the fields are filled and the controls created, so the access rules cover
            // every control on the form.
            Omezeni.NastavitPristup(this.Controls);
        }


        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!bankovniUcet.Validace())
            {
                // Resetting the result keeps the dialog open so the user can correct the input.
                this.DialogResult = DialogResult.None;
                return;
            }

            try
            {
                string sql = "UPDATE tbl_rizeni SET predcisli = @predcisli, cislo_uctu = @ucet, kod_banky = @kod_banky WHERE id = @id_rizeni";
                DBParametry parameters = new DBParametry();
                parameters.Add("@predcisli", bankovniUcet.txtPredcisli.Text.NullOrValue());
                parameters.Add("@ucet", bankovniUcet.txtCisloUctu.Text.NullOrValue());
                parameters.Add("@kod_banky", bankovniUcet.txtKodBanky.Text.NullOrValue());
                parameters.Add("@id_rizeni", m_id_rizeni);

                DB.ExecuteNonQueryStatic(sql, parameters);

                // Both accounts go through the same formatter, so the old and new values in the
                // log are directly comparable.
                EUdalost.ZapsatVarovani(EUdalostTyp.U273, $"Změna čísla bankovního účtu, původní účet '{m_puvodni_cislo_uctu}', nový účet '{IRIS_Funkce.FormatovatCisloUctu(bankovniUcet.txtPredcisli.Text, bankovniUcet.txtCisloUctu.Text, bankovniUcet.txtKodBanky.Text)}'.", m_id_rizeni);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) 
            {
                // The result is not set and the form stays open, so the user can retry or cancel.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.U273, "Nastala chyba databáze při ukládání čísla bankovního účtu.", ex, m_id_rizeni);
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, so the caller sees Cancel here.
            this.Close();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnStorno = new SimpleButton();
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            this.btnUlozit = new SimpleButton();
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            this.bankovniUcet = new uBankovniUcet();
            this.SuspendLayout();
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new Point(216, 70);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new Size(90, 36);
            this.btnStorno.TabIndex = 3;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new Point(12, 70);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new Size(90, 36);
            this.btnUlozit.TabIndex = 1;
            this.btnUlozit.Text = "Uložit";
            // 
            // bankovniUcet
            // 
            this.bankovniUcet.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.bankovniUcet.Location = new Point(13, 12);
            this.bankovniUcet.Name = "uBankovniUcetOddluzeni";
            this.bankovniUcet.Size = new Size(294, 51);
            this.bankovniUcet.TabIndex = 0;
            this.bankovniUcet.ZobrazovatIBAN = false;
            // 
            // faZmenaUctu
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new Size(318, 118);
            this.Controls.Add(this.bankovniUcet);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faZmenaUctuOddluzeni";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Změna čísla účtu";
            this.ResumeLayout(false);
        }
    }
}
