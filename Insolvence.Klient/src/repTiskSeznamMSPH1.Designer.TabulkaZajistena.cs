/*
 * Builds a printed table's rows and cells: fixed labels, bindings to SPV_TISK fields with currency
 * or date formats, borders and visibility rules.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
namespace Insolvence.Klient{
public partial class repTiskSeznamMSPH1: DevExpress.XtraReports.UI.XtraReport{
/// <summary>
/// Each StylePriority.Use...=false lets the cell's own property value override the report style for
/// that property.
/// </summary>
[System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponentPart2() {
XrTableCell91.StylePriority.UseBorderWidth=false;
XrTableCell91.StylePriority.UseTextAlignment=false;
XrTableCell91.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell91.Weight=0.8420384408839979D;
XrTR_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell1,
XrTableCell5});
XrTR_DuvodPopreni.Dpi=254F;
XrTR_DuvodPopreni.Name="XrTR_DuvodPopreni";
XrTR_DuvodPopreni.Weight=0.40506329113924D;
XrTableCell1.BorderColor=System.Drawing.Color.Black;
XrTableCell1.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
XrTableCell1.BorderWidth=1F;
XrTableCell1.Dpi=254F;
XrTableCell1.Name="XrTableCell1";
XrTableCell1.StylePriority.UseBorderColor=false;
XrTableCell1.StylePriority.UseBorders=false;
XrTableCell1.StylePriority.UseBorderWidth=false;
XrTableCell1.StylePriority.UseTextAlignment=false;
XrTableCell1.Text="Důvod popření";
XrTableCell1.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell1.Weight=0.6448937240003768D;
XrTableCell5.Borders=DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
XrTableCell5.BorderWidth=1F;
XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
XrTableCell5.Dpi=254F;
XrTableCell5.Multiline=true;
XrTableCell5.Name="XrTableCell5";
XrTableCell5.StylePriority.UseBorders=false;
XrTableCell5.StylePriority.UseBorderWidth=false;
XrTableCell5.StylePriority.UseTextAlignment=false;
XrTableCell5.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell5.Weight=2.355106275999623D;
XrTable_zajistena.Dpi=254F;
XrTable_zajistena.Font=new DevExpress.Drawing.DXFont("Arial", 9F);
XrTable_zajistena.LocationFloat=new DevExpress.Utils.PointFloat(0F, 576.6666F);
XrTable_zajistena.Name="XrTable_zajistena";
XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
XrTableRow13,
XrTrZVykonatelnost,
XrTrZVykonatelnostDuvod,
XrTrZPodminenost,
XrTrZPodminenostDuvod,
XrTableRow14,
XrTR_DuvodPrislusenstviP,
XrTableRow15,
XrTableRow17,
XrTableRow21,
XrTableRow22,
XrTableRow24,
XrTableRow25,
XrTableRow26,
XrTableRow27,
XrTableRow28,
XrTRZ_DuvodPopreni});
XrTable_zajistena.SizeF=new System.Drawing.SizeF(1838.96F, 956.25F);
XrTable_zajistena.StylePriority.UseFont=false;
XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell34,
XrTableCell35,
XrTableCell47,
XrTableCell48,
XrTableCell37});
XrTableRow13.Dpi=254F;
XrTableRow13.Name="XrTableRow13";
XrTableRow13.Weight=0.40506329113924044D;
XrTableCell34.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell34.BorderWidth=1F;
XrTableCell34.CanShrink=true;
XrTableCell34.Dpi=254F;
XrTableCell34.FormattingRules.Add(Zajistena_visible);
XrTableCell34.Name="XrTableCell34";
XrTableCell34.StylePriority.UseBorders=false;
XrTableCell34.StylePriority.UseBorderWidth=false;
XrTableCell34.StylePriority.UseTextAlignment=false;
XrTableCell34.Text="Celková výše - z toho jistina - příslušenství";
XrTableCell34.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell34.Weight=1.193270999516282D;
XrTableCell35.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell35.BorderWidth=1F;
XrTableCell35.Dpi=254F;
XrTableCell35.Name="XrTableCell35";
XrTableCell35.StylePriority.UseBorders=false;
XrTableCell35.StylePriority.UseBorderWidth=false;
XrTableCell35.StylePriority.UseTextAlignment=false;
XrTableCell35.Text="Kč";
XrTableCell35.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell35.Weight=0.1140190623630987D;
XrTableCell47.Borders=DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell47.BorderWidth=1F;
XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}")});
XrTableCell47.Dpi=254F;
XrTableCell47.Font=(DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
XrTableCell47.Name="XrTableCell47";
XrTableCell47.StylePriority.UseBorders=false;
XrTableCell47.StylePriority.UseBorderWidth=false;
XrTableCell47.StylePriority.UseFont=false;
XrTableCell47.StylePriority.UseTextAlignment=false;
XrTableCell47.Text="XrTableCell47";
XrTableCell47.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell47.Weight=0.6093484602172934D;
XrTableCell48.Borders=DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell48.BorderWidth=1F;
XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:c2}")});
XrTableCell48.Dpi=254F;
XrTableCell48.Name="XrTableCell48";
XrTableCell48.StylePriority.UseBorders=false;
XrTableCell48.StylePriority.UseBorderWidth=false;
XrTableCell48.StylePriority.UseTextAlignment=false;
XrTableCell48.Text="XrTableCell48";
XrTableCell48.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell48.Weight=0.6077048026521333D;
XrTableCell37.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell37.BorderWidth=1F;
XrTableCell37.CanShrink=true;
XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
XrTableCell37.Dpi=254F;
XrTableCell37.Multiline=true;
XrTableCell37.Name="XrTableCell37";
XrTableCell37.StylePriority.UseBorders=false;
XrTableCell37.StylePriority.UseBorderWidth=false;
XrTableCell37.StylePriority.UseTextAlignment=false;
XrTableCell37.Text="XrTableCell3";
XrTableCell37.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell37.Weight=0.47565667525119243D;
XrTrZVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell38,
XrTableCell39,
XrTableCell50,
XrTableCell40});
XrTrZVykonatelnost.Dpi=254F;
XrTrZVykonatelnost.Name="XrTrZVykonatelnost";
XrTrZVykonatelnost.Weight=0.40506329113924044D;
XrTableCell38.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell38.BorderWidth=1F;
XrTableCell38.Dpi=254F;
XrTableCell38.Name="XrTableCell38";
XrTableCell38.StylePriority.UseBorders=false;
XrTableCell38.StylePriority.UseBorderWidth=false;
XrTableCell38.StylePriority.UseTextAlignment=false;
XrTableCell38.Text="Vykonatelná ve výši";
XrTableCell38.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell38.Weight=1.193270999516282D;
XrTableCell39.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell39.BorderWidth=1F;
XrTableCell39.Dpi=254F;
XrTableCell39.Name="XrTableCell39";
XrTableCell39.StylePriority.UseBorders=false;
XrTableCell39.StylePriority.UseBorderWidth=false;
XrTableCell39.StylePriority.UseTextAlignment=false;
XrTableCell39.Text="Kč";
XrTableCell39.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell39.Weight=0.1140190623630987D;
XrTableCell50.Borders=DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell50.BorderWidth=1F;
XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
XrTableCell50.Dpi=254F;
XrTableCell50.Name="XrTableCell50";
XrTableCell50.StylePriority.UseBorders=false;
XrTableCell50.StylePriority.UseBorderWidth=false;
XrTableCell50.StylePriority.UseTextAlignment=false;
XrTableCell50.Text="XrTableCell50";
XrTableCell50.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell50.Weight=0.6111859861751419D;
XrTableCell40.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell40.BorderWidth=1F;
XrTableCell40.Dpi=254F;
XrTableCell40.Name="XrTableCell40";
XrTableCell40.Padding=new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
XrTableCell40.StylePriority.UseBorders=false;
XrTableCell40.StylePriority.UseBorderWidth=false;
XrTableCell40.StylePriority.UsePadding=false;
XrTableCell40.StylePriority.UseTextAlignment=false;
XrTableCell40.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell40.Weight=1.0815239519454773D;
XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell46,
XrTableCell49});
XrTrZVykonatelnostDuvod.Dpi=254F;
XrTrZVykonatelnostDuvod.Name="XrTrZVykonatelnostDuvod";
XrTrZVykonatelnostDuvod.Weight=0.40506329113924044D;
XrTableCell46.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell46.BorderWidth=1F;
XrTableCell46.Dpi=254F;
XrTableCell46.Name="XrTableCell46";
XrTableCell46.StylePriority.UseBorders=false;
XrTableCell46.StylePriority.UseBorderWidth=false;
XrTableCell46.StylePriority.UseTextAlignment=false;
XrTableCell46.Text="Vykonatelná dle";
XrTableCell46.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell46.Weight=1.3072900732878212D;
XrTableCell49.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell49.BorderWidth=1F;
XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
XrTableCell49.Dpi=254F;
XrTableCell49.Multiline=true;
XrTableCell49.Name="XrTableCell49";
XrTableCell49.StylePriority.UseBorders=false;
XrTableCell49.StylePriority.UseBorderWidth=false;
XrTableCell49.StylePriority.UseTextAlignment=false;
XrTableCell49.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell49.Weight=1.6927099267121788D;
XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell41,
XrTableCell42,
XrTableCell43,
XrTableCell55});
XrTrZPodminenost.Dpi=254F;
XrTrZPodminenost.Name="XrTrZPodminenost";
XrTrZPodminenost.Weight=0.40506329113924044D;
XrTableCell41.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell41.BorderWidth=1F;
XrTableCell41.Dpi=254F;
XrTableCell41.Name="XrTableCell41";
XrTableCell41.StylePriority.UseBorders=false;
XrTableCell41.StylePriority.UseBorderWidth=false;
XrTableCell41.StylePriority.UseTextAlignment=false;
XrTableCell41.Text="Podmíněná ve výši";
XrTableCell41.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell41.Weight=1.1932711408765702D;
XrTableCell42.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell42.BorderWidth=1F;
XrTableCell42.Dpi=254F;
XrTableCell42.Name="XrTableCell42";
XrTableCell42.StylePriority.UseBorders=false;
XrTableCell42.StylePriority.UseBorderWidth=false;
XrTableCell42.StylePriority.UseTextAlignment=false;
XrTableCell42.Text="Kč";
XrTableCell42.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell42.Weight=0.11401893241125116D;
XrTableCell43.Borders=DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell43.BorderWidth=1F;
XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
XrTableCell43.Dpi=254F;
XrTableCell43.Name="XrTableCell43";
XrTableCell43.StylePriority.UseBorders=false;
XrTableCell43.StylePriority.UseBorderWidth=false;
XrTableCell43.StylePriority.UseTextAlignment=false;
XrTableCell43.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell43.Weight=0.6093478022728727D;
XrTableCell55.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell55.BorderWidth=1F;
XrTableCell55.Dpi=254F;
XrTableCell55.Name="XrTableCell55";
XrTableCell55.StylePriority.UseBorders=false;
XrTableCell55.StylePriority.UseBorderWidth=false;
XrTableCell55.StylePriority.UseTextAlignment=false;
XrTableCell55.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell55.Weight=1.0833621244393061D;
XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell56,
XrTableCell57});
XrTrZPodminenostDuvod.Dpi=254F;
XrTrZPodminenostDuvod.Name="XrTrZPodminenostDuvod";
XrTrZPodminenostDuvod.Weight=0.40506329113924044D;
XrTableCell56.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell56.BorderWidth=1F;
XrTableCell56.Dpi=254F;
XrTableCell56.Name="XrTableCell56";
XrTableCell56.StylePriority.UseBorders=false;
XrTableCell56.StylePriority.UseBorderWidth=false;
XrTableCell56.StylePriority.UseTextAlignment=false;
XrTableCell56.Text="Důvod podmíněnosti";
XrTableCell56.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell56.Weight=1.3072900732878212D;
XrTableCell57.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell57.BorderWidth=1F;
XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
XrTableCell57.Dpi=254F;
XrTableCell57.Multiline=true;
XrTableCell57.Name="XrTableCell57";
XrTableCell57.StylePriority.UseBorders=false;
XrTableCell57.StylePriority.UseBorderWidth=false;
XrTableCell57.StylePriority.UseTextAlignment=false;
XrTableCell57.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell57.Weight=1.6927099267121788D;
XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell58,
XrTableCell59});
XrTableRow14.Dpi=254F;
XrTableRow14.Name="XrTableRow14";
XrTableRow14.Weight=0.40506329113924044D;
XrTableCell58.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell58.BorderWidth=1F;
XrTableCell58.Dpi=254F;
XrTableCell58.FormattingRules.Add(Zajistena_visible);
XrTableCell58.Name="XrTableCell58";
XrTableCell58.StylePriority.UseBorders=false;
XrTableCell58.StylePriority.UseBorderWidth=false;
XrTableCell58.StylePriority.UseTextAlignment=false;
XrTableCell58.Text="Právní důvod vzniku pohledávky";
XrTableCell58.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell58.Weight=1.3072900732878212D;
XrTableCell59.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell59.BorderWidth=1F;
XrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
XrTableCell59.Dpi=254F;
XrTableCell59.FormattingRules.Add(Zajistena_visible);
XrTableCell59.Multiline=true;
XrTableCell59.Name="XrTableCell59";
XrTableCell59.StylePriority.UseBorders=false;
XrTableCell59.StylePriority.UseBorderWidth=false;
XrTableCell59.StylePriority.UseTextAlignment=false;
XrTableCell59.Text="XrTableCell16";
XrTableCell59.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell59.Weight=1.6927099267121788D;
XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell60,
XrTableCell61});
XrTR_DuvodPrislusenstviP.Dpi=254F;
XrTR_DuvodPrislusenstviP.Name="XrTR_DuvodPrislusenstviP";
XrTR_DuvodPrislusenstviP.Weight=0.40506329113924044D;
XrTableCell60.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell60.BorderWidth=1F;
XrTableCell60.Dpi=254F;
XrTableCell60.Name="XrTableCell60";
XrTableCell60.StylePriority.UseBorders=false;
XrTableCell60.StylePriority.UseBorderWidth=false;
XrTableCell60.StylePriority.UseTextAlignment=false;
XrTableCell60.Text="Důvod vzniku příslušenství, způsob výpočtu";
XrTableCell60.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell60.Weight=1.3072900732878212D;
XrTableCell61.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell61.BorderWidth=1F;
XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
XrTableCell61.Dpi=254F;
XrTableCell61.Multiline=true;
XrTableCell61.Name="XrTableCell61";
XrTableCell61.StylePriority.UseBorders=false;
XrTableCell61.StylePriority.UseBorderWidth=false;
XrTableCell61.StylePriority.UseTextAlignment=false;
XrTableCell61.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell61.Weight=1.6927099267121788D;
XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell62,
XrTableCell92,
XrTableCell93});
XrTableRow15.Dpi=254F;
XrTableRow15.Name="XrTableRow15";
XrTableRow15.Weight=0.40506329113924044D;
XrTableCell62.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell62.BorderWidth=1F;
XrTableCell62.Dpi=254F;
XrTableCell62.FormattingRules.Add(Zajistena_visible);
XrTableCell62.Name="XrTableCell62";
XrTableCell62.StylePriority.UseBorders=false;
XrTableCell62.StylePriority.UseBorderWidth=false;
XrTableCell62.StylePriority.UseTextAlignment=false;
XrTableCell62.Text="Zajištění do výše";
XrTableCell62.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell62.Visible=false;
XrTableCell62.Weight=1.193270999516282D;
XrTableCell92.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell92.BorderWidth=1F;
XrTableCell92.Dpi=254F;
XrTableCell92.FormattingRules.Add(Zajistena_visible);
XrTableCell92.Name="XrTableCell92";
XrTableCell92.StylePriority.UseBorders=false;
XrTableCell92.StylePriority.UseBorderWidth=false;
XrTableCell92.StylePriority.UseTextAlignment=false;
XrTableCell92.Text="Kč";
XrTableCell92.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell92.Visible=false;
XrTableCell92.Weight=0.1140190623630987D;
XrTableCell93.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell93.BorderWidth=1F;
XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
XrTableCell93.Dpi=254F;
XrTableCell93.FormattingRules.Add(Zajistena_visible);
XrTableCell93.Name="XrTableCell93";
XrTableCell93.StylePriority.UseBorders=false;
XrTableCell93.StylePriority.UseBorderWidth=false;
XrTableCell93.StylePriority.UseTextAlignment=false;
XrTableCell93.Text="XrTableCell14";
XrTableCell93.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell93.Visible=false;
XrTableCell93.Weight=1.6927099381206192D;
XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell94,
XrTableCell95});
XrTableRow17.Dpi=254F;
XrTableRow17.Name="XrTableRow17";
XrTableRow17.Weight=0.40506329113924044D;
XrTableCell94.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell94.BorderWidth=1F;
XrTableCell94.Dpi=254F;
XrTableCell94.FormattingRules.Add(Zajistena_visible);
XrTableCell94.Name="XrTableCell94";
XrTableCell94.StylePriority.UseBorders=false;
XrTableCell94.StylePriority.UseBorderWidth=false;
XrTableCell94.StylePriority.UseTextAlignment=false;
XrTableCell94.Text="Datum pořadí zajištění";
XrTableCell94.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell94.Visible=false;
XrTableCell94.Weight=1.3072900732878212D;
XrTableCell95.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell95.BorderWidth=1F;
XrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
XrTableCell95.Dpi=254F;
XrTableCell95.FormattingRules.Add(Zajistena_visible);
XrTableCell95.Name="XrTableCell95";
XrTableCell95.StylePriority.UseBorders=false;
XrTableCell95.StylePriority.UseBorderWidth=false;
XrTableCell95.StylePriority.UseTextAlignment=false;
XrTableCell95.Text="XrTableCell12";
XrTableCell95.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell95.Visible=false;
XrTableCell95.Weight=1.6927099267121788D;
XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell96,
XrTableCell97});
XrTableRow21.Dpi=254F;
XrTableRow21.Name="XrTableRow21";
XrTableRow21.Weight=0.40506329113924044D;
XrTableCell96.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell96.BorderWidth=1F;
XrTableCell96.Dpi=254F;
XrTableCell96.FormattingRules.Add(Zajistena_visible);
XrTableCell96.Name="XrTableCell96";
XrTableCell96.StylePriority.UseBorders=false;
XrTableCell96.StylePriority.UseBorderWidth=false;
XrTableCell96.StylePriority.UseTextAlignment=false;
XrTableCell96.Text="Důvod a způsob zajištění";
XrTableCell96.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell96.Visible=false;
XrTableCell96.Weight=1.3072900732878212D;
XrTableCell97.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell97.BorderWidth=1F;
XrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
XrTableCell97.Dpi=254F;
XrTableCell97.FormattingRules.Add(Zajistena_visible);
XrTableCell97.Multiline=true;
XrTableCell97.Name="XrTableCell97";
XrTableCell97.StylePriority.UseBorders=false;
XrTableCell97.StylePriority.UseBorderWidth=false;
XrTableCell97.StylePriority.UseTextAlignment=false;
XrTableCell97.Text="XrTableCell10";
XrTableCell97.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell97.Visible=false;
XrTableCell97.Weight=1.6927099267121788D;
XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell98,
XrTableCell99});
XrTableRow22.Dpi=254F;
XrTableRow22.Name="XrTableRow22";
XrTableRow22.Weight=0.40506329113924044D;
XrTableCell98.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell98.BorderWidth=1F;
XrTableCell98.Dpi=254F;
XrTableCell98.Name="XrTableCell98";
XrTableCell98.StylePriority.UseBorders=false;
XrTableCell98.StylePriority.UseBorderWidth=false;
XrTableCell98.StylePriority.UseTextAlignment=false;
XrTableCell98.Text="Věc, právo nebo pohledávka zajišťující pohledávku";
XrTableCell98.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell98.Weight=1.3072900732878212D;
XrTableCell99.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell99.BorderWidth=1F;
XrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
XrTableCell99.Dpi=254F;
XrTableCell99.Multiline=true;
XrTableCell99.Name="XrTableCell99";
XrTableCell99.StylePriority.UseBorders=false;
XrTableCell99.StylePriority.UseBorderWidth=false;
XrTableCell99.StylePriority.UseTextAlignment=false;
XrTableCell99.Text="XrTableCell8";
XrTableCell99.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell99.Weight=1.6927099267121788D;
XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell100,
XrTableCell101,
XrTableCell102});
XrTableRow24.Dpi=254F;
XrTableRow24.Name="XrTableRow24";
XrTableRow24.Weight=0.40506329113924044D;
XrTableCell100.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell100.BorderWidth=1F;
XrTableCell100.Dpi=254F;
XrTableCell100.Name="XrTableCell100";
XrTableCell100.StylePriority.UseBorders=false;
XrTableCell100.StylePriority.UseBorderWidth=false;
XrTableCell100.StylePriority.UseTextAlignment=false;
XrTableCell100.Text="Uznáno ve výši";
XrTableCell100.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell100.Weight=1.193270999516282D;
XrTableCell101.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell101.BorderWidth=1F;
XrTableCell101.Dpi=254F;
XrTableCell101.Name="XrTableCell101";
XrTableCell101.StylePriority.UseBorders=false;
XrTableCell101.StylePriority.UseBorderWidth=false;
XrTableCell101.StylePriority.UseTextAlignment=false;
XrTableCell101.Text="Kč";
XrTableCell101.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell101.Weight=0.1140190623630987D;
XrTableCell102.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell102.BorderWidth=1F;
XrTableCell102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
XrTableCell102.Dpi=254F;
XrTableCell102.Name="XrTableCell102";
XrTableCell102.StylePriority.UseBorders=false;
XrTableCell102.StylePriority.UseBorderWidth=false;
XrTableCell102.StylePriority.UseTextAlignment=false;
XrTableCell102.Text="XrTableCell28";
XrTableCell102.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell102.Weight=1.6927099381206192D;
XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell103,
XrTableCell104,
XrTableCell105});
XrTableRow25.Dpi=254F;
XrTableRow25.Name="XrTableRow25";
XrTableRow25.Weight=0.40506329113924D;
XrTableCell103.BorderColor=System.Drawing.Color.Black;
XrTableCell103.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell103.BorderWidth=1F;
XrTableCell103.CanShrink=true;
XrTableCell103.Dpi=254F;
XrTableCell103.FormattingRules.Add(Nezajistena_visible);
XrTableCell103.Name="XrTableCell103";
XrTableCell103.StylePriority.UseBorderColor=false;
XrTableCell103.StylePriority.UseBorders=false;
XrTableCell103.StylePriority.UseBorderWidth=false;
XrTableCell103.Weight=0.35626181914427557D;
XrTableCell104.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell104.BorderWidth=1F;
XrTableCell104.Dpi=254F;
XrTableCell104.Name="XrTableCell104";
XrTableCell104.StylePriority.UseBorders=false;
XrTableCell104.StylePriority.UseBorderWidth=false;
XrTableCell104.StylePriority.UseTextAlignment=false;
XrTableCell104.Text="Pravost";
XrTableCell104.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell104.Weight=0.9510281514675817D;
XrTableCell105.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell105.BorderWidth=1F;
XrTableCell105.CanShrink=true;
XrTableCell105.Dpi=254F;
XrTableCell105.ForeColor=System.Drawing.Color.White;
XrTableCell105.FormattingRules.Add(Spravce_popira_zobraz);
XrTableCell105.Name="XrTableCell105";
XrTableCell105.StylePriority.UseBorders=false;
XrTableCell105.StylePriority.UseBorderWidth=false;
XrTableCell105.StylePriority.UseForeColor=false;
XrTableCell105.StylePriority.UseTextAlignment=false;
XrTableCell105.Text="Popírá pravost";
XrTableCell105.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell105.Weight=1.6927100293881425D;
XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
XrTableCell106,
XrTableCell107,
XrTableCell108,
XrTableCell109,
XrTableCell110});
XrTableRow26.Dpi=254F;
XrTableRow26.Name="XrTableRow26";
XrTableRow26.Weight=0.40506329113924D;
XrTableCell106.BorderColor=System.Drawing.Color.Black;
XrTableCell106.Borders=DevExpress.XtraPrinting.BorderSide.Left;
XrTableCell106.BorderWidth=1F;
XrTableCell106.Dpi=254F;
XrTableCell106.Name="XrTableCell106";
XrTableCell106.StylePriority.UseBorderColor=false;
XrTableCell106.StylePriority.UseBorders=false;
XrTableCell106.StylePriority.UseBorderWidth=false;
XrTableCell106.Text="Popřeno";
XrTableCell106.Weight=0.35626181914427557D;
XrTableCell107.Borders=DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell107.BorderWidth=1F;
XrTableCell107.Dpi=254F;
XrTableCell107.Name="XrTableCell107";
XrTableCell107.StylePriority.UseBorders=false;
XrTableCell107.StylePriority.UseBorderWidth=false;
XrTableCell107.StylePriority.UseTextAlignment=false;
XrTableCell107.Text="Výše pohledávky - z toho uznáno";
XrTableCell107.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell107.Weight=0.8370091461466851D;
XrTableCell108.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell108.BorderWidth=1F;
XrTableCell108.Dpi=254F;
XrTableCell108.Name="XrTableCell108";
XrTableCell108.StylePriority.UseBorders=false;
XrTableCell108.StylePriority.UseBorderWidth=false;
XrTableCell108.StylePriority.UseTextAlignment=false;
XrTableCell108.Text="Kč";
XrTableCell108.TextAlignment=DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
XrTableCell108.Weight=0.11401892546181361D;
XrTableCell109.Borders=DevExpress.XtraPrinting.BorderSide.Top;
XrTableCell109.BorderWidth=1F;
XrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
XrTableCell109.Dpi=254F;
XrTableCell109.Name="XrTableCell109";
XrTableCell109.StylePriority.UseBorders=false;
XrTableCell109.StylePriority.UseBorderWidth=false;
XrTableCell109.StylePriority.UseTextAlignment=false;
XrTableCell109.Text="XrTableCell33";
XrTableCell109.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomLeft;
XrTableCell109.Weight=0.8463550546236127D;
XrTableCell110.Borders=DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
XrTableCell110.BorderWidth=1F;
XrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
XrTableCell110.Dpi=254F;
XrTableCell110.Name="XrTableCell110";
XrTableCell110.StylePriority.UseBorders=false;
XrTableCell110.StylePriority.UseBorderWidth=false;
XrTableCell110.StylePriority.UseTextAlignment=false;
XrTableCell110.Text="XrTableCell20";
XrTableCell110.TextAlignment=DevExpress.XtraPrinting.TextAlignment.BottomRight;
XrTableCell110.Weight=0.8463550546236127D;
}
}
}
