/*
 * Landscape DevExpress report listing claims per creditor, with creditor and grand totals.
 */
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
	public partial class repSouhrnPodrobnyKUspokojeni : DevExpress.XtraReports.UI.XtraReport
	{
		public repSouhrnPodrobnyKUspokojeni()
		{
			// Builds every band, data binding and summary.
			InitializeComponent();
		}
	}
}
