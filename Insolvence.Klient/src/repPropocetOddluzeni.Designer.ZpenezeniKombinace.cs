using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Insolvence.Klient
{
    /// <summary>
    /// Reprezentuje sestavu Procento uspokojení při oddlužení
    /// </summary>
    public partial class repPropocetOddluzeni : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart5()
        {
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UsePadding = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.Text = "Celkem k uspokojení veřitelům:";
            this.XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell30.Weight = 0.86771277572422224D;
            this.XrTableCell106.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell106.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspZpenezenim")});
            this.XrTableCell106.Dpi = 254F;
            this.XrTableCell106.Name = "XrTableCell106";
            this.XrTableCell106.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.XrTableCell106.StylePriority.UseBorderColor = false;
            this.XrTableCell106.StylePriority.UseBorders = false;
            this.XrTableCell106.StylePriority.UsePadding = false;
            this.XrTableCell106.StylePriority.UseTextAlignment = false;
            this.XrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell106.TextFormatString = "{0:c2}";
            this.XrTableCell106.Weight = 0.6393634407992438D;
            this.xrTableCell152.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell152.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell152.Dpi = 254F;
            this.xrTableCell152.Multiline = true;
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell152.StylePriority.UseBorderColor = false;
            this.xrTableCell152.StylePriority.UseBorders = false;
            this.xrTableCell152.StylePriority.UsePadding = false;
            this.xrTableCell152.StylePriority.UseTextAlignment = false;
            this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell152.Weight = 1.492923783476534D;
            this.XrTableCell108.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell108.BorderWidth = 2F;
            this.XrTableCell108.Dpi = 254F;
            this.XrTableCell108.Name = "XrTableCell108";
            this.XrTableCell108.StylePriority.UseBorderColor = false;
            this.XrTableCell108.StylePriority.UseBorders = false;
            this.XrTableCell108.StylePriority.UseBorderWidth = false;
            this.XrTableCell108.Weight = 0.0085714297672195777D;
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell165,
                this.xrTableCell166,
                this.xrTableCell172,
                this.xrTableCell173,
                this.xrTableCell182});
            this.xrTableRow41.Dpi = 254F;
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1.0172025637561282D;
            this.xrTableCell165.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell165.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell165.BorderWidth = 2F;
            this.xrTableCell165.Dpi = 254F;
            this.xrTableCell165.Multiline = true;
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.StylePriority.UseBorderColor = false;
            this.xrTableCell165.StylePriority.UseBorders = false;
            this.xrTableCell165.StylePriority.UseBorderWidth = false;
            this.xrTableCell165.Text = "xrTableCell165";
            this.xrTableCell165.Weight = 0.0085714297672195700D;
            this.xrTableCell166.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell166.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell166.Dpi = 254F;
            this.xrTableCell166.Multiline = true;
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell166.StylePriority.UseBorderColor = false;
            this.xrTableCell166.StylePriority.UseBorders = false;
            this.xrTableCell166.StylePriority.UsePadding = false;
            this.xrTableCell166.StylePriority.UseTextAlignment = false;
            this.xrTableCell166.Text = "Procento uspokojení:";
            this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell166.Weight = 0.86771277572422224D;
            this.xrTableCell172.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell172.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspZpenezenimMira")});
            this.xrTableCell172.Dpi = 254F;
            this.xrTableCell172.Multiline = true;
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell172.StylePriority.UseBorderColor = false;
            this.xrTableCell172.StylePriority.UseBorders = false;
            this.xrTableCell172.StylePriority.UsePadding = false;
            this.xrTableCell172.StylePriority.UseTextAlignment = false;
            this.xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell172.TextFormatString = "{0:0.00%}";
            this.xrTableCell172.Weight = 0.6393634407992438D;
            this.xrTableCell173.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell173.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell173.Dpi = 254F;
            this.xrTableCell173.Multiline = true;
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell173.StylePriority.UseBorderColor = false;
            this.xrTableCell173.StylePriority.UseBorders = false;
            this.xrTableCell173.StylePriority.UsePadding = false;
            this.xrTableCell173.StylePriority.UseTextAlignment = false;
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell173.Weight = 1.492923783476534D;
            this.xrTableCell182.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell182.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell182.BorderWidth = 2F;
            this.xrTableCell182.Dpi = 254F;
            this.xrTableCell182.Multiline = true;
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.StylePriority.UseBorderColor = false;
            this.xrTableCell182.StylePriority.UseBorders = false;
            this.xrTableCell182.StylePriority.UseBorderWidth = false;
            this.xrTableCell182.Text = "xrTableCell182";
            this.xrTableCell182.Weight = 0.0085714297672195700D;
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell154,
                this.xrTableCell155,
                this.xrTableCell160});
            this.xrTableRow34.Dpi = 254F;
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.Weight = 1.0172025637561282D;
            this.xrTableCell154.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell154.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell154.BorderWidth = 2F;
            this.xrTableCell154.Dpi = 254F;
            this.xrTableCell154.Multiline = true;
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.StylePriority.UseBorderColor = false;
            this.xrTableCell154.StylePriority.UseBorders = false;
            this.xrTableCell154.StylePriority.UseBorderWidth = false;
            this.xrTableCell154.Text = "xrTableCell154";
            this.xrTableCell154.Weight = 0.0085714297672195700D;
            this.xrTableCell155.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell155.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell155.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell155.Dpi = 254F;
            this.xrTableCell155.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell155.Multiline = true;
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell155.StylePriority.UseBackColor = false;
            this.xrTableCell155.StylePriority.UseBorderColor = false;
            this.xrTableCell155.StylePriority.UseBorders = false;
            this.xrTableCell155.StylePriority.UseFont = false;
            this.xrTableCell155.StylePriority.UsePadding = false;
            this.xrTableCell155.StylePriority.UseTextAlignment = false;
            this.xrTableCell155.Text = "Předpokládané uspokojení při kombinaci";
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell155.Weight = 3D;
            this.xrTableCell160.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell160.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell160.BorderWidth = 2F;
            this.xrTableCell160.Dpi = 254F;
            this.xrTableCell160.Multiline = true;
            this.xrTableCell160.Name = "xrTableCell160";
            this.xrTableCell160.StylePriority.UseBorderColor = false;
            this.xrTableCell160.StylePriority.UseBorders = false;
            this.xrTableCell160.StylePriority.UseBorderWidth = false;
            this.xrTableCell160.Text = "xrTableCell160";
            this.xrTableCell160.Weight = 0.0085714297672195777D;
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell120,
                this.xrTableCell183,
                this.xrTableCell199,
                this.xrTableCell203,
                this.xrTableCell205});
            this.xrTableRow43.Dpi = 254F;
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1.0172025637561282D;
            this.xrTableCell120.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell120.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell120.BorderWidth = 2F;
            this.xrTableCell120.Dpi = 254F;
            this.xrTableCell120.Multiline = true;
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.StylePriority.UseBorderColor = false;
            this.xrTableCell120.StylePriority.UseBorders = false;
            this.xrTableCell120.StylePriority.UseBorderWidth = false;
            this.xrTableCell120.Text = "xrTableCell120";
            this.xrTableCell120.Weight = 0.0085714297672195700D;
            this.xrTableCell183.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell183.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell183.Dpi = 254F;
            this.xrTableCell183.Multiline = true;
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell183.StylePriority.UseBorderColor = false;
            this.xrTableCell183.StylePriority.UseBorders = false;
            this.xrTableCell183.StylePriority.UsePadding = false;
            this.xrTableCell183.StylePriority.UseTextAlignment = false;
            this.xrTableCell183.Text = "Výtěžek  zpeněžení majetku";
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell183.Weight = 0.86771288095381393D;
            this.xrTableCell199.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell199.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell199.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "MajetekNezajisteny")});
            this.xrTableCell199.Dpi = 254F;
            this.xrTableCell199.Multiline = true;
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell199.StylePriority.UseBorderColor = false;
            this.xrTableCell199.StylePriority.UseBorders = false;
            this.xrTableCell199.StylePriority.UsePadding = false;
            this.xrTableCell199.StylePriority.UseTextAlignment = false;
            this.xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell199.TextFormatString = "{0:c2}";
            this.xrTableCell199.Weight = 0.63936259896250858D;
            this.xrTableCell203.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell203.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell203.Dpi = 254F;
            this.xrTableCell203.Multiline = true;
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell203.StylePriority.UseBorderColor = false;
            this.xrTableCell203.StylePriority.UseBorders = false;
            this.xrTableCell203.StylePriority.UsePadding = false;
            this.xrTableCell203.StylePriority.UseTextAlignment = false;
            this.xrTableCell203.Text = "Finanční majetek";
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell203.Weight = 0.78308936327101618D;
            this.xrTableCell205.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell205.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell205.BorderWidth = 2F;
            this.xrTableCell205.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "MajetekFinancni")});
            this.xrTableCell205.Dpi = 254F;
            this.xrTableCell205.Multiline = true;
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.StylePriority.UseBorderColor = false;
            this.xrTableCell205.StylePriority.UseBorders = false;
            this.xrTableCell205.StylePriority.UseBorderWidth = false;
            this.xrTableCell205.StylePriority.UseTextAlignment = false;
            this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell205.TextFormatString = "{0:c2}";
            this.xrTableCell205.Weight = 0.71840658657988052D;
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell161,
                this.xrTableCell162,
                this.xrTableCell163,
                this.xrTableCell164,
                this.xrTableCell167});
            this.xrTableRow35.Dpi = 254F;
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.Weight = 1.0172025637561282D;
            this.xrTableCell161.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell161.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell161.BorderWidth = 2F;
            this.xrTableCell161.Dpi = 254F;
            this.xrTableCell161.Multiline = true;
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.StylePriority.UseBorderColor = false;
            this.xrTableCell161.StylePriority.UseBorders = false;
            this.xrTableCell161.StylePriority.UseBorderWidth = false;
            this.xrTableCell161.Text = "xrTableCell161";
            this.xrTableCell161.Weight = 0.0085714297672195700D;
            this.xrTableCell162.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell162.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell162.Dpi = 254F;
            this.xrTableCell162.Multiline = true;
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell162.StylePriority.UseBorderColor = false;
            this.xrTableCell162.StylePriority.UseBorders = false;
            this.xrTableCell162.StylePriority.UsePadding = false;
            this.xrTableCell162.StylePriority.UseTextAlignment = false;
            this.xrTableCell162.Text = "Odměna správce";
            this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell162.Weight = 0.86771288095381393D;
            this.xrTableCell163.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell163.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaZpenezeniKombinace")});
            this.xrTableCell163.Dpi = 254F;
            this.xrTableCell163.Multiline = true;
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell163.StylePriority.UseBorderColor = false;
            this.xrTableCell163.StylePriority.UseBorders = false;
            this.xrTableCell163.StylePriority.UsePadding = false;
            this.xrTableCell163.StylePriority.UseTextAlignment = false;
            this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell163.TextFormatString = "{0:c2}";
            this.xrTableCell163.Weight = 0.6393630724956723D;
            this.xrTableCell164.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell164.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell164.Dpi = 254F;
            this.xrTableCell164.Multiline = true;
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell164.StylePriority.UseBorderColor = false;
            this.xrTableCell164.StylePriority.UseBorders = false;
            this.xrTableCell164.StylePriority.UsePadding = false;
            this.xrTableCell164.StylePriority.UseTextAlignment = false;
            this.xrTableCell164.Text = "Odměna správce";
            this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell164.Weight = 0.78308899496744441D;
            this.xrTableCell167.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell167.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell167.BorderWidth = 2F;
            this.xrTableCell167.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaFinancniKombinace")});
            this.xrTableCell167.Dpi = 254F;
            this.xrTableCell167.Multiline = true;
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.StylePriority.UseBorderColor = false;
            this.xrTableCell167.StylePriority.UseBorders = false;
            this.xrTableCell167.StylePriority.UseBorderWidth = false;
            this.xrTableCell167.StylePriority.UseTextAlignment = false;
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell167.TextFormatString = "{0:c2}";
            this.xrTableCell167.Weight = 0.71840648135028873D;
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell168,
                this.xrTableCell169,
                this.xrKUspokojeniZpenezenimKombinace,
                this.xrTableCell171,
                this.xrTableCell174});
            this.xrTableRow36.Dpi = 254F;
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.Weight = 1.0172025637561282D;
            this.xrTableCell168.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell168.BorderWidth = 2F;
            this.xrTableCell168.Dpi = 254F;
            this.xrTableCell168.Multiline = true;
            this.xrTableCell168.Name = "xrTableCell168";
            this.xrTableCell168.StylePriority.UseBorderColor = false;
            this.xrTableCell168.StylePriority.UseBorders = false;
            this.xrTableCell168.StylePriority.UseBorderWidth = false;
            this.xrTableCell168.Text = "xrTableCell168";
            this.xrTableCell168.Weight = 0.0085714297672195700D;
            this.xrTableCell169.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell169.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell169.Dpi = 254F;
            this.xrTableCell169.Multiline = true;
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell169.StylePriority.UseBorderColor = false;
            this.xrTableCell169.StylePriority.UseBorders = false;
            this.xrTableCell169.StylePriority.UsePadding = false;
            this.xrTableCell169.StylePriority.UseTextAlignment = false;
            this.xrTableCell169.Text = "K uspokojení ze zpeněžení majetku";
            this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell169.Weight = 1.5245882992040873D;
            this.xrKUspokojeniZpenezenimKombinace.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrKUspokojeniZpenezenimKombinace.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrKUspokojeniZpenezenimKombinace.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "VytezekKombinace")});
            this.xrKUspokojeniZpenezenimKombinace.Dpi = 254F;
            this.xrKUspokojeniZpenezenimKombinace.Multiline = true;
            this.xrKUspokojeniZpenezenimKombinace.Name = "xrKUspokojeniZpenezenimKombinace";
            this.xrKUspokojeniZpenezenimKombinace.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrKUspokojeniZpenezenimKombinace.StylePriority.UseBorderColor = false;
            this.xrKUspokojeniZpenezenimKombinace.StylePriority.UseBorders = false;
            this.xrKUspokojeniZpenezenimKombinace.StylePriority.UsePadding = false;
            this.xrKUspokojeniZpenezenimKombinace.StylePriority.UseTextAlignment = false;
            this.xrKUspokojeniZpenezenimKombinace.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrKUspokojeniZpenezenimKombinace.TextFormatString = "{0:c2}";
            this.xrKUspokojeniZpenezenimKombinace.Weight = 0.76557670779979885D;
            this.xrKUspokojeniZpenezenimKombinace.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrKUspokojeniZpenezenimKombinace_BeforePrint);
            this.xrTableCell171.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell171.Dpi = 254F;
            this.xrTableCell171.Multiline = true;
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell171.StylePriority.UseBorderColor = false;
            this.xrTableCell171.StylePriority.UseBorders = false;
            this.xrTableCell171.StylePriority.UsePadding = false;
            this.xrTableCell171.StylePriority.UseTextAlignment = false;
            this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell171.Weight = 0.70983499299611335D;
            this.xrTableCell174.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell174.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell174.BorderWidth = 2F;
            this.xrTableCell174.Dpi = 254F;
            this.xrTableCell174.Multiline = true;
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.StylePriority.UseBorderColor = false;
            this.xrTableCell174.StylePriority.UseBorders = false;
            this.xrTableCell174.StylePriority.UseBorderWidth = false;
            this.xrTableCell174.Text = "xrTableCell174";
            this.xrTableCell174.Weight = 0.0085714297672195777D;
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell156,
                this.xrTableCell157,
                this.xrTableCell158,
                this.xrTableCell159,
                this.xrTableCell177});
            this.xrTableRow37.Dpi = 254F;
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.Weight = 1.0172025637561282D;
            this.xrTableCell156.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell156.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell156.BorderWidth = 2F;
            this.xrTableCell156.Dpi = 254F;
            this.xrTableCell156.Multiline = true;
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.StylePriority.UseBorderColor = false;
            this.xrTableCell156.StylePriority.UseBorders = false;
            this.xrTableCell156.StylePriority.UseBorderWidth = false;
            this.xrTableCell156.Text = "xrTableCell156";
            this.xrTableCell156.Weight = 0.0085714297672195700D;
            this.xrTableCell157.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell157.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell157.Dpi = 254F;
            this.xrTableCell157.Multiline = true;
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell157.StylePriority.UseBorderColor = false;
            this.xrTableCell157.StylePriority.UseBorders = false;
            this.xrTableCell157.StylePriority.UsePadding = false;
            this.xrTableCell157.StylePriority.UseTextAlignment = false;
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell157.Weight = 1.5070760431315330D;
            this.xrTableCell158.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell158.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspKom36")});
            this.xrTableCell158.Dpi = 254F;
            this.xrTableCell158.Multiline = true;
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell158.StylePriority.UseBorderColor = false;
            this.xrTableCell158.StylePriority.UseBorders = false;
            this.xrTableCell158.StylePriority.UsePadding = false;
            this.xrTableCell158.StylePriority.UseTextAlignment = false;
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell158.TextFormatString = "{0:c2}";
            this.xrTableCell158.Weight = 0.7830889638723535D;
            this.xrTableCell159.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell159.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell159.Dpi = 254F;
            this.xrTableCell159.Multiline = true;
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell159.StylePriority.UseBorderColor = false;
            this.xrTableCell159.StylePriority.UseBorders = false;
            this.xrTableCell159.StylePriority.UsePadding = false;
            this.xrTableCell159.StylePriority.UseTextAlignment = false;
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell159.Weight = 0.7098349929961134D;
            this.xrTableCell177.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell177.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell177.BorderWidth = 2F;
            this.xrTableCell177.Dpi = 254F;
            this.xrTableCell177.Multiline = true;
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.StylePriority.UseBorderColor = false;
            this.xrTableCell177.StylePriority.UseBorders = false;
            this.xrTableCell177.StylePriority.UseBorderWidth = false;
            this.xrTableCell177.Text = "xrTableCell177";
            this.xrTableCell177.Weight = 0.0085714297672195777D;
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell178,
                this.xrTableCell179,
                this.xrTableCell180,
                this.xrTableCell181,
                this.xrTableCell184});
            this.xrTableRow38.Dpi = 254F;
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.Weight = 1.0172025637561282D;
            this.xrTableCell178.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell178.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell178.BorderWidth = 2F;
            this.xrTableCell178.Dpi = 254F;
            this.xrTableCell178.Multiline = true;
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.StylePriority.UseBorderColor = false;
            this.xrTableCell178.StylePriority.UseBorders = false;
            this.xrTableCell178.StylePriority.UseBorderWidth = false;
            this.xrTableCell178.Text = "xrTableCell178";
            this.xrTableCell178.Weight = 0.0085714297672195700D;
            this.xrTableCell179.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell179.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell179.Dpi = 254F;
            this.xrTableCell179.Multiline = true;
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell179.StylePriority.UseBorderColor = false;
            this.xrTableCell179.StylePriority.UseBorders = false;
            this.xrTableCell179.StylePriority.UsePadding = false;
            this.xrTableCell179.StylePriority.UseTextAlignment = false;
            this.xrTableCell179.Text = "Míra uspokojení při kombinaci 36 měsíců";
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell179.Weight = 1.5070760431315326D;
            this.xrTableCell180.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell180.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell180.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspMira36")});
            this.xrTableCell180.Dpi = 254F;
            this.xrTableCell180.Multiline = true;
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell180.StylePriority.UseBorderColor = false;
            this.xrTableCell180.StylePriority.UseBorders = false;
            this.xrTableCell180.StylePriority.UsePadding = false;
            this.xrTableCell180.StylePriority.UseTextAlignment = false;
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell180.TextFormatString = "{0:0.00%}";
            this.xrTableCell180.Weight = 0.7830889638723536D;
            this.xrTableCell181.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell181.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell181.Dpi = 254F;
            this.xrTableCell181.Multiline = true;
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell181.StylePriority.UseBorderColor = false;
            this.xrTableCell181.StylePriority.UseBorders = false;
            this.xrTableCell181.StylePriority.UsePadding = false;
            this.xrTableCell181.StylePriority.UseTextAlignment = false;
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell181.Weight = 0.70983499299611335D;
            this.xrTableCell184.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell184.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell184.BorderWidth = 2F;
            this.xrTableCell184.Dpi = 254F;
            this.xrTableCell184.Multiline = true;
            this.xrTableCell184.Name = "xrTableCell184";
            this.xrTableCell184.StylePriority.UseBorderColor = false;
            this.xrTableCell184.StylePriority.UseBorders = false;
            this.xrTableCell184.StylePriority.UseBorderWidth = false;
            this.xrTableCell184.Text = "xrTableCell184";
            this.xrTableCell184.Weight = 0.0085714297672195777D;
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell192,
                this.xrTableCell193,
                this.xrTableCell194,
                this.xrTableCell195,
                this.xrTableCell198});
            this.xrTableRow40.Dpi = 254F;
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 1.0172025637561282D;
            this.xrTableCell192.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell192.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell192.BorderWidth = 2F;
            this.xrTableCell192.Dpi = 254F;
            this.xrTableCell192.Multiline = true;
            this.xrTableCell192.Name = "xrTableCell192";
            this.xrTableCell192.StylePriority.UseBorderColor = false;
            this.xrTableCell192.StylePriority.UseBorders = false;
            this.xrTableCell192.StylePriority.UseBorderWidth = false;
            this.xrTableCell192.Text = "xrTableCell192";
            this.xrTableCell192.Weight = 0.0085714297672195700D;
            this.xrTableCell193.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell193.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell193.Dpi = 254F;
            this.xrTableCell193.Multiline = true;
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell193.StylePriority.UseBorderColor = false;
            this.xrTableCell193.StylePriority.UseBorders = false;
            this.xrTableCell193.StylePriority.UsePadding = false;
            this.xrTableCell193.StylePriority.UseTextAlignment = false;
            this.xrTableCell193.Text = "Celková částka při kombinaci 60 měsíců";
            this.xrTableCell193.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell193.Weight = 1.5070760431315326D;
            this.xrTableCell194.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell194.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell194.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", this.bsVypocty, "UspKom60")});
            this.xrTableCell194.Dpi = 254F;
            this.xrTableCell194.Multiline = true;
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell194.StylePriority.UseBorderColor = false;
            this.xrTableCell194.StylePriority.UseBorders = false;
            this.xrTableCell194.StylePriority.UsePadding = false;
            this.xrTableCell194.StylePriority.UseTextAlignment = false;
            this.xrTableCell194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell194.TextFormatString = "{0:c2}";
            this.xrTableCell194.Weight = 0.7830889638723536D;
            this.xrTableCell195.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell195.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell195.Dpi = 254F;
            this.xrTableCell195.Multiline = true;
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 0, 0, 254F);
            this.xrTableCell195.StylePriority.UseBorderColor = false;
            this.xrTableCell195.StylePriority.UseBorders = false;
            this.xrTableCell195.StylePriority.UsePadding = false;
            this.xrTableCell195.StylePriority.UseTextAlignment = false;
            this.xrTableCell195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell195.Weight = 0.70983499299611335D;
            this.xrTableCell198.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell198.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell198.BorderWidth = 2F;
            this.xrTableCell198.Dpi = 254F;
            this.xrTableCell198.Multiline = true;
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.StylePriority.UseBorderColor = false;
            this.xrTableCell198.StylePriority.UseBorders = false;
            this.xrTableCell198.StylePriority.UseBorderWidth = false;
            this.xrTableCell198.Text = "xrTableCell198";
            this.xrTableCell198.Weight = 0.0085714297672195777D;
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.xrTableCell185,
                this.xrTableCell186,
                this.xrTableCell187,
                this.xrTableCell188,
                this.xrTableCell191});
            this.xrTableRow39.Dpi = 254F;
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.Weight = 1.0172025637561282D;
            this.xrTableCell185.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell185.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell185.BorderWidth = 2F;
            this.xrTableCell185.Dpi = 254F;
            this.xrTableCell185.Multiline = true;
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.StylePriority.UseBorderColor = false;
            this.xrTableCell185.StylePriority.UseBorders = false;
        }
    }
}
