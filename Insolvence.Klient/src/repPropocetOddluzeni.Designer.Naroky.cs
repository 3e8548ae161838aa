namespace Insolvence.Klient
{
    partial class repPropocetOddluzeni
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell75)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell75)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell75)).StylePriority.UseBorderWidth = false;
            this.XrTableCell75.Weight = 0.0085714297672195548D;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).Name = "XrTableCell40";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).Text = "K rozdělení do DS";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell40)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell40.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "KRozpoctu")});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).Name = "XrTableCell42";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).TextFormatString = "{0:c2}";
            this.XrTableCell42.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell42)).WordWrap = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).Name = "XrTableCell38";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell38)).StylePriority.UsePadding = false;
            this.XrTableCell38.Weight = 1D;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).Borders = DevExpress.XtraPrinting.BorderSide.Right;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).Name = "XrTableCell97";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell97)).StylePriority.UseBorderWidth = false;
            this.XrTableCell97.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow29
            // 
            this.XrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell110,
            this.XrTableCell111,
            this.XrTableCell114,
            this.tcDluzneVyzivneB,
            this.XrTableCell116});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow29)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow29)).Name = "XrTableRow29";
            this.XrTableRow29.Weight = 1.0172025637561282D;
            // 
            // XrTableCell110
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).BorderColor = System.Drawing.Color.Gray;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).BorderWidth = 2F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).Name = "XrTableCell110";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).StylePriority.UseBorderWidth = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell110)).Text = "XrTableCell110";
            this.XrTableCell110.Weight = 0.0085714297672195548D;
            // 
            // XrTableCell111
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).Name = "XrTableCell111";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).Text = "Dlužné výživné:";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell111)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell111.Weight = 1D;
            // 
            // XrTableCell114
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsDluznik, "DluzneVyzivne", "{0:c2}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).Name = "XrTableCell114";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).Text = "0,00 Kč";
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableCell114)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell114.Weight = 1D;
            // 
            // tcDluzneVyzivneB
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).BorderColor = System.Drawing.Color.Gainsboro;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tcDluzneVyzivneB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsSpoluDluznik, "DluzneVyzivne")});
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).Name = "tcDluzneVyzivneB";
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).StylePriority.UseBorderColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).StylePriority.UsePadding = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            ((DevExpress.XtraReports.UI.XRControl)(this.tcDluzneVyzivneB)).TextFormatString = "{0:c2}";
            this.tcDluzneVyzivneB.Weight = 1D;
            // 
            // XrTableCell116
            // 
            this.XrTableCell116.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell116.BorderWidth = 2F;
            this.XrTableCell116.Dpi = 254F;
            this.XrTableCell116.Name = "XrTableCell116";
            this.XrTableCell116.StylePriority.UseBorderColor = false;
            this.XrTableCell116.StylePriority.UseBorders = false;
            this.XrTableCell116.StylePriority.UseBorderWidth = false;
            this.XrTableCell116.Text = "XrTableCell116";
            this.XrTableCell116.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell76,
            this.XrTableCell43,
            this.XrTableCell45,
            this.XrTableCell41,
            this.XrTableCell98});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow15)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow15)).Name = "XrTableRow15";
            this.XrTableRow15.Weight = 1.0172025637561282D;
            // 
            // XrTableCell76
            // 
            this.XrTableCell76.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell76.BorderWidth = 2F;
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorderColor = false;
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.Weight = 0.0085714297672195548D;
            // 
            // XrTableCell43
            // 
            this.XrTableCell43.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell43.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell43.StylePriority.UseBorderColor = false;
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UsePadding = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.Text = "Odměna za přihlášky:";
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell43.Weight = 1D;
            // 
            // XrTableCell45
            // 
            this.XrTableCell45.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell45.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaPrihlasky", "{0:c2}")});
            this.XrTableCell45.Dpi = 254F;
            this.XrTableCell45.Name = "XrTableCell45";
            this.XrTableCell45.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell45.StylePriority.UseBorderColor = false;
            this.XrTableCell45.StylePriority.UseBorders = false;
            this.XrTableCell45.StylePriority.UsePadding = false;
            this.XrTableCell45.StylePriority.UseTextAlignment = false;
            this.XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell45.Weight = 1D;
            this.XrTableCell45.WordWrap = false;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell41.StylePriority.UseBorderColor = false;
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UsePadding = false;
            this.XrTableCell41.Weight = 1D;
            // 
            // XrTableCell98
            // 
            this.XrTableCell98.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell98.BorderWidth = 2F;
            this.XrTableCell98.Dpi = 254F;
            this.XrTableCell98.Name = "XrTableCell98";
            this.XrTableCell98.StylePriority.UseBorderColor = false;
            this.XrTableCell98.StylePriority.UseBorders = false;
            this.XrTableCell98.StylePriority.UseBorderWidth = false;
            this.XrTableCell98.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow16
            // 
            this.XrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell77,
            this.XrTableCell46,
            this.XrTableCell48,
            this.XrTableCell44,
            this.XrTableCell99});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow16)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow16)).Name = "XrTableRow16";
            this.XrTableRow16.Weight = 1.0172025637561282D;
            // 
            // XrTableCell77
            // 
            this.XrTableCell77.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell77.BorderWidth = 2F;
            this.XrTableCell77.Dpi = 254F;
            this.XrTableCell77.Name = "XrTableCell77";
            this.XrTableCell77.StylePriority.UseBorderColor = false;
            this.XrTableCell77.StylePriority.UseBorders = false;
            this.XrTableCell77.StylePriority.UseBorderWidth = false;
            this.XrTableCell77.Weight = 0.0085714297672195548D;
            // 
            // XrTableCell46
            // 
            this.XrTableCell46.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell46.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell46.StylePriority.UseBorderColor = false;
            this.XrTableCell46.StylePriority.UseBorders = false;
            this.XrTableCell46.StylePriority.UsePadding = false;
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            this.XrTableCell46.Text = "Odměna za insolvenční návrh:";
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell46.Weight = 1D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell48.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaNavrh", "{0:c2}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell48.StylePriority.UseBorderColor = false;
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UsePadding = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell48.Weight = 1D;
            this.XrTableCell48.WordWrap = false;
            // 
            // XrTableCell44
            // 
            this.XrTableCell44.Dpi = 254F;
            this.XrTableCell44.Name = "XrTableCell44";
            this.XrTableCell44.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell44.StylePriority.UsePadding = false;
            this.XrTableCell44.Weight = 1D;
            // 
            // XrTableCell99
            // 
            this.XrTableCell99.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell99.BorderWidth = 2F;
            this.XrTableCell99.Dpi = 254F;
            this.XrTableCell99.Name = "XrTableCell99";
            this.XrTableCell99.StylePriority.UseBorderColor = false;
            this.XrTableCell99.StylePriority.UseBorders = false;
            this.XrTableCell99.StylePriority.UseBorderWidth = false;
            this.XrTableCell99.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow31
            // 
            this.XrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell123,
            this.XrTableCell124,
            this.XrTableCell125,
            this.XrTableCell126,
            this.XrTableCell127});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow31)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow31)).Name = "XrTableRow31";
            this.XrTableRow31.Weight = 1.0172025637561282D;
            // 
            // XrTableCell123
            // 
            this.XrTableCell123.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell123.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell123.BorderWidth = 2F;
            this.XrTableCell123.Dpi = 254F;
            this.XrTableCell123.Name = "XrTableCell123";
            this.XrTableCell123.StylePriority.UseBorderColor = false;
            this.XrTableCell123.StylePriority.UseBorders = false;
            this.XrTableCell123.StylePriority.UseBorderWidth = false;
            this.XrTableCell123.Text = "XrTableCell123";
            this.XrTableCell123.Weight = 0.0085714297672195548D;
            // 
            // XrTableCell124
            // 
            this.XrTableCell124.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell124.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell124.Dpi = 254F;
            this.XrTableCell124.Name = "XrTableCell124";
            this.XrTableCell124.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell124.StylePriority.UseBorderColor = false;
            this.XrTableCell124.StylePriority.UseBorders = false;
            this.XrTableCell124.StylePriority.UsePadding = false;
            this.XrTableCell124.StylePriority.UseTextAlignment = false;
            this.XrTableCell124.Text = "Odměna za znalecké posudky:";
            this.XrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell124.Weight = 1D;
            // 
            // XrTableCell125
            // 
            this.XrTableCell125.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell125.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell125.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "OdmenaZnalec", "{0:c2}")});
            this.XrTableCell125.Dpi = 254F;
            this.XrTableCell125.Name = "XrTableCell125";
            this.XrTableCell125.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell125.StylePriority.UseBorderColor = false;
            this.XrTableCell125.StylePriority.UseBorders = false;
            this.XrTableCell125.StylePriority.UsePadding = false;
            this.XrTableCell125.StylePriority.UseTextAlignment = false;
            this.XrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell125.Weight = 1D;
            // 
            // XrTableCell126
            // 
            this.XrTableCell126.Dpi = 254F;
            this.XrTableCell126.Name = "XrTableCell126";
            this.XrTableCell126.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell126.StylePriority.UsePadding = false;
            this.XrTableCell126.Weight = 1D;
            // 
            // XrTableCell127
            // 
            this.XrTableCell127.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell127.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell127.BorderWidth = 2F;
            this.XrTableCell127.Dpi = 254F;
            this.XrTableCell127.Name = "XrTableCell127";
            this.XrTableCell127.StylePriority.UseBorderColor = false;
            this.XrTableCell127.StylePriority.UseBorders = false;
            this.XrTableCell127.StylePriority.UseBorderWidth = false;
            this.XrTableCell127.Text = "XrTableCell127";
            this.XrTableCell127.Weight = 0.0085714297672195781D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell73,
            this.xrTableCell74});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow12)).Name = "xrTableRow12";
            this.xrTableRow12.Weight = 1.0172025637561282D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell34.BorderWidth = 2F;
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseBorderColor = false;
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UseBorderWidth = false;
            this.xrTableCell34.Text = "xrTableCell34";
            this.xrTableCell34.Weight = 0.0085714297672195548D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell35.Dpi = 254F;
            this.xrTableCell35.Multiline = true;
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell35.StylePriority.UseBorderColor = false;
            this.xrTableCell35.StylePriority.UseBorders = false;
            this.xrTableCell35.StylePriority.UsePadding = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.Text = "Jiné zapodstatové jednorázové:";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell35.Weight = 1D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "PohledavkyZapodstatoveJ")});
            this.xrTableCell36.Dpi = 254F;
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.xrTableCell36.StylePriority.UseBorderColor = false;
            this.xrTableCell36.StylePriority.UseBorders = false;
            this.xrTableCell36.StylePriority.UsePadding = false;
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell36.TextFormatString = "{0:c2}";
            this.xrTableCell36.Weight = 1D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Dpi = 254F;
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell73.StylePriority.UsePadding = false;
            this.xrTableCell73.Weight = 1D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell74.BorderWidth = 2F;
            this.xrTableCell74.Dpi = 254F;
            this.xrTableCell74.Multiline = true;
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseBorderColor = false;
            this.xrTableCell74.StylePriority.UseBorders = false;
            this.xrTableCell74.StylePriority.UseBorderWidth = false;
            this.xrTableCell74.Text = "xrTableCell74";
            this.xrTableCell74.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow32
            // 
            this.XrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell128,
            this.XrTableCell129,
            this.XrTableCell130,
            this.XrTableCell131,
            this.XrTableCell132});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow32)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow32)).Name = "XrTableRow32";
            this.XrTableRow32.Weight = 1.0172025637561282D;
            // 
            // XrTableCell128
            // 
            this.XrTableCell128.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell128.BorderWidth = 2F;
            this.XrTableCell128.Dpi = 254F;
            this.XrTableCell128.Name = "XrTableCell128";
            this.XrTableCell128.StylePriority.UseBorderColor = false;
            this.XrTableCell128.StylePriority.UseBorders = false;
            this.XrTableCell128.StylePriority.UseBorderWidth = false;
            this.XrTableCell128.Text = "XrTableCell128";
            this.XrTableCell128.Weight = 0.0085714297672195548D;
            // 
            // XrTableCell129
            // 
            this.XrTableCell129.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell129.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell129.Dpi = 254F;
            this.XrTableCell129.Name = "XrTableCell129";
            this.XrTableCell129.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell129.StylePriority.UseBorderColor = false;
            this.XrTableCell129.StylePriority.UseBorders = false;
            this.XrTableCell129.StylePriority.UsePadding = false;
            this.XrTableCell129.StylePriority.UseTextAlignment = false;
            this.XrTableCell129.Text = "Stav účtu MP (výtěžek zpeněžení)";
            this.XrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell129.Weight = 1D;
            // 
            // XrTableCell130
            // 
            this.XrTableCell130.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell130.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "StavUctuMp", "{0:c2}")});
            this.XrTableCell130.Dpi = 254F;
            this.XrTableCell130.Name = "XrTableCell130";
            this.XrTableCell130.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.XrTableCell130.StylePriority.UseBorderColor = false;
            this.XrTableCell130.StylePriority.UseBorders = false;
            this.XrTableCell130.StylePriority.UsePadding = false;
            this.XrTableCell130.StylePriority.UseTextAlignment = false;
            this.XrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell130.Weight = 1D;
            // 
            // XrTableCell131
            // 
            this.XrTableCell131.Dpi = 254F;
            this.XrTableCell131.Name = "XrTableCell131";
            this.XrTableCell131.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell131.StylePriority.UsePadding = false;
            this.XrTableCell131.Weight = 1D;
            // 
            // XrTableCell132
            // 
            this.XrTableCell132.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell132.BorderWidth = 2F;
            this.XrTableCell132.Dpi = 254F;
            this.XrTableCell132.Name = "XrTableCell132";
            this.XrTableCell132.StylePriority.UseBorderColor = false;
            this.XrTableCell132.StylePriority.UseBorders = false;
            this.XrTableCell132.StylePriority.UseBorderWidth = false;
            this.XrTableCell132.Text = "XrTableCell132";
            this.XrTableCell132.Weight = 0.0085714297672195781D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell91,
            this.xrTableCell94,
            this.xrTableCell95,
            this.tcRozdilLabel,
            this.tcRozdil,
            this.xrTableCell100});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow13)).Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1.0172025637561282D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell91.BorderWidth = 2F;
            this.xrTableCell91.Dpi = 254F;
            this.xrTableCell91.Multiline = true;
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.StylePriority.UseBorderColor = false;
            this.xrTableCell91.StylePriority.UseBorders = false;
            this.xrTableCell91.StylePriority.UseBorderWidth = false;
            this.xrTableCell91.Text = "xrTableCell91";
            this.xrTableCell91.Weight = 0.0085714297672195548D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell94.Dpi = 254F;
            this.xrTableCell94.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell94.ForeColor = System.Drawing.Color.RoyalBlue;
            this.xrTableCell94.Multiline = true;
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell94.StylePriority.UseBorderColor = false;
            this.xrTableCell94.StylePriority.UseBorders = false;
            this.xrTableCell94.StylePriority.UseFont = false;
            this.xrTableCell94.StylePriority.UseForeColor = false;
            this.xrTableCell94.StylePriority.UsePadding = false;
            this.xrTableCell94.StylePriority.UseTextAlignment = false;
            this.xrTableCell94.Text = "Minimální splátka dle §395:";
            this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell94.Weight = 1D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "MinimalniMesicniSplatka")});
            this.xrTableCell95.Dpi = 254F;
            this.xrTableCell95.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell95.ForeColor = System.Drawing.Color.RoyalBlue;
            this.xrTableCell95.Multiline = true;
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.xrTableCell95.StylePriority.UseBorderColor = false;
            this.xrTableCell95.StylePriority.UseBorders = false;
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseForeColor = false;
            this.xrTableCell95.StylePriority.UsePadding = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell95.TextFormatString = "{0:c2}";
            this.xrTableCell95.Weight = 0.9999997739932707D;
            // 
            // tcRozdilLabel
            // 
            this.tcRozdilLabel.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcRozdilLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.tcRozdilLabel.Dpi = 254F;
            this.tcRozdilLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.tcRozdilLabel.ForeColor = System.Drawing.Color.Black;
            this.tcRozdilLabel.Multiline = true;
            this.tcRozdilLabel.Name = "tcRozdilLabel";
            this.tcRozdilLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
            this.tcRozdilLabel.StylePriority.UseBorderColor = false;
            this.tcRozdilLabel.StylePriority.UseBorders = false;
            this.tcRozdilLabel.StylePriority.UseFont = false;
            this.tcRozdilLabel.StylePriority.UseForeColor = false;
            this.tcRozdilLabel.StylePriority.UsePadding = false;
            this.tcRozdilLabel.StylePriority.UseTextAlignment = false;
            this.tcRozdilLabel.Text = "Rozdíl:";
            this.tcRozdilLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcRozdilLabel.Weight = 0.5546053978430286D;
            // 
            // tcRozdil
            // 
            this.tcRozdil.BorderColor = System.Drawing.Color.Gainsboro;
            this.tcRozdil.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.tcRozdil.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "RozdilSplatky")});
            this.tcRozdil.Dpi = 254F;
            this.tcRozdil.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.tcRozdil.ForeColor = System.Drawing.Color.Black;
            this.tcRozdil.Multiline = true;
            this.tcRozdil.Name = "tcRozdil";
            this.tcRozdil.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.tcRozdil.StylePriority.UseBorderColor = false;
            this.tcRozdil.StylePriority.UseBorders = false;
            this.tcRozdil.StylePriority.UseFont = false;
            this.tcRozdil.StylePriority.UseForeColor = false;
            this.tcRozdil.StylePriority.UsePadding = false;
            this.tcRozdil.StylePriority.UseTextAlignment = false;
            this.tcRozdil.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tcRozdil.TextFormatString = "{0:c2}";
            this.tcRozdil.Weight = 0.4453948281637005D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell100.BorderWidth = 2F;
            this.xrTableCell100.Dpi = 254F;
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.StylePriority.UseBorderColor = false;
            this.xrTableCell100.StylePriority.UseBorders = false;
            this.xrTableCell100.StylePriority.UseBorderWidth = false;
            this.xrTableCell100.Text = "xrTableCell100";
            this.xrTableCell100.Weight = 0.0085714297672195781D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell109,
            this.xrTableCell112,
            this.xrTableCell134});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow17)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrTableRow17)).Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1.0172025637561282D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell109.BorderWidth = 2F;
            this.xrTableCell109.Dpi = 254F;
            this.xrTableCell109.Multiline = true;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StylePriority.UseBorderColor = false;
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseBorderWidth = false;
            this.xrTableCell109.Text = "xrTableCell109";
            this.xrTableCell109.Weight = 0.00857142976721957D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell112.BorderColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell112.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell112.Dpi = 254F;
            this.xrTableCell112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.xrTableCell112.Multiline = true;
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.xrTableCell112.StylePriority.UseBackColor = false;
            this.xrTableCell112.StylePriority.UseBorderColor = false;
            this.xrTableCell112.StylePriority.UseBorders = false;
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UsePadding = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.Text = "Předpokládané plnění ze splátkového kalendáře";
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell112.Weight = 3D;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.BorderColor = System.Drawing.Color.Gray;
            this.xrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell134.BorderWidth = 2F;
            this.xrTableCell134.Dpi = 254F;
            this.xrTableCell134.Multiline = true;
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StylePriority.UseBorderColor = false;
            this.xrTableCell134.StylePriority.UseBorders = false;
            this.xrTableCell134.StylePriority.UseBorderWidth = false;
            this.xrTableCell134.Text = "xrTableCell134";
            this.xrTableCell134.Weight = 0.0085714297672195781D;
            // 
            // XrTableRow18
            // 
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell79,
            this.XrTableCell23,
            this.XrTableCell50,
            this.XrTableCell49,
            this.xrTableCell204,
            this.xrTableCell96,
            this.XrTableCell101});
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow18)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.XrTableRow18)).Name = "XrTableRow18";
            this.XrTableRow18.Weight = 1.0172025637561282D;
            // 
            // XrTableCell79
            // 
            this.XrTableCell79.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell79.BorderWidth = 2F;
            this.XrTableCell79.Dpi = 254F;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorderColor = false;
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.Weight = 0.00857142976721957D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 10, 0, 0, 254F);
            this.XrTableCell23.StylePriority.UseBorderColor = false;
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.StylePriority.UsePadding = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.Text = "Celková výše nároků:";
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell23.Weight = 0.8677127231094263D;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.BorderColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell50.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bsOddluzeniPropocet, "NarokyCelkem", "{0:c2}")});
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 11, 0, 0, 254F);
        }
    }
}
