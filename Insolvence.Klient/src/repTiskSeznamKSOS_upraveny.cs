/*
 * Finishes the A4 report setup: labels, group totals, bands, data binding, styles, then ends
 * initialization.
 */
namespace Insolvence.Klient {
    public partial class repTiskSeznamKSOS_upraveny : DevExpress.XtraReports.UI.XtraReport {
         [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5()
        {
         DevExpress.XtraReports.UI.XRSummary XrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
         DevExpress.XtraReports.UI.XRSummary XrSummary = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 461F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(346F, 44F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Poznámky:";
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 218F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(346F, 44F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Stanovisko správce:";
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(346F, 44F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "Stanovisko dlužníka:";
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel12.BorderWidth = 2F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1423F, 23F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(423F, 64F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            XrSummary2.FormatString = "{0:c2}";
            XrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel12.Summary = XrSummary2;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1046F, 23F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(346F, 64F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Z toho zjištěno:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel7.BorderColor = System.Drawing.Color.Black;
            this.XrLabel7.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel7.BorderWidth = 2F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(378F, 23F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(423F, 64F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            XrSummary.FormatString = "{0:c2}";
            XrSummary.IgnoreNullValues = true;
            XrSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel7.Summary = XrSummary;
            this.XrLabel7.Text = "XrLabel37";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel10.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(346F, 64F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Celkem přihlášeno:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 127F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 127F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(500.0624F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1338.897F, 44.97917F);
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.vyse_nezajisteni_0_hide,
            this.vyse_zajisteni_0_hide,
            this.vyk_pro_castku_0_hide,
            this.spravce_popira_ve_vysi_0_hide,
            this.dluznik_popira_ve_vysi_0_hide,
            this.pohl_zjistena_ve_vysi_0_hide,
            this.pohl_sporna_ve_vysi_0_hide,
            this.Sloucene_skryt,
            this.Objeveni_pohledavky,
            this.Zmzeni_pohledavka,
            this.jistina_0_hide,
            this.celkem_0_hide,
            this.prislusenstvi_0_hide,
            this.Prezkum_Nevyjadril_se_Hide,
            this.Spravce_nepopira_hide,
            this.Zajistena_visible,
            this.Nezajistena_visible,
            this.Spravce_popira_zobraz,
            this.spravce_nepopira_vysi_white,
            this.Spravce_popira_zajisteni_white});
            this.Margins = new DevExpress.Drawing.DXMargins(127, 127, 127, 127);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
