/*
 * Declares every band, table, row, cell, label, formatting rule, calculated field, style and data
 * object of a DevExpress report, and builds them all in InitializeComponent. Until that method
 * runs every field here is null. In the Detail band each row of SPV_TISK prints as a bordered
 * table of captions, a narrow Kč column and bound amounts or texts, sorted by poradi_prihlasky and
 * then by poradi_naroku. InitializeComponent constructs every object first, then wires cells into
 * rows, rows into tables, rules into cells and controls into bands. It then hands the remaining
 * setup to InitializeComponentPart2 through InitializeComponentPart6, called in that order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

using Insolvence.Klient.Datasety.dsTiskTableAdapters;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamMSPH2_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Band printed once per data row, holding both amount tables and six labels. Dpi 254 makes
        /// one unit a tenth of a millimetre, so its height of 2505 is 250.5 mm. It names
        /// Detail_BeforePrint as its report-script before-print handler and sorts rows ascending by
        /// poradi_prihlasky, then by poradi_naroku.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Table at (0, 53) in the Detail band, 1838.96 by 1000 units, with twenty rows. The order
        /// of the AddRange list in InitializeComponent is the printed order, top to bottom. Its own
        /// BorderWidth of 2 does not reach the cells, because each cell sets BorderWidth 1 itself.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
        /// <summary>
        /// First row: caption, Kč and the celkem amount. The cell weights 1.19327 + 0.11402 +
        /// 1.69271 add up to 3. Over the 1838.96-unit table width that gives columns of about
        /// 731.5, 69.9 and 1037.6 units, and the other three-cell rows reuse these weights so their
        /// columns line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
        /// <summary>
        /// Caption cell with Left and Top borders. CanShrink lets it print shorter than its set
        /// height, and WordWrap off keeps the caption on a single line. It lists the
        /// Zajistena_visible rule.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
        /// <summary>
        /// Rule whose condition is the je_zajistena column. When the condition is true it forces
        /// Visible on for each control that lists it, here XrTableCell34 and XrTableCell41. When it
        /// is false the rule changes nothing, and the control keeps its own Visible value.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        /// <summary>
        /// Fixed Kč text, centred, with Top and Right borders only. The caption cell draws no right
        /// border either, so caption and Kč read as one box, and this cell's right edge divides
        /// them from the amount.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
        /// <summary>
        /// Bound to SPV_TISK.celkem with {0:C2}, the currency format with two decimals in the
        /// current culture. For example, 1234.5 prints as 1234.50 with that culture's group
        /// separator and currency symbol. The binding supplies the printed text, replacing the
        /// design-time Text. Multiline keeps line breaks, and CanShrink lets the cell lose height.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
        /// <summary>
        /// Row for the jistina column, with the same three weights, borders and C2 format as the
        /// first row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell80;
        /// <summary>
        /// Row for the prislusenstvi column, laid out like the jistina row and also formatted C2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell83;
        /// <summary>
        /// Three-cell row whose amount cell is bound to vyk_pro_castku with the C2 format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnost;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
        /// <summary>
        /// Three-cell row whose amount cell is bound to nevyk_pro_castku with the C2 format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell75;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell77;
        /// <summary>
        /// Two-cell row. The caption weight 1.30729 equals the caption and Kč weights added
        /// together (1.19327 + 0.11402), so its split falls exactly where the Kč column ends in the
        /// rows above. Because no Kč cell follows, the caption cell draws Left, Top and Right
        /// borders. The text cell is bound to vyk_duvod with no format, and Multiline keeps the
        /// line breaks in the text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTrVykonatelnostDuvod;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        /// <summary>
        /// Two-cell row for duvod_vzniku. Its caption cell also lists Zajistena_visible, and its
        /// text cell is Multiline.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
        /// <summary>
        /// Two-cell row for zpusob_vypoctu_prislusenstvi, with the same split and border pattern as
        /// the other two-cell rows and a Multiline text cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviN;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        /// <summary>
        /// Three-cell row with weights 1.1932709 and 0.1140188, which differ from the other rows
        /// only in the last digits, so its column edges move by far less than one unit. Its amount
        /// cell is bound to vyse_podminena without a format string, unlike the C2 amounts above, so
        /// it prints the value's default text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTrPodminenost;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        /// <summary>
        /// Two-cell row. Its caption cell XrTableCell22 receives Left, Top and Right borders of
        /// width 1 in InitializeComponent before the rest of its setup continues in
        /// InitializeComponentPart2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow XrTrPodminenostDuvod;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell84;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell87;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
        private DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
        private DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell62;
        private DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell52;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell70;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell74;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell48;
        /// <summary>
        /// Second table placed in the Detail band. Like XrTable_nezajistena, it is put under
        /// ISupportInitialize.BeginInit before any of its properties are set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable XrTable_zajistena;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell73;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell85;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow34;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell91;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow35;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell93;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell94;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell97;
        private DevExpress.XtraReports.UI.XRTableRow XrTrZVykonatelnostDuvod;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow37;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell98;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell99;
        private DevExpress.XtraReports.UI.XRTableRow XrTR_DuvodPrislusenstviP;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell27;
        private DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenost;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
        private DevExpress.XtraReports.UI.XRTableRow XrTrZPodminenostDuvod;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell33;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow38;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell100;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow39;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell101;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell102;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell103;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow50;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell131;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell132;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell134;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow49;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell127;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell128;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell130;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow51;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell129;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell136;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell133;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell135;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow40;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell106;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow52;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell137;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell138;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell139;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow48;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell124;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell125;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell126;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow41;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell109;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow42;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow43;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell111;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow44;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell113;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell114;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow45;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell116;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell117;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell118;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow46;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell119;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell120;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell121;
        private DevExpress.XtraReports.UI.XRTableRow XrTableRow47;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell122;
        /// <summary>
        /// XrLabel87, XrLabel28, XrLabel30, Pohledavka_Text, NadpisTabulkySloucene and
        /// NadpisTabulky are the six labels the Detail band holds besides the two tables.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel XrLabel87;
        private DevExpress.XtraReports.UI.XRLabel XrLabel28;
        private DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        private DevExpress.XtraReports.UI.XRLabel XrLabel30;
        private DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
        private DevExpress.XtraReports.UI.XRLabel NadpisTabulkySloucene;
        private DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        private DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        private DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        /// <summary>
        /// Typed dataset that has an SPV_TISK table. Every binding above passes null as its data
        /// source with a SPV_TISK.column member, so each binding reads from the report's own data
        /// source. ISupportInitialize.BeginInit is called on it before setup.
        /// </summary>
        private Datasety.dsTisk DsTisk1;
        private DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
        private DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;
        private DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        private DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        private DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        private DevExpress.XtraReports.UI.XRLabel XrLabel20;
        private DevExpress.XtraReports.UI.XRLabel XrLabel57;
        private DevExpress.XtraReports.UI.XRLabel XrLabel56;
        private DevExpress.XtraReports.UI.XRLabel XrLabel54;
        private DevExpress.XtraReports.UI.XRLabel XrLabel22;
        private DevExpress.XtraReports.UI.XRLabel XrLabel9;
        private DevExpress.XtraReports.UI.XRLabel XrLabel8;
        private DevExpress.XtraReports.UI.XRLabel XrLabel6;
        private DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        private DevExpress.XtraReports.UI.XRLabel XrLabel53;
        private DevExpress.XtraReports.UI.XRLabel XrLabel52;
        private DevExpress.XtraReports.UI.XRLabel XrLabel51;
        private DevExpress.XtraReports.UI.XRLabel XrLabel50;
        private DevExpress.XtraReports.UI.XRLabel XrLabel5;
        private DevExpress.XtraReports.UI.XRLabel XrLabel4;
        /// <summary>
        /// Table adapter typed for SPV_TISK, constructed together with DsTisk1.
        /// </summary>
        private Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel XrLabel117;
        private DevExpress.XtraReports.UI.XRLabel XrLabel41;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel XrLabel2;
        private DevExpress.XtraReports.UI.XRLabel XrLabel3;
        private DevExpress.XtraReports.UI.XRLabel XrLabel1;
        private DevExpress.XtraReports.UI.XRLabel XrLabel86;
        private DevExpress.XtraReports.UI.XRLine XrLine1;
        /// <summary>
        /// The four report styles. Every table cell above sets StylePriority false for borders,
        /// border width and text alignment, so for those properties the cell ignores any style
        /// value and uses its own.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.XRControlStyle DataField;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        private DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        /// <summary>
        /// Group footer band. It is constructed in InitializeComponent, and its contents are added
        /// to it elsewhere in the setup.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel XrLabel124;
        private DevExpress.XtraReports.UI.XRLabel XrLabel115;
        private DevExpress.XtraReports.UI.XRLine XrLine5;
        private DevExpress.XtraReports.UI.XRLabel XrLabel132;
        private DevExpress.XtraReports.UI.XRLabel XrLabel131;
        private DevExpress.XtraReports.UI.XRLabel XrLabel130;
        private DevExpress.XtraReports.UI.XRLabel XrLabel121;
        private DevExpress.XtraReports.UI.XRLabel XrLabel13;
        private DevExpress.XtraReports.UI.XRLabel XrLabel21;
        private DevExpress.XtraReports.UI.XRLine XrLine3;
        private DevExpress.XtraReports.UI.XRLine XrLine2;
        private DevExpress.XtraReports.UI.XRLabel XrLabel123;
        private DevExpress.XtraReports.UI.XRLabel XrLabel122;
        private DevExpress.XtraReports.UI.XRLabel XrLabel114;
        private DevExpress.XtraReports.UI.XRLabel XrLabel113;
        private DevExpress.XtraReports.UI.XRLabel XrLabel112;
        private DevExpress.XtraReports.UI.XRLabel XrLabel111;
        private DevExpress.XtraReports.UI.XRLabel XrLabel110;
        private DevExpress.XtraReports.UI.XRLabel XrLabel109;
        private DevExpress.XtraReports.UI.XRLabel XrLabel108;
        private DevExpress.XtraReports.UI.XRLabel XrLabel106;
        private DevExpress.XtraReports.UI.XRLabel XrLabel104;
        private DevExpress.XtraReports.UI.XRLabel XrLabel103;
        private DevExpress.XtraReports.UI.XRLabel XrLabel101;
        private DevExpress.XtraReports.UI.XRLabel XrLabel63;
        private DevExpress.XtraReports.UI.XRLabel XrLabel47;
        private DevExpress.XtraReports.UI.XRLabel XrLabel105;
        /// <summary>
        /// Group header band, constructed together with XrPanel1 and the labels listed after it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel XrPanel1;
        private DevExpress.XtraReports.UI.XRLabel XrLabel68;
        private DevExpress.XtraReports.UI.XRLabel XrLabel24;
        private DevExpress.XtraReports.UI.XRLabel XrLabel49;
        private DevExpress.XtraReports.UI.XRLabel XrLabel119;
        private DevExpress.XtraReports.UI.XRLabel XrLabel48;
        private DevExpress.XtraReports.UI.XRLabel XrLabel44;
        private DevExpress.XtraReports.UI.XRLine XrLine14;
        private DevExpress.XtraReports.UI.XRLabel XrLabel125;
        private DevExpress.XtraReports.UI.XRLabel XrLabel100;
        private DevExpress.XtraReports.UI.XRLabel XrLabel31;
        private DevExpress.XtraReports.UI.XRLabel XrLabel29;
        private DevExpress.XtraReports.UI.XRLabel XrLabel99;
        private DevExpress.XtraReports.UI.XRLabel XrLabel98;
        private DevExpress.XtraReports.UI.XRLabel XrLabel45;
        private DevExpress.XtraReports.UI.XRLabel XrLabel97;
        private DevExpress.XtraReports.UI.XRLabel XrLabel46;
        private DevExpress.XtraReports.UI.XRLabel XrLabel120;
        private DevExpress.XtraReports.UI.XRLabel XrLabel27;
        private DevExpress.XtraReports.UI.XRLabel XrLabel26;
        private DevExpress.XtraReports.UI.XRLabel XrLabel25;
        private DevExpress.XtraReports.UI.XRLabel XrLabel23;
        /// <summary>
        /// Calculated field, which the report evaluates per data row from an expression and which
        /// can be bound like a column. It is created here and configured later in the setup.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        /// <summary>
        /// Picture box created together with the labels of GroupFooter2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        private DevExpress.XtraReports.UI.XRLabel XrLabel43;
        private DevExpress.XtraReports.UI.XRLabel XrLabel42;
        private DevExpress.XtraReports.UI.XRLabel XrLabel40;
        private DevExpress.XtraReports.UI.XRLabel XrLabel39;
        private DevExpress.XtraReports.UI.XRLabel XrLabel38;
        private DevExpress.XtraReports.UI.XRLabel XrLabel37;
        private DevExpress.XtraReports.UI.XRLabel XrLabel36;
        private DevExpress.XtraReports.UI.XRLabel XrLabel34;
        private DevExpress.XtraReports.UI.XRLabel XrLabel35;
        private DevExpress.XtraReports.UI.XRLabel XrLabel32;
        private DevExpress.XtraReports.UI.XRLabel XrLabel33;
        private DevExpress.XtraReports.UI.XRLine XrLine4;
        private DevExpress.XtraReports.UI.XRLabel XrLabel17;
        private DevExpress.XtraReports.UI.XRLabel XrLabel16;
        private DevExpress.XtraReports.UI.XRLabel XrLabel65;
        private DevExpress.XtraReports.UI.XRLabel XrLabel19;
        private DevExpress.XtraReports.UI.XRLabel XrLabel18;
        private DevExpress.XtraReports.UI.XRLabel XrLabel15;
        private DevExpress.XtraReports.UI.XRLabel XrLabel14;
        private DevExpress.XtraReports.UI.XRLabel XrLabel12;
        private DevExpress.XtraReports.UI.XRLabel XrLabel11;
        private DevExpress.XtraReports.UI.XRLabel XrLabel7;
        private DevExpress.XtraReports.UI.XRLabel XrLabel10;
        /// <summary>
        /// Top and bottom margin bands, created in InitializeComponent.
        /// </summary>
        private TopMarginBand TopMarginBand1;
        private BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Subreport control created near the end of the construction list in InitializeComponent.
        /// </summary>
        private XRSubreport XrSubreport1;
        /// <summary>
        /// Calculated fields Nevykonatelna_ve_vysi, Spravce_Nepopira_Zajisteno and
        /// Spravce_nepopira_nezajisteno are the last objects constructed in InitializeComponent.
        /// </summary>
        private CalculatedField Nevykonatelna_ve_vysi;
        private CalculatedField Spravce_Nepopira_Zajisteno;
        private CalculatedField Spravce_nepopira_nezajisteno;

        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this method. Every object is
        /// constructed before any is configured, because rows point to cells and cells point to
        /// FormattingRule objects placed in between, such as Nezajistena_visible after
        /// XrTableCell55. Configuring a cell before its rule existed would add null to its
        /// FormattingRules. BeginInit on both tables, the dataset and the report tells them a batch
        /// of initialization is starting, so they can defer work until the matching EndInit. The
        /// Detail band receives its controls before each table receives its rows, and the setup
        /// continues in InitializeComponentPart2 through InitializeComponentPart6.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.XrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Spravce_Nepopira_Zajisteno = new DevExpress.XtraReports.UI.CalculatedField();
            this.Spravce_nepopira_nezajisteno = new DevExpress.XtraReports.UI.CalculatedField();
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
                this.XrLabel87,
                this.XrLabel28,
                this.XrLabel30,
                this.Pohledavka_Text,
                this.NadpisTabulkySloucene,
                this.NadpisTabulky});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 2505F;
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
            // XrTable_nezajistena
            //
            this.XrTable_nezajistena.BorderWidth = 2F;
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                this.XrTableRow13,
                this.XrTableRow25,
                this.XrTableRow26,
                this.XrTrVykonatelnost,
                this.XrTableRow24,
                this.XrTrVykonatelnostDuvod,
                this.XrTableRow15,
                this.XrTR_DuvodPrislusenstviN,
                this.XrTrPodminenost,
                this.XrTrPodminenostDuvod,
                this.XrTableRow27,
                this.XrTableRow28,
                this.XrTableRow21,
                this.XrTableRow22,
                this.XrTableRow18,
                this.XrTableRow19,
                this.XrTableRow20,
                this.XrTableRow23,
                this.XrTableRow17,
                this.XrTableRow29});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 1000F);
            this.XrTable_nezajistena.StylePriority.UseBorders = false;
            this.XrTable_nezajistena.StylePriority.UseBorderWidth = false;
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            this.XrTable_nezajistena.StylePriority.UseTextAlignment = false;
            this.XrTable_nezajistena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            //
            // XrTableRow13
            //
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell34,
                this.XrTableCell35,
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
            this.XrTableCell34.Text = "Celková výše";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
            this.XrTableCell34.WordWrap = false;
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
            // XrTableCell37
            //
            this.XrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}")});
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "XrTableCell3";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell37.Weight = 1.6927099381206192D;
            //
            // XrTableRow25
            //
            this.XrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell78,
                this.XrTableCell79,
                this.XrTableCell80});
            this.XrTableRow25.Dpi = 254F;
            this.XrTableRow25.Name = "XrTableRow25";
            this.XrTableRow25.Weight = 0.40506329113924044D;
            //
            // XrTableCell78
            //
            this.XrTableCell78.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell78.BorderWidth = 1F;
            this.XrTableCell78.Dpi = 254F;
            this.XrTableCell78.Name = "XrTableCell78";
            this.XrTableCell78.StylePriority.UseBorders = false;
            this.XrTableCell78.StylePriority.UseBorderWidth = false;
            this.XrTableCell78.StylePriority.UseTextAlignment = false;
            this.XrTableCell78.Text = "Jistina";
            this.XrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell78.Weight = 1.193270999516282D;
            //
            // XrTableCell79
            //
            this.XrTableCell79.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell79.BorderWidth = 1F;
            this.XrTableCell79.Dpi = 254F;
            this.XrTableCell79.Name = "XrTableCell79";
            this.XrTableCell79.StylePriority.UseBorders = false;
            this.XrTableCell79.StylePriority.UseBorderWidth = false;
            this.XrTableCell79.StylePriority.UseTextAlignment = false;
            this.XrTableCell79.Text = "Kč";
            this.XrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell79.Weight = 0.1140190623630987D;
            //
            // XrTableCell80
            //
            this.XrTableCell80.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell80.BorderWidth = 1F;
            this.XrTableCell80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}")});
            this.XrTableCell80.Dpi = 254F;
            this.XrTableCell80.Name = "XrTableCell80";
            this.XrTableCell80.StylePriority.UseBorders = false;
            this.XrTableCell80.StylePriority.UseBorderWidth = false;
            this.XrTableCell80.StylePriority.UseTextAlignment = false;
            this.XrTableCell80.Text = "XrTableCell80";
            this.XrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell80.Weight = 1.6927099381206192D;
            //
            // XrTableRow26
            //
            this.XrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell81,
                this.XrTableCell82,
                this.XrTableCell83});
            this.XrTableRow26.Dpi = 254F;
            this.XrTableRow26.Name = "XrTableRow26";
            this.XrTableRow26.Weight = 0.40506329113924044D;
            //
            // XrTableCell81
            //
            this.XrTableCell81.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell81.BorderWidth = 1F;
            this.XrTableCell81.Dpi = 254F;
            this.XrTableCell81.Name = "XrTableCell81";
            this.XrTableCell81.StylePriority.UseBorders = false;
            this.XrTableCell81.StylePriority.UseBorderWidth = false;
            this.XrTableCell81.StylePriority.UseTextAlignment = false;
            this.XrTableCell81.Text = "Příslušenství";
            this.XrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell81.Weight = 1.193270999516282D;
            //
            // XrTableCell82
            //
            this.XrTableCell82.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell82.BorderWidth = 1F;
            this.XrTableCell82.Dpi = 254F;
            this.XrTableCell82.Name = "XrTableCell82";
            this.XrTableCell82.StylePriority.UseBorders = false;
            this.XrTableCell82.StylePriority.UseBorderWidth = false;
            this.XrTableCell82.StylePriority.UseTextAlignment = false;
            this.XrTableCell82.Text = "Kč";
            this.XrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell82.Weight = 0.1140190623630987D;
            //
            // XrTableCell83
            //
            this.XrTableCell83.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell83.BorderWidth = 1F;
            this.XrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}")});
            this.XrTableCell83.Dpi = 254F;
            this.XrTableCell83.Name = "XrTableCell83";
            this.XrTableCell83.StylePriority.UseBorders = false;
            this.XrTableCell83.StylePriority.UseBorderWidth = false;
            this.XrTableCell83.StylePriority.UseTextAlignment = false;
            this.XrTableCell83.Text = "XrTableCell83";
            this.XrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell83.Weight = 1.6927099381206192D;
            //
            // XrTrVykonatelnost
            //
            this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell38,
                this.XrTableCell39,
                this.XrTableCell40});
            this.XrTrVykonatelnost.Dpi = 254F;
            this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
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
            this.XrTableCell39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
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
            // XrTableCell40
            //
            this.XrTableCell40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}")});
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.Text = "XrTableCell40";
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell40.Weight = 1.6927099381206192D;
            //
            // XrTableRow24
            //
            this.XrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell75,
                this.XrTableCell76,
                this.XrTableCell77});
            this.XrTableRow24.Dpi = 254F;
            this.XrTableRow24.Name = "XrTableRow24";
            this.XrTableRow24.Weight = 0.40506329113924044D;
            //
            // XrTableCell75
            //
            this.XrTableCell75.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell75.BorderWidth = 1F;
            this.XrTableCell75.Dpi = 254F;
            this.XrTableCell75.Name = "XrTableCell75";
            this.XrTableCell75.StylePriority.UseBorders = false;
            this.XrTableCell75.StylePriority.UseBorderWidth = false;
            this.XrTableCell75.StylePriority.UseTextAlignment = false;
            this.XrTableCell75.Text = "Nevykonatelná ve výši";
            this.XrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell75.Weight = 1.193270999516282D;
            //
            // XrTableCell76
            //
            this.XrTableCell76.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell76.BorderWidth = 1F;
            this.XrTableCell76.Dpi = 254F;
            this.XrTableCell76.Name = "XrTableCell76";
            this.XrTableCell76.StylePriority.UseBorders = false;
            this.XrTableCell76.StylePriority.UseBorderWidth = false;
            this.XrTableCell76.StylePriority.UseTextAlignment = false;
            this.XrTableCell76.Text = "Kč";
            this.XrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell76.Weight = 0.1140190623630987D;
            //
            // XrTableCell77
            //
            this.XrTableCell77.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell77.BorderWidth = 1F;
            this.XrTableCell77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nevyk_pro_castku", "{0:C2}")});
            this.XrTableCell77.Dpi = 254F;
            this.XrTableCell77.Name = "XrTableCell77";
            this.XrTableCell77.StylePriority.UseBorders = false;
            this.XrTableCell77.StylePriority.UseBorderWidth = false;
            this.XrTableCell77.StylePriority.UseTextAlignment = false;
            this.XrTableCell77.Text = "XrTableCell77";
            this.XrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell77.Weight = 1.6927099381206192D;
            //
            // XrTrVykonatelnostDuvod
            //
            this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell17,
                this.XrTableCell18});
            this.XrTrVykonatelnostDuvod.Dpi = 254F;
            this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
            //
            // XrTableCell17
            //
            this.XrTableCell17.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell17.BorderWidth = 1F;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseBorderWidth = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.Text = "Vykonatelná dle";
            this.XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell17.Weight = 1.307289784386324D;
            //
            // XrTableCell18
            //
            this.XrTableCell18.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell18.BorderWidth = 1F;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Multiline = true;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseBorderWidth = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell18.Weight = 1.692710215613676D;
            //
            // XrTableRow15
            //
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell41,
                this.XrTableCell42});
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            //
            // XrTableCell41
            //
            this.XrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell41.BorderWidth = 1F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.FormattingRules.Add(this.Zajistena_visible);
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.307289784386324D;
            //
            // XrTableCell42
            //
            this.XrTableCell42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell42.BorderWidth = 1F;
            this.XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.Multiline = true;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "XrTableCell16";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell42.Weight = 1.692710215613676D;
            //
            // XrTR_DuvodPrislusenstviN
            //
            this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell15,
                this.XrTableCell16});
            this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            //
            // XrTableCell15
            //
            this.XrTableCell15.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell15.BorderWidth = 1F;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseBorderWidth = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell15.Weight = 1.307289784386324D;
            //
            // XrTableCell16
            //
            this.XrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell16.BorderWidth = 1F;
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Multiline = true;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseBorderWidth = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell16.Weight = 1.692710215613676D;
            //
            // XrTrPodminenost
            //
            this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell21,
                this.XrTableCell19,
                this.XrTableCell20});
            this.XrTrPodminenost.Dpi = 254F;
            this.XrTrPodminenost.Name = "XrTrPodminenost";
            this.XrTrPodminenost.Weight = 0.40506329113924044D;
            //
            // XrTableCell21
            //
            this.XrTableCell21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.XrTableCell21.BorderWidth = 1F;
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseBorderWidth = false;
            this.XrTableCell21.StylePriority.UseTextAlignment = false;
            this.XrTableCell21.Text = "Podmíněná ve výši";
            this.XrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell21.Weight = 1.1932709466407603D;
            //
            // XrTableCell19
            //
            this.XrTableCell19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell19.BorderWidth = 1F;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseBorderWidth = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Kč";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell19.Weight = 0.11401883774556376D;
            //
            // XrTableCell20
            //
            this.XrTableCell20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell20.BorderWidth = 1F;
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseBorderWidth = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell20.Weight = 1.692710215613676D;
            //
            // XrTrPodminenostDuvod
            //
            this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.XrTableCell22,
                this.XrTableCell24});
            this.XrTrPodminenostDuvod.Dpi = 254F;
            this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            //
            // XrTableCell22
            //
            this.XrTableCell22.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Right)));
            this.XrTableCell22.BorderWidth = 1F;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
