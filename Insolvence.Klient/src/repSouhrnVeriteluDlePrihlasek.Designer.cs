namespace Insolvence.Klient
{
    public class repSouhrnVeriteluDlePrihlasek : DevExpress.XtraReports.UI.XtraReport
    {
        private bool m_TiskniPodpis;
        private bool m_Poprene;
        private bool m_Zajistene;
        private bool m_Podminene;
        private string FiltrText;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal Insolvence.Klient.Datasety.dsRepSeznamVeriteluTableAdapters.SPT_SEZNAM_VERITELUAdapter SpT_SEZNAM_VERITELUAdapter1;
        internal Insolvence.Klient.Datasety.dsRepSeznamVeritelu DsRepSeznamVeritelu1;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeaderBand1;
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell13;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooterBand1;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo2;
        internal DevExpress.XtraReports.UI.XRPageInfo XrPageInfo1;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLine XrLine1;
        internal DevExpress.XtraReports.UI.FormattingRule PodbarviZajisteni;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.FormattingRule Nez_sum_proc_skryj;
        internal DevExpress.XtraReports.UI.CalculatedField proc_nez_round;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell20;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.XRLabel FiltrTextove;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel2;

        public repSouhrnVeriteluDlePrihlasek(bool tiskniPodpis, bool poprene = false, bool zajistene = false, bool podminene = false)
        {
            this.BeforePrint += repSeznamVeritelu_BeforePrint;
            this.InitializeComponent();
            this.m_TiskniPodpis = tiskniPodpis;
            m_Poprene = poprene;
            m_Zajistene = zajistene;
            m_Podminene = podminene;
        }

        private void repSeznamVeritelu_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_Poprene)
            {
                this.FilterString = "[spravce_popira_ve_vysi] > 0.0m";
                FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou.";
            }
            if (m_Zajistene)
            {
                if (m_Poprene)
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
            if (m_Podminene)
            {
                if (m_Poprene)
                {
                    if (m_Zajistene)
                    {
                        this.FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zajištěnou a podmíněnou.";
                    }
                    else
                    {
                        this.FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zároveň podmíněnou.";
                    }
                }
                else if (m_Zajistene)
                {
                    this.FilterString = "[vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku zajištěnou a zároveň podmíněnou.";
                }
                else
                {
                    this.FilterString = "[vyse_podminena] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku podmíněnou.";
                }
            }
            this.FiltrTextove.Text = FiltrText;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer generated code

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PodbarviZajisteni = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SpT_SEZNAM_VERITELUAdapter1 = new Insolvence.Klient.Datasety.dsRepSeznamVeriteluTableAdapters.SPT_SEZNAM_VERITELUAdapter();
            this.DsRepSeznamVeritelu1 = new Insolvence.Klient.Datasety.dsRepSeznamVeritelu();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.FiltrTextove = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Nez_sum_proc_skryj = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.proc_nez_round = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsRepSeznamVeritelu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 48F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrTable2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrTable2.Dpi = 254F;
            this.XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow2});
            this.XrTable2.SizeF = new System.Drawing.SizeF(2752F, 48F);
            this.XrTable2.StylePriority.UseFont = false;
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            XrTableCell4,
            this.XrTableCell6,
            this.XrTableCell8,
            this.XrTableCell18,
            this.XrTableCell10,
            this.XrTableCell12,
            this.XrTableCell14,
            this.XrTableCell16,
            this.XrTableCell20});
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 1D;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell2.CanGrow = false;
            this.XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.poradi_veritele")});
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 24, 2, 0, 254F);
            this.XrTableCell2.StyleName = "DataField";
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UseFont = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell2.Weight = 0.036534034928610164D;
            XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell4.CanGrow = false;
            XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.veritel")});
            XrTableCell4.Dpi = 254F;
            XrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            XrTableCell4.StyleName = "DataField";
            XrTableCell4.StylePriority.UseBorders = false;
            XrTableCell4.StylePriority.UseFont = false;
            XrTableCell4.StylePriority.UsePadding = false;
            XrTableCell4.Weight = 0.21613827139832256D;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell6.CanGrow = false;
            this.XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.celkem", "{0:n2}")});
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 8, 2, 0, 254F);
            this.XrTableCell6.StyleName = "DataField";
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseFont = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell6.Weight = 0.10901162790697674D;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell8.CanGrow = false;
            this.XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce_popira_ve_vysi", "{0:n2}")});
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 8, 2, 0, 254F);
            this.XrTableCell8.StyleName = "DataField";
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell8.Weight = 0.10901162790697668D;
            this.XrTableCell18.CanGrow = false;
            this.XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vykonatelna_ve_vysi", "{0:n2}")});
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.Text = "XrTableCell18";
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell18.Weight = 0.10901162790697674D;
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell10.CanGrow = false;
            this.XrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_zajisteni", "{0:n2}")});
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell10.FormattingRules.Add(this.PodbarviZajisteni);
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 8, 2, 0, 254F);
            this.XrTableCell10.StyleName = "DataField";
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseFont = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell10.Weight = 0.10901162790697676D;
            this.PodbarviZajisteni.Condition = "[vyse_zajisteni] > 0";
            this.PodbarviZajisteni.Formatting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.PodbarviZajisteni.Name = "PodbarviZajisteni";
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell12.CanGrow = false;
            this.XrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_zajisteni_proc", "{0:0.0000%}")});
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.XrTableCell12.StyleName = "DataField";
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.StylePriority.UsePadding = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.Text = "XrTableCell12";
            this.XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell12.Weight = 0.052878224572470031D;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell14.CanGrow = false;
            this.XrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_nezajisteni", "{0:n2}")});
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 8, 2, 0, 254F);
            this.XrTableCell14.StyleName = "DataField";
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseFont = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.StylePriority.UseTextAlignment = false;
            this.XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell14.Weight = 0.10228165914846017D;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell16.CanGrow = false;
            this.XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_nezajisteni_proc", "{0:0.0000%}")});
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 2, 0, 254F);
            this.XrTableCell16.StyleName = "DataField";
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "XrTableCell16";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell16.Weight = 0.061341729275015947D;
            this.XrTableCell20.CanGrow = false;
            this.XrTableCell20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_podminena", "{0:n2}")});
            this.XrTableCell20.Dpi = 254F;
            this.XrTableCell20.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "XrTableCell20";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrTableCell20.Weight = 0.09477956904921425D;
            this.SpT_SEZNAM_VERITELUAdapter1.ClearBeforeFill = true;
            this.DsRepSeznamVeritelu1.DataSetName = "dsRepSeznamVeritelu";
            this.DsRepSeznamVeritelu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.BorderColor = System.Drawing.SystemColors.ControlText;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Times New Roman", 24F);
            this.Title.ForeColor = System.Drawing.Color.Black;
            this.Title.Name = "Title";
            this.FieldCaption.BackColor = System.Drawing.Color.White;
            this.FieldCaption.BorderColor = System.Drawing.SystemColors.ControlText;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.FieldCaption.BorderWidth = 1F;
            this.FieldCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.FieldCaption.Name = "FieldCaption";
            this.PageInfo.BackColor = System.Drawing.Color.White;
            this.PageInfo.BorderColor = System.Drawing.SystemColors.ControlText;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PageInfo.BorderWidth = 1F;
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            this.DataField.BackColor = System.Drawing.Color.White;
            this.DataField.BorderColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.DataField.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DataField.Name = "DataField";
            this.PageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable1});
            this.PageHeaderBand1.Dpi = 254F;
            this.PageHeaderBand1.HeightF = 95F;
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.XrTable1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.XrTable1.Dpi = 254F;
            this.XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow1});
            this.XrTable1.SizeF = new System.Drawing.SizeF(2752F, 93F);
            this.XrTable1.StylePriority.UseFont = false;
            this.XrTableRow1.BackColor = System.Drawing.Color.DarkGray;
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell3,
            this.XrTableCell5,
            this.XrTableCell7,
            this.XrTableCell17,
            this.XrTableCell9,
            this.XrTableCell11,
            this.XrTableCell13,
            this.XrTableCell15,
            this.XrTableCell19});
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.StylePriority.UseBackColor = false;
            this.XrTableRow1.Weight = 1D;
            this.XrTableCell1.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell1.CanGrow = false;
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StyleName = "FieldCaption";
            this.XrTableCell1.StylePriority.UseBackColor = false;
            this.XrTableCell1.StylePriority.UseFont = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "číslo věřitele";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.036534034928610154D;
            this.XrTableCell3.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell3.CanGrow = false;
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.StyleName = "FieldCaption";
            this.XrTableCell3.StylePriority.UseBackColor = false;
            this.XrTableCell3.StylePriority.UseFont = false;
            this.XrTableCell3.Text = "Věřitel - název";
            this.XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell3.Weight = 0.21613827139832256D;
            this.XrTableCell5.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell5.CanGrow = false;
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.StyleName = "FieldCaption";
            this.XrTableCell5.StylePriority.UseBackColor = false;
            this.XrTableCell5.StylePriority.UseFont = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "Celkem přihlášeno";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell5.Weight = 0.10901162790697672D;
            this.XrTableCell7.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell7.CanGrow = false;
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.StyleName = "FieldCaption";
            this.XrTableCell7.StylePriority.UseBackColor = false;
            this.XrTableCell7.StylePriority.UseFont = false;
            this.XrTableCell7.StylePriority.UseTextAlignment = false;
            this.XrTableCell7.Text = "Správce popírá";
            this.XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell7.Weight = 0.10901162790697668D;
            this.XrTableCell17.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell17.CanGrow = false;
            this.XrTableCell17.Dpi = 254F;
            this.XrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell17.Name = "XrTableCell17";
            this.XrTableCell17.StylePriority.UseBackColor = false;
            this.XrTableCell17.StylePriority.UseBorders = false;
            this.XrTableCell17.StylePriority.UseFont = false;
            this.XrTableCell17.StylePriority.UseTextAlignment = false;
            this.XrTableCell17.Text = "Vykonatelné";
            this.XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell17.Weight = 0.10901162790697674D;
            this.XrTableCell9.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell9.CanGrow = false;
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StyleName = "FieldCaption";
            this.XrTableCell9.StylePriority.UseBackColor = false;
            this.XrTableCell9.StylePriority.UseFont = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "Přihlášeno Zajištěno [Kč]";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell9.Weight = 0.10901162790697674D;
            this.XrTableCell11.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell11.CanGrow = false;
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 8.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StyleName = "FieldCaption";
            this.XrTableCell11.StylePriority.UseBackColor = false;
            this.XrTableCell11.StylePriority.UseFont = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "[%]";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell11.Weight = 0.042302686114643883D;
            this.XrTableCell13.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell13.CanGrow = false;
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.StyleName = "FieldCaption";
            this.XrTableCell13.StylePriority.UseBackColor = false;
            this.XrTableCell13.StylePriority.UseFont = false;
            this.XrTableCell13.StylePriority.UseTextAlignment = false;
            this.XrTableCell13.Text = "Přihlášeno Nezajištěno [Kč]";
            this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell13.Weight = 0.11285719760628627D;
            this.XrTableCell15.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell15.CanGrow = false;
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StyleName = "FieldCaption";
            this.XrTableCell15.StylePriority.UseBackColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "[%]";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell15.Weight = 0.061341729275015947D;
            this.XrTableCell19.BackColor = System.Drawing.Color.Silver;
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell19.CanGrow = false;
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Font = new DevExpress.Drawing.DXFont("Arial", 9.0F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell19.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseBackColor = false;
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseFont = false;
            this.XrTableCell19.StylePriority.UseForeColor = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Podmíněné";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell19.Weight = 0.09477956904921427D;
            this.PageFooterBand1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.PageFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FiltrTextove,
            this.XrPageInfo2,
            this.XrPageInfo1});
            this.PageFooterBand1.Dpi = 254F;
            this.PageFooterBand1.HeightF = 45F;
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.StylePriority.UseBorders = false;
            this.FiltrTextove.BackColor = System.Drawing.Color.Transparent;
            this.FiltrTextove.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FiltrTextove.Dpi = 254F;
            this.FiltrTextove.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.FiltrTextove.LocationFloat = new DevExpress.Utils.PointFloat(348.75F, 0F);
            this.FiltrTextove.Name = "FiltrTextove";
            this.FiltrTextove.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.FiltrTextove.SizeF = new System.Drawing.SizeF(1973.604F, 39.00002F);
            this.FiltrTextove.StyleName = "FieldCaption";
            this.FiltrTextove.StylePriority.UseBackColor = false;
            this.FiltrTextove.StylePriority.UseBorders = false;
            this.FiltrTextove.StylePriority.UseFont = false;
            this.FiltrTextove.StylePriority.UseTextAlignment = false;
            this.FiltrTextove.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.XrPageInfo2.Dpi = 254F;
            this.XrPageInfo2.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrPageInfo2.Format = "Stránka {0} z {1}";
            this.XrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(2322.354F, 0F);
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.SizeF = new System.Drawing.SizeF(429.6455F, 45F);
            this.XrPageInfo2.StyleName = "PageInfo";
            this.XrPageInfo2.StylePriority.UseFont = false;
            this.XrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrPageInfo1.Dpi = 254F;
            this.XrPageInfo1.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8.25F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            this.XrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.XrPageInfo1.SizeF = new System.Drawing.SizeF(348.75F, 45F);
            this.XrPageInfo1.StyleName = "PageInfo";
            this.XrPageInfo1.StylePriority.UseFont = false;
            this.ReportHeaderBand1.BackColor = System.Drawing.Color.White;
            this.ReportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.ReportHeaderBand1.Dpi = 254F;
            this.ReportHeaderBand1.ForeColor = System.Drawing.Color.Black;
            this.ReportHeaderBand1.HeightF = 199.6876F;
            this.ReportHeaderBand1.Name = "ReportHeaderBand1";
            this.ReportHeaderBand1.StylePriority.UseBackColor = false;
            this.ReportHeaderBand1.StylePriority.UseForeColor = false;
            this.XrPanel1.BackColor = System.Drawing.Color.LightGray;
            this.XrPanel1.BorderColor = System.Drawing.Color.DimGray;
            this.XrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrPanel1.BorderWidth = 1F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel44,
            this.XrLabel34,
            this.XrLabel45,
            this.XrLine3,
            this.XrPanel2});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(2.00008F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(2752F, 187.8542F);
            this.XrPanel1.StylePriority.UseBackColor = false;
            this.XrPanel1.StylePriority.UseBorderColor = false;
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            this.XrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel44.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel44.BorderWidth = 1F;
            this.XrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.soud")});
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1801.874F, 10.99997F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(947.1251F, 52.50001F);
            this.XrLabel44.StylePriority.UseBackColor = false;
            this.XrLabel44.StylePriority.UseBorders = false;
            this.XrLabel44.StylePriority.UseBorderWidth = false;
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "XrLabel44";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrLabel34.BackColor = System.Drawing.Color.White;
            this.XrLabel34.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spisova_znacka")});
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1801.874F, 65.99998F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(947.1251F, 55.00001F);
            this.XrLabel34.StylePriority.UseBackColor = false;
            this.XrLabel34.StylePriority.UseBorders = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            this.XrLabel34.Text = "XrLabel34";
            this.XrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.XrLabel45.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel45.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8.0F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1801.874F, 122F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(947.1251F, 43F);
            this.XrLabel45.StylePriority.UseBackColor = false;
            this.XrLabel45.StylePriority.UseBorders = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "XrLabel45";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrLine3.BackColor = System.Drawing.Color.Transparent;
            this.XrLine3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine3.BorderWidth = 41F;
            this.XrLine3.Dpi = 254F;
            this.XrLine3.LineWidth = 4;
            this.XrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 173F);
            this.XrLine3.Name = "XrLine3";
            this.XrLine3.SizeF = new System.Drawing.SizeF(2751.813F, 5F);
            this.XrLine3.StylePriority.UseBackColor = false;
            this.XrLine3.StylePriority.UseBorders = false;
            this.XrLine3.StylePriority.UseBorderWidth = false;
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel1,
            this.XrLabel10,
            this.XrLabel11,
            this.XrLabel27,
            this.XrLabel28});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(3F, 3F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1785.543F, 161.9167F);
            this.XrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 25.00001F);
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.SizeF = new System.Drawing.SizeF(915.0417F, 71F);
            this.XrLabel1.StyleName = "Title";
            this.XrLabel1.StylePriority.UseBackColor = false;
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.Text = "Seznam věřitelů v insolvenčním řízení";
            this.XrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(959.0621F, 14.99989F);
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(461.8331F, 45.00006F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBackColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.Text = "dle přihlášek";
            this.XrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(959.0621F, 59.99997F);
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(801.9379F, 39.00002F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBackColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.Text = "sestava obsahuje pohledávky tak jak byly přihlášeny";
            this.XrLabel27.BackColor = System.Drawing.Color.White;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.dluznik")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(215F, 99.00002F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1521.688F, 45F);
            this.XrLabel27.StylePriority.UseBackColor = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel28.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel28.Dpi = 254F;
            this.XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(25.00002F, 99.00002F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel28.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.XrLabel28.StyleName = "FieldCaption";
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseBorders = false;
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.Text = "Dlužník";
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_podminena")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2491.167F, 44.81251F);
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(262.8335F, 48.00002F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            summary1.FormatString = "{0:n2}";
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel6.Summary = summary1;
            this.XrLabel6.Text = "XrLabel6";
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vykonatelna_ve_vysi")});
            this.XrLabel9.Dpi = 254F;
            this.XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1296.355F, 44.81251F);
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel9.SizeF = new System.Drawing.SizeF(300F, 48F);
            this.XrLabel9.StylePriority.UseFont = false;
            this.XrLabel9.StylePriority.UseTextAlignment = false;
            summary2.FormatString = "{0:n2}";
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel9.Summary = summary2;
            this.XrLabel9.Text = "XrLabel9";
            this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_nezajisteni_proc")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel8.FormattingRules.Add(this.Nez_sum_proc_skryj);
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2323.355F, 44.81251F);
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(167.8118F, 48.00002F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            summary3.FormatString = "{0:0.00%}";
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel8.Summary = summary3;
            this.XrLabel8.Text = "XrLabel8";
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Nez_sum_proc_skryj.Condition = "sum([vyse_nezajisteni_proc])<0.9999";
            this.Nez_sum_proc_skryj.Formatting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Nez_sum_proc_skryj.Name = "Nez_sum_proc_skryj";
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_zajisteni_proc")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1896.355F, 44.81251F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(144.5201F, 48F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            summary4.FormatString = "{0:0.00%}";
            summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel7.Summary = summary4;
            this.XrLabel7.Text = "XrLabel7";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLine2.Dpi = 254F;
            this.XrLine2.LineWidth = 3;
            this.XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(2.00008F, 36.81252F);
            this.XrLine2.Name = "XrLine2";
            this.XrLine2.SizeF = new System.Drawing.SizeF(2752F, 8F);
            this.XrLine1.Dpi = 254F;
            this.XrLine1.LineWidth = 3;
            this.XrLine1.LocationFloat = new DevExpress.Utils.PointFloat(2.00008F, 28.81252F);
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.SizeF = new System.Drawing.SizeF(2752F, 8F);
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_nezajisteni")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2040.875F, 44.81251F);
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(282.4797F, 48.00002F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            summary5.FormatString = "{0:n2}";
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel5.Summary = summary5;
            this.XrLabel5.Text = "XrLabel5";
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.vyse_zajisteni")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1596.355F, 44.81251F);
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(299.9999F, 48.00002F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            summary6.FormatString = "{0:n2}";
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel4.Summary = summary6;
            this.XrLabel4.Text = "XrLabel4";
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.spravce_popira_ve_vysi")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(996.355F, 44.81251F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(300.0002F, 48.00002F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            summary7.FormatString = "{0:n2}";
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel3.Summary = summary7;
            this.XrLabel3.Text = "XrLabel3";
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPT_SEZNAM_VERITELU.celkem")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(696.3551F, 44.81251F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(299.9999F, 48.00002F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            summary8.FormatString = "{0:n2}";
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.XrLabel2.Summary = summary8;
            this.XrLabel2.Text = "XrLabel2";
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 103F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 111F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(947.2083F, 10.58333F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(995.7709F, 34.39584F);
            this.proc_nez_round.DataMember = "SPT_SEZNAM_VERITELU";
            this.proc_nez_round.Expression = "Round([vyse_nezajisteni_proc]*10000)/10000";
            this.proc_nez_round.Name = "proc_nez_round";
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel6,
            this.XrLabel3,
            this.XrLabel4,
            this.XrLabel5,
            this.XrLabel7,
            this.XrLabel8,
            this.XrLabel9,
            this.XrLabel2,
            this.XrLine2,
            this.XrLine1});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 127F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeaderBand1,
            this.PageFooterBand1,
            this.ReportHeaderBand1,
            this.TopMarginBand1,
            this.BottomMarginBand1,
            this.GroupFooter1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.proc_nez_round});
            this.DataAdapter = this.SpT_SEZNAM_VERITELUAdapter1;
            this.DataMember = "SPT_SEZNAM_VERITELU";
            this.DataSource = this.DsRepSeznamVeritelu1;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.PodbarviZajisteni,
            this.Nez_sum_proc_skryj});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(115, 100, 103, 111);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsRepSeznamVeritelu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
