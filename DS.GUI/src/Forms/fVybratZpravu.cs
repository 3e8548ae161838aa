using System.Collections.Generic;
using System.Windows.Forms;
using DS.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani;

namespace DS.GUI.Forms
{
    /// <summary>
    /// Výběr jedné datové zprávy: přijaté zprávy spisu, nebo koncepty, do kterých se vloží zásilka.
    /// </summary>
    public partial class fVybratZpravu : FormBase
    {
        /// <summary>
        /// Vybraná zpráva; null, pokud se dialog zavřel bez výběru.
        /// </summary>
        public EZprava Zprava { get; private set; }

        /// <summary>
        /// Přijaté datové zprávy daného spisu.
        /// </summary>
        public fVybratZpravu(int idSpis)
            : this(EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Prijate, null, idSpis), "Vyberte přijatou datovou zprávu spisu.")
        {
        }

        /// <summary>
        /// Koncepty datových zpráv (spisu zásilky, je-li zásilka ve spisu), do kterých lze zásilku vložit.
        /// </summary>
        public fVybratZpravu(Zasilka zasilka)
            : this(EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Koncepty, null, zasilka.IdSpis), "Vyberte koncept datové zprávy, do kterého se vloží přílohy.")
        {
        }

        private fVybratZpravu(List<EZprava> zpravy, string popis)
        {
            InitializeComponent();

            lblPopis.Text = popis;
            grdZpravy.DataSource = zpravy;
        }

        private void grvZpravy_DoubleClick(object sender, System.EventArgs e)
        {
            // Dvojklik na řádku zprávy vybírá stejně jako tlačítko Vybrat.
            if (grvZpravy.IsDataRow(grvZpravy.FocusedRowHandle))
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void fVybratZpravu_FormClosing(object sender, FormClosingEventArgs e)
        {
            Zprava = DialogResult == DialogResult.OK && grvZpravy.IsDataRow(grvZpravy.FocusedRowHandle)
                ? (EZprava)grvZpravy.GetFocusedRow()
                : null;
        }
    }
}
