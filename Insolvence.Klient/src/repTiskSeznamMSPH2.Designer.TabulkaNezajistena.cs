namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH2
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart3()
		{
            // 
            // XrTableCell120
            // 
            this.XrTableCell120.StylePriority.UseTextAlignment = false;
            this.XrTableCell120.Text = "důvod popření";
            this.XrTableCell120.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell120.Weight = 0.9453697915839129D;
            // 
            // XrTableCell121
            // 
            this.XrTableCell121.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell121.BorderWidth = 1F;
            this.XrTableCell121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrTableCell121.Dpi = 254F;
            this.XrTableCell121.Name = "XrTableCell121";
            this.XrTableCell121.StylePriority.UseBorders = false;
            this.XrTableCell121.StylePriority.UseBorderWidth = false;
            this.XrTableCell121.StylePriority.UseTextAlignment = false;
            this.XrTableCell121.Text = "XrTableCell49";
            this.XrTableCell121.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell121.Weight = 1.6927100744692694D;
            // 
            // XrTableRow47
            // 
            this.XrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell12,
            this.XrTableCell122});
            this.XrTableRow47.Dpi = 254F;
            this.XrTableRow47.Name = "XrTableRow47";
            this.XrTableRow47.Weight = 0.40506329113924D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.Text = "Datum a podpis dlužníka:";
            this.XrTableCell12.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell12.Weight = 0.72027333990053587D;
            // 
            // XrTableCell122
            // 
            this.XrTableCell122.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell122.BorderWidth = 2F;
            this.XrTableCell122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:d. M. yyyy}")});
            this.XrTableCell122.Dpi = 254F;
            this.XrTableCell122.Name = "XrTableCell122";
            this.XrTableCell122.StylePriority.UseBorders = false;
            this.XrTableCell122.StylePriority.UseBorderWidth = false;
            this.XrTableCell122.StylePriority.UseTextAlignment = false;
            this.XrTableCell122.Text = "XrTableCell122";
            this.XrTableCell122.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTableCell122.Weight = 2.2797266600994637D;
            // 
            // XrTable_nezajistena
            // 
            this.XrTable_nezajistena.BorderWidth = 2F;
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow13,
            this.XrTableRow25,
            this.XrTableRow26,
            this.XrTrVykonatelnost,
            this.XrTableRow24,
            this.XrTrVykonatelnostDuvod,
            this.XrTableRow15,
            this.XrTR_DuvodPrislusenstviN,
            this.XrTrPodminenost,
            this.XrTrPodminenostDuvod,
            this.XrTableRow27,
            this.XrTableRow28,
            this.XrTableRow21,
            this.XrTableRow22,
            this.XrTableRow18,
            this.XrTableRow19,
            this.XrTableRow20,
            this.XrTableRow23,
            this.XrTableRow17,
            this.XrTableRow29});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 1000F);
            this.XrTable_nezajistena.StylePriority.UseBorders = false;
            this.XrTable_nezajistena.StylePriority.UseBorderWidth = false;
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            this.XrTable_nezajistena.StylePriority.UseTextAlignment = false;
            this.XrTable_nezajistena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell34,
            this.XrTableCell35,
            this.XrTableCell37});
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
            this.XrTableCell34.Text = "Celková výše";
            this.XrTableCell34.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
            this.XrTableCell34.WordWrap = false;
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
            this.XrTableCell35.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell35.Weight = 0.1140190623630987D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "XrTableCell3";
            this.XrTableCell37.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell37.Weight = 1.6927099381206192D;
            // 
            // XrTableRow25
            // 
            this.XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell78,
            this.XrTableCell79,
            this.XrTableCell80});
            this.XrTableRow25.Dpi = 254F;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924044D;
            // 
            // XrTableCell78
            // 
            this.XrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell78.BorderWidth = 1F;
            this.XrTableCell78.Dpi = 254F;
            this.XrTableCell78.Name = "XrTableCell78";
            this.XrTableCell78.StylePriority.UseBorders = false;
            this.XrTableCell78.StylePriority.UseBorderWidth = false;
            this.XrTableCell78.StylePriority.UseTextAlignment = false;
            this.XrTableCell78.Text = "Jistina";
            this.XrTableCell78.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell78.Weight = 1.193270999516282D;
            // 
            // XrTableCell79
            // 
            this.XrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell79.BorderWidth = 1F;
            this.XrTableCell79.Dpi = 254F;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.StylePriority.UseTextAlignment = false;
            this.XrTableCell79.Text = "Kč";
            this.XrTableCell79.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell79.Weight = 0.1140190623630987D;
            // 
            // XrTableCell80
            // 
            this.XrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell80.BorderWidth = 1F;
            this.XrTableCell80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell80.Dpi = 254F;
            this.XrTableCell80.Name = "XrTableCell80";
            this.XrTableCell80.StylePriority.UseBorders = false;
            this.XrTableCell80.StylePriority.UseBorderWidth = false;
            this.XrTableCell80.StylePriority.UseTextAlignment = false;
            this.XrTableCell80.Text = "XrTableCell80";
            this.XrTableCell80.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell80.Weight = 1.6927099381206192D;
            // 
            // XrTableRow26
            // 
            this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell81,
            this.XrTableCell82,
            this.XrTableCell83});
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924044D;
            // 
            // XrTableCell81
            // 
            this.XrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell81.BorderWidth = 1F;
            this.XrTableCell81.Dpi = 254F;
            this.XrTableCell81.Name = "XrTableCell81";
            this.XrTableCell81.StylePriority.UseBorders = false;
            this.XrTableCell81.StylePriority.UseBorderWidth = false;
            this.XrTableCell81.StylePriority.UseTextAlignment = false;
            this.XrTableCell81.Text = "Příslušenství";
            this.XrTableCell81.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell81.Weight = 1.193270999516282D;
            // 
            // XrTableCell82
            // 
            this.XrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell82.BorderWidth = 1F;
            this.XrTableCell82.Dpi = 254F;
            this.XrTableCell82.Name = "XrTableCell82";
            this.XrTableCell82.StylePriority.UseBorders = false;
            this.XrTableCell82.StylePriority.UseBorderWidth = false;
            this.XrTableCell82.StylePriority.UseTextAlignment = false;
            this.XrTableCell82.Text = "Kč";
            this.XrTableCell82.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell82.Weight = 0.1140190623630987D;
            // 
            // XrTableCell83
            // 
            this.XrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell83.BorderWidth = 1F;
            this.XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell83.Dpi = 254F;
            this.XrTableCell83.Name = "XrTableCell83";
            this.XrTableCell83.StylePriority.UseBorders = false;
            this.XrTableCell83.StylePriority.UseBorderWidth = false;
            this.XrTableCell83.StylePriority.UseTextAlignment = false;
            this.XrTableCell83.Text = "XrTableCell83";
            this.XrTableCell83.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell83.Weight = 1.6927099381206192D;
            // 
            // XrTrVykonatelnost
            // 
            this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell38,
            this.XrTableCell39,
            this.XrTableCell40});
            this.XrTrVykonatelnost.Dpi = 254F;
            this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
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
            this.XrTableCell38.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.XrTableCell39.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.XrTableCell40.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell40.Weight = 1.6927099381206192D;
            // 
            // XrTableRow24
            // 
            this.XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell75,
            this.XrTableCell76,
            this.XrTableCell77});
            this.XrTableRow24.Dpi = 254F;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.40506329113924044D;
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
            this.XrTableCell75.Text = "Nevykonatelná ve výši";
            this.XrTableCell75.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell75.Weight = 1.193270999516282D;
            // 
            // XrTableCell76
            // 
            this.XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell76.BorderWidth = 1F;
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.StylePriority.UseTextAlignment = false;
            this.XrTableCell76.Text = "Kč";
            this.XrTableCell76.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell76.Weight = 0.1140190623630987D;
            // 
            // XrTableCell77
            // 
            this.XrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell77.BorderWidth = 1F;
            this.XrTableCell77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nevyk_pro_castku", "{0:C2}")});
            this.XrTableCell77.Dpi = 254F;
            this.XrTableCell77.Name = "XrTableCell77";
            this.XrTableCell77.StylePriority.UseBorders = false;
            this.XrTableCell77.StylePriority.UseBorderWidth = false;
            this.XrTableCell77.StylePriority.UseTextAlignment = false;
            this.XrTableCell77.Text = "XrTableCell77";
            this.XrTableCell77.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell77.Weight = 1.6927099381206192D;
            // 
            // XrTrVykonatelnostDuvod
            // 
            this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell17,
            this.XrTableCell18});
            this.XrTrVykonatelnostDuvod.Dpi = 254F;
            this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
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
            this.XrTableCell17.Text = "Vykonatelná dle";
            this.XrTableCell17.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell17.Weight = 1.307289784386324D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell18.BorderWidth = 1F;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Multiline = true;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseBorderWidth = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell18.Weight = 1.692710215613676D;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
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
            this.XrTableCell41.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell41.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.307289784386324D;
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
            this.XrTableCell42.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell42.Weight = 1.692710215613676D;
            // 
            // XrTR_DuvodPrislusenstviN
            // 
            this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell15,
            this.XrTableCell16});
            this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell15.BorderWidth = 1F;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseBorderWidth = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell15.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell15.Weight = 1.307289784386324D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell16.BorderWidth = 1F;
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Multiline = true;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseBorderWidth = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell16.Weight = 1.692710215613676D;
            // 
            // XrTrPodminenost
            // 
            this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell21,
            this.XrTableCell19,
            this.XrTableCell20});
            this.XrTrPodminenost.Dpi = 254F;
            this.XrTrPodminenost.Name = "XrTrPodminenost";
            this.XrTrPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell21.BorderWidth = 1F;
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseBorderWidth = false;
            this.XrTableCell21.StylePriority.UseTextAlignment = false;
            this.XrTableCell21.Text = "Podmíněná ve výši";
            this.XrTableCell21.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell21.Weight = 1.1932709466407603D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell19.BorderWidth = 1F;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseBorderWidth = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Kč";
            this.XrTableCell19.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell19.Weight = 0.11401883774556376D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell20.BorderWidth = 1F;
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseBorderWidth = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell20.Weight = 1.692710215613676D;
            // 
            // XrTrPodminenostDuvod
            // 
            this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell22,
            this.XrTableCell24});
            this.XrTrPodminenostDuvod.Dpi = 254F;
            this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell22.BorderWidth = 1F;
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseBorderWidth = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "Důvod podmíněnosti";
            this.XrTableCell22.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell22.Weight = 1.3072902871413723D;
            // 
            // XrTableCell24
            // 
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
            this.XrTableCell24.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell24.Weight = 1.6927097128586277D;
            // 
            // XrTableRow27
            // 
            this.XrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell84});
            this.XrTableRow27.Dpi = 254F;
            this.XrTableRow27.Name = "XrTableRow27";
            this.XrTableRow27.Weight = 0.40506329113924044D;
            // 
            // XrTableCell84
            // 
            this.XrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell84.BorderWidth = 2F;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "Stanovisko správce:";
            this.XrTableCell84.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell84.Weight = 3D;
            // 
            // XrTableRow28
            // 
            this.XrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell86,
            this.XrTableCell88,
            this.XrTableCell87});
            this.XrTableRow28.Dpi = 254F;
            this.XrTableRow28.Name = "XrTableRow28";
            this.XrTableRow28.Weight = 0.40506329113924044D;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell86.BorderWidth = 1F;
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.Text = "Uznává ve výši";
            this.XrTableCell86.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell86.Weight = 1.193270941736325D;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell88.BorderWidth = 1F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Kč";
            this.XrTableCell88.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell88.Weight = 0.11401913155149623D;
            // 
            // XrTableCell87
            // 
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
            this.XrTableCell87.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell87.Weight = 1.6927099267121788D;
            // 
            // XrTableRow21
            // 
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell55,
            this.XrTableCell56,
            this.XrTableCell57});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924D;
            // 
            // XrTableCell55
            // 
            this.XrTableCell55.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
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
            this.XrTableCell55.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 0.35626181914427557D;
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
            this.XrTableCell56.Text = "pravost - výše - pořadí";
            this.XrTableCell56.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 0.9510281514675817D;
            // 
            // XrTableCell57
            // 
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
            this.XrTableCell57.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell57.Weight = 1.6927100293881425D;
            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell59,
            this.XrTableCell62});
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.40506329113924D;
            // 
            // XrTableCell58
            // 
            this.XrTableCell58.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell58.BorderWidth = 1F;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorderColor = false;
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseBorderWidth = false;
            this.XrTableCell58.Weight = 0.35626181914427557D;
            // 
            // XrTableCell59
            // 
            this.XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "důvod popření";
            this.XrTableCell59.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 0.9510280883668067D;
            // 
            // XrTableCell62
            // 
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
            this.XrTableCell62.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell62.Weight = 1.6927100924889174D;
            // 
            // XrTableRow18
            // 
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell14,
            this.XrTableCell43});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.40506329113924D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.Text = "Datum a podpis správce:";
            this.XrTableCell14.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell14.Weight = 0.7202729416200455D;
            // 
            // XrTableCell43
            // 
            this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:d. M. yyyy}")});
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell43.Weight = 2.279727058379954D;
            // 
            // XrTableRow19
            // 
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell52});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.40506329113924D;
            // 
            // XrTableCell52
            // 
            this.XrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell52.Dpi = 254F;
            this.XrTableCell52.Name = "XrTableCell52";
            this.XrTableCell52.StylePriority.UseBorders = false;
            this.XrTableCell52.StylePriority.UseTextAlignment = false;
            this.XrTableCell52.Text = "Stanovisko dlužníka:";
            this.XrTableCell52.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell52.Weight = 2.9999999999999996D;
            // 
            // XrTableRow20
            // 
            this.XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell66,
            this.XrTableCell67,
            this.XrTableCell69});
            this.XrTableRow20.Dpi = 254F;
            this.XrTableRow20.Name = "XrTableRow20";
            this.XrTableRow20.Weight = 0.40506329113924D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "Uznává ve výši";
            this.XrTableCell66.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell66.Weight = 1.1932709652909606D;
            // 
            // XrTableCell67
            // 
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "Kč";
            this.XrTableCell67.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell67.Weight = 0.11401892546181361D;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_nepopira")});
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.Weight = 1.6927101092472254D;
            // 
            // XrTableRow23
            // 
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell70,
            this.XrTableCell71,
            this.XrTableCell72,
            this.XrTableCell74});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.40506329113924D;
            // 
            // XrTableCell70
            // 
            this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell70.BorderWidth = 1F;
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorders = false;
        }
    }
}
