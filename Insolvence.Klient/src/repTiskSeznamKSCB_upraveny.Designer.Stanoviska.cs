/*
 * Lays out report table rows and labels bound to SPV_TISK fields, with formatting rules that hide
 * or white out cells when amounts are zero.
 */
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB_upraveny : XtraReport
    {

        /// <summary>
        /// Every cell, row, label and rule set here must already be instantiated, or these
        /// assignments throw.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 1.6927100293881425;
            // 
            // XrTableRow9
            XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell18,
            this.XrTableCell19,
            this.XrTableCell31,
            this.XrTableCell33});
            this.XrTableRow9.Dpi = 254f;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 0.40506329113924;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell18.BorderWidth = 1f;
            this.XrTableCell18.Dpi = 254f;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseBorderWidth = false;
            this.XrTableCell18.Text = "popřeno";
            this.XrTableCell18.Weight = 0.35626181914427557;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell19.BorderWidth = 1f;
            this.XrTableCell19.Dpi = 254f;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseBorderWidth = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "výši pohledávky";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell19.Weight = 0.8370091461466851;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell31.BorderWidth = 1f;
            this.XrTableCell31.Dpi = 254f;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseBorderWidth = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Kč";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell31.Weight = 0.11401892546181361;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell33.BorderWidth = 1f;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell33.Dpi = 254f;
            this.XrTableCell33.FormattingRules.Add(this.spravce_nepopira_vysi_white);
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.Text = "XrTableCell33";
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell33.Weight = 1.6927101092472254;
            // 
            // spravce_nepopira_vysi_white
            // 
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // XrTableRow11
            // 
            XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell24,
            this.XrTableCell25,
            this.XrTableCell26});
            this.XrTableRow11.Dpi = 254f;
            this.XrTableRow11.Name = "XrTableRow11";
            this.XrTableRow11.Weight = 0.40506329113924;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell24.BorderWidth = 1f;
            this.XrTableCell24.Dpi = 254f;
            this.XrTableCell24.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseBorderWidth = false;
            this.XrTableCell24.Visible = false;
            this.XrTableCell24.Weight = 0.35626181914427557;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell25.BorderWidth = 1f;
            this.XrTableCell25.Dpi = 254f;
            this.XrTableCell25.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseBorderWidth = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.Text = "zajištění";
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell25.Visible = false;
            this.XrTableCell25.Weight = 0.9510281514675817;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell26.BorderWidth = 1f;
            this.XrTableCell26.Dpi = 254f;
            this.XrTableCell26.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell26.FormattingRules.Add(this.Spravce_popira_poradi_white);
            this.XrTableCell26.ForeColor = System.Drawing.Color.White;
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseBorderWidth = false;
            this.XrTableCell26.StylePriority.UseForeColor = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "ano";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell26.Visible = false;
            this.XrTableCell26.Weight = 1.6927100293881425;
            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi]";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.Black;
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow10.BorderWidth = 1f;
            XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell21,
            this.XrTableCell22,
            this.XrTableCell23});
            this.XrTableRow10.Dpi = 254f;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.StylePriority.UseBorders = false;
            this.XrTableRow10.StylePriority.UseBorderWidth = false;
            this.XrTableRow10.Weight = 0.40506329113924;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell21.BorderWidth = 1f;
            this.XrTableCell21.Dpi = 254f;
            this.XrTableCell21.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorderColor = false;
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseBorderWidth = false;
            this.XrTableCell21.Visible = false;
            this.XrTableCell21.Weight = 0.35626181914427557;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell22.BorderWidth = 1f;
            this.XrTableCell22.Dpi = 254f;
            this.XrTableCell22.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseBorderWidth = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "pořadí zajištění";
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell22.Visible = false;
            this.XrTableCell22.Weight = 0.9510281514675817;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell23.BorderWidth = 1f;
            this.XrTableCell23.Dpi = 254f;
            this.XrTableCell23.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseBorderWidth = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell23.Visible = false;
            this.XrTableCell23.Weight = 1.6927100293881425;
            // 
            // XrTableRow26
            // 
            XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell66,
            this.XrTableCell20,
            this.XrTableCell69});
            this.XrTableRow26.Dpi = 254f;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell66.BorderWidth = 1f;
            this.XrTableCell66.Dpi = 254f;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "Uznává zcela, částečně";
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell66.Weight = 1.193270928821613;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell20.BorderWidth = 1f;
            this.XrTableCell20.Dpi = 254f;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseBorderWidth = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "Kč";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell20.Weight = 0.11401885401179024;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell69.BorderWidth = 1f;
            this.XrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}")});
            this.XrTableCell69.Dpi = 254f;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.StylePriority.UseTextAlignment = false;
            this.XrTableCell69.Text = "XrTableCell69";
            this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell69.Weight = 1.6927102171665966;
            // 
            // XrTableRow25
            // 
            XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell54,
            this.XrTableCell61});
            this.XrTableRow25.Dpi = 254f;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924;
            // 
            // XrTableCell54
            // 
            this.XrTableCell54.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell54.BorderWidth = 1f;
            this.XrTableCell54.Dpi = 254f;
            this.XrTableCell54.Name = "XrTableCell54";
            this.XrTableCell54.StylePriority.UseBorders = false;
            this.XrTableCell54.StylePriority.UseBorderWidth = false;
            this.XrTableCell54.StylePriority.UseTextAlignment = false;
            this.XrTableCell54.Text = "Důvod popření";
            this.XrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell54.Weight = 1.3072903121305561;
            // 
            // XrTableCell61
            // 
            this.XrTableCell61.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell61.BorderWidth = 1f;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell61.Dpi = 254f;
            this.XrTableCell61.Multiline = true;
            this.XrTableCell61.Name = "XrTableCell61";
            this.XrTableCell61.StylePriority.UseBorders = false;
            this.XrTableCell61.StylePriority.UseBorderWidth = false;
            this.XrTableCell61.StylePriority.UseTextAlignment = false;
            this.XrTableCell61.Text = "XrTableCell61";
            this.XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell61.Weight = 1.6927096878694436;
            // 
            // XrTableRow24
            // 
            XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell50,
            this.XrTableCell53});
            this.XrTableRow24.Dpi = 254f;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.40506329113924;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell50.BorderWidth = 1f;
            this.XrTableCell50.Dpi = 254f;
            this.XrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseFont = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "STANOVISKO DLUŽNÍKA";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell50.Weight = 1.3072899706118573;
            // 
            // XrTableCell53
            // 
            this.XrTableCell53.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell53.BorderWidth = 1f;
            this.XrTableCell53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrTableCell53.Dpi = 254f;
            this.XrTableCell53.Name = "XrTableCell53";
            this.XrTableCell53.StylePriority.UseBorders = false;
            this.XrTableCell53.StylePriority.UseBorderWidth = false;
            this.XrTableCell53.StylePriority.UseTextAlignment = false;
            this.XrTableCell53.Text = "XrTableCell53";
            this.XrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell53.Weight = 1.6927100293881425;
            // 
            // XrTableRow31
            // 
            XrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell84,
            this.XrTableCell81,
            this.XrTableCell82,
            this.XrTableCell79,
            this.XrTableCell83,
            this.XrTableCell80});
            this.XrTableRow31.Dpi = 254f;
            this.XrTableRow31.Name = "XrTableRow31";
            this.XrTableRow31.Weight = 0.40506329113924;
            // 
            // XrTableCell84
            // 
            this.XrTableCell84.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell84.BorderWidth = 1f;
            this.XrTableCell84.Dpi = 254f;
            this.XrTableCell84.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseFont = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "USPOKOJENÍ";
            this.XrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell84.Weight = 0.4633978513045459;
            // 
            // XrTableCell81
            // 
            this.XrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell81.BorderWidth = 1f;
            this.XrTableCell81.Dpi = 254f;
            this.XrTableCell81.Name = "XrTableCell81";
            this.XrTableCell81.StylePriority.UseBorders = false;
            this.XrTableCell81.StylePriority.UseBorderWidth = false;
            this.XrTableCell81.StylePriority.UseTextAlignment = false;
            this.XrTableCell81.Text = "zajištěná část";
            this.XrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell81.Weight = 0.6175607785599418;
            // 
            // XrTableCell82
            // 
            this.XrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell82.BorderWidth = 1f;
            this.XrTableCell82.Dpi = 254f;
            this.XrTableCell82.Name = "XrTableCell82";
            this.XrTableCell82.StylePriority.UseBorders = false;
            this.XrTableCell82.StylePriority.UseBorderWidth = false;
            this.XrTableCell82.StylePriority.UseTextAlignment = false;
            this.XrTableCell82.Text = "%";
            this.XrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell82.Weight = 0.11231230463802089;
            // 
            // XrTableCell79
            // 
            this.XrTableCell79.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell79.BorderWidth = 1f;
            this.XrTableCell79.Dpi = 254f;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.StylePriority.UseTextAlignment = false;
            this.XrTableCell79.Text = "Kč";
            this.XrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell79.Weight = 0.11401903610934863;
            // 
            // XrTableCell83
            // 
            this.XrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell83.BorderWidth = 1f;
            this.XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.000%}")});
            this.XrTableCell83.Dpi = 254f;
            this.XrTableCell83.Name = "XrTableCell83";
            this.XrTableCell83.StylePriority.UseBorders = false;
            this.XrTableCell83.StylePriority.UseBorderWidth = false;
            this.XrTableCell83.StylePriority.UseTextAlignment = false;
            this.XrTableCell83.Text = "XrTableCell83";
            this.XrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell83.Weight = 0.9917716028109745;
            // 
            // XrTableCell80
            // 
            this.XrTableCell80.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell80.BorderWidth = 1f;
            this.XrTableCell80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZ", "{0:c2}")});
            this.XrTableCell80.Dpi = 254f;
            this.XrTableCell80.Name = "XrTableCell80";
            this.XrTableCell80.StylePriority.UseBorders = false;
            this.XrTableCell80.StylePriority.UseBorderWidth = false;
            this.XrTableCell80.StylePriority.UseTextAlignment = false;
            this.XrTableCell80.Text = "XrTableCell80";
            this.XrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell80.Weight = 0.700938426577168;
            // 
            // XrTableRow32
            // 
            XrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell85,
            this.XrTableCell86,
            this.XrTableCell87,
            this.XrTableCell88,
            this.XrTableCell89,
            this.XrTableCell90});
            this.XrTableRow32.Dpi = 254f;
            this.XrTableRow32.Name = "XrTableRow32";
            this.XrTableRow32.Weight = 0.40506329113924;
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell85.BorderWidth = 1f;
            this.XrTableCell85.Dpi = 254f;
            this.XrTableCell85.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseFont = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "POHLEDÁVKY";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell85.Weight = 0.4633978513045459;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell86.BorderWidth = 1f;
            this.XrTableCell86.Dpi = 254f;
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.Text = "nezajištěná část";
            this.XrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell86.Weight = 0.6175607785599418;
            // 
            // XrTableCell87
            // 
            this.XrTableCell87.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell87.BorderWidth = 1f;
            this.XrTableCell87.Dpi = 254f;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.StylePriority.UseTextAlignment = false;
            this.XrTableCell87.Text = "%";
            this.XrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell87.Weight = 0.11231230463802089;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell88.BorderWidth = 1f;
            this.XrTableCell88.Dpi = 254f;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Kč";
            this.XrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell88.Weight = 0.11401903610934863;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell89.BorderWidth = 1f;
            this.XrTableCell89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoNP", "{0:0.000%}")});
            this.XrTableCell89.Dpi = 254f;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "XrTableCell89";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell89.Weight = 0.9917716028109745;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell90.BorderWidth = 1f;
            this.XrTableCell90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoN", "{0:c2}")});
            this.XrTableCell90.Dpi = 254f;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "XrTableCell90";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell90.Weight = 0.700938426577168;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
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
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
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
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254f;
            this.XrLabel20.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.1667F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(981.7097F, 43.17993F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254f;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1504.633F, 2.539978F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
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
            this.XrLabel56.BorderWidth = 3f;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254f;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1590.04F, 226.2717F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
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
            this.XrLabel54.BorderWidth = 2f;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254f;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 226.2717F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1173.48F, 68.58003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254f;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.539978F, 2.539978F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(279.48F, 62.50002F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254f;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 2.539978F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.3398F, 63.5F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254f;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1356.36F, 226.2717F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(228.5999F, 68.58003F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Číslo věřitele:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254f;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.2717F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(157.48F, 45.71999F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Věřitel:";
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
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254f;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(234.7383F, 310.0916F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1606.762F, 63.50027F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254f;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(157.48F, 147.5317F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254f;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.63168F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1115.483F, 86.36F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254f;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1351.28F, 48.47168F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254f;
        }
    }
}
