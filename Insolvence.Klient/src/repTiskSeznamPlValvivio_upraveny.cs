/*
 * Defines a DevExpress report whose bands, labels, lines, panels, styles, formatting rules and
 * calculated fields are held as internal fields. The constructor takes two flags and stores them
 * after InitializeComponent has run. The flags are read only in XrPanel3_BeforePrint. That handler
 * reads the text already placed in five labels, parses each as a boolean and replaces it with the
 * word ANO or NE. It then shows or hides the judge's name label and the signature picture
 * according to the stored flags.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient {
    public partial class repTiskSeznamPlValvivio_upraveny : XtraReport {

        /// <summary>
        /// Set by the constructor. Each run of XrPanel3_BeforePrint copies it into
        /// picPodpis.Visible, so it decides whether the signature picture appears.
        /// </summary>
        bool m_TiskniPodpis;
        /// <summary>
        /// Set by the constructor. Each run of XrPanel3_BeforePrint copies it into
        /// lblJmenoSoudce.Visible, so it decides whether the judge's name label appears.
        /// </summary>
        bool m_TiskniJmenoSoudce;
        /// <summary>
        /// The controls and components below are internal rather than private, so any code in the
        /// same assembly can reach and change them.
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
        internal Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal PageFooterBand PageFooter;
        internal PageHeaderBand PageHeader;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal ReportHeaderBand ReportHeaderBand1;
        internal XRLabel XrLabel86;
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
        internal Datasety.dsTisk DsTisk1;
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
        internal XRLabel XrLabel31;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel99;
        internal XRLabel XrLabel98;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel97;
        internal XRLabel XrLabel46;
        internal XRLabel XrLabel120;
        internal XRLine XrLine1;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal XRLabel XrLabel13;
        internal XRPanel XrPanel1;
        internal XRLabel XrLabel58;
        internal XRLabel XrLabel55;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel48;
        internal XRLabel XrLabel21;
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
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel10;
        internal FormattingRule Dlužník_se_nevyjádřil;
        internal XRPanel XrPanel4;
        internal XRPanel XrPanel3;
        internal XRLabel XrLabel30;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel18;
        internal XRLabel XrLabel7;
        /// <summary>
        /// XrPenezita, XrPodminena and XrVykonatelna, together with XrPodrizena and XrSplatna, must
        /// hold text that Convert.ToBoolean can parse when XrPanel3_BeforePrint runs. The handler
        /// then overwrites that text with ANO or NE.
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
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel93;
        internal XRLabel XrLabel59;
        internal XRLabel XrSplatna;
        internal XRLabel XrLabel39;
        internal XRLabel XrLabel65;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel17;
        /// <summary>
        /// Its Visible property is reset from m_TiskniJmenoSoudce on every run of
        /// XrPanel3_BeforePrint. Any value set in the designer is therefore replaced before the
        /// panel prints.
        /// </summary>
        internal XRLabel lblJmenoSoudce;
        /// <summary>
        /// Its Visible property is reset from m_TiskniPodpis on every run of XrPanel3_BeforePrint.
        /// The signature image shows only when the caller passed true for tiskniPodpis.
        /// </summary>
        internal XRPictureBox picPodpis;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel40;
        internal XRLabel XrLabel119;
        internal XRLabel XrLabel42;
        internal XRLine XrLine7;
        internal XRLabel XrLabel47;
        internal XRLabel XrLabel121;
        internal XRLabel XrLabel126;
        internal XRLabel XrLabel74;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel127;
        /// <summary>
        /// The two arguments are only stored here. They take effect later, when
        /// XrPanel3_BeforePrint sets the visibility of the judge's name and the signature.
        /// </summary>
        public repTiskSeznamPlValvivio_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce) {
            
            this.DataSourceRowChanged += new DataSourceRowEventHandler(repTiskSeznamPlValvivio_DataSourceRowChanged);
            InitializeComponent();
            // The flags are assigned after InitializeComponent. They are read only inside
            // XrPanel3_BeforePrint, which runs during printing, so they are set by the time they
            // are needed.
            m_TiskniPodpis=tiskniPodpis;
            m_TiskniJmenoSoudce = tiskniJmenoSoudce;
        }
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DataSourceRowEventArgs e) {

        }
        /// <summary>
        /// Converts raw boolean label text into ANO or NE words, then applies the two visibility
        /// flags. The label text is changed in place, so the printed output shows the words instead
        /// of True or False.
        /// </summary>
        private void XrPanel3_BeforePrint(object sender, CancelEventArgs e) {

            // Convert.ToBoolean(string) accepts True or False in any letter case and returns false
            // for null. Any other text throws a FormatException, which stops the panel from
            // printing.
            if (!(Convert.ToBoolean(XrPenezita.Text)))
            {
                XrPenezita.Text = "ANO";
            }
            else
            {
                XrPenezita.Text = "NE";
            }
            // The label's text is parsed and replaced. For example, the text True becomes ANO and
            // the text False becomes NE.
            if (Convert.ToBoolean(XrPodminena.Text))
            {
                XrPodminena.Text = "ANO";
            }
            else
            {
                XrPodminena.Text = "NE";
            }
            // The same mapping as for XrPodminena is applied: parsed true prints ANO, parsed false
            // prints NE.
            if (Convert.ToBoolean(XrPodrizena.Text))
            {
                XrPodrizena.Text = "ANO";
            }
            else
            {
                XrPodrizena.Text = "NE";
            }
            // The same mapping is applied again: the text True becomes ANO and anything that
            // parses as false becomes NE.
            if (Convert.ToBoolean(XrVykonatelna.Text))
            {
                XrVykonatelna.Text = "ANO";
            }
            else
            {
                XrVykonatelna.Text = "NE";
            }
            XrSplatna.Text = Convert.ToBoolean(XrSplatna.Text) ? "NE" : "ANO";

            // These lines run after the five labels are rewritten. They apply the constructor
            // flags to the judge's name and the signature each time the panel prints.
            lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            picPodpis.Visible = m_TiskniPodpis;
        }
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
