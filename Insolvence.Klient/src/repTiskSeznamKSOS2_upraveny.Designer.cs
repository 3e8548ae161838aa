using Insolvence.Klient.Datasety.dsTiskTableAdapters;

namespace Insolvence.Klient
{
    partial class repTiskSeznamKSOS2_upraveny
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            lbl_pohledavky = new DevExpress.XtraReports.UI.XRLabel();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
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
            XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_zajisteni_white = new DevExpress.XtraReports.UI.FormattingRule();
            XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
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
            XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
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
            XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel87, XrTable_nezajistena, XrLabel28, XrLabel30, Pohledavka_Text, XrTable_zajistena, lbl_pohledavky, XrLabel102 });
            Detail.Dpi = 254F;
            Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Regular);
            Detail.HeightF = 826F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel87
            // 
            XrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_znacka") });
            XrLabel87.Dpi = 254F;
            XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(425.027F, 3.539995F);
            XrLabel87.Name = "XrLabel87";
            XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel87.SizeF = new System.Drawing.SizeF(102.3408F, 43.18F);
            XrLabel87.StyleName = "DataField";
            XrLabel87.StylePriority.UseFont = false;
            XrLabel87.StylePriority.UseTextAlignment = false;
            XrLabel87.Text = "XrLabel87";
            XrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTable_nezajistena
            // 
            XrTable_nezajistena.Dpi = 254F;
            XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(2F, 57F);
            XrTable_nezajistena.Name = "XrTable_nezajistena";
            XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow13, XrTableRow14, XrTableRow15, XrTableRow21, XrTableRow22 });
            XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1838.96F, 309.5623F);
            XrTable_nezajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow13
            // 
            XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell34, XrTableCell35, XrTableCell44, XrTableCell43, XrTableCell37 });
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
            XrTableCell34.Text = "Celková výše - z toho jistina - příslušenství";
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
            XrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell44.BorderWidth = 1F;
            XrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}") });
            XrTableCell44.Dpi = 254F;
            XrTableCell44.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", System.Convert.ToByte(238)) });
            XrTableCell44.Name = "XrTableCell44";
            XrTableCell44.StylePriority.UseBorders = false;
            XrTableCell44.StylePriority.UseBorderWidth = false;
            XrTableCell44.StylePriority.UseFont = false;
            XrTableCell44.StylePriority.UseTextAlignment = false;
            XrTableCell44.Text = "XrTableCell44";
            XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell44.Weight = 0.6093487053411873D;
            // 
            // XrTableCell43
            // 
            XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell43.BorderWidth = 1F;
            XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}") });
            XrTableCell43.Dpi = 254F;
            XrTableCell43.Name = "XrTableCell43";
            XrTableCell43.StylePriority.UseBorders = false;
            XrTableCell43.StylePriority.UseBorderWidth = false;
            XrTableCell43.StylePriority.UseTextAlignment = false;
            XrTableCell43.Text = "XrTableCell43";
            XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell43.Weight = 0.6077045497440272D;
            // 
            // XrTableCell37
            // 
            XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell37.BorderWidth = 1F;
            XrTableCell37.CanShrink = true;
            XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}") });
            XrTableCell37.Dpi = 254F;
            XrTableCell37.Multiline = true;
            XrTableCell37.Name = "XrTableCell37";
            XrTableCell37.StylePriority.UseBorders = false;
            XrTableCell37.StylePriority.UseBorderWidth = false;
            XrTableCell37.StylePriority.UseTextAlignment = false;
            XrTableCell37.Text = "XrTableCell37";
            XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell37.Weight = 0.4756566830354046D;
            // 
            // XrTableRow14
            // 
            XrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell38, XrTableCell39, XrTableCell45, XrTableCell46, XrTableCell40 });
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
            // XrTableCell45
            // 
            XrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell45.BorderWidth = 1F;
            XrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}") });
            XrTableCell45.Dpi = 254F;
            XrTableCell45.Name = "XrTableCell45";
            XrTableCell45.StylePriority.UseBorders = false;
            XrTableCell45.StylePriority.UseBorderWidth = false;
            XrTableCell45.StylePriority.UseTextAlignment = false;
            XrTableCell45.Text = "XrTableCell45";
            XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell45.Weight = 0.4692983203422502D;
            // 
            // XrTableCell46
            // 
            XrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell46.BorderWidth = 1F;
            XrTableCell46.Dpi = 254F;
            XrTableCell46.Name = "XrTableCell46";
            XrTableCell46.StylePriority.UseBorders = false;
            XrTableCell46.StylePriority.UseBorderWidth = false;
            XrTableCell46.StylePriority.UseTextAlignment = false;
            XrTableCell46.Text = "dle:";
            XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell46.Weight = 0.14005013975587705D;
            // 
            // XrTableCell40
            // 
            XrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell40.BorderWidth = 1F;
            XrTableCell40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod", "{0:C2}") });
            XrTableCell40.Dpi = 254F;
            XrTableCell40.Name = "XrTableCell40";
            XrTableCell40.StylePriority.UseBorders = false;
            XrTableCell40.StylePriority.UseBorderWidth = false;
            XrTableCell40.StylePriority.UseTextAlignment = false;
            XrTableCell40.Text = "XrTableCell40";
            XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell40.Weight = 1.083361478022492D;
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
            // XrTableRow21
            // 
            XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell55, XrTableCell56, XrTableCell57 });
            XrTableRow21.Dpi = 254F;
            XrTableRow21.Name = "XrTableRow21";
            XrTableRow21.Weight = 0.40506329113924D;
            // 
            // XrTableCell55
            // 
            XrTableCell55.BorderColor = System.Drawing.Color.Black;
            XrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell55.BorderWidth = 1F;
            XrTableCell55.CanShrink = true;
            XrTableCell55.Dpi = 254F;
            XrTableCell55.FormattingRules.Add(Nezajistena_visible);
            XrTableCell55.Name = "XrTableCell55";
            XrTableCell55.StylePriority.UseBorderColor = false;
            XrTableCell55.StylePriority.UseBorders = false;
            XrTableCell55.StylePriority.UseBorderWidth = false;
            XrTableCell55.StylePriority.UseTextAlignment = false;
            XrTableCell55.Text = "Popřeno";
            XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell55.Weight = 0.35626181914427557D;
            // 
            // Nezajistena_visible
            // 
            Nezajistena_visible.Condition = " Not [je_zajistena]";
            Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // XrTableCell56
            // 
            XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell56.BorderWidth = 1F;
            XrTableCell56.Dpi = 254F;
            XrTableCell56.Name = "XrTableCell56";
            XrTableCell56.StylePriority.UseBorders = false;
            XrTableCell56.StylePriority.UseBorderWidth = false;
            XrTableCell56.StylePriority.UseTextAlignment = false;
            XrTableCell56.Text = "Pravost - důvod popření";
            XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell56.Weight = 0.9510281514675817D;
            // 
            // XrTableCell57
            // 
            XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell57.BorderWidth = 1F;
            XrTableCell57.CanShrink = true;
            XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            XrTableCell57.Dpi = 254F;
            XrTableCell57.ForeColor = System.Drawing.Color.Black;
            XrTableCell57.Name = "XrTableCell57";
            XrTableCell57.StylePriority.UseBorders = false;
            XrTableCell57.StylePriority.UseBorderWidth = false;
            XrTableCell57.StylePriority.UseForeColor = false;
            XrTableCell57.StylePriority.UseTextAlignment = false;
            XrTableCell57.Text = "XrTableCell57";
            XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell57.Weight = 1.6927100293881425D;
            // 
            // XrTableRow22
            // 
            XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell58, XrTableCell59, XrTableCell60, XrTableCell61, XrTableCell62 });
            XrTableRow22.Dpi = 254F;
            XrTableRow22.Name = "XrTableRow22";
            XrTableRow22.Weight = 0.40506329113924D;
            // 
            // XrTableCell58
            // 
            XrTableCell58.BorderColor = System.Drawing.Color.Black;
            XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell58.BorderWidth = 1F;
            XrTableCell58.Dpi = 254F;
            XrTableCell58.Name = "XrTableCell58";
            XrTableCell58.StylePriority.UseBorderColor = false;
            XrTableCell58.StylePriority.UseBorders = false;
            XrTableCell58.StylePriority.UseBorderWidth = false;
            XrTableCell58.Weight = 0.35626181914427557D;
            // 
            // XrTableCell59
            // 
            XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell59.BorderWidth = 1F;
            XrTableCell59.Dpi = 254F;
            XrTableCell59.Name = "XrTableCell59";
            XrTableCell59.StylePriority.UseBorders = false;
            XrTableCell59.StylePriority.UseBorderWidth = false;
            XrTableCell59.StylePriority.UseTextAlignment = false;
            XrTableCell59.Text = "Výše pohledávky - z toho uznáno";
            XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell59.Weight = 0.8370091461466851D;
            // 
            // XrTableCell60
            // 
            XrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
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
            // XrTableCell61
            // 
            XrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell61.BorderWidth = 1F;
            XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}") });
            XrTableCell61.Dpi = 254F;
            XrTableCell61.FormattingRules.Add(spravce_nepopira_vysi_white);
            XrTableCell61.Name = "XrTableCell61";
            XrTableCell61.StylePriority.UseBorders = false;
            XrTableCell61.StylePriority.UseBorderWidth = false;
            XrTableCell61.StylePriority.UseTextAlignment = false;
            XrTableCell61.Text = "XrTableCell33";
            XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell61.Weight = 0.8463550546236127D;
            // 
            // spravce_nepopira_vysi_white
            // 
            spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(255)), System.Convert.ToInt32(System.Convert.ToByte(255)), System.Convert.ToInt32(System.Convert.ToByte(255)));
            spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // XrTableCell62
            // 
            XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            XrTableCell62.BorderWidth = 1F;
            XrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            XrTableCell62.Dpi = 254F;
            XrTableCell62.FormattingRules.Add(spravce_nepopira_vysi_white);
            XrTableCell62.Name = "XrTableCell62";
            XrTableCell62.StylePriority.UseBorders = false;
            XrTableCell62.StylePriority.UseBorderWidth = false;
            XrTableCell62.StylePriority.UseTextAlignment = false;
            XrTableCell62.Text = "XrTableCell20";
            XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell62.Weight = 0.8463550546236127D;
            // 
            // lbl_pohledavky
            // 
            lbl_pohledavky.BackColor = System.Drawing.Color.White;
            lbl_pohledavky.Dpi = 254F;
            lbl_pohledavky.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", System.Convert.ToByte(238)) });
            lbl_pohledavky.FormattingRules.Add(Objeveni_pohledavky);
            lbl_pohledavky.LocationFloat = new DevExpress.Utils.PointFloat(2F, 3.539995F);
            lbl_pohledavky.Name = "lbl_pohledavky";
            lbl_pohledavky.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            lbl_pohledavky.SizeF = new System.Drawing.SizeF(284.48F, 43.18F);
            lbl_pohledavky.StyleName = "FieldCaption";
            lbl_pohledavky.StylePriority.UseBackColor = false;
            lbl_pohledavky.StylePriority.UseFont = false;
            lbl_pohledavky.StylePriority.UseTextAlignment = false;
            lbl_pohledavky.Text = "Dílčí pohledávky:";
            lbl_pohledavky.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            lbl_pohledavky.Visible = false;
            // 
            // Objeveni_pohledavky
            // 
            Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // XrLabel28
            // 
            XrLabel28.Dpi = 254F;
            XrLabel28.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel28.FormattingRules.Add(Sloucene_skryt);
            XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(414.02F, 3.539995F);
            XrLabel28.Name = "XrLabel28";
            XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            XrLabel28.SizeF = new System.Drawing.SizeF(10.16022F, 43.18F);
            XrLabel28.StyleName = "FieldCaption";
            XrLabel28.StylePriority.UseFont = false;
            XrLabel28.StylePriority.UsePadding = false;
            XrLabel28.StylePriority.UseTextAlignment = false;
            XrLabel28.Text = ",";
            XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // Sloucene_skryt
            // 
            Sloucene_skryt.Condition = "Len([seznam])  < 1";
            Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // XrLabel30
            // 
            XrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku") });
            XrLabel30.Dpi = 254F;
            XrLabel30.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(292.1003F, 3.539995F);
            XrLabel30.Name = "XrLabel30";
            XrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel30.SizeF = new System.Drawing.SizeF(121.9198F, 43.18F);
            XrLabel30.StyleName = "DataField";
            XrLabel30.StylePriority.UseFont = false;
            XrLabel30.StylePriority.UseTextAlignment = false;
            XrLabel30.Text = "XrLabel78";
            XrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // XrLabel102
            // 
            XrLabel102.BackColor = System.Drawing.Color.White;
            XrLabel102.Dpi = 254F;
            XrLabel102.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8.25F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", System.Convert.ToByte(238)) });
            XrLabel102.FormattingRules.Add(Zmzeni_pohledavka);
            XrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(2F, 3.539995F);
            XrLabel102.Name = "XrLabel102";
            XrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            XrLabel102.SizeF = new System.Drawing.SizeF(284.48F, 43.18F);
            XrLabel102.StyleName = "FieldCaption";
            XrLabel102.StylePriority.UseBackColor = false;
            XrLabel102.StylePriority.UseFont = false;
            XrLabel102.StylePriority.UseTextAlignment = false;
            XrLabel102.Text = "Dílčí pohledávka:";
            XrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // Zmzeni_pohledavka
            // 
            Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // Pohledavka_Text
            // 
            Pohledavka_Text.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.seznam") });
            Pohledavka_Text.Dpi = 254F;
            Pohledavka_Text.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Pohledavka_Text.LocationFloat = new DevExpress.Utils.PointFloat(527.3679F, 3.539981F);
            Pohledavka_Text.Name = "Pohledavka_Text";
            Pohledavka_Text.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            Pohledavka_Text.SizeF = new System.Drawing.SizeF(1311.592F, 43.18F);
            Pohledavka_Text.StyleName = "DataField";
            Pohledavka_Text.StylePriority.UseFont = false;
            Pohledavka_Text.StylePriority.UseTextAlignment = false;
            Pohledavka_Text.Text = "Pohledavka_Text";
            Pohledavka_Text.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrTable_zajistena
            // 
            XrTable_zajistena.Dpi = 254F;
            XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(2F, 57F);
            XrTable_zajistena.Name = "XrTable_zajistena";
            XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow1, XrTableRow3, XrTableRow8, XrTableRow7, XrTableRow6, XrTableRow5, XrTableRow4, XrTableRow12, XrTableRow2, XrTableRow9, XrTableRow11, XrTableRow10 });
            XrTable_zajistena.SizeF = new System.Drawing.SizeF(1838.96F, 742.9498F);
            XrTable_zajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow1
            // 
            XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell1, XrTableCell29, XrTableCell47, XrTableCell48, XrTableCell3 });
            XrTableRow1.Dpi = 254F;
            XrTableRow1.Name = "XrTableRow1";
            XrTableRow1.Weight = 0.40506329113924044D;
            // 
            // XrTableCell1
            // 
            XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell1.BorderWidth = 1F;
            XrTableCell1.CanShrink = true;
            XrTableCell1.Dpi = 254F;
            XrTableCell1.FormattingRules.Add(Zajistena_visible);
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.StylePriority.UseBorders = false;
            XrTableCell1.StylePriority.UseBorderWidth = false;
            XrTableCell1.StylePriority.UseTextAlignment = false;
            XrTableCell1.Text = "Celková výše - z toho jistina - příslušenství";
            XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell1.Weight = 1.193270999516282D;
            // 
            // XrTableCell29
            // 
            XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell29.BorderWidth = 1F;
            XrTableCell29.Dpi = 254F;
            XrTableCell29.Name = "XrTableCell29";
            XrTableCell29.StylePriority.UseBorders = false;
            XrTableCell29.StylePriority.UseBorderWidth = false;
            XrTableCell29.StylePriority.UseTextAlignment = false;
            XrTableCell29.Text = "Kč";
            XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell29.Weight = 0.1140190623630987D;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
