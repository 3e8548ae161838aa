namespace Insolvence.Klient {
    using System;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    /// <summary>
    /// Summary description for repTiskSeznamMSPH2.
    /// </summary>
    public partial class repTiskSeznamMSPH2 : DevExpress.XtraReports.UI.XtraReport {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart2() {
  			((XRControl)this.XrTableCell30).BorderWidth = 1F;
			((XRControl)this.XrTableCell30).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena")});
			((XRControl)this.XrTableCell30).Dpi = 254F;
			((XRControl)this.XrTableCell30).Name = "XrTableCell30";
			((XRControl)this.XrTableCell30).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell30).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell30).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell30).TextAlignment = TextAlignment.BottomRight;
			this.XrTableCell30.Weight = 1.6927102156136761d;
			this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell31,
            this.XrTableCell33});
			((XRControl)this.XrTrZPodminenostDuvod).Dpi = 254F;
			((XRControl)this.XrTrZPodminenostDuvod).Name = "XrTrZPodminenostDuvod";
			this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell31).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell31).BorderWidth = 1F;
			((XRControl)this.XrTableCell31).Dpi = 254F;
			((XRControl)this.XrTableCell31).Name = "XrTableCell31";
			((XRControl)this.XrTableCell31).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell31).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell31).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell31).Text = "Důvod podmíněnosti";
			((XRControl)this.XrTableCell31).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell31.Weight = 1.3072902871413723d;
			((XRControl)this.XrTableCell33).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell33).BorderWidth = 1F;
			((XRControl)this.XrTableCell33).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
			((XRControl)this.XrTableCell33).Dpi = 254F;
			((XRLabel)this.XrTableCell33).Multiline = true;
			((XRControl)this.XrTableCell33).Name = "XrTableCell33";
			((XRControl)this.XrTableCell33).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell33).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell33).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell33).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell33.Weight = 1.6927097128586277d;
			this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell7,
            this.XrTableCell5,
            this.XrTableCell6});
			((XRControl)this.XrTableRow3).Dpi = 254F;
			((XRControl)this.XrTableRow3).Name = "XrTableRow3";
			this.XrTableRow3.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell7).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell7).BorderWidth = 1F;
			((XRControl)this.XrTableCell7).Dpi = 254F;
			((XRControl)this.XrTableCell7).Name = "XrTableCell7";
			((XRControl)this.XrTableCell7).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell7).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell7).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell7).Text = "Výše zajištění";
			((XRControl)this.XrTableCell7).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell7.Weight = 1.1932709466407603d;
			((XRControl)this.XrTableCell5).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell5).BorderWidth = 1F;
			((XRControl)this.XrTableCell5).Dpi = 254F;
			((XRControl)this.XrTableCell5).Name = "XrTableCell5";
			((XRControl)this.XrTableCell5).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell5).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell5).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell5).Text = "Kč";
			((XRControl)this.XrTableCell5).TextAlignment = TextAlignment.MiddleCenter;
			this.XrTableCell5.Weight = 0.11401883774556376d;
			((XRControl)this.XrTableCell6).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell6).BorderWidth = 1F;
			((XRControl)this.XrTableCell6).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
			((XRControl)this.XrTableCell6).Dpi = 254F;
			((XRControl)this.XrTableCell6).Name = "XrTableCell6";
			((XRControl)this.XrTableCell6).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell6).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell6).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell6).Text = "XrTableCell6";
			((XRControl)this.XrTableCell6).TextAlignment = TextAlignment.BottomRight;
			this.XrTableCell6.Weight = 1.6927102156136761d;
			this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell8,
            this.XrTableCell9});
			((XRControl)this.XrTableRow4).Dpi = 254F;
			((XRControl)this.XrTableRow4).Name = "XrTableRow4";
			this.XrTableRow4.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell8).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell8).BorderWidth = 1F;
			((XRControl)this.XrTableCell8).Dpi = 254F;
			((XRControl)this.XrTableCell8).Name = "XrTableCell8";
			((XRControl)this.XrTableCell8).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell8).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell8).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell8).Text = "Datum vzniku zajištění";
			((XRControl)this.XrTableCell8).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell8.Weight = 1.307289784386324d;
			((XRControl)this.XrTableCell9).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell9).BorderWidth = 1F;
			((XRControl)this.XrTableCell9).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
			((XRControl)this.XrTableCell9).Dpi = 254F;
			((XRControl)this.XrTableCell9).Name = "XrTableCell9";
			((XRControl)this.XrTableCell9).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell9).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell9).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell9).Text = "XrTableCell9";
			((XRControl)this.XrTableCell9).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell9.Weight = 1.6927102156136761d;
			this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell3,
            this.XrTableCell4});
			((XRControl)this.XrTableRow2).Dpi = 254F;
			((XRControl)this.XrTableRow2).Name = "XrTableRow2";
			this.XrTableRow2.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell3).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell3).BorderWidth = 1F;
			((XRControl)this.XrTableCell3).Dpi = 254F;
			((XRControl)this.XrTableCell3).Name = "XrTableCell3";
			((XRControl)this.XrTableCell3).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell3).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell3).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell3).Text = "Důvod zajištění";
			((XRControl)this.XrTableCell3).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell3.Weight = 1.307289784386324d;
			((XRControl)this.XrTableCell4).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell4).BorderWidth = 1F;
			((XRControl)this.XrTableCell4).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
			((XRControl)this.XrTableCell4).Dpi = 254F;
			((XRLabel)this.XrTableCell4).Multiline = true;
			((XRControl)this.XrTableCell4).Name = "XrTableCell4";
			((XRControl)this.XrTableCell4).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell4).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell4).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell4).Text = "XrTableCell4";
			((XRControl)this.XrTableCell4).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell4.Weight = 1.6927102156136761d;
			this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell2});
			((XRControl)this.XrTableRow1).Dpi = 254F;
			((XRControl)this.XrTableRow1).Name = "XrTableRow1";
			this.XrTableRow1.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell1).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell1).BorderWidth = 1F;
			((XRControl)this.XrTableCell1).Dpi = 254F;
			((XRControl)this.XrTableCell1).Name = "XrTableCell1";
			((XRControl)this.XrTableCell1).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell1).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell1).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell1).Text = "věc, právo nebo pohledávka zajišťující pohledávku";
			((XRControl)this.XrTableCell1).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell1.Weight = 1.307289784386324d;
			((XRControl)this.XrTableCell2).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell2).BorderWidth = 1F;
			((XRControl)this.XrTableCell2).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
			((XRControl)this.XrTableCell2).Dpi = 254F;
			((XRLabel)this.XrTableCell2).Multiline = true;
			((XRControl)this.XrTableCell2).Name = "XrTableCell2";
			((XRControl)this.XrTableCell2).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell2).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell2).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell2).Text = "XrTableCell2";
			((XRControl)this.XrTableCell2).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell2.Weight = 1.6927102156136761d;
			this.XrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell100});
			((XRControl)this.XrTableRow38).Dpi = 254F;
			((XRControl)this.XrTableRow38).Name = "XrTableRow38";
			this.XrTableRow38.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell100).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			((XRControl)this.XrTableCell100).BorderWidth = 2F;
			((XRControl)this.XrTableCell100).Dpi = 254F;
			((XRControl)this.XrTableCell100).Name = "XrTableCell100";
			((XRControl)this.XrTableCell100).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell100).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell100).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell100).Text = "Stanovisko správce:";
			((XRControl)this.XrTableCell100).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell100.Weight = 3D;
			this.XrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell123,
            this.XrTableCell101,
            this.XrTableCell102,
            this.XrTableCell103});
			((XRControl)this.XrTableRow39).Dpi = 254F;
			((XRControl)this.XrTableRow39).Name = "XrTableRow39";
			this.XrTableRow39.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell123).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell123).BorderWidth = 1F;
			((XRControl)this.XrTableCell123).Dpi = 254F;
			((XRControl)this.XrTableCell123).Name = "XrTableCell123";
			((XRControl)this.XrTableCell123).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell123).StylePriority.UseBorderWidth = false;
			this.XrTableCell123.Weight = 0.36070946706856666d;
			((XRControl)this.XrTableCell101).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell101).BorderWidth = 1F;
			((XRControl)this.XrTableCell101).Dpi = 254F;
			((XRControl)this.XrTableCell101).Name = "XrTableCell101";
			((XRControl)this.XrTableCell101).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell101).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell101).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell101).Text = "s právem zajištěného věřitele";
			((XRControl)this.XrTableCell101).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell101.Weight = 0.8325614746677583d;
			((XRControl)this.XrTableCell102).Borders = DevExpress.XtraPrinting.BorderSide.None;
			((XRControl)this.XrTableCell102).BorderWidth = 1F;
			((XRControl)this.XrTableCell102).Dpi = 254F;
			((XRControl)this.XrTableCell102).Name = "XrTableCell102";
			((XRControl)this.XrTableCell102).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell102).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell102).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell102).Text = "Kč";
			((XRControl)this.XrTableCell102).TextAlignment = TextAlignment.MiddleCenter;
			this.XrTableCell102.Weight = 0.10987581961025057d;
			((XRControl)this.XrTableCell103).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell103).BorderWidth = 1F;
			((XRControl)this.XrTableCell103).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira_zajisteno", "{0:C2}")});
			((XRControl)this.XrTableCell103).Dpi = 254F;
			((XRControl)this.XrTableCell103).Name = "XrTableCell103";
			((XRControl)this.XrTableCell103).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell103).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell103).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell103).Text = "XrTableCell103";
			((XRControl)this.XrTableCell103).TextAlignment = TextAlignment.BottomRight;
			this.XrTableCell103.Weight = 1.6968532386534245d;
			this.XrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell131,
            this.XrTableCell132,
            this.XrTableCell134});
			((XRControl)this.XrTableRow50).Dpi = 254F;
			((XRControl)this.XrTableRow50).Name = "XrTableRow50";
			this.XrTableRow50.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell131).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell131).BorderWidth = 1F;
			((XRControl)this.XrTableCell131).Dpi = 254F;
			((XRControl)this.XrTableCell131).Name = "XrTableCell131";
			((XRControl)this.XrTableCell131).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell131).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell131).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell131).Text = "Uznává";
			((XRControl)this.XrTableCell131).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell131.Weight = 0.36070946706856666d;
			((XRControl)this.XrTableCell132).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell132).BorderWidth = 1F;
			((XRControl)this.XrTableCell132).Dpi = 254F;
			((XRControl)this.XrTableCell132).Name = "XrTableCell132";
			((XRControl)this.XrTableCell132).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell132).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell132).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell132).Text = "zajištění";
			((XRControl)this.XrTableCell132).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell132.Weight = 0.9424373040868795d;
			((XRControl)this.XrTableCell134).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell134).BorderWidth = 1F;
			((XRControl)this.XrTableCell134).Dpi = 254F;
			((XRControl)this.XrTableCell134).Name = "XrTableCell134";
			((XRControl)this.XrTableCell134).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell134).StylePriority.UseBorderWidth = false;
			this.XrTableCell134.Weight = 1.696853228844554d;
			this.XrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell127,
            this.XrTableCell128,
            this.XrTableCell130});
			((XRControl)this.XrTableRow49).Dpi = 254F;
			((XRControl)this.XrTableRow49).Name = "XrTableRow49";
			this.XrTableRow49.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell127).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell127).BorderWidth = 1F;
			((XRControl)this.XrTableCell127).Dpi = 254F;
			((XRControl)this.XrTableCell127).Name = "XrTableCell127";
			((XRControl)this.XrTableCell127).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell127).StylePriority.UseBorderWidth = false;
			this.XrTableCell127.Weight = 0.36070946706856666d;
			((XRControl)this.XrTableCell128).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell128).BorderWidth = 1F;
			((XRControl)this.XrTableCell128).Dpi = 254F;
			((XRControl)this.XrTableCell128).Name = "XrTableCell128";
			((XRControl)this.XrTableCell128).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell128).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell128).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell128).Text = "pořadí zajištění";
			((XRControl)this.XrTableCell128).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell128.Weight = 0.9424371049466342d;
			((XRControl)this.XrTableCell130).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell130).BorderWidth = 1F;
			((XRControl)this.XrTableCell130).Dpi = 254F;
			((XRControl)this.XrTableCell130).Name = "XrTableCell130";
			((XRControl)this.XrTableCell130).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell130).StylePriority.UseBorderWidth = false;
			this.XrTableCell130.Weight = 1.696853427984799d;
			this.XrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell129,
            this.XrTableCell136,
            this.XrTableCell133,
            this.XrTableCell135});
			((XRControl)this.XrTableRow51).Dpi = 254F;
			((XRControl)this.XrTableRow51).Name = "XrTableRow51";
			this.XrTableRow51.Weight = 0.40506329113924044D;
			((XRControl)this.XrTableCell129).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			((XRControl)this.XrTableCell129).BorderWidth = 1F;
			((XRControl)this.XrTableCell129).Dpi = 254F;
			((XRControl)this.XrTableCell129).Name = "XrTableCell129";
			((XRControl)this.XrTableCell129).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell129).StylePriority.UseBorderWidth = false;
			this.XrTableCell129.Weight = 0.36070946706856666d;
			((XRControl)this.XrTableCell136).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			((XRControl)this.XrTableCell136).BorderWidth = 1F;
			((XRControl)this.XrTableCell136).Dpi = 254F;
			((XRControl)this.XrTableCell136).Name = "XrTableCell136";
			((XRControl)this.XrTableCell136).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell136).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell136).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell136).Text = "bez práva zajištěného věřitele";
			((XRControl)this.XrTableCell136).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell136.Weight = 0.8325614646737106d;
			((XRControl)this.XrTableCell133).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			((XRControl)this.XrTableCell133).BorderWidth = 1F;
			((XRControl)this.XrTableCell133).Dpi = 254F;
			((XRControl)this.XrTableCell133).Name = "XrTableCell133";
			((XRControl)this.XrTableCell133).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell133).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell133).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell133).Text = "Kč";
			((XRControl)this.XrTableCell133).TextAlignment = TextAlignment.MiddleCenter;
			this.XrTableCell133.Weight = 0.10987564027292362d;
			((XRControl)this.XrTableCell135).Borders = DevExpress.XtraPrinting.BorderSide.All;
			((XRControl)this.XrTableCell135).BorderWidth = 1F;
			((XRControl)this.XrTableCell135).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira_nezajisteno", "{0:C2}")});
			((XRControl)this.XrTableCell135).Dpi = 254F;
			((XRControl)this.XrTableCell135).Name = "XrTableCell135";
			((XRControl)this.XrTableCell135).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell135).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell135).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell135).Text = "XrTableCell135";
			((XRControl)this.XrTableCell135).TextAlignment = TextAlignment.BottomRight;
			this.XrTableCell135.Weight = 1.696853427984799d;
			this.XrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell104,
            this.XrTableCell105,
            this.XrTableCell106});
			((XRControl)this.XrTableRow40).Dpi = 254F;
			((XRControl)this.XrTableRow40).Name = "XrTableRow40";
			this.XrTableRow40.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell104).BorderColor = System.Drawing.Color.Black;
			((XRControl)this.XrTableCell104).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell104).BorderWidth = 1F;
			((XRControl)this.XrTableCell104).CanShrink = true;
			((XRControl)this.XrTableCell104).Dpi = 254F;
			((XRControl)this.XrTableCell104).FormattingRules.Add(this.Nezajistena_visible);
			((XRControl)this.XrTableCell104).Name = "XrTableCell104";
			((XRControl)this.XrTableCell104).StylePriority.UseBorderColor = false;
			((XRControl)this.XrTableCell104).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell104).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell104).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell104).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell104.Weight = 0.3607095169502811d;
			this.Nezajistena_visible.Condition = " Not [je_zajistena]";
			this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
			this.Nezajistena_visible.Name = "Nezajistena_visible";
			((XRControl)this.XrTableCell105).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell105).BorderWidth = 1F;
			((XRControl)this.XrTableCell105).Dpi = 254F;
			((XRControl)this.XrTableCell105).Name = "XrTableCell105";
			((XRControl)this.XrTableCell105).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell105).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell105).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell105).Text = "pravost - výše - pořadí";
			((XRControl)this.XrTableCell105).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell105.Weight = 0.9424371417203304d;
			((XRControl)this.XrTableCell106).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell106).BorderWidth = 1F;
			((XRControl)this.XrTableCell106).CanShrink = true;
			((XRControl)this.XrTableCell106).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
			((XRControl)this.XrTableCell106).Dpi = 254F;
			((XRControl)this.XrTableCell106).ForeColor = System.Drawing.Color.Transparent;
			((XRControl)this.XrTableCell106).FormattingRules.Add(this.Spravce_popira_zobraz);
			((XRControl)this.XrTableCell106).Name = "XrTableCell106";
			((XRControl)this.XrTableCell106).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell106).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell106).StylePriority.UseForeColor = false;
			((XRControl)this.XrTableCell106).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell106).Text = "XrTableCell57";
			((XRControl)this.XrTableCell106).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell106.Weight = 1.6968533413293883d;
			this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost] or[spravce_popira_vysi]or [spravce_popira_poradi]";
			this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(System.Convert.ToByte(0))), ((int)(System.Convert.ToByte(0))), ((int)(System.Convert.ToByte(0))));
			this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
			this.XrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell137,
            this.XrTableCell138,
            this.XrTableCell139});
			((XRControl)this.XrTableRow52).Dpi = 254F;
			((XRControl)this.XrTableRow52).Name = "XrTableRow52";
			this.XrTableRow52.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell137).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell137).BorderWidth = 1F;
			((XRControl)this.XrTableCell137).Dpi = 254F;
			((XRControl)this.XrTableCell137).Name = "XrTableCell137";
			((XRControl)this.XrTableCell137).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell137).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell137).Text = "Popírá";
			this.XrTableCell137.Weight = 0.3607095169502811d;
			((XRControl)this.XrTableCell138).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell138).BorderWidth = 1F;
			((XRControl)this.XrTableCell138).Dpi = 254F;
			((XRControl)this.XrTableCell138).Name = "XrTableCell138";
			((XRControl)this.XrTableCell138).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell138).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell138).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell138).Text = "důvod popření";
			((XRControl)this.XrTableCell138).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell138.Weight = 0.9424371417203306d;
			((XRControl)this.XrTableCell139).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell139).BorderWidth = 1F;
			((XRControl)this.XrTableCell139).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
			((XRControl)this.XrTableCell139).Dpi = 254F;
			((XRControl)this.XrTableCell139).Name = "XrTableCell139";
			((XRControl)this.XrTableCell139).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell139).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell139).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell139).Text = "XrTableCell139";
			((XRControl)this.XrTableCell139).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell139.Weight = 1.6968533413293883d;
			this.XrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell124,
            this.XrTableCell125,
            this.XrTableCell126});
			((XRControl)this.XrTableRow48).Dpi = 254F;
			((XRControl)this.XrTableRow48).Name = "XrTableRow48";
			this.XrTableRow48.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell124).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell124).BorderWidth = 1F;
			((XRControl)this.XrTableCell124).Dpi = 254F;
			((XRControl)this.XrTableCell124).Name = "XrTableCell124";
			((XRControl)this.XrTableCell124).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell124).StylePriority.UseBorderWidth = false;
			this.XrTableCell124.Weight = 0.3607094173801585d;
			((XRControl)this.XrTableCell125).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell125).BorderWidth = 1F;
			((XRControl)this.XrTableCell125).Dpi = 254F;
			((XRControl)this.XrTableCell125).Name = "XrTableCell125";
			((XRControl)this.XrTableCell125).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell125).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell125).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell125).Text = "zajištění";
			((XRControl)this.XrTableCell125).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell125.Weight = 0.9424372412904531d;
			((XRControl)this.XrTableCell126).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell126).BorderWidth = 1F;
			((XRControl)this.XrTableCell126).Dpi = 254F;
			((XRControl)this.XrTableCell126).Name = "XrTableCell126";
			((XRControl)this.XrTableCell126).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell126).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell126).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell126).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell126.Weight = 1.6968533413293883d;
			this.XrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell107,
            this.XrTableCell108,
            this.XrTableCell109});
			((XRControl)this.XrTableRow41).Dpi = 254F;
			((XRControl)this.XrTableRow41).Name = "XrTableRow41";
			this.XrTableRow41.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell107).BorderColor = System.Drawing.Color.Black;
			((XRControl)this.XrTableCell107).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell107).BorderWidth = 1F;
			((XRControl)this.XrTableCell107).Dpi = 254F;
			((XRControl)this.XrTableCell107).Name = "XrTableCell107";
			((XRControl)this.XrTableCell107).StylePriority.UseBorderColor = false;
			((XRControl)this.XrTableCell107).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell107).StylePriority.UseBorderWidth = false;
			this.XrTableCell107.Weight = 0.3607094173801585d;
			((XRControl)this.XrTableCell108).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell108).BorderWidth = 1F;
			((XRControl)this.XrTableCell108).Dpi = 254F;
			((XRControl)this.XrTableCell108).Name = "XrTableCell108";
			((XRControl)this.XrTableCell108).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell108).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell108).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell108).Text = "pořadí zajištění";
			((XRControl)this.XrTableCell108).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell108.Weight = 0.9424371781896782d;
			((XRControl)this.XrTableCell109).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell109).BorderWidth = 1F;
			((XRControl)this.XrTableCell109).Dpi = 254F;
			((XRControl)this.XrTableCell109).FormattingRules.Add(this.spravce_nepopira_vysi_white);
			((XRControl)this.XrTableCell109).Name = "XrTableCell109";
			((XRControl)this.XrTableCell109).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell109).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell109).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell109).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell109.Weight = 1.696853404430163d;
			this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
			this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(System.Convert.ToByte(255))), ((int)(System.Convert.ToByte(255))), ((int)(System.Convert.ToByte(255))));
			this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
			this.XrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell10,
            this.XrTableCell11});
			((XRControl)this.XrTableRow42).Dpi = 254F;
			((XRControl)this.XrTableRow42).Name = "XrTableRow42";
			this.XrTableRow42.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell10).Borders = DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell10).BorderWidth = 2F;
			((XRControl)this.XrTableCell10).Dpi = 254F;
			((XRControl)this.XrTableCell10).Name = "XrTableCell10";
			((XRControl)this.XrTableCell10).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell10).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell10).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell10).Text = "Datum a podpis správce:";
			((XRControl)this.XrTableCell10).TextAlignment = TextAlignment.TopLeft;
			this.XrTableCell10.Weight = 0.7202734394706585d;
			((XRControl)this.XrTableCell11).Borders = DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell11).BorderWidth = 2F;
			((XRControl)this.XrTableCell11).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:d. M. yyyy}")});
			((XRControl)this.XrTableCell11).Dpi = 254F;
			((XRControl)this.XrTableCell11).Name = "XrTableCell11";
			((XRControl)this.XrTableCell11).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell11).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell11).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell11).Text = "XrTableCell11";
			((XRControl)this.XrTableCell11).TextAlignment = TextAlignment.TopLeft;
			this.XrTableCell11.Weight = 2.2797265605293413d;
			this.XrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell111});
			((XRControl)this.XrTableRow43).Dpi = 254F;
			((XRControl)this.XrTableRow43).Name = "XrTableRow43";
			this.XrTableRow43.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell111).Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			((XRControl)this.XrTableCell111).Dpi = 254F;
			((XRControl)this.XrTableCell111).Name = "XrTableCell111";
			((XRControl)this.XrTableCell111).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell111).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell111).Text = "Stanovisko dlužníka:";
			((XRControl)this.XrTableCell111).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell111.Weight = 2.9999999999999996d;
			this.XrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell112,
            this.XrTableCell113,
            this.XrTableCell114});
			((XRControl)this.XrTableRow44).Dpi = 254F;
			((XRControl)this.XrTableRow44).Name = "XrTableRow44";
			this.XrTableRow44.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell112).Borders = DevExpress.XtraPrinting.BorderSide.Left;
			((XRControl)this.XrTableCell112).BorderWidth = 1F;
			((XRControl)this.XrTableCell112).Dpi = 254F;
			((XRControl)this.XrTableCell112).Name = "XrTableCell112";
			((XRControl)this.XrTableCell112).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell112).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell112).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell112).Text = "Uznává ve výši";
			((XRControl)this.XrTableCell112).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell112.Weight = 1.1932709652909606d;
			((XRControl)this.XrTableCell113).Dpi = 254F;
			((XRControl)this.XrTableCell113).Name = "XrTableCell113";
			((XRControl)this.XrTableCell113).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell113).Text = "Kč";
			((XRControl)this.XrTableCell113).TextAlignment = TextAlignment.MiddleCenter;
			this.XrTableCell113.Weight = 0.11401892546181361d;
			((XRControl)this.XrTableCell114).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell114).BorderWidth = 1F;
			((XRControl)this.XrTableCell114).Dpi = 254F;
			((XRControl)this.XrTableCell114).Name = "XrTableCell114";
			((XRControl)this.XrTableCell114).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell114).StylePriority.UseBorderWidth = false;
			this.XrTableCell114.Weight = 1.6927101092472254d;
			this.XrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell115,
            this.XrTableCell116,
            this.XrTableCell117,
            this.XrTableCell118});
			((XRControl)this.XrTableRow45).Dpi = 254F;
			((XRControl)this.XrTableRow45).Name = "XrTableRow45";
			this.XrTableRow45.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell115).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell115).BorderWidth = 1F;
			((XRControl)this.XrTableCell115).Dpi = 254F;
			((XRControl)this.XrTableCell115).Name = "XrTableCell115";
			((XRControl)this.XrTableCell115).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell115).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell115).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell115).Text = "Popírá";
			((XRControl)this.XrTableCell115).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell115.Weight = 0.36192019007086185d;
			((XRControl)this.XrTableCell116).Borders = DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell116).BorderWidth = 1F;
			((XRControl)this.XrTableCell116).Dpi = 254F;
			((XRControl)this.XrTableCell116).Name = "XrTableCell116";
			((XRControl)this.XrTableCell116).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell116).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell116).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell116).Text = "pravost - výše - pořadí";
			((XRControl)this.XrTableCell116).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell116.Weight = 0.8313507752200988d;
			((XRControl)this.XrTableCell117).Borders = DevExpress.XtraPrinting.BorderSide.Top;
			((XRControl)this.XrTableCell117).BorderWidth = 1F;
			((XRControl)this.XrTableCell117).Dpi = 254F;
			((XRControl)this.XrTableCell117).Name = "XrTableCell117";
			((XRControl)this.XrTableCell117).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell117).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell117).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell117).Text = "Kč";
			((XRControl)this.XrTableCell117).TextAlignment = TextAlignment.MiddleCenter;
			this.XrTableCell117.Weight = 0.11401892546181361d;
			((XRControl)this.XrTableCell118).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell118).BorderWidth = 1F;
			((XRControl)this.XrTableCell118).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
			((XRControl)this.XrTableCell118).Dpi = 254F;
			((XRControl)this.XrTableCell118).Name = "XrTableCell118";
			((XRControl)this.XrTableCell118).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell118).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell118).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell118).Text = "XrTableCell74";
			((XRControl)this.XrTableCell118).TextAlignment = TextAlignment.BottomLeft;
			this.XrTableCell118.Weight = 1.6927101092472254d;
			this.XrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell119,
            this.XrTableCell120,
            this.XrTableCell121});
			((XRControl)this.XrTableRow46).Dpi = 254F;
			((XRControl)this.XrTableRow46).Name = "XrTableRow46";
			this.XrTableRow46.Weight = 0.40506329113924D;
			((XRControl)this.XrTableCell119).Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
			((XRControl)this.XrTableCell119).BorderWidth = 1F;
			((XRControl)this.XrTableCell119).Dpi = 254F;
			((XRControl)this.XrTableCell119).Name = "XrTableCell119";
			((XRControl)this.XrTableCell119).StylePriority.UseBorders = false;
			((XRControl)this.XrTableCell119).StylePriority.UseBorderWidth = false;
			((XRControl)this.XrTableCell119).StylePriority.UseTextAlignment = false;
			((XRControl)this.XrTableCell119).TextAlignment = TextAlignment.MiddleLeft;
			this.XrTableCell119.Weight = 0.3619201339468172d;
			((XRControl)this.XrTableCell120).Dpi = 254F;
			((XRControl)this.XrTableCell120).Name = "XrTableCell120";
        }
    }
}
