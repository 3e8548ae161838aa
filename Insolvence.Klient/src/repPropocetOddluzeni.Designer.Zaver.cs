/*
 * Configures the report's remaining cells, labels and footer, a rule coloring output where
 * KRozdeleniVeritelum < OdmenaSpravce, and A4 page settings, then ends initialization.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Insolvence.Klient
{
    public partial class repPropocetOddluzeni : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart6()
        {
            this.xrTableCell185.StylePriority.UseBorderWidth = false;
            this.xrTableCell185.Text = "xrTableCell185";
            this.xrTableCell185.Weight = 0.00857142976721957D;
            this.xrTableCell186.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell186.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell186.Dpi = 254F;
            this.xrTableCell186.Multiline = true;
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell186.StylePriority.UseBorderColor = false;
            this.xrTableCell186.StylePriority.UseBorders = false;
            this.xrTableCell186.StylePriority.UsePadding = false;
            this.xrTableCell186.StylePriority.UseTextAlignment = false;
            this.xrTableCell186.Text = "Míra uspokojení při kombinaci 60 měsíců";
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell186.Weight = 1.5070760431315326D;
            this.xrTableCell187.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell187.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell187.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspMira60")});
            this.xrTableCell187.Dpi = 254F;
            this.xrTableCell187.Multiline = true;
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell187.StylePriority.UseBorderColor = false;
            this.xrTableCell187.StylePriority.UseBorders = false;
            this.xrTableCell187.StylePriority.UsePadding = false;
            this.xrTableCell187.StylePriority.UseTextAlignment = false;
            this.xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell187.TextFormatString = "{0:0.00%}";
            this.xrTableCell187.Weight = 0.7830889638723536D;
            this.xrTableCell188.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell188.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell188.Dpi = 254F;
            this.xrTableCell188.Multiline = true;
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell188.StylePriority.UseBorderColor = false;
            this.xrTableCell188.StylePriority.UseBorders = false;
            this.xrTableCell188.StylePriority.UsePadding = false;
            this.xrTableCell188.StylePriority.UseTextAlignment = false;
            this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell188.Weight = 0.7098349929961133D;
            this.xrTableCell191.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell191.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell191.BorderWidth = 2F;
            this.xrTableCell191.Dpi = 254F;
            this.xrTableCell191.Multiline = true;
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.StylePriority.UseBorderColor = false;
            this.xrTableCell191.StylePriority.UseBorders = false;
            this.xrTableCell191.StylePriority.UseBorderWidth = false;
            this.xrTableCell191.Text = "xrTableCell191";
            this.xrTableCell191.Weight = 0.008571429767219578D;
            this.XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell47});
            this.XrTableRow24.Dpi = 254F;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.07825861432895387D;
            this.XrTableCell47.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell47.BorderWidth = 2F;
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorderColor = false;
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.Weight = 2.9999368024465407D;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Multiline = true;
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(1745F, 85F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "PŘEDPOKLAD PLNĚNÍ ODDLUŽENÍ";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.frNelzeOddluzit.Condition = "[KRozdeleniVeritelum] < [OdmenaSpravce]";
            this.frNelzeOddluzit.Formatting.BackColor = System.Drawing.Color.MistyRose;
            this.frNelzeOddluzit.Formatting.ForeColor = System.Drawing.Color.Firebrick;
            this.frNelzeOddluzit.Name = "frNelzeOddluzit";
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 119F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPageInfo1,
            this.XrSubreport1,
            this.XrLabel2});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 160F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrPageInfo1.ForeColor = System.Drawing.Color.Gray;
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1390F, 25F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(360F, 40F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.StylePriority.UseForeColor = false;
            this.XrPageInfo1.StylePriority.UseTextAlignment = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrPageInfo1.TextFormatString = "Stránka {0} z {1}";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(455F, 25F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(840F, 40F);
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "SpisovaZnacka")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrLabel2.ForeColor = System.Drawing.Color.Gray;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(400F, 40F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseForeColor = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.bsSpis.DataSource = typeof(ESpis);
            this.bsOddluzeniPropocet.DataSource = typeof(IOddluzeniPropocet);
            this.bsVypocty.DataSource = typeof(ReportVypocet);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frNelzeOddluzit});
            this.Margins = new DevExpress.Drawing.DXMargins(175F, 175F, 119F, 160F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.RequestParameters = false;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.SnapGridSize = 31.75F;
            this.Version = "23.2";
            DevExpress.XtraReports.UI.XRWatermark watermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            watermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark1});
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDluznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpoluDluznik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeniPropocet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVypocty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
