/*
 * Lays out an A4 report of SPV_TISK claim rows, grouped by application and creditor, hiding zero
 * amounts through formatting rules.
 */
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabMid : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Each summary label totals only its own group, because every summary here uses Running =
        /// Group.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.VykonatelnaNe = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.VykonatelnaAno = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.prezkum_zjistena_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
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
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.EvenStyleName = "XrControlStyle1";
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 368F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "XrControlStyle2";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderColor = false;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel1
            // 
            this.XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrPanel1.BorderWidth = 2F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel14,
            this.XrLabel96,
            this.XrLabel3,
            this.XrLine5,
            this.XrLine4,
            this.XrLabel107,
            this.XrLabel1,
            this.XrLabel74,
            this.XrLabel72,
            this.XrLabel71,
            this.XrLabel70,
            this.XrLabel69,
            this.XrLabel62,
            this.XrLabel60,
            this.XrLabel59,
            this.XrLabel58,
            this.XrLabel29,
            this.XrLabel26,
            this.XrLabel24,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel28,
            this.Pohledavka_Text,
            this.XrLabel30,
            this.XrLabel32,
            this.XrLabel61});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.OddStyleName = "XrControlStyle4";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1844.04F, 368.3F);
            this.XrPanel1.StylePriority.UseBorderColor = false;
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel14
            // 
            this.XrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel14.FormattingRules.Add(this.VykonatelnaNe);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 254F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(116.84F, 48.26001F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseBackColor = false;
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Ne";
            this.XrLabel14.Visible = false;
            // 
            // VykonatelnaNe
            // 
            this.VykonatelnaNe.Condition = "[vykonavatelnost] == False";
            this.VykonatelnaNe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.VykonatelnaNe.Name = "VykonatelnaNe";
            // 
            // XrLabel96
            // 
            this.XrLabel96.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel96.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel96.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni")});
            this.XrLabel96.Dpi = 254F;
            this.XrLabel96.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel96.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1419.86F, 210.82F);
            this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(424.1801F, 5.079987F);
            this.XrLabel96.StylePriority.UseBackColor = false;
            this.XrLabel96.StylePriority.UseBorderColor = false;
            this.XrLabel96.StylePriority.UseBorders = false;
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.Text = "XrLabel96";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // XrLabel3
            // 
            this.XrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(998.22F, 210.82F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(411.48F, 5.079987F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseBackColor = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Okamžik vzniku zajištění";
            // 
            // XrLine5
            // 
            this.XrLine5.BackColor = System.Drawing.Color.Transparent;
            this.XrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine5.Dpi = 254F;
            this.XrLine5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrLine5.LineWidth = 3;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 236.22F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(1828.8F, 5.080002F);
            this.XrLine5.StylePriority.UseBackColor = false;
            this.XrLine5.StylePriority.UseBorders = false;
            this.XrLine5.StylePriority.UseForeColor = false;
            // 
            // XrLine4
            // 
            this.XrLine4.BackColor = System.Drawing.Color.Transparent;
            this.XrLine4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 134.62F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1831.34F, 10.16F);
            this.XrLine4.StylePriority.UseBackColor = false;
            this.XrLine4.StylePriority.UseBorders = false;
            this.XrLine4.StylePriority.UseForeColor = false;
            // 
            // XrLabel107
            // 
            this.XrLabel107.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel107.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 226.06F);
            this.XrLabel107.Name = "XrLabel107";
            this.XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel107.SizeF = new System.Drawing.SizeF(528.32F, 5.080002F);
            this.XrLabel107.StyleName = "FieldCaption";
            this.XrLabel107.StylePriority.UseBackColor = false;
            this.XrLabel107.StylePriority.UseFont = false;
            this.XrLabel107.Text = "Majetek tvořící předmět zajištění:";
            // 
            // XrLabel1
            // 
            this.XrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 210.82F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(515.62F, 5.079987F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseBackColor = false;
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Zajištěná pohledávka ve výši:";
            // 
            // XrLabel74
            // 
            this.XrLabel74.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel74.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel74.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrLabel74.Dpi = 254F;
            this.XrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 304.8F);
            this.XrLabel74.Name = "XrLabel74";
            this.XrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel74.SizeF = new System.Drawing.SizeF(1290.32F, 48.26001F);
            this.XrLabel74.StyleName = "DataField";
            this.XrLabel74.StylePriority.UseBackColor = false;
            this.XrLabel74.StylePriority.UseBorderColor = false;
            this.XrLabel74.StylePriority.UseBorders = false;
            this.XrLabel74.StylePriority.UseFont = false;
            // 
            // XrLabel72
            // 
            this.XrLabel72.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel72.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel72.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(546.1F, 226.06F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(1292.86F, 5.080002F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBackColor = false;
            this.XrLabel72.StylePriority.UseBorderColor = false;
            this.XrLabel72.StylePriority.UseBorders = false;
            this.XrLabel72.StylePriority.UseFont = false;
            // 
            // XrLabel71
            // 
            this.XrLabel71.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel71.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel71.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel71.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(266.7F, 215.9F);
            this.XrLabel71.Multiline = true;
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(1574.8F, 5.080002F);
            this.XrLabel71.StyleName = "DataField";
            this.XrLabel71.StylePriority.UseBackColor = false;
            this.XrLabel71.StylePriority.UseBorderColor = false;
            this.XrLabel71.StylePriority.UseBorders = false;
            this.XrLabel71.StylePriority.UseFont = false;
            // 
            // XrLabel70
            // 
            this.XrLabel70.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel70.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel70.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni", "{0:C2}")});
            this.XrLabel70.Dpi = 254F;
            this.XrLabel70.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel70.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 149.86F);
            this.XrLabel70.Name = "XrLabel70";
            this.XrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel70.SizeF = new System.Drawing.SizeF(414.02F, 53.34F);
            this.XrLabel70.StyleName = "DataField";
            this.XrLabel70.StylePriority.UseBackColor = false;
            this.XrLabel70.StylePriority.UseBorderColor = false;
            this.XrLabel70.StylePriority.UseBorders = false;
            this.XrLabel70.StylePriority.UseFont = false;
            this.XrLabel70.Text = "XrLabel70";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // XrLabel69
            // 
            this.XrLabel69.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel69.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel69.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel69.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 210.82F);
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(411.48F, 5.079987F);
            this.XrLabel69.StyleName = "DataField";
            this.XrLabel69.StylePriority.UseBackColor = false;
            this.XrLabel69.StylePriority.UseBorderColor = false;
            this.XrLabel69.StylePriority.UseBorders = false;
            this.XrLabel69.StylePriority.UseFont = false;
            // 
            // XrLabel62
            // 
            this.XrLabel62.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel62.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel62.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrLabel62.Dpi = 254F;
            this.XrLabel62.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel62.FormattingRules.Add(this.vyk_pro_castku_0_hide);
            this.XrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1465.58F, 254F);
            this.XrLabel62.Name = "XrLabel62";
            this.XrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel62.SizeF = new System.Drawing.SizeF(378.4601F, 50.79999F);
            this.XrLabel62.StyleName = "DataField";
            this.XrLabel62.StylePriority.UseBackColor = false;
            this.XrLabel62.StylePriority.UseBorderColor = false;
            this.XrLabel62.StylePriority.UseBorders = false;
            this.XrLabel62.StylePriority.UseFont = false;
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // XrLabel60
            // 
            this.XrLabel60.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel60.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel60.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel60.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1493.52F, 71.12F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(332.74F, 48.25999F);
            this.XrLabel60.StyleName = "DataField";
            this.XrLabel60.StylePriority.UseBackColor = false;
            this.XrLabel60.StylePriority.UseBorderColor = false;
            this.XrLabel60.StylePriority.UseBorders = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // XrLabel59
            // 
            this.XrLabel59.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel59.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel59.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1148.08F, 71.12F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(332.74F, 48.25999F);
            this.XrLabel59.StyleName = "DataField";
            this.XrLabel59.StylePriority.UseBackColor = false;
            this.XrLabel59.StylePriority.UseBorderColor = false;
            this.XrLabel59.StylePriority.UseBorders = false;
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel58
            // 
            this.XrLabel58.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel58.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel58.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel58.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(800.1F, 71.12F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(332.74F, 48.25999F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseBackColor = false;
            this.XrLabel58.StylePriority.UseBorderColor = false;
            this.XrLabel58.StylePriority.UseBorders = false;
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // XrLabel29
            // 
            this.XrLabel29.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(210.82F, 307.34F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel29.StyleName = "FieldCaption";
            this.XrLabel29.StylePriority.UseBackColor = false;
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "Vykonatelnost dle:";
            // 
            // XrLabel26
            // 
            this.XrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 215.9F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(256.54F, 5.080002F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseBackColor = false;
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "Důvod zajištění:";
            // 
            // XrLabel24
            // 
            this.XrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(7.62F, 149.86F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(515.62F, 53.34F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseBackColor = false;
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.Text = "Nezajištěná pohledávka ve výši:";
            // 
            // XrLabel16
            // 
            this.XrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1054.1F, 254F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(401.3201F, 50.79999F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBackColor = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.Text = "Vykonatelná pro částku:";
            // 
            // XrLabel15
            // 
            this.XrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(210.82F, 259.08F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(228.6F, 43.18002F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseBackColor = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Vykonatelná:";
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.FormattingRules.Add(this.Sloucene_skryt);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(83.82005F, 15.24003F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(20.32F, 45.72F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = ",";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // Pohledavka_Text
            // 
            this.Pohledavka_Text.BackColor = System.Drawing.Color.Transparent;
            this.Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.Pohledavka_Text.Dpi = 254F;
            this.Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(104.14F, 15.24003F);
            this.Pohledavka_Text.Name = "Pohledavka_Text";
            this.Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Pohledavka_Text.SizeF = new System.Drawing.SizeF(368.3F, 109.22F);
            this.Pohledavka_Text.StyleName = "DataField";
            this.Pohledavka_Text.StylePriority.UseBackColor = false;
            this.Pohledavka_Text.StylePriority.UseFont = false;
            this.Pohledavka_Text.Text = "Pohledavka_Text";
            // 
            // XrLabel30
            // 
            this.XrLabel30.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(7.620013F, 15.24003F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(76.2F, 45.72F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseBackColor = false;
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel78";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel32
            // 
            this.XrLabel32.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel32.FormattingRules.Add(this.VykonatelnaAno);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 254F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(116.84F, 48.26001F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseBackColor = false;
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "Ano";
            this.XrLabel32.Visible = false;
            // 
            // VykonatelnaAno
            // 
            this.VykonatelnaAno.Condition = "[vykonavatelnost]";
            this.VykonatelnaAno.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.VykonatelnaAno.Name = "VykonatelnaAno";
            // 
            // XrLabel61
            // 
            this.XrLabel61.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel61.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel61.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(490.1141F, 15.24003F);
            this.XrLabel61.Multiline = true;
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(1343.766F, 50.8F);
            this.XrLabel61.StyleName = "DataField";
            this.XrLabel61.StylePriority.UseBackColor = false;
            this.XrLabel61.StylePriority.UseBorderColor = false;
            this.XrLabel61.StylePriority.UseBorders = false;
            this.XrLabel61.StylePriority.UseFont = false;
            // 
            // XrLabel13
            // 
            this.XrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(490.1141F, 0F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(256.9634F, 48.26F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseBackColor = false;
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.Text = "Důvod vzniku:";
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Objeveni_pohledavky
            // 
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // Zmzeni_pohledavka
            // 
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // XrLabel12
            // 
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1544.32F, 0F);
            this.XrLabel12.Multiline = true;
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(254F, 45.72F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Text = "Celková výše:" + System.Environment.NewLine;
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel11
            // 
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1226.82F, 0F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(231.14F, 45.72F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Příslušenství:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel10
            // 
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(932.18F, 0F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(193.04F, 45.72F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Jistina:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // prezkum_zjistena_0_hide
            // 
            this.prezkum_zjistena_0_hide.Condition = "sum([prezkum_nepopira_ve_vysi]) == 0";
            this.prezkum_zjistena_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prezkum_zjistena_0_hide.Name = "prezkum_zjistena_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "sum([prezkum_popira_ve_vysi])==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // XrLabel68
            // 
            this.XrLabel68.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel68.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel68.ForeColor = System.Drawing.Color.Black;
            this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(304.8F, 5.08F);
            this.XrLabel68.Name = "XrLabel68";
            this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel68.SizeF = new System.Drawing.SizeF(167.64F, 53.34F);
            this.XrLabel68.StyleName = "DataField";
            this.XrLabel68.StylePriority.UseBorderColor = false;
            this.XrLabel68.StylePriority.UseBorders = false;
            this.XrLabel68.StylePriority.UseFont = false;
            this.XrLabel68.StylePriority.UseForeColor = false;
            this.XrLabel68.Text = "XrLabel68";
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel57.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(960.12F, 7.62F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(487.6801F, 45.72F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel56.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(304.8F, 63.5F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(167.64F, 45.72F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            // 
            // XrLabel55
            // 
            this.XrLabel55.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel55.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce")});
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(304.8F, 170.18F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(1541.78F, 53.34001F);
            this.XrLabel55.StyleName = "DataField";
            this.XrLabel55.StylePriority.UseBorderColor = false;
            this.XrLabel55.StylePriority.UseBorders = false;
            this.XrLabel55.StylePriority.UseFont = false;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel54.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(304.8F, 114.3F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1541.78F, 53.34F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseFont = false;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 5.08F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(292.1F, 45.72F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.Text = "Číslo přihlášky:";
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(515.62F, 7.62F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(434.34F, 45.72F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.Text = "Přihláška doručena dne:";
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 63.5F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(292.1F, 45.72F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.Text = "Věřitel číslo:";
            // 
            // XrLabel7
            // 
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 170.18F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(292.1F, 45.72F);
            this.XrLabel7.StyleName = "FieldCaption";
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.Text = "Zástupce věřitele:";
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 116.84F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(292.1F, 45.72F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.Text = "Označení věřitele:";
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // dluznik_popira_ve_vysi_0_hide
            // 
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 226.06F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1513.84F, 73.66F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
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
            this.PageFooter.HeightF = 51F;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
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
            this.XrLabel86,
            this.XrLabel39});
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
            this.XrLabel86.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel86.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.44F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(1841.5F, 55.88F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Nezajištěný věřitel";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel39
            // 
            this.XrLabel39.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel39.BorderWidth = 1F;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel39.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91.44F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(1841.5F, 55.88F);
            this.XrLabel39.StyleName = "Title";
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseBorderWidth = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Zajištěný věřitel";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.XrLine13,
            this.XrLabel119,
            this.XrLabel118,
            this.XrLabel48,
            this.XrLabel117,
            this.XrLine12,
            this.XrLabel124,
            this.XrLine3,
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
            this.XrLabel115,
            this.XrLabel33,
            this.XrLabel35,
            this.XrLabel34,
            this.XrLabel38});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 944.5625F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLine13
            // 
            this.XrLine13.Dpi = 254F;
            this.XrLine13.LineWidth = 3;
            this.XrLine13.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 751.84F);
            this.XrLine13.Name = "XrLine13";
            this.XrLine13.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel119
            // 
            this.XrLabel119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 698.5F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(535.9399F, 50.79999F);
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:c2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel119.Summary = xrSummary1;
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
            // XrLabel48
            // 
            this.XrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 635F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(543.5599F, 53.34003F);
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel48.Summary = xrSummary2;
            this.XrLabel48.Text = "XrLabel48";
            this.XrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // XrLine12
            // 
            this.XrLine12.Dpi = 254F;
            this.XrLine12.LineWidth = 3;
            this.XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 612.14F);
            this.XrLine12.Name = "XrLine12";
            this.XrLine12.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel124
            // 
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 558.8F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9399F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel124.Summary = xrSummary3;
            this.XrLabel124.Text = "0";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 121.92F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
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
            this.XrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 492.76F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.5599F, 53.33997F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = xrSummary4;
            this.XrLabel112.Text = "0";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel111
            // 
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 419.1F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.79999F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = xrSummary5;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 360.68F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = xrSummary6;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel106.Dpi = 254F;
            this.XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(381F, 279.4F);
            this.XrLabel106.Name = "XrLabel106";
            this.XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel106.SizeF = new System.Drawing.SizeF(535.94F, 50.80002F);
            this.XrLabel106.StyleName = "DataField";
            this.XrLabel106.StylePriority.UseFont = false;
            this.XrLabel106.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:c2}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel106.Summary = xrSummary7;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel104
            // 
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            this.XrLabel104.Dpi = 254F;
            this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 208.28F);
            this.XrLabel104.Name = "XrLabel104";
            this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9399F, 45.72F);
            this.XrLabel104.StyleName = "DataField";
            this.XrLabel104.StylePriority.UseFont = false;
            this.XrLabel104.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:c2}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = xrSummary8;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 208.28F);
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
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 152.4F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(383.54F, 152.4F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9399F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:c2}";
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = xrSummary9;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1137.92F, 0F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1799F, 58.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            // 
            // XrLabel105
            // 
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 274.32F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(916.94F, 58.41998F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            // 
            // XrLabel115
            // 
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 0F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel33
            // 
            this.XrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel33.BorderWidth = 1F;
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(2.539876F, 785.8125F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel33.StyleName = "Title";
            this.XrLabel33.StylePriority.UseBorders = false;
            this.XrLabel33.StylePriority.UseBorderWidth = false;
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            this.XrLabel33.Text = "Souhrn za věřitele:";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel35
            // 
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.VeritelCelkem")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(380.08F, 865.143F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(535.94F, 50.80002F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:c2}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = xrSummary10;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel34
            // 
            this.XrLabel34.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel34.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1.620012F, 862.1425F);
            this.XrLabel34.Multiline = true;
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(916.94F, 58.41998F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseBorderColor = false;
            this.XrLabel34.StylePriority.UseBorders = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "Celkem přihlášeno:";
            // 
            // XrLabel38
            // 
            this.XrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(362.6909F, 788.3525F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(1481.349F, 58.42F);
            this.XrLabel38.StyleName = "DataField";
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.Text = "XrLabel38";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel31,
            this.XrLabel25,
            this.XrLine14,
            this.XrLabel125,
            this.XrLabel102,
            this.XrLabel120,
            this.XrLabel99,
            this.XrLabel100,
            this.XrLabel97,
            this.XrLabel98,
            this.XrLabel84,
            this.XrLabel45,
            this.XrLabel46,
            this.XrLine11,
            this.XrLabel57,
            this.XrLabel9,
            this.XrLabel7,
            this.XrLabel8,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel56,
            this.XrLabel55,
            this.XrLabel22,
            this.XrLabel68});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 409F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLabel31
            // 
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1442.72F, 356.4466F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(396.24F, 45.72006F);
            this.XrLabel31.StyleName = "DataField";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:c2}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel31.Summary = xrSummary11;
            this.XrLabel31.Text = "XrLabel31";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel25
            // 
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1137.92F, 356.4466F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(302.26F, 45.72F);
            this.XrLabel25.StyleName = "FieldCaption";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.Text = "Vykonatelné ve výši:";
            // 
            // XrLine14
            // 
            this.XrLine14.Dpi = 254F;
            this.XrLine14.LineWidth = 3;
            this.XrLine14.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 404.2834F);
            this.XrLine14.Name = "XrLine14";
            this.XrLine14.SizeF = new System.Drawing.SizeF(1841.5F, 5.080017F);
            // 
            // XrLabel125
            // 
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1137.92F, 300.5666F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(302.26F, 45.72F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.Text = "Nezajištěná ve výši:";
            // 
            // XrLabel102
            // 
            this.XrLabel102.Dpi = 254F;
            this.XrLabel102.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(5.080036F, 356.4466F);
            this.XrLabel102.Name = "XrLabel102";
            this.XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel102.SizeF = new System.Drawing.SizeF(513.0798F, 45.72F);
            this.XrLabel102.StyleName = "FieldCaption";
            this.XrLabel102.StylePriority.UseFont = false;
            this.XrLabel102.Text = "Celkem přihlášené pohledávky:";
            // 
            // XrLabel120
            // 
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1137.92F, 246.3799F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(302.26F, 45.72F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.Text = "Zajištěné ve výši:";
            // 
            // XrLabel99
            // 
            this.XrLabel99.Dpi = 254F;
            this.XrLabel99.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(5.080036F, 244.6866F);
            this.XrLabel99.Name = "XrLabel99";
            this.XrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel99.SizeF = new System.Drawing.SizeF(513.08F, 45.72F);
            this.XrLabel99.StyleName = "FieldCaption";
            this.XrLabel99.StylePriority.UseFont = false;
            this.XrLabel99.Text = "Výše pohledávek (jistina) :";
            // 
            // XrLabel100
            // 
            this.XrLabel100.Dpi = 254F;
            this.XrLabel100.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(5.080036F, 300.5666F);
            this.XrLabel100.Name = "XrLabel100";
            this.XrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel100.SizeF = new System.Drawing.SizeF(434.34F, 45.71994F);
            this.XrLabel100.StyleName = "FieldCaption";
            this.XrLabel100.StylePriority.UseFont = false;
            this.XrLabel100.Text = "Výše příslušenství:";
            // 
            // XrLabel97
            // 
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(1442.72F, 300.5666F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(396.24F, 45.72003F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:c2}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel97.Summary = xrSummary12;
            this.XrLabel97.Text = "0";
            this.XrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel98
            // 
            this.XrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel98.Dpi = 254F;
            this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(1442.72F, 246.38F);
            this.XrLabel98.Name = "XrLabel98";
            this.XrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel98.SizeF = new System.Drawing.SizeF(396.24F, 45.72F);
            this.XrLabel98.StyleName = "DataField";
            this.XrLabel98.StylePriority.UseFont = false;
            this.XrLabel98.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:c2}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel98.Summary = xrSummary13;
            this.XrLabel98.Text = "0";
            this.XrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel84
            // 
            this.XrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel84.Dpi = 254F;
            this.XrLabel84.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 356.4466F);
            this.XrLabel84.Name = "XrLabel84";
            this.XrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel84.SizeF = new System.Drawing.SizeF(408.94F, 45.72F);
            this.XrLabel84.StyleName = "DataField";
            this.XrLabel84.StylePriority.UseFont = false;
            this.XrLabel84.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:c2}";
            xrSummary14.IgnoreNullValues = true;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel84.Summary = xrSummary14;
            this.XrLabel84.Text = "XrLabel37";
            this.XrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 244.6866F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(411.48F, 45.72F);
            this.XrLabel45.StyleName = "DataField";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:c2}";
            xrSummary15.IgnoreNullValues = true;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel45.Summary = xrSummary15;
            this.XrLabel45.Text = "XrLabel63";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            this.XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(518.16F, 300.5666F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(411.48F, 45.72003F);
            this.XrLabel46.StyleName = "DataField";
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:c2}";
            xrSummary16.IgnoreNullValues = true;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel46.Summary = xrSummary16;
            this.XrLabel46.Text = "0";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine11
            // 
            this.XrLine11.Dpi = 254F;
            this.XrLine11.LineWidth = 3;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 226.06F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.BackColor = System.Drawing.Color.LightGray;
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel13,
            this.XrLabel23,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10});
            this.GroupHeader2.Dpi = 254F;
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_veritele", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 48F;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.StylePriority.UseBackColor = false;
            // 
            // XrLabel23
            // 
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 0F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(261.62F, 45.72F);
            this.XrLabel23.StyleName = "FieldCaption";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "Pohledávka (y)";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel19,
            this.XrLine2,
            this.XrLabel27,
            this.XrLabel18,
            this.XrLabel79,
            this.XrLabel41,
            this.XrLabel128,
            this.picPodpis,
            this.XrLabel92,
            this.XrLabel88,
            this.XrLine10,
            this.XrLabel73,
            this.XrLabel67,
            this.XrLine8,
            this.XrLabel20,
            this.XrLabel17,
            this.XrLine7,
            this.XrLine6,
            this.XrLabel66,
            this.XrLine1,
            this.XrLabel49,
            this.XrLabel81,
            this.XrLabel64,
            this.XrLabel44,
            this.XrLabel65,
            this.XrLabel129,
            this.XrLabel87,
            this.XrLabel21});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 1052F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // XrLabel19
            // 
            this.XrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1188.72F, 96.52F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(254F, 35.56001F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseBackColor = false;
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "Podpis správce:";
            // 
            // XrLine2
            // 
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 629.92F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            // 
            // XrLabel27
            // 
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 538.48F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(670.56F, 43.17999F);
            this.XrLabel27.StyleName = "FieldCaption";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "Další okolnosi, incidenční spory, zpětvzetí:";
            // 
            // XrLabel18
            // 
            this.XrLabel18.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel18.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 581.66F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(1846.58F, 46.88428F);
            this.XrLabel18.StylePriority.UseBorderColor = false;
            this.XrLabel18.StylePriority.UseBorders = false;
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "XrLabel18";
            // 
            // XrLabel79
            // 
            this.XrLabel79.Dpi = 254F;
            this.XrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1183.64F, 830.58F);
            this.XrLabel79.Name = "XrLabel79";
            this.XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel79.SizeF = new System.Drawing.SizeF(208.28F, 38.09998F);
            this.XrLabel79.StyleName = "FieldCaption";
            this.XrLabel79.StylePriority.UseFont = false;
            this.XrLabel79.Text = "Podpis soudce:";
            // 
            // XrLabel41
            // 
            this.XrLabel41.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel41.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel41.KeepTogether = true;
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 825.5F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel41.StyleName = "DataField";
            this.XrLabel41.StylePriority.UseBorderColor = false;
            this.XrLabel41.StylePriority.UseBorders = false;
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.StylePriority.UseTextAlignment = false;
            this.XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel128
            // 
            this.XrLabel128.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel128.Dpi = 254F;
            this.XrLabel128.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1188.72F, 355.6F);
            this.XrLabel128.Name = "XrLabel128";
            this.XrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel128.SizeF = new System.Drawing.SizeF(254F, 35.56F);
            this.XrLabel128.StyleName = "FieldCaption";
            this.XrLabel128.StylePriority.UseBackColor = false;
            this.XrLabel128.StylePriority.UseFont = false;
            this.XrLabel128.Text = "Podpis dlužníka:";
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1189.64F, 121.6026F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel92
            // 
            this.XrLabel92.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel92.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel92.Dpi = 254F;
            this.XrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 683.2603F);
            this.XrLabel92.Multiline = true;
            this.XrLabel92.Name = "XrLabel92";
            this.XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel92.SizeF = new System.Drawing.SizeF(1168.4F, 121.92F);
            this.XrLabel92.StylePriority.UseBorderColor = false;
            this.XrLabel92.StylePriority.UseBorders = false;
            this.XrLabel92.StylePriority.UseFont = false;
            this.XrLabel92.Text = "XrLabel92";
            // 
            // XrLabel88
            // 
            this.XrLabel88.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel88.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:dd.MM.yyyy}")});
            this.XrLabel88.Dpi = 254F;
            this.XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(256.54F, 482.6F);
            this.XrLabel88.Name = "XrLabel88";
            this.XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel88.SizeF = new System.Drawing.SizeF(307.34F, 40.63998F);
            this.XrLabel88.StylePriority.UseBorderColor = false;
            this.XrLabel88.StylePriority.UseBorders = false;
            this.XrLabel88.StylePriority.UseFont = false;
            this.XrLabel88.Text = "XrLabel88";
            // 
            // XrLine10
            // 
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LineWidth = 3;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1021.08F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel73
            // 
            this.XrLabel73.Dpi = 254F;
            this.XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 822.96F);
            this.XrLabel73.Name = "XrLabel73";
            this.XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel73.SizeF = new System.Drawing.SizeF(581.66F, 43.17999F);
            this.XrLabel73.StyleName = "FieldCaption";
            this.XrLabel73.StylePriority.UseFont = false;
            this.XrLabel73.Text = "Poznámky:";
            // 
            // XrLabel67
            // 
            this.XrLabel67.Dpi = 254F;
            this.XrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 642.6205F);
            this.XrLabel67.Name = "XrLabel67";
            this.XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel67.SizeF = new System.Drawing.SizeF(127F, 33.01996F);
            this.XrLabel67.StyleName = "FieldCaption";
            this.XrLabel67.StylePriority.UseFont = false;
            this.XrLabel67.Text = "Podpis:";
            // 
            // XrLine8
            // 
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineWidth = 3;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 810.26F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.540058F, 640.0803F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(581.66F, 43.18005F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel17
            // 
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 482.6F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(99.06F, 45.72F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.Text = "Dne:";
            // 
            // XrLine7
            // 
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LineWidth = 3;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 287.02F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(1841.5F, 5.080017F);
            // 
            // XrLine6
            // 
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LineWidth = 3;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 0F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel66
            // 
            this.XrLabel66.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel66.BorderWidth = 2F;
            this.XrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.statutar")});
            this.XrLabel66.Dpi = 254F;
            this.XrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel66.KeepTogether = true;
            this.XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 350.52F);
            this.XrLabel66.Name = "XrLabel66";
            this.XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel66.SizeF = new System.Drawing.SizeF(665.48F, 177.8F);
            this.XrLabel66.StyleName = "DataField";
            this.XrLabel66.StylePriority.UseBorders = false;
            this.XrLabel66.StylePriority.UseBorderWidth = false;
            this.XrLabel66.StylePriority.UseFont = false;
            this.XrLabel66.StylePriority.UseTextAlignment = false;
            this.XrLabel66.Text = "XrLabel66";
            this.XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine1
            // 
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 528.32F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1841.5F, 10.15997F);
            // 
            // XrLabel49
            // 
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 292.1F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(304.8F, 48.25998F);
            this.XrLabel49.StyleName = "FieldCaption";
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.Text = "Vyjádření dlužníka:";
            // 
            // XrLabel81
            // 
            this.XrLabel81.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel81.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
            this.XrLabel81.Dpi = 254F;
            this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(256.54F, 236.22F);
            this.XrLabel81.Name = "XrLabel81";
            this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel81.SizeF = new System.Drawing.SizeF(370.84F, 45.72F);
            this.XrLabel81.StyleName = "DataField";
            this.XrLabel81.StylePriority.UseBorderColor = false;
            this.XrLabel81.StylePriority.UseBorders = false;
            this.XrLabel81.StylePriority.UseFont = false;
            this.XrLabel81.Text = "XrLabel81";
            // 
            // XrLabel64
            // 
            this.XrLabel64.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel64.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_dluznika_prihlaska")});
            this.XrLabel64.Dpi = 254F;
            this.XrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(0F, 342.9F);
            this.XrLabel64.Multiline = true;
            this.XrLabel64.Name = "XrLabel64";
            this.XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel64.SizeF = new System.Drawing.SizeF(1176.126F, 137.16F);
            this.XrLabel64.StyleName = "DataField";
            this.XrLabel64.StylePriority.UseBorderColor = false;
            this.XrLabel64.StylePriority.UseBorders = false;
            this.XrLabel64.StylePriority.UseFont = false;
            this.XrLabel64.Text = "XrLabel64";
            // 
            // XrLabel44
            // 
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 236.22F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(99.06F, 45.72F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.Text = "Dne:";
            // 
            // XrLabel65
            // 
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.KeepTogether = true;
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 88.9F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.Text = "XrLabel65";
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel129
            // 
            this.XrLabel129.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel129.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel129.Dpi = 254F;
            this.XrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel129.KeepTogether = true;
            this.XrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1178.56F, 640.0803F);
            this.XrLabel129.Name = "XrLabel129";
            this.XrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel129.SizeF = new System.Drawing.SizeF(668.0199F, 163.9359F);
            this.XrLabel129.StyleName = "DataField";
            this.XrLabel129.StylePriority.UseBorderColor = false;
            this.XrLabel129.StylePriority.UseBorders = false;
            this.XrLabel129.StylePriority.UseFont = false;
            this.XrLabel129.StylePriority.UseTextAlignment = false;
            this.XrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel87
            // 
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 12.7F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(320.04F, 43.18F);
            this.XrLabel87.StyleName = "FieldCaption";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.Text = "Stanovisko správce:";
            // 
            // XrLabel21
            // 
            this.XrLabel21.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel21.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_spravce_prihlaska")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2.539978F, 58.42002F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(1165.86F, 172.7201F);
            this.XrLabel21.StylePriority.UseBorderColor = false;
            this.XrLabel21.StylePriority.UseBorders = false;
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "XrLabel21";
            // 
            // XrControlStyle1
            // 
            this.XrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            this.XrControlStyle1.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrControlStyle1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrControlStyle1.Name = "XrControlStyle1";
            this.XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle2
            // 
            this.XrControlStyle2.BackColor = System.Drawing.Color.Gainsboro;
            this.XrControlStyle2.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrControlStyle2.Name = "XrControlStyle2";
            this.XrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle3
            // 
            this.XrControlStyle3.Name = "XrControlStyle3";
            this.XrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // XrControlStyle4
            // 
            this.XrControlStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.XrControlStyle4.Name = "XrControlStyle4";
            this.XrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(502.3908F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new Insolvence.Klient.repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1344.189F, 42.33334F);
            // 
            // repTiskSeznamTabMid
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira});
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
            this.VykonatelnaAno,
            this.VykonatelnaNe,
            this.prezkum_zjistena_0_hide});
            this.Margins = new System.Drawing.Printing.Margins(127, 127, 127, 127);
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
            this.DataField,
            this.XrControlStyle1,
            this.XrControlStyle2,
            this.XrControlStyle3,
            this.XrControlStyle4});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
