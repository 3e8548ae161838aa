/*
 * DevExpress report that shows or hides its signature picture according to a flag given to the
 * constructor; the flag is stored and applied in the BeforePrint handler, so it takes effect each
 * time the report is printed.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety.dsTiskTableAdapters;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabDetail_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set only in the constructor; read by the BeforePrint handler.
        /// </summary>
        private bool m_TiskniPodpis;

        public repTiskSeznamTabDetail_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamV6_BeforePrint);

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            m_TiskniPodpis = tiskniPodpis;
        }

        private void repTiskSeznamV6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Applied here rather than in the constructor, so the designer's setting for picPodpis
            // cannot override it.
            picPodpis.Visible = m_TiskniPodpis;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
