#region Using directives

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;

using System.Collections.Generic;
using System.Drawing;


#endregion

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            //
            // XrLabel68
            //
            this.XrLabel68.StylePriority.UseTextAlignment = false;
            this.XrLabel68.Text = "XrLabel68";
            this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel57
            //
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(765.3604F, 49.99429F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(282.1923F, 46.33337F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel56
            //
            this.XrLabel56.BorderColor = System.Drawing.Color.Black;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel56.BorderWidth = 0F;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1734.689F, 159.78F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(107.1028F, 45.72005F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel54
            //
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel54.BorderWidth = 0F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(136.6674F, 155.78F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1402.861F, 45.72003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel22
            //
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 3.500897F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(400.1558F, 46.33337F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Pořadové číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel9
            //
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 49.99429F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(747.3342F, 46.33337F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Den doručení přihlášky insolvenčnímu soudu:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel8
            //
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1655.902F, 160.78F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(77.78748F, 44.72005F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "č.v.";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel6
            //
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.645753F, 155.78F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(131.0217F, 45.72003F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "Věřitel:";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(310.6258F, 282.5815F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1526.872F, 44.33356F);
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
            this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(310.6258F, 233.8615F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1526.084F, 47.72002F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            //
            // XrLabel51
            //
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(313.4135F, 185.2084F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1524.084F, 45.96419F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel50
            //
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1357.32F, 122.3267F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            this.XrLabel50.StylePriority.UseTextAlignment = false;
            this.XrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel5
            //
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 282.5751F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(206.9641F, 43.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Ins. správce:";
            //
            // XrLabel4
            //
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 234.8551F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(151.48F, 47.72002F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            //
            // SpV_TISKAdapter1
            //
            SpV_TISKAdapter1.ClearBeforeFill = true;
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrLabel117, this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Expanded = false;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel117
            //
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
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
            //
            // XrLabel41
            //
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrLabel13, this.XrLabel1, this.XrLabel50, this.XrLabel86, this.XrLabel21, this.XrLabel51, this.XrLabel4, this.XrLabel52, this.XrLabel5, this.XrLabel53});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 333.0467F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel13
            //
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(703.8622F, 65.04002F);
            this.XrLabel13.Multiline = true;
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(439.2756F, 40.11084F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "(list přihlášené pohledávky)";
            //
            // XrLabel1
            //
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1461.021F, 76.60669F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(271.9578F, 45.72001F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Spisová značka:";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel86
            //
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(501.4075F, 3.160014F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(844.1849F, 61.88001F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "Seznam přihlášených pohledávek";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel21
            //
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 186.2083F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(308.3341F, 45.96422F);
            this.XrLabel21.StyleName = "FieldCaption";
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "Insolvenční soud:";
            //
            // XrLabel2
            //
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1530.112F, 3.500897F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 46.33337F);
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
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 3.500897F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(323.4266F, 46.33337F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "Přezkumné jednání:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLine1
            //
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(3.499928F, 205.5001F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1838.5F, 5.08F);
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
            this.ReportHeaderBand1.Expanded = false;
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
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrLine3, this.XrLabel124, this.XrLine2, this.XrLabel123, this.XrLabel122, this.XrLabel114, this.XrLabel113, this.XrLabel112, this.XrLabel111, this.XrLabel110, this.XrLabel109, this.XrLabel108, this.XrLabel106, this.XrLabel104, this.XrLabel103, this.XrLabel101, this.XrLabel63, this.XrLabel47, this.XrLabel105, this.XrLabel115});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupFooter1.HeightF = 635F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.StylePriority.UseFont = false;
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
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary1;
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
            this.XrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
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
            this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 497.84F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.56F, 53.34F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = xrSummary2;
            this.XrLabel112.Text = "XrLabel112";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel111
            //
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 424.18F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.80002F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = xrSummary3;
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
            this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 365.76F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = xrSummary4;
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
            this.XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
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
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel106.Summary = xrSummary5;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel104
            //
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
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
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = xrSummary6;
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
        }
    }
}
