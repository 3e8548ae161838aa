/*
 * Sets up the report labels' layout, SPV_TISK bindings and formatting rules that hide zero
 * amounts.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabDetail_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every control and rule used here must already be instantiated before this runs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Zajištěná pohledávka ve výši:";
            this.XrLabel74.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel74.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel74.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrLabel74.Dpi = 254F;
            this.XrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(548.64F, 307.34F);
            this.XrLabel74.Name = "XrLabel74";
            this.XrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel74.SizeF = new System.Drawing.SizeF(1290.32F, 48.26001F);
            this.XrLabel74.StyleName = "DataField";
            this.XrLabel74.StylePriority.UseBackColor = false;
            this.XrLabel74.StylePriority.UseBorderColor = false;
            this.XrLabel74.StylePriority.UseBorders = false;
            this.XrLabel74.StylePriority.UseFont = false;
            this.XrLabel72.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel72.BorderColor = System.Drawing.Color.Transparent;
            this.XrLabel72.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(546.1F, 226.06F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(1292.86F, 5.080002F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBackColor = false;
            this.XrLabel72.StylePriority.UseBorderColor = false;
            this.XrLabel72.StylePriority.UseBorders = false;
            this.XrLabel72.StylePriority.UseFont = false;
            this.XrLabel71.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel71.BorderColor = System.Drawing.Color.Transparent;
            this.XrLabel71.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel71.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(266.7F, 215.9F);
            this.XrLabel71.Multiline = true;
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(1574.8F, 5.080002F);
            this.XrLabel71.StyleName = "DataField";
            this.XrLabel71.StylePriority.UseBackColor = false;
            this.XrLabel71.StylePriority.UseBorderColor = false;
            this.XrLabel71.StylePriority.UseBorders = false;
            this.XrLabel71.StylePriority.UseFont = false;
            this.XrLabel70.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel70.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel70.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni", "{0:C2}")});
            this.XrLabel70.Dpi = 254F;
            this.XrLabel70.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel70.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 149.86F);
            this.XrLabel70.Name = "XrLabel70";
            this.XrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel70.SizeF = new System.Drawing.SizeF(414.02F, 53.34F);
            this.XrLabel70.StyleName = "DataField";
            this.XrLabel70.StylePriority.UseBackColor = false;
            this.XrLabel70.StylePriority.UseBorderColor = false;
            this.XrLabel70.StylePriority.UseBorders = false;
            this.XrLabel70.StylePriority.UseFont = false;
            this.XrLabel70.Text = "XrLabel70";
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            this.XrLabel69.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel69.BorderColor = System.Drawing.Color.Transparent;
            this.XrLabel69.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel69.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 210.82F);
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(411.48F, 5.079987F);
            this.XrLabel69.StyleName = "DataField";
            this.XrLabel69.StylePriority.UseBackColor = false;
            this.XrLabel69.StylePriority.UseBorderColor = false;
            this.XrLabel69.StylePriority.UseBorders = false;
            this.XrLabel69.StylePriority.UseFont = false;
            this.XrLabel62.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel62.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel62.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrLabel62.Dpi = 254F;
            this.XrLabel62.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel62.FormattingRules.Add(this.vyk_pro_castku_0_hide);
            this.XrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1460.5F, 254F);
            this.XrLabel62.Name = "XrLabel62";
            this.XrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel62.SizeF = new System.Drawing.SizeF(378.4601F, 50.79999F);
            this.XrLabel62.StyleName = "DataField";
            this.XrLabel62.StylePriority.UseBackColor = false;
            this.XrLabel62.StylePriority.UseBorderColor = false;
            this.XrLabel62.StylePriority.UseBorders = false;
            this.XrLabel62.StylePriority.UseFont = false;
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            this.XrLabel60.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel60.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel60.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel60.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1493.52F, 71.12F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(332.74F, 48.25999F);
            this.XrLabel60.StyleName = "DataField";
            this.XrLabel60.StylePriority.UseBackColor = false;
            this.XrLabel60.StylePriority.UseBorderColor = false;
            this.XrLabel60.StylePriority.UseBorders = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            this.XrLabel59.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel59.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel59.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1148.08F, 71.12F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(332.74F, 45.71999F);
            this.XrLabel59.StyleName = "DataField";
            this.XrLabel59.StylePriority.UseBackColor = false;
            this.XrLabel59.StylePriority.UseBorderColor = false;
            this.XrLabel59.StylePriority.UseBorders = false;
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel58.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel58.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel58.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel58.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(800.1F, 71.12F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(332.74F, 45.71999F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseBackColor = false;
            this.XrLabel58.StylePriority.UseBorderColor = false;
            this.XrLabel58.StylePriority.UseBorders = false;
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            this.XrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(210.82F, 307.34F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel29.StyleName = "FieldCaption";
            this.XrLabel29.StylePriority.UseBackColor = false;
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "Vykonatelnost dle:";
            this.XrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 215.9F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(256.54F, 5.080002F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseBackColor = false;
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "Důvod zajištění:";
            this.XrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 149.86F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(515.62F, 53.34F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseBackColor = false;
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.Text = "Nezajištěná pohledávka ve výši:";
            this.XrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1054.1F, 254F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(401.3201F, 50.79999F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBackColor = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.Text = "Vykonatelná pro částku:";
            this.XrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(210.82F, 254F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(228.6F, 43.18002F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseBackColor = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Vykonatelná:";
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(248.92F, 15.24F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(20.31999F, 45.72F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            this.Pohledavka_Text.BackColor = System.Drawing.Color.Transparent;
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(58.42F, 71.12F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(213.36F, 48.25999F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseBackColor = false;
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            this.XrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(172.72F, 15.24F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(76.2F, 45.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseBackColor = false;
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel32.FormattingRules.Add(this.VykonatelnaAno);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 254F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(116.84F, 48.26001F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseBackColor = false;
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "Ano";
            this.XrLabel32.Visible = false;
            this.VykonatelnaAno.Condition = "[vykonavatelnost]";
            this.VykonatelnaAno.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.VykonatelnaAno.Name = "VykonatelnaAno";
            this.XrLabel61.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel61.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel61.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(292.1F, 15.24F);
            this.XrLabel61.Multiline = true;
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(1541.78F, 50.8F);
            this.XrLabel61.StyleName = "DataField";
            this.XrLabel61.StylePriority.UseBackColor = false;
            this.XrLabel61.StylePriority.UseBorderColor = false;
            this.XrLabel61.StylePriority.UseBorders = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1191.68F, 480.52F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.XrLabel65.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 452.12F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBackColor = false;
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.Text = "[podpis_ins_spravce]";
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(297.18F, 0F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(246.38F, 48.26F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseBackColor = false;
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.Text = "Důvod vzniku:";
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1544.32F, 0F);
            this.XrLabel12.Multiline = true;
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(254F, 48.26F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Text = "Celková výše:" + Environment.NewLine + "";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1226.82F, 0F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(231.14F, 48.26F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Příslušenství:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(932.18F, 0F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(193.04F, 48.26F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Jistina:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            this.XrLabel68.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel68.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel68.ForeColor = System.Drawing.Color.Black;
            this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(332.74F, 5.08F);
            this.XrLabel68.Name = "XrLabel68";
            this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel68.SizeF = new System.Drawing.SizeF(137.16F, 53.34F);
            this.XrLabel68.StyleName = "DataField";
            this.XrLabel68.StylePriority.UseBorderColor = false;
            this.XrLabel68.StylePriority.UseBorders = false;
            this.XrLabel68.StylePriority.UseFont = false;
            this.XrLabel68.StylePriority.UseForeColor = false;
            this.XrLabel68.Text = "XrLabel68";
            this.XrLabel57.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel57.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(960.12F, 7.62F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(487.6801F, 45.72F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel56.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel56.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(332.74F, 63.5F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel55.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel55.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce")});
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(332.74F, 170.18F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(1513.26F, 53.34001F);
            this.XrLabel55.StyleName = "DataField";
            this.XrLabel55.StylePriority.UseBorderColor = false;
            this.XrLabel55.StylePriority.UseBorders = false;
            this.XrLabel55.StylePriority.UseFont = false;
            this.XrLabel54.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel54.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(332.74F, 114.3F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1513.26F, 53.34F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 5.08F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(515.62F, 7.62F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.34F, 45.72F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 63.5F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.Text = "Věřitel číslo:";
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 170.18F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel7.StyleName = "FieldCaption";
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Zástupce věřitele:";
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 116.84F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Označení věřitele:";
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
        }
    }
}
