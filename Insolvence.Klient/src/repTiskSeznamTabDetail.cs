/*
 * Defines a DevExpress XtraReport whose layout is held in the fields below: page, report and group
 * bands, a detail band, labels, lines, a panel, a picture box, a subreport, control styles,
 * formatting rules, a calculated field, and a typed dataset with its table adapter. The
 * constructor takes a flag that decides whether the signature picture prints. It hooks the
 * report's BeforePrint event, calls InitializeComponent, then stores the flag. When printing
 * starts, the BeforePrint handler copies the stored flag onto the picture box's visibility. No
 * other member here changes the layout at run time, so the picture box is the only control whose
 * output depends on constructor arguments.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabDetail : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set once in the constructor and read only by the BeforePrint handler. Until the
        /// constructor assigns it, it holds false, so the picture would be hidden if the handler
        /// ran before that assignment.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// DevExpress prints the detail band once for each row of the report's data source, so
        /// controls placed on it repeat per record.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel74;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel72;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel71;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel70;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel69;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel62;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel55;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        /// <summary>
        /// Table adapter paired with the typed dataset on the next line. The two together are the
        /// report's data access objects.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        /// <summary>
        /// Typed dataset instance that holds the rows the report can bind to.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Named XRControlStyle objects. Controls that reference a style by name share its font,
        /// colors and borders, so editing a style changes every control that uses it.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel107;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLine XrLine6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel96;
        /// <summary>
        /// FormattingRule objects are evaluated by DevExpress for each control they are attached to
        /// while the report prints. When a rule's condition holds for the current data, its
        /// formatting, such as visibility, is applied to that control.
        /// </summary>
        internal FormattingRule vyse_nezajisteni_0_hide;
        internal FormattingRule vyk_pro_castku_0_hide;
        internal FormattingRule vyse_zajisteni_0_hide;
        internal FormattingRule spravce_popira_ve_vysi_0_hide;
        internal FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal FormattingRule Sloucene_skryt;
        internal FormattingRule Objeveni_pohledavky;
        internal FormattingRule Zmzeni_pohledavka;
        internal FormattingRule jistina_0_hide;
        internal FormattingRule celkem_0_hide;
        internal FormattingRule prislusenstvi_0_hide;
        /// <summary>
        /// Group header and footer bands print before and after each group of detail rows. Grouping
        /// is decided by the group fields set on the header.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// A CalculatedField is computed by DevExpress from an expression over the data source.
        /// Controls and formatting rules can bind to it like an ordinary column.
        /// </summary>
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal DevExpress.XtraReports.UI.XRLine XrLine9;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle2;
        internal DevExpress.XtraReports.UI.FormattingRule VykonatelnaAno;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.FormattingRule VykonatelnaNe;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle3;
        internal DevExpress.XtraReports.UI.XRLine XrLine11;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        /// <summary>
        /// XRPageInfo prints page-related values such as page numbers, which are filled in during
        /// rendering rather than taken from the data source.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.XRLine XrLine13;
        internal DevExpress.XtraReports.UI.XRLine XrLine14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel118;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.XRLine XrLine12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel95;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel94;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel93;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel91;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel90;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel89;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel83;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel78;
        internal DevExpress.XtraReports.UI.XRLine XrLine10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel77;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel76;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel75;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel73;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel67;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel85;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel129;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel116;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel92;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel128;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel127;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel126;
        /// <summary>
        /// Signature picture. This is the only control whose visibility this class sets in code,
        /// and the BeforePrint handler assigns it on every print run.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel88;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLine XrLine7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel66;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel81;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel80;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel64;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        /// <summary>
        /// Top and bottom margin bands occupy the page margins and print on every page.
        /// </summary>
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Embeds another report inside this one. It is rendered at the point where it sits in its
        /// band.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLine XrLine15;
        internal XRLabel XrLabel45;

        /// <summary>
        /// Building the report does not print it. The signature flag only takes effect when the
        /// report is later printed or previewed and BeforePrint fires.
        /// </summary>
        public repTiskSeznamTabDetail(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // The handler is attached before InitializeComponent runs. Because BeforePrint is
            // raised only when printing starts, the handler cannot run during construction, so
            // this ordering does not change the result.
            this.BeforePrint += repTiskSeznamV6_BeforePrint;            
            
            // InitializeComponent has to run before any print, because the BeforePrint handler
            // dereferences picPodpis and relies on that field already being set.
            InitializeComponent();
            // The flag is stored after initialization and is never changed afterwards. Printing
            // the same instance several times therefore gives the same signature visibility each
            // time.
            m_TiskniPodpis = tiskniPodpis;

        }
       
        /// <summary>
        /// Runs once per print or preview of the report, before any bands are laid out. Setting
        /// visibility here, rather than in the constructor, means the value is applied at print
        /// time.
        /// </summary>
        private void repTiskSeznamV6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Example: with tiskniPodpis true the picture prints; with false it is hidden, and the
            // space it occupies in its band is still reserved unless the band's layout is set to
            // close gaps.
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Marks the method as non-user code so the debugger steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only forwards to XtraReport's Dispose. The bands, controls and components it
            // releases are whatever the base report and its component container own.
            base.Dispose(disposing);
        }
    }
}
