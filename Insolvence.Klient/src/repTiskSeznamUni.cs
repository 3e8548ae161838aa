/*
 * Prints a DevExpress report over the rows of a dsTisk dataset, changing a few labels for each row
 * and each print. The constructor hooks the row-changed event, builds the layout, then stores two
 * print flags. When the data source moves to a row, the table heading gets one of two fixed texts,
 * chosen by that row's je_zajistena column. Just before XrPanel4 prints, five labels holding
 * boolean text are rewritten as ANO or NE, and the judge-name label and the signature picture are
 * shown or hidden by the stored flags.
 */
namespace Insolvence.Klient {
    public partial class repTiskSeznamUni : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Set once in the constructor and read in XrPanel4_BeforePrint as the Visible value of
        /// picPodpis; false hides the picture on every print of that panel.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Set once in the constructor and read in XrPanel4_BeforePrint as the Visible value of
        /// lblJmenoSoudce; false hides the label on every print of that panel.
        /// </summary>
        private bool m_TiskniJmenoSoudce;
        /// <summary>
        /// Layout objects for bands, labels, lines, panels, styles, formatting rules and calculated
        /// fields. The handlers in this class change only NadpisTabulky, the five yes/no labels
        /// (XrPenezita, XrPodminena, XrPodrizena, XrVykonatelna, XrSplatna), lblJmenoSoudce and
        /// picPodpis, so renaming those breaks the code below as well as the layout.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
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
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        internal DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        internal DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        internal DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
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
        internal DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
        internal DevExpress.XtraReports.UI.CalculatedField Nevykonatelna_ve_vysi;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        /// <summary>
        /// Its Text is replaced each time the data source moves to a row, so a caption set in the
        /// designer does not survive into rows that have been processed.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.FormattingRule Dluznik_se_nevyjadril;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        /// <summary>
        /// Expected to hold boolean text when XrPanel4 prints. It is printed inverted: a value of
        /// True comes out as NE.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrPenezita;
        internal DevExpress.XtraReports.UI.XRLabel XrPodminena;
        internal DevExpress.XtraReports.UI.XRLabel XrVykonatelna;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel102;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel96;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel118;
        internal DevExpress.XtraReports.UI.XRLabel spravce_stanovisko;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel107;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel78;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel94;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel95;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel90;
        internal DevExpress.XtraReports.UI.XRLabel Spravce_uznava;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel92;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel89;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel88;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel85;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel84;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel83;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel82;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel81;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel80;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel79;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel77;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel76;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel75;
        internal DevExpress.XtraReports.UI.XRLabel XrPodrizena;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel73;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel72;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel71;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel70;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel69;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel67;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel66;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel64;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel62;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        /// <summary>
        /// Like XrPenezita, printed inverted: a value of True comes out as NE and False as ANO.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrSplatna;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel126;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel lblJmenoSoudce;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        internal DevExpress.XtraReports.UI.CalculatedField Duplicitni_k;
        internal DevExpress.XtraReports.UI.FormattingRule Skryt_duplicitni_k;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel55;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel91;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel93;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel99;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel100;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel116;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel127;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel128;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel129;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel74;

        /// <summary>
        /// The row handler is attached before InitializeComponent. The flags are stored afterwards,
        /// which is enough because they are only read when XrPanel4 prints. No code in this class
        /// changes them afterwards, so they hold for the lifetime of this report instance.
        /// </summary>
        public repTiskSeznamUni(bool tiskniPodpis, bool tiskniJmenoSoudce) {
            DataSourceRowChanged += repTiskSeznamPlValvivio_DataSourceRowChanged;
        
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
            m_TiskniJmenoSoudce = tiskniJmenoSoudce;
        }

        /// <summary>
        /// Picks the heading for the current row. It indexes Tables[0] of the data source with
        /// e.CurrentRow, so DataSource must be a dsTisk whose first table is the one the report
        /// walks row by row. Any other DataSource type makes the cast throw, and a different table
        /// would yield another row's value. The column value is unboxed straight to bool, so a
        /// DBNull in je_zajistena throws InvalidCastException instead of picking a heading.
        /// </summary>
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e) {

            // Example: a row with je_zajistena = true gets the first text and a row with false
            // gets the second. There is no third case because the value is strictly bool.
            if ((bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"])
            {
                NadpisTabulky.Text = "Zajištěná pohledávka č.";
            }
            else
            {
                NadpisTabulky.Text = "Nezajištěná pohledávka č.";
            }
        }

        /// <summary>
        /// Runs each time XrPanel4 is about to print, when its labels hold the current row's
        /// values. Each label's text is parsed with Convert.ToBoolean, which accepts "True" or
        /// "False" in any letter case, returns false for a null string and throws FormatException
        /// for any other text, including "ANO" or "NE". The handler overwrites the text it parsed,
        /// so it depends on each label holding fresh boolean text every time it runs. The two
        /// Visible settings at the end are reapplied from the constructor flags on every print.
        /// </summary>
        private void XrPanel4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Inverted mapping: False gives ANO and True gives NE, the opposite of the three
            // labels that follow.
            if (!System.Convert.ToBoolean(XrPenezita.Text))
            {
                XrPenezita.Text = "ANO";
            }
            else
            {
                XrPenezita.Text = "NE";
            }
            // Direct mapping, also used for XrPodrizena and XrVykonatelna below: True gives ANO
            // and False gives NE.
            if (System.Convert.ToBoolean(XrPodminena.Text))
            {
                XrPodminena.Text = "ANO";
            }
            else
            {
                XrPodminena.Text = "NE";
            }
            if (System.Convert.ToBoolean(XrPodrizena.Text))
            {
                XrPodrizena.Text = "ANO";
            }
            else
            {
                XrPodrizena.Text = "NE";
            }
            if (System.Convert.ToBoolean(XrVykonatelna.Text))
            {
                XrVykonatelna.Text = "ANO";
            }
            else
            {
                XrVykonatelna.Text = "NE";
            }
            // Same inverted mapping as XrPenezita, written as a conditional: "True" becomes NE and
            // "False" becomes ANO.
            XrSplatna.Text = System.Convert.ToBoolean(XrSplatna.Text) ? "NE" : "ANO";

            // Soudce
            lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;

            // grafika s podpisem
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Hands disposal straight to XtraReport. The attribute makes the debugger treat this
        /// method as non-user code and step over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
