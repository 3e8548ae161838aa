/*
 * Sets the report's labels, SPV_TISK data bindings, zero-value hiding rules, styles and
 * header/footer bands.
 */
using DevExpress.XtraReports.UI;
using System;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            // 
            // XrLabel57
            // 
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(487.68F, 45.72F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 60.96F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            // 
            // XrLabel55
            // 
            this.XrLabel55.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce")});
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 167.64F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
            this.XrLabel55.StyleName = "DataField";
            this.XrLabel55.StylePriority.UseBorderColor = false;
            this.XrLabel55.StylePriority.UseBorders = false;
            this.XrLabel55.StylePriority.UseFont = false;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 111.76F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseFont = false;
            // 
            // XrLabel44
            // 
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1117.26F);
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
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 969.94F);
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(254F, 45.71997F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.Text = "Důvod popření:";
            // 
            // XrLabel29
            // 
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 835.32F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(317.5F, 45.71997F);
            this.XrLabel29.StyleName = "FieldCaption";
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "Vykonatelnost dle:";
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.54F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            // 
            // XrLabel18
            // 
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1231.56F);
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(254F, 53.33997F);
            this.XrLabel18.StyleName = "FieldCaption";
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "Důvod popření:";
            // 
            // XrLabel16
            // 
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(774.7F, 782.52F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(401.32F, 50.79999F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.Text = "Vykonatelná pro částku:";
            // 
            // XrLabel15
            // 
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 782.52F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(454.66F, 48.25995F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Vykonatelnost pohledávky:";
            // 
            // XrLabel13
            // 
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 223.52F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(322.58F, 45.71999F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "Důvod vzniku:";
            // 
            // XrLabel12
            // 
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 331.86F);
            this.XrLabel12.Multiline = true;
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(307.34F, 45.72F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Text = "Celková výše:" + System.Environment.NewLine;
            // 
            // XrLabel11
            // 
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1341.12F, 331.86F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(205.74F, 45.72F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "Příslušenství:";
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(746.76F, 331.86F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(261.62F, 45.72F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "Složení:  Jistina:";
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 60.96F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.34F, 45.72F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.96F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.Text = "Věřitel číslo:";
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 167.64F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel7.StyleName = "FieldCaption";
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Zástupce věřitele:";
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114.3F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Označení věřitele:";
            // 
            // XrLabel21
            // 
            this.XrLabel21.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 901.36F);
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(1513.84F, 55.88F);
            this.XrLabel21.StylePriority.UseBorderColor = false;
            this.XrLabel21.StylePriority.UseBorders = false;
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "XrLabel21";
            // 
            // XrLabel27
            // 
            this.XrLabel27.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 1175.68F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1506.22F, 45.71997F);
            this.XrLabel27.StylePriority.UseBorderColor = false;
            this.XrLabel27.StylePriority.UseBorders = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "XrLabel27";
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(899.16F, 2.539978F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(10.16003F, 45.72F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UsePadding = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // Pohledavka_Text
            // 
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(1016.92F, 3.540058F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(827.58F, 45.72001F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            // 
            // XrLabel30
            // 
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(815.34F, 2.54F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(83.81995F, 45.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel32
            // 
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(470.4291F, 782.52F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(207.7509F, 48.25995F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "Vykonatelná:";
            // 
            // XrLabel31
            // 
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(657.86F, 557.9199F);
            this.XrLabel31.Multiline = true;
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(1183.64F, 60.50009F);
            this.XrLabel31.StyleName = "DataField";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.Text = "XrLabel31";
            // 
            // XrCheckBox10
            // 
            this.XrCheckBox10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "SPV_TISK.povaha_podminena")});
            this.XrCheckBox10.Dpi = 254F;
            this.XrCheckBox10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrCheckBox10.LocationFloat = new DevExpress.Utils.PointFloat(401.2601F, 498.96F);
            this.XrCheckBox10.Name = "XrCheckBox10";
            this.XrCheckBox10.SizeF = new System.Drawing.SizeF(55.93994F, 58.41998F);
            this.XrCheckBox10.StyleName = "DataField";
            this.XrCheckBox10.StylePriority.UseFont = false;
            // 
            // XrLabel36
            // 
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(481.4357F, 562.9998F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(167.6402F, 45.71997F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.Text = "Podmínka:";
            // 
            // XrLabel37
            // 
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 504.58F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(187.96F, 48.25998F);
            this.XrLabel37.StyleName = "FieldCaption";
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.Text = "Podmíněná:";
            // 
            // XrLabel129
            // 
            this.XrLabel129.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel129.Dpi = 254F;
            this.XrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel129.KeepTogether = true;
            this.XrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 1500.8F);
            this.XrLabel129.Name = "XrLabel129";
            this.XrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel129.SizeF = new System.Drawing.SizeF(660.48F, 177.7999F);
            this.XrLabel129.StyleName = "DataField";
            this.XrLabel129.StylePriority.UseBorderColor = false;
            this.XrLabel129.StylePriority.UseBorders = false;
            this.XrLabel129.StylePriority.UseFont = false;
            this.XrLabel129.StylePriority.UseTextAlignment = false;
            this.XrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1188.72F, 1002.18F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel65
            // 
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 1000.56F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(659.4801F, 162.42F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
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
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 226.06F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1513.84F, 73.66F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 149.86F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1513.84F, 73.66F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1333.5F, 86.36F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1353.82F, 45.72F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6801F, 43.18F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.6F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(327.66F, 53.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Insolvenční správce:";
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149.86F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1353.82F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(487.6801F, 45.72F);
            this.XrLabel2.StyleName = "FieldCaption";
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Spisová značka:";
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 53F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0F, 0F, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine9,
            this.XrLabel51,
            this.XrLabel52,
            this.XrLabel4,
            this.XrLabel53,
            this.XrLabel5,
            this.XrLabel2,
            this.XrLabel50,
            this.XrLabel86,
            this.XrLabel39});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 310F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0F, 0F, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLine9
            // 
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LineWidth = 3;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.26F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1841.5F, 5.079987F);
            // 
            // XrLabel86
            // 
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel86.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.44F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1842.942F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "UPRAVENÝ SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Nezajištěný věřitel";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel39
            // 
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel39.BorderWidth = 1F;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel39.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.44F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0F, 0F, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(1841.5F, 55.88F);
            this.XrLabel39.StyleName = "Title";
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseBorderWidth = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "UPRAVENÝ SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Zajištěný věřitel";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // prislusenstvi_0_hide
            // 
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine12,
            this.XrLabel119,
            this.XrLabel118,
            this.XrLabel48,
            this.XrLabel117,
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
            this.GroupFooter1.HeightF = 780F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLine12
            // 
            this.XrLine12.Dpi = 254F;
            this.XrLine12.LineWidth = 3;
            this.XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 759.46F);
            this.XrLine12.Name = "XrLine12";
            this.XrLine12.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
        }
    }
}
