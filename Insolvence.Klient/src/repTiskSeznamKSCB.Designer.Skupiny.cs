/*
 * Lays out report bands whose labels show per-group running currency sums of SPV_TISK fields,
 * grouped by poradi_prihlasky.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Collections.Generic;
using System.Drawing;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB : XtraReport
    {
        /// <summary>
        /// Spravce_nepopira is computed per row as celkem minus spravce_popira_ve_vysi.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            XRSummary s_XrSummary32 = new XRSummary();
            XRSummary s_XrSummary33 = new XRSummary();
            XRSummary s_XrSummary34 = new XRSummary();
            XRSummary s_XrSummary35 = new XRSummary();
            XRSummary s_XrSummary36 = new XRSummary();
            XRSummary s_XrSummary37 = new XRSummary();
            XRSummary s_XrSummary38 = new XRSummary();
            XRSummary s_XrSummary39 = new XRSummary();
            XRSummary s_XrSummary40 = new XRSummary();
            XRSummary s_XrSummary41 = new XRSummary();
            XRSummary s_XrSummary42 = new XRSummary();
            XRSummary s_XrSummary43 = new XRSummary();
            XRSummary s_XrSummary44 = new XRSummary();
            this.XrLabel130.StylePriority.UseBorders = false;
            this.XrLabel130.StylePriority.UseFont = false;
            this.XrLabel130.StylePriority.UseTextAlignment = false;
            s_XrSummary32.FormatString = "{0:c2}";
            s_XrSummary32.Running = SummaryRunning.Group;
            this.XrLabel130.Summary = s_XrSummary32;
            this.XrLabel130.Text = "XrLabel130";
            this.XrLabel130.TextAlignment = TextAlignment.TopRight;
            this.XrLabel121.BorderColor = Color.DarkGray;
            this.XrLabel121.Borders = BorderSide.None;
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
            s_XrSummary33.FormatString = "{0:c2}";
            s_XrSummary33.Running = SummaryRunning.Group;
            this.XrLabel121.Summary = s_XrSummary33;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = TextAlignment.TopRight;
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
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(5.500008F, 751.8365F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1840.5F, 10.16003F);
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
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
            s_XrSummary34.FormatString = "{0:c2}";
            s_XrSummary34.Running = SummaryRunning.Group;
            this.XrLabel124.Summary = s_XrSummary34;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = TextAlignment.TopRight;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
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
            this.XrLabel122.BorderColor = Color.DarkGray;
            this.XrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            s_XrSummary35.FormatString = "{0:c2}";
            s_XrSummary35.Running = SummaryRunning.Group;
            this.XrLabel112.Summary = s_XrSummary35;
            this.XrLabel112.Text = "XrLabel112";
            this.XrLabel112.TextAlignment = TextAlignment.TopRight;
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
            s_XrSummary36.FormatString = "{0:c2}";
            s_XrSummary36.IgnoreNullValues = true;
            s_XrSummary36.Running = SummaryRunning.Group;
            this.XrLabel111.Summary = s_XrSummary36;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = TextAlignment.TopRight;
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
            s_XrSummary37.FormatString = "{0:c2}";
            s_XrSummary37.IgnoreNullValues = true;
            s_XrSummary37.Running = SummaryRunning.Group;
            this.XrLabel109.Summary = s_XrSummary37;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = TextAlignment.TopRight;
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
            s_XrSummary38.FormatString = "{0:c2}";
            s_XrSummary38.IgnoreNullValues = true;
            s_XrSummary38.Running = SummaryRunning.Group;
            this.XrLabel106.Summary = s_XrSummary38;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = TextAlignment.TopRight;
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
            s_XrSummary39.FormatString = "{0:c2}";
            s_XrSummary39.IgnoreNullValues = true;
            s_XrSummary39.Running = SummaryRunning.Group;
            this.XrLabel104.Summary = s_XrSummary39;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = TextAlignment.TopRight;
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
            s_XrSummary40.FormatString = "{0:c2}";
            s_XrSummary40.IgnoreNullValues = true;
            s_XrSummary40.Running = SummaryRunning.Group;
            this.XrLabel63.Summary = s_XrSummary40;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = TextAlignment.TopRight;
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
            this.XrLabel105.BorderColor = SystemColors.AppWorkspace;
            this.XrLabel105.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.XrLabel115.Borders = (DevExpress.XtraPrinting.BorderSide.Bottom);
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
            this.XrLabel115.TextAlignment = TextAlignment.TopCenter;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1,
            this.XrLabel22,
            this.XrLabel57,
            this.XrLabel9});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 71.33164F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.LockedInUserDesigner = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.XrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrPanel1.BorderWidth = 3F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel68,
            this.XrLabel24});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(289.56F, 1F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(167.1616F, 66.03999F);
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            this.XrLabel68.BorderColor = Color.Black;
            this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel68.BorderWidth = 3F;
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel68.ForeColor = Color.Black;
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
            this.XrLabel68.TextAlignment = TextAlignment.TopLeft;
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(9.369976F, 8.831644F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(30.48001F, 46.33332F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UsePadding = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "P";
            this.XrLabel24.TextAlignment = TextAlignment.TopRight;
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel12,
            this.XrLabel97,
            this.XrLabel98,
            this.XrLabel11,
            this.picPodpis,
            this.XrTable1,
            this.XrLine1,
            this.XrLabel17,
            this.XrLabel16,
            this.XrLabel7,
            this.XrLabel20,
            this.XrLabel10});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 629.271F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 577.83F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(717.5499F, 45.72003F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Text = "Celková výše přihlášených nezajištěných pohledávek:";
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(717.55F, 577.83F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(303.6359F, 45.72002F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            s_XrSummary41.FormatString = "{0:c2}";
            s_XrSummary41.IgnoreNullValues = true;
            s_XrSummary41.Running = SummaryRunning.Group;
            this.XrLabel97.Summary = s_XrSummary41;
            this.XrLabel97.Text = "0";
            this.XrLabel97.TextAlignment = TextAlignment.TopRight;
            this.XrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel98.Dpi = 254F;
            this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(717.55F, 526.9501F);
            this.XrLabel98.Name = "XrLabel98";
            this.XrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel98.SizeF = new System.Drawing.SizeF(303.6359F, 45.71999F);
            this.XrLabel98.StyleName = "DataField";
            this.XrLabel98.StylePriority.UseFont = false;
            this.XrLabel98.StylePriority.UseTextAlignment = false;
            s_XrSummary42.FormatString = "{0:c2}";
            s_XrSummary42.IgnoreNullValues = true;
            s_XrSummary42.Running = SummaryRunning.Group;
            this.XrLabel98.Summary = s_XrSummary42;
            this.XrLabel98.Text = "0";
            this.XrLabel98.TextAlignment = TextAlignment.TopRight;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 526.9501F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(717.55F, 45.72003F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "Celková výše přihlášených zajištěných pohledávek:";
            this.picPodpis.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(476.25F, 384.8543F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picPodpis.StylePriority.UseBorderDashStyle = false;
            this.XrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top
            | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell27,
            this.XrTableCell36});
            this.XrTableRow12.Dpi = 254F;
            this.XrTableRow12.Name = "XrTableRow12";
            this.XrTableRow12.Weight = 1D;
            this.XrTableCell27.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseFont = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.Text = "Pohledávka zjištěna ve výši";
            this.XrTableCell27.TextAlignment = TextAlignment.BottomLeft;
            this.XrTableCell27.Weight = 1.3054872986195745D;
            this.XrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrTableCell36.Dpi = 254F;
            this.XrTableCell36.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell36.Name = "XrTableCell36";
            this.XrTableCell36.StylePriority.UseFont = false;
            this.XrTableCell36.StylePriority.UseTextAlignment = false;
            s_XrSummary43.FormatString = "{0:c2}";
            s_XrSummary43.Running = SummaryRunning.Group;
            this.XrTableCell36.Summary = s_XrSummary43;
            this.XrTableCell36.Text = "XrTableCell36";
            this.XrTableCell36.TextAlignment = TextAlignment.BottomRight;
            this.XrTableCell36.Weight = 1.6945127013804255D;
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell28,
            this.XrTableCell48});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 1D;
            this.XrTableCell28.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseFont = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "Pohledávka popřena ve výši";
            this.XrTableCell28.TextAlignment = TextAlignment.BottomLeft;
            this.XrTableCell28.Weight = 1.3054872986195745D;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseFont = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            s_XrSummary44.FormatString = "{0:c2}";
            s_XrSummary44.Running = SummaryRunning.Group;
            this.XrTableCell48.Summary = s_XrSummary44;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 1.6945127013804255D;
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell70});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.Weight = 1D;
            this.XrTableCell58.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top);
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseFont = false;
            this.XrTableCell58.StylePriority.UseTextAlignment = false;
            this.XrTableCell58.Text = "Poznámka:";
            this.XrTableCell58.TextAlignment = TextAlignment.BottomLeft;
            this.XrTableCell58.Weight = 0.3824140163129456D;
        }
    }
}
