/*
 * Builds a landscape A4 DevExpress report that lists claims from the SPV_TISK table of a dsTisk
 * dataset, filled through SPV_TISKTableAdapter. Rows are grouped by poradi_veritele, and within
 * each group they are sorted by poradi_prihlasky, then poradi_naroku. Each detail row shows its
 * amounts in currency format. A group footer totals the amounts per creditor, and the report
 * footer totals them over the whole report. A calculated field and formatting rules derive and
 * highlight values row by row.
 */
using System;
using System.CodeDom.Compiler;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public class repSouhrnPodrobnyPredPrezkumem : DevExpress.XtraReports.UI.XtraReport
    {
        public repSouhrnPodrobnyPredPrezkumem()
        {
            // InitializeComponent creates every band and control, binds them to SPV_TISK and
            // registers the calculated field; the fields below stay null until it runs.
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            XRSummary XrSummary1 = new XRSummary();
            XRSummary XrSummary2 = new XRSummary();
            XRSummary XrSummary3 = new XRSummary();
            XRSummary XrSummary4 = new XRSummary();
            XRSummary XrSummary5 = new XRSummary();
            XRSummary XrSummary6 = new XRSummary();
            XRSummary XrSummary7 = new XRSummary();
            XRSummary XrSummary8 = new XRSummary();
            XRSummary XrSummary9 = new XRSummary();
            XRSummary XrSummary10 = new XRSummary();
            XRSummary XrSummary11 = new XRSummary();
            XRSummary XrSummary12 = new XRSummary();
            Detail = new DetailBand();
            XrLabel59 = new XRLabel();
            XrLabel30 = new XRLabel();
            PodbarviZajistenouVysi = new FormattingRule();
            XrLabel22 = new XRLabel();
            XrLabel14 = new XRLabel();
            XrLabel15 = new XRLabel();
            PodbarviVysiPopreni = new FormattingRule();
            XrLabel12 = new XRLabel();
            FormattingRule1 = new FormattingRule();
            XrCheckBox2 = new XRCheckBox();
            XrLabel11 = new XRLabel();
            XrLabel10 = new XRLabel();
            XrLabel9 = new XRLabel();
            XrLabel8 = new XRLabel();
            XrLabel7 = new XRLabel();
            XrLabel6 = new XRLabel();
            XrLabel5 = new XRLabel();
            FormattingRule2 = new FormattingRule();
            PageHeader = new PageHeaderBand();
            XrPanel1 = new XRPanel();
            XrPanel2 = new XRPanel();
            XrLabel3 = new XRLabel();
            XrLabel4 = new XRLabel();
            XrLabel44 = new XRLabel();
            XrLabel34 = new XRLabel();
            XrLabel45 = new XRLabel();
            XrLabel28 = new XRLabel();
            XrLabel16 = new XRLabel();
            XrLabel26 = new XRLabel();
            XrLabel25 = new XRLabel();
            XrLabel24 = new XRLabel();
            XrLabel23 = new XRLabel();
            XrLabel21 = new XRLabel();
            XrLabel20 = new XRLabel();
            XrLabel19 = new XRLabel();
            XrLabel18 = new XRLabel();
            XrLabel17 = new XRLabel();
            XrLine3 = new XRLine();
            PageFooter = new PageFooterBand();
            XrPageInfo2 = new XRPageInfo();
            XrPageInfo1 = new XRPageInfo();
            DsTisk1 = new Datasety.dsTisk();
            SPV_TISKTableAdapter = new Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            XrLabel1 = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            XrLine2 = new XRLine();
            XrLabel2 = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            XrLine4 = new XRLine();
            XrLine5 = new XRLine();
            XrLabel43 = new XRLabel();
            XrLabel42 = new XRLabel();
            XrLabel40 = new XRLabel();
            XrLabel39 = new XRLabel();
            XrLabel38 = new XRLabel();
            XrLabel37 = new XRLabel();
            XrLabel35 = new XRLabel();
            XrLabel33 = new XRLabel();
            XrLabel32 = new XRLabel();
            XrLabel31 = new XRLabel();
            XrLabel29 = new XRLabel();
            XrLabel36 = new XRLabel();
            XrLabel41 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            XrLine8 = new XRLine();
            XrLine7 = new XRLine();
            XrLabel58 = new XRLabel();
            XrLabel57 = new XRLabel();
            XrLabel56 = new XRLabel();
            XrLabel55 = new XRLabel();
            XrLabel54 = new XRLabel();
            XrLabel53 = new XRLabel();
            XrLabel52 = new XRLabel();
            XrLabel51 = new XRLabel();
            XrLabel50 = new XRLabel();
            XrLabel49 = new XRLabel();
            XrLabel48 = new XRLabel();
            XrLabel47 = new XRLabel();
            XrLabel46 = new XRLabel();
            TopMarginBand1 = new TopMarginBand();
            BottomMarginBand1 = new BottomMarginBand();
            XrSubreport1 = new XRSubreport();
            Spravce_nepopira = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { XrLabel59, XrLabel30, XrLabel22, XrLabel14, XrLabel15, XrLabel12, XrCheckBox2, XrLabel11, XrLabel10, XrLabel9, XrLabel8, XrLabel7, XrLabel6, XrLabel5 });
            Detail.Dpi = 254F;
            Detail.HeightF = 82F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel59
            // 
            XrLabel59.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            XrLabel59.Dpi = 254F;
            XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1876F, 43.00004F);
            XrLabel59.Name = "XrLabel59";
            XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel59.SizeF = new System.Drawing.SizeF(488F, 31F);
            XrLabel59.StylePriority.UseFont = false;
            XrLabel59.StylePriority.UseTextAlignment = false;
            XrLabel59.Text = "XrLabel59";
            XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel30
            // 
            XrLabel30.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:c2}") });
            XrLabel30.Dpi = 254F;
            XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel30.FormattingRules.Add(PodbarviZajistenouVysi);
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(1354F, 0F);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel30.SizeF = new System.Drawing.SizeF(224F, 43F);
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel30";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PodbarviZajistenouVysi
            // 
            PodbarviZajistenouVysi.Condition = "[vyse_zajisteni] > 0";
            PodbarviZajistenouVysi.Formatting.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(192)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(192)));
            PodbarviZajistenouVysi.Name = "PodbarviZajistenouVysi";
            // 
            // XrLabel22
            // 
            XrLabel22.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_naroku") });
            XrLabel22.Dpi = 254F;
            XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(107F, 0F);
            XrLabel22.Name = "XrLabel22";
            XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel22.SizeF = new System.Drawing.SizeF(74F, 43F);
            XrLabel22.StylePriority.UseFont = false;
            XrLabel22.Text = "XrLabel22";
            // 
            // XrLabel14
            // 
            XrLabel14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}") });
            XrLabel14.Dpi = 254F;
            XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2624F, 0F);
            XrLabel14.Name = "XrLabel14";
            XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel14.SizeF = new System.Drawing.SizeF(185F, 43F);
            XrLabel14.StylePriority.UseFont = false;
            XrLabel14.StylePriority.UseTextAlignment = false;
            XrLabel14.Text = "XrLabel14";
            XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel15
            // 
            XrLabel15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:c2}") });
            XrLabel15.Dpi = 254F;
            XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel15.FormattingRules.Add(PodbarviVysiPopreni);
            XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2179F, 0F);
            XrLabel15.Name = "XrLabel15";
            XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel15.SizeF = new System.Drawing.SizeF(185F, 43F);
            XrLabel15.StylePriority.UseFont = false;
            XrLabel15.StylePriority.UseTextAlignment = false;
            XrLabel15.Text = "XrLabel15";
            XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PodbarviVysiPopreni
            // 
            PodbarviVysiPopreni.Condition = "[spravce_popira_ve_vysi] > 0";
            PodbarviVysiPopreni.Formatting.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(192)));
            PodbarviVysiPopreni.Name = "PodbarviVysiPopreni";
            // 
            // XrLabel12
            // 
            XrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_stanovisko") });
            XrLabel12.Dpi = 254F;
            XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel12.FormattingRules.Add(FormattingRule1);
            XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1876F, 0F);
            XrLabel12.Name = "XrLabel12";
            XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel12.SizeF = new System.Drawing.SizeF(299F, 43F);
            XrLabel12.StylePriority.UseFont = false;
            XrLabel12.StylePriority.UseTextAlignment = false;
            XrLabel12.Text = "XrLabel12";
            XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FormattingRule1
            // 
            FormattingRule1.Condition = "Trim([spravce_stanovisko])= 'Nepopírá pravost, nepopírá výši, nepopírá pořadí.'";
            FormattingRule1.Formatting.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            FormattingRule1.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            FormattingRule1.Name = "FormattingRule1";
            // 
            // XrCheckBox2
            // 
            XrCheckBox2.BackColor = System.Drawing.Color.Transparent;
            XrCheckBox2.DataBindings.AddRange(new XRBinding[] { new XRBinding("CheckState", null, "SPV_TISK.povaha_podminena") });
            XrCheckBox2.Dpi = 254F;
            XrCheckBox2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrCheckBox2.LocationFloat = new DevExpress.Utils.PointFloat(1823F, 0F);
            XrCheckBox2.Name = "XrCheckBox2";
            XrCheckBox2.SizeF = new System.Drawing.SizeF(45F, 42F);
            XrCheckBox2.StylePriority.UseBackColor = false;
            XrCheckBox2.StylePriority.UseFont = false;
            XrCheckBox2.StylePriority.UseForeColor = false;
            XrCheckBox2.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel11
            // 
            XrLabel11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}") });
            XrLabel11.Dpi = 254F;
            XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
            XrLabel11.Name = "XrLabel11";
            XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel11.SizeF = new System.Drawing.SizeF(211F, 43F);
            XrLabel11.StylePriority.UseFont = false;
            XrLabel11.StylePriority.UseTextAlignment = false;
            XrLabel11.Text = "XrLabel11";
            XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel10
            // 
            XrLabel10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:c2}") });
            XrLabel10.Dpi = 254F;
            XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1123F, 43F);
            XrLabel10.Name = "XrLabel10";
            XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel10.SizeF = new System.Drawing.SizeF(224F, 38F);
            XrLabel10.StylePriority.UseFont = false;
            XrLabel10.StylePriority.UseTextAlignment = false;
            XrLabel10.Text = "XrLabel10";
            XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel9
            // 
            XrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.jistina", "{0:c2}") });
            XrLabel9.Dpi = 254F;
            XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1123F, 0F);
            XrLabel9.Name = "XrLabel9";
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel9.SizeF = new System.Drawing.SizeF(224F, 43F);
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.StylePriority.UseTextAlignment = false;
            XrLabel9.Text = "XrLabel9";
            XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel8
            // 
            XrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}") });
            XrLabel8.Dpi = 254F;
            XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(899F, 0F);
            XrLabel8.Name = "XrLabel8";
            XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel8.SizeF = new System.Drawing.SizeF(211F, 43F);
            XrLabel8.StylePriority.UseFont = false;
            XrLabel8.StylePriority.UseTextAlignment = false;
            XrLabel8.Text = "XrLabel8";
            XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel7
            // 
            XrLabel7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            XrLabel7.Dpi = 254F;
            XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            XrLabel7.Name = "XrLabel7";
            XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel7.SizeF = new System.Drawing.SizeF(529F, 79F);
            XrLabel7.StylePriority.UseFont = false;
            XrLabel7.Text = "XrLabel7";
            // 
            // XrLabel6
            // 
            XrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.datum_doruceni", "{0:dd.MM.yyyy}") });
            XrLabel6.Dpi = 254F;
            XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            XrLabel6.Name = "XrLabel6";
            XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel6.SizeF = new System.Drawing.SizeF(170F, 43F);
            XrLabel6.StylePriority.UseFont = false;
            XrLabel6.Text = "XrLabel6";
            // 
            // XrLabel5
            // 
            XrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_prihlasky") });
            XrLabel5.Dpi = 254F;
            XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            XrLabel5.Name = "XrLabel5";
            XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel5.SizeF = new System.Drawing.SizeF(74F, 43F);
            XrLabel5.StylePriority.UseFont = false;
            XrLabel5.Text = "XrLabel5";
            // 
            // FormattingRule2
            // 
            FormattingRule2.Condition = "Trim([dluznik_stanovisko]) != 'Nepopírá pravost, nepopírá výši, nepopírá pořadí.'";
            FormattingRule2.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            FormattingRule2.Name = "FormattingRule2";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { XrPanel1, XrLabel28, XrLabel16, XrLabel26, XrLabel25, XrLabel24, XrLabel23, XrLabel21, XrLabel20, XrLabel19, XrLabel18, XrLabel17, XrLine3 });
            PageHeader.Dpi = 254F;
            PageHeader.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            PageHeader.HeightF = 284F;
            PageHeader.Name = "PageHeader";
            PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageHeader.StylePriority.UseFont = false;
            PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel1
            // 
            XrPanel1.BackColor = System.Drawing.Color.LightGray;
            XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrPanel1.BorderWidth = 1F;
            XrPanel1.Controls.AddRange(new XRControl[] { XrPanel2, XrLabel44, XrLabel34, XrLabel45 });
            XrPanel1.Dpi = 254F;
            XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(7.145761F, 0F);
            XrPanel1.Name = "XrPanel1";
            XrPanel1.SizeF = new System.Drawing.SizeF(2810.854F, 187.8542F);
            XrPanel1.StylePriority.UseBackColor = false;
            XrPanel1.StylePriority.UseBorderColor = false;
            XrPanel1.StylePriority.UseBorders = false;
            XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrPanel2
            // 
            XrPanel2.Controls.AddRange(new XRControl[] { XrLabel3, XrLabel4 });
            XrPanel2.Dpi = 254F;
            XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(2.999999F, 3F);
            XrPanel2.Name = "XrPanel2";
            XrPanel2.SizeF = new System.Drawing.SizeF(1851.271F, 161.9167F);
            // 
            // XrLabel3
            // 
            XrLabel3.Dpi = 254F;
            XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(6.999996F, 22.00006F);
            XrLabel3.Name = "XrLabel3";
            XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel3.SizeF = new System.Drawing.SizeF(1831F, 64.00003F);
            XrLabel3.StylePriority.UseFont = false;
            XrLabel3.StylePriority.UseTextAlignment = false;
            XrLabel3.Text = "Seznam přihlášených pohledávek v insolvenčním řízení vedeném proti dlužníkovi:";
            XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel4
            // 
            XrLabel4.BackColor = System.Drawing.Color.White;
            XrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.dluznik") });
            XrLabel4.Dpi = 254F;
            XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(17.99999F, 99.00006F);
            XrLabel4.Name = "XrLabel4";
            XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel4.SizeF = new System.Drawing.SizeF(1817F, 53F);
            XrLabel4.StylePriority.UseBackColor = false;
            XrLabel4.StylePriority.UseFont = false;
            XrLabel4.StylePriority.UseTextAlignment = false;
            XrLabel4.Text = "XrLabel4";
            XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel44
            // 
            XrLabel44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.soud") });
            XrLabel44.Dpi = 254F;
            XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1876F, 15.00003F);
            XrLabel44.Name = "XrLabel44";
            XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel44.SizeF = new System.Drawing.SizeF(918F, 53F);
            XrLabel44.StylePriority.UseFont = false;
            XrLabel44.StylePriority.UseTextAlignment = false;
            XrLabel44.Text = "XrLabel44";
            XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel34
            // 
            XrLabel34.BackColor = System.Drawing.Color.White;
            XrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spisova_znacka") });
            XrLabel34.Dpi = 254F;
            XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1876F, 73.00006F);
            XrLabel34.Name = "XrLabel34";
            XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel34.SizeF = new System.Drawing.SizeF(918F, 52.99997F);
            XrLabel34.StylePriority.UseBackColor = false;
            XrLabel34.StylePriority.UseFont = false;
            XrLabel34.StylePriority.UseTextAlignment = false;
            XrLabel34.Text = "XrLabel29";
            XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel45
            // 
            XrLabel45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce") });
            XrLabel45.Dpi = 254F;
            XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1876F, 132F);
            XrLabel45.Name = "XrLabel45";
            XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel45.SizeF = new System.Drawing.SizeF(918F, 43F);
            XrLabel45.StylePriority.UseFont = false;
            XrLabel45.StylePriority.UseTextAlignment = false;
            XrLabel45.Text = "XrLabel45";
            XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel28
            // 
            XrLabel28.CanGrow = false;
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2624F, 190F);
            XrLabel28.Multiline = true;
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(180F, 74F);
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = "Správce nepopírá";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel16
            // 
            XrLabel16.CanGrow = false;
            XrLabel16.Dpi = 254F;
            XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            XrLabel16.Multiline = true;
            XrLabel16.Name = "XrLabel16";
            XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel16.SizeF = new System.Drawing.SizeF(190F, 74F);
            XrLabel16.StylePriority.UseFont = false;
            XrLabel16.StylePriority.UseTextAlignment = false;
            XrLabel16.Text = " Př.     Po.";
            XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel26
            // 
            XrLabel26.CanGrow = false;
            XrLabel26.Dpi = 254F;
            XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2202F, 190F);
            XrLabel26.Multiline = true;
            XrLabel26.Name = "XrLabel26";
            XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel26.SizeF = new System.Drawing.SizeF(147F, 74F);
            XrLabel26.StylePriority.UseFont = false;
            XrLabel26.StylePriority.UseTextAlignment = false;
            XrLabel26.Text = "Správce popírá";
            XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel25
            // 
            XrLabel25.CanGrow = false;
            XrLabel25.Dpi = 254F;
            XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1935F, 190F);
            XrLabel25.Multiline = true;
            XrLabel25.Name = "XrLabel25";
            XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel25.SizeF = new System.Drawing.SizeF(211F, 74F);
            XrLabel25.StylePriority.UseFont = false;
            XrLabel25.StylePriority.UseTextAlignment = false;
            XrLabel25.Text = "Stanovisko správce";
            XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel24
            // 
            XrLabel24.CanGrow = false;
            XrLabel24.Dpi = 254F;
            XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1778F, 190F);
            XrLabel24.Multiline = true;
            XrLabel24.Name = "XrLabel24";
            XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel24.SizeF = new System.Drawing.SizeF(127F, 74F);
            XrLabel24.StylePriority.UseFont = false;
            XrLabel24.StylePriority.UseTextAlignment = false;
            XrLabel24.Text = "Podmí- něná";
            XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel23
            // 
            XrLabel23.CanGrow = false;
            XrLabel23.Dpi = 254F;
            XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1631F, 190F);
            XrLabel23.Multiline = true;
            XrLabel23.Name = "XrLabel23";
            XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel23.SizeF = new System.Drawing.SizeF(147F, 74F);
            XrLabel23.StylePriority.UseFont = false;
            XrLabel23.StylePriority.UseTextAlignment = false;
            XrLabel23.Text = "Vykona- telnost";
            XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel21
            // 
            XrLabel21.CanGrow = false;
            XrLabel21.Dpi = 254F;
            XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1377F, 190F);
            XrLabel21.Multiline = true;
            XrLabel21.Name = "XrLabel21";
            XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel21.SizeF = new System.Drawing.SizeF(211F, 74F);
            XrLabel21.StylePriority.UseFont = false;
            XrLabel21.StylePriority.UseTextAlignment = false;
            XrLabel21.Text = "Zajištěno ve výši";
            XrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel20
            // 
            XrLabel20.CanGrow = false;
            XrLabel20.Dpi = 254F;
            XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1123F, 190F);
            XrLabel20.Multiline = true;
            XrLabel20.Name = "XrLabel20";
            XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel20.SizeF = new System.Drawing.SizeF(211F, 74F);
            XrLabel20.StylePriority.UseFont = false;
            XrLabel20.StylePriority.UseTextAlignment = false;
            XrLabel20.Text = "Jistina    Příslušenství";
            XrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel19
            // 
            XrLabel19.CanGrow = false;
            XrLabel19.Dpi = 254F;
            XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(909F, 190F);
            XrLabel19.Multiline = true;
            XrLabel19.Name = "XrLabel19";
            XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel19.SizeF = new System.Drawing.SizeF(201F, 74F);
            XrLabel19.StylePriority.UseFont = false;
            XrLabel19.StylePriority.UseTextAlignment = false;
            XrLabel19.Text = "Celkem pohledávka";
            XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel18
            // 
            XrLabel18.CanGrow = false;
            XrLabel18.Dpi = 254F;
            XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(381F, 190F);
            XrLabel18.Multiline = true;
            XrLabel18.Name = "XrLabel18";
            XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel18.SizeF = new System.Drawing.SizeF(518F, 74F);
            XrLabel18.StylePriority.UseFont = false;
            XrLabel18.StylePriority.UseTextAlignment = false;
            XrLabel18.Text = "Právní důvod pohledávky";
            XrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLabel17
            // 
            XrLabel17.CanGrow = false;
            XrLabel17.Dpi = 254F;
            XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(211F, 190F);
            XrLabel17.Multiline = true;
            XrLabel17.Name = "XrLabel17";
            XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel17.SizeF = new System.Drawing.SizeF(147F, 74F);
            XrLabel17.StylePriority.UseFont = false;
            XrLabel17.StylePriority.UseTextAlignment = false;
            XrLabel17.Text = "Došlo dne";
            XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // XrLine3
            // 
            XrLine3.Dpi = 254F;
            XrLine3.LineWidth = 3;
            XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 264F);
            XrLine3.Name = "XrLine3";
            XrLine3.SizeF = new System.Drawing.SizeF(2814F, 20F);
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { XrPageInfo2, XrPageInfo1 });
            PageFooter.Dpi = 254F;
            PageFooter.HeightF = 53F;
            PageFooter.Name = "PageFooter";
            PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPageInfo2
            // 
            XrPageInfo2.Dpi = 254F;
            XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            XrPageInfo2.Name = "XrPageInfo2";
            XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            XrPageInfo2.SizeF = new System.Drawing.SizeF(411F, 53F);
            XrPageInfo2.StylePriority.UseFont = false;
            // 
            // XrPageInfo1
            // 
            XrPageInfo1.Dpi = 254F;
            XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            XrPageInfo1.Format = "Stránka {0} z {1}";
            XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2339F, 0F);
            XrPageInfo1.Name = "XrPageInfo1";
            XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrPageInfo1.SizeF = new System.Drawing.SizeF(455F, 53F);
            XrPageInfo1.StylePriority.UseFont = false;
            XrPageInfo1.StylePriority.UseTextAlignment = false;
            XrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // XrLabel1
            // 
            XrLabel1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.veritel") });
            XrLabel1.Dpi = 254F;
            XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(444F, 43F);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel1.SizeF = new System.Drawing.SizeF(2339F, 53F);
            XrLabel1.StylePriority.UseFont = false;
            XrLabel1.Text = "XrLabel1";
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { XrLine2, XrLabel2, XrLabel1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("poradi_veritele", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 104F;
            GroupHeader1.KeepTogether = true;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // XrLine2
            // 
            XrLine2.Dpi = 254F;
            XrLine2.LineWidth = 3;
            XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 96F);
            XrLine2.Name = "XrLine2";
            XrLine2.SizeF = new System.Drawing.SizeF(2814F, 5F);
            // 
            // XrLabel2
            // 
            XrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_veritele", "Přehled pro věřitele: {0}") });
            XrLabel2.Dpi = 254F;
            XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 43F);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel2.SizeF = new System.Drawing.SizeF(424F, 53F);
            XrLabel2.StylePriority.UseFont = false;
            XrLabel2.Text = "XrLabel2";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] { XrLine4, XrLine5, XrLabel43, XrLabel42, XrLabel40, XrLabel39, XrLabel38, XrLabel37, XrLabel35, XrLabel33, XrLabel32, XrLabel31, XrLabel29, XrLabel36, XrLabel41 });
            GroupFooter1.Dpi = 254F;
            GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            GroupFooter1.HeightF = 112F;
            GroupFooter1.KeepTogether = true;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // XrLine4
            // 
            XrLine4.Dpi = 254F;
            XrLine4.LineWidth = 3;
            XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            XrLine4.Name = "XrLine4";
            XrLine4.SizeF = new System.Drawing.SizeF(2814F, 10F);
            // 
            // XrLine5
            // 
            XrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLine5.BorderWidth = 1F;
            XrLine5.Dpi = 254F;
            XrLine5.LineWidth = 5;
            XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 89F);
            XrLine5.Name = "XrLine5";
            XrLine5.SizeF = new System.Drawing.SizeF(2814F, 20F);
            XrLine5.StylePriority.UseBorders = false;
            XrLine5.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel43
            // 
            XrLabel43.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel43.Dpi = 254F;
            XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2106F, 10F);
            XrLabel43.Name = "XrLabel43";
            XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel43.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel43.StylePriority.UseBorderColor = false;
            XrLabel43.StylePriority.UseBorders = false;
            XrLabel43.StylePriority.UseFont = false;
            XrLabel43.StylePriority.UseTextAlignment = false;
            XrLabel43.Text = "Správce popírá";
            XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel42
            // 
            XrLabel42.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel42.Dpi = 254F;
            XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 10F);
            XrLabel42.Name = "XrLabel42";
            XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel42.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel42.StylePriority.UseBorderColor = false;
            XrLabel42.StylePriority.UseBorders = false;
            XrLabel42.StylePriority.UseFont = false;
            XrLabel42.StylePriority.UseTextAlignment = false;
            XrLabel42.Text = "Příslušenství";
            XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel40
            // 
            XrLabel40.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel40.Dpi = 254F;
            XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(2510F, 10F);
            XrLabel40.Name = "XrLabel40";
            XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel40.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel40.StylePriority.UseBorderColor = false;
            XrLabel40.StylePriority.UseBorders = false;
            XrLabel40.StylePriority.UseFont = false;
            XrLabel40.StylePriority.UseTextAlignment = false;
            XrLabel40.Text = "Správce nepopírá";
            XrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel39
            // 
            XrLabel39.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrLabel39.Dpi = 254F;
            XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(815F, 10F);
            XrLabel39.Name = "XrLabel39";
            XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel39.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel39.StylePriority.UseBorderColor = false;
            XrLabel39.StylePriority.UseBorders = false;
            XrLabel39.StylePriority.UseFont = false;
            XrLabel39.StylePriority.UseTextAlignment = false;
            XrLabel39.Text = "Jistina";
            XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel38
            // 
            XrLabel38.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel38.Dpi = 254F;
            XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(508F, 10F);
            XrLabel38.Name = "XrLabel38";
            XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel38.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel38.StylePriority.UseBorderColor = false;
            XrLabel38.StylePriority.UseBorders = false;
            XrLabel38.StylePriority.UseFont = false;
            XrLabel38.StylePriority.UseTextAlignment = false;
            XrLabel38.Text = "Pohledávka";
            XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel37
            // 
            XrLabel37.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel37.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.Spravce_nepopira") });
            XrLabel37.Dpi = 254F;
            XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2510F, 51F);
            XrLabel37.Name = "XrLabel37";
            XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel37.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel37.StylePriority.UseBorderColor = false;
            XrLabel37.StylePriority.UseBorders = false;
            XrLabel37.StylePriority.UseFont = false;
            XrLabel37.StylePriority.UseTextAlignment = false;
            XrSummary1.FormatString = "{0:c2}";
            XrSummary1.IgnoreNullValues = true;
            XrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel37.Summary = XrSummary1;
            XrLabel37.Text = "XrLabel37";
            XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel35
            // 
            XrLabel35.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel35.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi") });
            XrLabel35.Dpi = 254F;
            XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(2106F, 51F);
            XrLabel35.Name = "XrLabel35";
            XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel35.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel35.StylePriority.UseBorderColor = false;
            XrLabel35.StylePriority.UseBorders = false;
            XrLabel35.StylePriority.UseFont = false;
            XrLabel35.StylePriority.UseTextAlignment = false;
            XrSummary2.FormatString = "{0:c2}";
            XrSummary2.IgnoreNullValues = true;
            XrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel35.Summary = XrSummary2;
            XrLabel35.Text = "XrLabel35";
            XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel33
            // 
            XrLabel33.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel33.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.prislusenstvi") });
            XrLabel33.Dpi = 254F;
            XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 51F);
            XrLabel33.Name = "XrLabel33";
            XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel33.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel33.StylePriority.UseBorderColor = false;
            XrLabel33.StylePriority.UseBorders = false;
            XrLabel33.StylePriority.UseFont = false;
            XrLabel33.StylePriority.UseTextAlignment = false;
            XrSummary3.FormatString = "{0:c2}";
            XrSummary3.IgnoreNullValues = true;
            XrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel33.Summary = XrSummary3;
            XrLabel33.Text = "XrLabel33";
            XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel32
            // 
            XrLabel32.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel32.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.jistina") });
            XrLabel32.Dpi = 254F;
            XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(815F, 51F);
            XrLabel32.Name = "XrLabel32";
            XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel32.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel32.StylePriority.UseBorderColor = false;
            XrLabel32.StylePriority.UseBorders = false;
            XrLabel32.StylePriority.UseFont = false;
            XrLabel32.StylePriority.UseTextAlignment = false;
            XrSummary4.FormatString = "{0:c2}";
            XrSummary4.IgnoreNullValues = true;
            XrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel32.Summary = XrSummary4;
            XrLabel32.Text = "XrLabel32";
            XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel31
            // 
            XrLabel31.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.celkem") });
            XrLabel31.Dpi = 254F;
            XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(508F, 51F);
            XrLabel31.Name = "XrLabel31";
            XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel31.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel31.StylePriority.UseBorderColor = false;
            XrLabel31.StylePriority.UseBorders = false;
            XrLabel31.StylePriority.UseFont = false;
            XrLabel31.StylePriority.UseTextAlignment = false;
            XrSummary5.FormatString = "{0:c2}";
            XrSummary5.IgnoreNullValues = true;
            XrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel31.Summary = XrSummary5;
            XrLabel31.Text = "XrLabel31";
            XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel29
            // 
            XrLabel29.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.poradi_veritele", "Celkem pro věřitele: {0}") });
            XrLabel29.Dpi = 254F;
            XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            XrLabel29.Name = "XrLabel29";
            XrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel29.SizeF = new System.Drawing.SizeF(401F, 53F);
            XrLabel29.StylePriority.UseFont = false;
            XrLabel29.Text = "XrLabel2";
            // 
            // XrLabel36
            // 
            XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel36.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyse_zajisteni") });
            XrLabel36.Dpi = 254F;
            XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1417F, 51F);
            XrLabel36.Name = "XrLabel36";
            XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel36.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel36.StylePriority.UseBorderColor = false;
            XrLabel36.StylePriority.UseBorders = false;
            XrLabel36.StylePriority.UseFont = false;
            XrLabel36.StylePriority.UseTextAlignment = false;
            XrSummary6.FormatString = "{0:c2}";
            XrSummary6.IgnoreNullValues = true;
            XrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            XrLabel36.Summary = XrSummary6;
            XrLabel36.Text = "XrLabel36";
            XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel41
            // 
            XrLabel41.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel41.Dpi = 254F;
            XrLabel41.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1417F, 10F);
            XrLabel41.Name = "XrLabel41";
            XrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel41.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel41.StylePriority.UseBorderColor = false;
            XrLabel41.StylePriority.UseBorders = false;
            XrLabel41.StylePriority.UseFont = false;
            XrLabel41.StylePriority.UseTextAlignment = false;
            XrLabel41.Text = "Zajištěno";
            XrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { XrLine8, XrLine7, XrLabel58, XrLabel57, XrLabel56, XrLabel55, XrLabel54, XrLabel53, XrLabel52, XrLabel51, XrLabel50, XrLabel49, XrLabel48, XrLabel47, XrLabel46 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 180F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            // 
            // XrLine8
            // 
            XrLine8.Dpi = 254F;
            XrLine8.LineWidth = 3;
            XrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
            XrLine8.Name = "XrLine8";
            XrLine8.SizeF = new System.Drawing.SizeF(2814F, 10F);
            // 
            // XrLine7
            // 
            XrLine7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLine7.BorderWidth = 1F;
            XrLine7.Dpi = 254F;
            XrLine7.LineWidth = 5;
            XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153F);
            XrLine7.Name = "XrLine7";
            XrLine7.SizeF = new System.Drawing.SizeF(2814F, 20F);
            XrLine7.StylePriority.UseBorders = false;
            XrLine7.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel58
            // 
            XrLabel58.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel58.Dpi = 254F;
            XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(2106F, 74F);
            XrLabel58.Name = "XrLabel58";
            XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel58.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel58.StylePriority.UseBorderColor = false;
            XrLabel58.StylePriority.UseBorders = false;
            XrLabel58.StylePriority.UseFont = false;
            XrLabel58.StylePriority.UseTextAlignment = false;
            XrLabel58.Text = "Správce popírá";
            XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel57
            // 
            XrLabel57.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel57.Dpi = 254F;
            XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 74F);
            XrLabel57.Name = "XrLabel57";
            XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel57.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel57.StylePriority.UseBorderColor = false;
            XrLabel57.StylePriority.UseBorders = false;
            XrLabel57.StylePriority.UseFont = false;
            XrLabel57.StylePriority.UseTextAlignment = false;
            XrLabel57.Text = "Příslušenství";
            XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel56
            // 
            XrLabel56.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel56.Dpi = 254F;
            XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(2510F, 74F);
            XrLabel56.Name = "XrLabel56";
            XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel56.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel56.StylePriority.UseBorderColor = false;
            XrLabel56.StylePriority.UseBorders = false;
            XrLabel56.StylePriority.UseFont = false;
            XrLabel56.StylePriority.UseTextAlignment = false;
            XrLabel56.Text = "Správce nepopírá";
            XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel55
            // 
            XrLabel55.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrLabel55.Dpi = 254F;
            XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(815F, 74F);
            XrLabel55.Name = "XrLabel55";
            XrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel55.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel55.StylePriority.UseBorderColor = false;
            XrLabel55.StylePriority.UseBorders = false;
            XrLabel55.StylePriority.UseFont = false;
            XrLabel55.StylePriority.UseTextAlignment = false;
            XrLabel55.Text = "Jistina";
            XrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel54
            // 
            XrLabel54.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel54.Dpi = 254F;
            XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(508F, 74F);
            XrLabel54.Name = "XrLabel54";
            XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel54.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel54.StylePriority.UseBorderColor = false;
            XrLabel54.StylePriority.UseBorders = false;
            XrLabel54.StylePriority.UseFont = false;
            XrLabel54.StylePriority.UseTextAlignment = false;
            XrLabel54.Text = "Pohledávka";
            XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel53
            // 
            XrLabel53.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel53.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.Spravce_nepopira") });
            XrLabel53.Dpi = 254F;
            XrLabel53.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(2510F, 117F);
            XrLabel53.Name = "XrLabel53";
            XrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel53.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel53.StylePriority.UseBorderColor = false;
            XrLabel53.StylePriority.UseBorders = false;
            XrLabel53.StylePriority.UseFont = false;
            XrLabel53.StylePriority.UseTextAlignment = false;
            XrSummary7.FormatString = "{0:c2}";
            XrSummary7.IgnoreNullValues = true;
            XrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel53.Summary = XrSummary7;
            XrLabel53.Text = "XrLabel53";
            XrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel52
            // 
            XrLabel52.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel52.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi") });
            XrLabel52.Dpi = 254F;
            XrLabel52.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(2106F, 117F);
            XrLabel52.Name = "XrLabel52";
            XrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel52.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel52.StylePriority.UseBorderColor = false;
            XrLabel52.StylePriority.UseBorders = false;
            XrLabel52.StylePriority.UseFont = false;
            XrLabel52.StylePriority.UseTextAlignment = false;
            XrSummary8.FormatString = "{0:c2}";
            XrSummary8.IgnoreNullValues = true;
            XrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel52.Summary = XrSummary8;
            XrLabel52.Text = "XrLabel52";
            XrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel51
            // 
            XrLabel51.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel51.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.prislusenstvi") });
            XrLabel51.Dpi = 254F;
            XrLabel51.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 117F);
            XrLabel51.Name = "XrLabel51";
            XrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel51.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel51.StylePriority.UseBorderColor = false;
            XrLabel51.StylePriority.UseBorders = false;
            XrLabel51.StylePriority.UseFont = false;
            XrLabel51.StylePriority.UseTextAlignment = false;
            XrSummary9.FormatString = "{0:c2}";
            XrSummary9.IgnoreNullValues = true;
            XrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel51.Summary = XrSummary9;
            XrLabel51.Text = "XrLabel51";
            XrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel50
            // 
            XrLabel50.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.jistina") });
            XrLabel50.Dpi = 254F;
            XrLabel50.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(815F, 117F);
            XrLabel50.Name = "XrLabel50";
            XrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel50.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel50.StylePriority.UseBorderColor = false;
            XrLabel50.StylePriority.UseBorders = false;
            XrLabel50.StylePriority.UseFont = false;
            XrLabel50.StylePriority.UseTextAlignment = false;
            XrSummary10.FormatString = "{0:c2}";
            XrSummary10.IgnoreNullValues = true;
            XrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel50.Summary = XrSummary10;
            XrLabel50.Text = "XrLabel50";
            XrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel49
            // 
            XrLabel49.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel49.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.celkem") });
            XrLabel49.Dpi = 254F;
            XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(508F, 117F);
            XrLabel49.Name = "XrLabel49";
            XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel49.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel49.StylePriority.UseBorderColor = false;
            XrLabel49.StylePriority.UseBorders = false;
            XrLabel49.StylePriority.UseFont = false;
            XrLabel49.StylePriority.UseTextAlignment = false;
            XrSummary11.FormatString = "{0:c2}";
            XrSummary11.IgnoreNullValues = true;
            XrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel49.Summary = XrSummary11;
            XrLabel49.Text = "XrLabel49";
            XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel48
            // 
            XrLabel48.Dpi = 254F;
            XrLabel48.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97F);
            XrLabel48.Name = "XrLabel48";
            XrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel48.SizeF = new System.Drawing.SizeF(401F, 53F);
            XrLabel48.StylePriority.UseFont = false;
            XrLabel48.Text = "Celkem:";
            // 
            // XrLabel47
            // 
            XrLabel47.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrLabel47.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPV_TISK.vyse_zajisteni") });
            XrLabel47.Dpi = 254F;
            XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1417F, 117F);
            XrLabel47.Name = "XrLabel47";
            XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel47.SizeF = new System.Drawing.SizeF(305F, 46F);
            XrLabel47.StylePriority.UseBorderColor = false;
            XrLabel47.StylePriority.UseBorders = false;
            XrLabel47.StylePriority.UseFont = false;
            XrLabel47.StylePriority.UseTextAlignment = false;
            XrSummary12.FormatString = "{0:c2}";
            XrSummary12.IgnoreNullValues = true;
            XrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            XrLabel47.Summary = XrSummary12;
            XrLabel47.Text = "XrLabel47";
            XrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel46
            // 
            XrLabel46.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            XrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrLabel46.Dpi = 254F;
            XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1417F, 74F);
            XrLabel46.Name = "XrLabel46";
            XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            XrLabel46.SizeF = new System.Drawing.SizeF(305F, 41F);
            XrLabel46.StylePriority.UseBorderColor = false;
            XrLabel46.StylePriority.UseBorders = false;
            XrLabel46.StylePriority.UseFont = false;
            XrLabel46.StylePriority.UseTextAlignment = false;
            XrLabel46.Text = "Zajištěno";
            XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            //  XrSubreport1
            // 
            XrSubreport1.Dpi = 254F;
            XrSubreport1.Id = 0;
            XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(946.6251F, 10.58333F);
            XrSubreport1.Name = "XrSubreport1";
            XrSubreport1.ReportSource = new repCopyright();
            XrSubreport1.SizeF = new System.Drawing.SizeF(1018.646F, 39.6875F);
            // 
            // Spravce_nepopira
            // 
            Spravce_nepopira.DataMember = "SPV_TISK";
            Spravce_nepopira.DisplayName = "Spravce_nepopira";
            Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // repSouhrnPodrobnyPredPrezkumem
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, GroupHeader1, GroupFooter1, ReportFooter, TopMarginBand1, BottomMarginBand1 });
            CalculatedFields.AddRange(new CalculatedField[] { Spravce_nepopira });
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
            ((System.ComponentModel.ISupportInitialize)(DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Every binding path starts with SPV_TISK, the table DataMember names in this dataset, so
        /// renaming that table leaves all bound labels empty.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SPV_TISKTableAdapter;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        /// <summary>
        /// Groups on poradi_veritele ascending and is kept with the first detail row, so a creditor
        /// heading is not printed alone at the bottom of a page.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel12;
        internal XRCheckBox XrCheckBox2;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel10;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel8;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel4;
        internal XRLine XrLine2;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel18;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel26;
        internal XRLabel XrLabel25;
        internal XRLabel XrLabel24;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel20;
        internal XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        internal XRPageInfo XrPageInfo2;
        internal XRPageInfo XrPageInfo1;
        /// <summary>
        /// Its summaries restart for each creditor group, while the report footer's summaries run
        /// over the whole report; both skip null values.
        /// </summary>
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal XRLabel XrLabel37;
        internal XRLabel XrLabel35;
        internal XRLabel XrLabel33;
        internal XRLabel XrLabel32;
        internal XRLabel XrLabel31;
        internal XRLine XrLine4;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel42;
        internal XRLabel XrLabel40;
        internal XRLabel XrLabel39;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel34;
        internal XRLabel XrLabel22;
        internal XRLine XrLine5;
        internal XRLabel XrLabel30;
        internal XRLabel XrLabel36;
        internal XRLabel XrLabel41;
        /// <summary>
        /// Shrinks the position text to 6 pt only when the trimmed text exactly equals the fixed
        /// sentence in its condition; any other wording keeps 7 pt.
        /// </summary>
        internal FormattingRule FormattingRule1;
        internal FormattingRule FormattingRule2;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.UI.XRLine XrLine8;
        internal DevExpress.XtraReports.UI.XRLine XrLine7;
        internal XRLabel XrLabel58;
        internal XRLabel XrLabel57;
        internal XRLabel XrLabel56;
        internal XRLabel XrLabel55;
        internal XRLabel XrLabel54;
        internal XRLabel XrLabel53;
        internal XRLabel XrLabel52;
        internal XRLabel XrLabel51;
        internal XRLabel XrLabel50;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel48;
        internal XRLabel XrLabel47;
        internal XRLabel XrLabel46;
        /// <summary>
        /// Shades the cell light green only when vyse_zajisteni is above zero.
        /// </summary>
        internal FormattingRule PodbarviZajistenouVysi;
        /// <summary>
        /// Shades the cell light yellow only when spravce_popira_ve_vysi is above zero.
        /// </summary>
        internal FormattingRule PodbarviVysiPopreni;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Prints a repCopyright subreport in the bottom margin of each page.
        /// </summary>
        internal XRSubreport XrSubreport1;
        /// <summary>
        /// Computed per row as [celkem] - [spravce_popira_ve_vysi]; for example, 1000 minus 300
        /// gives 700. It feeds the detail column and both footer totals.
        /// </summary>
        internal CalculatedField Spravce_nepopira;
        internal XRLabel XrLabel59;
        internal XRPanel XrPanel1;
        internal XRPanel XrPanel2;
    }
}
