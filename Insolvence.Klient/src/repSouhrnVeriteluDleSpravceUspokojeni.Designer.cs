using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    partial class repSouhrnVeriteluDleSpravceUspokojeni
    {
        internal DetailBand Detail;
        internal Insolvence.Klient.Datasety.dsRepSeznamVeriteluTableAdapters.SPT_SEZNAM_VERITELUAdapter SpT_SEZNAM_VERITELUAdapter1;
        internal Insolvence.Klient.Datasety.dsRepSeznamVeritelu DsRepSeznamVeritelu1;
        internal XRTable XrTable2;
        internal XRTableRow XrTableRow2;
        internal XRTableCell XrTableCell2;
        internal XRTableCell XrTableCell6;
        internal XRTableCell XrTableCell8;
        internal XRTableCell XrTableCell10;
        internal XRTableCell XrTableCell12;
        internal XRTableCell XrTableCell14;
        internal XRTableCell XrTableCell16;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal PageHeaderBand PageHeaderBand1;
        internal XRTable XrTable1;
        internal XRTableRow XrTableRow1;
        internal XRTableCell XrTableCell1;
        internal XRTableCell XrTableCell3;
        internal XRTableCell XrTableCell5;
        internal XRTableCell XrTableCell7;
        internal XRTableCell XrTableCell9;
        internal XRTableCell XrTableCell11;
        internal XRTableCell XrTableCell13;
        internal XRTableCell XrTableCell15;
        internal PageFooterBand PageFooterBand1;
        internal XRPageInfo XrPageInfo2;
        internal XRPageInfo XrPageInfo1;
        internal ReportHeaderBand ReportHeaderBand1;
        internal XRLabel XrLabel1;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel34;
        internal ReportFooterBand ReportFooter;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel4;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel2;
        internal XRLine XrLine2;
        internal XRLine XrLine1;
        internal FormattingRule PodbarviZajisteni;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        internal XRLabel XrLabel9;
        internal XRTableCell XrTableCell18;
        internal XRTableCell XrTableCell17;
        internal FormattingRule Nez_sum_proc_skryj;
        internal CalculatedField proc_nez_round;
        internal XRTableCell XrTableCell20;
        internal XRTableCell XrTableCell19;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel10;
        internal XRLabel FiltrTextove;
        internal XRSubreport XrSubreport1;
        internal CalculatedField Uspokojit_celkem;
        internal XRTableCell XrTableCell21;
        internal XRTableCell XrTableCell22;
        internal XRTableCell XrTableCell26;
        internal XRTableCell XrTableCell25;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel8;
        internal XRPanel XrPanel1;
        internal XRLine XrLine3;
        internal XRPanel XrPanel2;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            XRTableCell XrTableCell4;
            XRSummary XrSummary1 = new XRSummary();
            XRSummary XrSummary2 = new XRSummary();
            XRSummary XrSummary3 = new XRSummary();
            XRSummary XrSummary4 = new XRSummary();
            XRSummary XrSummary5 = new XRSummary();
            XRSummary XrSummary6 = new XRSummary();
            XRSummary XrSummary7 = new XRSummary();
            Detail = new DetailBand();
            XrTable2 = new XRTable();
            XrTableRow2 = new XRTableRow();
            XrTableCell2 = new XRTableCell();
            XrTableCell6 = new XRTableCell();
            XrTableCell8 = new XRTableCell();
            XrTableCell18 = new XRTableCell();
            XrTableCell10 = new XRTableCell();
            PodbarviZajisteni = new FormattingRule();
            XrTableCell12 = new XRTableCell();
            XrTableCell26 = new XRTableCell();
            XrTableCell14 = new XRTableCell();
            XrTableCell21 = new XRTableCell();
            XrTableCell16 = new XRTableCell();
            XrTableCell20 = new XRTableCell();
            SpT_SEZNAM_VERITELUAdapter1 = new Insolvence.Klient.Datasety.dsRepSeznamVeriteluTableAdapters.SPT_SEZNAM_VERITELUAdapter();
            DsRepSeznamVeritelu1 = new Insolvence.Klient.Datasety.dsRepSeznamVeritelu();
            Title = new XRControlStyle();
            FieldCaption = new XRControlStyle();
            PageInfo = new XRControlStyle();
            DataField = new XRControlStyle();
            PageHeaderBand1 = new PageHeaderBand();
            XrTable1 = new XRTable();
            XrTableRow1 = new XRTableRow();
            XrTableCell1 = new XRTableCell();
            XrTableCell3 = new XRTableCell();
            XrTableCell5 = new XRTableCell();
            XrTableCell7 = new XRTableCell();
            XrTableCell17 = new XRTableCell();
            XrTableCell9 = new XRTableCell();
            XrTableCell11 = new XRTableCell();
            XrTableCell25 = new XRTableCell();
            XrTableCell13 = new XRTableCell();
            XrTableCell22 = new XRTableCell();
            XrTableCell15 = new XRTableCell();
            XrTableCell19 = new XRTableCell();
            PageFooterBand1 = new PageFooterBand();
            FiltrTextove = new XRLabel();
            XrPageInfo2 = new XRPageInfo();
            XrPageInfo1 = new XRPageInfo();
            ReportHeaderBand1 = new ReportHeaderBand();
            XrPanel1 = new XRPanel();
            XrLine3 = new XRLine();
            XrPanel2 = new XRPanel();
            XrLabel27 = new XRLabel();
            XrLabel11 = new XRLabel();
            XrLabel10 = new XRLabel();
            XrLabel1 = new XRLabel();
            XrLabel28 = new XRLabel();
            XrLabel34 = new XRLabel();
            XrLabel45 = new XRLabel();
            XrLabel44 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            XrLabel8 = new XRLabel();
            XrLabel6 = new XRLabel();
            XrLabel9 = new XRLabel();
            XrLine2 = new XRLine();
            XrLine1 = new XRLine();
            XrLabel5 = new XRLabel();
            XrLabel4 = new XRLabel();
            XrLabel3 = new XRLabel();
            XrLabel2 = new XRLabel();
            Nez_sum_proc_skryj = new FormattingRule();
            TopMarginBand1 = new TopMarginBand();
            BottomMarginBand1 = new BottomMarginBand();
            XrSubreport1 = new XRSubreport();
            proc_nez_round = new CalculatedField();
            Uspokojit_celkem = new CalculatedField();
            XrTableCell4 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)XrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DsRepSeznamVeritelu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // XrTableCell4
            //
            XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell4.CanGrow = false;
            XrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.veritel") });
            XrTableCell4.Dpi = 254F;
            XrTableCell4.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 2F, 0F, 254F);
            XrTableCell4.StyleName = "DataField";
            XrTableCell4.StylePriority.UseBorders = false;
            XrTableCell4.StylePriority.UseFont = false;
            XrTableCell4.StylePriority.UsePadding = false;
            XrTableCell4.StylePriority.UseTextAlignment = false;
            XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            XrTableCell4.Weight = 0.1821029768433682D;
            //
            // Detail
            //
            Detail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Detail.Controls.AddRange(new XRControl[] { XrTable2 });
            Detail.Dpi = 254F;
            Detail.HeightF = 48F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            Detail.StylePriority.UseBorders = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrTable2
            //
            XrTable2.AnchorVertical = VerticalAnchorStyles.Both;
            XrTable2.Dpi = 254F;
            XrTable2.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrTable2.Name = "XrTable2";
            XrTable2.Rows.AddRange(new XRTableRow[] { XrTableRow2 });
            XrTable2.SizeF = new System.Drawing.SizeF(2752F, 48F);
            XrTable2.StylePriority.UseFont = false;
            //
            // XrTableRow2
            //
            XrTableRow2.Cells.AddRange(new XRTableCell[] { XrTableCell2, XrTableCell4, XrTableCell6, XrTableCell8, XrTableCell18, XrTableCell10, XrTableCell12, XrTableCell26, XrTableCell14, XrTableCell21, XrTableCell16, XrTableCell20 });
            XrTableRow2.Dpi = 254F;
            XrTableRow2.Name = "XrTableRow2";
            XrTableRow2.Weight = 1D;
            //
            // XrTableCell2
            //
            XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell2.CanGrow = false;
            XrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.poradi_veritele") });
            XrTableCell2.Dpi = 254F;
            XrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 24F, 2F, 0F, 254F);
            XrTableCell2.StyleName = "DataField";
            XrTableCell2.StylePriority.UseBorders = false;
            XrTableCell2.StylePriority.UseFont = false;
            XrTableCell2.StylePriority.UsePadding = false;
            XrTableCell2.StylePriority.UseTextAlignment = false;
            XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell2.Weight = 0.03653403492861016D;
            //
            // XrTableCell6
            //
            XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell6.CanGrow = false;
            XrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.celkem", "{0:n2}") });
            XrTableCell6.Dpi = 254F;
            XrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell6.Name = "XrTableCell6";
            XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 8F, 2F, 0F, 254F);
            XrTableCell6.StyleName = "DataField";
            XrTableCell6.StylePriority.UseBorders = false;
            XrTableCell6.StylePriority.UseFont = false;
            XrTableCell6.StylePriority.UsePadding = false;
            XrTableCell6.StylePriority.UseTextAlignment = false;
            XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell6.Weight = 0.08052739431691724D;
            //
            // XrTableCell8
            //
            XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell8.CanGrow = false;
            XrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce_popira_ve_vysi", "{0:n2}") });
            XrTableCell8.Dpi = 254F;
            XrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell8.Name = "XrTableCell8";
            XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 8F, 2F, 0F, 254F);
            XrTableCell8.StyleName = "DataField";
            XrTableCell8.StylePriority.UseBorders = false;
            XrTableCell8.StylePriority.UseFont = false;
            XrTableCell8.StylePriority.UsePadding = false;
            XrTableCell8.StylePriority.UseTextAlignment = false;
            XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell8.Weight = 0.07923485511957207D;
            //
            // XrTableCell18
            //
            XrTableCell18.CanGrow = false;
            XrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojit_s_pravem", "{0:n2}") });
            XrTableCell18.Dpi = 254F;
            XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell18.Name = "XrTableCell18";
            XrTableCell18.StylePriority.UseFont = false;
            XrTableCell18.StylePriority.UseTextAlignment = false;
            XrTableCell18.Text = "XrTableCell18";
            XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell18.Weight = 0.07802772521972658D;
            //
            // XrTableCell10
            //
            XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell10.CanGrow = false;
            XrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_zaj", "{0:n2}") });
            XrTableCell10.Dpi = 254F;
            XrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell10.FormattingRules.Add(PodbarviZajisteni);
            XrTableCell10.Name = "XrTableCell10";
            XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 8F, 2F, 0F, 254F);
            XrTableCell10.StyleName = "DataField";
            XrTableCell10.StylePriority.UseBorders = false;
            XrTableCell10.StylePriority.UseFont = false;
            XrTableCell10.StylePriority.UsePadding = false;
            XrTableCell10.StylePriority.UseTextAlignment = false;
            XrTableCell10.Text = "XrTableCell10";
            XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell10.Weight = 0.10040478373682775D;
            //
            // PodbarviZajisteni
            //
            PodbarviZajisteni.Condition = "[vyse_zajisteni] > 0";
            PodbarviZajisteni.Formatting.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            PodbarviZajisteni.Name = "PodbarviZajisteni";
            //
            // XrTableCell12
            //
            XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell12.CanGrow = false;
            XrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_mira_zaj", "{0:0.00%}") });
            XrTableCell12.Dpi = 254F;
            XrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell12.Name = "XrTableCell12";
            XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 3F, 0F, 254F);
            XrTableCell12.StyleName = "DataField";
            XrTableCell12.StylePriority.UseBorders = false;
            XrTableCell12.StylePriority.UseFont = false;
            XrTableCell12.StylePriority.UsePadding = false;
            XrTableCell12.StylePriority.UseTextAlignment = false;
            XrTableCell12.Text = "XrTableCell12";
            XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell12.Weight = 0.04148372384004817D;
            //
            // XrTableCell26
            //
            XrTableCell26.CanGrow = false;
            XrTableCell26.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojit_bez_prava", "{0:n2}") });
            XrTableCell26.Dpi = 254F;
            XrTableCell26.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrTableCell26.Name = "XrTableCell26";
            XrTableCell26.StylePriority.UseFont = false;
            XrTableCell26.StylePriority.UseTextAlignment = false;
            XrTableCell26.Text = "XrTableCell26";
            XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell26.Weight = 0.07777605714318014D;
            //
            // XrTableCell14
            //
            XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell14.CanGrow = false;
            XrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_nez", "{0:n2}") });
            XrTableCell14.Dpi = 254F;
            XrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell14.Name = "XrTableCell14";
            XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 8F, 2F, 0F, 254F);
            XrTableCell14.StyleName = "DataField";
            XrTableCell14.StylePriority.UseBorders = false;
            XrTableCell14.StylePriority.UseFont = false;
            XrTableCell14.StylePriority.UsePadding = false;
            XrTableCell14.StylePriority.UseTextAlignment = false;
            XrTableCell14.Text = "XrTableCell14";
            XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell14.Weight = 0.1044001464413711D;
            //
            // XrTableCell21
            //
            XrTableCell21.CanGrow = false;
            XrTableCell21.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojit_nez_proc", "{0:0.00%}") });
            XrTableCell21.Dpi = 254F;
            XrTableCell21.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrTableCell21.Name = "XrTableCell21";
            XrTableCell21.StylePriority.UseFont = false;
            XrTableCell21.StylePriority.UseTextAlignment = false;
            XrTableCell21.Text = "XrTableCell21";
            XrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell21.Weight = 0.05625506724039082D;
            //
            // XrTableCell16
            //
            XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell16.CanGrow = false;
            XrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_mira_nez", "{0:0.00%}") });
            XrTableCell16.Dpi = 254F;
            XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell16.Name = "XrTableCell16";
            XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 2F, 0F, 254F);
            XrTableCell16.StyleName = "DataField";
            XrTableCell16.StylePriority.UseBorders = false;
            XrTableCell16.StylePriority.UseFont = false;
            XrTableCell16.StylePriority.UsePadding = false;
            XrTableCell16.StylePriority.UseTextAlignment = false;
            XrTableCell16.Text = "XrTableCell16";
            XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell16.Weight = 0.0575461210298832D;
            //
            // XrTableCell20
            //
            XrTableCell20.CanGrow = false;
            XrTableCell20.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_zbyva", "{0:n2}") });
            XrTableCell20.Dpi = 254F;
            XrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell20.Name = "XrTableCell20";
            XrTableCell20.StylePriority.UseFont = false;
            XrTableCell20.StylePriority.UseTextAlignment = false;
            XrTableCell20.Text = "XrTableCell20";
            XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell20.Weight = 0.10570701882349562D;
            //
            // SpT_SEZNAM_VERITELUAdapter1
            //
            SpT_SEZNAM_VERITELUAdapter1.ClearBeforeFill = true;
            //
            // DsRepSeznamVeritelu1
            //
            DsRepSeznamVeritelu1.DataSetName = "dsRepSeznamVeritelu";
            DsRepSeznamVeritelu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // Title
            //
            Title.BackColor = System.Drawing.Color.White;
            Title.BorderColor = System.Drawing.SystemColors.ControlText;
            Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Title.BorderWidth = 1F;
            Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            Title.ForeColor = System.Drawing.Color.Black;
            Title.Name = "Title";
            //
            // FieldCaption
            //
            FieldCaption.BackColor = System.Drawing.Color.White;
            FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            FieldCaption.BorderWidth = 1F;
            FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            FieldCaption.ForeColor = System.Drawing.Color.Black;
            FieldCaption.Name = "FieldCaption";
            //
            // PageInfo
            //
            PageInfo.BackColor = System.Drawing.Color.White;
            PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PageInfo.BorderWidth = 1F;
            PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            PageInfo.ForeColor = System.Drawing.Color.Black;
            PageInfo.Name = "PageInfo";
            //
            // DataField
            //
            DataField.BackColor = System.Drawing.Color.White;
            DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DataField.BorderWidth = 1F;
            DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            DataField.Name = "DataField";
            //
            // PageHeaderBand1
            //
            PageHeaderBand1.Controls.AddRange(new XRControl[] { XrTable1 });
            PageHeaderBand1.Dpi = 254F;
            PageHeaderBand1.HeightF = 95F;
            PageHeaderBand1.Name = "PageHeaderBand1";
            //
            // XrTable1
            //
            XrTable1.AnchorVertical = VerticalAnchorStyles.Bottom;
            XrTable1.Dpi = 254F;
            XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            XrTable1.Name = "XrTable1";
            XrTable1.Rows.AddRange(new XRTableRow[] { XrTableRow1 });
            XrTable1.SizeF = new System.Drawing.SizeF(2752F, 93F);
            XrTable1.StylePriority.UseFont = false;
            //
            // XrTableRow1
            //
            XrTableRow1.BackColor = System.Drawing.Color.DarkGray;
            XrTableRow1.Cells.AddRange(new XRTableCell[] { XrTableCell1, XrTableCell3, XrTableCell5, XrTableCell7, XrTableCell17, XrTableCell9, XrTableCell11, XrTableCell25, XrTableCell13, XrTableCell22, XrTableCell15, XrTableCell19 });
            XrTableRow1.Dpi = 254F;
            XrTableRow1.Name = "XrTableRow1";
            XrTableRow1.StylePriority.UseBackColor = false;
            XrTableRow1.Weight = 1D;
            //
            // XrTableCell1
            //
            XrTableCell1.BackColor = System.Drawing.Color.Silver;
            XrTableCell1.CanGrow = false;
            XrTableCell1.Dpi = 254F;
            XrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.StyleName = "FieldCaption";
            XrTableCell1.StylePriority.UseBackColor = false;
            XrTableCell1.StylePriority.UseFont = false;
            XrTableCell1.StylePriority.UseTextAlignment = false;
            XrTableCell1.Text = "číslo věřitele";
            XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell1.Weight = 0.036534034928610154D;
            //
            // XrTableCell3
            //
            XrTableCell3.BackColor = System.Drawing.Color.Silver;
            XrTableCell3.CanGrow = false;
            XrTableCell3.Dpi = 254F;
            XrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell3.Name = "XrTableCell3";
            XrTableCell3.StyleName = "FieldCaption";
            XrTableCell3.StylePriority.UseBackColor = false;
            XrTableCell3.StylePriority.UseFont = false;
            XrTableCell3.Text = "Věřitel - název";
            XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            XrTableCell3.Weight = 0.2046012074448342D;
            //
            // XrTableCell5
            //
            XrTableCell5.BackColor = System.Drawing.Color.Silver;
            XrTableCell5.CanGrow = false;
            XrTableCell5.Dpi = 254F;
            XrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell5.Name = "XrTableCell5";
            XrTableCell5.StyleName = "FieldCaption";
            XrTableCell5.StylePriority.UseBackColor = false;
            XrTableCell5.StylePriority.UseFont = false;
            XrTableCell5.StylePriority.UseTextAlignment = false;
            XrTableCell5.Text = "Přihlášeno";
            XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell5.Weight = 0.08881389292479261D;
            //
            // XrTableCell7
            //
            XrTableCell7.BackColor = System.Drawing.Color.Silver;
            XrTableCell7.CanGrow = false;
            XrTableCell7.Dpi = 254F;
            XrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell7.Name = "XrTableCell7";
            XrTableCell7.StyleName = "FieldCaption";
            XrTableCell7.StylePriority.UseBackColor = false;
            XrTableCell7.StylePriority.UseFont = false;
            XrTableCell7.StylePriority.UseTextAlignment = false;
            XrTableCell7.Text = "Správce popírá";
            XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell7.Weight = 0.08738821202602523D;
            //
            // XrTableCell17
            //
            XrTableCell17.BackColor = System.Drawing.Color.Silver;
            XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell17.CanGrow = false;
            XrTableCell17.Dpi = 254F;
            XrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell17.Name = "XrTableCell17";
            XrTableCell17.StylePriority.UseBackColor = false;
            XrTableCell17.StylePriority.UseBorders = false;
            XrTableCell17.StylePriority.UseFont = false;
            XrTableCell17.StylePriority.UseTextAlignment = false;
            XrTableCell17.Text = "K uspokojení Zajištěno";
            XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell17.Weight = 0.08605695589832149D;
            //
            // XrTableCell9
            //
            XrTableCell9.BackColor = System.Drawing.Color.Silver;
            XrTableCell9.CanGrow = false;
            XrTableCell9.Dpi = 254F;
            XrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell9.Name = "XrTableCell9";
            XrTableCell9.StyleName = "FieldCaption";
            XrTableCell9.StylePriority.UseBackColor = false;
            XrTableCell9.StylePriority.UseFont = false;
            XrTableCell9.StylePriority.UseTextAlignment = false;
            XrTableCell9.Text = "Uspokojeno Zajištěno [Kč]";
            XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell9.Weight = 0.11073671591011965D;
            //
            // XrTableCell11
            //
            XrTableCell11.BackColor = System.Drawing.Color.Silver;
            XrTableCell11.CanGrow = false;
            XrTableCell11.Dpi = 254F;
            XrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell11.Name = "XrTableCell11";
            XrTableCell11.StyleName = "FieldCaption";
            XrTableCell11.StylePriority.UseBackColor = false;
            XrTableCell11.StylePriority.UseFont = false;
            XrTableCell11.StylePriority.UseTextAlignment = false;
            XrTableCell11.Text = "[%] uspokoj. ";
            XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell11.Weight = 0.045752495078920624D;
            //
            // XrTableCell25
            //
            XrTableCell25.CanGrow = false;
            XrTableCell25.Dpi = 254F;
            XrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell25.Name = "XrTableCell25";
            XrTableCell25.StylePriority.UseFont = false;
            XrTableCell25.StylePriority.UseTextAlignment = false;
            XrTableCell25.Text = "K uspokojení Nezajištěno";
            XrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell25.Weight = 0.0857794171779753D;
            //
            // XrTableCell13
            //
            XrTableCell13.BackColor = System.Drawing.Color.Silver;
            XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell13.CanGrow = false;
            XrTableCell13.Dpi = 254F;
            XrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell13.Name = "XrTableCell13";
            XrTableCell13.StyleName = "FieldCaption";
            XrTableCell13.StylePriority.UseBackColor = false;
            XrTableCell13.StylePriority.UseBorders = false;
            XrTableCell13.StylePriority.UseFont = false;
            XrTableCell13.StylePriority.UseTextAlignment = false;
            XrTableCell13.Text = "Uspokojeno Nezajištěno [Kč]";
            XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell13.Weight = 0.11514322323191141D;
            //
            // XrTableCell22
            //
            XrTableCell22.CanGrow = false;
            XrTableCell22.Dpi = 254F;
            XrTableCell22.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrTableCell22.Name = "XrTableCell22";
            XrTableCell22.StylePriority.UseFont = false;
            XrTableCell22.StylePriority.UseTextAlignment = false;
            XrTableCell22.Text = "% podílu";
            XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell22.Weight = 0.06204364647185594D;
            //
            // XrTableCell15
            //
            XrTableCell15.BackColor = System.Drawing.Color.Silver;
            XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell15.CanGrow = false;
            XrTableCell15.Dpi = 254F;
            XrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell15.Name = "XrTableCell15";
            XrTableCell15.StyleName = "FieldCaption";
            XrTableCell15.StylePriority.UseBackColor = false;
            XrTableCell15.StylePriority.UseBorders = false;
            XrTableCell15.StylePriority.UseFont = false;
            XrTableCell15.StylePriority.UseTextAlignment = false;
            XrTableCell15.Text = "[%] uspok.";
            XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell15.Weight = 0.06346774989872785D;
            //
            // XrTableCell19
            //
            XrTableCell19.BackColor = System.Drawing.Color.Silver;
            XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell19.CanGrow = false;
            XrTableCell19.Dpi = 254F;
            XrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell19.ForeColor = System.Drawing.Color.Black;
            XrTableCell19.Name = "XrTableCell19";
            XrTableCell19.StylePriority.UseBackColor = false;
            XrTableCell19.StylePriority.UseBorders = false;
            XrTableCell19.StylePriority.UseFont = false;
            XrTableCell19.StylePriority.UseForeColor = false;
            XrTableCell19.StylePriority.UseTextAlignment = false;
            XrTableCell19.Text = "Zbývá uspokojit";
            XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell19.Weight = 0.11658464540518668D;
            //
            // PageFooterBand1
            //
            PageFooterBand1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            PageFooterBand1.Controls.AddRange(new XRControl[] { FiltrTextove, XrPageInfo2, XrPageInfo1 });
            PageFooterBand1.Dpi = 254F;
            PageFooterBand1.HeightF = 45F;
            PageFooterBand1.Name = "PageFooterBand1";
            PageFooterBand1.StylePriority.UseBorders = false;
            //
            // FiltrTextove
            //
            FiltrTextove.BackColor = System.Drawing.Color.Transparent;
            FiltrTextove.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FiltrTextove.Dpi = 254F;
            FiltrTextove.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            FiltrTextove.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
            FiltrTextove.Name = "FiltrTextove";
            FiltrTextove.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            FiltrTextove.SizeF = new System.Drawing.SizeF(1973.604F, 39.00002F);
            FiltrTextove.StyleName = "FieldCaption";
            FiltrTextove.StylePriority.UseBackColor = false;
            FiltrTextove.StylePriority.UseBorders = false;
            FiltrTextove.StylePriority.UseFont = false;
            FiltrTextove.StylePriority.UseTextAlignment = false;
            FiltrTextove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // XrPageInfo2
            //
            XrPageInfo2.Dpi = 254F;
            XrPageInfo2.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrPageInfo2.Format = "Stránka {0} z {1}";
            XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2373.396F, 0F);
            XrPageInfo2.Name = "XrPageInfo2";
            XrPageInfo2.SizeF = new System.Drawing.SizeF(378.6042F, 45F);
            XrPageInfo2.StyleName = "PageInfo";
            XrPageInfo2.StylePriority.UseFont = false;
            XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrPageInfo1
            //
            XrPageInfo1.Dpi = 254F;
            XrPageInfo1.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
            XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrPageInfo1.Name = "XrPageInfo1";
            XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            XrPageInfo1.SizeF = new System.Drawing.SizeF(369.9167F, 45F);
            XrPageInfo1.StyleName = "PageInfo";
            XrPageInfo1.StylePriority.UseFont = false;
            //
            // ReportHeaderBand1
            //
            ReportHeaderBand1.BackColor = System.Drawing.Color.White;
            ReportHeaderBand1.Controls.AddRange(new XRControl[] { XrPanel1 });
            ReportHeaderBand1.Dpi = 254F;
            ReportHeaderBand1.ForeColor = System.Drawing.Color.Black;
            ReportHeaderBand1.HeightF = 187.8542F;
            ReportHeaderBand1.Name = "ReportHeaderBand1";
            ReportHeaderBand1.StylePriority.UseBackColor = false;
            ReportHeaderBand1.StylePriority.UseForeColor = false;
            //
            // XrPanel1
            //
            XrPanel1.BackColor = System.Drawing.Color.LightGray;
            XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrPanel1.BorderWidth = 1F;
            XrPanel1.Controls.AddRange(new XRControl[] { XrLine3, XrPanel2, XrLabel34, XrLabel45, XrLabel44 });
            XrPanel1.Dpi = 254F;
            XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0.0002422333F, 0F);
            XrPanel1.Name = "XrPanel1";
            XrPanel1.SizeF = new System.Drawing.SizeF(2752F, 187.8542F);
            XrPanel1.StylePriority.UseBackColor = false;
            XrPanel1.StylePriority.UseBorderColor = false;
            XrPanel1.StylePriority.UseBorders = false;
            XrPanel1.StylePriority.UseBorderWidth = false;
            //
            // XrLine3
            //
            XrLine3.BackColor = System.Drawing.Color.Transparent;
            XrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLine3.BorderWidth = 41F;
            XrLine3.Dpi = 254F;
            XrLine3.LineWidth = 4F;
            XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 173F);
            XrLine3.Name = "XrLine3";
            XrLine3.SizeF = new System.Drawing.SizeF(2751.813F, 5F);
            XrLine3.StylePriority.UseBackColor = false;
            XrLine3.StylePriority.UseBorders = false;
            XrLine3.StylePriority.UseBorderWidth = false;
            //
            // XrPanel2
            //
            XrPanel2.Controls.AddRange(new XRControl[] { XrLabel27, XrLabel11, XrLabel10, XrLabel1, XrLabel28 });
            XrPanel2.Dpi = 254F;
            XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(2.999999F, 2.999969F);
            XrPanel2.Name = "XrPanel2";
            XrPanel2.SizeF = new System.Drawing.SizeF(1798.772F, 161.9167F);
            //
            // XrLabel27
            //
            XrLabel27.BackColor = System.Drawing.Color.White;
            XrLabel27.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.dluznik") });
            XrLabel27.Dpi = 254F;
            XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(200.4792F, 114.8542F);
            XrLabel27.Name = "XrLabel27";
            XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel27.SizeF = new System.Drawing.SizeF(1598.293F, 45F);
            XrLabel27.StylePriority.UseBackColor = false;
            XrLabel27.StylePriority.UseFont = false;
            XrLabel27.Text = "XrLabel27";
            //
            // XrLabel11
            //
            XrLabel11.BackColor = System.Drawing.Color.Transparent;
            XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel11.Dpi = 254F;
            XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(946.6876F, 58.75012F);
            XrLabel11.Name = "XrLabel11";
            XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel11.SizeF = new System.Drawing.SizeF(838.9794F, 39.00003F);
            XrLabel11.StyleName = "FieldCaption";
            XrLabel11.StylePriority.UseBackColor = false;
            XrLabel11.StylePriority.UseBorders = false;
            XrLabel11.StylePriority.UseFont = false;
            XrLabel11.Text = "sestava neobsahuje pohledávky ve výzvě, nepřezkoumávané, a vyřazené";
            //
            // XrLabel10
            //
            XrLabel10.BackColor = System.Drawing.Color.Transparent;
            XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel10.Dpi = 254F;
            XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(946.6876F, 12.75007F);
            XrLabel10.Name = "XrLabel10";
            XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel10.SizeF = new System.Drawing.SizeF(435.3748F, 45.00006F);
            XrLabel10.StyleName = "FieldCaption";
            XrLabel10.StylePriority.UseBackColor = false;
            XrLabel10.StylePriority.UseBorders = false;
            XrLabel10.StylePriority.UseFont = false;
            XrLabel10.Text = "Stav uspokojení věřitelů";
            //
            // XrLabel1
            //
            XrLabel1.BackColor = System.Drawing.Color.Transparent;
            XrLabel1.Dpi = 254F;
            XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.47915F, 12.75007F);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.SizeF = new System.Drawing.SizeF(936.2084F, 71F);
            XrLabel1.StyleName = "Title";
            XrLabel1.StylePriority.UseBackColor = false;
            XrLabel1.StylePriority.UseFont = false;
            XrLabel1.Text = "Seznam věřitelů v insolvenčním řízení";
            //
            // XrLabel28
            //
            XrLabel28.BackColor = System.Drawing.Color.Transparent;
            XrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(10.47917F, 114.8541F);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(169F, 42F);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseBackColor = false;
            XrLabel28.StylePriority.UseBorders = false;
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.Text = "Dlužník";
            //
            // XrLabel34
            //
            XrLabel34.BackColor = System.Drawing.Color.White;
            XrLabel34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spisova_znacka") });
            XrLabel34.Dpi = 254F;
            XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1813.813F, 64.35419F);
            XrLabel34.Name = "XrLabel34";
            XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel34.SizeF = new System.Drawing.SizeF(935.0002F, 53.00006F);
            XrLabel34.StylePriority.UseBackColor = false;
            XrLabel34.StylePriority.UseFont = false;
            XrLabel34.StylePriority.UseTextAlignment = false;
            XrLabel34.Text = "XrLabel34";
            XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // XrLabel45
            //
            XrLabel45.BackColor = System.Drawing.Color.Transparent;
            XrLabel45.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce") });
            XrLabel45.Dpi = 254F;
            XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1813.813F, 122.3542F);
            XrLabel45.Name = "XrLabel45";
            XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel45.SizeF = new System.Drawing.SizeF(935F, 43F);
            XrLabel45.StylePriority.UseBackColor = false;
            XrLabel45.StylePriority.UseFont = false;
            XrLabel45.StylePriority.UseTextAlignment = false;
            XrLabel45.Text = "XrLabel45";
            XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // XrLabel44
            //
            XrLabel44.BackColor = System.Drawing.Color.Transparent;
            XrLabel44.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.soud") });
            XrLabel44.Dpi = 254F;
            XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1813.813F, 7.354243F);
            XrLabel44.Name = "XrLabel44";
            XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel44.SizeF = new System.Drawing.SizeF(935F, 53F);
            XrLabel44.StylePriority.UseBackColor = false;
            XrLabel44.StylePriority.UseFont = false;
            XrLabel44.StylePriority.UseTextAlignment = false;
            XrLabel44.Text = "XrLabel44";
            XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new XRControl[] { XrLabel8, XrLabel6, XrLabel9, XrLine2, XrLine1, XrLabel5, XrLabel4, XrLabel3, XrLabel2 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 82F;
            ReportFooter.KeepTogether = true;
            ReportFooter.Name = "ReportFooter";
            //
            // XrLabel8
            //
            XrLabel8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojit_bez_prava") });
            XrLabel8.Dpi = 254F;
            XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1628.857F, 21.00001F);
            XrLabel8.Name = "XrLabel8";
            XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel8.SizeF = new System.Drawing.SizeF(231.7467F, 48.00002F);
            XrLabel8.StylePriority.UseFont = false;
            XrLabel8.StylePriority.UseTextAlignment = false;
            XrSummary1.FormatString = "{0:n2}";
            XrSummary1.Running = SummaryRunning.Report;
            XrLabel8.Summary = XrSummary1;
            XrLabel8.Text = "XrLabel8";
            XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel6
            //
            XrLabel6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_zbyva") });
            XrLabel6.Dpi = 254F;
            XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2461.094F, 21.00001F);
            XrLabel6.Name = "XrLabel6";
            XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel6.SizeF = new System.Drawing.SizeF(290.906F, 48.00002F);
            XrLabel6.StylePriority.UseFont = false;
            XrLabel6.StylePriority.UseTextAlignment = false;
            XrSummary2.FormatString = "{0:n2}";
            XrSummary2.Running = SummaryRunning.Report;
            XrLabel6.Summary = XrSummary2;
            XrLabel6.Text = "XrLabel6";
            XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel9
            //
            XrLabel9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojit_s_pravem") });
            XrLabel9.Dpi = 254F;
            XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1041.355F, 21.00001F);
            XrLabel9.Name = "XrLabel9";
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel9.SizeF = new System.Drawing.SizeF(214.7322F, 48F);
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.StylePriority.UseTextAlignment = false;
            XrSummary3.FormatString = "{0:n2}";
            XrSummary3.Running = SummaryRunning.Report;
            XrLabel9.Summary = XrSummary3;
            XrLabel9.Text = "XrLabel9";
            XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLine2
            //
            XrLine2.Dpi = 254F;
            XrLine2.LineWidth = 3F;
            XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 74F);
            XrLine2.Name = "XrLine2";
            XrLine2.SizeF = new System.Drawing.SizeF(2752F, 8F);
            //
            // XrLine1
            //
            XrLine1.Dpi = 254F;
            XrLine1.LineWidth = 3F;
            XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            XrLine1.Name = "XrLine1";
            XrLine1.SizeF = new System.Drawing.SizeF(2752F, 8F);
            //
            // XrLabel5
            //
            XrLabel5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_nez") });
            XrLabel5.Dpi = 254F;
            XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1860.604F, 21.00001F);
            XrLabel5.Name = "XrLabel5";
            XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel5.SizeF = new System.Drawing.SizeF(231.7467F, 48.00002F);
            XrLabel5.StylePriority.UseFont = false;
            XrLabel5.StylePriority.UseTextAlignment = false;
            XrSummary4.FormatString = "{0:n2}";
            XrSummary4.Running = SummaryRunning.Report;
            XrLabel5.Summary = XrSummary4;
            XrLabel5.Text = "XrLabel5";
            XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel4
            //
            XrLabel4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.uspokojeno_zaj") });
            XrLabel4.Dpi = 254F;
            XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1256.087F, 21.00001F);
            XrLabel4.Name = "XrLabel4";
            XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel4.SizeF = new System.Drawing.SizeF(276.3143F, 48.00002F);
            XrLabel4.StylePriority.UseFont = false;
            XrLabel4.StylePriority.UseTextAlignment = false;
            XrSummary5.FormatString = "{0:n2}";
            XrSummary5.Running = SummaryRunning.Report;
            XrLabel4.Summary = XrSummary5;
            XrLabel4.Text = "XrLabel4";
            XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel3
            //
            XrLabel3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce_popira_ve_vysi") });
            XrLabel3.Dpi = 254F;
            XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(823.3007F, 21.00001F);
            XrLabel3.Name = "XrLabel3";
            XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel3.SizeF = new System.Drawing.SizeF(218.0541F, 48.00002F);
            XrLabel3.StylePriority.UseFont = false;
            XrLabel3.StylePriority.UseTextAlignment = false;
            XrSummary6.FormatString = "{0:n2}";
            XrSummary6.Running = SummaryRunning.Report;
            XrLabel3.Summary = XrSummary6;
            XrLabel3.Text = "XrLabel3";
            XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // XrLabel2
            //
            XrLabel2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "SPT_SEZNAM_VERITELU.celkem") });
            XrLabel2.Dpi = 254F;
            XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(601.689F, 21.00001F);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel2.SizeF = new System.Drawing.SizeF(221.6116F, 48.00002F);
            XrLabel2.StylePriority.UseFont = false;
            XrLabel2.StylePriority.UseTextAlignment = false;
            XrSummary7.FormatString = "{0:n2}";
            XrSummary7.Running = SummaryRunning.Report;
            XrLabel2.Summary = XrSummary7;
            XrLabel2.Text = "XrLabel2";
            XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Nez_sum_proc_skryj
            //
            Nez_sum_proc_skryj.Condition = "sum([vyse_nezajisteni_proc])<0.9999";
            Nez_sum_proc_skryj.Formatting.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            Nez_sum_proc_skryj.Name = "Nez_sum_proc_skryj";
            //
            // TopMarginBand1
            //
            TopMarginBand1.Dpi = 254F;
            TopMarginBand1.HeightF = 103F;
            TopMarginBand1.Name = "TopMarginBand1";
            //
            // BottomMarginBand1
            //
            BottomMarginBand1.Controls.AddRange(new XRControl[] { XrSubreport1 });
            BottomMarginBand1.Dpi = 254F;
            BottomMarginBand1.HeightF = 111F;
            BottomMarginBand1.Name = "BottomMarginBand1";
            //
            // XrSubreport1
            //
            XrSubreport1.Dpi = 254F;
            XrSubreport1.Id = 0;
            XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(951.7914F, 10.58333F);
            XrSubreport1.Name = "XrSubreport1";
            XrSubreport1.ReportSource = new repCopyright();
            XrSubreport1.SizeF = new System.Drawing.SizeF(1071.563F, 42.33334F);
            //
            // proc_nez_round
            //
            proc_nez_round.DataMember = "SPT_SEZNAM_VERITELU";
            proc_nez_round.Expression = "Round([vyse_nezajisteni_proc]*10000)/10000";
            proc_nez_round.Name = "proc_nez_round";
            //
            // Uspokojit_celkem
            //
            Uspokojit_celkem.Expression = "[SPT_SEZNAM_VERITELU.uspokojit_bez_prava]+[SPT_SEZNAM_VERITELU.uspokojit_s_pravem]";
            Uspokojit_celkem.Name = "Uspokojit_celkem";
            //
            // repSouhrnVeriteluDleSpravceUspokojeni
            //
            Bands.AddRange(new Band[] { Detail, PageHeaderBand1, PageFooterBand1, ReportHeaderBand1, ReportFooter, TopMarginBand1, BottomMarginBand1 });
            CalculatedFields.AddRange(new CalculatedField[] { proc_nez_round, Uspokojit_celkem });
            DataAdapter = SpT_SEZNAM_VERITELUAdapter1;
            DataMember = "SPT_SEZNAM_VERITELU";
            DataSource = DsRepSeznamVeritelu1;
            Dpi = 254F;
            Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Arial", 10F);
            FormattingRuleSheet.AddRange(new FormattingRule[] { PodbarviZajisteni, Nez_sum_proc_skryj });
            Landscape = true;
            Margins = (DevExpress.Drawing.DXMargins)new System.Drawing.Printing.Margins(115, 100, 103, 111);
            PageHeight = 2100;
            PageWidth = 2970;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            StyleSheet.AddRange(new XRControlStyle[] { Title, FieldCaption, PageInfo, DataField });
            Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)XrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)DsRepSeznamVeritelu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
