namespace Insolvence.Klient {
    
    #pragma warning disable 1591
    
    partial class repSeznamPodstaty_neseskupeny {
        
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooterBand1;
        
        private repCopyright Copyright1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.datumA = new DevExpress.XtraReports.Parameters.Parameter();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.datumV = new DevExpress.XtraReports.Parameters.Parameter();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.bsMajetek = new System.Windows.Forms.BindingSource(this.components);
            this.Copyright1 = new Insolvence.Klient.repCopyright();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Copyright1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // XrShape1
            // 
            this.XrShape1.Dpi = 254F;
            this.XrShape1.ForeColor = System.Drawing.Color.LightGray;
            this.XrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.SizeF = new System.Drawing.SizeF(2792F, 147F);
            this.XrShape1.StylePriority.UseForeColor = false;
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
            this.XrLabel10.SizeF = new System.Drawing.SizeF(1134.5F, 53F);
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "XrLabel10";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel45,
            this.XrLine4,
            this.XrLabel7,
            this.XrLine5});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 100.5417F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(2437.605F, 25.00001F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(347.895F, 45.99998F);
            this.XrLabel45.StyleName = "DataField";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel45.Summary = xrSummary3;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine4
            // 
            this.XrLine4.BorderWidth = 0F;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0.001291911F, 71.00003F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(2794.5F, 13.22916F);
            this.XrLine4.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2018.772F, 25.00001F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(381F, 46F);
            this.XrLabel7.StyleName = "FieldCaption";
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Celkem";
            // 
            // XrLine5
            // 
            this.XrLine5.BorderWidth = 0F;
            this.XrLine5.Dpi = 254F;
            this.XrLine5.LineWidth = 2;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(4.500089F, 0F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(2794.5F, 13.22917F);
            this.XrLine5.StylePriority.UseBorderWidth = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 90F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Poradi", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable2
            // 
            this.XrTable2.BorderColor = System.Drawing.Color.Gray;
            this.XrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTable2.Dpi = 254F;
            this.XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow3,
            this.XrTableRow4});
            this.XrTable2.SizeF = new System.Drawing.SizeF(2799F, 90F);
            this.XrTable2.StylePriority.UseBorderColor = false;
            this.XrTable2.StylePriority.UseBorders = false;
            this.XrTable2.StylePriority.UseFont = false;
            this.XrTable2.StylePriority.UseTextAlignment = false;
            this.XrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell16,
            this.XrTableCell17,
            this.XrTableCell18,
            this.XrTableCell3,
            this.XrTableCell29,
            this.XrTableCell31,
            this.XrTableCell33});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 1D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Poradi")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 7.926606F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "XrTableCell16";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell16.Weight = 0.14321764535424808D;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Nazev")});
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 7.926606F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseFont = false;
            this.XrTableCell17.StylePriority.UsePadding = false;
            this.XrTableCell17.Text = "XrTableCell17";
            this.XrTableCell17.Weight = 0.6711962345219902D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumSoupisu", "{0:d.M.yyyy}")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.Text = "XrTableCell18";
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell18.Weight = 0.4667101350526466D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumVylouceni", "{0:d.M.yyyy}")});
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "XrTableCell3";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell3.Weight = 0.4257044866399997D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumVyneti", "{0:d.M.yyyy}")});
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "XrTableCell29";
            this.XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell29.Weight = 0.4070066970218871D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Odhadce")});
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UsePadding = false;
            this.XrTableCell31.Text = "XrTableCell31";
            this.XrTableCell31.Weight = 1.0169769367354273D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni", "{0:c2}")});
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Font = new DevExpress.Drawing.DXFont("Arial", 7.926606F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseFont = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.Text = "XrTableCell33";
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell33.Weight = 0.3778666140119069D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell24,
            this.XrTableCell25,
            this.XrTableCell26,
            this.XrTableCell6,
            this.XrTableCell30,
            this.XrTableCell32,
            this.XrTableCell34});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 1D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell24.CanGrow = false;
            this.XrTableCell24.Dpi = 254F;
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.Weight = 0.14321764535424805D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Popis")});
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UsePadding = false;
            this.XrTableCell25.Text = "XrTableCell25";
            this.XrTableCell25.Weight = 0.6711962345219901D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DuvodSoupisu")});
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UsePadding = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "XrTableCell26";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell26.Weight = 0.46671013505264636D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DuvodVylouceni")});
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.Text = "XrTableCell6";
            this.XrTableCell6.Weight = 0.4257044866399997D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DuvodVyneti")});
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UsePadding = false;
            this.XrTableCell30.Text = "XrTableCell30";
            this.XrTableCell30.Weight = 0.40700669702188685D;
            // 
            // XrTableCell32
            // 
            this.XrTableCell32.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Prava")});
            this.XrTableCell32.Dpi = 254F;
            this.XrTableCell32.Name = "XrTableCell32";
            this.XrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell32.StylePriority.UseBorders = false;
            this.XrTableCell32.StylePriority.UsePadding = false;
            this.XrTableCell32.Text = "XrTableCell32";
            this.XrTableCell32.Weight = 1.0169765541831661D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProdanoZa", "{0:c2}")});
            this.XrTableCell34.Dpi = 254F;
            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseTextAlignment = false;
            this.XrTableCell34.Text = "XrTableCell34";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell34.Weight = 0.3778669965641679D;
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
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 84F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F);
            this.XrPageInfo2.Format = "Strana {0} z {1}";
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2307F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(487F, 42.12499F);
            this.XrPageInfo2.StyleName = "PageInfo";
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrControlStyle1
            // 
            this.XrControlStyle1.BackColor = System.Drawing.Color.LightGray;
            this.XrControlStyle1.Name = "XrControlStyle1";
            this.XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // XrLabel57
            // 
            this.XrLabel57.BackColor = System.Drawing.Color.White;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Spis.SpisovaZnacka")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1758F, 0F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(432.1174F, 42.125F);
            this.XrLabel57.StylePriority.UseBackColor = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.Text = "XrLabel10";
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 100.5417F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(1500.688F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1293.813F, 39.6875F);
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1F, 85F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(156F, 42F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.Text = "Dlužník";
            // 
            // XrControlStyle2
            // 
            this.XrControlStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.XrControlStyle2.Name = "XrControlStyle2";
            this.XrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            this.XrLabel8.SizeF = new System.Drawing.SizeF(1134.5F, 41F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "XrLabel8";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.XrLabel11.SizeF = new System.Drawing.SizeF(1134.5F, 41F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "XrLabel11";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel61,
            this.XrLabel60,
            this.XrLabel58,
            this.XrLabel59,
            this.XrLabel57,
            this.XrPageInfo2});
            this.PageFooterBand1.Dpi = 254F;
            this.PageFooterBand1.HeightF = 56.36497F;
            this.PageFooterBand1.Name = "PageFooterBand1";
            // 
            // XrLabel61
            // 
            this.XrLabel61.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(732.6875F, 0F);
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(517.3956F, 42F);
            this.XrLabel61.StyleName = "FieldCaption";
            this.XrLabel61.StylePriority.UseBackColor = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.XrLabel61.Text = "Datum aktualizace (stav ke dni):";
            // 
            // XrLabel60
            // 
            this.XrLabel60.BackColor = System.Drawing.Color.White;
            this.XrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.datumA, "Text", "{0:d.M.yyyy}")});
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1250.083F, 0F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(254.8466F, 42.125F);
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
            this.datumA.ValueInfo = "06/27/2013 17:34:52";
            // 
            // XrLabel58
            // 
            this.XrLabel58.BackColor = System.Drawing.Color.White;
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.datumV, "Text", "{0:d.M.yyyy}")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(317.4999F, 0.1249924F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(254.8466F, 53.00003F);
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
            this.datumV.ValueInfo = "06/27/2013 17:34:52";
            // 
            // XrLabel59
            // 
            this.XrLabel59.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 0.1249924F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(292.5F, 42F);
            this.XrLabel59.StyleName = "FieldCaption";
            this.XrLabel59.StylePriority.UseBackColor = false;
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.Text = "Datum vytvoření:";
            // 
            // XrLabel39
            // 
            this.XrLabel39.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 18F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1F, 5F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.SizeF = new System.Drawing.SizeF(1628F, 69F);
            this.XrLabel39.StyleName = "Title";
            this.XrLabel39.StylePriority.UseBackColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "Soupis majetkové podstaty";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineWidth = 3;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(2792F, 13.22917F);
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
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLine1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 10.29168F;
            this.PageHeader.Name = "PageHeader";
            // 
            // XrLine1
            // 
            this.XrLine1.BorderColor = System.Drawing.Color.Gray;
            this.XrLine1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLine1.BorderWidth = 1F;
            this.XrLine1.Dpi = 254F;
            this.XrLine1.ForeColor = System.Drawing.Color.Transparent;
            this.XrLine1.LineWidth = 0;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(2799F, 10.29167F);
            this.XrLine1.StylePriority.UseBorderColor = false;
            this.XrLine1.StylePriority.UseBorders = false;
            this.XrLine1.StylePriority.UseBorderWidth = false;
            this.XrLine1.StylePriority.UseForeColor = false;
            // 
            // Copyright1
            // 
            this.Copyright1.Margins = new DevExpress.Drawing.DXMargins(100, 101, 100, 100);
            this.Copyright1.Name = "Copyright1";
            this.Copyright1.PageHeight = 1100;
            this.Copyright1.PageWidth = 850;
            this.Copyright1.Version = "12.2";
            // 
            // bsMajetek
            // 
            this.bsMajetek.DataSource = typeof(Insolvence.Klient.View.MajetekSeznamView);
            // 
            // repSeznamPodstaty_neseskupeny
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooterBand1,
            this.ReportHeaderBand1,
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.ReportFooter,
            this.PageHeader});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.bsMajetek});
            this.DataSource = this.bsMajetek;
            this.Dpi = 254F;
            this.FilterString = "[NeDoMajetku] = False";
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(85, 85, 84, 101);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.datumA,
            this.datumV});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField,
            this.XrControlStyle1,
            this.XrControlStyle2});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Copyright1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        internal DevExpress.XtraReports.UI.XRShape XrShape1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1;
        internal DevExpress.XtraReports.UI.XRLine XrLine9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell33;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell32;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.Parameters.Parameter datumA;
        internal DevExpress.XtraReports.Parameters.Parameter datumV;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
        private System.Windows.Forms.BindingSource bsMajetek;
    }
}

#pragma warning restore 1591
