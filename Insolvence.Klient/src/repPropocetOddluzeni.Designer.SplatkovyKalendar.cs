#pragma warning disable 1591

namespace Insolvence.Klient {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.Drawing;
    using System.Drawing;
    
    public partial class repPropocetOddluzeni : DevExpress.XtraReports.UI.XtraReport {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4() {
            // 
            // XrTableCell50
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell50.Weight = 0.63936308804321745;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell50)).WordWrap = false;
            // 
            // XrTableCell49
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell49)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell49)).Name = "XrTableCell49";
            this.XrTableCell49.Weight = 0.061349267627886728;
            // 
            // xrTableCell204
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell204)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell204)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell204)).Name = "xrTableCell204";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell204)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell204)).Text = "Pořadí měsíce prvního plnění do DS";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell204)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell204.Weight = 0.98618026644770212;
            // 
            // xrTableCell96
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "MesicDS")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell96)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).Name = "xrTableCell96";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell96)).TextFormatString = "{0:n0}";
            this.xrTableCell96.Weight = 0.44539465477176741;
            // 
            // XrTableCell101
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).Name = "XrTableCell101";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell101)).StylePriority.UseBorderWidth = false;
            this.XrTableCell101.Weight = 0.0085714297672195795;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell133,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell200,
            this.xrTableCell190,
            this.xrTableCell137});
            this.xrTableRow25.Dpi = 254F;
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 1.0172025637561282;
            // 
            // xrTableCell113
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell113)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Name = "xrTableCell113";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell113)).Text = "xrTableCell113";
            this.xrTableCell113.Weight = 0.0085714297672195692;
            // 
            // xrTableCell133
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell133)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).Name = "xrTableCell133";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).Text = "Délka oddlužení dle §412a";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell133)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell133.Weight = 0.8677127231094263;
            // 
            // xrTableCell135
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "PocetMesicu")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell135)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Name = "xrTableCell135";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell135)).TextFormatString = "{0:n0}";
            this.xrTableCell135.Weight = 0.6393630880432175;
            // 
            // xrTableCell136
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell136)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).Name = "xrTableCell136";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell136)).StylePriority.UseBorders = false;
            this.xrTableCell136.Weight = 0.061348425791151406;
            // 
            // xrTableCell200
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell200)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Name = "xrTableCell200";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).Text = "Pořadí měsíce plnění na 30%";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell200)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell200.Weight = 0.9861811082844375;
            // 
            // xrTableCell190
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "Mesic30")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell190)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).Name = "xrTableCell190";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell190)).TextFormatString = "{0:n0}";
            this.xrTableCell190.Weight = 0.44539465477176719;
            // 
            // xrTableCell137
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell137)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).Name = "xrTableCell137";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell137)).Text = "xrTableCell137";
            this.xrTableCell137.Weight = 0.008571429767219578;
            // 
            // XrTableRow26
            // 
            this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell4,
            this.XrTableCell5,
            this.XrTableCell9,
            this.XrTableCell15,
            this.xrTableCell201,
            this.xrTableCell196,
            this.XrTableCell18});
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 1.0172025637561282;
            // 
            // XrTableCell4
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).Name = "XrTableCell4";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell4)).StylePriority.UseBorderWidth = false;
            this.XrTableCell4.Weight = 0.0085714297672195692;
            // 
            // XrTableCell5
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Name = "XrTableCell5";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).Text = "Očekávaná míra uspokojení:";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell5.Weight = 0.8677127231094263;
            // 
            // XrTableCell9
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OcekavanaMira")});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).Name = "XrTableCell9";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell9)).TextFormatString = "{0:0.00%}";
            this.XrTableCell9.Weight = 0.6393630880432175;
            // 
            // XrTableCell15
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).Name = "XrTableCell15";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell15)).StylePriority.UseBorders = false;
            this.XrTableCell15.Weight = 0.061348951939110943;
            // 
            // xrTableCell201
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell201)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).Name = "xrTableCell201";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).Text = "Pořadí měsíce plnění na 60%";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell201)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell201.Weight = 0.9861814239732133;
            // 
            // xrTableCell196
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "Mesic60")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell196)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Name = "xrTableCell196";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell196)).TextFormatString = "{0:n0}";
            this.xrTableCell196.Weight = 0.4453938129350319;
            // 
            // XrTableCell18
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).Name = "XrTableCell18";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell18)).StylePriority.UseBorderWidth = false;
            this.XrTableCell18.Weight = 0.008571429767219578;
            // 
            // XrTableRow19
            // 
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell80,
            this.XrTableCell51,
            this.XrTableCell53,
            this.XrTableCell52,
            this.xrTableCell202,
            this.xrTableCell197,
            this.XrTableCell102});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 1.0172025637561282;
            // 
            // XrTableCell80
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).Name = "XrTableCell80";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell80)).StylePriority.UseBorderWidth = false;
            this.XrTableCell80.Weight = 0.0085714297672195692;
            // 
            // XrTableCell51
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Name = "XrTableCell51";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).Text = "Celkem do DS za dobu trvání:";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell51)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell51.Weight = 0.8677127231094263;
            // 
            // XrTableCell53
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "SplatiZa5Let", "{0:c2}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).Name = "XrTableCell53";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell53.Weight = 0.6393630880432175;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell53)).WordWrap = false;
            // 
            // XrTableCell52
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).Name = "XrTableCell52";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell52)).StylePriority.UseBorders = false;
            this.XrTableCell52.Weight = 0.061348951939110943;
            // 
            // xrTableCell202
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell202)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).Name = "xrTableCell202";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).Text = "Pořadí měsíce plnění na 100%";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell202)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell202.Weight = 0.9861814239732133;
            // 
            // xrTableCell197
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "Mesic100")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell197)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).Name = "xrTableCell197";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell197)).TextFormatString = "{0:n0}";
            this.xrTableCell197.Weight = 0.44539381293503192;
            // 
            // XrTableCell102
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).Name = "XrTableCell102";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell102)).StylePriority.UseBorderWidth = false;
            this.XrTableCell102.Weight = 0.008571429767219578;
            // 
            // XrTableRow20
            // 
            this.XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell81,
            this.XrTableCell54,
            this.XrTableCell56,
            this.XrTableCell55,
            this.tcRozdil30Label,
            this.tcRozdil30,
            this.XrTableCell103});
            this.XrTableRow20.Dpi = 254F;
            this.XrTableRow20.Name = "XrTableRow20";
            this.XrTableRow20.Weight = 1.0172025637561282;
            // 
            // XrTableCell81
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).Name = "XrTableCell81";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell81)).StylePriority.UseBorderWidth = false;
            this.XrTableCell81.Weight = 0.0085714297672195692;
            // 
            // XrTableCell54
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).Name = "XrTableCell54";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).Text = "Splátka pro splnění 30%";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell54)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell54.Weight = 0.8677127231094263;
            // 
            // XrTableCell56
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "Splatka30")});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).Name = "XrTableCell56";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).TextFormatString = "{0:c2}";
            this.XrTableCell56.Weight = 0.6393630880432175;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell56)).WordWrap = false;
            // 
            // XrTableCell55
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).Name = "XrTableCell55";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell55)).StylePriority.UseBorders = false;
            this.XrTableCell55.Weight = 0.061348951939110943;
            // 
            // tcRozdil30Label
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.tcRozdil30Label)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).Name = "tcRozdil30Label";
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).Text = "Rozdíl ve splátce na 30% plnění";
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30Label)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tcRozdil30Label.Weight = 0.98618058213647788;
            // 
            // tcRozdil30
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "RozdilSplatky")});
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.tcRozdil30)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).Name = "tcRozdil30";
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcRozdil30)).TextFormatString = "{0:c2}";
            this.tcRozdil30.Weight = 0.44539465477176726;
            // 
            // XrTableCell103
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).Name = "XrTableCell103";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell103)).StylePriority.UseBorderWidth = false;
            this.XrTableCell103.Weight = 0.008571429767219578;
            // 
            // XrTableRow21
            // 
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell82,
            this.XrTableCell57,
            this.XrTableCell104});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 1.0172025637561282;
            // 
            // XrTableCell82
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).Name = "XrTableCell82";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell82)).StylePriority.UseBorderWidth = false;
            this.XrTableCell82.Weight = 0.0085714297672195692;
            // 
            // XrTableCell57
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).BackColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Name = "XrTableCell57";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UseBackColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).Text = "Předpokládané uspokojení pouze při zpeněžení majetkové podstaty";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell57)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell57.Weight = 3D;
            // 
            // XrTableCell104
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).Name = "XrTableCell104";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell104)).StylePriority.UseBorderWidth = false;
            this.XrTableCell104.Weight = 0.008571429767219578;
            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell83,
            this.XrTableCell60,
            this.XrTableCell62,
            this.xrTableCell59,
            this.XrTableCell105});
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 1.0172025637561282;
            // 
            // XrTableCell83
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).Name = "XrTableCell83";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell83)).StylePriority.UseBorderWidth = false;
            this.XrTableCell83.Weight = 0.0085714297672195692;
            // 
            // XrTableCell60
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).Name = "XrTableCell60";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).Text = "Výtěžek zpeněžení majetku:";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell60)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell60.Weight = 0.86771267049463031;
            // 
            // XrTableCell62
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).Name = "XrTableCell62";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).TextFormatString = "{0:c2}";
            this.XrTableCell62.Weight = 0.63936315141786595;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).WordWrap = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell62)).BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrTableCell62_BeforePrint);
            // 
            // xrTableCell59
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell59)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Name = "xrTableCell59";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell59)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell59.Weight = 1.4929241780875038;
            // 
            // XrTableCell105
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).Name = "XrTableCell105";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell105)).StylePriority.UseBorderWidth = false;
            this.XrTableCell105.Weight = 0.008571429767219578;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell144});
            this.xrTableRow28.Dpi = 254F;
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1.0172025637561282;
            // 
            // xrTableCell138
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell138)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).Name = "xrTableCell138";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell138)).Text = "xrTableCell138";
            this.xrTableCell138.Weight = 0.0085714297672195692;
            // 
            // xrTableCell139
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell139)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).Name = "xrTableCell139";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 10F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).Text = "Odměna správce";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell139)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell139.Weight = 0.86771277572422215;
            // 
            // xrTableCell140
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaZpenezeniZpenezeni")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell140)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).Name = "xrTableCell140";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell140)).TextFormatString = "{0:c2}";
            this.xrTableCell140.Weight = 0.63936309880307005;
            // 
            // xrTableCell141
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell141)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).Name = "xrTableCell141";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell141)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell141.Weight = 1.4929241254727077;
            // 
            // xrTableCell144
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRLabel)(this.xrTableCell144)).Multiline = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).Name = "xrTableCell144";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableCell144)).Text = "xrTableCell144";
            this.xrTableCell144.Weight = 0.008571429767219578;
            // 
            // XrTableRow27
            // 
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell27,
            this.XrTableCell30,
            this.XrTableCell106,
            this.xrTableCell152,
            this.XrTableCell108});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 1.0172025637561282;
            // 
            // XrTableCell27
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).Name = "XrTableCell27";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell27)).StylePriority.UseBorderWidth = false;
            this.XrTableCell27.Weight = 0.0085714297672195692;
            // 
            // XrTableCell30
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).Name = "XrTableCell30";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11F, 11F, 0F, 0F, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell30)).StylePriority.UseBorderColor = false;
        }
    }
}

#pragma warning restore 1591
