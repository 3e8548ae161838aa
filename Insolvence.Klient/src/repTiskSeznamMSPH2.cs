/*
 * Lays out one claim per detail band of a DevExpress report, choosing between a secured-claim
 * table and an unsecured-claim table for each data row. The constructor wires two event handlers
 * and stores whether the signature picture should print. As the report moves to each row of the
 * first table in the dsTisk data source, the row handler reads four columns. It shows exactly one
 * of the two tables, toggles that table's optional reason and condition rows, and rewrites both
 * heading labels. It also recomputes the table and band heights from a fixed row count.
 * BeforePrint then applies the stored signature flag once to the picture control, so the
 * constructor argument is the only input it uses.
 */
namespace Insolvence.Klient {
    using System.ComponentModel;
    using System.Drawing.Printing;
    using DevExpress.XtraReports.UI;
    
    
    public partial class repTiskSeznamMSPH2 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Set once from the constructor's tiskniPodpis argument and read only in the BeforePrint
        /// handler. Changing it after construction has effect only if it happens before the report
        /// prints.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// The single detail band whose HeightF the row handler recomputes for every data row. It
        /// is 1582 for secured rows and 1114 for unsecured rows.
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
        /// Heading label whose Text the row handler overwrites on each row with the secured or
        /// unsecured wording. Any text set in the designer is replaced as soon as the first row is
        /// processed.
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
        /// Second heading label, rewritten alongside NadpisTabulky on every row with the plural
        /// form of the same secured or unsecured wording.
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
        /// Typed dataset class; the row handler casts this.DataSource to this type, so the report's
        /// data source must be a dsTisk instance or every row change throws.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        /// <summary>
        /// Table shown only for rows whose je_zajistena value is false. Its height is set to 20
        /// rows of 52 units (1040) in that case.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow21;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell62;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow25;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell78;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell79;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell80;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow26;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell81;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell82;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell83;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow24;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell75;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell76;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell77;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow19;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell52;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow23;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell74;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow27;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell84;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow28;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell86;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell88;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell87;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        internal DevExpress.XtraReports.UI.CalculatedField Nevykonatelna_ve_vysi;
        /// <summary>
        /// Table shown only for rows whose je_zajistena value is true; it is moved to TopF 54 and
        /// sized to 29 rows of 52 units (1508). For unsecured rows its height is shrunk to 1 while
        /// it is hidden.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow32;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow33;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell85;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow34;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell89;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell90;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell91;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow35;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell92;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell93;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell94;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow36;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell95;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell96;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell97;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow37;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell98;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell99;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow38;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell100;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow39;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell101;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell102;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell103;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow40;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell104;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell105;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell106;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow41;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell107;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell108;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell109;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow42;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow43;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell111;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow44;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell112;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell113;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell114;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow45;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell115;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell116;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell117;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell118;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow46;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell119;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell120;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell121;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow47;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell122;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell123;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow50;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell131;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell132;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow49;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell127;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell128;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell130;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow51;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell129;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell136;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell133;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell135;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow52;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell137;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell138;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell139;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow48;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell124;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell125;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell126;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLine XrLine4;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        /// <summary>
        /// Signature picture whose visibility is decided in BeforePrint from m_TiskniPodpis rather
        /// than per row, so it is either shown or hidden for the whole report.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLine XrLine5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        public DevExpress.XtraReports.UI.XRTableCell XrTableCell134;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira_zajisteno;
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira_nezajisteno;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel48;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        /// <summary>
        /// Row of the unsecured table shown only when the row's prislusenstvi amount is greater
        /// than zero; for zero or a negative amount it is hidden.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviN;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        /// <summary>
        /// Row of the unsecured table shown only when the vykonavatelnost column is true.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        /// <summary>
        /// Row of the unsecured table shown together with XrTrPodminenostDuvod when either
        /// povaha_podminena or povaha_rozvazovaci is true. Both rows are always shown or hidden as
        /// a pair.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrPodminenostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        /// <summary>
        /// Secured-table counterpart of XrTrVykonatelnostDuvod, shown only when vykonavatelnost is
        /// true and the row is secured.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        /// <summary>
        /// Secured-table counterpart of XrTR_DuvodPrislusenstviN, shown only when prislusenstvi is
        /// greater than zero.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviP;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        /// <summary>
        /// Secured-table counterpart of XrTrPodminenost, toggled as a pair with
        /// XrTrZPodminenostDuvod from the same two povaha flags.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell33;

        /// <summary>
        /// Subscribes the print and row-change handlers, builds the designer controls, then stores
        /// the signature flag. The flag is only read when BeforePrint fires during report
        /// generation, so storing it after InitializeComponent is early enough.
        /// </summary>
        public repTiskSeznamMSPH2(bool tiskniPodpis, bool tiskniJmenoSoudce) {
            // BeforePrint handles signature visibility once for the report; DataSourceRowChanged
            // handles the per-row layout. Without these subscriptions both tables would print with
            // whatever visibility and sizes the designer gave them.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamV8_BeforePrint);
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamV8_DataSourceRowChanged);
            InitializeComponent();
            this.m_TiskniPodpis = tiskniPodpis;
        }
        
        /// <summary>
        /// Copies the constructor flag onto the signature picture just before the report prints. A
        /// false flag hides the picture; a true flag makes it visible even if the designer hid it.
        /// </summary>
        private void repTiskSeznamV8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.picPodpis.Visible = m_TiskniPodpis;
        }
        
        /// <summary>
        /// Runs for each data row, before that row's detail band is laid out. It reads
        /// je_zajistena, vykonavatelnost, prislusenstvi, povaha_podminena and povaha_rozvazovaci
        /// from Tables[0].Rows[e.CurrentRow], so the current-row index must match rows of the
        /// dataset's first table. The same control instances are reused for every row. For that
        /// reason each branch sets every optional row both on and off explicitly: a row hidden for
        /// one claim must be shown again for the next. A DBNull in any of the bool or decimal
        /// columns makes the unboxing casts throw InvalidCastException.
        /// </summary>
        private void repTiskSeznamV8_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e) {
            bool jc_zaj;
            bool jc_nevyk;
            bool jeCPrislusenstvi;
            // Starts false but is always overwritten below. It ends up true when either of the two
            // povaha columns is true.
            bool jeCNepodminene = false;
            // Number of 52-unit table rows reserved for the unsecured layout; 20 * 52 gives a
            // table height of 1040 and a band height of 54 + 1040 + 20 = 1114.
            const int pocetNezaj = 20;
            // Number of 52-unit table rows reserved for the secured layout; 29 * 52 gives a table
            // height of 1508 and a band height of 54 + 1508 + 20 = 1582.
            const int pocetZaj = 29;
            // Chooses the whole layout branch: true selects the secured table and its rows, false
            // selects the unsecured ones.
            jc_zaj = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            // When true, the reason row for vykonavatelnost is shown in whichever table is active;
            // when false it is hidden.
            jc_nevyk = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            // Unboxed as decimal, so the column must hold a decimal value. Only a strictly
            // positive amount shows the prislusenstvi reason row; for example 0 hides it and
            // 150.50 shows it.
            jeCPrislusenstvi = (decimal)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;
            // Either flag alone is enough; for example podminena false and rozvazovaci true still
            // shows both condition rows of the active table.
            jeCNepodminene = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] || (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"];
            // Exactly one of the two tables is visible for any row, because the second line sets
            // the other table to the negation of the same flag.
            this.XrTable_zajistena.Visible = jc_zaj;
            this.XrTable_nezajistena.Visible = !jc_zaj;
            
            if (jc_zaj) {
                // Places the secured table 54 units from the band top; the band height formula
                // below adds the same 54 so the table fits below that offset.
                this.XrTable_zajistena.TopF = 54;
                
                // Both branches assign Visible explicitly so a reason row shown for a previous
                // enforceable claim does not stay visible for a later one.
                if (jc_nevyk) {
                    this.XrTrZVykonatelnostDuvod.Visible = true;
                }
                else {
                    this.XrTrZVykonatelnostDuvod.Visible = false;
                }
                if (jeCPrislusenstvi) {
                    this.XrTR_DuvodPrislusenstviP.Visible = true;
                }
                else {
                    this.XrTR_DuvodPrislusenstviP.Visible = false;
                }
                // The condition row and its reason row are switched together so one never appears
                // without the other.
                if (jeCNepodminene) {
                    this.XrTrZPodminenost.Visible = true;
                    this.XrTrZPodminenostDuvod.Visible = true;
                }
                else {
                    this.XrTrZPodminenost.Visible = false;
                    this.XrTrZPodminenostDuvod.Visible = false;
                }
                // Singular heading for a single secured claim; the merged heading label below gets
                // the plural wording.
                this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
                this.NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";
                this.Detail.HeightF = 1476;
                this.XrTable_zajistena.HeightF = 1376;
                // 29 rows of 52 units each, giving 1508. This replaces the fixed heights assigned
                // on the two lines above.
                this.XrTable_zajistena.HeightF = pocetZaj * 52;
                // 54 units above the table plus its 1508-unit height plus a 20-unit gap below,
                // giving 1582 for every secured row regardless of how many optional rows are
                // hidden.
                this.Detail.HeightF = 54 + (pocetZaj * 52) + 20;
            }
            else {
                // Same switching as in the secured branch, applied to the unsecured table's own
                // rows, which are separate controls.
                if (jc_nevyk) {
                    this.XrTrVykonatelnostDuvod.Visible = true;
                }
                else {
                    this.XrTrVykonatelnostDuvod.Visible = false;
                }
                if (jeCPrislusenstvi) {
                    this.XrTR_DuvodPrislusenstviN.Visible = true;
                }
                else {
                    this.XrTR_DuvodPrislusenstviN.Visible = false;
                }
                if (jeCNepodminene) {
                    this.XrTrPodminenost.Visible = true;
                    this.XrTrPodminenostDuvod.Visible = true;
                }
                else {
                    this.XrTrPodminenost.Visible = false;
                    this.XrTrPodminenostDuvod.Visible = false;
                }
                // Shrinks the hidden secured table to 1 unit so a height left from an earlier
                // secured row is not kept while the unsecured layout is in use.
                this.XrTable_zajistena.HeightF = 1;
                // 20 rows of 52 units each, giving 1040 for the unsecured table.
                this.XrTable_nezajistena.HeightF = pocetNezaj * 52;
                // 54 units above plus 1040 plus 20 below, giving 1114. The unsecured band is
                // therefore 468 units shorter than the secured one.
                this.Detail.HeightF = 54 + (pocetNezaj * 52) + 20;
                // Headings are rewritten on every row, so the wording always follows the current
                // row's je_zajistena value rather than the previous row's.
                this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
                this.NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            }
        }
        
        #region Dispose
        /// <summary>
        /// Marks the method so the debugger steps over it; disposal is left entirely to the
        /// XtraReport base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion
    }
}
