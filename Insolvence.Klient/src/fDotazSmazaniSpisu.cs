/*
 * Asks the user to confirm shredding a case file by listing what will be deleted with it. The
 * constructor fills one list box with stored files and another with data messages, and each
 * heading carries its count. The Storno button is also the CancelButton, so Escape returns No as
 * well.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DS.GUI.Entity;
using SU.Base.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Potvrzení skartace spisu se seznamem souborů v úložišti a datových zpráv, které se se spisem
    /// smažou. Skartovat vrací Yes, Storno No.
    /// </summary>
    public class fDotazSmazaniSpisu : Obecne.GUI.Formulare.FormBase
    {
        private LabelControl lblDotaz;
        private LabelControl lblSoubory;
        private ListBoxControl lstSoubory;
        private LabelControl lblZpravy;
        private ListBoxControl lstZpravy;
        private SimpleButton btnSkartovat;
        private SimpleButton btnStorno;

        public fDotazSmazaniSpisu(List<ESouborBase> soubory, List<EZprava> zpravy)
        {
            InitializeComponent();

            // A null input becomes an empty list, so the heading reads (0) and the list box stays
            // empty.
            soubory = soubory ?? new List<ESouborBase>();
            zpravy = zpravy ?? new List<EZprava>();
            lblSoubory.Text = $"Soubory v úložišti ({soubory.Count}):";
            // The date is shown as d. M. yyyy without leading zeros, and a file with no Vytvoreno
            // shows only its name.
            lstSoubory.Items.AddRange(soubory.Select(s => (object)(s.Nazev + (s.Vytvoreno.HasValue ? "  (" + s.Vytvoreno.Value.ToString("d. M. yyyy") + ")" : string.Empty))).ToArray());
            lblZpravy.Text = $"Datové zprávy ({zpravy.Count}):";
            lstZpravy.Items.AddRange(zpravy.Select(z => (object)(z.Predmet + "  (" + z.NazevOdesilatele + " → " + z.NazevPrijemce + ")")).ToArray());
        }

        private void InitializeComponent()
        {
            lblDotaz = new LabelControl();
            lblSoubory = new LabelControl();
            lstSoubory = new ListBoxControl();
            lblZpravy = new LabelControl();
            lstZpravy = new ListBoxControl();
            btnSkartovat = new SimpleButton();
            btnStorno = new SimpleButton();
            SuspendLayout();

            lblDotaz.Location = new System.Drawing.Point(12, 12);
            lblDotaz.Name = "lblDotaz";
            lblDotaz.Text = "Se spisem se smažou tyto soubory a datové zprávy. Přejete si spis skartovat?";

            lblSoubory.Location = new System.Drawing.Point(12, 40);
            lblSoubory.Name = "lblSoubory";

            lstSoubory.Location = new System.Drawing.Point(12, 58);
            lstSoubory.Name = "lstSoubory";
            lstSoubory.Size = new System.Drawing.Size(600, 160);

            lblZpravy.Location = new System.Drawing.Point(12, 228);
            lblZpravy.Name = "lblZpravy";

            lstZpravy.Location = new System.Drawing.Point(12, 246);
            lstZpravy.Name = "lstZpravy";
            lstZpravy.Size = new System.Drawing.Size(600, 160);

            btnSkartovat.DialogResult = DialogResult.Yes;
            btnSkartovat.Location = new System.Drawing.Point(416, 418);
            btnSkartovat.Name = "btnSkartovat";
            btnSkartovat.Size = new System.Drawing.Size(95, 26);
            btnSkartovat.Text = "Skartovat";

            btnStorno.DialogResult = DialogResult.No;
            btnStorno.Location = new System.Drawing.Point(517, 418);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(95, 26);
            btnStorno.Text = "Storno";

            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(624, 456);
            Controls.AddRange(new Control[] { lblDotaz, lblSoubory, lstSoubory, lblZpravy, lstZpravy, btnSkartovat, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fDotazSmazaniSpisu";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Skartace spisu";
            ResumeLayout(false);
        }
    }
}
