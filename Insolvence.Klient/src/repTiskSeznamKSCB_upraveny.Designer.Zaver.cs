using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB_upraveny : DevExpress.XtraReports.UI.XtraReport
    { 
        /// <summary>
        /// Also registers bands, calculated fields and formatting rules, then calls EndInit on the
        /// tables, the dataset and the report.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary46 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary47 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary52 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UsePadding = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "P";
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel14,
            this.XrLabel13,
            this.XrLabel11,
            this.XrLabel98,
            this.XrLabel97,
            this.XrLabel12,
            this.picPodpis,
            this.XrTable1,
            this.XrLine1,
            this.XrLabel17,
            this.XrLabel16,
            this.XrLabel7,
            this.XrLabel20,
            this.XrLabel10});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 695F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // XrLabel14
            // 
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 644.1022F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(762.5291F, 45.72009F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Celková výše zjištěných pohledávek:";
            // 
            // XrLabel13
            // 
            this.XrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Zjistena")});
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(762.5292F, 644.1022F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(314.2192F, 45.71997F);
            this.XrLabel13.StyleName = "DataField";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary46.FormatString = "{0:c2}";
            xrSummary46.IgnoreNullValues = true;
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel13.Summary = xrSummary46;
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel11
            // 
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 541.5021F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(762.5291F, 45.72003F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "Celková výše přihlášených zajištěných pohledávek:";
            // 
            // XrLabel98
            // 
            this.XrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel98.Dpi = 254F;
            this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(762.5292F, 541.5021F);
            this.XrLabel98.Name = "XrLabel98";
            this.XrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel98.SizeF = new System.Drawing.SizeF(314.2192F, 45.71997F);
            this.XrLabel98.StyleName = "DataField";
            this.XrLabel98.StylePriority.UseFont = false;
            this.XrLabel98.StylePriority.UseTextAlignment = false;
            xrSummary47.FormatString = "{0:c2}";
            xrSummary47.IgnoreNullValues = true;
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel98.Summary = xrSummary47;
            this.XrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel97
            // 
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(762.5292F, 592.3821F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(314.2192F, 45.72003F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            xrSummary52.FormatString = "{0:c2}";
            xrSummary52.IgnoreNullValues = true;
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel97.Summary = xrSummary52;
            this.XrLabel97.Text = "0";
            this.XrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel12
            // 
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 592.3821F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(762.5292F, 45.72003F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Text = "Celková výše přihlášených nezajištěných pohledávek:";
            // 
            // picPodpis
            // 
            this.picPodpis.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(476.25F, 384.8543F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picPodpis.StylePriority.UseBorderDashStyle = false;
            // 
            // XrTable1
            // 
            this.XrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTable1.Dpi = 254F;
            this.XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 159.3466F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow12,
            this.XrTableRow27,
            this.XrTableRow28,
            this.XrTableRow29});
            this.XrTable1.SizeF = new System.Drawing.SizeF(1841.5F, 224.896F);
            this.XrTable1.StylePriority.UseBorders = false;
            this.XrTable1.StylePriority.UseFont = false;
            this.XrTable1.StylePriority.UseTextAlignment = false;
            this.XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTableRow12
            // 
            this.XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell27,
            this.XrTableCell36});
            this.XrTableRow12.Dpi = 254F;
            this.XrTableRow12.Name = "XrTableRow12";
            this.XrTableRow12.Weight = 1D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseFont = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.Text = "Pohledávka zjištěna ve výši";
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell27.Weight = 1.3054872986195745D;
            // 
            // XrTableCell36
            // 
            this.XrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrTableCell36.Dpi = 254F;
            this.XrTableCell36.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell36.Name = "XrTableCell36";
            this.XrTableCell36.StylePriority.UseFont = false;
            this.XrTableCell36.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:c2}";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrTableCell36.Summary = xrSummary27;
            this.XrTableCell36.Text = "XrTableCell36";
            this.XrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell36.Weight = 1.6945127013804255D;
            // 
            // XrTableRow27
            // 
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell28,
            this.XrTableCell48});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 1D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseFont = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "Pohledávka popřena ve výši";
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell28.Weight = 1.3054872986195745D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseFont = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            xrSummary31.FormatString = "{0:c2}";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrTableCell48.Summary = xrSummary31;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 1.6945127013804255D;
            // 
            // XrTableRow28
            // 
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell70});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.Weight = 1D;
            // 
            // XrTableCell58
            // 
            this.XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseFont = false;
            this.XrTableCell58.StylePriority.UseTextAlignment = false;
            this.XrTableCell58.Text = "Poznámka:";
            this.XrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell58.Weight = 0.3824140163129456D;
            // 
            // XrTableCell70
            // 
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
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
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
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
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
            this.XrLine1.LineWidth = 3;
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
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1353.78F, 7.170792F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(490.22F, 54F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary41.FormatString = "{0:c2}";
            xrSummary41.IgnoreNullValues = true;
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel7.Summary = xrSummary41;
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
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.170792F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(981.7096F, 67F);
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
            this.XrSubreport1.ReportSource = new repCopyright();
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
            // Zjistena
            // 
            this.Zjistena.Expression = "[prezkum_bez_prava_ve_vysi]+[prezkum_s_pravem_ve_vysi]";
            this.Zjistena.Name = "Zjistena";
            // 
            // repTiskSeznamKSCB_upraveny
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
            this.Spravce_popira_vysiPR,
            this.Zjistena});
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
            this.Margins = new DevExpress.Drawing.DXMargins(127, 130, 127, 127);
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
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
