namespace Insolvence.Klient
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Xml;
    using DevExpress.Data.Db;
    using DevExpress.XtraReports.UI;

    public partial class repTiskSeznamMSPH_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            this.XrLabel137.Text = "Již uspokojeno";
            this.XrLabel137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel136.Dpi = 254F;
            this.XrLabel136.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(345.4399F, 2051.345F);
            this.XrLabel136.Name = "XrLabel136";
            this.XrLabel136.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel136.SizeF = new System.Drawing.SizeF(375.9202F, 45.5675F);
            this.XrLabel136.StyleName = "FieldCaption";
            this.XrLabel136.StylePriority.UseFont = false;
            this.XrLabel136.StylePriority.UseTextAlignment = false;
            this.XrLabel136.Text = "Nárok k uspokojení";
            this.XrLabel136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel135.Dpi = 254F;
            this.XrLabel135.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(2.540058F, 2051.345F);
            this.XrLabel135.Name = "XrLabel135";
            this.XrLabel135.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel135.SizeF = new System.Drawing.SizeF(327.66F, 45.5675F);
            this.XrLabel135.StyleName = "FieldCaption";
            this.XrLabel135.StylePriority.UseFont = false;
            this.XrLabel135.StylePriority.UseTextAlignment = false;
            this.XrLabel135.Text = "Uspokojení:";
            this.XrLabel135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.XrLabel134.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel134.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojitZbyvaZ", "{0:c2}")});
            this.XrLabel134.Dpi = 254F;
            this.XrLabel134.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(1465.58F, 2157.739F);
            this.XrLabel134.Name = "XrLabel134";
            this.XrLabel134.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel134.SizeF = new System.Drawing.SizeF(375.9201F, 50.3396F);
            this.XrLabel134.StylePriority.UseBorderColor = false;
            this.XrLabel134.StylePriority.UseBorders = false;
            this.XrLabel134.StylePriority.UseFont = false;
            this.XrLabel134.StylePriority.UseTextAlignment = false;
            this.XrLabel134.Text = "XrLabel134";
            this.XrLabel134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel133.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel133.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojitZbyvaN", "{0:c2}")});
            this.XrLabel133.Dpi = 254F;
            this.XrLabel133.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(1465.58F, 2102.496F);
            this.XrLabel133.Name = "XrLabel133";
            this.XrLabel133.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel133.SizeF = new System.Drawing.SizeF(375.9201F, 53.34009F);
            this.XrLabel133.StylePriority.UseBorderColor = false;
            this.XrLabel133.StylePriority.UseBorders = false;
            this.XrLabel133.StylePriority.UseFont = false;
            this.XrLabel133.StylePriority.UseTextAlignment = false;
            this.XrLabel133.Text = "XrLabel133";
            this.XrLabel133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel89.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojitZ", "{0:c2}")});
            this.XrLabel89.Dpi = 254F;
            this.XrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(345.44F, 2158.118F);
            this.XrLabel89.Name = "XrLabel89";
            this.XrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel89.SizeF = new System.Drawing.SizeF(375.9201F, 49.96069F);
            this.XrLabel89.StylePriority.UseBorderColor = false;
            this.XrLabel89.StylePriority.UseBorders = false;
            this.XrLabel89.StylePriority.UseFont = false;
            this.XrLabel89.StylePriority.UseTextAlignment = false;
            this.XrLabel89.Text = "XrLabel89";
            this.XrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel76.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojitN", "{0:c2}")});
            this.XrLabel76.Dpi = 254F;
            this.XrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(345.44F, 2102.876F);
            this.XrLabel76.Name = "XrLabel76";
            this.XrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel76.SizeF = new System.Drawing.SizeF(375.9201F, 53.34009F);
            this.XrLabel76.StylePriority.UseBorderColor = false;
            this.XrLabel76.StylePriority.UseBorders = false;
            this.XrLabel76.StylePriority.UseFont = false;
            this.XrLabel76.StylePriority.UseTextAlignment = false;
            this.XrLabel76.Text = "XrLabel76";
            this.XrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1189.72F, 1000.56F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(254F, 35.56F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseBackColor = false;
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "Podpis správce:";

            this.XrLine13.Dpi = 254F;
            this.XrLine13.LineWidth = 3F;
            this.XrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0.0004844666F, 2208.918F);
            this.XrLine13.Name = "XrLine13";
            this.XrLine13.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);

            this.XrLabel132.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel132.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.0000%}")});
            this.XrLabel132.Dpi = 254F;
            this.XrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(1157.498F, 2158.118F);
            this.XrLabel132.Name = "XrLabel132";
            this.XrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel132.SizeF = new System.Drawing.SizeF(255.3776F, 50.34033F);
            this.XrLabel132.StylePriority.UseBorderColor = false;
            this.XrLabel132.StylePriority.UseBorders = false;
            this.XrLabel132.StylePriority.UseFont = false;
            this.XrLabel132.StylePriority.UseTextAlignment = false;
            this.XrLabel132.Text = "XrLabel132";
            this.XrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel131.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel131.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoNP", "{0:0.0000%}")});
            this.XrLabel131.Dpi = 254F;
            this.XrLabel131.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(1157.498F, 2102.876F);
            this.XrLabel131.Name = "XrLabel131";
            this.XrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel131.SizeF = new System.Drawing.SizeF(255.3776F, 53.34033F);
            this.XrLabel131.StylePriority.UseBorderColor = false;
            this.XrLabel131.StylePriority.UseBorders = false;
            this.XrLabel131.StylePriority.UseFont = false;
            this.XrLabel131.StylePriority.UseTextAlignment = false;
            this.XrLabel131.Text = "XrLabel131";
            this.XrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(47.51923F, 2157.739F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(282.681F, 50.72021F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.StylePriority.UseTextAlignment = false;
            this.XrLabel125.Text = "v zajištěné části:";
            this.XrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel121.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel121.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoN", "{0:c2}")});
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(774.7001F, 2102.496F);
            this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(333.7983F, 53.34009F);
            this.XrLabel121.StylePriority.UseBackColor = false;
            this.XrLabel121.StylePriority.UseBorderColor = false;
            this.XrLabel121.StylePriority.UseBorders = false;
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(47.51914F, 2102.496F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(282.6808F, 53.71985F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.StylePriority.UseTextAlignment = false;
            this.XrLabel120.Text = "v nezajištěné části:";
            this.XrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.picPodpis2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis2.Dpi = 254F;
            this.picPodpis2.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 1546.52F);
            this.picPodpis2.Name = "picPodpis2";
            this.picPodpis2.SizeF = new System.Drawing.SizeF(650.3202F, 116.84F);
            this.picPodpis2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;

            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 710.86F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(307.34F, 5.080017F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "Důvod zajištění:";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";

            this.XrLabel69.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel69.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(883.92F, 698.16F);
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(411.48F, 10.16003F);
            this.XrLabel69.StyleName = "DataField";
            this.XrLabel69.StylePriority.UseBorderColor = false;
            this.XrLabel69.StylePriority.UseBorders = false;
            this.XrLabel69.StylePriority.UseFont = false;
            this.XrLabel69.Text = "XrLabel69";

            this.XrLabel71.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel71.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(340.36F, 710.86F);
            this.XrLabel71.Multiline = true;
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(1505.22F, 7.619995F);
            this.XrLabel71.StyleName = "DataField";
            this.XrLabel71.StylePriority.UseBorderColor = false;
            this.XrLabel71.StylePriority.UseBorders = false;
            this.XrLabel71.StylePriority.UseFont = false;
            this.XrLabel71.Text = "XrLabel71";

            this.XrLabel72.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 726.1F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(1291.86F, 7.619995F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBorderColor = false;
            this.XrLabel72.StylePriority.UseBorders = false;
            this.XrLabel72.StylePriority.UseFont = false;
            this.XrLabel72.Text = "XrLabel72";

            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(340.36F, 695.62F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(515.62F, 7.619995F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Zajištěná pohledávka ve výši:";

            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel107.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 726.1F);
            this.XrLabel107.Name = "XrLabel107";
            this.XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel107.SizeF = new System.Drawing.SizeF(528.32F, 7.619995F);
            this.XrLabel107.StyleName = "FieldCaption";
            this.XrLabel107.StylePriority.UseFont = false;
            this.XrLabel107.Text = "Majetek tvořící předmět zajištění:";

            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 743.88F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(411.48F, 10.15997F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Okamžik vzniku zajištění";

            this.XrLabel96.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni")});
            this.XrLabel96.Dpi = 254F;
            this.XrLabel96.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel96.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 746.42F);
            this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(424.18F, 7.619995F);
            this.XrLabel96.StylePriority.UseBorderColor = false;
            this.XrLabel96.StylePriority.UseBorders = false;
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.Text = "XrLabel96";

            this.XrLine5.Dpi = 254F;
            this.XrLine5.LineWidth = 3F;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 761.66F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);

            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3F;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 619.42F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);

            this.XrLabel70.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni", "{0:C2}")});
            this.XrLabel70.Dpi = 254F;
            this.XrLabel70.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel70.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(883.92F, 639.74F);
            this.XrLabel70.Name = "XrLabel70";
            this.XrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel70.SizeF = new System.Drawing.SizeF(414.02F, 53.34003F);
            this.XrLabel70.StyleName = "DataField";
            this.XrLabel70.StylePriority.UseBorderColor = false;
            this.XrLabel70.StylePriority.UseBorders = false;
            this.XrLabel70.StylePriority.UseFont = false;
            this.XrLabel70.Text = "XrLabel70";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";

            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(340.36F, 639.74F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(515.62F, 53.34003F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.Text = "Nezajištěná pohledávka ve výši:";

            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 639.74F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(327.66F, 53.34003F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Pořadí pohledávky:          ";

            this.XrLabel79.Dpi = 254F;
            this.XrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1186.18F, 1897.785F);
            this.XrLabel79.Name = "XrLabel79";
            this.XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel79.SizeF = new System.Drawing.SizeF(208.28F, 38.09998F);
            this.XrLabel79.StyleName = "FieldCaption";
            this.XrLabel79.StylePriority.UseFont = false;
            this.XrLabel79.Text = "Podpis soudce:";

            this.XrLabel41.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel41.KeepTogether = true;
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 1895.785F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(665.4799F, 141.4F);
            this.XrLabel41.StyleName = "DataField";
            this.XrLabel41.StylePriority.UseBorderColor = false;
            this.XrLabel41.StylePriority.UseBorders = false;
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.StylePriority.UseTextAlignment = false;
            this.XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            this.XrLine11.Dpi = 254F;
            this.XrLine11.LineWidth = 3F;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1792.9F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);

            this.XrLabel128.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel128.Dpi = 254F;
            this.XrLabel128.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1188.72F, 1314.64F);
            this.XrLabel128.Name = "XrLabel128";
            this.XrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel128.SizeF = new System.Drawing.SizeF(254F, 35.55994F);
            this.XrLabel128.StyleName = "FieldCaption";
            this.XrLabel128.StylePriority.UseBackColor = false;
            this.XrLabel128.StylePriority.UseFont = false;
            this.XrLabel128.Text = "Podpis dlužníka:";

            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel127.FormattingRules.Add(this.Spravce_nepopira_hide);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 957.24F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(396.24F, 5.080017F);
            this.XrLabel127.StyleName = "FieldCaption";
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.Text = "Správce nepopírá ve výši";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";

            this.XrLabel126.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}")});
            this.XrLabel126.Dpi = 254F;
            this.XrLabel126.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel126.FormattingRules.Add(this.Spravce_nepopira_hide);
            this.XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(657.86F, 957.24F);
            this.XrLabel126.Name = "XrLabel126";
            this.XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel126.SizeF = new System.Drawing.SizeF(396.24F, 5.080017F);
            this.XrLabel126.StylePriority.UseBorderColor = false;
            this.XrLabel126.StylePriority.UseBorders = false;
            this.XrLabel126.StylePriority.UseFont = false;
            this.XrLabel126.StylePriority.UseTextAlignment = false;
            this.XrLabel126.Text = "XrLabel126";
            this.XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.XrLabel116.BorderWidth = 1F;
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi", "{0:C2}")});
            this.XrLabel116.Dpi = 254F;
            this.XrLabel116.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1523.66F);
            this.XrLabel116.Name = "XrLabel116";
            this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel116.SizeF = new System.Drawing.SizeF(370.8401F, 48.26001F);
            this.XrLabel116.StylePriority.UseBorderWidth = false;
            this.XrLabel116.StylePriority.UseFont = false;
            this.XrLabel116.StylePriority.UseTextAlignment = false;
            this.XrLabel116.Text = "XrLabel113";
            this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.XrLabel25.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 387.74F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(1513.84F, 50.80002F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseBorderColor = false;
            this.XrLabel25.StylePriority.UseBorders = false;
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.Text = "XrLabel25";

            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 387.74F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(314.96F, 50.80002F);
            this.XrLabel23.StyleName = "FieldCaption";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.Text = "Druh příslušenství:";

            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(191.2802F, 562.9998F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(201.4199F, 45.71997F);
            this.XrLabel46.StyleName = "FieldCaption";
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.Text = "Rozvazovací:";

            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(192.2392F, 507.12F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(204.0008F, 45.71997F);
            this.XrLabel45.StyleName = "FieldCaption";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.Text = "Odkládací:";

            this.XrCheckBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "SPV_TISK.povaha_rozvazovaci")});
            this.XrCheckBox4.Dpi = 254F;
            this.XrCheckBox4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(401.2601F, 557.9199F);
            this.XrCheckBox4.Name = "XrCheckBox4";
            this.XrCheckBox4.SizeF = new System.Drawing.SizeF(57.4801F, 55.87997F);
            this.XrCheckBox4.StyleName = "DataField";
            this.XrCheckBox4.StylePriority.UseFont = false;
// 
            // lbl_pohledavky
// 
            this.lbl_pohledavky.Dpi = 254F;
            this.lbl_pohledavky.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lbl_pohledavky.FormattingRules.Add(this.Objeveni_pohledavky);
            this.lbl_pohledavky.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 3.539978F);
            this.lbl_pohledavky.Name = "lbl_pohledavky";
            this.lbl_pohledavky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_pohledavky.SizeF = new System.Drawing.SizeF(284.48F, 45.72F);
            this.lbl_pohledavky.StyleName = "FieldCaption";
            this.lbl_pohledavky.StylePriority.UseFont = false;
            this.lbl_pohledavky.Text = "Dílčí pohledávky:";
            this.lbl_pohledavky.Visible = false;
// 
            // Objeveni_pohledavky
// 
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
// 
            // XrLabel102
// 
            this.XrLabel102.Dpi = 254F;
            this.XrLabel102.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel102.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 5.08F);
            this.XrLabel102.Name = "XrLabel102";
            this.XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel102.SizeF = new System.Drawing.SizeF(284.48F, 45.72F);
            this.XrLabel102.StyleName = "FieldCaption";
            this.XrLabel102.StylePriority.UseFont = false;
            this.XrLabel102.Text = "Dílčí pohledávka:";
// 
            // Zmzeni_pohledavka
// 
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
// 
            // XrLabel100
// 
            this.XrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_podrizeni")});
            this.XrLabel100.Dpi = 254F;
            this.XrLabel100.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(481.4357F, 443.62F);
            this.XrLabel100.Name = "XrLabel100";
            this.XrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel100.SizeF = new System.Drawing.SizeF(1360.064F, 45.71997F);
            this.XrLabel100.StyleName = "DataField";
            this.XrLabel100.StylePriority.UseFont = false;
            this.XrLabel100.Text = "XrLabel100";
// 
            // XrCheckBox8
// 
            this.XrCheckBox8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "SPV_TISK.povaha_podrizena")});
            this.XrCheckBox8.Dpi = 254F;
            this.XrCheckBox8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);

        }

    }
}
