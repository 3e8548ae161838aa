/*
 * Builds the report layout: bands, two bound tables and visibility rules.
 */
namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Setup finishes in InitializeComponentPart2 through Part5, called last.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviN = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPopreni = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviP = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTRZ_DuvodPopreni = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.NadpisTabulkySloucene = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.NadpisTabulky = new DevExpress.XtraReports.UI.XRLabel();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.SPravce_popira_pravost_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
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
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable_nezajistena,
            this.XrTable_zajistena,
            this.NadpisTabulkySloucene,
            this.NadpisTabulky,
            this.Pohledavka_Text,
            this.XrLabel30,
            this.XrLabel28,
            this.XrLabel87});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 1534.917F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            // 
            // XrTable_nezajistena
            // 
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.5F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow18,
            this.XrTrVykonatelnost,
            this.XrTrVykonatelnostDuvod,
            this.XrTrPodminenost,
            this.XrTrPodminenostDuvod,
            this.XrTableRow19,
            this.XrTR_DuvodPrislusenstviN,
            this.XrTableRow20,
            this.XrTableRow23,
            this.XrTR_DuvodPopreni});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 500F);
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow18
            // 
            this.XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell64,
            this.XrTableCell65,
            this.XrTableCell66,
            this.XrTableCell67});
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.40506329113924044D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.CanShrink = true;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell63.Weight = 1.193270999516282D;
            this.XrTableCell63.WordWrap = false;
            // 
            // Zajistena_visible
            // 
            this.Zajistena_visible.Condition = "[je_zajistena]";
            this.Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Zajistena_visible.Name = "Zajistena_visible";
            // 
            // XrTableCell64
            // 
            this.XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell64.BorderWidth = 1F;
            this.XrTableCell64.Dpi = 254F;
            this.XrTableCell64.Name = "XrTableCell64";
            this.XrTableCell64.StylePriority.UseBorders = false;
            this.XrTableCell64.StylePriority.UseBorderWidth = false;
            this.XrTableCell64.StylePriority.UseTextAlignment = false;
            this.XrTableCell64.Text = "Kč";
            this.XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell64.Weight = 0.1140190623630987D;
            // 
            // XrTableCell65
            // 
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseFont = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.Text = "XrTableCell44";
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell65.Weight = 0.6093487053411873D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.Text = "XrTableCell43";
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell66.Weight = 0.6077045497440272D;
            // 
            // XrTableCell67
            // 
            this.XrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell67.BorderWidth = 1F;
            this.XrTableCell67.CanShrink = true;
            this.XrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Multiline = true;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseBorders = false;
            this.XrTableCell67.StylePriority.UseBorderWidth = false;
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "XrTableCell37";
            this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell67.Weight = 0.4756566830354046D;
            // 
            // XrTrVykonatelnost
            // 
            this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell69,
            this.XrTableCell70,
            this.XrTableCell71});
            this.XrTrVykonatelnost.Dpi = 254F;
            this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell68
            // 
            this.XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.Text = "Vykonatelná ve výši";
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.193270999516282D;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.StylePriority.UseTextAlignment = false;
            this.XrTableCell69.Text = "Kč";
            this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell69.Weight = 0.1140190623630987D;
            // 
            // XrTableCell70
            // 
            this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell70.BorderWidth = 1F;
            this.XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorders = false;
            this.XrTableCell70.StylePriority.UseBorderWidth = false;
            this.XrTableCell70.StylePriority.UseTextAlignment = false;
            this.XrTableCell70.Text = "XrTableCell45";
            this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell70.Weight = 0.6111859441742926D;
            // 
            // XrTableCell71
            // 
            this.XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell71.BorderWidth = 1F;
            this.XrTableCell71.Dpi = 254F;
            this.XrTableCell71.Multiline = true;
            this.XrTableCell71.Name = "XrTableCell71";
            this.XrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell71.StylePriority.UseBorders = false;
            this.XrTableCell71.StylePriority.UseBorderWidth = false;
            this.XrTableCell71.StylePriority.UsePadding = false;
            this.XrTableCell71.StylePriority.UseTextAlignment = false;
            this.XrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell71.Weight = 1.0815239939463268D;
            // 
            // XrTrVykonatelnostDuvod
            // 
            this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell72,
            this.XrTableCell73});
            this.XrTrVykonatelnostDuvod.Dpi = 254F;
            this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell72
            // 
            this.XrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell72.BorderWidth = 1F;
            this.XrTableCell72.Dpi = 254F;
            this.XrTableCell72.Name = "XrTableCell72";
            this.XrTableCell72.StylePriority.UseBorders = false;
            this.XrTableCell72.StylePriority.UseBorderWidth = false;
            this.XrTableCell72.StylePriority.UseTextAlignment = false;
            this.XrTableCell72.Text = "Vykonatelná dle";
            this.XrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell72.Weight = 1.3072900732878212D;
            // 
            // XrTableCell73
            // 
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell73.BorderWidth = 1F;
            this.XrTableCell73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Multiline = true;
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseBorderWidth = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell73.Weight = 1.6927099267121788D;
            // 
            // XrTrPodminenost
            // 
            this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell74,
            this.XrTableCell75,
            this.XrTableCell76,
            this.XrTableCell77});
            this.XrTrPodminenost.Dpi = 254F;
            this.XrTrPodminenost.Name = "XrTrPodminenost";
            this.XrTrPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell74
            // 
            this.XrTableCell74.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell74.BorderWidth = 1F;
            this.XrTableCell74.Dpi = 254F;
            this.XrTableCell74.Name = "XrTableCell74";
            this.XrTableCell74.StylePriority.UseBorders = false;
            this.XrTableCell74.StylePriority.UseBorderWidth = false;
            this.XrTableCell74.StylePriority.UseTextAlignment = false;
            this.XrTableCell74.Text = "Podmíněná ve výši";
            this.XrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell74.Weight = 1.1932710413064476D;
            // 
            // XrTableCell75
            // 
            this.XrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell75.BorderWidth = 1F;
            this.XrTableCell75.Dpi = 254F;
            this.XrTableCell75.Name = "XrTableCell75";
            this.XrTableCell75.StylePriority.UseBorders = false;
            this.XrTableCell75.StylePriority.UseBorderWidth = false;
            this.XrTableCell75.StylePriority.UseTextAlignment = false;
            this.XrTableCell75.Text = "Kč";
            this.XrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell75.Weight = 0.11401903198137364D;
            // 
            // XrTableCell76
            // 
            this.XrTableCell76.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell76.BorderWidth = 1F;
            this.XrTableCell76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.StylePriority.UseTextAlignment = false;
            this.XrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell76.Weight = 0.6111856675956524D;
            // 
            // XrTableCell77
            // 
            this.XrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell77.BorderWidth = 1F;
            this.XrTableCell77.Dpi = 254F;
            this.XrTableCell77.Name = "XrTableCell77";
            this.XrTableCell77.StylePriority.UseBorders = false;
            this.XrTableCell77.StylePriority.UseBorderWidth = false;
            this.XrTableCell77.StylePriority.UseTextAlignment = false;
            this.XrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell77.Weight = 1.0815242591165264D;
            // 
            // XrTrPodminenostDuvod
            // 
            this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell78,
            this.XrTableCell79});
            this.XrTrPodminenostDuvod.Dpi = 254F;
            this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell78
            // 
            this.XrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell78.BorderWidth = 1F;
            this.XrTableCell78.Dpi = 254F;
            this.XrTableCell78.Name = "XrTableCell78";
            this.XrTableCell78.StylePriority.UseBorders = false;
            this.XrTableCell78.StylePriority.UseBorderWidth = false;
            this.XrTableCell78.StylePriority.UseTextAlignment = false;
            this.XrTableCell78.Text = "Důvod podmíněnosti";
            this.XrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell78.Weight = 1.3072900732878212D;
            // 
            // XrTableCell79
            // 
            this.XrTableCell79.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell79.BorderWidth = 1F;
            this.XrTableCell79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell79.Dpi = 254F;
            this.XrTableCell79.Multiline = true;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.StylePriority.UseTextAlignment = false;
            this.XrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell79.Weight = 1.6927099267121788D;
            // 
            // XrTableRow19
            // 
            this.XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell80,
            this.XrTableCell81});
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.40506329113924044D;
            // 
            // XrTableCell80
            // 
            this.XrTableCell80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell80.BorderWidth = 1F;
            this.XrTableCell80.Dpi = 254F;
            this.XrTableCell80.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell80.Name = "XrTableCell80";
            this.XrTableCell80.StylePriority.UseBorders = false;
            this.XrTableCell80.StylePriority.UseBorderWidth = false;
            this.XrTableCell80.StylePriority.UseTextAlignment = false;
            this.XrTableCell80.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell80.Weight = 1.3072900732878212D;
            // 
            // XrTableCell81
            // 
            this.XrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell81.BorderWidth = 1F;
            this.XrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell81.Dpi = 254F;
            this.XrTableCell81.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell81.Multiline = true;
            this.XrTableCell81.Name = "XrTableCell81";
            this.XrTableCell81.StylePriority.UseBorders = false;
            this.XrTableCell81.StylePriority.UseBorderWidth = false;
            this.XrTableCell81.StylePriority.UseTextAlignment = false;
            this.XrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell81.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviN
            // 
            this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell82,
            this.XrTableCell83});
            this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            // 
            // XrTableCell82
            // 
            this.XrTableCell82.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell82.BorderWidth = 1F;
            this.XrTableCell82.Dpi = 254F;
            this.XrTableCell82.Name = "XrTableCell82";
            this.XrTableCell82.StylePriority.UseBorders = false;
            this.XrTableCell82.StylePriority.UseBorderWidth = false;
            this.XrTableCell82.StylePriority.UseTextAlignment = false;
            this.XrTableCell82.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell82.Weight = 1.3072900732878212D;
            // 
            // XrTableCell83
            // 
            this.XrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell83.BorderWidth = 1F;
            this.XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell83.Dpi = 254F;
            this.XrTableCell83.Multiline = true;
            this.XrTableCell83.Name = "XrTableCell83";
            this.XrTableCell83.StylePriority.UseBorders = false;
            this.XrTableCell83.StylePriority.UseBorderWidth = false;
            this.XrTableCell83.StylePriority.UseTextAlignment = false;
            this.XrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell83.Weight = 1.6927099267121788D;
            // 
            // XrTableRow20
            // 
            this.XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell84,
            this.XrTableCell85,
            this.XrTableCell86});
            this.XrTableRow20.Dpi = 254F;
            this.XrTableRow20.Name = "XrTableRow20";
            this.XrTableRow20.Weight = 0.40506329113924D;
            // 
            // XrTableCell84
            // 
            this.XrTableCell84.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell84.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left;
            this.XrTableCell84.BorderWidth = 1F;
            this.XrTableCell84.CanShrink = true;
            this.XrTableCell84.Dpi = 254F;
            this.XrTableCell84.FormattingRules.Add(this.Nezajistena_visible);
            this.XrTableCell84.Name = "XrTableCell84";
            this.XrTableCell84.StylePriority.UseBorderColor = false;
            this.XrTableCell84.StylePriority.UseBorders = false;
            this.XrTableCell84.StylePriority.UseBorderWidth = false;
            this.XrTableCell84.StylePriority.UseTextAlignment = false;
            this.XrTableCell84.Text = "Popřeno";
            this.XrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell84.Weight = 0.35626181914427557D;
            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell85.BorderWidth = 1F;
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "pravost - výše - pořadí";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell85.Weight = 0.9510281514675817D;
            // 
            // XrTableCell86
            // 
            this.XrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell86.BorderWidth = 1F;
            this.XrTableCell86.CanShrink = true;
            this.XrTableCell86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrTableCell86.Dpi = 254F;
            this.XrTableCell86.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell86.FormattingRules.Add(this.Spravce_popira_zobraz);
            this.XrTableCell86.Name = "XrTableCell86";
            this.XrTableCell86.StylePriority.UseBorders = false;
            this.XrTableCell86.StylePriority.UseBorderWidth = false;
            this.XrTableCell86.StylePriority.UseForeColor = false;
            this.XrTableCell86.StylePriority.UseTextAlignment = false;
            this.XrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell86.Weight = 1.6927100293881425D;
            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // XrTableRow23
            // 
            this.XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell87,
            this.XrTableCell88,
            this.XrTableCell89,
            this.XrTableCell90,
            this.XrTableCell91});
            this.XrTableRow23.Dpi = 254F;
            this.XrTableRow23.Name = "XrTableRow23";
            this.XrTableRow23.Weight = 0.40506329113924D;
            // 
            // XrTableCell87
            // 
            this.XrTableCell87.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell87.BorderWidth = 1F;
            this.XrTableCell87.Dpi = 254F;
            this.XrTableCell87.Name = "XrTableCell87";
            this.XrTableCell87.StylePriority.UseBorderColor = false;
            this.XrTableCell87.StylePriority.UseBorders = false;
            this.XrTableCell87.StylePriority.UseBorderWidth = false;
            this.XrTableCell87.Weight = 0.35626181914427557D;
            // 
            // XrTableCell88
            // 
            this.XrTableCell88.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell88.BorderWidth = 1F;
            this.XrTableCell88.Dpi = 254F;
            this.XrTableCell88.Name = "XrTableCell88";
            this.XrTableCell88.StylePriority.UseBorders = false;
            this.XrTableCell88.StylePriority.UseBorderWidth = false;
            this.XrTableCell88.StylePriority.UseTextAlignment = false;
            this.XrTableCell88.Text = "Výše pohledávky - z toho uznáno";
            this.XrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell88.Weight = 0.8370091461466851D;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell89.BorderWidth = 1F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "Kč";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell89.Weight = 0.11401892546181361D;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell90.BorderWidth = 1F;
            this.XrTableCell90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}")});
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "XrTableCell33";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell90.Weight = 0.8506716683632275D;
            // 
            // XrTableCell91
            // 
            this.XrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}")});
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
