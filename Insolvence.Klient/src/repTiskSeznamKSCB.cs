/*
 * Builds the report layout in code. The detail band sorts rows by poradi_prihlasky, then
 * poradi_naroku, and shows SPV_TISK claim fields in tables; the Zajistena_visible rule, true when
 * [je_zajistena], makes its cells visible, including the secured-claim cells that start hidden.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Insolvence.Klient;
#endregion

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSCB : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Creates every control first so that later steps can cross-reference them, then calls
        /// BeginInit; the property setup stops partway through XrTableCell4 and continues in
        /// InitializeComponentPart2 to Part5, called in that order.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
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
            Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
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
            XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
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
            XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            lbl_pohledavky = new DevExpress.XtraReports.UI.XRLabel();
            Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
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
            XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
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
            ((System.ComponentModel.ISupportInitialize)(XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.BorderWidth = 0F;
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable_zajistena,
            this.XrTable_nezajistena,
            this.XrLabel28,
            this.XrLabel30,
            this.XrLabel102,
            this.Pohledavka_Text,
            this.lbl_pohledavky,
            this.XrLabel87});
            Detail.Dpi = 254F;
            Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Detail.HeightF = 1010F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            Detail.StylePriority.UseBorderWidth = false;
            Detail.StylePriority.UseFont = false;
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrTable_zajistena
            // 
            XrTable_zajistena.Dpi = 254F;
            XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            XrTable_zajistena.Name = "XrTable_zajistena";
            XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow1,
            this.XrTableRow3,
            this.XrTableRow20,
            this.XrTableRow35,
            this.XrTableRow36,
            this.XrTableRow8,
            this.XrTableRow7,
            this.XrTableRow6,
            this.XrTableRow5,
            this.XrTableRow4,
            this.XrTableRow23,
            this.XrTableRow2,
            this.XrTableRow9,
            this.XrTableRow11,
            this.XrTableRow10,
            this.XrTableRow26,
            this.XrTableRow25,
            this.XrTableRow24});
            XrTable_zajistena.SizeF = new System.Drawing.SizeF(1840F, 950F);
            XrTable_zajistena.StylePriority.UseBorders = false;
            XrTable_zajistena.StylePriority.UseBorderWidth = false;
            XrTable_zajistena.StylePriority.UseFont = false;
            // 
            // XrTableRow1
            // 
            XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell29,
            this.XrTableCell47});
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
            XrTableCell1.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.StylePriority.UseBorders = false;
            XrTableCell1.StylePriority.UseBorderWidth = false;
            XrTableCell1.StylePriority.UseTextAlignment = false;
            XrTableCell1.Text = "Celková výše přihlášené pohledávky";
            XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell1.Weight = 1.193270999516282D;
            // 
            // Zajistena_visible
            // 
            this.Zajistena_visible.Condition = "[je_zajistena]";
            this.Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Zajistena_visible.Name = "Zajistena_visible";
            // 
            // XrTableCell29
            // 
            XrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell29.BorderWidth = 1F;
            XrTableCell29.Dpi = 254F;
            XrTableCell29.Name = "XrTableCell29";
            XrTableCell29.StylePriority.UseBorders = false;
            XrTableCell29.StylePriority.UseBorderWidth = false;
            XrTableCell29.StylePriority.UseTextAlignment = false;
            XrTableCell29.Text = "Kč";
            XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell29.Weight = 0.1140190623630987D;
            // 
            // XrTableCell47
            // 
            XrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell47.BorderWidth = 1F;
            XrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:c2}")});
            XrTableCell47.Dpi = 254F;
            XrTableCell47.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238)))});
            XrTableCell47.Name = "XrTableCell47";
            XrTableCell47.StylePriority.UseBorders = false;
            XrTableCell47.StylePriority.UseBorderWidth = false;
            XrTableCell47.StylePriority.UseFont = false;
            XrTableCell47.StylePriority.UseTextAlignment = false;
            XrTableCell47.Text = "XrTableCell47";
            XrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell47.Weight = 1.6927099381206192D;
            // 
            // XrTableRow3
            // 
            XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell2,
            this.XrTableCell30,
            this.XrTableCell49});
            XrTableRow3.Dpi = 254F;
            XrTableRow3.Name = "XrTableRow3";
            XrTableRow3.Weight = 0.40506329113924044D;
            // 
            // XrTableCell2
            // 
            XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell2.BorderWidth = 1F;
            XrTableCell2.Dpi = 254F;
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.StylePriority.UseBorders = false;
            XrTableCell2.StylePriority.UseBorderWidth = false;
            XrTableCell2.StylePriority.UseTextAlignment = false;
            XrTableCell2.Text = "               z toho příslušenství";
            XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell2.Weight = 1.193270999516282D;
            // 
            // XrTableCell30
            // 
            XrTableCell30.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell30.BorderWidth = 1F;
            XrTableCell30.Dpi = 254F;
            XrTableCell30.Name = "XrTableCell30";
            XrTableCell30.StylePriority.UseBorders = false;
            XrTableCell30.StylePriority.UseBorderWidth = false;
            XrTableCell30.StylePriority.UseTextAlignment = false;
            XrTableCell30.Text = "Kč";
            XrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell30.Weight = 0.1140190623630987D;
            // 
            // XrTableCell49
            // 
            XrTableCell49.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell49.BorderWidth = 1F;
            XrTableCell49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:c2}")});
            XrTableCell49.Dpi = 254F;
            XrTableCell49.Name = "XrTableCell49";
            XrTableCell49.StylePriority.UseBorders = false;
            XrTableCell49.StylePriority.UseBorderWidth = false;
            XrTableCell49.StylePriority.UseTextAlignment = false;
            XrTableCell49.Text = "XrTableCell49";
            XrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell49.Weight = 1.6927099381206192D;
            // 
            // XrTableRow20
            // 
            XrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell3,
            this.XrTableCell6,
            this.XrTableCell43});
            XrTableRow20.Dpi = 254F;
            XrTableRow20.Name = "XrTableRow20";
            XrTableRow20.Weight = 0.40506329113924044D;
            // 
            // XrTableCell3
            // 
            XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell3.BorderWidth = 1F;
            XrTableCell3.Dpi = 254F;
            XrTableCell3.Name = "XrTableCell3";
            XrTableCell3.StylePriority.UseBorders = false;
            XrTableCell3.StylePriority.UseBorderWidth = false;
            XrTableCell3.StylePriority.UseTextAlignment = false;
            XrTableCell3.Text = "Vykonatelná ve výši";
            XrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell3.Weight = 1.193270999516282D;
            // 
            // XrTableCell6
            // 
            XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell6.BorderWidth = 1F;
            XrTableCell6.Dpi = 254F;
            XrTableCell6.Name = "XrTableCell6";
            XrTableCell6.StylePriority.UseBorders = false;
            XrTableCell6.StylePriority.UseBorderWidth = false;
            XrTableCell6.StylePriority.UseTextAlignment = false;
            XrTableCell6.Text = "Kč";
            XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell6.Weight = 0.1140190623630987D;
            // 
            // XrTableCell43
            // 
            XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell43.BorderWidth = 1F;
            XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            XrTableCell43.Dpi = 254F;
            XrTableCell43.Name = "XrTableCell43";
            XrTableCell43.StylePriority.UseBorders = false;
            XrTableCell43.StylePriority.UseBorderWidth = false;
            XrTableCell43.StylePriority.UseTextAlignment = false;
            XrTableCell43.Text = "XrTableCell43";
            XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell43.Weight = 1.6927099381206192D;
            // 
            // XrTableRow35
            // 
            XrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell95,
            this.XrTableCell97,
            this.XrTableCell98});
            XrTableRow35.Dpi = 254F;
            XrTableRow35.Name = "XrTableRow35";
            XrTableRow35.Weight = 0.40506329113924044D;
            // 
            // XrTableCell95
            // 
            XrTableCell95.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell95.BorderWidth = 1F;
            XrTableCell95.Dpi = 254F;
            XrTableCell95.Name = "XrTableCell95";
            XrTableCell95.StylePriority.UseBorders = false;
            XrTableCell95.StylePriority.UseBorderWidth = false;
            XrTableCell95.StylePriority.UseTextAlignment = false;
            XrTableCell95.Text = "Podmíněná ve výši";
            XrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell95.Weight = 1.193270999516282D;
            // 
            // XrTableCell97
            // 
            XrTableCell97.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell97.BorderWidth = 1F;
            XrTableCell97.Dpi = 254F;
            XrTableCell97.Name = "XrTableCell97";
            XrTableCell97.StylePriority.UseBorders = false;
            XrTableCell97.StylePriority.UseBorderWidth = false;
            XrTableCell97.StylePriority.UseTextAlignment = false;
            XrTableCell97.Text = "Kč";
            XrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell97.Weight = 0.1140190623630987D;
            // 
            // XrTableCell98
            // 
            XrTableCell98.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell98.BorderWidth = 1F;
            XrTableCell98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            XrTableCell98.Dpi = 254F;
            XrTableCell98.Name = "XrTableCell98";
            XrTableCell98.StylePriority.UseBorders = false;
            XrTableCell98.StylePriority.UseBorderWidth = false;
            XrTableCell98.StylePriority.UseTextAlignment = false;
            XrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell98.Weight = 1.6927099381206192D;
            // 
            // XrTableRow36
            // 
            XrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell99,
            this.XrTableCell101});
            XrTableRow36.Dpi = 254F;
            XrTableRow36.Name = "XrTableRow36";
            XrTableRow36.Weight = 0.40506329113924044D;
            // 
            // XrTableCell99
            // 
            XrTableCell99.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell99.BorderWidth = 1F;
            XrTableCell99.Dpi = 254F;
            XrTableCell99.Name = "XrTableCell99";
            XrTableCell99.StylePriority.UseBorders = false;
            XrTableCell99.StylePriority.UseBorderWidth = false;
            XrTableCell99.StylePriority.UseTextAlignment = false;
            XrTableCell99.Text = "Text podmínky";
            XrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell99.Weight = 1.3072898792823315D;
            // 
            // XrTableCell101
            // 
            XrTableCell101.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell101.BorderWidth = 1F;
            XrTableCell101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            XrTableCell101.Dpi = 254F;
            XrTableCell101.Multiline = true;
            XrTableCell101.Name = "XrTableCell101";
            XrTableCell101.StylePriority.UseBorders = false;
            XrTableCell101.StylePriority.UseBorderWidth = false;
            XrTableCell101.StylePriority.UseTextAlignment = false;
            XrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell101.Weight = 1.6927101207176685D;
            // 
            // XrTableRow8
            // 
            XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell15,
            this.XrTableCell16});
            XrTableRow8.Dpi = 254F;
            XrTableRow8.Name = "XrTableRow8";
            XrTableRow8.Weight = 0.40506329113924044D;
            // 
            // XrTableCell15
            // 
            XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell15.BorderWidth = 1F;
            XrTableCell15.Dpi = 254F;
            XrTableCell15.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell15.Name = "XrTableCell15";
            XrTableCell15.StylePriority.UseBorders = false;
            XrTableCell15.StylePriority.UseBorderWidth = false;
            XrTableCell15.StylePriority.UseTextAlignment = false;
            XrTableCell15.Text = "Právní důvod vzniku pohledávky";
            XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell15.Weight = 1.3072900732878212D;
            // 
            // XrTableCell16
            // 
            XrTableCell16.BorderColor = System.Drawing.Color.Black;
            XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell16.BorderWidth = 1F;
            XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku")});
            XrTableCell16.Dpi = 254F;
            XrTableCell16.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell16.Multiline = true;
            XrTableCell16.Name = "XrTableCell16";
            XrTableCell16.StylePriority.UseBorderColor = false;
            XrTableCell16.StylePriority.UseBorders = false;
            XrTableCell16.StylePriority.UseBorderWidth = false;
            XrTableCell16.StylePriority.UseTextAlignment = false;
            XrTableCell16.Text = "XrTableCell16";
            XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell16.Weight = 1.6927099267121788D;
            // 
            // XrTableRow7
            // 
            XrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell13,
            this.XrTableCell32,
            this.XrTableCell14});
            XrTableRow7.Dpi = 254F;
            XrTableRow7.Name = "XrTableRow7";
            XrTableRow7.Weight = 0.40506329113924044D;
            // 
            // XrTableCell13
            // 
            XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell13.BorderWidth = 1F;
            XrTableCell13.Dpi = 254F;
            XrTableCell13.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell13.Name = "XrTableCell13";
            XrTableCell13.StylePriority.UseBorders = false;
            XrTableCell13.StylePriority.UseBorderWidth = false;
            XrTableCell13.StylePriority.UseTextAlignment = false;
            XrTableCell13.Text = "Zajištění do výše";
            XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell13.Visible = false;
            XrTableCell13.Weight = 1.193270999516282D;
            // 
            // XrTableCell32
            // 
            XrTableCell32.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell32.BorderWidth = 1F;
            XrTableCell32.Dpi = 254F;
            XrTableCell32.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell32.Name = "XrTableCell32";
            XrTableCell32.StylePriority.UseBorders = false;
            XrTableCell32.StylePriority.UseBorderWidth = false;
            XrTableCell32.StylePriority.UseTextAlignment = false;
            XrTableCell32.Text = "Kč";
            XrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell32.Visible = false;
            XrTableCell32.Weight = 0.1140190623630987D;
            // 
            // XrTableCell14
            // 
            XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell14.BorderWidth = 1F;
            XrTableCell14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni", "{0:C2}")});
            XrTableCell14.Dpi = 254F;
            XrTableCell14.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell14.Name = "XrTableCell14";
            XrTableCell14.StylePriority.UseBorders = false;
            XrTableCell14.StylePriority.UseBorderWidth = false;
            XrTableCell14.StylePriority.UseTextAlignment = false;
            XrTableCell14.Text = "XrTableCell14";
            XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            XrTableCell14.Visible = false;
            XrTableCell14.Weight = 1.6927099381206192D;
            // 
            // XrTableRow6
            // 
            XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell11,
            this.XrTableCell12});
            XrTableRow6.Dpi = 254F;
            XrTableRow6.Name = "XrTableRow6";
            XrTableRow6.Weight = 0.40506329113924044D;
            // 
            // XrTableCell11
            // 
            XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell11.BorderWidth = 1F;
            XrTableCell11.Dpi = 254F;
            XrTableCell11.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell11.Name = "XrTableCell11";
            XrTableCell11.StylePriority.UseBorders = false;
            XrTableCell11.StylePriority.UseBorderWidth = false;
            XrTableCell11.StylePriority.UseTextAlignment = false;
            XrTableCell11.Text = "Datum pořadí zajištění";
            XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell11.Visible = false;
            XrTableCell11.Weight = 1.3072900732878212D;
            // 
            // XrTableCell12
            // 
            XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell12.BorderWidth = 1F;
            XrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni", "{0:d.M.yyyy}")});
            XrTableCell12.Dpi = 254F;
            XrTableCell12.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell12.Name = "XrTableCell12";
            XrTableCell12.StylePriority.UseBorders = false;
            XrTableCell12.StylePriority.UseBorderWidth = false;
            XrTableCell12.StylePriority.UseTextAlignment = false;
            XrTableCell12.Text = "XrTableCell12";
            XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell12.Visible = false;
            XrTableCell12.Weight = 1.6927099267121788D;
            // 
            // XrTableRow5
            // 
            XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell9,
            this.XrTableCell10});
            XrTableRow5.Dpi = 254F;
            XrTableRow5.Name = "XrTableRow5";
            XrTableRow5.Weight = 0.40506329113924044D;
            // 
            // XrTableCell9
            // 
            XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell9.BorderWidth = 1F;
            XrTableCell9.Dpi = 254F;
            XrTableCell9.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell9.Name = "XrTableCell9";
            XrTableCell9.StylePriority.UseBorders = false;
            XrTableCell9.StylePriority.UseBorderWidth = false;
            XrTableCell9.StylePriority.UseTextAlignment = false;
            XrTableCell9.Text = "Důvod a způsob zajištění";
            XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell9.Visible = false;
            XrTableCell9.Weight = 1.3072900732878212D;
            // 
            // XrTableCell10
            // 
            XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell10.BorderWidth = 1F;
            XrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_zajisteni")});
            XrTableCell10.Dpi = 254F;
            XrTableCell10.FormattingRules.Add(this.Zajistena_visible);
            XrTableCell10.Multiline = true;
            XrTableCell10.Name = "XrTableCell10";
            XrTableCell10.StylePriority.UseBorders = false;
            XrTableCell10.StylePriority.UseBorderWidth = false;
            XrTableCell10.StylePriority.UseTextAlignment = false;
            XrTableCell10.Text = "XrTableCell10";
            XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell10.Visible = false;
            XrTableCell10.Weight = 1.6927099267121788D;
            // 
            // XrTableRow4
            // 
            XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell7,
            this.XrTableCell8});
            XrTableRow4.Dpi = 254F;
            XrTableRow4.Name = "XrTableRow4";
            XrTableRow4.Weight = 0.40506329113924044D;
            // 
            // XrTableCell7
            // 
            XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell7.BorderWidth = 1F;
            XrTableCell7.Dpi = 254F;
            XrTableCell7.Name = "XrTableCell7";
            XrTableCell7.StylePriority.UseBorders = false;
            XrTableCell7.StylePriority.UseBorderWidth = false;
            XrTableCell7.StylePriority.UseTextAlignment = false;
            XrTableCell7.Text = "Věc, právo nebo pohledávka zajišťující pohledávku";
            XrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell7.Weight = 1.3072900732878212D;
            // 
            // XrTableCell8
            // 
            XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell8.BorderWidth = 1F;
            XrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_zajisteni")});
            XrTableCell8.Dpi = 254F;
            XrTableCell8.Multiline = true;
            XrTableCell8.Name = "XrTableCell8";
            XrTableCell8.StylePriority.UseBorders = false;
            XrTableCell8.StylePriority.UseBorderWidth = false;
            XrTableCell8.StylePriority.UseTextAlignment = false;
            XrTableCell8.Text = "XrTableCell8";
            XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell8.Weight = 1.6927099267121788D;
            // 
            // XrTableRow23
            // 
            XrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell45,
            this.XrTableCell46});
            XrTableRow23.Dpi = 254F;
            XrTableRow23.Name = "XrTableRow23";
            XrTableRow23.Weight = 0.40506329113924044D;
            // 
            // XrTableCell45
            // 
            XrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell45.BorderWidth = 1F;
            XrTableCell45.Dpi = 254F;
            XrTableCell45.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell45.Multiline = true;
            XrTableCell45.Name = "XrTableCell45";
            XrTableCell45.StylePriority.UseBorders = false;
            XrTableCell45.StylePriority.UseBorderWidth = false;
            XrTableCell45.StylePriority.UseFont = false;
            XrTableCell45.StylePriority.UseTextAlignment = false;
            XrTableCell45.Text = "STANOVISKO SPRÁVCE" + System.Environment.NewLine;
            XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell45.Weight = 1.3072900732878212D;
            // 
            // XrTableCell46
            // 
            XrTableCell46.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell46.BorderWidth = 1F;
            XrTableCell46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            XrTableCell46.Dpi = 254F;
            XrTableCell46.Name = "XrTableCell46";
            XrTableCell46.StylePriority.UseBorders = false;
            XrTableCell46.StylePriority.UseBorderWidth = false;
            XrTableCell46.StylePriority.UseTextAlignment = false;
            XrTableCell46.Text = "XrTableCell46";
            XrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            XrTableCell46.Weight = 1.6927099267121788D;
            // 
            // XrTableRow2
            // 
            XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell4,
            this.XrTableCell17,
            this.XrTableCell5});
            XrTableRow2.Dpi = 254F;
            XrTableRow2.Name = "XrTableRow2";
            XrTableRow2.Weight = 0.40506329113924D;
            // 
            // XrTableCell4
            // 
            XrTableCell4.BorderColor = System.Drawing.Color.Black;
            XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            XrTableCell4.BorderWidth = 1F;
            XrTableCell4.CanShrink = true;
            XrTableCell4.Dpi = 254F;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
