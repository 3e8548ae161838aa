using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamUni_upraveny
    {
        /// <summary>
        /// Rozložení sestavy (univerzální vzor upraveného seznamu) podle vzoru se stejnými prvky; prvky,
        /// které žádný vzor nemá, se vytvoří bez umístění.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            summary1.FormatString = "{0:c2}";
            summary1.IgnoreNullValues = true;
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary10.FormatString = "{0:c2}";
            summary10.IgnoreNullValues = true;
            summary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary11.FormatString = "{0:c2}";
            summary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary2.FormatString = "{0:c2}";
            summary2.IgnoreNullValues = true;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary3.FormatString = "{0:c2}";
            summary3.IgnoreNullValues = true;
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary4.FormatString = "{0}";
            summary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Min;
            summary5.FormatString = "{0:c2}";
            summary5.IgnoreNullValues = true;
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary6.FormatString = "{0:c2}";
            summary6.IgnoreNullValues = true;
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary7.FormatString = "{0:c2}";
            summary7.IgnoreNullValues = true;
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary8.FormatString = "{0:c2}";
            summary8.IgnoreNullValues = true;
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            summary9.FormatString = "{0:c2}";
            summary9.IgnoreNullValues = true;
            summary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary3.FormatString = "{0:c2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary4.FormatString = "{0:c2}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary5.FormatString = "{0:c2}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrSummary6.FormatString = "{0:c2}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new global::Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DsTisk1 = new global::Insolvence.Klient.Datasety.dsTisk();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.NadpisTabulky = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Dluznik_se_nevyjadril = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrPanel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrPanel4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrPanel4_BeforePrint);
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPenezita = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPodminena = new DevExpress.XtraReports.UI.XRLabel();
            this.XrVykonatelna = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.spravce_stanovisko = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_uznava = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPodrizena = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrSplatna = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblJmenoSoudce = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.Duplicitni_k = new DevExpress.XtraReports.UI.CalculatedField();
            this.Skryt_duplicitni_k = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky",
            DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku",
            DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel68
            // 
            this.XrLabel68.BorderColor = System.Drawing.Color.Black;
            this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel68.BorderWidth = 3F;
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel68.ForeColor = System.Drawing.Color.Black;
            this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(403.0201F, 3.077554F);
            this.XrLabel68.Multiline = true;
            this.XrLabel68.Name = "XrLabel68";
            this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel68.SizeF = new System.Drawing.SizeF(116.8399F, 46.33337F);
            this.XrLabel68.StyleName = "DataField";
            this.XrLabel68.StylePriority.UseBorderColor = false;
            this.XrLabel68.StylePriority.UseBorders = false;
            this.XrLabel68.StylePriority.UseBorderWidth = false;
            this.XrLabel68.StylePriority.UseFont = false;
            this.XrLabel68.StylePriority.UseForeColor = false;
            this.XrLabel68.StylePriority.UseTextAlignment = false;
            this.XrLabel68.Text = "XrLabel68";
            this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_doruceni",
            "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(765.3604F, 49.99429F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(282.1923F, 46.33337F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1734.689F, 159.78F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(107.1028F, 45.72005F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel54.BorderWidth = 0F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(136.6674F, 155.78F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1402.861F, 45.72003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel53
            // 
            this.XrLabel53.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel53.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel53.BorderWidth = 0F;
            this.XrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce")});
            this.XrLabel53.Dpi = 254F;
            this.XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel53.ForeColor = System.Drawing.Color.Black;
            this.XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(310.6258F, 282.5815F);
            this.XrLabel53.Name = "XrLabel53";
            this.XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel53.SizeF = new System.Drawing.SizeF(1526.872F, 44.33356F);
            this.XrLabel53.StyleName = "DataField";
            this.XrLabel53.StylePriority.UseBorderColor = false;
            this.XrLabel53.StylePriority.UseBorders = false;
            this.XrLabel53.StylePriority.UseBorderWidth = false;
            this.XrLabel53.StylePriority.UseFont = false;
            this.XrLabel53.StylePriority.UseForeColor = false;
            // 
            // XrLabel52
            // 
            this.XrLabel52.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel52.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel52.BorderWidth = 0F;
            this.XrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik")});
            this.XrLabel52.Dpi = 254F;
            this.XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel52.ForeColor = System.Drawing.Color.Black;
            this.XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(310.6258F, 233.8615F);
            this.XrLabel52.Name = "XrLabel52";
            this.XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel52.SizeF = new System.Drawing.SizeF(1526.084F, 47.72002F);
            this.XrLabel52.StyleName = "DataField";
            this.XrLabel52.StylePriority.UseBorderColor = false;
            this.XrLabel52.StylePriority.UseBorders = false;
            this.XrLabel52.StylePriority.UseBorderWidth = false;
            this.XrLabel52.StylePriority.UseFont = false;
            this.XrLabel52.StylePriority.UseForeColor = false;
            // 
            // XrLabel51
            // 
            this.XrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.soud")});
            this.XrLabel51.Dpi = 254F;
            this.XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(313.4135F, 185.2084F);
            this.XrLabel51.Name = "XrLabel51";
            this.XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel51.SizeF = new System.Drawing.SizeF(1524.084F, 45.96419F);
            this.XrLabel51.StyleName = "DataField";
            this.XrLabel51.StylePriority.UseFont = false;
            this.XrLabel51.StylePriority.UseTextAlignment = false;
            this.XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel50
            // 
            this.XrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spisova_znacka")});
            this.XrLabel50.Dpi = 254F;
            this.XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1357.32F, 122.3267F);
            this.XrLabel50.Name = "XrLabel50";
            this.XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel50.SizeF = new System.Drawing.SizeF(487.6797F, 45.71997F);
            this.XrLabel50.StyleName = "DataField";
            this.XrLabel50.StylePriority.UseFont = false;
            this.XrLabel50.StylePriority.UseTextAlignment = false;
            this.XrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 3.500897F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(400.1558F, 46.33337F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Pořadové číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel9
            // 
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 49.99429F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(747.3342F, 46.33337F);
            this.XrLabel9.StyleName = "FieldCaption";
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            this.XrLabel9.Text = "Den doručení přihlášky insolvenčnímu soudu:";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel8
            // 
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1655.902F, 160.78F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(77.78748F, 44.72005F);
            this.XrLabel8.StyleName = "FieldCaption";
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.Text = "č.v.";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel6
            // 
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.645753F, 155.78F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(131.0217F, 45.72003F);
            this.XrLabel6.StyleName = "FieldCaption";
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.Text = "Věřitel:";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel5
            // 
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 282.5751F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(206.9641F, 43.34F);
            this.XrLabel5.StyleName = "FieldCaption";
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.Text = "Ins. správce:";
            // 
            // XrLabel4
            // 
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 234.8551F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(151.48F, 47.72002F);
            this.XrLabel4.StyleName = "FieldCaption";
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.Text = "Dlužník:";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel117,
            this.XrLabel41});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.Expanded = false;
            this.PageFooter.HeightF = 48F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel13,
            this.XrLabel1,
            this.XrLabel50,
            this.XrLabel86,
            this.XrLabel21,
            this.XrLabel51,
            this.XrLabel4,
            this.XrLabel52,
            this.XrLabel5,
            this.XrLabel53});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 333.0467F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UseTextAlignment = false;
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.ReportHeaderBand1.Expanded = false;
            this.ReportHeaderBand1.HeightF = 0F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            // 
            // XrLabel86
            // 
            this.XrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel86.BorderWidth = 1F;
            this.XrLabel86.Dpi = 254F;
            this.XrLabel86.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(501.4075F, 3.160014F);
            this.XrLabel86.Name = "XrLabel86";
            this.XrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel86.SizeF = new System.Drawing.SizeF(844.1849F, 61.88001F);
            this.XrLabel86.StyleName = "Title";
            this.XrLabel86.StylePriority.UseBorders = false;
            this.XrLabel86.StylePriority.UseBorderWidth = false;
            this.XrLabel86.StylePriority.UseFont = false;
            this.XrLabel86.StylePriority.UseTextAlignment = false;
            this.XrLabel86.Text = "Seznam přihlášených pohledávek";
            this.XrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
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
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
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
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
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
            this.XrLine3,
            this.XrLabel124,
            this.XrLine2,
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
            this.XrLabel115});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupFooter1.HeightF = 635F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.GroupFooter1.StylePriority.UseFont = false;
            // 
            // XrLabel111
            // 
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_zajisteni")});
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 424.18F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.80002F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            this.XrLabel111.Summary = xrSummary3;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel110
            // 
            this.XrLabel110.Dpi = 254F;
            this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 424.18F);
            this.XrLabel110.Name = "XrLabel110";
            this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel110.SizeF = new System.Drawing.SizeF(365.76F, 50.80002F);
            this.XrLabel110.StyleName = "FieldCaption";
            this.XrLabel110.StylePriority.UseFont = false;
            this.XrLabel110.Text = "Zajištěno ve výši:";
            // 
            // XrLabel109
            // 
            this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 365.76F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            this.XrLabel109.Summary = xrSummary4;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel108
            // 
            this.XrLabel108.Dpi = 254F;
            this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 363.22F);
            this.XrLabel108.Name = "XrLabel108";
            this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel108.SizeF = new System.Drawing.SizeF(363.22F, 53.34F);
            this.XrLabel108.StyleName = "FieldCaption";
            this.XrLabel108.StylePriority.UseFont = false;
            this.XrLabel108.Text = "Nezajištěno ve výši:";
            // 
            // XrLabel105
            // 
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(2.539998F, 279.3999F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(923.045F, 55.88F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            // 
            // XrLabel104
            // 
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prislusenstvi")});
            this.XrLabel104.Dpi = 254F;
            this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel104.FormattingRules.Add(this.prislusenstvi_0_hide);
            this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 213.36F);
            this.XrLabel104.Name = "XrLabel104";
            this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9401F, 45.71999F);
            this.XrLabel104.StyleName = "DataField";
            this.XrLabel104.StylePriority.UseFont = false;
            this.XrLabel104.StylePriority.UseTextAlignment = false;
            this.XrLabel104.Summary = xrSummary6;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 213.36F);
            this.XrLabel103.Name = "XrLabel103";
            this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.71999F);
            this.XrLabel103.StyleName = "FieldCaption";
            this.XrLabel103.StylePriority.UseFont = false;
            this.XrLabel103.Text = "Příslušenství:";
            // 
            // XrLabel101
            // 
            this.XrLabel101.Text = "Jistina:";
            this.XrLabel101.Dpi = 254F;
            this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 154.94F);
            this.XrLabel101.Name = "XrLabel101";
            this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel101.StyleName = "FieldCaption";
            this.XrLabel101.StylePriority.UseFont = false;
            // 
            // XrLabel63
            // 
            this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.jistina")});
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(378.4600042F, 154.94F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9401F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            this.XrLabel63.Summary = summary1;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_prihlasky")});
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1135.38F, 5.08F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1801F, 58.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky",
            DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 376.6395F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XrLabel115
            // 
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel114
            // 
            this.XrLabel114.Dpi = 254F;
            this.XrLabel114.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 563.88F);
            this.XrLabel114.Name = "XrLabel114";
            this.XrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel114.SizeF = new System.Drawing.SizeF(373.38F, 45.71997F);
            this.XrLabel114.StyleName = "FieldCaption";
            this.XrLabel114.StylePriority.UseFont = false;
            this.XrLabel114.Text = "Nepopřeno správcem:";
            // 
            // XrLabel113
            // 
            this.XrLabel113.Dpi = 254F;
            this.XrLabel113.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 497.84F);
            this.XrLabel113.Name = "XrLabel113";
            this.XrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel113.SizeF = new System.Drawing.SizeF(368.3F, 45.72F);
            this.XrLabel113.StyleName = "FieldCaption";
            this.XrLabel113.StylePriority.UseFont = false;
            this.XrLabel113.Text = "Popřeno správcem:";
            // 
            // XrLabel112
            // 
            this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_popira_ve_vysi")});
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 497.84F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.56F, 53.34F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            this.XrLabel112.Summary = xrSummary2;
            this.XrLabel112.Text = "XrLabel112";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine3
            // 
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 3;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 617.22F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(1841.5F, 10.16003F);
            // 
            // XrLabel124
            // 
            this.XrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira")});
            this.XrLabel124.Dpi = 254F;
            this.XrLabel124.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 563.88F);
            this.XrLabel124.Name = "XrLabel124";
            this.XrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel124.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel124.StylePriority.UseFont = false;
            this.XrLabel124.StylePriority.UseTextAlignment = false;
            this.XrLabel124.Summary = xrSummary1;
            this.XrLabel124.Text = "XrLabel124";
            this.XrLabel124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLine2
            // 
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            // 
            // XrLabel123
            // 
            this.XrLabel123.Dpi = 254F;
            this.XrLabel123.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 71.12F);
            this.XrLabel123.Name = "XrLabel123";
            this.XrLabel123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel123.SizeF = new System.Drawing.SizeF(327.66F, 45.71999F);
            this.XrLabel123.StyleName = "FieldCaption";
            this.XrLabel123.StylePriority.UseFont = false;
            this.XrLabel123.Text = "Označení věřitele:";
            // 
            // XrLabel122
            // 
            this.XrLabel122.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel122.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.veritel")});
            this.XrLabel122.Dpi = 254F;
            this.XrLabel122.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(327.66F, 71.12F);
            this.XrLabel122.Name = "XrLabel122";
            this.XrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel122.SizeF = new System.Drawing.SizeF(1513.84F, 53.34F);
            this.XrLabel122.StyleName = "DataField";
            this.XrLabel122.StylePriority.UseBorderColor = false;
            this.XrLabel122.StylePriority.UseBorders = false;
            this.XrLabel122.StylePriority.UseFont = false;
            this.XrLabel122.Text = "XrLabel122";
            // 
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi" + "])";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == \'Nevyjádřil se.\'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // XrLabel117
            // 
            this.XrLabel117.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_veritele")});
            this.XrLabel117.Dpi = 254F;
            this.XrLabel117.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel117.ForeColor = System.Drawing.Color.Black;
            this.XrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 2.54F);
            this.XrLabel117.Name = "XrLabel117";
            this.XrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel117.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel117.StyleName = "DataField";
            this.XrLabel117.StylePriority.UseBorderColor = false;
            this.XrLabel117.StylePriority.UseBorders = false;
            this.XrLabel117.StylePriority.UseFont = false;
            this.XrLabel117.StylePriority.UseForeColor = false;
            this.XrLabel117.Text = "XrLabel37";
            // 
            // XrLabel41
            // 
            this.XrLabel41.Dpi = 254F;
            this.XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(25.4F, 2.54F);
            this.XrLabel41.Name = "XrLabel41";
            this.XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel41.SizeF = new System.Drawing.SizeF(322.58F, 45.72F);
            this.XrLabel41.StyleName = "FieldCaption";
            this.XrLabel41.StylePriority.UseFont = false;
            this.XrLabel41.Text = "Věřitel číslo:";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel127,
            this.XrLabel39,
            this.XrLabel38,
            this.picPodpis,
            this.lblJmenoSoudce,
            this.XrLabel15,
            this.XrLabel10,
            this.XrPanel2,
            this.XrLabel17,
            this.XrLabel65,
            this.XrLabel16});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 646.4939F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 98F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 50.27083F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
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
            // XrLabel2
            // 
            this.XrLabel2.BorderColor = System.Drawing.Color.Black;
            this.XrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel2.BorderWidth = 0F;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_prezkumu",
            "{0:dd.MM.yyyy}")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1530.112F, 3.500897F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(291.8882F, 46.33337F);
            this.XrLabel2.StyleName = "DataField";
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseBorderWidth = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel3
            // 
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 3.500897F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(323.4266F, 46.33337F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.Text = "Přezkumné jednání:";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // Nevykonatelna_ve_vysi
            // 
            this.Nevykonatelna_ve_vysi.DataMember = "SPV_TISK";
            this.Nevykonatelna_ve_vysi.Expression = "[celkem]-[vyk_pro_castku]";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            // 
            // XrPanel1
            // 
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel42,
            this.XrLabel119,
            this.XrLabel58,
            this.XrLabel55,
            this.XrLabel49,
            this.XrLabel44,
            this.XrLabel48,
            this.XrLabel2,
            this.XrLabel3,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel8,
            this.XrLabel56,
            this.XrLabel22,
            this.XrLabel68,
            this.XrLabel9,
            this.XrLabel57,
            this.XrLabel26,
            this.XrLabel27,
            this.XrLabel46,
            this.XrLabel45,
            this.XrLabel99,
            this.XrLabel100,
            this.XrLabel31,
            this.XrLabel29,
            this.XrLabel98,
            this.XrLabel97,
            this.XrLabel120,
            this.XrLabel125});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1846F, 373.9937F);
            this.XrPanel1.StylePriority.UseBorders = false;
            // 
            // XrLabel21
            // 
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2.291688F, 186.2083F);
            this.XrLabel21.Multiline = true;
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(308.3341F, 45.96422F);
            this.XrLabel21.StyleName = "FieldCaption";
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "Insolvenční soud:";
            // 
            // XrLabel23
            // 
            this.XrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.cislo_prihlasky")});
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(444.6297F, 0F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(102.3408F, 43.18F);
            this.XrLabel23.StyleName = "DataField";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "XrLabel23";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NadpisTabulky
            // 
            this.NadpisTabulky.Dpi = 254F;
            this.NadpisTabulky.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.NadpisTabulky.LocationFloat = new DevExpress.Utils.PointFloat(5.000018F, 0F);
            this.NadpisTabulky.Multiline = true;
            this.NadpisTabulky.Name = "NadpisTabulky";
            this.NadpisTabulky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.NadpisTabulky.SizeF = new System.Drawing.SizeF(416.6095F, 43.18F);
            this.NadpisTabulky.StyleName = "FieldCaption";
            this.NadpisTabulky.StylePriority.UseFont = false;
            this.NadpisTabulky.Text = "Nezajištěná pohledávka č:";
            this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
            this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
            // 
            // XrLabel59
            // 
            this.XrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.seznam")});
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(658.2383F, 0F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(1178.472F, 43.18F);
            this.XrLabel59.StyleName = "DataField";
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.Text = "Pohledavka_Text";
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel2
            // 
            this.XrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel2.BorderWidth = 1F;
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel35,
            this.XrLabel32,
            this.XrLabel34,
            this.XrLabel37,
            this.XrLabel36,
            this.XrLabel11,
            this.XrLabel20,
            this.XrLabel12,
            this.XrLabel33,
            this.XrLabel19});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 53.00001F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1844F, 366.0564F);
            this.XrPanel2.StylePriority.UseBorders = false;
            this.XrPanel2.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel35
            // 
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 238.1828F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(448.5217F, 50.80002F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            this.XrLabel35.Summary = summary10;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel32
            // 
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 238.1828F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(1037.907F, 53.34F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            // 
            // XrLabel34
            // 
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 299.1422F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(1037.907F, 50.80002F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "bez práva zajištěného věřitele na uspokojení ze zajištění majetku:";
            // 
            // XrLabel37
            // 
            this.XrLabel37.BorderColor = System.Drawing.Color.Black;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel37.BorderWidth = 0F;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(613.0013F, 88.16061F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.2874F, 63.02921F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            this.XrLabel37.Summary = summary11;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel36
            // 
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 86.08051F);
            this.XrLabel36.Multiline = true;
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(598.0256F, 68.10917F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Úhrn popřené pohledávky";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel11
            // 
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 157.1898F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(598.0255F, 69.10916F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Úhrn zjištěné pohledávky";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 25.00001F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(554.5936F, 61.08051F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
            // 
            // XrLabel12
            // 
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel12.BorderWidth = 2F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prezkum_nepopira_ve_vysi")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.ForeColor = System.Drawing.Color.Black;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(613.0016F, 159.2698F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(457.2872F, 64.02916F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseForeColor = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            this.XrLabel12.Summary = xrSummary3;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel33
            // 
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prezkum_bez_prava_ve_vysi")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 299.1422F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(448.5217F, 53.34F);
            this.XrLabel33.StyleName = "DataField";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            this.XrLabel33.Summary = xrSummary4;
            this.XrLabel33.Text = "XrLabel33";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(505.6031F, 2F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1338.897F, 47.625F);
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(350.6F, 0F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(1491.111F, 43.71997F);
            this.XrLabel15.StyleName = "DataField";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "XrLabel15";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1.499989F, 0F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(341.48F, 43.96411F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Další okolnosti:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Dluznik_se_nevyjadril
            // 
            this.Dluznik_se_nevyjadril.Condition = "[dluznik_stanovisko]== \'Nevyjádřil se.\'";
            this.Dluznik_se_nevyjadril.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Dluznik_se_nevyjadril.Name = "Dluznik_se_nevyjadril";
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
            // XrLabel30
            // 
            this.XrLabel30.BorderWidth = 0F;
            this.XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyk_duvod")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_vzniku_zajisteni",
            "{0:dd.MM.yyyy}")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.text_podminky")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_nepopira",
            "{0:C2}")});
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
            // XrPenezita
            // 
            this.XrPenezita.BorderWidth = 0F;
            this.XrPenezita.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_nepenezita",
            "{0:#}")});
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
            this.XrPenezita.Text = "ANO";
            this.XrPenezita.Text = "NE";
            // 
            // XrPodminena
            // 
            this.XrPodminena.BorderWidth = 0F;
            this.XrPodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_podminena",
            "{0:#}")});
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
            this.XrPodminena.Text = "ANO";
            this.XrPodminena.Text = "NE";
            // 
            // XrVykonatelna
            // 
            this.XrVykonatelna.BorderWidth = 0F;
            this.XrVykonatelna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vykonavatelnost",
            "{0:#}")});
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
            this.XrVykonatelna.Text = "ANO";
            this.XrVykonatelna.Text = "NE";
            // 
            // XrLabel102
            // 
            this.XrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_duvod_popreni")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_duvod_popreni")});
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
            // spravce_stanovisko
            // 
            this.spravce_stanovisko.StylePriority.UseFont = false;
            this.spravce_stanovisko.StylePriority.UseTextAlignment = false;
            this.spravce_stanovisko.Text = "spravce_stanovisko";
            this.spravce_stanovisko.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.spravce_stanovisko.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_stanovisko")});
            this.spravce_stanovisko.Dpi = 254F;
            this.spravce_stanovisko.Font = ((DevExpress.Drawing.DXFont)(new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)))));
            this.spravce_stanovisko.LocationFloat = new DevExpress.Utils.PointFloat(1027.937F, 815.7808F);
            this.spravce_stanovisko.Name = "spravce_stanovisko";
            this.spravce_stanovisko.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.spravce_stanovisko.SizeF = new System.Drawing.SizeF(808.062F, 43.72003F);
            this.spravce_stanovisko.StyleName = "DataField";
            // 
            // XrLabel107
            // 
            this.XrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_stanovisko")});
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
            // XrLabel90
            // 
            this.XrLabel90.StylePriority.UseFont = false;
            this.XrLabel90.StylePriority.UseTextAlignment = false;
            this.XrLabel90.Text = "XrLabel90";
            this.XrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel90.BorderWidth = 0F;
            this.XrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_popira_ve_vysi",
            "{0:C2}")});
            this.XrLabel90.Dpi = 254F;
            this.XrLabel90.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1024.814F, 1030.26F);
            this.XrLabel90.Name = "XrLabel90";
            this.XrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel90.SizeF = new System.Drawing.SizeF(657.3762F, 43.72003F);
            this.XrLabel90.StyleName = "DataField";
            this.XrLabel90.StylePriority.UseBorderWidth = false;
            // 
            // Spravce_uznava
            // 
            this.Spravce_uznava.BorderWidth = 0F;
            this.Spravce_uznava.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira",
            "{0:C2}")});
            this.Spravce_uznava.Dpi = 254F;
            this.Spravce_uznava.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Spravce_uznava.LocationFloat = new DevExpress.Utils.PointFloat(916.3359F, 869.6968F);
            this.Spravce_uznava.Name = "Spravce_uznava";
            this.Spravce_uznava.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Spravce_uznava.SizeF = new System.Drawing.SizeF(765.8549F, 43.72003F);
            this.Spravce_uznava.StyleName = "DataField";
            this.Spravce_uznava.StylePriority.UseBorderWidth = false;
            this.Spravce_uznava.StylePriority.UseFont = false;
            this.Spravce_uznava.StylePriority.UseTextAlignment = false;
            this.Spravce_uznava.Text = "[Spravce_nepopira]";
            this.Spravce_uznava.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel92
            // 
            this.XrLabel92.BorderWidth = 0F;
            this.XrLabel92.Dpi = 254F;
            this.XrLabel92.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(7.040995F, 1030.26F);
            this.XrLabel92.Multiline = true;
            this.XrLabel92.Name = "XrLabel92";
            this.XrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel92.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel92.StyleName = "FieldCaption";
            this.XrLabel92.StylePriority.UseBorderWidth = false;
            this.XrLabel92.StylePriority.UseFont = false;
            this.XrLabel92.StylePriority.UseTextAlignment = false;
            this.XrLabel92.Text =  "Popírá:";
            this.XrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel89
            // 
            this.XrLabel89.BorderWidth = 0F;
            this.XrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_zajisteni",
            "{0:C2}")});
            this.XrLabel89.Dpi = 254F;
            this.XrLabel89.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(1024.814F, 390.8632F);
            this.XrLabel89.Name = "XrLabel89";
            this.XrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel89.SizeF = new System.Drawing.SizeF(660.876F, 43.72003F);
            this.XrLabel89.StyleName = "DataField";
            this.XrLabel89.StylePriority.UseBorderWidth = false;
            this.XrLabel89.StylePriority.UseFont = false;
            this.XrLabel89.StylePriority.UseTextAlignment = false;
            this.XrLabel89.Text = "XrLabel61";
            this.XrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel88
            // 
            this.XrLabel88.BorderWidth = 0F;
            this.XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.dluznik_popira_ve_vysi",
            "{0:C2}")});
            this.XrLabel88.Dpi = 254F;
            this.XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel88.FormattingRules.Add(this.Dluznik_se_nevyjadril);
            this.XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(1027.937F, 791.6398F);
            this.XrLabel88.Name = "XrLabel88";
            this.XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel88.SizeF = new System.Drawing.SizeF(657.3762F, 43.72003F);
            this.XrLabel88.StyleName = "DataField";
            this.XrLabel88.StylePriority.UseBorderWidth = false;
            this.XrLabel88.StylePriority.UseFont = false;
            this.XrLabel88.StylePriority.UseTextAlignment = false;
            this.XrLabel88.Text = "XrLabel88";
            this.XrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel85
            // 
            this.XrLabel85.BorderWidth = 0F;
            this.XrLabel85.Dpi = 254F;
            this.XrLabel85.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 791.6398F);
            this.XrLabel85.Multiline = true;
            this.XrLabel85.Name = "XrLabel85";
            this.XrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel85.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel85.StyleName = "FieldCaption";
            this.XrLabel85.StylePriority.UseBorderWidth = false;
            this.XrLabel85.StylePriority.UseFont = false;
            this.XrLabel85.StylePriority.UseTextAlignment = false;
            this.XrLabel85.Text = "Popírá:";
            this.XrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel84
            // 
            this.XrLabel84.BorderWidth = 0F;
            this.XrLabel84.Dpi = 254F;
            this.XrLabel84.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 740.0773F);
            this.XrLabel84.Multiline = true;
            this.XrLabel84.Name = "XrLabel84";
            this.XrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel84.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel84.StyleName = "FieldCaption";
            this.XrLabel84.StylePriority.UseBorderWidth = false;
            this.XrLabel84.StylePriority.UseFont = false;
            this.XrLabel84.StylePriority.UseTextAlignment = false;
            this.XrLabel84.Text = "Uznává:";
            this.XrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel83
            // 
            this.XrLabel83.BorderWidth = 0F;
            this.XrLabel83.Dpi = 254F;
            this.XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(10.14538F, 685.1608F);
            this.XrLabel83.Multiline = true;
            this.XrLabel83.Name = "XrLabel83";
            this.XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel83.SizeF = new System.Drawing.SizeF(300.4804F, 43.96436F);
            this.XrLabel83.StyleName = "FieldCaption";
            this.XrLabel83.StylePriority.UseBorderWidth = false;
            this.XrLabel83.StylePriority.UseFont = false;
            this.XrLabel83.StylePriority.UseTextAlignment = false;
            this.XrLabel83.Text = "Vyjádření dlužníka:";
            this.XrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel82
            // 
            this.XrLabel82.BorderWidth = 0F;
            this.XrLabel82.Dpi = 254F;
            this.XrLabel82.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(10.14538F, 604.1189F);
            this.XrLabel82.Multiline = true;
            this.XrLabel82.Name = "XrLabel82";
            this.XrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel82.SizeF = new System.Drawing.SizeF(601.3734F, 43.96422F);
            this.XrLabel82.StyleName = "FieldCaption";
            this.XrLabel82.StylePriority.UseBorderWidth = false;
            this.XrLabel82.StylePriority.UseFont = false;
            this.XrLabel82.StylePriority.UseTextAlignment = false;
            this.XrLabel82.Text = "Pohledávka je vykonatelná:";
            this.XrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel81
            // 
            this.XrLabel81.BorderWidth = 0F;
            this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyk_pro_castku",
            "{0:C2}")});
            this.XrLabel81.Dpi = 254F;
            this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1031.687F, 604.1189F);
            this.XrLabel81.Name = "XrLabel81";
            this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel81.SizeF = new System.Drawing.SizeF(657.4398F, 43.72009F);
            this.XrLabel81.StyleName = "DataField";
            this.XrLabel81.StylePriority.UseBorderWidth = false;
            this.XrLabel81.StylePriority.UseFont = false;
            this.XrLabel81.StylePriority.UseTextAlignment = false;
            this.XrLabel81.Text = "XrLabel81";
            this.XrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel80
            // 
            this.XrLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.zpusob_zajisteni")});
            this.XrLabel80.Dpi = 254F;
            this.XrLabel80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(298.071F, 537.457F);
            this.XrLabel80.Name = "XrLabel80";
            this.XrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel80.SizeF = new System.Drawing.SizeF(1537.993F, 43.72009F);
            this.XrLabel80.StyleName = "DataField";
            this.XrLabel80.StylePriority.UseFont = false;
            this.XrLabel80.StylePriority.UseTextAlignment = false;
            this.XrLabel80.Text = "XrLabel80";
            this.XrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel79
            // 
            this.XrLabel79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duvod_zajisteni")});
            this.XrLabel79.Dpi = 254F;
            this.XrLabel79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(298.0714F, 487.6503F);
            this.XrLabel79.Multiline = true;
            this.XrLabel79.Name = "XrLabel79";
            this.XrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel79.SizeF = new System.Drawing.SizeF(1537.992F, 43.72021F);
            this.XrLabel79.StyleName = "DataField";
            this.XrLabel79.StylePriority.UseFont = false;
            this.XrLabel79.StylePriority.UseTextAlignment = false;
            this.XrLabel79.Text = "XrLabel79";
            this.XrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel77
            // 
            this.XrLabel77.BorderWidth = 0F;
            this.XrLabel77.Dpi = 254F;
            this.XrLabel77.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 537.2126F);
            this.XrLabel77.Multiline = true;
            this.XrLabel77.Name = "XrLabel77";
            this.XrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel77.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel77.StyleName = "FieldCaption";
            this.XrLabel77.StylePriority.UseBorderWidth = false;
            this.XrLabel77.StylePriority.UseFont = false;
            this.XrLabel77.StylePriority.UseTextAlignment = false;
            this.XrLabel77.Text = "Způsob zajištění:";
            this.XrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel76
            // 
            this.XrLabel76.BorderWidth = 0F;
            this.XrLabel76.Dpi = 254F;
            this.XrLabel76.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 487.6503F);
            this.XrLabel76.Multiline = true;
            this.XrLabel76.Name = "XrLabel76";
            this.XrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel76.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel76.StyleName = "FieldCaption";
            this.XrLabel76.StylePriority.UseBorderWidth = false;
            this.XrLabel76.StylePriority.UseFont = false;
            this.XrLabel76.StylePriority.UseTextAlignment = false;
            this.XrLabel76.Text = "Důvod zajištění:";
            this.XrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel75
            // 
            this.XrLabel75.BorderWidth = 0F;
            this.XrLabel75.Dpi = 254F;
            this.XrLabel75.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 390.619F);
            this.XrLabel75.Multiline = true;
            this.XrLabel75.Name = "XrLabel75";
            this.XrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel75.SizeF = new System.Drawing.SizeF(688.7013F, 43.96423F);
            this.XrLabel75.StyleName = "FieldCaption";
            this.XrLabel75.StylePriority.UseBorderWidth = false;
            this.XrLabel75.StylePriority.UseFont = false;
            this.XrLabel75.StylePriority.UseTextAlignment = false;
            this.XrLabel75.Text = "Uplatněno právo na uspokojení ze zajištění: ";
            this.XrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPodrizena
            // 
            this.XrPodrizena.BorderWidth = 0F;
            this.XrPodrizena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_podrizena",
            "{0:#}")});
            this.XrPodrizena.Dpi = 254F;
            this.XrPodrizena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPodrizena.LocationFloat = new DevExpress.Utils.PointFloat(443.41F, 70.21861F);
            this.XrPodrizena.Name = "XrPodrizena";
            this.XrPodrizena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPodrizena.SizeF = new System.Drawing.SizeF(129F, 43.72002F);
            this.XrPodrizena.StyleName = "DataField";
            this.XrPodrizena.StylePriority.UseBorderWidth = false;
            this.XrPodrizena.StylePriority.UseFont = false;
            this.XrPodrizena.StylePriority.UseTextAlignment = false;
            this.XrPodrizena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrPodrizena.Text = "ANO";
            this.XrPodrizena.Text = "NE";
            // 
            // XrLabel73
            // 
            this.XrLabel73.BorderWidth = 0F;
            this.XrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prislusenstvi",
            "{0:C2}")});
            this.XrLabel73.Dpi = 254F;
            this.XrLabel73.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(1028.25F, 322.9997F);
            this.XrLabel73.Name = "XrLabel73";
            this.XrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel73.SizeF = new System.Drawing.SizeF(660.8763F, 43.72006F);
            this.XrLabel73.StyleName = "DataField";
            this.XrLabel73.StylePriority.UseBorderWidth = false;
            this.XrLabel73.StylePriority.UseFont = false;
            this.XrLabel73.StylePriority.UseTextAlignment = false;
            this.XrLabel73.Text = "XrLabel73";
            this.XrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel72
            // 
            this.XrLabel72.BorderWidth = 0F;
            this.XrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.jistina",
            "{0:C2}")});
            this.XrLabel72.Dpi = 254F;
            this.XrLabel72.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1028.25F, 271.6814F);
            this.XrLabel72.Name = "XrLabel72";
            this.XrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel72.SizeF = new System.Drawing.SizeF(660.8762F, 43.72003F);
            this.XrLabel72.StyleName = "DataField";
            this.XrLabel72.StylePriority.UseBorderWidth = false;
            this.XrLabel72.StylePriority.UseFont = false;
            this.XrLabel72.StylePriority.UseTextAlignment = false;
            this.XrLabel72.Text = "XrLabel72";
            this.XrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel71
            // 
            this.XrLabel71.BorderWidth = 0F;
            this.XrLabel71.Dpi = 254F;
            this.XrLabel71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 323.244F);
            this.XrLabel71.Multiline = true;
            this.XrLabel71.Name = "XrLabel71";
            this.XrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel71.SizeF = new System.Drawing.SizeF(601.3735F, 43.96426F);
            this.XrLabel71.StyleName = "FieldCaption";
            this.XrLabel71.StylePriority.UseBorderWidth = false;
            this.XrLabel71.StylePriority.UseFont = false;
            this.XrLabel71.StylePriority.UseTextAlignment = false;
            this.XrLabel71.Text = "Výše přihlášeného příslušenství: ";
            this.XrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel70
            // 
            this.XrLabel70.BorderWidth = 0F;
            this.XrLabel70.Dpi = 254F;
            this.XrLabel70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(7.290979F, 271.6815F);
            this.XrLabel70.Multiline = true;
            this.XrLabel70.Name = "XrLabel70";
            this.XrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel70.SizeF = new System.Drawing.SizeF(601.3734F, 43.96422F);
            this.XrLabel70.StyleName = "FieldCaption";
            this.XrLabel70.StylePriority.UseBorderWidth = false;
            this.XrLabel70.StylePriority.UseFont = false;
            this.XrLabel70.StylePriority.UseTextAlignment = false;
            this.XrLabel70.Text = "Výše jistiny přihlášené pohledávky:";
            this.XrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel69
            // 
            this.XrLabel69.BorderWidth = 0F;
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(650.1341F, 118.5369F);
            this.XrLabel69.Multiline = true;
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(168.358F, 43.96422F);
            this.XrLabel69.StyleName = "FieldCaption";
            this.XrLabel69.StylePriority.UseBorderWidth = false;
            this.XrLabel69.StylePriority.UseFont = false;
            this.XrLabel69.StylePriority.UseTextAlignment = false;
            this.XrLabel69.Text = "splatná:";
            this.XrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel67
            // 
            this.XrLabel67.BorderWidth = 0F;
            this.XrLabel67.Dpi = 254F;
            this.XrLabel67.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(650.1341F, 69.97443F);
            this.XrLabel67.Multiline = true;
            this.XrLabel67.Name = "XrLabel67";
            this.XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel67.SizeF = new System.Drawing.SizeF(193.5258F, 43.96422F);
            this.XrLabel67.StyleName = "FieldCaption";
            this.XrLabel67.StylePriority.UseBorderWidth = false;
            this.XrLabel67.StylePriority.UseFont = false;
            this.XrLabel67.StylePriority.UseTextAlignment = false;
            this.XrLabel67.Text = "podmíněná:";
            this.XrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel66
            // 
            this.XrLabel66.BorderWidth = 0F;
            this.XrLabel66.Dpi = 254F;
            this.XrLabel66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(254.2515F, 118.5369F);
            this.XrLabel66.Multiline = true;
            this.XrLabel66.Name = "XrLabel66";
            this.XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel66.SizeF = new System.Drawing.SizeF(168.358F, 43.96422F);
            this.XrLabel66.StyleName = "FieldCaption";
            this.XrLabel66.StylePriority.UseBorderWidth = false;
            this.XrLabel66.StylePriority.UseFont = false;
            this.XrLabel66.StylePriority.UseTextAlignment = false;
            this.XrLabel66.Text = "peněžitá:";
            this.XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel64
            // 
            this.XrLabel64.BorderWidth = 0F;
            this.XrLabel64.Dpi = 254F;
            this.XrLabel64.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(254.2515F, 69.97439F);
            this.XrLabel64.Multiline = true;
            this.XrLabel64.Name = "XrLabel64";
            this.XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel64.SizeF = new System.Drawing.SizeF(186.879F, 43.96422F);
            this.XrLabel64.StyleName = "FieldCaption";
            this.XrLabel64.StylePriority.UseBorderWidth = false;
            this.XrLabel64.StylePriority.UseFont = false;
            this.XrLabel64.StylePriority.UseTextAlignment = false;
            this.XrLabel64.Text = "podřízená:";
            this.XrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel62
            // 
            this.XrLabel62.BorderWidth = 0F;
            this.XrLabel62.Dpi = 254F;
            this.XrLabel62.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(6.499989F, 69.97439F);
            this.XrLabel62.Multiline = true;
            this.XrLabel62.Name = "XrLabel62";
            this.XrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel62.SizeF = new System.Drawing.SizeF(233.6025F, 43.96422F);
            this.XrLabel62.StyleName = "FieldCaption";
            this.XrLabel62.StylePriority.UseBorderWidth = false;
            this.XrLabel62.StylePriority.UseFont = false;
            this.XrLabel62.StylePriority.UseTextAlignment = false;
            this.XrLabel62.Text = "Pohledávka je: ";
            this.XrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel61
            // 
            this.XrLabel61.BorderWidth = 0F;
            this.XrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.celkem",
            "{0:C2}")});
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1028.187F, 220.869F);
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(660.876F, 43.72003F);
            this.XrLabel61.StyleName = "DataField";
            this.XrLabel61.StylePriority.UseBorderWidth = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.XrLabel61.StylePriority.UseTextAlignment = false;
            this.XrLabel61.Text = "XrLabel61";
            this.XrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel60
            // 
            this.XrLabel60.BorderWidth = 0F;
            this.XrLabel60.Dpi = 254F;
            this.XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(7.290959F, 220.869F);
            this.XrLabel60.Multiline = true;
            this.XrLabel60.Name = "XrLabel60";
            this.XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel60.SizeF = new System.Drawing.SizeF(601.3734F, 43.96422F);
            this.XrLabel60.StyleName = "FieldCaption";
            this.XrLabel60.StylePriority.UseBorderWidth = false;
            this.XrLabel60.StylePriority.UseFont = false;
            this.XrLabel60.StylePriority.UseTextAlignment = false;
            this.XrLabel60.Text = "Celková výše přihlášené pohledávky:";
            this.XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duvod_vzniku")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(425.4568F, 7.244049F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(1410.543F, 43.72F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "XrLabel25";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel24
            // 
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(5.645914F, 6.999893F);
            this.XrLabel24.Multiline = true;
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(410.8733F, 43.96422F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "Důvod vzniku pohledávky:" + Environment.NewLine;
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrSplatna
            // 
            this.XrSplatna.BorderWidth = 0F;
            this.XrSplatna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.nesplatna_ch",
            "{0:#}")});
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
            // XrLabel29
            // 
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 211.8102F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(186.719F, 45.72003F);
            this.XrLabel29.StyleName = "FieldCaption";
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "Vykonatelné:";
            // 
            // XrLabel106
            // 
            this.XrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.celkem")});
            this.XrLabel106.Dpi = 254F;
            this.XrLabel106.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel106.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 281.94F);
            this.XrLabel106.Name = "XrLabel106";
            this.XrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel106.SizeF = new System.Drawing.SizeF(535.9401F, 50.79999F);
            this.XrLabel106.StyleName = "DataField";
            this.XrLabel106.StylePriority.UseFont = false;
            this.XrLabel106.StylePriority.UseTextAlignment = false;
            this.XrLabel106.Summary = xrSummary5;
            this.XrLabel106.Text = "XrLabel37";
            this.XrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // XrLabel121
            // 
            this.XrLabel121.BorderWidth = 0F;
            this.XrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.nesplatna_ve_vysi",
            "{0:C2}")});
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
            // XrLabel31
            // 
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyk_pro_castku")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 211.8102F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(285.2959F, 45.72003F);
            this.XrLabel31.StyleName = "DataField";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            this.XrLabel31.Summary = summary7;
            this.XrLabel31.Text = "XrLabel31";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel42
            // 
            this.XrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duplicitni_ve_vysi")});
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 314.5703F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            this.XrLabel42.StyleName = "DataField";
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            this.XrLabel42.Summary = summary2;
            this.XrLabel42.Text = "XrLabel42";
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.jistina")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 211.8102F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(280.1384F, 45.71997F);
            this.XrLabel45.StyleName = "DataField";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Summary = summary6;
            this.XrLabel45.Text = "XrLabel63";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            this.XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.prislusenstvi")});
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 262.6904F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            this.XrLabel46.StyleName = "DataField";
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            this.XrLabel46.Summary = summary5;
            this.XrLabel46.Text = "0";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel38
            // 
            this.XrLabel38.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 595.4386F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseBorderColor = false;
            this.XrLabel38.StylePriority.UseBorders = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "Podpis dlužníka(ů):";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image",
            null,
            "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(5.645913F, 419.0564F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picPodpis.Visible = m_TiskniPodpis;
            // 
            // lblJmenoSoudce
            // 
            this.lblJmenoSoudce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.soudce")});
            this.lblJmenoSoudce.Dpi = 254F;
            this.lblJmenoSoudce.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblJmenoSoudce.LocationFloat = new DevExpress.Utils.PointFloat(1322.875F, 547.9665F);
            this.lblJmenoSoudce.Name = "lblJmenoSoudce";
            this.lblJmenoSoudce.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJmenoSoudce.SizeF = new System.Drawing.SizeF(513.124F, 41.39435F);
            this.lblJmenoSoudce.StyleName = "DataField";
            this.lblJmenoSoudce.StylePriority.UseBorderColor = false;
            this.lblJmenoSoudce.StylePriority.UseBorders = false;
            this.lblJmenoSoudce.StylePriority.UseFont = false;
            this.lblJmenoSoudce.StylePriority.UseTextAlignment = false;
            this.lblJmenoSoudce.Text = "lblJmenoSoudce";
            this.lblJmenoSoudce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            // 
            // XrLabel17
            // 
            this.XrLabel17.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1323.376F, 595.4383F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(519.6241F, 43.18036F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBorderColor = false;
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "Podpis soudce:";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel16
            // 
            this.XrLabel16.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 595.4385F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(645.6458F, 43.18011F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderColor = false;
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel65
            // 
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 547.9667F);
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
            // Duplicitni_k
            // 
            this.Duplicitni_k.Expression = " \'k P\' + Trim(ToStr([SPV_TISK.duplicitni_k_pr]))+\'/\'+Trim(ToStr([SPV_TISK.duplicitni_" + "k_po]))";
            this.Duplicitni_k.Name = "Duplicitni_k";
            // 
            // Skryt_duplicitni_k
            // 
            this.Skryt_duplicitni_k.Condition = "[duplicitni_ve_vysi] == 0";
            this.Skryt_duplicitni_k.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Skryt_duplicitni_k.Name = "Skryt_duplicitni_k";
            // 
            // XrLabel39
            // 
            this.XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.DluznikJmeno")});
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 541.6409F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(490.2195F, 47.72003F);
            this.XrLabel39.StyleName = "DataField";
            this.XrLabel39.StylePriority.UseBorderColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseBorderWidth = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseForeColor = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "XrLabel39";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel55
            // 
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 211.5801F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(307.9799F, 46.33337F);
            this.XrLabel55.StyleName = "FieldCaption";
            this.XrLabel55.StylePriority.UseFont = false;
            this.XrLabel55.StylePriority.UseTextAlignment = false;
            this.XrLabel55.Text = "Celkem přihlášeno:";
            this.XrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel1
            // 
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1461.021F, 76.60669F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(271.9578F, 45.72001F);
            this.XrLabel1.StyleName = "FieldCaption";
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.Text = "Spisová značka:";
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel13
            // 
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(703.8622F, 65.04002F);
            this.XrLabel13.Multiline = true;
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(439.2756F, 40.11084F);
            this.XrLabel13.StyleName = "FieldCaption";
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.Text = "(list přihlášené pohledávky)";
            // 
            // XrLabel40
            // 
            this.XrLabel40.BorderColor = System.Drawing.Color.White;
            this.XrLabel40.BorderWidth = 0F;
            this.XrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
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
            // XrLabel58
            // 
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.celkem")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(310.9799F, 211.8104F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(337.9261F, 45.71997F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            this.XrLabel58.Summary = summary3;
            this.XrLabel58.Text = "XrLabel58";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duplicitni_znacka")});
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
            this.XrLabel80,
            this.XrLabel79,
            this.XrLabel77,
            this.XrLabel76,
            this.XrLabel75,
            this.XrPodrizena,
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
            this.XrLabel25,
            this.XrLabel24});
            this.XrPanel3.Dpi = 254F;
            this.XrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 55.55492F);
            this.XrPanel3.Name = "XrPanel3";
            this.XrPanel3.SizeF = new System.Drawing.SizeF(1845F, 1138.64F);
            this.XrPanel3.StylePriority.UseBorders = false;
            this.XrPanel3.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel19
            // 
            this.XrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel19.ForeColor = System.Drawing.Color.White;
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(561.5938F, 27.00001F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(1276.471F, 43.17996F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseForeColor = false;
            this.XrLabel19.Text = "XrLabel19";
            this.XrLabel19.Visible = false;
            // 
            // XrLabel91
            // 
            this.XrLabel91.BorderWidth = 0F;
            this.XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira",
            "{0:C2}")});
            this.XrLabel91.Dpi = 254F;
            this.XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1024.751F, 978.6968F);
            this.XrLabel91.Name = "XrLabel91";
            this.XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel91.SizeF = new System.Drawing.SizeF(657.4398F, 43.72003F);
            this.XrLabel91.StyleName = "DataField";
            this.XrLabel91.StylePriority.UseBorderWidth = false;
            this.XrLabel91.StylePriority.UseFont = false;
            this.XrLabel91.StylePriority.UseTextAlignment = false;
            this.XrLabel91.Text = "[Spravce_nepopira]";
            this.XrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel93
            // 
            this.XrLabel93.Dpi = 254F;
            this.XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(5.000018F, 0F);
            this.XrLabel93.Multiline = true;
            this.XrLabel93.Name = "XrLabel93";
            this.XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel93.SizeF = new System.Drawing.SizeF(439.6298F, 43.18F);
            this.XrLabel93.StyleName = "FieldCaption";
            this.XrLabel93.StylePriority.UseFont = false;
            this.XrLabel93.Text = "Pořadové číslo pohledávky:";
            // 
            // XrLabel119
            // 
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 314.5703F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            this.XrLabel119.StyleName = "FieldCaption";
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.Text = "Duplicitní ve výši:";
            // 
            // XrLabel97
            // 
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 314.5703F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(285.296F, 45.72003F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            this.XrLabel97.Summary = summary9;
            this.XrLabel97.Text = "0";
            this.XrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel98
            // 
            this.XrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyse_zajisteni")});
            this.XrLabel98.Dpi = 254F;
            this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 261.6904F);
            this.XrLabel98.Name = "XrLabel98";
            this.XrLabel98.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel98.SizeF = new System.Drawing.SizeF(285.296F, 45.71997F);
            this.XrLabel98.StyleName = "DataField";
            this.XrLabel98.StylePriority.UseFont = false;
            this.XrLabel98.StylePriority.UseTextAlignment = false;
            this.XrLabel98.Summary = summary8;
            this.XrLabel98.Text = "0";
            this.XrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel99
            // 
            this.XrLabel99.Dpi = 254F;
            this.XrLabel99.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 211.8102F);
            this.XrLabel99.Name = "XrLabel99";
            this.XrLabel99.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel99.SizeF = new System.Drawing.SizeF(344.6991F, 45.71997F);
            this.XrLabel99.StyleName = "FieldCaption";
            this.XrLabel99.StylePriority.UseFont = false;
            this.XrLabel99.Text = "Výše pohledávek (jistina) :";
            // 
            // XrLabel100
            // 
            this.XrLabel100.Dpi = 254F;
            this.XrLabel100.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 262.6904F);
            this.XrLabel100.Name = "XrLabel100";
            this.XrLabel100.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel100.SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            this.XrLabel100.StyleName = "FieldCaption";
            this.XrLabel100.StylePriority.UseFont = false;
            this.XrLabel100.Text = "Výše příslušenství:";
            // 
            // XrLabel116
            // 
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_stanovisko")});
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
            // XrLabel120
            // 
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 261.6904F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.Text = "Zajištěné:";
            // 
            // XrLabel125
            // 
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 314.5703F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.Text = "Nezajištěné:";
            // 
            // XrLabel127
            // 
            this.XrLabel127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_podpisu",
            "{0:dd.MM.yyyy}")});
            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(425.4568F, 597.9787F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(220.1891F, 40.64001F);
            this.XrLabel127.StylePriority.UseBorderColor = false;
            this.XrLabel127.StylePriority.UseBorders = false;
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.StylePriority.UseTextAlignment = false;
            this.XrLabel127.Text = "XrLabel127";
            this.XrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel44
            // 
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 98.75092F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(410.7391F, 46.33337F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "Další přezkumné jednání:";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel27
            // 
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.pocet_pohledavek_prihlasky")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel27.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(311.1284F, 261.9136F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(185.6316F, 44.97906F);
            this.XrLabel27.StyleName = "DataField";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            this.XrLabel27.Summary = summary4;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel26
            // 
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 261.9136F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(295.0634F, 44.97913F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Počet pohledávek:";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // XrLabel74
            // 
            this.XrLabel74.BorderWidth = 0F;
            this.XrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duplicitni_ve_vysi",
            "{0:C2}")});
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
            // XrLabel48
            // 
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 50.41763F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(445.1349F, 46.33337F);
            this.XrLabel48.StyleName = "FieldCaption";
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            this.XrLabel48.Text = "Zvláštní přezkumné jednání:";
            this.XrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel49
            // 
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 96.3277F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(862.7056F, 47.33344F);
            this.XrLabel49.StyleName = "FieldCaption";
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.StylePriority.UseTextAlignment = false;
            this.XrLabel49.Text = "Den doručení doplnění přihlášky insolvenčnímu soudu:";
            this.XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            // 
            // repTiskSeznamUni_upraveny
            // 
            this.DataMember = "SPV_TISK";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.PageHeader,
            this.ReportHeaderBand1,
            this.GroupFooter1,
            this.GroupHeader1,
            this.GroupFooter2,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Spravce_nepopira,
            this.Nevykonatelna_ve_vysi});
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
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
