/*
 * Builds a DevExpress XtraReports report whose bands, labels, check boxes, lines, styles,
 * formatting rules, data adapter and dataset are held in designer fields and laid out by
 * InitializeComponent. The only logic of its own is the signature picture. The constructor hooks a
 * BeforePrint handler, builds the layout, then stores the signature flag. When the report is about
 * to be generated, the handler copies that flag onto picPodpis.Visible. As a result, the signature
 * image appears on the output only when the caller passed true.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
	public partial class repTiskSeznamMSPH : XtraReport
	{
        /// <summary>
        /// Set only in the constructor and read only in the BeforePrint handler, so each report
        /// instance keeps one fixed choice for its whole life; printing the same instance again
        /// gives the same result.
        /// </summary>
        private bool m_TiskniPodpis;
		/// <summary>
		/// The order of steps works because the handler reads picPodpis and m_TiskniPodpis when
		/// BeforePrint fires, not when it is attached. Both only need to be set before the report
		/// is printed or previewed, and the constructor finishes before that can happen.
		/// </summary>
		public repTiskSeznamMSPH(bool tiskniPodpis, bool tiskniJmenoSoudce) : base()
		{
            // XtraReport raises BeforePrint before it generates the document. Subscribing in the
            // constructor means the visibility choice is applied on every print or preview of this
            // instance, without the caller doing anything else.
            this.BeforePrint += repTiskSeznamV2_BeforePrint;
			//This call is required by the Designer.
			InitializeComponent();

            // Worked example: new repTiskSeznamMSPH(false, true) stores false here, so the handler
            // later sets picPodpis.Visible to false and the picture is left out of the generated
            // pages.
            m_TiskniPodpis = tiskniPodpis;
        }

        /// <summary>
        /// Runs once per document generation and never cancels it. Because it assigns Visible each
        /// time, it overrides any visibility the layout gave picPodpis, so the flag always decides.
        /// </summary>
        private void repTiskSeznamV2_BeforePrint(object sender, CancelEventArgs e)
        {
            // The value is assigned straight across: true shows the picture and false hides it. No
            // other control's visibility is changed in code here.
            picPodpis.Visible = m_TiskniPodpis;
        }

        //Required by the Designer
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// The numbered XRLabel, XRLine and XRCheckBox fields are layout controls referenced
        /// through the designer; none of them is read or changed by the code in this class.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel74;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel70;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel62;
        internal DevExpress.XtraReports.UI.XRCheckBox XrCheckBox2;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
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
        /// Table adapter for the SPV_TISK table of the dsTisk dataset; in the usual typed-dataset
        /// pattern it fills DsTisk1, which serves as the report's data.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        /// <summary>
        /// Typed dataset instance the report can bind its fields to. Its rows drive how many times
        /// the detail band repeats.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        /// <summary>
        /// The page footer band is printed at the bottom of every page, unlike the group footer,
        /// which follows each group.
        /// </summary>
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Named XRControlStyle objects that controls can share, so changing one style changes the
        /// look of every control that uses it.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.XRLine XrLine6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel82;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel92;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel100;
        internal DevExpress.XtraReports.UI.XRCheckBox XrCheckBox8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel99;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel102;
        /// <summary>
        /// In XtraReports a FormattingRule applies its formatting, such as hiding a control, to
        /// each control that lists it, but only when the rule's condition is true for the current
        /// row.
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRCheckBox XrCheckBox10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        /// <summary>
        /// Like the rules above, Sloucene_skryt, Objeveni_pohledavky and Zmzeni_pohledavka take
        /// effect only on the controls that reference them and only when their conditions hold.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        internal DevExpress.XtraReports.UI.XRLabel lbl_pohledavky;
        internal DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        internal DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRCheckBox XrCheckBox4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        /// <summary>
        /// The group header and footer bands print around each group of detail rows, so their
        /// content repeats once per group rather than once per page.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// A CalculatedField gets its value from an expression evaluated per data row. Controls can
        /// bind to it like a dataset column, and formatting rules can test it.
        /// </summary>
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel116;
        internal DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        /// <summary>
        /// Prezkum_Nevyjadril_se_Hide and Spravce_nepopira_hide are further FormattingRule objects.
        /// They have no effect unless controls reference them.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;
        internal DevExpress.XtraReports.UI.XRLine XrLine9;
        internal DevExpress.XtraReports.UI.XRLine XrLine12;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel128;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel127;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel126;
        /// <summary>
        /// The only control this class touches directly. Its Visible property is reassigned by the
        /// BeforePrint handler each time the report is generated.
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel67;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel85;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel84;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel129;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel79;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel48;
        internal DevExpress.XtraReports.UI.XRLine XrLine11;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel69;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel71;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel72;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel107;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel96;
        /// <summary>
        /// The margin bands fill the top and bottom page margins and print on every page.
        /// </summary>
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// An XRSubreport embeds another report inside this one and renders it at its position in
        /// the layout.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        /// <summary>
        /// txtVysePodminena is one of the few labels with a descriptive name. Like the others, it
        /// is not accessed by the code here.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel txtVysePodminena;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel154;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        /// <summary>
        /// This attribute makes the debugger step over Dispose by default and treat it as non-user
        /// code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// No cleanup of its own is done here. The base XtraReport disposal handles the
			// report's resources, so the designer fields need no separate disposal here.
			base.Dispose(disposing);
		}
	}
}
