using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio4
    {
        /// <summary>
        /// Vytvoří prvky sestavy, prvky, které další části nenastavují, převezme ze vzoru Valvivio se stejnými
        /// prvky a dokončí nastavení v dalších částech.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Souhrn = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.XrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.XrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_nepopira = new DevExpress.XtraReports.UI.CalculatedField();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Soucet_za_prihlasku = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DsTisk1 = new Datasety.dsTisk();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel2 = new XRLabel();
            this.XrLabel3 = new XRLabel();
            this.Spravce_popira_zobraz = new FormattingRule();
            this.spravce_nepopira_vysi_white = new FormattingRule();
            this.Spravce_popira_poradi_white = new FormattingRule();
            this.XrLine1 = new XRLine();
            this.Nevykonatelna_ve_vysi = new CalculatedField();
            this.XrPanel1 = new XRPanel();
            this.XrLabel58 = new XRLabel();
            this.XrLabel55 = new XRLabel();
            this.XrLabel48 = new XRLabel();
            this.XrLabel21 = new XRLabel();
            this.XrPanel2 = new XRPanel();
            this.XrLabel35 = new XRLabel();
            this.XrLabel32 = new XRLabel();
            this.XrLabel37 = new XRLabel();
            this.XrLabel36 = new XRLabel();
            this.XrLabel11 = new XRLabel();
            this.XrLabel20 = new XRLabel();
            this.XrLabel12 = new XRLabel();
            this.XrSubreport1 = new XRSubreport();
            this.Dlužník_se_nevyjádřil = new FormattingRule();
            this.XrPanel4 = new XRPanel();
            this.lblVykTitul = new XRLabel();
            this.lblDatumVzniku = new XRLabel();
            this.lbDatumVzniku = new XRLabel();
            this.lblDluNepopira = new XRLabel();
            this.XrPenezita = new XRLabel();
            this.XrPodminena = new XRLabel();
            this.lbDluDuvod = new XRLabel();
            this.lbSpDuvod = new XRLabel();
            this.XrLabel116 = new XRLabel();
            this.lblDluStanovisko = new XRLabel();
            this.lbSpPopVysi = new XRLabel();
            this.XrLabel91 = new XRLabel();
            this.lbVyseZaj = new XRLabel();
            this.lbDluPopVysi = new XRLabel();
            this.XrLabel83 = new XRLabel();
            this.XrLabel82 = new XRLabel();
            this.XrLabel81 = new XRLabel();
            this.lbZpusob = new XRLabel();
            this.lbDuvod = new XRLabel();
            this.lblZpusob = new XRLabel();
            this.lblDuvod = new XRLabel();
            this.XrPodrizena = new XRLabel();
            this.XrLabel69 = new XRLabel();
            this.XrLabel67 = new XRLabel();
            this.XrLabel66 = new XRLabel();
            this.XrLabel64 = new XRLabel();
            this.XrLabel62 = new XRLabel();
            this.XrLabel61 = new XRLabel();
            this.XrLabel25 = new XRLabel();
            this.XrLabel24 = new XRLabel();
            this.XrLabel23 = new XRLabel();
            this.XrLabel93 = new XRLabel();
            this.XrLabel59 = new XRLabel();
            this.XrSplatna = new XRLabel();
            this.XrLabel39 = new XRLabel();
            this.XrLabel65 = new XRLabel();
            this.XrLabel16 = new XRLabel();
            this.XrLabel17 = new XRLabel();
            this.lblJmenoSoudce = new XRLabel();
            this.picPodpis = new XRPictureBox();
            this.XrLabel38 = new XRLabel();
            this.XrLabel40 = new XRLabel();
            this.XrLabel47 = new XRLabel();
            this.XrLabel127 = new XRLabel();
            this.lblVyseZaj = new XRLabel();
            this.lblZaj = new XRLabel();
            this.XrLabel130 = new XRLabel();
            this.lblHeaderTypVeritele = new XRLabel();
            this.XrLine4 = new XRLine();
            this.XrLabel13 = new XRLabel();
            this.XrLabel44 = new XRLabel();
            this.XrLabel1 = new XRLabel();
            this.XrLine12 = new XRLine();
            this.XrLabel143 = new XRLabel();
            this.lblDluDuvod = new XRLabel();
            this.lblDluPopVysi = new XRLabel();
            this.XrLine11 = new XRLine();
            this.lblSpPopVysi = new XRLabel();
            this.lblSpDuvod = new XRLabel();
            this.XrLabel94 = new XRLabel();
            this.lbVykTitul = new XRLabel();
            this.XrLine10 = new XRLine();
            this.XrLabel139 = new XRLabel();
            this.XrLine9 = new XRLine();
            this.XrLabel138 = new XRLabel();
            this.XrLine6 = new XRLine();
            this.XrLabel137 = new XRLabel();
            this.XrLabel49 = new XRLabel();
            this.sum_prihl_zajisteno = new XRLabel();
            this.Zajistena_hide = new FormattingRule();
            this.lblPrislusenstviDuvod = new XRLabel();
            this.lblPrislusenstviCastka = new XRLabel();
            this.lblPrislusenstvi = new XRLabel();
            this.lblPodminenostDuvod = new XRLabel();
            this.lblPodminenost = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel4});
            this.Detail.Dpi = 254F;
            this.Detail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Detail.HeightF = 1098.487F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.Scripts.OnBeforePrint = "Detail_BeforePrint";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky",
            DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("poradi_naroku",
            DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel68
            // 
            this.XrLabel68.BorderColor = System.Drawing.Color.Black;
            this.XrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel68.BorderWidth = 3F;
            this.XrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_prihlasky")});
            this.XrLabel68.Dpi = 254F;
            this.XrLabel68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel68.ForeColor = System.Drawing.Color.Black;
            this.XrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(403.0201F, 3.077554F);
            this.XrLabel68.Multiline = true;
            this.XrLabel68.Name = "XrLabel68";
            this.XrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel68.SizeF = new System.Drawing.SizeF(116.8399F, 46.33337F);
            this.XrLabel68.StyleName = "DataField";
            this.XrLabel68.StylePriority.UseBorderColor = false;
            this.XrLabel68.StylePriority.UseBorders = false;
            this.XrLabel68.StylePriority.UseBorderWidth = false;
            this.XrLabel68.StylePriority.UseFont = false;
            this.XrLabel68.StylePriority.UseForeColor = false;
            this.XrLabel68.StylePriority.UseTextAlignment = false;
            this.XrLabel68.Text = "XrLabel68";
            this.XrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel57
            // 
            this.XrLabel57.BorderColor = System.Drawing.Color.Black;
            this.XrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.datum_doruceni",
            "{0:dd.MM.yyyy}")});
            this.XrLabel57.Dpi = 254F;
            this.XrLabel57.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(765.3604F, 49.99429F);
            this.XrLabel57.Name = "XrLabel57";
            this.XrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel57.SizeF = new System.Drawing.SizeF(282.1923F, 46.33337F);
            this.XrLabel57.StyleName = "DataField";
            this.XrLabel57.StylePriority.UseBorderColor = false;
            this.XrLabel57.StylePriority.UseBorders = false;
            this.XrLabel57.StylePriority.UseFont = false;
            this.XrLabel57.StylePriority.UseTextAlignment = false;
            this.XrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel56
            // 
            this.XrLabel56.BorderColor = System.Drawing.Color.Black;
            this.XrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel56.BorderWidth = 0F;
            this.XrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.poradi_veritele")});
            this.XrLabel56.Dpi = 254F;
            this.XrLabel56.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel56.ForeColor = System.Drawing.Color.Black;
            this.XrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1734.689F, 159.78F);
            this.XrLabel56.Name = "XrLabel56";
            this.XrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel56.SizeF = new System.Drawing.SizeF(107.1028F, 45.72005F);
            this.XrLabel56.StyleName = "DataField";
            this.XrLabel56.StylePriority.UseBorderColor = false;
            this.XrLabel56.StylePriority.UseBorders = false;
            this.XrLabel56.StylePriority.UseBorderWidth = false;
            this.XrLabel56.StylePriority.UseFont = false;
            this.XrLabel56.StylePriority.UseForeColor = false;
            this.XrLabel56.StylePriority.UseTextAlignment = false;
            this.XrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel54
            // 
            this.XrLabel54.BorderColor = System.Drawing.Color.Black;
            this.XrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel54.BorderWidth = 0F;
            this.XrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.veritel")});
            this.XrLabel54.Dpi = 254F;
            this.XrLabel54.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(136.6674F, 155.78F);
            this.XrLabel54.Name = "XrLabel54";
            this.XrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel54.SizeF = new System.Drawing.SizeF(1402.861F, 45.72003F);
            this.XrLabel54.StyleName = "DataField";
            this.XrLabel54.StylePriority.UseBorderColor = false;
            this.XrLabel54.StylePriority.UseBorders = false;
            this.XrLabel54.StylePriority.UseBorderWidth = false;
            this.XrLabel54.StylePriority.UseFont = false;
            this.XrLabel54.StylePriority.UsePadding = false;
            this.XrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel22
            // 
            this.XrLabel22.Dpi = 254F;
            this.XrLabel22.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 3.500897F);
            this.XrLabel22.Name = "XrLabel22";
            this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel22.SizeF = new System.Drawing.SizeF(400.1558F, 46.33337F);
            this.XrLabel22.StyleName = "FieldCaption";
            this.XrLabel22.StylePriority.UseFont = false;
            this.XrLabel22.StylePriority.UseTextAlignment = false;
            this.XrLabel22.Text = "Pořadové číslo přihlášky:";
            this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // vyse_nezajisteni_0_hide
            // 
            this.vyse_nezajisteni_0_hide.Condition = "[vyse_nezajisteni]==0";
            this.vyse_nezajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_nezajisteni_0_hide.Name = "vyse_nezajisteni_0_hide";
            // 
            // vyk_pro_castku_0_hide
            // 
            this.vyk_pro_castku_0_hide.Condition = "[vyk_pro_castku]==0";
            this.vyk_pro_castku_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyk_pro_castku_0_hide.Name = "vyk_pro_castku_0_hide";
            // 
            // vyse_zajisteni_0_hide
            // 
            this.vyse_zajisteni_0_hide.Condition = "[vyse_zajisteni]==0";
            this.vyse_zajisteni_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.vyse_zajisteni_0_hide.Name = "vyse_zajisteni_0_hide";
            // 
            // spravce_popira_ve_vysi_0_hide
            // 
            this.spravce_popira_ve_vysi_0_hide.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_popira_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.spravce_popira_ve_vysi_0_hide.Name = "spravce_popira_ve_vysi_0_hide";
            // 
            // pohl_zjistena_ve_vysi_0_hide
            // 
            this.pohl_zjistena_ve_vysi_0_hide.Condition = "[pohl_zjistena_ve_vysi]==0";
            this.pohl_zjistena_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_zjistena_ve_vysi_0_hide.Name = "pohl_zjistena_ve_vysi_0_hide";
            // 
            // pohl_sporna_ve_vysi_0_hide
            // 
            this.pohl_sporna_ve_vysi_0_hide.Condition = "[pohl_sporna_ve_vysi]==0";
            this.pohl_sporna_ve_vysi_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.pohl_sporna_ve_vysi_0_hide.Name = "pohl_sporna_ve_vysi_0_hide";
            // 
            // Sloucene_skryt
            // 
            this.Sloucene_skryt.Condition = "Len([seznam])  < 1";
            this.Sloucene_skryt.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Sloucene_skryt.Name = "Sloucene_skryt";
            // 
            // Objeveni_pohledavky
            // 
            this.Objeveni_pohledavky.Condition = "Len([seznam])  > 0";
            this.Objeveni_pohledavky.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Objeveni_pohledavky.Name = "Objeveni_pohledavky";
            // 
            // Zmzeni_pohledavka
            // 
            this.Zmzeni_pohledavka.Condition = "Len([seznam])  > 0";
            this.Zmzeni_pohledavka.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Zmzeni_pohledavka.Name = "Zmzeni_pohledavka";
            // 
            // jistina_0_hide
            // 
            this.jistina_0_hide.Condition = "[jistina] == 0";
            this.jistina_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.jistina_0_hide.Name = "jistina_0_hide";
            // 
            // celkem_0_hide
            // 
            this.celkem_0_hide.Condition = "[celkem] == 0";
            this.celkem_0_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.celkem_0_hide.Name = "celkem_0_hide";
            // 
            // Prezkum_Nevyjadril_se_Hide
            // 
            this.Prezkum_Nevyjadril_se_Hide.Condition = "[prezkum_stanovisko] == 'Nevyjádřil se.'";
            this.Prezkum_Nevyjadril_se_Hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Prezkum_Nevyjadril_se_Hide.Name = "Prezkum_Nevyjadril_se_Hide";
            // 
            // Spravce_nepopira_hide
            // 
            this.Spravce_nepopira_hide.Condition = "[spravce_popira_ve_vysi] == 0 or IsNull([spravce_popira_ve_vysi])";
            this.Spravce_nepopira_hide.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Spravce_nepopira_hide.Name = "Spravce_nepopira_hide";
            // 
            // Zajistena_visible
            // 
            this.Zajistena_visible.Condition = "[je_zajistena]";
            this.Zajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Zajistena_visible.Name = "Zajistena_visible";
            // 
            // Nezajistena_visible
            // 
            this.Nezajistena_visible.Condition = " Not [je_zajistena]";
            this.Nezajistena_visible.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezajistena_visible.Name = "Nezajistena_visible";
            // 
            // Spravce_popira_zobraz
            // 
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost] or[spravce_popira_vysi]or [spravce_popira_poradi]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // spravce_nepopira_vysi_white
            // 
            this.spravce_nepopira_vysi_white.Condition = "[spravce_popira_ve_vysi]==0";
            this.spravce_nepopira_vysi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.spravce_nepopira_vysi_white.Name = "spravce_nepopira_vysi_white";
            // 
            // Spravce_popira_poradi_white
            // 
            this.Spravce_popira_poradi_white.Condition = "[spravce_popira_poradi] == FALSE";
            this.Spravce_popira_poradi_white.Formatting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Spravce_popira_poradi_white.Name = "Spravce_popira_poradi_white";
            // 
            // Dlužník_se_nevyjádřil
            // 
            this.Dlužník_se_nevyjádřil.Condition = "[dluznik_stanovisko]== 'Nevyjádřil se.'";
            this.Dlužník_se_nevyjádřil.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.Dlužník_se_nevyjádřil.Name = "Dlužník_se_nevyjádřil";
            // 
            // XrPanel4
            // 
            this.XrPanel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel59,
            this.XrLabel23});
            this.XrPanel4.Dpi = 254F;
            this.XrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 12.9657F);
            this.XrPanel4.Name = "XrPanel4";
            this.XrPanel4.SizeF = new System.Drawing.SizeF(1846F, 1085.521F);
            // 
            // XrPenezita
            // 
            this.XrPenezita.BorderWidth = 0F;
            this.XrPenezita.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_nepenezita",
            "{0:#}")});
            this.XrPenezita.Dpi = 254F;
            this.XrPenezita.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPenezita.LocationFloat = new DevExpress.Utils.PointFloat(749.98F, 66.97436F);
            this.XrPenezita.Name = "XrPenezita";
            this.XrPenezita.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPenezita.SizeF = new System.Drawing.SizeF(97.25049F, 43.96428F);
            this.XrPenezita.StyleName = "DataField";
            this.XrPenezita.StylePriority.UseBorderWidth = false;
            this.XrPenezita.StylePriority.UseFont = false;
            this.XrPenezita.StylePriority.UseTextAlignment = false;
            this.XrPenezita.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrPenezita.Text = "ANO";
            this.XrPenezita.Text = "NE";
            // 
            // XrPodminena
            // 
            this.XrPodminena.BorderWidth = 0F;
            this.XrPodminena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_podminena",
            "{0:#}")});
            this.XrPodminena.Dpi = 254F;
            this.XrPodminena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPodminena.LocationFloat = new DevExpress.Utils.PointFloat(446.7775F, 112.5727F);
            this.XrPodminena.Name = "XrPodminena";
            this.XrPodminena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPodminena.SizeF = new System.Drawing.SizeF(97.25055F, 43.96428F);
            this.XrPodminena.StyleName = "DataField";
            this.XrPodminena.StylePriority.UseBorderWidth = false;
            this.XrPodminena.StylePriority.UseFont = false;
            this.XrPodminena.StylePriority.UseTextAlignment = false;
            this.XrPodminena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrPodminena.Text = "ANO";
            this.XrPodminena.Text = "NE";
            // 
            // XrLabel116
            // 
            this.XrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.spravce_stanovisko")});
            this.XrLabel116.Dpi = 254F;
            this.XrLabel116.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
            this.XrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(563.29F, 924.7808F);
            this.XrLabel116.Name = "XrLabel116";
            this.XrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel116.SizeF = new System.Drawing.SizeF(1272.709F, 43.72009F);
            this.XrLabel116.StyleName = "DataField";
            this.XrLabel116.StylePriority.UseFont = false;
            this.XrLabel116.StylePriority.UseTextAlignment = false;
            this.XrLabel116.Text = "XrLabel116";
            this.XrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel91
            // 
            this.XrLabel91.BorderWidth = 0F;
            this.XrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.Spravce_nepopira",
            "{0:C2}")});
            this.XrLabel91.Dpi = 254F;
            this.XrLabel91.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1024.751F, 978.6968F);
            this.XrLabel91.Name = "XrLabel91";
            this.XrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel91.SizeF = new System.Drawing.SizeF(657.4398F, 43.72003F);
            this.XrLabel91.StyleName = "DataField";
            this.XrLabel91.StylePriority.UseBorderWidth = false;
            this.XrLabel91.StylePriority.UseFont = false;
            this.XrLabel91.StylePriority.UseTextAlignment = false;
            this.XrLabel91.Text = "[Spravce_nepopira]";
            this.XrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel83
            // 
            this.XrLabel83.BorderWidth = 0F;
            this.XrLabel83.Dpi = 254F;
            this.XrLabel83.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(10.14538F, 581.1608F);
            this.XrLabel83.Multiline = true;
            this.XrLabel83.Name = "XrLabel83";
            this.XrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel83.SizeF = new System.Drawing.SizeF(1017.792F, 43.96429F);
            this.XrLabel83.StyleName = "FieldCaption";
            this.XrLabel83.StylePriority.UseBorderWidth = false;
            this.XrLabel83.StylePriority.UseFont = false;
            this.XrLabel83.StylePriority.UseTextAlignment = false;
            this.XrLabel83.Text = "Vyjádření dlužníka k přihlášené pohledávce:";
            this.XrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // XrLabel82
            // 
            this.XrLabel82.BorderWidth = 0F;
            this.XrLabel82.Dpi = 254F;
            this.XrLabel82.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(10.14538F, 506.1189F);
            this.XrLabel82.Multiline = true;
            this.XrLabel82.Name = "XrLabel82";
            this.XrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel82.SizeF = new System.Drawing.SizeF(601.3734F, 43.96422F);
            this.XrLabel82.StyleName = "FieldCaption";
            this.XrLabel82.StylePriority.UseBorderWidth = false;
            this.XrLabel82.StylePriority.UseFont = false;
            this.XrLabel82.StylePriority.UseTextAlignment = false;
            this.XrLabel82.Text = "Pohledávka je vykonatelná Kč:";
            this.XrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel81
            // 
            this.XrLabel81.BorderWidth = 0F;
            this.XrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.vyk_pro_castku",
            "{0:C2}")});
            this.XrLabel81.Dpi = 254F;
            this.XrLabel81.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(916.3989F, 506.1189F);
            this.XrLabel81.Name = "XrLabel81";
            this.XrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel81.SizeF = new System.Drawing.SizeF(772.728F, 43.72003F);
            this.XrLabel81.StyleName = "DataField";
            this.XrLabel81.StylePriority.UseBorderWidth = false;
            this.XrLabel81.StylePriority.UseFont = false;
            this.XrLabel81.StylePriority.UseTextAlignment = false;
            this.XrLabel81.Text = "XrLabel81";
            this.XrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPodrizena
            // 
            this.XrPodrizena.BorderWidth = 0F;
            this.XrPodrizena.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.povaha_podrizena",
            "{0:#}")});
            this.XrPodrizena.Dpi = 254F;
            this.XrPodrizena.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrPodrizena.LocationFloat = new DevExpress.Utils.PointFloat(446.6095F, 66.97436F);
            this.XrPodrizena.Name = "XrPodrizena";
            this.XrPodrizena.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrPodrizena.SizeF = new System.Drawing.SizeF(97.25046F, 43.96425F);
            this.XrPodrizena.StyleName = "DataField";
            this.XrPodrizena.StylePriority.UseBorderWidth = false;
            this.XrPodrizena.StylePriority.UseFont = false;
            this.XrPodrizena.StylePriority.UseTextAlignment = false;
            this.XrPodrizena.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrPodrizena.Text = "ANO";
            this.XrPodrizena.Text = "NE";
            // 
            // XrLabel69
            // 
            this.XrLabel69.BorderWidth = 0F;
            this.XrLabel69.Dpi = 254F;
            this.XrLabel69.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(581.6221F, 112.5727F);
            this.XrLabel69.Multiline = true;
            this.XrLabel69.Name = "XrLabel69";
            this.XrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel69.SizeF = new System.Drawing.SizeF(138.3215F, 43.9642F);
            this.XrLabel69.StyleName = "FieldCaption";
            this.XrLabel69.StylePriority.UseBorderWidth = false;
            this.XrLabel69.StylePriority.UseFont = false;
            this.XrLabel69.StylePriority.UseTextAlignment = false;
            this.XrLabel69.Text = "splatná:";
            this.XrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel67
            // 
            this.XrLabel67.BorderWidth = 0F;
            this.XrLabel67.Dpi = 254F;
            this.XrLabel67.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(253.2515F, 112.5727F);
            this.XrLabel67.Multiline = true;
            this.XrLabel67.Name = "XrLabel67";
            this.XrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel67.SizeF = new System.Drawing.SizeF(193.5258F, 43.96422F);
            this.XrLabel67.StyleName = "FieldCaption";
            this.XrLabel67.StylePriority.UseBorderWidth = false;
            this.XrLabel67.StylePriority.UseFont = false;
            this.XrLabel67.StylePriority.UseTextAlignment = false;
            this.XrLabel67.Text = "podmíněná:";
            this.XrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel66
            // 
            this.XrLabel66.BorderWidth = 0F;
            this.XrLabel66.Dpi = 254F;
            this.XrLabel66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(581.6221F, 66.97436F);
            this.XrLabel66.Multiline = true;
            this.XrLabel66.Name = "XrLabel66";
            this.XrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel66.SizeF = new System.Drawing.SizeF(168.358F, 43.96422F);
            this.XrLabel66.StyleName = "FieldCaption";
            this.XrLabel66.StylePriority.UseBorderWidth = false;
            this.XrLabel66.StylePriority.UseFont = false;
            this.XrLabel66.StylePriority.UseTextAlignment = false;
            this.XrLabel66.Text = "peněžitá:";
            this.XrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel64
            // 
            this.XrLabel64.BorderWidth = 0F;
            this.XrLabel64.Dpi = 254F;
            this.XrLabel64.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(253.2515F, 66.97436F);
            this.XrLabel64.Multiline = true;
            this.XrLabel64.Name = "XrLabel64";
            this.XrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel64.SizeF = new System.Drawing.SizeF(168.358F, 43.9642F);
            this.XrLabel64.StyleName = "FieldCaption";
            this.XrLabel64.StylePriority.UseBorderWidth = false;
            this.XrLabel64.StylePriority.UseFont = false;
            this.XrLabel64.StylePriority.UseTextAlignment = false;
            this.XrLabel64.Text = "podřízená:";
            this.XrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel62
            // 
            this.XrLabel62.BorderWidth = 0F;
            this.XrLabel62.Dpi = 254F;
            this.XrLabel62.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(7.040995F, 66.97436F);
            this.XrLabel62.Multiline = true;
            this.XrLabel62.Name = "XrLabel62";
            this.XrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel62.SizeF = new System.Drawing.SizeF(233.6025F, 43.96422F);
            this.XrLabel62.StyleName = "FieldCaption";
            this.XrLabel62.StylePriority.UseBorderWidth = false;
            this.XrLabel62.StylePriority.UseFont = false;
            this.XrLabel62.StylePriority.UseTextAlignment = false;
            this.XrLabel62.Text = "Pohledávka je: ";
            this.XrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel61
            // 
            this.XrLabel61.BorderWidth = 0F;
            this.XrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.celkem",
            "{0:C2}")});
            this.XrLabel61.Dpi = 254F;
            this.XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(914.6263F, 162.5981F);
            this.XrLabel61.Name = "XrLabel61";
            this.XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel61.SizeF = new System.Drawing.SizeF(777.2911F, 43.72003F);
            this.XrLabel61.StyleName = "DataField";
            this.XrLabel61.StylePriority.UseBorderWidth = false;
            this.XrLabel61.StylePriority.UseFont = false;
            this.XrLabel61.StylePriority.UseTextAlignment = false;
            this.XrLabel61.Text = "XrLabel61";
            this.XrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel25
            // 
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.duvod_vzniku")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(425.4568F, 7.244049F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(1410.543F, 43.72F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            this.XrLabel25.Text = "XrLabel25";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel24
            // 
            this.XrLabel24.Dpi = 254F;
            this.XrLabel24.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(5.645914F, 6.999893F);
            this.XrLabel24.Multiline = true;
            this.XrLabel24.Name = "XrLabel24";
            this.XrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel24.SizeF = new System.Drawing.SizeF(410.8733F, 43.96422F);
            this.XrLabel24.StyleName = "FieldCaption";
            this.XrLabel24.StylePriority.UseFont = false;
            this.XrLabel24.StylePriority.UseTextAlignment = false;
            this.XrLabel24.Text = "Důvod vzniku pohledávky:" + System.Environment.NewLine + "";
            this.XrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel23
            // 
            this.XrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.cislo_prihlasky")});
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(425.4568F, 0F);
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(121.5137F, 43.18F);
            this.XrLabel23.StyleName = "DataField";
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.StylePriority.UseTextAlignment = false;
            this.XrLabel23.Text = "XrLabel23";
            this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel93
            // 
            this.XrLabel93.Dpi = 254F;
            this.XrLabel93.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular | DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(5.000018F, 0F);
            this.XrLabel93.Multiline = true;
            this.XrLabel93.Name = "XrLabel93";
            this.XrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel93.SizeF = new System.Drawing.SizeF(439.6298F, 43.18F);
            this.XrLabel93.StyleName = "FieldCaption";
            this.XrLabel93.StylePriority.UseFont = false;
            this.XrLabel93.Text = "Pořadové číslo pohledávky:";
            // 
            // XrLabel59
            // 
            this.XrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.seznam")});
            this.XrLabel59.Dpi = 254F;
            this.XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(678.2714F, 0F);
            this.XrLabel59.Name = "XrLabel59";
            this.XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel59.SizeF = new System.Drawing.SizeF(1159.729F, 43.18F);
            this.XrLabel59.StyleName = "DataField";
            this.XrLabel59.StylePriority.UseFont = false;
            this.XrLabel59.StylePriority.UseTextAlignment = false;
            this.XrLabel59.Text = "Pohledavka_Text";
            this.XrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrSplatna
            // 
            this.XrSplatna.BorderWidth = 0F;
            this.XrSplatna.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.nesplatna_ch",
            "{0:#}")});
            this.XrSplatna.Dpi = 254F;
            this.XrSplatna.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrSplatna.LocationFloat = new DevExpress.Utils.PointFloat(748.2552F, 112.5727F);
            this.XrSplatna.Name = "XrSplatna";
            this.XrSplatna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrSplatna.SizeF = new System.Drawing.SizeF(97.25055F, 43.96428F);
            this.XrSplatna.StyleName = "DataField";
            this.XrSplatna.StylePriority.UseBorderWidth = false;
            this.XrSplatna.StylePriority.UseFont = false;
            this.XrSplatna.StylePriority.UseTextAlignment = false;
            this.XrSplatna.Text = "XrSplatna";
            this.XrSplatna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel39
            // 
            this.XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text",
            null,
            "SPV_TISK.DluznikJmeno")});
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 541.6409F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(490.2195F, 47.72003F);
            this.XrLabel39.StyleName = "DataField";
            this.XrLabel39.StylePriority.UseBorderColor = false;
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseBorderWidth = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.StylePriority.UseForeColor = false;
            this.XrLabel39.StylePriority.UseTextAlignment = false;
            this.XrLabel39.Text = "XrLabel39";
            this.XrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLine12
            // 
            this.XrLine12.BorderWidth = 0F;
            this.XrLine12.Dpi = 254F;
            this.XrLine12.ForeColor = System.Drawing.Color.DarkGray;
            this.XrLine12.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 732.0699F);
            this.XrLine12.Name = "XrLine12";
            this.XrLine12.SizeF = new System.Drawing.SizeF(1831.5F, 5F);
            this.XrLine12.StylePriority.UseBorderWidth = false;
            this.XrLine12.StylePriority.UseForeColor = false;
            // 
            // XrLine11
            // 
            this.XrLine11.BorderWidth = 0F;
            this.XrLine11.Dpi = 254F;
            this.XrLine11.ForeColor = System.Drawing.Color.DarkGray;
            this.XrLine11.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 680.0699F);
            this.XrLine11.Name = "XrLine11";
            this.XrLine11.SizeF = new System.Drawing.SizeF(1831.5F, 5F);
            this.XrLine11.StylePriority.UseBorderWidth = false;
            this.XrLine11.StylePriority.UseForeColor = false;
            // 
            // XrLabel94
            // 
            this.XrLabel94.BorderWidth = 0F;
            this.XrLabel94.Dpi = 254F;
            this.XrLabel94.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(7.040995F, 869.6978F);
            this.XrLabel94.Multiline = true;
            this.XrLabel94.Name = "XrLabel94";
            this.XrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel94.SizeF = new System.Drawing.SizeF(279.8765F, 43.96429F);
            this.XrLabel94.StyleName = "FieldCaption";
            this.XrLabel94.StylePriority.UseBorderWidth = false;
            this.XrLabel94.StylePriority.UseFont = false;
            this.XrLabel94.StylePriority.UseTextAlignment = false;
            this.XrLabel94.Text = "Uznává:";
            this.XrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLine10
            // 
            this.XrLine10.BorderWidth = 0F;
            this.XrLine10.Dpi = 254F;
            this.XrLine10.LocationFloat = new DevExpress.Utils.PointFloat(4.499989F, 276.8476F);
            this.XrLine10.Name = "XrLine10";
            this.XrLine10.SizeF = new System.Drawing.SizeF(1832.5F, 5F);
            this.XrLine10.StylePriority.UseBorderWidth = false;
            // 
            // XrLine9
            // 
            this.XrLine9.BorderWidth = 0F;
            this.XrLine9.Dpi = 254F;
            this.XrLine9.LocationFloat = new DevExpress.Utils.PointFloat(6.999959F, 795.5976F);
            this.XrLine9.Name = "XrLine9";
            this.XrLine9.SizeF = new System.Drawing.SizeF(1831.5F, 8F);
            this.XrLine9.StylePriority.UseBorderWidth = false;
            // 
            // XrLine6
            // 
            this.XrLine6.BorderWidth = 0F;
            this.XrLine6.Dpi = 254F;
            this.XrLine6.LocationFloat = new DevExpress.Utils.PointFloat(8.50001F, 488.1251F);
            this.XrLine6.Name = "XrLine6";
            this.XrLine6.SizeF = new System.Drawing.SizeF(1830.5F, 5F);
            this.XrLine6.StylePriority.UseBorderWidth = false;
            // 
            // XrLabel49
            // 
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 96.3277F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(793.9139F, 47.33344F);
            this.XrLabel49.StyleName = "FieldCaption";
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.StylePriority.UseTextAlignment = false;
            this.XrLabel49.Text = "Den doručení doplnění přihlášky insolvenčnímu soudu:";
            this.XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
