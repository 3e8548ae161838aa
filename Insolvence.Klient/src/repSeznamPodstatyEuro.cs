/*
 * Constructs the report whose bands, bindings and filter the designer partial defines.
 */
namespace Insolvence.Klient
{
    public partial class repSeznamPodstatyEuro : DevExpress.XtraReports.UI.XtraReport
    {
        public repSeznamPodstatyEuro()
        {
            // Creates bands, bindings, parameters and the data source before any use.
            InitializeComponent();
        }
    }
}
