#pragma warning disable IDE1006
namespace Insolvence.Klient {
    using System.Collections.Generic;
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Data.Linq;
    using DevExpress.Data.Linq.Helpers;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    
    
    public partial class repTiskSeznamKSCB_upraveny : DevExpress.XtraReports.UI.XtraReport {

	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponentPart4() {
		DevExpress.XtraReports.UI.XRSummary xrSummary46 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary45 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary44 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary43 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary42 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
		DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
		this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 310.0916F);
		this.XrLabel5.Multiline = true;
		this.XrLabel5.Name = "XrLabel5";
		this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel5.SizeF = new System.Drawing.SizeF(227.1183F, 53.34F);
		this.XrLabel5.StyleName = "FieldCaption";
		this.XrLabel5.StylePriority.UseFont = false;
		this.XrLabel5.Text = "Ins. správce:";
		this.XrLabel4.Dpi = 254F;
		this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 147.5316F);
		this.XrLabel4.Name = "XrLabel4";
		this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72002F);
		this.XrLabel4.StyleName = "FieldCaption";
		this.XrLabel4.StylePriority.UseFont = false;
		this.XrLabel4.Text = "Dlužník:";
		this.SpV_TISKAdapter1.ClearBeforeFill = true;
		this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.XrLabel117,
						this.XrLabel41});
		this.PageFooter.Dpi = 254F;
		this.PageFooter.HeightF = 48F;
		this.PageFooter.Name = "PageFooter";
		this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
		this.XrLabel117.Dpi = 254F;
		this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
		this.XrLabel117.ForeColor = System.Drawing.Color.Black;
		this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
		this.XrLabel117.Name = "XrLabel117";
		this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
		this.XrLabel117.StyleName = "DataField";
		this.XrLabel117.StylePriority.UseBorderColor = false;
		this.XrLabel117.StylePriority.UseBorders = false;
		this.XrLabel117.StylePriority.UseFont = false;
		this.XrLabel117.StylePriority.UseForeColor = false;
		this.XrLabel117.Text = "XrLabel37";
		this.XrLabel41.Dpi = 254F;
		this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
		this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
		this.XrLabel41.Name = "XrLabel41";
		this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
		this.XrLabel41.StyleName = "FieldCaption";
		this.XrLabel41.StylePriority.UseFont = false;
		this.XrLabel41.Text = "Věřitel číslo:";
		this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.XrLabel2,
						this.XrLabel3,
						this.XrLabel1,
						this.XrLabel51,
						this.XrLabel52,
						this.XrLabel4,
						this.XrLabel53,
						this.XrLabel5,
						this.XrLabel50,
						this.XrLabel86,
						this.XrLabel6,
						this.XrLabel54,
						this.XrLabel56,
						this.XrLabel8});
		this.PageHeader.Dpi = 254F;
		this.PageHeader.HeightF = 381F;
		this.PageHeader.Name = "PageHeader";
		this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		this.PageHeader.StylePriority.UseTextAlignment = false;
		this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.XrLabel2.BorderColor = System.Drawing.Color.Black;
		this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.XrLabel2.BorderWidth = 0F;
		this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
		this.XrLabel2.Dpi = 254F;
		this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1366.52F, 99.27171F);
		this.XrLabel2.Name = "XrLabel2";
		this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 45.71996F);
		this.XrLabel2.StyleName = "DataField";
		this.XrLabel2.StylePriority.UseBorderColor = false;
		this.XrLabel2.StylePriority.UseBorders = false;
		this.XrLabel2.StylePriority.UseBorderWidth = false;
		this.XrLabel2.StylePriority.UseFont = false;
		this.XrLabel2.StylePriority.UseTextAlignment = false;
		this.XrLabel2.Text = "XrLabel2";
		this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		this.XrLabel3.Dpi = 254F;
		this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 99.27171F);
		this.XrLabel3.Name = "XrLabel3";
		this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel3.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
		this.XrLabel3.StyleName = "FieldCaption";
		this.XrLabel3.StylePriority.UseFont = false;
		this.XrLabel3.StylePriority.UseTextAlignment = false;
		this.XrLabel3.Text = "PJ dne:";
		this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		this.XrLabel1.Dpi = 254F;
		this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 48.47168F);
		this.XrLabel1.Name = "XrLabel1";
		this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel1.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
		this.XrLabel1.StyleName = "FieldCaption";
		this.XrLabel1.StylePriority.UseFont = false;
		this.XrLabel1.StylePriority.UseTextAlignment = false;
		this.XrLabel1.Text = "Sp. zn.:";
		this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
		this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel86.BorderWidth = 1F;
		this.XrLabel86.Dpi = 254F;
		this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
		this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
		this.XrLabel86.Name = "XrLabel86";
		this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel86.SizeF = new System.Drawing.SizeF(801.3515F, 55.88F);
		this.XrLabel86.StyleName = "Title";
		this.XrLabel86.StylePriority.UseBorders = false;
		this.XrLabel86.StylePriority.UseBorderWidth = false;
		this.XrLabel86.StylePriority.UseFont = false;
		this.XrLabel86.StylePriority.UseTextAlignment = false;
		this.XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
		this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.Title.BackColor = System.Drawing.Color.White;
		this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
		this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.Title.BorderWidth = 1F;
		this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
		this.Title.ForeColor = System.Drawing.Color.Black;
		this.Title.Name = "Title";
		this.FieldCaption.BackColor = System.Drawing.Color.White;
		this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
		this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.FieldCaption.BorderWidth = 1F;
		this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.FieldCaption.ForeColor = System.Drawing.Color.Black;
		this.FieldCaption.Name = "FieldCaption";
		this.PageInfo.BackColor = System.Drawing.Color.White;
		this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
		this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.PageInfo.BorderWidth = 1F;
		this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
		this.PageInfo.ForeColor = System.Drawing.Color.Black;
		this.PageInfo.Name = "PageInfo";
		this.DataField.BackColor = System.Drawing.Color.White;
		this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
		this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.DataField.BorderWidth = 1F;
		this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
		this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
		this.DataField.Name = "DataField";
		this.ReportHeaderBand1.Dpi = 254F;
		this.ReportHeaderBand1.HeightF = 0F;
		this.ReportHeaderBand1.Name = "ReportHeaderBand1";
		this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
		this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
		this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
		this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.XrLabel132,
						this.XrLabel131,
						this.XrLabel130,
						this.XrLabel121,
						this.XrLabel120,
						this.XrLabel125,
						this.XrLine4,
						this.XrLine3,
						this.XrLabel124,
						this.XrLine2,
						this.XrLabel123,
						this.XrLabel122,
						this.XrLabel114,
						this.XrLabel113,
						this.XrLabel112,
						this.XrLabel111,
						this.XrLabel110,
						this.XrLabel109,
						this.XrLabel108,
						this.XrLabel106,
						this.XrLabel104,
						this.XrLabel103,
						this.XrLabel101,
						this.XrLabel63,
						this.XrLabel47,
						this.XrLabel105,
						this.XrLabel115});
		this.GroupFooter1.Dpi = 254F;
		this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
		this.GroupFooter1.HeightF = 773F;
		this.GroupFooter1.Level = 1;
		this.GroupFooter1.Name = "GroupFooter1";
		this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
		this.GroupFooter1.StylePriority.UseFont = false;
		this.XrLabel132.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel132.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.0000%}")});
		this.XrLabel132.Dpi = 254F;
		this.XrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(911.7526F, 692.6221F);
		this.XrLabel132.Name = "XrLabel132";
		this.XrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel132.SizeF = new System.Drawing.SizeF(255.3776F, 50.34033F);
		this.XrLabel132.StylePriority.UseBorderColor = false;
		this.XrLabel132.StylePriority.UseBorders = false;
		this.XrLabel132.StylePriority.UseFont = false;
		this.XrLabel132.StylePriority.UseTextAlignment = false;
		this.XrLabel132.Text = "XrLabel132";
		this.XrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel132.Visible = false;
		this.XrLabel131.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel131.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoNP", "{0:0.0000%}")});
		this.XrLabel131.Dpi = 254F;
		this.XrLabel131.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(911.7524F, 637.38F);
		this.XrLabel131.Name = "XrLabel131";
		this.XrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel131.SizeF = new System.Drawing.SizeF(255.3776F, 53.34033F);
		this.XrLabel131.StylePriority.UseBorderColor = false;
		this.XrLabel131.StylePriority.UseBorders = false;
		this.XrLabel131.StylePriority.UseFont = false;
		this.XrLabel131.StylePriority.UseTextAlignment = false;
		this.XrLabel131.Text = "XrLabel131";
		this.XrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel131.Visible = false;
		this.XrLabel130.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel130.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZ")});
		this.XrLabel130.Dpi = 254F;
		this.XrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(476.25F, 693.0019F);
		this.XrLabel130.Name = "XrLabel130";
		this.XrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel130.SizeF = new System.Drawing.SizeF(333.7983F, 50.34009F);
		this.XrLabel130.StylePriority.UseBorderColor = false;
		this.XrLabel130.StylePriority.UseBorders = false;
		this.XrLabel130.StylePriority.UseFont = false;
		this.XrLabel130.StylePriority.UseTextAlignment = false;
		xrSummary46.FormatString = "{0:c2}";
		xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel130.Summary = xrSummary46;
		this.XrLabel130.Text = "XrLabel130";
		this.XrLabel130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel121.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoN")});
		this.XrLabel121.Dpi = 254F;
		this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(476.25F, 637.7601F);
		this.XrLabel121.Name = "XrLabel121";
		this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel121.SizeF = new System.Drawing.SizeF(333.7983F, 53.34009F);
		this.XrLabel121.StylePriority.UseBorderColor = false;
		this.XrLabel121.StylePriority.UseBorders = false;
		this.XrLabel121.StylePriority.UseFont = false;
		this.XrLabel121.StylePriority.UseTextAlignment = false;
		xrSummary45.FormatString = "{0:c2}";
		xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel121.Summary = xrSummary45;
		this.XrLabel121.Text = "XrLabel121";
		this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel120.Dpi = 254F;
		this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(0F, 637.38F);
		this.XrLabel120.Name = "XrLabel120";
		this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel120.SizeF = new System.Drawing.SizeF(464.8199F, 53.71997F);
		this.XrLabel120.StyleName = "FieldCaption";
		this.XrLabel120.StylePriority.UseFont = false;
		this.XrLabel120.Text = "Uspokojeno v nezajištěné části:";
		this.XrLabel125.Dpi = 254F;
		this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
		this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(0F, 692.6221F);
		this.XrLabel125.Name = "XrLabel125";
		this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel125.SizeF = new System.Drawing.SizeF(464.82F, 50.71973F);
		this.XrLabel125.StyleName = "FieldCaption";
		this.XrLabel125.StylePriority.UseFont = false;
		this.XrLabel125.Text = "Uspokojeno v zajištěné části:";
		this.XrLine4.Dpi = 254F;
		this.XrLine4.LineWidth = 3F;
		this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(5.500008F, 751.8365F);
		this.XrLine4.Name = "XrLine4";
		this.XrLine4.SizeF = new System.Drawing.SizeF(1840.5F, 10.16003F);
		this.XrLine3.Dpi = 254F;
		this.XrLine3.LineWidth = 3F;
		this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5.500008F, 614.68F);
		this.XrLine3.Name = "XrLine3";
		this.XrLine3.SizeF = new System.Drawing.SizeF(1840.5F, 10.16003F);
		this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
		this.XrLabel124.Dpi = 254F;
		this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
		this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
		this.XrLabel124.Name = "XrLabel124";
		this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
		this.XrLabel124.StylePriority.UseFont = false;
		this.XrLabel124.StylePriority.UseTextAlignment = false;
		xrSummary44.FormatString = "{0:c2}";
		xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel124.Summary = xrSummary44;
		this.XrLabel124.Text = "XrLabel124";
		this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLine2.Dpi = 254F;
		this.XrLine2.LineWidth = 3F;
		this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
		this.XrLine2.Name = "XrLine2";
		this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
		this.XrLabel123.Dpi = 254F;
		this.XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.12F);
		this.XrLabel123.Name = "XrLabel123";
		this.XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel123.SizeF = new System.Drawing.SizeF(327.66F, 45.71999F);
		this.XrLabel123.StyleName = "FieldCaption";
		this.XrLabel123.StylePriority.UseFont = false;
		this.XrLabel123.Text = "Označení věřitele:";
		this.XrLabel122.BorderColor = System.Drawing.Color.DarkGray;
		this.XrLabel122.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
		this.XrLabel122.Dpi = 254F;
		this.XrLabel122.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 71.12F);
		this.XrLabel122.Name = "XrLabel122";
		this.XrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel122.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
		this.XrLabel122.StyleName = "DataField";
		this.XrLabel122.StylePriority.UseBorderColor = false;
		this.XrLabel122.StylePriority.UseBorders = false;
		this.XrLabel122.StylePriority.UseFont = false;
		this.XrLabel122.Text = "XrLabel122";
		this.XrLabel114.Dpi = 254F;
		this.XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 563.88F);
		this.XrLabel114.Name = "XrLabel114";
		this.XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel114.SizeF = new System.Drawing.SizeF(373.38F, 45.71997F);
		this.XrLabel114.StyleName = "FieldCaption";
		this.XrLabel114.StylePriority.UseFont = false;
		this.XrLabel114.Text = "Nepopřeno správcem:";
		this.XrLabel113.Dpi = 254F;
		this.XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 497.84F);
		this.XrLabel113.Name = "XrLabel113";
		this.XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel113.SizeF = new System.Drawing.SizeF(368.3F, 45.72F);
		this.XrLabel113.StyleName = "FieldCaption";
		this.XrLabel113.StylePriority.UseFont = false;
		this.XrLabel113.Text = "Popřeno správcem:";
		this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
		this.XrLabel112.Dpi = 254F;
		this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
		this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 497.84F);
		this.XrLabel112.Name = "XrLabel112";
		this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel112.SizeF = new System.Drawing.SizeF(543.56F, 53.34F);
		this.XrLabel112.StylePriority.UseFont = false;
		this.XrLabel112.StylePriority.UseTextAlignment = false;
		xrSummary43.FormatString = "{0:c2}";
		xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel112.Summary = xrSummary43;
		this.XrLabel112.Text = "XrLabel112";
		this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
		this.XrLabel111.Dpi = 254F;
		this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel111.FormattingRules.Add(this.vyse_zajisteni_0_hide);
		this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 424.18F);
		this.XrLabel111.Name = "XrLabel111";
		this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.80002F);
		this.XrLabel111.StyleName = "DataField";
		this.XrLabel111.StylePriority.UseFont = false;
		this.XrLabel111.StylePriority.UseTextAlignment = false;
		xrSummary42.FormatString = "{0:c2}";
		xrSummary42.IgnoreNullValues = true;
		xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel111.Summary = xrSummary42;
		this.XrLabel111.Text = "0";
		this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel110.Dpi = 254F;
		this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 424.18F);
		this.XrLabel110.Name = "XrLabel110";
		this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel110.SizeF = new System.Drawing.SizeF(365.76F, 50.80002F);
		this.XrLabel110.StyleName = "FieldCaption";
		this.XrLabel110.StylePriority.UseFont = false;
		this.XrLabel110.Text = "Zajištěno ve výši:";
		this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
		this.XrLabel109.Dpi = 254F;
		this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel109.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
		this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 365.76F);
		this.XrLabel109.Name = "XrLabel109";
		this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
		this.XrLabel109.StyleName = "DataField";
		this.XrLabel109.StylePriority.UseFont = false;
		this.XrLabel109.StylePriority.UseTextAlignment = false;
		xrSummary41.FormatString = "{0:c2}";
		xrSummary41.IgnoreNullValues = true;
		xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel109.Summary = xrSummary41;
		this.XrLabel109.Text = "0";
		this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel108.Dpi = 254F;
		this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 363.22F);
		this.XrLabel108.Name = "XrLabel108";
		this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel108.SizeF = new System.Drawing.SizeF(363.22F, 53.34F);
		this.XrLabel108.StyleName = "FieldCaption";
		this.XrLabel108.StylePriority.UseFont = false;
		this.XrLabel108.Text = "Nezajištěno ve výši:";
		this.XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
		this.XrLabel106.Dpi = 254F;
		this.XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel106.FormattingRules.Add(this.celkem_0_hide);
		this.XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 281.94F);
		this.XrLabel106.Name = "XrLabel106";
		this.XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel106.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
		this.XrLabel106.StyleName = "DataField";
		this.XrLabel106.StylePriority.UseFont = false;
		this.XrLabel106.StylePriority.UseTextAlignment = false;
		xrSummary40.FormatString = "{0:c2}";
		xrSummary40.IgnoreNullValues = true;
		xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel106.Summary = xrSummary40;
		this.XrLabel106.Text = "XrLabel37";
		this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
		this.XrLabel104.Dpi = 254F;
		this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel104.FormattingRules.Add(this.prislusenstvi_0_hide);
		this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 213.36F);
		this.XrLabel104.Name = "XrLabel104";
		this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9401F, 45.71999F);
		this.XrLabel104.StyleName = "DataField";
		this.XrLabel104.StylePriority.UseFont = false;
		this.XrLabel104.StylePriority.UseTextAlignment = false;
		xrSummary39.FormatString = "{0:c2}";
		xrSummary39.IgnoreNullValues = true;
		xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel104.Summary = xrSummary39;
		this.XrLabel104.Text = "0";
		this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel103.Dpi = 254F;
		this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 213.36F);
		this.XrLabel103.Name = "XrLabel103";
		this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.71999F);
		this.XrLabel103.StyleName = "FieldCaption";
		this.XrLabel103.StylePriority.UseFont = false;
		this.XrLabel103.Text = "Příslušenství:";
		this.XrLabel101.Dpi = 254F;
		this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 154.94F);
		this.XrLabel101.Name = "XrLabel101";
		this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
		this.XrLabel101.StyleName = "FieldCaption";
		this.XrLabel101.StylePriority.UseFont = false;
		this.XrLabel101.Text = "Jistina:";
		this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
		this.XrLabel63.Dpi = 254F;
		this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
		this.XrLabel63.FormattingRules.Add(this.jistina_0_hide);
		this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 154.94F);
		this.XrLabel63.Name = "XrLabel63";
		this.XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9401F, 45.72F);
		this.XrLabel63.StyleName = "DataField";
		this.XrLabel63.StylePriority.UseFont = false;
		this.XrLabel63.StylePriority.UseTextAlignment = false;
		xrSummary38.FormatString = "{0:c2}";
		xrSummary38.IgnoreNullValues = true;
		xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
		this.XrLabel63.Summary = xrSummary38;
		this.XrLabel63.Text = "XrLabel63";
		this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
		this.XrLabel47.Dpi = 254F;
		this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1135.38F, 5.08F);
		this.XrLabel47.Name = "XrLabel47";
		this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1801F, 58.42F);
		this.XrLabel47.StyleName = "DataField";
		this.XrLabel47.StylePriority.UseFont = false;
		this.XrLabel47.Text = "XrLabel68";
		this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
		this.XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.XrLabel105.Dpi = 254F;
		this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 279.4F);
		this.XrLabel105.Multiline = true;
		this.XrLabel105.Name = "XrLabel105";
		this.XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel105.SizeF = new System.Drawing.SizeF(916.94F, 55.88F);
		this.XrLabel105.StyleName = "FieldCaption";
		this.XrLabel105.StylePriority.UseBorderColor = false;
		this.XrLabel105.StylePriority.UseBorders = false;
		this.XrLabel105.StylePriority.UseFont = false;
		this.XrLabel105.Text = "Celkem:";
		this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
		this.XrLabel115.BorderWidth = 1F;
		this.XrLabel115.Dpi = 254F;
		this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
		this.XrLabel115.Name = "XrLabel115";
		this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
		this.XrLabel115.StyleName = "Title";
		this.XrLabel115.StylePriority.UseBorders = false;
		this.XrLabel115.StylePriority.UseBorderWidth = false;
		this.XrLabel115.StylePriority.UseFont = false;
		this.XrLabel115.StylePriority.UseTextAlignment = false;
		this.XrLabel115.Text = "Souhrn za přihlášku";
		this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.XrPanel1,
						this.XrLabel22,
						this.XrLabel57,
						this.XrLabel9});
		this.GroupHeader1.Dpi = 254F;
		this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
						new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
		this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
		this.GroupHeader1.HeightF = 71.33163F;
		this.GroupHeader1.KeepTogether = true;
		this.GroupHeader1.Level = 1;
		this.GroupHeader1.LockedInUserDesigner = true;
		this.GroupHeader1.Name = "GroupHeader1";
		this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
		this.XrPanel1.BorderWidth = 3F;
		this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
						this.XrLabel68,
						this.XrLabel24});
		this.XrPanel1.Dpi = 254F;
		this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(289.56F, 2.539978F);
		this.XrPanel1.Name = "XrPanel1";
		this.XrPanel1.SizeF = new System.Drawing.SizeF(167.1616F, 66.03999F);
		this.XrPanel1.StylePriority.UseBorders = false;
		this.XrPanel1.StylePriority.UseBorderWidth = false;
		this.XrLabel68.BorderColor = System.Drawing.Color.Black;
		this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
		this.XrLabel68.BorderWidth = 3F;
		this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
						new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
		this.XrLabel68.Dpi = 254F;
		this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel68.ForeColor = System.Drawing.Color.Black;
		this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(39.84998F, 8.831644F);
		this.XrLabel68.Name = "XrLabel68";
		this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
		this.XrLabel68.SizeF = new System.Drawing.SizeF(116.8399F, 46.33332F);
		this.XrLabel68.StyleName = "DataField";
		this.XrLabel68.StylePriority.UseBorderColor = false;
		this.XrLabel68.StylePriority.UseBorders = false;
		this.XrLabel68.StylePriority.UseBorderWidth = false;
		this.XrLabel68.StylePriority.UseFont = false;
		this.XrLabel68.StylePriority.UseForeColor = false;
		this.XrLabel68.StylePriority.UseTextAlignment = false;
		this.XrLabel68.Text = "XrLabel68";
		this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		this.XrLabel24.Dpi = 254F;
		this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
		this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(9.369976F, 8.831644F);
		this.XrLabel24.Name = "XrLabel24";
		this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
		this.XrLabel24.SizeF = new System.Drawing.SizeF(30.48001F, 46.33332F);
		this.XrLabel24.StyleName = "FieldCaption";
	}
    }
}
