/*
 * Prints a landscape A4 list of assets from MajetekSeznamView rows, keeping rows where NeDoMajetku
 * is false, sorted by Poradi, with a CenaOdhadni total at the end.
 */
#pragma warning disable 1591

namespace Insolvence.Klient {
    
    /// <summary>
    /// Summary description for repSeznamPodstaty_neseskupeny.
    /// </summary>
    public partial class repSeznamPodstaty_neseskupeny : DevExpress.XtraReports.UI.XtraReport {
        public int? m_id_rizeni;

        public repSeznamPodstaty_neseskupeny() {
            InitializeComponent();
        }
    }
}

#pragma warning restore 1591
