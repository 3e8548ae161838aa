/*
 * Builds a fixed A4 report layout measured in tenths of a millimetre, with zero-height margin
 * bands and a single detail band holding a bold heading above an empty subreport slot for the
 * caller to fill.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Rámec souhrnného oddílu zprávy o plnění oddlužení (vzor KS Ostrava); souhrn (urepHlaseni_KSOS_Sum)
    /// vkládá volající do XrSubreport2.
    /// </summary>
    public partial class urepHlaseni_KSOS_SumStred : DevExpress.XtraReports.UI.XtraReport
    {
        public urepHlaseni_KSOS_SumStred()
        {
            InitializeComponent();
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        /// <summary>
        /// Public, unlike the other controls, so outside code can set its content; it starts at
        /// y=50, directly below the 50-high heading, which fills the 110-high detail band.
        /// </summary>
        public DevExpress.XtraReports.UI.XRSubreport XrSubreport2;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 0F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 0F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel1,
                        this.XrSubreport2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 110F;
            this.Detail.Name = "Detail";
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(1900F, 50F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "III. Souhrn za sledované období";
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSubreport2
            // 
            this.XrSubreport2.Dpi = 254F;
            this.XrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.XrSubreport2.Name = "XrSubreport2";
            this.XrSubreport2.SizeF = new System.Drawing.SizeF(1900F, 60F);
            // 
            // urepHlaseni_KSOS_SumStred
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMarginBand1,
                        this.BottomMarginBand1,
                        this.Detail});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 0, 0);
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
