using DevExpress.XtraReports.UI;
using System.Drawing;

namespace Insolvence.Klient {
  public partial class repTiskSeznamMSPH : XtraReport {
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponentPart2() {
      // 
      // XrLine10
      // 
      this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2034.600F);
      this.XrLine10.Name = "XrLine10";
      this.XrLine10.SizeF = new System.Drawing.SizeF(1841.500F, 10.16003F);
      // 
      // XrLabel77
      // 
      this.XrLabel77.Dpi = 254F;
      this.XrLabel77.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1927.920F);
      this.XrLabel77.Name = "XrLabel77";
      this.XrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel77.SizeF = new System.Drawing.SizeF(581.66F, 45.71997F);
      this.XrLabel77.StyleName = "FieldCaption";
      this.XrLabel77.StylePriority.UseFont = false;
      this.XrLabel77.Text = "Výsledek incidenčních sporů zapsal:";
      // 
      // XrLabel76
      // 
      this.XrLabel76.Dpi = 254F;
      this.XrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel76.KeepTogether = true;
      this.XrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1826.320F);
      this.XrLabel76.Name = "XrLabel76";
      this.XrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel76.SizeF = new System.Drawing.SizeF(284.48F, 43.18005F);
      this.XrLabel76.StyleName = "FieldCaption";
      this.XrLabel76.StylePriority.UseFont = false;
      this.XrLabel76.Text = "Určeno ve sporu:";
      // 
      // XrLabel75
      // 
      this.XrLabel75.Dpi = 254F;
      this.XrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1877.12F);
      this.XrLabel75.Name = "XrLabel75";
      this.XrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel75.SizeF = new System.Drawing.SizeF(581.66F, 43.18005F);
      this.XrLabel75.StyleName = "FieldCaption";
      this.XrLabel75.StylePriority.UseFont = false;
      this.XrLabel75.Text = "K pohledávce se nepřihlíží ode dne:";
      // 
      // XrLabel73
      // 
      this.XrLabel73.Dpi = 254F;
      this.XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1778.06F);
      this.XrLabel73.Name = "XrLabel73";
      this.XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel73.SizeF = new System.Drawing.SizeF(581.66F, 43.17993F);
      this.XrLabel73.StyleName = "FieldCaption";
      this.XrLabel73.StylePriority.UseFont = false;
      this.XrLabel73.Text = "Výsledek incidenčních sporů:";
      // 
      // XrLabel42
      // 
      this.XrLabel42.Dpi = 254F;
      this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 1719.64F);
      this.XrLabel42.Name = "XrLabel42";
      this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel42.SizeF = new System.Drawing.SizeF(464.82F, 43.17993F);
      this.XrLabel42.StyleName = "FieldCaption";
      this.XrLabel42.StylePriority.UseFont = false;
      this.XrLabel42.Text = "Zpětvzetí popření správcem:";
      // 
      // XrLabel40
      // 
      this.XrLabel40.Dpi = 254F;
      this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 1668.84F);
      this.XrLabel40.Name = "XrLabel40";
      this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel40.SizeF = new System.Drawing.SizeF(462.28F, 43.17993F);
      this.XrLabel40.StyleName = "FieldCaption";
      this.XrLabel40.StylePriority.UseFont = false;
      this.XrLabel40.Text = "Zpětvzetí přihlášky pohledávky:";
      // 
      // XrLabel67
      // 
      this.XrLabel67.Dpi = 254F;
      this.XrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
      this.XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 1470.72F);
      this.XrLabel67.Name = "XrLabel67";
      this.XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel67.SizeF = new System.Drawing.SizeF(127F, 38.09998F);
      this.XrLabel67.StyleName = "FieldCaption";
      this.XrLabel67.StylePriority.UseFont = false;
      this.XrLabel67.Text = "Podpis:";
      // 
      // XrLabel85
      // 
      this.XrLabel85.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel85.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
      this.XrLabel85.Dpi = 254F;
      this.XrLabel85.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1432.62F);
      this.XrLabel85.Name = "XrLabel85";
      this.XrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel85.SizeF = new System.Drawing.SizeF(327.66F, 45.71997F);
      this.XrLabel85.StylePriority.UseBorderColor = false;
      this.XrLabel85.StylePriority.UseBorders = false;
      this.XrLabel85.StylePriority.UseFont = false;
      this.XrLabel85.Text = "XrLabel85";
      // 
      // XrLabel84
      // 
      this.XrLabel84.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_stanovisko")});
      this.XrLabel84.Dpi = 254F;
      this.XrLabel84.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel84.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
                  Prezkum_Nevyjadril_se_Hide});
      this.XrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1384.36F);
      this.XrLabel84.Name = "XrLabel84";
      this.XrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel84.SizeF = new System.Drawing.SizeF(1249.68F, 45.71997F);
      this.XrLabel84.StylePriority.UseBorderColor = false;
      this.XrLabel84.StylePriority.UseBorders = false;
      this.XrLabel84.StylePriority.UseFont = false;
      this.XrLabel84.Text = "XrLabel84";
      this.XrLabel84.Visible = false;
      // 
      // Prezkum_Nevyjadril_se_Hide
      // 
      this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
      this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
      this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
      // 
      // XrLabel35
      // 
      this.XrLabel35.Dpi = 254F;
      this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel35.KeepTogether = true;
      this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1432.62F);
      this.XrLabel35.Name = "XrLabel35";
      this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel35.SizeF = new System.Drawing.SizeF(464.82F, 45.71997F);
      this.XrLabel35.StyleName = "FieldCaption";
      this.XrLabel35.StylePriority.UseFont = false;
      this.XrLabel35.Text = "Termín přezkumného jednání:";
      // 
      // XrLabel20
      // 
      this.XrLabel20.Dpi = 254F;
      this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1384.36F);
      this.XrLabel20.Name = "XrLabel20";
      this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel20.SizeF = new System.Drawing.SizeF(581.66F, 43.18005F);
      this.XrLabel20.StyleName = "FieldCaption";
      this.XrLabel20.StylePriority.UseFont = false;
      this.XrLabel20.Text = "Výsledek přezkumného jednání:";
      // 
      // XrLabel129
      // 
      this.XrLabel129.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel129.Dpi = 254F;
      this.XrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel129.KeepTogether = true;
      this.XrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 1465.64F);
      this.XrLabel129.Name = "XrLabel129";
      this.XrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel129.SizeF = new System.Drawing.SizeF(665.48F, 177.7999F);
      this.XrLabel129.StyleName = "DataField";
      this.XrLabel129.StylePriority.UseBorderColor = false;
      this.XrLabel129.StylePriority.UseBorders = false;
      this.XrLabel129.StylePriority.UseFont = false;
      this.XrLabel129.StylePriority.UseTextAlignment = false;
      this.XrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // XrLabel128
      // 
      this.XrLabel128.BackColor = System.Drawing.Color.Transparent;
      this.XrLabel128.Dpi = 254F;
      this.XrLabel128.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
      this.XrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1188.72F, 1277.68F);
      this.XrLabel128.Name = "XrLabel128";
      this.XrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel128.SizeF = new System.Drawing.SizeF(254F, 35.55994F);
      this.XrLabel128.StyleName = "FieldCaption";
      this.XrLabel128.StylePriority.UseBackColor = false;
      this.XrLabel128.StylePriority.UseFont = false;
      this.XrLabel128.Text = "Podpis dlužníka:";
      // 
      // XrLabel127
      // 
      this.XrLabel127.Dpi = 254F;
      this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel127.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
                  Spravce_nepopira_hide});
      this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 909F);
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
      // 
      // XrLabel126
      // 
      this.XrLabel126.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}")});
      this.XrLabel126.Dpi = 254F;
      this.XrLabel126.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel126.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
                  Spravce_nepopira_hide});
      this.XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(657.86F, 909F);
      this.XrLabel126.Name = "XrLabel126";
      this.XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel126.SizeF = new System.Drawing.SizeF(396.24F, 5.080017F);
      this.XrLabel126.StylePriority.UseBorderColor = false;
      this.XrLabel126.StylePriority.UseBorders = false;
      this.XrLabel126.StylePriority.UseFont = false;
      this.XrLabel126.StylePriority.UseTextAlignment = false;
      this.XrLabel126.Text = "XrLabel126";
      this.XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // XrLabel88
      // 
      this.XrLabel88.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:dd.MM.yyyy}")});
      this.XrLabel88.Dpi = 254F;
      this.XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(256.54F, 1315.78F);
      this.XrLabel88.Name = "XrLabel88";
      this.XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel88.SizeF = new System.Drawing.SizeF(307.34F, 40.64001F);
      this.XrLabel88.StylePriority.UseBorderColor = false;
      this.XrLabel88.StylePriority.UseBorders = false;
      this.XrLabel88.StylePriority.UseFont = false;
      this.XrLabel88.Text = "XrLabel88";
      // 
      // XrLabel17
      // 
      this.XrLabel17.Dpi = 254F;
      this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1315.78F);
      this.XrLabel17.Name = "XrLabel17";
      this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel17.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
      this.XrLabel17.StyleName = "FieldCaption";
      this.XrLabel17.StylePriority.UseFont = false;
      this.XrLabel17.Text = "Dne:";
      // 
      // XrLine7
      // 
      this.XrLine7.Dpi = 254F;
      this.XrLine7.LineWidth = 3F;
      this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1117.28F);
      this.XrLine7.Name = "XrLine7";
      this.XrLine7.SizeF = new System.Drawing.SizeF(1841.5F, 5.079956F);
      // 
      // XrLabel66
      // 
      this.XrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel66.BorderWidth = 2F;
      this.XrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.statutar")});
      this.XrLabel66.Dpi = 254F;
      this.XrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 1265.68F);
      this.XrLabel66.Name = "XrLabel66";
      this.XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel66.SizeF = new System.Drawing.SizeF(665.48F, 108.5199F);
      this.XrLabel66.StyleName = "DataField";
      this.XrLabel66.StylePriority.UseBorders = false;
      this.XrLabel66.StylePriority.UseBorderWidth = false;
      this.XrLabel66.StylePriority.UseFont = false;
      this.XrLabel66.StylePriority.UseTextAlignment = false;
      this.XrLabel66.Text = "XrLabel66";
      this.XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // XrLabel87
      // 
      this.XrLabel87.Dpi = 254F;
      this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 853.12F);
      this.XrLabel87.Name = "XrLabel87";
      this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel87.SizeF = new System.Drawing.SizeF(320.04F, 43.17999F);
      this.XrLabel87.StyleName = "FieldCaption";
      this.XrLabel87.StylePriority.UseFont = false;
      this.XrLabel87.Text = "Stanovisko správce:";
      // 
      // XrLabel49
      // 
      this.XrLabel49.Dpi = 254F;
      this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1127.44F);
      this.XrLabel49.Name = "XrLabel49";
      this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel49.SizeF = new System.Drawing.SizeF(304.8F, 48.26001F);
      this.XrLabel49.StyleName = "FieldCaption";
      this.XrLabel49.StylePriority.UseFont = false;
      this.XrLabel49.Text = "Vyjádření dlužníka:";
      // 
      // XrLabel81
      // 
      this.XrLabel81.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
      this.XrLabel81.Dpi = 254F;
      this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(256.54F, 1071.56F);
      this.XrLabel81.Name = "XrLabel81";
      this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel81.SizeF = new System.Drawing.SizeF(370.84F, 45.71997F);
      this.XrLabel81.StyleName = "DataField";
      this.XrLabel81.StylePriority.UseBorderColor = false;
      this.XrLabel81.StylePriority.UseBorders = false;
      this.XrLabel81.StylePriority.UseFont = false;
      this.XrLabel81.Text = "XrLabel81";
      // 
      // XrLabel80
      // 
      this.XrLabel80.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
      this.XrLabel80.Dpi = 254F;
      this.XrLabel80.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(259.0801F, 921.7F);
      this.XrLabel80.Multiline = true;
      this.XrLabel80.Name = "XrLabel80";
      this.XrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel80.SizeF = new System.Drawing.SizeF(1579.88F, 27.46906F);
      this.XrLabel80.StyleName = "DataField";
      this.XrLabel80.StylePriority.UseBorderColor = false;
      this.XrLabel80.StylePriority.UseBorders = false;
      this.XrLabel80.StylePriority.UseFont = false;
      this.XrLabel80.Text = "XrLabel80";
      // 
      // XrLabel64
      // 
      this.XrLabel64.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
      this.XrLabel64.Dpi = 254F;
      this.XrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(256.5401F, 1188.78F);
      this.XrLabel64.Multiline = true;
      this.XrLabel64.Name = "XrLabel64";
      this.XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel64.SizeF = new System.Drawing.SizeF(1582.96F, 76.83496F);
      this.XrLabel64.StyleName = "DataField";
      this.XrLabel64.StylePriority.UseBorderColor = false;
      this.XrLabel64.StylePriority.UseBorders = false;
      this.XrLabel64.StylePriority.UseFont = false;
      this.XrLabel64.Text = "XrLabel64";
      // 
      // XrLabel44
      // 
      this.XrLabel44.Dpi = 254F;
      this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1071.56F);
      this.XrLabel44.Name = "XrLabel44";
      this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel44.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
      this.XrLabel44.StyleName = "FieldCaption";
      this.XrLabel44.StylePriority.UseFont = false;
      this.XrLabel44.Text = "Dne:";
      // 
      // XrLabel43
      // 
      this.XrLabel43.Dpi = 254F;
      this.XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 921.7F);
      this.XrLabel43.Name = "XrLabel43";
      this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel43.SizeF = new System.Drawing.SizeF(254F, 45.71997F);
      this.XrLabel43.StyleName = "FieldCaption";
      this.XrLabel43.StylePriority.UseFont = false;
      this.XrLabel43.Text = "Důvod popření:";
      // 
      // XrLabel18
      // 
      this.XrLabel18.Dpi = 254F;
      this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1188.78F);
      this.XrLabel18.Name = "XrLabel18";
      this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel18.SizeF = new System.Drawing.SizeF(254F, 53.33997F);
      this.XrLabel18.StyleName = "FieldCaption";
      this.XrLabel18.StylePriority.UseFont = false;
      this.XrLabel18.Text = "Důvod popření:";
      // 
      // XrLabel21
      // 
      this.XrLabel21.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
      this.XrLabel21.Dpi = 254F;
      this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 853.12F);
      this.XrLabel21.Name = "XrLabel21";
      this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel21.SizeF = new System.Drawing.SizeF(1513.84F, 55.88F);
      this.XrLabel21.StylePriority.UseBorderColor = false;
      this.XrLabel21.StylePriority.UseBorders = false;
      this.XrLabel21.StylePriority.UseFont = false;
      this.XrLabel21.Text = "XrLabel21";
      // 
      // XrLabel27
      // 
      this.XrLabel27.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
      this.XrLabel27.Dpi = 254F;
      this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 1127.44F);
      this.XrLabel27.Name = "XrLabel27";
      this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel27.SizeF = new System.Drawing.SizeF(1506.22F, 45.72009F);
      this.XrLabel27.StylePriority.UseBorderColor = false;
      this.XrLabel27.StylePriority.UseBorders = false;
      this.XrLabel27.StylePriority.UseFont = false;
      this.XrLabel27.Text = "XrLabel27";
      // 
      // XrLabel116
      // 
      this.XrLabel116.BorderWidth = 1F;
      this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi", "{0:C2}")});
      this.XrLabel116.Dpi = 254F;
      this.XrLabel116.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
      this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(589.28F, 1488.5F);
      this.XrLabel116.Name = "XrLabel116";
      this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel116.SizeF = new System.Drawing.SizeF(416.56F, 48.26001F);
      this.XrLabel116.StylePriority.UseBorderWidth = false;
      this.XrLabel116.StylePriority.UseFont = false;
      this.XrLabel116.StylePriority.UseTextAlignment = false;
      this.XrLabel116.Text = "XrLabel113";
      this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.XrLabel116.Visible = false;
      // 
      // XrLabel25
      // 
      this.XrLabel25.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
      this.XrLabel25.Dpi = 254F;
      this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 361.74F);
      this.XrLabel25.Name = "XrLabel25";
      this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel25.SizeF = new System.Drawing.SizeF(1513.84F, 50.80002F);
      this.XrLabel25.StyleName = "DataField";
      this.XrLabel25.StylePriority.UseBorderColor = false;
      this.XrLabel25.StylePriority.UseBorders = false;
      this.XrLabel25.StylePriority.UseFont = false;
      this.XrLabel25.Text = "XrLabel25";
      // 
      // XrLabel23
      // 
      this.XrLabel23.Dpi = 254F;
      this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 361.74F);
      this.XrLabel23.Name = "XrLabel23";
      this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel23.SizeF = new System.Drawing.SizeF(314.96F, 50.80002F);
      this.XrLabel23.StyleName = "FieldCaption";
      this.XrLabel23.StylePriority.UseFont = false;
      this.XrLabel23.Text = "Druh příslušenství:";
      // 
      // XrLabel46
      // 
      this.XrLabel46.Dpi = 254F;
      this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(192.28F, 528F);
      this.XrLabel46.Name = "XrLabel46";
      this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel46.SizeF = new System.Drawing.SizeF(202.9F, 45.71997F);
      this.XrLabel46.StyleName = "FieldCaption";
      this.XrLabel46.StylePriority.UseFont = false;
      this.XrLabel46.Text = "Rozvazovací:";
      // 
      // XrLabel45
      // 
      this.XrLabel45.Dpi = 254F;
      this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(192.28F, 472.12F);
      this.XrLabel45.Name = "XrLabel45";
      this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel45.SizeF = new System.Drawing.SizeF(174.96F, 45.72F);
      this.XrLabel45.StyleName = "FieldCaption";
      this.XrLabel45.StylePriority.UseFont = false;
      this.XrLabel45.Text = "Odkládací:";
      // 
      // XrCheckBox4
      // 
      this.XrCheckBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "SPV_TISK.povaha_rozvazovaci")});
      this.XrCheckBox4.Dpi = 254F;
      this.XrCheckBox4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrCheckBox4.LocationFloat = new DevExpress.Utils.PointFloat(401.26F, 522.92F);
      this.XrCheckBox4.Name = "XrCheckBox4";
      this.XrCheckBox4.SizeF = new System.Drawing.SizeF(54.82001F, 55.87997F);
      this.XrCheckBox4.StyleName = "DataField";
      this.XrCheckBox4.StylePriority.UseFont = false;
      // 
      // lbl_pohledavky
      // 
      this.lbl_pohledavky.Dpi = 254F;
      this.lbl_pohledavky.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.lbl_pohledavky.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            Objeveni_pohledavky});
      this.lbl_pohledavky.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 2.539978F);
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
      this.XrLabel102.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            Zmzeni_pohledavka});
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
      this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(479.2958F, 417.62F);
      this.XrLabel100.Name = "XrLabel100";
      this.XrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel100.SizeF = new System.Drawing.SizeF(1359.664F, 45.72006F);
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
      this.XrCheckBox8.LocationFloat = new DevExpress.Utils.PointFloat(192.98F, 417.62F);
      this.XrCheckBox8.Name = "XrCheckBox8";
      this.XrCheckBox8.SizeF = new System.Drawing.SizeF(83.82001F, 45.72F);
      this.XrCheckBox8.StyleName = "DataField";
      this.XrCheckBox8.StylePriority.UseFont = false;
      // 
      // XrLabel99
      // 
      this.XrLabel99.Dpi = 254F;
      this.XrLabel99.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(325.12F, 417.62F);
      this.XrLabel99.Name = "XrLabel99";
      this.XrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel99.SizeF = new System.Drawing.SizeF(142.24F, 45.71997F);
      this.XrLabel99.StyleName = "FieldCaption";
      this.XrLabel99.StylePriority.UseFont = false;
      this.XrLabel99.Text = "Způsob:";
      // 
      // XrLabel98
      // 
      this.XrLabel98.Dpi = 254F;
      this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0F, 417.62F);
      this.XrLabel98.Name = "XrLabel98";
      this.XrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel98.SizeF = new System.Drawing.SizeF(187.96F, 45.72F);
      this.XrLabel98.StyleName = "FieldCaption";
      this.XrLabel98.StylePriority.UseFont = false;
      this.XrLabel98.Text = "Podřízená:";
      // 
      // XrLabel92
      // 
      this.XrLabel92.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam_prihlasek_upravil")});
      this.XrLabel92.Dpi = 254F;
      this.XrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1600.26F);
      this.XrLabel92.Name = "XrLabel92";
      this.XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel92.SizeF = new System.Drawing.SizeF(586.7399F, 48.26001F);
      this.XrLabel92.StylePriority.UseBorderColor = false;
      this.XrLabel92.StylePriority.UseBorders = false;
      this.XrLabel92.StylePriority.UseFont = false;
      this.XrLabel92.Text = "XrLabel92";
      // 
      // XrLabel82
      // 
      this.XrLabel82.BorderColor = System.Drawing.Color.DarkGray;
      this.XrLabel82.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
      this.XrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                  new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi", "{0:c2}")});
      this.XrLabel82.Dpi = 254F;
      this.XrLabel82.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel82.FormattingRules.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
                  pohl_sporna_ve_vysi_0_hide});
      this.XrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(589.28F, 1544.38F);
      this.XrLabel82.Name = "XrLabel82";
      this.XrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel82.SizeF = new System.Drawing.SizeF(416.56F, 45.71997F);
      this.XrLabel82.StylePriority.UseBorderColor = false;
      this.XrLabel82.StylePriority.UseBorders = false;
      this.XrLabel82.StylePriority.UseFont = false;
      this.XrLabel82.StylePriority.UseTextAlignment = false;
      this.XrLabel82.Text = "XrLabel82";
      this.XrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.XrLabel82.Visible = false;
      // 
      // XrLabel38
      // 
      this.XrLabel38.Dpi = 254F;
      this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1600.26F);
      this.XrLabel38.Name = "XrLabel38";
      this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel38.SizeF = new System.Drawing.SizeF(581.66F, 43.17993F);
      this.XrLabel38.StyleName = "FieldCaption";
      this.XrLabel38.StylePriority.UseFont = false;
      this.XrLabel38.Text = "Seznam přihl. při přezkumu upravil:";
      // 
      // XrLine8
      // 
      this.XrLine8.Dpi = 254F;
      this.XrLine8.LineWidth = 3F;
      this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1648.52F);
      this.XrLine8.Name = "XrLine8";
      this.XrLine8.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
      // 
      // XrLabel34
      // 
      this.XrLabel34.Dpi = 254F;
      this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
      this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1544.38F);
      this.XrLabel34.Multiline = true;
      this.XrLabel34.Name = "XrLabel34";
      this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
      this.XrLabel34.SizeF = new System.Drawing.SizeF(581.66F, 45.71997F);
      this.XrLabel34.StyleName = "FieldCaption";
      this.XrLabel34.StylePriority.UseFont = false;
    }
  }
}
