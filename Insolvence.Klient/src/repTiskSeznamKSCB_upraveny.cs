/*
 * Builds a printable DevExpress report whose layout changes row by row, and which can optionally
 * show a signature picture. The constructor subscribes two handlers and records the signature
 * choice. Before printing, the signature picture is shown or hidden from that stored choice. Each
 * time the data source moves to another row, the handler reads that row's je_zajistena flag from
 * the first table of the dsTisk dataset. It then shows one of two tables and resizes the Detail
 * band to fit the one shown.
 */
namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set once in the constructor from tiskniPodpis and read in the BeforePrint handler, so
        /// the choice holds for the whole print run.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Bands, styles, labels, tables, formatting rules and calculated fields used by the report
        /// layout; the event handlers below touch only picPodpis, XrTable_zajistena and the Detail
        /// band.
        /// </summary>
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel105;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel104;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel103;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel101;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel63;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel47;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel115;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel114;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel113;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel112;
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel124;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel123;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel122;
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell36;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow27;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow28;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_pravost_Ano;
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_popira_vysiPR;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.CalculatedField Zjistena;

        public repTiskSeznamKSCB_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // Both handlers are subscribed before InitializeComponent runs, and picPodpis is only
            // read when BeforePrint fires, by which point m_TiskniPodpis has been set.
            this.BeforePrint += repTiskSeznamV9_BeforePrint;
            DataSourceRowChanged += repTiskSeznamV5_DataSourceRowChanged;
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
        }

        void repTiskSeznamV9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Visibility is applied at print time rather than in the constructor, so it takes
            // effect on the fully initialized control.
            picPodpis.Visible = m_TiskniPodpis;
        }

        void repTiskSeznamV5_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e)
        {
            // e.CurrentRow is used as the index into Tables[0].Rows, so the report's data source
            // must be a dsTisk whose first table lines up row for row with the rows being printed.
            // The unboxing cast needs a real boolean, so a DBNull in je_zajistena makes it throw.
            var je_zajista = (bool)((Datasety.dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            // The two tables are mutually exclusive: exactly one is visible for each row.
            XrTable_zajistena.Visible = je_zajista;
            XrTable_nezajistena.Visible = !je_zajista;

            // A secured row gets the tall layout. The table starts at 52 and is 1054 high, so it
            // ends at 1106, which leaves 8 units of the 1114-high Detail band below it.
            if (je_zajista)
            {
                Detail.HeightF = 1114;
                XrTable_zajistena.TopF = 52;
                XrTable_zajistena.HeightF = 1054;
            }
            else
            {
                // The hidden table is shrunk to height 1 so it does not hold the band open, and
                // Detail drops to 662. TopF is not changed here, so the value of 52 set by an
                // earlier secured row stays in place.
                XrTable_zajistena.HeightF = 1;
                Detail.HeightF = 662;
            }
        }

        /// <summary>
        /// The attribute makes the debugger step over this method when stepping through user code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // No fields are released here; everything is left to the base report's Dispose.
            base.Dispose(disposing);
        }
    }
}
