namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio_upraveny
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Úhrn popřené pohledávky";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 157.1898F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(598.0255F, 69.10916F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Úhrn zjištěné pohledávky";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 25.00001F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(554.5936F, 61.08051F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel12.BorderWidth = 2F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.ForeColor = System.Drawing.Color.Black;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(613.0016F, 159.2698F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(457.2872F, 64.02916F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseForeColor = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel12.Summary = xrSummary1;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_bez_prava_ve_vysi")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 299.1422F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(448.5217F, 53.34F);
            this.XrLabel33.StyleName = "DataField";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel33.Summary = xrSummary2;
            this.XrLabel33.Text = "XrLabel33";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel19.ForeColor = System.Drawing.Color.White;
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(561.5938F, 27.00001F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(1276.471F, 43.17996F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseForeColor = false;
            this.XrLabel19.Text = "XrLabel19";
            this.XrLabel19.Visible = false;
            this.XrLabel16.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 602.4387F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(641.6459F, 43.18011F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderColor = false;
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 98F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 53F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(505.6031F, 2F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1338.897F, 47.625F);
            this.Nevykonatelna_ve_vysi.DataMember = "SPV_TISK";
            this.Nevykonatelna_ve_vysi.Expression = "[celkem]-[vyk_pro_castku]";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail,
            PageFooter,
            PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira,
            this.Nevykonatelna_ve_vysi});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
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
            this.Spravce_popira_poradi_white,
            this.Dlužník_se_nevyjádřil});
            this.Margins = new DevExpress.Drawing.DXMargins(127F, 127F, 98F, 53F);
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
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
