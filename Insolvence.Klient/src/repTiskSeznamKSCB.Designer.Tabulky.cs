using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart2()
        {
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";

            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";

            this.XrTableCell4.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.Weight = 0.35626181914427557D;

            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell17.BorderWidth = 1F;
            this.XrTableCell17.Dpi = 254F;

            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseBorderWidth = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.Text = "pravost";
            this.XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell17.Weight = 0.9510281514675817D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.CanShrink = true;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.ForeColor = System.Drawing.Color.White;

            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseForeColor = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "ano";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 1.6927100293881425D;

            this.XrTableCell5.FormattingRules.Add(this.Spravce_popira_zobraz);

            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            // 
            // XrTableRow9
            // 
            this.XrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell18,
            this.XrTableCell19,
            this.XrTableCell31,
            this.XrTableCell33});
            this.XrTableRow9.Dpi = 254F;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 0.40506329113924D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell18.BorderWidth = 1F;
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseBorderWidth = false;
            this.XrTableCell18.Text = "popřeno";
            this.XrTableCell18.Weight = 0.35626181914427557D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell19.BorderWidth = 1F;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseBorderWidth = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "výši pohledávky";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell19.Weight = 0.8370091461466851D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell31.BorderWidth = 1F;
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseBorderWidth = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Kč";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell31.Weight = 0.11401892546181361D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell33.BorderWidth = 1F;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.Text = "XrTableCell33";
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell33.Weight = 1.6927101092472254D;

            this.XrTableCell33.FormattingRules.Add(this.spravce_nepopira_vysi_white);

            // 
            // XrTableRow11
            // 
            this.XrTableRow11.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell24,
            this.XrTableCell25,
            this.XrTableCell26});
            this.XrTableRow11.Dpi = 254F;
            this.XrTableRow11.Name = "XrTableRow11";
            this.XrTableRow11.Weight = 0.40506329113924D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell24.BorderWidth = 1F;
            this.XrTableCell24.Dpi = 254F;

            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseBorderWidth = false;
            this.XrTableCell24.Visible = false;
            this.XrTableCell24.Weight = 0.35626181914427557D;

            this.XrTableCell24.FormattingRules.Add(this.Zajistena_visible);

            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell25.BorderWidth = 1F;
            this.XrTableCell25.Dpi = 254F;

            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseBorderWidth = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.Text = "zajištění";
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell25.Visible = false;
            this.XrTableCell25.Weight = 0.9510281514675817D;

            this.XrTableCell25.FormattingRules.Add(this.Zajistena_visible);

            // 
            // XrTableCell26
            // 
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell26.BorderWidth = 1F;
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.ForeColor = System.Drawing.Color.White;

            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseBorderWidth = false;
            this.XrTableCell26.StylePriority.UseForeColor = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "ano";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell26.Visible = false;
            this.XrTableCell26.Weight = 1.6927100293881425D;

            this.XrTableCell26.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell26.FormattingRules.Add(this.Spravce_popira_poradi_white);

            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.Black;
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi]";
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow10.BorderWidth = 1F;
            this.XrTableRow10.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell21,
            this.XrTableCell22,
            this.XrTableCell23});
            this.XrTableRow10.Dpi = 254F;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.StylePriority.UseBorders = false;
            this.XrTableRow10.StylePriority.UseBorderWidth = false;
            this.XrTableRow10.Weight = 0.40506329113924D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell21.BorderWidth = 1F;
            this.XrTableCell21.Dpi = 254F;

            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorderColor = false;
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseBorderWidth = false;
            this.XrTableCell21.Visible = false;
            this.XrTableCell21.Weight = 0.35626181914427557D;

            this.XrTableCell21.FormattingRules.Add(this.Zajistena_visible);

            // 
            // XrTableCell22
            // 
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell22.BorderWidth = 1F;
            this.XrTableCell22.Dpi = 254F;

            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseBorderWidth = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "pořadí zajištění";
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell22.Visible = false;
            this.XrTableCell22.Weight = 0.9510281514675817D;

            this.XrTableCell22.FormattingRules.Add(this.Zajistena_visible);

            // 
            // XrTableCell23
            // 
            this.XrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell23.BorderWidth = 1F;
            this.XrTableCell23.Dpi = 254F;

            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseBorderWidth = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell23.Visible = false;
            this.XrTableCell23.Weight = 1.6927100293881425D;

            this.XrTableCell23.FormattingRules.Add(this.Zajistena_visible);
            // 
            // XrTableRow26
            // 
            this.XrTableRow26.Cells.AddRange(new XRTableCell[] { 
            this.XrTableCell66,
            this.XrTableCell20,
            this.XrTableCell69});
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "Uznává zcela, částečně";
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell66.Weight = 1.193270928821613D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell20.BorderWidth = 1F;
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseBorderWidth = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "Kč";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell20.Weight = 0.11401885401179024D;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}")});
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.StylePriority.UseTextAlignment = false;
            this.XrTableCell69.Text = "XrTableCell69";
            this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell69.Weight = 1.6927102171665966D;
            // 
            // XrTableRow25
            // 
            this.XrTableRow25.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell54,
            this.XrTableCell61});
            this.XrTableRow25.Dpi = 254F;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924D;
            // 
            // XrTableCell54
            // 
            this.XrTableCell54.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell54.BorderWidth = 1F;
            this.XrTableCell54.Dpi = 254F;
            this.XrTableCell54.Name = "XrTableCell54";
            this.XrTableCell54.StylePriority.UseBorders = false;
            this.XrTableCell54.StylePriority.UseBorderWidth = false;
            this.XrTableCell54.StylePriority.UseTextAlignment = false;
            this.XrTableCell54.Text = "Důvod popření";
            this.XrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell54.Weight = 1.3072903121305561D;
            // 
            // XrTableCell61
            // 
            this.XrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell61.BorderWidth = 1F;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell61.Dpi = 254F;
            this.XrTableCell61.Multiline = true;
            this.XrTableCell61.Name = "XrTableCell61";
            this.XrTableCell61.StylePriority.UseBorders = false;
            this.XrTableCell61.StylePriority.UseBorderWidth = false;
            this.XrTableCell61.StylePriority.UseTextAlignment = false;
            this.XrTableCell61.Text = "XrTableCell61";
            this.XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell61.Weight = 1.6927096878694436D;
            // 
            // XrTableRow24
            // 
            this.XrTableRow24.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell50,
            this.XrTableCell53});
            this.XrTableRow24.Dpi = 254F;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.40506329113924D;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell50.BorderWidth = 1F;
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseFont = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "STANOVISKO DLUŽNÍKA";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell50.Weight = 1.3072899706118573D;
            // 
            // XrTableCell53
            // 
            this.XrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell53.BorderWidth = 1F;
            this.XrTableCell53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell53.Dpi = 254F;
            this.XrTableCell53.Name = "XrTableCell53";
            this.XrTableCell53.StylePriority.UseBorders = false;
            this.XrTableCell53.StylePriority.UseBorderWidth = false;
            this.XrTableCell53.StylePriority.UseTextAlignment = false;
            this.XrTableCell53.Text = "XrTableCell53";
            this.XrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell53.Weight = 1.6927100293881425D;
            // 
            // XrTable_nezajistena
            // 
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new XRTableRow[] {
            this.XrTableRow13,
            this.XrTableRow16,
            this.XrTableRow14,
            this.XrTableRow33,
            this.XrTableRow34,
            this.XrTableRow15,
            this.XrTableRow17,
            this.XrTableRow21,
            this.XrTableRow22,
            this.XrTableRow18,
            this.XrTableRow19});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1842.54F, 580F);
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell34,
            this.XrTableCell35,
            this.XrTableCell44});
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.40506329113924044D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell34.BorderWidth = 1F;
            this.XrTableCell34.CanShrink = true;
            this.XrTableCell34.Dpi = 254F;

            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseBorderWidth = false;
            this.XrTableCell34.StylePriority.UseTextAlignment = false;
            this.XrTableCell34.Text = "Celková výše přihlášené pohledávky";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
            this.XrTableCell34.WordWrap = false;
            
            this.XrTableCell34.FormattingRules.Add(this.Zajistena_visible);
            // 
            // XrTableCell35
            // 
            this.XrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell35.BorderWidth = 1F;
            this.XrTableCell35.Dpi = 254F;
            this.XrTableCell35.Name = "XrTableCell35";
            this.XrTableCell35.StylePriority.UseBorders = false;
            this.XrTableCell35.StylePriority.UseBorderWidth = false;
            this.XrTableCell35.StylePriority.UseTextAlignment = false;
            this.XrTableCell35.Text = "Kč";
            this.XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell35.Weight = 0.1140190623630987D;
            // 
            // XrTableCell44
            // 
            this.XrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell44.BorderWidth = 1F;
            this.XrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell44.Dpi = 254F;
            this.XrTableCell44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell44.Name = "XrTableCell44";
            this.XrTableCell44.StylePriority.UseBorders = false;
            this.XrTableCell44.StylePriority.UseBorderWidth = false;
            this.XrTableCell44.StylePriority.UseFont = false;
            this.XrTableCell44.StylePriority.UseTextAlignment = false;
            this.XrTableCell44.Text = "XrTableCell44";
            this.XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell44.Weight = 1.6927099381206192D;

            // 
            // XrTableRow16
            // 
            this.XrTableRow16.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell51,
            this.XrTableCell52,
            this.XrTableCell63});
            this.XrTableRow16.Dpi = 254F;
            this.XrTableRow16.Name = "XrTableRow16";
            this.XrTableRow16.Weight = 0.40506329113924044D;
            // 
            // XrTableCell51
            // 
            this.XrTableCell51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell51.BorderWidth = 1F;
            this.XrTableCell51.Dpi = 254F;
            this.XrTableCell51.Name = "XrTableCell51";
            this.XrTableCell51.StylePriority.UseBorders = false;
            this.XrTableCell51.StylePriority.UseBorderWidth = false;
            this.XrTableCell51.StylePriority.UseTextAlignment = false;
            this.XrTableCell51.Text = "               z toho příslušenství";
            this.XrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell51.Weight = 1.193270999516282D;
            // 
            // XrTableCell52
            // 
            this.XrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell52.BorderWidth = 1F;
            this.XrTableCell52.Dpi = 254F;
            this.XrTableCell52.Name = "XrTableCell52";
            this.XrTableCell52.StylePriority.UseBorders = false;
            this.XrTableCell52.StylePriority.UseBorderWidth = false;
            this.XrTableCell52.StylePriority.UseTextAlignment = false;
            this.XrTableCell52.Text = "Kč";
            this.XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell52.Weight = 0.1140190623630987D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:c2}")});
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "XrTableCell63";
            this.XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell63.Weight = 1.6927099381206192D;
            // 
            // XrTableRow14
            // 
            this.XrTableRow14.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell38,
            this.XrTableCell39,
            this.XrTableCell40});
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.40506329113924044D;
            // 
            // XrTableCell38
            // 
            this.XrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell38.BorderWidth = 1F;
            this.XrTableCell38.Dpi = 254F;
            this.XrTableCell38.Name = "XrTableCell38";
            this.XrTableCell38.StylePriority.UseBorders = false;
            this.XrTableCell38.StylePriority.UseBorderWidth = false;
            this.XrTableCell38.StylePriority.UseTextAlignment = false;
            this.XrTableCell38.Text = "Vykonatelná ve výši - důvod";
            this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell38.Weight = 1.193270999516282D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell39.BorderWidth = 1F;
            this.XrTableCell39.Dpi = 254F;
            this.XrTableCell39.Name = "XrTableCell39";
            this.XrTableCell39.StylePriority.UseBorders = false;
            this.XrTableCell39.StylePriority.UseBorderWidth = false;
            this.XrTableCell39.StylePriority.UseTextAlignment = false;
            this.XrTableCell39.Text = "Kč";
            this.XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell39.Weight = 0.1140190623630987D;
            // 
            // XrTableCell40
            // 
            this.XrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.Text = "XrTableCell40";
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell40.Weight = 1.6927099381206194D;
            // 
            // XrTableRow33
            // 
            this.XrTableRow33.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell91,
            this.XrTableCell92,
            this.XrTableCell93});
            this.XrTableRow33.Dpi = 254F;
            this.XrTableRow33.Name = "XrTableRow33";
            this.XrTableRow33.Weight = 0.40506329113924044D;
            // 
            // XrTableCell91
            // 
            this.XrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.Text = "Podmíněná";
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell91.Weight = 1.193270999516282D;
            // 
            // XrTableCell92
            // 
            this.XrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell92.BorderWidth = 1F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.StylePriority.UseTextAlignment = false;
            this.XrTableCell92.Text = "Kč";
            this.XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell92.Weight = 0.1140190623630987D;
            // 
            // XrTableCell93
            // 
            this.XrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:C2}")});
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.StylePriority.UseTextAlignment = false;
            this.XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell93.Weight = 1.6927099381206194D;
            // 
            // XrTableRow34
            // 
            this.XrTableRow34.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell94,
            this.XrTableCell96});
            this.XrTableRow34.Dpi = 254F;
            this.XrTableRow34.Name = "XrTableRow34";
            this.XrTableRow34.Weight = 0.40506329113924044D;
            // 
            // XrTableCell94
            // 
            this.XrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell94.BorderWidth = 1F;
            this.XrTableCell94.Dpi = 254F;

            this.XrTableCell94.Name = "XrTableCell94";
            this.XrTableCell94.StylePriority.UseBorders = false;
            this.XrTableCell94.StylePriority.UseBorderWidth = false;
            this.XrTableCell94.StylePriority.UseTextAlignment = false;
            this.XrTableCell94.Text = "Text podmínky";
            this.XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell94.Weight = 1.307289825217424D;
            // 
            // XrTableCell96
            // 
            this.XrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell96.BorderWidth = 1F;
            this.XrTableCell96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell96.Dpi = 254F;
            this.XrTableCell96.Multiline = true;
            this.XrTableCell96.Name = "XrTableCell96";
            this.XrTableCell96.StylePriority.UseBorders = false;
            this.XrTableCell96.StylePriority.UseBorderWidth = false;
            this.XrTableCell96.StylePriority.UseTextAlignment = false;
            this.XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell96.Weight = 1.6927101747825761D;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell41,
            this.XrTableCell42});
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell41.BorderWidth = 1F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.3072900732878212D;
            
            this.XrTableCell41.FormattingRules.Add(this.Zajistena_visible);
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell42.BorderWidth = 1F;
            this.XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Multiline = true;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "XrTableCell16";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell42.Weight = 1.6927099267121788D;

            this.XrTableCell42.FormattingRules.Add(this.Zajistena_visible);

            // 
            // XrTableRow17
            // 
            this.XrTableRow17.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell64,
            this.XrTableCell65});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924044D;
            // 
            // XrTableCell64
            // 
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell64.BorderWidth = 1F;
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.StylePriority.UseFont = false;
            this.XrTableCell64.StylePriority.UseTextAlignment = false;
            this.XrTableCell64.Text = "STANOVISKO SPRÁVCE";
            this.XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell64.Weight = 1.3072900732878212D;
            // 
            // XrTableCell65
            // 
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Multiline = true;
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell65.Weight = 1.6927099267121788D;
            // 
            // XrTableRow21
            // 
            this.XrTableRow21.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell56,
            this.XrTableCell37,
            this.XrTableCell57});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924D;
            // 
            // XrTableCell56
            // 
            this.XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell56.BorderWidth = 1F;
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseBorders = false;
            this.XrTableCell56.StylePriority.UseBorderWidth = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "Popírá zcela, částečně";
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 1.1932708401369025D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "Kč";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell37.Weight = 0.1140193181311937D;
            // 
            // XrTableCell57
            // 
            this.XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.CanShrink = true;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:c2}")});
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.ForeColor = System.Drawing.Color.Black;

            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseBorders = false;
            this.XrTableCell57.StylePriority.UseBorderWidth = false;
            this.XrTableCell57.StylePriority.UseForeColor = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.Text = "XrTableCell57";
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell57.Weight = 1.6927098417319035D;

            this.XrTableCell57.FormattingRules.Add(this.Spravce_popira_zobraz);

            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new XRTableCell[] {
            this.XrTableCell59,
            this.XrTableCell60,
            this.XrTableCell62});
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.40506329113924D;
            // 
            // XrTableCell59
            // 
            this.XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "Uznává zcela, částečně";
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 1.1932709652909606D;
            // 
            // XrTableCell60
            // 
            this.XrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell60.BorderWidth = 1F;
            this.XrTableCell60.Dpi = 254F;
            this.XrTableCell60.Name = "XrTableCell60";
            this.XrTableCell60.StylePriority.UseBorders = false;
            this.XrTableCell60.StylePriority.UseBorderWidth = false;
            this.XrTableCell60.StylePriority.UseTextAlignment = false;
            this.XrTableCell60.Text = "Kč";
            this.XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell60.Weight = 0.11401892546181361D;
            // 
            // XrTableCell62
            // 
            this.XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell62.BorderWidth = 1F;
            this.XrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
        }
    }
}
