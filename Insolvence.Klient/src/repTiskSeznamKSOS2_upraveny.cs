/*
 * Produces a DevExpress print report whose detail band switches, row by row, between a layout for
 * secured entries and one for unsecured entries, and can optionally show a signature picture. The
 * constructor attaches two handlers and stores whether the signature should print. BeforePrint
 * applies that stored choice to the picture box once before output. DataSourceRowChanged fires for
 * each data row, reads the boolean je_zajistena column from the first table of the dsTisk data
 * source, shows exactly one of the two tables, and resizes the detail band to fit it. The handlers
 * share the designer controls and the m_TiskniPodpis flag.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety;
using DevExpress.XtraPrinting;
using System.Data.Sql;
using System.Data.SqlClient;


namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSOS2_upraveny : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Holds the tiskniPodpis argument given to the constructor. The BeforePrint handler reads
        /// it to decide whether picPodpis is shown; the shown code never changes it after
        /// construction.
        /// </summary>
        bool m_TiskniPodpis;

        #region Komponenty návrháře

        /// <summary>
        /// The detail band's height is rewritten for every data row in DataSourceRowChanged, so any
        /// height set here at design time holds only until the first row is processed.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel102;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal XRLabel XrLabel30;
        internal XRLabel Pohledavka_Text;
        internal XRLabel XrLabel28;
        internal FormattingRule Sloucene_skryt;
        internal XRLabel lbl_pohledavky;
        internal FormattingRule Objeveni_pohledavky;
        internal FormattingRule Zmzeni_pohledavka;
        internal FormattingRule jistina_0_hide;
        internal FormattingRule celkem_0_hide;
        internal FormattingRule prislusenstvi_0_hide;
        internal GroupFooterBand GroupFooter1;
        internal XRLabel XrLabel111;
        internal XRLabel XrLabel110;
        internal XRLabel XrLabel109;
        internal XRLabel XrLabel108;
        internal XRLabel XrLabel106;
        internal XRLabel XrLabel105;
        internal XRLabel XrLabel104;
        internal XRLabel XrLabel103;
        internal XRLabel XrLabel101;
        internal XRLabel XrLabel63;
        internal XRLabel XrLabel47;
        internal GroupHeaderBand GroupHeader1;
        internal XRLabel XrLabel115;
        internal XRLabel XrLabel114;
        internal XRLabel XrLabel113;
        internal XRLabel XrLabel112;
        internal XRLine XrLine3;
        internal XRLabel XrLabel124;
        internal XRLine XrLine2;
        internal XRLabel XrLabel123;
        internal XRLabel XrLabel122;
        internal CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal XRLabel XrLabel117;
        internal XRLabel XrLabel41;
        internal GroupFooterBand GroupFooter2;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        internal dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel1;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel13;
        internal XRLabel XrLabel12;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel10;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel19;
        internal XRLabel XrLabel18;
        internal FormattingRule Spravce_popira_zajisteni_white;
        /// <summary>
        /// Layout for rows whose je_zajistena value is false; it is visible exactly when
        /// XrTable_zajistena is hidden.
        /// </summary>
        internal XRTable XrTable_nezajistena;
        internal XRTableRow XrTableRow13;
        internal XRTableCell XrTableCell34;
        internal XRTableCell XrTableCell35;
        internal XRTableCell XrTableCell44;
        internal XRTableCell XrTableCell43;
        internal XRTableCell XrTableCell37;
        internal XRTableRow XrTableRow14;
        internal XRTableCell XrTableCell38;
        internal XRTableCell XrTableCell39;
        internal XRTableCell XrTableCell45;
        internal XRTableCell XrTableCell46;
        internal XRTableCell XrTableCell40;
        internal XRTableRow XrTableRow15;
        internal XRTableCell XrTableCell41;
        internal XRTableCell XrTableCell42;
        internal XRTableRow XrTableRow21;
        internal XRTableCell XrTableCell55;
        internal XRTableCell XrTableCell56;
        internal XRTableCell XrTableCell57;
        internal XRTableRow XrTableRow22;
        internal XRTableCell XrTableCell58;
        internal XRTableCell XrTableCell59;
        internal XRTableCell XrTableCell60;
        internal XRTableCell XrTableCell61;
        internal XRTableCell XrTableCell62;
        /// <summary>
        /// Layout for rows whose je_zajistena value is true. When hidden, its height is also cut to
        /// 1 so the detail band can shrink without the table extending past it.
        /// </summary>
        internal XRTable XrTable_zajistena;
        internal XRTableRow XrTableRow1;
        internal XRTableCell XrTableCell1;
        internal XRTableCell XrTableCell29;
        internal XRTableCell XrTableCell47;
        internal XRTableCell XrTableCell48;
        internal XRTableCell XrTableCell3;
        internal XRTableRow XrTableRow3;
        internal XRTableCell XrTableCell2;
        internal XRTableCell XrTableCell30;
        internal XRTableCell XrTableCell50;
        internal XRTableCell XrTableCell49;
        internal XRTableCell XrTableCell6;
        internal XRTableRow XrTableRow8;
        internal XRTableCell XrTableCell15;
        internal XRTableCell XrTableCell16;
        internal XRTableRow XrTableRow7;
        internal XRTableCell XrTableCell13;
        internal XRTableCell XrTableCell32;
        internal XRTableCell XrTableCell14;
        internal XRTableRow XrTableRow6;
        internal XRTableCell XrTableCell11;
        internal XRTableCell XrTableCell12;
        internal XRTableRow XrTableRow5;
        internal XRTableCell XrTableCell9;
        internal XRTableCell XrTableCell10;
        internal XRTableRow XrTableRow4;
        internal XRTableCell XrTableCell7;
        internal XRTableCell XrTableCell8;
        internal XRTableRow XrTableRow12;
        internal XRTableCell XrTableCell27;
        internal XRTableCell XrTableCell36;
        internal XRTableCell XrTableCell28;
        internal XRTableRow XrTableRow2;
        internal XRTableCell XrTableCell4;
        internal XRTableCell XrTableCell17;
        internal XRTableCell XrTableCell5;
        internal XRTableRow XrTableRow9;
        internal XRTableCell XrTableCell18;
        internal XRTableCell XrTableCell19;
        internal XRTableCell XrTableCell31;
        internal XRTableCell XrTableCell33;
        internal XRTableCell XrTableCell20;
        internal XRTableRow XrTableRow11;
        internal XRTableCell XrTableCell24;
        internal XRTableCell XrTableCell25;
        internal XRTableCell XrTableCell26;
        internal XRTableRow XrTableRow10;
        internal XRTableCell XrTableCell21;
        internal XRTableCell XrTableCell22;
        internal XRTableCell XrTableCell23;
        internal XRSubreport XrSubreport1;
        /// <summary>
        /// Signature image whose visibility comes only from m_TiskniPodpis, applied in BeforePrint.
        /// </summary>
        internal XRPictureBox picPodpis;
        internal XRLabel XrLabel130;
        internal XRLabel XrLabel131;
        internal XRLabel XrLabel132;
        internal XRLabel XrLabel125;
        internal XRLabel XrLabel120;
        internal XRLabel XrLabel121;
        internal XRLine XrLine1;
        internal XRLabel XrLabel87;
        internal XRPanel XrPanel1;
        internal XRLabel XrLabel68;
        internal XRLabel XrLabel24;
        internal XRLabel XrLabel25;
        internal XRLabel XrLabel31;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel26;

        #endregion

        #region  Code jako obsluha událostí je k dipozici po dvojkliku na volbu.    

        /// <summary>
        /// Takes two flags, but only tiskniPodpis is stored. The report prints the signature
        /// picture exactly when it is true.
        /// </summary>
        public repTiskSeznamKSOS2_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // Handlers are attached before the designer setup runs. This is harmless because they
            // touch controls only when the events fire during document creation, after the
            // constructor has returned and the controls exist.
            this.BeforePrint += repTiskSeznamUpravenyV5_BeforePrint;
            // Per-row layout switching depends on this subscription; without it, both tables would
            // keep their designer visibility and the band its designer height for every row.
            this.DataSourceRowChanged += repTiskSeznamV5_DataSourceRowChanged;

            InitializeComponent();

            // Stored after initialisation and only read later in BeforePrint, so the order
            // relative to the designer setup does not affect the result.
            m_TiskniPodpis = tiskniPodpis;
        }

        /// <summary>
        /// Runs before the report is printed, so the picture's visibility is settled before any
        /// page is laid out.
        /// </summary>
        private void repTiskSeznamUpravenyV5_BeforePrint(object sender, CancelEventArgs e)
        {
            // With tiskniPodpis false, the picture is hidden; with true, it is shown.
            this.picPodpis.Visible = m_TiskniPodpis;
        }

        #endregion

        /// <summary>
        /// Called as the report moves to each data source row. e.CurrentRow is used directly as an
        /// index into the first table's rows, so the handler relies on the report iterating that
        /// table in row order.
        /// </summary>
        private void repTiskSeznamV5_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
        {

            // Requires the DataSource to be a dsTisk instance and the je_zajistena column to hold
            // a boolean. The direct cast to bool throws if the value is DBNull or the data source
            // is another type, which would stop report generation.
            bool vedeno_v_reji_zajistene = (bool)((dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];

            // Exactly one of the two tables is visible for each row, chosen by the flag: true
            // shows the secured table, false shows the unsecured one.
            XrTable_zajistena.Visible = vedeno_v_reji_zajistene;
            XrTable_nezajistena.Visible = !vedeno_v_reji_zajistene;

            // Both branches set the detail height explicitly, because the band keeps the height
            // left by the previous row otherwise. For example, an unsecured row after a secured
            // one would still print at 826 units tall.
            if (vedeno_v_reji_zajistene)
            {
                // For a secured row, the band is enlarged to 826 first and then the table is set
                // to 743, so the table always fits inside the enlarged band.
                Detail.HeightF = 826;
                XrTable_zajistena.HeightF = 743;
            }
            else
            {
                // For an unsecured row, the hidden secured table is shrunk to 1 before the band is
                // reduced to 392, so the band is never smaller than a table it contains while the
                // table is still at 743.
                XrTable_zajistena.HeightF = 1;
                Detail.HeightF = 392;
            }

        }

        #region  Kód vytvořený pomocí návrháře

        /// <summary>
        /// Vyčistí všechny používané zdroje.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Leaves all cleanup to the base report; this override releases nothing of its own.
            base.Dispose(disposing);
        }

        #endregion
    }
}
