/*
 * Prints one entry per data row of a list of claims as a DevExpress report, and for each row picks
 * one of two detail tables and sizes the detail band to match. The constructor stores whether a
 * signature picture should appear and subscribes two handlers. BeforePrint applies that flag to
 * picPodpis. DataSourceRowChanged reads flags and an amount from the current row of the first
 * table of the dsTisk data source. From those values it shows either XrTable_zajistena or
 * XrTable_nezajistena, shows or hides the optional rows inside the chosen table, sets the heading
 * texts and recomputes the heights.
 */
using DevExpress.XtraPrinting;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set once in the constructor and read only by the BeforePrint handler; true makes
        /// picPodpis visible for the whole print run.
        /// </summary>
        private bool m_TiskniPodpis;
        internal DetailBand Detail;
        internal XRLabel XrLabel68;
        internal XRLabel XrLabel57;
        internal XRLabel XrLabel56;
        internal XRLabel XrLabel54;
        internal XRLabel XrLabel53;
        internal XRLabel XrLabel52;
        internal XRLabel XrLabel51;
        internal XRLabel XrLabel50;
        internal XRLabel XrLabel22;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel8;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel4;
        /// <summary>
        /// Designer-created adapter for the print table; neither handler below calls it, and rows
        /// are read only through DataSource.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal PageFooterBand PageFooter;
        internal PageHeaderBand PageHeader;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal ReportHeaderBand ReportHeaderBand1;
        internal XRLabel XrLabel86;
        internal XRLabel XrLabel20;
        internal FormattingRule vyse_nezajisteni_0_hide;
        internal FormattingRule vyk_pro_castku_0_hide;
        internal FormattingRule vyse_zajisteni_0_hide;
        internal FormattingRule spravce_popira_ve_vysi_0_hide;
        internal FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal FormattingRule Sloucene_skryt;
        internal FormattingRule Objeveni_pohledavky;
        internal FormattingRule Zmzeni_pohledavka;
        internal FormattingRule jistina_0_hide;
        internal FormattingRule celkem_0_hide;
        internal FormattingRule prislusenstvi_0_hide;
        internal GroupFooterBand GroupFooter1;
        internal XRLabel XrLabel111;
        internal XRLabel XrLabel110;
        internal XRLabel XrLabel109;
        internal XRLabel XrLabel108;
        internal XRLabel XrLabel106;
        internal XRLabel XrLabel105;
        internal XRLabel XrLabel104;
        internal XRLabel XrLabel103;
        internal XRLabel XrLabel101;
        internal XRLabel XrLabel63;
        internal XRLabel XrLabel47;
        internal GroupHeaderBand GroupHeader1;
        internal XRLabel XrLabel115;
        internal XRLabel XrLabel114;
        internal XRLabel XrLabel113;
        internal XRLabel XrLabel112;
        internal XRLine XrLine3;
        internal XRLabel XrLabel124;
        internal XRLine XrLine2;
        internal XRLabel XrLabel123;
        internal XRLabel XrLabel122;
        internal CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal XRLabel XrLabel117;
        internal XRLabel XrLabel41;
        internal GroupFooterBand GroupFooter2;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Designer-created dataset instance; the row handler does not read this field but casts
        /// DataSource to dsTisk, so a DataSource of another type makes that cast throw
        /// InvalidCastException.
        /// </summary>
        internal dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel1;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel13;
        internal XRLabel XrLabel12;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel10;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel19;
        internal XRLabel XrLabel18;
        internal FormattingRule Spravce_popira_poradi_white;
        internal XRLabel XrLabel24;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel26;
        internal XRLabel XrLabel25;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel125;
        internal XRLabel XrLabel100;
        internal XRLabel XrLabel31;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel99;
        internal XRLabel XrLabel98;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel97;
        internal XRLabel XrLabel46;
        internal XRLabel XrLabel120;
        internal XRLine XrLine1;
        internal XRLine XrLine14;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel65;
        internal XRSubreport XrSubreport1;
        /// <summary>
        /// Signature picture whose Visible flag is overwritten from m_TiskniPodpis in BeforePrint,
        /// so any visibility set in the designer does not reach the printout.
        /// </summary>
        internal XRPictureBox picPodpis;
        internal XRLabel XrLabel33;
        internal XRLabel XrLabel32;
        internal XRLabel XrLabel35;
        internal XRLabel XrLabel34;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal FormattingRule SPravce_popira_pravost_visible;
        internal XRLabel XrLabel119;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel37;
        internal XRLabel XrLabel36;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel39;
        internal XRPanel XrPanel1;
        /// <summary>
        /// NadpisTabulkySloucene and NadpisTabulky get their text per row in the row handler: the
        /// plural form goes to the first and the singular form to the second, in the secured or
        /// unsecured wording chosen by je_zajistena.
        /// </summary>
        internal XRLabel NadpisTabulkySloucene;
        internal XRLabel NadpisTabulky;
        internal XRLabel Pohledavka_Text;
        internal XRLabel XrLabel30;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel87;
        /// <summary>
        /// Table shown when je_zajistena is false; its rows XrTrVykonatelnostDuvod,
        /// XrTR_DuvodPrislusenstviN, XrTrPodminenost, XrTrPodminenostDuvod and XrTR_DuvodPopreni
        /// are shown or hidden per data row.
        /// </summary>
        internal XRTable XrTable_nezajistena;
        internal XRTableRow XrTableRow18;
        internal XRTableCell XrTableCell63;
        internal XRTableCell XrTableCell64;
        internal XRTableCell XrTableCell65;
        internal XRTableCell XrTableCell66;
        internal XRTableCell XrTableCell67;
        internal XRTableRow XrTrVykonatelnost;
        internal XRTableCell XrTableCell68;
        internal XRTableCell XrTableCell69;
        internal XRTableCell XrTableCell70;
        internal XRTableCell XrTableCell71;
        internal XRTableRow XrTrVykonatelnostDuvod;
        internal XRTableCell XrTableCell72;
        internal XRTableCell XrTableCell73;
        internal XRTableRow XrTrPodminenost;
        internal XRTableCell XrTableCell74;
        internal XRTableCell XrTableCell75;
        internal XRTableCell XrTableCell76;
        internal XRTableCell XrTableCell77;
        internal XRTableRow XrTrPodminenostDuvod;
        internal XRTableCell XrTableCell78;
        internal XRTableCell XrTableCell79;
        internal XRTableRow XrTableRow19;
        internal XRTableCell XrTableCell80;
        internal XRTableCell XrTableCell81;
        internal XRTableRow XrTR_DuvodPrislusenstviN;
        internal XRTableCell XrTableCell82;
        internal XRTableCell XrTableCell83;
        internal XRTableRow XrTableRow20;
        internal XRTableCell XrTableCell84;
        internal XRTableCell XrTableCell85;
        internal XRTableCell XrTableCell86;
        internal XRTableRow XrTableRow23;
        internal XRTableCell XrTableCell87;
        internal XRTableCell XrTableCell88;
        internal XRTableCell XrTableCell89;
        internal XRTableCell XrTableCell90;
        internal XRTableCell XrTableCell91;
        internal XRTableRow XrTR_DuvodPopreni;
        internal XRTableCell XrTableCell1;
        internal XRTableCell XrTableCell5;
        /// <summary>
        /// Table shown when je_zajistena is true; its rows XrTrZVykonatelnostDuvod,
        /// XrTR_DuvodPrislusenstviP, XrTrZPodminenost, XrTrZPodminenostDuvod and XrTRZ_DuvodPopreni
        /// are shown or hidden per data row.
        /// </summary>
        internal XRTable XrTable_zajistena;
        internal XRTableRow XrTableRow13;
        internal XRTableCell XrTableCell34;
        internal XRTableCell XrTableCell35;
        internal XRTableCell XrTableCell47;
        internal XRTableCell XrTableCell48;
        internal XRTableCell XrTableCell37;
        internal XRTableRow XrTrZVykonatelnost;
        internal XRTableCell XrTableCell38;
        internal XRTableCell XrTableCell39;
        internal XRTableCell XrTableCell50;
        internal XRTableCell XrTableCell40;
        internal XRTableRow XrTrZVykonatelnostDuvod;
        internal XRTableCell XrTableCell46;
        internal XRTableCell XrTableCell49;
        internal XRTableRow XrTrZPodminenost;
        internal XRTableCell XrTableCell41;
        internal XRTableCell XrTableCell42;
        internal XRTableCell XrTableCell43;
        internal XRTableCell XrTableCell55;
        internal XRTableRow XrTrZPodminenostDuvod;
        internal XRTableCell XrTableCell56;
        internal XRTableCell XrTableCell57;
        internal XRTableRow XrTableRow14;
        internal XRTableCell XrTableCell58;
        internal XRTableCell XrTableCell59;
        internal XRTableRow XrTR_DuvodPrislusenstviP;
        internal XRTableCell XrTableCell60;
        internal XRTableCell XrTableCell61;
        internal XRTableRow XrTableRow15;
        internal XRTableCell XrTableCell62;
        internal XRTableCell XrTableCell92;
        internal XRTableCell XrTableCell93;
        internal XRTableRow XrTableRow17;
        internal XRTableCell XrTableCell94;
        internal XRTableCell XrTableCell95;
        internal XRTableRow XrTableRow21;
        internal XRTableCell XrTableCell96;
        internal XRTableCell XrTableCell97;
        internal XRTableRow XrTableRow22;
        internal XRTableCell XrTableCell98;
        internal XRTableCell XrTableCell99;
        internal XRTableRow XrTableRow24;
        internal XRTableCell XrTableCell100;
        internal XRTableCell XrTableCell101;
        internal XRTableCell XrTableCell102;
        internal XRTableRow XrTableRow25;
        internal XRTableCell XrTableCell103;
        internal XRTableCell XrTableCell104;
        internal XRTableCell XrTableCell105;
        internal XRTableRow XrTableRow26;
        internal XRTableCell XrTableCell106;
        internal XRTableCell XrTableCell107;
        internal XRTableCell XrTableCell108;
        internal XRTableCell XrTableCell109;
        internal XRTableCell XrTableCell110;
        internal XRTableRow XrTableRow27;
        internal XRTableCell XrTableCell111;
        internal XRTableCell XrTableCell112;
        internal XRTableCell XrTableCell113;
        internal XRTableRow XrTableRow28;
        internal XRTableCell XrTableCell114;
        internal XRTableCell XrTableCell115;
        internal XRTableCell XrTableCell116;
        internal XRTableRow XrTRZ_DuvodPopreni;
        internal XRTableCell XrTableCell2;
        internal XRTableCell XrTableCell4;

        /// <summary>
        /// The handlers are attached before InitializeComponent, but neither runs until the report
        /// is built for printing, by which time the designer controls they touch exist.
        /// </summary>
        public repTiskSeznamMSPH3(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            BeforePrint += repTiskSeznamV7_BeforePrint;
            DataSourceRowChanged += repTiskSeznamV7_DataSourceRowChanged;
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
        }

        /// <summary>
        /// Copies the constructor flag onto the signature picture just before printing, so one
        /// report instance prints either with the signature or without it, never mixed.
        /// </summary>
        private void repTiskSeznamV7_BeforePrint(object sender, CancelEventArgs e)
        {
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Runs each time the report moves to another data row; e.CurrentRow indexes Tables[0] of
        /// the dsTisk data source, so that table must be the one the report iterates. Each value is
        /// unboxed directly, so a DBNull or a value of another type in any column read here throws
        /// InvalidCastException rather than counting as false or zero.
        /// </summary>
        private void repTiskSeznamV7_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
        {
            bool zajisteni, vykonatelnost, prislusenstvi, duvodPopreni, duvodPodminenost;
            int sizedetailFormular = 1476;
            // Fixed row counts for the secured and unsecured tables, each row taken as 52 units
            // high; the heights computed from them do not depend on which rows get hidden below.
            int iPocetVZajist = 17;
            int iPocetVNezajist = 10;

            zajisteni = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            vykonatelnost = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            // The amount counts only when strictly positive: zero or a negative value hides the
            // accompanying reason row.
            prislusenstvi = (decimal)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;

            // Either of the two povaha flags turns on both the podminenost row and its reason row
            // together; both false hides both.
            duvodPodminenost = ((bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] ||
                               (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"]);

            // Any one of the three spravce_popira flags is enough to show the XrTR_DuvodPopreni or
            // XrTRZ_DuvodPopreni row.
            duvodPopreni = ((bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_pravost"] ||
                            (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_vysi"] ||
                            (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_poradi"]);

            // Exactly one of the two tables is visible for each row, selected by je_zajistena
            // alone.
            XrTable_zajistena.Visible = zajisteni;
            XrTable_nezajistena.Visible = !zajisteni;
            // The same control instances are reused for every data row, so each branch must set
            // every visibility and height it depends on; a value left unset would carry over from
            // the previous row.
            if (zajisteni)
            {
                // Places the secured table 54 units below the band top, matching the 54 that
                // begins the band height formula below; the unsecured branch leaves its table's
                // position as designed.
                XrTable_zajistena.TopF = 54;
                // Only the reason row follows vykonatelnost; XrTrZVykonatelnost itself is not
                // toggled here and keeps its designer visibility.
                if (vykonatelnost)
                {
                    XrTrZVykonatelnostDuvod.Visible = true;
                }
                else
                {
                    XrTrZVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi)
                {
                    XrTR_DuvodPrislusenstviP.Visible = true;
                }
                else
                {
                    XrTR_DuvodPrislusenstviP.Visible = false;
                }
                if (duvodPodminenost)
                {
                    XrTrZPodminenost.Visible = true;
                    XrTrZPodminenostDuvod.Visible = true;
                }
                else
                {
                    XrTrZPodminenost.Visible = false;
                    XrTrZPodminenostDuvod.Visible = false;
                }
                if (duvodPopreni)
                {
                    XrTRZ_DuvodPopreni.Visible = true;
                }
                else
                {
                    XrTRZ_DuvodPopreni.Visible = false;
                }
                // Headings use the secured wording in this branch, singular for NadpisTabulky and
                // plural for NadpisTabulkySloucene.
                NadpisTabulky.Text = "Zajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";
                Detail.HeightF = sizedetailFormular;
                XrTable_zajistena.HeightF = 1376;
                // 17 rows × 52 = 884 for the table; the band then becomes 54 + 884 + 20 = 958, and
                // these final assignments are the values in effect when the row prints.
                XrTable_zajistena.HeightF = iPocetVZajist * 52;
                Detail.HeightF = 54 + iPocetVZajist * 52 + 20;
            }
            else
            {
                // Same rules as the secured branch, applied to the unsecured table's rows:
                // vykonatelnost drives only its reason row, a positive amount shows
                // XrTR_DuvodPrislusenstviN.
                if (vykonatelnost)
                {
                    XrTrVykonatelnostDuvod.Visible = true;
                }
                else
                {
                    XrTrVykonatelnostDuvod.Visible = false;
                }
                if (prislusenstvi)
                {
                    XrTR_DuvodPrislusenstviN.Visible = true;
                }
                else
                {
                    XrTR_DuvodPrislusenstviN.Visible = false;
                }
                if (duvodPodminenost)
                {
                    XrTrPodminenost.Visible = true;
                    XrTrPodminenostDuvod.Visible = true;
                }
                else
                {
                    XrTrPodminenost.Visible = false;
                    XrTrPodminenostDuvod.Visible = false;
                }
                if (duvodPopreni)
                {
                    XrTR_DuvodPopreni.Visible = true;
                }
                else
                {
                    XrTR_DuvodPopreni.Visible = false;
                }
                // The hidden secured table is reduced to height 1 instead of keeping the 884 set
                // for an earlier secured row.
                XrTable_zajistena.HeightF = 1;
                // 10 rows × 52 = 520 for the table and 54 + 520 + 20 = 594 for the band, much
                // shorter than the 958 used for a secured row.
                XrTable_nezajistena.HeightF = iPocetVNezajist * 52;
                Detail.HeightF = 54 + iPocetVNezajist * 52 + 20;
                // Unsecured wording for the two headings, singular and plural as in the other
                // branch.
                NadpisTabulky.Text = "Nezajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            }
        }

        /// <summary>
        /// Only forwards to the base report's Dispose; the attribute makes the debugger step over
        /// this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
