namespace Insolvence.Klient
{
    using Insolvence.Klient.Oddluzeni.Datasety;
    
    
    /// <summary>
    /// Summary description for repMesicniPodilyVeritelu.
    /// </summary>
    public class repMesicniPodilyVeritelu : DevExpress.XtraReports.UI.XtraReport
    {
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        internal DevExpress.XtraReports.UI.XRTable XrTable3;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        
        internal dsaMesicniPodilyVeritelu DsaMesicniPodilyVeritelu1;
        internal Insolvence.Klient.Oddluzeni.Datasety.dsaMesicniPodilyVeriteluTableAdapters.ASPV_MESICNI_PODILY_VERITELUTableAdapter ASPV_MESICNI_PODILY_VERITELUTableAdapter;
        
        internal DevExpress.XtraReports.UI.FormattingRule frSkrytSpoludluznika;

        public repMesicniPodilyVeritelu()
        {
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.frSkrytSpoludluznika = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.DsaMesicniPodilyVeritelu1 = new Insolvence.Klient.Oddluzeni.Datasety.dsaMesicniPodilyVeritelu();
            this.ASPV_MESICNI_PODILY_VERITELUTableAdapter = new Insolvence.Klient.Oddluzeni.Datasety.dsaMesicniPodilyVeriteluTableAdapters.ASPV_MESICNI_PODILY_VERITELUTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsaMesicniPodilyVeritelu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 53F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable1
            // 
            this.XrTable1.Dpi = 254F;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow1});
            this.XrTable1.SizeF = new System.Drawing.SizeF(2670F, 53F);
            this.XrTable1.StylePriority.UseBackColor = false;
            this.XrTable1.StylePriority.UseBorders = false;
            this.XrTable1.StylePriority.UseFont = false;
            this.XrTable1.StylePriority.UseTextAlignment = false;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell19,
            this.XrTableCell1,
            this.XrTableCell2,
            this.XrTableCell3,
            this.XrTableCell4,
            this.XrTableCell5,
            this.XrTableCell18,
            this.XrTableCell6,
            this.XrTableCell7,
            this.XrTableCell8,
            this.XrTableCell28});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.95388076490438725D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell19.BorderWidth = 2F;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBorderColor = false;
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseBorderWidth = false;
            this.XrTableCell19.Weight = 0.010757369188976162D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.cislo_podilu")});
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseFont = false;
            this.XrTableCell1.StylePriority.UsePadding = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "XrTableCell1";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.27969158798606035D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.veritel")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseFont = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "XrTableCell2";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell2.Weight = 1.4328815895351028D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.celkova_castka", "{0:c2}")});
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell3.StylePriority.UseBorderColor = false;
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseFont = false;
            this.XrTableCell3.StylePriority.UsePadding = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "XrTableCell3";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell3.Weight = 0.78313643728890305D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_podilu", "{0:0.0000%}")});
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseFont = false;
            this.XrTableCell4.StylePriority.UsePadding = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.Text = "XrTableCell4";
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell4.Weight = 0.53786845191609925D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_vyplacet", "{0:0.0000%}")});
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell5.StylePriority.UseBorderColor = false;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseFont = false;
            this.XrTableCell5.StylePriority.UsePadding = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell5.Weight = 0.53786843918766D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_deponovat", "{0:0.0000%}")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UsePadding = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell18.Weight = 0.5378684391876601D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.Vyplaceno", "{0:c2}")});
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell6.StylePriority.UseBorderColor = false;
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseFont = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.Text = "XrTableCell6";
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell6.Weight = 0.53786844635843619D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.stav_depozitu1", "{0:c2}")});
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseFont = false;
            this.XrTableCell7.StylePriority.UsePadding = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "XrTableCell7";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell7.Weight = 0.53786845014245102D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_uspokojeni", "{0:0.0000%}")});
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "XrTableCell8";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell8.Weight = 0.53786835949578078D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell28.BorderWidth = 2F;
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorderColor = false;
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseBorderWidth = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell28.Weight = 0.010757368799788239D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 110F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.AutoWidth = true;
            this.XrLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.dluznik_celynazev")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(250F, 120F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(1610F, 59.99998F);
            this.XrLabel7.StylePriority.UseBackColor = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.mesic")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2140F, 180F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(530F, 60F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.Text = "XrLabel5";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1860F, 180F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(280F, 60F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.Text = "Stav v měsíci:";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.spisova_znacka")});
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2140F, 120F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(530F, 60F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "XrLabel1";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 15.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.SizeF = new System.Drawing.SizeF(2670F, 120F);
            this.XrLabel3.StylePriority.UseBackColor = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UsePadding = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "PŘEHLED PODÍLŮ VĚŘITELŮ V ODDLUŽENÍ";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1860F, 120F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(280F, 60F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "Spisová značka:";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrTable2
            // 
            this.XrTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.XrTable2.Dpi = 254F;
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 282F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow4,
            this.XrTableRow2});
            this.XrTable2.SizeF = new System.Drawing.SizeF(2670F, 58F);
            this.XrTable2.StylePriority.UseBackColor = false;
            this.XrTable2.StylePriority.UseBorders = false;
            this.XrTable2.StylePriority.UseTextAlignment = false;
            this.XrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell38});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.078740157480314932D;
            // 
            // XrTableCell38
            // 
            this.XrTableCell38.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell38.BorderWidth = 2F;
            this.XrTableCell38.CanGrow = false;
            this.XrTableCell38.Dpi = 254F;
            this.XrTableCell38.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell38.Name = "XrTableCell38";
            this.XrTableCell38.StylePriority.UseBorderColor = false;
            this.XrTableCell38.StylePriority.UseBorders = false;
            this.XrTableCell38.StylePriority.UseBorderWidth = false;
            this.XrTableCell38.StylePriority.UseFont = false;
            this.XrTableCell38.Weight = 6.4589758475822707D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell37,
            this.XrTableCell10,
            this.XrTableCell11,
            this.XrTableCell12,
            this.XrTableCell13,
            this.XrTableCell14,
            this.XrTableCell9,
            this.XrTableCell15,
            this.XrTableCell16,
            this.XrTableCell17,
            this.XrTableCell39});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.83464566929133848D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell37.BorderWidth = 2F;
            this.XrTableCell37.CanGrow = false;
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorderColor = false;
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseFont = false;
            this.XrTableCell37.Weight = 0.012095460388730855D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell10.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell10.CanGrow = false;
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseBackColor = false;
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseFont = false;
            this.XrTableCell10.Text = "Č.pod.";
            this.XrTableCell10.Weight = 0.31448197757216717D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell11.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell11.CanGrow = false;
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseBackColor = false;
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseFont = false;
            this.XrTableCell11.Text = "Věřitel";
            this.XrTableCell11.Weight = 1.6111153810820427D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell12.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell12.CanGrow = false;
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseBackColor = false;
            this.XrTableCell12.StylePriority.UseBorderColor = false;
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.Text = "Celková částka nároku";
            this.XrTableCell12.Weight = 0.880549494127951D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell13.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell13.CanGrow = false;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StylePriority.UseBackColor = false;
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseFont = false;
            this.XrTableCell13.Text = "% podílu";
            this.XrTableCell13.Weight = 0.60477273403741024D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell14.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell14.CanGrow = false;
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.StylePriority.UseBackColor = false;
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseFont = false;
            this.XrTableCell14.Text = "% vyplácené";
            this.XrTableCell14.Weight = 0.60477331969772039D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell9.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell9.CanGrow = false;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StylePriority.UseBackColor = false;
            this.XrTableCell9.StylePriority.UseBorderColor = false;
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseFont = false;
            this.XrTableCell9.Text = "% deponované";
            this.XrTableCell9.Weight = 0.60477302439839484D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell15.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell15.CanGrow = false;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StylePriority.UseBackColor = false;
            this.XrTableCell15.StylePriority.UseBorderColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.Text = "Uspokojeno";
            this.XrTableCell15.Weight = 0.60477302724888219D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell16.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell16.CanGrow = false;
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBackColor = false;
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.Text = "V depozitu";
            this.XrTableCell16.Weight = 0.60477302694936545D;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTableCell17.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell17.CanGrow = false;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.StylePriority.UseBackColor = false;
            this.XrTableCell17.StylePriority.UseBorderColor = false;
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseFont = false;
            this.XrTableCell17.Text = "% uspokojení";
            this.XrTableCell17.Weight = 0.60577873119487931D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell39.BorderWidth = 2F;
            this.XrTableCell39.CanGrow = false;
            this.XrTableCell39.Dpi = 254F;
            this.XrTableCell39.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell39.Name = "XrTableCell39";
            this.XrTableCell39.StylePriority.UseBorderColor = false;
            this.XrTableCell39.StylePriority.UseBorders = false;
            this.XrTableCell39.StylePriority.UseBorderWidth = false;
            this.XrTableCell39.StylePriority.UseFont = false;
            this.XrTableCell39.Weight = 0.011089670884726559D;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPageInfo1,
            this.XrLabel8,
            this.XrSubreport1});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 130F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.StylePriority.UseTextAlignment = false;
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo1.ForeColor = System.Drawing.Color.DarkGray;
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2270F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(400F, 40F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.StylePriority.UseForeColor = false;
            this.XrPageInfo1.StylePriority.UsePadding = false;
            this.XrPageInfo1.StylePriority.UseTextAlignment = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrPageInfo1.TextFormatString = "Stránka {0} z {1}";
            // 
            // XrLabel8
            // 
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.spisova_znacka")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel8.ForeColor = System.Drawing.Color.DarkGray;
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.SizeF = new System.Drawing.SizeF(400F, 40F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseForeColor = false;
            this.XrLabel8.StylePriority.UsePadding = false;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(915F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(840F, 40F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrTable3
            // 
            this.XrTable3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.XrTable3.Dpi = 254F;
            this.XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable3.Name = "XrTable3";
            this.XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow3,
            this.XrTableRow5});
            this.XrTable3.SizeF = new System.Drawing.SizeF(2670F, 58F);
            this.XrTable3.StylePriority.UseBackColor = false;
            this.XrTable3.StylePriority.UseBorders = false;
            this.XrTable3.StylePriority.UseFont = false;
            this.XrTable3.StylePriority.UseTextAlignment = false;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell29,
            this.XrTableCell20,
            this.XrTableCell21,
            this.XrTableCell22,
            this.XrTableCell23,
            this.XrTableCell24,
            this.XrTableCell25,
            this.XrTableCell26,
            this.XrTableCell30,
            this.XrTableCell27});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.95388076490438725D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell29.BorderWidth = 2F;
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBorderColor = false;
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseBorderWidth = false;
            this.XrTableCell29.StylePriority.UseFont = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Weight = 0.010297147183577327D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell20.StylePriority.UseBorderColor = false;
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UsePadding = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "Celkem za všechny věřitele";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell20.Weight = 2.3655118399563038D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.celkova_castka")});
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell21.StylePriority.UseBorderColor = false;
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseFont = false;
            this.XrTableCell21.StylePriority.UsePadding = false;
            this.XrTableCell21.StylePriority.UseTextAlignment = false;
            xrSummary23.FormatString = "{0:c2}";
            xrSummary23.IgnoreNullValues = true;
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell21.Summary = xrSummary23;
            this.XrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell21.Weight = 1.0817169667464437D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_podilu")});
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell22.StylePriority.UseBorderColor = false;
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseFont = false;
            this.XrTableCell22.StylePriority.UsePadding = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            xrSummary24.FormatString = "{0:0.0000%}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell22.Summary = xrSummary24;
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell22.Weight = 0.74293683961590026D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_vyplacet")});
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell23.StylePriority.UseBorderColor = false;
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.StylePriority.UsePadding = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            xrSummary25.FormatString = "{0:0.0000%}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell23.Summary = xrSummary25;
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell23.Weight = 0.74293758888308177D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.proc_deponovat")});
            this.XrTableCell24.Dpi = 254F;
            this.XrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseFont = false;
            this.XrTableCell24.StylePriority.UsePadding = false;
            this.XrTableCell24.StylePriority.UseTextAlignment = false;
            xrSummary26.FormatString = "{0:0.0000%}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell24.Summary = xrSummary26;
            this.XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell24.Weight = 0.74293720545632476D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.Vyplaceno")});
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell25.StylePriority.UseBorderColor = false;
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseFont = false;
            this.XrTableCell25.StylePriority.UsePadding = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            xrSummary27.FormatString = "{0:c2}";
            xrSummary27.IgnoreNullValues = true;
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell25.Summary = xrSummary27;
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell25.Weight = 0.74293793658236068D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.stav_depozitu1")});
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell26.StylePriority.UseBorderColor = false;
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseFont = false;
            this.XrTableCell26.StylePriority.UsePadding = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            xrSummary28.FormatString = "{0:c2}";
            xrSummary28.IgnoreNullValues = true;
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell26.Summary = xrSummary28;
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell26.Weight = 0.74293720658740207D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBorderColor = false;
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseFont = false;
            this.XrTableCell30.StylePriority.UsePadding = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.Weight = 0.74300889748857889D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell27.BorderWidth = 2F;
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBorderColor = false;
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseBorderWidth = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell27.Weight = 0.019348471929061781D;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell41});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 0.089988751406074316D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell41.BorderWidth = 2F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorderColor = false;
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Weight = 7.1705587953593339D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel6,
            this.XrLabel10,
            this.XrLabel9,
            this.XrLabel3,
            this.XrLabel2,
            this.XrTable2,
            this.XrLabel1,
            this.XrLabel4,
            this.XrLabel5,
            this.XrLabel7});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 340F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.SizeF = new System.Drawing.SizeF(250F, 60F);
            this.XrLabel6.StylePriority.UsePadding = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "Dlužník:";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.AutoWidth = true;
            this.XrLabel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.XrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ASPV_MESICNI_PODILY_VERITELU.spoludluznik_celynazev")});
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrLabel10.FormattingRules.Add(this.frSkrytSpoludluznika);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(250F, 180F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(1610F, 60F);
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // frSkrytSpoludluznika
            // 
            this.frSkrytSpoludluznika.Condition = "IsNullOrEmpty([spoludluznik_celynazev])";
            this.frSkrytSpoludluznika.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frSkrytSpoludluznika.Name = "frSkrytSpoludluznika";
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.FormattingRules.Add(this.frSkrytSpoludluznika);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.SizeF = new System.Drawing.SizeF(250F, 60F);
            this.XrLabel9.StylePriority.UsePadding = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Spoludlužník:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DsaMesicniPodilyVeritelu1
            // 
            this.DsaMesicniPodilyVeritelu1.DataSetName = "dsaMesicniPodilyVeritelu";
            this.DsaMesicniPodilyVeritelu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ASPV_MESICNI_PODILY_VERITELUTableAdapter
            // 
            this.ASPV_MESICNI_PODILY_VERITELUTableAdapter.ClearBeforeFill = true;
            // 
            // repMesicniPodilyVeritelu
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.ReportHeader});
            this.DataAdapter = this.ASPV_MESICNI_PODILY_VERITELUTableAdapter;
            this.DataMember = "ASPV_MESICNI_PODILY_VERITELU";
            this.DataSource = this.DsaMesicniPodilyVeritelu1;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                        new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frSkrytSpoludluznika});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(150F, 150F, 110F, 130F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.RequestParameters = false;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.SnapGridSize = 31.75F;
            this.Version = "21.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsaMesicniPodilyVeritelu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
