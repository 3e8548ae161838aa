using System;
using System.IO;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Souhlas uživatele s podmínkami (EULA) služby hostingu databáze: zobrazí EULA_sluzby.rtf ze složky
    /// programu; Souhlasím vrací DialogResult.Yes, Nesouhlasím DialogResult.No. Bez dokumentu nelze souhlasit.
    /// </summary>
    public partial class fSouhlasEULA : FormBase
    {
        public fSouhlasEULA()
        {
            InitializeComponent();
        }

        private void fSouhlasEULA_Load(object sender, EventArgs e)
        {
            string cesta = Path.Combine(Application.StartupPath, "EULA_sluzby.rtf");
            try
            {
                rtfEula.LoadDocument(cesta, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
            }
            catch (Exception)
            {
                btnSouhlasim.Enabled = false;
                Msg.Stopka("EULA služby nenalezena! " + cesta);
            }
        }
    }
}
