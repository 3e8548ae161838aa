/*
 * A resizable form that fills its client area with a docked ucHlasovaciPravaVeritelu control and
 * exposes the case id given to its constructor.
 */
using System.Windows.Forms;

namespace Insolvence.Klient.Veritele
{
    /// <summary>
    /// Přiznání hlasovacích práv věřitelům spisu dle § 53 (seznam s přidáním, úpravou a smazáním).
    /// </summary>
    public class fHlasovaciPravaVeritelu : Obecne.GUI.Formulare.FormBase
    {
        private ucHlasovaciPravaVeritelu ucHlasovaciPravaVeritelu1;

        /// <summary>Spis, jehož hlasovací práva se zobrazují.</summary>
        public int IdSpisu { get; }

        public fHlasovaciPravaVeritelu(int idSpisu)
        {
            // IdSpisu is set before InitializeComponent creates the child control.
            IdSpisu = idSpisu;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ucHlasovaciPravaVeritelu1 = new ucHlasovaciPravaVeritelu();
            SuspendLayout();
            ucHlasovaciPravaVeritelu1.Dock = DockStyle.Fill;
            ucHlasovaciPravaVeritelu1.Name = "ucHlasovaciPravaVeritelu1";
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(ucHlasovaciPravaVeritelu1);
            Name = "fHlasovaciPravaVeritelu";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Přiznání hlasovacích práv dle § 53";
            ResumeLayout(false);
        }
    }
}
