/*
 * Lays out a subreport of cost items with a title line and column captions, then one row per item
 * showing Datum, Popis, the recipient's CeleJmeno and CastkaSDPH. A footer shows the report total
 * of CastkaSDPH.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient.Majetek
{
    /// <summary>
    /// Náklady zpeněžení (náklady na zpeněžení, na správu, ostatní zapodstatové pohledávky) jako podsestava
    /// vyúčtování zpeněžení zajištěného majetku; nadpis nastavuje volající do lblNaklady.
    /// </summary>
    public partial class repZpenezeniZajistenyMajetekNaklady : DevExpress.XtraReports.UI.XtraReport
    {
        public repZpenezeniZajistenyMajetekNaklady()
        {
            InitializeComponent();
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Empty in the layout, so the title must be set from outside. The header is 40 high so
        /// this line fits at y 0 above the captions at y 20.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel lblNaklady;
        /// <summary>
        /// XrLabel1–4, XrLabel5–8 and XrLabel9–12 share x offsets 0, 90, 340, 500 and widths 90,
        /// 250, 160, 150 across the header, detail and footer, so they must change together.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        /// <summary>
        /// Reads CeleJmeno from each row's OsobaPrijemce member, so the data items must expose that
        /// nested object.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;

        /// <summary>
        /// The later Margins assignment of 50 on each side replaces the earlier value of 1.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblNaklady = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 100F;
            this.TopMargin.HeightF = 1F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 100F;
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lblNaklady,
                        this.XrLabel1,
                        this.XrLabel2,
                        this.XrLabel3,
                        this.XrLabel4});
            this.ReportHeader.Dpi = 100F;
            this.ReportHeader.HeightF = 40F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel5,
                        this.XrLabel6,
                        this.XrLabel7,
                        this.XrLabel8});
            this.Detail.Dpi = 100F;
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel9,
                        this.XrLabel10,
                        this.XrLabel11,
                        this.XrLabel12});
            this.ReportFooter.Dpi = 100F;
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // lblNaklady
            // 
            this.lblNaklady.Dpi = 100F;
            this.lblNaklady.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNaklady.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNaklady.Name = "lblNaklady";
            this.lblNaklady.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblNaklady.SizeF = new System.Drawing.SizeF(650F, 20F);
            this.lblNaklady.StylePriority.UseFont = false;
            this.lblNaklady.Text = "";
            this.lblNaklady.StylePriority.UseTextAlignment = false;
            this.lblNaklady.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 100F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Datum";
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 100F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(90F, 20F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Popis";
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 100F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(340F, 20F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Příjemce";
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 100F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(500F, 20F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Částka s DPH";
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel5
            // 
            this.XrLabel5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]")});
            this.XrLabel5.TextFormatString = "{0:d.M.yyyy}";
            this.XrLabel5.Dpi = 100F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Popis]")});
            this.XrLabel6.Dpi = 100F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.XrLabel6.Multiline = true;
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OsobaPrijemce].[CeleJmeno]")});
            this.XrLabel7.Dpi = 100F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(340F, 0F);
            this.XrLabel7.Multiline = true;
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CastkaSDPH]")});
            this.XrLabel8.TextFormatString = "{0:c2}";
            this.XrLabel8.Dpi = 100F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.XrLabel8.Multiline = true;
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 100F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Celkem";
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 100F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "";
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel11
            // 
            this.XrLabel11.Dpi = 100F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(340F, 0F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "";
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel12
            // 
            this.XrLabel12.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CastkaSDPH]")});
            this.XrLabel12.Dpi = 100F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Report, DevExpress.XtraReports.UI.SummaryFunc.Sum, "{0:c2}");
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // repZpenezeniZajistenyMajetekNaklady
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMargin,
                        this.BottomMargin,
                        this.ReportHeader,
                        this.Detail,
                        this.ReportFooter});
            this.Margins = new DevExpress.Drawing.DXMargins(1, 1, 1, 1);
            this.Dpi = 100F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(50, 50, 50, 50);
            this.PageHeight = 1100;
            this.PageWidth = 850;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
