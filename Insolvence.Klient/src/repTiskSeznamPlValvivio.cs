/*
 * Defines a DevExpress report class whose fields hold its bands, labels, lines, panels, picture
 * box, subreport, styles, formatting rules, calculated fields, and a typed dataset with its table
 * adapter. The constructor takes two flags that decide whether the judge-name label and the
 * signature picture are printed. Just before XrPanel3 prints, its handler rewrites five labels
 * that hold boolean text into "ANO" or "NE". The handler then applies the two flags to the
 * visibility of those two controls. The flags are set once, at construction, and only read during
 * printing, so they stay fixed for the life of a report instance.
 */
using System;
using System.ComponentModel;
using System.Web.UI.WebControls;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Controls whether picPodpis is shown. It starts false, is overwritten by the constructor
        /// argument, and is read only in XrPanel3_BeforePrint.
        /// </summary>
        bool m_TiskniPodpis = false;
        /// <summary>
        /// Controls whether lblJmenoSoudce is shown, stored and read the same way as
        /// m_TiskniPodpis.
        /// </summary>
        bool m_TiskniJmenoSoudce = false;
        /// <summary>
        /// References to the bands and controls of the report layout. Apart from the labels and the
        /// picture box touched in XrPanel3_BeforePrint, this class only declares them.
        /// </summary>
        internal DetailBand Detail;
        internal XRLabel XrLabel68;
        internal XRLabel XrLabel57;
        internal XRLabel XrLabel56;
        internal XRLabel XrLabel54;
        internal XRLabel XrLabel53;
        internal XRLabel XrLabel52;
        internal XRLabel XrLabel51;
        internal XRLabel XrLabel50;
        internal XRLabel XrLabel22;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel8;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel4;
        /// <summary>
        /// Typed table adapter that goes with DsTisk1, the typed dataset declared further down.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal PageFooterBand PageFooter;
        internal PageHeaderBand PageHeader;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal ReportHeaderBand ReportHeaderBand1;
        internal XRLabel XrLabel86;
        /// <summary>
        /// A FormattingRule changes the appearance, such as visibility, of the controls it is
        /// attached to whenever its condition holds for the current data row.
        /// </summary>
        internal FormattingRule vyse_nezajisteni_0_hide;
        internal FormattingRule vyk_pro_castku_0_hide;
        internal FormattingRule vyse_zajisteni_0_hide;
        internal FormattingRule spravce_popira_ve_vysi_0_hide;
        internal FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal FormattingRule Sloucene_skryt;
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
        /// <summary>
        /// A CalculatedField is evaluated for each data row from an expression, so controls can
        /// bind to it like an ordinary column.
        /// </summary>
        internal CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal XRLabel XrLabel117;
        internal XRLabel XrLabel41;
        internal GroupFooterBand GroupFooter2;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel1;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal FormattingRule Spravce_popira_poradi_white;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel26;
        internal XRLabel XrLabel125;
        internal XRLabel XrLabel100;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel99;
        internal XRLabel XrLabel98;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel97;
        internal XRLabel XrLabel46;
        internal XRLabel XrLabel120;
        internal XRLine XrLine1;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel65;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal XRLabel XrLabel13;
        internal XRPanel XrPanel1;
        internal XRLabel XrLabel58;
        internal XRLabel XrLabel55;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel48;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel93;
        internal XRLabel XrLabel59;
        internal XRPanel XrPanel2;
        internal XRLabel XrLabel35;
        internal XRLabel XrLabel32;
        internal XRLabel XrLabel34;
        internal XRLabel XrLabel37;
        internal XRLabel XrLabel36;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel20;
        internal XRLabel XrLabel12;
        internal XRLabel XrLabel33;
        internal XRLabel XrLabel19;
        internal XRSubreport XrSubreport1;
        internal XRPictureBox picPodpis;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel10;
        internal FormattingRule Dluznik_se_nevyjadril;
        internal XRPanel XrPanel4;
        internal XRPanel XrPanel3;
        internal XRLabel XrLabel30;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel18;
        internal XRLabel XrLabel7;
        /// <summary>
        /// XrPenezita, XrPodminena and XrVykonatelna, together with XrPodrizena and XrSplatna,
        /// arrive holding boolean text that XrPanel3_BeforePrint replaces with "ANO" or "NE".
        /// </summary>
        internal XRLabel XrPenezita;
        internal XRLabel XrPodminena;
        internal XRLabel XrVykonatelna;
        internal XRLabel XrLabel102;
        internal XRLabel XrLabel96;
        internal XRLabel XrLabel118;
        internal XRLabel XrLabel116;
        internal XRLabel XrLabel107;
        internal XRLabel XrLabel78;
        internal XRLabel XrLabel94;
        internal XRLabel XrLabel95;
        internal XRLine XrLine9;
        internal XRLabel XrLabel90;
        internal XRLabel XrLabel91;
        internal XRLabel XrLabel92;
        internal XRLabel XrLabel89;
        internal XRLabel XrLabel88;
        internal XRLabel XrLabel85;
        internal XRLabel XrLabel84;
        internal XRLabel XrLabel83;
        internal XRLabel XrLabel82;
        internal XRLabel XrLabel81;
        internal XRLine XrLine8;
        internal XRLabel XrLabel80;
        internal XRLabel XrLabel79;
        internal XRLabel XrLabel77;
        internal XRLabel XrLabel76;
        internal XRLabel XrLabel75;
        internal XRLabel XrPodrizena;
        internal XRLine XrLine7;
        internal XRLabel XrLabel73;
        internal XRLabel XrLabel72;
        internal XRLabel XrLabel71;
        internal XRLabel XrLabel70;
        internal XRLabel XrLabel69;
        internal XRLabel XrLabel67;
        internal XRLabel XrLabel66;
        internal XRLabel XrLabel64;
        internal XRLabel XrLabel62;
        internal XRLabel XrLabel61;
        internal XRLabel XrLabel60;
        internal XRLabel XrLabel25;
        internal XRLine XrLine6;
        internal XRLabel XrLabel24;
        internal XRLabel lblJmenoSoudce;
        internal XRLabel XrLabel31;
        internal XRLabel XrSplatna;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel39;
        internal XRLabel XrLabel40;
        internal XRLabel XrLabel87;
        internal XRLabel XrLabel74;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel42;
        internal XRLabel XrLabel119;
        internal XRLabel XrLabel121;
        internal XRLabel XrLabel126;
        internal XRLabel XrLabel127;
        /// <summary>
        /// Builds the report with the two print options. The flags are stored after
        /// InitializeComponent, but they are only read at print time, so this order does not affect
        /// them.
        /// </summary>
        public repTiskSeznamPlValvivio(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            DataSourceRowChanged += repTiskSeznamPlValvivio_DataSourceRowChanged;
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
            m_TiskniJmenoSoudce = tiskniJmenoSoudce;
        }
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e)
        {
         
        }

        /// <summary>
        /// Runs each time XrPanel3 is about to print. Convert.ToBoolean on a string accepts "True"
        /// or "False" in any letter case, returns false for null, and throws FormatException for
        /// any other text, such as "1". Every label converted here must therefore hold one of those
        /// values, or printing fails.
        /// </summary>
        private void XrPanel3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // XrPenezita maps the other way from the next three labels: text "False" becomes "ANO"
            // and text "True" becomes "NE".
            if (!Convert.ToBoolean(XrPenezita.Text))
                XrPenezita.Text = "ANO";
            else
                XrPenezita.Text = "NE";
            // This label, like XrPodrizena and XrVykonatelna below, maps directly: text "true"
            // becomes "ANO", and "False" becomes "NE".
            if (Convert.ToBoolean(XrPodminena.Text))
                XrPodminena.Text = "ANO";
            else
                XrPodminena.Text = "NE";
            if (Convert.ToBoolean(XrPodrizena.Text))
                XrPodrizena.Text = "ANO";
            else
                XrPodrizena.Text = "NE";
            if (Convert.ToBoolean(XrVykonatelna.Text))
                XrVykonatelna.Text = "ANO";
            else
                XrVykonatelna.Text = "NE";
            // XrSplatna uses the same reversed mapping as XrPenezita, written as a conditional
            // expression: "True" gives "NE" and "False" gives "ANO".
            XrSplatna.Text = Convert.ToBoolean(XrSplatna.Text) ? "NE" : "ANO";
            // Visibility is set again on every print of the panel, so each printed occurrence
            // follows the flags passed to the constructor.
            lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Only forwards to the base report's Dispose. The attribute makes the debugger treat the
        /// method as non-user code and step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
