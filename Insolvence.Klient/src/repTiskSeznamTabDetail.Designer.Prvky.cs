using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using ISIR.Base;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamTabDetail : DevExpress.XtraReports.UI.XtraReport
    {
   

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.VykonatelnaNe = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.VykonatelnaAno = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.DsTisk1 = new Insolvence.Klient.Datasety.dsTisk();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.XrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.XrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.XrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderColor = System.Drawing.Color.Transparent;
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.EvenStyleName = "XrControlStyle1";
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 902F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "XrControlStyle2";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderColor = false;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrPanel1
            // 
            this.XrPanel1.BorderColor = System.Drawing.Color.Black;
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.BorderWidth = 1F;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel19,
            this.picPodpis,
            this.XrLabel128,
            this.XrLabel127,
            this.XrLabel126,
            this.XrLabel88,
            this.XrLabel17,
            this.XrLine7,
            this.XrLabel66,
            this.XrLabel87,
            this.XrLabel49,
            this.XrLabel81,
            this.XrLabel80,
            this.XrLabel64,
            this.XrLabel44,
            this.XrLabel43,
            this.XrLabel18,
            this.XrLabel21,
            this.XrLabel27,
            this.XrLabel65,
            this.XrLine6,
            this.XrLabel31,
            this.XrLabel25,
            this.XrLabel14,
            this.XrLabel96,
            this.XrLabel3,
            this.XrLine5,
            this.XrLine4,
            this.XrLabel107,
            this.XrLabel1,
            this.XrLabel74,
            this.XrLabel72,
            this.XrLabel71,
            this.XrLabel70,
            this.XrLabel69,
            this.XrLabel62,
            this.XrLabel60,
            this.XrLabel59,
            this.XrLabel58,
            this.XrLabel29,
            this.XrLabel26,
            this.XrLabel24,
            this.XrLabel16,
            this.XrLabel15,
            this.XrLabel28,
            this.Pohledavka_Text,
            this.XrLabel30,
            this.XrLabel32,
            this.XrLabel61});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.OddStyleName = "XrControlStyle4";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1844.04F, 891.54F);
            this.XrPanel1.StylePriority.UseBorderColor = false;
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel19
            // 
            this.XrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1191.26F, 457.2F);
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(254F, 35.56F);
            this.XrLabel19.StyleName = "FieldCaption";
            this.XrLabel19.StylePriority.UseBackColor = false;
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.Text = "Podpis správce:";
            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(1191.26F, 479.5308F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // XrLabel128
            // 
            this.XrLabel128.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel128.Dpi = 254F;
            this.XrLabel128.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.XrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(1191.26F, 718.82F);
            this.XrLabel128.Name = "XrLabel128";
            this.XrLabel128.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel128.SizeF = new System.Drawing.SizeF(254F, 35.56F);
            this.XrLabel128.StyleName = "FieldCaption";
            this.XrLabel128.StylePriority.UseBackColor = false;
            this.XrLabel128.StylePriority.UseFont = false;
            this.XrLabel128.Text = "Podpis dlužníka:";
            // 
            // XrLabel127
            // 
            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel127.FormattingRules.Add(this.Spravce_nepopira_hide);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(261.62F, 439.42F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(396.24F, 5.079987F);
            this.XrLabel127.StyleName = "FieldCaption";
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.Text = "Správce nepopírá ve výši";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // XrLabel126
            // 
            this.XrLabel126.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:c2}")});
            this.XrLabel126.Dpi = 254F;
            this.XrLabel126.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel126.FormattingRules.Add(this.Spravce_nepopira_hide);
            this.XrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(660.4F, 439.42F);
            this.XrLabel126.Name = "XrLabel126";
            this.XrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel126.SizeF = new System.Drawing.SizeF(396.24F, 5.079987F);
            this.XrLabel126.StylePriority.UseBorderColor = false;
            this.XrLabel126.StylePriority.UseBorders = false;
            this.XrLabel126.StylePriority.UseFont = false;
            this.XrLabel126.StylePriority.UseTextAlignment = false;
            this.XrLabel126.Text = "XrLabel126";
            this.XrLabel126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel88
            // 
            this.XrLabel88.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu_dluznika", "{0:dd.MM.yyyy}")});
            this.XrLabel88.Dpi = 254F;
            this.XrLabel88.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 838.2F);
            this.XrLabel88.Name = "XrLabel88";
            this.XrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel88.SizeF = new System.Drawing.SizeF(307.34F, 40.64001F);
            this.XrLabel88.StylePriority.UseBorderColor = false;
            this.XrLabel88.StylePriority.UseBorders = false;
            this.XrLabel88.StylePriority.UseFont = false;
            this.XrLabel88.Text = "XrLabel88";
            // 
            // XrLabel17
            // 
            this.XrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 838.2F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBackColor = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.Text = "Dne:";
            // 
            // XrLine7
            // 
            this.XrLine7.Dpi = 254F;
            this.XrLine7.LineWidth = 3;
            this.XrLine7.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 647.7F);
            this.XrLine7.Name = "XrLine7";
            this.XrLine7.SizeF = new System.Drawing.SizeF(1841.5F, 5.080017F);
            // 
            // XrLabel66
            // 
            this.XrLabel66.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel66.BorderWidth = 2F;
            this.XrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.statutar")});
            this.XrLabel66.Dpi = 254F;
            this.XrLabel66.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 711.2F);
            this.XrLabel66.Name = "XrLabel66";
            this.XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel66.SizeF = new System.Drawing.SizeF(665.48F, 177.8F);
            this.XrLabel66.StyleName = "DataField";
            this.XrLabel66.StylePriority.UseBackColor = false;
            this.XrLabel66.StylePriority.UseBorders = false;
            this.XrLabel66.StylePriority.UseBorderWidth = false;
            this.XrLabel66.StylePriority.UseFont = false;
            this.XrLabel66.StylePriority.UseTextAlignment = false;
            this.XrLabel66.Text = "XrLabel66";
            this.XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel87
            // 
            this.XrLabel87.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel87.Dpi = 254F;
            this.XrLabel87.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 383.54F);
            this.XrLabel87.Name = "XrLabel87";
            this.XrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel87.SizeF = new System.Drawing.SizeF(320.04F, 43.17999F);
            this.XrLabel87.StyleName = "FieldCaption";
            this.XrLabel87.StylePriority.UseBackColor = false;
            this.XrLabel87.StylePriority.UseFont = false;
            this.XrLabel87.Text = "Stanovisko správce:";
            // 
            // XrLabel49
            // 
            this.XrLabel49.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 657.86F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(304.8F, 48.26001F);
            this.XrLabel49.StyleName = "FieldCaption";
            this.XrLabel49.StylePriority.UseBackColor = false;
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.Text = "Vyjádření dlužníka:";
            // 
            // XrLabel81
            // 
            this.XrLabel81.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel81.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
            this.XrLabel81.Dpi = 254F;
            this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 604.52F);
            this.XrLabel81.Name = "XrLabel81";
            this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel81.SizeF = new System.Drawing.SizeF(370.84F, 45.71997F);
            this.XrLabel81.StyleName = "DataField";
            this.XrLabel81.StylePriority.UseBackColor = false;
            this.XrLabel81.StylePriority.UseBorderColor = false;
            this.XrLabel81.StylePriority.UseBorders = false;
            this.XrLabel81.StylePriority.UseFont = false;
            this.XrLabel81.Text = "XrLabel81";
            // 
            // XrLabel80
            // 
            this.XrLabel80.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel80.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni")});
            this.XrLabel80.Dpi = 254F;
            this.XrLabel80.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 452.12F);
            this.XrLabel80.Multiline = true;
            this.XrLabel80.Name = "XrLabel80";
            this.XrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel80.SizeF = new System.Drawing.SizeF(919.4801F, 142.24F);
            this.XrLabel80.StyleName = "DataField";
            this.XrLabel80.StylePriority.UseBackColor = false;
            this.XrLabel80.StylePriority.UseBorderColor = false;
            this.XrLabel80.StylePriority.UseBorders = false;
            this.XrLabel80.StylePriority.UseFont = false;
            this.XrLabel80.Text = "XrLabel80";
            // 
            // XrLabel64
            // 
            this.XrLabel64.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel64.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_duvod_popreni")});
            this.XrLabel64.Dpi = 254F;
            this.XrLabel64.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(259.08F, 711.2F);
            this.XrLabel64.Multiline = true;
            this.XrLabel64.Name = "XrLabel64";
            this.XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel64.SizeF = new System.Drawing.SizeF(919.4801F, 124.46F);
            this.XrLabel64.StyleName = "DataField";
            this.XrLabel64.StylePriority.UseBackColor = false;
            this.XrLabel64.StylePriority.UseBorderColor = false;
            this.XrLabel64.StylePriority.UseBorders = false;
            this.XrLabel64.StylePriority.UseFont = false;
            this.XrLabel64.Text = "XrLabel64";
            // 
            // XrLabel44
            // 
            this.XrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 604.52F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(99.06F, 45.71997F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseBackColor = false;
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.Text = "Dne:";
            // 
            // XrLabel43
            // 
            this.XrLabel43.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 452.12F);
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(254F, 45.72F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseBackColor = false;
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.Text = "Důvod popření:";
            // 
            // XrLabel18
            // 
            this.XrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 711.2F);
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(254F, 53.33997F);
            this.XrLabel18.StyleName = "FieldCaption";
            this.XrLabel18.StylePriority.UseBackColor = false;
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "Důvod popření:";
            // 
            // XrLabel21
            // 
            this.XrLabel21.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_stanovisko")});
            this.XrLabel21.Dpi = 254F;
            this.XrLabel21.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(330.2F, 383.54F);
            this.XrLabel21.Name = "XrLabel21";
            this.XrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel21.SizeF = new System.Drawing.SizeF(1513.84F, 55.88F);
            this.XrLabel21.StylePriority.UseBorderColor = false;
            this.XrLabel21.StylePriority.UseBorders = false;
            this.XrLabel21.StylePriority.UseFont = false;
            this.XrLabel21.Text = "XrLabel21";
            // 
            // XrLabel27
            // 
            this.XrLabel27.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dluznik_stanovisko")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(330.2F, 657.86F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(1506.22F, 45.72003F);
            this.XrLabel27.StylePriority.UseBorderColor = false;
            this.XrLabel27.StylePriority.UseBorders = false;
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.Text = "XrLabel27";
            // 
            // XrLabel65
            // 
            this.XrLabel65.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1181.1F, 452.12F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(665.48F, 193.04F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBackColor = false;
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.Text = "XrLabel65";
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine6
            // 
            this.XrLine6.BorderColor = System.Drawing.Color.Transparent;
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LineWidth = 3;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 370.84F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            this.XrLine6.StylePriority.UseBorderColor = false;
            // 
            // XrLabel31
            // 
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(149.86F, 15.24F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(22.86F, 45.72F);
            this.XrLabel31.StyleName = "FieldCaption";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.Text = "/";
            // 
            // XrLabel25
            // 
            this.XrLabel25.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel25.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel25.ForeColor = System.Drawing.Color.Black;
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(12.7F, 15.24F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(137.16F, 45.72F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseBackColor = false;
            this.XrLabel25.StylePriority.UseBorderColor = false;
            this.XrLabel25.StylePriority.UseBorders = false;
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseForeColor = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "XrLabel68";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel14
            // 
            this.XrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel14.FormattingRules.Add(this.VykonatelnaNe);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(553.72F, 254F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(116.84F, 48.26001F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseBackColor = false;
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Ne";
            this.XrLabel14.Visible = false;
            // 
            // VykonatelnaNe
            // 
            this.VykonatelnaNe.Condition = "[vykonavatelnost] == False";
            this.VykonatelnaNe.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.VykonatelnaNe.Name = "VykonatelnaNe";
            // 
            // XrLabel96
            // 
            this.XrLabel96.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel96.BorderColor = System.Drawing.Color.Transparent;
            this.XrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_vzniku_zajisteni")});
            this.XrLabel96.Dpi = 254F;
            this.XrLabel96.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel96.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1419.86F, 210.82F);
            this.XrLabel96.Name = "XrLabel96";
            this.XrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel96.SizeF = new System.Drawing.SizeF(424.1801F, 5.079987F);
            this.XrLabel96.StylePriority.UseBackColor = false;
            this.XrLabel96.StylePriority.UseBorderColor = false;
            this.XrLabel96.StylePriority.UseBorders = false;
            this.XrLabel96.StylePriority.UseFont = false;
            this.XrLabel96.Text = "XrLabel96";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // XrLabel3
            // 
            this.XrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel3.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(998.22F, 210.82F);
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(411.48F, 5.079987F);
            this.XrLabel3.StyleName = "FieldCaption";
            this.XrLabel3.StylePriority.UseBackColor = false;
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.Text = "Okamžik vzniku zajištění";
            // 
            // XrLine5
            // 
            this.XrLine5.BackColor = System.Drawing.Color.Transparent;
            this.XrLine5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine5.Dpi = 254F;
            this.XrLine5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrLine5.LineWidth = 3;
            this.XrLine5.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 236.22F);
            this.XrLine5.Name = "XrLine5";
            this.XrLine5.SizeF = new System.Drawing.SizeF(1828.8F, 5.080002F);
            this.XrLine5.StylePriority.UseBackColor = false;
            this.XrLine5.StylePriority.UseBorders = false;
            this.XrLine5.StylePriority.UseForeColor = false;
            // 
            // XrLine4
            // 
            this.XrLine4.BackColor = System.Drawing.Color.Transparent;
            this.XrLine4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.XrLine4.LineWidth = 3;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(5.08F, 134.62F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1831.34F, 10.16F);
            this.XrLine4.StylePriority.UseBackColor = false;
            this.XrLine4.StylePriority.UseBorders = false;
            this.XrLine4.StylePriority.UseForeColor = false;
            // 
            // XrLabel107
            // 
            this.XrLabel107.BackColor = System.Drawing.Color.Transparent;
            this.XrLabel107.Dpi = 254F;
            this.XrLabel107.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel107.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
