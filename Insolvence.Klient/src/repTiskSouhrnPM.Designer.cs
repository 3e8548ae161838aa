namespace Insolvence.Klient
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using DevExpress.Drawing;
    using DevExpress.XtraPrinting.BarCode;

    public class repTiskSouhrnPM : DevExpress.XtraReports.UI.XtraReport {

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        internal DevExpress.XtraReports.UI.XRTable XrTable3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell32;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell33;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;

        public System.Collections.Generic.Dictionary<int, System.Single> DetailHeights;

        internal DevExpress.XtraReports.UI.XRLabel lblSpoludluznikText;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;

        internal DevExpress.XtraReports.UI.XRLabel lblSpoludluznikJmeno;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;

        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;

        internal DevExpress.XtraReports.UI.DetailReportBand DetailReport;

        internal DevExpress.XtraReports.UI.DetailBand Detail1;

        internal DevExpress.XtraReports.UI.FormattingRule frSkrytSpoludluznika;

        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMInfo DsSouhrnPMInfo1;

        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMInfoTableAdapters.SPV_TISK_PM_INFOTableAdapter SPV_TISK_PM_INFOTableAdapter;

        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPrihlasky DsSouhrnPMPrihlasky1;

        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPrihlaskyTableAdapters.SPV_TISK_PM_PRIHLTableAdapter SPV_TISK_PM_PRIHLTableAdapter;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel14;
        internal XRPictureBox picPodpisSpravce;
        internal XRTableCell XrTableCell3;
        internal XRLabel XrLabel3;

        public repTiskSouhrnPM(bool tiskPodpisuSpravce) {
            this.InitializeComponent();
            picPodpisSpravce.Visible = tiskPodpisuSpravce;
            DetailHeights = null;
        }

        private void XrSubreport1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            ((repTiskSouhrnPMSub)((DevExpress.XtraReports.UI.XRSubreport)sender).ReportSource).CisloPrihlasky.Value =
                Convert.ToInt32(DetailReport.GetCurrentColumnValue("poradi_prihlasky"));
            ((repTiskSouhrnPMSub)((DevExpress.XtraReports.UI.XRSubreport)sender).ReportSource).PoradiVeritele.Value =
                Convert.ToInt32(DetailReport.GetCurrentColumnValue("poradi_veritele"));
        }

        private void Detail1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if (DetailHeights != null) {
                float heightF = 0f;
                int poradiPrihlasky = Convert.ToInt32(DetailReport.GetCurrentColumnValue("poradi_prihlasky"));
                if (poradiPrihlasky > 0) {
                    float heightInDocUnits = DetailHeights[poradiPrihlasky];
                    switch (ReportUnit) {
                        case ReportUnit.HundredthsOfAnInch:
                        heightF = GraphicsUnitConverter.Convert(heightInDocUnits, GraphicsUnit.Document, GraphicsUnit.Inch) * 100;
                        break;
                        case ReportUnit.TenthsOfAMillimeter:
                        heightF = GraphicsUnitConverter.Convert(heightInDocUnits, GraphicsUnit.Document, GraphicsUnit.Millimeter) * 10;
                        break;
                    }

                    ((DevExpress.XtraReports.UI.DetailBand)sender).HeightF = (float)heightF;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DsSouhrnPMPrihlasky1 = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPrihlasky();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.picPodpisSpravce = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.frSkrytSpoludluznika = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpoludluznikJmeno = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpoludluznikText = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.SPV_TISK_PM_PRIHLTableAdapter = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPrihlaskyTableAdapters.SPV_TISK_PM_PRIHLTableAdapter();
            this.DsSouhrnPMInfo1 = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMInfo();
            this.SPV_TISK_PM_INFOTableAdapter = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMInfoTableAdapters.SPV_TISK_PM_INFOTableAdapter();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMPrihlasky1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Visible = false;
            // 
            // XrTable1
            // 
            this.XrTable1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrTable1.Dpi = 254F;
            this.XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrTable1.KeepTogether = true;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow1});
            this.XrTable1.SizeF = new System.Drawing.SizeF(691.0005F, 77.03905F);
            this.XrTable1.StylePriority.UseFont = false;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell28,
            this.XrTableCell1,
            this.XrTableCell2,
            this.XrTableCell3});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 1D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell28.BorderWidth = 1F;
            this.XrTableCell28.CanGrow = false;
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorderColor = false;
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseBorderWidth = false;
            this.XrTableCell28.Weight = 0.024694416478462187D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell1.BorderWidth = 1F;
            this.XrTableCell1.CanGrow = false;
            this.XrTableCell1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_PRIHL.poradi_prihlasky")});
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseBorderWidth = false;
            this.XrTableCell1.StylePriority.UsePadding = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "XrTableCell1";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.4121054787923852D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell2.BorderWidth = 1F;
            this.XrTableCell2.CanGrow = false;
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_PRIHL.datum_doruceni", "{0:d.M.yyyy}")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseBorderWidth = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "XrTableCell2";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell2.Weight = 0.71999982275394252D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.BorderColor = System.Drawing.Color.White;
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.CanGrow = false;
            this.XrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_PRIHL.veritel")});
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell3.StylePriority.UseBorderColor = false;
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UsePadding = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "XrTableCell3";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell3.Weight = 2.159999221649094D;
            // 
            // DsSouhrnPMPrihlasky1
            // 
            this.DsSouhrnPMPrihlasky1.DataSetName = "dsSouhrnPMPrihlasky";
            this.DsSouhrnPMPrihlasky1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel2,
            this.XrPageInfo1,
            this.XrSubreport2});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 127F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spisova_znacka")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel2.ForeColor = System.Drawing.Color.DarkGray;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(610F, 40F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseForeColor = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo1.ForeColor = System.Drawing.Color.DarkGray;
            this.XrPageInfo1.Format = "Stránka {0} z {1}";
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2258F, 30.99997F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(610F, 40F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.StylePriority.UseForeColor = false;
            this.XrPageInfo1.StylePriority.UseTextAlignment = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picPodpisSpravce,
            this.XrLabel7,
            this.XrLabel6,
            this.XrTable3});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 440F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // picPodpisSpravce
            // 
            this.picPodpisSpravce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK_PM_INFO.spravce_podpis")});
            this.picPodpisSpravce.Dpi = 254F;
            this.picPodpisSpravce.LocationFloat = new DevExpress.Utils.PointFloat(2149F, 177F);
            this.picPodpisSpravce.Name = "picPodpisSpravce";
            this.picPodpisSpravce.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpisSpravce.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2093F, 360F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(752F, 55F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.Text = "insolvenční správce";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel6
            // 
            this.XrLabel6.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.XrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spravce_nazev")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2093F, 305F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(752F, 55F);
            this.XrLabel6.StylePriority.UseBorderDashStyle = false;
            this.XrLabel6.StylePriority.UseBorders = false;
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "XrLabel6";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrTable3
            // 
            this.XrTable3.Dpi = 254F;
            this.XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable3.Name = "XrTable3";
            this.XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow3,
            this.XrTableRow4,
            this.XrTableRow6});
            this.XrTable3.SizeF = new System.Drawing.SizeF(2868F, 107F);
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell32,
            this.XrTableCell14,
            this.XrTableCell15,
            this.XrTableCell16,
            this.XrTableCell20,
            this.XrTableCell22,
            this.XrTableCell24,
            this.XrTableCell26,
            this.XrTableCell34});
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.8031496062992125D;
            // 
            // XrTableCell32
            // 
            this.XrTableCell32.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell32.BorderWidth = 2F;
            this.XrTableCell32.Dpi = 254F;
            this.XrTableCell32.Name = "XrTableCell32";
            this.XrTableCell32.StylePriority.UseBorderColor = false;
            this.XrTableCell32.StylePriority.UseBorders = false;
            this.XrTableCell32.StylePriority.UseBorderWidth = false;
            this.XrTableCell32.Weight = 0.005226481440334503D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseFont = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.Text = "CELKEM";
            this.XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell14.Weight = 0.8383280944099896D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_prihlaseno", "{0:c2}")});
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell15.StylePriority.UseBorderColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.StylePriority.UsePadding = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "XrTableCell15";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell15.Weight = 0.24041774996978096D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_zajisteno", "{0:c2}")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "XrTableCell16";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell16.Weight = 0.24041864223683795D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_vykonatelne", "{0:c2}")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell20.StylePriority.UseBorderColor = false;
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UsePadding = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "XrTableCell20";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell20.Weight = 0.24041787729027592D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_spr_nepopira", "{0:c2}")});
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell22.StylePriority.UseBorderColor = false;
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseFont = false;
            this.XrTableCell22.StylePriority.UsePadding = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "XrTableCell22";
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell22.Weight = 0.24041801191456363D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_spr_popira", "{0:c2}")});
            this.XrTableCell24.Dpi = 254F;
            this.XrTableCell24.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseFont = false;
            this.XrTableCell24.StylePriority.UsePadding = false;
            this.XrTableCell24.StylePriority.UseTextAlignment = false;
            this.XrTableCell24.Text = "XrTableCell24";
            this.XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell24.Weight = 0.24041852040244244D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBorderColor = false;
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseFont = false;
            this.XrTableCell26.Weight = 0.9470383779402487D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell34.BorderWidth = 2F;
            this.XrTableCell34.Dpi = 254F;
            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorderColor = false;
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseBorderWidth = false;
            this.XrTableCell34.Weight = 0.0052264174810146049D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell33,
            this.XrTableCell17,
            this.XrTableCell18,
            this.XrTableCell19,
            this.XrTableCell21,
            this.XrTableCell23,
            this.XrTableCell25,
            this.XrTableCell27,
            this.XrTableCell35});
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.80314960629921257D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell33.BorderWidth = 2F;
            this.XrTableCell33.Dpi = 254F;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseBorderColor = false;
            this.XrTableCell33.StylePriority.UseBorders = false;
            this.XrTableCell33.StylePriority.UseBorderWidth = false;
            this.XrTableCell33.Weight = 0.005226481440334503D;
            // 
            // XrTableCell17
            // 
            this.XrTableCell17.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell17.StylePriority.UseBorderColor = false;
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseFont = false;
            this.XrTableCell17.StylePriority.UsePadding = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.Text = "CELKEM NEZAJIŠTĚNÉ";
            this.XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell17.Weight = 0.8383280944099788D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.celkem_nezajisteno", "{0:c2}")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UsePadding = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.Text = "XrTableCell18";
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell18.Weight = 0.24041774996979742D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseFont = false;
            this.XrTableCell19.Weight = 0.24041851535492625D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseFont = false;
            this.XrTableCell21.Weight = 0.2404181383512003D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.Weight = 0.2404178830987188D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseFont = false;
            this.XrTableCell25.Weight = 0.24041852290458177D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseFont = false;
            this.XrTableCell27.Weight = 0.9470383062751158D;
            // 
            // XrTableCell35
            // 
            this.XrTableCell35.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell35.BorderWidth = 2F;
            this.XrTableCell35.Dpi = 254F;
            this.XrTableCell35.Name = "XrTableCell35";
            this.XrTableCell35.StylePriority.UseBorderColor = false;
            this.XrTableCell35.StylePriority.UseBorders = false;
            this.XrTableCell35.StylePriority.UseBorderWidth = false;
            this.XrTableCell35.Weight = 0.005226481280834949D;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell42});
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 0.07874015748031494D;
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell42.BorderWidth = 2F;
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorderColor = false;
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.Weight = 2.9979101730854881D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel15,
            this.XrLabel14,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10,
            this.XrLabel9,
            this.XrLabel8,
            this.lblSpoludluznikJmeno,
            this.lblSpoludluznikText,
            this.XrLabel5,
            this.XrLabel4,
            this.XrLabel1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 420F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spoludluznik_adresa")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel15.FormattingRules.Add(this.frSkrytSpoludluznika);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 354.0001F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(1184F, 52F);
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "XrLabel15";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // frSkrytSpoludluznika
            // 
            this.frSkrytSpoludluznika.Condition = "IsNullOrEmpty([spoludluznik_jmeno])";
            this.frSkrytSpoludluznika.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.frSkrytSpoludluznika.Name = "frSkrytSpoludluznika";
            // 
            // XrLabel14
            // 
            this.XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.dluznik_adresa")});
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 250F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(1184F, 51.99998F);
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            this.XrLabel14.Text = "XrLabel14";
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel13
            // 
            this.XrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spravce_vcetne_adresy")});
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(220.0001F, 146F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(1184F, 52F);
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "XrLabel13";
            // 
            // XrLabel12
            // 
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(220F, 52F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.Text = "Ins. správce:";
            // 
            // XrLabel11
            // 
            this.XrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.soud_vcetne_adresy")});
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1728F, 146F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(1140F, 52F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "XrLabel11";
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1468F, 146F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(260F, 52F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "Soud:";
            // 
            // XrLabel9
            // 
            this.XrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spisova_znacka")});
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1728F, 198F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(1140F, 52.00002F);
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "XrLabel9";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1468F, 198F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(260F, 52F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "Spisová značka:";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpoludluznikJmeno
            // 
            this.lblSpoludluznikJmeno.AutoWidth = true;
            this.lblSpoludluznikJmeno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblSpoludluznikJmeno.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.spoludluznik_jmeno")});
            this.lblSpoludluznikJmeno.Dpi = 254F;
            this.lblSpoludluznikJmeno.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSpoludluznikJmeno.FormattingRules.Add(this.frSkrytSpoludluznika);
            this.lblSpoludluznikJmeno.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 302F);
            this.lblSpoludluznikJmeno.Name = "lblSpoludluznikJmeno";
            this.lblSpoludluznikJmeno.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpoludluznikJmeno.SizeF = new System.Drawing.SizeF(1184F, 51.99997F);
            this.lblSpoludluznikJmeno.StylePriority.UseBackColor = false;
            this.lblSpoludluznikJmeno.StylePriority.UseFont = false;
            this.lblSpoludluznikJmeno.StylePriority.UseTextAlignment = false;
            this.lblSpoludluznikJmeno.Text = "lblSpoludluznikJmeno";
            this.lblSpoludluznikJmeno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpoludluznikText
            // 
            this.lblSpoludluznikText.Dpi = 254F;
            this.lblSpoludluznikText.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblSpoludluznikText.FormattingRules.Add(this.frSkrytSpoludluznika);
            this.lblSpoludluznikText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302F);
            this.lblSpoludluznikText.Name = "lblSpoludluznikText";
            this.lblSpoludluznikText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpoludluznikText.SizeF = new System.Drawing.SizeF(220F, 52F);
            this.lblSpoludluznikText.StylePriority.UseFont = false;
            this.lblSpoludluznikText.StylePriority.UseTextAlignment = false;
            this.lblSpoludluznikText.Text = "Spoludlužník:";
            this.lblSpoludluznikText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.AutoWidth = true;
            this.XrLabel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_INFO.dluznik_jmeno")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(219.9999F, 198.0001F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(1184F, 52.00002F);
            this.XrLabel5.StylePriority.UseBackColor = false;
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.Text = "XrLabel5";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.0001F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(220F, 52F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.Text = "Dlužník:";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Multiline = true;
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(2868F, 110F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK" + Environment.NewLine + "v insolvenčním řízení";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 105F;
            this.PageHeader.Name = "PageHeader";
            // 
            // XrTable2
            // 
            this.XrTable2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.XrTable2.Dpi = 254F;
            this.XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable2.KeepTogether = true;
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow5,
            this.XrTableRow2,
            this.XrTableRow7});
            this.XrTable2.SizeF = new System.Drawing.SizeF(2868F, 105F);
            this.XrTable2.StylePriority.UseBackColor = false;
            this.XrTable2.StylePriority.UseFont = false;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell30});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 0.083333333333333384D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.BackColor = System.Drawing.Color.Transparent;
            this.XrTableCell30.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell30.BorderWidth = 2F;
            this.XrTableCell30.CanGrow = false;
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBackColor = false;
            this.XrTableCell30.StylePriority.UseBorderColor = false;
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseBorderWidth = false;
            this.XrTableCell30.Weight = 4.3016216022125106D;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell29,
            this.XrTableCell4,
            this.XrTableCell5,
            this.XrTableCell6,
            this.XrTableCell7,
            this.XrTableCell8,
            this.XrTableCell9,
            this.XrTableCell10,
            this.XrTableCell11,
            this.XrTableCell12,
            this.XrTableCell13,
            this.XrTableCell31});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.StylePriority.UseFont = false;
            this.XrTableRow2.StylePriority.UseTextAlignment = false;
            this.XrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableRow2.Weight = 1.6664631071602478D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.BackColor = System.Drawing.Color.Transparent;
            this.XrTableCell29.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell29.BorderWidth = 2F;
            this.XrTableCell29.CanGrow = false;
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBackColor = false;
            this.XrTableCell29.StylePriority.UseBorderColor = false;
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseBorderWidth = false;
            this.XrTableCell29.Weight = 0.0075000000000000006D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell4.CanGrow = false;
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell4.StylePriority.UseBackColor = false;
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseForeColor = false;
            this.XrTableCell4.StylePriority.UsePadding = false;
            this.XrTableCell4.Text = "Č. př.";
            this.XrTableCell4.Weight = 0.12898862938995403D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.CanGrow = false;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell5.StylePriority.UseBackColor = false;
            this.XrTableCell5.StylePriority.UseBorderColor = false;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseForeColor = false;
            this.XrTableCell5.StylePriority.UsePadding = false;
            this.XrTableCell5.Text = "Došlo dne";
            this.XrTableCell5.Weight = 0.22498016150835431D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.CanGrow = false;
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell6.StylePriority.UseBackColor = false;
            this.XrTableCell6.StylePriority.UseBorderColor = false;
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseForeColor = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.Text = "Věřitel";
            this.XrTableCell6.Weight = 0.6749405035965329D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell7.CanGrow = false;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell7.StylePriority.UseBackColor = false;
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseForeColor = false;
            this.XrTableCell7.StylePriority.UsePadding = false;
            this.XrTableCell7.Text = "Č. pohl.";
            this.XrTableCell7.Weight = 0.1739846700831522D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.CanGrow = false;
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell8.StylePriority.UseBackColor = false;
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseForeColor = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.Text = "Výše přihl. pohledávky";
            this.XrTableCell8.Weight = 0.34496960335621013D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.CanGrow = false;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell9.StylePriority.UseBackColor = false;
            this.XrTableCell9.StylePriority.UseBorderColor = false;
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseForeColor = false;
            this.XrTableCell9.StylePriority.UsePadding = false;
            this.XrTableCell9.Text = "Zajištěná";
            this.XrTableCell9.Weight = 0.34496958809943806D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell10.CanGrow = false;
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell10.StylePriority.UseBackColor = false;
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseForeColor = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.Text = "Vykonatelná";
            this.XrTableCell10.Weight = 0.3449695976341643D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell11.CanGrow = false;
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Multiline = true;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell11.StylePriority.UseBackColor = false;
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseForeColor = false;
            this.XrTableCell11.StylePriority.UsePadding = false;
            this.XrTableCell11.Text = "Správce" + Environment.NewLine + "nepopírá";
            this.XrTableCell11.Weight = 0.34496960240253605D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell12.CanGrow = false;
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Multiline = true;
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell12.StylePriority.UseBackColor = false;
            this.XrTableCell12.StylePriority.UseBorderColor = false;
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseForeColor = false;
            this.XrTableCell12.StylePriority.UsePadding = false;
            this.XrTableCell12.Text = "Správce" + Environment.NewLine + "popírá";
            this.XrTableCell12.Weight = 0.34496959334464715D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.BorderColor = System.Drawing.Color.Silver;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrTableCell13.CanGrow = false;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrTableCell13.StylePriority.UseBackColor = false;
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseForeColor = false;
            this.XrTableCell13.StylePriority.UsePadding = false;
            this.XrTableCell13.Text = "Důvod popření";
            this.XrTableCell13.Weight = 1.3588802020655173D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.BackColor = System.Drawing.Color.Transparent;
            this.XrTableCell31.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell31.BorderWidth = 2F;
            this.XrTableCell31.CanGrow = false;
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBackColor = false;
            this.XrTableCell31.StylePriority.UseBorderColor = false;
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseBorderWidth = false;
            this.XrTableCell31.Weight = 0.00749945073200444D;
            // 
            // XrTableRow7
            // 
            this.XrTableRow7.BorderColor = System.Drawing.Color.DimGray;
            this.XrTableRow7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableRow7.BorderWidth = 2F;
            this.XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell48});
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.StylePriority.UseBorderColor = false;
            this.XrTableRow7.StylePriority.UseBorders = false;
            this.XrTableRow7.StylePriority.UseBorderWidth = false;
            this.XrTableRow7.Weight = 0.092083849219960012D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell48.CanGrow = false;
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorderColor = false;
            this.XrTableCell48.Weight = 4.3016216022125106D;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataAdapter = this.SPV_TISK_PM_PRIHLTableAdapter;
            this.DetailReport.DataMember = "SPV_TISK_PM_PRIHL";
            this.DetailReport.DataSource = this.DsSouhrnPMPrihlasky1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.BorderWidth = 2F;
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable1,
            this.XrSubreport1,
            this.XrLabel3});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 82.03905F;
            this.Detail1.KeepTogether = true;
            this.Detail1.KeepTogetherWithDetailReports = true;
            this.Detail1.Name = "Detail1";
            this.Detail1.StylePriority.UseBorderWidth = false;
            this.Detail1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Detail1_BeforePrint);
            // 
            // SPV_TISK_PM_PRIHLTableAdapter
            // 
            this.SPV_TISK_PM_PRIHLTableAdapter.ClearBeforeFill = true;
            // 
            // DsSouhrnPMInfo1
            // 
            this.DsSouhrnPMInfo1.DataSetName = "dsSouhrnPMInfo";
            this.DsSouhrnPMInfo1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPV_TISK_PM_INFOTableAdapter
            // 
            this.SPV_TISK_PM_INFOTableAdapter.ClearBeforeFill = true;
            // 
            // XrLabel3
            // 
            this.XrLabel3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrLabel3.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel3.BorderWidth = 1F;
            this.XrLabel3.CanGrow = false;
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77.03905F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(690.9999F, 5F);
            this.XrLabel3.StylePriority.UseBorderColor = false;
            this.XrLabel3.StylePriority.UseBorders = false;
            this.XrLabel3.StylePriority.UseBorderWidth = false;
            this.XrLabel3.StylePriority.UseFont = false;
            // 
            // XrSubreport2
            // 
            this.XrSubreport2.Dpi = 254F;
            this.XrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(1015F, 31F);
            this.XrSubreport2.Name = "XrSubreport2";
            this.XrSubreport2.ReportSource = new repCopyright();
            this.XrSubreport2.SizeF = new System.Drawing.SizeF(840F, 40F);
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(691F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repTiskSouhrnPMSub();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(2179F, 82F);
            this.XrSubreport1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrSubreport1_BeforePrint);
            // 
            // repTiskSouhrnPM
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.ReportHeader,
            this.PageHeader,
            this.DetailReport});
            this.DataAdapter = this.SPV_TISK_PM_INFOTableAdapter;
            this.DataMember = "SPV_TISK_PM_INFO";
            this.DataSource = this.DsSouhrnPMInfo1;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.frSkrytSpoludluznika});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50, 50, 50, 127);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.RequestParameters = false;
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.SnapGridSize = 31.75F;
            this.Version = "15.1";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMPrihlasky1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
