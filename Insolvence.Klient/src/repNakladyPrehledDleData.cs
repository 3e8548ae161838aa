/*
 * Builds a printable A4 DevExpress report that lists cost rows sorted ascending by the datum
 * field, under a case header and above totals. The constructor runs InitializeComponent to lay out
 * the bands, then binds the caller's NakladyTiskovyData. Its NakladyView list feeds the detail
 * rows and footer sums through bsNakladView, and its text fields fill the header labels. Each
 * detail row shows date, description, amount without VAT, VAT and amount with VAT, and the report
 * footer sums the two amount columns.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Insolvence.Klient
{
    /// <summary>
    /// Tiskový výstup v XtraReport - Přehled nákladů dle data
    /// </summary>
    public class repNakladyPrehledDleData : DevExpress.XtraReports.UI.XtraReport
    {
        #region Properties
        /// <summary>
        /// Třída obsahující data určená k tisku
        /// </summary>
        private NakladyTiskovyData _nakladyTiskovyData;
        #endregion

        /// <summary>
        /// <param name="nakladyTiskovyData">Instance třídy obsahující data nákladů k tisku</param>
        /// </summary>
        public repNakladyPrehledDleData(NakladyTiskovyData nakladyTiskovyData)
        {
            // InitializeComponent must run first. It creates bsNakladView and the header labels,
            // and it points bsNakladView at the NakladView type only as a design-time schema.
            InitializeComponent();
            // Data pro tisk
            this._nakladyTiskovyData = nakladyTiskovyData;
            // This replaces the design-time schema with the real rows. The report reads through
            // bsNakladView, so the detail rows and the footer totals of CastkaBezDPH and
            // CastkaSDPH all come from this list. A null nakladyTiskovyData throws here.
            bsNakladView.DataSource = _nakladyTiskovyData.NakladyView;

            // Titlové údaje
            this.lblSoud.Text = _nakladyTiskovyData.Soud;
            // The page header band repeats on every page, so these values replace the designer
            // placeholder texts and print on each page.
            this.lblSpisovaZnacka.Text = _nakladyTiskovyData.SpisovaZnacka;
            // Printed in 8 pt and centred below the case number, inside the grey header block.
            this.lblSpravce.Text = _nakladyTiskovyData.Spravce;
            // Sits to the right of the fixed "Dlužník" caption and is 1588 wide, so a long value
            // fits on one line before the column headings.
            this.lblDluznik.Text = _nakladyTiskovyData.Dluznik;



        }



        #region Designer generated code

        /// <summary>
        /// Sizes are in tenths of a millimetre. The A4 width of 2100 minus margins of 178 and 124
        /// leaves 1798, so the 1796-wide lines span the printable width.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// The detail labels bind by field name to the rows of bsNakladView. XrLabel6 prints the
        /// date as d/M/yyyy, and XrLabel5 and XrLabel3 use the c2 currency format of the current
        /// culture.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel lblSpravce;
        internal DevExpress.XtraReports.UI.XRLabel lblSpisovaZnacka;
        internal DevExpress.XtraReports.UI.XRLabel lblSoud;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLine XrLine7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel lblDluznik;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        /// <summary>
        /// Light grey rectangle, 1797 by 212, drawn behind the title, court, case number and debtor
        /// lines. XrLine7 at y 212 marks its lower edge.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRShape XrShape1;
        /// <summary>
        /// XrPageInfo2 prints "Strana {0} z {1}" with the current page and the total page count.
        /// XrPageInfo1 prints the date and time.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLine XrLine9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        /// <summary>
        /// XrLabel16 and XrLabel15 carry summaries formatted as c2 for CastkaSDPH and CastkaBezDPH,
        /// placed next to the "Celkem" caption.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLine XrLine6;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.XRLine XrLine10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Placed in the bottom margin band and filled with a new repCopyright report, so it prints
        /// on each page.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        /// <summary>
        /// The report's DataSource points here. The constructor swaps its design-time type for the
        /// real list without rebinding any control.
        /// </summary>
        private System.Windows.Forms.BindingSource bsNakladView;
        /// <summary>
        /// Owns bsNakladView, which InitializeComponent creates with this container. Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The container is null if InitializeComponent never ran. The finalizer path passes
            // disposing as false and skips this step.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case, so the report's own resources are released even when there is no
            // container.
            base.Dispose(disposing);
        }

        //Required by the Designer
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpravce = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpisovaZnacka = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoud = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDluznik = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.bsNakladView = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsNakladView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel6,
            this.XrLabel5,
            this.XrLabel4,
            this.XrLabel3,
            this.XrLabel2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("datum", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Datum", "{0:d/M/yyyy}")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel5
            // 
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CastkaSDPH", "{0:c2}")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1468F, 0F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(325F, 42F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel4
            // 
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DPH")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1281F, 0F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel3
            // 
            this.XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CastkaBezDPH", "{0:c2}")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(982F, 0F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(288F, 42F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Popis")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.KeepTogether = true;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(773F, 42F);
            this.XrLabel2.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine10,
            this.XrLabel21,
            this.XrLabel19,
            this.XrLabel18,
            this.XrLabel1,
            this.XrLabel10,
            this.lblSpravce,
            this.lblSpisovaZnacka,
            this.lblSoud,
            this.XrLine8,
            this.XrLine7,
            this.XrLabel28,
            this.lblDluznik,
            this.XrLabel26,
            this.XrShape1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 299F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLine10
            // 
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(1796F, 10F);
            // 
            // XrLabel21
            // 
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 233F);
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(307F, 42F);
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.StylePriority.UseTextAlignment = false;
            this.XrLabel21.Text = "Částka s DPH";
            this.XrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel19
            // 
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1281F, 233F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            this.XrLabel19.Text = "DPH";
            this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel18
            // 
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(984F, 233F);
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(286F, 42F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            this.XrLabel18.Text = "bez DPH";
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(190F, 233F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(762F, 42F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Popis";
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(180F, 42F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Datum";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSpravce
            // 
            this.lblSpravce.Dpi = 254F;
            this.lblSpravce.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSpravce.LocationFloat = new DevExpress.Utils.PointFloat(815F, 106F);
            this.lblSpravce.Name = "lblSpravce";
            this.lblSpravce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpravce.SizeF = new System.Drawing.SizeF(963F, 40F);
            this.lblSpravce.StylePriority.UseFont = false;
            this.lblSpravce.StylePriority.UseTextAlignment = false;
            this.lblSpravce.Text = "lblSpravce";
            this.lblSpravce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.BackColor = System.Drawing.Color.White;
            this.lblSpisovaZnacka.Dpi = 254F;
            this.lblSpisovaZnacka.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSpisovaZnacka.LocationFloat = new DevExpress.Utils.PointFloat(815F, 48F);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpisovaZnacka.SizeF = new System.Drawing.SizeF(963F, 53F);
            this.lblSpisovaZnacka.StylePriority.UseBackColor = false;
            this.lblSpisovaZnacka.StylePriority.UseFont = false;
            this.lblSpisovaZnacka.StylePriority.UseTextAlignment = false;
            this.lblSpisovaZnacka.Text = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblSoud
            // 
            this.lblSoud.Dpi = 254F;
            this.lblSoud.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblSoud.LocationFloat = new DevExpress.Utils.PointFloat(815F, 0F);
            this.lblSoud.Name = "lblSoud";
            this.lblSoud.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoud.SizeF = new System.Drawing.SizeF(963F, 42F);
            this.lblSoud.StylePriority.UseFont = false;
            this.lblSoud.StylePriority.UseTextAlignment = false;
            this.lblSoud.Text = "lblSoud";
            this.lblSoud.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(794F, 0F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(11F, 148F);
            // 
            // XrLine7
            // 
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 212F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(1796F, 8F);
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 159F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(170F, 46F);
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.Text = "Dlužník";
            // 
            // lblDluznik
            // 
            this.lblDluznik.BackColor = System.Drawing.Color.White;
            this.lblDluznik.Dpi = 254F;
            this.lblDluznik.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDluznik.LocationFloat = new DevExpress.Utils.PointFloat(190F, 159F);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDluznik.SizeF = new System.Drawing.SizeF(1588F, 48F);
            this.lblDluznik.StylePriority.UseBackColor = false;
            this.lblDluznik.StylePriority.UseFont = false;
            this.lblDluznik.Text = "lblDluznik";
            // 
            // XrLabel26
            // 
            this.XrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(751F, 66F);
            this.XrLabel26.StylePriority.UseBackColor = false;
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "Přehled nákladů - dle data";
            // 
            // XrShape1
            // 
            this.XrShape1.Dpi = 254F;
            this.XrShape1.FillColor = System.Drawing.Color.LightGray;
            this.XrShape1.ForeColor = System.Drawing.Color.LightGray;
            this.XrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.SizeF = new System.Drawing.SizeF(1797F, 212F);
            this.XrShape1.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPageInfo2,
            this.XrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 46F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1037F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(759F, 46F);
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrPageInfo2.TextFormatString = "Strana {0} z {1}";
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(795F, 46F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine9,
            this.XrLabel17,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLine6,
            this.XrLine5});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 82F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLine9
            // 
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1796F, 10F);
            // 
            // XrLabel17
            // 
            this.XrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(550F, 21F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(328F, 45F);
            this.XrLabel17.StylePriority.UseBackColor = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.Text = "Celkem";
            // 
            // XrLabel16
            // 
            this.XrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CastkaSDPH")});
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 21F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(400F, 50F);
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel16.Summary = xrSummary1;
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CastkaBezDPH")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(910F, 21F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(362F, 50F);
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel15.Summary = xrSummary2;
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine6
            // 
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(1796F, 8F);
            // 
            // XrLine5
            // 
            this.XrLine5.Dpi = 254F;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 11F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(1796F, 10F);
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 152F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 152F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(497.4167F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1291.583F, 50.27083F);
            // 
            // bsNakladView
            // 
            this.bsNakladView.DataSource = typeof(Insolvence.Klient.View.NakladView);
            // 
            // repNakladyPrehledDleData
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsNakladView});
            this.DataSource = this.bsNakladView;
            this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(178F, 124F, 152F, 152F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsNakladView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
