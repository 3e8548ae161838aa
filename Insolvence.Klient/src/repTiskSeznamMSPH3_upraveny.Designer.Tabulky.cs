/*
 * Lays out bordered report table rows whose cells show fixed labels or SPV_TISK fields, while
 * formatting rules switch cell visibility and text colour for each record.
 */
namespace Insolvence.Klient
{
    partial class repTiskSeznamMSPH3_upraveny
    {
        #region Designer generated code
        /// <summary>
        /// Some labels start white and stay unreadable until a rule turns them black, as "Popírá
        /// pravost" does when spravce_popira_pravost holds.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart2()
        {
            this.XrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.XrTableCell97.Dpi = 254F;
            this.XrTableCell97.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell97.Multiline = true;
            this.XrTableCell97.Name = "XrTableCell97";
            this.XrTableCell97.StylePriority.UseBorders = false;
            this.XrTableCell97.StylePriority.UseBorderWidth = false;
            this.XrTableCell97.StylePriority.UseTextAlignment = false;
            this.XrTableCell97.Text = "XrTableCell10";
            this.XrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell97.Visible = false;
            this.XrTableCell97.Weight = 1.6927099267121788D;
            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell98,
            this.XrTableCell99});
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.40506329113924044D;
            // 
            // XrTableCell98
            // 
            this.XrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell98.BorderWidth = 1F;
            this.XrTableCell98.Dpi = 254F;
            this.XrTableCell98.Name = "XrTableCell98";
            this.XrTableCell98.StylePriority.UseBorders = false;
            this.XrTableCell98.StylePriority.UseBorderWidth = false;
            this.XrTableCell98.StylePriority.UseTextAlignment = false;
            this.XrTableCell98.Text = "Věc, právo nebo pohledávka zajišťující pohledávku";
            this.XrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell98.Weight = 1.3072900732878212D;
            // 
            // XrTableCell99
            // 
            this.XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell99.BorderWidth = 1F;
            this.XrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.XrTableCell99.Dpi = 254F;
            this.XrTableCell99.Multiline = true;
            this.XrTableCell99.Name = "XrTableCell99";
            this.XrTableCell99.StylePriority.UseBorders = false;
            this.XrTableCell99.StylePriority.UseBorderWidth = false;
            this.XrTableCell99.StylePriority.UseTextAlignment = false;
            this.XrTableCell99.Text = "XrTableCell8";
            this.XrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell99.Weight = 1.6927099267121788D;
            // 
            // XrTableRow24
            // 
            this.XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell100,
            this.XrTableCell101,
            this.XrTableCell102});
            this.XrTableRow24.Dpi = 254F;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.40506329113924044D;
            // 
            // XrTableCell100
            // 
            this.XrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell100.BorderWidth = 1F;
            this.XrTableCell100.Dpi = 254F;
            this.XrTableCell100.Name = "XrTableCell100";
            this.XrTableCell100.StylePriority.UseBorders = false;
            this.XrTableCell100.StylePriority.UseBorderWidth = false;
            this.XrTableCell100.StylePriority.UseTextAlignment = false;
            this.XrTableCell100.Text = "Uznáno ve výši";
            this.XrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell100.Weight = 1.193270999516282D;
            // 
            // XrTableCell101
            // 
            this.XrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell101.BorderWidth = 1F;
            this.XrTableCell101.Dpi = 254F;
            this.XrTableCell101.Name = "XrTableCell101";
            this.XrTableCell101.StylePriority.UseBorders = false;
            this.XrTableCell101.StylePriority.UseBorderWidth = false;
            this.XrTableCell101.StylePriority.UseTextAlignment = false;
            this.XrTableCell101.Text = "Kč";
            this.XrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell101.Weight = 0.1140190623630987D;
            // 
            // XrTableCell102
            // 
            this.XrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell102.BorderWidth = 1F;
            this.XrTableCell102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell102.Dpi = 254F;
            this.XrTableCell102.Name = "XrTableCell102";
            this.XrTableCell102.StylePriority.UseBorders = false;
            this.XrTableCell102.StylePriority.UseBorderWidth = false;
            this.XrTableCell102.StylePriority.UseTextAlignment = false;
            this.XrTableCell102.Text = "XrTableCell28";
            this.XrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell102.Weight = 1.6927099381206192D;
            // 
            // XrTableRow25
            // 
            this.XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell103,
            this.XrTableCell104,
            this.XrTableCell105});
            this.XrTableRow25.Dpi = 254F;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924D;
            // 
            // XrTableCell103
            // 
            this.XrTableCell103.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell103.BorderWidth = 1F;
            this.XrTableCell103.CanShrink = true;
            this.XrTableCell103.Dpi = 254F;
            this.XrTableCell103.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell103.Name = "XrTableCell103";
            this.XrTableCell103.StylePriority.UseBorderColor = false;
            this.XrTableCell103.StylePriority.UseBorders = false;
            this.XrTableCell103.StylePriority.UseBorderWidth = false;
            this.XrTableCell103.Weight = 0.35626181914427557D;
            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // XrTableCell104
            // 
            this.XrTableCell104.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell104.BorderWidth = 1F;
            this.XrTableCell104.Dpi = 254F;
            this.XrTableCell104.Name = "XrTableCell104";
            this.XrTableCell104.StylePriority.UseBorders = false;
            this.XrTableCell104.StylePriority.UseBorderWidth = false;
            this.XrTableCell104.StylePriority.UseTextAlignment = false;
            this.XrTableCell104.Text = "Pravost";
            this.XrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell104.Weight = 0.9510281514675817D;
            // 
            // XrTableCell105
            // 
            this.XrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell105.BorderWidth = 1F;
            this.XrTableCell105.CanShrink = true;
            this.XrTableCell105.Dpi = 254F;
            this.XrTableCell105.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell105.ForeColor = System.Drawing.Color.White;
            this.XrTableCell105.Name = "XrTableCell105";
            this.XrTableCell105.StylePriority.UseBorders = false;
            this.XrTableCell105.StylePriority.UseBorderWidth = false;
            this.XrTableCell105.StylePriority.UseForeColor = false;
            this.XrTableCell105.StylePriority.UseTextAlignment = false;
            this.XrTableCell105.Text = "Popírá pravost";
            this.XrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell105.Weight = 1.6927100293881425D;
            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // XrTableRow26
            // 
            this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell106,
            this.XrTableCell107,
            this.XrTableCell108,
            this.XrTableCell109,
            this.XrTableCell110});
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924D;
            // 
            // XrTableCell106
            // 
            this.XrTableCell106.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell106.BorderWidth = 1F;
            this.XrTableCell106.Dpi = 254F;
            this.XrTableCell106.Name = "XrTableCell106";
            this.XrTableCell106.StylePriority.UseBorderColor = false;
            this.XrTableCell106.StylePriority.UseBorders = false;
            this.XrTableCell106.StylePriority.UseBorderWidth = false;
            this.XrTableCell106.Text = "Popřeno";
            this.XrTableCell106.Weight = 0.35626181914427557D;
            // 
            // XrTableCell107
            // 
            this.XrTableCell107.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell107.BorderWidth = 1F;
            this.XrTableCell107.Dpi = 254F;
            this.XrTableCell107.Name = "XrTableCell107";
            this.XrTableCell107.StylePriority.UseBorders = false;
            this.XrTableCell107.StylePriority.UseBorderWidth = false;
            this.XrTableCell107.StylePriority.UseTextAlignment = false;
            this.XrTableCell107.Text = "Výše pohledávky - z toho uznáno";
            this.XrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell107.Weight = 0.8370091461466851D;
            // 
            // XrTableCell108
            // 
            this.XrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell108.BorderWidth = 1F;
            this.XrTableCell108.Dpi = 254F;
            this.XrTableCell108.Name = "XrTableCell108";
            this.XrTableCell108.StylePriority.UseBorders = false;
            this.XrTableCell108.StylePriority.UseBorderWidth = false;
            this.XrTableCell108.StylePriority.UseTextAlignment = false;
            this.XrTableCell108.Text = "Kč";
            this.XrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell108.Weight = 0.11401892546181361D;
            // 
            // XrTableCell109
            // 
            this.XrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell109.BorderWidth = 1F;
            this.XrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell109.Dpi = 254F;
            this.XrTableCell109.Name = "XrTableCell109";
            this.XrTableCell109.StylePriority.UseBorders = false;
            this.XrTableCell109.StylePriority.UseBorderWidth = false;
            this.XrTableCell109.StylePriority.UseTextAlignment = false;
            this.XrTableCell109.Text = "XrTableCell33";
            this.XrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell109.Weight = 0.8463550546236127D;
            // 
            // XrTableCell110
            // 
            this.XrTableCell110.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell110.BorderWidth = 1F;
            this.XrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell110.Dpi = 254F;
            this.XrTableCell110.Name = "XrTableCell110";
            this.XrTableCell110.StylePriority.UseBorders = false;
            this.XrTableCell110.StylePriority.UseBorderWidth = false;
            this.XrTableCell110.StylePriority.UseTextAlignment = false;
            this.XrTableCell110.Text = "XrTableCell20";
            this.XrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell110.Weight = 0.8463550546236127D;
            // 
            // XrTableRow27
            // 
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111,
            this.XrTableCell112,
            this.XrTableCell113});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 0.40506329113924D;
            // 
            // XrTableCell111
            // 
            this.XrTableCell111.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell111.BorderWidth = 1F;
            this.XrTableCell111.Dpi = 254F;
            this.XrTableCell111.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell111.Name = "XrTableCell111";
            this.XrTableCell111.StylePriority.UseBorderColor = false;
            this.XrTableCell111.StylePriority.UseBorders = false;
            this.XrTableCell111.StylePriority.UseBorderWidth = false;
            this.XrTableCell111.Visible = false;
            this.XrTableCell111.Weight = 0.35626181914427557D;
            // 
            // XrTableCell112
            // 
            this.XrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell112.BorderWidth = 1F;
            this.XrTableCell112.Dpi = 254F;
            this.XrTableCell112.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell112.Name = "XrTableCell112";
            this.XrTableCell112.StylePriority.UseBorders = false;
            this.XrTableCell112.StylePriority.UseBorderWidth = false;
            this.XrTableCell112.StylePriority.UseTextAlignment = false;
            this.XrTableCell112.Text = "Zajištění";
            this.XrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell112.Visible = false;
            this.XrTableCell112.Weight = 0.9510281514675817D;
            // 
            // XrTableCell113
            // 
            this.XrTableCell113.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell113.BorderWidth = 1F;
            this.XrTableCell113.Dpi = 254F;
            this.XrTableCell113.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell113.FormattingRules.Add(this.Spravce_popira_poradi_white);
            this.XrTableCell113.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell113.Name = "XrTableCell113";
            this.XrTableCell113.StylePriority.UseBorders = false;
            this.XrTableCell113.StylePriority.UseBorderWidth = false;
            this.XrTableCell113.StylePriority.UseForeColor = false;
            this.XrTableCell113.StylePriority.UseTextAlignment = false;
            this.XrTableCell113.Text = "Popírá";
            this.XrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell113.Visible = false;
            this.XrTableCell113.Weight = 1.6927100293881425D;
            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // XrTableRow28
            // 
            this.XrTableRow28.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow28.BorderWidth = 1F;
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell114,
            this.XrTableCell115,
            this.XrTableCell116});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.StylePriority.UseBorders = false;
            this.XrTableRow28.StylePriority.UseBorderWidth = false;
            this.XrTableRow28.Weight = 0.40506329113924D;
            // 
            // XrTableCell114
            // 
            this.XrTableCell114.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell114.BorderWidth = 1F;
            this.XrTableCell114.Dpi = 254F;
            this.XrTableCell114.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell114.Name = "XrTableCell114";
            this.XrTableCell114.StylePriority.UseBorderColor = false;
            this.XrTableCell114.StylePriority.UseBorders = false;
            this.XrTableCell114.StylePriority.UseBorderWidth = false;
            this.XrTableCell114.Visible = false;
            this.XrTableCell114.Weight = 0.35626181914427557D;
            // 
            // XrTableCell115
            // 
            this.XrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell115.BorderWidth = 1F;
            this.XrTableCell115.Dpi = 254F;
            this.XrTableCell115.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell115.Name = "XrTableCell115";
            this.XrTableCell115.StylePriority.UseBorders = false;
            this.XrTableCell115.StylePriority.UseBorderWidth = false;
            this.XrTableCell115.StylePriority.UseTextAlignment = false;
            this.XrTableCell115.Text = "Pořadí zajištění";
            this.XrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell115.Visible = false;
            this.XrTableCell115.Weight = 0.9510281514675817D;
            // 
            // XrTableCell116
            // 
            this.XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell116.BorderWidth = 1F;
            this.XrTableCell116.Dpi = 254F;
            this.XrTableCell116.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell116.Name = "XrTableCell116";
            this.XrTableCell116.StylePriority.UseBorders = false;
            this.XrTableCell116.StylePriority.UseBorderWidth = false;
            this.XrTableCell116.StylePriority.UseTextAlignment = false;
            this.XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell116.Visible = false;
            this.XrTableCell116.Weight = 1.6927100293881425D;
            // 
            // XrTRZ_DuvodPopreni
            // 
            this.XrTRZ_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell4});
            this.XrTRZ_DuvodPopreni.Dpi = 254F;
            this.XrTRZ_DuvodPopreni.Name = "XrTRZ_DuvodPopreni";
            this.XrTRZ_DuvodPopreni.Weight = 0.40506329113924D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "Důvod popření";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell2.Weight = 0.645232635805145D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Multiline = true;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell4.Weight = 2.3547673641948546D;
            // 
            // XrTable_nezajistena
            // 
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(3.520159F, 54.26001F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow18,
            this.XrTrVykonatelnost,
            this.XrTrVykonatelnostDuvod,
            this.XrTrPodminenost,
            this.XrTrPodminenostDuvod,
            this.XrTableRow19,
            this.XrTR_DuvodPrislusenstviN,
            this.XrTableRow20,
            this.XrTableRow23,
            this.XrTR_DuvodPopreni});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 500F);
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow18
            // 
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell64,
            this.XrTableCell65,
            this.XrTableCell66,
            this.XrTableCell67});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.40506329113924044D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.CanShrink = true;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell63.Weight = 1.193270999516282D;
            this.XrTableCell63.WordWrap = false;
            // 
            // XrTableCell64
            // 
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell64.BorderWidth = 1F;
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.StylePriority.UseTextAlignment = false;
            this.XrTableCell64.Text = "Kč";
            this.XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell64.Weight = 0.1140190623630987D;
            // 
            // XrTableCell65
            // 
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseFont = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.Text = "XrTableCell44";
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell65.Weight = 0.6093487053411873D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "XrTableCell43";
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell66.Weight = 0.6077045497440272D;
            // 
            // XrTableCell67
            // 
            this.XrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell67.BorderWidth = 1F;
            this.XrTableCell67.CanShrink = true;
            this.XrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Multiline = true;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseBorders = false;
            this.XrTableCell67.StylePriority.UseBorderWidth = false;
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "XrTableCell37";
            this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell67.Weight = 0.4756566830354046D;
            // 
            // XrTrVykonatelnost
            // 
            this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell69,
            this.XrTableCell70,
            this.XrTableCell71});
            this.XrTrVykonatelnost.Dpi = 254F;
            this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell68
            // 
            this.XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.Text = "Vykonatelná ve výši";
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.193270999516282D;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.StylePriority.UseTextAlignment = false;
            this.XrTableCell69.Text = "Kč";
            this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell69.Weight = 0.1140190623630987D;
            // 
            // XrTableCell70
            // 
            this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell70.BorderWidth = 1F;
            this.XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorders = false;
            this.XrTableCell70.StylePriority.UseBorderWidth = false;
            this.XrTableCell70.StylePriority.UseTextAlignment = false;
            this.XrTableCell70.Text = "XrTableCell45";
            this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell70.Weight = 0.6111859441742926D;
            // 
            // XrTableCell71
            // 
            this.XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell71.BorderWidth = 1F;
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Multiline = true;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.StylePriority.UsePadding = false;
            this.XrTableCell71.StylePriority.UseTextAlignment = false;
            this.XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell71.Weight = 1.0815239939463268D;
            // 
            // XrTrVykonatelnostDuvod
            // 
            this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell72,
            this.XrTableCell73});
            this.XrTrVykonatelnostDuvod.Dpi = 254F;
            this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell72
            // 
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell72.BorderWidth = 1F;
            this.XrTableCell72.Dpi = 254F;
            this.XrTableCell72.Name = "XrTableCell72";
            this.XrTableCell72.StylePriority.UseBorders = false;
            this.XrTableCell72.StylePriority.UseBorderWidth = false;
            this.XrTableCell72.StylePriority.UseTextAlignment = false;
            this.XrTableCell72.Text = "Vykonatelná dle";
            this.XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell72.Weight = 1.3072900732878212D;
            // 
            // XrTableCell73
            // 
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell73.BorderWidth = 1F;
            this.XrTableCell73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Multiline = true;
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseBorderWidth = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell73.Weight = 1.6927099267121788D;
            // 
            // XrTrPodminenost
            // 
            this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell74,
            this.XrTableCell75,
            this.XrTableCell76,
            this.XrTableCell77});
            this.XrTrPodminenost.Dpi = 254F;
            this.XrTrPodminenost.Name = "XrTrPodminenost";
            this.XrTrPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell74
            // 
            this.XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell74.BorderWidth = 1F;
            this.XrTableCell74.Dpi = 254F;
            this.XrTableCell74.Name = "XrTableCell74";
            this.XrTableCell74.StylePriority.UseBorders = false;
            this.XrTableCell74.StylePriority.UseBorderWidth = false;
            this.XrTableCell74.StylePriority.UseTextAlignment = false;
            this.XrTableCell74.Text = "Podmíněná ve výši";
            this.XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell74.Weight = 1.1932710413064476D;
            // 
            // XrTableCell75
            // 
            this.XrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell75.BorderWidth = 1F;
            this.XrTableCell75.Dpi = 254F;
            this.XrTableCell75.Name = "XrTableCell75";
            this.XrTableCell75.StylePriority.UseBorders = false;
            this.XrTableCell75.StylePriority.UseBorderWidth = false;
            this.XrTableCell75.StylePriority.UseTextAlignment = false;
            this.XrTableCell75.Text = "Kč";
            this.XrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell75.Weight = 0.11401903198137364D;
            // 
            // XrTableCell76
            // 
            this.XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell76.BorderWidth = 1F;
            this.XrTableCell76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.StylePriority.UseTextAlignment = false;
            this.XrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell76.Weight = 0.6111856675956524D;
            // 
            // XrTableCell77
            // 
            this.XrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell77.BorderWidth = 1F;
            this.XrTableCell77.Dpi = 254F;
            this.XrTableCell77.Name = "XrTableCell77";
            this.XrTableCell77.StylePriority.UseBorders = false;
            this.XrTableCell77.StylePriority.UseBorderWidth = false;
            this.XrTableCell77.StylePriority.UseTextAlignment = false;
            this.XrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell77.Weight = 1.0815242591165264D;
            // 
            // XrTrPodminenostDuvod
            // 
            this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell78,
            this.XrTableCell79});
            this.XrTrPodminenostDuvod.Dpi = 254F;
            this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell78
            // 
            this.XrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell78.BorderWidth = 1F;
            this.XrTableCell78.Dpi = 254F;
            this.XrTableCell78.Name = "XrTableCell78";
            this.XrTableCell78.StylePriority.UseBorders = false;
            this.XrTableCell78.StylePriority.UseBorderWidth = false;
            this.XrTableCell78.StylePriority.UseTextAlignment = false;
            this.XrTableCell78.Text = "Důvod podmíněnosti";
            this.XrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell78.Weight = 1.3072900732878212D;
            // 
            // XrTableCell79
            // 
            this.XrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell79.BorderWidth = 1F;
            this.XrTableCell79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell79.Dpi = 254F;
            this.XrTableCell79.Multiline = true;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.StylePriority.UseTextAlignment = false;
            this.XrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell79.Weight = 1.6927099267121788D;
            // 
            // XrTableRow19
            // 
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell80,
            this.XrTableCell81});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.40506329113924044D;
            // 
            // XrTableCell80
            // 
            this.XrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell80.BorderWidth = 1F;
            this.XrTableCell80.Dpi = 254F;
            this.XrTableCell80.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell80.Name = "XrTableCell80";
            this.XrTableCell80.StylePriority.UseBorders = false;
            this.XrTableCell80.StylePriority.UseBorderWidth = false;
            this.XrTableCell80.StylePriority.UseTextAlignment = false;
            this.XrTableCell80.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell80.Weight = 1.3072900732878212D;
            // 
            // XrTableCell81
            // 
            this.XrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell81.BorderWidth = 1F;
            this.XrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell81.Dpi = 254F;
            this.XrTableCell81.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell81.Multiline = true;
            this.XrTableCell81.Name = "XrTableCell81";
            this.XrTableCell81.StylePriority.UseBorders = false;
            this.XrTableCell81.StylePriority.UseBorderWidth = false;
            this.XrTableCell81.StylePriority.UseTextAlignment = false;
            this.XrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell81.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviN
            // 
            this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell82,
            this.XrTableCell83});
            this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            // 
            // XrTableCell82
            // 
            this.XrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell82.BorderWidth = 1F;
            this.XrTableCell82.Dpi = 254F;
            this.XrTableCell82.Name = "XrTableCell82";
            this.XrTableCell82.StylePriority.UseBorders = false;
            this.XrTableCell82.StylePriority.UseBorderWidth = false;
            this.XrTableCell82.StylePriority.UseTextAlignment = false;
            this.XrTableCell82.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell82.Weight = 1.3072900732878212D;
            // 
            // XrTableCell83
            // 
            this.XrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell83.BorderWidth = 1F;
            this.XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell83.Dpi = 254F;
            this.XrTableCell83.Multiline = true;
            this.XrTableCell83.Name = "XrTableCell83";
            this.XrTableCell83.StylePriority.UseBorders = false;
            this.XrTableCell83.StylePriority.UseBorderWidth = false;
        }

        #endregion
    }
}
