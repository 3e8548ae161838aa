/*
 * Lays out a report that prints one block per SPV_TISK row, sorted by application then claim
 * order, with field-driven rules showing or hiding cells.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
using System.Web;
using System.Data.SqlTypes;
using Insolvence.Klient.Datasety.dsTiskTableAdapters;

namespace Insolvence.Klient
{
	public partial class repTiskSeznamMSPH3_upraveny : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Every control is created before any is configured, because band and row lists refer to
		/// controls set up later; the setup then continues in Part2 through Part5.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPopreni = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.NadpisTabulky = new DevExpress.XtraReports.UI.XRLabel();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.NadpisTabulkySloucene = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_popira_pravost_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable_zajistena,
            this.XrTable_nezajistena,
            this.XrLabel87,
            this.XrLabel28,
            this.XrLabel30,
            this.Pohledavka_Text,
            this.NadpisTabulky,
            this.NadpisTabulkySloucene});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 1536.26F;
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
            // XrTable_zajistena
            // 
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(3.520159F, 569.4266F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow13,
            this.XrTrZVykonatelnost,
            this.XrTrZVykonatelnostDuvod,
            this.XrTrZPodminenost,
            this.XrTrZPodminenostDuvod,
            this.XrTableRow14,
            this.XrTR_DuvodPrislusenstviP,
            this.XrTableRow15,
            this.XrTableRow17,
            this.XrTableRow21,
            this.XrTableRow22,
            this.XrTableRow24,
            this.XrTableRow25,
            this.XrTableRow26,
            this.XrTableRow27,
            this.XrTableRow28,
            this.XrTRZ_DuvodPopreni});
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 956.25F);
            this.XrTable_zajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell34,
            this.XrTableCell35,
            this.XrTableCell47,
            this.XrTableCell48,
            this.XrTableCell37});
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.40506329113924044D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell34.BorderWidth = 1F;
            this.XrTableCell34.CanShrink = true;
            this.XrTableCell34.Dpi = 254F;
            this.XrTableCell34.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseBorderWidth = false;
            this.XrTableCell34.StylePriority.UseTextAlignment = false;
            this.XrTableCell34.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
            // 
            // Zajistena_visible
            // 
            this.Zajistena_visible.Condition = "[je_zajistena]";
            this.Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Zajistena_visible.Name = "Zajistena_visible";
            // 
            // XrTableCell35
            // 
            this.XrTableCell35.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell35.BorderWidth = 1F;
            this.XrTableCell35.Dpi = 254F;
            this.XrTableCell35.Name = "XrTableCell35";
            this.XrTableCell35.StylePriority.UseBorders = false;
            this.XrTableCell35.StylePriority.UseBorderWidth = false;
            this.XrTableCell35.StylePriority.UseTextAlignment = false;
            this.XrTableCell35.Text = "Kč";
            this.XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell35.Weight = 0.1140190623630987D;
            // 
            // XrTableCell47
            // 
            this.XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell47.BorderWidth = 1F;
            this.XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}")});
            this.XrTableCell47.Dpi = 254F;
            this.XrTableCell47.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.XrTableCell47.Name = "XrTableCell47";
            this.XrTableCell47.StylePriority.UseBorders = false;
            this.XrTableCell47.StylePriority.UseBorderWidth = false;
            this.XrTableCell47.StylePriority.UseFont = false;
            this.XrTableCell47.StylePriority.UseTextAlignment = false;
            this.XrTableCell47.Text = "XrTableCell47";
            this.XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell47.Weight = 0.6093484602172934D;
            // 
            // XrTableCell48
            // 
            this.XrTableCell48.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell48.BorderWidth = 1F;
            this.XrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:c2}")});
            this.XrTableCell48.Dpi = 254F;
            this.XrTableCell48.Name = "XrTableCell48";
            this.XrTableCell48.StylePriority.UseBorders = false;
            this.XrTableCell48.StylePriority.UseBorderWidth = false;
            this.XrTableCell48.StylePriority.UseTextAlignment = false;
            this.XrTableCell48.Text = "XrTableCell48";
            this.XrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell48.Weight = 0.6077048026521333D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "XrTableCell3";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell37.Weight = 0.47565667525119243D;
            // 
            // XrTrZVykonatelnost
            // 
            this.XrTrZVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell38,
            this.XrTableCell39,
            this.XrTableCell50,
            this.XrTableCell40});
            this.XrTrZVykonatelnost.Dpi = 254F;
            this.XrTrZVykonatelnost.Name = "XrTrZVykonatelnost";
            this.XrTrZVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell38
            // 
            this.XrTableCell38.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell38.BorderWidth = 1F;
            this.XrTableCell38.Dpi = 254F;
            this.XrTableCell38.Name = "XrTableCell38";
            this.XrTableCell38.StylePriority.UseBorders = false;
            this.XrTableCell38.StylePriority.UseBorderWidth = false;
            this.XrTableCell38.StylePriority.UseTextAlignment = false;
            this.XrTableCell38.Text = "Vykonatelná ve výši";
            this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell38.Weight = 1.193270999516282D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell39.BorderWidth = 1F;
            this.XrTableCell39.Dpi = 254F;
            this.XrTableCell39.Name = "XrTableCell39";
            this.XrTableCell39.StylePriority.UseBorders = false;
            this.XrTableCell39.StylePriority.UseBorderWidth = false;
            this.XrTableCell39.StylePriority.UseTextAlignment = false;
            this.XrTableCell39.Text = "Kč";
            this.XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell39.Weight = 0.1140190623630987D;
            // 
            // XrTableCell50
            // 
            this.XrTableCell50.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell50.BorderWidth = 1F;
            this.XrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell50.Dpi = 254F;
            this.XrTableCell50.Name = "XrTableCell50";
            this.XrTableCell50.StylePriority.UseBorders = false;
            this.XrTableCell50.StylePriority.UseBorderWidth = false;
            this.XrTableCell50.StylePriority.UseTextAlignment = false;
            this.XrTableCell50.Text = "XrTableCell50";
            this.XrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell50.Weight = 0.6111859861751419D;
            // 
            // XrTableCell40
            // 
            this.XrTableCell40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UsePadding = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell40.Weight = 1.0815239519454773D;
            // 
            // XrTrZVykonatelnostDuvod
            // 
            this.XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell46,
            this.XrTableCell49});
            this.XrTrZVykonatelnostDuvod.Dpi = 254F;
            this.XrTrZVykonatelnostDuvod.Name = "XrTrZVykonatelnostDuvod";
            this.XrTrZVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell46
            // 
            this.XrTableCell46.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell46.BorderWidth = 1F;
            this.XrTableCell46.Dpi = 254F;
            this.XrTableCell46.Name = "XrTableCell46";
            this.XrTableCell46.StylePriority.UseBorders = false;
            this.XrTableCell46.StylePriority.UseBorderWidth = false;
            this.XrTableCell46.StylePriority.UseTextAlignment = false;
            this.XrTableCell46.Text = "Vykonatelná dle";
            this.XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell46.Weight = 1.3072900732878212D;
            // 
            // XrTableCell49
            // 
            this.XrTableCell49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell49.BorderWidth = 1F;
            this.XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell49.Dpi = 254F;
            this.XrTableCell49.Multiline = true;
            this.XrTableCell49.Name = "XrTableCell49";
            this.XrTableCell49.StylePriority.UseBorders = false;
            this.XrTableCell49.StylePriority.UseBorderWidth = false;
            this.XrTableCell49.StylePriority.UseTextAlignment = false;
            this.XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell49.Weight = 1.6927099267121788D;
            // 
            // XrTrZPodminenost
            // 
            this.XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell41,
            this.XrTableCell42,
            this.XrTableCell43,
            this.XrTableCell55});
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell41.BorderWidth = 1F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Podmíněná ve výši";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.1932711408765702D;
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell42.BorderWidth = 1F;
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "Kč";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell42.Weight = 0.11401893241125116D;
            // 
            // XrTableCell43
            // 
            this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell43.BorderWidth = 1F;
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseBorderWidth = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell43.Weight = 0.6093478022728727D;
            // 
            // XrTableCell55
            // 
            this.XrTableCell55.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell55.BorderWidth = 1F;
            this.XrTableCell55.Dpi = 254F;
            this.XrTableCell55.Name = "XrTableCell55";
            this.XrTableCell55.StylePriority.UseBorders = false;
            this.XrTableCell55.StylePriority.UseBorderWidth = false;
            this.XrTableCell55.StylePriority.UseTextAlignment = false;
            this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 1.0833621244393061D;
            // 
            // XrTrZPodminenostDuvod
            // 
            this.XrTrZPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell56,
            this.XrTableCell57});
            this.XrTrZPodminenostDuvod.Dpi = 254F;
            this.XrTrZPodminenostDuvod.Name = "XrTrZPodminenostDuvod";
            this.XrTrZPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell56
            // 
            this.XrTableCell56.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell56.BorderWidth = 1F;
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseBorders = false;
            this.XrTableCell56.StylePriority.UseBorderWidth = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "Důvod podmíněnosti";
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 1.3072900732878212D;
            // 
            // XrTableCell57
            // 
            this.XrTableCell57.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.Multiline = true;
            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseBorders = false;
            this.XrTableCell57.StylePriority.UseBorderWidth = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell57.Weight = 1.6927099267121788D;
            // 
            // XrTableRow14
            // 
            this.XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell58,
            this.XrTableCell59});
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.40506329113924044D;
            // 
            // XrTableCell58
            // 
            this.XrTableCell58.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell58.BorderWidth = 1F;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseBorderWidth = false;
            this.XrTableCell58.StylePriority.UseTextAlignment = false;
            this.XrTableCell58.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell58.Weight = 1.3072900732878212D;
            // 
            // XrTableCell59
            // 
            this.XrTableCell59.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell59.Multiline = true;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "XrTableCell16";
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviP
            // 
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell60,
            this.XrTableCell61});
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            // 
            // XrTableCell60
            // 
            this.XrTableCell60.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell60.BorderWidth = 1F;
            this.XrTableCell60.Dpi = 254F;
            this.XrTableCell60.Name = "XrTableCell60";
            this.XrTableCell60.StylePriority.UseBorders = false;
            this.XrTableCell60.StylePriority.UseBorderWidth = false;
            this.XrTableCell60.StylePriority.UseTextAlignment = false;
            this.XrTableCell60.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell60.Weight = 1.3072900732878212D;
            // 
            // XrTableCell61
            // 
            this.XrTableCell61.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell61.BorderWidth = 1F;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell61.Dpi = 254F;
            this.XrTableCell61.Multiline = true;
            this.XrTableCell61.Name = "XrTableCell61";
            this.XrTableCell61.StylePriority.UseBorders = false;
            this.XrTableCell61.StylePriority.UseBorderWidth = false;
            this.XrTableCell61.StylePriority.UseTextAlignment = false;
            this.XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell61.Weight = 1.6927099267121788D;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell62,
            this.XrTableCell92,
            this.XrTableCell93});
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            // 
            // XrTableCell62
            // 
            this.XrTableCell62.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell62.BorderWidth = 1F;
            this.XrTableCell62.Dpi = 254F;
            this.XrTableCell62.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell62.Name = "XrTableCell62";
            this.XrTableCell62.StylePriority.UseBorders = false;
            this.XrTableCell62.StylePriority.UseBorderWidth = false;
            this.XrTableCell62.StylePriority.UseTextAlignment = false;
            this.XrTableCell62.Text = "Zajištění do výše";
            this.XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell62.Visible = false;
            this.XrTableCell62.Weight = 1.193270999516282D;
            // 
            // XrTableCell92
            // 
            this.XrTableCell92.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell92.BorderWidth = 1F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.StylePriority.UseTextAlignment = false;
            this.XrTableCell92.Text = "Kč";
            this.XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell92.Visible = false;
            this.XrTableCell92.Weight = 0.1140190623630987D;
            // 
            // XrTableCell93
            // 
            this.XrTableCell93.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.StylePriority.UseTextAlignment = false;
            this.XrTableCell93.Text = "XrTableCell14";
            this.XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell93.Visible = false;
            this.XrTableCell93.Weight = 1.6927099381206192D;
            // 
            // XrTableRow17
            // 
            this.XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell94,
            this.XrTableCell95});
            this.XrTableRow17.Dpi = 254F;
            this.XrTableRow17.Name = "XrTableRow17";
            this.XrTableRow17.Weight = 0.40506329113924044D;
            // 
            // XrTableCell94
            // 
            this.XrTableCell94.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell94.BorderWidth = 1F;
            this.XrTableCell94.Dpi = 254F;
            this.XrTableCell94.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell94.Name = "XrTableCell94";
            this.XrTableCell94.StylePriority.UseBorders = false;
            this.XrTableCell94.StylePriority.UseBorderWidth = false;
            this.XrTableCell94.StylePriority.UseTextAlignment = false;
            this.XrTableCell94.Text = "Datum pořadí zajištění";
            this.XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell94.Visible = false;
            this.XrTableCell94.Weight = 1.3072900732878212D;
            // 
            // XrTableCell95
            // 
            this.XrTableCell95.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell95.BorderWidth = 1F;
            this.XrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
            this.XrTableCell95.Dpi = 254F;
            this.XrTableCell95.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell95.Name = "XrTableCell95";
            this.XrTableCell95.StylePriority.UseBorders = false;
            this.XrTableCell95.StylePriority.UseBorderWidth = false;
            this.XrTableCell95.StylePriority.UseTextAlignment = false;
            this.XrTableCell95.Text = "XrTableCell12";
            this.XrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell95.Visible = false;
            this.XrTableCell95.Weight = 1.6927099267121788D;
            // 
            // XrTableRow21
            // 
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell96,
            this.XrTableCell97});
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924044D;
            // 
            // XrTableCell96
            // 
            this.XrTableCell96.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell96.BorderWidth = 1F;
            this.XrTableCell96.Dpi = 254F;
            this.XrTableCell96.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell96.Name = "XrTableCell96";
            this.XrTableCell96.StylePriority.UseBorders = false;
            this.XrTableCell96.StylePriority.UseBorderWidth = false;
            this.XrTableCell96.StylePriority.UseTextAlignment = false;
            this.XrTableCell96.Text = "Důvod a způsob zajištění";
            this.XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell96.Visible = false;
            this.XrTableCell96.Weight = 1.3072900732878212D;
            // 
            // XrTableCell97
            // 
            this.XrTableCell97.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell97.BorderWidth = 1F;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
