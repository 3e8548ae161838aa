/*
 * Builds a printed claim sheet on a DevExpress report bound to the dsTisk dataset. As the report
 * moves to each data row, it retitles the table heading label as a secured or an unsecured claim,
 * based on that row's je_zajistena column. Just before one panel prints, five bound labels have
 * their True/False text replaced with ANO or NE. The same handler shows or hides the judge-name
 * label and the signature picture. Both visibility choices come from the two flags passed to the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Whether the signature picture is printed; set only by the constructor and read each time
        /// the panel handler runs.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Whether the judge-name label is printed; set only by the constructor and read in the
        /// panel handler alongside the signature flag.
        /// </summary>
        private bool m_TiskniJmenoSoudce;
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
        /// Table adapter typed for the SPV_TISK table of dsTisk.
        /// </summary>
        internal Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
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
        /// <summary>
        /// Dataset instance of the same dsTisk type that the row-change handler casts DataSource
        /// to.
        /// </summary>
        internal Klient.Datasety.dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel1;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal FormattingRule Spravce_popira_poradi_white;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal XRLabel XrLabel13;
        internal XRPanel XrPanel1;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel48;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel23;
        internal XRLabel NadpisTabulky;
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
        internal XRLabel XrPenezita;
        internal XRLabel XrPodminena;
        internal XRLabel XrVykonatelna;
        internal XRLabel XrLabel102;
        internal XRLabel XrLabel96;
        internal XRLabel XrLabel118;
        internal XRLabel spravce_stanovisko;
        internal XRLabel XrLabel107;
        internal XRLabel XrLabel78;
        internal XRLabel XrLabel94;
        internal XRLabel XrLabel95;
        internal XRLine XrLine9;
        internal XRLabel XrLabel90;
        internal XRLabel Spravce_uznava;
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
        internal XRLabel XrSplatna;
        internal XRLabel XrLabel40;
        internal XRLine XrLine14;
        internal XRLine XrLine13;
        internal XRLine XrLine12;
        internal XRLine XrLine11;
        internal XRLine XrLine4;
        internal XRLine XrLine1;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel106;
        internal XRLabel XrLabel126;
        internal XRLabel XrLabel121;
        internal XRLabel XrLabel31;
        internal XRLabel XrLabel42;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel46;
        internal XRLabel XrLabel38;
        internal XRPictureBox picPodpis;
        internal XRLabel lblJmenoSoudce;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel65;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel74;
        internal XRLabel XrLabel27;
        internal CalculatedField Duplicitni_k;
        internal XRLabel XrLabel26;
        internal FormattingRule Skryt_duplicitni_k;
        public repTiskSeznamPlValvivio3(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {

            // Subscribes the row handler that retitles NadpisTabulky; it runs whenever the
            // report's current data row changes during document creation.
            this.DataSourceRowChanged += repTiskSeznamPlValvivio_DataSourceRowChanged;
            InitializeComponent();
            // The flags are assigned after InitializeComponent, but nothing reads them until
            // printing, so their values are in place before the panel handler uses them.
            this.m_TiskniPodpis = tiskniPodpis;
            this.m_TiskniJmenoSoudce = tiskniJmenoSoudce;
        }

        /// <summary>
        /// Keeps the heading text in step with the current row, so each claim block shows whether
        /// that claim is secured.
        /// </summary>
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender,
            DataSourceRowEventArgs e)
        {
            // Casts DataSource to dsTisk and takes its first table's row at e.CurrentRow. A
            // different DataSource type makes the cast throw InvalidCastException. A DBNull in
            // je_zajistena makes the bool unboxing below throw as well. Rows are assumed to be
            // indexed in Tables[0] order.
            var row = ((Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow];
            // Example: a row whose je_zajistena is true gives the heading "Zajištěná pohledávka
            // č."; false gives the unsecured wording.
            if ((bool)row["je_zajistena"])
            {
                this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
            }
            else
            {
                this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
            }


           
        }

         /// <summary>
         /// Rewrites the bound True/False texts into the Czech ANO/NE wording, then applies the
         /// print flags. Convert.ToBoolean on a string accepts only "True" or "False", ignoring
         /// case and surrounding spaces, and returns false for null. Any other text, including an
         /// empty string, throws FormatException.
         /// </summary>
         private void XrPanel3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // The test is negated, so a text of "False" prints ANO and "True" prints NE. This is
            // the opposite of the three labels that follow.
            if (!System.Convert.ToBoolean(this.XrPenezita.Text))
            {
                this.XrPenezita.Text = "ANO";
            }
            else
            {
                this.XrPenezita.Text = "NE";
            }

            // Direct mapping: "True" prints ANO and "False" prints NE.
            if (System.Convert.ToBoolean(this.XrPodminena.Text))
            {
                this.XrPodminena.Text = "ANO";
            }
            else
            {
                this.XrPodminena.Text = "NE";
            }

            // Same direct mapping as XrPodminena.
            if (System.Convert.ToBoolean(this.XrPodrizena.Text))
            {
                this.XrPodrizena.Text = "ANO";
            }
            else
            {
                this.XrPodrizena.Text = "NE";
            }

            // Same direct mapping as XrPodminena.
            if (System.Convert.ToBoolean(this.XrVykonatelna.Text))
            {
                this.XrVykonatelna.Text = "ANO";
            }
            else
            {
                this.XrVykonatelna.Text = "NE";
            }

            // Uses the same negated mapping as XrPenezita, written as a conditional expression:
            // "True" gives NE and "False" gives ANO.
            this.XrSplatna.Text = System.Convert.ToBoolean(this.XrSplatna.Text) ? "NE" : "ANO";

            // Visibility is reapplied every time the panel prints, so both controls follow the
            // constructor flags on every page or row where the panel appears.
            lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Forwards disposal to the base report; no resources of its own are released here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
