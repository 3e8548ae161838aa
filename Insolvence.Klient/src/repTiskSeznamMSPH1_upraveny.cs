/*
 * Builds a printed DevExpress list of insolvency claims, one detail band per row of the first
 * table of a dsTisk dataset, with one of two prebuilt tables laid out for each claim. The
 * constructor hooks two event handlers, builds the layout with InitializeComponent and stores
 * whether the signature picture should print. Before printing, BeforePrint applies that stored
 * flag to the picture. As the report moves to each data row, DataSourceRowChanged reads that row's
 * flags and picks the secured or unsecured table. It then shows or hides the optional rows, sets
 * both heading texts and resizes the table and the Detail band so the band fits the chosen table.
 */
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH1_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set once in the constructor and read only in the BeforePrint handler to show or hide
        /// picPodpis; nothing else changes it after construction.
        /// </summary>
        private bool m_TiskniPodpis;

        /// <summary>
        /// Its Height is recomputed for every data row in DataSourceRowChanged, so a height set at
        /// design time does not last past the first row.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        /// <summary>
        /// Table adapter for the SPV_TISK data; it is not used in the shown event handlers, which
        /// read the data only through the report's DataSource.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        /// <summary>
        /// Its Text is overwritten for every data row with the secured or unsecured singular
        /// heading, so any design-time text is replaced.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        /// <summary>
        /// Plural counterpart of NadpisTabulky; it is set in the same branch and always changes
        /// together with it.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulkySloucene;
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
        /// The DataSourceRowChanged handler casts DataSource to dsTisk and reads Tables[0], so the
        /// data bound to the report must be this dataset type or that cast throws
        /// InvalidCastException.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel100;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel99;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.XRLine XrLine14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        /// <summary>
        /// Its Visible value is set only in the BeforePrint handler, from m_TiskniPodpis.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        /// <summary>
        /// Shown only for rows whose je_zajistena is false; its height is set to 10 rows of 52
        /// units for each such row.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        /// <summary>
        /// In the unsecured table this row stays as laid out; only the matching reason row
        /// XrTrVykonatelnostDuvod is toggled per data row.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        /// <summary>
        /// Visible only when the current row's vykonavatelnost column is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        /// <summary>
        /// This row and XrTrPodminenostDuvod are shown or hidden together, when either
        /// povaha_podminena or povaha_rozvazovaci is true.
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
        /// Visible only when the row's prislusenstvi amount is greater than zero.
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
        /// Visible when the administrator disputes the claim's authenticity, amount or ranking,
        /// which means any of the three spravce_popira_* flags is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPopreni;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        /// <summary>
        /// Shown only for rows whose je_zajistena is true; it is placed at Top 54 and sized to 17
        /// rows of 52 units.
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
        /// Secured counterpart of XrTrVykonatelnostDuvod, toggled by the same vykonavatelnost flag.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        /// <summary>
        /// This row and XrTrZPodminenostDuvod follow the same either-of-two povaha flag as the
        /// unsecured pair.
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
        /// Secured counterpart of XrTR_DuvodPrislusenstviN; it is visible only when prislusenstvi
        /// is above zero.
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
        /// Secured counterpart of XrTR_DuvodPopreni; it is driven by the same three-way dispute
        /// flag.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTRZ_DuvodPopreni;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;

        /// <summary>
        /// The tiskniJmenoSoudce argument is accepted, but the shown body does not read it.
        /// </summary>
        public repTiskSeznamMSPH1_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
            : base()
        {
            // The handlers are attached before InitializeComponent runs; they fire only once the
            // report is generated, after the constructor has finished.
            this.BeforePrint += repTiskSeznamV7Upraveny_BeforePrint;
            this.DataSourceRowChanged += repTiskSeznamV7Upraveny_DataSourceRowChanged;


            InitializeComponent();
            // Stored after InitializeComponent, but still before any BeforePrint can fire, so the
            // handler always sees the caller's value.
            m_TiskniPodpis = tiskniPodpis;
        }

        /// <summary>
        /// Runs when printing begins and applies the constructor flag. Passing false hides the
        /// signature picture for the whole report.
        /// </summary>
        private void repTiskSeznamV7Upraveny_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
            this.picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Called once for each data row, with e.CurrentRow as the index into Tables[0]. Each flag
        /// is cast straight from the row, so a DBNull in je_zajistena, vykonavatelnost,
        /// prislusenstvi, povaha_* or spravce_popira_* makes the unboxing cast throw. The handler
        /// sets every toggled row on each call, so no visibility from one row carries over to the
        /// next.
        /// </summary>
        private void repTiskSeznamV7Upraveny_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
        {
            bool zajistena;
            bool vykonatelnost;
            bool prislusenstvi;
            bool pohelednicne;
            bool pohledavka_zpochybneni;


            // Row count used to size the unsecured table: 10 * 52 = 520 units high, in a Detail
            // band 54 + 520 + 20 = 594 units high.
            int minimum = 10;

            // Row count used to size the secured table: 17 * 52 = 884 units high, in a Detail band
            // 54 + 884 + 20 = 958 units high.
            int pocetZajisteneRadku = 17;

            zajistena = (bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            vykonatelnost= (bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            // Only a strictly positive amount counts. For example, 0 or a negative amount gives
            // false and hides the accessory-reason row, while 0.01 gives true.
            prislusenstvi = ((decimal)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0) ? true : false;

            // True when the claim has either of the two povaha flags set; that flag drives the
            // pair of rows in both tables.
            pohelednicne = ((bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] || (bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"]);

            // True when any one of the three spravce_popira_* flags is set. For example, disputing
            // only the ranking is enough to show the dispute-reason row.
            pohledavka_zpochybneni = ((bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_pravost"] || 
                                         (bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_vysi"] || 
                                         (bool)((Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_poradi"]);




            // Exactly one of the two tables is visible for each row, chosen by je_zajistena alone.
            XrTable_zajistena.Visible = zajistena;
            XrTable_nezajistena.Visible = !zajistena;

            if (zajistena)
            {
                // The offset of 54 matches the 54 added in the Detail height formula below. If
                // this Top changes, that constant must change with it, or the table will overflow
                // or leave a gap in the band.
                XrTable_zajistena.Top = 54;

                if (vykonatelnost) { XrTrZVykonatelnostDuvod.Visible = true; } else { XrTrZVykonatelnostDuvod.Visible = false; }

                if (prislusenstvi) { XrTR_DuvodPrislusenstviP.Visible = true; } else {XrTR_DuvodPrislusenstviP.Visible = false; }

                // Both the condition row and its reason row are set to the same value, so they
                // never appear apart.
                if (pohelednicne) { XrTrZPodminenost.Visible = true; XrTrZPodminenostDuvod.Visible = true; } else { XrTrZPodminenost.Visible = false; XrTrZPodminenostDuvod.Visible = false; }

                if (pohledavka_zpochybneni) { XrTRZ_DuvodPopreni.Visible = true; } else { XrTRZ_DuvodPopreni.Visible = false; }

                NadpisTabulky.Text = "Zajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";

                Detail.Height = 1476;
                XrTable_zajistena.Height = 1376;

                // The final sizes follow the formula: table 17 * 52 = 884 units, and band 54
                // (table top) + 884 + 20 (bottom space) = 958 units. These values replace the 1476
                // and 1376 assigned just above.
                XrTable_zajistena.Height = pocetZajisteneRadku * 52;
                Detail.Height = 54 + pocetZajisteneRadku * 52 + 20;


            }
            else
            {
                
                // Same per-row toggling as in the secured branch, but applied to the unsecured
                // table's rows.
                if (vykonatelnost) { XrTrVykonatelnostDuvod.Visible = true; } else { XrTrVykonatelnostDuvod.Visible = false; }

                if (prislusenstvi) { XrTR_DuvodPrislusenstviN.Visible = true; } else { XrTR_DuvodPrislusenstviN.Visible = false; }

                if (pohelednicne) { XrTrPodminenost.Visible = true; XrTrPodminenostDuvod.Visible = true; } else { XrTrPodminenost.Visible = false; XrTrPodminenostDuvod.Visible = false; }

                if (pohledavka_zpochybneni) { XrTR_DuvodPopreni.Visible = true; } else { XrTR_DuvodPopreni.Visible = false; }
               

                // The hidden secured table is shrunk to 1 unit so its design-time height does not
                // hold the Detail band open when the band is sized for the unsecured table.
                XrTable_zajistena.Height = 1;

                // The unsecured table's Top is not set here. The 54 offset in the band height
                // assumes this table's layout position matches the secured table's.
                XrTable_nezajistena.Height = minimum * 52;
                Detail.Height = 54 + minimum * 52 + 20;

                // The heading texts are the only visible text that changes between the two
                // branches.
                NadpisTabulky.Text = "Nezajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";

            }

        }

        /// <summary>
        /// Only passes disposal to the base XtraReport; no resources of this class are released
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
    }
}
