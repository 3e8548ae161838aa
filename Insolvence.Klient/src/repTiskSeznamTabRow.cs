/*
 * Defines a DevExpress report whose only custom behaviour in code is deciding whether a signature
 * picture prints. The constructor hooks a BeforePrint handler, runs component setup and then
 * stores the caller's flag in a field. When printing starts, the handler copies that flag into the
 * picture's Visible property. The field is read only at print time, never during construction, so
 * storing it last still takes effect. The remaining members are the report's bands, labels, table
 * cells, lines, styles, formatting rules, a calculated field, a subreport and a table adapter with
 * its dataset, all internal so code in the same assembly can reach them.
 */
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Summary description for repTiskSeznamTabRow.
    /// </summary>
    public partial class repTiskSeznamTabRow : DevExpress.XtraReports.UI.XtraReport
    {
        #region konstruktor
        /// <summary>
        /// Holds the constructor's tiskniPodpis value. Only the BeforePrint handler reads it, and
        /// nothing in this class changes it after construction, so one instance shows or hides the
        /// signature the same way on every print.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Create with tiskniPodpis set to false and every print of this instance hides picPodpis;
        /// pass true and it is shown.
        /// </summary>
        public repTiskSeznamTabRow(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // The handler is attached before setup and before the flag is stored. This order is
            // harmless because the event only fires once printing begins, after the constructor
            // has returned.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamV3_BeforePrint);
            InitializeComponent();
            // Assigned after InitializeComponent. That is still in time, because the value is
            // first read in BeforePrint, not during setup.
            m_TiskniPodpis = tiskniPodpis;
        }
        #endregion
        #region udalosti

        /// <summary>
        /// Skryti podpisu soudce pokud to neni parametrem
        /// </summary>
        private void repTiskSeznamV3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This runs on every BeforePrint, so each new print or preview of the same instance
            // applies the stored flag again. The handler dereferences picPodpis, so that field
            // must hold a control before the report prints.
            picPodpis.Visible = m_TiskniPodpis;
        }

        #endregion
        #region Designer
        #region private variables

        /// <summary>
        /// In DevExpress the detail band is repeated once for each row of the report's data source.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
      

        /// <summary>
        /// Numbered labels say nothing about their content through their names. Identify each one
        /// by its band and position in the report layout rather than by its number.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel55;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        /// <summary>
        /// In the typed-dataset pattern, a table adapter fills a table of its dataset. Here the
        /// adapter is paired with DsTisk1.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal Datasety.dsTisk DsTisk1;
        /// <summary>
        /// Page header and footer bands repeat on every printed page, unlike the report header,
        /// which prints once.
        /// </summary>
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Control styles let many controls share one set of font, colour and border settings, so
        /// changing a style restyles every control that uses it.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLine XrLine6;
        /// <summary>
        /// A DevExpress formatting rule applies its formatting only to controls that list it, and
        /// only when its condition is true for the current row. Renaming or removing a rule affects
        /// every control that refers to it.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        internal DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        internal DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        /// <summary>
        /// Group header and footer bands print around each group of detail rows. Several footers
        /// can stack when groups are nested.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// A calculated field evaluates its expression for each data row and can be bound to
        /// controls like an ordinary column.
        /// </summary>
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        internal DevExpress.XtraReports.UI.FormattingRule ZajistenaJe;
        internal DevExpress.XtraReports.UI.FormattingRule ZajistenaNeni;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        /// <summary>
        /// Each of the three tables is laid out with one row whose cells are declared just below
        /// it. Cell widths within a row share the table's width, so resizing one cell shifts its
        /// neighbours.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTable XrTable3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        /// <summary>
        /// Labels are declared between table cells here. Their position in this list has no effect
        /// on where they print.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1;
        /// <summary>
        /// A page-info control prints page numbers or system information, worked out at print time
        /// for each page.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLine XrLine12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel118;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel124;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel123;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel122;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel114;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel113;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel112;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel104;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel103;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel101;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel63;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel47;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel105;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel115;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel79;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.XRLine XrLine11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel116;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel95;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel94;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel93;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel92;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel91;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel90;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel89;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel85;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel83;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel82;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel78;
        internal DevExpress.XtraReports.UI.XRLine XrLine10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel77;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel76;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel75;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel73;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel67;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel129;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel128;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel127;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel126;
        /// <summary>
        /// This is the only control the class's own code touches, by switching its visibility in
        /// the BeforePrint handler.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel88;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLine XrLine7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel66;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel81;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel80;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel64;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        /// <summary>
        /// Margin bands take up the page's top and bottom margins and print on each page.
        /// </summary>
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// A subreport control embeds another report at its position and renders it as part of this
        /// one.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        #endregion
        #region private methods

        /// <summary>
        /// With Just My Code enabled, this attribute makes the debugger step over the method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Disposal only forwards to XtraReport. The class's own field is a bool and needs no
            // release.
            base.Dispose(disposing);
        }

        #endregion
        #endregion

       
    }
}
