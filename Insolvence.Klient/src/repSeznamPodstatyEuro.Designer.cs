namespace Insolvence.Klient
{
    public partial class repSeznamPodstatyEuro
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.OdhaEurVisible = new DevExpress.XtraReports.UI.FormattingRule();
            this.OdhadKcVisible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.datumA = new DevExpress.XtraReports.Parameters.Parameter();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.datumV = new DevExpress.XtraReports.Parameters.Parameter();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine31 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine30 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine29 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine28 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine27 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine26 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine25 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine24 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.bsMajetek = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine7,
            this.XrLine10,
            this.XrLabel29,
            this.XrLabel36,
            this.XrLine11,
            this.XrLine14,
            this.XrLine15,
            this.XrLine12,
            this.XrLine13,
            this.XrLabel12,
            this.XrLabel20,
            this.XrLabel4,
            this.XrLabel7,
            this.XrLabel21,
            this.XrLine1,
            this.XrLabel26,
            this.XrLabel14,
            this.XrLabel24,
            this.XrLabel16,
            this.XrLabel32,
            this.XrLabel17});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 102.0207F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Poradi", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLine7
            // 
            this.XrLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine7.BorderWidth = 0F;
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(1313.5F, 0F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine7.StylePriority.UseBorderWidth = false;
            // 
            // XrLine10
            // 
            this.XrLine10.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine10.BorderWidth = 0F;
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(826.0002F, 0F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine10.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel29
            // 
            this.XrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DuvodVylouceni")});
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1606F, 51.00002F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(420.9369F, 46F);
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.StylePriority.UsePadding = false;
            this.XrLabel29.Text = "XrLabel25";
            // 
            // XrLabel36
            // 
            this.XrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prava")});
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1322.271F, 5.000018F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(278.729F, 92.00004F);
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UsePadding = false;
            this.XrLabel36.Text = "XrLabel30";
            // 
            // XrLine11
            // 
            this.XrLine11.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine11.BorderWidth = 0F;
            this.XrLine11.Dpi = 254F;
            this.XrLine11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(113.5F, 0F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine11.StylePriority.UseBorderWidth = false;
            // 
            // XrLine14
            // 
            this.XrLine14.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine14.BorderWidth = 0F;
            this.XrLine14.Dpi = 254F;
            this.XrLine14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine14.LocationFloat = new DevExpress.Utils.PointFloat(2790.708F, 0F);
            this.XrLine14.Name = "XrLine14";
            this.XrLine14.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine14.StylePriority.UseBorderWidth = false;
            // 
            // XrLine15
            // 
            this.XrLine15.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine15.BorderWidth = 0F;
            this.XrLine15.Dpi = 254F;
            this.XrLine15.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine15.Name = "XrLine15";
            this.XrLine15.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine15.StylePriority.UseBorderWidth = false;
            // 
            // XrLine12
            // 
            this.XrLine12.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine12.BorderWidth = 0F;
            this.XrLine12.Dpi = 254F;
            this.XrLine12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 0F);
            this.XrLine12.Name = "XrLine12";
            this.XrLine12.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine12.StylePriority.UseBorderWidth = false;
            // 
            // XrLine13
            // 
            this.XrLine13.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine13.BorderWidth = 0F;
            this.XrLine13.Dpi = 254F;
            this.XrLine13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine13.LocationFloat = new DevExpress.Utils.PointFloat(2026.937F, 0F);
            this.XrLine13.Name = "XrLine13";
            this.XrLine13.SizeF = new System.Drawing.SizeF(5F, 102.0207F);
            this.XrLine13.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel12
            // 
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Poradi")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(6.00012F, 5F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(104.2499F, 46F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel20
            // 
            this.XrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Nazev")});
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(119.5001F, 5.000018F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(706.3746F, 41F);
            this.XrLabel20.StyleName = "DataField";
            this.XrLabel20.StylePriority.UseBackColor = false;
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.StylePriority.UsePadding = false;
            // 
            // XrLabel4
            // 
            this.XrLabel4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Odhadce")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2038.5F, 5F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(461.4384F, 93.00002F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UsePadding = false;
            this.XrLabel4.Text = "XrLabel15";
            // 
            // XrLabel7
            // 
            this.XrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni", "{0:n2}")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2501F, 5.000018F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(235.021F, 46F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBackColor = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UsePadding = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel21
            // 
            this.XrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Popis")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(118.5001F, 50.00002F);
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(707.3746F, 46F);
            this.XrLabel21.StyleName = "DataField";
            this.XrLabel21.StylePriority.UseBackColor = false;
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.StylePriority.UsePadding = false;
            // 
            // XrLine1
            // 
            this.XrLine1.BorderWidth = 0F;
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(2795F, 5F);
            this.XrLine1.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel26
            // 
            this.XrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumVylouceni", "{0:dd/MM/yyyy}")});
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1606F, 5F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(227.1875F, 46F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "XrLabel24";
            // 
            // XrLabel14
            // 
            this.XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumSoupisu", "{0:dd/MM/yyyy}")});
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(831.0001F, 5F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(251F, 41F);
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "XrLabel14";
            // 
            // XrLabel24
            // 
            this.XrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DuvodSoupisu")});
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(831.0001F, 50.00002F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(482.4371F, 46F);
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UsePadding = false;
            this.XrLabel24.Text = "XrLabel4";
            // 
            // XrLabel16
            // 
            this.XrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2742.249F, 5.000018F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(47.75073F, 45.99997F);
            this.XrLabel16.StyleName = "DataField";
            this.XrLabel16.StylePriority.UseBackColor = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UsePadding = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Kč";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel32
            // 
            this.XrLabel32.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.XrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadniEuro", "{0:n2}")});
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2501F, 52.00006F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(235.0212F, 46F);
            this.XrLabel32.StyleName = "DataField";
            this.XrLabel32.StylePriority.UseBackColor = false;
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.StylePriority.UsePadding = false;
            this.XrLabel32.StylePriority.UseTextAlignment = false;
            this.XrLabel32.Text = "XrLabel32";
            this.XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel17
            // 
            this.XrLabel17.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.XrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2742.249F, 54.0001F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(35.79175F, 46F);
            this.XrLabel17.StyleName = "DataField";
            this.XrLabel17.StylePriority.UseBackColor = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UsePadding = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "€";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // OdhaEurVisible
            // 
            this.OdhaEurVisible.Condition = "[cena_odhadni_euro] >  0";
            this.OdhaEurVisible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.OdhaEurVisible.Name = "OdhaEurVisible";
            // 
            // OdhadKcVisible
            // 
            this.OdhadKcVisible.Condition = "IsNull([cena_odhadni_euro]) or [cena_odhadni_euro] = 0";
            this.OdhadKcVisible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.OdhadKcVisible.Name = "OdhadKcVisible";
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
            // PageFooterBand1
            // 
            this.PageFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel61,
            this.XrLabel57,
            this.XrLabel60,
            this.XrLabel58,
            this.XrLabel59,
            this.XrPageInfo2});
            this.PageFooterBand1.Dpi = 254F;
            this.PageFooterBand1.HeightF = 61.65664F;
            this.PageFooterBand1.Name = "PageFooterBand1";
            // 
            // XrLabel61
            // 
            this.XrLabel61.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(689.6838F, 0F);
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(517.3956F, 42F);
            this.XrLabel61.StyleName = "FieldCaption";
            this.XrLabel61.StylePriority.UseBackColor = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.XrLabel61.Text = "Datum aktualizace (stav ke dni):";
            // 
            // XrLabel57
            // 
            this.XrLabel57.BackColor = System.Drawing.Color.White;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Spis.SpisovaZnacka")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1766.57F, 5.291667F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(432.1174F, 42.125F);
            this.XrLabel57.StylePriority.UseBackColor = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.Text = "XrLabel10";
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel60
            // 
            this.XrLabel60.BackColor = System.Drawing.Color.White;
            this.XrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.datumA, "Text", "{0:d.M.yyyy}")});
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1207.079F, 0F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(254.8466F, 47.58337F);
            this.XrLabel60.StylePriority.UseBackColor = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.Text = "XrLabel58";
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // datumA
            // 
            this.datumA.Description = "Datum aktualizace";
            this.datumA.Name = "datumA";
            this.datumA.Type = typeof(System.DateTime);
            this.datumA.ValueInfo = "06/27/2013 17:31:45";
            // 
            // XrLabel58
            // 
            this.XrLabel58.BackColor = System.Drawing.Color.White;
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.datumV, "Text", "{0:d.M.yyyy}")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(292.5F, 3.239951F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(254.8466F, 44.34342F);
            this.XrLabel58.StylePriority.UseBackColor = false;
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            this.XrLabel58.Text = "XrLabel58";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // datumV
            // 
            this.datumV.Description = "Datum vytvoření";
            this.datumV.Name = "datumV";
            this.datumV.Type = typeof(System.DateTime);
            this.datumV.ValueInfo = "06/27/2013 17:31:45";
            // 
            // XrLabel59
            // 
            this.XrLabel59.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(292.5F, 42F);
            this.XrLabel59.StyleName = "FieldCaption";
            this.XrLabel59.StylePriority.UseBackColor = false;
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.Text = "Datum vytvoření:";
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrPageInfo2.Format = "Strana {0} z {1}";
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2307F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(446F, 47.41666F);
            this.XrPageInfo2.StyleName = "PageInfo";
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel11,
            this.XrLabel10,
            this.XrLabel8,
            this.XrLine9,
            this.XrLabel28,
            this.XrLabel27,
            this.XrLine8,
            this.XrLabel39,
            this.XrShape1});
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 158.2292F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // XrLabel11
            // 
            this.XrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Soud")});
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 0F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(1102.5F, 41F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "XrLabel11";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BackColor = System.Drawing.Color.White;
            this.XrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Spis.SpisovaZnacka")});
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 46.00002F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(1102.5F, 53F);
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "XrLabel10";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel8
            // 
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Spis.Spravce.NazevPodleLicence")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 104F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(1102.5F, 41F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "XrLabel8";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine9
            // 
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine9.LineWidth = 3;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(1631F, 0F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(10F, 142F);
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(0F, 85F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(156F, 42F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.Text = "Dlužník";
            // 
            // XrLabel27
            // 
            this.XrLabel27.BackColor = System.Drawing.Color.White;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NazevVsechDluzniku")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(169F, 85F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1450F, 45F);
            this.XrLabel27.StylePriority.UseBackColor = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "XrLabel27";
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineWidth = 3;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(2760F, 13.22917F);
            // 
            // XrLabel39
            // 
            this.XrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.SizeF = new System.Drawing.SizeF(1630F, 69F);
            this.XrLabel39.StyleName = "Title";
            this.XrLabel39.StylePriority.UseBackColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "Soupis majetkové podstaty";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrShape1
            // 
            this.XrShape1.Dpi = 254F;
            this.XrShape1.FillColor = System.Drawing.Color.LightGray;
            this.XrShape1.ForeColor = System.Drawing.Color.LightGray;
            this.XrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.SizeF = new System.Drawing.SizeF(2760F, 147F);
            this.XrShape1.StylePriority.UseForeColor = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel44,
            this.XrLine31,
            this.XrLine30,
            this.XrLine29,
            this.XrLine28,
            this.XrLine27,
            this.XrLine26,
            this.XrLine25,
            this.XrLine24,
            this.XrLine19,
            this.XrLine18,
            this.XrLabel42,
            this.XrLabel43,
            this.XrLine22,
            this.XrLine21,
            this.XrLine23,
            this.XrLine17,
            this.XrLine20,
            this.XrLabel38,
            this.XrLabel22,
            this.XrLabel3,
            this.XrLabel2,
            this.XrLabel1,
            this.XrLabel18,
            this.XrLine6,
            this.XrLabel37,
            this.XrLabel19,
            this.XrLabel9,
            this.XrLabel13});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Kategorie.Nazev", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 182.7083F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // XrLabel44
            // 
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 124F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.SizeF = new System.Drawing.SizeF(287.9377F, 46.00002F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "Odhad EUR";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine31
            // 
            this.XrLine31.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine31.BorderWidth = 0F;
            this.XrLine31.Dpi = 254F;
            this.XrLine31.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine31.LocationFloat = new DevExpress.Utils.PointFloat(113.4375F, 49.50005F);
            this.XrLine31.Name = "XrLine31";
            this.XrLine31.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine31.StylePriority.UseBorderWidth = false;
            // 
            // XrLine30
            // 
            this.XrLine30.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine30.BorderWidth = 0F;
            this.XrLine30.Dpi = 254F;
            this.XrLine30.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine30.LocationFloat = new DevExpress.Utils.PointFloat(825.9376F, 49.50005F);
            this.XrLine30.Name = "XrLine30";
            this.XrLine30.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine30.StylePriority.UseBorderWidth = false;
            // 
            // XrLine29
            // 
            this.XrLine29.BorderWidth = 0F;
            this.XrLine29.Dpi = 254F;
            this.XrLine29.LineWidth = 3;
            this.XrLine29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.50005F);
            this.XrLine29.Name = "XrLine29";
            this.XrLine29.SizeF = new System.Drawing.SizeF(2796F, 5F);
            this.XrLine29.StylePriority.UseBorderWidth = false;
            // 
            // XrLine28
            // 
            this.XrLine28.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine28.BorderWidth = 0F;
            this.XrLine28.Dpi = 254F;
            this.XrLine28.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine28.LocationFloat = new DevExpress.Utils.PointFloat(2790.708F, 49.50005F);
            this.XrLine28.Name = "XrLine28";
            this.XrLine28.SizeF = new System.Drawing.SizeF(5.229248F, 133.2083F);
            this.XrLine28.StylePriority.UseBorderWidth = false;
            // 
            // XrLine27
            // 
            this.XrLine27.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine27.BorderWidth = 0F;
            this.XrLine27.Dpi = 254F;
            this.XrLine27.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine27.LocationFloat = new DevExpress.Utils.PointFloat(2025.938F, 49.50005F);
            this.XrLine27.Name = "XrLine27";
            this.XrLine27.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine27.StylePriority.UseBorderWidth = false;
            // 
            // XrLine26
            // 
            this.XrLine26.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine26.BorderWidth = 0F;
            this.XrLine26.Dpi = 254F;
            this.XrLine26.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.50005F);
            this.XrLine26.Name = "XrLine26";
            this.XrLine26.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine26.StylePriority.UseBorderWidth = false;
            // 
            // XrLine25
            // 
            this.XrLine25.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine25.BorderWidth = 0F;
            this.XrLine25.Dpi = 254F;
            this.XrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine25.LocationFloat = new DevExpress.Utils.PointFloat(1313.438F, 49.50005F);
            this.XrLine25.Name = "XrLine25";
            this.XrLine25.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine25.StylePriority.UseBorderWidth = false;
            // 
            // XrLine24
            // 
            this.XrLine24.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine24.BorderWidth = 0F;
            this.XrLine24.Dpi = 254F;
            this.XrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine24.LocationFloat = new DevExpress.Utils.PointFloat(1600.938F, 49.50005F);
            this.XrLine24.Name = "XrLine24";
            this.XrLine24.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine24.StylePriority.UseBorderWidth = false;
            // 
            // XrLine19
            // 
            this.XrLine19.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine19.BorderWidth = 0F;
            this.XrLine19.Dpi = 254F;
            this.XrLine19.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine19.LocationFloat = new DevExpress.Utils.PointFloat(113.5F, 49.50005F);
            this.XrLine19.Name = "XrLine19";
            this.XrLine19.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine19.StylePriority.UseBorderWidth = false;
            // 
            // XrLine18
            // 
            this.XrLine18.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine18.BorderWidth = 0F;
            this.XrLine18.Dpi = 254F;
            this.XrLine18.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine18.LocationFloat = new DevExpress.Utils.PointFloat(826F, 49.50005F);
            this.XrLine18.Name = "XrLine18";
            this.XrLine18.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine18.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel42
            // 
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(125F, 125F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.SizeF = new System.Drawing.SizeF(698.3746F, 45F);
            this.XrLabel42.StyleName = "FieldCaption";
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.Text = "Podrobnosti";
            // 
            // XrLabel43
            // 
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(5F, 75.00002F);
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.SizeF = new System.Drawing.SizeF(104.25F, 90F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.StylePriority.UseTextAlignment = false;
            this.XrLabel43.Text = "Pol. č.";
            this.XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine22
            // 
            this.XrLine22.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine22.BorderWidth = 0F;
            this.XrLine22.Dpi = 254F;
            this.XrLine22.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine22.LocationFloat = new DevExpress.Utils.PointFloat(2790.771F, 49.50005F);
            this.XrLine22.Name = "XrLine22";
            this.XrLine22.SizeF = new System.Drawing.SizeF(5.229248F, 133.2083F);
            this.XrLine22.StylePriority.UseBorderWidth = false;
            // 
            // XrLine21
            // 
            this.XrLine21.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine21.BorderWidth = 0F;
            this.XrLine21.Dpi = 254F;
            this.XrLine21.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine21.LocationFloat = new DevExpress.Utils.PointFloat(2026F, 49.50005F);
            this.XrLine21.Name = "XrLine21";
            this.XrLine21.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine21.StylePriority.UseBorderWidth = false;
            // 
            // XrLine23
            // 
            this.XrLine23.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine23.BorderWidth = 0F;
            this.XrLine23.Dpi = 254F;
            this.XrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.50005F);
            this.XrLine23.Name = "XrLine23";
            this.XrLine23.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine23.StylePriority.UseBorderWidth = false;
            // 
            // XrLine17
            // 
            this.XrLine17.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine17.BorderWidth = 0F;
            this.XrLine17.Dpi = 254F;
            this.XrLine17.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine17.LocationFloat = new DevExpress.Utils.PointFloat(1313.5F, 49.50005F);
            this.XrLine17.Name = "XrLine17";
            this.XrLine17.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine17.StylePriority.UseBorderWidth = false;
            // 
            // XrLine20
            // 
            this.XrLine20.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.XrLine20.BorderWidth = 0F;
            this.XrLine20.Dpi = 254F;
            this.XrLine20.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine20.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 49.50005F);
            this.XrLine20.Name = "XrLine20";
            this.XrLine20.SizeF = new System.Drawing.SizeF(5F, 133.2083F);
            this.XrLine20.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel38
            // 
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1608.5F, 125F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.SizeF = new System.Drawing.SizeF(415.7075F, 45.99997F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "Důvod vyloučení";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel22.BorderWidth = 2F;
            this.XrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kategorie.Nazev")});
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.SizeF = new System.Drawing.SizeF(2538F, 46F);
            this.XrLabel22.StyleName = "DataField";
            this.XrLabel22.StylePriority.UseBorders = false;
            this.XrLabel22.StylePriority.UseBorderWidth = false;
            this.XrLabel22.StylePriority.UseFont = false;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel3.BorderWidth = 2F;
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.SizeF = new System.Drawing.SizeF(246F, 46F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseBorders = false;
            this.XrLabel3.StylePriority.UseBorderWidth = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Kategorie";
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 75.00002F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.SizeF = new System.Drawing.SizeF(256.729F, 94.00008F);
            this.XrLabel2.StyleName = "FieldCaption";
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "Práva třetích osob";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2037.5F, 75.00002F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.SizeF = new System.Drawing.SizeF(448.2091F, 98.00001F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = " Odhad provedl - poznamka";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel18
            // 
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 75.00002F);
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.SizeF = new System.Drawing.SizeF(287.9377F, 46.00002F);
            this.XrLabel18.StyleName = "FieldCaption";
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            this.XrLabel18.Text = "Odhad Kč";
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine6
            // 
            this.XrLine6.BorderWidth = 0F;
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LineWidth = 2;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 173F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(2796F, 5.229172F);
            this.XrLine6.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel37
            // 
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1608.5F, 75.00002F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.SizeF = new System.Drawing.SizeF(415.7075F, 46F);
            this.XrLabel37.StyleName = "FieldCaption";
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            this.XrLabel37.Text = "Datum vyloučení";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel19
            // 
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(837.4999F, 125F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.SizeF = new System.Drawing.SizeF(464.4373F, 45F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            this.XrLabel19.Text = "Důvod soupisu";
            this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(125F, 75.00002F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.SizeF = new System.Drawing.SizeF(698.3747F, 45.00002F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Identifikace, Popis";
            // 
            // XrLabel13
            // 
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(837.4999F, 75.00002F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.SizeF = new System.Drawing.SizeF(294.7292F, 44.99999F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.Text = "Datum soupisu";
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel15,
            this.XrLabel25,
            this.XrLabel23,
            this.XrLabel6,
            this.XrLabel5,
            this.XrLine5,
            this.XrLine2,
            this.XrLabel41});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 134.5209F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // XrLabel15
            // 
            this.XrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2743.249F, 18.00003F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(47.75073F, 45.99997F);
            this.XrLabel15.StyleName = "DataField";
            this.XrLabel15.StylePriority.UseBackColor = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UsePadding = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "Kč";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel25.FormattingRules.Add(this.OdhaEurVisible);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(2743.249F, 72.00003F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(35.79175F, 46F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseBackColor = false;
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UsePadding = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "€";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel23
            // 
            this.XrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni")});
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2393.042F, 18.00003F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(343.9795F, 46F);
            this.XrLabel23.StyleName = "DataField";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel23.Summary = xrSummary1;
            this.XrLabel23.Text = "XrLabel23";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Kategorie.Nazev")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(594.9792F, 21.00001F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(1429.228F, 43F);
            this.XrLabel6.StyleName = "DataField";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "XrLabel6";
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(192.9792F, 21.00001F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(381F, 46F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Celkem za kategorii";
            // 
            // XrLine5
            // 
            this.XrLine5.Dpi = 254F;
            this.XrLine5.LineWidth = 3;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(3.5F, 118.0001F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(2793.5F, 13.22917F);
            // 
            // XrLine2
            // 
            this.XrLine2.BorderWidth = 0F;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 2;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(2793.5F, 5F);
            this.XrLine2.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel41
            // 
            this.XrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadniEuro")});
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(2393.042F, 72.00005F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(343.9797F, 46F);
            this.XrLabel41.StyleName = "DataField";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel41.Summary = xrSummary2;
            this.XrLabel41.Text = "XrLabel41";
            this.XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLine4
            // 
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(2.499928F, 112.0415F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(2793.5F, 5F);
            // 
            // XrControlStyle1
            // 
            this.XrControlStyle1.BackColor = System.Drawing.Color.LightGray;
            this.XrControlStyle1.Name = "XrControlStyle1";
            this.XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 84F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 84F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(955.1458F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1243.542F, 37.04167F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel30,
            this.XrLabel34,
            this.XrLabel35,
            this.XrLabel33,
            this.XrLabel31,
            this.XrLine4});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 122.8124F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // XrLabel30
            // 
            this.XrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2743.249F, 14.47909F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(47.75073F, 45.99997F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseBackColor = false;
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UsePadding = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "Kč";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel34
            // 
            this.XrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni")});
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(2393.042F, 14.47909F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(343.9795F, 46F);
            this.XrLabel34.StyleName = "DataField";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel34.Summary = xrSummary3;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel35
            // 
            this.XrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel35.FormattingRules.Add(this.OdhaEurVisible);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2743.249F, 65.04157F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(35.79175F, 46F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseBackColor = false;
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UsePadding = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            this.XrLabel35.Text = "€";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel33
            // 
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadniEuro")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(2393.041F, 65.04157F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(343.9797F, 46F);
            this.XrLabel33.StyleName = "DataField";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel33.Summary = xrSummary4;
            this.XrLabel33.Text = "XrLabel41";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel31
            // 
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(192.9792F, 14.47909F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(381F, 46F);
            this.XrLabel31.StyleName = "FieldCaption";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.Text = "Celkem";
            // 
            // bsMajetek
            // 
            this.bsMajetek.DataSource = typeof(Insolvence.Klient.View.MajetekSeznamView);
            // 
            // repSeznamPodstatyEuro
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooterBand1,
            this.ReportHeaderBand1,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter,
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.GroupFooter2});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsMajetek});
            this.DataSource = this.bsMajetek;
            this.Dpi = 254F;
            this.FilterString = "[NeDoMajetku] = False";
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.OdhadKcVisible,
            this.OdhaEurVisible});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(85, 87, 84, 84);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.datumA,
            this.datumV});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField,
            this.XrControlStyle1});
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.bsMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooterBand1;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLine XrLine9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRShape XrShape1;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.FormattingRule OdhadKcVisible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.FormattingRule OdhaEurVisible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLine XrLine7;
        internal DevExpress.XtraReports.UI.XRLine XrLine10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLine XrLine11;
        internal DevExpress.XtraReports.UI.XRLine XrLine14;
        internal DevExpress.XtraReports.UI.XRLine XrLine15;
        internal DevExpress.XtraReports.UI.XRLine XrLine12;
        internal DevExpress.XtraReports.UI.XRLine XrLine13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLine XrLine19;
        internal DevExpress.XtraReports.UI.XRLine XrLine18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLine XrLine22;
        internal DevExpress.XtraReports.UI.XRLine XrLine21;
        internal DevExpress.XtraReports.UI.XRLine XrLine23;
        internal DevExpress.XtraReports.UI.XRLine XrLine17;
        internal DevExpress.XtraReports.UI.XRLine XrLine20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLine XrLine6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLine XrLine31;
        internal DevExpress.XtraReports.UI.XRLine XrLine30;
        internal DevExpress.XtraReports.UI.XRLine XrLine29;
        internal DevExpress.XtraReports.UI.XRLine XrLine28;
        internal DevExpress.XtraReports.UI.XRLine XrLine27;
        internal DevExpress.XtraReports.UI.XRLine XrLine26;
        internal DevExpress.XtraReports.UI.XRLine XrLine25;
        internal DevExpress.XtraReports.UI.XRLine XrLine24;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        private System.Windows.Forms.BindingSource bsMajetek;
        internal DevExpress.XtraReports.Parameters.Parameter datumA;
        internal DevExpress.XtraReports.Parameters.Parameter datumV;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
    }
}
