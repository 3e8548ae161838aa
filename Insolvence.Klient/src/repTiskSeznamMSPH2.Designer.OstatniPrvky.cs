using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH2
    {
        /// <summary>
        /// Nastavení prvků, které ostatní části nenastavují, podle upraveného vzoru MSPH2 se stejnými prvky.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_doruceni",
            "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1504.633F, 2.539978F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(336.8672F, 63.5F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.Black;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel56.BorderWidth = 3F;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1592.66F, 301.0118F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(251.4596F, 68.58003F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel54.BorderWidth = 2F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(160.0999F, 301.0118F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 5F, 5F, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(221.8522F, 231.5916F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1622.148F, 63.50021F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(157.4801F, 150.4901F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1173.48F, 73.66002F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.63168F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1115.483F, 86.36F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1351.28F, 48.47168F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 2.539977F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.3398F, 63.5F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1358.98F, 301.0118F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58003F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.619834F, 301.0118F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(157.48F, 45.71999F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Věřitel:";
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.4197095F, 231.5916F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(217.9641F, 53.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Ins. správce:";
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.0001614888F, 150.4899F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72002F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel117,
            this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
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
            this.XrLabel8,
            this.XrLine1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 377.6719F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 0F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // XrLabel86
            // 
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1155.893F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "UPRAVENÝ SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(495.3F, 43.17996F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // NadpisTabulky
            // 
            this.NadpisTabulky.Dpi = 254F;
            this.NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulky.FormattingRules.Add(this.Zmzeni_pohledavka);
            this.NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.160154F);
            this.NadpisTabulky.Name = "NadpisTabulky";
            this.NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.NadpisTabulky.SizeF = new System.Drawing.SizeF(417.5192F, 44.72F);
            this.NadpisTabulky.StyleName = "FieldCaption";
            this.NadpisTabulky.StylePriority.UseFont = false;
            this.NadpisTabulky.StylePriority.UseTextAlignment = false;
            this.NadpisTabulky.Text = "Zajištěná pohledávka:";
            this.NadpisTabulky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
            this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // dluznik_popira_ve_vysi_0_hide
            // 
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // XrLabel30
            // 
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(417.5192F, 6.160154F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(102.3408F, 44.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // Pohledavka_Text
            // 
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(640.6245F, 6.160154F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(1199.375F, 44.72F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.StylePriority.UseTextAlignment = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            this.Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(519.86F, 6.160154F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 44.72F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UsePadding = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // NadpisTabulkySloucene
            // 
            this.NadpisTabulkySloucene.Dpi = 254F;
            this.NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulkySloucene.FormattingRules.Add(this.Objeveni_pohledavky);
            this.NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.160154F);
            this.NadpisTabulkySloucene.Name = "NadpisTabulkySloucene";
            this.NadpisTabulkySloucene.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.NadpisTabulkySloucene.SizeF = new System.Drawing.SizeF(417.5192F, 44.72F);
            this.NadpisTabulkySloucene.StyleName = "FieldCaption";
            this.NadpisTabulkySloucene.StylePriority.UseFont = false;
            this.NadpisTabulkySloucene.StylePriority.UseTextAlignment = false;
            this.NadpisTabulkySloucene.Text = "Nezajištěná pohledávka";
            this.NadpisTabulkySloucene.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.NadpisTabulkySloucene.Visible = false;
            this.NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";
            this.NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            // 
            // Objeveni_pohledavky
            // 
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // Zmzeni_pohledavka
            // 
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "Sum([celkem])== 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // prislusenstvi_0_hide
            // 
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel124,
            this.XrLabel115,
            this.XrLine5,
            this.XrLabel132,
            this.XrLabel131,
            this.XrLabel130,
            this.XrLabel121,
            this.XrLabel13,
            this.XrLabel21,
            this.XrLine3,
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
            this.XrLabel105});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupFooter1.HeightF = 759F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.StylePriority.UseFont = false;
            // 
            // XrLabel115
            // 
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel124
            // 
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            this.XrLabel124.Summary = xrSummary4;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // XrLabel117
            // 
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.Text = "XrLabel37";
            // 
            // XrLabel41
            // 
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            // 
            // XrLabel2
            // 
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_prezkumu",
            "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1357.52F, 99.27171F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 45.71996F);
            this.XrLabel2.StyleName = "DataField";
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseBorderWidth = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 99.27171F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "PJ dne:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 48.47168F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(175.26F, 45.72F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Sp. zn.:";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // XrTableRow17
            // 
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell47,
            this.XrTableCell46,
            this.XrTableCell49});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924D;
            // 
            // XrTableCell49
            // 
            this.XrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell49.BorderWidth = 1F;
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_duvod_popreni")});
            this.XrTableCell49.Dpi = 254F;
            this.XrTableCell49.Multiline = true;
            this.XrTableCell49.Name = "XrTableCell49";
            this.XrTableCell49.StylePriority.UseBorders = false;
            this.XrTableCell49.StylePriority.UseBorderWidth = false;
            this.XrTableCell49.StylePriority.UseTextAlignment = false;
            this.XrTableCell49.Text = "XrTableCell49";
            this.XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell49.Weight = 1.6927100744692694D;
            // 
            // XrLine1
            // 
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 372.5919F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1845.5F, 5.08F);
            // 
            // XrTableCell71
            // 
            this.XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell71.BorderWidth = 1F;
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.StylePriority.UseTextAlignment = false;
            this.XrTableCell71.Text = "pravost - výše - pořadí";
            this.XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell71.Weight = 0.8313507752200988D;
            // 
            // XrTableCell72
            // 
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell72.BorderWidth = 1F;
            this.XrTableCell72.Dpi = 254F;
            this.XrTableCell72.Name = "XrTableCell72";
            this.XrTableCell72.StylePriority.UseBorders = false;
            this.XrTableCell72.StylePriority.UseBorderWidth = false;
            this.XrTableCell72.StylePriority.UseTextAlignment = false;
            this.XrTableCell72.Text = "Kč";
            this.XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell72.Weight = 0.11401892546181361D;
            // 
            // XrTableCell74
            // 
            this.XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell74.BorderWidth = 1F;
            this.XrTableCell74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell74.Dpi = 254F;
            this.XrTableCell74.Name = "XrTableCell74";
            this.XrTableCell74.StylePriority.UseBorders = false;
            this.XrTableCell74.StylePriority.UseBorderWidth = false;
            this.XrTableCell74.StylePriority.UseTextAlignment = false;
            this.XrTableCell74.Text = "XrTableCell74";
            this.XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell74.Weight = 1.6927101092472254D;
            // 
            // XrTableCell47
            // 
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell47.BorderWidth = 1F;
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.StylePriority.UseTextAlignment = false;
            this.XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell47.Weight = 0.3619201339468172D;
            // 
            // XrTableCell46
            // 
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            this.XrTableCell46.Text = "důvod popření";
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell46.Weight = 0.945369791583913D;
            // 
            // XrTableRow29
            // 
            this.XrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell13,
            this.XrTableCell48});
            this.XrTableRow29.Dpi = 254F;
            this.XrTableRow29.Name = "XrTableRow29";
            this.XrTableRow29.Weight = 0.40506329113924D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_podpisu_dluznika",
            "{0:d. M. yyyy}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell48.Weight = 2.279726859239709D;
            // 
            // XrTableRow38
            // 
            this.XrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell100});
            this.XrTableRow38.Dpi = 254F;
            this.XrTableRow38.Name = "XrTableRow38";
            this.XrTableRow38.Weight = 0.40506329113924044D;
            // 
            // XrTableCell100
            // 
            this.XrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell100.BorderWidth = 2F;
            this.XrTableCell100.Dpi = 254F;
            this.XrTableCell100.Name = "XrTableCell100";
            this.XrTableCell100.StylePriority.UseBorders = false;
            this.XrTableCell100.StylePriority.UseBorderWidth = false;
            this.XrTableCell100.StylePriority.UseTextAlignment = false;
            this.XrTableCell100.Text = "Stanovisko správce:";
            this.XrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell100.Weight = 3D;
            // 
            // XrTableRow39
            // 
            this.XrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell123,
            this.XrTableCell101,
            this.XrTableCell102,
            this.XrTableCell103});
            this.XrTableRow39.Dpi = 254F;
            this.XrTableRow39.Name = "XrTableRow39";
            this.XrTableRow39.Weight = 0.40506329113924044D;
            // 
            // XrTableCell101
            // 
            this.XrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell101.BorderWidth = 1F;
            this.XrTableCell101.Dpi = 254F;
            this.XrTableCell101.Name = "XrTableCell101";
            this.XrTableCell101.StylePriority.UseBorders = false;
            this.XrTableCell101.StylePriority.UseBorderWidth = false;
            this.XrTableCell101.StylePriority.UseTextAlignment = false;
            this.XrTableCell101.Text = "s právem zajištěného věřitele";
            this.XrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell101.Weight = 0.8325614746677583D;
            // 
            // XrTableCell102
            // 
            this.XrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrTableCell102.BorderWidth = 1F;
            this.XrTableCell102.Dpi = 254F;
            this.XrTableCell102.Name = "XrTableCell102";
            this.XrTableCell102.StylePriority.UseBorders = false;
            this.XrTableCell102.StylePriority.UseBorderWidth = false;
            this.XrTableCell102.StylePriority.UseTextAlignment = false;
            this.XrTableCell102.Text = "Kč";
            this.XrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell102.Weight = 0.10987581961025057D;
            // 
            // XrTableCell103
            // 
            this.XrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell103.BorderWidth = 1F;
            this.XrTableCell103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira_zajisteno",
            "{0:C2}")});
            this.XrTableCell103.Dpi = 254F;
            this.XrTableCell103.Name = "XrTableCell103";
            this.XrTableCell103.StylePriority.UseBorders = false;
            this.XrTableCell103.StylePriority.UseBorderWidth = false;
            this.XrTableCell103.StylePriority.UseTextAlignment = false;
            this.XrTableCell103.Text = "XrTableCell103";
            this.XrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell103.Weight = 1.6968532386534245D;
            // 
            // XrTableRow40
            // 
            this.XrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell104,
            this.XrTableCell105,
            this.XrTableCell106});
            this.XrTableRow40.Dpi = 254F;
            this.XrTableRow40.Name = "XrTableRow40";
            this.XrTableRow40.Weight = 0.40506329113923998D;
            // 
            // XrTableCell104
            // 
            this.XrTableCell104.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell104.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell104.BorderWidth = 1F;
            this.XrTableCell104.CanShrink = true;
            this.XrTableCell104.Dpi = 254F;
            this.XrTableCell104.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell104.Name = "XrTableCell104";
            this.XrTableCell104.StylePriority.UseBorderColor = false;
            this.XrTableCell104.StylePriority.UseBorders = false;
            this.XrTableCell104.StylePriority.UseBorderWidth = false;
            this.XrTableCell104.StylePriority.UseTextAlignment = false;
            this.XrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell104.Weight = 0.36070951695028111D;
            // 
            // XrTableCell105
            // 
            this.XrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell105.BorderWidth = 1F;
            this.XrTableCell105.Dpi = 254F;
            this.XrTableCell105.Name = "XrTableCell105";
            this.XrTableCell105.StylePriority.UseBorders = false;
            this.XrTableCell105.StylePriority.UseBorderWidth = false;
            this.XrTableCell105.StylePriority.UseTextAlignment = false;
            this.XrTableCell105.Text = "pravost - výše - pořadí";
            this.XrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell105.Weight = 0.9424371417203304D;
            // 
            // XrTableCell106
            // 
            this.XrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell106.BorderWidth = 1F;
            this.XrTableCell106.CanShrink = true;
            this.XrTableCell106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell106.Dpi = 254F;
            this.XrTableCell106.ForeColor = System.Drawing.Color.Transparent;
            this.XrTableCell106.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell106.Name = "XrTableCell106";
            this.XrTableCell106.StylePriority.UseBorders = false;
            this.XrTableCell106.StylePriority.UseBorderWidth = false;
            this.XrTableCell106.StylePriority.UseForeColor = false;
            this.XrTableCell106.StylePriority.UseTextAlignment = false;
            this.XrTableCell106.Text = "XrTableCell57";
            this.XrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell106.Weight = 1.6968533413293883D;
            // 
            // XrTableRow41
            // 
            this.XrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell107,
            this.XrTableCell108,
            this.XrTableCell109});
            this.XrTableRow41.Dpi = 254F;
            this.XrTableRow41.Name = "XrTableRow41";
            this.XrTableRow41.Weight = 0.40506329113923998D;
            // 
            // XrTableCell107
            // 
            this.XrTableCell107.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell107.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell107.BorderWidth = 1F;
            this.XrTableCell107.Dpi = 254F;
            this.XrTableCell107.Name = "XrTableCell107";
            this.XrTableCell107.StylePriority.UseBorderColor = false;
            this.XrTableCell107.StylePriority.UseBorders = false;
            this.XrTableCell107.StylePriority.UseBorderWidth = false;
            this.XrTableCell107.Weight = 0.3607094173801585D;
            // 
            // XrTableCell108
            // 
            this.XrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell108.BorderWidth = 1F;
            this.XrTableCell108.Dpi = 254F;
            this.XrTableCell108.Name = "XrTableCell108";
            this.XrTableCell108.StylePriority.UseBorders = false;
            this.XrTableCell108.StylePriority.UseBorderWidth = false;
            this.XrTableCell108.StylePriority.UseTextAlignment = false;
            this.XrTableCell108.Text = "pořadí zajištění";
            this.XrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell108.Weight = 0.9424371781896782D;
            // 
            // XrTableCell109
            // 
            this.XrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell109.BorderWidth = 1F;
            this.XrTableCell109.Dpi = 254F;
            this.XrTableCell109.FormattingRules.Add(this.spravce_nepopira_vysi_white);
            this.XrTableCell109.Name = "XrTableCell109";
            this.XrTableCell109.StylePriority.UseBorders = false;
            this.XrTableCell109.StylePriority.UseBorderWidth = false;
            this.XrTableCell109.StylePriority.UseTextAlignment = false;
            this.XrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell109.Weight = 1.696853404430163D;
            // 
            // XrTableRow42
            // 
            this.XrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell10,
            this.XrTableCell11});
            this.XrTableRow42.Dpi = 254F;
            this.XrTableRow42.Name = "XrTableRow42";
            this.XrTableRow42.Weight = 0.40506329113923998D;
            // 
            // XrTableRow43
            // 
            this.XrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111});
            this.XrTableRow43.Dpi = 254F;
            this.XrTableRow43.Name = "XrTableRow43";
            this.XrTableRow43.Weight = 0.40506329113923998D;
            // 
            // XrTableCell111
            // 
            this.XrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell111.Dpi = 254F;
            this.XrTableCell111.Name = "XrTableCell111";
            this.XrTableCell111.StylePriority.UseBorders = false;
            this.XrTableCell111.StylePriority.UseTextAlignment = false;
            this.XrTableCell111.Text = "Stanovisko dlužníka:";
            this.XrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell111.Weight = 2.9999999999999996D;
            // 
            // XrTableRow44
            // 
            this.XrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell112,
            this.XrTableCell113,
            this.XrTableCell114});
            this.XrTableRow44.Dpi = 254F;
            this.XrTableRow44.Name = "XrTableRow44";
            this.XrTableRow44.Weight = 0.40506329113923998D;
            // 
            // XrTableCell112
            // 
            this.XrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell112.BorderWidth = 1F;
            this.XrTableCell112.Dpi = 254F;
            this.XrTableCell112.Name = "XrTableCell112";
            this.XrTableCell112.StylePriority.UseBorders = false;
            this.XrTableCell112.StylePriority.UseBorderWidth = false;
            this.XrTableCell112.StylePriority.UseTextAlignment = false;
            this.XrTableCell112.Text = "Uznává ve výši";
            this.XrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell112.Weight = 1.1932709652909606D;
            // 
            // XrTableCell113
            // 
            this.XrTableCell113.Dpi = 254F;
            this.XrTableCell113.Name = "XrTableCell113";
            this.XrTableCell113.StylePriority.UseTextAlignment = false;
            this.XrTableCell113.Text = "Kč";
            this.XrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell113.Weight = 0.11401892546181361D;
            // 
            // XrTableCell114
            // 
            this.XrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell114.BorderWidth = 1F;
            this.XrTableCell114.Dpi = 254F;
            this.XrTableCell114.Name = "XrTableCell114";
            this.XrTableCell114.StylePriority.UseBorders = false;
            this.XrTableCell114.StylePriority.UseBorderWidth = false;
            this.XrTableCell114.Weight = 1.6927101092472254D;
            // 
            // XrTableRow45
            // 
            this.XrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell115,
            this.XrTableCell116,
            this.XrTableCell117,
            this.XrTableCell118});
            this.XrTableRow45.Dpi = 254F;
            this.XrTableRow45.Name = "XrTableRow45";
            this.XrTableRow45.Weight = 0.40506329113923998D;
            // 
            // XrTableCell115
            // 
            this.XrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell115.BorderWidth = 1F;
            this.XrTableCell115.Dpi = 254F;
            this.XrTableCell115.Name = "XrTableCell115";
            this.XrTableCell115.StylePriority.UseBorders = false;
            this.XrTableCell115.StylePriority.UseBorderWidth = false;
            this.XrTableCell115.StylePriority.UseTextAlignment = false;
            this.XrTableCell115.Text = "Popírá";
            this.XrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell115.Weight = 0.36192019007086185D;
            // 
            // XrTableCell116
            // 
            this.XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell116.BorderWidth = 1F;
            this.XrTableCell116.Dpi = 254F;
            this.XrTableCell116.Name = "XrTableCell116";
            this.XrTableCell116.StylePriority.UseBorders = false;
            this.XrTableCell116.StylePriority.UseBorderWidth = false;
            this.XrTableCell116.StylePriority.UseTextAlignment = false;
            this.XrTableCell116.Text = "pravost - výše - pořadí";
            this.XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell116.Weight = 0.8313507752200988D;
            // 
            // XrTableCell117
            // 
            this.XrTableCell117.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell117.BorderWidth = 1F;
            this.XrTableCell117.Dpi = 254F;
            this.XrTableCell117.Name = "XrTableCell117";
            this.XrTableCell117.StylePriority.UseBorders = false;
            this.XrTableCell117.StylePriority.UseBorderWidth = false;
            this.XrTableCell117.StylePriority.UseTextAlignment = false;
            this.XrTableCell117.Text = "Kč";
            this.XrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell117.Weight = 0.11401892546181361D;
            // 
            // XrTableCell118
            // 
            this.XrTableCell118.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right));
            this.XrTableCell118.BorderWidth = 1F;
            this.XrTableCell118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell118.Dpi = 254F;
            this.XrTableCell118.Name = "XrTableCell118";
            this.XrTableCell118.StylePriority.UseBorders = false;
            this.XrTableCell118.StylePriority.UseBorderWidth = false;
            this.XrTableCell118.StylePriority.UseTextAlignment = false;
            this.XrTableCell118.Text = "XrTableCell74";
            this.XrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell118.Weight = 1.6927101092472254D;
            // 
            // XrTableRow46
            // 
            this.XrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell119,
            this.XrTableCell120,
            this.XrTableCell121});
            this.XrTableRow46.Dpi = 254F;
            this.XrTableRow46.Name = "XrTableRow46";
            this.XrTableRow46.Weight = 0.40506329113924D;
            // 
            // XrTableCell119
            // 
            this.XrTableCell119.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
            this.XrTableCell119.BorderWidth = 1F;
            this.XrTableCell119.Dpi = 254F;
            this.XrTableCell119.Name = "XrTableCell119";
            this.XrTableCell119.StylePriority.UseBorders = false;
            this.XrTableCell119.StylePriority.UseBorderWidth = false;
            this.XrTableCell119.StylePriority.UseTextAlignment = false;
            this.XrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell119.Weight = 0.3619201339468172D;
            // 
            // XrTableCell120
            // 
            this.XrTableCell120.Dpi = 254F;
            this.XrTableCell120.Name = "XrTableCell120";
            this.XrTableCell120.StylePriority.UseTextAlignment = false;
            this.XrTableCell120.Text = "důvod popření";
            this.XrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell120.Weight = 0.945369791583913D;
            // 
            // XrTableCell123
            // 
            this.XrTableCell123.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell123.BorderWidth = 1F;
            this.XrTableCell123.Dpi = 254F;
            this.XrTableCell123.Name = "XrTableCell123";
            this.XrTableCell123.StylePriority.UseBorders = false;
            this.XrTableCell123.StylePriority.UseBorderWidth = false;
            this.XrTableCell123.Weight = 0.36070946706856666D;
            // 
            // XrTableRow50
            // 
            this.XrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell131,
            this.XrTableCell132,
            this.XrTableCell134});
            this.XrTableRow50.Dpi = 254F;
            this.XrTableRow50.Name = "XrTableRow50";
            this.XrTableRow50.Weight = 0.40506329113924044D;
            // 
            // XrTableCell131
            // 
            this.XrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell131.BorderWidth = 1F;
            this.XrTableCell131.Dpi = 254F;
            this.XrTableCell131.Name = "XrTableCell131";
            this.XrTableCell131.StylePriority.UseBorders = false;
            this.XrTableCell131.StylePriority.UseBorderWidth = false;
            this.XrTableCell131.StylePriority.UseTextAlignment = false;
            this.XrTableCell131.Text = "Uznává";
            this.XrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell131.Weight = 0.36070946706856666D;
            // 
            // XrTableCell132
            // 
            this.XrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell132.BorderWidth = 1F;
            this.XrTableCell132.Dpi = 254F;
            this.XrTableCell132.Name = "XrTableCell132";
            this.XrTableCell132.StylePriority.UseBorders = false;
            this.XrTableCell132.StylePriority.UseBorderWidth = false;
            this.XrTableCell132.StylePriority.UseTextAlignment = false;
            this.XrTableCell132.Text = "zajištění";
            this.XrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell132.Weight = 0.9424373040868795D;
            // 
            // XrTableRow49
            // 
            this.XrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell127,
            this.XrTableCell128,
            this.XrTableCell130});
            this.XrTableRow49.Dpi = 254F;
            this.XrTableRow49.Name = "XrTableRow49";
            this.XrTableRow49.Weight = 0.40506329113924044D;
            // 
            // XrTableCell127
            // 
            this.XrTableCell127.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell127.BorderWidth = 1F;
            this.XrTableCell127.Dpi = 254F;
            this.XrTableCell127.Name = "XrTableCell127";
            this.XrTableCell127.StylePriority.UseBorders = false;
            this.XrTableCell127.StylePriority.UseBorderWidth = false;
            this.XrTableCell127.Weight = 0.36070946706856666D;
            // 
            // XrTableCell128
            // 
            this.XrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell128.BorderWidth = 1F;
            this.XrTableCell128.Dpi = 254F;
            this.XrTableCell128.Name = "XrTableCell128";
            this.XrTableCell128.StylePriority.UseBorders = false;
            this.XrTableCell128.StylePriority.UseBorderWidth = false;
            this.XrTableCell128.StylePriority.UseTextAlignment = false;
            this.XrTableCell128.Text = "pořadí zajištění";
            this.XrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell128.Weight = 0.9424371049466342D;
            // 
            // XrTableCell130
            // 
            this.XrTableCell130.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell130.BorderWidth = 1F;
            this.XrTableCell130.Dpi = 254F;
            this.XrTableCell130.Name = "XrTableCell130";
            this.XrTableCell130.StylePriority.UseBorders = false;
            this.XrTableCell130.StylePriority.UseBorderWidth = false;
            this.XrTableCell130.Weight = 1.696853427984799D;
            // 
            // XrTableRow51
            // 
            this.XrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell129,
            this.XrTableCell136,
            this.XrTableCell133,
            this.XrTableCell135});
            this.XrTableRow51.Dpi = 254F;
            this.XrTableRow51.Name = "XrTableRow51";
            this.XrTableRow51.Weight = 0.40506329113924044D;
            // 
            // XrTableCell129
            // 
            this.XrTableCell129.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell129.BorderWidth = 1F;
            this.XrTableCell129.Dpi = 254F;
            this.XrTableCell129.Name = "XrTableCell129";
            this.XrTableCell129.StylePriority.UseBorders = false;
            this.XrTableCell129.StylePriority.UseBorderWidth = false;
            this.XrTableCell129.Weight = 0.36070946706856666D;
            // 
            // XrTableCell136
            // 
            this.XrTableCell136.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell136.BorderWidth = 1F;
            this.XrTableCell136.Dpi = 254F;
            this.XrTableCell136.Name = "XrTableCell136";
            this.XrTableCell136.StylePriority.UseBorders = false;
            this.XrTableCell136.StylePriority.UseBorderWidth = false;
            this.XrTableCell136.StylePriority.UseTextAlignment = false;
            this.XrTableCell136.Text = "bez práva zajištěného věřitele";
            this.XrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell136.Weight = 0.8325614646737106D;
            // 
            // XrTableCell133
            // 
            this.XrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell133.BorderWidth = 1F;
            this.XrTableCell133.Dpi = 254F;
            this.XrTableCell133.Name = "XrTableCell133";
            this.XrTableCell133.StylePriority.UseBorders = false;
            this.XrTableCell133.StylePriority.UseBorderWidth = false;
            this.XrTableCell133.StylePriority.UseTextAlignment = false;
            this.XrTableCell133.Text = "Kč";
            this.XrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell133.Weight = 0.10987564027292362D;
            // 
            // XrTableCell135
            // 
            this.XrTableCell135.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell135.BorderWidth = 1F;
            this.XrTableCell135.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira_nezajisteno",
            "{0:C2}")});
            this.XrTableCell135.Dpi = 254F;
            this.XrTableCell135.Name = "XrTableCell135";
            this.XrTableCell135.StylePriority.UseBorders = false;
            this.XrTableCell135.StylePriority.UseBorderWidth = false;
            this.XrTableCell135.StylePriority.UseTextAlignment = false;
            this.XrTableCell135.Text = "XrTableCell135";
            this.XrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell135.Weight = 1.696853427984799D;
            // 
            // XrTableRow52
            // 
            this.XrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell137,
            this.XrTableCell138,
            this.XrTableCell139});
            this.XrTableRow52.Dpi = 254F;
            this.XrTableRow52.Name = "XrTableRow52";
            this.XrTableRow52.Weight = 0.40506329113923998D;
            // 
            // XrTableCell137
            // 
            this.XrTableCell137.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell137.BorderWidth = 1F;
            this.XrTableCell137.Dpi = 254F;
            this.XrTableCell137.Name = "XrTableCell137";
            this.XrTableCell137.StylePriority.UseBorders = false;
            this.XrTableCell137.StylePriority.UseBorderWidth = false;
            this.XrTableCell137.Text = "Popírá";
            this.XrTableCell137.Weight = 0.36070951695028111D;
            // 
            // XrTableCell138
            // 
            this.XrTableCell138.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell138.BorderWidth = 1F;
            this.XrTableCell138.Dpi = 254F;
            this.XrTableCell138.Name = "XrTableCell138";
            this.XrTableCell138.StylePriority.UseBorders = false;
            this.XrTableCell138.StylePriority.UseBorderWidth = false;
            this.XrTableCell138.StylePriority.UseTextAlignment = false;
            this.XrTableCell138.Text = "důvod popření";
            this.XrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell138.Weight = 0.9424371417203306D;
            // 
            // XrTableCell139
            // 
            this.XrTableCell139.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell139.BorderWidth = 1F;
            this.XrTableCell139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell139.Dpi = 254F;
            this.XrTableCell139.Name = "XrTableCell139";
            this.XrTableCell139.StylePriority.UseBorders = false;
            this.XrTableCell139.StylePriority.UseBorderWidth = false;
            this.XrTableCell139.StylePriority.UseTextAlignment = false;
            this.XrTableCell139.Text = "XrTableCell139";
            this.XrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell139.Weight = 1.6968533413293883D;
            // 
            // XrTableRow48
            // 
            this.XrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell124,
            this.XrTableCell125,
            this.XrTableCell126});
            this.XrTableRow48.Dpi = 254F;
            this.XrTableRow48.Name = "XrTableRow48";
            this.XrTableRow48.Weight = 0.40506329113923998D;
            // 
            // XrTableCell124
            // 
            this.XrTableCell124.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell124.BorderWidth = 1F;
            this.XrTableCell124.Dpi = 254F;
            this.XrTableCell124.Name = "XrTableCell124";
            this.XrTableCell124.StylePriority.UseBorders = false;
            this.XrTableCell124.StylePriority.UseBorderWidth = false;
            this.XrTableCell124.Weight = 0.3607094173801585D;
            // 
            // XrTableCell125
            // 
            this.XrTableCell125.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell125.BorderWidth = 1F;
            this.XrTableCell125.Dpi = 254F;
            this.XrTableCell125.Name = "XrTableCell125";
            this.XrTableCell125.StylePriority.UseBorders = false;
            this.XrTableCell125.StylePriority.UseBorderWidth = false;
            this.XrTableCell125.StylePriority.UseTextAlignment = false;
            this.XrTableCell125.Text = "zajištění";
            this.XrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell125.Weight = 0.9424372412904531D;
            // 
            // XrTableCell126
            // 
            this.XrTableCell126.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell126.BorderWidth = 1F;
            this.XrTableCell126.Dpi = 254F;
            this.XrTableCell126.Name = "XrTableCell126";
            this.XrTableCell126.StylePriority.UseBorders = false;
            this.XrTableCell126.StylePriority.UseBorderWidth = false;
            this.XrTableCell126.StylePriority.UseTextAlignment = false;
            this.XrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell126.Weight = 1.6968533413293883D;
            // 
            // XrTableCell134
            // 
            this.XrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell134.BorderWidth = 1F;
            this.XrTableCell134.Dpi = 254F;
            this.XrTableCell134.Name = "XrTableCell134";
            this.XrTableCell134.StylePriority.UseBorders = false;
            this.XrTableCell134.StylePriority.UseBorderWidth = false;
            this.XrTableCell134.Weight = 1.696853228844554D;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell7,
            this.XrTableCell5,
            this.XrTableCell6});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.40506329113924044D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "Kč";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell5.Weight = 0.11401883774556376D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.BorderWidth = 1F;
            this.XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_zajisteni",
            "{0:C2}")});
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseBorderWidth = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.Text = "XrTableCell6";
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell6.Weight = 1.692710215613676D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell3,
            this.XrTableCell4});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.40506329113924044D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.BorderWidth = 1F;
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseBorderWidth = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "Důvod zajištění";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell3.Weight = 1.307289784386324D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duvod_zajisteni")});
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Multiline = true;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.Text = "XrTableCell4";
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell4.Weight = 1.692710215613676D;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell2});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.40506329113924044D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "věc, právo nebo pohledávka zajišťující pohledávku";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell1.Weight = 1.307289784386324D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.zpusob_zajisteni")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Multiline = true;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "XrTableCell2";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell2.Weight = 1.692710215613676D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell7.BorderWidth = 1F;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseBorderWidth = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Výše zajištění";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell7.Weight = 1.1932709466407603D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell8,
            this.XrTableCell9});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.40506329113924044D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.BorderWidth = 1F;
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseBorderWidth = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "Datum vzniku zajištění";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell8.Weight = 1.307289784386324D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.BorderWidth = 1F;
            this.XrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_vzniku_zajisteni",
            "{0:d.M.yyyy}")});
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseBorderWidth = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "XrTableCell9";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell9.Weight = 1.692710215613676D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell10.BorderWidth = 2F;
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseBorderWidth = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "Datum a podpis správce:";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell10.Weight = 0.7202734394706585D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell11.BorderWidth = 2F;
            this.XrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_podpisu",
            "{0:d. M. yyyy}")});
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseBorderWidth = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "XrTableCell11";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell11.Weight = 2.2797265605293413D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Datum a podpis dlužníka:";
            this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell13.Weight = 0.7202731407602907D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell30.BorderWidth = 1F;
            this.XrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_podminena")});
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseBorderWidth = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell30.Weight = 1.692710215613676D;
            // 
            // XrTrZPodminenostDuvod
            // 
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell31,
            this.XrTableCell33});
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            this.XrTrZPodminenostDuvod.Visible = true;
            this.XrTrZPodminenostDuvod.Visible = false;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell31.BorderWidth = 1F;
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseBorderWidth = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Důvod podmíněnosti";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell31.Weight = 1.3072902871413723D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell33.BorderWidth = 1F;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.text_podminky")});
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Multiline = true;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell33.Weight = 1.6927097128586277D;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
        }
    }
}
