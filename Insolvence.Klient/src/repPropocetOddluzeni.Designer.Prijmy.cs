#pragma warning disable 1591

namespace Insolvence.Klient
{
    partial class repPropocetOddluzeni
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            this.tcVyzivovanychB.Visible = false;
            this.tcVyzivovanychB.Weight = 1D;
            this.tcVyzivovanychB.WordWrap = false;
            this.XrTableCell87.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell87.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell87.BorderWidth = 2F;
            this.XrTableCell87.Dpi = 254F;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorderColor = false;
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.Weight = 0.0085714297672195294;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell66,
            this.XrTableCell13,
            this.XrTableCell14,
            this.tcZaklNezabavitelnaB,
            this.XrTableCell88});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 1.0172025637561282D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell66.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell66.BorderWidth = 2F;
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorderColor = false;
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell13.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UsePadding = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Základní nezabavitelná část:";
            this.XrTableCell13.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell13.Weight = 1D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell14.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "ZakladniNezabavitelnaA", "{0:c2}")});
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell14.Weight = 1D;
            this.XrTableCell14.WordWrap = false;
            // 
            // tcZaklNezabavitelnaB
            // 
            this.tcZaklNezabavitelnaB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcZaklNezabavitelnaB.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcZaklNezabavitelnaB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "ZakladniNezabavitelnaB", "{0:c2}")});
            this.tcZaklNezabavitelnaB.Dpi = 254F;
            this.tcZaklNezabavitelnaB.Name = "tcZaklNezabavitelnaB";
            this.tcZaklNezabavitelnaB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcZaklNezabavitelnaB.StylePriority.UseBorderColor = false;
            this.tcZaklNezabavitelnaB.StylePriority.UseBorders = false;
            this.tcZaklNezabavitelnaB.StylePriority.UsePadding = false;
            this.tcZaklNezabavitelnaB.StylePriority.UseTextAlignment = false;
            this.tcZaklNezabavitelnaB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcZaklNezabavitelnaB.Visible = false;
            this.tcZaklNezabavitelnaB.Weight = 1D;
            this.tcZaklNezabavitelnaB.WordWrap = false;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell88.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell88.BorderWidth = 2F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorderColor = false;
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.Weight = 0.0085714297672195294D;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell67,
            this.XrTableCell16,
            this.XrTableCell17,
            this.tcNezabavitelnaB,
            this.XrTableCell89});
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 1.0172025637561282D;
            // 
            // XrTableCell67
            // 
            this.XrTableCell67.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell67.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell67.BorderWidth = 2F;
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseBorderColor = false;
            this.XrTableCell67.StylePriority.UseBorders = false;
            this.XrTableCell67.StylePriority.UseBorderWidth = false;
            this.XrTableCell67.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell16.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "Nezabavitelná část mzdy:";
            this.XrTableCell16.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell16.Weight = 1D;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell17.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "NezabavitelnaA", "{0:c2}")});
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell17.StylePriority.UseBorderColor = false;
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UsePadding = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell17.Weight = 1D;
            this.XrTableCell17.WordWrap = false;
            // 
            // tcNezabavitelnaB
            // 
            this.tcNezabavitelnaB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcNezabavitelnaB.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcNezabavitelnaB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "NezabavitelnaB", "{0:c2}")});
            this.tcNezabavitelnaB.Dpi = 254F;
            this.tcNezabavitelnaB.Name = "tcNezabavitelnaB";
            this.tcNezabavitelnaB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcNezabavitelnaB.StylePriority.UseBorderColor = false;
            this.tcNezabavitelnaB.StylePriority.UseBorders = false;
            this.tcNezabavitelnaB.StylePriority.UsePadding = false;
            this.tcNezabavitelnaB.StylePriority.UseTextAlignment = false;
            this.tcNezabavitelnaB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcNezabavitelnaB.Visible = false;
            this.tcNezabavitelnaB.Weight = 1D;
            this.tcNezabavitelnaB.WordWrap = false;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell89.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell89.BorderWidth = 2F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorderColor = false;
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.Weight = 0.0085714297672195294D;
            // 
            // XrTableRow7
            // 
            this.XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell19,
            this.XrTableCell20,
            this.tcZabavitelnaB,
            this.XrTableCell90});
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.Weight = 1.0172025637561282D;
            // 
            // XrTableCell68
            // 
            this.XrTableCell68.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell68.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell68.BorderWidth = 2F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorderColor = false;
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell19.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell19.StylePriority.UseBorderColor = false;
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UsePadding = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Je možno zabavit:";
            this.XrTableCell19.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell19.Weight = 1D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell20.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "ZabavitelnaA")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell20.StylePriority.UseBorderColor = false;
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UsePadding = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell20.TextFormatString = "{0:c2}";
            this.XrTableCell20.Weight = 1D;
            this.XrTableCell20.WordWrap = false;
            // 
            // tcZabavitelnaB
            // 
            this.tcZabavitelnaB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcZabavitelnaB.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcZabavitelnaB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "ZabavitelnaB", "{0:c2}")});
            this.tcZabavitelnaB.Dpi = 254F;
            this.tcZabavitelnaB.Name = "tcZabavitelnaB";
            this.tcZabavitelnaB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcZabavitelnaB.StylePriority.UseBorderColor = false;
            this.tcZabavitelnaB.StylePriority.UseBorders = false;
            this.tcZabavitelnaB.StylePriority.UsePadding = false;
            this.tcZabavitelnaB.StylePriority.UseTextAlignment = false;
            this.tcZabavitelnaB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcZabavitelnaB.Visible = false;
            this.tcZabavitelnaB.Weight = 1D;
            this.tcZabavitelnaB.WordWrap = false;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell90.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell90.BorderWidth = 2F;
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorderColor = false;
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.Weight = 0.0085714297672195294D;
            // 
            // XrTableRow30
            // 
            this.XrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell117,
            this.XrTableCell118,
            this.XrTableCell119,
            this.tcDary,
            this.XrTableCell121});
            this.XrTableRow30.Dpi = 254F;
            this.XrTableRow30.Name = "XrTableRow30";
            this.XrTableRow30.Weight = 1.0172025637561282D;
            // 
            // XrTableCell117
            // 
            this.XrTableCell117.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell117.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell117.BorderWidth = 2F;
            this.XrTableCell117.Dpi = 254F;
            this.XrTableCell117.Name = "XrTableCell117";
            this.XrTableCell117.StylePriority.UseBorderColor = false;
            this.XrTableCell117.StylePriority.UseBorders = false;
            this.XrTableCell117.StylePriority.UseBorderWidth = false;
            this.XrTableCell117.Text = "XrTableCell117";
            this.XrTableCell117.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell118
            // 
            this.XrTableCell118.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell118.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell118.Dpi = 254F;
            this.XrTableCell118.Name = "XrTableCell118";
            this.XrTableCell118.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell118.StylePriority.UseBorderColor = false;
            this.XrTableCell118.StylePriority.UseBorders = false;
            this.XrTableCell118.StylePriority.UsePadding = false;
            this.XrTableCell118.StylePriority.UseTextAlignment = false;
            this.XrTableCell118.Text = "Dary, renty";
            this.XrTableCell118.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell118.Weight = 1D;
            // 
            // XrTableCell119
            // 
            this.XrTableCell119.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell119.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "Dary", "{0:c2}")});
            this.XrTableCell119.Dpi = 254F;
            this.XrTableCell119.Name = "XrTableCell119";
            this.XrTableCell119.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell119.StylePriority.UseBorderColor = false;
            this.XrTableCell119.StylePriority.UseBorders = false;
            this.XrTableCell119.StylePriority.UsePadding = false;
            this.XrTableCell119.StylePriority.UseTextAlignment = false;
            this.XrTableCell119.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell119.Weight = 1D;
            // 
            // tcDary
            // 
            this.tcDary.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcDary.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcDary.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "Dary")});
            this.tcDary.Dpi = 254F;
            this.tcDary.Name = "tcDary";
            this.tcDary.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcDary.StylePriority.UseBorderColor = false;
            this.tcDary.StylePriority.UseBorders = false;
            this.tcDary.StylePriority.UsePadding = false;
            this.tcDary.StylePriority.UseTextAlignment = false;
            this.tcDary.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcDary.TextFormatString = "{0:c2}";
            this.tcDary.Weight = 1D;
            // 
            // XrTableCell121
            // 
            this.XrTableCell121.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell121.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell121.BorderWidth = 2F;
            this.XrTableCell121.Dpi = 254F;
            this.XrTableCell121.Name = "XrTableCell121";
            this.XrTableCell121.StylePriority.UseBorderColor = false;
            this.XrTableCell121.StylePriority.UseBorders = false;
            this.XrTableCell121.StylePriority.UseBorderWidth = false;
            this.XrTableCell121.Text = "XrTableCell121";
            this.XrTableCell121.Weight = 0.0085714297672195294D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12,
            this.xrTableCell22,
            this.xrTableCell39,
            this.xrTableCell69,
            this.xrTableCell78});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1.0172025637561284D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BorderColor = global::System.Drawing.Color.Gray;
            this.xrTableCell12.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell12.BorderWidth = 2F;
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseBorderWidth = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.Weight = 0.0085714297672195537D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell22.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Font = new global::DevExpress.Drawing.DXFont("Arial", 9.75F, global::DevExpress.Drawing.DXFontStyle.Bold, global::DevExpress.Drawing.DXGraphicsUnit.Point, new global::DevExpress.Drawing.DXFontAdditionalProperty[] {
            new global::DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell22.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.xrTableCell22.Multiline = true;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell22.StylePriority.UseBorderColor = false;
            this.xrTableCell22.StylePriority.UseBorders = false;
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseForeColor = false;
            this.xrTableCell22.StylePriority.UsePadding = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "K rozdělení měsíčně:";
            this.xrTableCell22.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell22.Weight = 0.9999996711575252D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell39.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.xrTableCell39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "KRozdeleniVeritelum")});
            this.xrTableCell39.Dpi = 254F;
            this.xrTableCell39.Font = new global::DevExpress.Drawing.DXFont("Arial", 9.75F, global::DevExpress.Drawing.DXFontStyle.Bold, global::DevExpress.Drawing.DXGraphicsUnit.Point, new global::DevExpress.Drawing.DXFontAdditionalProperty[] {
            new global::DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell39.ForeColor = global::System.Drawing.Color.RoyalBlue;
            this.xrTableCell39.Multiline = true;
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.xrTableCell39.StylePriority.UseBorderColor = false;
            this.xrTableCell39.StylePriority.UseBorders = false;
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseForeColor = false;
            this.xrTableCell39.StylePriority.UsePadding = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell39.TextFormatString = "{0:c2}";
            this.xrTableCell39.Weight = 0.9999999976061538D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell69.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell69.Dpi = 254F;
            this.xrTableCell69.Multiline = true;
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.xrTableCell69.StylePriority.UseBorderColor = false;
            this.xrTableCell69.StylePriority.UseBorders = false;
            this.xrTableCell69.StylePriority.UsePadding = false;
            this.xrTableCell69.StylePriority.UseTextAlignment = false;
            this.xrTableCell69.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell69.Weight = 1.000000331236321D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.BorderColor = global::System.Drawing.Color.Gray;
            this.xrTableCell78.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell78.BorderWidth = 2F;
            this.xrTableCell78.Dpi = 254F;
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseBorderColor = false;
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UseBorderWidth = false;
            this.xrTableCell78.Text = "xrTableCell78";
            this.xrTableCell78.Weight = 0.0085714297672195776D;
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell71,
            this.XrTableCell122,
            this.XrTableCell28,
            this.XrTableCell29,
            this.tcVyzOsobB,
            this.tcVyzivneB,
            this.XrTableCell93});
            this.XrTableRow10.Dpi = 254F;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.Weight = 1.0172025637561284D;
            // 
            // XrTableCell71
            // 
            this.XrTableCell71.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell71.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell71.BorderWidth = 2F;
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.StylePriority.UseBorderColor = false;
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell122
            // 
            this.XrTableCell122.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell122.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell122.Dpi = 254F;
            this.XrTableCell122.Name = "XrTableCell122";
            this.XrTableCell122.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell122.StylePriority.UseBorderColor = false;
            this.XrTableCell122.StylePriority.UseBorders = false;
            this.XrTableCell122.StylePriority.UsePadding = false;
            this.XrTableCell122.StylePriority.UseTextAlignment = false;
            this.XrTableCell122.Text = "Výživné běžné:";
            this.XrTableCell122.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell122.Weight = 0.9999998792228626D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell28.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "VyzOsobMimoSD")});
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell28.StylePriority.UseBorderColor = false;
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UsePadding = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "0";
            this.XrTableCell28.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell28.TextFormatString = "{0:n0}";
            this.XrTableCell28.Weight = 0.2965062653839784D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell29.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "Vyzivne", "{0:c2}")});
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell29.StylePriority.UseBorderColor = false;
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UsePadding = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "XrTableCell29";
            this.XrTableCell29.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell29.Weight = 0.7034935241568379D;
            this.XrTableCell29.WordWrap = false;
            // 
            // tcVyzOsobB
            // 
            this.tcVyzOsobB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcVyzOsobB.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.tcVyzOsobB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "VyzOsobMimoSD")});
            this.tcVyzOsobB.Dpi = 254F;
            this.tcVyzOsobB.Multiline = true;
            this.tcVyzOsobB.Name = "tcVyzOsobB";
            this.tcVyzOsobB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.tcVyzOsobB.StylePriority.UseBorderColor = false;
            this.tcVyzOsobB.StylePriority.UseBorders = false;
            this.tcVyzOsobB.StylePriority.UsePadding = false;
            this.tcVyzOsobB.StylePriority.UseTextAlignment = false;
            this.tcVyzOsobB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tcVyzOsobB.TextFormatString = "{0:n0}";
            this.tcVyzOsobB.Weight = 0.31529879728662959D;
            // 
            // tcVyzivneB
            // 
            this.tcVyzivneB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcVyzivneB.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcVyzivneB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "Vyzivne", "{0:c2}")});
            this.tcVyzivneB.Dpi = 254F;
            this.tcVyzivneB.Name = "tcVyzivneB";
            this.tcVyzivneB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcVyzivneB.StylePriority.UseBorderColor = false;
            this.tcVyzivneB.StylePriority.UseBorders = false;
            this.tcVyzivneB.StylePriority.UsePadding = false;
            this.tcVyzivneB.StylePriority.UseTextAlignment = false;
            this.tcVyzivneB.Text = "tcVyzivneB";
            this.tcVyzivneB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcVyzivneB.Visible = false;
            this.tcVyzivneB.Weight = 0.68470153394969156D;
            this.tcVyzivneB.WordWrap = false;
            // 
            // XrTableCell93
            // 
            this.XrTableCell93.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell93.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell93.BorderWidth = 2F;
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorderColor = false;
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.Weight = 0.0085714297672195776D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell72});
            this.xrTableRow11.Dpi = 254F;
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1.0172025637561282D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.BorderColor = global::System.Drawing.Color.Gray;
            this.xrTableCell24.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell24.BorderWidth = 2F;
            this.xrTableCell24.Dpi = 254F;
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseBorderColor = false;
            this.xrTableCell24.StylePriority.UseBorders = false;
            this.xrTableCell24.StylePriority.UseBorderWidth = false;
            this.xrTableCell24.Text = "xrTableCell24";
            this.xrTableCell24.Weight = 0.0085714297672195537D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell31.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Multiline = true;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell31.StylePriority.UseBorderColor = false;
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UsePadding = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = "Odměna správce:";
            this.xrTableCell31.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell31.Weight = 1D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell32.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.xrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaSpravce")});
            this.xrTableCell32.Dpi = 254F;
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.xrTableCell32.StylePriority.UseBorderColor = false;
            this.xrTableCell32.StylePriority.UseBorders = false;
            this.xrTableCell32.StylePriority.UsePadding = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell32.TextFormatString = "{0:c2}";
            this.xrTableCell32.Weight = 1D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.xrTableCell33.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell33.Dpi = 254F;
            this.xrTableCell33.Multiline = true;
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell33.StylePriority.UseBorderColor = false;
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            this.xrTableCell33.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell33.Weight = 1D;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.BorderColor = global::System.Drawing.Color.Gray;
            this.xrTableCell72.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell72.BorderWidth = 2F;
            this.xrTableCell72.Dpi = 254F;
            this.xrTableCell72.Multiline = true;
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBorderColor = false;
            this.xrTableCell72.StylePriority.UseBorders = false;
            this.xrTableCell72.StylePriority.UseBorderWidth = false;
            this.xrTableCell72.Text = "xrTableCell72";
            this.xrTableCell72.Weight = 0.0085714297672195294D;
            // 
            // XrTableRow9
            // 
            this.XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell70,
            this.XrTableCell25,
            this.XrTableCell26,
            this.tcZapodstatoveB,
            this.XrTableCell92});
            this.XrTableRow9.Dpi = 254F;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 1.0172025637561282D;
            // 
            // XrTableCell70
            // 
            this.XrTableCell70.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell70.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell70.BorderWidth = 2F;
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorderColor = false;
            this.XrTableCell70.StylePriority.UseBorders = false;
            this.XrTableCell70.StylePriority.UseBorderWidth = false;
            this.XrTableCell70.Weight = 0.0085714297672195537D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell25.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell25.StylePriority.UseBorderColor = false;
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UsePadding = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.Text = "Zapodstatové výdaje:";
            this.XrTableCell25.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell25.Weight = 1D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.XrTableCell26.Borders = (global::DevExpress.XtraPrinting.BorderSide.Top | global::DevExpress.XtraPrinting.BorderSide.Right);
            this.XrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "Zapodstatove", "{0:c2}")});
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell26.StylePriority.UseBorderColor = false;
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UsePadding = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "XrTableCell26";
            this.XrTableCell26.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell26.Weight = 1D;
            this.XrTableCell26.WordWrap = false;
            // 
            // tcZapodstatoveB
            // 
            this.tcZapodstatoveB.BorderColor = global::System.Drawing.Color.Gainsboro;
            this.tcZapodstatoveB.Borders = global::DevExpress.XtraPrinting.BorderSide.Top;
            this.tcZapodstatoveB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "Zapodstatove", "{0:c2}")});
            this.tcZapodstatoveB.Dpi = 254F;
            this.tcZapodstatoveB.Name = "tcZapodstatoveB";
            this.tcZapodstatoveB.Padding = new global::DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcZapodstatoveB.StylePriority.UseBorderColor = false;
            this.tcZapodstatoveB.StylePriority.UseBorders = false;
            this.tcZapodstatoveB.StylePriority.UsePadding = false;
            this.tcZapodstatoveB.StylePriority.UseTextAlignment = false;
            this.tcZapodstatoveB.Text = "tcZapodstatoveB";
            this.tcZapodstatoveB.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcZapodstatoveB.Visible = false;
            this.tcZapodstatoveB.Weight = 1D;
            this.tcZapodstatoveB.WordWrap = false;
            // 
            // XrTableCell92
            // 
            this.XrTableCell92.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell92.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell92.BorderWidth = 2F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorderColor = false;
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.Weight = 0.0085714297672195294D;
            // 
            // XrTableRow14
            // 
            this.XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell75,
            this.XrTableCell40,
            this.XrTableCell42,
            this.XrTableCell38,
            this.XrTableCell97});
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 1.0172025637561282D;
            // 
            // XrTableCell75
            // 
            this.XrTableCell75.BorderColor = global::System.Drawing.Color.Gray;
            this.XrTableCell75.Borders = global::DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell75.BorderWidth = 2F;
            this.XrTableCell75.Dpi = 254F;
            this.XrTableCell75.Name = "XrTableCell75";
        }
    }
}
#pragma warning restore 1591
