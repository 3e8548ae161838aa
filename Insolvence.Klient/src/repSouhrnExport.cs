/*
 * Prints a landscape list of claims, one detail row per SPV_TISK record of the dsTisk dataset,
 * which the report fills through SPV_TISKTableAdapter as its DataAdapter. A page header table
 * repeats the column titles above a detail table of the same width and cell order. A repCopyright
 * subreport fills the bottom margin. Rules in the report's formatting sheet shade the secured
 * amount light green and the administrator's denied amount light yellow when each is above zero.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Datasety.dsTiskTableAdapters;
using Insolvence.Klient.Datasety;

namespace Insolvence.Klient
{
	/// <summary>
	/// Claims list printed on landscape A4 in tenths of a millimetre, bound to SPV_TISK and sorted
	/// by poradi_prihlasky, then poradi_naroku. Usable width is 2970 - 90 - 62 = 2818, so both
	/// 2812.521-wide tables fit.
	/// </summary>
	public class repSouhrnExport : DevExpress.XtraReports.UI.XtraReport
	{
       
		public repSouhrnExport()
		{
			// Creates the bands, data adapter and footer subreport, so it must run before the
			// report is filled or printed.
			InitializeComponent();
		}
        /// <summary>
        /// KeepTogether stops a record row from being split across a page break, and its height
        /// matches the header row at 60.85.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;

        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

        /// <summary>
        /// EnforceConstraints is off, so filled rows that break the schema's key or null rules load
        /// without throwing.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;

        /// <summary>
        /// ClearBeforeFill is set, so a refill replaces the rows rather than appending to them.
        /// </summary>
        internal SPV_TISKTableAdapter SPV_TISKTableAdapter;

        /// <summary>
        /// Matches only when the trimmed statement differs from the fixed text. Any change of
        /// wording, accents or punctuation makes it match.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule FormattingRule1;

        /// <summary>
        /// Runs the same trimmed-text test as FormattingRule1 but on dluznik_stanovisko, and when
        /// it matches it only forces Visible on.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule FormattingRule2;

        /// <summary>
        /// Null or zero vyse_zajisteni leaves the background unchanged.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule PodbarviZajistenouVysi;

        /// <summary>
        /// Attached only to XrTableCell15, it shades the cell RGB 255,255,192 when
        /// spravce_popira_ve_vysi is above zero; a null or zero value leaves the cell unchanged.
        /// </summary>
        internal DevExpress.XtraReports.UI.FormattingRule PodbarviVysiPopreni;

        /// <summary>
        /// Height 127 equals the top margin, which is 12.7 mm.
        /// </summary>
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;

        /// <summary>
        /// Height 89 equals the bottom margin, so the footer subreport sits wholly inside it.
        /// </summary>
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;

        /// <summary>
        /// Header cells pair with detail cells by position. Keep their order and weights in step so
        /// the columns line up.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable1;

        /// <summary>
        /// Cells share the table's 2812.521 width in proportion to their weights. The sixteen
        /// weights sum to 3, so XrTableCell16 at 0.25 gets 2812.521 / 12 ≈ 234.4, and XrTableCell12
        /// at 0.125 gets about 117.2.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;

        /// <summary>
        /// The {0:$0.00} format prints a literal dollar sign and two decimals with no group
        /// separators, so 1234.5 becomes $1234.50.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell31;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;

        /// <summary>
        /// Carries PodbarviZajistenouVysi, which shades this cell RGB 192,255,192 for a positive
        /// secured amount.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;

        /// <summary>
        /// Holds only fixed caption text and no bindings, so it prints the same on every page.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRTable XrTable2;

        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell21;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell32;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell23;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell24;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell27;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell28;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell29;

        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell30;

        /// <summary>
        /// The footer sits inside the 89-high bottom margin, from y 10.58 to 52.92.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        #region Ostatní metody
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
		{
			// Only hands disposal to the base report; nothing extra is released here.
			base.Dispose(disposing);
		}
		#endregion Ostatní metody
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            XrTable1 = new XRTable();
            XrTableRow1 = new XRTableRow();
            XrTableCell6 = new XRTableCell();
            XrTableCell4 = new XRTableCell();
            XrTableCell5 = new XRTableCell();
            XrTableCell1 = new XRTableCell();
            XrTableCell9 = new XRTableCell();
            XrTableCell2 = new XRTableCell();
            XrTableCell8 = new XRTableCell();
            XrTableCell31 = new XRTableCell();
            XrTableCell7 = new XRTableCell();
            XrTableCell13 = new XRTableCell();
            XrTableCell11 = new XRTableCell();
            XrTableCell14 = new XRTableCell();
            XrTableCell3 = new XRTableCell();
            XrTableCell15 = new XRTableCell();
            XrTableCell12 = new XRTableCell();
            XrTableCell16 = new XRTableCell();
            PodbarviZajistenouVysi = new FormattingRule();
            PodbarviVysiPopreni = new FormattingRule();
            FormattingRule2 = new FormattingRule();
            FormattingRule1 = new FormattingRule();
            PageHeader = new PageHeaderBand();
            XrTable2 = new XRTable();
            XrTableRow2 = new XRTableRow();
            XrTableCell10 = new XRTableCell();
            XrTableCell17 = new XRTableCell();
            XrTableCell18 = new XRTableCell();
            XrTableCell19 = new XRTableCell();
            XrTableCell20 = new XRTableCell();
            XrTableCell21 = new XRTableCell();
            XrTableCell22 = new XRTableCell();
            XrTableCell32 = new XRTableCell();
            XrTableCell23 = new XRTableCell();
            XrTableCell24 = new XRTableCell();
            XrTableCell25 = new XRTableCell();
            XrTableCell26 = new XRTableCell();
            XrTableCell27 = new XRTableCell();
            XrTableCell28 = new XRTableCell();
            XrTableCell29 = new XRTableCell();
            XrTableCell30 = new XRTableCell();
            DsTisk1 = new dsTisk();
            SPV_TISKTableAdapter = new SPV_TISKTableAdapter();
            TopMarginBand1 = new TopMarginBand();
            BottomMarginBand1 = new BottomMarginBand();
            XrSubreport1 = new XRSubreport();
            ((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { XrTable1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 60.85417F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable1
            // 
            XrTable1.Dpi = 254F;
            XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrTable1.Name = "XrTable1";
            XrTable1.Rows.AddRange(new XRTableRow[] { XrTableRow1 });
            XrTable1.SizeF = new SizeF(2812.521F, 60.85417F);
            // 
            // XrTableRow1
            // 
            XrTableRow1.Cells.AddRange(new XRTableCell[] { XrTableCell6, XrTableCell4, XrTableCell5, XrTableCell1, XrTableCell9, XrTableCell2, XrTableCell8, XrTableCell31, XrTableCell7, XrTableCell13, XrTableCell11, XrTableCell14, XrTableCell3, XrTableCell15, XrTableCell12, XrTableCell16 });
            XrTableRow1.Dpi = 254F;
            XrTableRow1.Name = "XrTableRow1";
            XrTableRow1.Weight = 1D;
            // 
            // XrTableCell6
            // 
            XrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_veritele") });
            XrTableCell6.Dpi = 254F;
            XrTableCell6.Name = "XrTableCell6";
            XrTableCell6.StylePriority.UseTextAlignment = false;
            XrTableCell6.Text = "XrTableCell6";
            XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell6.Weight = 0.12300093705905815D;
            // 
            // XrTableCell4
            // 
            XrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.veritel") });
            XrTableCell4.Dpi = 254F;
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.Text = "XrTableCell4";
            XrTableCell4.Weight = 0.27822202483749037D;
            // 
            // XrTableCell5
            // 
            XrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_prihlasky") });
            XrTableCell5.Dpi = 254F;
            XrTableCell5.Name = "XrTableCell5";
            XrTableCell5.StylePriority.UseTextAlignment = false;
            XrTableCell5.Text = "XrTableCell5";
            XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell5.Weight = 0.14275629259679945D;
            // 
            // XrTableCell1
            // 
            XrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_naroku") });
            XrTableCell1.Dpi = 254F;
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.StylePriority.UseTextAlignment = false;
            XrTableCell1.Text = "XrTableCell1";
            XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell1.Weight = 0.1427562925967994D;
            // 
            // XrTableCell9
            // 
            XrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.datum_doruceni") });
            XrTableCell9.Dpi = 254F;
            XrTableCell9.Name = "XrTableCell9";
            XrTableCell9.StylePriority.UseTextAlignment = false;
            XrTableCell9.Text = "XrTableCell9";
            XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell9.Weight = 0.17781347207941617D;
            // 
            // XrTableCell2
            // 
            XrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            XrTableCell2.Dpi = 254F;
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.Text = "XrTableCell2";
            XrTableCell2.Weight = 0.25163127051579914D;
            // 
            // XrTableCell8
            // 
            XrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.celkem", "{0:$0.00}") });
            XrTableCell8.Dpi = 254F;
            XrTableCell8.Name = "XrTableCell8";
            XrTableCell8.StylePriority.UseTextAlignment = false;
            XrTableCell8.Text = "XrTableCell8";
            XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell8.Weight = 0.23306722291979615D;
            // 
            // XrTableCell31
            // 
            XrTableCell31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.jistina", "{0:$0.00}") });
            XrTableCell31.Dpi = 254F;
            XrTableCell31.Name = "XrTableCell31";
            XrTableCell31.StylePriority.UseTextAlignment = false;
            XrTableCell31.Text = "XrTableCell31";
            XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell31.Weight = 0.1983772417911847D;
            // 
            // XrTableCell7
            // 
            XrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:$0.00}") });
            XrTableCell7.Dpi = 254F;
            XrTableCell7.Name = "XrTableCell7";
            XrTableCell7.StylePriority.UseTextAlignment = false;
            XrTableCell7.Text = "XrTableCell7";
            XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell7.Weight = 0.15886627843891776D;
            // 
            // XrTableCell13
            // 
            XrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:$0.00}") });
            XrTableCell13.Dpi = 254F;
            XrTableCell13.FormattingRules.Add(PodbarviZajistenouVysi);
            XrTableCell13.Name = "XrTableCell13";
            XrTableCell13.StylePriority.UseTextAlignment = false;
            XrTableCell13.Text = "XrTableCell13";
            XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell13.Weight = 0.2515834410075967D;
            // 
            // XrTableCell11
            // 
            XrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:$0.00}") });
            XrTableCell11.Dpi = 254F;
            XrTableCell11.Name = "XrTableCell11";
            XrTableCell11.StylePriority.UseTextAlignment = false;
            XrTableCell11.Text = "XrTableCell11";
            XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell11.Weight = 0.20289953915270592D;
            // 
            // XrTableCell14
            // 
            XrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.povaha_podminena") });
            XrTableCell14.Dpi = 254F;
            XrTableCell14.Name = "XrTableCell14";
            XrTableCell14.Text = "XrTableCell14";
            XrTableCell14.Weight = 0.07856035241927464D;
            // 
            // XrTableCell3
            // 
            XrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_stanovisko") });
            XrTableCell3.Dpi = 254F;
            XrTableCell3.Name = "XrTableCell3";
            XrTableCell3.Text = "XrTableCell3";
            XrTableCell3.Weight = 0.22942121846323182D;
            // 
            // XrTableCell15
            // 
            XrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:$0.00}") });
            XrTableCell15.Dpi = 254F;
            XrTableCell15.FormattingRules.Add(PodbarviVysiPopreni);
            XrTableCell15.Name = "XrTableCell15";
            XrTableCell15.StylePriority.UseTextAlignment = false;
            XrTableCell15.Text = "XrTableCell15";
            XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell15.Weight = 0.15604441612192965D;
            // 
            // XrTableCell12
            // 
            XrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko") });
            XrTableCell12.Dpi = 254F;
            XrTableCell12.Name = "XrTableCell12";
            XrTableCell12.Text = "XrTableCell12";
            XrTableCell12.Weight = 0.125D;
            // 
            // XrTableCell16
            // 
            XrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.dluznik_popira_ve_vysi", "{0:$0.00}") });
            XrTableCell16.Dpi = 254F;
            XrTableCell16.Name = "XrTableCell16";
            XrTableCell16.StylePriority.UseTextAlignment = false;
            XrTableCell16.Text = "XrTableCell16";
            XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell16.Weight = 0.25D;
            // 
            // PodbarviZajistenouVysi
            // 
            PodbarviZajistenouVysi.Condition = "[vyse_zajisteni] > 0";
            PodbarviZajistenouVysi.Formatting.BackColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(192)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(192)));
            PodbarviZajistenouVysi.Name = "PodbarviZajistenouVysi";
            // 
            // PodbarviVysiPopreni
            // 
            PodbarviVysiPopreni.Condition = "[spravce_popira_ve_vysi] > 0";
            PodbarviVysiPopreni.Formatting.BackColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(192)));
            PodbarviVysiPopreni.Name = "PodbarviVysiPopreni";
            // 
            // FormattingRule2
            // 
            FormattingRule2.Condition = "Trim([dluznik_stanovisko]) != \'Nepopírá pravost, nepopírá výši, nepopírá pořadí.\'";
            FormattingRule2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            FormattingRule2.Name = "FormattingRule2";
            // 
            // FormattingRule1
            // 
            FormattingRule1.Condition = "Trim([spravce_stanovisko]) != \'Nepopírá pravost, nepopírá výši, nepopírá pořadí.\'";
            FormattingRule1.Formatting.Font = new Font("Arial", 6.75F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(238));
            FormattingRule1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            FormattingRule1.Name = "FormattingRule1";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { XrTable2 });
            PageHeader.Dpi = 254F;
            PageHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            PageHeader.HeightF = 60.85417F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable2
            // 
            XrTable2.Dpi = 254F;
            XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrTable2.Name = "XrTable2";
            XrTable2.Rows.AddRange(new XRTableRow[] { XrTableRow2 });
            XrTable2.SizeF = new SizeF(2812.521F, 60.85417F);
            // 
            // XrTableRow2
            // 
            XrTableRow2.Cells.AddRange(new XRTableCell[] { XrTableCell10, XrTableCell17, XrTableCell18, XrTableCell19, XrTableCell20, XrTableCell21, XrTableCell22, XrTableCell32, XrTableCell23, XrTableCell24, XrTableCell25, XrTableCell26, XrTableCell27, XrTableCell28, XrTableCell29, XrTableCell30 });
            XrTableRow2.Dpi = 254F;
            XrTableRow2.Name = "XrTableRow2";
            XrTableRow2.Weight = 1D;
            // 
            // XrTableCell10
            // 
            XrTableCell10.Dpi = 254F;
            XrTableCell10.Name = "XrTableCell10";
            XrTableCell10.StylePriority.UseTextAlignment = false;
            XrTableCell10.Text = "č.v.";
            XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell10.Weight = 0.12300093705905815D;
            // 
            // XrTableCell17
            // 
            XrTableCell17.Dpi = 254F;
            XrTableCell17.Name = "XrTableCell17";
            XrTableCell17.Text = "věřitel";
            XrTableCell17.Weight = 0.27822202483749037D;
            // 
            // XrTableCell18
            // 
            XrTableCell18.Dpi = 254F;
            XrTableCell18.Name = "XrTableCell18";
            XrTableCell18.StylePriority.UseTextAlignment = false;
            XrTableCell18.Text = "č. př.";
            XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell18.Weight = 0.14275629259679945D;
            // 
            // XrTableCell19
            // 
            XrTableCell19.Dpi = 254F;
            XrTableCell19.Name = "XrTableCell19";
            XrTableCell19.StylePriority.UseTextAlignment = false;
            XrTableCell19.Text = "č. po.";
            XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell19.Weight = 0.1427562925967994D;
            // 
            // XrTableCell20
            // 
            XrTableCell20.Dpi = 254F;
            XrTableCell20.Name = "XrTableCell20";
            XrTableCell20.StylePriority.UseTextAlignment = false;
            XrTableCell20.Text = "doručeno";
            XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell20.Weight = 0.17781353718310247D;
            // 
            // XrTableCell21
            // 
            XrTableCell21.Dpi = 254F;
            XrTableCell21.Name = "XrTableCell21";
            XrTableCell21.Text = "duvod";
            XrTableCell21.Weight = 0.25163107520474026D;
            // 
            // XrTableCell22
            // 
            XrTableCell22.Dpi = 254F;
            XrTableCell22.Name = "XrTableCell22";
            XrTableCell22.StylePriority.UseTextAlignment = false;
            XrTableCell22.Text = "celkem";
            XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell22.Weight = 0.23306748333454136D;
            // 
            // XrTableCell32
            // 
            XrTableCell32.Dpi = 254F;
            XrTableCell32.Name = "XrTableCell32";
            XrTableCell32.StylePriority.UseTextAlignment = false;
            XrTableCell32.Text = "jistina";
            XrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell32.Weight = 0.1983771115838121D;
            // 
            // XrTableCell23
            // 
            XrTableCell23.Dpi = 254F;
            XrTableCell23.Name = "XrTableCell23";
            XrTableCell23.StylePriority.UseTextAlignment = false;
            XrTableCell23.Text = "příslušenství";
            XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell23.Weight = 0.15886627843891776D;
            // 
            // XrTableCell24
            // 
            XrTableCell24.Dpi = 254F;
            XrTableCell24.Name = "XrTableCell24";
            XrTableCell24.StylePriority.UseTextAlignment = false;
            XrTableCell24.Text = "zajištění";
            XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell24.Weight = 0.2515834410075967D;
            // 
            // XrTableCell25
            // 
            XrTableCell25.Dpi = 254F;
            XrTableCell25.Name = "XrTableCell25";
            XrTableCell25.StylePriority.UseTextAlignment = false;
            XrTableCell25.Text = "vykonatelná";
            XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell25.Weight = 0.20289953915270592D;
            // 
            // XrTableCell26
            // 
            XrTableCell26.Dpi = 254F;
            XrTableCell26.Name = "XrTableCell26";
            XrTableCell26.Text = "podmíněná";
            XrTableCell26.Weight = 0.07856035241927464D;
            // 
            // XrTableCell27
            // 
            XrTableCell27.Dpi = 254F;
            XrTableCell27.Name = "XrTableCell27";
            XrTableCell27.Text = "správce stanovisko";
            XrTableCell27.Weight = 0.22942121846323182D;
            // 
            // XrTableCell28
            // 
            XrTableCell28.Dpi = 254F;
            XrTableCell28.Name = "XrTableCell28";
            XrTableCell28.StylePriority.UseTextAlignment = false;
            XrTableCell28.Text = "správce popírá";
            XrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell28.Weight = 0.15604441612192965D;
            // 
            // XrTableCell29
            // 
            XrTableCell29.Dpi = 254F;
            XrTableCell29.Name = "XrTableCell29";
            XrTableCell29.Text = "dlužník stanovisko";
            XrTableCell29.Weight = 0.125D;
            // 
            // XrTableCell30
            // 
            XrTableCell30.Dpi = 254F;
            XrTableCell30.Name = "XrTableCell30";
            XrTableCell30.StylePriority.UseTextAlignment = false;
            XrTableCell30.Text = "dluznik popira";
            XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell30.Weight = 0.25D;
            // 
            // DsTisk1
            // 
            DsTisk1.DataSetName = "dsTisk";
            DsTisk1.EnforceConstraints = false;
            DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPV_TISKTableAdapter
            // 
            SPV_TISKTableAdapter.ClearBeforeFill = true;
            // 
            // TopMarginBand1
            // 
            TopMarginBand1.Dpi = 254F;
            TopMarginBand1.HeightF = 127F;
            TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            BottomMarginBand1.Controls.AddRange(new XRControl[] { XrSubreport1 });
            BottomMarginBand1.Dpi = 254F;
            BottomMarginBand1.HeightF = 89F;
            BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // XrSubreport1
            // 
            XrSubreport1.Dpi = 254F;
            XrSubreport1.Id = 0;
            XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(949.8542F, 10.58333F);
            XrSubreport1.Name = "XrSubreport1";
            XrSubreport1.ReportSource = new repCopyright();
            XrSubreport1.SizeF = new SizeF(1010.709F, 42.33334F);
            // 
            // repSouhrnExport
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, TopMarginBand1, BottomMarginBand1 });
            DataAdapter = SPV_TISKTableAdapter;
            DataMember = "SPV_TISK";
            DataSource = DsTisk1;
            Dpi = 254F;
            Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { FormattingRule1, FormattingRule2, PodbarviVysiPopreni, PodbarviZajistenouVysi });
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(90, 62, 127, 89);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)XrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)DsTisk1).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion Component Designer generated code
    }
}
