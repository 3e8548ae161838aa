namespace Insolvence.Klient {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraGrid;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UserDesigner;
    using System.Drawing;


    public partial class repTiskSeznamMSPH2_upraveny : DevExpress.XtraReports.UI.XtraReport {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2() {
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseBorderWidth = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "Důvod podmíněnosti"; 
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell22.Weight = 1.3072902871413723;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell24.BorderWidth = 1F; 
            this.XrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell24.Dpi = 254F;
            this.XrTableCell24.Multiline = true;
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseBorderWidth = false;
            this.XrTableCell24.StylePriority.UseTextAlignment = false;
            this.XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell24.Weight = 1.6927097128586277;
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell84});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 0.40506329113924044D;
            this.XrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell84.BorderWidth = 2F;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "Stanovisko správce:"; 
            this.XrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell84.Weight = 3D;
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell86,
            this.XrTableCell88,
            this.XrTableCell87});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.Weight = 0.40506329113924044D;
            this.XrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell86.BorderWidth = 1F;
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.Text = "Uznává ve výši"; 
            this.XrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell86.Weight = 1.193270941736325D;
            this.XrTableCell88.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell88.BorderWidth = 1F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Kč";
            this.XrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell88.Weight = 0.11401913155149623D;
            this.XrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell87.BorderWidth = 1F;
            this.XrTableCell87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell87.Dpi = 254F;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.StylePriority.UseTextAlignment = false;
            this.XrTableCell87.Text = "XrTableCell87";
            this.XrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell87.Weight = 1.6927099267121788D;
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell55,
            this.XrTableCell56,
            this.XrTableCell57});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924D;
            this.XrTableCell55.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell55.BorderWidth = 1F;
            this.XrTableCell55.CanShrink = true;
            this.XrTableCell55.Dpi = 254F;
            this.XrTableCell55.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell55.Name = "XrTableCell55";
            this.XrTableCell55.StylePriority.UseBorderColor = false;
            this.XrTableCell55.StylePriority.UseBorders = false;
            this.XrTableCell55.StylePriority.UseBorderWidth = false;
            this.XrTableCell55.StylePriority.UseTextAlignment = false;
            this.XrTableCell55.Text = "Popírá"; 
            this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 0.35626181914427557D;
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            this.XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell56.BorderWidth = 1F;
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseBorders = false;
            this.XrTableCell56.StylePriority.UseBorderWidth = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "pravost - výše - pořadí"; 
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 0.9510281514675817D;
            this.XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.CanShrink = true;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.ForeColor = System.Drawing.Color.Transparent;
            this.XrTableCell57.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseBorders = false;
            this.XrTableCell57.StylePriority.UseBorderWidth = false;
            this.XrTableCell57.StylePriority.UseForeColor = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.Text = "XrTableCell57";
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell57.Weight = 1.6927100293881425D;
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost] or[spravce_popira_vysi]or [spravce_popira_poradi]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell59,
            this.XrTableCell62});
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.40506329113924D;
            this.XrTableCell58.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell58.BorderWidth = 1F;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorderColor = false;
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseBorderWidth = false;
            this.XrTableCell58.Weight = 0.35626181914427557D;
            this.XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "důvod popření"; 
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 0.9510280883668067D;
            this.XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell62.BorderWidth = 1F;
            this.XrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni", "{0:C2}")});
            this.XrTableCell62.Dpi = 254F;
            this.XrTableCell62.FormattingRules.Add(this.spravce_nepopira_vysi_white);
            this.XrTableCell62.Multiline = true;
            this.XrTableCell62.Name = "XrTableCell62";
            this.XrTableCell62.StylePriority.UseBorders = false;
            this.XrTableCell62.StylePriority.UseBorderWidth = false;
            this.XrTableCell62.StylePriority.UseTextAlignment = false;
            this.XrTableCell62.Text = "XrTableCell62";
            this.XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell62.Weight = 1.6927100924889174D;
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell14,
            this.XrTableCell43});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.40506329113924D;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.Text = "Datum a podpis správce:"; 
            this.XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell14.Weight = 0.7202729416200455D;
            this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:d. M. yyyy}")});
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell43.Weight = 2.279727058379954D;
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell52});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.40506329113924D;
            this.XrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell52.Dpi = 254F;
            this.XrTableCell52.Name = "XrTableCell52";
            this.XrTableCell52.StylePriority.UseBorders = false;
            this.XrTableCell52.StylePriority.UseTextAlignment = false;
            this.XrTableCell52.Text = "Stanovisko dlužníka:"; 
            this.XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell52.Weight = 2.9999999999999996D;
            this.XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell66,
            this.XrTableCell67,
            this.XrTableCell69});
            this.XrTableRow20.Dpi = 254F;
            this.XrTableRow20.Name = "XrTableRow20";
            this.XrTableRow20.Weight = 0.40506329113924D;
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "Uznává ve výši"; 
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell66.Weight = 1.1932709652909606D;
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "Kč";
            this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell67.Weight = 0.11401892546181361D;
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_nepopira")});
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.Weight = 1.6927101092472254D;
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell70,
            this.XrTableCell71,
            this.XrTableCell72,
            this.XrTableCell74});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.40506329113924D;
            this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell70.BorderWidth = 1F;
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorders = false;
            this.XrTableCell70.StylePriority.UseBorderWidth = false;
            this.XrTableCell70.StylePriority.UseTextAlignment = false;
            this.XrTableCell70.Text = "Popírá"; 
            this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell70.Weight = 0.36192019007086185D;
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
            this.XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell74.BorderWidth = 1F;
            this.XrTableCell74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell74.Dpi = 254F;
            this.XrTableCell74.Name = "XrTableCell74";
            this.XrTableCell74.StylePriority.UseBorders = false;
            this.XrTableCell74.StylePriority.UseBorderWidth = false;
            this.XrTableCell74.StylePriority.UseTextAlignment = false;
            this.XrTableCell74.Text = "XrTableCell74";
            this.XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell74.Weight = 1.6927101092472254D;
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell47,
            this.XrTableCell46,
            this.XrTableCell49});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924D;
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell47.BorderWidth = 1F;
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.StylePriority.UseTextAlignment = false;
            this.XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell47.Weight = 0.3619201339468172D;
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            this.XrTableCell46.Text = "důvod popření"; 
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell46.Weight = 0.945369791583913D;
            this.XrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell49.BorderWidth = 1F;
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrTableCell49.Dpi = 254F;
            this.XrTableCell49.Multiline = true;
            this.XrTableCell49.Name = "XrTableCell49";
            this.XrTableCell49.StylePriority.UseBorders = false;
            this.XrTableCell49.StylePriority.UseBorderWidth = false;
            this.XrTableCell49.StylePriority.UseTextAlignment = false;
            this.XrTableCell49.Text = "XrTableCell49";
            this.XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell49.Weight = 1.6927100744692694D;
            this.XrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell13,
            this.XrTableCell48});
            this.XrTableRow29.Dpi = 254F;
            this.XrTableRow29.Name = "XrTableRow29";
            this.XrTableRow29.Weight = 0.40506329113924D;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Datum a podpis dlužníka:"; 
            this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell13.Weight = 0.7202731407602907D;
            this.XrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:d. M. yyyy}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell48.Weight = 2.279726859239709D;
            this.XrTable_zajistena.BorderWidth = 2F;
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1055F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow32,
            this.XrTableRow33,
            this.XrTableRow34,
            this.XrTableRow35,
            this.XrTableRow36,
            this.XrTrZVykonatelnostDuvod,
            this.XrTableRow37,
            this.XrTR_DuvodPrislusenstviP,
            this.XrTrZPodminenost,
            this.XrTrZPodminenostDuvod,
            this.XrTableRow3,
            this.XrTableRow4,
            this.XrTableRow2,
            this.XrTableRow1,
            this.XrTableRow38,
            this.XrTableRow39,
            this.XrTableRow50,
            this.XrTableRow49,
            this.XrTableRow51,
            this.XrTableRow40,
            this.XrTableRow52,
            this.XrTableRow48,
            this.XrTableRow41,
            this.XrTableRow42,
            this.XrTableRow43,
            this.XrTableRow44,
            this.XrTableRow45,
            this.XrTableRow46,
            this.XrTableRow47});
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 1450F);
            this.XrTable_zajistena.StylePriority.UseBorders = false;
            this.XrTable_zajistena.StylePriority.UseBorderWidth = false;
            this.XrTable_zajistena.StylePriority.UseFont = false;
            this.XrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell64,
            this.XrTableCell65});
            this.XrTableRow32.Dpi = 254F;
            this.XrTableRow32.Name = "XrTableRow32";
            this.XrTableRow32.Weight = 0.40506329113924044D;
            this.XrTableCell63.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.CanShrink = true;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "Celková výše";
            this.XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell63.Weight = 1.193270999516282D;
            this.XrTableCell63.WordWrap = false;
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell64.BorderWidth = 1F;
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.StylePriority.UseTextAlignment = false;
            this.XrTableCell64.Text = "Kč";
            this.XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell64.Weight = 0.1140190623630987D;
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.CanShrink = true;
            this.XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Multiline = true;
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.Text = "XrTableCell3";
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell65.Weight = 1.6927099381206192D;
            this.XrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell73,
            this.XrTableCell85});
            this.XrTableRow33.Dpi = 254F;
            this.XrTableRow33.Name = "XrTableRow33";
            this.XrTableRow33.Weight = 0.40506329113924044D;
            this.XrTableCell68.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.Text = "Jistina";
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.193270999516282D;
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell73.BorderWidth = 1F;
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseBorderWidth = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.Text = "Kč";
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell73.Weight = 0.1140190623630987D;
            this.XrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell85.BorderWidth = 1F;
            this.XrTableCell85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "XrTableCell80";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell85.Weight = 1.6927099381206192D;
            this.XrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell89,
            this.XrTableCell90,
            this.XrTableCell91});
            this.XrTableRow34.Dpi = 254F;
            this.XrTableRow34.Name = "XrTableRow34";
            this.XrTableRow34.Weight = 0.40506329113924044D;
            this.XrTableCell89.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell89.BorderWidth = 1F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "Příslušenství";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell89.Weight = 1.193270999516282D;
            this.XrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell90.BorderWidth = 1F;
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "Kč";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell90.Weight = 0.1140190623630987D;
            this.XrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.Text = "XrTableCell83";
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell91.Weight = 1.6927099381206192D;
            this.XrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell92,
            this.XrTableCell93,
            this.XrTableCell94});
            this.XrTableRow35.Dpi = 254F;
            this.XrTableRow35.Name = "XrTableRow35";
            this.XrTableRow35.Weight = 0.40506329113924044D;
            this.XrTableCell92.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell92.BorderWidth = 1F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.StylePriority.UseTextAlignment = false;
            this.XrTableCell92.Text = "Vykonatelná ve výši";
            this.XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell92.Weight = 1.193270999516282D;
            this.XrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.StylePriority.UseTextAlignment = false;
            this.XrTableCell93.Text = "Kč";
            this.XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell93.Weight = 0.1140190623630987D;
            this.XrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell94.BorderWidth = 1F;
            this.XrTableCell94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrTableCell94.Dpi = 254F;
            this.XrTableCell94.Name = "XrTableCell94";
            this.XrTableCell94.StylePriority.UseBorders = false;
            this.XrTableCell94.StylePriority.UseBorderWidth = false;
            this.XrTableCell94.StylePriority.UseTextAlignment = false;
            this.XrTableCell94.Text = "XrTableCell40";
            this.XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell94.Weight = 1.6927099381206192D;
            this.XrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell95,
            this.XrTableCell96,
            this.XrTableCell97});
            this.XrTableRow36.Dpi = 254F;
            this.XrTableRow36.Name = "XrTableRow36";
            this.XrTableRow36.Weight = 0.40506329113924044D;
            this.XrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell95.BorderWidth = 1F;
            this.XrTableCell95.Dpi = 254F;
            this.XrTableCell95.Name = "XrTableCell95";
            this.XrTableCell95.StylePriority.UseBorders = false;
            this.XrTableCell95.StylePriority.UseBorderWidth = false;
            this.XrTableCell95.StylePriority.UseTextAlignment = false;
            this.XrTableCell95.Text = "Nevykonatelná ve výši";
            this.XrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell95.Weight = 1.193270999516282D;
            this.XrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell96.BorderWidth = 1F;
            this.XrTableCell96.Dpi = 254F;
            this.XrTableCell96.Name = "XrTableCell96";
            this.XrTableCell96.StylePriority.UseBorders = false;
            this.XrTableCell96.StylePriority.UseBorderWidth = false;
            this.XrTableCell96.StylePriority.UseTextAlignment = false;
            this.XrTableCell96.Text = "Kč";
            this.XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell96.Weight = 0.1140190623630987D;
            this.XrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell97.BorderWidth = 1F;
            this.XrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nevyk_pro_castku", "{0:C2}")});
            this.XrTableCell97.Dpi = 254F;
            this.XrTableCell97.Name = "XrTableCell97";
            this.XrTableCell97.StylePriority.UseBorders = false;
            this.XrTableCell97.StylePriority.UseBorderWidth = false;
            this.XrTableCell97.StylePriority.UseTextAlignment = false;
            this.XrTableCell97.Text = "XrTableCell97";
            this.XrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell97.Weight = 1.6927099381206192D;
            this.XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell23,
            this.XrTableCell25});
            this.XrTrZVykonatelnostDuvod.Dpi = 254F;
            this.XrTrZVykonatelnostDuvod.Name = "XrTrZVykonatelnostDuvod";
            this.XrTrZVykonatelnostDuvod.Weight = 0.40506329113924044D;
            this.XrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell23.BorderWidth = 1F;
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseBorderWidth = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.Text = "Vykonatelná dle";
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell23.Weight = 1.307289784386324D;
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell25.BorderWidth = 1F;
            this.XrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Multiline = true;
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseBorderWidth = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell25.Weight = 1.692710215613676D;
            this.XrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell98,
            this.XrTableCell99});
            this.XrTableRow37.Dpi = 254F;
            this.XrTableRow37.Name = "XrTableRow37";
            this.XrTableRow37.Weight = 0.40506329113924044D;
            this.XrTableCell98.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell98.BorderWidth = 1F;
            this.XrTableCell98.Dpi = 254F;
            this.XrTableCell98.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell98.Name = "XrTableCell98";
            this.XrTableCell98.StylePriority.UseBorders = false;
            this.XrTableCell98.StylePriority.UseBorderWidth = false;
            this.XrTableCell98.StylePriority.UseTextAlignment = false;
            this.XrTableCell98.Text = "Právní důvod vzniku pohledávky"; 
            this.XrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell98.Weight = 1.307289784386324D;
            this.XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell99.BorderWidth = 1F;
            this.XrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell99.Dpi = 254F;
            this.XrTableCell99.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell99.Multiline = true;
            this.XrTableCell99.Name = "XrTableCell99";
            this.XrTableCell99.StylePriority.UseBorders = false;
            this.XrTableCell99.StylePriority.UseBorderWidth = false;
            this.XrTableCell99.StylePriority.UseTextAlignment = false;
            this.XrTableCell99.Text = "XrTableCell16";
            this.XrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell99.Weight = 1.692710215613676D;
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell26,
            this.XrTableCell27});
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            this.XrTableCell26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell26.BorderWidth = 1F;
        }
    }
}
