namespace Insolvence.Klient
{
    partial class repTiskSeznamPlValvivio_upraveny
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRLine XrLine5;
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            XrPanel4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(XrPanel3_BeforePrint);
            XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            XrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            XrSplatna = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            Dlužník_se_nevyjádřil = new DevExpress.XtraReports.UI.FormattingRule();
            XrPenezita = new DevExpress.XtraReports.UI.XRLabel();
            XrPodminena = new DevExpress.XtraReports.UI.XRLabel();
            XrVykonatelna = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            XrPodrizena = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            lblJmenoSoudce = new DevExpress.XtraReports.UI.XRLabel();
            picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            XrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // XrLine5
            //
            XrLine5.BorderWidth = 0F;
            XrLine5.Dpi = 254F;
            XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(6F, 53.9641f);
            XrLine5.Name = "XrLine5";
            XrLine5.SizeF = new System.Drawing.SizeF(1816.5f, 8F);
            XrLine5.StylePriority.UseBorderWidth = false;
            //
            // Detail
            //
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrPanel4 });
            Detail.Dpi = 254F;
            Detail.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            Detail.HeightF = 1209.625f;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrPanel4
            //
            XrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel39, XrPanel3, XrLabel23, XrLabel93, XrLabel59 });
            XrPanel4.Dpi = 254F;
            XrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(3F, 19.00001f);
            XrPanel4.Name = "XrPanel4";
            XrPanel4.SizeF = new System.Drawing.SizeF(1839.461f, 1190.625f);
            //
            // XrLabel39
            //
            XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka") });
            XrLabel39.Dpi = 254F;
            XrLabel39.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(562.5938f, 9.482503f);
            XrLabel39.Name = "XrLabel39";
            XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel39.SizeF = new System.Drawing.SizeF(102.34f, 44f);
            XrLabel39.StyleName = "DataField";
            XrLabel39.StylePriority.UseFont = false;
            XrLabel39.StylePriority.UseTextAlignment = false;
            XrLabel39.Text = "XrLabel34";
            XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrPanel3
            //
            XrPanel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrPanel3.BorderWidth = 2F;
            XrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel121, XrLabel126, XrLabel74, XrLabel43, XrLine7, XrSplatna, XrLabel30, XrLabel28, XrLabel14, XrLabel18, XrLabel7, XrPenezita, XrPodminena, XrVykonatelna, XrLabel102, XrLabel96, XrLabel118, XrLabel116, XrLabel107, XrLabel78, XrLabel94, XrLabel95, XrLine9, XrLabel90, XrLabel91, XrLabel92, XrLabel89, XrLabel88, XrLabel85, XrLabel84, XrLabel83, XrLabel82, XrLabel81, XrLine8, XrLabel80, XrLabel79, XrLabel77, XrLabel76, XrLabel75, XrPodrizena, XrLabel73, XrLabel72, XrLabel71, XrLabel70, XrLabel69, XrLabel67, XrLabel66, XrLabel64, XrLabel62, XrLabel61, XrLabel60, XrLine5, XrLabel25, XrLine6, XrLabel24 });
            XrPanel3.Dpi = 254F;
            XrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54.66261f);
            XrPanel3.Name = "XrPanel3";
            XrPanel3.SizeF = new System.Drawing.SizeF(1830F, 1129.515f);
            XrPanel3.StylePriority.UseBorders = false;
            XrPanel3.StylePriority.UseBorderWidth = false;
            //
            // XrLabel121
            //
            XrLabel121.BorderWidth = 0F;
            XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ve_vysi", "{0:C2}") });
            XrLabel121.Dpi = 254F;
            XrLabel121.Font = new System.Drawing.Font("Arial", 9F);
            XrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(1360.07f, 113.1826f);
            XrLabel121.Name = "XrLabel121";
            XrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel121.SizeF = new System.Drawing.SizeF(331.7432f, 43.72005f);
            XrLabel121.StyleName = "DataField";
            XrLabel121.StylePriority.UseBorderWidth = false;
            XrLabel121.StylePriority.UseFont = false;
            XrLabel121.StylePriority.UseTextAlignment = false;
            XrLabel121.Text = "XrLabel121";
            XrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel126
            //
            XrLabel126.BorderWidth = 0F;
            XrLabel126.Dpi = 254F;
            XrLabel126.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(1030.687f, 112.9386f);
            XrLabel126.Multiline = true;
            XrLabel126.Name = "XrLabel126";
            XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel126.SizeF = new System.Drawing.SizeF(317.6554f, 43.96419f);
            XrLabel126.StyleName = "FieldCaption";
            XrLabel126.StylePriority.UseBorderWidth = false;
            XrLabel126.StylePriority.UseFont = false;
            XrLabel126.StylePriority.UseTextAlignment = false;
            XrLabel126.Text = "nesplatná ve výši:";
            XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel74
            //
            XrLabel74.BorderWidth = 0F;
            XrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi", "{0:C2}") });
            XrLabel74.Dpi = 254F;
            XrLabel74.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            XrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1359.366f, 163.5503f);
            XrLabel74.Name = "XrLabel74";
            XrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel74.SizeF = new System.Drawing.SizeF(331.7432f, 43.72f);
            XrLabel74.StyleName = "DataField";
            XrLabel74.StylePriority.UseBorderWidth = false;
            XrLabel74.StylePriority.UseFont = false;
            XrLabel74.StylePriority.UseTextAlignment = false;
            XrLabel74.Text = "XrLabel74";
            XrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel43
            //
            XrLabel43.BorderWidth = 0F;
            XrLabel43.Dpi = 254F;
            XrLabel43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1031.983f, 163.3063f);
            XrLabel43.Multiline = true;
            XrLabel43.Name = "XrLabel43";
            XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel43.SizeF = new System.Drawing.SizeF(316.6555f, 43.96423f);
            XrLabel43.StyleName = "FieldCaption";
            XrLabel43.StylePriority.UseBorderWidth = false;
            XrLabel43.StylePriority.UseFont = false;
            XrLabel43.StylePriority.UseTextAlignment = false;
            XrLabel43.Text = "duplicitní ve výši:";
            XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLine7
            //
            XrLine7.BorderWidth = 0F;
            XrLine7.Dpi = 254F;
            XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(5.354951f, 360.1998f);
            XrLine7.Name = "XrLine7";
            XrLine7.SizeF = new System.Drawing.SizeF(1818.5f, 7.7258f);
            XrLine7.StylePriority.UseBorderWidth = false;
            //
            // XrSplatna
            //
            XrSplatna.BorderWidth = 0F;
            XrSplatna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ch", "{0:#}") });
            XrSplatna.Dpi = 254F;
            XrSplatna.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrSplatna.LocationFloat = new DevExpress.Utils.PointFloat(881.125f, 124.5369f);
            XrSplatna.Name = "XrSplatna";
            XrSplatna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrSplatna.SizeF = new System.Drawing.SizeF(129f, 43.72002f);
            XrSplatna.StyleName = "DataField";
            XrSplatna.StylePriority.UseBorderWidth = false;
            XrSplatna.StylePriority.UseFont = false;
            XrSplatna.StylePriority.UseTextAlignment = false;
            XrSplatna.Text = "XrSplatna";
            XrSplatna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel30
            //
            XrLabel30.BorderWidth = 0F;
            XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod") });
            XrLabel30.Dpi = 254F;
            XrLabel30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(293.8587f, 643.2368f);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel30.SizeF = new System.Drawing.SizeF(1529.992f, 5f);
            XrLabel30.StyleName = "DataField";
            XrLabel30.StylePriority.UseBorderWidth = false;
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UsePadding = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel30";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel28
            //
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new System.Drawing.Font("Arial", 9F);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(8.500289f, 427.3794f);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(447.7808f, 46.33337f);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = "Datum vzniku zajištění:";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel14
            //
            XrLabel14.BorderColor = System.Drawing.Color.Black;
            XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrLabel14.BorderWidth = 0F;
            XrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:dd.MM.yyyy}") });
            XrLabel14.Dpi = 254F;
            XrLabel14.Font = new System.Drawing.Font("Arial", 9F);
            XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1023.105f, 424.3795f);
            XrLabel14.Name = "XrLabel14";
            XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel14.SizeF = new System.Drawing.SizeF(291.8882f, 46.33337f);
            XrLabel14.StyleName = "DataField";
            XrLabel14.StylePriority.UseBorderColor = false;
            XrLabel14.StylePriority.UseBorders = false;
            XrLabel14.StylePriority.UseBorderWidth = false;
            XrLabel14.StylePriority.UseFont = false;
            XrLabel14.StylePriority.UseTextAlignment = false;
            XrLabel14.Text = "XrLabel14";
            XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // XrLabel18
            //
            XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky") });
            XrLabel18.Dpi = 254F;
            XrLabel18.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1030.687f, 69.21868f);
            XrLabel18.Name = "XrLabel18";
            XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel18.SizeF = new System.Drawing.SizeF(793.3771f, 43.71994f);
            XrLabel18.StyleName = "DataField";
            XrLabel18.StylePriority.UseFont = false;
            XrLabel18.StylePriority.UseTextAlignment = false;
            XrLabel18.Text = "XrLabel18";
            XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrLabel7
            //
            XrLabel7.BorderWidth = 0F;
            XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_nepopira", "{0:C2}") });
            XrLabel7.Dpi = 254F;
            XrLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrLabel7.FormattingRules.Add(Dlužník_se_nevyjádřil);
            XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1023.105f, 732.1398f);
            XrLabel7.Name = "XrLabel7";
            XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel7.SizeF = new System.Drawing.SizeF(657.4398f, 43.72003f);
            XrLabel7.StyleName = "DataField";
            XrLabel7.StylePriority.UseBorderWidth = false;
            XrLabel7.StylePriority.UseFont = false;
            XrLabel7.StylePriority.UseTextAlignment = false;
            XrLabel7.Text = "XrLabel7";
            XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Dlužník_se_nevyjádřil
            //
            Dlužník_se_nevyjádřil.Condition = "[dluznik_stanovisko]== 'Nevyjádřil se.'";
            Dlužník_se_nevyjádřil.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Dlužník_se_nevyjádřil.Name = "Dlužník_se_nevyjádřil";
            //
            // XrPenezita
            //
            XrPenezita.BorderWidth = 0F;
            XrPenezita.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.povaha_nepenezita", "{0:#}") });
            XrPenezita.Dpi = 254F;
            XrPenezita.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrPenezita.LocationFloat = new DevExpress.Utils.PointFloat(455.41f, 124.5369f);
            XrPenezita.Name = "XrPenezita";
            XrPenezita.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrPenezita.SizeF = new System.Drawing.SizeF(129f, 43.72002f);
            XrPenezita.StyleName = "DataField";
            XrPenezita.StylePriority.UseBorderWidth = false;
            XrPenezita.StylePriority.UseFont = false;
            XrPenezita.StylePriority.UseTextAlignment = false;
            XrPenezita.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrPodminena
            //
            XrPodminena.BorderWidth = 0F;
            XrPodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.povaha_podminena", "{0:#}") });
            XrPodminena.Dpi = 254F;
            XrPodminena.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrPodminena.LocationFloat = new DevExpress.Utils.PointFloat(881.125f, 69.2186f);
            XrPodminena.Name = "XrPodminena";
            XrPodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrPodminena.SizeF = new System.Drawing.SizeF(129f, 43.72002f);
            XrPodminena.StyleName = "DataField";
            XrPodminena.StylePriority.UseBorderWidth = false;
            XrPodminena.StylePriority.UseFont = false;
            XrPodminena.StylePriority.UseTextAlignment = false;
            XrPodminena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrVykonatelna
            //
            XrVykonatelna.BorderWidth = 0F;
            XrVykonatelna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vykonavatelnost", "{0:#}") });
            XrVykonatelna.Dpi = 254F;
            XrVykonatelna.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrVykonatelna.LocationFloat = new DevExpress.Utils.PointFloat(794.94f, 594.1898f);
            XrVykonatelna.Name = "XrVykonatelna";
            XrVykonatelna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrVykonatelna.SizeF = new System.Drawing.SizeF(129f, 43.72002f);
            XrVykonatelna.StyleName = "DataField";
            XrVykonatelna.StylePriority.UseBorderWidth = false;
            XrVykonatelna.StylePriority.UseFont = false;
            XrVykonatelna.StylePriority.UseTextAlignment = false;
            XrVykonatelna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel102
            //
            XrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni") });
            XrLabel102.Dpi = 254F;
            XrLabel102.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(299.8619f, 837.6666f);
            XrLabel102.Multiline = true;
            XrLabel102.Name = "XrLabel102";
            XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel102.SizeF = new System.Drawing.SizeF(1522.993f, 43.72009f);
            XrLabel102.StyleName = "DataField";
            XrLabel102.StylePriority.UseFont = false;
            XrLabel102.StylePriority.UseTextAlignment = false;
            XrLabel102.Text = "XrLabel102";
            XrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel96
            //
            XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            XrLabel96.Dpi = 254F;
            XrLabel96.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(299.5711f, 1078.315f);
            XrLabel96.Multiline = true;
            XrLabel96.Name = "XrLabel96";
            XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel96.SizeF = new System.Drawing.SizeF(1524.429f, 43.71997f);
            XrLabel96.StyleName = "DataField";
            XrLabel96.StylePriority.UseFont = false;
            XrLabel96.StylePriority.UseTextAlignment = false;
            XrLabel96.Text = "XrLabel96";
            XrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel118
            //
            XrLabel118.BorderWidth = 0F;
            XrLabel118.Dpi = 254F;
            XrLabel118.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(5.643147f, 1078.071f);
            XrLabel118.Multiline = true;
            XrLabel118.Name = "XrLabel118";
            XrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel118.SizeF = new System.Drawing.SizeF(279.8765f, 43.96429f);
            XrLabel118.StyleName = "FieldCaption";
            XrLabel118.StylePriority.UseBorderWidth = false;
            XrLabel118.StylePriority.UseFont = false;
            XrLabel118.StylePriority.UseTextAlignment = false;
            XrLabel118.Text = "Důvod popření:";
            XrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel116
            //
            XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko") });
            XrLabel116.Dpi = 254F;
            XrLabel116.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(561.645f, 916.8434f);
            XrLabel116.Name = "XrLabel116";
            XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel116.SizeF = new System.Drawing.SizeF(1262.709f, 43.72009f);
            XrLabel116.StyleName = "DataField";
            XrLabel116.StylePriority.UseFont = false;
            XrLabel116.StylePriority.UseTextAlignment = false;
            XrLabel116.Text = "XrLabel116";
            XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel107
            //
            XrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko") });
            XrLabel107.Dpi = 254F;
            XrLabel107.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(320.015f, 678.2867f);
            XrLabel107.Name = "XrLabel107";
            XrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel107.SizeF = new System.Drawing.SizeF(1504.404f, 43.72003f);
            XrLabel107.StyleName = "DataField";
            XrLabel107.StylePriority.UseFont = false;
            XrLabel107.StylePriority.UseTextAlignment = false;
            XrLabel107.Text = "XrLabel107";
            XrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel78
            //
            XrLabel78.BorderWidth = 0F;
            XrLabel78.Dpi = 254F;
            XrLabel78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(6.50033f, 837.6666f);
            XrLabel78.Multiline = true;
            XrLabel78.Name = "XrLabel78";
            XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel78.SizeF = new System.Drawing.SizeF(279.8765f, 43.96429f);
            XrLabel78.StyleName = "FieldCaption";
            XrLabel78.StylePriority.UseBorderWidth = false;
            XrLabel78.StylePriority.UseFont = false;
            XrLabel78.StylePriority.UseTextAlignment = false;
            XrLabel78.Text = "Důvod popření:";
            XrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel94
            //
            XrLabel94.BorderWidth = 0F;
            XrLabel94.Dpi = 254F;
            XrLabel94.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(5.395908f, 970.7602f);
            XrLabel94.Multiline = true;
            XrLabel94.Name = "XrLabel94";
            XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel94.SizeF = new System.Drawing.SizeF(279.8765f, 43.96429f);
            XrLabel94.StyleName = "FieldCaption";
            XrLabel94.StylePriority.UseBorderWidth = false;
            XrLabel94.StylePriority.UseFont = false;
            XrLabel94.StylePriority.UseTextAlignment = false;
            XrLabel94.Text = "Uznává:";
            XrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel95
            //
            XrLabel95.BorderWidth = 0F;
            XrLabel95.Dpi = 254F;
            XrLabel95.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(8.250304f, 915.8433f);
            XrLabel95.Multiline = true;
            XrLabel95.Name = "XrLabel95";
            XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel95.SizeF = new System.Drawing.SizeF(544.293f, 43.96411f);
            XrLabel95.StyleName = "FieldCaption";
            XrLabel95.StylePriority.UseBorderWidth = false;
            XrLabel95.StylePriority.UseFont = false;
            XrLabel95.StylePriority.UseTextAlignment = false;
            XrLabel95.Text = "Stanovisko insolvenčního správce:";
            XrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLine9
            //
            XrLine9.BorderWidth = 0F;
            XrLine9.Dpi = 254F;
            XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(7.354953f, 891.66f);
            XrLine9.Name = "XrLine9";
            XrLine9.SizeF = new System.Drawing.SizeF(1815.5f, 8f);
            XrLine9.StylePriority.UseBorderWidth = false;
            //
            // XrLabel90
            //
            XrLabel90.BorderWidth = 0F;
            XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}") });
            XrLabel90.Dpi = 254F;
            XrLabel90.Font = new System.Drawing.Font("Arial", 9F);
            XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1023.169f, 1022.322f);
            XrLabel90.Name = "XrLabel90";
            XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel90.SizeF = new System.Drawing.SizeF(657.3762f, 43.72003f);
            XrLabel90.StyleName = "DataField";
            XrLabel90.StylePriority.UseBorderWidth = false;
            XrLabel90.StylePriority.UseFont = false;
            XrLabel90.StylePriority.UseTextAlignment = false;
            XrLabel90.Text = "XrLabel90";
            XrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrLabel91
            //
            XrLabel91.BorderWidth = 0F;
            XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            XrLabel91.Dpi = 254F;
            XrLabel91.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1023.106f, 970.7592f);
            XrLabel91.Name = "XrLabel91";
            XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel91.SizeF = new System.Drawing.SizeF(657.4398f, 43.72003f);
            XrLabel91.StyleName = "DataField";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
