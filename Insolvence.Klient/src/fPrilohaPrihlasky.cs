/*
 * Shows one application attachment (EPrihlaskaPriloha) and lets the user open, download or delete
 * it. The constructor reads UmistenoLokalne to choose URL mode or local/network-path mode, fills
 * the matching text box and enables only that group, so the user cannot switch modes. The open
 * button either downloads the URL into a chosen folder through fStahnoutSoubor and offers to open
 * the result, or checks that the local file exists; either way the path goes to Process.Start. The
 * delete button calls Smazat and closes the form only if that call does not throw.
 */
using Obecne.GUI.Tridy;
using System;
using Obecne.GUI.Formulare;
using System.IO;

namespace Insolvence.Klient
{
	public class fPrilohaPrihlasky : FormBase
	{

        // ODKAZ NA PŘÍLOHU PŘIHLÁŠKY
        private EPrihlaskaPriloha m_priloha;

		public fPrilohaPrihlasky(EPrihlaskaPriloha priloha)
		{
            // Must run first: the controls set below are created here, and touching them earlier
            // would throw a null reference.
            InitializeComponent();

            // VSTUPNÍ PARAMETRY
            m_priloha = priloha;

            // ODKAZ JE LOKÁLNÍ CESTA
            if (m_priloha.UmistenoLokalne)
            {
                // NASTAVIT LOKÁLNÍ CESTU
                txtLocal.EditValue = m_priloha.Cesta;

                // ZAKLIKNOUT LOKÁLNÍ
                rbLocal.Checked = true;

                // POVOLIT OVLÁDÁNÍ NA BAŇOVI ADRESY V LOKÁLNÍ SÍTI
                grpLocal.Enabled = true;

                // PŘEJMENOVAT TLAČÍTKO PRO OTEVŘENÍ
                btnOtevrit.Text = "Otevřít";
            }

            // ODKAZ JE URL ADRESA
            else
            {
                // NASTAVIT URL ADRESU
                txtInternet.EditValue = m_priloha.Cesta;

                // ZAKLIKNOUT INTERNET
                rbInternet.Checked = true;

                // POVOLIT OVLÁDÁNÍ NA BAŇOVI ADRESY NA INTERNETU
                grpInternet.Enabled = true;

                // PŘEJMENOVAT TLAČÍTKO PRO OTEVŘENÍ
                btnOtevrit.Text = "Stáhnout";
            }

            // NASTAVENÍ PŘÍSTUPŮ
            Omezeni.NastavitPristup(this.Controls);
        }


        /// <summary>
		/// STISKNUTÍ TLAČÍTKA OTEVŘÍT
		/// </summary>
		private void btnOtevrit_Click(object sender, System.EventArgs e)
        {
            // Only assigned on the branches that reach Process.Start; every early return skips the
            // assignment, which keeps the compiler's definite-assignment check satisfied.
            string adresa;

            // KONTROLA JESLI BYLA ZADÁNA CESTA K SOUBORU PŘÍLOHY
            if (rbInternet.Checked == true)
            {
                // BAŇKA INTERNETOVÉ CESTY JE PRÁZDNÁ
                if (txtInternet.EditValue == null || string.IsNullOrEmpty(Convert.ToString(txtInternet.EditValue)))
                {
                    // Null and empty text are both rejected here, but whitespace-only text passes
                    // on to the folder dialog.
                    Msg.Informace("URL adresa není vyplněna.");
                    return;
                }

                // VÝBĚR SLOŽKY PRO ULOŽENÍ
                if (fbdSlozka.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                // Stays false unless the expected file exists and the user answers Yes. The
                // expected file is the chosen folder plus the URL's last '/' segment: folder
                // C:\Temp and a last segment doc.pdf give C:\Temp\doc.pdf. A URL ending in '/'
                // gives an empty name, so only the folder path remains.
                bool otevrit = false;

                // VYTVOŘIT FORMULÁŘ PRO STAHOVÁNÍ
                using (fStahnoutSoubor frm = new fStahnoutSoubor(txtInternet.EditValue.ToString(),fbdSlozka.SelectedPath))
                 {
                    // ZOBRAZIT FORMULÁŘ PRO STAHOVÁNÍ
                    try
                    {
                        // An exception from the download dialog ends the whole click after a stop
                        // message; the using block still disposes frm.
                        frm.ShowDialog();
                    }
                    catch
                    {
                        Msg.Stopka("Nepodařilo se stáhnout soubor.");
                        
                        return;
                    }

                    // NAJÍT CELÝ NÁZEV SOUBORU
                    String[] cestaSouboru = Convert.ToString(txtInternet.EditValue).Split('/');
                    // ULOŽÍ CELÝ NÁZEV ETXU VČ. NÁZVU SOUBORU
                    adresa = string.Format(fbdSlozka.SelectedPath + @"\{0}", cestaSouboru[cestaSouboru.Length - 1]);

                    // KONTROLA EXISTENCE SOUBORU
                    if (File.Exists(adresa))
                    {
                        // ZOBRAZÍ SE DOTAZ NA MOŽNOST OTEVŘENÍ SOUBORU
                        if (Msg.DotazAnoNe("Stažení souboru proběhlo úspěšně. Chcete tento soubor nyní otevřít?", "Stažení souboru") == System.Windows.Forms.DialogResult.Yes) otevrit = true;
                    }
                 }
                // ZRUŠENÍ SPUŠTĚNÍ
                if (!otevrit) return;
            }

            // LOKÁLNÍ CESTA
            else
            {
                // BAŇKA LOKÁLNÍ CESTY JE PRÁZDNÁ
                if (txtLocal.EditValue == null || string.IsNullOrEmpty(Convert.ToString(txtLocal.EditValue)))
                {
                    Msg.Informace("Cesta k souboru není vyplněna.");
                    return;
                }

                // KONTROLA EXISTENCE SOUBORU
                if (File.Exists(Convert.ToString(txtLocal.EditValue)))
                {
                    // ULOŽENÍ ADRESY
                    adresa = Convert.ToString(txtLocal.EditValue);
                }
                else
                {
                    // File.Exists returns false rather than throwing when a path is missing,
                    // invalid or inaccessible, so all of those cases land here.
                    Msg.Varovani("Soubor neexistuje, je uzamčen jiným programem, nebo není dostupný po síti.");
                    return;
                }
            }

            // OTEVŘIT SOUBOR
            System.Diagnostics.Process.Start(adresa);

        }

        /// <summary>
		/// STISKNUTÍ TLAČÍTKA SMAZAT
		/// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // SMAZAT PŘÍLOHU
            if (m_priloha != null)
            {
                // If Smazat throws, the form stays open so the user sees the failure; a null
                // attachment just closes the form.
                try
                {
                    m_priloha.Smazat();
                }
                catch
                {
                    Msg.Informace("Nepodařilo se smazat přílohu přihlášky.");
                    return;
                }             
            }
            // ZAVŘÍT FORMULÁŘ
            Close();
        }
		/// <summary>
		/// STISKNUTÍ TLAČÍTKA STORNO
		/// </summary>
		private void btnStorno_Click(object sender, System.EventArgs e)
		{
            // The same button is the form's CancelButton with DialogResult.Cancel, so Escape also
            // closes the form.
            Close();
		}

		internal DevExpress.XtraEditors.TextEdit txtInternet;

		internal DevExpress.XtraEditors.SimpleButton btnOtevrit;

		internal DevExpress.XtraEditors.SimpleButton btnStorno;
		/// <summary>
		/// Rooted at the Desktop; its SelectedPath becomes the download target folder.
		/// </summary>
		internal System.Windows.Forms.FolderBrowserDialog fbdSlozka;
		internal DevExpress.XtraEditors.GroupControl grpInternet;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.GroupControl grpLocal;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.TextEdit txtLocal;
		/// <summary>
		/// Both radio buttons are created disabled; the constructor only sets Checked, so they show
		/// the mode without letting the user change it.
		/// </summary>
		internal System.Windows.Forms.RadioButton rbInternet;
		internal System.Windows.Forms.RadioButton rbLocal;
		internal DevExpress.XtraEditors.SimpleButton btnSmazat;

        /// <summary>
        /// Only delegates to the base class; no resources are released here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// Creates the controls, wires the three click handlers and lays out the form; both groups
        /// start disabled so that the constructor enables exactly one.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			this.txtInternet = new DevExpress.XtraEditors.TextEdit();
			this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnOtevrit.Click += new EventHandler(this.btnOtevrit_Click);
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
			this.fbdSlozka = new System.Windows.Forms.FolderBrowserDialog();
			this.grpInternet = new DevExpress.XtraEditors.GroupControl();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.grpLocal = new DevExpress.XtraEditors.GroupControl();
			this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtLocal = new DevExpress.XtraEditors.TextEdit();
			this.rbInternet = new System.Windows.Forms.RadioButton();
			this.rbLocal = new System.Windows.Forms.RadioButton();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazat.Click += new EventHandler(this.btnSmazat_Click);
			((System.ComponentModel.ISupportInitialize)(this.txtInternet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpInternet)).BeginInit();
			this.grpInternet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpLocal)).BeginInit();
			this.grpLocal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).BeginInit();
			this.SuspendLayout();
			//
			//txtInternet
			//
			this.txtInternet.Location = new System.Drawing.Point(74, 6);
			this.txtInternet.Name = "txtInternet";
			this.txtInternet.Size = new System.Drawing.Size(418, 20);
			this.txtInternet.TabIndex = 1;
			//
			//btnOtevrit
			//
			this.btnOtevrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Stahnout32;
			this.btnOtevrit.Location = new System.Drawing.Point(12, 145);
			this.btnOtevrit.Name = "btnOtevrit";
			this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
			this.btnOtevrit.TabIndex = 4;
			this.btnOtevrit.Text = "Otevřít";
			//
			//btnStorno
			//
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(422, 145);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(90, 36);
			this.btnStorno.TabIndex = 7;
			this.btnStorno.Text = "Storno";
			//
			//fbdSlozka
			//
			this.fbdSlozka.RootFolder = System.Environment.SpecialFolder.Desktop;
			//
			//grpInternet
			//
			this.grpInternet.Controls.Add(this.LabelControl1);
			this.grpInternet.Controls.Add(this.txtInternet);
			this.grpInternet.Location = new System.Drawing.Point(12, 37);
			this.grpInternet.Name = "grpInternet";
			this.grpInternet.ShowCaption = false;
			this.grpInternet.Size = new System.Drawing.Size(500, 32);
			this.grpInternet.TabIndex = 1;
			this.grpInternet.Enabled = false;
			//
			//LabelControl1
			//
			this.LabelControl1.Location = new System.Drawing.Point(9, 9);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(59, 13);
			this.LabelControl1.TabIndex = 0;
			this.LabelControl1.Text = "URL adresa:";
			//
			//grpLocal
			//
			this.grpLocal.Controls.Add(this.LabelControl2);
			this.grpLocal.Controls.Add(this.txtLocal);
			this.grpLocal.Location = new System.Drawing.Point(12, 101);
			this.grpLocal.Name = "grpLocal";
			this.grpLocal.ShowCaption = false;
			this.grpLocal.Size = new System.Drawing.Size(500, 32);
			this.grpLocal.TabIndex = 3;
			this.grpLocal.Enabled = false;
			//
			//LabelControl2
			//
			this.LabelControl2.Location = new System.Drawing.Point(9, 9);
			this.LabelControl2.Name = "LabelControl2";
			this.LabelControl2.Size = new System.Drawing.Size(32, 13);
			this.LabelControl2.TabIndex = 0;
			this.LabelControl2.Text = "Cesta:";
			//
			//txtLocal
			//
			this.txtLocal.Location = new System.Drawing.Point(74, 6);
			this.txtLocal.Name = "txtLocal";
			this.txtLocal.Size = new System.Drawing.Size(418, 20);
			this.txtLocal.TabIndex = 1;
			//
			//rbInternet
			//
			this.rbInternet.AutoSize = true;
			this.rbInternet.Location = new System.Drawing.Point(12, 12);
			this.rbInternet.Name = "rbInternet";
			this.rbInternet.Size = new System.Drawing.Size(121, 17);
			this.rbInternet.TabIndex = 0;
			this.rbInternet.TabStop = true;
			this.rbInternet.Text = "Umístění v internetu";
			this.rbInternet.UseVisualStyleBackColor = true;
			this.rbInternet.Enabled = false;
			//
			//rbLocal
			//
			this.rbLocal.AutoSize = true;
			this.rbLocal.Location = new System.Drawing.Point(12, 78);
			this.rbLocal.Name = "rbLocal";
			this.rbLocal.Size = new System.Drawing.Size(122, 17);
			this.rbLocal.TabIndex = 2;
			this.rbLocal.Text = "Umístění v lokální síti";
			this.rbLocal.UseVisualStyleBackColor = true;
			this.rbLocal.Enabled = false;
			//
			//btnSmazat
			//
			this.btnSmazat.AccessibleDescription = "default";
			this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
			this.btnSmazat.Location = new System.Drawing.Point(108, 145);
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size(90, 36);
			this.btnSmazat.TabIndex = 6;
			this.btnSmazat.Text = "Smazat";
			//
			//fPrilohaPrihlasky
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size(524, 193);
			this.Controls.Add(this.btnSmazat);
			this.Controls.Add(this.rbLocal);
			this.Controls.Add(this.rbInternet);
			this.Controls.Add(this.grpLocal);
			this.Controls.Add(this.grpInternet);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnOtevrit);
			this.MaximizeBox = false;
			this.Name = "fPrilohaPrihlasky";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Příloha přihlášky";
			((System.ComponentModel.ISupportInitialize)(this.txtInternet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpInternet)).EndInit();
			this.grpInternet.ResumeLayout(false);
			this.grpInternet.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpLocal)).EndInit();
			this.grpLocal.ResumeLayout(false);
			this.grpLocal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }
	}
}
