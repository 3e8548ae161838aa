using System;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety.dsTiskTableAdapters;
using System.ComponentModel;

namespace Insolvence.Klient
{
    partial class repTiskSeznamPlValvivio
    {
        // === INITIALIZE COMPONENT START ===
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrPanel3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrPanel3_BeforePrint);
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrSplatna = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Dluznik_se_nevyjadril = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrPenezita = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPodminena = new DevExpress.XtraReports.UI.XRLabel();
            this.XrVykonatelna = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPodrizena = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblJmenoSoudce = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            DevExpress.XtraReports.UI.XRLine XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // XrLine5
            // 
            XrLine5.BorderWidth = 0F;
            XrLine5.Dpi = 254F;
            XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(6F, 53.9641F);
			XrLine5.Name = "XrLine5";
            XrLine5.SizeF = new System.Drawing.SizeF(1831.5F, 8F);
            XrLine5.StylePriority.UseBorderWidth = false;
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel4});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 1215.633F;
            this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel4
            // 
            this.XrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel87,
            this.XrPanel3,
            this.XrLabel93,
            this.XrLabel59,
            this.XrLabel23});
            this.XrPanel4.Dpi = 254F;
            this.XrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.9657F);
			this.XrPanel4.Name = "XrPanel4";
            this.XrPanel4.SizeF = new System.Drawing.SizeF(1846F, 1202.667F);
            // 
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(546.9706F, 0F);
			this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 43.18F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.Text = "XrLabel87";
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel3
            // 
            this.XrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel3.BorderWidth = 2F;
            this.XrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel121,
            this.XrLabel126,
            this.XrLabel74,
            this.XrLabel43,
            this.XrLabel40,
            this.XrSplatna,
            this.XrLabel30,
            this.XrLabel28,
            this.XrLabel14,
            this.XrLabel18,
            this.XrLabel7,
            this.XrPenezita,
            this.XrPodminena,
            this.XrVykonatelna,
            this.XrLabel102,
            this.XrLabel96,
            this.XrLabel118,
            this.XrLabel116,
            this.XrLabel107,
            this.XrLabel78,
            this.XrLabel94,
            this.XrLabel95,
            this.XrLine9,
            this.XrLabel90,
            this.XrLabel91,
            this.XrLabel92,
            this.XrLabel89,
            this.XrLabel88,
            this.XrLabel85,
            this.XrLabel84,
            this.XrLabel83,
            this.XrLabel82,
            this.XrLabel81,
            this.XrLine8,
            this.XrLabel80,
            this.XrLabel79,
            this.XrLabel77,
            this.XrLabel76,
            this.XrLabel75,
            this.XrPodrizena,
            this.XrLine7,
            this.XrLabel73,
            this.XrLabel72,
            this.XrLabel71,
            this.XrLabel70,
            this.XrLabel69,
            this.XrLabel67,
            this.XrLabel66,
            this.XrLabel64,
            this.XrLabel62,
            this.XrLabel61,
            this.XrLabel60,
            XrLine5,
            this.XrLabel25,
            this.XrLine6,
            this.XrLabel24});
            this.XrPanel3.Dpi = 254F;
            this.XrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.55492F);
			this.XrPanel3.Name = "XrPanel3";
            this.XrPanel3.SizeF = new System.Drawing.SizeF(1845F, 1138.64F);
            this.XrPanel3.StylePriority.UseBorders = false;
            this.XrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel121
            // 
            this.XrLabel121.BorderWidth = 0F;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ve_vysi", "{0:C2}")});
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(1357.32F, 119.0251F);
			this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(331.7432F, 43.72005F);
            this.XrLabel121.StyleName = "DataField";
            this.XrLabel121.StylePriority.UseBorderWidth = false;
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel126
            // 
            this.XrLabel126.BorderWidth = 0F;
            this.XrLabel126.Dpi = 254F;
            this.XrLabel126.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(1027.937F, 118.7811F);
            this.XrLabel126.Multiline = true;
			this.XrLabel126.Name = "XrLabel126";
            this.XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel126.SizeF = new System.Drawing.SizeF(317.6554F, 43.96419F);
            this.XrLabel126.StyleName = "FieldCaption";
            this.XrLabel126.StylePriority.UseBorderWidth = false;
            this.XrLabel126.StylePriority.UseFont = false;
            this.XrLabel126.StylePriority.UseTextAlignment = false;
            this.XrLabel126.Text = "nesplatná ve výši:";
            this.XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel74
            // 
            this.XrLabel74.BorderWidth = 0F;
            this.XrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi", "{0:C2}")});
            this.XrLabel74.Dpi = 254F;
            this.XrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1356.616F, 169.3928F);
			this.XrLabel74.Name = "XrLabel74";
            this.XrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel74.SizeF = new System.Drawing.SizeF(331.7432F, 43.72F);
            this.XrLabel74.StyleName = "DataField";
            this.XrLabel74.StylePriority.UseBorderWidth = false;
            this.XrLabel74.StylePriority.UseFont = false;
            this.XrLabel74.StylePriority.UseTextAlignment = false;
            this.XrLabel74.Text = "XrLabel74";
            this.XrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel43
            // 
            this.XrLabel43.BorderWidth = 0F;
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1029.233F, 169.1488F);
            this.XrLabel43.Multiline = true;
			this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(316.6555F, 43.96423F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseBorderWidth = false;
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.StylePriority.UseTextAlignment = false;
            this.XrLabel43.Text = "duplicitní ve výši:";
            this.XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel40
            // 
            this.XrLabel40.BorderColor = System.Drawing.Color.White;
            this.XrLabel40.BorderWidth = 0F;
            this.XrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1032.75F, 369.4282F);
			this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(804.4398F, 5F);
            this.XrLabel40.StyleName = "DataField";
            this.XrLabel40.StylePriority.UseBorderColor = false;
            this.XrLabel40.StylePriority.UseBorderWidth = false;
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StylePriority.UsePadding = false;
            this.XrLabel40.StylePriority.UseTextAlignment = false;
            this.XrLabel40.Text = "XrLabel40";
            this.XrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSplatna
            // 
            this.XrSplatna.BorderWidth = 0F;
            this.XrSplatna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ch", "{0:#}")});
            this.XrSplatna.Dpi = 254F;
            this.XrSplatna.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrSplatna.LocationFloat = new DevExpress.Utils.PointFloat(848.0208F, 118.7811F);
			this.XrSplatna.Name = "XrSplatna";
            this.XrSplatna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrSplatna.SizeF = new System.Drawing.SizeF(118.4167F, 43.72002F);
            this.XrSplatna.StyleName = "DataField";
            this.XrSplatna.StylePriority.UseBorderWidth = false;
            this.XrSplatna.StylePriority.UseFont = false;
            this.XrSplatna.StylePriority.UseTextAlignment = false;
            this.XrSplatna.Text = "XrSplatna";
            this.XrSplatna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel30
            // 
            this.XrLabel30.BorderWidth = 0F;
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(298.071F, 654.8472F);
			this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(1530.992F, 5F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseBorderWidth = false;
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UsePadding = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel30";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(7.233408F, 438.3169F);
			this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(378.9891F, 46.33334F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = "Datum vzniku zajištění:";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel14
            // 
            this.XrLabel14.BorderColor = System.Drawing.Color.Black;
            this.XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel14.BorderWidth = 0F;
            this.XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:dd.MM.yyyy}")});
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1024.75F, 438.3169F);
			this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(291.8882F, 46.33337F);
            this.XrLabel14.StyleName = "DataField";
            this.XrLabel14.StylePriority.UseBorderColor = false;
            this.XrLabel14.StylePriority.UseBorders = false;
            this.XrLabel14.StylePriority.UseBorderWidth = false;
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            this.XrLabel14.Text = "XrLabel14";
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel18
            // 
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1027.937F, 70.21866F);
			this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(802.127F, 43.71994F);
            this.XrLabel18.StyleName = "DataField";
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            this.XrLabel18.Text = "XrLabel18";
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.BorderWidth = 0F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_nepopira", "{0:C2}")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.FormattingRules.Add(this.Dluznik_se_nevyjadril);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1024.75F, 740.0773F);
			this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(657.4398F, 43.72003F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.Text = "[dluznik_nepopira]";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Dluznik_se_nevyjadril
            // 
            this.Dluznik_se_nevyjadril.Condition = "[dluznik_stanovisko]== \'Nevyjádřil se.\'";
            this.Dluznik_se_nevyjadril.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
			this.Dluznik_se_nevyjadril.Name = "Dluznik_se_nevyjadril";
            // 
            // XrPenezita
            // 
            this.XrPenezita.BorderWidth = 0F;
            this.XrPenezita.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.povaha_nepenezita", "{0:#}")});
            this.XrPenezita.Dpi = 254F;
            this.XrPenezita.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPenezita.LocationFloat = new DevExpress.Utils.PointFloat(443.41F, 118.5369F);
			this.XrPenezita.Name = "XrPenezita";
            this.XrPenezita.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPenezita.SizeF = new System.Drawing.SizeF(129F, 43.72002F);
            this.XrPenezita.StyleName = "DataField";
            this.XrPenezita.StylePriority.UseBorderWidth = false;
            this.XrPenezita.StylePriority.UseFont = false;
            this.XrPenezita.StylePriority.UseTextAlignment = false;
            this.XrPenezita.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPodminena
            // 
            this.XrPodminena.BorderWidth = 0F;
            this.XrPodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.povaha_podminena", "{0:#}")});
            this.XrPodminena.Dpi = 254F;
            this.XrPodminena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPodminena.LocationFloat = new DevExpress.Utils.PointFloat(848.0208F, 70.2186F);
			this.XrPodminena.Name = "XrPodminena";
            this.XrPodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPodminena.SizeF = new System.Drawing.SizeF(118.4167F, 43.72002F);
            this.XrPodminena.StyleName = "DataField";
            this.XrPodminena.StylePriority.UseBorderWidth = false;
            this.XrPodminena.StylePriority.UseFont = false;
            this.XrPodminena.StylePriority.UseTextAlignment = false;
            this.XrPodminena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrVykonatelna
            // 
            this.XrVykonatelna.BorderWidth = 0F;
            this.XrVykonatelna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vykonavatelnost", "{0:#}")});
            this.XrVykonatelna.Dpi = 254F;
            this.XrVykonatelna.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrVykonatelna.LocationFloat = new DevExpress.Utils.PointFloat(796.585F, 605.1273F);
			this.XrVykonatelna.Name = "XrVykonatelna";
            this.XrVykonatelna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrVykonatelna.SizeF = new System.Drawing.SizeF(129F, 43.72002F);
            this.XrVykonatelna.StyleName = "DataField";
            this.XrVykonatelna.StylePriority.UseBorderWidth = false;
            this.XrVykonatelna.StylePriority.UseFont = false;
            this.XrVykonatelna.StylePriority.UseTextAlignment = false;
            this.XrVykonatelna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel102
            // 
            this.XrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrLabel102.Dpi = 254F;
            this.XrLabel102.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(302.507F, 845.6041F);
            this.XrLabel102.Multiline = true;
			this.XrLabel102.Name = "XrLabel102";
            this.XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel102.SizeF = new System.Drawing.SizeF(1533.993F, 43.72009F);
            this.XrLabel102.StyleName = "DataField";
            this.XrLabel102.StylePriority.UseFont = false;
            this.XrLabel102.StylePriority.UseTextAlignment = false;
            this.XrLabel102.Text = "XrLabel102";
            this.XrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel96
            // 
            this.XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrLabel96.Dpi = 254F;
            this.XrLabel96.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(298.071F, 1086.009F);
            this.XrLabel96.Multiline = true;
			this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(1538.429F, 43.71997F);
            this.XrLabel96.StyleName = "DataField";
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.StylePriority.UseTextAlignment = false;
            this.XrLabel96.Text = "XrLabel96";
            this.XrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel118
            // 
            this.XrLabel118.BorderWidth = 0F;
            this.XrLabel118.Dpi = 254F;
            this.XrLabel118.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(7.288234F, 1086.009F);
            this.XrLabel118.Multiline = true;
			this.XrLabel118.Name = "XrLabel118";
            this.XrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel118.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel118.StyleName = "FieldCaption";
            this.XrLabel118.StylePriority.UseBorderWidth = false;
            this.XrLabel118.StylePriority.UseFont = false;
            this.XrLabel118.StylePriority.UseTextAlignment = false;
            this.XrLabel118.Text = "Důvod popření:";
            this.XrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel116
            // 
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrLabel116.Dpi = 254F;
            this.XrLabel116.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(563.29F, 924.7808F);
			this.XrLabel116.Name = "XrLabel116";
            this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel116.SizeF = new System.Drawing.SizeF(1272.709F, 43.72009F);
            this.XrLabel116.StyleName = "DataField";
            this.XrLabel116.StylePriority.UseFont = false;
            this.XrLabel116.StylePriority.UseTextAlignment = false;
            this.XrLabel116.Text = "XrLabel116";
            this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel107
            // 
            this.XrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(321.6599F, 686.2244F);
			this.XrLabel107.Name = "XrLabel107";
            this.XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel107.SizeF = new System.Drawing.SizeF(1509.404F, 43.72003F);
            this.XrLabel107.StyleName = "DataField";
            this.XrLabel107.StylePriority.UseFont = false;
            this.XrLabel107.StylePriority.UseTextAlignment = false;
            this.XrLabel107.Text = "XrLabel107";
            this.XrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel78
            // 
            this.XrLabel78.BorderWidth = 0F;
            this.XrLabel78.Dpi = 254F;
            this.XrLabel78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(8.145417F, 845.6041F);
            this.XrLabel78.Multiline = true;
			this.XrLabel78.Name = "XrLabel78";
            this.XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel78.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel78.StyleName = "FieldCaption";
            this.XrLabel78.StylePriority.UseBorderWidth = false;
            this.XrLabel78.StylePriority.UseFont = false;
            this.XrLabel78.StylePriority.UseTextAlignment = false;
            this.XrLabel78.Text = "Důvod popření:";
            this.XrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel94
            // 
            this.XrLabel94.BorderWidth = 0F;
            this.XrLabel94.Dpi = 254F;
            this.XrLabel94.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(7.040995F, 978.6978F);
            this.XrLabel94.Multiline = true;
			this.XrLabel94.Name = "XrLabel94";
            this.XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel94.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel94.StyleName = "FieldCaption";
            this.XrLabel94.StylePriority.UseBorderWidth = false;
            this.XrLabel94.StylePriority.UseFont = false;
            this.XrLabel94.StylePriority.UseTextAlignment = false;
            this.XrLabel94.Text = "Uznává:";
            this.XrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel95
            // 
            this.XrLabel95.BorderWidth = 0F;
            this.XrLabel95.Dpi = 254F;
            this.XrLabel95.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(9.895391F, 923.7809F);
            this.XrLabel95.Multiline = true;
			this.XrLabel95.Name = "XrLabel95";
            this.XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel95.SizeF = new System.Drawing.SizeF(544.293F, 43.96411F);
            this.XrLabel95.StyleName = "FieldCaption";
            this.XrLabel95.StylePriority.UseBorderWidth = false;
            this.XrLabel95.StylePriority.UseFont = false;
            this.XrLabel95.StylePriority.UseTextAlignment = false;
            this.XrLabel95.Text = "Stanovisko insolvenčního správce:";
            this.XrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine9
            // 
            this.XrLine9.BorderWidth = 0F;
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(5.999959F, 899.5976F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1832.5F, 8F);
            this.XrLine9.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel90
            // 
            this.XrLabel90.BorderWidth = 0F;
            this.XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1024.814F, 1030.26F);
			this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(657.3762F, 43.72003F);
            this.XrLabel90.StyleName = "DataField";
            this.XrLabel90.StylePriority.UseBorderWidth = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        // === INITIALIZE COMPONENT END ===
    }
}
