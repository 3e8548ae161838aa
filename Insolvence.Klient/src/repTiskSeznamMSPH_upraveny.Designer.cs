namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel156 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel157 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
            this.txtVysePodminena = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.lbl_pohledavky = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox8 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrCheckBox2 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrCheckBox10 = new DevExpress.XtraReports.UI.XRCheckBox();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.XrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel155,
            this.XrLabel156,
            this.XrLabel157,
            this.XrLabel158,
            this.XrLabel97,
            this.XrLabel154,
            this.txtVysePodminena,
            this.XrLabel153,
            this.XrLabel150,
            this.XrLabel149,
            this.XrLabel90,
            this.XrLabel148,
            this.XrLabel130,
            this.XrLabel152,
            this.XrLabel151,
            this.XrLabel147,
            this.XrLabel146,
            this.XrLabel145,
            this.XrLabel144,
            this.XrLabel143,
            this.XrLabel142,
            this.XrLabel141,
            this.XrLabel140,
            this.XrLabel139,
            this.XrLabel138,
            this.XrLabel137,
            this.XrLabel136,
            this.XrLabel135,
            this.XrLabel134,
            this.XrLabel133,
            this.XrLabel89,
            this.XrLabel76,
            this.XrLabel19,
            this.XrLine13,
            this.XrLabel132,
            this.XrLabel131,
            this.XrLabel125,
            this.XrLabel121,
            this.XrLabel120,
            this.picPodpis2,
            this.XrLabel26,
            this.XrLabel69,
            this.XrLabel71,
            this.XrLabel72,
            this.XrLabel1,
            this.XrLabel107,
            this.XrLabel3,
            this.XrLabel96,
            this.XrLine5,
            this.XrLine4,
            this.XrLabel70,
            this.XrLabel24,
            this.XrLabel14,
            this.XrLabel79,
            this.XrLabel41,
            this.XrLine11,
            this.XrLabel128,
            this.XrLabel127,
            this.XrLabel126,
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
            this.XrLabel95,
            this.XrLabel94,
            this.XrLabel93,
            this.XrLabel92,
            this.XrLabel91,
            this.XrLabel88,
            this.XrLabel85,
            this.XrLabel84,
            this.XrLabel83,
            this.XrLabel82,
            this.XrLabel78,
            this.XrLine10,
            this.XrLabel77,
            this.XrLabel75,
            this.XrLabel73,
            this.XrLabel67,
            this.XrLabel42,
            this.XrLabel40,
            this.XrLabel38,
            this.XrLine8,
            this.XrLabel35,
            this.XrLabel34,
            this.XrLabel33,
            this.XrLabel20,
            this.XrLabel17,
            this.XrLine7,
            this.XrLine6,
            this.XrLabel66,
            this.XrLabel87,
            this.XrLine1,
            this.XrLabel49,
            this.XrLabel81,
            this.XrLabel80,
            this.XrLabel74,
            this.XrLabel68,
            this.XrLabel64,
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
            this.XrLabel44,
            this.XrLabel43,
            this.XrLabel29,
            this.XrLabel22,
            this.XrLabel18,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel13,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10,
            this.XrLabel9,
            this.XrLabel8,
            this.XrLabel7,
            this.XrLabel6,
            this.XrLabel21,
            this.XrLabel27,
            this.XrLabel28,
            this.Pohledavka_Text,
            this.XrLabel30,
            this.XrLabel32,
            this.XrLabel31,
            this.XrCheckBox10,
            this.XrLabel36,
            this.XrLabel37,
            this.XrLabel129,
            this.picPodpis,
            this.XrLabel65});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 2228.078F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel155
            // 
            this.XrLabel155.BorderWidth = 0F;
            this.XrLabel155.Dpi = 254f;
            this.XrLabel155.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(739.7098F, 278.9037F);
            this.XrLabel155.Multiline = true;
            this.XrLabel155.Name = "XrLabel155";
            this.XrLabel155.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel155.SizeF = new System.Drawing.SizeF(261.6199F, 43.96423F);
            this.XrLabel155.StyleName = "FieldCaption";
            this.XrLabel155.StylePriority.UseBorderWidth = false;
            this.XrLabel155.StylePriority.UseFont = false;
            this.XrLabel155.StylePriority.UseTextAlignment = false;
            this.XrLabel155.Text = "Duplicitní ve výši:";
            this.XrLabel155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel156
            // 
            this.XrLabel156.BorderWidth = 0F;
            this.XrLabel156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi", "{0:C2}")});
            this.XrLabel156.Dpi = 254F;
            this.XrLabel156.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel156.LocationFloat = new DevExpress.Utils.PointFloat(1003.87F, 278.9037F);
            this.XrLabel156.Name = "XrLabel156";
            this.XrLabel156.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel156.SizeF = new System.Drawing.SizeF(320.04F, 43.72F);
            this.XrLabel156.StyleName = "DataField";
            this.XrLabel156.StylePriority.UseBorderWidth = false;
            this.XrLabel156.StylePriority.UseFont = false;
            this.XrLabel156.StylePriority.UseTextAlignment = false;
            this.XrLabel156.Text = "XrLabel74";
            this.XrLabel156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel157
            // 
            this.XrLabel157.BorderWidth = 0F;
            this.XrLabel157.Dpi = 254f;
            this.XrLabel157.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel157.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280.076F);
            this.XrLabel157.Multiline = true;
            this.XrLabel157.Name = "XrLabel157";
            this.XrLabel157.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel157.SizeF = new System.Drawing.SizeF(317.6554F, 43.96419F);
            this.XrLabel157.StyleName = "FieldCaption";
            this.XrLabel157.StylePriority.UseBorderWidth = false;
            this.XrLabel157.StylePriority.UseFont = false;
            this.XrLabel157.StylePriority.UseTextAlignment = false;
            this.XrLabel157.Text = "Nesplatná ve výši:";
            this.XrLabel157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel158
            // 
            this.XrLabel158.BorderWidth = 0F;
            this.XrLabel158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ve_vysi", "{0:C2}")});
            this.XrLabel158.Dpi = 254F;
            this.XrLabel158.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel158.LocationFloat = new DevExpress.Utils.PointFloat(323.5768F, 280.32F);
            this.XrLabel158.Name = "XrLabel158";
            this.XrLabel158.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel158.SizeF = new System.Drawing.SizeF(331.7432F, 43.72005F);
            this.XrLabel158.StyleName = "DataField";
            this.XrLabel158.StylePriority.UseBorderWidth = false;
            this.XrLabel158.StylePriority.UseFont = false;
            this.XrLabel158.StylePriority.UseTextAlignment = false;
            this.XrLabel158.Text = "XrLabel121";
            this.XrLabel158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel97
            // 
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(912.0392F, 6.539997F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(102.3408F, 43.18F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            this.XrLabel97.Text = "XrLabel87";
            this.XrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel154
            // 
            this.XrLabel154.Dpi = 254F;
            this.XrLabel154.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(481.4357F, 507.12F);
            this.XrLabel154.Name = "XrLabel154";
            this.XrLabel154.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel154.SizeF = new System.Drawing.SizeF(134.3025F, 45.71997F);
            this.XrLabel154.StyleName = "FieldCaption";
            this.XrLabel154.StylePriority.UseFont = false;
            this.XrLabel154.Text = "ve výši";
            // 
            // txtVysePodminena
            // 
            this.txtVysePodminena.BorderColor = System.Drawing.Color.DarkGray;
            this.txtVysePodminena.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtVysePodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:C2}")});
            this.txtVysePodminena.Dpi = 254F;
            this.txtVysePodminena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.txtVysePodminena.LocationFloat = new DevExpress.Utils.PointFloat(657.86F, 507.1198F);
            this.txtVysePodminena.Name = "txtVysePodminena";
            this.txtVysePodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.txtVysePodminena.SizeF = new System.Drawing.SizeF(350.52F, 45.72F);
            this.txtVysePodminena.StyleName = "DataField";
            this.txtVysePodminena.StylePriority.UseBorderColor = false;
            this.txtVysePodminena.StylePriority.UseBorders = false;
            this.txtVysePodminena.StylePriority.UseFont = false;
            this.txtVysePodminena.Text = "txtVysePodminena";
            // 
            // XrLabel153
            // 
            this.XrLabel153.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel153.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel153.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem_nez", "{0:c2}")});
            this.XrLabel153.Dpi = 254F;
            this.XrLabel153.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel153.LocationFloat = new DevExpress.Utils.PointFloat(1473.2F, 1742.18F);
            this.XrLabel153.Name = "XrLabel153";
            this.XrLabel153.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel153.SizeF = new System.Drawing.SizeF(368.3F, 43.17969F);
            this.XrLabel153.StylePriority.UseBorderColor = false;
            this.XrLabel153.StylePriority.UseBorders = false;
            this.XrLabel153.StylePriority.UseFont = false;
            this.XrLabel153.StylePriority.UseTextAlignment = false;
            this.XrLabel153.Text = "XrLabel153";
            this.XrLabel153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel150
            // 
            this.XrLabel150.Dpi = 254F;
            this.XrLabel150.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(1191.56F, 1742.18F);
            this.XrLabel150.Name = "XrLabel150";
            this.XrLabel150.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel150.SizeF = new System.Drawing.SizeF(271.7799F, 43.17969F);
            this.XrLabel150.StyleName = "FieldCaption";
            this.XrLabel150.StylePriority.UseFont = false;
            this.XrLabel150.Text = "v nezajištěné výši:";
            // 
            // XrLabel149
            // 
            this.XrLabel149.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel149.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel149.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_prihlasky_po_pr_nez", "{0:c2}")});
            this.XrLabel149.Dpi = 254F;
            this.XrLabel149.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(1473.2F, 1693.84F);
            this.XrLabel149.Name = "XrLabel149";
            this.XrLabel149.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel149.SizeF = new System.Drawing.SizeF(368.3F, 43.17969F);
            this.XrLabel149.StylePriority.UseBorderColor = false;
            this.XrLabel149.StylePriority.UseBorders = false;
            this.XrLabel149.StylePriority.UseFont = false;
            this.XrLabel149.StylePriority.UseTextAlignment = false;
            this.XrLabel149.Text = "XrLabel149";
            this.XrLabel149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel90
            // 
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1191.56F, 1693.84F);
            this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(271.7799F, 43.17969F);
            this.XrLabel90.StyleName = "FieldCaption";
            this.XrLabel90.StylePriority.UseFont = false;
            this.XrLabel90.Text = "v nezajištěné výši:";
            // 
            // XrLabel148
            // 
            this.XrLabel148.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel148.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.ve_sporu_urceno_zaj", "{0:c2}")});
            this.XrLabel148.Dpi = 254F;
            this.XrLabel148.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(774.7001F, 1848.78F);
            this.XrLabel148.Name = "XrLabel148";
            this.XrLabel148.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel148.SizeF = new System.Drawing.SizeF(376.4623F, 43.17981F);
            this.XrLabel148.StylePriority.UseBorderColor = false;
            this.XrLabel148.StylePriority.UseBorders = false;
            this.XrLabel148.StylePriority.UseFont = false;
            this.XrLabel148.StylePriority.UseTextAlignment = false;
            this.XrLabel148.Text = "XrLabel148";
            this.XrLabel148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel130
            // 
            this.XrLabel130.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel130.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel130.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.UspokojenoZ", "{0:c2}")});
            this.XrLabel130.Dpi = 254F;
            this.XrLabel130.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(774.7F, 2158.118F);
            this.XrLabel130.Name = "XrLabel130";
            this.XrLabel130.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel130.SizeF = new System.Drawing.SizeF(333.7983F, 49.96094F);
            this.XrLabel130.StylePriority.UseBackColor = false;
            this.XrLabel130.StylePriority.UseBorderColor = false;
            this.XrLabel130.StylePriority.UseBorders = false;
            this.XrLabel130.StylePriority.UseFont = false;
            this.XrLabel130.StylePriority.UseTextAlignment = false;
            this.XrLabel130.Text = "XrLabel130";
            this.XrLabel130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel152
            // 
            this.XrLabel152.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel152.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.ve_sporu_urceno_nez", "{0:c2}")});
            this.XrLabel152.Dpi = 254F;
            this.XrLabel152.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel152.LocationFloat = new DevExpress.Utils.PointFloat(774.7001F, 1899.025F);
            this.XrLabel152.Name = "XrLabel152";
            this.XrLabel152.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel152.SizeF = new System.Drawing.SizeF(376.4623F, 39.9397F);
            this.XrLabel152.StylePriority.UseBorderColor = false;
            this.XrLabel152.StylePriority.UseBorders = false;
            this.XrLabel152.StylePriority.UseFont = false;
            this.XrLabel152.StylePriority.UseTextAlignment = false;
            this.XrLabel152.Text = "XrLabel148";
            this.XrLabel152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel151
            // 
            this.XrLabel151.Dpi = 254F;
            this.XrLabel151.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel151.LocationFloat = new DevExpress.Utils.PointFloat(300.4868F, 1895.785F);
            this.XrLabel151.Name = "XrLabel151";
            this.XrLabel151.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel151.SizeF = new System.Drawing.SizeF(453.8933F, 43.17993F);
            this.XrLabel151.StyleName = "FieldCaption";
            this.XrLabel151.StylePriority.UseFont = false;
            this.XrLabel151.StylePriority.UseTextAlignment = false;
            this.XrLabel151.Text = "bez práva zajištěného věřitele:";
            this.XrLabel151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel147
            // 
            this.XrLabel147.Dpi = 254F;
            this.XrLabel147.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(166.0784F, 1848.78F);
            this.XrLabel147.Name = "XrLabel147";
            this.XrLabel147.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel147.SizeF = new System.Drawing.SizeF(588.3016F, 43.17981F);
            this.XrLabel147.StyleName = "FieldCaption";
            this.XrLabel147.StylePriority.UseFont = false;
            this.XrLabel147.StylePriority.UseTextAlignment = false;
            this.XrLabel147.Text = "Zjištěno - s právem zajištěného věřitele:";
            this.XrLabel147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel146
            // 
            this.XrLabel146.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel146.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem_dat", "{0:d.M.yyyy}")});
            this.XrLabel146.Dpi = 254F;
            this.XrLabel146.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(502.9202F, 1803.06F);
            this.XrLabel146.Name = "XrLabel146";
            this.XrLabel146.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel146.SizeF = new System.Drawing.SizeF(251.4598F, 43.17981F);
            this.XrLabel146.StylePriority.UseBorderColor = false;
            this.XrLabel146.StylePriority.UseBorders = false;
            this.XrLabel146.StylePriority.UseFont = false;
            this.XrLabel146.StylePriority.UseTextAlignment = false;
            this.XrLabel146.Text = "XrLabel141";
            this.XrLabel146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel145
            // 
            this.XrLabel145.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel145.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_prihlasky_po_pr_zaj", "{0:c2}")});
            this.XrLabel145.Dpi = 254F;
            this.XrLabel145.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(826.0426F, 1693.84F);
            this.XrLabel145.Name = "XrLabel145";
            this.XrLabel145.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel145.SizeF = new System.Drawing.SizeF(325.1199F, 43.17969F);
            this.XrLabel145.StylePriority.UseBorderColor = false;
            this.XrLabel145.StylePriority.UseBorders = false;
            this.XrLabel145.StylePriority.UseFont = false;
            this.XrLabel145.StylePriority.UseTextAlignment = false;
            this.XrLabel145.Text = "XrLabel145";
            this.XrLabel145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel144
            // 
            this.XrLabel144.Dpi = 254F;
            this.XrLabel144.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(584.1998F, 1693.84F);
            this.XrLabel144.Name = "XrLabel144";
            this.XrLabel144.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel144.SizeF = new System.Drawing.SizeF(236.763F, 43.17969F);
            this.XrLabel144.StyleName = "FieldCaption";
            this.XrLabel144.StylePriority.UseFont = false;
            this.XrLabel144.Text = "v zajištěné výši:";
            // 
            // XrLabel143
            // 
            this.XrLabel143.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel143.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel143.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_prihlasky_po_pr_dat", "{0:d.M.yyyy}")});
            this.XrLabel143.Dpi = 254F;
            this.XrLabel143.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(357.95F, 1693.84F);
            this.XrLabel143.Name = "XrLabel143";
            this.XrLabel143.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel143.SizeF = new System.Drawing.SizeF(205.93F, 43.17981F);
            this.XrLabel143.StylePriority.UseBorderColor = false;
            this.XrLabel143.StylePriority.UseBorders = false;
            this.XrLabel143.StylePriority.UseFont = false;
            this.XrLabel143.StylePriority.UseTextAlignment = false;
            this.XrLabel143.Text = "XrLabel143";
            this.XrLabel143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel142
            // 
            this.XrLabel142.Dpi = 254F;
            this.XrLabel142.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(584.1995F, 1742.18F);
            this.XrLabel142.Name = "XrLabel142";
            this.XrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel142.SizeF = new System.Drawing.SizeF(236.7633F, 43.17969F);
            this.XrLabel142.StyleName = "FieldCaption";
            this.XrLabel142.StylePriority.UseFont = false;
            this.XrLabel142.Text = "v zajištěné výši:";
            // 
            // XrLabel141
            // 
            this.XrLabel141.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel141.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel141.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem_dat", "{0:d.M.yyyy}")});
            this.XrLabel141.Dpi = 254F;
            this.XrLabel141.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(357.95F, 1742.18F);
            this.XrLabel141.Name = "XrLabel141";
            this.XrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel141.SizeF = new System.Drawing.SizeF(205.93F, 43.17981F);
            this.XrLabel141.StylePriority.UseBorderColor = false;
            this.XrLabel141.StylePriority.UseBorders = false;
            this.XrLabel141.StylePriority.UseFont = false;
            this.XrLabel141.StylePriority.UseTextAlignment = false;
            this.XrLabel141.Text = "XrLabel141";
            this.XrLabel141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel140
            // 
            this.XrLabel140.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel140.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem_zaj", "{0:c2}")});
            this.XrLabel140.Dpi = 254F;
            this.XrLabel140.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(826.0426F, 1742.18F);
            this.XrLabel140.Name = "XrLabel140";
            this.XrLabel140.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel140.SizeF = new System.Drawing.SizeF(325.1199F, 43.17981F);
            this.XrLabel140.StylePriority.UseBorderColor = false;
            this.XrLabel140.StylePriority.UseBorders = false;
            this.XrLabel140.StylePriority.UseFont = false;
            this.XrLabel140.StylePriority.UseTextAlignment = false;
            this.XrLabel140.Text = "XrLabel140";
            this.XrLabel140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel139
            // 
            this.XrLabel139.Dpi = 254F;
            this.XrLabel139.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(1465.58F, 2051.345F);
            this.XrLabel139.Name = "XrLabel139";
            this.XrLabel139.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel139.SizeF = new System.Drawing.SizeF(370.8402F, 45.56726F);
            this.XrLabel139.StyleName = "FieldCaption";
            this.XrLabel139.StylePriority.UseFont = false;
            this.XrLabel139.StylePriority.UseTextAlignment = false;
            this.XrLabel139.Text = "Zbývá uspokojit";
            this.XrLabel139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel138
            // 
            this.XrLabel138.Dpi = 254F;
            this.XrLabel138.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(1157.497F, 2051.345F);
            this.XrLabel138.Name = "XrLabel138";
            this.XrLabel138.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel138.SizeF = new System.Drawing.SizeF(255.3788F, 45.56726F);
            this.XrLabel138.StyleName = "FieldCaption";
            this.XrLabel138.StylePriority.UseFont = false;
            this.XrLabel138.StylePriority.UseTextAlignment = false;
            this.XrLabel138.Text = "míra usp. %";
            this.XrLabel138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel137
            // 
            this.XrLabel137.Dpi = 254F;
            this.XrLabel137.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(780.8383F, 2051.345F);
            this.XrLabel137.Name = "XrLabel137";
            this.XrLabel137.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel137.SizeF = new System.Drawing.SizeF(327.6602F, 45.56726F);
            this.XrLabel137.StyleName = "FieldCaption";
            this.XrLabel137.StylePriority.UseFont = false;
            this.XrLabel137.StylePriority.UseTextAlignment = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
