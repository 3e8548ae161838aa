/*
 * Builds the report's claim table, binding cells to SPV_TISK fields with currency or date formats;
 * several cells start hidden and carry formatting rules.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH1_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Dpi 254 makes positions and sizes tenths of a millimetre; cell weights are relative
        /// widths within each row.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell91.Weight = 0.84203844088399787D;
            //
            // XrTR_DuvodPopreni
            //
            this.XrTR_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell1, this.XrTableCell5 });
            this.XrTR_DuvodPopreni.Dpi = 254F;
            this.XrTR_DuvodPopreni.Name = "XrTR_DuvodPopreni";
            this.XrTR_DuvodPopreni.Weight = 0.40506329113924D;
            //
            // XrTableCell1
            //
            this.XrTableCell1.BorderColor = Color.Black;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Důvod popření";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell1.Weight = 0.6448937240003768D;
            //
            // XrTableCell5
            //
            this.XrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell5.BorderWidth = 1F;
            this.XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Multiline = true;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 2.3551062759996229D;
            //
            // Report.XrTable_zajistena
            //
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 570.9666F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.XrTableRow13, this.XrTrZVykonatelnost, this.XrTrZVykonatelnostDuvod, this.XrTrZPodminenost, this.XrTrZPodminenostDuvod, this.XrTableRow14, this.XrTR_DuvodPrislusenstviP, this.XrTableRow15, this.XrTableRow17, this.XrTableRow21, this.XrTableRow22, this.XrTableRow24, this.XrTableRow25, this.XrTableRow26, this.XrTableRow27, this.XrTableRow28, this.XrTRZ_DuvodPopreni });
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 956.25F);
            this.XrTable_zajistena.StylePriority.UseFont = false;
            //
            // XrTableRow13
            //
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell34, this.XrTableCell35, this.XrTableCell47, this.XrTableCell48, this.XrTableCell37 });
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
            this.XrTableCell34.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseBorderWidth = false;
            this.XrTableCell34.StylePriority.UseTextAlignment = false;
            this.XrTableCell34.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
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
            // XrTableCell47
            //
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell47.BorderWidth = 1F;
            this.XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}") });
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.StylePriority.UseFont = false;
            this.XrTableCell47.StylePriority.UseTextAlignment = false;
            this.XrTableCell47.Text = "XrTableCell47";
            this.XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell47.Weight = 0.60934846021729344D;
            //
            // XrTableCell48
            //
            this.XrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell48.BorderWidth = 1F;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:c2}") });
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseBorderWidth = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 0.60770480265213327D;
            //
            // XrTableCell37
            //
            this.XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}") });
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "XrTableCell3";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell37.Weight = 0.47565667525119243D;
            //
            // XrTrZVykonatelnost
            //
            this.XrTrZVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell38, this.XrTableCell39, this.XrTableCell50, this.XrTableCell40 });
            this.XrTrZVykonatelnost.Dpi = 254F;
            this.XrTrZVykonatelnost.Name = "XrTrZVykonatelnost";
            this.XrTrZVykonatelnost.Weight = 0.40506329113924044D;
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
            this.XrTableCell38.Text = "Vykonatelná ve výši";
            this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell38.Weight = 1.1932709995162819D;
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
            // XrTableCell50
            //
            this.XrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell50.BorderWidth = 1F;
            this.XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}") });
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "XrTableCell50";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell50.Weight = 0.61118598617514194D;
            //
            // XrTableCell40
            //
            this.XrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UsePadding = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell40.Weight = 1.0815239519454773D;
            //
            // XrTrZVykonatelnostDuvod
            //
            this.XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell46, this.XrTableCell49 });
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
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod") });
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
            this.XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell41, this.XrTableCell42, this.XrTableCell43, this.XrTableCell55 });
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            //
            // XrTableCell41
            //
            this.XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell41.BorderWidth = 1F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Podmíněná ve výši";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.1932711408765702D;
            //
            // XrTableCell42
            //
            this.XrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell42.BorderWidth = 1F;
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "Kč";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell42.Weight = 0.11401893241125116D;
            //
            // XrTableCell43
            //
            this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell43.BorderWidth = 1F;
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}") });
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseBorderWidth = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell43.Weight = 0.60934780227287266D;
            //
            // XrTableCell55
            //
            this.XrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell55.BorderWidth = 1F;
            this.XrTableCell55.Dpi = 254F;
            this.XrTableCell55.Name = "XrTableCell55";
            this.XrTableCell55.StylePriority.UseBorders = false;
            this.XrTableCell55.StylePriority.UseBorderWidth = false;
            this.XrTableCell55.StylePriority.UseTextAlignment = false;
            this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 1.0833621244393061D;
            //
            // XrTrZPodminenostDuvod
            //
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell56, this.XrTableCell57 });
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            //
            // XrTableCell56
            //
            this.XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell56.BorderWidth = 1F;
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseBorders = false;
            this.XrTableCell56.StylePriority.UseBorderWidth = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "Důvod podmíněnosti";
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 1.3072900732878212D;
            //
            // XrTableCell57
            //
            this.XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky") });
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.Multiline = true;
            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseBorders = false;
            this.XrTableCell57.StylePriority.UseBorderWidth = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell57.Weight = 1.6927099267121788D;
            //
            // XrTableRow14
            //
            this.XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell58, this.XrTableCell59 });
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.40506329113924044D;
            //
            // XrTableCell58
            //
            this.XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell58.BorderWidth = 1F;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseBorderWidth = false;
            this.XrTableCell58.StylePriority.UseTextAlignment = false;
            this.XrTableCell58.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell58.Weight = 1.3072900732878212D;
            //
            // XrTableCell59
            //
            this.XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell59.Multiline = true;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "XrTableCell16";
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 1.6927099267121788D;
            //
            // XrTR_DuvodPrislusenstviP
            //
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell60, this.XrTableCell61 });
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            //
            // XrTableCell60
            //
            this.XrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell60.BorderWidth = 1F;
            this.XrTableCell60.Dpi = 254F;
            this.XrTableCell60.Name = "XrTableCell60";
            this.XrTableCell60.StylePriority.UseBorders = false;
            this.XrTableCell60.StylePriority.UseBorderWidth = false;
            this.XrTableCell60.StylePriority.UseTextAlignment = false;
            this.XrTableCell60.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell60.Weight = 1.3072900732878212D;
            //
            // XrTableCell61
            //
            this.XrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell61.BorderWidth = 1F;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi") });
            this.XrTableCell61.Dpi = 254F;
            this.XrTableCell61.Multiline = true;
            this.XrTableCell61.Name = "XrTableCell61";
            this.XrTableCell61.StylePriority.UseBorders = false;
            this.XrTableCell61.StylePriority.UseBorderWidth = false;
            this.XrTableCell61.StylePriority.UseTextAlignment = false;
            this.XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell61.Weight = 1.6927099267121788D;
            //
            // XrTableRow15
            //
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell62, this.XrTableCell92, this.XrTableCell93 });
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            //
            // XrTableCell62
            //
            this.XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell62.BorderWidth = 1F;
            this.XrTableCell62.Dpi = 254F;
            this.XrTableCell62.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell62.Name = "XrTableCell62";
            this.XrTableCell62.StylePriority.UseBorders = false;
            this.XrTableCell62.StylePriority.UseBorderWidth = false;
            this.XrTableCell62.StylePriority.UseTextAlignment = false;
            this.XrTableCell62.Text = "Zajištění do výše";
            this.XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell62.Visible = false;
            this.XrTableCell62.Weight = 1.1932709995162819D;
            //
            // XrTableCell92
            //
            this.XrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell92.BorderWidth = 1F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.StylePriority.UseTextAlignment = false;
            this.XrTableCell92.Text = "Kč";
            this.XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell92.Visible = false;
            this.XrTableCell92.Weight = 0.1140190623630987D;
            //
            // XrTableCell93
            //
            this.XrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}") });
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.StylePriority.UseTextAlignment = false;
            this.XrTableCell93.Text = "XrTableCell14";
            this.XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell93.Visible = false;
            this.XrTableCell93.Weight = 1.6927099381206192D;
            //
            // XrTableRow17
            //
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell94, this.XrTableCell95 });
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924044D;
            //
            // XrTableCell94
            //
            this.XrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell94.BorderWidth = 1F;
            this.XrTableCell94.Dpi = 254F;
            this.XrTableCell94.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell94.Name = "XrTableCell94";
            this.XrTableCell94.StylePriority.UseBorders = false;
            this.XrTableCell94.StylePriority.UseBorderWidth = false;
            this.XrTableCell94.StylePriority.UseTextAlignment = false;
            this.XrTableCell94.Text = "Datum pořadí zajištění";
            this.XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell94.Visible = false;
            this.XrTableCell94.Weight = 1.3072900732878212D;
            //
            // XrTableCell95
            //
            this.XrTableCell95.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell95.BorderWidth = 1F;
            this.XrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}") });
            this.XrTableCell95.Dpi = 254F;
            this.XrTableCell95.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell95.Name = "XrTableCell95";
            this.XrTableCell95.StylePriority.UseBorders = false;
            this.XrTableCell95.StylePriority.UseBorderWidth = false;
            this.XrTableCell95.StylePriority.UseTextAlignment = false;
            this.XrTableCell95.Text = "XrTableCell12";
            this.XrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell95.Visible = false;
            this.XrTableCell95.Weight = 1.6927099267121788D;
            //
            // XrTableRow21
            //
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell96, this.XrTableCell97 });
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924044D;
            //
            // XrTableCell96
            //
            this.XrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell96.BorderWidth = 1F;
            this.XrTableCell96.Dpi = 254F;
            this.XrTableCell96.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell96.Name = "XrTableCell96";
            this.XrTableCell96.StylePriority.UseBorders = false;
            this.XrTableCell96.StylePriority.UseBorderWidth = false;
            this.XrTableCell96.StylePriority.UseTextAlignment = false;
            this.XrTableCell96.Text = "Důvod a způsob zajištění";
            this.XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell96.Visible = false;
            this.XrTableCell96.Weight = 1.3072900732878212D;
            //
            // XrTableCell97
            //
            this.XrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell97.BorderWidth = 1F;
            this.XrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni") });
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
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell98, this.XrTableCell99 });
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
            this.XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell99.BorderWidth = 1F;
            this.XrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni") });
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
            this.XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell100, this.XrTableCell101, this.XrTableCell102 });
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
            this.XrTableCell100.Weight = 1.1932709995162819D;
            //
            // XrTableCell101
            //
            this.XrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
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
            this.XrTableCell102.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell102.BorderWidth = 1F;
            this.XrTableCell102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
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
            this.XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell103, this.XrTableCell104, this.XrTableCell105 });
            this.XrTableRow25.Dpi = 254F;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924D;
            //
            // XrTableCell103
            //
            this.XrTableCell103.BorderColor = Color.Black;
            this.XrTableCell103.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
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
            this.XrTableCell104.Weight = 0.95102815146758172D;
            //
            // XrTableCell105
            //
            this.XrTableCell105.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell105.BorderWidth = 1F;
            this.XrTableCell105.CanShrink = true;
            this.XrTableCell105.Dpi = 254F;
            this.XrTableCell105.ForeColor = Color.White;
            this.XrTableCell105.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell105.Name = "XrTableCell105";
            this.XrTableCell105.StylePriority.UseBorders = false;
            this.XrTableCell105.StylePriority.UseBorderWidth = false;
            this.XrTableCell105.StylePriority.UseForeColor = false;
            this.XrTableCell105.StylePriority.UseTextAlignment = false;
            this.XrTableCell105.Text = "Popírá pravost";
            this.XrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell105.Weight = 1.6927100293881425D;
            //
            // XrTableRow26
            //
            this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell106, this.XrTableCell107, this.XrTableCell108, this.XrTableCell109, this.XrTableCell110 });
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924D;
            //
            // XrTableCell106
            //
            this.XrTableCell106.BorderColor = Color.Black;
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
            this.XrTableCell107.Weight = 0.83700914614668508D;
            //
            // XrTableCell108
            //
            this.XrTableCell108.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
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
            this.XrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}") });
            this.XrTableCell109.Dpi = 254F;
            this.XrTableCell109.Name = "XrTableCell109";
            this.XrTableCell109.StylePriority.UseBorders = false;
            this.XrTableCell109.StylePriority.UseBorderWidth = false;
            this.XrTableCell109.StylePriority.UseTextAlignment = false;
            this.XrTableCell109.Text = "XrTableCell33";
            this.XrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell109.Weight = 0.84635505462361274D;
            //
            // XrTableCell110
            //
            this.XrTableCell110.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell110.BorderWidth = 1F;
            this.XrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            this.XrTableCell110.Dpi = 254F;
            this.XrTableCell110.Name = "XrTableCell110";
        }
    }
}
