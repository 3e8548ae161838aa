/*
 * Builds a landscape report over the SPV_TISK_VE_VYZVE rows of dsTiskVeVyzve, which the
 * designer-set table adapter fills. Rows are grouped by poradi_veritele. Each group opens with a
 * heading showing that number and veritel, prints one detail band per row, and closes with group
 * sums of celkem, jistina, prislusenstvi, vyse_zajisteni and both popira_ve_vysi amounts. The
 * report footer sums the same six columns over the whole report. The page header and page footer
 * frame every page, and two formatting rules show the stance text only where it differs from a
 * fixed sentence.
 */
namespace Insolvence.Klient
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;
    using System;
    using System.Data;
    using System.Drawing;
    using Insolvence.Klient.Datasety;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// Landscape A4 report in tenths of a millimetre (Dpi 254). The printable width is 2970 − 90 −
    /// 62 = 2818, so the 2814-wide rule lines fit; anything wider would cross the right margin.
    /// </summary>
    public class repSouhrnVeVyzve : DevExpress.XtraReports.UI.XtraReport
    {
        
        /// <summary>
        /// KeepTogether stops a row's 88-unit band from splitting across pages. The band stacks two
        /// 43-unit lines: jistina, spravce_popira_ve_vysi and dluznik_popira_ve_vysi sit at y 0 or
        /// 43, under or beside their partner fields.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;

        /// <summary>
        /// Its height of 127 equals the top value in the report Margins.
        /// </summary>
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;

        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        /// <summary>
        /// The report binds to its SPV_TISK_VE_VYZVE table. The adapter has ClearBeforeFill set, so
        /// each fill replaces the rows left by the previous one.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskVeVyzve DsTiskVeVyzve1;

        /// <summary>
        /// Assigned as the report's DataAdapter, with DsTiskVeVyzve1 as DataSource and
        /// SPV_TISK_VE_VYZVE as DataMember.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskVeVyzveTableAdapters.SPV_TISK_VE_VYZVETableAdapter SPV_TISK_VE_VYZVETableAdapter;

        /// <summary>
        /// Height 275.3. The grey panel covers y 0 to 187.9, the column captions start at 189.9,
        /// and XrLine3 at y 270 closes the band.
        /// </summary>
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

        /// <summary>
        /// KeepTogether keeps the totals block on one page. Its summaries run over the whole
        /// report, unlike the per-group ones in GroupFooter1, and they also skip null values.
        /// </summary>
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;

        internal DevExpress.XtraReports.UI.XRLine XrLine3;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;

        /// <summary>
        /// Groups rows by poradi_veritele in ascending order. The header is kept with the first
        /// detail row, so a creditor heading never ends a page on its own.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

        internal DevExpress.XtraReports.UI.XRLine XrLine2;

        /// <summary>
        /// Formats poradi_veritele as "Přehled pro věřitele: {0}", so the heading shows the group
        /// key.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;

        /// <summary>
        /// Hidden by default and shown by FormattingRule2 on dluznik_stanovisko.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;

        /// <summary>
        /// Hidden by default and shown by FormattingRule1 on spravce_stanovisko.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;

        /// <summary>
        /// Binds CheckState to povaha_podminena.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRCheckBox XrCheckBox2;

        /// <summary>
        /// The {0:c2} format used by this and the other amount fields prints the current culture's
        /// currency with two decimals.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;

        /// <summary>
        /// Prints datum_doruceni as day.month.year, for example 05.03.2021.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;

        /// <summary>
        /// The summaries here run per group and ignore null values, so a null amount is skipped
        /// instead of being added. The footer is kept with the last detail row of its group.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;

        /// <summary>
        /// Starts at x 2.645833, so its 2814-wide span ends at about 2816.6, just inside the 2818
        /// printable width.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLine XrLine4;

        internal DevExpress.XtraReports.UI.XRLine XrLine5;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel47;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;

        internal DevExpress.XtraReports.UI.XRLine XrLine8;

        internal DevExpress.XtraReports.UI.XRLine XrLine7;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel55;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel48;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;

        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        /// <summary>
        /// Prints the current date and time on each page.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;

        /// <summary>
        /// The format "Stránka {0} z {1}" fills {0} with the page number and {1} with the page
        /// count.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;

        /// <summary>
        /// Shows the controls it is attached to only when the trimmed spravce_stanovisko differs
        /// from the standard non-contesting sentence. Those labels start hidden, so without this
        /// rule they never print. The match is exact after trimming, so any wording change makes
        /// them visible.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule FormattingRule1;

        /// <summary>
        /// Works like FormattingRule1, but tests dluznik_stanovisko for the debtor's position
        /// label.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule FormattingRule2;

        /// <summary>
        /// Sits in the bottom margin band. Its height of 34.4 fits within that band's 89.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;

        /// <summary>
        /// Bound to duvod_vyzvy but governed by FormattingRule1, so it shows only when
        /// spravce_stanovisko differs from the standard sentence. Its own field is not tested.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;

        /// <summary>
        /// The light grey bordered box fills the header's top 187.9 units. XrPanel2 on its left
        /// holds the title and dluznik. On its right, soud, spisova_znacka and spravce are stacked
        /// at x 1841.5.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;

        internal DevExpress.XtraReports.UI.XRPanel XrPanel2;

        /// <summary>
        /// InitializeComponent creates every band and control, and connects the data source and
        /// formatting rules.
        /// </summary>
        public repSouhrnVeVyzve()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Releases nothing of its own and passes straight to the base report.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.FormattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.FormattingRule2 = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.DsTiskVeVyzve1 = new Insolvence.Klient.Datasety.dsTiskVeVyzve();
            this.SPV_TISK_VE_VYZVETableAdapter = new Insolvence.Klient.Datasety.dsTiskVeVyzveTableAdapters.SPV_TISK_VE_VYZVETableAdapter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.DsTiskVeVyzve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel2,
            this.XrLabel15,
            this.XrLabel14,
            this.XrCheckBox2,
            this.XrLabel22,
            this.XrLabel31,
            this.XrLabel30,
            this.XrLabel29,
            this.XrLabel9,
            this.XrLabel8,
            this.XrLabel7,
            this.XrLabel10,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 88.00008F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.duvod_vyzvy")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel2.FormattingRules.Add(this.FormattingRule1);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1727.5F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(458.0837F, 86F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel2.Visible = false;
            //
            // FormattingRule1
            // 
            this.FormattingRule1.Condition = "Trim([spravce_stanovisko]) != \'Nepopírá pravost, nepopírá výši, nepopírá pořadí.\'" +
    "";
            this.FormattingRule1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.FormattingRule1.Name = "FormattingRule1";
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.dluznik_stanovisko")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel15.FormattingRules.Add(this.FormattingRule2);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2508.5F, 0F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(305F, 42F);
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "XrLabel15";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel15.Visible = false;
            // 
            // FormattingRule2
            // 
            this.FormattingRule2.Condition = "Trim([dluznik_stanovisko]) != \'Nepopírá pravost, nepopírá výši, nepopírá pořadí.\'";
            this.FormattingRule2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.FormattingRule2.Name = "FormattingRule2";
            // 
            // XrLabel14
            // 
            this.XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spravce_stanovisko")});
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel14.FormattingRules.Add(this.FormattingRule1);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2198.813F, 2.000039F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(303.5005F, 43.00004F);
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            this.XrLabel14.Text = "XrLabel14";
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel14.Visible = false;
            // 
            // XrCheckBox2
            // 
            this.XrCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.XrCheckBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "SPV_TISK_VE_VYZVE.povaha_podminena")});
            this.XrCheckBox2.Dpi = 254F;
            this.XrCheckBox2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(1640.5F, 0F);
            this.XrCheckBox2.Name = "XrCheckBox2";
            this.XrCheckBox2.SizeF = new System.Drawing.SizeF(45F, 42F);
            this.XrCheckBox2.StylePriority.UseBackColor = false;
            this.XrCheckBox2.StylePriority.UseFont = false;
            this.XrCheckBox2.StylePriority.UseForeColor = false;
            this.XrCheckBox2.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel22
            // 
            this.XrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spravce_popira_ve_vysi", "{0:c2}")});
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2317.875F, 45.00008F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(184.4382F, 43F);
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "XrLabel22";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel31
            // 
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.vyse_zajisteni", "{0:c2}")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1230.5F, 0F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            this.XrLabel31.Text = "XrLabel31";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel30
            // 
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(80.25001F, 0F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(74F, 43F);
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.Text = "XrLabel30";
            // 
            // XrLabel29
            // 
            this.XrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.dluznik_popira_ve_vysi", "{0:c2}")});
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2608.5F, 42.99996F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.StylePriority.UseTextAlignment = false;
            this.XrLabel29.Text = "XrLabel29";
            this.XrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel9
            // 
            this.XrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.duvod_vzniku")});
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(330.5F, 0F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(500F, 86F);
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "XrLabel9";
            // 
            // XrLabel8
            // 
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(160.5F, 0F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(170F, 43F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.Text = "XrLabel8";
            // 
            // XrLabel7
            // 
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.poradi_prihlasky")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(74F, 43F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "XrLabel7";
            // 
            // XrLabel10
            // 
            this.XrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.celkem", "{0:c2}")});
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(830.5F, 0F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "XrLabel10";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel13
            // 
            this.XrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.vyk_pro_castku", "{0:c2}")});
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1430.5F, 0F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.Text = "XrLabel13";
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel12
            // 
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.prislusenstvi", "{0:c2}")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1030.5F, 43F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel11
            // 
            this.XrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.jistina", "{0:c2}")});
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1030.5F, 0F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(200F, 43F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "XrLabel11";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 127F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 89F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.Id = 0;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(949.8542F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1008.063F, 34.39583F);
            // 
            // DsTiskVeVyzve1
            // 
            this.DsTiskVeVyzve1.DataSetName = "dsTiskVeVyzve";
            this.DsTiskVeVyzve1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPV_TISK_VE_VYZVETableAdapter
            // 
            this.SPV_TISK_VE_VYZVETableAdapter.ClearBeforeFill = true;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1,
            this.XrLabel1,
            this.XrLabel26,
            this.XrLabel27,
            this.XrLabel25,
            this.XrLabel23,
            this.XrLabel24,
            this.XrLabel16,
            this.XrLabel28,
            this.XrLabel21,
            this.XrLabel19,
            this.XrLabel20,
            this.XrLabel18,
            this.XrLine3,
            this.XrLabel17});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 275.2917F;
            this.PageHeader.Name = "PageHeader";
            // 
            // XrPanel1
            // 
            this.XrPanel1.BackColor = System.Drawing.Color.LightGray;
            this.XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.BorderWidth = 1F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel2,
            this.XrLabel34,
            this.XrLabel45,
            this.XrLabel44});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(2808.5F, 187.8543F);
            this.XrPanel1.StylePriority.UseBackColor = false;
            this.XrPanel1.StylePriority.UseBorderColor = false;
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrPanel2
            // 
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel3,
            this.XrLabel4});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(2.999999F, 2.999978F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1827.876F, 161.9166F);
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(12.99999F, 10.93746F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(1800.459F, 64F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "Seznam pohledávek ve výzvě:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel4
            // 
            this.XrLabel4.BackColor = System.Drawing.Color.White;
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.dluznik")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(17.99999F, 100.1874F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(1794F, 53F);
            this.XrLabel4.StylePriority.UseBackColor = false;
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.Text = "XrLabel4";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel34
            // 
            this.XrLabel34.BackColor = System.Drawing.Color.White;
            this.XrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spisova_znacka")});
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1841.459F, 72.43748F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(956F, 53F);
            this.XrLabel34.StylePriority.UseBackColor = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spravce")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1841.459F, 130.9374F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(956F, 43F);
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel44
            // 
            this.XrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.soud")});
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1841.459F, 13.93746F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(956F, 53F);
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "XrLabel44";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel1
            // 
            this.XrLabel1.CanGrow = false;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1727.5F, 195.5F);
            this.XrLabel1.Multiline = true;
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(211F, 72F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Důvod výzvy";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel26
            // 
            this.XrLabel26.CanGrow = false;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2198.812F, 229.896F);
            this.XrLabel26.Multiline = true;
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(330.0627F, 37.60417F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Správce popírá";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel27
            // 
            this.XrLabel27.CanGrow = false;
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(2548.25F, 189.9375F);
            this.XrLabel27.Multiline = true;
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(267.8958F, 37.45837F);
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            this.XrLabel27.Text = "Stanovisko dlužníka";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel25
            // 
            this.XrLabel25.CanGrow = false;
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(2198.813F, 189.9375F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(330.0625F, 34.95834F);
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "Stanovisko správce";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel23
            // 
            this.XrLabel23.CanGrow = false;
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1453.5F, 195.5F);
            this.XrLabel23.Multiline = true;
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(147F, 72F);
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "Vykona- telnost";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel24
            // 
            this.XrLabel24.CanGrow = false;
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1600.5F, 195.5F);
            this.XrLabel24.Multiline = true;
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(127F, 72F);
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "Podmí- něná";
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel16
            // 
            this.XrLabel16.CanGrow = false;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.5F);
            this.XrLabel16.Multiline = true;
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(154.25F, 72F);
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = " Př.     Po.";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.CanGrow = false;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2548.25F, 229.8959F);
            this.XrLabel28.Multiline = true;
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(267.8958F, 34.54158F);
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = "Dlužník popírá";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel21
            // 
            this.XrLabel21.CanGrow = false;
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1242.5F, 195.5F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(211F, 72F);
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.StylePriority.UseTextAlignment = false;
            this.XrLabel21.Text = "Zajištěno ve výši";
            this.XrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel19
            // 
            this.XrLabel19.CanGrow = false;
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(830.5F, 195.5F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(201F, 72F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            this.XrLabel19.Text = "Celkem pohledávka";
            this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel20
            // 
            this.XrLabel20.CanGrow = false;
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1031.5F, 195.5F);
            this.XrLabel20.Multiline = true;
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(211F, 72F);
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.StylePriority.UseTextAlignment = false;
            this.XrLabel20.Text = "Jistina    Příslušenství";
            this.XrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel18
            // 
            this.XrLabel18.CanGrow = false;
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(341.5F, 195.5F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(476.0001F, 72F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            this.XrLabel18.Text = "Právní důvod pohledávky";
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(2814F, 5F);
            // 
            // XrLabel17
            // 
            this.XrLabel17.CanGrow = false;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(160.5F, 195.5F);
            this.XrLabel17.Multiline = true;
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(147F, 72F);
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "Došlo dne";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel58,
            this.XrLabel57,
            this.XrLabel56,
            this.XrLabel59,
            this.XrLine8,
            this.XrLine7,
            this.XrLabel60,
            this.XrLabel55,
            this.XrLabel50,
            this.XrLabel49,
            this.XrLabel48,
            this.XrLabel51,
            this.XrLabel54,
            this.XrLabel53,
            this.XrLabel52});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 154.5F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLabel58
            // 
            this.XrLabel58.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel58.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(2508.5F, 59F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel58.StylePriority.UseBorderColor = false;
            this.XrLabel58.StylePriority.UseBorders = false;
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            this.XrLabel58.Text = "Dlužník popírá";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1026.5F, 58.99995F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.Text = "Jistina";
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel56.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(726.5001F, 58.99995F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.Text = "Pohledávka";
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel59
            // 
            this.XrLabel59.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel59.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1326.5F, 58.99995F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel59.StylePriority.UseBorderColor = false;
            this.XrLabel59.StylePriority.UseBorders = false;
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.Text = "Příslušenství";
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineWidth = 3;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(2814F, 5F);
            // 
            // XrLine7
            // 
            this.XrLine7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine7.BorderWidth = 1F;
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LineWidth = 5;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149.5F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(2814F, 5F);
            this.XrLine7.StylePriority.UseBorders = false;
            this.XrLine7.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel60
            // 
            this.XrLabel60.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel60.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(2187.313F, 58.99995F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel60.StylePriority.UseBorderColor = false;
            this.XrLabel60.StylePriority.UseBorders = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.Text = "Správce popírá";
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel55
            // 
            this.XrLabel55.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.dluznik_popira_ve_vysi")});
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(2508.5F, 103F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel55.StylePriority.UseBorderColor = false;
            this.XrLabel55.StylePriority.UseBorders = false;
            this.XrLabel55.StylePriority.UseFont = false;
            this.XrLabel55.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel55.Summary = xrSummary1;
            this.XrLabel55.Text = "XrLabel55";
            this.XrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel50
            // 
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 78.00008F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(483.0208F, 52.99999F);
            this.XrLabel50.StylePriority.UseFont = false;
            this.XrLabel50.Text = "Celkem:";
            // 
            // XrLabel49
            // 
            this.XrLabel49.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.vyse_zajisteni")});
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1626.5F, 103F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel49.StylePriority.UseBorderColor = false;
            this.XrLabel49.StylePriority.UseBorders = false;
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel49.Summary = xrSummary2;
            this.XrLabel49.Text = "XrLabel49";
            this.XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel48
            // 
            this.XrLabel48.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel48.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1626.5F, 58.99995F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel48.StylePriority.UseBorderColor = false;
            this.XrLabel48.StylePriority.UseBorders = false;
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            this.XrLabel48.Text = "Zajištěno";
            this.XrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel51
            // 
            this.XrLabel51.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.celkem")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(726.5001F, 103F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel51.StylePriority.UseBorderColor = false;
            this.XrLabel51.StylePriority.UseBorders = false;
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel51.Summary = xrSummary3;
            this.XrLabel51.Text = "XrLabel51";
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spravce_popira_ve_vysi")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(2187.313F, 103F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel54.Summary = xrSummary4;
            this.XrLabel54.Text = "XrLabel54";
            this.XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.prislusenstvi")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(1326.5F, 103F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel53.Summary = xrSummary5;
            this.XrLabel53.Text = "XrLabel53";
            this.XrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.jistina")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1026.5F, 103F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel52.Summary = xrSummary6;
            this.XrLabel52.Text = "XrLabel52";
            this.XrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine2,
            this.XrLabel6,
            this.XrLabel5});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_veritele", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 80.25F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XrLine2
            // 
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75.25F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(2814F, 5F);
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.poradi_veritele", "Přehled pro věřitele: {0}")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.25F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(424F, 53F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "XrLabel6";
            // 
            // XrLabel5
            // 
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.veritel")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(444.5F, 22.25F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(2339F, 53F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "XrLabel1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel43,
            this.XrLabel42,
            this.XrLabel40,
            this.XrLabel46,
            this.XrLine4,
            this.XrLine5,
            this.XrLabel47,
            this.XrLabel39,
            this.XrLabel32,
            this.XrLabel36,
            this.XrLabel41,
            this.XrLabel33,
            this.XrLabel38,
            this.XrLabel37,
            this.XrLabel35});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 107.5002F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // XrLabel43
            // 
            this.XrLabel43.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel43.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2511.146F, 5F);
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel43.StylePriority.UseBorderColor = false;
            this.XrLabel43.StylePriority.UseBorders = false;
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.StylePriority.UseTextAlignment = false;
            this.XrLabel43.Text = "Dlužník popírá";
            this.XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel42
            // 
            this.XrLabel42.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1026.5F, 5.000018F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel42.StylePriority.UseBorderColor = false;
            this.XrLabel42.StylePriority.UseBorders = false;
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            this.XrLabel42.Text = "Jistina";
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel40
            // 
            this.XrLabel40.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(726.5F, 5.000018F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel40.StylePriority.UseBorderColor = false;
            this.XrLabel40.StylePriority.UseBorders = false;
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StylePriority.UseTextAlignment = false;
            this.XrLabel40.Text = "Pohledávka";
            this.XrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            this.XrLabel46.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel46.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1326.5F, 5.000018F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel46.StylePriority.UseBorderColor = false;
            this.XrLabel46.StylePriority.UseBorders = false;
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            this.XrLabel46.Text = "Příslušenství";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine4
            // 
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 0F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(2814F, 5F);
            // 
            // XrLine5
            // 
            this.XrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine5.BorderWidth = 1F;
            this.XrLine5.Dpi = 254F;
            this.XrLine5.LineWidth = 5;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 93.50015F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(2814F, 5F);
            this.XrLine5.StylePriority.UseBorders = false;
            this.XrLine5.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel47
            // 
            this.XrLabel47.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel47.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top));
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(2187.313F, 5.000018F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel47.StylePriority.UseBorderColor = false;
            this.XrLabel47.StylePriority.UseBorders = false;
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.StylePriority.UseTextAlignment = false;
            this.XrLabel47.Text = "Správce popírá";
            this.XrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel39
            // 
            this.XrLabel39.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.dluznik_popira_ve_vysi")});
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(2511.146F, 47.50015F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel39.StylePriority.UseBorderColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel39.Summary = xrSummary7;
            this.XrLabel39.Text = "XrLabel39";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel32
            // 
            this.XrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.poradi_veritele", "Celkem pro věřitele: {0}")});
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 12.50004F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(480.375F, 53F);
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "XrLabel2";
            // 
            // XrLabel36
            // 
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.vyse_zajisteni")});
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1626.5F, 47.50017F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:c2}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel36.Summary = xrSummary8;
            this.XrLabel36.Text = "XrLabel36";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel41
            // 
            this.XrLabel41.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1626.5F, 5.000018F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(305F, 41F);
            this.XrLabel41.StylePriority.UseBorderColor = false;
            this.XrLabel41.StylePriority.UseBorders = false;
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.StylePriority.UseTextAlignment = false;
            this.XrLabel41.Text = "Zajištěno";
            this.XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel33
            // 
            this.XrLabel33.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.celkem")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(726.5F, 47.50017F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel33.StylePriority.UseBorderColor = false;
            this.XrLabel33.StylePriority.UseBorders = false;
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:c2}";
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel33.Summary = xrSummary9;
            this.XrLabel33.Text = "XrLabel33";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel38
            // 
            this.XrLabel38.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.spravce_popira_ve_vysi")});
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2187.313F, 47.50017F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel38.StylePriority.UseBorderColor = false;
            this.XrLabel38.StylePriority.UseBorders = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:c2}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel38.Summary = xrSummary10;
            this.XrLabel38.Text = "XrLabel38";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel37
            // 
            this.XrLabel37.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.prislusenstvi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1326.5F, 47.50017F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:c2}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = xrSummary11;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel35
            // 
            this.XrLabel35.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_VE_VYZVE.jistina")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1026.5F, 47.50017F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(305F, 46F);
            this.XrLabel35.StylePriority.UseBorderColor = false;
            this.XrLabel35.StylePriority.UseBorders = false;
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:c2}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = xrSummary12;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPageInfo2,
            this.XrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 53F;
            this.PageFooter.Name = "PageFooter";
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(15.99999F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(411F, 53F);
            this.XrPageInfo2.StylePriority.UseFont = false;
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrPageInfo1.Format = "Stránka {0} z {1}";
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2328.5F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(455F, 53F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.StylePriority.UseTextAlignment = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // repSouhrnVeVyzve
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.PageFooter});
            this.DataAdapter = this.SPV_TISK_VE_VYZVETableAdapter;
            this.DataMember = "SPV_TISK_VE_VYZVE";
            this.DataSource = this.DsTiskVeVyzve1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.FormattingRule1,
            this.FormattingRule2});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(90, 62, 127, 89);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsTiskVeVyzve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
