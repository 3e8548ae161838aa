namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabRow : DevExpress.XtraReports.UI.XtraReport
    {

        //NOTE: The following procedure is required by the Designer
        //It can be modified using the Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary XrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary XrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLine12 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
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
            XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            ZajistenaJe = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            ZajistenaNeni = new DevExpress.XtraReports.UI.FormattingRule();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine11 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0f;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrTable1 });
            Detail.Dpi = 254f;
            Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            Detail.HeightF = 71f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 254f);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable1
            // 
            XrTable1.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            XrTable1.BorderWidth = 1f;
            XrTable1.Dpi = 254f;
            XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            XrTable1.Name = "XrTable1";
            XrTable1.OddStyleName = "XrControlStyle1";
            XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow1 });
            XrTable1.SizeF = new System.Drawing.SizeF(1844.04f, 71.12f);
            XrTable1.StylePriority.UseBorderColor = false;
            XrTable1.StylePriority.UseBorderWidth = false;
            XrTable1.StylePriority.UseFont = false;
            // 
            // XrTableRow1
            // 
            XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell1, XrTableCell2, XrTableCell3, XrTableCell4, XrTableCell5 });
            XrTableRow1.Dpi = 254f;
            XrTableRow1.Name = "XrTableRow1";
            XrTableRow1.Weight = 1d;
            // 
            // XrTableCell1
            // 
            XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Pohledavka_Text, XrLabel28, XrLabel30 });
            XrTableCell1.Dpi = 254f;
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell1.StylePriority.UseBorders = false;
            XrTableCell1.Text = "XrTableCell1";
            XrTableCell1.Weight = 0.1418732782369146d;
            // 
            // Pohledavka_Text
            // 
            Pohledavka_Text.BackColor = System.Drawing.Color.Transparent;
            Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam") });
            Pohledavka_Text.Dpi = 254f;
            Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(109.22f, 5.08f);
            Pohledavka_Text.Name = "Pohledavka_Text";
            Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            Pohledavka_Text.SizeF = new System.Drawing.SizeF(147.32f, 43.18f);
            Pohledavka_Text.StyleName = "DataField";
            Pohledavka_Text.StylePriority.UseBackColor = false;
            Pohledavka_Text.StylePriority.UseFont = false;
            Pohledavka_Text.Text = "Pohledavka_Text";
            // 
            // XrLabel28
            // 
            XrLabel28.BackColor = System.Drawing.Color.Transparent;
            XrLabel28.Dpi = 254f;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel28.FormattingRules.Add(Sloucene_skryt);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(91.44f, 5.08f);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel28.SizeF = new System.Drawing.SizeF(20.32f, 45.72f);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseBackColor = false;
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = ",";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sloucene_skryt
            // 
            Sloucene_skryt.Condition = "Len([seznam])  < 1";
            Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // XrLabel30
            // 
            XrLabel30.BackColor = System.Drawing.Color.Transparent;
            XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku") });
            XrLabel30.Dpi = 254f;
            XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 5.08f);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel30.SizeF = new System.Drawing.SizeF(86.36f, 45.72f);
            XrLabel30.StyleName = "DataField";
            XrLabel30.StylePriority.UseBackColor = false;
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel78";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrTableCell2
            // 
            XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            XrTableCell2.Dpi = 254f;
            XrTableCell2.Multiline = true;
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell2.StylePriority.UseBorders = false;
            XrTableCell2.Text = "XrTableCell2";
            XrTableCell2.Weight = 0.3760330578512397d;
            // 
            // XrTableCell3
            // 
            XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}") });
            XrTableCell3.Dpi = 254f;
            XrTableCell3.Name = "XrTableCell3";
            XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 3f, 0f, 254f);
            XrTableCell3.StylePriority.UseBorders = false;
            XrTableCell3.StylePriority.UsePadding = false;
            XrTableCell3.StylePriority.UseTextAlignment = false;
            XrTableCell3.Text = "XrTableCell3";
            XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell3.Weight = 0.1652892561983471d;
            // 
            // XrTableCell4
            // 
            XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}") });
            XrTableCell4.Dpi = 254f;
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 3f, 0f, 254f);
            XrTableCell4.StylePriority.UseBorders = false;
            XrTableCell4.StylePriority.UsePadding = false;
            XrTableCell4.StylePriority.UseTextAlignment = false;
            XrTableCell4.Text = "XrTableCell4";
            XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell4.Weight = 0.1735537190082645d;
            // 
            // XrTableCell5
            // 
            XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:c2}") });
            XrTableCell5.Dpi = 254f;
            XrTableCell5.Name = "XrTableCell5";
            XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 3f, 0f, 254f);
            XrTableCell5.StylePriority.UseBorders = false;
            XrTableCell5.StylePriority.UsePadding = false;
            XrTableCell5.StylePriority.UseTextAlignment = false;
            XrTableCell5.Text = "XrTableCell5";
            XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell5.Weight = 0.1432506887052342d;
            // 
            // Objeveni_pohledavky
            // 
            Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // Zmzeni_pohledavka
            // 
            Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // vyse_zajisteni_0_hide
            // 
            vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // XrLine6
            // 
            XrLine6.Dpi = 254f;
            XrLine6.LineWidth = 3;
            XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0f, 104.14f);
            XrLine6.Name = "XrLine6";
            XrLine6.SizeF = new System.Drawing.SizeF(1841.5f, 10.16f);
            // 
            // vyse_nezajisteni_0_hide
            // 
            vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // celkem_0_hide
            // 
            celkem_0_hide.Condition = "[celkem] == 0";
            celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            celkem_0_hide.Name = "celkem_0_hide";
            // 
            // jistina_0_hide
            // 
            jistina_0_hide.Condition = "[jistina] == 0";
            jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            jistina_0_hide.Name = "jistina_0_hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // XrLine1
            // 
            XrLine1.Dpi = 254f;
            XrLine1.LineWidth = 3;
            XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 7.62f);
            XrLine1.Name = "XrLine1";
            XrLine1.SizeF = new System.Drawing.SizeF(1841.5f, 10.16f);
            // 
            // XrLabel68
            // 
            XrLabel68.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky") });
            XrLabel68.Dpi = 254f;
            XrLabel68.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel68.ForeColor = System.Drawing.Color.Black;
            XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(332.74f, 2.54f);
            XrLabel68.Name = "XrLabel68";
            XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel68.SizeF = new System.Drawing.SizeF(137.16f, 53.34f);
            XrLabel68.StyleName = "DataField";
            XrLabel68.StylePriority.UseBorderColor = false;
            XrLabel68.StylePriority.UseBorders = false;
            XrLabel68.StylePriority.UseFont = false;
            XrLabel68.StylePriority.UseForeColor = false;
            XrLabel68.Text = "XrLabel68";
            // 
            // XrLabel57
            // 
            XrLabel57.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}") });
            XrLabel57.Dpi = 254f;
            XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(967.74f, 55.88f);
            XrLabel57.Name = "XrLabel57";
            XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel57.SizeF = new System.Drawing.SizeF(487.6801f, 45.72f);
            XrLabel57.StyleName = "DataField";
            XrLabel57.StylePriority.UseBorderColor = false;
            XrLabel57.StylePriority.UseBorders = false;
            XrLabel57.StylePriority.UseFont = false;
            // 
            // XrLabel56
            // 
            XrLabel56.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele") });
            XrLabel56.Dpi = 254f;
            XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel56.ForeColor = System.Drawing.Color.Black;
            XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(332.74f, 55.88f);
            XrLabel56.Name = "XrLabel56";
            XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel56.SizeF = new System.Drawing.SizeF(137.16f, 45.72f);
            XrLabel56.StyleName = "DataField";
            XrLabel56.StylePriority.UseBorderColor = false;
            XrLabel56.StylePriority.UseBorders = false;
            XrLabel56.StylePriority.UseFont = false;
            XrLabel56.StylePriority.UseForeColor = false;
            // 
            // XrLabel55
            // 
            XrLabel55.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zastupce") });
            XrLabel55.Dpi = 254f;
            XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(332.74f, 162.56f);
            XrLabel55.Name = "XrLabel55";
            XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel55.SizeF = new System.Drawing.SizeF(1513.84f, 53.34f);
            XrLabel55.StyleName = "DataField";
            XrLabel55.StylePriority.UseBorderColor = false;
            XrLabel55.StylePriority.UseBorders = false;
            XrLabel55.StylePriority.UseFont = false;
            // 
            // XrLabel54
            // 
            XrLabel54.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel") });
            XrLabel54.Dpi = 254f;
            XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(332.74f, 109.22f);
            XrLabel54.Name = "XrLabel54";
            XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel54.SizeF = new System.Drawing.SizeF(1513.84f, 53.34f);
            XrLabel54.StyleName = "DataField";
            XrLabel54.StylePriority.UseBorderColor = false;
            XrLabel54.StylePriority.UseBorders = false;
            XrLabel54.StylePriority.UseFont = false;
            // 
            // XrLabel22
            // 
            XrLabel22.Dpi = 254f;
            XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 2.54f);
            XrLabel22.Name = "XrLabel22";
            XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel22.SizeF = new System.Drawing.SizeF(322.58f, 45.72f);
            XrLabel22.StyleName = "FieldCaption";
            XrLabel22.StylePriority.UseFont = false;
            XrLabel22.Text = "Číslo přihlášky:";
            // 
            // XrLabel9
            // 
            XrLabel9.Dpi = 254f;
            XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(523.24f, 55.88f);
            XrLabel9.Name = "XrLabel9";
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel9.SizeF = new System.Drawing.SizeF(434.34f, 45.72f);
            XrLabel9.StyleName = "FieldCaption";
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.Text = "Přihláška doručena dne:";
            // 
            // XrLabel8
            // 
            XrLabel8.Dpi = 254f;
            XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 55.88f);
            XrLabel8.Name = "XrLabel8";
            XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel8.SizeF = new System.Drawing.SizeF(322.58f, 45.72f);
            XrLabel8.StyleName = "FieldCaption";
            XrLabel8.StylePriority.UseFont = false;
            XrLabel8.Text = "Věřitel číslo:";
            // 
            // XrLabel7
            // 
            XrLabel7.Dpi = 254f;
            XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 165.1f);
            XrLabel7.Name = "XrLabel7";
            XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel7.SizeF = new System.Drawing.SizeF(322.58f, 45.72f);
            XrLabel7.StyleName = "FieldCaption";
            XrLabel7.StylePriority.UseFont = false;
            XrLabel7.Text = "Zástupce věřitele:";
            // 
            // XrLabel6
            // 
            XrLabel6.Dpi = 254f;
            XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 111.76f);
            XrLabel6.Name = "XrLabel6";
            XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel6.SizeF = new System.Drawing.SizeF(322.58f, 45.71999f);
            XrLabel6.StyleName = "FieldCaption";
            XrLabel6.StylePriority.UseFont = false;
            XrLabel6.Text = "Označení věřitele:";
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // dluznik_popira_ve_vysi_0_hide
            // 
            dluznik_popira_ve_vysi_0_hide.Condition = "[dluznik_popira_ve_vysi]==0";
            dluznik_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            dluznik_popira_ve_vysi_0_hide.Name = "dluznik_popira_ve_vysi_0_hide";
            // 
            // XrLabel53
            // 
            XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce") });
            XrLabel53.Dpi = 254f;
            XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel53.ForeColor = System.Drawing.Color.Black;
            XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(327.66f, 226.06f);
            XrLabel53.Name = "XrLabel53";
            XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel53.SizeF = new System.Drawing.SizeF(1513.84f, 73.66f);
            XrLabel53.StyleName = "DataField";
            XrLabel53.StylePriority.UseBorderColor = false;
            XrLabel53.StylePriority.UseBorders = false;
            XrLabel53.StylePriority.UseFont = false;
            XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik") });
            XrLabel52.Dpi = 254f;
            XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel52.ForeColor = System.Drawing.Color.Black;
            XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(327.66f, 149.86f);
            XrLabel52.Name = "XrLabel52";
            XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel52.SizeF = new System.Drawing.SizeF(1513.84f, 73.66f);
            XrLabel52.StyleName = "DataField";
            XrLabel52.StylePriority.UseBorderColor = false;
            XrLabel52.StylePriority.UseBorders = false;
            XrLabel52.StylePriority.UseFont = false;
            XrLabel52.StylePriority.UseForeColor = false;
            // 
            // XrLabel51
            // 
            XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soud") });
            XrLabel51.Dpi = 254f;
            XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            XrLabel51.Name = "XrLabel51";
            XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel51.SizeF = new System.Drawing.SizeF(1333.5f, 83.82f);
            XrLabel51.StyleName = "DataField";
            XrLabel51.StylePriority.UseFont = false;
            XrLabel51.StylePriority.UseTextAlignment = false;
            XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel50
            // 
            XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spisova_znacka") });
            XrLabel50.Dpi = 254f;
            XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1353.82f, 48.26f);
            XrLabel50.Name = "XrLabel50";
            XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel50.SizeF = new System.Drawing.SizeF(487.6801f, 43.18f);
            XrLabel50.StyleName = "DataField";
            XrLabel50.StylePriority.UseFont = false;
            // 
            // XrLabel5
            // 
            XrLabel5.Dpi = 254f;
            XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0f, 226.06f);
            XrLabel5.Multiline = true;
            XrLabel5.Name = "XrLabel5";
            XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel5.SizeF = new System.Drawing.SizeF(327.66f, 53.34f);
            XrLabel5.StyleName = "FieldCaption";
            XrLabel5.StylePriority.UseFont = false;
            XrLabel5.Text = "Insolvenční správce:";
            // 
            // XrLabel4
            // 
            XrLabel4.Dpi = 254f;
            XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0f, 149.86f);
            XrLabel4.Name = "XrLabel4";
            XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel4.SizeF = new System.Drawing.SizeF(157.48f, 45.72f);
            XrLabel4.StyleName = "FieldCaption";
            XrLabel4.StylePriority.UseFont = false;
            XrLabel4.Text = "Dlužník:";
            // 
            // XrLabel2
            // 
            XrLabel2.Dpi = 254f;
            XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1353.82f, 0f);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel2.SizeF = new System.Drawing.SizeF(487.6801f, 45.72f);
            XrLabel2.StyleName = "FieldCaption";
            XrLabel2.StylePriority.UseFont = false;
            XrLabel2.Text = "Spisová značka:";
            // 
            // SpV_TISKAdapter1
            // 
            SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // DsTisk1
            // 
            DsTisk1.DataSetName = "dsTisk";
            DsTisk1.EnforceConstraints = false;
            DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrPageInfo2, XrLabel37, XrLabel36 });
            PageFooter.Dpi = 254f;
            PageFooter.HeightF = 48f;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 254f);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPageInfo2
            // 
            XrPageInfo2.Dpi = 254f;
            XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            XrPageInfo2.Format = "Strana {0} z {1}";
            XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1084.58f, 0f);
            XrPageInfo2.Name = "XrPageInfo2";
            XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrPageInfo2.SizeF = new System.Drawing.SizeF(731.52f, 45.72f);
            XrPageInfo2.StyleName = "PageInfo";
            XrPageInfo2.StylePriority.UseFont = false;
            XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel37
            // 
            XrLabel37.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_veritele") });
            XrLabel37.Dpi = 254f;
            XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            XrLabel37.ForeColor = System.Drawing.Color.Black;
            XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(355.6f, 2.54f);
            XrLabel37.Name = "XrLabel37";
            XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel37.SizeF = new System.Drawing.SizeF(137.16f, 45.72f);
            XrLabel37.StyleName = "DataField";
            XrLabel37.StylePriority.UseBorderColor = false;
            XrLabel37.StylePriority.UseBorders = false;
            XrLabel37.StylePriority.UseFont = false;
            XrLabel37.StylePriority.UseForeColor = false;
            XrLabel37.Text = "XrLabel37";
            // 
            // XrLabel36
            // 
            XrLabel36.Dpi = 254f;
            XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(25.4f, 2.54f);
            XrLabel36.Name = "XrLabel36";
            XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel36.SizeF = new System.Drawing.SizeF(322.58f, 45.72f);
            XrLabel36.StyleName = "FieldCaption";
            XrLabel36.StylePriority.UseFont = false;
            XrLabel36.Text = "Věřitel číslo:";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel51, XrLabel52, XrLabel4, XrLabel53, XrLabel5, XrLabel2, XrLabel50, XrLabel86, XrLabel39 });
            PageHeader.Dpi = 254f;
            PageHeader.HeightF = 300f;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 254f);
            PageHeader.StylePriority.UseTextAlignment = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel86
            // 
            XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel86.BorderWidth = 1f;
            XrLabel86.Dpi = 254f;
            XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel86.FormattingRules.Add(vyse_nezajisteni_0_hide);
            XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0f, 91.44f);
            XrLabel86.Name = "XrLabel86";
            XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel86.SizeF = new System.Drawing.SizeF(1841.5f, 55.88f);
            XrLabel86.StyleName = "Title";
            XrLabel86.StylePriority.UseBorders = false;
            XrLabel86.StylePriority.UseBorderWidth = false;
            XrLabel86.StylePriority.UseFont = false;
            XrLabel86.StylePriority.UseTextAlignment = false;
            XrLabel86.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Nezajištěný věřitel";
            XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel39
            // 
            XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel39.BorderWidth = 1f;
            XrLabel39.Dpi = 254f;
            XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel39.FormattingRules.Add(vyse_zajisteni_0_hide);
            XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0f, 91.44f);
            XrLabel39.Name = "XrLabel39";
            XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel39.SizeF = new System.Drawing.SizeF(1841.5f, 55.88f);
            XrLabel39.StyleName = "Title";
            XrLabel39.StylePriority.UseBorders = false;
            XrLabel39.StylePriority.UseBorderWidth = false;
            XrLabel39.StylePriority.UseFont = false;
            XrLabel39.StylePriority.UseTextAlignment = false;
            XrLabel39.Text = "SEZNAM PŘIHLÁŠENÝCH POHLEDÁVEK - Zajištěný věřitel";
            XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Title
            // 
            Title.BackColor = System.Drawing.Color.White;
            Title.BorderColor = System.Drawing.SystemColors.ControlText;
            Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Title.BorderWidth = 1f;
            Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24f);
            Title.ForeColor = System.Drawing.Color.Black;
            Title.Name = "Title";
            // 
            // FieldCaption
            // 
            FieldCaption.BackColor = System.Drawing.Color.White;
            FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FieldCaption.BorderWidth = 1f;
            FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            FieldCaption.ForeColor = System.Drawing.Color.Black;
            FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            PageInfo.BackColor = System.Drawing.Color.White;
            PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageInfo.BorderWidth = 1f;
            PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8f);
            PageInfo.ForeColor = System.Drawing.Color.Black;
            PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            DataField.BackColor = System.Drawing.Color.White;
            DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DataField.BorderWidth = 1f;
            DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8f);
            DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            DataField.Name = "DataField";
            // 
            // ReportHeaderBand1
            // 
            ReportHeaderBand1.Dpi = 254f;
            ReportHeaderBand1.HeightF = 0f;
            ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // prislusenstvi_0_hide
            // 
            prislusenstvi_0_hide.Condition = "[prislusenstvi] == 0";
            prislusenstvi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            prislusenstvi_0_hide.Name = "prislusenstvi_0_hide";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLine12, XrLabel119, XrLabel118, XrLabel11, XrLabel117, XrLine3, XrLabel124, XrLine2, XrLabel123, XrLabel122, XrLabel114, XrLabel113, XrLabel112, XrLabel111, XrLabel110, XrLabel109, XrLabel108, XrLabel106, XrLabel104, XrLabel103, XrLabel101, XrLabel63, XrLabel47, XrLabel105, XrLabel115 });
            GroupFooter1.Dpi = 254f;
            GroupFooter1.HeightF = 775f;
            GroupFooter1.Level = 2;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrLine12
            // 
            XrLine12.Dpi = 254f;
            XrLine12.LineWidth = 3;
            XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 764.54f);
            XrLine12.Name = "XrLine12";
            XrLine12.SizeF = new System.Drawing.SizeF(1841.5f, 10.16003f);
            // 
            // XrLabel119
            // 
            XrLabel119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi") });
            XrLabel119.Dpi = 254f;
            XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(383.54f, 711.2f);
            XrLabel119.Name = "XrLabel119";
            XrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel119.SizeF = new System.Drawing.SizeF(535.9399f, 50.79999f);
            XrLabel119.StylePriority.UseFont = false;
            XrLabel119.StylePriority.UseTextAlignment = false;
            XrSummary1.FormatString = "{0:c2}";
            XrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel119.Summary = XrSummary1;
            XrLabel119.Text = "XrLabel119";
            XrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel118
            // 
            XrLabel118.Dpi = 254f;
            XrLabel118.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 711.2f);
            XrLabel118.Name = "XrLabel118";
            XrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel118.SizeF = new System.Drawing.SizeF(363.22f, 45.71997f);
            XrLabel118.StyleName = "FieldCaption";
            XrLabel118.StylePriority.UseFont = false;
            XrLabel118.Text = "Sporné ve výši:";
            // 
            // XrLabel11
            // 
            XrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi") });
            XrLabel11.Dpi = 254f;
            XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(375.92f, 647.7f);
            XrLabel11.Name = "XrLabel11";
            XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel11.SizeF = new System.Drawing.SizeF(543.5599f, 53.33997f);
            XrLabel11.StylePriority.UseFont = false;
            XrLabel11.StylePriority.UseTextAlignment = false;
            XrSummary2.FormatString = "{0:c2}";
            XrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel11.Summary = XrSummary2;
            XrLabel11.Text = "XrLabel48";
            XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel117
            // 
            XrLabel117.Dpi = 254f;
            XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 647.7f);
            XrLabel117.Name = "XrLabel117";
            XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel117.SizeF = new System.Drawing.SizeF(358.14f, 45.71997f);
            XrLabel117.StyleName = "FieldCaption";
            XrLabel117.StylePriority.UseFont = false;
            XrLabel117.Text = "Zjištěno ve výši:";
            // 
            // XrLine3
            // 
            XrLine3.Dpi = 254f;
            XrLine3.LineWidth = 3;
            XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 624.84f);
            XrLine3.Name = "XrLine3";
            XrLine3.SizeF = new System.Drawing.SizeF(1841.5f, 10.15997f);
            // 
            // XrLabel124
            // 
            XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira") });
            XrLabel124.Dpi = 254f;
            XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(383.54f, 571.5f);
            XrLabel124.Name = "XrLabel124";
            XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel124.SizeF = new System.Drawing.SizeF(535.9399f, 50.79999f);
            XrLabel124.StylePriority.UseFont = false;
            XrLabel124.StylePriority.UseTextAlignment = false;
            XrSummary3.FormatString = "{0:c2}";
            XrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel124.Summary = XrSummary3;
            XrLabel124.Text = "0";
            XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine2
            // 
            XrLine2.Dpi = 254f;
            XrLine2.LineWidth = 3;
            XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 134.62f);
            XrLine2.Name = "XrLine2";
            XrLine2.SizeF = new System.Drawing.SizeF(1841.5f, 10.16f);
            // 
            // XrLabel123
            // 
            XrLabel123.Dpi = 254f;
            XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 78.74f);
            XrLabel123.Name = "XrLabel123";
            XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel123.SizeF = new System.Drawing.SizeF(327.66f, 45.72f);
            XrLabel123.StyleName = "FieldCaption";
            XrLabel123.StylePriority.UseFont = false;
            XrLabel123.Text = "Označení věřitele:";
            // 
            // XrLabel122
            // 
            XrLabel122.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel122.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.veritel") });
            XrLabel122.Dpi = 254f;
            XrLabel122.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(330.2f, 78.74f);
            XrLabel122.Name = "XrLabel122";
            XrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel122.SizeF = new System.Drawing.SizeF(1513.84f, 53.34f);
            XrLabel122.StyleName = "DataField";
            XrLabel122.StylePriority.UseBorderColor = false;
            XrLabel122.StylePriority.UseBorders = false;
            XrLabel122.StylePriority.UseFont = false;
            XrLabel122.Text = "XrLabel122";
            // 
            // XrLabel114
            // 
            XrLabel114.Dpi = 254f;
            XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 571.5f);
            XrLabel114.Name = "XrLabel114";
            XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel114.SizeF = new System.Drawing.SizeF(363.22f, 45.71997f);
            XrLabel114.StyleName = "FieldCaption";
            XrLabel114.StylePriority.UseFont = false;
            XrLabel114.Text = "Nepopřeno správcem:";
            // 
            // XrLabel113
            // 
            XrLabel113.Dpi = 254f;
            XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 505.46f);
            XrLabel113.Name = "XrLabel113";
            XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel113.SizeF = new System.Drawing.SizeF(358.14f, 45.72f);
            XrLabel113.StyleName = "FieldCaption";
            XrLabel113.StylePriority.UseFont = false;
            XrLabel113.Text = "Popřeno správcem:";
            // 
            // XrLabel112
            // 
            XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi") });
            XrLabel112.Dpi = 254f;
            XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(375.92f, 505.46f);
            XrLabel112.Name = "XrLabel112";
            XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel112.SizeF = new System.Drawing.SizeF(543.5599f, 53.34f);
            XrLabel112.StylePriority.UseFont = false;
            XrLabel112.StylePriority.UseTextAlignment = false;
            XrSummary4.FormatString = "{0:c2}";
            XrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel112.Summary = XrSummary4;
            XrLabel112.Text = "0";
            XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel111
            // 
            XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni") });
            XrLabel111.Dpi = 254f;
            XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(378.46f, 431.8f);
            XrLabel111.Name = "XrLabel111";
            XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel111.SizeF = new System.Drawing.SizeF(538.48f, 50.80002f);
            XrLabel111.StyleName = "DataField";
            XrLabel111.StylePriority.UseFont = false;
            XrLabel111.StylePriority.UseTextAlignment = false;
            XrSummary5.FormatString = "{0:c2}";
            XrSummary5.IgnoreNullValues = true;
            XrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel111.Summary = XrSummary5;
            XrLabel111.Text = "0";
            XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel110
            // 
            XrLabel110.Dpi = 254f;
            XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 431.8f);
            XrLabel110.Name = "XrLabel110";
            XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel110.SizeF = new System.Drawing.SizeF(358.14f, 50.80002f);
            XrLabel110.StyleName = "FieldCaption";
            XrLabel110.StylePriority.UseFont = false;
            XrLabel110.Text = "Zajištěno ve výši:";
            // 
            // XrLabel109
            // 
            XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni") });
            XrLabel109.Dpi = 254f;
            XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(378.46f, 373.38f);
            XrLabel109.Name = "XrLabel109";
            XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel109.SizeF = new System.Drawing.SizeF(538.48f, 53.34f);
            XrLabel109.StyleName = "DataField";
            XrLabel109.StylePriority.UseFont = false;
            XrLabel109.StylePriority.UseTextAlignment = false;
            XrSummary6.FormatString = "{0:c2}";
            XrSummary6.IgnoreNullValues = true;
            XrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel109.Summary = XrSummary6;
            XrLabel109.Text = "0";
            XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel108
            // 
            XrLabel108.Dpi = 254f;
            XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 370.84f);
            XrLabel108.Name = "XrLabel108";
            XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel108.SizeF = new System.Drawing.SizeF(345.44f, 53.34f);
            XrLabel108.StyleName = "FieldCaption";
            XrLabel108.StylePriority.UseFont = false;
            XrLabel108.Text = "Nezajištěno ve výši:";
            // 
            // XrLabel106
            // 
            XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem") });
            XrLabel106.Dpi = 254f;
            XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(381f, 294.64f);
            XrLabel106.Name = "XrLabel106";
            XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel106.SizeF = new System.Drawing.SizeF(535.94f, 50.79999f);
            XrLabel106.StyleName = "DataField";
            XrLabel106.StylePriority.UseFont = false;
            XrLabel106.StylePriority.UseTextAlignment = false;
            XrSummary7.FormatString = "{0:c2}";
            XrSummary7.IgnoreNullValues = true;
            XrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel106.Summary = XrSummary7;
            XrLabel106.Text = "XrLabel37";
            XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel104
            // 
            XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi") });
            XrLabel104.Dpi = 254f;
            XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(383.54f, 223.52f);
            XrLabel104.Name = "XrLabel104";
            XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel104.SizeF = new System.Drawing.SizeF(535.9399f, 45.71999f);
            XrLabel104.StyleName = "DataField";
            XrLabel104.StylePriority.UseFont = false;
            XrLabel104.StylePriority.UseTextAlignment = false;
            XrSummary8.FormatString = "{0:c2}";
            XrSummary8.IgnoreNullValues = true;
            XrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel104.Summary = XrSummary8;
            XrLabel104.Text = "0";
            XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            XrLabel103.Dpi = 254f;
            XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 223.52f);
            XrLabel103.Name = "XrLabel103";
            XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel103.SizeF = new System.Drawing.SizeF(317.5f, 45.71999f);
            XrLabel103.StyleName = "FieldCaption";
            XrLabel103.StylePriority.UseFont = false;
            XrLabel103.Text = "Příslušenství:";
            // 
            // XrLabel101
            // 
            XrLabel101.Dpi = 254f;
            XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 167.64f);
            XrLabel101.Name = "XrLabel101";
            XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel101.SizeF = new System.Drawing.SizeF(317.5f, 45.72f);
            XrLabel101.StyleName = "FieldCaption";
            XrLabel101.StylePriority.UseFont = false;
            XrLabel101.Text = "Jistina:";
            // 
            // XrLabel63
            // 
            XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina") });
            XrLabel63.Dpi = 254f;
            XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(383.54f, 167.64f);
            XrLabel63.Name = "XrLabel63";
            XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel63.SizeF = new System.Drawing.SizeF(535.9399f, 45.72f);
            XrLabel63.StyleName = "DataField";
            XrLabel63.StylePriority.UseFont = false;
            XrLabel63.StylePriority.UseTextAlignment = false;
            XrSummary9.FormatString = "{0:c2}";
            XrSummary9.IgnoreNullValues = true;
            XrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel63.Summary = XrSummary9;
            XrLabel63.Text = "XrLabel63";
            XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
            XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky") });
            XrLabel47.Dpi = 254f;
            XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1137.92f, 12.7f);
            XrLabel47.Name = "XrLabel47";
            XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel47.SizeF = new System.Drawing.SizeF(170.1799f, 58.42f);
            XrLabel47.StyleName = "DataField";
            XrLabel47.StylePriority.UseFont = false;
            XrLabel47.Text = "XrLabel68";
            // 
            // XrLabel105
            // 
            XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel105.Dpi = 254f;
            XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 289.56f);
            XrLabel105.Multiline = true;
            XrLabel105.Name = "XrLabel105";
            XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel105.SizeF = new System.Drawing.SizeF(916.94f, 58.42001f);
            XrLabel105.StyleName = "FieldCaption";
            XrLabel105.StylePriority.UseBorderColor = false;
            XrLabel105.StylePriority.UseBorders = false;
            XrLabel105.StylePriority.UseFont = false;
            XrLabel105.Text = "Celkem:";
            // 
            // XrLabel115
            // 
            XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel115.BorderWidth = 1f;
            XrLabel115.Dpi = 254f;
            XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 12.7f);
            XrLabel115.Name = "XrLabel115";
            XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel115.SizeF = new System.Drawing.SizeF(1841.5f, 60.96f);
            XrLabel115.StyleName = "Title";
            XrLabel115.StylePriority.UseBorders = false;
            XrLabel115.StylePriority.UseBorderWidth = false;
            XrLabel115.StylePriority.UseFont = false;
            XrLabel115.StylePriority.UseTextAlignment = false;
            XrLabel115.Text = "Souhrn za přihlášku";
            XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrTable2, XrLabel55, XrLabel54, XrLabel7, XrLabel6, XrLabel57, XrLabel9, XrLabel68, XrLabel56, XrLabel8, XrLabel22 });
            GroupHeader1.Dpi = 254f;
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 295f;
            GroupHeader1.Level = 2;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // 
            // XrTable2
            // 
            XrTable2.BackColor = System.Drawing.Color.LightGray;
            XrTable2.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            XrTable2.BorderWidth = 1f;
            XrTable2.Dpi = 254f;
            XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 233.68f);
            XrTable2.Name = "XrTable2";
            XrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 3f, 0f, 254f);
            XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow2 });
            XrTable2.SizeF = new System.Drawing.SizeF(1844.04f, 60.96002f);
            XrTable2.StylePriority.UseBackColor = false;
            XrTable2.StylePriority.UseBorderColor = false;
            XrTable2.StylePriority.UseBorderWidth = false;
            XrTable2.StylePriority.UseFont = false;
            XrTable2.StylePriority.UsePadding = false;
            XrTable2.StylePriority.UseTextAlignment = false;
            XrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrTableRow2
            // 
            XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell6, XrTableCell7, XrTableCell8, XrTableCell9, XrTableCell10 });
            XrTableRow2.Dpi = 254f;
            XrTableRow2.Name = "XrTableRow2";
            XrTableRow2.Weight = 1d;
            // 
            // XrTableCell6
            // 
            XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell6.Dpi = 254f;
            XrTableCell6.Name = "XrTableCell6";
            XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell6.StylePriority.UseBorders = false;
            XrTableCell6.Text = "pohl. č.";
            XrTableCell6.Weight = 0.1418732782369146d;
            // 
            // XrTableCell7
            // 
            XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell7.Dpi = 254f;
            XrTableCell7.Name = "XrTableCell7";
            XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell7.StylePriority.UseBorders = false;
            XrTableCell7.Text = "Důvod vzniku";
            XrTableCell7.Weight = 0.3760330578512397d;
            // 
            // XrTableCell8
            // 
            XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell8.Dpi = 254f;
            XrTableCell8.Name = "XrTableCell8";
            XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell8.StylePriority.UseBorders = false;
            XrTableCell8.Text = "Výše";
            XrTableCell8.Weight = 0.1652892561983471d;
            // 
            // XrTableCell9
            // 
            XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell9.Dpi = 254f;
            XrTableCell9.Name = "XrTableCell9";
            XrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell9.StylePriority.UseBorders = false;
            XrTableCell9.Text = "Vykonatelnost";
            XrTableCell9.Weight = 0.1735537190082645d;
            // 
            // XrTableCell10
            // 
            XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell10.Dpi = 254f;
            XrTableCell10.Name = "XrTableCell10";
            XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell10.StylePriority.UseBorders = false;
            XrTableCell10.Text = "Popřeno";
            XrTableCell10.Weight = 0.1432506887052342d;
            // 
            // ZajistenaJe
            // 
            ZajistenaJe.Condition = "[je_zajistena]";
            ZajistenaJe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            ZajistenaJe.Name = "ZajistenaJe";
            // 
            // Spravce_nepopira
            // 
            Spravce_nepopira.DataMember = "SPV_TISK";
            Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // ZajistenaNeni
            // 
            ZajistenaNeni.Condition = "[je_zajistena] == False";
            ZajistenaNeni.Name = "ZajistenaNeni";
            // 
            // GroupFooter2
            // 
            GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel19, XrLabel128, XrLabel127, XrLabel126, picPodpis, XrLabel88, XrLabel17, XrLine7, XrLabel66, XrLabel49, XrLabel81, XrLabel80, XrLabel64, XrLabel44, XrLabel43, XrLabel65, XrTable3, XrLine6 });
            GroupFooter2.Dpi = 254f;
            GroupFooter2.HeightF = 608.5949f;
            GroupFooter2.KeepTogether = true;
            GroupFooter2.Name = "GroupFooter2";
            // 
            // XrLabel19
            // 
            XrLabel19.BackColor = System.Drawing.Color.Transparent;
            XrLabel19.Dpi = 254f;
            XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1183.64f, 173.9375f);
            XrLabel19.Name = "XrLabel19";
            XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel19.SizeF = new System.Drawing.SizeF(254f, 35.56f);
            XrLabel19.StyleName = "FieldCaption";
            XrLabel19.StylePriority.UseBackColor = false;
            XrLabel19.StylePriority.UseFont = false;
            XrLabel19.Text = "Podpis správce:";
            // 
            // XrLabel128
            // 
            XrLabel128.BackColor = System.Drawing.Color.Transparent;
            XrLabel128.Dpi = 254f;
            XrLabel128.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            XrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1183.64f, 438.4149f);
            XrLabel128.Name = "XrLabel128";
            XrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel128.SizeF = new System.Drawing.SizeF(254f, 35.56f);
            XrLabel128.StyleName = "FieldCaption";
            XrLabel128.StylePriority.UseBackColor = false;
            XrLabel128.StylePriority.UseFont = false;
            XrLabel128.Text = "Podpis dlužníka:";
            // 
            // XrLabel127
            // 
            XrLabel127.Dpi = 254f;
            XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(375.92f, 114.3f);
            XrLabel127.Name = "XrLabel127";
            XrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel127.SizeF = new System.Drawing.SizeF(396.2401f, 43.07416f);
            XrLabel127.StyleName = "FieldCaption";
            XrLabel127.StylePriority.UseFont = false;
            XrLabel127.Text = "Správce nepopírá ve výši";
            // 
            // XrLabel126
            // 
            XrLabel126.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira") });
            XrLabel126.Dpi = 254f;
            XrLabel126.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(774.4883f, 114.3f);
            XrLabel126.Name = "XrLabel126";
            XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel126.SizeF = new System.Drawing.SizeF(396.24f, 43.07416f);
            XrLabel126.StylePriority.UseBorderColor = false;
            XrLabel126.StylePriority.UseBorders = false;
            XrLabel126.StylePriority.UseFont = false;
            XrLabel126.StylePriority.UseTextAlignment = false;
            XrSummary10.FormatString = "{0:c2}";
            XrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel126.Summary = XrSummary10;
            XrLabel126.Text = "XrLabel126";
            XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // picPodpis
            // 
            picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis") });
            picPodpis.Dpi = 254f;
            picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1183.64f, 196.6225f);
            picPodpis.Name = "picPodpis";
            picPodpis.SizeF = new System.Drawing.SizeF(640f, 128f);
            picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel88
            // 
            XrLabel88.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:dd.MM.yyyy}") });
            XrLabel88.Dpi = 254f;
            XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(251.4599f, 557.7949f);
            XrLabel88.Name = "XrLabel88";
            XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel88.SizeF = new System.Drawing.SizeF(370.84f, 40.64001f);
            XrLabel88.StylePriority.UseBorderColor = false;
            XrLabel88.StylePriority.UseBorders = false;
            XrLabel88.StylePriority.UseFont = false;
            XrLabel88.Text = "XrLabel88";
            // 
            // XrLabel17
            // 
            XrLabel17.Dpi = 254f;
            XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0f, 557.7949f);
            XrLabel17.Name = "XrLabel17";
            XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel17.SizeF = new System.Drawing.SizeF(99.06f, 45.71997f);
            XrLabel17.StyleName = "FieldCaption";
            XrLabel17.StylePriority.UseFont = false;
            XrLabel17.Text = "Dne:";
            // 
            // XrLine7
            // 
            XrLine7.Dpi = 254f;
            XrLine7.LineWidth = 3;
            XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0f, 364.4375f);
            XrLine7.Name = "XrLine7";
            XrLine7.SizeF = new System.Drawing.SizeF(1841.5f, 5.079987f);
            // 
            // XrLabel66
            // 
            XrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel66.BorderWidth = 2f;
            XrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.statutar") });
            XrLabel66.Dpi = 254f;
            XrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel66.KeepTogether = true;
            XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1173.48f, 430.7949f);
            XrLabel66.Name = "XrLabel66";
            XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel66.SizeF = new System.Drawing.SizeF(665.48f, 177.8f);
            XrLabel66.StyleName = "DataField";
            XrLabel66.StylePriority.UseBorders = false;
            XrLabel66.StylePriority.UseBorderWidth = false;
            XrLabel66.StylePriority.UseFont = false;
            XrLabel66.StylePriority.UseTextAlignment = false;
            XrLabel66.Text = "XrLabel66";
            XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel49
            // 
            XrLabel49.Dpi = 254f;
            XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(0f, 382.5349f);
            XrLabel49.Name = "XrLabel49";
            XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel49.SizeF = new System.Drawing.SizeF(304.8f, 48.26001f);
            XrLabel49.StyleName = "FieldCaption";
            XrLabel49.StylePriority.UseFont = false;
            XrLabel49.Text = "Vyjádření dlužníka:";
            // 
            // XrLabel81
            // 
            XrLabel81.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}") });
            XrLabel81.Dpi = 254f;
            XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(251.4599f, 316.1775f);
            XrLabel81.Name = "XrLabel81";
            XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel81.SizeF = new System.Drawing.SizeF(370.84f, 45.72f);
            XrLabel81.StyleName = "DataField";
            XrLabel81.StylePriority.UseBorderColor = false;
            XrLabel81.StylePriority.UseBorders = false;
            XrLabel81.StylePriority.UseFont = false;
            XrLabel81.Text = "XrLabel81";
            // 
            // XrLabel80
            // 
            XrLabel80.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_spravce_prihlaska") });
            XrLabel80.Dpi = 254f;
            XrLabel80.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0f, 168.8575f);
            XrLabel80.Name = "XrLabel80";
            XrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel80.SizeF = new System.Drawing.SizeF(1170.94f, 142.24f);
            XrLabel80.StyleName = "DataField";
            XrLabel80.StylePriority.UseBorderColor = false;
            XrLabel80.StylePriority.UseBorders = false;
            XrLabel80.StylePriority.UseFont = false;
            XrLabel80.Text = "XrLabel80";
            // 
            // XrLabel64
            // 
            XrLabel64.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.stanovisko_dluznika_prihlaska") });
            XrLabel64.Dpi = 254f;
            XrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(0f, 430.7949f);
            XrLabel64.Name = "XrLabel64";
            XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel64.SizeF = new System.Drawing.SizeF(1170.94f, 124.46f);
            XrLabel64.StyleName = "DataField";
            XrLabel64.StylePriority.UseBorderColor = false;
            XrLabel64.StylePriority.UseBorders = false;
            XrLabel64.StylePriority.UseFont = false;
            XrLabel64.Text = "XrLabel64";
            // 
            // XrLabel44
            // 
            XrLabel44.Dpi = 254f;
            XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0f, 316.1775f);
            XrLabel44.Name = "XrLabel44";
            XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel44.SizeF = new System.Drawing.SizeF(99.06f, 45.72f);
            XrLabel44.StyleName = "FieldCaption";
            XrLabel44.StylePriority.UseFont = false;
            XrLabel44.Text = "Dne:";
            // 
            // XrLabel43
            // 
            XrLabel43.Dpi = 254f;
            XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2.539977f, 114.3f);
            XrLabel43.Name = "XrLabel43";
            XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel43.SizeF = new System.Drawing.SizeF(325.12f, 43.07416f);
            XrLabel43.StyleName = "FieldCaption";
            XrLabel43.StylePriority.UseFont = false;
            XrLabel43.Text = "Stanovisko správce:";
            // 
            // XrLabel65
            // 
            XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce") });
            XrLabel65.Dpi = 254f;
            XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel65.KeepTogether = true;
            XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1173.48f, 168.8575f);
            XrLabel65.Name = "XrLabel65";
            XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel65.SizeF = new System.Drawing.SizeF(665.48f, 193.04f);
            XrLabel65.StyleName = "DataField";
            XrLabel65.StylePriority.UseBorderColor = false;
            XrLabel65.StylePriority.UseBorders = false;
            XrLabel65.StylePriority.UseFont = false;
            XrLabel65.StylePriority.UseTextAlignment = false;
            XrLabel65.Text = "XrLabel65";
            XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTable3
            // 
            XrTable3.BackColor = System.Drawing.Color.LightGray;
            XrTable3.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            XrTable3.BorderWidth = 1f;
            XrTable3.Dpi = 254f;
            XrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            XrTable3.Name = "XrTable3";
            XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow3 });
            XrTable3.SizeF = new System.Drawing.SizeF(1844.04f, 60.96f);
            XrTable3.StylePriority.UseBackColor = false;
            XrTable3.StylePriority.UseBorderColor = false;
            XrTable3.StylePriority.UseBorderWidth = false;
            XrTable3.StylePriority.UseFont = false;
            XrTable3.StylePriority.UseTextAlignment = false;
            XrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrTableRow3
            // 
            XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell11, XrTableCell12, XrTableCell13, XrTableCell14, XrTableCell15 });
            XrTableRow3.Dpi = 254f;
            XrTableRow3.Name = "XrTableRow3";
            XrTableRow3.Weight = 1d;
            // 
            // XrTableCell11
            // 
            XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell11.Dpi = 254f;
            XrTableCell11.Name = "XrTableCell11";
            XrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell11.StylePriority.UseBorders = false;
            XrTableCell11.Weight = 0.1418732782369146d;
            // 
            // XrTableCell12
            // 
            XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell12.Dpi = 254f;
            XrTableCell12.Name = "XrTableCell12";
            XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 3f, 0f, 254f);
            XrTableCell12.StylePriority.UseBorders = false;
            XrTableCell12.StylePriority.UsePadding = false;
            XrTableCell12.Text = "Celkem za pohledávky";
            XrTableCell12.Weight = 0.3760330578512397d;
            // 
            // XrTableCell13
            // 
            XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell13.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel1 });
            XrTableCell13.Dpi = 254f;
            XrTableCell13.Name = "XrTableCell13";
            XrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell13.StylePriority.UseBorders = false;
            XrTableCell13.Weight = 0.1652892561983471d;
            // 
            // XrLabel1
            // 
            XrLabel1.BackColor = System.Drawing.Color.Transparent;
            XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem") });
            XrLabel1.Dpi = 254f;
            XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel1.FormattingRules.Add(celkem_0_hide);
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 7.62f);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel1.SizeF = new System.Drawing.SizeF(304.8f, 50.8f);
            XrLabel1.StyleName = "DataField";
            XrLabel1.StylePriority.UseBackColor = false;
            XrLabel1.StylePriority.UseFont = false;
            XrLabel1.StylePriority.UseTextAlignment = false;
            XrSummary11.FormatString = "{0:c2}";
            XrSummary11.IgnoreNullValues = true;
            XrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel1.Summary = XrSummary11;
            XrLabel1.Text = "XrLabel37";
            XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrTableCell14
            // 
            XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell14.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel3 });
            XrTableCell14.Dpi = 254f;
            XrTableCell14.Name = "XrTableCell14";
            XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell14.StylePriority.UseBorders = false;
            XrTableCell14.Weight = 0.1735537190082645d;
            // 
            // XrLabel3
            // 
            XrLabel3.BackColor = System.Drawing.Color.Transparent;
            XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku") });
            XrLabel3.Dpi = 254f;
            XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel3.FormattingRules.Add(celkem_0_hide);
            XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(17.78f, 7.62f);
            XrLabel3.Name = "XrLabel3";
            XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel3.SizeF = new System.Drawing.SizeF(304.8f, 50.8f);
            XrLabel3.StyleName = "DataField";
            XrLabel3.StylePriority.UseBackColor = false;
            XrLabel3.StylePriority.UseFont = false;
            XrLabel3.StylePriority.UseTextAlignment = false;
            XrSummary12.FormatString = "{0:c2}";
            XrSummary12.IgnoreNullValues = true;
            XrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel3.Summary = XrSummary12;
            XrLabel3.Text = "XrLabel3";
            XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrTableCell15
            // 
            XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell15.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel10 });
            XrTableCell15.Dpi = 254f;
            XrTableCell15.Name = "XrTableCell15";
            XrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrTableCell15.StylePriority.UseBorders = false;
            XrTableCell15.Weight = 0.1432506887052342d;
            // 
            // XrLabel10
            // 
            XrLabel10.BackColor = System.Drawing.Color.Transparent;
            XrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi") });
            XrLabel10.Dpi = 254f;
            XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel10.FormattingRules.Add(celkem_0_hide);
            XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(7.62f, 7.62f);
            XrLabel10.Name = "XrLabel10";
            XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel10.SizeF = new System.Drawing.SizeF(259.08f, 50.8f);
            XrLabel10.StyleName = "DataField";
            XrLabel10.StylePriority.UseBackColor = false;
            XrLabel10.StylePriority.UseFont = false;
            XrLabel10.StylePriority.UseTextAlignment = false;
            XrSummary13.FormatString = "{0:c2}";
            XrSummary13.IgnoreNullValues = true;
            XrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel10.Summary = XrSummary13;
            XrLabel10.Text = "XrLabel10";
            XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooter3
            // 
            GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel12, XrLabel79, XrLabel41, XrLine11, XrLabel116, XrLabel95, XrLabel94, XrLabel93, XrLabel92, XrLabel91, XrLabel90, XrLabel89, XrLabel85, XrLabel83, XrLabel82, XrLabel78, XrLine10, XrLabel77, XrLabel76, XrLabel75, XrLabel73, XrLabel67, XrLabel42, XrLabel40, XrLabel38, XrLine8, XrLabel35, XrLabel34, XrLabel33, XrLabel20, XrLabel129, XrLine1 });
            GroupFooter3.Dpi = 254f;
            GroupFooter3.HeightF = 678f;
            GroupFooter3.KeepTogether = true;
            GroupFooter3.Level = 1;
            GroupFooter3.Name = "GroupFooter3";
            // 
            // XrLabel12
            // 
            XrLabel12.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska") });
            XrLabel12.Dpi = 254f;
            XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 17.77992f);
            XrLabel12.Name = "XrLabel12";
            XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel12.SizeF = new System.Drawing.SizeF(1252.22f, 43.18f);
            XrLabel12.StyleName = "DataField";
            XrLabel12.StylePriority.UseBorderColor = false;
            XrLabel12.StylePriority.UseBorders = false;
            XrLabel12.StylePriority.UseFont = false;
            XrLabel12.Text = "XrLabel12";
            // 
            // XrLabel79
            // 
            XrLabel79.Dpi = 254f;
            XrLabel79.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1183.64f, 464.82f);
            XrLabel79.Name = "XrLabel79";
            XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel79.SizeF = new System.Drawing.SizeF(208.28f, 38.10001f);
            XrLabel79.StyleName = "FieldCaption";
            XrLabel79.StylePriority.UseFont = false;
            XrLabel79.Text = "Podpis soudce:";
            // 
            // XrLabel41
            // 
            XrLabel41.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel41.Dpi = 254f;
            XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel41.KeepTogether = true;
            XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1178.56f, 459.74f);
            XrLabel41.Name = "XrLabel41";
            XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel41.SizeF = new System.Drawing.SizeF(665.48f, 193.04f);
            XrLabel41.StyleName = "DataField";
            XrLabel41.StylePriority.UseBorderColor = false;
            XrLabel41.StylePriority.UseBorders = false;
            XrLabel41.StylePriority.UseFont = false;
            XrLabel41.StylePriority.UseTextAlignment = false;
            XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine11
            // 
            XrLine11.Dpi = 254f;
            XrLine11.LineWidth = 3;
            XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 388.62f);
            XrLine11.Name = "XrLine11";
            XrLine11.SizeF = new System.Drawing.SizeF(1841.5f, 10.16f);
            // 
            // XrLabel116
            // 
            XrLabel116.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel116.BorderWidth = 1f;
            XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_nepopira_ve_vysi") });
            XrLabel116.Dpi = 254f;
            XrLabel116.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 119.38f);
            XrLabel116.Name = "XrLabel116";
            XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel116.SizeF = new System.Drawing.SizeF(416.56f, 48.26f);
            XrLabel116.StylePriority.UseBorders = false;
            XrLabel116.StylePriority.UseBorderWidth = false;
            XrLabel116.StylePriority.UseFont = false;
            XrLabel116.StylePriority.UseTextAlignment = false;
            XrSummary14.FormatString = "{0:c2}";
            XrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel116.Summary = XrSummary14;
            XrLabel116.Text = "XrLabel116";
            XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel95
            // 
            XrLabel95.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_sporu_zapsal_dne", "{0:dd.MM.yyyy}") });
            XrLabel95.Dpi = 254f;
            XrLabel95.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 604.52f);
            XrLabel95.Name = "XrLabel95";
            XrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel95.SizeF = new System.Drawing.SizeF(370.84f, 50.79999f);
            XrLabel95.StylePriority.UseBorderColor = false;
            XrLabel95.StylePriority.UseBorders = false;
            XrLabel95.StylePriority.UseFont = false;
            XrLabel95.Text = "XrLabel95";
            // 
            // XrLabel94
            // 
            XrLabel94.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_sporu_zapsal") });
            XrLabel94.Dpi = 254f;
            XrLabel94.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 551.18f);
            XrLabel94.Name = "XrLabel94";
            XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel94.SizeF = new System.Drawing.SizeF(586.74f, 50.79999f);
            XrLabel94.StylePriority.UseBorderColor = false;
            XrLabel94.StylePriority.UseBorders = false;
            XrLabel94.StylePriority.UseFont = false;
            XrLabel94.Text = "XrLabel94";
            // 
            // XrLabel93
            // 
            XrLabel93.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.neprihlizi_ode_dne", "{0:dd.MM.yyyy}") });
            XrLabel93.Dpi = 254f;
            XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 497.84f);
            XrLabel93.Name = "XrLabel93";
            XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel93.SizeF = new System.Drawing.SizeF(337.82f, 48.25998f);
            XrLabel93.StylePriority.UseBorderColor = false;
            XrLabel93.StylePriority.UseBorders = false;
            XrLabel93.StylePriority.UseFont = false;
            XrLabel93.Text = "XrLabel93";
            // 
            // XrLabel92
            // 
            XrLabel92.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam_prihlasek_upravil") });
            XrLabel92.Dpi = 254f;
            XrLabel92.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 228.6f);
            XrLabel92.Name = "XrLabel92";
            XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel92.SizeF = new System.Drawing.SizeF(584.2f, 48.25998f);
            XrLabel92.StylePriority.UseBorderColor = false;
            XrLabel92.StylePriority.UseBorders = false;
            XrLabel92.StylePriority.UseFont = false;
            XrLabel92.Text = "XrLabel92";
            // 
            // XrLabel91
            // 
            XrLabel91.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_popreni_spravcem") });
            XrLabel91.Dpi = 254f;
            XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(584.2f, 342.9f);
            XrLabel91.Name = "XrLabel91";
            XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel91.SizeF = new System.Drawing.SizeF(1254.76f, 45.72f);
            XrLabel91.StylePriority.UseBorderColor = false;
            XrLabel91.StylePriority.UseBorders = false;
            XrLabel91.StylePriority.UseFont = false;
            XrLabel91.Text = "XrLabel91";
            // 
            // XrLabel90
            // 
            XrLabel90.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpetvzeti_prihlasky") });
            XrLabel90.Dpi = 254f;
            XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(584.2f, 292.1f);
            XrLabel90.Name = "XrLabel90";
            XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel90.SizeF = new System.Drawing.SizeF(1259.84f, 48.25998f);
            XrLabel90.StylePriority.UseBorderColor = false;
            XrLabel90.StylePriority.UseBorders = false;
            XrLabel90.StylePriority.UseFont = false;
            XrLabel90.Text = "XrLabel90";
            // 
            // XrLabel89
            // 
            XrLabel89.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.urceno_ve_sporu") });
            XrLabel89.Dpi = 254f;
            XrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(299.72f, 447.04f);
            XrLabel89.Name = "XrLabel89";
            XrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel89.SizeF = new System.Drawing.SizeF(876.3f, 43.17999f);
            XrLabel89.StylePriority.UseBorderColor = false;
            XrLabel89.StylePriority.UseBorders = false;
            XrLabel89.StylePriority.UseFont = false;
            XrLabel89.Text = "XrLabel89";
            // 
            // XrLabel85
            // 
            XrLabel85.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel85.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_prezkumu", "{0:dd.MM.yyyy}") });
            XrLabel85.Dpi = 254f;
            XrLabel85.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 66.04f);
            XrLabel85.Name = "XrLabel85";
            XrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel85.SizeF = new System.Drawing.SizeF(327.66f, 45.72f);
            XrLabel85.StylePriority.UseBorderColor = false;
            XrLabel85.StylePriority.UseBorders = false;
            XrLabel85.StylePriority.UseFont = false;
            XrLabel85.Text = "XrLabel85";
            // 
            // XrLabel83
            // 
            XrLabel83.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_ins_sporu") });
            XrLabel83.Dpi = 254f;
            XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(584.2f, 398.78f);
            XrLabel83.Name = "XrLabel83";
            XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel83.SizeF = new System.Drawing.SizeF(1259.84f, 48.26001f);
            XrLabel83.StylePriority.UseBorderColor = false;
            XrLabel83.StylePriority.UseBorders = false;
            XrLabel83.StylePriority.UseFont = false;
            XrLabel83.Text = "XrLabel83";
            // 
            // XrLabel82
            // 
            XrLabel82.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel82.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi") });
            XrLabel82.Dpi = 254f;
            XrLabel82.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(586.74f, 175.26f);
            XrLabel82.Name = "XrLabel82";
            XrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel82.SizeF = new System.Drawing.SizeF(416.56f, 45.72f);
            XrLabel82.StylePriority.UseBorderColor = false;
            XrLabel82.StylePriority.UseBorders = false;
            XrLabel82.StylePriority.UseFont = false;
            XrLabel82.StylePriority.UseTextAlignment = false;
            XrSummary15.FormatString = "{0:c2}";
            XrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel82.Summary = XrSummary15;
            XrLabel82.Text = "XrLabel82";
            XrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel78
            // 
            XrLabel78.Dpi = 254f;
            XrLabel78.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 599.44f);
            XrLabel78.Name = "XrLabel78";
            XrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel78.SizeF = new System.Drawing.SizeF(99.06f, 45.71997f);
            XrLabel78.StyleName = "FieldCaption";
            XrLabel78.StylePriority.UseFont = false;
            XrLabel78.Text = "Dne:";
            // 
            // XrLine10
            // 
            XrLine10.Dpi = 254f;
            XrLine10.LineWidth = 3;
            XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 655.32f);
            XrLine10.Name = "XrLine10";
            XrLine10.SizeF = new System.Drawing.SizeF(1841.5f, 10.15997f);
            // 
            // XrLabel77
            // 
            XrLabel77.Dpi = 254f;
            XrLabel77.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 551.18f);
            XrLabel77.Name = "XrLabel77";
            XrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel77.SizeF = new System.Drawing.SizeF(581.66f, 45.72003f);
            XrLabel77.StyleName = "FieldCaption";
            XrLabel77.StylePriority.UseFont = false;
            XrLabel77.Text = "Výsledek incidenčních sporů zapsal:";
            // 
            // XrLabel76
            // 
            XrLabel76.Dpi = 254f;
            XrLabel76.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel76.KeepTogether = true;
            XrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 447.04f);
            XrLabel76.Name = "XrLabel76";
            XrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel76.SizeF = new System.Drawing.SizeF(284.48f, 43.17999f);
            XrLabel76.StyleName = "FieldCaption";
            XrLabel76.StylePriority.UseFont = false;
            XrLabel76.Text = "Určeno ve sporu:";
            // 
            // XrLabel75
            // 
            XrLabel75.Dpi = 254f;
            XrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(5.08f, 497.84f);
            XrLabel75.Name = "XrLabel75";
            XrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel75.SizeF = new System.Drawing.SizeF(581.66f, 43.18002f);
            XrLabel75.StyleName = "FieldCaption";
            XrLabel75.StylePriority.UseFont = false;
            XrLabel75.Text = "K pohledávce se nepřihlíží ode dne:";
            // 
            // XrLabel73
            // 
            XrLabel73.Dpi = 254f;
            XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 398.78f);
            XrLabel73.Name = "XrLabel73";
            XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel73.SizeF = new System.Drawing.SizeF(581.66f, 43.17999f);
            XrLabel73.StyleName = "FieldCaption";
            XrLabel73.StylePriority.UseFont = false;
            XrLabel73.Text = "Výsledek incidenčních sporů:";
            // 
            // XrLabel67
            // 
            XrLabel67.Dpi = 254f;
            XrLabel67.Font = new DevExpress.Drawing.DXFont("Arial", 7f);
            XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1181.1f, 104.14f);
            XrLabel67.Name = "XrLabel67";
            XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel67.SizeF = new System.Drawing.SizeF(127f, 38.10001f);
            XrLabel67.StyleName = "FieldCaption";
            XrLabel67.StylePriority.UseFont = false;
            XrLabel67.Text = "Podpis:";
            // 
            // XrLabel42
            // 
            XrLabel42.Dpi = 254f;
            XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 342.9f);
            XrLabel42.Name = "XrLabel42";
            XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel42.SizeF = new System.Drawing.SizeF(553.72f, 43.17999f);
            XrLabel42.StyleName = "FieldCaption";
            XrLabel42.StylePriority.UseFont = false;
            XrLabel42.Text = "Zpětvzetí popření správcem:";
            // 
            // XrLabel40
            // 
            XrLabel40.Dpi = 254f;
            XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 292.1f);
            XrLabel40.Name = "XrLabel40";
            XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel40.SizeF = new System.Drawing.SizeF(581.66f, 43.17999f);
            XrLabel40.StyleName = "FieldCaption";
            XrLabel40.StylePriority.UseFont = false;
            XrLabel40.Text = "Zpětvzetí přihlášky pohledávky:";
            // 
            // XrLabel38
            // 
            XrLabel38.Dpi = 254f;
            XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 228.6f);
            XrLabel38.Name = "XrLabel38";
            XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel38.SizeF = new System.Drawing.SizeF(581.66f, 43.17999f);
            XrLabel38.StyleName = "FieldCaption";
            XrLabel38.StylePriority.UseFont = false;
            XrLabel38.Text = "Seznam přihl. při přezkumu upravil:";
            // 
            // XrLine8
            // 
            XrLine8.Dpi = 254f;
            XrLine8.LineWidth = 3;
            XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 276.86f);
            XrLine8.Name = "XrLine8";
            XrLine8.SizeF = new System.Drawing.SizeF(1841.5f, 10.16f);
            // 
            // XrLabel35
            // 
            XrLabel35.Dpi = 254f;
            XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel35.KeepTogether = true;
            XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 66.04f);
            XrLabel35.Name = "XrLabel35";
            XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel35.SizeF = new System.Drawing.SizeF(464.82f, 45.72f);
            XrLabel35.StyleName = "FieldCaption";
            XrLabel35.StylePriority.UseFont = false;
            XrLabel35.Text = "Termín přezkumného jednání:";
            // 
            // XrLabel34
            // 
            XrLabel34.Dpi = 254f;
            XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 175.26f);
            XrLabel34.Multiline = true;
            XrLabel34.Name = "XrLabel34";
            XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel34.SizeF = new System.Drawing.SizeF(581.66f, 45.72f);
            XrLabel34.StyleName = "FieldCaption";
            XrLabel34.StylePriority.UseFont = false;
            XrLabel34.Text = "Celkem sporné ve výši";
            // 
            // XrLabel33
            // 
            XrLabel33.Dpi = 254f;
            XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 119.38f);
            XrLabel33.Name = "XrLabel33";
            XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel33.SizeF = new System.Drawing.SizeF(581.66f, 45.72001f);
            XrLabel33.StyleName = "FieldCaption";
            XrLabel33.StylePriority.UseFont = false;
            XrLabel33.Text = "Celkem zjištěno ve výši";
            // 
            // XrLabel20
            // 
            XrLabel20.Dpi = 254f;
            XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.54f, 17.78f);
            XrLabel20.Name = "XrLabel20";
            XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel20.SizeF = new System.Drawing.SizeF(581.66f, 43.18f);
            XrLabel20.StyleName = "FieldCaption";
            XrLabel20.StylePriority.UseFont = false;
            XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel129
            // 
            XrLabel129.BorderColor = System.Drawing.Color.DarkGray;
            XrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel129.Dpi = 254f;
            XrLabel129.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel129.KeepTogether = true;
            XrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(1178.56f, 99.06f);
            XrLabel129.Name = "XrLabel129";
            XrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(5f, 5f, 0f, 0f, 254f);
            XrLabel129.SizeF = new System.Drawing.SizeF(665.48f, 177.8f);
            XrLabel129.StyleName = "DataField";
            XrLabel129.StylePriority.UseBorderColor = false;
            XrLabel129.StylePriority.UseBorders = false;
            XrLabel129.StylePriority.UseFont = false;
            XrLabel129.StylePriority.UseTextAlignment = false;
            XrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrControlStyle1
            // 
            XrControlStyle1.BackColor = System.Drawing.Color.Gainsboro;
            XrControlStyle1.Name = "XrControlStyle1";
            XrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 254f);
            // 
            // TopMarginBand1
            // 
            TopMarginBand1.Dpi = 254f;
            TopMarginBand1.HeightF = 127f;
            TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrSubreport1 });
            BottomMarginBand1.Dpi = 254f;
            BottomMarginBand1.HeightF = 127f;
            BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            XrSubreport1.Dpi = 254f;
            XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(499.8508f, 0f);
            XrSubreport1.Name = "XrSubreport1";
            XrSubreport1.ReportSource = new repCopyright();
            XrSubreport1.SizeF = new System.Drawing.SizeF(1344.189f, 47.625f);
            // 
            // repTiskSeznamTabRow
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageFooter, PageHeader, ReportHeaderBand1, GroupFooter1, GroupHeader1, GroupFooter2, GroupFooter3, TopMarginBand1, BottomMarginBand1 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { Spravce_nepopira });
            DataAdapter = SpV_TISKAdapter1;
            DataMember = "SPV_TISK";
            DataSource = DsTisk1;
            Dpi = 254f;
            DrawGrid = false;
            Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { vyse_nezajisteni_0_hide, vyse_zajisteni_0_hide, vyk_pro_castku_0_hide, spravce_popira_ve_vysi_0_hide, dluznik_popira_ve_vysi_0_hide, pohl_zjistena_ve_vysi_0_hide, pohl_sporna_ve_vysi_0_hide, Sloucene_skryt, Objeveni_pohledavky, Zmzeni_pohledavka, jistina_0_hide, celkem_0_hide, prislusenstvi_0_hide, ZajistenaJe, ZajistenaNeni });
            Margins = new DevExpress.Drawing.DXMargins(127, 127, 127, 127);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75f;
            SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { Title, FieldCaption, PageInfo, DataField, XrControlStyle1 });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)XrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();


        }

    }
}
