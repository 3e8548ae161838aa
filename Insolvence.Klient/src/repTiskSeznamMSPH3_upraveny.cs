/*
 * Prints a claim list as a DevExpress report, with one detail row per record in the first table of
 * a dsTisk data set. Each record is shown either in a secured-claim table or in an unsecured-claim
 * table. The constructor subscribes two handlers. BeforePrint shows or hides the signature picture
 * from a flag passed to the constructor. DataSourceRowChanged runs for each data row: it reads
 * that row's flags, chooses which table is visible, toggles the optional table rows, rewrites the
 * two heading labels and resizes the detail band. All these controls are single field instances
 * reused for every row, so whatever one row sets stays in place until a later row sets it again.
 */
#pragma warning disable 1591

namespace Insolvence.Klient {
    
    /// <summary>
    /// Upravená verze repTiskSeznamMSPH3.
    /// </summary>
    public partial class repTiskSeznamMSPH3_upraveny : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Copy of the constructor's tiskniPodpis argument. It is read only by the BeforePrint
        /// handler, which copies it into picPodpis.Visible.
        /// </summary>
        private bool m_TiskniPodpis;
        
        /// <summary>
        /// Detail band whose HeightF the row handler recomputes for every record: 958 for a secured
        /// claim, 594 for an unsecured one.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        
        internal Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        
        internal DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        
        internal DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        
        internal DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel105;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel104;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel103;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel101;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel63;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel47;
        
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel115;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel114;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel113;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel112;
        
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel124;
        
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel123;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel122;
        
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        
        internal DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;

        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;

        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;

        /// <summary>
        /// Typed data set field. The row handler reads its values through this.DataSource cast to
        /// Datasety.dsTisk, not through this field, so DataSource must hold a dsTisk or that cast
        /// throws.
        /// </summary>
        internal Datasety.dsTisk DsTisk1;
        
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        
        internal DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        
        internal DevExpress.XtraReports.UI.XRShape XrShape1;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel100;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel99;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;
        
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        
        internal DevExpress.XtraReports.UI.XRLine XrLine14;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        
        /// <summary>
        /// Signature picture. Its visibility is decided once per print in BeforePrint from
        /// m_TiskniPodpis, not per row.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        
        internal DevExpress.XtraReports.UI.CalculatedField Nevykonatelna_ve_vysi;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_pravost_visible;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        
        /// <summary>
        /// Table used when the row's je_zajistena column is true. The row handler pins its TopF to
        /// 54 and sets its height to 17 rows of 52 units, which is 884. For unsecured rows it is
        /// hidden and shrunk to a height of 1.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnost;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell50;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        
        /// <summary>
        /// Secured-table row, visible only when the record's vykonavatelnost column is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        
        /// <summary>
        /// Secured-table row, toggled together with XrTrZPodminenostDuvod. Both are visible when
        /// povaha_podminena or povaha_rozvazovaci is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenost;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenostDuvod;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow14;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        
        /// <summary>
        /// Secured-table row, visible only when the prislusenstvi amount is greater than zero.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviP;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell60;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell61;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell62;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell92;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell93;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell94;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell95;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow21;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell96;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell97;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell98;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell99;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow24;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell100;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell101;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell102;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow25;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell103;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell104;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell105;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow26;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell106;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell107;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell108;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell109;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell110;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow27;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell111;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell112;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell113;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow28;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell114;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell115;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell116;
        
        /// <summary>
        /// Secured-table row, visible when any one of spravce_popira_pravost, spravce_popira_vysi
        /// or spravce_popira_poradi is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTRZ_DuvodPopreni;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        
        /// <summary>
        /// Table used when je_zajistena is false. For those rows its height is set to 10 rows of 52
        /// units, which is 520. It is hidden whenever the secured table is shown.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        
        /// <summary>
        /// Unsecured-table row, visible only when vykonavatelnost is true. It mirrors
        /// XrTrZVykonatelnostDuvod in the secured table.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        
        /// <summary>
        /// Unsecured-table row, shown or hidden together with XrTrPodminenostDuvod by the same
        /// povaha_podminena or povaha_rozvazovaci test as the secured table.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenost;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell74;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell75;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell76;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell77;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenostDuvod;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell78;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell79;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow19;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell80;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell81;
        
        /// <summary>
        /// Unsecured-table row, visible only when prislusenstvi is greater than zero.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviN;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell82;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell83;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow20;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell84;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell85;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell86;
        
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow23;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell87;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell88;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell89;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell90;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell91;
        
        /// <summary>
        /// Unsecured-table row, visible when any of the three spravce_popira columns is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPopreni;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        
        /// <summary>
        /// Heading label whose text is replaced on every row with the singular secured or unsecured
        /// caption.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        
        /// <summary>
        /// Companion heading label that gets the plural form of the same caption on every row.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulkySloucene;
        
        /// <summary>
        /// Takes two flags but stores only tiskniPodpis. The handlers are attached before
        /// InitializeComponent, and the flag is stored after it. This order works because neither
        /// handler runs until the report is printed and its data source is walked.
        /// </summary>
        public repTiskSeznamMSPH3_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce) {
            // Applies the signature flag once at print start, before any band is rendered.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamV7Upraveny_BeforePrint);
            // Gives the row handler a chance to reconfigure the shared controls each time the
            // report moves to the next data-source row.
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamV7_DataSourceRowChanged);
            this.InitializeComponent();
            // Stored after InitializeComponent. BeforePrint reads it later, at print time, so the
            // value is in place by then.
            m_TiskniPodpis = tiskniPodpis;
        }
        
        /// <summary>
        /// Sets picPodpis visibility from the constructor flag. It leaves e.Cancel untouched, so
        /// printing always continues.
        /// </summary>
        private void repTiskSeznamV7Upraveny_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.picPodpis.Visible=m_TiskniPodpis;
        }
        
        /// <summary>
        /// Runs once per data row, with e.CurrentRow as the row's index into Tables[0]. It derives
        /// five booleans from that row and takes one of two branches. Each branch configures only
        /// its own table's optional rows, sets the table and band heights, and rewrites both
        /// headings. Every column read here must hold a non-null value of the cast type; a DBNull
        /// in any of them makes the unboxing cast throw and stops the report.
        /// </summary>
        private void repTiskSeznamV7_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e) {
            bool je_zajistena;
            bool vykonavatelnost;
            bool prislusenstvi;
            bool lPodminenost_pres5;
            bool lProber;
            
            // Row count used to size the secured table: 17 rows at 52 units each.
            int lTaboProRozsireni;
            // Row count used to size the unsecured table: 10 rows at 52 units each.
            int lTaboPohSpravce1;
            
            lTaboProRozsireni = 17;
            lTaboPohSpravce1 = 10;
            
            // pohledavka je zajištěná
            je_zajistena = (bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            // nastavení podmínek zajištění
            vykonavatelnost = (bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            // Accessory amount as a decimal. Only a strictly positive value counts, so zero or a
            // negative amount hides the accessory-reason row.
            prislusenstvi = (System.Decimal)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;
            // True when the claim is marked either conditional or dissolving. Either column alone
            // is enough to show both condition rows of the active table.
            lPodminenost_pres5 = ((bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["povaha_podminena"]) || ((bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"]);
            // True if the administrator disputes the claim's authenticity, its amount or its
            // ranking. Any one of the three is enough to show the denial-reason row.
            lProber = ((bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["spravce_popira_pravost"]) || ((bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["spravce_popira_vysi"]) || ((bool)((Datasety.dsTisk)(this.DataSource)).Tables[0].Rows[e.CurrentRow]["spravce_popira_poradi"]);
            
            // Exactly one of the two tables is visible per row, because these two lines assign
            // opposite values from the same flag.
            this.XrTable_zajistena.Visible = je_zajistena;
            this.XrTable_nezajistena.Visible = (je_zajistena==false);
            
            // Secured branch. It ends with a return, so the unsecured branch's settings are never
            // applied to a secured row.
            if (je_zajistena == true) {
                // Puts the table 54 units below the band top. The same 54 appears as the leading
                // term of the detail height computed below.
                this.XrTable_zajistena.TopF = 54F;
                // Every optional row is set explicitly to true or false. The controls are shared
                // across records, so a row shown for one claim would otherwise stay visible for
                // the next.
                if (vykonavatelnost == true) {
                    this.XrTrZVykonatelnostDuvod.Visible = true;
                }
                else {
                    this.XrTrZVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi == true) {
                    this.XrTR_DuvodPrislusenstviP.Visible = true;
                }
                else {
                    this.XrTR_DuvodPrislusenstviP.Visible = false;
                }
                // Both condition rows are switched together, so a condition row never appears
                // without its reason row or the other way round.
                if (lPodminenost_pres5 == true) {
                    this.XrTrZPodminenost.Visible = true;
                    this.XrTrZPodminenostDuvod.Visible = true;
                }
                else {
                    this.XrTrZPodminenost.Visible = false;
                    this.XrTrZPodminenostDuvod.Visible = false;
                }
                // The denial-reason row depends only on the combined lProber flag. It does not
                // show which of the three disputes applies.
                if (lProber == true) {
                    this.XrTRZ_DuvodPopreni.Visible = true;
                }
                else {
                    this.XrTRZ_DuvodPopreni.Visible = false;
                }

                // Singular and plural captions are both rewritten on each row. A row that follows
                // one of the other kind therefore never keeps the previous caption.
                this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
                this.NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";

                // The fixed values on the next two lines are replaced right away. The heights that
                // take effect are the computed ones: table 17 * 52 = 884 and band 54 + 884 + 20 =
                // 958.
                this.Detail.HeightF = 1476F;
                this.XrTable_zajistena.HeightF = 1376F;
                // Table height comes from the row count times 52 units per row, with hidden
                // optional rows still counted. With lTaboProRozsireni = 17 this gives 884.
                this.XrTable_zajistena.HeightF = lTaboProRozsireni * 52;
                // Band height is the 54-unit top offset plus the table height plus 20 units below
                // it. For a secured row that is 54 + 884 + 20 = 958.
                this.Detail.HeightF = 54 + lTaboProRozsireni * 52 + 20;
                // Leaves the handler so that none of the unsecured settings run for a secured
                // claim.
                return;
            }
            else {
                // Unsecured branch. It toggles only rows of XrTable_nezajistena, and each optional
                // row is again set both ways so nothing carries over from an earlier record.
                if (vykonavatelnost == true) {
                    this.XrTrVykonatelnostDuvod.Visible = true;
                }
                else {
                    this.XrTrVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi == true) {
                    this.XrTR_DuvodPrislusenstviN.Visible = true;
                }
                else {
                    this.XrTR_DuvodPrislusenstviN.Visible = false;
                }
                // Same paired toggling as in the secured table: both condition rows follow
                // lPodminenost_pres5 together.
                if (lPodminenost_pres5 == true) {
                    this.XrTrPodminenost.Visible = true;
                    this.XrTrPodminenostDuvod.Visible = true;
                }
                else {
                    this.XrTrPodminenost.Visible = false;
                    this.XrTrPodminenostDuvod.Visible = false;
                }
                // The denial-reason row of the unsecured table follows the same three-way dispute
                // test as its secured counterpart.
                if (lProber == true) {
                    this.XrTR_DuvodPopreni.Visible = true;
                }
                else {
                    this.XrTR_DuvodPopreni.Visible = false;
                }

                // Shrinks the hidden secured table to height 1. A previous secured row may have
                // left it at 884.
                this.XrTable_zajistena.HeightF = 1F;
                // Unsecured table height: 10 * 52 = 520 units.
                this.XrTable_nezajistena.HeightF = lTaboPohSpravce1 * 52;
                // Unsecured band height: 54 + 520 + 20 = 594 units. It reuses the same 54-unit
                // offset and 20-unit margin as the secured case.
                this.Detail.HeightF = 54 + lTaboPohSpravce1 * 52 + 20;
                // Captions are rewritten here as well, so they always match the table chosen for
                // the current row.
                this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
                this.NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Only forwards to XtraReport's Dispose. Nothing else is released by this override.
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
