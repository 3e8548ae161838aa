using DevExpress.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseFont = false;
            this.XrTableCell70.StylePriority.UseTextAlignment = false;
            this.XrTableCell70.Text = "XrTableCell70";
            this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell70.Weight = 2.6175859836870545D;
            // 
            // XrTableRow29
            // 
            this.XrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell72,
            this.XrTableCell73});
            this.XrTableRow29.Dpi = 254F;
            this.XrTableRow29.Name = "XrTableRow29";
            this.XrTableRow29.Weight = 1D;
            // 
            // XrTableCell72
            // 
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell72.Dpi = 254F;
            this.XrTableCell72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell72.Multiline = true;
            this.XrTableCell72.Name = "XrTableCell72";
            this.XrTableCell72.StylePriority.UseBorders = false;
            this.XrTableCell72.StylePriority.UseFont = false;
            this.XrTableCell72.StylePriority.UseTextAlignment = false;
            this.XrTableCell72.Text = "Výsledek sporu o určení pravosti, výše nebo pořadí";
            this.XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell72.Weight = 1.3054872986195745D;
            // 
            // XrTableCell73
            // 
            this.XrTableCell73.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseFont = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.Text = "XrTableCell73";
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell73.Weight = 1.6945127013804255D;
            // 
            // XrLine1
            // 
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.17079F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1839.958F, 11.22916F);
            // 
            // XrLabel17
            // 
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1145.981F, 447.4452F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(263.3131F, 43.17999F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.Text = "Podpis soudce:";
            // 
            // XrLabel16
            // 
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 447.4451F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(459.105F, 43.17999F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            // 
            // XrLabel7
            // 
            this.XrLabel7.BorderColor = System.Drawing.Color.Black;
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel7.BorderWidth = 0F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1353.78F, 15.39993F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(490.22F, 53F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel7.Summary = xrSummary1;
            this.XrLabel7.Text = "XrLabel37";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(7F, 15.39993F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(981.7096F, 53F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "CELKOVÁ VÝŠE PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 127F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 127F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(497.3115F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1344.189F, 42.33334F);
            // 
            // Spravce_popira_pravost_Ano
            // 
            this.Spravce_popira_pravost_Ano.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_pravost_Ano.Name = "Spravce_popira_pravost_Ano";
            // 
            // Spravce_popira_vysiPR
            // 
            this.Spravce_popira_vysiPR.DataMember = "SPV_TISK";
            this.Spravce_popira_vysiPR.Expression = "Iif([spravce_popira_pravost],[celkem]  ,[spravce_popira_ve_vysi] )";
            this.Spravce_popira_vysiPR.Name = "Spravce_popira_vysiPR";
            // 
            // repTiskSeznamKSCB
            // 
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
            this.Spravce_nepopira,
            this.Spravce_popira_vysiPR});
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
            this.Spravce_popira_poradi_white,
            this.Spravce_popira_pravost_Ano});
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
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
