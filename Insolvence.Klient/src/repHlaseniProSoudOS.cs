/*
 * Builds the A4 court report: the constructor loads the case file and writes the header labels,
 * while the three public subreports in the detail band get no ReportSource here, so the code that
 * uses the report must assign them. The bottom margin carries page numbering and a repCopyright
 * subreport; the footer carries the signing place and date beside a signature line.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Zpráva insolvenčního správce o plnění oddlužení pro Krajský soud v Ostravě: hlavička spisu a období,
    /// v XrSubreport1 příjmy dlužníka, v XrSubreport2 podíly věřitelů a v XrSubreport3 souhrn (plní eZopoVzorKSOS).
    /// </summary>
    public partial class repHlaseniProSoudOS : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Hlavička se plní ze spisu a z nastavení zprávy (období, místo a datum podpisu).
        /// </summary>
        public repHlaseniProSoudOS(int idSpisu, EZopoNastaveni zopoNastaveni)
        {
            // Labels exist only after InitializeComponent, so it has to run first.
            InitializeComponent();
            Entity.ESpis spis = Entity.ESpis.Nacist(idSpisu);
            lblSpisovaZnacka.Text = spis.SpisovaZnacka;
            // A missing debtor, court or trustee leaves that label's Text null.
            lblDluznik.Text = spis.Dluznik?.CeleJmeno;
            lblSoud.Text = spis.Soud?.CeleJmeno;
            lblSpravce.Text = spis.Spravce?.CeleJmeno;
            lblObdobi.Text = String.Format("{0} – {1}", Entity.EMesic.NacistNazev(zopoNastaveni.IdMesiceOd), Entity.EMesic.NacistNazev(zopoNastaveni.IdMesiceDo));
            // d.M.yyyy prints day and month without leading zeros and a four-digit year.
            lblPodpis.Text = String.Format("V {0} dne {1:d.M.yyyy}", zopoNastaveni.PodpisMisto, zopoNastaveni.DatumPodpisu);
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreportCopyright;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel lblSoud;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel lblSpisovaZnacka;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel lblDluznik;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel lblSpravce;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel lblObdobi;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        public DevExpress.XtraReports.UI.XRSubreport XrSubreport2;
        public DevExpress.XtraReports.UI.XRSubreport XrSubreport3;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLabel lblPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrSubreportCopyright = new DevExpress.XtraReports.UI.XRSubreport();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoud = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpisovaZnacka = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDluznik = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpravce = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblObdobi = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrSubreport3 = new DevExpress.XtraReports.UI.XRSubreport();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblPodpis = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 100F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrPageInfo1,
                        this.XrSubreportCopyright});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 100F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel1,
                        this.XrLabel2,
                        this.lblSoud,
                        this.XrLabel3,
                        this.lblSpisovaZnacka,
                        this.XrLabel4,
                        this.lblDluznik,
                        this.XrLabel5,
                        this.lblSpravce,
                        this.XrLabel6,
                        this.lblObdobi});
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.HeightF = 360F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrSubreport1,
                        this.XrSubreport2,
                        this.XrSubreport3});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 240F;
            this.Detail.Name = "Detail";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lblPodpis,
                        this.XrLabel7});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 130F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrPageInfo1.TextFormatString = "Strana {0} z {1}";
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(600F, 50F);
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSubreportCopyright
            // 
            this.XrSubreportCopyright.Dpi = 254F;
            this.XrSubreportCopyright.LocationFloat = new DevExpress.Utils.PointFloat(881.354F, 0F);
            this.XrSubreportCopyright.Name = "XrSubreportCopyright";
            this.XrSubreportCopyright.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreportCopyright.SizeF = new System.Drawing.SizeF(1018.646F, 50F);
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(1900F, 80F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Zpráva insolvenčního správce o plnění oddlužení";
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Soud:";
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSoud
            // 
            this.lblSoud.Dpi = 254F;
            this.lblSoud.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblSoud.LocationFloat = new DevExpress.Utils.PointFloat(450F, 80F);
            this.lblSoud.Name = "lblSoud";
            this.lblSoud.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoud.SizeF = new System.Drawing.SizeF(1450F, 50F);
            this.lblSoud.StylePriority.UseFont = false;
            this.lblSoud.StylePriority.UseTextAlignment = false;
            this.lblSoud.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Spisová značka:";
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.Dpi = 254F;
            this.lblSpisovaZnacka.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblSpisovaZnacka.LocationFloat = new DevExpress.Utils.PointFloat(450F, 130F);
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpisovaZnacka.SizeF = new System.Drawing.SizeF(1450F, 50F);
            this.lblSpisovaZnacka.StylePriority.UseFont = false;
            this.lblSpisovaZnacka.StylePriority.UseTextAlignment = false;
            this.lblSpisovaZnacka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDluznik
            // 
            this.lblDluznik.Dpi = 254F;
            this.lblDluznik.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblDluznik.LocationFloat = new DevExpress.Utils.PointFloat(450F, 180F);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDluznik.SizeF = new System.Drawing.SizeF(1450F, 50F);
            this.lblDluznik.StylePriority.UseFont = false;
            this.lblDluznik.StylePriority.UseTextAlignment = false;
            this.lblDluznik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 230F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Insolvenční správce:";
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpravce
            // 
            this.lblSpravce.Dpi = 254F;
            this.lblSpravce.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblSpravce.LocationFloat = new DevExpress.Utils.PointFloat(450F, 230F);
            this.lblSpravce.Name = "lblSpravce";
            this.lblSpravce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSpravce.SizeF = new System.Drawing.SizeF(1450F, 50F);
            this.lblSpravce.StylePriority.UseFont = false;
            this.lblSpravce.StylePriority.UseTextAlignment = false;
            this.lblSpravce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(450F, 50F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Sledované období:";
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblObdobi
            // 
            this.lblObdobi.Dpi = 254F;
            this.lblObdobi.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblObdobi.LocationFloat = new DevExpress.Utils.PointFloat(450F, 280F);
            this.lblObdobi.Name = "lblObdobi";
            this.lblObdobi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblObdobi.SizeF = new System.Drawing.SizeF(1450F, 50F);
            this.lblObdobi.StylePriority.UseFont = false;
            this.lblObdobi.StylePriority.UseTextAlignment = false;
            this.lblObdobi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1900F, 60F);
            // 
            // XrSubreport2
            // 
            this.XrSubreport2.Dpi = 254F;
            this.XrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.XrSubreport2.Name = "XrSubreport2";
            this.XrSubreport2.SizeF = new System.Drawing.SizeF(1900F, 60F);
            // 
            // XrSubreport3
            // 
            this.XrSubreport3.Dpi = 254F;
            this.XrSubreport3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
            this.XrSubreport3.Name = "XrSubreport3";
            this.XrSubreport3.SizeF = new System.Drawing.SizeF(1900F, 60F);
            // 
            // lblPodpis
            // 
            this.lblPodpis.Dpi = 254F;
            this.lblPodpis.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.lblPodpis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.lblPodpis.Name = "lblPodpis";
            this.lblPodpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPodpis.SizeF = new System.Drawing.SizeF(1000F, 50F);
            this.lblPodpis.StylePriority.UseFont = false;
            this.lblPodpis.StylePriority.UseTextAlignment = false;
            this.lblPodpis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 80F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(600F, 50F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Insolvenční správce";
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // repHlaseniProSoudOS
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMarginBand1,
                        this.BottomMarginBand1,
                        this.ReportHeaderBand1,
                        this.Detail,
                        this.ReportFooter});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
