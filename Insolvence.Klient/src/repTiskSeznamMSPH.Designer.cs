namespace Insolvence.Klient
{
    /// <summary>
    /// Reportovací sestava.
    /// </summary>
    public partial class repTiskSeznamMSPH : global::DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new global::DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel121 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel130 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.txtVysePodminena = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel154 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.pohl_sporna_ve_vysi_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel19 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.vyse_zajisteni_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel69 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel107 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel96 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine11 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel95 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel94 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel91 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel90 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel89 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel83 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel78 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine10 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel77 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel76 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel75 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel73 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel67 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Prezkum_Nevyjadril_se_Hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel35 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel129 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel128 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel127 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel126 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel66 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel87 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel80 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel64 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel116 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox4 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.lbl_pohledavky = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel102 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Zmzeni_pohledavka = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel100 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox8 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel99 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel92 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel82 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel34 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLine5 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLine4 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLine1 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel74 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel70 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel68 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel62 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.vyk_pro_castku_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrCheckBox2 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel61 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.celkem_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel59 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.jistina_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel57 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.Pohledavka_Text = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox10 = new global::DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel36 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new global::DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel65 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.pohl_zjistena_ve_vysi_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_popira_ve_vysi_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel53 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new global::Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.DsTisk1 = new global::Insolvence.Klient.Datasety.dsTisk();
            this.PageFooter = new global::DevExpress.XtraReports.UI.PageFooterBand();
            this.PageHeader = new global::DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLine9 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel86 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.Title = new global::DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new global::DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new global::DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new global::DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new global::DevExpress.XtraReports.UI.ReportHeaderBand();
            this.prislusenstvi_0_hide = new global::DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new global::DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLine12 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel119 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel117 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new global::DevExpress.XtraReports.UI.XRLine();
            this.XrLabel123 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel122 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel114 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel113 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel112 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel111 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel110 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel109 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel108 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel106 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel104 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel103 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel101 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel63 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel47 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel105 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel115 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new global::DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Spravce_nepopira = new global::DevExpress.XtraReports.UI.CalculatedField();
            this.TopMarginBand1 = new global::DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new global::DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new global::DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel121,
            this.XrLabel125,
            this.XrLabel130,
            this.XrLabel131,
            this.XrLabel97,
            this.txtVysePodminena,
            this.XrLabel154,
            this.XrLabel120,
            this.XrLabel19,
            this.XrLabel26,
            this.XrLabel69,
            this.XrLabel71,
            this.XrLabel72,
            this.XrLabel1,
            this.XrLabel107,
            this.XrLabel3,
            this.XrLabel96,
            this.XrLabel79,
            this.XrLabel48,
            this.XrLine11,
            this.XrLabel95,
            this.XrLabel94,
            this.XrLabel93,
            this.XrLabel91,
            this.XrLabel90,
            this.XrLabel89,
            this.XrLabel83,
            this.XrLabel78,
            this.XrLine10,
            this.XrLabel77,
            this.XrLabel76,
            this.XrLabel75,
            this.XrLabel73,
            this.XrLabel42,
            this.XrLabel40,
            this.XrLabel67,
            this.XrLabel85,
            this.XrLabel84,
            this.XrLabel35,
            this.XrLabel20,
            this.XrLabel129,
            this.XrLabel128,
            this.XrLabel127,
            this.XrLabel126,
            this.XrLabel88,
            this.XrLabel17,
            this.XrLine7,
            this.XrLabel66,
            this.XrLabel87,
            this.XrLabel49,
            this.XrLabel81,
            this.XrLabel80,
            this.XrLabel64,
            this.XrLabel44,
            this.XrLabel43,
            this.XrLabel18,
            this.XrLabel21,
            this.XrLabel27,
            this.XrLabel116,
            this.XrLabel25,
            this.XrLabel23,
            this.XrLabel46,
            this.XrLabel45,
            this.XrCheckBox4,
            this.lbl_pohledavky,
            this.XrLabel102,
            this.XrLabel100,
            this.XrCheckBox8,
            this.XrLabel99,
            this.XrLabel98,
            this.XrLabel92,
            this.XrLabel82,
            this.XrLabel38,
            this.XrLine8,
            this.XrLabel34,
            this.XrLabel33,
            this.XrLine6,
            this.XrLine5,
            this.XrLine4,
            this.XrLine1,
            this.XrLabel74,
            this.XrLabel70,
            this.XrLabel68,
            this.XrLabel62,
            this.XrCheckBox2,
            this.XrLabel61,
            this.XrLabel60,
            this.XrLabel59,
            this.XrLabel58,
            this.XrLabel57,
            this.XrLabel56,
            this.XrLabel55,
            this.XrLabel54,
            this.XrLabel29,
            this.XrLabel24,
            this.XrLabel22,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel14,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10,
            this.XrLabel9,
            this.XrLabel8,
            this.XrLabel7,
            this.XrLabel6,
            this.XrLabel28,
            this.Pohledavka_Text,
            this.XrLabel30,
            this.XrLabel32,
            this.XrLabel31,
            this.XrCheckBox10,
            this.XrLabel36,
            this.XrLabel37,
            this.picPodpis,
            this.XrLabel65});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 2083.323F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.PageBreak = global::DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.Detail.SortFields.AddRange(new global::DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel121
            // 
            this.XrLabel121.BorderWidth = 0F;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.nesplatna_ve_vysi", "{0:C2}")});
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(330.6269F, 257.7363F);
            this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(331.7432F, 43.72005F);
            this.XrLabel121.StyleName = "DataField";
            this.XrLabel121.StylePriority.UseBorderWidth = false;
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            this.XrLabel121.Text = "XrLabel121";
            this.XrLabel121.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel125
            // 
            this.XrLabel125.BorderWidth = 0F;
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1.243969F, 257.4923F);
            this.XrLabel125.Multiline = true;
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(317.6554F, 43.96419F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseBorderWidth = false;
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.StylePriority.UseTextAlignment = false;
            this.XrLabel125.Text = "Nesplatná ve výši:";
            this.XrLabel125.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel130
            // 
            this.XrLabel130.BorderWidth = 0F;
            this.XrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.duplicitni_ve_vysi", "{0:C2}")});
            this.XrLabel130.Dpi = 254F;
            this.XrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(1010.92F, 256.32F);
            this.XrLabel130.Name = "XrLabel130";
            this.XrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel130.SizeF = new System.Drawing.SizeF(320.04F, 43.72F);
            this.XrLabel130.StyleName = "DataField";
            this.XrLabel130.StylePriority.UseBorderWidth = false;
            this.XrLabel130.StylePriority.UseFont = false;
            this.XrLabel130.StylePriority.UseTextAlignment = false;
            this.XrLabel130.Text = "XrLabel74";
            this.XrLabel130.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel131
            // 
            this.XrLabel131.BorderWidth = 0F;
            this.XrLabel131.Dpi = 254F;
            this.XrLabel131.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(746.7601F, 256.32F);
            this.XrLabel131.Multiline = true;
            this.XrLabel131.Name = "XrLabel131";
            this.XrLabel131.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel131.SizeF = new System.Drawing.SizeF(261.6199F, 43.96423F);
            this.XrLabel131.StyleName = "FieldCaption";
            this.XrLabel131.StylePriority.UseBorderWidth = false;
            this.XrLabel131.StylePriority.UseFont = false;
            this.XrLabel131.StylePriority.UseTextAlignment = false;
            this.XrLabel131.Text = "Duplicitní ve výši:";
            this.XrLabel131.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel97
            // 
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(909.32F, 4F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(102.3408F, 43.18F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            this.XrLabel97.Text = "XrLabel87";
            this.XrLabel97.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtVysePodminena
            // 
            this.txtVysePodminena.BorderColor = System.Drawing.Color.DarkGray;
            this.txtVysePodminena.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtVysePodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.vyse_podminena", "{0:C2}")});
            this.txtVysePodminena.Dpi = 254F;
            this.txtVysePodminena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.txtVysePodminena.LocationFloat = new DevExpress.Utils.PointFloat(655.7202F, 471.1197F);
            this.txtVysePodminena.Name = "txtVysePodminena";
            this.txtVysePodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtVysePodminena.SizeF = new System.Drawing.SizeF(350.52F, 45.72F);
            this.txtVysePodminena.StyleName = "DataField";
            this.txtVysePodminena.StylePriority.UseBorderColor = false;
            this.txtVysePodminena.StylePriority.UseBorders = false;
            this.txtVysePodminena.StylePriority.UseFont = false;
            this.txtVysePodminena.Text = "txtVysePodminena";
            // 
            // XrLabel154
            // 
            this.XrLabel154.Dpi = 254F;
            this.XrLabel154.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(479.2959F, 471.12F);
            this.XrLabel154.Name = "XrLabel154";
            this.XrLabel154.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel154.SizeF = new System.Drawing.SizeF(134.3025F, 45.71997F);
            this.XrLabel154.StyleName = "FieldCaption";
            this.XrLabel154.StylePriority.UseFont = false;
            this.XrLabel154.Text = "ve výši";
            // 
            // XrLabel120
            // 
            this.XrLabel120.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel120.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.prezkum_popira_ve_vysi", "{0:c2}")});
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel120.FormattingRules.Add(this.pohl_sporna_ve_vysi_0_hide);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(581.6601F, 1666.3F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(416.56F, 45.71997F);
            this.XrLabel120.StylePriority.UseBorderColor = false;
            this.XrLabel120.StylePriority.UseBorders = false;
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.StylePriority.UseTextAlignment = false;
            this.XrLabel120.Text = "XrLabel82";
            this.XrLabel120.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel120.Visible = false;
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // XrLabel19
            // 
            this.XrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 950.3401F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(254F, 35.56F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseBackColor = false;
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "Podpis správce:";
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 670.24F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(307.34F, 5.080017F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.Text = "Důvod zajištění:";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // XrLabel69
            // 
            this.XrLabel69.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel69.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(881.38F, 657.54F);
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(411.48F, 10.16003F);
            this.XrLabel69.StyleName = "DataField";
            this.XrLabel69.StylePriority.UseBorderColor = false;
            this.XrLabel69.StylePriority.UseBorders = false;
            this.XrLabel69.StylePriority.UseFont = false;
            // 
            // XrLabel71
            // 
            this.XrLabel71.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.duvod_zajisteni")});
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel71.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(337.82F, 670.24F);
            this.XrLabel71.Multiline = true;
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(1506.22F, 7.619995F);
            this.XrLabel71.StyleName = "DataField";
            this.XrLabel71.StylePriority.UseBorderColor = false;
            this.XrLabel71.StylePriority.UseBorders = false;
            this.XrLabel71.StylePriority.UseFont = false;
            // 
            // XrLabel72
            // 
            this.XrLabel72.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.zpusob_zajisteni")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(551.18F, 685.48F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(1292.86F, 7.619995F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBorderColor = false;
            this.XrLabel72.StylePriority.UseBorders = false;
            this.XrLabel72.StylePriority.UseFont = false;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(337.82F, 655F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(515.62F, 7.619995F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Zajištěná pohledávka ve výši:";
            // 
            // XrLabel107
            // 
            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel107.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(0F, 685.48F);
            this.XrLabel107.Name = "XrLabel107";
            this.XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel107.SizeF = new System.Drawing.SizeF(528.32F, 7.619995F);
            this.XrLabel107.StyleName = "FieldCaption";
            this.XrLabel107.StylePriority.UseFont = false;
            this.XrLabel107.Text = "Majetek tvořící předmět zajištění:";
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 703.26F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(411.48F, 10.15997F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Okamžik vzniku zajištění";
            // 
            // XrLabel96
            // 
            this.XrLabel96.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.datum_vzniku_zajisteni")});
            this.XrLabel96.Dpi = 254F;
            this.XrLabel96.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel96.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(548.64F, 705.8F);
            this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(424.18F, 7.619995F);
            this.XrLabel96.StylePriority.UseBorderColor = false;
            this.XrLabel96.StylePriority.UseBorders = false;
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.Text = "XrLabel96";
            // 
            // XrLabel79
            // 
            this.XrLabel79.Dpi = 254F;
            this.XrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 1844.1F);
            this.XrLabel79.Name = "XrLabel79";
            this.XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel79.SizeF = new System.Drawing.SizeF(208.28F, 38.09998F);
            this.XrLabel79.StyleName = "FieldCaption";
            this.XrLabel79.StylePriority.UseFont = false;
            this.XrLabel79.Text = "Podpis soudce:";
            // 
            // XrLabel48
            // 
            this.XrLabel48.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel48.KeepTogether = true;
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1176.02F, 1836.48F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel48.StyleName = "DataField";
            this.XrLabel48.StylePriority.UseBorderColor = false;
            this.XrLabel48.StylePriority.UseBorders = false;
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            this.XrLabel48.TextAlignment = global::DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine11
            // 
            this.XrLine11.Dpi = 254F;
            this.XrLine11.LineWidth = 3;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1765.36F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            // 
            // XrLabel95
            // 
            this.XrLabel95.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.vysledek_sporu_zapsal_dne", "{0:dd.MM.yyyy}")});
            this.XrLabel95.Dpi = 254F;
            this.XrLabel95.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(581.66F, 1978.72F);
            this.XrLabel95.Name = "XrLabel95";
            this.XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel95.SizeF = new System.Drawing.SizeF(370.84F, 53.34009F);
            this.XrLabel95.StylePriority.UseBorderColor = false;
            this.XrLabel95.StylePriority.UseBorders = false;
            this.XrLabel95.StylePriority.UseFont = false;
            this.XrLabel95.Text = "XrLabel95";
            // 
            // XrLabel94
            // 
            this.XrLabel94.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.vysledek_sporu_zapsal")});
            this.XrLabel94.Dpi = 254F;
            this.XrLabel94.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1927.92F);
            this.XrLabel94.Name = "XrLabel94";
            this.XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel94.SizeF = new System.Drawing.SizeF(584.2F, 50.79993F);
            this.XrLabel94.StylePriority.UseBorderColor = false;
            this.XrLabel94.StylePriority.UseBorders = false;
            this.XrLabel94.StylePriority.UseFont = false;
            this.XrLabel94.Text = "XrLabel94";
            // 
            // XrLabel93
            // 
            this.XrLabel93.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.neprihlizi_ode_dne", "{0:dd.MM.yyyy}")});
            this.XrLabel93.Dpi = 254F;
            this.XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1877.12F);
            this.XrLabel93.Name = "XrLabel93";
            this.XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel93.SizeF = new System.Drawing.SizeF(337.82F, 48.26001F);
            this.XrLabel93.StylePriority.UseBorderColor = false;
            this.XrLabel93.StylePriority.UseBorders = false;
            this.XrLabel93.StylePriority.UseFont = false;
            this.XrLabel93.Text = "XrLabel93";
            // 
            // XrLabel91
            // 
            this.XrLabel91.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.zpetvzeti_popreni_spravcem")});
            this.XrLabel91.Dpi = 254F;
            this.XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1407.054F, 1719.64F);
            this.XrLabel91.Name = "XrLabel91";
            this.XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel91.SizeF = new System.Drawing.SizeF(431.9059F, 45.71997F);
            this.XrLabel91.StylePriority.UseBorderColor = false;
            this.XrLabel91.StylePriority.UseBorders = false;
            this.XrLabel91.StylePriority.UseFont = false;
            this.XrLabel91.Text = "XrLabel91";
            // 
            // XrLabel90
            // 
            this.XrLabel90.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.zpetvzeti_prihlasky")});
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1407.054F, 1668.84F);
            this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(436.986F, 48.25989F);
            this.XrLabel90.StylePriority.UseBorderColor = false;
            this.XrLabel90.StylePriority.UseBorders = false;
            this.XrLabel90.StylePriority.UseFont = false;
            this.XrLabel90.Text = "XrLabel90";
            // 
            // XrLabel89
            // 
            this.XrLabel89.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.urceno_ve_sporu")});
            this.XrLabel89.Dpi = 254F;
            this.XrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(297.18F, 1826.32F);
            this.XrLabel89.Name = "XrLabel89";
            this.XrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel89.SizeF = new System.Drawing.SizeF(876.3F, 43.18005F);
            this.XrLabel89.StylePriority.UseBorderColor = false;
            this.XrLabel89.StylePriority.UseBorders = false;
            this.XrLabel89.StylePriority.UseFont = false;
            this.XrLabel89.Text = "XrLabel89";
            // 
            // XrLabel83
            // 
            this.XrLabel83.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(global::DevExpress.XtraReports.UI.XRComponentPropertyNames.Text, null, "SPV_TISK.vysledek_ins_sporu")});
            this.XrLabel83.Dpi = 254F;
            this.XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(584.2F, 1778.06F);
            this.XrLabel83.Name = "XrLabel83";
            this.XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel83.SizeF = new System.Drawing.SizeF(1259.84F, 48.25989F);
            this.XrLabel83.StylePriority.UseBorderColor = false;
            this.XrLabel83.StylePriority.UseBorders = false;
            this.XrLabel83.StylePriority.UseFont = false;
            this.XrLabel83.Text = "XrLabel83";
            // 
            // XrLabel78
            // 
            this.XrLabel78.Dpi = 254F;
            this.XrLabel78.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 1978.72F);
            this.XrLabel78.Name = "XrLabel78";
            this.XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel78.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
            this.XrLabel78.StyleName = "FieldCaption";
            this.XrLabel78.StylePriority.UseFont = false;
            this.XrLabel78.Text = "Dne:";
            // 
            // XrLine10
            // 
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LineWidth = 3;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
