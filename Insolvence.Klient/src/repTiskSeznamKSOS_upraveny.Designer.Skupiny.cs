#pragma warning disable 1591

namespace Insolvence.Klient {
    partial class repTiskSeznamKSOS_upraveny {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4() {
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // XrLabel132
            // 
            this.XrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.0000%}")});
            this.XrLabel132.Dpi = 254F;
            this.XrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(1013.564F, 692.4539F);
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
            // 
            // XrLabel125
            // 
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(2.203897F, 692.8342F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(464.82F, 50.71973F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.Text = "Uspokojeno v zajištěné části:";
            // 
            // XrLabel120
            // 
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(2.203817F, 637.592F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(464.8199F, 53.71997F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.Text = "Uspokojeno v nezajištěné části:";
            // 
            // XrLabel121
            // 
            this.XrLabel121.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoN")});
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(578.0617F, 637.5919F);
            this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(333.7983F, 53.34009F);
            this.XrLabel121.StylePriority.UseBorderColor = false;
            this.XrLabel121.StylePriority.UseBorders = false;
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel121.Summary = xrSummary7;
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 617.22F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            // 
            // XrLabel124
            // 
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
            xrSummary9.FormatString = "{0:c2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary9;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine2
            // 
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel123
            // 
            this.XrLabel123.Dpi = 254F;
            this.XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.12F);
            this.XrLabel123.Name = "XrLabel123";
            this.XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel123.SizeF = new System.Drawing.SizeF(327.66F, 45.71999F);
            this.XrLabel123.StyleName = "FieldCaption";
            this.XrLabel123.StylePriority.UseFont = false;
            this.XrLabel123.Text = "Označení věřitele:";
            // 
            // XrLabel122
            // 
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
            // 
            // XrLabel114
            // 
            this.XrLabel114.Dpi = 254F;
            this.XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 563.88F);
            this.XrLabel114.Name = "XrLabel114";
            this.XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel114.SizeF = new System.Drawing.SizeF(373.38F, 45.71997F);
            this.XrLabel114.StyleName = "FieldCaption";
            this.XrLabel114.StylePriority.UseFont = false;
            this.XrLabel114.Text = "Nepopřeno správcem:";
            // 
            // XrLabel113
            // 
            this.XrLabel113.Dpi = 254F;
            this.XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 497.84F);
            this.XrLabel113.Name = "XrLabel113";
            this.XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel113.SizeF = new System.Drawing.SizeF(368.3F, 45.72F);
            this.XrLabel113.StyleName = "FieldCaption";
            this.XrLabel113.StylePriority.UseFont = false;
            this.XrLabel113.Text = "Popřeno správcem:";
            // 
            // XrLabel112
            // 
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
            xrSummary11.FormatString = "{0:c2}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = xrSummary11;
            this.XrLabel112.Text = "[spravce_popira_ve_vysi]";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel111
            // 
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
            xrSummary13.FormatString = "{0:c2}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = xrSummary13;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel110
            // 
            this.XrLabel110.Dpi = 254F;
            this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 424.18F);
            this.XrLabel110.Name = "XrLabel110";
            this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel110.SizeF = new System.Drawing.SizeF(365.76F, 50.80002F);
            this.XrLabel110.StyleName = "FieldCaption";
            this.XrLabel110.StylePriority.UseFont = false;
            this.XrLabel110.Text = "Zajištěno ve výši:";
            // 
            // XrLabel109
            // 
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
            xrSummary15.FormatString = "{0:c2}";
            xrSummary15.IgnoreNullValues = true;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = xrSummary15;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel108
            // 
            this.XrLabel108.Dpi = 254F;
            this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 363.22F);
            this.XrLabel108.Name = "XrLabel108";
            this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel108.SizeF = new System.Drawing.SizeF(363.22F, 53.34F);
            this.XrLabel108.StyleName = "FieldCaption";
            this.XrLabel108.StylePriority.UseFont = false;
            this.XrLabel108.Text = "Nezajištěno ve výši:";
            // 
            // XrLabel106
            // 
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
            xrSummary17.FormatString = "{0:c2}";
            xrSummary17.IgnoreNullValues = true;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel106.Summary = xrSummary17;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel104
            // 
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
            xrSummary19.FormatString = "{0:c2}";
            xrSummary19.IgnoreNullValues = true;
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = xrSummary19;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 213.36F);
            this.XrLabel103.Name = "XrLabel103";
            this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.71999F);
            this.XrLabel103.StyleName = "FieldCaption";
            this.XrLabel103.StylePriority.UseFont = false;
            this.XrLabel103.Text = "Příslušenství:";
            // 
            // XrLabel101
            // 
            this.XrLabel101.Dpi = 254F;
            this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 154.94F);
            this.XrLabel101.Name = "XrLabel101";
            this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel101.StyleName = "FieldCaption";
            this.XrLabel101.StylePriority.UseFont = false;
            this.XrLabel101.Text = "Jistina:";
            // 
            // XrLabel63
            // 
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
            xrSummary21.FormatString = "{0:c2}";
            xrSummary21.IgnoreNullValues = true;
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = xrSummary21;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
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
            // 
            // XrLabel105
            // 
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
            // 
            // XrLabel115
            // 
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
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1,
            this.XrLabel22,
            this.XrLabel57,
            this.XrLabel9});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 71F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XrPanel1
            // 
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.BorderWidth = 3F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel68,
            this.XrLabel24});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(292.1003F, 4.960007F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(167.1616F, 66.03999F);
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel68
            // 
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
            // 
            // XrLabel24
            // 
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
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = " [celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel31,
            this.XrLabel29,
            this.XrLabel27,
            this.XrLabel26,
            this.XrLabel25,
            this.picPodpis,
            this.XrLabel23,
            this.XrLabel21,
            this.XrLabel19,
            this.XrLabel18,
            this.XrLabel17,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel14,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel7,
            this.XrLabel20,
            this.XrLabel10});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 747.0001F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // XrLabel31
            // 
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.DluznikJmeno")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(676F, 659F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(560F, 44F);
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.Text = "XrLabel31";
            // 
            // XrLabel29
            // 
            this.XrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce")});
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1286F, 659F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(560F, 44F);
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "XrLabel29";
            // 
            // XrLabel27
            // 
            this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(676F, 703F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(560F, 44F);
            this.XrLabel27.StylePriority.UseBorders = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "Podpis dlužníka:";
            // 
            // XrLabel26
            // 
            this.XrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 659F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(620F, 44F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "XrLabel26";
            // 
            // XrLabel25
            // 
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 306F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(346F, 44F);
            this.XrLabel25.StyleName = "FieldCaption";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.Text = "Další okolnosti:";
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(8.720398E-05F, 530.9999F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel23
            // 
            this.XrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_spravce_prihlaska")});
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel23.KeepTogether = true;
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(377F, 218F);
            this.XrLabel23.Multiline = true;
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(1468F, 44F);
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.Text = "XrLabel23";
            // 
            // XrLabel21
            // 
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_dluznika_prihlaska")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel21.KeepTogether = true;
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(377F, 130F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(1468F, 44F);
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "XrLabel21";
            // 
            // XrLabel19
            // 
            this.XrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(538F, 394F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(1308F, 44F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "XrLabel19";
            // 
            // XrLabel18
            // 
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(377F, 306.0001F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(1468F, 44F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "XrLabel18";
            // 
            // XrLabel17
            // 
            this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1286F, 703.0001F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(560F, 44F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.Text = "Podpis soudce:";
            // 
            // XrLabel16
            // 
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 703.0001F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(620F, 44F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            // 
            // XrLabel15
            // 
            this.XrLabel15.Dpi = 254F;
        }
    }
}

#pragma warning restore 1591
