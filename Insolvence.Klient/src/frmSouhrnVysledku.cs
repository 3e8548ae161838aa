/*
 * Displays the counts of a bank-operation recognition result and lets the user ask for a stop. The
 * caller sets vysledek, then calls NactiVysledek; Přerušit only raises the prerusit flag, which
 * the running code must poll. After any close, the constructor's action runs.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    /// <summary>
    /// Souhrn načítání a rozpoznávání bankovních operací: probíhající fáze a krok, průběh a počty
    /// rozpoznaných, nerozpoznaných a konfliktních operací. Tlačítkem Přerušit uživatel žádá o
    /// zastavení (volající čte příznak prerusit); po zavření okna se spustí akce předaná v konstruktoru.
    /// </summary>
    public class frmSouhrnVysledku : Obecne.GUI.Formulare.FormBase
    {
        private readonly Action _poZavreni;

        /// <summary>Výsledek rozpoznávání, jehož počty okno ukazuje.</summary>
        public VysledekRozpoznaniBO vysledek;

        /// <summary>Uživatel požádal o přerušení.</summary>
        public bool prerusit;

        internal LabelControl lblFaze;
        internal LabelControl lblOperace;
        internal ProgressBarControl progressNacitani;
        internal SimpleButton btnPrerusit;
        private SimpleButton btnZavrit;
        private LabelControl lblRozpoznane;
        private LabelControl lblNerozpoznane;
        private LabelControl lblKonflikty;
        private LabelControl lblCelkem;
        private LabelControl lblPrikazy;
        private LabelControl lblDoba;

        public frmSouhrnVysledku(Action poZavreni)
        {
            _poZavreni = poZavreni;
            InitializeComponent();
            // Must follow InitializeComponent, which creates progressNacitani; the bar stays
            // hidden until a caller shows it.
            SetProgressVisibility(false);
        }

        /// <summary>Zobrazí nebo skryje ukazatel průběhu.</summary>
        public void SetProgressVisibility(bool viditelny)
        {
            progressNacitani.Visible = viditelny;
        }

        /// <summary>Ukáže počty operací z aktuálního výsledku.</summary>
        public void NactiVysledek()
        {
            // With no result the labels keep their current text, which is empty after
            // construction.
            if (vysledek == null)
                return;

            lblRozpoznane.Text = "Rozpoznané operace: " + vysledek.BankovniOperace_Rozpoznane.Count;
            lblNerozpoznane.Text = "Nerozpoznané operace: " + vysledek.BankovniOperace_Nerozpoznane.Count;
            lblKonflikty.Text = "Operace s více subjekty: " + vysledek.BankovniOperace_Konflikty.Count;
            lblCelkem.Text = "Celkem operací: " + vysledek.BankovniOperace_Vsechny.Count;
            lblPrikazy.Text = "Platební příkazy k párování: " + vysledek.PlatebniPrikazy_Parovat.Count;
            // hh shows only the hours part (0–23), so 1 day 2 hours prints as 02:00:00.
            lblDoba.Text = "Doba rozpoznávání: " + vysledek.dobaRozpoznavaniTS.ToString(@"hh\:mm\:ss");
            Refresh();
        }

        private void btnPrerusit_Click(object sender, EventArgs e)
        {
            prerusit = true;
            // Nothing stops here; disabling the button keeps the request to one click.
            btnPrerusit.Enabled = false;
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmSouhrnVysledku_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on FormClosed, so after Zavřít or any other close; a null action is skipped.
            _poZavreni?.Invoke();
        }

        /// <summary>
        /// Count labels stack 20 px apart from y 88, so lblDoba (index 5) is at 188, above the
        /// buttons at 216; btnPrerusit starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            lblFaze = new LabelControl();
            lblOperace = new LabelControl();
            progressNacitani = new ProgressBarControl();
            lblRozpoznane = new LabelControl();
            lblNerozpoznane = new LabelControl();
            lblKonflikty = new LabelControl();
            lblCelkem = new LabelControl();
            lblPrikazy = new LabelControl();
            lblDoba = new LabelControl();
            btnPrerusit = new SimpleButton();
            btnZavrit = new SimpleButton();
            SuspendLayout();

            lblFaze.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblFaze.Appearance.Options.UseFont = true;
            lblFaze.Location = new System.Drawing.Point(12, 12);
            lblFaze.Name = "lblFaze";
            lblFaze.Text = "Rozpoznávání bankovních operací";

            lblOperace.Location = new System.Drawing.Point(12, 36);
            lblOperace.Name = "lblOperace";
            lblOperace.Text = "";

            progressNacitani.Location = new System.Drawing.Point(12, 58);
            progressNacitani.Name = "progressNacitani";
            progressNacitani.Size = new System.Drawing.Size(396, 18);

            LabelControl[] pocty = { lblRozpoznane, lblNerozpoznane, lblKonflikty, lblCelkem, lblPrikazy, lblDoba };
            for (int i = 0; i < pocty.Length; i++)
            {
                pocty[i].Location = new System.Drawing.Point(12, 88 + i * 20);
                pocty[i].Text = "";
            }
            lblRozpoznane.Name = "lblRozpoznane";
            lblNerozpoznane.Name = "lblNerozpoznane";
            lblKonflikty.Name = "lblKonflikty";
            lblCelkem.Name = "lblCelkem";
            lblPrikazy.Name = "lblPrikazy";
            lblDoba.Name = "lblDoba";

            btnPrerusit.Location = new System.Drawing.Point(236, 216);
            btnPrerusit.Name = "btnPrerusit";
            btnPrerusit.Size = new System.Drawing.Size(84, 26);
            btnPrerusit.Text = "Přerušit";
            btnPrerusit.Visible = false;
            btnPrerusit.Click += btnPrerusit_Click;

            btnZavrit.Location = new System.Drawing.Point(324, 216);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(84, 26);
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;

            ClientSize = new System.Drawing.Size(420, 254);
            Controls.Add(lblFaze);
            Controls.Add(lblOperace);
            Controls.Add(progressNacitani);
            Controls.AddRange(pocty);
            Controls.Add(btnPrerusit);
            Controls.Add(btnZavrit);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSouhrnVysledku";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Souhrn výsledků";
            FormClosed += frmSouhrnVysledku_FormClosed;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
