/*
 * Builds a DevExpress report over the SPT_SEZNAM_PRIHLASEKV table of a typed dataset, which the
 * report's table adapter fills. The constructor stores three filter flags. When printing starts,
 * the BeforePrint handler turns them into the report's FilterString and into a sentence for the
 * page-footer label. Detail rows bind claim amounts and two calculated fields, with green tinting
 * for secured claims. The report footer holds one running summary label per amount column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Landscape A4 list of claims as the trustee assessed them. Rows are sorted by claim number,
    /// and the report footer sums each amount column over the printed rows.
    /// </summary>
    public class repPrehledPrihlasekDleSpravce : DevExpress.XtraReports.UI.XtraReport
    {

        private bool m_TiskniPodpis;
        /// <summary>
        /// When set, keeps only rows whose spravce_popira_ve_vysi is above zero.
        /// </summary>
        private bool m_Poprene;
        /// <summary>
        /// When set, keeps only rows whose vyse_zajisteni is above zero.
        /// </summary>
        private bool m_Zajistene;
        /// <summary>
        /// When set, keeps only rows whose vyse_podminena is above zero.
        /// </summary>
        private bool m_Podminene;
        /// <summary>
        /// Holds the sentence for the last filter chosen, and stays null when no flag is set.
        /// </summary>
        private string FiltrText;

        /// <summary>
        /// KeepTogether stops a detail row from being split across a page break.
        /// </summary>
        internal DetailBand Detail;
        internal XRControlStyle Title;
        /// <summary>
        /// Header cells and the footer filter label name this style, but they set
        /// StylePriority.UseFont to false, so their own fonts win.
        /// </summary>
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal PageHeaderBand PageHeaderBand1;
        /// <summary>
        /// The header row's 15 caption cells line up with the 15 detail cells of XrTable2.
        /// </summary>
        internal XRTable XrTable1;
        internal XRTableRow XrTableRow1;
        internal XRTableCell XrTableCell1;
        internal XRTableCell XrTableCell3;
        internal XRTableCell XrTableCell5;
        internal XRTableCell XrTableCell7;
        internal XRTableCell XrTableCell9;
        internal XRTableCell XrTableCell13;
        internal XRTableCell XrTableCell15;
        internal PageFooterBand PageFooterBand1;
        /// <summary>
        /// Prints "Stránka {0} z {1}", which fills in the current page number and the total page
        /// count.
        /// </summary>
        internal XRPageInfo XrPageInfo2;
        /// <summary>
        /// Prints the date and time at the left of the page footer.
        /// </summary>
        internal XRPageInfo XrPageInfo1;
        internal ReportHeaderBand ReportHeaderBand1;
        /// <summary>
        /// Holds the report title, beside the trustee-view subtitle and a note on which claims the
        /// report leaves out.
        /// </summary>
        internal XRLabel XrLabel1;
        /// <summary>
        /// Bound to the dluznik field inside the report header, so it shows that value once, taken
        /// from the data rather than from each row.
        /// </summary>
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel34;
        /// <summary>
        /// Each label here sums its column over all printed rows (SummaryRunning.Report), formatted
        /// as n2, e.g. 1234.5 shows as 1,234.50 in an English culture.
        /// </summary>
        internal ReportFooterBand ReportFooter;
        /// <summary>
        /// Sums vyse_nezajisteni_dle_spravce.
        /// </summary>
        internal XRLabel XrLabel5;
        /// <summary>
        /// Sums vyse_zajisteni_dle_spravce.
        /// </summary>
        internal XRLabel XrLabel4;
        /// <summary>
        /// Sums the Uznano calculated field, not a table column.
        /// </summary>
        internal XRLabel XrLabel3;
        /// <summary>
        /// Leftmost total; it sums celkem and is the only footer label with borders on all sides.
        /// </summary>
        internal XRLabel XrLabel2;
        /// <summary>
        /// Tints the claim-number, creditor and secured cells green when vyse_zajisteni exceeds
        /// 0.001, so fractions below that do not count as secured.
        /// </summary>
        internal FormattingRule PodbarviZajisteni;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Sums vyse_nezajisteni_proc_dle_spravce as a percentage, e.g. 0.25 + 0.75 shows as
        /// 100.00%, and carries the Nez_sum_proc_skryj rule. It is 120 wide instead of 180,
        /// matching the narrower [%] column.
        /// </summary>
        internal XRLabel XrLabel8;
        /// <summary>
        /// Sums vykonatelne.
        /// </summary>
        internal XRLabel XrLabel9;
        /// <summary>
        /// Paints the percentage total red when the summed unsecured shares fall below 0.9999. A
        /// total short of 100% stands out, while a rounding gap of up to 0.01% is tolerated.
        /// </summary>
        internal FormattingRule Nez_sum_proc_skryj;
        /// <summary>
        /// Rounds vyse_nezajisteni_proc to four decimals, e.g. 0.123456 × 10000 = 1234.56, which
        /// rounds to 1235, and 1235 / 10000 = 0.1235.
        /// </summary>
        internal CalculatedField proc_nez_round;
        internal XRTableCell XrTableCell19;
        /// <summary>
        /// Sums vyse_podminena, the rightmost total.
        /// </summary>
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel10;
        /// <summary>
        /// Its text is set only in the BeforePrint handler.
        /// </summary>
        internal XRLabel FiltrTextove;
        /// <summary>
        /// Sits in the bottom margin band and renders a repCopyright report.
        /// </summary>
        internal XRSubreport XrSubreport1;
        internal Insolvence.Klient.Datasety.dsSeznamPrihlasekV DsSeznamPrihlasekV1;
        /// <summary>
        /// Set as the report's DataAdapter. ClearBeforeFill makes a refill replace the table's rows
        /// instead of appending to them.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsSeznamPrihlasekVTableAdapters.SPT_SEZNAM_PRIHLASEKVTableAdapter SPT_SEZNAM_PRIHLASEKVTableAdapter;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel45;
        internal XRPanel XrPanel1;
        internal XRPanel XrPanel2;
        internal XRTableCell XrTableCell22;
        /// <summary>
        /// Its cell order matches the header: order numbers, creditor, then the amount columns.
        /// </summary>
        internal XRTable XrTable2;
        internal XRTableRow XrTableRow2;
        internal XRTableCell XrTableCell2;
        internal XRTableCell XrTableCell21;
        internal XRTableCell XrTableCell6;
        internal XRTableCell XrTableCell23;
        internal XRTableCell XrTableCell24;
        internal XRTableCell XrTableCell11;
        internal XRTableCell XrTableCell8;
        internal XRTableCell XrTableCell10;
        internal XRTableCell XrTableCell14;
        internal XRTableCell XrTableCell16;
        internal XRTableCell XrTableCell20;
        internal XRTableCell XrTableCell12;
        internal XRTableCell XrTableCell28;
        internal XRTableCell XrTableCell32;
        internal XRTableCell XrTableCell25;
        internal XRTableCell XrTableCell26;
        internal XRTableCell XrTableCell27;
        internal XRTableCell XrTableCell29;
        internal XRTableCell XrTableCell30;
        internal XRTableCell XrTableCell31;
        /// <summary>
        /// Unsecured plus secured amount, with each null read as 0, e.g. 700 + 300 = 1000.
        /// </summary>
        internal CalculatedField Uznano;
        /// <summary>
        /// Celkem minus vykonatelne, with nulls read as 0, e.g. 1000 - 400 = 600.
        /// </summary>
        internal CalculatedField Nevykonatelne;
        /// <summary>
        /// Sums duplicitni.
        /// </summary>
        internal XRLabel XrLabel14;
        /// <summary>
        /// Sums the Nevykonatelne calculated field.
        /// </summary>
        internal XRLabel XrLabel13;
        /// <summary>
        /// Sums dluznik_popira_ve_vysi.
        /// </summary>
        internal XRLabel XrLabel12;
        /// <summary>
        /// Sums vylouceno.
        /// </summary>
        internal XRLabel XrLabel7;
        /// <summary>
        /// Sums spravce_popira_ve_vysi.
        /// </summary>
        internal XRLabel XrLabel15;

        /// <summary>Sestava zobrazující seznis přihlášek do insolvence</summary>
        public repPrehledPrihlasekDleSpravce(bool tiskniPodpis, bool poprene = false, bool zajistene = false, bool podminene = false)
        {
            // InitializeComponent also attaches this handler to the top margin band, so it must
            // give the same result however often it runs.
            this.BeforePrint += new BeforePrintEventHandler(repPrehledPrihlasekDleSpravce_BeforePrint);
            InitializeComponent();
            // The flags are stored after InitializeComponent, which works because they are read
            // only when printing starts.
            m_TiskniPodpis = tiskniPodpis;
            m_Poprene = poprene;
            m_Zajistene = zajistene;
            m_Podminene = podminene;


        }

        /// <summary>
        /// Each later block also covers its combinations with the earlier flags, so the last
        /// assignment is the AND of every flag set. With no flag set, FilterString is left as it
        /// was and FiltrText stays null, so the footer label stays blank.
        /// </summary>
        private void repPrehledPrihlasekDleSpravce_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This block takes effect only when no later block matches, that is, when neither
            // zajistene nor podminene is set.
            if (m_Poprene == true)
            {
                this.FilterString = "[spravce_popira_ve_vysi] > 0.0m";
                FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou.";
            }

            if (m_Zajistene == true)
            {
                // The combined filter replaces the popřené-only filter set just above.
                if (m_Poprene == true)
                {
                    this.FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zároveň zajištěnou.";
                }
                else
                {
                    this.FilterString = "[vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku zajištěnou.";
                }
            }
            // Any assignment in this block overrides the earlier blocks. For example, poprene with
            // podminene but without zajistene ends in the two-condition branch below.
            if (m_Podminene == true)
            {
                if (m_Poprene == true)
                {
                    if (m_Zajistene == true)
                    {
                        // All three flags are set, so all three conditions must hold.
                        this.FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zajištěnou a podmíněnou.";
                    }
                    else
                    {
                        this.FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zároveň podmíněnou.";
                    }
                }
                else if (m_Zajistene == true)
                {
                    this.FilterString = "[vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku zajištěnou a zároveň podmíněnou.";
                }
                else
                {
                    // Podminene is the only flag set.
                    this.FilterString = "[vyse_podminena] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku podmíněnou.";
                }

            }

            // The label sits in the page footer, so this text repeats on every page.
            this.FiltrTextove.Text = FiltrText;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in tenths of a millimetre. The 2970 page width minus the 95 and 101 margins
        /// leaves 2774, which the 2773.444 tables and header panel fill. The header and detail rows
        /// hold 15 cells each, in matching column order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            XRTableCell xrTableCell4;
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            this.PodbarviZajisteni = new FormattingRule();
            this.Detail = new DetailBand();
            this.XrTable2 = new XRTable();
            this.XrTableRow2 = new XRTableRow();
            this.XrTableCell2 = new XRTableCell();
            this.XrTableCell21 = new XRTableCell();
            this.XrTableCell6 = new XRTableCell();
            this.XrTableCell23 = new XRTableCell();
            this.XrTableCell24 = new XRTableCell();
            this.XrTableCell11 = new XRTableCell();
            this.XrTableCell8 = new XRTableCell();
            this.XrTableCell10 = new XRTableCell();
            this.XrTableCell14 = new XRTableCell();
            this.XrTableCell16 = new XRTableCell();
            this.XrTableCell20 = new XRTableCell();
            this.XrTableCell12 = new XRTableCell();
            this.XrTableCell28 = new XRTableCell();
            this.XrTableCell32 = new XRTableCell();
            this.Title = new XRControlStyle();
            this.FieldCaption = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.DataField = new XRControlStyle();
            this.PageHeaderBand1 = new PageHeaderBand();
            this.XrTable1 = new XRTable();
            this.XrTableRow1 = new XRTableRow();
            this.XrTableCell1 = new XRTableCell();
            this.XrTableCell22 = new XRTableCell();
            this.XrTableCell3 = new XRTableCell();
            this.XrTableCell5 = new XRTableCell();
            this.XrTableCell25 = new XRTableCell();
            this.XrTableCell26 = new XRTableCell();
            this.XrTableCell27 = new XRTableCell();
            this.XrTableCell7 = new XRTableCell();
            this.XrTableCell9 = new XRTableCell();
            this.XrTableCell13 = new XRTableCell();
            this.XrTableCell15 = new XRTableCell();
            this.XrTableCell29 = new XRTableCell();
            this.XrTableCell30 = new XRTableCell();
            this.XrTableCell31 = new XRTableCell();
            this.XrTableCell19 = new XRTableCell();
            this.PageFooterBand1 = new PageFooterBand();
            this.FiltrTextove = new XRLabel();
            this.XrPageInfo2 = new XRPageInfo();
            this.XrPageInfo1 = new XRPageInfo();
            this.ReportHeaderBand1 = new ReportHeaderBand();
            this.XrPanel1 = new XRPanel();
            this.XrPanel2 = new XRPanel();
            this.XrLabel1 = new XRLabel();
            this.XrLabel11 = new XRLabel();
            this.XrLabel10 = new XRLabel();
            this.XrLabel27 = new XRLabel();
            this.XrLabel28 = new XRLabel();
            this.XrLabel44 = new XRLabel();
            this.XrLabel34 = new XRLabel();
            this.XrLabel45 = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.XrLabel15 = new XRLabel();
            this.XrLabel14 = new XRLabel();
            this.XrLabel13 = new XRLabel();
            this.XrLabel12 = new XRLabel();
            this.XrLabel7 = new XRLabel();
            this.XrLabel6 = new XRLabel();
            this.XrLabel9 = new XRLabel();
            this.XrLabel8 = new XRLabel();
            this.Nez_sum_proc_skryj = new FormattingRule();
            this.XrLabel5 = new XRLabel();
            this.XrLabel4 = new XRLabel();
            this.XrLabel3 = new XRLabel();
            this.XrLabel2 = new XRLabel();
            this.TopMarginBand1 = new TopMarginBand();
            this.TopMarginBand1.BeforePrint += new BeforePrintEventHandler(this.repPrehledPrihlasekDleSpravce_BeforePrint);
            this.BottomMarginBand1 = new BottomMarginBand();
            this.XrSubreport1 = new XRSubreport();
            this.proc_nez_round = new CalculatedField();
            this.DsSeznamPrihlasekV1 = new Insolvence.Klient.Datasety.dsSeznamPrihlasekV();
            this.SPT_SEZNAM_PRIHLASEKVTableAdapter = new Insolvence.Klient.Datasety.dsSeznamPrihlasekVTableAdapters.SPT_SEZNAM_PRIHLASEKVTableAdapter();
            this.Uznano = new CalculatedField();
            this.Nevykonatelne = new CalculatedField();
            xrTableCell4 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSeznamPrihlasekV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // XrTableCell4
            // 
            xrTableCell4.BorderColor = System.Drawing.Color.Gray;
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.veritel") });
            xrTableCell4.Dpi = 254F;
            xrTableCell4.FormattingRules.Add(this.PodbarviZajisteni);
            xrTableCell4.Name = "XrTableCell4";
            xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0, 254F);
            xrTableCell4.StylePriority.UseBorderColor = false;
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UsePadding = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "XrTableCell4";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell4.Weight = 0.25789274587365046D;
            // 
            // PodbarviZajisteni
            // 
            this.PodbarviZajisteni.Condition = "[vyse_zajisteni] > 0.001";
            this.PodbarviZajisteni.Formatting.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.PodbarviZajisteni.Name = "PodbarviZajisteni";
            // 
            // Detail
            // 
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Detail.Controls.AddRange(new XRControl[] { this.XrTable2 });
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 39.06248F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new GroupField[] { new GroupField("poradi_prihlasky", XRColumnSortOrder.Ascending) });
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable2
            // 
            this.XrTable2.AnchorVertical = VerticalAnchorStyles.Top;
            this.XrTable2.Dpi = 254F;
            this.XrTable2.Font = new DXFont("Arial", 7F);
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new XRTableRow[] { this.XrTableRow2 });
            this.XrTable2.SizeF = new System.Drawing.SizeF(2773.444F, 39.06248F);
            this.XrTable2.StylePriority.UseFont = false;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.XrTableCell2,
                this.XrTableCell21,
                xrTableCell4,
                this.XrTableCell6,
                this.XrTableCell23,
                this.XrTableCell24,
                this.XrTableCell11,
                this.XrTableCell8,
                this.XrTableCell10,
                this.XrTableCell14,
                this.XrTableCell16,
                this.XrTableCell20,
                this.XrTableCell12,
                this.XrTableCell28,
                this.XrTableCell32 });
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 1D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell2.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.poradi_veritele") });
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 254F);
            this.XrTableCell2.StylePriority.UseBackColor = false;
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseFont = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell2.Weight = 0.03537124388767253D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.poradi_prihlasky") });
            this.XrTableCell21.Dpi = 254F;
            this.XrTableCell21.FormattingRules.Add(this.PodbarviZajisteni);
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0, 254F);
            this.XrTableCell21.StylePriority.UseBorderColor = false;
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseFont = false;
            this.XrTableCell21.StylePriority.UsePadding = false;
            this.XrTableCell21.StylePriority.UseTextAlignment = false;
            this.XrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell21.Weight = 0.040236259325022034D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.celkem", "{0:n2}") });
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.StylePriority.UseBorderColor = false;
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseFont = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.Text = "XrTableCell6";
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell6.Weight = 0.0891388290201456D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell23.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vylouceno", "{0:n2}") });
            this.XrTableCell23.Dpi = 254F;
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseBorderColor = false;
            this.XrTableCell23.StylePriority.UseBorders = false;
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.StylePriority.UsePadding = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell23.Weight = 0.08913889359020866D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell24.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysi", "{0:n2}") });
            this.XrTableCell24.Dpi = 254F;
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseBorderColor = false;
            this.XrTableCell24.StylePriority.UseBorders = false;
            this.XrTableCell24.StylePriority.UseFont = false;
            this.XrTableCell24.StylePriority.UsePadding = false;
            this.XrTableCell24.StylePriority.UseTextAlignment = false;
            this.XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell24.Weight = 0.08913875916215049D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysi", "{0:n2}") });
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseFont = false;
            this.XrTableCell11.StylePriority.UsePadding = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell11.Weight = 0.08913882658063968D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Uznano", "{0:n2}") });
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell8.Weight = 0.0891388258504884D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravce", "{0:n2}") });
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.FormattingRules.Add(this.PodbarviZajisteni);
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseFont = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "XrTableCell10";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell10.Weight = 0.0891388223777433D;
            // 
            // XrTableCell14
            // 
            this.XrTableCell14.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravce", "{0:n2}") });
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseFont = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.Text = "XrTableCell14";
            this.XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell14.Weight = 0.0891388229182652D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravce", "{0:0.00%}") });
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "XrTableCell16";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell16.Weight = 0.059425766108270564D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.duplicitni", "{0:n2}") });
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseBorderColor = false;
            this.XrTableCell20.StylePriority.UseBorders = false;
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell20.Weight = 0.08913870765033241D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vykonatelne", "{0:n2}") });
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseBorderColor = false;
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell12.Weight = 0.08913894945487318D;
            // 
            // XrTableCell28
            // 
            this.XrTableCell28.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell28.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Nevykonatelne", "{0:n2}") });
            this.XrTableCell28.Dpi = 254F;
            this.XrTableCell28.Name = "XrTableCell28";
            this.XrTableCell28.StylePriority.UseBorderColor = false;
            this.XrTableCell28.StylePriority.UseBorders = false;
            this.XrTableCell28.StylePriority.UseFont = false;
            this.XrTableCell28.StylePriority.UseTextAlignment = false;
            this.XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell28.Weight = 0.0891388285526028D;
            // 
            // XrTableCell32
            // 
            this.XrTableCell32.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_podminena", "{0:n2}") });
            this.XrTableCell32.Dpi = 254F;
            this.XrTableCell32.Name = "XrTableCell32";
            this.XrTableCell32.StylePriority.UseBorderColor = false;
            this.XrTableCell32.StylePriority.UseBorders = false;
            this.XrTableCell32.StylePriority.UseFont = false;
            this.XrTableCell32.StylePriority.UseTextAlignment = false;
            this.XrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrTableCell32.Weight = 0.0891388965601299D;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DXFont("Times New Roman", 10F, DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            // 
            // PageInfo
            // 
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DXFont("Times New Roman", 8F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DXFont("Times New Roman", 8F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Controls.AddRange(new XRControl[] { this.XrTable1 });
            this.PageHeaderBand1.Dpi = 254F;
            this.PageHeaderBand1.HeightF = 95.00004F;
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            // 
            // XrTable1
            // 
            this.XrTable1.AnchorVertical = VerticalAnchorStyles.Bottom;
            this.XrTable1.Dpi = 254F;
            this.XrTable1.Font = new DXFont("Arial", 9F);
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.000039F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new XRTableRow[] { this.XrTableRow1 });
            this.XrTable1.SizeF = new System.Drawing.SizeF(2773.444F, 93F);
            this.XrTable1.StylePriority.UseFont = false;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.BackColor = System.Drawing.Color.DarkGray;
            this.XrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.XrTableCell1,
                this.XrTableCell22,
                this.XrTableCell3,
                this.XrTableCell5,
                this.XrTableCell25,
                this.XrTableCell26,
                this.XrTableCell27,
                this.XrTableCell7,
                this.XrTableCell9,
                this.XrTableCell13,
                this.XrTableCell15,
                this.XrTableCell29,
                this.XrTableCell30,
                this.XrTableCell31,
                this.XrTableCell19 });
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.StylePriority.UseBackColor = false;
            this.XrTableRow1.Weight = 1D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell1.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell1.CanGrow = false;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Font = new DXFont("Arial", 8F);
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StyleName = "FieldCaption";
            this.XrTableCell1.StylePriority.UseBackColor = false;
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UseFont = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "V.č.";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.03650837968064325D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell22.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell22.CanGrow = false;
            this.XrTableCell22.Dpi = 254F;
            this.XrTableCell22.Font = new DXFont("Arial", 8F);
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseBackColor = false;
            this.XrTableCell22.StylePriority.UseBorderColor = false;
            this.XrTableCell22.StylePriority.UseBorders = false;
            this.XrTableCell22.StylePriority.UseFont = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "Př.č.";
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell22.Weight = 0.041529816700562314D;
            // 
            // XrTableCell3
            // 
            this.XrTableCell3.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell3.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell3.CanGrow = false;
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StyleName = "FieldCaption";
            this.XrTableCell3.StylePriority.UseBackColor = false;
            this.XrTableCell3.StylePriority.UseBorderColor = false;
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseFont = false;
            this.XrTableCell3.Text = "Věřitel - název";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell3.Weight = 0.26618366919638625D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell5.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell5.CanGrow = false;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StyleName = "FieldCaption";
            this.XrTableCell5.StylePriority.UseBackColor = false;
            this.XrTableCell5.StylePriority.UseBorderColor = false;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseFont = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "Celkem přihlášeno";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell5.Weight = 0.09200452859923404D;
            // 
            // XrTableCell25
            // 
            this.XrTableCell25.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell25.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell25.CanGrow = false;
            this.XrTableCell25.Dpi = 254F;
            this.XrTableCell25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell25.Name = "XrTableCell25";
            this.XrTableCell25.StylePriority.UseBackColor = false;
            this.XrTableCell25.StylePriority.UseBorderColor = false;
            this.XrTableCell25.StylePriority.UseBorders = false;
            this.XrTableCell25.StylePriority.UseFont = false;
            this.XrTableCell25.StylePriority.UseTextAlignment = false;
            this.XrTableCell25.Text = "Vyloučeno";
            this.XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell25.Weight = 0.09200452826076426D;
            // 
            // XrTableCell26
            // 
            this.XrTableCell26.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell26.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell26.CanGrow = false;
            this.XrTableCell26.Dpi = 254F;
            this.XrTableCell26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell26.Name = "XrTableCell26";
            this.XrTableCell26.StylePriority.UseBackColor = false;
            this.XrTableCell26.StylePriority.UseBorderColor = false;
            this.XrTableCell26.StylePriority.UseBorders = false;
            this.XrTableCell26.StylePriority.UseFont = false;
            this.XrTableCell26.StylePriority.UseTextAlignment = false;
            this.XrTableCell26.Text = "Dlužník popírá";
            this.XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell26.Weight = 0.09200452292267444D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell27.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell27.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell27.CanGrow = false;
            this.XrTableCell27.Dpi = 254F;
            this.XrTableCell27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseBackColor = false;
            this.XrTableCell27.StylePriority.UseBorderColor = false;
            this.XrTableCell27.StylePriority.UseBorders = false;
            this.XrTableCell27.StylePriority.UseFont = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.Text = "Správce popírá";
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell27.Weight = 0.09200452974189671D;
            // 
            // XrTableCell7
            // 
            this.XrTableCell7.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell7.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell7.CanGrow = false;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StyleName = "FieldCaption";
            this.XrTableCell7.StylePriority.UseBackColor = false;
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseFont = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Uznáno celkem";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell7.Weight = 0.09200452841694767D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell9.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell9.CanGrow = false;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StyleName = "FieldCaption";
            this.XrTableCell9.StylePriority.UseBackColor = false;
            this.XrTableCell9.StylePriority.UseBorderColor = false;
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseFont = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "Nepopřeno Zajištěno";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell9.Weight = 0.09200452628043168D;
            // 
            // XrTableCell13
            // 
            this.XrTableCell13.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell13.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell13.CanGrow = false;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StyleName = "FieldCaption";
            this.XrTableCell13.StylePriority.UseBackColor = false;
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseFont = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Nepopřeno Nezajištěno";
            this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell13.Weight = 0.0920045270237059D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell15.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell15.CanGrow = false;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StyleName = "FieldCaption";
            this.XrTableCell15.StylePriority.UseBackColor = false;
            this.XrTableCell15.StylePriority.UseBorderColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "[%]";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell15.Weight = 0.06133634933766001D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell29.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell29.CanGrow = false;
            this.XrTableCell29.Dpi = 254F;
            this.XrTableCell29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseBackColor = false;
            this.XrTableCell29.StylePriority.UseBorderColor = false;
            this.XrTableCell29.StylePriority.UseBorders = false;
            this.XrTableCell29.StylePriority.UseFont = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "Duplicitní";
            this.XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell29.Weight = 0.09200452520243532D;
            // 
            // XrTableCell30
            // 
            this.XrTableCell30.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell30.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell30.CanGrow = false;
            this.XrTableCell30.Dpi = 254F;
            this.XrTableCell30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell30.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell30.Name = "XrTableCell30";
            this.XrTableCell30.StylePriority.UseBackColor = false;
            this.XrTableCell30.StylePriority.UseBorderColor = false;
            this.XrTableCell30.StylePriority.UseBorders = false;
            this.XrTableCell30.StylePriority.UseFont = false;
            this.XrTableCell30.StylePriority.UseForeColor = false;
            this.XrTableCell30.StylePriority.UseTextAlignment = false;
            this.XrTableCell30.Text = "Vykonatelné";
            this.XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell30.Weight = 0.09200452543598775D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell31.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell31.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell31.CanGrow = false;
            this.XrTableCell31.Dpi = 254F;
            this.XrTableCell31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell31.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseBackColor = false;
            this.XrTableCell31.StylePriority.UseBorderColor = false;
            this.XrTableCell31.StylePriority.UseBorders = false;
            this.XrTableCell31.StylePriority.UseFont = false;
            this.XrTableCell31.StylePriority.UseForeColor = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Nevykona-telné";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell31.Weight = 0.09200452455991018D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.BackColor = System.Drawing.Color.Gainsboro;
            this.XrTableCell19.BorderColor = System.Drawing.Color.Gray;
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell19.CanGrow = false;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrTableCell19.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBackColor = false;
            this.XrTableCell19.StylePriority.UseBorderColor = false;
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseFont = false;
            this.XrTableCell19.StylePriority.UseForeColor = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Podmíněné";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell19.Weight = 0.0920044742415296D;
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.PageFooterBand1.Controls.AddRange(new XRControl[] { this.FiltrTextove, this.XrPageInfo2, this.XrPageInfo1 });
            this.PageFooterBand1.Dpi = 254F;
            this.PageFooterBand1.HeightF = 45F;
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.StylePriority.UseBorders = false;
            // 
            // FiltrTextove
            // 
            this.FiltrTextove.BackColor = System.Drawing.Color.Transparent;
            this.FiltrTextove.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FiltrTextove.Dpi = 254F;
            this.FiltrTextove.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.FiltrTextove.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            this.FiltrTextove.Name = "FiltrTextove";
            this.FiltrTextove.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.FiltrTextove.SizeF = new System.Drawing.SizeF(1973.604F, 39.00002F);
            this.FiltrTextove.StyleName = "FieldCaption";
            this.FiltrTextove.StylePriority.UseBackColor = false;
            this.FiltrTextove.StylePriority.UseBorders = false;
            this.FiltrTextove.StylePriority.UseFont = false;
            this.FiltrTextove.StylePriority.UseTextAlignment = false;
            this.FiltrTextove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrPageInfo2
            // 
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrPageInfo2.Format = "Stránka {0} z {1}";
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2373.396F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(378.6042F, 45F);
            this.XrPageInfo2.StyleName = "PageInfo";
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrPageInfo1
            // 
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(369.9167F, 45F);
            this.XrPageInfo1.StyleName = "PageInfo";
            this.XrPageInfo1.StylePriority.UseFont = false;
            // 
            // ReportHeaderBand1
            // 
            this.ReportHeaderBand1.BackColor = System.Drawing.Color.White;
            this.ReportHeaderBand1.Controls.AddRange(new XRControl[] { this.XrPanel1 });
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.ForeColor = System.Drawing.Color.Black;
            this.ReportHeaderBand1.HeightF = 174.625F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            this.ReportHeaderBand1.StylePriority.UseBackColor = false;
            this.ReportHeaderBand1.StylePriority.UseForeColor = false;
            // 
            // XrPanel1
            // 
            this.XrPanel1.BackColor = System.Drawing.Color.LightGray;
            this.XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.BorderWidth = 1F;
            this.XrPanel1.Controls.AddRange(new XRControl[] { this.XrPanel2, this.XrLabel44, this.XrLabel34, this.XrLabel45 });
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(2773.444F, 174.625F);
            this.XrPanel1.StylePriority.UseBackColor = false;
            this.XrPanel1.StylePriority.UseBorderColor = false;
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrPanel2
            // 
            this.XrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrPanel2.Controls.AddRange(new XRControl[] { this.XrLabel1, this.XrLabel11, this.XrLabel10, this.XrLabel27, this.XrLabel28 });
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(3F, 3F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1785.543F, 161.9167F);
            this.XrPanel2.StylePriority.UseBorders = false;
            // 
            // XrLabel1
            // 
            this.XrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DXFont("Arial", 14F, DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.47915F, 22.00003F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.SizeF = new System.Drawing.SizeF(963.3541F, 74.00002F);
            this.XrLabel1.StyleName = "Title";
            this.XrLabel1.StylePriority.UseBackColor = false;
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Přehled přihlášek v insolvenčním řízení";
            // 
            // XrLabel11
            // 
            this.XrLabel11.BackColor = System.Drawing.Color.LightGray;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DXFont("Arial", 7F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1021.458F, 57.00003F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(714.0208F, 39.00002F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBackColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "sestava neobsahuje pohledávky ve výzvě a nepřezkoumávané";
            // 
            // XrLabel10
            // 
            this.XrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1021.458F, 11.99997F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(714.021F, 45.00006F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "Přehled - dle stanoviska správce";
            // 
            // XrLabel27
            // 
            this.XrLabel27.BackColor = System.Drawing.Color.White;
            this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.dluznik") });
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(149.6758F, 100F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1610.867F, 45F);
            this.XrLabel27.StylePriority.UseBackColor = false;
            this.XrLabel27.StylePriority.UseBorders = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "XrLabel27";
            // 
            // XrLabel28
            // 
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(11.47917F, 100F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(138.1967F, 42F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseBorders = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StylePriority.UsePadding = false;
            this.XrLabel28.Text = "Dlužník";
            // 
            // XrLabel44
            // 
            this.XrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.soud") });
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DXFont("Arial", 8F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1797.772F, 9F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(951.2284F, 39.99997F);
            this.XrLabel44.StylePriority.UseBackColor = false;
            this.XrLabel44.StylePriority.UseBorders = false;
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "XrLabel44";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel34
            // 
            this.XrLabel34.BackColor = System.Drawing.Color.White;
            this.XrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.spisova_znacka") });
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DXFont("Arial", 12F, DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1797.772F, 51.99997F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(951.2284F, 53F);
            this.XrLabel34.StylePriority.UseBackColor = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel45
            // 
            this.XrLabel45.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.spravce") });
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1797.772F, 108.0001F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(951.2284F, 40.99999F);
            this.XrLabel45.StylePriority.UseBackColor = false;
            this.XrLabel45.StylePriority.UseBorders = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                this.XrLabel15,
                this.XrLabel14,
                this.XrLabel13,
                this.XrLabel12,
                this.XrLabel7,
                this.XrLabel6,
                this.XrLabel9,
                this.XrLabel8,
                this.XrLabel5,
                this.XrLabel4,
                this.XrLabel3,
                this.XrLabel2 });
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 39.00002F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLabel15
            // 
            this.XrLabel15.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel15.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.spravce_popira_ve_vysi") });
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DXFont("Arial", 7F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1213.444F, 0F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel15.StylePriority.UseBackColor = false;
            this.XrLabel15.StylePriority.UseBorderColor = false;
            this.XrLabel15.StylePriority.UseBorders = false;
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UsePadding = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = SummaryRunning.Report;
            this.XrLabel15.Summary = xrSummary1;
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel14
            // 
            this.XrLabel14.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel14.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.duplicitni") });
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DXFont("Arial", 7F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2053.444F, 0F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel14.StylePriority.UseBackColor = false;
            this.XrLabel14.StylePriority.UseBorderColor = false;
            this.XrLabel14.StylePriority.UseBorders = false;
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UsePadding = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = SummaryRunning.Report;
            this.XrLabel14.Summary = xrSummary2;
            this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel13
            // 
            this.XrLabel13.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel13.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Nevykonatelne") });
            this.XrLabel13.Dpi = 254F;
            this.XrLabel13.Font = new DXFont("Arial", 7F);
            this.XrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2413.444F, 0F);
            this.XrLabel13.Name = "XrLabel13";
            this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel13.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel13.StylePriority.UseBackColor = false;
            this.XrLabel13.StylePriority.UseBorderColor = false;
            this.XrLabel13.StylePriority.UseBorders = false;
            this.XrLabel13.StylePriority.UseFont = false;
            this.XrLabel13.StylePriority.UsePadding = false;
            this.XrLabel13.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = SummaryRunning.Report;
            this.XrLabel13.Summary = xrSummary3;
            this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel12
            // 
            this.XrLabel12.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel12.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.dluznik_popira_ve_vysi") });
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DXFont("Arial", 7F);
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1033.444F, 0F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel12.StylePriority.UseBackColor = false;
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UsePadding = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = SummaryRunning.Report;
            this.XrLabel12.Summary = xrSummary4;
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel7
            // 
            this.XrLabel7.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel7.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vylouceno") });
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DXFont("Arial", 7F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(853.4438F, 0F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel7.StylePriority.UseBackColor = false;
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UsePadding = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = SummaryRunning.Report;
            this.XrLabel7.Summary = xrSummary5;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel6
            // 
            this.XrLabel6.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel6.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_podminena") });
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DXFont("Arial", 7F);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2593.444F, 0F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel6.StylePriority.UseBackColor = false;
            this.XrLabel6.StylePriority.UseBorderColor = false;
            this.XrLabel6.StylePriority.UseBorders = false;
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UsePadding = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = SummaryRunning.Report;
            this.XrLabel6.Summary = xrSummary6;
            this.XrLabel6.Text = "XrLabel6";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel9
            // 
            this.XrLabel9.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel9.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vykonatelne") });
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DXFont("Arial", 7F);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2233.444F, 0F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel9.StylePriority.UseBackColor = false;
            this.XrLabel9.StylePriority.UseBorderColor = false;
            this.XrLabel9.StylePriority.UseBorders = false;
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UsePadding = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = SummaryRunning.Report;
            this.XrLabel9.Summary = xrSummary7;
            this.XrLabel9.Text = "XrLabel9";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel8
            // 
            this.XrLabel8.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel8.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel8.CanGrow = false;
            this.XrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_proc_dle_spravce") });
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DXFont("Arial", 7F);
            this.XrLabel8.FormattingRules.Add(this.Nez_sum_proc_skryj);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1933.445F, 0F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(119.9989F, 39.00002F);
            this.XrLabel8.StylePriority.UseBackColor = false;
            this.XrLabel8.StylePriority.UseBorderColor = false;
            this.XrLabel8.StylePriority.UseBorders = false;
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UsePadding = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            xrSummary8.FormatString = "{0:0.00%}";
            xrSummary8.Running = SummaryRunning.Report;
            this.XrLabel8.Summary = xrSummary8;
            this.XrLabel8.Text = "XrLabel8";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Nez_sum_proc_skryj
            // 
            this.Nez_sum_proc_skryj.Condition = "sum([vyse_nezajisteni_proc])<0.9999";
            this.Nez_sum_proc_skryj.Formatting.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.Nez_sum_proc_skryj.Name = "Nez_sum_proc_skryj";
            // 
            // XrLabel5
            // 
            this.XrLabel5.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel5.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_nezajisteni_dle_spravce") });
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DXFont("Arial", 7F);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1753.445F, 0F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel5.StylePriority.UseBackColor = false;
            this.XrLabel5.StylePriority.UseBorderColor = false;
            this.XrLabel5.StylePriority.UseBorders = false;
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UsePadding = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = SummaryRunning.Report;
            this.XrLabel5.Summary = xrSummary9;
            this.XrLabel5.Text = "XrLabel5";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel4
            // 
            this.XrLabel4.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel4.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.vyse_zajisteni_dle_spravce") });
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DXFont("Arial", 7F);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1573.444F, 0F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel4.StylePriority.UseBackColor = false;
            this.XrLabel4.StylePriority.UseBorderColor = false;
            this.XrLabel4.StylePriority.UseBorders = false;
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UsePadding = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = SummaryRunning.Report;
            this.XrLabel4.Summary = xrSummary10;
            this.XrLabel4.Text = "XrLabel4";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel3
            // 
            this.XrLabel3.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel3.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Uznano") });
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DXFont("Arial", 7F);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1393.444F, 0F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel3.StylePriority.UseBackColor = false;
            this.XrLabel3.StylePriority.UseBorderColor = false;
            this.XrLabel3.StylePriority.UseBorders = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UsePadding = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:n2}";
            xrSummary11.Running = SummaryRunning.Report;
            this.XrLabel3.Summary = xrSummary11;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel2
            // 
            this.XrLabel2.BackColor = System.Drawing.Color.Gainsboro;
            this.XrLabel2.BorderColor = System.Drawing.Color.Gray;
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_PRIHLASEKV.celkem") });
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DXFont("Arial", 7F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(673.4443F, 0F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(180F, 39F);
            this.XrLabel2.StylePriority.UseBackColor = false;
            this.XrLabel2.StylePriority.UseBorderColor = false;
            this.XrLabel2.StylePriority.UseBorders = false;
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UsePadding = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:n2}";
            xrSummary12.Running = SummaryRunning.Report;
            this.XrLabel2.Summary = xrSummary12;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 103F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Controls.AddRange(new XRControl[] { this.XrSubreport1 });
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 111F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(951.7914F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1071.563F, 42.33334F);
            // 
            // proc_nez_round
            // 
            this.proc_nez_round.DataMember = "SPT_SEZNAM_VERITELU";
            this.proc_nez_round.Expression = "Round([vyse_nezajisteni_proc]*10000)/10000";
            this.proc_nez_round.Name = "proc_nez_round";
            // 
            // DsSeznamPrihlasekV1
            // 
            this.DsSeznamPrihlasekV1.DataSetName = "dsSeznamPrihlasekV";
            this.DsSeznamPrihlasekV1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPT_SEZNAM_PRIHLASEKVTableAdapter
            // 
            this.SPT_SEZNAM_PRIHLASEKVTableAdapter.ClearBeforeFill = true;
            // 
            // Uznano
            // 
            this.Uznano.Expression = "IsNull([vyse_nezajisteni_dle_spravce],0)+ IsNull([vyse_zajisteni_dle_spravce],0)";
            this.Uznano.Name = "Uznano";
            // 
            // Nevykonatelne
            // 
            this.Nevykonatelne.Expression = "IsNUll([celkem],0)-ISNULL([vykonatelne],0)";
            this.Nevykonatelne.Name = "Nevykonatelne";
            // 
            // repPrehledPrihlasekDleSpravce
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeaderBand1,
                this.PageFooterBand1,
                this.ReportHeaderBand1,
                this.ReportFooter,
                this.TopMarginBand1,
                this.BottomMarginBand1 });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.proc_nez_round, this.Uznano, this.Nevykonatelne });
            this.DataAdapter = this.SPT_SEZNAM_PRIHLASEKVTableAdapter;
            this.DataMember = "SPT_SEZNAM_PRIHLASEKV";
            this.DataSource = this.DsSeznamPrihlasekV1;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.PodbarviZajisteni, this.Nez_sum_proc_skryj });
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(95, 101, 103, 111);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.StyleSheet.AddRange(new XRControlStyle[] { this.Title, this.FieldCaption, this.PageInfo, this.DataField });
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsSeznamPrihlasekV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
