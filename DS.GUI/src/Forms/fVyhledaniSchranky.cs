/*
 * Shows a list of ENalezenaSchranka records in a read-only grid and lets the user pick one with
 * the select button or a double-click on a row. A pick stores the record in VybranaSchranka and
 * sets DialogResult to OK, so the caller reads that property once the dialog returns OK. The grid
 * layout is loaded from Registr on construction and saved back on closing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;

using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;

using DevExpress.XtraGrid.Columns;

namespace DS.GUI.Forms {
	/// <summary>
	/// Formulář pro zobrazení nalezených datových schránek.
	/// </summary>
	public partial class fVyhledaniSchranky : FormBase {
        /// <summary>
        /// Datová schránka vybraná uživatelem v gridu.
        /// </summary>
        public ENalezenaSchranka VybranaSchranka { get; private set; }

		/// <summary>
		/// Instance třídy.
		/// </summary>
		/// <param name="nalezeneSchranky">Vypísk datových schránek</param>
        public fVyhledaniSchranky(List<ENalezenaSchranka> nalezeneSchranky) {
			InitializeComponent();

            grdVysledky.DataSource = nalezeneSchranky;

            Registr.ObnovitLayoutGridu(this, this.grvVysledky);
		}

        private void btnVybrat_Click(object sender, EventArgs e) {
            Vybrat();
        }

        private void grvVysledky_DoubleClick(object sender, EventArgs e) {
            if (!GridHelper.JeKlikVRadku(grvVysledky, this.grdVysledky, Control.MousePosition)) return;
            this.Vybrat();
        }

		private void Vybrat() {
            // The focused handle may be the auto-filter row or no row at all, which are not data
            // rows, so nothing is picked then.
            if (!grvVysledky.IsDataRow(grvVysledky.FocusedRowHandle)) return;
            var randomAccess = grvVysledky.GetFocusedRow();
            var zaznam = (ENalezenaSchranka)randomAccess;

            if (zaznam != null) {
                OsobaSchrankaHelper.ZkontrolovatAktivniSchranku(zaznam);

                VybranaSchranka = zaznam;

                // If ZkontrolovatAktivniSchranku throws, neither the property nor DialogResult is
                // set and the dialog stays open.
                base.DialogResult = DialogResult.OK;
            }
        }

		private void grvVysledky_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e) {
			this.ucMenu.Show(grvVysledky, e);
		}

		private void fVyhledaniSchranky_FormClosing(object sender, FormClosingEventArgs e) {
			// Auto-filter conditions are cleared first so the saved layout does not bring them
			// back next time.
			this.grvVysledky.ResetAutoFilterConditions();
			Registr.UlozitLayoutGridu(this, this.grvVysledky);
		}
    }
}
