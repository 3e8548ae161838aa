using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DS.GUI.Entity;
using Obecne.GUI.Formulare;

namespace DS.GUI.Forms
{
    /// <summary>
    /// Výběr jednoho nebo více aktivních spisů (např. pro kopii příloh datové zprávy do dalších spisů).
    /// </summary>
    public partial class fVybratSpis : FormBase
    {
        /// <summary>
        /// Zaškrtnuté spisy; bez zaškrtnutí spis na vybraném řádku. Prázdný seznam, pokud se dialog
        /// zavřel bez výběru.
        /// </summary>
        public List<ESpis> Spisy { get; private set; } = new List<ESpis>();

        public fVybratSpis()
        {
            InitializeComponent();

            grdSpisy.DataSource = ESpis.NacistVseAktivni();
        }

        private void fVybratSpis_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK)
            {
                Spisy = new List<ESpis>();
                return;
            }

            Spisy = grvSpisy.GetSelectedRows().Where(r => grvSpisy.IsDataRow(r)).Select(r => (ESpis)grvSpisy.GetRow(r)).ToList();
            if (Spisy.Count == 0 && grvSpisy.IsDataRow(grvSpisy.FocusedRowHandle))
            {
                Spisy.Add((ESpis)grvSpisy.GetFocusedRow());
            }
        }
    }
}
