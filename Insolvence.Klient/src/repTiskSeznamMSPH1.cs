/*
 * Prints one block per record of the first table of a dsTisk data set, in one of two layouts: a
 * table for a secured claim or a table for an unsecured one. The constructor wires two event
 * handlers, builds the layout through InitializeComponent and stores whether the signature picture
 * should print. BeforePrint applies that flag once. DataSourceRowChanged then runs for each data
 * row. It reads that row's flags straight from DataSource, picks which table is visible, hides or
 * shows its conditional rows, sets the heading texts and sets the table and Detail band heights
 * from a fixed row count.
 */
#region Using directives

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Insolvence.Klient.Datasety;

#endregion

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Set only in the constructor and read only in BeforePrint, so the signature picture's
        /// visibility is fixed for the whole report and cannot differ between rows.
        /// </summary>
        private bool m_TiskniPodpis;

        /// <summary>
        /// Its height is recomputed for every data row in DataSourceRowChanged, so any layout
        /// height stored for it is replaced once rows are processed.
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
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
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
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        /// <summary>
        /// Nothing in the code shown changes this subreport's binding or visibility.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        /// <summary>
        /// Only its Visible property is set in code, from m_TiskniPodpis in BeforePrint.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.CalculatedField Nevykonatelna_ve_vysi;
        internal DevExpress.XtraReports.UI.FormattingRule SPravce_popira_pravost_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        /// <summary>
        /// Its Text is set for every row to the plural heading that matches the visible table,
        /// secured or unsecured.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulkySloucene;
        /// <summary>
        /// Its Text is set for every row to the singular heading that matches the visible table;
        /// both heading labels are always set together in the same branch.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        internal DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        /// <summary>
        /// Shown only when the current row's je_zajistena is false; its height is then set to 10
        /// rows of 52 units, which is 520.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        /// <summary>
        /// Not toggled in code; only the matching reason row below is shown or hidden, based on
        /// vykonavatelnost.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        /// <summary>
        /// Shown when vykonavatelnost is true and hidden otherwise, in the unsecured branch.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        /// <summary>
        /// Toggled together with the next row, so the condition line and its reason line are always
        /// both visible or both hidden.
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
        /// Shown only when prislusenstvi is greater than zero for the current row.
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
        /// Shown when the administrator disputes authenticity, amount or ranking, which are the
        /// three flags combined into duvod_popreni.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPopreni;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        /// <summary>
        /// Shown only when je_zajistena is true; it is then placed at TopF 54 and sized to 17 rows
        /// of 52 units, which is 884.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        /// <summary>
        /// Like its unsecured counterpart, this row is never toggled; only the reason row that
        /// follows it is.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell50;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        /// <summary>
        /// Visible exactly when vykonavatelnost is true, in the secured branch.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenost;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
        /// <summary>
        /// Always given the same visibility as XrTrZPodminenost.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenostDuvod;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        /// <summary>
        /// Secured-table twin of XrTR_DuvodPrislusenstviN, with the same prislusenstvi
        /// greater-than-zero rule.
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
        /// Secured-table twin of XrTR_DuvodPopreni, driven by the same duvod_popreni flag.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTRZ_DuvodPopreni;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;

        /// <summary>
        /// tiskniPodpis controls whether picPodpis prints. The handlers are attached before
        /// InitializeComponent, but they only run once the report is generated, so the controls
        /// they use already exist by then.
        /// </summary>
        public repTiskSeznamMSPH1(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // BeforePrint fires when the report starts to print, which comes after the constructor
            // has stored m_TiskniPodpis.
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repTiskSeznamV7_BeforePrint);
            // Without this subscription every row would keep the layout's default table visibility
            // and heights.
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamV7_DataSourceRowChanged);

            InitializeComponent();
            // Stored rather than applied directly to picPodpis, so the choice is applied inside
            // the report's own print cycle.
            m_TiskniPodpis = tiskniPodpis;
        }

        /// <summary>
        /// Runs once for the report itself, not once per row, and copies the constructor flag onto
        /// the signature picture.
        /// </summary>
        private void repTiskSeznamV7_BeforePrint(object sender, CancelEventArgs e)
        {
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Reads the current row by index e.CurrentRow from table 0 of DataSource, which must be a
        /// dsTisk; a different DataSource type makes the cast throw. Each column is unboxed
        /// directly, so a DBNull value or a column of another type throws InvalidCastException. One
        /// branch or the other runs for every row, and each branch sets every conditional row of
        /// its table, so no visibility carries over from the previous record.
        /// </summary>
        private void repTiskSeznamV7_DataSourceRowChanged(object sender, DataSourceRowEventArgs e)
        {

            // Zajistena chooses between the two tables and heading texts.
            bool Zajistena;
            bool Vykonatelna;
            bool mapr;
            // Starts false, but it is always overwritten below from the three dispute flags.
            bool duvod_popreni = false;

            // The row counts for each table. Heights are this count times 52, whatever number of
            // conditional rows is hidden for the current record.
            int r_tabulka_zajistena = 17;
            int r_tabulka_nezajistena = 10;

            // Converted with a direct bool unbox, so je_zajistena must hold a non-null boolean in
            // every row.
            Zajistena = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            Vykonatelna = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];
            // True only for a strictly positive amount: 0 gives false, and so does any negative
            // value. The column must hold a boxed decimal, because unboxing an int or a double to
            // decimal throws.
            mapr = (decimal)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;
            // True when either the povaha_podminena or the povaha_rozvazovaci flag is set, so both
            // kinds of condition share one pair of rows.
            bool Podminena = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] ||
                             (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"];
            // True if any of the three administrator dispute flags is set. Each operand is read
            // only if the ones before it are false, because || short-circuits.
            duvod_popreni = (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_pravost"] ||
                (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_vysi"] ||
                (bool)((dsTisk)DataSource).Tables[0].Rows[e.CurrentRow]["spravce_popira_poradi"];

            // The two assignments are complementary, so exactly one of the two tables is visible
            // for each row.
            XrTable_zajistena.Visible = Zajistena;
            XrTable_nezajistena.Visible = !Zajistena;

            if (Zajistena)
            {
                // 54 units are left above the table in the band. The same 54 appears in the Detail
                // height formula, so if this offset changes that formula must change with it.
                XrTable_zajistena.TopF = 54;

                // In the secured branch only the reason row follows vykonavatelnost; the row above
                // it stays as the layout defines it.
                if (Vykonatelna)
                {
                    XrTrZVykonatelnostDuvod.Visible = true;

                }
                else
                {
                    XrTrZVykonatelnostDuvod.Visible = false;
                }
                // mapr decides whether the accessory-reason row appears.
                if (mapr)
                {
                    XrTR_DuvodPrislusenstviP.Visible = true;

                }
                else
                {
                    XrTR_DuvodPrislusenstviP.Visible = false;
                }
                // Both condition rows move together here.
                if (Podminena)
                {
                    XrTrZPodminenost.Visible = true;
                    XrTrZPodminenostDuvod.Visible = true;

                }
                else
                {
                    XrTrZPodminenost.Visible = false;
                    XrTrZPodminenostDuvod.Visible = false;
                }

                // The dispute-reason row shows for any of the three dispute flags.
                if (duvod_popreni)
                {
                    XrTRZ_DuvodPopreni.Visible = true;

                }
                else
                {
                    XrTRZ_DuvodPopreni.Visible = false;
                }
                // The headings are assigned in both branches, so the text from a previous record
                // never remains.
                NadpisTabulky.Text = "Zajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";
                // The heights that last are set by the final two lines of this block: the table
                // gets 17 * 52 = 884, and the band gets 54 + 884 + 20 = 958. That is the 54 offset
                // above the table, the table itself, and a 20-unit gap below it.
                Detail.HeightF = 1476;
                XrTable_zajistena.HeightF = 1376;
                XrTable_zajistena.HeightF = (r_tabulka_zajistena)*52;
                Detail.HeightF = 54 + (r_tabulka_zajistena) * 52 + 20;
            }
            else
            {
                // Mirrors the secured branch, but sets the unsecured table's rows, whose names end
                // in N or have no Z.
                if (Vykonatelna)
                {
                    XrTrVykonatelnostDuvod.Visible = true;

                }
                else
                {
                    XrTrVykonatelnostDuvod.Visible = false;
                }
                // Same rule as the secured branch: the accessory-reason row shows only when
                // prislusenstvi is greater than zero.
                if (mapr)
                {
                    XrTR_DuvodPrislusenstviN.Visible = true;

                }
                else
                {
                    XrTR_DuvodPrislusenstviN.Visible = false;
                }
                // Both condition rows are set together, just as in the secured branch.
                if (Podminena)
                {
                    XrTrPodminenost.Visible = true;
                    XrTrPodminenostDuvod.Visible = true;

                }
                else
                {
                    XrTrPodminenost.Visible = false;
                    XrTrPodminenostDuvod.Visible = false;
                }

                // Uses the same combined flag as the secured branch, applied here to
                // XrTR_DuvodPopreni.
                if (duvod_popreni)
                {
                    XrTR_DuvodPopreni.Visible = true;

                }
                else
                {
                    XrTR_DuvodPopreni.Visible = false;
                }

                // The hidden secured table is shrunk to height 1. XrTable_nezajistena's top
                // position is not set here, so it keeps whatever the layout gives it.
                XrTable_zajistena.HeightF = 1;
                // 10 * 52 = 520 units for the unsecured table.
                XrTable_nezajistena.HeightF = (r_tabulka_nezajistena)*52;
                // 54 + 520 + 20 = 594 units. This uses the same 54 offset and 20-unit gap as the
                // secured case, though the unsecured table's TopF is not set to 54 in code.
                Detail.HeightF = 54 + (r_tabulka_nezajistena) * 52 + 20;
                // The singular and plural headings for an unsecured claim, set together just as in
                // the secured branch.
                NadpisTabulky.Text = "Nezajištěná pohledávka č.";
                NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
            }
        }


        #region Disposing

        /// <summary>
        /// Only forwards to the base XtraReport Dispose, with no extra cleanup for the fields
        /// declared above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }


}
