using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSOS_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        #region ComponentDesigner
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {

            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell29,
            this.XrTableCell47,
            this.XrTableCell48,
            this.XrTableCell3});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.40506329113924044D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.CanShrink = true;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell1.Weight = 1.193270999516282D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell29.BorderWidth = 1F;
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseBorderWidth = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "Kč";
            this.XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell29.Weight = 0.1140190623630987D;
            // 
            // XrTableCell47
            // 
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell47.BorderWidth = 1F;
            this.XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.celkem", "{0:c2}")});
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.StylePriority.UseFont = false;
            this.XrTableCell47.StylePriority.UseTextAlignment = false;
            this.XrTableCell47.Text = "XrTableCell47";
            this.XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell47.Weight = 0.6093484602172934D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell48.BorderWidth = 1F;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.jistina", "{0:c2}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseBorderWidth = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 0.6077048026521333D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.BorderWidth = 1F;
            this.XrTableCell3.CanShrink = true;
            this.XrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Multiline = true;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseBorderWidth = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "XrTableCell3";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell3.Weight = 0.47565667525119243D;
            // 
            // XrTrZVykonatelnost
            // 
            this.XrTrZVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell30,
            this.XrTableCell50,
            this.XrTableCell6});
            this.XrTrZVykonatelnost.Dpi = 254F;
            this.XrTrZVykonatelnost.Name = "XrTrZVykonatelnost";
            this.XrTrZVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "Vykonatelná ve výši";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell2.Weight = 1.193270999516282D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell30.BorderWidth = 1F;
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseBorderWidth = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.Text = "Kč";
            this.XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell30.Weight = 0.1140190623630987D;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell50.BorderWidth = 1F;
            this.XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "XrTableCell50";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell50.Weight = 0.6111859861751419D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.BorderWidth = 1F;
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseBorderWidth = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell6.Weight = 1.0815239519454773D;
            // 
            // XrTrZVykonatelnostDuvod
            // 
            this.XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell46,
            this.XrTableCell49});
            this.XrTrZVykonatelnostDuvod.Dpi = 254F;
            this.XrTrZVykonatelnostDuvod.Name = "XrTrZVykonatelnostDuvod";
            this.XrTrZVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell46
            // 
            this.XrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell46.BorderWidth = 1F;
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.StylePriority.UseBorders = false;
            this.XrTableCell46.StylePriority.UseBorderWidth = false;
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            this.XrTableCell46.Text = "Vykonatelná dle";
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell46.Weight = 1.3072900732878212D;
            // 
            // XrTableCell49
            // 
            this.XrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell49.BorderWidth = 1F;
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.vyk_duvod")});
            this.XrTableCell49.Dpi = 254F;
            this.XrTableCell49.Multiline = true;
            this.XrTableCell49.Name = "XrTableCell49";
            this.XrTableCell49.StylePriority.UseBorders = false;
            this.XrTableCell49.StylePriority.UseBorderWidth = false;
            this.XrTableCell49.StylePriority.UseTextAlignment = false;
            this.XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell49.Weight = 1.6927099267121788D;
            // 
            // XrTrZPodminenost
            // 
            this.XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell75,
            this.XrTableCell71,
            this.XrTableCell76,
            this.XrTableCell72});
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell75
            // 
            this.XrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell75.BorderWidth = 1F;
            this.XrTableCell75.Dpi = 254F;
            this.XrTableCell75.Name = "XrTableCell75";
            this.XrTableCell75.StylePriority.UseBorders = false;
            this.XrTableCell75.StylePriority.UseBorderWidth = false;
            this.XrTableCell75.StylePriority.UseTextAlignment = false;
            this.XrTableCell75.Text = "Podmíněná ve výši";
            this.XrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell75.Weight = 1.1932711408765702D;
            // 
            // XrTableCell71
            // 
            this.XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell71.BorderWidth = 1F;
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.StylePriority.UseTextAlignment = false;
            this.XrTableCell71.Text = "Kč";
            this.XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell71.Weight = 0.11401893241125116D;
            // 
            // XrTableCell76
            // 
            this.XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell76.BorderWidth = 1F;
            this.XrTableCell76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.StylePriority.UseTextAlignment = false;
            this.XrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell76.Weight = 0.6093478022728727D;
            // 
            // XrTableCell72
            // 
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell72.BorderWidth = 1F;
            this.XrTableCell72.Dpi = 254F;
            this.XrTableCell72.Name = "XrTableCell72";
            this.XrTableCell72.StylePriority.UseBorders = false;
            this.XrTableCell72.StylePriority.UseBorderWidth = false;
            this.XrTableCell72.StylePriority.UseTextAlignment = false;
            this.XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell72.Weight = 1.0833621244393061D;
            // 
            // XrTrZPodminenostDuvod
            // 
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell73,
            this.XrTableCell74});
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell73
            // 
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell73.BorderWidth = 1F;
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseBorderWidth = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.Text = "Důvod podmíněnosti";
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell73.Weight = 1.3072900732878212D;
            // 
            // XrTableCell74
            // 
            this.XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell74.BorderWidth = 1F;
            this.XrTableCell74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.text_podminky")});
            this.XrTableCell74.Dpi = 254F;
            this.XrTableCell74.Multiline = true;
            this.XrTableCell74.Name = "XrTableCell74";
            this.XrTableCell74.StylePriority.UseBorders = false;
            this.XrTableCell74.StylePriority.UseBorderWidth = false;
            this.XrTableCell74.StylePriority.UseTextAlignment = false;
            this.XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell74.Weight = 1.6927099267121788D;
            // 
            // XrTableRow8
            // 
            this.XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell15,
            this.XrTableCell16});
            this.XrTableRow8.Dpi = 254F;
            this.XrTableRow8.Name = "XrTableRow8";
            this.XrTableRow8.Weight = 0.40506329113924044D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell15.BorderWidth = 1F;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseBorderWidth = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell15.Weight = 1.3072900732878212D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell16.BorderWidth = 1F;
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.duvod_vzniku")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell16.Multiline = true;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseBorderWidth = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "XrTableCell16";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell16.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviP
            // 
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell64});
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell63.Weight = 1.3072900732878212D;
            // 
            // XrTableCell64
            // 
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell64.BorderWidth = 1F;
            this.XrTableCell64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Multiline = true;
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.StylePriority.UseTextAlignment = false;
            this.XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell64.Weight = 1.6927099267121788D;
            // 
            // XrTableRow7
            // 
            this.XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell13,
            this.XrTableCell32,
            this.XrTableCell14});
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.Weight = 0.40506329113924044D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell13.BorderWidth = 1F;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseBorderWidth = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Zajištění do výše";
            this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell13.Visible = false;
            this.XrTableCell13.Weight = 1.193270999516282D;
            // 
            // XrTableCell32
            // 
            this.XrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell32.BorderWidth = 1F;
            this.XrTableCell32.Dpi = 254F;
            this.XrTableCell32.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell32.Name = "XrTableCell32";
            this.XrTableCell32.StylePriority.UseBorders = false;
            this.XrTableCell32.StylePriority.UseBorderWidth = false;
            this.XrTableCell32.StylePriority.UseTextAlignment = false;
            this.XrTableCell32.Text = "Kč";
            this.XrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell32.Visible = false;
            this.XrTableCell32.Weight = 0.1140190623630987D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell14.BorderWidth = 1F;
            this.XrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseBorderWidth = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.Text = "XrTableCell14";
            this.XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell14.Visible = false;
            this.XrTableCell14.Weight = 1.6927099381206192D;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell11,
            this.XrTableCell12});
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 0.40506329113924044D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell11.BorderWidth = 1F;
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseBorderWidth = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "Datum pořadí zajištění";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell11.Visible = false;
            this.XrTableCell11.Weight = 1.3072900732878212D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell12.BorderWidth = 1F;
            this.XrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseBorderWidth = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.Text = "XrTableCell12";
            this.XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell12.Visible = false;
            this.XrTableCell12.Weight = 1.6927099267121788D;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell9,
            this.XrTableCell10});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 0.40506329113924044D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.BorderWidth = 1F;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseBorderWidth = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "Důvod a způsob zajištění";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell9.Visible = false;
            this.XrTableCell9.Weight = 1.3072900732878212D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell10.BorderWidth = 1F;
            this.XrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.duvod_zajisteni")});
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell10.Multiline = true;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseBorderWidth = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "XrTableCell10";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell10.Visible = false;
            this.XrTableCell10.Weight = 1.6927099267121788D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell7,
            this.XrTableCell8});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.40506329113924044D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell7.BorderWidth = 1F;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseBorderWidth = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Věc, právo nebo pohledávka zajišťující pohledávku";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell7.Weight = 1.3072900732878212D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.BorderWidth = 1F;
            this.XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.zpusob_zajisteni")});
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Multiline = true;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseBorderWidth = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "XrTableCell8";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell8.Weight = 1.6927099267121788D;
            // 
            // XrTableRow12
            // 
            this.XrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell27,
            this.XrTableCell36,
            this.XrTableCell28});
            this.XrTableRow12.Dpi = 254F;
            this.XrTableRow12.Name = "XrTableRow12";
            this.XrTableRow12.Weight = 0.40506329113924044D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell27.BorderWidth = 1F;
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseBorderWidth = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.Text = "Uznáno ve výši";
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell27.Weight = 1.193270999516282D;
            // 
            // XrTableCell36
            // 
            this.XrTableCell36.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell36.BorderWidth = 1F;
            this.XrTableCell36.Dpi = 254F;
            this.XrTableCell36.Name = "XrTableCell36";
            this.XrTableCell36.StylePriority.UseBorders = false;
            this.XrTableCell36.StylePriority.UseBorderWidth = false;
            this.XrTableCell36.StylePriority.UseTextAlignment = false;
            this.XrTableCell36.Text = "Kč";
            this.XrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell36.Weight = 0.1140190623630987D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell28.BorderWidth = 1F;
            this.XrTableCell28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseBorderWidth = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "XrTableCell28";
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell28.Weight = 1.6927099381206192D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell4,
            this.XrTableCell17,
            this.XrTableCell5});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.40506329113924D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.CanShrink = true;
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.Weight = 0.35626181914427557D;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell17.BorderWidth = 1F;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseBorderWidth = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.Text = "Pravost";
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
            this.XrTableCell5.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseForeColor = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "Popírá pravost";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 1.6927100293881425D;
            // 
            // XrTableRow9
            // 
            this.XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell18,
            this.XrTableCell19,
            this.XrTableCell31,
            this.XrTableCell33,
            this.XrTableCell20});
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
            this.XrTableCell18.Text = "Popřeno";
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
            this.XrTableCell19.Text = "Výše pohledávky - z toho uznáno";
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
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell33.BorderWidth = 1F;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.Text = "XrTableCell33";
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell33.Weight = 0.8463550546236127D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell20.BorderWidth = 1F;
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null,
                "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseBorderWidth = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "XrTableCell20";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell20.Weight = 0.8463550546236127D;
            // 
            // XrTableRow11
            // 
            this.XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.XrTableCell24.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseBorderWidth = false;
            this.XrTableCell24.Visible = false;
            this.XrTableCell24.Weight = 0.35626181914427557D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell25.BorderWidth = 1F;
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseBorderWidth = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.Text = "Zajištění";
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell25.Visible = false;
            this.XrTableCell25.Weight = 0.9510281514675817D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell26.BorderWidth = 1F;
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.ForeColor = System.Drawing.Color.White;
            this.XrTableCell26.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseBorderWidth = false;
            this.XrTableCell26.StylePriority.UseForeColor = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "Popírá";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell26.Visible = false;
            this.XrTableCell26.Weight = 1.6927100293881425D;
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow10.BorderWidth = 1F;
        }


        #endregion
    }
}
