namespace Insolvence.Klient {
    using System.Drawing;
    using System.Collections.Generic;
    using DevExpress.XtraReports.UI;

    partial class repTiskSeznamMSPH3 {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2() {
            this.XrTableCell84.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell84.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell84.BorderWidth = 1F;
            this.XrTableCell84.CanShrink = true;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorderColor = false;
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "Popřeno";
            this.XrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell84.Weight = 0.35626181914427557D;
            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell85.BorderWidth = 1F;
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "pravost - výše - pořadí";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell85.Weight = 0.9510281514675817D;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell86.BorderWidth = 1F;
            this.XrTableCell86.CanShrink = true;
            this.XrTableCell86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell86.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseForeColor = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell86.Weight = 1.6927100293881425D;
            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // XrTableRow23
            // 
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell87,
            this.XrTableCell88,
            this.XrTableCell89,
            this.XrTableCell90,
            this.XrTableCell91});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.40506329113924D;
            // 
            // XrTableCell87
            // 
            this.XrTableCell87.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell87.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell87.BorderWidth = 1F;
            this.XrTableCell87.Dpi = 254F;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorderColor = false;
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.Weight = 0.35626181914427557D;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell88.BorderWidth = 1F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Výše pohledávky - z toho uznáno";
            this.XrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell88.Weight = 0.8370091461466851D;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell89.BorderWidth = 1F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "Kč";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell89.Weight = 0.11401892546181361D;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell90.BorderWidth = 1F;
            this.XrTableCell90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "XrTableCell33";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell90.Weight = 0.8506716683632275D;
            // 
            // XrTableCell91
            // 
            this.XrTableCell91.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell91.Weight = 0.8420384408839979D;
            // 
            // XrTR_DuvodPopreni
            // 
            this.XrTR_DuvodPopreni.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell5});
            this.XrTR_DuvodPopreni.Dpi = 254F;
            this.XrTR_DuvodPopreni.Name = "XrTR_DuvodPopreni";
            this.XrTR_DuvodPopreni.Weight = 0.40506329113924D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Multiline = true;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseBorderWidth = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell5.Weight = 2.355106275999623D;
            // 
            // XrTable_zajistena
            // 
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 574.4266F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow13,
            this.XrTrZVykonatelnost,
            this.XrTrZVykonatelnostDuvod,
            this.XrTrZPodminenost,
            this.XrTrZPodminenostDuvod,
            this.XrTableRow14,
            this.XrTR_DuvodPrislusenstviP,
            this.XrTableRow15,
            this.XrTableRow17,
            this.XrTableRow21,
            this.XrTableRow22,
            this.XrTableRow24,
            this.XrTableRow25,
            this.XrTableRow26,
            this.XrTableRow27,
            this.XrTableRow28,
            this.XrTRZ_DuvodPopreni});
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 956.25F);
            this.XrTable_zajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell34,
            this.XrTableCell35,
            this.XrTableCell47,
            this.XrTableCell48,
            this.XrTableCell37});
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.40506329113924044D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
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
            this.XrTableCell35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}")});
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:c2}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseBorderWidth = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 0.6077048026521333D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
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
            this.XrTrZVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell38,
            this.XrTableCell39,
            this.XrTableCell50,
            this.XrTableCell40});
            this.XrTrZVykonatelnost.Dpi = 254F;
            this.XrTrZVykonatelnost.Name = "XrTrZVykonatelnost";
            this.XrTrZVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell38
            // 
            this.XrTableCell38.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell38.BorderWidth = 1F;
            this.XrTableCell38.Dpi = 254F;
            this.XrTableCell38.Name = "XrTableCell38";
            this.XrTableCell38.StylePriority.UseBorders = false;
            this.XrTableCell38.StylePriority.UseBorderWidth = false;
            this.XrTableCell38.StylePriority.UseTextAlignment = false;
            this.XrTableCell38.Text = "Vykonatelná ve výši";
            this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell38.Weight = 1.193270999516282D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "XrTableCell50";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell50.Weight = 0.6111859861751419D;
            // 
            // XrTableCell40
            // 
            this.XrTableCell40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UsePadding = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell40.Weight = 1.0815239519454773D;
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
            this.XrTableCell46.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell49.BorderWidth = 1F;
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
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
            this.XrTableCell41,
            this.XrTableCell42,
            this.XrTableCell43,
            this.XrTableCell55});
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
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
            this.XrTableCell42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseBorderWidth = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell43.Weight = 0.6093478022728727D;
            // 
            // XrTableCell55
            // 
            this.XrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell56,
            this.XrTableCell57});
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell56
            // 
            this.XrTableCell56.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell57.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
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
            this.XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell59});
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.40506329113924044D;
            // 
            // XrTableCell58
            // 
            this.XrTableCell58.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell59.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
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
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell60,
            this.XrTableCell61});
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            // 
            // XrTableCell60
            // 
            this.XrTableCell60.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell61.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell61.BorderWidth = 1F;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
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
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell62,
            this.XrTableCell92,
            this.XrTableCell93});
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            // 
            // XrTableCell62
            // 
            this.XrTableCell62.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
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
            this.XrTableCell62.Weight = 1.193270999516282D;
            // 
            // XrTableCell92
            // 
            this.XrTableCell92.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell93.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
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
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell94,
            this.XrTableCell95});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924044D;
            // 
            // XrTableCell94
            // 
            this.XrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell95.BorderWidth = 1F;
            this.XrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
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
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell96,
            this.XrTableCell97});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924044D;
            // 
            // XrTableCell96
            // 
            this.XrTableCell96.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell97.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell97.BorderWidth = 1F;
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
            this.XrTableCell98.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
                        | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell99.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell100.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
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
            this.XrTableCell101.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            this.XrTableCell102.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell102.BorderWidth = 1F;
            this.XrTableCell102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell102.Dpi = 254F;
            this.XrTableCell102.Name = "XrTableCell102";
            this.XrTableCell102.StylePriority.UseBorders = false;
            this.XrTableCell102.StylePriority.UseBorderWidth = false;
            this.XrTableCell102.StylePriority.UseTextAlignment = false;
            this.XrTableCell102.Text = "XrTableCell28";
        }
    }
}
