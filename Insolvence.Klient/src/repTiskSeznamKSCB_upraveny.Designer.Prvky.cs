/*
 * Declares the controls of a DevExpress report and builds part of its layout in
 * InitializeComponent. Disabling warning 1591 silences the compiler's missing-XML-comment warnings
 * for these members. InitializeComponent first creates every control, rule and calculated field.
 * It then calls BeginInit on the two tables, the dataset and the report, and sets up the Detail
 * band and the first rows of XrTable_nezajistena. Finally it calls InitializeComponentPart2 to
 * Part5 in that order to finish the setup. Cells bind with a null data source to
 * "SPV_TISK.<column>" paths, so the values come from the report's own data source.
 */
#pragma warning disable 1591

namespace Insolvence.Klient {
    
    /// <summary>
    /// Summary description for repTiskSeznamKSCB_upraveny
    /// </summary>
    public partial class repTiskSeznamKSCB_upraveny : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Holds XrTable_nezajistena, XrTable_zajistena and six labels. At Dpi 254 a unit is a
        /// tenth of a millimetre, so the height of 1115 is 111.5 mm. KeepTogether asks the engine
        /// to print it without a page break. The script Detail_BeforePrint runs before each record
        /// prints. Records are sorted ascending by poradi_prihlasky, then by poradi_naroku.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Has twelve rows, in the order 13, 16, 14, 33, 34, 15, 17, 21, 22, 18, 19, 30. Row
        /// heights share the 632 units by Weight. Cell widths share 1842.54 by Weight, and each
        /// row's weights add up to 3.0. For a three-cell row this gives 1842.54 / 3 × 1.1933 ≈
        /// 732.9 for the caption, 70.0 for "Kč" and 1039.6 for the amount. A two-cell row gives its
        /// caption weight 1.3073, which covers the caption and "Kč" columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable XrTable_nezajistena;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow13;
		/// <summary>
		/// Caption of the first row. It carries Zajistena_visible and can shrink.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell34;
		/// <summary>
		/// Tests the boolean field je_zajistena. When it is true, the rule forces the bound control
		/// visible. When it is false, the rule changes nothing and the control keeps its own
		/// Visible setting.
		/// </summary>
		private DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell35;
		/// <summary>
		/// Shows SPV_TISK.celkem with "{0:C2}", which is currency with two decimals in the current
		/// culture. It uses a bold font, while the neighbouring cells use the table's plain Arial
		/// 9.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell44;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow16;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell51;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell52;
		/// <summary>
		/// Shows SPV_TISK.prislusenstvi. The format "{0:c2}" is the same as "{0:C2}", because .NET
		/// standard numeric format letters ignore case.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell63;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell38;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell39;
		/// <summary>
		/// Shows SPV_TISK.vyk_pro_castku as currency.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell40;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow33;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell91;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell92;
		/// <summary>
		/// Shows SPV_TISK.vyse_podminena as currency. It has no design-time Text, so the designer
		/// shows it blank.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell93;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow34;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell94;
		/// <summary>
		/// Shows SPV_TISK.text_podminky. Multiline lets line breaks in the data print, and the
		/// cell's weight spans the whole value column.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell96;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow15;
		/// <summary>
		/// Caption for the legal reason. It shares Zajistena_visible with its value cell, so both
		/// halves of the row react to the same condition.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell41;
		/// <summary>
		/// Shows SPV_TISK.duvod_vzniku as multiline text. Its design-time Text is a placeholder
		/// that is replaced once the binding resolves.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell42;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow17;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell64;
		/// <summary>
		/// Shows SPV_TISK.spravce_stanovisko as multiline text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell65;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow21;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell56;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell37;
		/// <summary>
		/// Shows SPV_TISK.spravce_popira_ve_vysi as currency. Its own ForeColor is black, and
		/// Spravce_popira_zobraz may also set the colour. CanShrink lets the cell collapse when it
		/// prints empty.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell57;
		/// <summary>
		/// Tests the field spravce_popira_pravost. When it is true, the rule sets the fore colour
		/// to RGB (0, 0, 0).
		/// </summary>
		private DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow22;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell59;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell60;
		/// <summary>
		/// Binds to the path SPV_TISK.Spravce_nepopira, whose name matches the calculated field
		/// Spravce_nepopira that InitializeComponent creates. Keep the two names in step when
		/// renaming.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell62;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow18;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell55;
		/// <summary>
		/// Shows SPV_TISK.spravce_duvod_popreni as multiline text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell67;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow19;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell68;
		/// <summary>
		/// Shows SPV_TISK.dluznik_stanovisko. Its borders include the bottom edge, and its caption
		/// cell XrTableCell68 has borders on all sides.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell71;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow30;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell77;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell78;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell74;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell76;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell75;
		private DevExpress.XtraReports.UI.XRLabel XrLabel87;
		private DevExpress.XtraReports.UI.XRLabel XrLabel28;
		private DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
		private DevExpress.XtraReports.UI.XRLabel XrLabel30;
		private DevExpress.XtraReports.UI.XRLabel XrLabel102;
		private DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        private DevExpress.XtraReports.UI.XRLabel Pohledavka_Text;
		private DevExpress.XtraReports.UI.XRLabel lbl_pohledavky;
		private DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell29;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell47;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell30;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell49;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow20;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell43;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow35;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell95;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell97;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell98;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow36;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell99;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell101;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell32;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow23;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell46;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
		private DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell33;
		private DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell24;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
		private DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell21;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell23;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow26;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell69;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow25;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell54;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell61;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow24;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell50;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell53;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow31;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell84;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell81;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell82;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell79;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell83;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell80;
		private DevExpress.XtraReports.UI.XRTableRow XrTableRow32;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell85;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell86;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell87;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell88;
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell89;  
		private DevExpress.XtraReports.UI.XRTableCell XrTableCell90;
		/// <summary>
		/// A typed dataset instance. BeginInit is called on it in InitializeComponent, so it is not
		/// fully usable until the matching EndInit.
		/// </summary>
		private Insolvence.Klient.Datasety.dsTisk DsTisk1;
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
		/// Table adapter created alongside DsTisk1 for the SPV_TISK table. None of the shown code
		/// calls it to load data.
		/// </summary>
		private Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;

#region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            lbl_pohledavky = new DevExpress.XtraReports.UI.XRLabel();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_poradi_white = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            Spravce_popira_pravost_Ano = new DevExpress.XtraReports.UI.FormattingRule();
            Spravce_popira_vysiPR = new DevExpress.XtraReports.UI.CalculatedField();
            Zjistena = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)XrTable_nezajistena).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable_zajistena).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrTable_nezajistena, XrLabel87, XrLabel28, XrLabel30, XrLabel102, Pohledavka_Text, lbl_pohledavky, XrTable_zajistena });
            Detail.Dpi = 254F;
            Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Detail.HeightF = 1115F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable_nezajistena
            // 
            XrTable_nezajistena.Dpi = 254F;
            XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 51.99998F);
            XrTable_nezajistena.Name = "XrTable_nezajistena";
            XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow13, XrTableRow16, XrTableRow14, XrTableRow33, XrTableRow34, XrTableRow15, XrTableRow17, XrTableRow21, XrTableRow22, XrTableRow18, XrTableRow19, XrTableRow30 });
            XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1842.54F, 632F);
            XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow13
            // 
            XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell34, XrTableCell35, XrTableCell44 });
            XrTableRow13.Dpi = 254F;
            XrTableRow13.Name = "XrTableRow13";
            XrTableRow13.Weight = 0.40506329113924044D;
            // 
            // XrTableCell34
            // 
            XrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell34.BorderWidth = 1F;
            XrTableCell34.CanShrink = true;
            XrTableCell34.Dpi = 254F;
            XrTableCell34.FormattingRules.Add(Zajistena_visible);
            XrTableCell34.Name = "XrTableCell34";
            XrTableCell34.StylePriority.UseBorders = false;
            XrTableCell34.StylePriority.UseBorderWidth = false;
            XrTableCell34.StylePriority.UseTextAlignment = false;
            XrTableCell34.Text = "Celková výše přihlášené pohledávky";
            XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell34.Weight = 1.193270999516282D;
            XrTableCell34.WordWrap = false;
            // 
            // Zajistena_visible
            // 
            Zajistena_visible.Condition = "[je_zajistena]";
            Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Zajistena_visible.Name = "Zajistena_visible";
            // 
            // XrTableCell35
            // 
            XrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell35.BorderWidth = 1F;
            XrTableCell35.Dpi = 254F;
            XrTableCell35.Name = "XrTableCell35";
            XrTableCell35.StylePriority.UseBorders = false;
            XrTableCell35.StylePriority.UseBorderWidth = false;
            XrTableCell35.StylePriority.UseTextAlignment = false;
            XrTableCell35.Text = "Kč";
            XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell35.Weight = 0.1140190623630987D;
            // 
            // XrTableCell44
            // 
            XrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell44.BorderWidth = 1F;
            XrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}") });
            XrTableCell44.Dpi = 254F;
            XrTableCell44.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            XrTableCell44.Name = "XrTableCell44";
            XrTableCell44.StylePriority.UseBorders = false;
            XrTableCell44.StylePriority.UseBorderWidth = false;
            XrTableCell44.StylePriority.UseFont = false;
            XrTableCell44.StylePriority.UseTextAlignment = false;
            XrTableCell44.Text = "XrTableCell44";
            XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell44.Weight = 1.6927099381206192D;
            // 
            // XrTableRow16
            // 
            XrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell51, XrTableCell52, XrTableCell63 });
            XrTableRow16.Dpi = 254F;
            XrTableRow16.Name = "XrTableRow16";
            XrTableRow16.Weight = 0.40506329113924044D;
            // 
            // XrTableCell51
            // 
            XrTableCell51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell51.BorderWidth = 1F;
            XrTableCell51.Dpi = 254F;
            XrTableCell51.Name = "XrTableCell51";
            XrTableCell51.StylePriority.UseBorders = false;
            XrTableCell51.StylePriority.UseBorderWidth = false;
            XrTableCell51.StylePriority.UseTextAlignment = false;
            XrTableCell51.Text = "               z toho příslušenství";
            XrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell51.Weight = 1.193270999516282D;
            // 
            // XrTableCell52
            // 
            XrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell52.BorderWidth = 1F;
            XrTableCell52.Dpi = 254F;
            XrTableCell52.Name = "XrTableCell52";
            XrTableCell52.StylePriority.UseBorders = false;
            XrTableCell52.StylePriority.UseBorderWidth = false;
            XrTableCell52.StylePriority.UseTextAlignment = false;
            XrTableCell52.Text = "Kč";
            XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell52.Weight = 0.1140190623630987D;
            // 
            // XrTableCell63
            // 
            XrTableCell63.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell63.BorderWidth = 1F;
            XrTableCell63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:c2}") });
            XrTableCell63.Dpi = 254F;
            XrTableCell63.Name = "XrTableCell63";
            XrTableCell63.StylePriority.UseBorders = false;
            XrTableCell63.StylePriority.UseBorderWidth = false;
            XrTableCell63.StylePriority.UseTextAlignment = false;
            XrTableCell63.Text = "XrTableCell63";
            XrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell63.Weight = 1.6927099381206192D;
            // 
            // XrTableRow14
            // 
            XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell38, XrTableCell39, XrTableCell40 });
            XrTableRow14.Dpi = 254F;
            XrTableRow14.Name = "XrTableRow14";
            XrTableRow14.Weight = 0.40506329113924044D;
            // 
            // XrTableCell38
            // 
            XrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell38.BorderWidth = 1F;
            XrTableCell38.Dpi = 254F;
            XrTableCell38.Name = "XrTableCell38";
            XrTableCell38.StylePriority.UseBorders = false;
            XrTableCell38.StylePriority.UseBorderWidth = false;
            XrTableCell38.StylePriority.UseTextAlignment = false;
            XrTableCell38.Text = "Vykonatelná ve výši - důvod";
            XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell38.Weight = 1.193270999516282D;
            // 
            // XrTableCell39
            // 
            XrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell39.BorderWidth = 1F;
            XrTableCell39.Dpi = 254F;
            XrTableCell39.Name = "XrTableCell39";
            XrTableCell39.StylePriority.UseBorders = false;
            XrTableCell39.StylePriority.UseBorderWidth = false;
            XrTableCell39.StylePriority.UseTextAlignment = false;
            XrTableCell39.Text = "Kč";
            XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell39.Weight = 0.1140190623630987D;
            // 
            // XrTableCell40
            // 
            XrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell40.BorderWidth = 1F;
            XrTableCell40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:C2}") });
            XrTableCell40.Dpi = 254F;
            XrTableCell40.Name = "XrTableCell40";
            XrTableCell40.StylePriority.UseBorders = false;
            XrTableCell40.StylePriority.UseBorderWidth = false;
            XrTableCell40.StylePriority.UseTextAlignment = false;
            XrTableCell40.Text = "XrTableCell40";
            XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell40.Weight = 1.6927099381206194D;
            // 
            // XrTableRow33
            // 
            XrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell91, XrTableCell92, XrTableCell93 });
            XrTableRow33.Dpi = 254F;
            XrTableRow33.Name = "XrTableRow33";
            XrTableRow33.Weight = 0.40506329113924044D;
            // 
            // XrTableCell91
            // 
            XrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell91.BorderWidth = 1F;
            XrTableCell91.Dpi = 254F;
            XrTableCell91.Name = "XrTableCell91";
            XrTableCell91.StylePriority.UseBorders = false;
            XrTableCell91.StylePriority.UseBorderWidth = false;
            XrTableCell91.StylePriority.UseTextAlignment = false;
            XrTableCell91.Text = "Podmíněná";
            XrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell91.Weight = 1.193270999516282D;
            // 
            // XrTableCell92
            // 
            XrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell92.BorderWidth = 1F;
            XrTableCell92.Dpi = 254F;
            XrTableCell92.Name = "XrTableCell92";
            XrTableCell92.StylePriority.UseBorders = false;
            XrTableCell92.StylePriority.UseBorderWidth = false;
            XrTableCell92.StylePriority.UseTextAlignment = false;
            XrTableCell92.Text = "Kč";
            XrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell92.Weight = 0.1140190623630987D;
            // 
            // XrTableCell93
            // 
            XrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell93.BorderWidth = 1F;
            XrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:C2}") });
            XrTableCell93.Dpi = 254F;
            XrTableCell93.Name = "XrTableCell93";
            XrTableCell93.StylePriority.UseBorders = false;
            XrTableCell93.StylePriority.UseBorderWidth = false;
            XrTableCell93.StylePriority.UseTextAlignment = false;
            XrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell93.Weight = 1.6927099381206194D;
            // 
            // XrTableRow34
            // 
            XrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell94, XrTableCell96 });
            XrTableRow34.Dpi = 254F;
            XrTableRow34.Name = "XrTableRow34";
            XrTableRow34.Weight = 0.40506329113924044D;
            // 
            // XrTableCell94
            // 
            XrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell94.BorderWidth = 1F;
            XrTableCell94.Dpi = 254F;
            XrTableCell94.Name = "XrTableCell94";
            XrTableCell94.StylePriority.UseBorders = false;
            XrTableCell94.StylePriority.UseBorderWidth = false;
            XrTableCell94.StylePriority.UseTextAlignment = false;
            XrTableCell94.Text = "Text podmínky";
            XrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell94.Weight = 1.307289825217424D;
            // 
            // XrTableCell96
            // 
            XrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell96.BorderWidth = 1F;
            XrTableCell96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky") });
            XrTableCell96.Dpi = 254F;
            XrTableCell96.Multiline = true;
            XrTableCell96.Name = "XrTableCell96";
            XrTableCell96.StylePriority.UseBorders = false;
            XrTableCell96.StylePriority.UseBorderWidth = false;
            XrTableCell96.StylePriority.UseTextAlignment = false;
            XrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell96.Weight = 1.6927101747825761D;
            // 
            // XrTableRow15
            // 
            XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell41, XrTableCell42 });
            XrTableRow15.Dpi = 254F;
            XrTableRow15.Name = "XrTableRow15";
            XrTableRow15.Weight = 0.40506329113924044D;
            // 
            // XrTableCell41
            // 
            XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell41.BorderWidth = 1F;
            XrTableCell41.Dpi = 254F;
            XrTableCell41.FormattingRules.Add(Zajistena_visible);
            XrTableCell41.Name = "XrTableCell41";
            XrTableCell41.StylePriority.UseBorders = false;
            XrTableCell41.StylePriority.UseBorderWidth = false;
            XrTableCell41.StylePriority.UseTextAlignment = false;
            XrTableCell41.Text = "Právní důvod vzniku pohledávky";
            XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell41.Weight = 1.3072900732878212D;
            // 
            // XrTableCell42
            // 
            XrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell42.BorderWidth = 1F;
            XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            XrTableCell42.Dpi = 254F;
            XrTableCell42.FormattingRules.Add(Zajistena_visible);
            XrTableCell42.Multiline = true;
            XrTableCell42.Name = "XrTableCell42";
            XrTableCell42.StylePriority.UseBorders = false;
            XrTableCell42.StylePriority.UseBorderWidth = false;
            XrTableCell42.StylePriority.UseTextAlignment = false;
            XrTableCell42.Text = "XrTableCell16";
            XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell42.Weight = 1.6927099267121788D;
            // 
            // XrTableRow17
            // 
            XrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell64, XrTableCell65 });
            XrTableRow17.Dpi = 254F;
            XrTableRow17.Name = "XrTableRow17";
            XrTableRow17.Weight = 0.40506329113924044D;
            // 
            // XrTableCell64
            // 
            XrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell64.BorderWidth = 1F;
            XrTableCell64.Dpi = 254F;
            XrTableCell64.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell64.Name = "XrTableCell64";
            XrTableCell64.StylePriority.UseBorders = false;
            XrTableCell64.StylePriority.UseBorderWidth = false;
            XrTableCell64.StylePriority.UseFont = false;
            XrTableCell64.StylePriority.UseTextAlignment = false;
            XrTableCell64.Text = "STANOVISKO SPRÁVCE";
            XrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell64.Weight = 1.3072900732878212D;
            // 
            // XrTableCell65
            // 
            XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell65.BorderWidth = 1F;
            XrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko") });
            XrTableCell65.Dpi = 254F;
            XrTableCell65.Multiline = true;
            XrTableCell65.Name = "XrTableCell65";
            XrTableCell65.StylePriority.UseBorders = false;
            XrTableCell65.StylePriority.UseBorderWidth = false;
            XrTableCell65.StylePriority.UseTextAlignment = false;
            XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell65.Weight = 1.6927099267121788D;
            // 
            // XrTableRow21
            // 
            XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell56, XrTableCell37, XrTableCell57 });
            XrTableRow21.Dpi = 254F;
            XrTableRow21.Name = "XrTableRow21";
            XrTableRow21.Weight = 0.40506329113924D;
            // 
            // XrTableCell56
            // 
            XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell56.BorderWidth = 1F;
            XrTableCell56.Dpi = 254F;
            XrTableCell56.Name = "XrTableCell56";
            XrTableCell56.StylePriority.UseBorders = false;
            XrTableCell56.StylePriority.UseBorderWidth = false;
            XrTableCell56.StylePriority.UseTextAlignment = false;
            XrTableCell56.Text = "Popírá zcela, částečně";
            XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell56.Weight = 1.1932708401369025D;
            // 
            // XrTableCell37
            // 
            XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell37.BorderWidth = 1F;
            XrTableCell37.Dpi = 254F;
            XrTableCell37.Name = "XrTableCell37";
            XrTableCell37.StylePriority.UseBorders = false;
            XrTableCell37.StylePriority.UseBorderWidth = false;
            XrTableCell37.StylePriority.UseTextAlignment = false;
            XrTableCell37.Text = "Kč";
            XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell37.Weight = 0.1140193181311937D;
            // 
            // XrTableCell57
            // 
            XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell57.BorderWidth = 1F;
            XrTableCell57.CanShrink = true;
            XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:c2}") });
            XrTableCell57.Dpi = 254F;
            XrTableCell57.ForeColor = System.Drawing.Color.Black;
            XrTableCell57.FormattingRules.Add(Spravce_popira_zobraz);
            XrTableCell57.Name = "XrTableCell57";
            XrTableCell57.StylePriority.UseBorders = false;
            XrTableCell57.StylePriority.UseBorderWidth = false;
            XrTableCell57.StylePriority.UseForeColor = false;
            XrTableCell57.StylePriority.UseTextAlignment = false;
            XrTableCell57.Text = "XrTableCell57";
            XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell57.Weight = 1.6927098417319035D;
            // 
            // Spravce_popira_zobraz
            // 
            Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb((int)((byte)(0)), (int)((byte)(0)), (int)((byte)(0)));
            Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // XrTableRow22
            // 
            XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell59, XrTableCell60, XrTableCell62 });
            XrTableRow22.Dpi = 254F;
            XrTableRow22.Name = "XrTableRow22";
            XrTableRow22.Weight = 0.40506329113924D;
            // 
            // XrTableCell59
            // 
            XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell59.BorderWidth = 1F;
            XrTableCell59.Dpi = 254F;
            XrTableCell59.Name = "XrTableCell59";
            XrTableCell59.StylePriority.UseBorders = false;
            XrTableCell59.StylePriority.UseBorderWidth = false;
            XrTableCell59.StylePriority.UseTextAlignment = false;
            XrTableCell59.Text = "Uznává zcela, částečně";
            XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell59.Weight = 1.1932709652909606D;
            // 
            // XrTableCell60
            // 
            XrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell60.BorderWidth = 1F;
            XrTableCell60.Dpi = 254F;
            XrTableCell60.Name = "XrTableCell60";
            XrTableCell60.StylePriority.UseBorders = false;
            XrTableCell60.StylePriority.UseBorderWidth = false;
            XrTableCell60.StylePriority.UseTextAlignment = false;
            XrTableCell60.Text = "Kč";
            XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell60.Weight = 0.11401892546181361D;
            // 
            // XrTableCell62
            // 
            XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell62.BorderWidth = 1F;
            XrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            XrTableCell62.Dpi = 254F;
            XrTableCell62.Name = "XrTableCell62";
            XrTableCell62.StylePriority.UseBorders = false;
            XrTableCell62.StylePriority.UseBorderWidth = false;
            XrTableCell62.StylePriority.UseTextAlignment = false;
            XrTableCell62.Text = "XrTableCell20";
            XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell62.Weight = 1.6927101092472254D;
            // 
            // XrTableRow18
            // 
            XrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell55, XrTableCell67 });
            XrTableRow18.Dpi = 254F;
            XrTableRow18.Name = "XrTableRow18";
            XrTableRow18.Weight = 0.40506329113924D;
            // 
            // XrTableCell55
            // 
            XrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell55.BorderWidth = 1F;
            XrTableCell55.Dpi = 254F;
            XrTableCell55.Name = "XrTableCell55";
            XrTableCell55.StylePriority.UseBorders = false;
            XrTableCell55.StylePriority.UseBorderWidth = false;
            XrTableCell55.StylePriority.UseTextAlignment = false;
            XrTableCell55.Text = "Důvod popření";
            XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell55.Weight = 1.3072901589929418D;
            // 
            // XrTableCell67
            // 
            XrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell67.BorderWidth = 1F;
            XrTableCell67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            XrTableCell67.Dpi = 254F;
            XrTableCell67.Multiline = true;
            XrTableCell67.Name = "XrTableCell67";
            XrTableCell67.StylePriority.UseBorders = false;
            XrTableCell67.StylePriority.UseBorderWidth = false;
            XrTableCell67.StylePriority.UseTextAlignment = false;
            XrTableCell67.Text = "XrTableCell67";
            XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell67.Weight = 1.6927098410070578D;
            // 
            // XrTableRow19
            // 
            XrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell68, XrTableCell71 });
            XrTableRow19.Dpi = 254F;
            XrTableRow19.Name = "XrTableRow19";
            XrTableRow19.Weight = 0.40506329113924D;
            // 
            // XrTableCell68
            // 
            XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrTableCell68.BorderWidth = 1F;
            XrTableCell68.Dpi = 254F;
            XrTableCell68.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell68.Name = "XrTableCell68";
            XrTableCell68.StylePriority.UseBorders = false;
            XrTableCell68.StylePriority.UseBorderWidth = false;
            XrTableCell68.StylePriority.UseFont = false;
            XrTableCell68.StylePriority.UseTextAlignment = false;
            XrTableCell68.Text = "STANOVISKO DLUŽNÍKA";
            XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell68.Weight = 1.3072897796307827D;
            // 
            // XrTableCell71
            // 
            XrTableCell71.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell71.BorderWidth = 1F;
            XrTableCell71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko") });
            XrTableCell71.Dpi = 254F;
            XrTableCell71.Name = "XrTableCell71";
            XrTableCell71.StylePriority.UseBorders = false;
            XrTableCell71.StylePriority.UseBorderWidth = false;
            
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

#endregion
    }
}

#pragma warning restore 1591
