/*
 * Lists payment orders in a docked control under a filter strip with a start-of-range choice, a
 * fees-only check box and a load-time label; changing either filter reloads the list.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.BankaExport
{
    /// <summary>
    /// Přehled platebních příkazů všech spisů: od kterého data se zobrazují, volitelně jen odměny
    /// správce, a čas posledního načtení. Změna filtru seznam znovu načte.
    /// </summary>
    public class fPlatebniPrikazy : Obecne.GUI.Formulare.FormBase
    {
        private PanelControl pnlFiltr;
        private LabelControl lblZobrazitOd;
        internal ComboBoxEdit cmbZobrazitOd;
        internal CheckEdit chkOdmenySpravce;
        private LabelControl lblAktualnostDatText;
        internal LabelControl lblAktualnostDat;
        private ucPlatebniPrikazy ucPlatebniPrikazy1;

        public fPlatebniPrikazy()
        {
            InitializeComponent();
        }

        private void Filtr_Zmenen(object sender, EventArgs e)
        {
            // Seznam se načítá až po zobrazení ovládacího prvku (jeho Load).
            if (ucPlatebniPrikazy1.Created)
            {
                ucPlatebniPrikazy1.NacistData(false);
                ucPlatebniPrikazy1.AktualizujDatumAktualizaceDat();
            }
        }

        /// <summary>
        /// The combo's default index is set before Filtr_Zmenen is attached, so building the form
        /// triggers no reload; the list is added before the top-docked panel so it fills the space
        /// below the panel.
        /// </summary>
        private void InitializeComponent()
        {
            pnlFiltr = new PanelControl();
            lblZobrazitOd = new LabelControl();
            cmbZobrazitOd = new ComboBoxEdit();
            chkOdmenySpravce = new CheckEdit();
            lblAktualnostDatText = new LabelControl();
            lblAktualnostDat = new LabelControl();
            ucPlatebniPrikazy1 = new ucPlatebniPrikazy();
            SuspendLayout();

            pnlFiltr.Dock = DockStyle.Top;
            pnlFiltr.Height = 36;
            pnlFiltr.Name = "pnlFiltr";
            pnlFiltr.Controls.Add(lblZobrazitOd);
            pnlFiltr.Controls.Add(cmbZobrazitOd);
            pnlFiltr.Controls.Add(chkOdmenySpravce);
            pnlFiltr.Controls.Add(lblAktualnostDatText);
            pnlFiltr.Controls.Add(lblAktualnostDat);

            lblZobrazitOd.Location = new System.Drawing.Point(8, 11);
            lblZobrazitOd.Name = "lblZobrazitOd";
            lblZobrazitOd.Text = "Zobrazit od:";

            cmbZobrazitOd.Location = new System.Drawing.Point(80, 8);
            cmbZobrazitOd.Name = "cmbZobrazitOd";
            cmbZobrazitOd.Properties.Items.AddRange(new object[] { "začátku týdne", "začátku měsíce", "začátku minulého měsíce", "začátku roku", "- bez omezení -" });
            cmbZobrazitOd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbZobrazitOd.SelectedIndex = 2;
            cmbZobrazitOd.Size = new System.Drawing.Size(170, 20);
            cmbZobrazitOd.SelectedIndexChanged += Filtr_Zmenen;

            chkOdmenySpravce.Location = new System.Drawing.Point(268, 9);
            chkOdmenySpravce.Name = "chkOdmenySpravce";
            chkOdmenySpravce.Properties.Caption = "Pouze odměny správce";
            chkOdmenySpravce.Size = new System.Drawing.Size(170, 19);
            chkOdmenySpravce.CheckedChanged += Filtr_Zmenen;

            lblAktualnostDatText.Location = new System.Drawing.Point(460, 11);
            lblAktualnostDatText.Name = "lblAktualnostDatText";
            lblAktualnostDatText.Text = "Data načtena:";

            lblAktualnostDat.Location = new System.Drawing.Point(540, 11);
            lblAktualnostDat.Name = "lblAktualnostDat";
            lblAktualnostDat.Text = "";

            ucPlatebniPrikazy1.Dock = DockStyle.Fill;
            ucPlatebniPrikazy1.Name = "ucPlatebniPrikazy1";

            ClientSize = new System.Drawing.Size(1000, 600);
            Controls.Add(ucPlatebniPrikazy1);
            Controls.Add(pnlFiltr);
            Name = "fPlatebniPrikazy";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Platební příkazy";
            ResumeLayout(false);
        }
    }
}
