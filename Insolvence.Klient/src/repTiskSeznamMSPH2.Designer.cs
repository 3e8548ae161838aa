namespace Insolvence.Klient {
    
    
    /// <summary>
    /// Summary description for repTiskSeznamMSPH2.
    /// </summary>
    public partial class repTiskSeznamMSPH2 : DevExpress.XtraReports.UI.XtraReport {
        
        #region Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviP = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviN = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.NadpisTabulkySloucene = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.NadpisTabulky = new DevExpress.XtraReports.UI.XRLabel();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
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
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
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
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.Nevykonatelna_ve_vysi = new DevExpress.XtraReports.UI.CalculatedField();
            this.Spravce_nepopira_zajisteno = new DevExpress.XtraReports.UI.CalculatedField();
            this.Spravce_nepopira_nezajisteno = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel87,
            this.XrTable_zajistena,
            this.XrTable_nezajistena,
            this.XrLabel28,
            this.XrLabel30,
            this.Pohledavka_Text,
            this.NadpisTabulkySloucene,
            this.NadpisTabulky});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 2510F;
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
            // XrLabel87
            // 
            this.XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka")});
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(535.8353F, 6.160154F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 44.72F);
            this.XrLabel87.StyleName = "DataField";
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.StylePriority.UseTextAlignment = false;
            this.XrLabel87.Text = "XrLabel87";
            this.XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTable_zajistena
            // 
            this.XrTable_zajistena.BorderWidth = 2F;
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1060F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow32,
            this.XrTableRow33,
            this.XrTableRow34,
            this.XrTableRow35,
            this.XrTableRow36,
            this.XrTrZVykonatelnostDuvod,
            this.XrTableRow37,
            this.XrTR_DuvodPrislusenstviP,
            this.XrTrZPodminenost,
            this.XrTrZPodminenostDuvod,
            this.XrTableRow3,
            this.XrTableRow4,
            this.XrTableRow2,
            this.XrTableRow1,
            this.XrTableRow38,
            this.XrTableRow39,
            this.XrTableRow50,
            this.XrTableRow49,
            this.XrTableRow51,
            this.XrTableRow40,
            this.XrTableRow52,
            this.XrTableRow48,
            this.XrTableRow41,
            this.XrTableRow42,
            this.XrTableRow43,
            this.XrTableRow44,
            this.XrTableRow45,
            this.XrTableRow46,
            this.XrTableRow47});
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 1450F);
            this.XrTable_zajistena.StylePriority.UseBorders = false;
            this.XrTable_zajistena.StylePriority.UseBorderWidth = false;
            this.XrTable_zajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow32
            // 
            this.XrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell63,
            this.XrTableCell64,
            this.XrTableCell65});
            this.XrTableRow32.Dpi = 254F;
            this.XrTableRow32.Name = "XrTableRow32";
            this.XrTableRow32.Weight = 0.40506329113924044D;
            // 
            // XrTableCell63
            // 
            this.XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell63.BorderWidth = 1F;
            this.XrTableCell63.CanShrink = true;
            this.XrTableCell63.Dpi = 254F;
            this.XrTableCell63.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell63.Name = "XrTableCell63";
            this.XrTableCell63.StylePriority.UseBorders = false;
            this.XrTableCell63.StylePriority.UseBorderWidth = false;
            this.XrTableCell63.StylePriority.UseTextAlignment = false;
            this.XrTableCell63.Text = "Celková výše";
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
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.CanShrink = true;
            this.XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Multiline = true;
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.Text = "XrTableCell3";
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell65.Weight = 1.6927099381206192D;
            // 
            // XrTableRow33
            // 
            this.XrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell68,
            this.XrTableCell73,
            this.XrTableCell85});
            this.XrTableRow33.Dpi = 254F;
            this.XrTableRow33.Name = "XrTableRow33";
            this.XrTableRow33.Weight = 0.40506329113924044D;
            // 
            // XrTableCell68
            // 
            this.XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.Text = "Jistina";
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.193270999516282D;
            // 
            // XrTableCell73
            // 
            this.XrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell73.BorderWidth = 1F;
            this.XrTableCell73.Dpi = 254F;
            this.XrTableCell73.Name = "XrTableCell73";
            this.XrTableCell73.StylePriority.UseBorders = false;
            this.XrTableCell73.StylePriority.UseBorderWidth = false;
            this.XrTableCell73.StylePriority.UseTextAlignment = false;
            this.XrTableCell73.Text = "Kč";
            this.XrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell73.Weight = 0.1140190623630987D;
            // 
            // XrTableCell85
            // 
            this.XrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell85.BorderWidth = 1F;
            this.XrTableCell85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell85.Dpi = 254F;
            this.XrTableCell85.Name = "XrTableCell85";
            this.XrTableCell85.StylePriority.UseBorders = false;
            this.XrTableCell85.StylePriority.UseBorderWidth = false;
            this.XrTableCell85.StylePriority.UseTextAlignment = false;
            this.XrTableCell85.Text = "XrTableCell80";
            this.XrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell85.Weight = 1.6927099381206192D;
            // 
            // XrTableRow34
            // 
            this.XrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell89,
            this.XrTableCell90,
            this.XrTableCell91});
            this.XrTableRow34.Dpi = 254F;
            this.XrTableRow34.Name = "XrTableRow34";
            this.XrTableRow34.Weight = 0.40506329113924044D;
            // 
            // XrTableCell89
            // 
            this.XrTableCell89.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell89.BorderWidth = 1F;
            this.XrTableCell89.Dpi = 254F;
            this.XrTableCell89.Name = "XrTableCell89";
            this.XrTableCell89.StylePriority.UseBorders = false;
            this.XrTableCell89.StylePriority.UseBorderWidth = false;
            this.XrTableCell89.StylePriority.UseTextAlignment = false;
            this.XrTableCell89.Text = "Příslušenství";
            this.XrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell89.Weight = 1.193270999516282D;
            // 
            // XrTableCell90
            // 
            this.XrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell90.BorderWidth = 1F;
            this.XrTableCell90.Dpi = 254F;
            this.XrTableCell90.Name = "XrTableCell90";
            this.XrTableCell90.StylePriority.UseBorders = false;
            this.XrTableCell90.StylePriority.UseBorderWidth = false;
            this.XrTableCell90.StylePriority.UseTextAlignment = false;
            this.XrTableCell90.Text = "Kč";
            this.XrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell90.Weight = 0.1140190623630987D;
            // 
            // XrTableCell91
            // 
            this.XrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell91.BorderWidth = 1F;
            this.XrTableCell91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell91.Dpi = 254F;
            this.XrTableCell91.Name = "XrTableCell91";
            this.XrTableCell91.StylePriority.UseBorders = false;
            this.XrTableCell91.StylePriority.UseBorderWidth = false;
            this.XrTableCell91.StylePriority.UseTextAlignment = false;
            this.XrTableCell91.Text = "XrTableCell83";
            this.XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell91.Weight = 1.6927099381206192D;
            // 
            // XrTableRow35
            // 
            this.XrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell92,
            this.XrTableCell93,
            this.XrTableCell94});
            this.XrTableRow35.Dpi = 254F;
            this.XrTableRow35.Name = "XrTableRow35";
            this.XrTableRow35.Weight = 0.40506329113924044D;
            // 
            // XrTableCell92
            // 
            this.XrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell92.BorderWidth = 1F;
            this.XrTableCell92.Dpi = 254F;
            this.XrTableCell92.Name = "XrTableCell92";
            this.XrTableCell92.StylePriority.UseBorders = false;
            this.XrTableCell92.StylePriority.UseBorderWidth = false;
            this.XrTableCell92.StylePriority.UseTextAlignment = false;
            this.XrTableCell92.Text = "Vykonatelná ve výši";
            this.XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell92.Weight = 1.193270999516282D;
            // 
            // XrTableCell93
            // 
            this.XrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell93.BorderWidth = 1F;
            this.XrTableCell93.Dpi = 254F;
            this.XrTableCell93.Name = "XrTableCell93";
            this.XrTableCell93.StylePriority.UseBorders = false;
            this.XrTableCell93.StylePriority.UseBorderWidth = false;
            this.XrTableCell93.StylePriority.UseTextAlignment = false;
            this.XrTableCell93.Text = "Kč";
            this.XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell93.Weight = 0.1140190623630987D;
            // 
            // XrTableCell94
            // 
            this.XrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell94.BorderWidth = 1F;
            this.XrTableCell94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrTableCell94.Dpi = 254F;
            this.XrTableCell94.Name = "XrTableCell94";
            this.XrTableCell94.StylePriority.UseBorders = false;
            this.XrTableCell94.StylePriority.UseBorderWidth = false;
            this.XrTableCell94.StylePriority.UseTextAlignment = false;
            this.XrTableCell94.Text = "XrTableCell40";
            this.XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell94.Weight = 1.6927099381206192D;
            // 
            // XrTableRow36
            // 
            this.XrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell95,
            this.XrTableCell96,
            this.XrTableCell97});
            this.XrTableRow36.Dpi = 254F;
            this.XrTableRow36.Name = "XrTableRow36";
            this.XrTableRow36.Weight = 0.40506329113924044D;
            // 
            // XrTableCell95
            // 
            this.XrTableCell95.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell95.BorderWidth = 1F;
            this.XrTableCell95.Dpi = 254F;
            this.XrTableCell95.Name = "XrTableCell95";
            this.XrTableCell95.StylePriority.UseBorders = false;
            this.XrTableCell95.StylePriority.UseBorderWidth = false;
            this.XrTableCell95.StylePriority.UseTextAlignment = false;
            this.XrTableCell95.Text = "Nevykonatelná ve výši";
            this.XrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell95.Weight = 1.193270999516282D;
            // 
            // XrTableCell96
            // 
            this.XrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell96.BorderWidth = 1F;
            this.XrTableCell96.Dpi = 254F;
            this.XrTableCell96.Name = "XrTableCell96";
            this.XrTableCell96.StylePriority.UseBorders = false;
            this.XrTableCell96.StylePriority.UseBorderWidth = false;
            this.XrTableCell96.StylePriority.UseTextAlignment = false;
            this.XrTableCell96.Text = "Kč";
            this.XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell96.Weight = 0.1140190623630987D;
            // 
            // XrTableCell97
            // 
            this.XrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell97.BorderWidth = 1F;
            this.XrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nevyk_pro_castku", "{0:C2}")});
            this.XrTableCell97.Dpi = 254F;
            this.XrTableCell97.Name = "XrTableCell97";
            this.XrTableCell97.StylePriority.UseBorders = false;
            this.XrTableCell97.StylePriority.UseBorderWidth = false;
            this.XrTableCell97.StylePriority.UseTextAlignment = false;
            this.XrTableCell97.Text = "XrTableCell97";
            this.XrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell97.Weight = 1.6927099381206192D;
            // 
            // XrTrZVykonatelnostDuvod
            // 
            this.XrTrZVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell23,
            this.XrTableCell25});
            this.XrTrZVykonatelnostDuvod.Dpi = 254F;
            this.XrTrZVykonatelnostDuvod.Name = "XrTrZVykonatelnostDuvod";
            this.XrTrZVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell23.BorderWidth = 1F;
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseBorderWidth = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.Text = "Vykonatelná dle";
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell23.Weight = 1.307289784386324D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell25.BorderWidth = 1F;
            this.XrTableCell25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Multiline = true;
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseBorderWidth = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell25.Weight = 1.692710215613676D;
            // 
            // XrTableRow37
            // 
            this.XrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell98,
            this.XrTableCell99});
            this.XrTableRow37.Dpi = 254F;
            this.XrTableRow37.Name = "XrTableRow37";
            this.XrTableRow37.Weight = 0.40506329113924044D;
            // 
            // XrTableCell98
            // 
            this.XrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell98.BorderWidth = 1F;
            this.XrTableCell98.Dpi = 254F;
            this.XrTableCell98.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell98.Name = "XrTableCell98";
            this.XrTableCell98.StylePriority.UseBorders = false;
            this.XrTableCell98.StylePriority.UseBorderWidth = false;
            this.XrTableCell98.StylePriority.UseTextAlignment = false;
            this.XrTableCell98.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell98.Weight = 1.307289784386324D;
            // 
            // XrTableCell99
            // 
            this.XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell99.BorderWidth = 1F;
            this.XrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell99.Dpi = 254F;
            this.XrTableCell99.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell99.Multiline = true;
            this.XrTableCell99.Name = "XrTableCell99";
            this.XrTableCell99.StylePriority.UseBorders = false;
            this.XrTableCell99.StylePriority.UseBorderWidth = false;
            this.XrTableCell99.StylePriority.UseTextAlignment = false;
            this.XrTableCell99.Text = "XrTableCell16";
            this.XrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell99.Weight = 1.692710215613676D;
            // 
            // XrTR_DuvodPrislusenstviP
            // 
            this.XrTR_DuvodPrislusenstviP.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell26,
            this.XrTableCell27});
            this.XrTR_DuvodPrislusenstviP.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviP.Name = "XrTR_DuvodPrislusenstviP";
            this.XrTR_DuvodPrislusenstviP.Weight = 0.40506329113924044D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell26.BorderWidth = 1F;
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseBorderWidth = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell26.Weight = 1.307289784386324D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell27.BorderWidth = 1F;
            this.XrTableCell27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Multiline = true;
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseBorderWidth = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell27.Weight = 1.692710215613676D;
            // 
            // XrTrZPodminenost
            // 
            this.XrTrZPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell28,
            this.XrTableCell29,
            this.XrTableCell30});
            this.XrTrZPodminenost.Dpi = 254F;
            this.XrTrZPodminenost.Name = "XrTrZPodminenost";
            this.XrTrZPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell28.BorderWidth = 1F;
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseBorderWidth = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.Text = "Podmíněná ve výši";
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell28.Weight = 1.1932709466407603D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell29.BorderWidth = 1F;
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseBorderWidth = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "Kč";
            this.XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell29.Weight = 0.11401883774556376D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        
        #endregion
    }
}
