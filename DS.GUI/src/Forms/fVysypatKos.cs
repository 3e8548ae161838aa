/*
 * Shows two bin tabs, each holding a control that loads its own data on its Load event, with false
 * and null passed to both; only outside the designer is the files control also switched to its bin
 * view.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace DS.GUI.Forms {
	/// <summary>
	/// Panel pro vysypání košů.
	/// </summary>
	public partial class fVysypatKos : FormBase {
		/// <summary>
		/// Instance třídy.
		/// </summary>
		public fVysypatKos() {
			InitializeComponent();

			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
				this.ucSoubory1.NastavZobrazeniKose();
			}
		}

		private void ucSoubory1_Load(object sender, System.EventArgs e) {
			ucSoubory1.NacistData(false, null);
		}

		private void ucDSKos1_Load(object sender, System.EventArgs e) {
			ucDSKos1.NacistData(false, null);
		}
	}
}
