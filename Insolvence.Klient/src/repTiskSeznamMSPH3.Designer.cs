namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH3 : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            NadpisTabulkySloucene = new DevExpress.XtraReports.UI.XRLabel();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            NadpisTabulky = new DevExpress.XtraReports.UI.XRLabel();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTR_DuvodPrislusenstviN = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTR_DuvodPopreni = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrZVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrZVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrZPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTrZPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTR_DuvodPrislusenstviP = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTRZ_DuvodPopreni = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            SPravce_popira_pravost_visible = new DevExpress.XtraReports.UI.FormattingRule();
            DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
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
            XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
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
            XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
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
            XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { NadpisTabulkySloucene, NadpisTabulky, Pohledavka_Text, XrLabel30, XrLabel28, XrLabel87, XrTable_nezajistena, XrTable_zajistena });
            Detail.Dpi = 254F;
            Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Detail.HeightF = 1536.938F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NadpisTabulkySloucene
            // 
            NadpisTabulkySloucene.Dpi = 254F;
            NadpisTabulkySloucene.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            NadpisTabulkySloucene.FormattingRules.Add(Objeveni_pohledavky);
            NadpisTabulkySloucene.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            NadpisTabulkySloucene.Name = "NadpisTabulkySloucene";
            NadpisTabulkySloucene.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            NadpisTabulkySloucene.SizeF = new System.Drawing.SizeF(395.3117F, 45.72F);
            NadpisTabulkySloucene.StyleName = "FieldCaption";
            NadpisTabulkySloucene.StylePriority.UseFont = false;
            NadpisTabulkySloucene.StylePriority.UseTextAlignment = false;
            NadpisTabulkySloucene.Text = "Nezajištěné pohledávky";
            NadpisTabulkySloucene.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            NadpisTabulkySloucene.Visible = false;
            // 
            // Objeveni_pohledavky
            // 
            Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // NadpisTabulky
            // 
            NadpisTabulky.Dpi = 254F;
            NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            NadpisTabulky.FormattingRules.Add(Zmzeni_pohledavka);
            NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            NadpisTabulky.Name = "NadpisTabulky";
            NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            NadpisTabulky.SizeF = new System.Drawing.SizeF(395.3116F, 45.72F);
            NadpisTabulky.StyleName = "FieldCaption";
            NadpisTabulky.StylePriority.UseFont = false;
            NadpisTabulky.StylePriority.UseTextAlignment = false;
            NadpisTabulky.Text = "Dílčí pohledávka:";
            NadpisTabulky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // Zmzeni_pohledavka
            // 
            Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // Pohledavka_Text
            // 
            Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam") });
            Pohledavka_Text.Dpi = 254F;
            Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(620.9563F, 5F);
            Pohledavka_Text.Name = "Pohledavka_Text";
            Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            Pohledavka_Text.SizeF = new System.Drawing.SizeF(1218.004F, 45.72F);
            Pohledavka_Text.StyleName = "DataField";
            Pohledavka_Text.StylePriority.UseFont = false;
            Pohledavka_Text.StylePriority.UseTextAlignment = false;
            Pohledavka_Text.Text = "Pohledavka_Text";
            Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel30
            // 
            XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku") });
            XrLabel30.Dpi = 254F;
            XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(395.5191F, 5F);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel30.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            XrLabel30.StyleName = "DataField";
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel78";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // XrLabel28
            // 
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel28.FormattingRules.Add(Sloucene_skryt);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(497.8601F, 5F);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 45.72F);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UsePadding = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = ",";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Sloucene_skryt
            // 
            Sloucene_skryt.Condition = "Len([seznam])  < 1";
            Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // XrLabel87
            // 
            XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka") });
            XrLabel87.Dpi = 254F;
            XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(515.62F, 5F);
            XrLabel87.Name = "XrLabel87";
            XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 45.72F);
            XrLabel87.StyleName = "DataField";
            XrLabel87.StylePriority.UseFont = false;
            XrLabel87.StylePriority.UseTextAlignment = false;
            XrLabel87.Text = "XrLabel87";
            XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTable_nezajistena
            // 
            XrTable_nezajistena.Dpi = 254F;
            XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0.0003229777F, 59.26001F);
            XrTable_nezajistena.Name = "XrTable_nezajistena";
            XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow18, XrTrVykonatelnost, XrTrVykonatelnostDuvod, XrTrPodminenost, XrTrPodminenostDuvod, XrTableRow19, XrTR_DuvodPrislusenstviN, XrTableRow20, XrTableRow23, XrTR_DuvodPopreni });
            XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 500F);
            XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow18
            // 
            XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell63, XrTableCell64, XrTableCell65, XrTableCell66, XrTableCell67 });
            XrTableRow18.Dpi = 254F;
            XrTableRow18.Name = "XrTableRow18";
            XrTableRow18.Weight = 0.40506329113924044D;
            // 
            // XrTableCell63
            // 
            XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell63.BorderWidth = 1F;
            XrTableCell63.CanShrink = true;
            XrTableCell63.Dpi = 254F;
            XrTableCell63.FormattingRules.Add(Zajistena_visible);
            XrTableCell63.Name = "XrTableCell63";
            XrTableCell63.StylePriority.UseBorders = false;
            XrTableCell63.StylePriority.UseBorderWidth = false;
            XrTableCell63.StylePriority.UseTextAlignment = false;
            XrTableCell63.Text = "Celková výše - z toho jistina - příslušenství";
            XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell63.Weight = 1.193270999516282D;
            XrTableCell63.WordWrap = false;
            // 
            // Zajistena_visible
            // 
            Zajistena_visible.Condition = "[je_zajistena]";
            Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Zajistena_visible.Name = "Zajistena_visible";
            // 
            // XrTableCell64
            // 
            XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell64.BorderWidth = 1F;
            XrTableCell64.Dpi = 254F;
            XrTableCell64.Name = "XrTableCell64";
            XrTableCell64.StylePriority.UseBorders = false;
            XrTableCell64.StylePriority.UseBorderWidth = false;
            XrTableCell64.StylePriority.UseTextAlignment = false;
            XrTableCell64.Text = "Kč";
            XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell64.Weight = 0.1140190623630987D;
            // 
            // XrTableCell65
            // 
            XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell65.BorderWidth = 1F;
            XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}") });
            XrTableCell65.Dpi = 254F;
            XrTableCell65.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            XrTableCell65.Name = "XrTableCell65";
            XrTableCell65.StylePriority.UseBorders = false;
            XrTableCell65.StylePriority.UseBorderWidth = false;
            XrTableCell65.StylePriority.UseFont = false;
            XrTableCell65.StylePriority.UseTextAlignment = false;
            XrTableCell65.Text = "XrTableCell44";
            XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell65.Weight = 0.6093487053411873D;
            // 
            // XrTableCell66
            // 
            XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell66.BorderWidth = 1F;
            XrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}") });
            XrTableCell66.Dpi = 254F;
            XrTableCell66.Name = "XrTableCell66";
            XrTableCell66.StylePriority.UseBorders = false;
            XrTableCell66.StylePriority.UseBorderWidth = false;
            XrTableCell66.StylePriority.UseTextAlignment = false;
            XrTableCell66.Text = "XrTableCell43";
            XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell66.Weight = 0.6077045497440272D;
            // 
            // XrTableCell67
            // 
            XrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell67.BorderWidth = 1F;
            XrTableCell67.CanShrink = true;
            XrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}") });
            XrTableCell67.Dpi = 254F;
            XrTableCell67.Multiline = true;
            XrTableCell67.Name = "XrTableCell67";
            XrTableCell67.StylePriority.UseBorders = false;
            XrTableCell67.StylePriority.UseBorderWidth = false;
            XrTableCell67.StylePriority.UseTextAlignment = false;
            XrTableCell67.Text = "XrTableCell37";
            XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell67.Weight = 0.4756566830354046D;
            // 
            // XrTrVykonatelnost
            // 
            XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell68, XrTableCell69, XrTableCell70, XrTableCell71 });
            XrTrVykonatelnost.Dpi = 254F;
            XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            XrTrVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell68
            // 
            XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell68.BorderWidth = 1F;
            XrTableCell68.Dpi = 254F;
            XrTableCell68.Name = "XrTableCell68";
            XrTableCell68.StylePriority.UseBorders = false;
            XrTableCell68.StylePriority.UseBorderWidth = false;
            XrTableCell68.StylePriority.UseTextAlignment = false;
            XrTableCell68.Text = "Vykonatelná ve výši";
            XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell68.Weight = 1.193270999516282D;
            // 
            // XrTableCell69
            // 
            XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell69.BorderWidth = 1F;
            XrTableCell69.Dpi = 254F;
            XrTableCell69.Name = "XrTableCell69";
            XrTableCell69.StylePriority.UseBorders = false;
            XrTableCell69.StylePriority.UseBorderWidth = false;
            XrTableCell69.StylePriority.UseTextAlignment = false;
            XrTableCell69.Text = "Kč";
            XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell69.Weight = 0.1140190623630987D;
            // 
            // XrTableCell70
            // 
            XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell70.BorderWidth = 1F;
            XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}") });
            XrTableCell70.Dpi = 254F;
            XrTableCell70.Name = "XrTableCell70";
            XrTableCell70.StylePriority.UseBorders = false;
            XrTableCell70.StylePriority.UseBorderWidth = false;
            XrTableCell70.StylePriority.UseTextAlignment = false;
            XrTableCell70.Text = "XrTableCell45";
            XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell70.Weight = 0.6111859441742926D;
            // 
            // XrTableCell71
            // 
            XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell71.BorderWidth = 1F;
            XrTableCell71.Dpi = 254F;
            XrTableCell71.Multiline = true;
            XrTableCell71.Name = "XrTableCell71";
            XrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            XrTableCell71.StylePriority.UseBorders = false;
            XrTableCell71.StylePriority.UseBorderWidth = false;
            XrTableCell71.StylePriority.UsePadding = false;
            XrTableCell71.StylePriority.UseTextAlignment = false;
            XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell71.Weight = 1.0815239939463268D;
            // 
            // XrTrVykonatelnostDuvod
            // 
            XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell72, XrTableCell73 });
            XrTrVykonatelnostDuvod.Dpi = 254F;
            XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell72
            // 
            XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell72.BorderWidth = 1F;
            XrTableCell72.Dpi = 254F;
            XrTableCell72.Name = "XrTableCell72";
            XrTableCell72.StylePriority.UseBorders = false;
            XrTableCell72.StylePriority.UseBorderWidth = false;
            XrTableCell72.StylePriority.UseTextAlignment = false;
            XrTableCell72.Text = "Vykonatelná dle";
            XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell72.Weight = 1.3072900732878212D;
            // 
            // XrTableCell73
            // 
            XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell73.BorderWidth = 1F;
            XrTableCell73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod") });
            XrTableCell73.Dpi = 254F;
            XrTableCell73.Multiline = true;
            XrTableCell73.Name = "XrTableCell73";
            XrTableCell73.StylePriority.UseBorders = false;
            XrTableCell73.StylePriority.UseBorderWidth = false;
            XrTableCell73.StylePriority.UseTextAlignment = false;
            XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell73.Weight = 1.6927099267121788D;
            // 
            // XrTrPodminenost
            // 
            XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell74, XrTableCell75, XrTableCell76, XrTableCell77 });
            XrTrPodminenost.Dpi = 254F;
            XrTrPodminenost.Name = "XrTrPodminenost";
            XrTrPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell74
            // 
            XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell74.BorderWidth = 1F;
            XrTableCell74.Dpi = 254F;
            XrTableCell74.Name = "XrTableCell74";
            XrTableCell74.StylePriority.UseBorders = false;
            XrTableCell74.StylePriority.UseBorderWidth = false;
            XrTableCell74.StylePriority.UseTextAlignment = false;
            XrTableCell74.Text = "Podmíněná ve výši";
            XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell74.Weight = 1.1932710413064476D;
            // 
            // XrTableCell75
            // 
            XrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell75.BorderWidth = 1F;
            XrTableCell75.Dpi = 254F;
            XrTableCell75.Name = "XrTableCell75";
            XrTableCell75.StylePriority.UseBorders = false;
            XrTableCell75.StylePriority.UseBorderWidth = false;
            XrTableCell75.StylePriority.UseTextAlignment = false;
            XrTableCell75.Text = "Kč";
            XrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell75.Weight = 0.11401903198137364D;
            // 
            // XrTableCell76
            // 
            XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell76.BorderWidth = 1F;
            XrTableCell76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}") });
            XrTableCell76.Dpi = 254F;
            XrTableCell76.Name = "XrTableCell76";
            XrTableCell76.StylePriority.UseBorders = false;
            XrTableCell76.StylePriority.UseBorderWidth = false;
            XrTableCell76.StylePriority.UseTextAlignment = false;
            XrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell76.Weight = 0.6111856675956524D;
            // 
            // XrTableCell77
            // 
            XrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell77.BorderWidth = 1F;
            XrTableCell77.Dpi = 254F;
            XrTableCell77.Name = "XrTableCell77";
            XrTableCell77.StylePriority.UseBorders = false;
            XrTableCell77.StylePriority.UseBorderWidth = false;
            XrTableCell77.StylePriority.UseTextAlignment = false;
            XrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell77.Weight = 1.0815242591165264D;
            // 
            // XrTrPodminenostDuvod
            // 
            XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell78, XrTableCell79 });
            XrTrPodminenostDuvod.Dpi = 254F;
            XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell78
            // 
            XrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell78.BorderWidth = 1F;
            XrTableCell78.Dpi = 254F;
            XrTableCell78.Name = "XrTableCell78";
            XrTableCell78.StylePriority.UseBorders = false;
            XrTableCell78.StylePriority.UseBorderWidth = false;
            XrTableCell78.StylePriority.UseTextAlignment = false;
            XrTableCell78.Text = "Důvod podmíněnosti";
            XrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell78.Weight = 1.3072900732878212D;
            // 
            // XrTableCell79
            // 
            XrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell79.BorderWidth = 1F;
            XrTableCell79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky") });
            XrTableCell79.Dpi = 254F;
            XrTableCell79.Multiline = true;
            XrTableCell79.Name = "XrTableCell79";
            XrTableCell79.StylePriority.UseBorders = false;
            XrTableCell79.StylePriority.UseBorderWidth = false;
            XrTableCell79.StylePriority.UseTextAlignment = false;
            XrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell79.Weight = 1.6927099267121788D;
            // 
            // XrTableRow19
            // 
            XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell80, XrTableCell81 });
            XrTableRow19.Dpi = 254F;
            XrTableRow19.Name = "XrTableRow19";
            XrTableRow19.Weight = 0.40506329113924044D;
            // 
            // XrTableCell80
            // 
            XrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell80.BorderWidth = 1F;
            XrTableCell80.Dpi = 254F;
            XrTableCell80.FormattingRules.Add(Zajistena_visible);
            XrTableCell80.Name = "XrTableCell80";
            XrTableCell80.StylePriority.UseBorders = false;
            XrTableCell80.StylePriority.UseBorderWidth = false;
            XrTableCell80.StylePriority.UseTextAlignment = false;
            XrTableCell80.Text = "Právní důvod vzniku pohledávky";
            XrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell80.Weight = 1.3072900732878212D;
            // 
            // XrTableCell81
            // 
            XrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell81.BorderWidth = 1F;
            XrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            XrTableCell81.Dpi = 254F;
            XrTableCell81.FormattingRules.Add(Zajistena_visible);
            XrTableCell81.Multiline = true;
            XrTableCell81.Name = "XrTableCell81";
            XrTableCell81.StylePriority.UseBorders = false;
            XrTableCell81.StylePriority.UseBorderWidth = false;
            XrTableCell81.StylePriority.UseTextAlignment = false;
            XrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell81.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviN
            // 
            XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell82, XrTableCell83 });
            XrTR_DuvodPrislusenstviN.Dpi = 254F;
            XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            // 
            // XrTableCell82
            // 
            XrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell82.BorderWidth = 1F;
            XrTableCell82.Dpi = 254F;
            XrTableCell82.Name = "XrTableCell82";
            XrTableCell82.StylePriority.UseBorders = false;
            XrTableCell82.StylePriority.UseBorderWidth = false;
            XrTableCell82.StylePriority.UseTextAlignment = false;
            XrTableCell82.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            XrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell82.Weight = 1.3072900732878212D;
            // 
            // XrTableCell83
            // 
            XrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell83.BorderWidth = 1F;
            XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi") });
            XrTableCell83.Dpi = 254F;
            XrTableCell83.Multiline = true;
            XrTableCell83.Name = "XrTableCell83";
            XrTableCell83.StylePriority.UseBorders = false;
            XrTableCell83.StylePriority.UseBorderWidth = false;
            XrTableCell83.StylePriority.UseTextAlignment = false;
            XrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell83.Weight = 1.6927099267121788D;
            // 
            // XrTableRow20
            // 
            XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell84, XrTableCell85, XrTableCell86 });
            XrTableRow20.Dpi = 254F;
            XrTableRow20.Name = "XrTableRow20";
            XrTableRow20.Weight = 0.40506329113924D;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
