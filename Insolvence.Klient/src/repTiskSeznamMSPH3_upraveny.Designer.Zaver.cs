namespace Insolvence.Klient {
    public partial class repTiskSeznamMSPH3_upraveny : DevExpress.XtraReports.UI.XtraReport {
    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponentPart5() {
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // XrLabel33
            // 
            summary1.FormatString = "{0:c2}";
            summary1.IgnoreNullValues = true;
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel33.Summary = summary1;
            this.XrLabel33.Text = "XrLabel33";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel49
            // 
            this.XrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena")});
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1425.76F, 268.7404F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(396.24F, 45.72002F);
            this.XrLabel49.StyleName = "DataField";
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.StylePriority.UseTextAlignment = false;
            summary2.FormatString = "{0:c2}";
            summary2.IgnoreNullValues = true;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel49.Summary = summary2;
            this.XrLabel49.Text = "XrLabel49";
            this.XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel119
            // 
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(1065.632F, 268.7404F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(357.5884F, 45.71959F);
            this.XrLabel119.StyleName = "FieldCaption";
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.Text = "Podmíněné ve výši:";
            // 
            // XrLabel38
            // 
            this.XrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nepodminena")});
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1425.76F, 317.46F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(396.24F, 44.71957F);
            this.XrLabel38.StyleName = "DataField";
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            summary3.FormatString = "{0:c2}";
            summary3.IgnoreNullValues = true;
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel38.Summary = summary3;
            this.XrLabel38.Text = "XrLabel36";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel39
            // 
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1065.632F, 317.46F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(357.5884F, 44.71957F);
            this.XrLabel39.StyleName = "FieldCaption";
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.Text = "Nepodmíněné ve výši:";
            // 
            // XrLine14
            // 
            this.XrLine14.Dpi = 254F;
            this.XrLine14.LineWidth = 3;
            this.XrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 364.0995F);
            this.XrLine14.Name = "XrLine14";
            this.XrLine14.SizeF = new System.Drawing.SizeF(1845.5F, 5F);
            // 
            // XrLabel100
            // 
            this.XrLabel100.Dpi = 254F;
            this.XrLabel100.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 201.4317F);
            this.XrLabel100.Name = "XrLabel100";
            this.XrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel100.SizeF = new System.Drawing.SizeF(410.5275F, 45.72F);
            this.XrLabel100.StyleName = "FieldCaption";
            this.XrLabel100.StylePriority.UseFont = false;
            this.XrLabel100.Text = "Výše příslušenství:";
            // 
            // XrLabel99
            // 
            this.XrLabel99.Dpi = 254F;
            this.XrLabel99.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 145.5517F);
            this.XrLabel99.Name = "XrLabel99";
            this.XrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel99.SizeF = new System.Drawing.SizeF(410.5275F, 45.71999F);
            this.XrLabel99.StyleName = "FieldCaption";
            this.XrLabel99.StylePriority.UseFont = false;
            this.XrLabel99.Text = "Výše pohledávek (jistina) :";
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(515.6199F, 145.5517F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(398.7802F, 45.71999F);
            this.XrLabel45.StyleName = "DataField";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            summary4.FormatString = "{0:c2}";
            summary4.IgnoreNullValues = true;
            summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel45.Summary = summary4;
            this.XrLabel45.Text = "XrLabel63";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            this.XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(515.6199F, 201.4317F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(398.7802F, 45.72002F);
            this.XrLabel46.StyleName = "DataField";
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            summary5.FormatString = "{0:c2}";
            summary5.IgnoreNullValues = true;
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel46.Summary = summary5;
            this.XrLabel46.Text = "0";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel27
            // 
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel27.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(290.6601F, 72.62F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(185.6316F, 63.49999F);
            this.XrLabel27.StyleName = "DataField";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            summary6.FormatString = "{0}";
            summary6.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel27.Summary = summary6;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.62F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Počet pohledávek:";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel25.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(378.4599F, 259.8516F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(535.9402F, 50.79999F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            summary7.FormatString = "{0:c2}";
            summary7.IgnoreNullValues = true;
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel25.Summary = summary7;
            this.XrLabel25.Text = "XrLabel37";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel23
            // 
            this.XrLabel23.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 257.3116F);
            this.XrLabel23.Multiline = true;
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(916.94F, 55.88F);
            this.XrLabel23.StyleName = "FieldCaption";
            this.XrLabel23.StylePriority.UseBorderColor = false;
            this.XrLabel23.StylePriority.UseBorders = false;
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.Text = "Celkem přihlášeno:";
            // 
            // XrShape1
            // 
            this.XrShape1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrShape1.BorderWidth = 3F;
            this.XrShape1.Dpi = 254F;
            this.XrShape1.LineWidth = 0;
            this.XrShape1.LocationFloat = new DevExpress.Utils.PointFloat(290.66F, 0F);
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.SizeF = new System.Drawing.SizeF(185.6317F, 68.79166F);
            this.XrShape1.StylePriority.UseBorders = false;
            this.XrShape1.StylePriority.UseBorderWidth = false;
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel35,
            this.XrLabel34,
            this.picPodpis,
            this.XrLabel21,
            this.XrLabel19,
            this.XrLabel18,
            this.XrLabel17,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel14,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel7,
            this.XrLabel20,
            this.XrLabel10,
            this.XrLabel65});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 693.4375F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // XrLabel35
            // 
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_spravce_prihlaska")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(373.3798F, 114.4725F);
            this.XrLabel35.Multiline = true;
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(1465.58F, 43.17998F);
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.Text = "XrLabel35";
            // 
            // XrLabel34
            // 
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 114.4725F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(347.98F, 43.17998F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "Stanovisko správce:";
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(2.646237F, 480.8633F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel21
            // 
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_dluznika_prihlaska")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 180.1492F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(1465.58F, 43.17998F);
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "XrLabel21";
            // 
            // XrLabel19
            // 
            this.XrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(497.86F, 320.6666F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(1343.64F, 43.17996F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "XrLabel19";
            // 
            // XrLabel18
            // 
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(374.4599F, 248.2199F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(1470.66F, 43.17993F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "XrLabel18";
            // 
            // XrLabel17
            // 
            this.XrLabel17.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 608.8632F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(781.3677F, 43.18005F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBorderColor = false;
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "Podpis soudce:";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel16
            // 
            this.XrLabel16.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2.646177F, 608.8632F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(410.4213F, 43.18005F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderColor = false;
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel15
            // 
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 406.8148F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(347.98F, 43.17999F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Poznámky:";
            // 
            // XrLabel14
            // 
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(8.074442E-05F, 248.22F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(347.98F, 43.17999F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Další okolnosti:";
            // 
            // XrLabel13
            // 
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180.1492F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(347.98F, 43.17998F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "Stanovisko dlužníka:";
            // 
            // XrLabel12
            // 
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel12.BorderWidth = 2F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.ForeColor = System.Drawing.Color.Black;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1418.609F, 25.39993F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(422.8914F, 64.02917F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseForeColor = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            summary8.FormatString = "{0:c2}";
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel12.Summary = summary8;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel11
            // 
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1042.688F, 22.85972F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(345.4402F, 69.10915F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Z toho zjištěno:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.BorderColor = System.Drawing.Color.Black;
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel7.BorderWidth = 2F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 27.94015F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(422.8915F, 64.02918F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            summary9.FormatString = "{0:c2}";
            summary9.IgnoreNullValues = true;
            summary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel7.Summary = summary9;
            this.XrLabel7.Text = "XrLabel37";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2.539978F, 25.39993F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(345.44F, 69.10916F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Celkem přihlášeno:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel65
            // 
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(2.646237F, 652.0434F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(640.0001F, 41.3941F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 127F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 127F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(497.86F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1343.64F, 42.33333F);
            // 
            // Nevykonatelna_ve_vysi
            // 
            this.Nevykonatelna_ve_vysi.Expression = "[celkem] -Iif(IsNullOrEmpty( [vyk_pro_castku]),0  , [vyk_pro_castku] )";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            // 
            // repTiskSeznamMSPH3_upraveny
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira,
            this.Nevykonatelna_ve_vysi});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.vyse_nezajisteni_0_hide,
            this.vyse_zajisteni_0_hide,
            this.vyk_pro_castku_0_hide,
            this.spravce_popira_ve_vysi_0_hide,
            this.dluznik_popira_ve_vysi_0_hide,
            this.pohl_zjistena_ve_vysi_0_hide,
            this.pohl_sporna_ve_vysi_0_hide,
            this.Sloucene_skryt,
            this.Objeveni_pohledavky,
            this.Zmzeni_pohledavka,
            this.jistina_0_hide,
            this.celkem_0_hide,
            this.prislusenstvi_0_hide,
            this.Prezkum_Nevyjadril_se_Hide,
            this.Spravce_nepopira_hide,
            this.Zajistena_visible,
            this.Nezajistena_visible,
            this.Spravce_popira_zobraz,
            this.spravce_nepopira_vysi_white,
            this.Spravce_popira_poradi_white,
            this.Spravce_popira_pravost_visible});
            this.Margins = new DevExpress.Drawing.DXMargins(127, 127, 127, 127);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
