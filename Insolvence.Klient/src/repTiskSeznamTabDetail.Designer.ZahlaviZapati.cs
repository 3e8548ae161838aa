namespace Insolvence.Klient {
    public partial class repTiskSeznamTabDetail: DevExpress.XtraReports.UI.XtraReport {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik", "")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 149.86F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1513.84F, 73.66F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud", "")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1333.5F, 86.36F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka", "")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1353.82F, 45.72F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6801F, 43.18F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 228.6F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(327.66F, 53.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Insolvenční správce:";
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149.86F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(157.48F, 45.72F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1353.82F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(487.6801F, 45.72F);
            this.XrLabel2.StyleName = "FieldCaption";
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Spisová značka:";
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPageInfo2,
            this.XrLabel37,
            this.XrLabel36});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 50F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrPageInfo2.Format = "Strana {0} z {1}";
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1112.52F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(731.52F, 45.72F);
            this.XrPageInfo2.StyleName = "PageInfo";
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel37
            // 
            this.XrLabel37.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele", "")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(381F, 2.54F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.Text = "XrLabel37";
            // 
            // XrLabel36
            // 
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(53.34F, 2.54F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.Text = "Věřitel číslo:";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine9,
            this.XrLabel51,
            this.XrLabel52,
            this.XrLabel4,
            this.XrLabel53,
            this.XrLabel5,
            this.XrLabel2,
            this.XrLabel50,
            this.XrLabel86});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 310F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLine9
            // 
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LineWidth = 3;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.26F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1841.5F, 5.079987F);
            // 
            // XrLabel86
            // 
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.44F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1841.5F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 0F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // prislusenstvi_0_hide
            // 
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine15,
            this.XrLabel132,
            this.XrLabel131,
            this.XrLabel130,
            this.XrLabel121,
            this.XrLabel120,
            this.XrLabel125,
            this.XrLine14,
            this.XrLabel119,
            this.XrLabel118,
            this.XrLabel41,
            this.XrLabel117,
            this.XrLine3,
            this.XrLabel124,
            this.XrLine2,
            this.XrLabel123,
            this.XrLabel122,
            this.XrLabel114,
            this.XrLabel113,
            this.XrLabel112,
            this.XrLabel111,
            this.XrLabel110,
            this.XrLabel109,
            this.XrLabel108,
            this.XrLabel106,
            this.XrLabel104,
            this.XrLabel103,
            this.XrLabel101,
            this.XrLabel63,
            this.XrLabel47,
            this.XrLabel105,
            this.XrLabel115});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 897F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLine15
            // 
            this.XrLine15.Dpi = 254F;
            this.XrLine15.LineWidth = 3;
            this.XrLine15.LocationFloat = new DevExpress.Utils.PointFloat(2.539998F, 878.6204F);
            this.XrLine15.Name = "XrLine15";
            this.XrLine15.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel132
            // 
            this.XrLabel132.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel132.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZP", "{0:0.0000%}")});
            this.XrLabel132.Dpi = 254F;
            this.XrLabel132.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(924.1959F, 824.2801F);
            this.XrLabel132.Name = "XrLabel132";
            this.XrLabel132.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel132.SizeF = new System.Drawing.SizeF(255.3776F, 50.34033F);
            this.XrLabel132.StylePriority.UseBorderColor = false;
            this.XrLabel132.StylePriority.UseBorders = false;
            this.XrLabel132.StylePriority.UseFont = false;
            this.XrLabel132.StylePriority.UseTextAlignment = false;
            this.XrLabel132.Text = "XrLabel132";
            this.XrLabel132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel132.Visible = false;
            // 
            // XrLabel131
            // 
            this.XrLabel131.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel131.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoNP", "{0:0.0000%}")});
            this.XrLabel131.Dpi = 254F;
            this.XrLabel131.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(924.1957F, 769.038F);
            this.XrLabel131.Name = "XrLabel131";
            this.XrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel131.SizeF = new System.Drawing.SizeF(255.3776F, 53.34033F);
            this.XrLabel131.StylePriority.UseBorderColor = false;
            this.XrLabel131.StylePriority.UseBorders = false;
            this.XrLabel131.StylePriority.UseFont = false;
            this.XrLabel131.StylePriority.UseTextAlignment = false;
            this.XrLabel131.Text = "XrLabel131";
            this.XrLabel131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel131.Visible = false;
            // 
            // XrLabel130
            // 
            this.XrLabel130.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel130.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZ", "")});
            this.XrLabel130.Dpi = 254F;
            this.XrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(488.6933F, 824.6599F);
            this.XrLabel130.Name = "XrLabel130";
            this.XrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel130.SizeF = new System.Drawing.SizeF(333.7983F, 50.34009F);
            this.XrLabel130.StylePriority.UseBorderColor = false;
            this.XrLabel130.StylePriority.UseBorders = false;
            this.XrLabel130.StylePriority.UseFont = false;
            this.XrLabel130.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel130.Summary = xrSummary1;
            this.XrLabel130.Text = "XrLabel130";
            this.XrLabel130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel121
            // 
            this.XrLabel121.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoN", "")});
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(488.6933F, 769.4181F);
            this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(333.7983F, 53.34009F);
            this.XrLabel121.StylePriority.UseBorderColor = false;
            this.XrLabel121.StylePriority.UseBorders = false;
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel121.Summary = xrSummary5;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel120
            // 
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(8F, 769.038F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(464.8199F, 53.71997F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.Text = "Uspokojeno v nezajištěné části:";
            // 
            // XrLabel125
            // 
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(8F, 824.2801F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(464.82F, 50.71973F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.Text = "Uspokojeno v zajištěné části:";
            // 
            // XrLine14
            // 
            this.XrLine14.Dpi = 254F;
            this.XrLine14.LineWidth = 3;
            this.XrLine14.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 751.84F);
            this.XrLine14.Name = "XrLine14";
            this.XrLine14.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel119
            // 
            this.XrLabel119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi", "")});
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 698.5F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(535.9399F, 50.79999F);
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel119.Summary = xrSummary6;
            this.XrLabel119.Text = "XrLabel119";
            this.XrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel118
            // 
            this.XrLabel118.Dpi = 254F;
            this.XrLabel118.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 698.5F);
            this.XrLabel118.Name = "XrLabel118";
            this.XrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel118.SizeF = new System.Drawing.SizeF(363.22F, 45.71997F);
            this.XrLabel118.StyleName = "FieldCaption";
            this.XrLabel118.StylePriority.UseFont = false;
            this.XrLabel118.Text = "Sporné ve výši:";
            // 
            // XrLabel41
            // 
            this.XrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi", "")});
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 635F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(543.5599F, 53.34003F);
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel41.Summary = xrSummary7;
            this.XrLabel41.Text = "XrLabel48";
            this.XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel117
            // 
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 635F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(358.14F, 45.71997F);
            this.XrLabel117.StyleName = "FieldCaption";
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.Text = "Zjištěno ve výši:";
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 612.14F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel124
            // 
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 558.8F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9399F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:c2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary8;
            this.XrLabel124.Text = "0";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine2
            // 
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 121.92F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel123
            // 
            this.XrLabel123.Dpi = 254F;
            this.XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 66.04F);
            this.XrLabel123.Name = "XrLabel123";
            this.XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel123.SizeF = new System.Drawing.SizeF(327.66F, 45.72F);
            this.XrLabel123.StyleName = "FieldCaption";
            this.XrLabel123.StylePriority.UseFont = false;
            this.XrLabel123.Text = "Označení věřitele:";
            // 
            // XrLabel122
            // 
            this.XrLabel122.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel122.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel", "")});
            this.XrLabel122.Dpi = 254F;
            this.XrLabel122.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(330.2F, 66.04F);
            this.XrLabel122.Name = "XrLabel122";
            this.XrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel122.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
            this.XrLabel122.StyleName = "DataField";
            this.XrLabel122.StylePriority.UseBorderColor = false;
            this.XrLabel122.StylePriority.UseBorders = false;
            this.XrLabel122.StylePriority.UseFont = false;
            this.XrLabel122.Text = "XrLabel122";
            // 
            // XrLabel114
            // 
            this.XrLabel114.Dpi = 254F;
            this.XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 558.8F);
            this.XrLabel114.Name = "XrLabel114";
            this.XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel114.SizeF = new System.Drawing.SizeF(363.22F, 45.72003F);
            this.XrLabel114.StyleName = "FieldCaption";
            this.XrLabel114.StylePriority.UseFont = false;
            this.XrLabel114.Text = "Nepopřeno správcem:";
            // 
            // XrLabel113
            // 
            this.XrLabel113.Dpi = 254F;
            this.XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 492.76F);
            this.XrLabel113.Name = "XrLabel113";
            this.XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel113.SizeF = new System.Drawing.SizeF(358.14F, 45.71997F);
            this.XrLabel113.StyleName = "FieldCaption";
            this.XrLabel113.StylePriority.UseFont = false;
            this.XrLabel113.Text = "Popřeno správcem:";
            // 
            // XrLabel112
            // 
            this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "")});
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 492.76F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.5599F, 53.33997F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:c2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = xrSummary9;
            this.XrLabel112.Text = "0";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel111
            // 
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "")});
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 419.1F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.79999F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:c2}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = xrSummary10;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel110
            // 
            this.XrLabel110.Dpi = 254F;
            this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 419.1F);
            this.XrLabel110.Name = "XrLabel110";
            this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel110.SizeF = new System.Drawing.SizeF(358.14F, 50.79999F);
            this.XrLabel110.StyleName = "FieldCaption";
            this.XrLabel110.StylePriority.UseFont = false;
            this.XrLabel110.Text = "Zajištěno ve výši:";
            // 
            // XrLabel109
            // 
            this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni", "")});
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 360.68F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:c2}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = xrSummary11;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel108
            // 
            this.XrLabel108.Dpi = 254F;
            this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 358.14F);
            this.XrLabel108.Name = "XrLabel108";
            this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel108.SizeF = new System.Drawing.SizeF(345.44F, 53.34F);
            this.XrLabel108.StyleName = "FieldCaption";
            this.XrLabel108.StylePriority.UseFont = false;
            this.XrLabel108.Text = "Nezajištěno ve výši:";
            // 
            // XrLabel106
            // 
            this.XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "")});
            this.XrLabel106.Dpi = 254F;
            this.XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(381F, 281.94F);
            this.XrLabel106.Name = "XrLabel106";
            this.XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel106.SizeF = new System.Drawing.SizeF(535.94F, 50.79999F);
            this.XrLabel106.StyleName = "DataField";
            this.XrLabel106.StylePriority.UseFont = false;
            this.XrLabel106.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:c2}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel106.Summary = xrSummary12;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel104
            // 
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "")});
            this.XrLabel104.Dpi = 254F;
            this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 210.82F);
            this.XrLabel104.Name = "XrLabel104";
            this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9399F, 45.72F);
            this.XrLabel104.StyleName = "DataField";
            this.XrLabel104.StylePriority.UseFont = false;
            this.XrLabel104.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:c2}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = xrSummary13;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 210.82F);
            this.XrLabel103.Name = "XrLabel103";
            this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel103.StyleName = "FieldCaption";
            this.XrLabel103.StylePriority.UseFont = false;
            this.XrLabel103.Text = "Příslušenství:";
            // 
            // XrLabel101
            // 
            this.XrLabel101.Dpi = 254F;
            this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 154.94F);
            this.XrLabel101.Name = "XrLabel101";
            this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel101.StyleName = "FieldCaption";
            this.XrLabel101.StylePriority.UseFont = false;
            this.XrLabel101.Text = "Jistina:";
            // 
            // XrLabel63
            // 
            this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "")});
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 154.94F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9399F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:c2}";
            xrSummary14.IgnoreNullValues = true;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = xrSummary14;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky", "")});
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
        }
    }
}
