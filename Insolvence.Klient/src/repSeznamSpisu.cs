/*
 * Defines a landscape A4 DevExpress report that lists case files grouped by the field IdSpravce,
 * with groups in ascending order. The report header prints the title and the print time, and the
 * page header repeats the column captions. Each detail row prints one record's fields. The group
 * footer and the report footer both sum CelkovaVyse, for one group and for the whole report
 * respectively. The bottom margin shows the page number and an embedded repCopyright subreport.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Seznam spisů z úvodního okna seskupený podle správců (seznam SpisView v pořadí, které připraví volající).
    /// </summary>
    public partial class repSeznamSpisu : DevExpress.XtraReports.UI.XtraReport
    {
        public repSeznamSpisu()
        {
            // Every band, label and binding is created here, so the internal fields stay null
            // until this call returns.
            InitializeComponent();
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Prints the current page and the total page count through the format "Strana {0} z {1}".
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        /// <summary>
        /// Its X offset plus its width is 1751.354 + 1018.646 = 2770, which puts its right edge on
        /// the printable edge. That width is 2970 minus the two 100 margins.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        /// <summary>
        /// Starts a new group whenever IdSpravce changes and prints the administrator's name from
        /// [Spravce].[CeleJmeno].
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        /// <summary>
        /// Its labels use the same X offsets and widths as the page header columns, so the totals
        /// line up under them. XrLabel29 sums CelkovaVyse over the current group only.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        /// <summary>
        /// XrLabel37 sums CelkovaVyse over every row in the report, not per group.
        /// </summary>
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;

        /// <summary>
        /// The debugger steps over this generated layout code instead of entering it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 100F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrPageInfo1,
                        this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 100F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel1,
                        this.XrLabel2,
                        this.XrLabel3});
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 155F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel4,
                        this.XrLabel5,
                        this.XrLabel6,
                        this.XrLabel7,
                        this.XrLabel8,
                        this.XrLabel9,
                        this.XrLabel10,
                        this.XrLabel11});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 50F;
            this.PageHeader.Name = "PageHeader";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel12,
                        this.XrLabel13});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 50F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("IdSpravce", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel14,
                        this.XrLabel15,
                        this.XrLabel16,
                        this.XrLabel17,
                        this.XrLabel18,
                        this.XrLabel19,
                        this.XrLabel20,
                        this.XrLabel21});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel22,
                        this.XrLabel23,
                        this.XrLabel24,
                        this.XrLabel25,
                        this.XrLabel26,
                        this.XrLabel27,
                        this.XrLabel28,
                        this.XrLabel29});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 50F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel30,
                        this.XrLabel31,
                        this.XrLabel32,
                        this.XrLabel33,
                        this.XrLabel34,
                        this.XrLabel35,
                        this.XrLabel36,
                        this.XrLabel37});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 50F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo1.TextFormatString = "Strana {0} z {1}";
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(600F, 50F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(1751.354F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1018.646F, 50F);
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(2770F, 80F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Seznam spisů";
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Vytištěno:";
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Now()")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(450F, 80F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(2320F, 50F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel4.Multiline = true;
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Spisová značka";
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Vlastní značka";
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.XrLabel6.Multiline = true;
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Dlužník";
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 0F);
            this.XrLabel7.Multiline = true;
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(420F, 50F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Soud";
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.XrLabel8.Multiline = true;
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.Text = "Typ";
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 0F);
            this.XrLabel9.Multiline = true;
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Stav";
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1900F, 0F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "Přihlášek";
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel11
            // 
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2060F, 0F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(280F, 50F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "Celková výše";
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel12
            // 
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(400F, 50F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Text = "Insolvenční správce:";
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel13
            // 
            this.XrLabel13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Spravce].[CeleJmeno]")});
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(2370F, 50F);
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel14
            // 
            this.XrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SpisovaZnacka]")});
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel14.Multiline = true;
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel15
            // 
            this.XrLabel15.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VlastniZnacka]")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.XrLabel15.Multiline = true;
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel16
            // 
            this.XrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Dluznik].[CeleJmeno]")});
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.XrLabel16.Multiline = true;
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel17
            // 
            this.XrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Soud].[CeleJmeno]")});
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 0F);
            this.XrLabel17.Multiline = true;
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(420F, 50F);
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel18
            // 
            this.XrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TypRizeni]")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel19
            // 
            this.XrLabel19.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[StavRizeni]")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 0F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel20
            // 
            this.XrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PocetPrihlasek]")});
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1900F, 0F);
            this.XrLabel20.Multiline = true;
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.StylePriority.UseTextAlignment = false;
            this.XrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel21
            // 
            this.XrLabel21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CelkovaVyse]")});
            this.XrLabel21.TextFormatString = "{0:c2}";
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2060F, 0F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(280F, 50F);
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.StylePriority.UseTextAlignment = false;
            this.XrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.Text = "Celkem za skupinu";
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel23
            // 
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.Text = "";
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel24
            // 
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.Text = "";
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 0F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(420F, 50F);
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.Text = "";
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "";
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel27
            // 
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 0F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "";
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1900F, 0F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.Text = "";
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel29
            // 
            this.XrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CelkovaVyse]")});
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2060F, 0F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(280F, 50F);
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Group, DevExpress.XtraReports.UI.SummaryFunc.Sum, "{0:c2}");
            this.XrLabel29.StylePriority.UseTextAlignment = false;
            this.XrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel30
            // 
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.Text = "Celkem";
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel31
            // 
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.Text = "";
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel32
            // 
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "";
            this.XrLabel32.StylePriority.UseTextAlignment = false;
            this.XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel33
            // 
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 0F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(420F, 50F);
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.Text = "";
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel34
            // 
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "";
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel35
            // 
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1680F, 0F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(220F, 50F);
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.Text = "";
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel36
            // 
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1900F, 0F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(160F, 50F);
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.Text = "";
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel37
            // 
            this.XrLabel37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CelkovaVyse]")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2060F, 0F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(280F, 50F);
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Report, DevExpress.XtraReports.UI.SummaryFunc.Sum, "{0:c2}");
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // repSeznamSpisu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMarginBand1,
                        this.BottomMarginBand1,
                        this.ReportHeaderBand1,
                        this.PageHeader,
                        this.GroupHeader1,
                        this.Detail,
                        this.GroupFooter1,
                        this.ReportFooter});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 100, 100);
            this.Landscape = true;
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
