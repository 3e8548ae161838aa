namespace Insolvence.Klient
{
    partial class repTiskSeznamPlValvivio2
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.zajistenaBool = new DevExpress.XtraReports.UI.XRLabel();
            this.nezajistenaBool = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPodminena = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Dluznik_se_nevyjadril = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.duvodHod = new DevExpress.XtraReports.UI.XRLabel();
            this.datumHod = new DevExpress.XtraReports.UI.XRLabel();
            this.vyseHod = new DevExpress.XtraReports.UI.XRLabel();
            this.zpusobHod = new DevExpress.XtraReports.UI.XRLabel();
            this.dleText = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblJmenoSoudce = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 1160.167F;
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
            // XrPanel1
            // 
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel34,
            this.XrPanel3,
            this.XrLabel23,
            this.XrLabel93,
            this.XrLabel59});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1845.999F, 1160.167F);
            // 
            // XrLabel34
            // 
            this.XrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(387.642F, 17.68795F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(102.34F, 46F);
            this.XrLabel34.StyleName = "DataField";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPanel3
            // 
            this.XrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel3.BorderWidth = 1F;
            this.XrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.zajistenaBool,
            this.nezajistenaBool,
            this.XrPodminena,
            this.XrLabel16,
            this.XrLine2,
            this.XrLabel12,
            this.XrLabel11,
            this.XrLabel10,
            this.XrLine1,
            this.XrLabel30,
            this.XrLabel28,
            this.XrLabel7,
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
            this.XrLabel88,
            this.XrLabel85,
            this.XrLabel84,
            this.XrLabel83,
            this.XrLabel82,
            this.XrLabel81,
            this.XrLine8,
            this.XrLabel77,
            this.XrLine7,
            this.XrLabel73,
            this.XrLabel72,
            this.XrLabel71,
            this.XrLabel70,
            this.XrLabel61,
            this.XrLabel60,
            this.XrLabel25,
            this.XrLine6,
            this.XrLabel24,
            this.duvodHod,
            this.datumHod,
            this.vyseHod,
            this.zpusobHod,
            this.dleText});
            this.XrPanel3.Dpi = 254F;
            this.XrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(2.395849F, 64.65115F);
            this.XrPanel3.Name = "XrPanel3";
            this.XrPanel3.SizeF = new System.Drawing.SizeF(1837.522F, 1089.39F);
            this.XrPanel3.StylePriority.UseBorders = false;
            this.XrPanel3.StylePriority.UseBorderWidth = false;
            this.XrPanel3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrPanel3_BeforePrint);
            // 
            // zajistenaBool
            // 
            this.zajistenaBool.BorderWidth = 0F;
            this.zajistenaBool.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.je_zajistena", "{0:#}")});
            this.zajistenaBool.Dpi = 254F;
            this.zajistenaBool.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.zajistenaBool.LocationFloat = new DevExpress.Utils.PointFloat(1703F, 300.8701F);
            this.zajistenaBool.Name = "zajistenaBool";
            this.zajistenaBool.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.zajistenaBool.SizeF = new System.Drawing.SizeF(131.0001F, 46F);
            this.zajistenaBool.StyleName = "DataField";
            this.zajistenaBool.StylePriority.UseBorderWidth = false;
            this.zajistenaBool.StylePriority.UseFont = false;
            this.zajistenaBool.StylePriority.UseTextAlignment = false;
            this.zajistenaBool.Text = "XrLabel31";
            this.zajistenaBool.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.zajistenaBool.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.zajistenaBool_BeforePrint);
            // 
            // nezajistenaBool
            // 
            this.nezajistenaBool.BorderWidth = 0F;
            this.nezajistenaBool.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.je_zajistena", "{0:#}")});
            this.nezajistenaBool.Dpi = 254F;
            this.nezajistenaBool.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.nezajistenaBool.LocationFloat = new DevExpress.Utils.PointFloat(1703F, 381F);
            this.nezajistenaBool.Name = "nezajistenaBool";
            this.nezajistenaBool.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.nezajistenaBool.SizeF = new System.Drawing.SizeF(131F, 46F);
            this.nezajistenaBool.StyleName = "DataField";
            this.nezajistenaBool.StylePriority.UseBorderWidth = false;
            this.nezajistenaBool.StylePriority.UseFont = false;
            this.nezajistenaBool.StylePriority.UseTextAlignment = false;
            this.nezajistenaBool.Text = "nezajistenaBool";
            this.nezajistenaBool.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrPodminena
            // 
            this.XrPodminena.BorderWidth = 0F;
            this.XrPodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.povaha_podminena", "{0:#}")});
            this.XrPodminena.Dpi = 254F;
            this.XrPodminena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrPodminena.LocationFloat = new DevExpress.Utils.PointFloat(1703F, 433F);
            this.XrPodminena.Name = "XrPodminena";
            this.XrPodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPodminena.SizeF = new System.Drawing.SizeF(131F, 46F);
            this.XrPodminena.StyleName = "DataField";
            this.XrPodminena.StylePriority.UseBorderWidth = false;
            this.XrPodminena.StylePriority.UseFont = false;
            this.XrPodminena.StylePriority.UseTextAlignment = false;
            this.XrPodminena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel16
            // 
            this.XrLabel16.BorderWidth = 0F;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(4.353959F, 433F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(555.314F, 46F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderWidth = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podmíněná";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine2
            // 
            this.XrLine2.BorderWidth = 0F;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(6.063666F, 678.4587F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1819.5F, 5F);
            this.XrLine2.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel12
            // 
            this.XrLabel12.BorderWidth = 0F;
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(82.72533F, 575.631F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(477.9206F, 46.00006F);
            this.XrLabel12.StyleName = "FieldCaption";
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel11
            // 
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(5.645916F, 628.0291F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Pro částku";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 248.0001F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(555.6459F, 46F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Pořadí pohledávky";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine1
            // 
            this.XrLine1.BorderWidth = 0F;
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4F, 229.6342F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(1819.5F, 13.24664F);
            this.XrLine1.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel30
            // 
            this.XrLabel30.BorderWidth = 0F;
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrLabel30.Dpi = 254F;
            this.XrLabel30.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(596.9388F, 575.631F);
            this.XrLabel30.Name = "XrLabel30";
            this.XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel30.SizeF = new System.Drawing.SizeF(1237.06F, 46F);
            this.XrLabel30.StyleName = "DataField";
            this.XrLabel30.StylePriority.UseBorderWidth = false;
            this.XrLabel30.StylePriority.UseFont = false;
            this.XrLabel30.StylePriority.UsePadding = false;
            this.XrLabel30.StylePriority.UseTextAlignment = false;
            this.XrLabel30.Text = "XrLabel30";
            this.XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(4.999994F, 300.8701F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(555.31F, 46F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UseTextAlignment = false;
            this.XrLabel28.Text = "Zajištěná";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel7
            // 
            this.XrLabel7.BorderWidth = 0F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_nepopira", "{0:C2}")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.FormattingRules.Add(this.Dluznik_se_nevyjadril);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 832.4459F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(668.1677F, 46F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.Text = "[dluznik_nepopira]";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Dluznik_se_nevyjadril
            // 
            this.Dluznik_se_nevyjadril.Condition = "[dluznik_stanovisko]== \'Nevyjádřil se.\'";
            this.Dluznik_se_nevyjadril.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Dluznik_se_nevyjadril.Name = "Dluznik_se_nevyjadril";
            // 
            // XrVykonatelna
            // 
            this.XrVykonatelna.BorderWidth = 0F;
            this.XrVykonatelna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vykonavatelnost", "{0:#}")});
            this.XrVykonatelna.Dpi = 254F;
            this.XrVykonatelna.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrVykonatelna.LocationFloat = new DevExpress.Utils.PointFloat(1702.999F, 524.9105F);
            this.XrVykonatelna.Name = "XrVykonatelna";
            this.XrVykonatelna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrVykonatelna.SizeF = new System.Drawing.SizeF(131F, 46F);
            this.XrVykonatelna.StyleName = "DataField";
            this.XrVykonatelna.StylePriority.UseBorderWidth = false;
            this.XrVykonatelna.StylePriority.UseFont = false;
            this.XrVykonatelna.StylePriority.UseTextAlignment = false;
            this.XrVykonatelna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel102
            // 
            this.XrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrLabel102.Dpi = 254F;
            this.XrLabel102.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(596.9388F, 783.2444F);
            this.XrLabel102.Multiline = true;
            this.XrLabel102.Name = "XrLabel102";
            this.XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel102.SizeF = new System.Drawing.SizeF(1237.06F, 46F);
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
            this.XrLabel96.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(596.9388F, 986.6873F);
            this.XrLabel96.Multiline = true;
            this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(1237.06F, 46F);
            this.XrLabel96.StyleName = "DataField";
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.StylePriority.UseTextAlignment = false;
            this.XrLabel96.Text = "XrLabel96";
            this.XrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel118
            // 
            this.XrLabel118.Dpi = 254F;
            this.XrLabel118.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(4.999992F, 986.6874F);
            this.XrLabel118.Name = "XrLabel118";
            this.XrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel118.SizeF = new System.Drawing.SizeF(555.6461F, 46F);
            this.XrLabel118.StyleName = "FieldCaption";
            this.XrLabel118.StylePriority.UseBorderWidth = false;
            this.XrLabel118.StylePriority.UseFont = false;
            this.XrLabel118.StylePriority.UseTextAlignment = false;
            this.XrLabel118.Text = "Důvod popření";
            this.XrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel116
            // 
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrLabel116.Dpi = 254F;
            this.XrLabel116.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(596.9409F, 888.9999F);
            this.XrLabel116.Name = "XrLabel116";
            this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel116.SizeF = new System.Drawing.SizeF(1237.06F, 46F);
            this.XrLabel116.StyleName = "DataField";
            this.XrLabel116.StylePriority.UseFont = false;
            this.XrLabel116.StylePriority.UseTextAlignment = false;
            this.XrLabel116.Text = "XrLabel116";
            this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel107
            // 
            this.XrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(596.9388F, 686.6813F);
            this.XrLabel107.Name = "XrLabel107";
            this.XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel107.SizeF = new System.Drawing.SizeF(1237.06F, 46F);
            this.XrLabel107.StyleName = "DataField";
            this.XrLabel107.StylePriority.UseFont = false;
            this.XrLabel107.StylePriority.UseTextAlignment = false;
            this.XrLabel107.Text = "XrLabel107";
            this.XrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel78
            // 
            this.XrLabel78.BorderWidth = 0F;
            this.XrLabel78.Dpi = 254F;
            this.XrLabel78.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(4.99998F, 783.2443F);
            this.XrLabel78.Name = "XrLabel78";
            this.XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel78.SizeF = new System.Drawing.SizeF(555.646F, 46.00006F);
            this.XrLabel78.StyleName = "FieldCaption";
            this.XrLabel78.StylePriority.UseBorderWidth = false;
            this.XrLabel78.StylePriority.UseFont = false;
            this.XrLabel78.StylePriority.UseTextAlignment = false;
            this.XrLabel78.Text = "Důvod popření";
            this.XrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel94
            // 
            this.XrLabel94.Dpi = 254F;
            this.XrLabel94.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(4.999992F, 1037.697F);
            this.XrLabel94.Name = "XrLabel94";
            this.XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel94.SizeF = new System.Drawing.SizeF(555.6461F, 46F);
            this.XrLabel94.StyleName = "FieldCaption";
            this.XrLabel94.StylePriority.UseBorderWidth = false;
            this.XrLabel94.StylePriority.UseFont = false;
            this.XrLabel94.StylePriority.UseTextAlignment = false;
            this.XrLabel94.Text = "Uznává";
            this.XrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel95
            // 
            this.XrLabel95.Dpi = 254F;
            this.XrLabel95.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(5F, 889F);
            this.XrLabel95.Name = "XrLabel95";
            this.XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel95.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel95.StyleName = "FieldCaption";
            this.XrLabel95.StylePriority.UseBorderWidth = false;
            this.XrLabel95.StylePriority.UseFont = false;
            this.XrLabel95.StylePriority.UseTextAlignment = false;
            this.XrLabel95.Text = "Vyjádření insolvenčního správce";
            this.XrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine9
            // 
            this.XrLine9.BorderWidth = 0F;
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(6.063705F, 881.576F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1819.5F, 5F);
            this.XrLine9.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel90
            // 
            this.XrLabel90.BorderWidth = 0F;
            this.XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 937.1824F);
            this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(668.1699F, 46F);
            this.XrLabel90.StyleName = "DataField";
            this.XrLabel90.StylePriority.UseBorderWidth = false;
            this.XrLabel90.StylePriority.UseFont = false;
            this.XrLabel90.StylePriority.UseTextAlignment = false;
            this.XrLabel90.Text = "XrLabel90";
            this.XrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel91
            // 
            this.XrLabel91.BorderWidth = 0F;
            this.XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrLabel91.Dpi = 254F;
            this.XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 1037.697F);
            this.XrLabel91.Name = "XrLabel91";
            this.XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel91.SizeF = new System.Drawing.SizeF(668.1677F, 46F);
            this.XrLabel91.StyleName = "DataField";
            this.XrLabel91.StylePriority.UseBorderWidth = false;
            this.XrLabel91.StylePriority.UseFont = false;
            this.XrLabel91.StylePriority.UseTextAlignment = false;
            this.XrLabel91.Text = "[Spravce_nepopira]";
            this.XrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel92
            // 
            this.XrLabel92.Dpi = 254F;
            this.XrLabel92.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 937.1823F);
            this.XrLabel92.Name = "XrLabel92";
            this.XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel92.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel92.StyleName = "FieldCaption";
            this.XrLabel92.StylePriority.UseBorderWidth = false;
            this.XrLabel92.StylePriority.UseFont = false;
            this.XrLabel92.StylePriority.UseTextAlignment = false;
            this.XrLabel92.Text = "Popírá";
            this.XrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel88
            // 
            this.XrLabel88.BorderWidth = 0F;
            this.XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_popira_ve_vysi", "{0:C2}")});
            this.XrLabel88.Dpi = 254F;
            this.XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel88.FormattingRules.Add(this.Dluznik_se_nevyjadril);
            this.XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 735.2444F);
            this.XrLabel88.Name = "XrLabel88";
            this.XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel88.SizeF = new System.Drawing.SizeF(668.1692F, 46.00006F);
            this.XrLabel88.StyleName = "DataField";
            this.XrLabel88.StylePriority.UseBorderWidth = false;
            this.XrLabel88.StylePriority.UseFont = false;
            this.XrLabel88.StylePriority.UseTextAlignment = false;
            this.XrLabel88.Text = "[dluznik_popira_ve_vysi]";
            this.XrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel85
            // 
            this.XrLabel85.BorderWidth = 0F;
            this.XrLabel85.Dpi = 254F;
            this.XrLabel85.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(5.645915F, 735.2444F);
            this.XrLabel85.Name = "XrLabel85";
            this.XrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel85.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel85.StyleName = "FieldCaption";
            this.XrLabel85.StylePriority.UseBorderWidth = false;
            this.XrLabel85.StylePriority.UseFont = false;
            this.XrLabel85.StylePriority.UseTextAlignment = false;
            this.XrLabel85.Text = "Popírá";
            this.XrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel84
            // 
            this.XrLabel84.BorderWidth = 0F;
            this.XrLabel84.Dpi = 254F;
            this.XrLabel84.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(5.645915F, 832.4459F);
            this.XrLabel84.Name = "XrLabel84";
            this.XrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel84.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel84.StyleName = "FieldCaption";
            this.XrLabel84.StylePriority.UseBorderWidth = false;
            this.XrLabel84.StylePriority.UseFont = false;
            this.XrLabel84.StylePriority.UseTextAlignment = false;
            this.XrLabel84.Text = "Uznává";
            this.XrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel83
            // 
            this.XrLabel83.BorderWidth = 0F;
            this.XrLabel83.Dpi = 254F;
            this.XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(5.645915F, 686.6813F);
            this.XrLabel83.Name = "XrLabel83";
            this.XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel83.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel83.StyleName = "FieldCaption";
            this.XrLabel83.StylePriority.UseBorderWidth = false;
            this.XrLabel83.StylePriority.UseFont = false;
            this.XrLabel83.StylePriority.UseTextAlignment = false;
            this.XrLabel83.Text = "Vyjádření dlužníka";
            this.XrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel82
            // 
            this.XrLabel82.BorderWidth = 0F;
            this.XrLabel82.Dpi = 254F;
            this.XrLabel82.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(5.645915F, 524.9105F);
            this.XrLabel82.Name = "XrLabel82";
            this.XrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel82.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel82.StyleName = "FieldCaption";
            this.XrLabel82.StylePriority.UseBorderWidth = false;
            this.XrLabel82.StylePriority.UseFont = false;
            this.XrLabel82.StylePriority.UseTextAlignment = false;
            this.XrLabel82.Text = "Vykonatelnost pohledávky";
            this.XrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel81
            // 
            this.XrLabel81.BorderWidth = 0F;
            this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrLabel81.Dpi = 254F;
            this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 628.0291F);
            this.XrLabel81.Name = "XrLabel81";
            this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel81.SizeF = new System.Drawing.SizeF(668.1677F, 46F);
            this.XrLabel81.StyleName = "DataField";
            this.XrLabel81.StylePriority.UseBorderWidth = false;
            this.XrLabel81.StylePriority.UseFont = false;
            this.XrLabel81.StylePriority.UseTextAlignment = false;
            this.XrLabel81.Text = "XrLabel81";
            this.XrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLine8
            // 
            this.XrLine8.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrLine8.BorderWidth = 0F;
            this.XrLine8.Dpi = 254F;
            this.XrLine8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(578.7064F, 7F);
            this.XrLine8.Name = "XrLine8";
            this.XrLine8.SizeF = new System.Drawing.SizeF(5F, 1077.348F);
            this.XrLine8.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel77
            // 
            this.XrLabel77.BorderWidth = 0F;
            this.XrLabel77.Dpi = 254F;
            this.XrLabel77.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(4.353959F, 381F);
            this.XrLabel77.Name = "XrLabel77";
            this.XrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel77.SizeF = new System.Drawing.SizeF(555.6458F, 46.00003F);
            this.XrLabel77.StyleName = "FieldCaption";
            this.XrLabel77.StylePriority.UseBorderWidth = false;
            this.XrLabel77.StylePriority.UseFont = false;
            this.XrLabel77.StylePriority.UseTextAlignment = false;
            this.XrLabel77.Text = "Nezajištěná";
            this.XrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine7
            // 
            this.XrLine7.BorderWidth = 0F;
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(4F, 59.9641F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(1819.5F, 13.24664F);
            this.XrLine7.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel73
            // 
            this.XrLabel73.BorderWidth = 0F;
            this.XrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrLabel73.Dpi = 254F;
            this.XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 179.6342F);
            this.XrLabel73.Name = "XrLabel73";
            this.XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel73.SizeF = new System.Drawing.SizeF(666.2919F, 46F);
            this.XrLabel73.StyleName = "DataField";
            this.XrLabel73.StylePriority.UseBorderWidth = false;
            this.XrLabel73.StylePriority.UseFont = false;
            this.XrLabel73.StylePriority.UseTextAlignment = false;
            this.XrLabel73.Text = "XrLabel73";
            this.XrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel72
            // 
            this.XrLabel72.BorderWidth = 0F;
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 128.7499F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(666.2919F, 46F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBorderWidth = false;
            this.XrLabel72.StylePriority.UseFont = false;
            this.XrLabel72.StylePriority.UseTextAlignment = false;
            this.XrLabel72.Text = "XrLabel72";
            this.XrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel71
            // 
            this.XrLabel71.BorderWidth = 0F;
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 179.6342F);
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel71.StyleName = "FieldCaption";
            this.XrLabel71.StylePriority.UseBorderWidth = false;
            this.XrLabel71.StylePriority.UseFont = false;
            this.XrLabel71.StylePriority.UseTextAlignment = false;
            this.XrLabel71.Text = "Z toho příslušenství";
            this.XrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel70
            // 
            this.XrLabel70.BorderWidth = 0F;
            this.XrLabel70.Dpi = 254F;
            this.XrLabel70.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 128.7498F);
            this.XrLabel70.Name = "XrLabel70";
            this.XrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel70.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel70.StyleName = "FieldCaption";
            this.XrLabel70.StylePriority.UseBorderWidth = false;
            this.XrLabel70.StylePriority.UseFont = false;
            this.XrLabel70.StylePriority.UseTextAlignment = false;
            this.XrLabel70.Text = "Z toho jistina";
            this.XrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel61
            // 
            this.XrLabel61.BorderWidth = 0F;
            this.XrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1165.831F, 77.97319F);
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(666.2917F, 46F);
            this.XrLabel61.StyleName = "DataField";
            this.XrLabel61.StylePriority.UseBorderWidth = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.XrLabel61.StylePriority.UseTextAlignment = false;
            this.XrLabel61.Text = "XrLabel61";
            this.XrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel60
            // 
            this.XrLabel60.BorderWidth = 0F;
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 77.97314F);
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel60.StyleName = "FieldCaption";
            this.XrLabel60.StylePriority.UseBorderWidth = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.Text = "VÝŠE PŘIHLÁŠENÉ POHLEDÁVKY";
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(596.0601F, 6.99987F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(1236.063F, 46.00001F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "XrLabel25";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine6
            // 
            this.XrLine6.BorderWidth = 0F;
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(6.063705F, 511F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(1819.5F, 5F);
            this.XrLine6.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel24
            // 
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 6.99987F);
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "Právní důvod vzniku pohledávky";
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // duvodHod
            // 
            this.duvodHod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            this.duvodHod.Dpi = 254F;
            this.duvodHod.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.duvodHod.LocationFloat = new DevExpress.Utils.PointFloat(596.0601F, 359.3062F);
            this.duvodHod.Multiline = true;
            this.duvodHod.Name = "duvodHod";
            this.duvodHod.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.duvodHod.SizeF = new System.Drawing.SizeF(1237.941F, 5.308533F);
            this.duvodHod.StyleName = "DataField";
            this.duvodHod.StylePriority.UseFont = false;
            this.duvodHod.StylePriority.UseTextAlignment = false;
            this.duvodHod.Text = "duvodHod";
            this.duvodHod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // datumHod
            // 
            this.datumHod.BorderColor = System.Drawing.Color.Black;
            this.datumHod.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.datumHod.BorderWidth = 0F;
            this.datumHod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:dd.MM.yyyy}")});
            this.datumHod.Dpi = 254F;
            this.datumHod.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.datumHod.LocationFloat = new DevExpress.Utils.PointFloat(1547.52F, 374F);
            this.datumHod.Name = "datumHod";
            this.datumHod.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.datumHod.SizeF = new System.Drawing.SizeF(286.4767F, 5F);
            this.datumHod.StyleName = "DataField";
            this.datumHod.StylePriority.UseBorderColor = false;
            this.datumHod.StylePriority.UseBorders = false;
            this.datumHod.StylePriority.UseBorderWidth = false;
            this.datumHod.StylePriority.UseFont = false;
            this.datumHod.StylePriority.UseTextAlignment = false;
            this.datumHod.Text = "datumHod";
            this.datumHod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // vyseHod
            // 
            this.vyseHod.BorderWidth = 0F;
            this.vyseHod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.vyseHod.Dpi = 254F;
            this.vyseHod.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.vyseHod.LocationFloat = new DevExpress.Utils.PointFloat(1170.314F, 352.306F);
            this.vyseHod.Name = "vyseHod";
            this.vyseHod.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.vyseHod.SizeF = new System.Drawing.SizeF(663.6869F, 5F);
            this.vyseHod.StyleName = "DataField";
            this.vyseHod.StylePriority.UseBorderWidth = false;
            this.vyseHod.StylePriority.UseFont = false;
            this.vyseHod.StylePriority.UseTextAlignment = false;
            this.vyseHod.Text = "XrLabel61";
            this.vyseHod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // zpusobHod
            // 
            this.zpusobHod.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            this.zpusobHod.Dpi = 254F;
            this.zpusobHod.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.zpusobHod.LocationFloat = new DevExpress.Utils.PointFloat(596.0601F, 366.5502F);
            this.zpusobHod.Name = "zpusobHod";
            this.zpusobHod.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.zpusobHod.SizeF = new System.Drawing.SizeF(1237.941F, 5.308502F);
            this.zpusobHod.StyleName = "DataField";
            this.zpusobHod.StylePriority.UseFont = false;
            this.zpusobHod.StylePriority.UseTextAlignment = false;
            this.zpusobHod.Text = "zpusobHod";
            this.zpusobHod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dleText
            // 
            this.dleText.BorderWidth = 0F;
            this.dleText.Dpi = 254F;
            this.dleText.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.dleText.LocationFloat = new DevExpress.Utils.PointFloat(82.72533F, 352.3061F);
            this.dleText.Name = "dleText";
            this.dleText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.dleText.SizeF = new System.Drawing.SizeF(477.2744F, 7.000153F);
            this.dleText.StyleName = "FieldCaption";
            this.dleText.StylePriority.UseBorderWidth = false;
            this.dleText.StylePriority.UseFont = false;
            this.dleText.StylePriority.UseTextAlignment = false;
            this.dleText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel23
            // 
            this.XrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(274.0288F, 17.68793F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(102.34F, 46F);
            this.XrLabel23.StyleName = "DataField";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "XrLabel78";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel93
            // 
            this.XrLabel93.Dpi = 254F;
            this.XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(5.2188F, 17.68793F);
            this.XrLabel93.Multiline = true;
            this.XrLabel93.Name = "XrLabel93";
            this.XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel93.SizeF = new System.Drawing.SizeF(268.81F, 46F);
            this.XrLabel93.StyleName = "FieldCaption";
            this.XrLabel93.StylePriority.UseFont = false;
            this.XrLabel93.StylePriority.UseTextAlignment = false;
            this.XrLabel93.Text = "POHLEDÁVKA č.";
            this.XrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel59
            // 
            this.XrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam")});
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(503.0974F, 17.68787F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(370.984F, 43.18F);
            this.XrLabel59.StyleName = "DataField";
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.Text = "Pohledavka_Text";
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Zajistena_visible
            // 
            this.Zajistena_visible.Condition = "[je_zajistena]";
            this.Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Zajistena_visible.Name = "Zajistena_visible";
            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost] or[spravce_popira_vysi]or [spravce_popira_poradi]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // spravce_nepopira_vysi_white
            // 
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.EnforceConstraints = false;
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(437F, 404.119F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(287.9214F, 45.99997F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.Black;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel56.BorderWidth = 0F;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(247.1022F, 466.259F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(107.1F, 46F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel54.BorderWidth = 0F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(437F, 466.2589F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1409F, 46F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel54.StylePriority.UseTextAlignment = false;
            this.XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(6F, 404.1192F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Přihláška došla dne:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(169.3122F, 466.259F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(77.79F, 46F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "č.v.";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(6F, 466.259F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(131.02F, 46F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "Věřitel:";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dluznik_popira_ve_vysi_0_hide
            // 
            this.dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            this.dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel117,
            this.XrLabel41,
            this.XrLine3,
            this.XrLabel87,
            this.XrLabel74});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 54.26F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel117
            // 
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(256.9578F, 9.000017F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 43.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.StylePriority.UseTextAlignment = false;
            this.XrLabel117.Text = "XrLabel37";
            this.XrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel41
            // 
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic))));
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.40002F, 8.539853F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(225.3911F, 43.72001F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3F;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 5F);
            // 
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1406.733F, 10.16007F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(437.8303F, 40.42834F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel74
            // 
            this.XrLabel74.Dpi = 254F;
            this.XrLabel74.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(972.3802F, 10.16007F);
            this.XrLabel74.Name = "XrLabel74";
            this.XrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel74.SizeF = new System.Drawing.SizeF(433.3535F, 40.42834F);
            this.XrLabel74.StyleName = "FieldCaption";
            this.XrLabel74.StylePriority.UseFont = false;
            this.XrLabel74.StylePriority.UseTextAlignment = false;
            this.XrLabel74.Text = "Seznam přihlášených pohledávek";
            this.XrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel119});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 72F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel119
            // 
            this.XrLabel119.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel119.BorderWidth = 1F;
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(1846F, 70F);
            this.XrLabel119.StyleName = "Title";
            this.XrLabel119.StylePriority.UseBorders = false;
            this.XrLabel119.StylePriority.UseBorderWidth = false;
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.StylePriority.UseTextAlignment = false;
            this.XrLabel119.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK";
            this.XrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // prislusenstvi_0_hide
            // 
            this.prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            this.prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel1,
            this.XrLabel13,
            this.XrLabel29,
            this.XrLabel22,
            this.XrLabel3,
            this.XrLabel2,
            this.XrLabel127,
            this.XrLabel4,
            this.XrLabel39,
            this.XrLabel40,
            this.XrLabel53,
            this.XrLabel5,
            this.XrLabel52,
            this.XrLabel121,
            this.XrLabel126,
            this.XrLabel57,
            this.XrLabel9,
            this.XrLabel26,
            this.XrLabel27,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel8,
            this.XrLabel56});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 577.4389F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLabel1
            // 
            this.XrLabel1.BorderColor = System.Drawing.Color.Black;
            this.XrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel1.BorderWidth = 0F;
            this.XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}")});
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1554.223F, 86.2916F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(290.8882F, 46.33337F);
            this.XrLabel1.StyleName = "DataField";
            this.XrLabel1.StylePriority.UseBorderColor = false;
            this.XrLabel1.StylePriority.UseBorders = false;
            this.XrLabel1.StylePriority.UseBorderWidth = false;
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "XrLabel2";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel13
            // 
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1226.556F, 86.2916F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(323.4266F, 46.33337F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            this.XrLabel13.Text = "Přezkumné jednání:";
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel29
            // 
            this.XrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud")});
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(437F, 24.99999F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(1409F, 45.99999F);
            this.XrLabel29.StyleName = "DataField";
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.StylePriority.UseTextAlignment = false;
            this.XrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(5.999997F, 24.99993F);
            this.XrLabel22.Multiline = true;
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Insolvenční soud:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.BorderColor = System.Drawing.Color.Black;
            this.XrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel3.BorderWidth = 0F;
            this.XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(437F, 531.4388F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(1408.999F, 46F);
            this.XrLabel3.StyleName = "DataField";
            this.XrLabel3.StylePriority.UseBorderColor = false;
            this.XrLabel3.StylePriority.UseBorders = false;
            this.XrLabel3.StylePriority.UseBorderWidth = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UsePadding = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "XrLabel3";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(6F, 531.4389F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel2.StyleName = "FieldCaption";
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "Zástupce věřitele:";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel127
            // 
            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(437F, 281.0174F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(26F, 46F);
            this.XrLabel127.StyleName = "FieldCaption";
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.StylePriority.UsePadding = false;
            this.XrLabel127.StylePriority.UseTextAlignment = false;
            this.XrLabel127.Text = "P";
            this.XrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(5.999997F, 151.3584F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.Text = "Dlužník:";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel39
            // 
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(5.999997F, 86.625F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel39.StyleName = "FieldCaption";
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "Spisová značka:";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel40
            // 
            this.XrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka")});
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(437F, 86.625F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(492.6014F, 45.99998F);
            this.XrLabel40.StyleName = "DataField";
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StylePriority.UseTextAlignment = false;
            this.XrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(437F, 217.3348F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1409F, 45.99995F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            this.XrLabel53.StylePriority.UseTextAlignment = false;
            this.XrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(5.999997F, 217.3282F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.Text = "Insolvenční správce:";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(437F, 151.36F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1409F, 45.99998F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            this.XrLabel52.StylePriority.UseTextAlignment = false;
            this.XrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel121
            // 
            this.XrLabel121.Dpi = 254F;
            this.XrLabel121.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(6F, 281.0176F);
            this.XrLabel121.Name = "XrLabel121";
            this.XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel121.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel121.StyleName = "FieldCaption";
            this.XrLabel121.StylePriority.UseFont = false;
            this.XrLabel121.StylePriority.UseTextAlignment = false;
            this.XrLabel121.Text = "Přihláška pohledávky č.:";
            this.XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel126
            // 
            this.XrLabel126.BorderColor = System.Drawing.Color.Black;
            this.XrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel126.BorderWidth = 3F;
            this.XrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel126.Dpi = 254F;
            this.XrLabel126.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel126.ForeColor = System.Drawing.Color.Black;
            this.XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(463F, 281.0174F);
            this.XrLabel126.Multiline = true;
            this.XrLabel126.Name = "XrLabel126";
            this.XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 254F);
            this.XrLabel126.SizeF = new System.Drawing.SizeF(177.1887F, 46.00003F);
            this.XrLabel126.StyleName = "DataField";
            this.XrLabel126.StylePriority.UseBorderColor = false;
            this.XrLabel126.StylePriority.UseBorders = false;
            this.XrLabel126.StylePriority.UseBorderWidth = false;
            this.XrLabel126.StylePriority.UseFont = false;
            this.XrLabel126.StylePriority.UseForeColor = false;
            this.XrLabel126.StylePriority.UsePadding = false;
            this.XrLabel126.StylePriority.UseTextAlignment = false;
            this.XrLabel126.Text = "XrLabel68";
            this.XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(5.645916F, 341.6219F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(400F, 46F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Počet pohledávek:";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel27
            // 
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.pocet_pohledavek_prihlasky")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel27.ForeColor = System.Drawing.Color.Black;
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(435.2673F, 341.6218F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(204.9214F, 46F);
            this.XrLabel27.StyleName = "DataField";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseForeColor = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.XrLabel27.Summary = xrSummary1;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi" +
    "])";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 87F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 53.96344F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(241.1022F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1336.251F, 47.625F);
            // 
            // Nevykonatelna_ve_vysi
            // 
            this.Nevykonatelna_ve_vysi.DataMember = "SPV_TISK";
            this.Nevykonatelna_ve_vysi.Expression = "[celkem]-[vyk_pro_castku]";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel2,
            this.picPodpis,
            this.XrLabel17,
            this.lblJmenoSoudce,
            this.XrLabel21,
            this.XrLabel65,
            this.XrLabel14,
            this.XrLabel45});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 580.8969F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // XrPanel2
            // 
            this.XrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel2.BorderWidth = 1F;
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel43,
            this.XrLabel44,
            this.XrLabel38,
            this.XrLabel42,
            this.XrLabel33,
            this.XrLabel31,
            this.XrLabel19,
            this.XrLabel58,
            this.XrLine10,
            this.XrLabel35,
            this.XrLabel32,
            this.XrLabel37,
            this.XrLabel36,
            this.XrLabel15,
            this.XrLabel20,
            this.XrLabel18,
            this.XrLine4,
            this.XrLine5});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1844F, 346.0564F);
            this.XrPanel2.StylePriority.UseBorders = false;
            this.XrPanel2.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel43
            // 
            this.XrLabel43.BorderWidth = 0F;
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1226.556F, 289.0927F);
            this.XrLabel43.Multiline = true;
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(251.3846F, 43.96423F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseBorderWidth = false;
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.StylePriority.UseTextAlignment = false;
            this.XrLabel43.Text = "duplicitní ve výši:";
            this.XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel44
            // 
            this.XrLabel44.BorderWidth = 0F;
            this.XrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi", "{0:C2}")});
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1495.61F, 292.0807F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(331.7432F, 43.72F);
            this.XrLabel44.StyleName = "DataField";
            this.XrLabel44.StylePriority.UseBorderWidth = false;
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "XrLabel74";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel38
            // 
            this.XrLabel38.BorderWidth = 0F;
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(590.0601F, 289.0927F);
            this.XrLabel38.Multiline = true;
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(267.3845F, 43.9642F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseBorderWidth = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "nesplatná ve výši:";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel42
            // 
            this.XrLabel42.BorderWidth = 0F;
            this.XrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ve_vysi", "{0:C2}")});
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(857.4446F, 289.0927F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(331.7432F, 43.72005F);
            this.XrLabel42.StyleName = "DataField";
            this.XrLabel42.StylePriority.UseBorderWidth = false;
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            this.XrLabel42.Text = "XrLabel121";
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel33
            // 
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(596.0601F, 335.8009F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(1239.94F, 5F);
            this.XrLabel33.StyleName = "DataField";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            this.XrLabel33.Text = "XrLabel15";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel31
            // 
            this.XrLabel31.BorderWidth = 0F;
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 289.0926F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel31.StyleName = "FieldCaption";
            this.XrLabel31.StylePriority.UseBorderWidth = false;
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            this.XrLabel31.Text = "Poznámky - další okolnosti";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel19
            // 
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 66.17999F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseBorderColor = false;
            this.XrLabel19.StylePriority.UseBorders = false;
            this.XrLabel19.StylePriority.UseBorderWidth = false;
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            this.XrLabel19.Text = "Výše přihlášených pohledávek";
            this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel58
            // 
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1378.711F, 66.18001F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(457.29F, 46F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:c2}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel58.Summary = xrSummary2;
            this.XrLabel58.Text = "XrLabel58";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLine10
            // 
            this.XrLine10.BorderWidth = 0F;
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(4.499989F, 276.8476F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(1832.5F, 5F);
            this.XrLine10.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel35
            // 
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1378.711F, 173.3985F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(457.29F, 46F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = xrSummary3;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel32
            // 
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(5.6459F, 173.3985F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(554.3541F, 46F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.StylePriority.UseTextAlignment = false;
            this.XrLabel32.Text = "Zajištění ve výši";
            this.XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel37
            // 
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1378.711F, 226.1984F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.29F, 46F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = xrSummary4;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel36
            // 
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(4.99999F, 226.1984F);
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Pohledávky sporné ve výši";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel15
            // 
            this.XrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel15.BorderWidth = 0F;
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(4.999988F, 121.2892F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseBorderColor = false;
            this.XrLabel15.StylePriority.UseBorders = false;
            this.XrLabel15.StylePriority.UseBorderWidth = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "Pohledávky zjištěny ve výši";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(5F, 9F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(555F, 46F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel18
            // 
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1378.711F, 121.2892F);
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(457.29F, 46F);
            this.XrLabel18.StyleName = "DataField";
            this.XrLabel18.StylePriority.UseBorderColor = false;
            this.XrLabel18.StylePriority.UseBorders = false;
            this.XrLabel18.StylePriority.UseBorderWidth = false;
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseForeColor = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel18.Summary = xrSummary5;
            this.XrLabel18.Text = "XrLabel12";
            this.XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLine4
            // 
            this.XrLine4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrLine4.BorderWidth = 0F;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(576.587F, 4F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(5F, 335.0564F);
            this.XrLine4.StylePriority.UseBorderWidth = false;
            // 
            // XrLine5
            // 
            this.XrLine5.BorderWidth = 0F;
            this.XrLine5.Dpi = 254F;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(3.822987F, 61.18007F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(1832.5F, 5F);
            this.XrLine5.StylePriority.UseBorderWidth = false;
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(8.041761F, 356.9346F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel17
            // 
            this.XrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.DluznikJmeno")});
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(695.4186F, 479.519F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(490.2195F, 47.72F);
            this.XrLabel17.StyleName = "DataField";
            this.XrLabel17.StylePriority.UseBorderColor = false;
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseBorderWidth = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseForeColor = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "XrLabel39";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblJmenoSoudce
            // 
            this.lblJmenoSoudce.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJmenoSoudce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce")});
            this.lblJmenoSoudce.Dpi = 254F;
            this.lblJmenoSoudce.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblJmenoSoudce.LocationFloat = new DevExpress.Utils.PointFloat(1325.271F, 485.8447F);
            this.lblJmenoSoudce.Name = "lblJmenoSoudce";
            this.lblJmenoSoudce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJmenoSoudce.SizeF = new System.Drawing.SizeF(513.124F, 41.39432F);
            this.lblJmenoSoudce.StyleName = "DataField";
            this.lblJmenoSoudce.StylePriority.UseBorderColor = false;
            this.lblJmenoSoudce.StylePriority.UseBorders = false;
            this.lblJmenoSoudce.StylePriority.UseFont = false;
            this.lblJmenoSoudce.StylePriority.UseTextAlignment = false;
            this.lblJmenoSoudce.Text = "lblJmenoSoudce";
            this.lblJmenoSoudce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel21
            // 
            this.XrLabel21.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2.395869F, 533.3168F);
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(490.2197F, 43.18011F);
            this.XrLabel21.StyleName = "FieldCaption";
            this.XrLabel21.StylePriority.UseBorderColor = false;
            this.XrLabel21.StylePriority.UseBorders = false;
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.StylePriority.UseTextAlignment = false;
            this.XrLabel21.Text = "Podpis insolvenčního správce:";
            this.XrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel65
            // 
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(2.395869F, 485.8448F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(492.76F, 41.39417F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel14
            // 
            this.XrLabel14.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(695.4186F, 533.3168F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseBorderColor = false;
            this.XrLabel14.StylePriority.UseBorders = false;
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            this.XrLabel14.Text = "Podpis dlužníka:";
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel45
            // 
            this.XrLabel45.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1325.772F, 533.3165F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(519.6241F, 43.18036F);
            this.XrLabel45.StyleName = "FieldCaption";
            this.XrLabel45.StylePriority.UseBorderColor = false;
            this.XrLabel45.StylePriority.UseBorders = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "Podpis soudce:";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // repTiskSeznamPlValvivio2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.GroupHeader1,
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.GroupFooter1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira,
            this.Nevykonatelna_ve_vysi});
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
            this.Zajistena_visible,
            this.Nezajistena_visible,
            this.Spravce_popira_zobraz,
            this.spravce_nepopira_vysi_white,
            this.Spravce_popira_poradi_white,
            this.Dluznik_se_nevyjadril});
            this.Margins = new DevExpress.Drawing.DXMargins(127, 127, 87, 54);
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
            this.DataField});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
