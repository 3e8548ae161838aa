using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient {
    public class repSpojenaRizeni : DevExpress.XtraReports.UI.XtraReport {
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        internal Insolvence.Klient.Prihlasky.dsNarokySpojenychVeritelu DsNarokySpojenychVeritelu1;
        /// <summary>
        /// Set as the report's DataAdapter below; ClearBeforeFill empties the table before each
        /// fill, so repeated fills do not stack rows.
        /// </summary>
        internal Insolvence.Klient.Prihlasky.dsNarokySpojenychVeriteluTableAdapters.SPV_SPOJENE_NAROKYTableAdapter SPV_SPOJENE_NAROKYTableAdapter;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell44;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell45;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Column heading whose top-row cells span pairs of bottom-row cells by weight. For
        /// example, 0.1740 + 0.8877 ≈ 1.0616 leaves the order and creditor columns unlabelled
        /// above, and 0.4003 + 0.1983 ≈ 0.5986 puts "A" over the amount and number columns.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell50;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell51;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell52;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell53;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell54;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell60;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        private repCopyright Copyright1;
        /// <summary>
        /// Detail labels run left to right as XrLabel7, 8, 4, 5, 1, 6, 2, 3, 12. XrLabel12 ends at
        /// 2268.846 + 400.154 = 2669, the full printable width, and formats podil as a percent, so
        /// 0.125 prints as 12.5000%.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRShape XrShape1;
        /// <summary>
        /// Named as the Detail band's EvenStyleName, so even rows get a light gray background.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRControlStyle XrControlStyle1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;

        public repSpojenaRizeni() {
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Dpi 254 with tenths-of-a-millimetre units puts every coordinate in 0.1 mm. The 2969-wide
        /// landscape page minus 150 + 150 side margins leaves the 2669 width used by XrLine2 and
        /// XrTable3.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Copyright1 = new repCopyright();
            this.DsNarokySpojenychVeritelu1 = new Insolvence.Klient.Prihlasky.dsNarokySpojenychVeritelu();
            this.SPV_SPOJENE_NAROKYTableAdapter = new Insolvence.Klient.Prihlasky.dsNarokySpojenychVeriteluTableAdapters.SPV_SPOJENE_NAROKYTableAdapter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Copyright1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsNarokySpojenychVeritelu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel12,
            this.XrLine2,
            this.XrLabel8,
            this.XrLabel7,
            this.XrLabel6,
            this.XrLabel5,
            this.XrLabel3,
            this.XrLabel2,
            this.XrLabel1,
            this.XrLabel4});
            this.Detail.Dpi = 254F;
            this.Detail.EvenStyleName = "XrControlStyle1";
            this.Detail.HeightF = 68.12139F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel12
            // 
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.podil", "{0:0.0000%}")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2268.846F, 0F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(400.1541F, 61.0658F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLine2
            // 
            this.XrLine2.BorderWidth = 0F;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.0002374837F, 61.06579F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(2669F, 5.291668F);
            this.XrLine2.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel8
            // 
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.veritel")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(104.4299F, 0F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(532.8936F, 61.0658F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "XrLabel8";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.poradi")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(104.4299F, 61.0658F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.Text = "XrLabel7";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.cislo_veritele_2")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1242.412F, 0F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(106.4496F, 61.0658F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "XrLabel6";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel5
            // 
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.cislo_veritele_1")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(877.6301F, 0F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(119.0623F, 61.0658F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.Text = "XrLabel5";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel3
            // 
            this.XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.vysledek", "{0:c2}")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1710.108F, 0F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(558.7383F, 61.0658F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "XrLabel3";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.spolecna_cast", "{0:c2}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1348.861F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(361.2466F, 61.0658F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel1
            // 
            this.XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.castka_2", "{0:c2}")});
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(996.6924F, 0F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(245.7192F, 61.0658F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "XrLabel1";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel4
            // 
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.castka_1", "{0:c2}")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(637.3237F, 0F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(240.3065F, 61.0658F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.Text = "XrLabel4";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrTable2
            // 
            this.XrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTable2.Dpi = 254F;
            this.XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.5F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow5,
            this.XrTableRow8,
            this.XrTableRow9,
            this.XrTableRow7,
            this.XrTableRow6});
            this.XrTable2.SizeF = new System.Drawing.SizeF(1524F, 317.5F);
            this.XrTable2.StylePriority.UseBorders = false;
            this.XrTable2.StylePriority.UseFont = false;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell3,
            this.XrTableCell7});
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 1D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "1.";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell2.Weight = 0.19524538306659547D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 254F);
            this.XrTableCell3.StylePriority.UsePadding = false;
            this.XrTableCell3.StylePriority.UseTextAlignment = false;
            this.XrTableCell3.Text = "Přihlášené pohledávky - insolvenční řízení A";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell3.Weight = 2.102369617846647D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.castka_1")});
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell7.Summary = xrSummary1;
            this.XrTableCell7.Text = "[castka_1]";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell7.Weight = 0.8730273048372161D;
            // 
            // XrTableRow8
            // 
            this.XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell41,
            this.XrTableCell42,
            this.XrTableCell43});
            this.XrTableRow8.Dpi = 254F;
            this.XrTableRow8.Name = "XrTableRow8";
            this.XrTableRow8.Weight = 1D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "2.";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell41.Weight = 0.19524538306659547D;
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 254F);
            this.XrTableCell42.StylePriority.UsePadding = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "Přihlášené pohledávky - insolvenční řízení B";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell42.Weight = 2.102369617846647D;
            // 
            // XrTableCell43
            // 
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.castka_2")});
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrTableCell43.Summary = xrSummary2;
            this.XrTableCell43.Text = "XrTableCell43";
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell43.Weight = 0.8730273048372161D;
            // 
            // XrTableRow9
            // 
            this.XrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell44,
            this.XrTableCell45,
            this.XrTableCell46});
            this.XrTableRow9.Dpi = 254F;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 1D;
            // 
            // XrTableCell44
            // 
            this.XrTableCell44.Dpi = 254F;
            this.XrTableCell44.Name = "XrTableCell44";
            this.XrTableCell44.StylePriority.UseTextAlignment = false;
            this.XrTableCell44.Text = "3.";
            this.XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell44.Weight = 0.19524538306659547D;
            // 
            // XrTableCell45
            // 
            this.XrTableCell45.Dpi = 254F;
            this.XrTableCell45.Name = "XrTableCell45";
            this.XrTableCell45.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 254F);
            this.XrTableCell45.StylePriority.UsePadding = false;
            this.XrTableCell45.StylePriority.UseTextAlignment = false;
            this.XrTableCell45.Text = "CELKEM PŘIHLÁŠENO (ř. 1 + ř. 2)";
            this.XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell45.Weight = 2.102369617846647D;
            // 
            // XrTableCell46
            // 
            this.XrTableCell46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.celkem_veritel")});
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrTableCell46.Summary = xrSummary3;
            this.XrTableCell46.Text = "XrTableCell46";
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell46.Weight = 0.8730273048372161D;
            // 
            // XrTableRow7
            // 
            this.XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell35,
            this.XrTableCell39,
            this.XrTableCell40});
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.Weight = 1D;
            // 
            // XrTableCell35
            // 
            this.XrTableCell35.Dpi = 254F;
            this.XrTableCell35.Name = "XrTableCell35";
            this.XrTableCell35.StylePriority.UseTextAlignment = false;
            this.XrTableCell35.Text = "4.";
            this.XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell35.Weight = 0.19524538306659547D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.Dpi = 254F;
            this.XrTableCell39.Name = "XrTableCell39";
            this.XrTableCell39.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 254F);
            this.XrTableCell39.StylePriority.UsePadding = false;
            this.XrTableCell39.StylePriority.UseTextAlignment = false;
            this.XrTableCell39.Text = "Z toho jsou totožné pohledávky v celkové výši";
            this.XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell39.Weight = 2.102369617846647D;
            // 
            // XrTableCell40
            // 
            this.XrTableCell40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.spolecna_cast")});
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrTableCell40.Summary = xrSummary4;
            this.XrTableCell40.Text = "XrTableCell40";
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell40.Weight = 0.8730273048372161D;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell16,
            this.XrTableCell20,
            this.XrTableCell23});
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 1D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "5.";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell16.Weight = 0.19524538306659547D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 254F);
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UsePadding = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "Do splátkového kalendáře tedy náleží pohledávky v celkové výši";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell20.Weight = 2.102369617846647D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.vysledek")});
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrTableCell23.Summary = xrSummary5;
            this.XrTableCell23.Text = "XrTableCell23";
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell23.Weight = 0.8730273048372161D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 135F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 150F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(502.7083F, 10.58333F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = this.Copyright1;
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1287.521F, 47.625F);
            // 
            // DsNarokySpojenychVeritelu1
            // 
            this.DsNarokySpojenychVeritelu1.DataSetName = "dsNarokySpojenychVeritelu";
            this.DsNarokySpojenychVeritelu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPV_SPOJENE_NAROKYTableAdapter
            // 
            this.SPV_SPOJENE_NAROKYTableAdapter.ClearBeforeFill = true;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel11,
            this.XrLabel10,
            this.XrLabel9,
            this.XrLabel34,
            this.XrLabel44,
            this.XrLabel28,
            this.XrLabel45,
            this.XrLine8,
            this.XrLabel26,
            this.XrLabel27,
            this.XrTable3,
            this.XrShape1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 350.3783F;
            this.PageHeader.Name = "PageHeader";
            // 
            // XrLabel11
            // 
            this.XrLabel11.BackColor = System.Drawing.Color.White;
            this.XrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.SpisB")});
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1298F, 145F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(492F, 48F);
            this.XrLabel11.StylePriority.UseBackColor = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "XrLabel11";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(5F, 145F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(178F, 48F);
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Dlužník B:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.BackColor = System.Drawing.Color.White;
            this.XrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.DluznikB")});
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(183F, 145F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(1110F, 48F);
            this.XrLabel9.StylePriority.UseBackColor = false;
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "XrLabel9";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel34
            // 
            this.XrLabel34.BackColor = System.Drawing.Color.White;
            this.XrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.SpisA")});
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1298F, 91.99998F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(492F, 48F);
            this.XrLabel34.StylePriority.UseBackColor = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel44
            // 
            this.XrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.soud")});
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(803.9999F, 5.000029F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(986F, 41F);
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "XrLabel44";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(5F, 92F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(178F, 48F);
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = "Dlužník A:";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.spravce")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(803.9999F, 46.00002F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(986F, 41F);
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.XrLine8.LineWidth = 3F;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(785.0001F, 5.000005F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(19F, 82F);
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(5.000005F, 5.000005F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(780F, 82F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Nároky ve spojeném oddlužení";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel27
            // 
            this.XrLabel27.BackColor = System.Drawing.Color.White;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_SPOJENE_NAROKY.DluznikA")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(183F, 92F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1110F, 48F);
            this.XrLabel27.StylePriority.UseBackColor = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrTable3
            // 
            this.XrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTable3.Dpi = 254F;
            this.XrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 227F);
            this.XrTable3.Name = "XrTable3";
            this.XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow10,
            this.XrTableRow11});
            this.XrTable3.SizeF = new System.Drawing.SizeF(2669F, 123.3783F);
            this.XrTable3.StylePriority.UseBorders = false;
            this.XrTable3.StylePriority.UseFont = false;
            // 
            // XrTableRow10
            // 
            this.XrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell47,
            this.XrTableCell48,
            this.XrTableCell49,
            this.XrTableCell50,
            this.XrTableCell1});
            this.XrTableRow10.Dpi = 254F;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.Weight = 0.8750000564746767D;
            // 
            // XrTableCell47
            // 
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.Weight = 1.0616162437458532D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell48.Multiline = true;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseFont = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.Text = "A";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell48.Weight = 0.5986154804747661D;
            // 
            // XrTableCell49
            // 
            this.XrTableCell49.Dpi = 254F;
            this.XrTableCell49.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell49.Multiline = true;
            this.XrTableCell49.Name = "XrTableCell49";
            this.XrTableCell49.StylePriority.UseFont = false;
            this.XrTableCell49.StylePriority.UseTextAlignment = false;
            this.XrTableCell49.Text = "B";
            this.XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell49.Weight = 0.5866219289670784D;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseFont = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "Totožnost pohledávky";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell50.Weight = 1.532456335511188D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseFont = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Podíl věřitele";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.6665526071679934D;
            // 
            // XrTableRow11
            // 
            this.XrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell51,
            this.XrTableCell52,
            this.XrTableCell53,
            this.XrTableCell54,
            this.XrTableCell56,
            this.XrTableCell57,
            this.XrTableCell59,
            this.XrTableCell60,
            this.XrTableCell4});
            this.XrTableRow11.Dpi = 254F;
            this.XrTableRow11.Name = "XrTableRow11";
            this.XrTableRow11.Weight = 1.0679659781292328D;
            // 
            // XrTableCell51
            // 
            this.XrTableCell51.Dpi = 254F;
            this.XrTableCell51.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell51.Multiline = true;
            this.XrTableCell51.Name = "XrTableCell51";
            this.XrTableCell51.StylePriority.UseFont = false;
            this.XrTableCell51.StylePriority.UseTextAlignment = false;
            this.XrTableCell51.Text = "Poř. č.";
            this.XrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell51.Weight = 0.17395322052447365D;
            // 
            // XrTableCell52
            // 
            this.XrTableCell52.Dpi = 254F;
            this.XrTableCell52.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell52.Multiline = true;
            this.XrTableCell52.Name = "XrTableCell52";
            this.XrTableCell52.StylePriority.UseFont = false;
            this.XrTableCell52.StylePriority.UseTextAlignment = false;
            this.XrTableCell52.Text = "Věřitel (jméno, firma)";
            this.XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell52.Weight = 0.8876631685431802D;
            // 
            // XrTableCell53
            // 
            this.XrTableCell53.Dpi = 254F;
            this.XrTableCell53.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell53.Multiline = true;
            this.XrTableCell53.Name = "XrTableCell53";
            this.XrTableCell53.StylePriority.UseFont = false;
            this.XrTableCell53.StylePriority.UseTextAlignment = false;
            this.XrTableCell53.Text = "Pohledávky";
            this.XrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell53.Weight = 0.4002881642095652D;
            // 
            // XrTableCell54
            // 
            this.XrTableCell54.Dpi = 254F;
            this.XrTableCell54.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell54.Multiline = true;
            this.XrTableCell54.Name = "XrTableCell54";
            this.XrTableCell54.StylePriority.UseFont = false;
            this.XrTableCell54.StylePriority.UseTextAlignment = false;
            this.XrTableCell54.Text = "č.v.";
            this.XrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell54.Weight = 0.19832701303955302D;
            // 
            // XrTableCell56
            // 
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseFont = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "Pohledávky";
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell56.Weight = 0.4093046152644657D;
            // 
            // XrTableCell57
            // 
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseFont = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.Text = "č.v.";
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell57.Weight = 0.17731767300746748D;
            // 
            // XrTableCell59
            // 
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseFont = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "Totožné ve výši";
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell59.Weight = 0.6017427166835677D;
            // 
            // XrTableCell60
            // 
            this.XrTableCell60.Dpi = 254F;
            this.XrTableCell60.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.XrTableCell60.Name = "XrTableCell60";
            this.XrTableCell60.StylePriority.UseFont = false;
            this.XrTableCell60.StylePriority.UseTextAlignment = false;
            this.XrTableCell60.Text = "Na splátkový kalendář připadá částka";
            this.XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell60.Weight = 0.9307132090358776D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseFont = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.Text = "Procento";
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell4.Weight = 0.6665528155587295D;
            // 
            // XrShape1
            // 
            this.XrShape1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrShape1.Dpi = 254F;
            this.XrShape1.FillColor = System.Drawing.Color.LightGray;
            this.XrShape1.ForeColor = System.Drawing.Color.LightGray;
            this.XrShape1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.SizeF = new System.Drawing.SizeF(1796F, 207F);
            this.XrShape1.StylePriority.UseBorders = false;
            this.XrShape1.StylePriority.UseForeColor = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable2});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 381F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // XrControlStyle1
            // 
            this.XrControlStyle1.BackColor = System.Drawing.Color.LightGray;
            this.XrControlStyle1.Name = "XrControlStyle1";
            this.XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repSpojenaRizeni
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.GroupFooter1});
            this.DataAdapter = this.SPV_SPOJENE_NAROKYTableAdapter;
            this.DataMember = "SPV_SPOJENE_NAROKY";
            this.DataSource = this.DsNarokySpojenychVeritelu1;
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(150F, 150F, 135F, 150F);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.XrControlStyle1});
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Copyright1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsNarokySpojenychVeritelu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
