namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH2_upraveny
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            XrTableCell26.Dpi = 254F;
            XrTableCell26.Name = "XrTableCell26";
            XrTableCell26.StylePriority.UseBorders = false;
            XrTableCell26.StylePriority.UseBorderWidth = false;
            XrTableCell26.StylePriority.UseTextAlignment = false;
            XrTableCell26.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell26.Weight = 1.307289784386324D;
            // 
            // XrTableCell27
            // 
            XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell27.BorderWidth = 1F;
            XrTableCell27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi") });
            XrTableCell27.Dpi = 254F;
            XrTableCell27.Multiline = true;
            XrTableCell27.Name = "XrTableCell27";
            XrTableCell27.StylePriority.UseBorders = false;
            XrTableCell27.StylePriority.UseBorderWidth = false;
            XrTableCell27.StylePriority.UseTextAlignment = false;
            XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell27.Weight = 1.692710215613676D;
            // 
            // XrTrZPodminenost
            // 
            this.XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell28,
            this.XrTableCell29,
            this.XrTableCell30});
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell28.BorderWidth = 1F;
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseBorderWidth = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "Podmíněná ve výši";
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell28.Weight = 1.1932709466407603D;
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
            this.XrTableCell29.Weight = 0.11401883774556376D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell30.BorderWidth = 1F;
            this.XrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena")});
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseBorderWidth = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell30.Weight = 1.692710215613676D;
            // 
            // XrTrZPodminenostDuvod
            // 
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell31,
            this.XrTableCell33});
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell31.BorderWidth = 1F;
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseBorderWidth = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Důvod podmíněnosti";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell31.Weight = 1.3072902871413723D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell33.BorderWidth = 1F;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Multiline = true;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell33.Weight = 1.6927097128586277D;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell7,
            this.XrTableCell5,
            this.XrTableCell6});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.40506329113924044D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell7.BorderWidth = 1F;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseBorderWidth = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Výše zajištění";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell7.Weight = 1.1932709466407603D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "Kč";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell5.Weight = 0.11401883774556376D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.BorderWidth = 1F;
            this.XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseBorderWidth = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.Text = "XrTableCell6";
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell6.Weight = 1.692710215613676D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell8,
            this.XrTableCell9});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.40506329113924044D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.BorderWidth = 1F;
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseBorderWidth = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "Datum vzniku zajištění";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell8.Weight = 1.307289784386324D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.BorderWidth = 1F;
            this.XrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseBorderWidth = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "XrTableCell9";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell9.Weight = 1.692710215613676D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell3,
            this.XrTableCell4});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.40506329113924044D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.BorderWidth = 1F;
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseBorderWidth = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "Důvod zajištění";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell3.Weight = 1.307289784386324D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell4.BorderWidth = 1F;
            this.XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Multiline = true;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseBorderWidth = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.Text = "XrTableCell4";
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell4.Weight = 1.692710215613676D;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell2});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.40506329113924044D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "věc, právo nebo pohledávka zajišťující pohledávku";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell1.Weight = 1.307289784386324D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Multiline = true;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "XrTableCell2";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell2.Weight = 1.692710215613676D;
            // 
            // XrTableRow38
            // 
            this.XrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell100});
            this.XrTableRow38.Dpi = 254F;
            this.XrTableRow38.Name = "XrTableRow38";
            this.XrTableRow38.Weight = 0.40506329113924044D;
            // 
            // XrTableCell100
            // 
            this.XrTableCell100.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell100.BorderWidth = 2F;
            this.XrTableCell100.Dpi = 254F;
            this.XrTableCell100.Name = "XrTableCell100";
            this.XrTableCell100.StylePriority.UseBorders = false;
            this.XrTableCell100.StylePriority.UseBorderWidth = false;
            this.XrTableCell100.StylePriority.UseTextAlignment = false;
            this.XrTableCell100.Text = "Stanovisko správce:";
            this.XrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell100.Weight = 3D;
            // 
            // XrTableRow39
            // 
            this.XrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell123,
            this.XrTableCell101,
            this.XrTableCell102,
            this.XrTableCell103});
            this.XrTableRow39.Dpi = 254F;
            this.XrTableRow39.Name = "XrTableRow39";
            this.XrTableRow39.Weight = 0.40506329113924044D;
            // 
            // XrTableCell123
            // 
            this.XrTableCell123.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell123.BorderWidth = 1F;
            this.XrTableCell123.Dpi = 254F;
            this.XrTableCell123.Name = "XrTableCell123";
            this.XrTableCell123.StylePriority.UseBorders = false;
            this.XrTableCell123.StylePriority.UseBorderWidth = false;
            this.XrTableCell123.Weight = 0.36070946706856666D;
            // 
            // XrTableCell101
            // 
            this.XrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell101.BorderWidth = 1F;
            this.XrTableCell101.Dpi = 254F;
            this.XrTableCell101.Name = "XrTableCell101";
            this.XrTableCell101.StylePriority.UseBorders = false;
            this.XrTableCell101.StylePriority.UseBorderWidth = false;
            this.XrTableCell101.StylePriority.UseTextAlignment = false;
            this.XrTableCell101.Text = "s právem zajištěného věřitele";
            this.XrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell101.Weight = 0.8325614746677583D;
            // 
            // XrTableCell102
            // 
            this.XrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrTableCell102.BorderWidth = 1F;
            this.XrTableCell102.Dpi = 254F;
            this.XrTableCell102.Name = "XrTableCell102";
            this.XrTableCell102.StylePriority.UseBorders = false;
            this.XrTableCell102.StylePriority.UseBorderWidth = false;
            this.XrTableCell102.StylePriority.UseTextAlignment = false;
            this.XrTableCell102.Text = "Kč";
            this.XrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell102.Weight = 0.10987581961025057D;
            // 
            // XrTableCell103
            // 
            this.XrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell103.BorderWidth = 1F;
            this.XrTableCell103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira_zajisteno", "{0:C2}")});
            this.XrTableCell103.Dpi = 254F;
            this.XrTableCell103.Name = "XrTableCell103";
            this.XrTableCell103.StylePriority.UseBorders = false;
            this.XrTableCell103.StylePriority.UseBorderWidth = false;
            this.XrTableCell103.StylePriority.UseTextAlignment = false;
            this.XrTableCell103.Text = "XrTableCell103";
            this.XrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell103.Weight = 1.6968532386534245D;
            // 
            // XrTableRow50
            // 
            this.XrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell131,
            this.XrTableCell132,
            this.XrTableCell134});
            this.XrTableRow50.Dpi = 254F;
            this.XrTableRow50.Name = "XrTableRow50";
            this.XrTableRow50.Weight = 0.40506329113924044D;
            // 
            // XrTableCell131
            // 
            this.XrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell131.BorderWidth = 1F;
            this.XrTableCell131.Dpi = 254F;
            this.XrTableCell131.Name = "XrTableCell131";
            this.XrTableCell131.StylePriority.UseBorders = false;
            this.XrTableCell131.StylePriority.UseBorderWidth = false;
            this.XrTableCell131.StylePriority.UseTextAlignment = false;
            this.XrTableCell131.Text = "Uznává";
            this.XrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell131.Weight = 0.36070946706856666D;
            // 
            // XrTableCell132
            // 
            this.XrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell132.BorderWidth = 1F;
            this.XrTableCell132.Dpi = 254F;
            this.XrTableCell132.Name = "XrTableCell132";
            this.XrTableCell132.StylePriority.UseBorders = false;
            this.XrTableCell132.StylePriority.UseBorderWidth = false;
            this.XrTableCell132.StylePriority.UseTextAlignment = false;
            this.XrTableCell132.Text = "zajištění";
            this.XrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell132.Weight = 0.9424373040868795D;
            // 
            // XrTableCell134
            // 
            this.XrTableCell134.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell134.BorderWidth = 1F;
            this.XrTableCell134.Dpi = 254F;
            this.XrTableCell134.Name = "XrTableCell134";
            this.XrTableCell134.StylePriority.UseBorders = false;
            this.XrTableCell134.StylePriority.UseBorderWidth = false;
            this.XrTableCell134.Weight = 1.696853228844554D;
            // 
            // XrTableRow49
            // 
            this.XrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell127,
            this.XrTableCell128,
            this.XrTableCell130});
            this.XrTableRow49.Dpi = 254F;
            this.XrTableRow49.Name = "XrTableRow49";
            this.XrTableRow49.Weight = 0.40506329113924044D;
            // 
            // XrTableCell127
            // 
            this.XrTableCell127.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell127.BorderWidth = 1F;
            this.XrTableCell127.Dpi = 254F;
            this.XrTableCell127.Name = "XrTableCell127";
            this.XrTableCell127.StylePriority.UseBorders = false;
            this.XrTableCell127.StylePriority.UseBorderWidth = false;
            this.XrTableCell127.Weight = 0.36070946706856666D;
            // 
            // XrTableCell128
            // 
            this.XrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell128.BorderWidth = 1F;
            this.XrTableCell128.Dpi = 254F;
            this.XrTableCell128.Name = "XrTableCell128";
            this.XrTableCell128.StylePriority.UseBorders = false;
            this.XrTableCell128.StylePriority.UseBorderWidth = false;
            this.XrTableCell128.StylePriority.UseTextAlignment = false;
            this.XrTableCell128.Text = "pořadí zajištění";
            this.XrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell128.Weight = 0.9424371049466342D;
            // 
            // XrTableCell130
            // 
            this.XrTableCell130.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell130.BorderWidth = 1F;
            this.XrTableCell130.Dpi = 254F;
            this.XrTableCell130.Name = "XrTableCell130";
            this.XrTableCell130.StylePriority.UseBorders = false;
            this.XrTableCell130.StylePriority.UseBorderWidth = false;
            this.XrTableCell130.Weight = 1.696853427984799D;
            // 
            // XrTableRow51
            // 
            this.XrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell129,
            this.XrTableCell136,
            this.XrTableCell133,
            this.XrTableCell135});
            this.XrTableRow51.Dpi = 254F;
            this.XrTableRow51.Name = "XrTableRow51";
            this.XrTableRow51.Weight = 0.40506329113924044D;
            // 
            // XrTableCell129
            // 
            this.XrTableCell129.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell129.BorderWidth = 1F;
            this.XrTableCell129.Dpi = 254F;
            this.XrTableCell129.Name = "XrTableCell129";
            this.XrTableCell129.StylePriority.UseBorders = false;
            this.XrTableCell129.StylePriority.UseBorderWidth = false;
            this.XrTableCell129.Weight = 0.36070946706856666D;
            // 
            // XrTableCell136
            // 
            this.XrTableCell136.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell136.BorderWidth = 1F;
            this.XrTableCell136.Dpi = 254F;
            this.XrTableCell136.Name = "XrTableCell136";
            this.XrTableCell136.StylePriority.UseBorders = false;
            this.XrTableCell136.StylePriority.UseBorderWidth = false;
            this.XrTableCell136.StylePriority.UseTextAlignment = false;
            this.XrTableCell136.Text = "bez práva zajištěného věřitele";
            this.XrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell136.Weight = 0.8325614646737106D;
            // 
            // XrTableCell133
            // 
            this.XrTableCell133.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell133.BorderWidth = 1F;
            this.XrTableCell133.Dpi = 254F;
            this.XrTableCell133.Name = "XrTableCell133";
            this.XrTableCell133.StylePriority.UseBorders = false;
            this.XrTableCell133.StylePriority.UseBorderWidth = false;
            this.XrTableCell133.StylePriority.UseTextAlignment = false;
            this.XrTableCell133.Text = "Kč";
            this.XrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell133.Weight = 0.10987564027292362D;
            // 
            // XrTableCell135
            // 
            this.XrTableCell135.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell135.BorderWidth = 1F;
            this.XrTableCell135.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira_nezajisteno", "{0:C2}")});
            this.XrTableCell135.Dpi = 254F;
            this.XrTableCell135.Name = "XrTableCell135";
            this.XrTableCell135.StylePriority.UseBorders = false;
            this.XrTableCell135.StylePriority.UseBorderWidth = false;
            this.XrTableCell135.StylePriority.UseTextAlignment = false;
            this.XrTableCell135.Text = "XrTableCell135";
            this.XrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell135.Weight = 1.696853427984799D;
            // 
            // XrTableRow40
            // 
            this.XrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell104,
            this.XrTableCell105,
            this.XrTableCell106});
            this.XrTableRow40.Dpi = 254F;
            this.XrTableRow40.Name = "XrTableRow40";
            this.XrTableRow40.Weight = 0.40506329113923998D;
            // 
            // XrTableCell104
            // 
            this.XrTableCell104.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell104.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell104.BorderWidth = 1F;
            this.XrTableCell104.CanShrink = true;
            this.XrTableCell104.Dpi = 254F;
            this.XrTableCell104.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell104.Name = "XrTableCell104";
            this.XrTableCell104.StylePriority.UseBorderColor = false;
            this.XrTableCell104.StylePriority.UseBorders = false;
            this.XrTableCell104.StylePriority.UseBorderWidth = false;
            this.XrTableCell104.StylePriority.UseTextAlignment = false;
            this.XrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell104.Weight = 0.36070951695028111D;
            // 
            // XrTableCell105
            // 
            this.XrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell105.BorderWidth = 1F;
            this.XrTableCell105.Dpi = 254F;
            this.XrTableCell105.Name = "XrTableCell105";
            this.XrTableCell105.StylePriority.UseBorders = false;
            this.XrTableCell105.StylePriority.UseBorderWidth = false;
            this.XrTableCell105.StylePriority.UseTextAlignment = false;
            this.XrTableCell105.Text = "pravost - výše - pořadí";
            this.XrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell105.Weight = 0.9424371417203304D;
            // 
            // XrTableCell106
            // 
            this.XrTableCell106.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell106.BorderWidth = 1F;
            this.XrTableCell106.CanShrink = true;
            this.XrTableCell106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell106.Dpi = 254F;
            this.XrTableCell106.ForeColor = System.Drawing.Color.Transparent;
            this.XrTableCell106.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell106.Name = "XrTableCell106";
            this.XrTableCell106.StylePriority.UseBorders = false;
            this.XrTableCell106.StylePriority.UseBorderWidth = false;
            this.XrTableCell106.StylePriority.UseForeColor = false;
            this.XrTableCell106.StylePriority.UseTextAlignment = false;
            this.XrTableCell106.Text = "XrTableCell57";
            this.XrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell106.Weight = 1.6968533413293883D;
            // 
            // XrTableRow52
            // 
            this.XrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell137,
            this.XrTableCell138,
            this.XrTableCell139});
            this.XrTableRow52.Dpi = 254F;
            this.XrTableRow52.Name = "XrTableRow52";
            this.XrTableRow52.Weight = 0.40506329113923998D;
            // 
            // XrTableCell137
            // 
            this.XrTableCell137.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell137.BorderWidth = 1F;
            this.XrTableCell137.Dpi = 254F;
            this.XrTableCell137.Name = "XrTableCell137";
            this.XrTableCell137.StylePriority.UseBorders = false;
            this.XrTableCell137.StylePriority.UseBorderWidth = false;
            this.XrTableCell137.Text = "Popírá";
            this.XrTableCell137.Weight = 0.36070951695028111D;
            // 
            // XrTableCell138
            // 
            this.XrTableCell138.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell138.BorderWidth = 1F;
            this.XrTableCell138.Dpi = 254F;
            this.XrTableCell138.Name = "XrTableCell138";
            this.XrTableCell138.StylePriority.UseBorders = false;
            this.XrTableCell138.StylePriority.UseBorderWidth = false;
            this.XrTableCell138.StylePriority.UseTextAlignment = false;
            this.XrTableCell138.Text = "důvod popření";
            this.XrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell138.Weight = 0.9424371417203306D;
            // 
            // XrTableCell139
            // 
            this.XrTableCell139.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell139.BorderWidth = 1F;
            this.XrTableCell139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell139.Dpi = 254F;
            this.XrTableCell139.Name = "XrTableCell139";
            this.XrTableCell139.StylePriority.UseBorders = false;
            this.XrTableCell139.StylePriority.UseBorderWidth = false;
            this.XrTableCell139.StylePriority.UseTextAlignment = false;
            this.XrTableCell139.Text = "XrTableCell139";
            this.XrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell139.Weight = 1.6968533413293883D;
            // 
            // XrTableRow48
            // 
            this.XrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell124,
            this.XrTableCell125,
            this.XrTableCell126});
            this.XrTableRow48.Dpi = 254F;
            this.XrTableRow48.Name = "XrTableRow48";
            this.XrTableRow48.Weight = 0.40506329113923998D;
            // 
            // XrTableCell124
            // 
            this.XrTableCell124.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell124.BorderWidth = 1F;
            this.XrTableCell124.Dpi = 254F;
            this.XrTableCell124.Name = "XrTableCell124";
            this.XrTableCell124.StylePriority.UseBorders = false;
            this.XrTableCell124.StylePriority.UseBorderWidth = false;
            this.XrTableCell124.Weight = 0.3607094173801585D;
            // 
            // XrTableCell125
            // 
            this.XrTableCell125.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell125.BorderWidth = 1F;
            this.XrTableCell125.Dpi = 254F;
            this.XrTableCell125.Name = "XrTableCell125";
            this.XrTableCell125.StylePriority.UseBorders = false;
            this.XrTableCell125.StylePriority.UseBorderWidth = false;
            this.XrTableCell125.StylePriority.UseTextAlignment = false;
            this.XrTableCell125.Text = "zajištění";
            this.XrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell125.Weight = 0.9424372412904531D;
            // 
            // XrTableCell126
            // 
            this.XrTableCell126.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell126.BorderWidth = 1F;
            this.XrTableCell126.Dpi = 254F;
            this.XrTableCell126.Name = "XrTableCell126";
            this.XrTableCell126.StylePriority.UseBorders = false;
            this.XrTableCell126.StylePriority.UseBorderWidth = false;
            this.XrTableCell126.StylePriority.UseTextAlignment = false;
            this.XrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell126.Weight = 1.6968533413293883D;
            // 
            // XrTableRow41
            // 
            this.XrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell107,
            this.XrTableCell108,
            this.XrTableCell109});
            this.XrTableRow41.Dpi = 254F;
            this.XrTableRow41.Name = "XrTableRow41";
            this.XrTableRow41.Weight = 0.40506329113923998D;
            // 
            // XrTableCell107
            // 
            this.XrTableCell107.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell107.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell107.BorderWidth = 1F;
            this.XrTableCell107.Dpi = 254F;
            this.XrTableCell107.Name = "XrTableCell107";
            this.XrTableCell107.StylePriority.UseBorderColor = false;
            this.XrTableCell107.StylePriority.UseBorders = false;
            this.XrTableCell107.StylePriority.UseBorderWidth = false;
            this.XrTableCell107.Weight = 0.3607094173801585D;
            // 
            // XrTableCell108
            // 
            this.XrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell108.BorderWidth = 1F;
            this.XrTableCell108.Dpi = 254F;
            this.XrTableCell108.Name = "XrTableCell108";
            this.XrTableCell108.StylePriority.UseBorders = false;
            this.XrTableCell108.StylePriority.UseBorderWidth = false;
            this.XrTableCell108.StylePriority.UseTextAlignment = false;
            this.XrTableCell108.Text = "pořadí zajištění";
            this.XrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell108.Weight = 0.9424371781896782D;
            // 
            // XrTableCell109
            // 
            this.XrTableCell109.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell109.BorderWidth = 1F;
            this.XrTableCell109.Dpi = 254F;
            this.XrTableCell109.FormattingRules.Add(this.spravce_nepopira_vysi_white);
            this.XrTableCell109.Name = "XrTableCell109";
            this.XrTableCell109.StylePriority.UseBorders = false;
            this.XrTableCell109.StylePriority.UseBorderWidth = false;
            this.XrTableCell109.StylePriority.UseTextAlignment = false;
            this.XrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell109.Weight = 1.696853404430163D;
            // 
            // XrTableRow42
            // 
            this.XrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell10,
            this.XrTableCell11});
            this.XrTableRow42.Dpi = 254F;
            this.XrTableRow42.Name = "XrTableRow42";
            this.XrTableRow42.Weight = 0.40506329113923998D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell10.BorderWidth = 2F;
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseBorderWidth = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "Datum a podpis správce:";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell10.Weight = 0.7202734394706585D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell11.BorderWidth = 2F;
            this.XrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:d. M. yyyy}")});
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseBorderWidth = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "XrTableCell11";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell11.Weight = 2.2797265605293413D;
            // 
            // XrTableRow43
            // 
            this.XrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111});
            this.XrTableRow43.Dpi = 254F;
            this.XrTableRow43.Name = "XrTableRow43";
            this.XrTableRow43.Weight = 0.40506329113923998D;
            // 
            // XrTableCell111
            // 
            this.XrTableCell111.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell111.Dpi = 254F;
            this.XrTableCell111.Name = "XrTableCell111";
            this.XrTableCell111.StylePriority.UseBorders = false;
            this.XrTableCell111.StylePriority.UseTextAlignment = false;
            this.XrTableCell111.Text = "Stanovisko dlužníka:";
            this.XrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell111.Weight = 2.9999999999999996D;
            // 
            // XrTableRow44
            // 
            this.XrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell112,
            this.XrTableCell113,
            this.XrTableCell114});
            this.XrTableRow44.Dpi = 254F;
            this.XrTableRow44.Name = "XrTableRow44";
            this.XrTableRow44.Weight = 0.40506329113923998D;
            // 
            // XrTableCell112
            // 
            this.XrTableCell112.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell112.BorderWidth = 1F;
            this.XrTableCell112.Dpi = 254F;
            this.XrTableCell112.Name = "XrTableCell112";
            this.XrTableCell112.StylePriority.UseBorders = false;
            this.XrTableCell112.StylePriority.UseBorderWidth = false;
            this.XrTableCell112.StylePriority.UseTextAlignment = false;
            this.XrTableCell112.Text = "Uznává ve výši";
            this.XrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell112.Weight = 1.1932709652909606D;
            // 
            // XrTableCell113
            // 
            this.XrTableCell113.Dpi = 254F;
            this.XrTableCell113.Name = "XrTableCell113";
            this.XrTableCell113.StylePriority.UseTextAlignment = false;
            this.XrTableCell113.Text = "Kč";
            this.XrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell113.Weight = 0.11401892546181361D;
            // 
            // XrTableCell114
            // 
            this.XrTableCell114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell114.BorderWidth = 1F;
            this.XrTableCell114.Dpi = 254F;
            this.XrTableCell114.Name = "XrTableCell114";
            this.XrTableCell114.StylePriority.UseBorders = false;
            this.XrTableCell114.StylePriority.UseBorderWidth = false;
            this.XrTableCell114.Weight = 1.6927101092472254D;
            // 
            // XrTableRow45
            // 
            this.XrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell115,
            this.XrTableCell116,
            this.XrTableCell117,
            this.XrTableCell118});
            this.XrTableRow45.Dpi = 254F;
            this.XrTableRow45.Name = "XrTableRow45";
            this.XrTableRow45.Weight = 0.40506329113923998D;
            // 
            // XrTableCell115
            // 
            this.XrTableCell115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell115.BorderWidth = 1F;
            this.XrTableCell115.Dpi = 254F;
            this.XrTableCell115.Name = "XrTableCell115";
            this.XrTableCell115.StylePriority.UseBorders = false;
            this.XrTableCell115.StylePriority.UseBorderWidth = false;
            this.XrTableCell115.StylePriority.UseTextAlignment = false;
            this.XrTableCell115.Text = "Popírá";
            this.XrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell115.Weight = 0.36192019007086185D;
            // 
            // XrTableCell116
            // 
            this.XrTableCell116.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell116.BorderWidth = 1F;
            this.XrTableCell116.Dpi = 254F;
            this.XrTableCell116.Name = "XrTableCell116";
            this.XrTableCell116.StylePriority.UseBorders = false;
            this.XrTableCell116.StylePriority.UseBorderWidth = false;
            this.XrTableCell116.StylePriority.UseTextAlignment = false;
            this.XrTableCell116.Text = "pravost - výše - pořadí";
            this.XrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell116.Weight = 0.8313507752200988D;
            // 
            // XrTableCell117
            // 
            this.XrTableCell117.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell117.BorderWidth = 1F;
            this.XrTableCell117.Dpi = 254F;
            this.XrTableCell117.Name = "XrTableCell117";
        }
    }

}
