/*
 * Prints a list of correspondence rows on landscape A4. Units are tenths of a millimetre at 254
 * dpi. Seven bold captions in the page header sit at the same x positions and widths as the seven
 * detail labels below them. Each detail label takes its text from a field expression on the
 * current data row, and both dates use the short date format. The bottom margin shows the page
 * number out of the total.
 */
using DevExpress.XtraReports.UI;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Tisk seznamu korespondence (řádky KorespondenceView z detailu spisu).
    /// </summary>
    public partial class repSeznamKorespondence : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// No data source is set here; the expression bindings read fields such as SpisovaZnacka
        /// and Adresat.PrijmeniJmeno from whatever list the caller assigns.
        /// </summary>
        public repSeznamKorespondence()
        {
            InitializeComponent();
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka1;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota1;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka2;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota2;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka3;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota3;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka4;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota4;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka5;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota5;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka6;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota6;
        internal DevExpress.XtraReports.UI.XRLabel xrHlavicka7;
        internal DevExpress.XtraReports.UI.XRLabel xrHodnota7;

        /// <summary>
        /// Column widths add up to 1900, the width of the title label, within a printable width of
        /// 2770 (2970 minus two 100 margins).
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHlavicka7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrHodnota7 = new DevExpress.XtraReports.UI.XRLabel();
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
                        this.XrPageInfo1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 100F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel1});
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 100F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrHlavicka1,
                        this.xrHlavicka2,
                        this.xrHlavicka3,
                        this.xrHlavicka4,
                        this.xrHlavicka5,
                        this.xrHlavicka6,
                        this.xrHlavicka7});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 50F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.xrHodnota1,
                        this.xrHodnota2,
                        this.xrHodnota3,
                        this.xrHodnota4,
                        this.xrHodnota5,
                        this.xrHodnota6,
                        this.xrHodnota7});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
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
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(1900F, 80F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Seznam korespondence";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka1
            // 
            this.xrHlavicka1.Dpi = 254F;
            this.xrHlavicka1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrHlavicka1.Name = "xrHlavicka1";
            this.xrHlavicka1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka1.SizeF = new System.Drawing.SizeF(260F, 50F);
            this.xrHlavicka1.StylePriority.UseFont = false;
            this.xrHlavicka1.Text = "Spisová značka";
            this.xrHlavicka1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka2
            // 
            this.xrHlavicka2.Dpi = 254F;
            this.xrHlavicka2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka2.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrHlavicka2.Name = "xrHlavicka2";
            this.xrHlavicka2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka2.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.xrHlavicka2.StylePriority.UseFont = false;
            this.xrHlavicka2.Text = "Identifikace";
            this.xrHlavicka2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka3
            // 
            this.xrHlavicka3.Dpi = 254F;
            this.xrHlavicka3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka3.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrHlavicka3.Name = "xrHlavicka3";
            this.xrHlavicka3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka3.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.xrHlavicka3.StylePriority.UseFont = false;
            this.xrHlavicka3.Text = "Číslo jednací";
            this.xrHlavicka3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka4
            // 
            this.xrHlavicka4.Dpi = 254F;
            this.xrHlavicka4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka4.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 0F);
            this.xrHlavicka4.Name = "xrHlavicka4";
            this.xrHlavicka4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka4.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.xrHlavicka4.StylePriority.UseFont = false;
            this.xrHlavicka4.Text = "Vyhotoveno";
            this.xrHlavicka4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka5
            // 
            this.xrHlavicka5.Dpi = 254F;
            this.xrHlavicka5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka5.LocationFloat = new DevExpress.Utils.PointFloat(1280F, 0F);
            this.xrHlavicka5.Name = "xrHlavicka5";
            this.xrHlavicka5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka5.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.xrHlavicka5.StylePriority.UseFont = false;
            this.xrHlavicka5.Text = "Termín";
            this.xrHlavicka5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka6
            // 
            this.xrHlavicka6.Dpi = 254F;
            this.xrHlavicka6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka6.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.xrHlavicka6.Name = "xrHlavicka6";
            this.xrHlavicka6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka6.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.xrHlavicka6.StylePriority.UseFont = false;
            this.xrHlavicka6.Text = "Adresát";
            this.xrHlavicka6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHlavicka7
            // 
            this.xrHlavicka7.Dpi = 254F;
            this.xrHlavicka7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrHlavicka7.LocationFloat = new DevExpress.Utils.PointFloat(1780F, 0F);
            this.xrHlavicka7.Name = "xrHlavicka7";
            this.xrHlavicka7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHlavicka7.SizeF = new System.Drawing.SizeF(120F, 50F);
            this.xrHlavicka7.StylePriority.UseFont = false;
            this.xrHlavicka7.Text = "Vyřešena";
            this.xrHlavicka7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota1
            // 
            this.xrHodnota1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SpisovaZnacka]")});
            this.xrHodnota1.Dpi = 254F;
            this.xrHodnota1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrHodnota1.Name = "xrHodnota1";
            this.xrHodnota1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota1.SizeF = new System.Drawing.SizeF(260F, 50F);
            this.xrHodnota1.StylePriority.UseFont = false;
            this.xrHodnota1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota2
            // 
            this.xrHodnota2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Identifikace]")});
            this.xrHodnota2.Dpi = 254F;
            this.xrHodnota2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota2.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.xrHodnota2.Name = "xrHodnota2";
            this.xrHodnota2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota2.SizeF = new System.Drawing.SizeF(520F, 50F);
            this.xrHodnota2.StylePriority.UseFont = false;
            this.xrHodnota2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota3
            // 
            this.xrHodnota3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CisloJednaci]")});
            this.xrHodnota3.Dpi = 254F;
            this.xrHodnota3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota3.LocationFloat = new DevExpress.Utils.PointFloat(780F, 0F);
            this.xrHodnota3.Name = "xrHodnota3";
            this.xrHodnota3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota3.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.xrHodnota3.StylePriority.UseFont = false;
            this.xrHodnota3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota4
            // 
            this.xrHodnota4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DatumVyhotoveni]")});
            this.xrHodnota4.Dpi = 254F;
            this.xrHodnota4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota4.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 0F);
            this.xrHodnota4.Name = "xrHodnota4";
            this.xrHodnota4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota4.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.xrHodnota4.StylePriority.UseFont = false;
            this.xrHodnota4.TextFormatString = "{0:d}";
            this.xrHodnota4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota5
            // 
            this.xrHodnota5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TerminProSplneni]")});
            this.xrHodnota5.Dpi = 254F;
            this.xrHodnota5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota5.LocationFloat = new DevExpress.Utils.PointFloat(1280F, 0F);
            this.xrHodnota5.Name = "xrHodnota5";
            this.xrHodnota5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota5.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.xrHodnota5.StylePriority.UseFont = false;
            this.xrHodnota5.TextFormatString = "{0:d}";
            this.xrHodnota5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota6
            // 
            this.xrHodnota6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Adresat.PrijmeniJmeno]")});
            this.xrHodnota6.Dpi = 254F;
            this.xrHodnota6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota6.LocationFloat = new DevExpress.Utils.PointFloat(1480F, 0F);
            this.xrHodnota6.Name = "xrHodnota6";
            this.xrHodnota6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota6.SizeF = new System.Drawing.SizeF(300F, 50F);
            this.xrHodnota6.StylePriority.UseFont = false;
            this.xrHodnota6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrHodnota7
            // 
            this.xrHodnota7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Vyresena]")});
            this.xrHodnota7.Dpi = 254F;
            this.xrHodnota7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.xrHodnota7.LocationFloat = new DevExpress.Utils.PointFloat(1780F, 0F);
            this.xrHodnota7.Name = "xrHodnota7";
            this.xrHodnota7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrHodnota7.SizeF = new System.Drawing.SizeF(120F, 50F);
            this.xrHodnota7.StylePriority.UseFont = false;
            this.xrHodnota7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // repSeznamKorespondence
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMarginBand1,
                        this.BottomMarginBand1,
                        this.ReportHeaderBand1,
                        this.PageHeader,
                        this.Detail});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 100F, 100F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
