using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamKSOS_upraveny
    {
        /// <summary>
        /// Vytvoří ovládací prvky sestavy, sestaví pásmo s tabulkami zajištěné a nezajištěné pohledávky
        /// (řádky v pořadí deklarací, nezajištěná tabulka zrcadlí řádky zajištěné) a dokončí nastavení v dalších částech.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.SpV_TISKAdapter1 = new global::Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.vyse_nezajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyk_pro_castku_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.vyse_zajisteni_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.dluznik_popira_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_zjistena_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.pohl_sporna_ve_vysi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Pohledavka_Text = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sloucene_skryt = new DevExpress.XtraReports.UI.FormattingRule();
            this.Objeveni_pohledavky = new DevExpress.XtraReports.UI.FormattingRule();
            this.Zmzeni_pohledavka = new DevExpress.XtraReports.UI.FormattingRule();
            this.jistina_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.celkem_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.prislusenstvi_0_hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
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
            this.XrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.XrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DsTisk1 = new global::Insolvence.Klient.Datasety.dsTisk();
            this.Zajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.Nezajistena_visible = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_popira_zobraz = new DevExpress.XtraReports.UI.FormattingRule();
            this.spravce_nepopira_vysi_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Spravce_popira_zajisteni_white = new DevExpress.XtraReports.UI.FormattingRule();
            this.XrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.picPodpis = new DevExpress.XtraReports.UI.XRPictureBox();
            this.XrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.XrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_pohledavky = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrTable_nezajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviN = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTable_zajistena = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZVykonatelnost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZVykonatelnostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTR_DuvodPrislusenstviP = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenost = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTrZPodminenostDuvod = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.Prezkum_Nevyjadril_se_Hide = new DevExpress.XtraReports.UI.FormattingRule();
            this.Spravce_nepopira_hide = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable_zajistena,
            this.XrTable_nezajistena});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 970F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // XrTable_zajistena
            // 
            this.XrTable_zajistena.Dpi = 254F;
            this.XrTable_zajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_zajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.XrTable_zajistena.Name = "XrTable_zajistena";
            this.XrTable_zajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow1,
            this.XrTrZVykonatelnost,
            this.XrTrZVykonatelnostDuvod,
            this.XrTableRow8,
            this.XrTR_DuvodPrislusenstviP,
            this.XrTableRow7,
            this.XrTableRow6,
            this.XrTableRow5,
            this.XrTableRow4,
            this.XrTableRow12,
            this.XrTableRow2,
            this.XrTableRow9,
            this.XrTableRow11,
            this.XrTableRow10,
            this.XrTrZPodminenost,
            this.XrTrZPodminenostDuvod});
            this.XrTable_zajistena.SizeF = new System.Drawing.SizeF(1842.54F, 896F);
            this.XrTable_zajistena.StylePriority.UseFont = false;
            this.XrTable_zajistena.FormattingRules.Add(this.Zajistena_visible);
            // 
            // XrTable_nezajistena
            // 
            this.XrTable_nezajistena.Dpi = 254F;
            this.XrTable_nezajistena.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrTable_nezajistena.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.XrTable_nezajistena.Name = "XrTable_nezajistena";
            this.XrTable_nezajistena.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow13,
            this.XrTrVykonatelnost,
            this.XrTrVykonatelnostDuvod,
            this.XrTableRow15,
            this.XrTR_DuvodPrislusenstviN,
            this.XrTableRow21,
            this.XrTableRow22,
            this.XrTrPodminenost,
            this.XrTrPodminenostDuvod});
            this.XrTable_nezajistena.SizeF = new System.Drawing.SizeF(1842.54F, 504F);
            this.XrTable_nezajistena.StylePriority.UseFont = false;
            this.XrTable_nezajistena.FormattingRules.Add(this.Nezajistena_visible);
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
            this.Spravce_popira_zobraz.Condition = "[spravce_popira_pravost]";
            this.Spravce_popira_zobraz.Formatting.ForeColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte((int) 0)), Convert.ToInt32(Convert.ToByte((int) 0)), Convert.ToInt32(Convert.ToByte((int) 0)));
            this.Spravce_popira_zobraz.Name = "Spravce_popira_zobraz";
            // 
            // XrTableRow13
            // 
            this.XrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell34, this.XrTableCell35, this.XrTableCell44, this.XrTableCell43, this.XrTableCell37 });
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.40506329113924044D;
            // 
            // XrTableCell34
            // 
            this.XrTableCell34.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell34.BorderWidth = 1F;
            this.XrTableCell34.CanShrink = true;
            this.XrTableCell34.Dpi = 254F;
            this.XrTableCell34.FormattingRules.Add( this.Zajistena_visible);
            this.XrTableCell34.Name = "XrTableCell34";
            this.XrTableCell34.StylePriority.UseBorders = false;
            this.XrTableCell34.StylePriority.UseBorderWidth = false;
            this.XrTableCell34.StylePriority.UseTextAlignment = false;
            this.XrTableCell34.Text = "Celková výše - z toho jistina - příslušenství";
            this.XrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell34.Weight = 1.193270999516282D;
            this.XrTableCell34.WordWrap = false;
            // 
            // XrTableCell35
            // 
            this.XrTableCell35.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell35.BorderWidth = 1F;
            this.XrTableCell35.Dpi = 254F;
            this.XrTableCell35.Name = "XrTableCell35";
            this.XrTableCell35.StylePriority.UseBorders = false;
            this.XrTableCell35.StylePriority.UseBorderWidth = false;
            this.XrTableCell35.StylePriority.UseTextAlignment = false;
            this.XrTableCell35.Text = "Kč";
            this.XrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell35.Weight = 0.1140190623630987D;
            // 
            // XrTableCell44
            // 
            this.XrTableCell44.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell44.BorderWidth = 1F;
            this.XrTableCell44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem", "{0:C2}") });
            this.XrTableCell44.Dpi = 254F;
            this.XrTableCell44.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", System.Convert.ToByte(238)) });
            this.XrTableCell44.Name = "XrTableCell44";
            this.XrTableCell44.StylePriority.UseBorders = false;
            this.XrTableCell44.StylePriority.UseBorderWidth = false;
            this.XrTableCell44.StylePriority.UseFont = false;
            this.XrTableCell44.StylePriority.UseTextAlignment = false;
            this.XrTableCell44.Text = "XrTableCell44";
            this.XrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell44.Weight = 0.6093487053411873D;
            // 
            // XrTableCell43
            // 
            this.XrTableCell43.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell43.BorderWidth = 1F;
            this.XrTableCell43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina", "{0:C2}") });
            this.XrTableCell43.Dpi = 254F;
            this.XrTableCell43.Name = "XrTableCell43";
            this.XrTableCell43.StylePriority.UseBorders = false;
            this.XrTableCell43.StylePriority.UseBorderWidth = false;
            this.XrTableCell43.StylePriority.UseTextAlignment = false;
            this.XrTableCell43.Text = "XrTableCell43";
            this.XrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell43.Weight = 0.6077045497440272D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell37.BorderWidth = 1F;
            this.XrTableCell37.CanShrink = true;
            this.XrTableCell37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi", "{0:C2}") });
            this.XrTableCell37.Dpi = 254F;
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseBorders = false;
            this.XrTableCell37.StylePriority.UseBorderWidth = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "XrTableCell37";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell37.Weight = 0.4756566830354046D;
            // 
            // XrTrVykonatelnost
            // 
            this.XrTrVykonatelnost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell38, this.XrTableCell39, this.XrTableCell45, this.XrTableCell40});
            this.XrTrVykonatelnost.Dpi = 254F;
            this.XrTrVykonatelnost.Name = "XrTrVykonatelnost";
            this.XrTrVykonatelnost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell38
            // 
            this.XrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell38.BorderWidth = 1F;
            this.XrTableCell38.Dpi = 254F;
            this.XrTableCell38.Name = "XrTableCell38";
            this.XrTableCell38.StylePriority.UseBorders = false;
            this.XrTableCell38.StylePriority.UseBorderWidth = false;
            this.XrTableCell38.StylePriority.UseTextAlignment = false;
            this.XrTableCell38.Text = "Vykonatelná ve výši";
            this.XrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell38.Weight = 1.193270999516282D;
            // 
            // XrTableCell39
            // 
            this.XrTableCell39.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell39.BorderWidth = 1F;
            this.XrTableCell39.Dpi = 254F;
            this.XrTableCell39.Name = "XrTableCell39";
            this.XrTableCell39.StylePriority.UseBorders = false;
            this.XrTableCell39.StylePriority.UseBorderWidth = false;
            this.XrTableCell39.StylePriority.UseTextAlignment = false;
            this.XrTableCell39.Text = "Kč";
            this.XrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell39.Weight = 0.1140190623630987D;
            // 
            // XrTableCell45
            // 
            this.XrTableCell45.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell45.BorderWidth = 1F;
            this.XrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku", "{0:c2}")});
            this.XrTableCell45.Dpi = 254F;
            this.XrTableCell45.Name = "XrTableCell45";
            this.XrTableCell45.StylePriority.UseBorders = false;
            this.XrTableCell45.StylePriority.UseBorderWidth = false;
            this.XrTableCell45.StylePriority.UseTextAlignment = false;
            this.XrTableCell45.Text = "XrTableCell45";
            this.XrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell45.Weight = 0.6111859861751419D;
            // 
            // XrTableCell40
            // 
            this.XrTableCell40.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell40.BorderWidth = 1F;
            this.XrTableCell40.Dpi = 254F;
            this.XrTableCell40.Name = "XrTableCell40";
            this.XrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.XrTableCell40.StylePriority.UseBorders = false;
            this.XrTableCell40.StylePriority.UseBorderWidth = false;
            this.XrTableCell40.StylePriority.UsePadding = false;
            this.XrTableCell40.StylePriority.UseTextAlignment = false;
            this.XrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell40.Weight = 1.0815239519454773D;
            // 
            // XrTrVykonatelnostDuvod
            // 
            this.XrTrVykonatelnostDuvod.Visible = true;
            this.XrTrVykonatelnostDuvod.Visible = false;
            this.XrTrVykonatelnostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell51, this.XrTableCell52});
            this.XrTrVykonatelnostDuvod.Dpi = 254F;
            this.XrTrVykonatelnostDuvod.Name = "XrTrVykonatelnostDuvod";
            this.XrTrVykonatelnostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell51
            // 
            this.XrTableCell51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell51.BorderWidth = 1F;
            this.XrTableCell51.Dpi = 254F;
            this.XrTableCell51.Name = "XrTableCell51";
            this.XrTableCell51.StylePriority.UseBorders = false;
            this.XrTableCell51.StylePriority.UseBorderWidth = false;
            this.XrTableCell51.StylePriority.UseTextAlignment = false;
            this.XrTableCell51.Text = "Vykonatelná dle";
            this.XrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell51.Weight = 1.3072900732878212D;
            // 
            // XrTableCell52
            // 
            this.XrTableCell52.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell52.BorderWidth = 1F;
            this.XrTableCell52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_duvod")});
            this.XrTableCell52.Dpi = 254F;
            this.XrTableCell52.Multiline = true;
            this.XrTableCell52.Name = "XrTableCell52";
            this.XrTableCell52.StylePriority.UseBorders = false;
            this.XrTableCell52.StylePriority.UseBorderWidth = false;
            this.XrTableCell52.StylePriority.UseTextAlignment = false;
            this.XrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell52.Weight = 1.6927099267121788D;
            // 
            // XrTableRow15
            // 
            this.XrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell41, this.XrTableCell42 });
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.40506329113924044D;
            // 
            // XrTableCell41
            // 
            this.XrTableCell41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell41.BorderWidth = 1F;
            this.XrTableCell41.Dpi = 254F;
            this.XrTableCell41.FormattingRules.Add( this.Zajistena_visible);
            this.XrTableCell41.Name = "XrTableCell41";
            this.XrTableCell41.StylePriority.UseBorders = false;
            this.XrTableCell41.StylePriority.UseBorderWidth = false;
            this.XrTableCell41.StylePriority.UseTextAlignment = false;
            this.XrTableCell41.Text = "Právní důvod vzniku pohledávky";
            this.XrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell41.Weight = 1.3072900732878212D;
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell42.BorderWidth = 1F;
            this.XrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duvod_vzniku") });
            this.XrTableCell42.Dpi = 254F;
            this.XrTableCell42.FormattingRules.Add( this.Zajistena_visible);
            this.XrTableCell42.Multiline = true;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseBorders = false;
            this.XrTableCell42.StylePriority.UseBorderWidth = false;
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "XrTableCell16";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell42.Weight = 1.6927099267121788D;
            // 
            // XrTR_DuvodPrislusenstviN
            // 
            this.XrTR_DuvodPrislusenstviN.Visible = true;
            this.XrTR_DuvodPrislusenstviN.Visible = false;
            this.XrTR_DuvodPrislusenstviN.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell53, this.XrTableCell54});
            this.XrTR_DuvodPrislusenstviN.Dpi = 254F;
            this.XrTR_DuvodPrislusenstviN.Name = "XrTR_DuvodPrislusenstviN";
            this.XrTR_DuvodPrislusenstviN.Weight = 0.40506329113924044D;
            // 
            // XrTableCell53
            // 
            this.XrTableCell53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell53.BorderWidth = 1F;
            this.XrTableCell53.Dpi = 254F;
            this.XrTableCell53.Name = "XrTableCell53";
            this.XrTableCell53.StylePriority.UseBorders = false;
            this.XrTableCell53.StylePriority.UseBorderWidth = false;
            this.XrTableCell53.StylePriority.UseTextAlignment = false;
            this.XrTableCell53.Text = "Důvod vzniku příslušenství, způsob výpočtu";
            this.XrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell53.Weight = 1.3072900732878212D;
            // 
            // XrTableCell54
            // 
            this.XrTableCell54.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell54.BorderWidth = 1F;
            this.XrTableCell54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.zpusob_vypoctu_prislusenstvi")});
            this.XrTableCell54.Dpi = 254F;
            this.XrTableCell54.Multiline = true;
            this.XrTableCell54.Name = "XrTableCell54";
            this.XrTableCell54.StylePriority.UseBorders = false;
            this.XrTableCell54.StylePriority.UseBorderWidth = false;
            this.XrTableCell54.StylePriority.UseTextAlignment = false;
            this.XrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell54.Weight = 1.6927099267121788D;
            // 
            // XrTableRow21
            // 
            this.XrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell55, this.XrTableCell56, this.XrTableCell57 });
            this.XrTableRow21.Dpi = 254F;
            this.XrTableRow21.Name = "XrTableRow21";
            this.XrTableRow21.Weight = 0.40506329113924D;
            // 
            // XrTableCell55
            // 
            this.XrTableCell55.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell55.BorderWidth = 1F;
            this.XrTableCell55.CanShrink = true;
            this.XrTableCell55.Dpi = 254F;
            this.XrTableCell55.FormattingRules.Add( this.Nezajistena_visible);
            this.XrTableCell55.Name = "XrTableCell55";
            this.XrTableCell55.StylePriority.UseBorderColor = false;
            this.XrTableCell55.StylePriority.UseBorders = false;
            this.XrTableCell55.StylePriority.UseBorderWidth = false;
            this.XrTableCell55.StylePriority.UseTextAlignment = false;
            this.XrTableCell55.Text = "Popřeno";
            this.XrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell55.Weight = 0.35626181914427557D;
            // 
            // XrTableCell56
            // 
            this.XrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell56.BorderWidth = 1F;
            this.XrTableCell56.Dpi = 254F;
            this.XrTableCell56.Name = "XrTableCell56";
            this.XrTableCell56.StylePriority.UseBorders = false;
            this.XrTableCell56.StylePriority.UseBorderWidth = false;
            this.XrTableCell56.StylePriority.UseTextAlignment = false;
            this.XrTableCell56.Text = "Pravost - důvod popření";
            this.XrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell56.Weight = 0.9510281514675817D;
            // 
            // XrTableCell57
            // 
            this.XrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell57.BorderWidth = 1F;
            this.XrTableCell57.CanShrink = true;
            this.XrTableCell57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_duvod_popreni") });
            this.XrTableCell57.Dpi = 254F;
            this.XrTableCell57.ForeColor = System.Drawing.Color.Black;
            this.XrTableCell57.Name = "XrTableCell57";
            this.XrTableCell57.StylePriority.UseBorders = false;
            this.XrTableCell57.StylePriority.UseBorderWidth = false;
            this.XrTableCell57.StylePriority.UseForeColor = false;
            this.XrTableCell57.StylePriority.UseTextAlignment = false;
            this.XrTableCell57.Text = "XrTableCell57";
            this.XrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell57.Weight = 1.6927100293881425D;
            // 
            // XrTableRow22
            // 
            this.XrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell58, this.XrTableCell59, this.XrTableCell60, this.XrTableCell61, this.XrTableCell62 });
            this.XrTableRow22.Dpi = 254F;
            this.XrTableRow22.Name = "XrTableRow22";
            this.XrTableRow22.Weight = 0.40506329113924D;
            // 
            // XrTableCell58
            // 
            this.XrTableCell58.BorderColor = System.Drawing.Color.Black;
            this.XrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell58.BorderWidth = 1F;
            this.XrTableCell58.Dpi = 254F;
            this.XrTableCell58.Name = "XrTableCell58";
            this.XrTableCell58.StylePriority.UseBorderColor = false;
            this.XrTableCell58.StylePriority.UseBorders = false;
            this.XrTableCell58.StylePriority.UseBorderWidth = false;
            this.XrTableCell58.Weight = 0.35626181914427557D;
            // 
            // XrTableCell59
            // 
            this.XrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell59.BorderWidth = 1F;
            this.XrTableCell59.Dpi = 254F;
            this.XrTableCell59.Name = "XrTableCell59";
            this.XrTableCell59.StylePriority.UseBorders = false;
            this.XrTableCell59.StylePriority.UseBorderWidth = false;
            this.XrTableCell59.StylePriority.UseTextAlignment = false;
            this.XrTableCell59.Text = "Výše pohledávky - z toho uznáno";
            this.XrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell59.Weight = 0.8370091461466851D;
            // 
            // XrTableCell60
            // 
            this.XrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell60.BorderWidth = 1F;
            this.XrTableCell60.Dpi = 254F;
            this.XrTableCell60.Name = "XrTableCell60";
            this.XrTableCell60.StylePriority.UseBorders = false;
            this.XrTableCell60.StylePriority.UseBorderWidth = false;
            this.XrTableCell60.StylePriority.UseTextAlignment = false;
            this.XrTableCell60.Text = "Kč";
            this.XrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell60.Weight = 0.11401892546181361D;
            // 
            // XrTableCell61
            // 
            this.XrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell61.BorderWidth = 1F;
            this.XrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi", "{0:C2}") });
            this.XrTableCell61.Dpi = 254F;
            this.XrTableCell61.FormattingRules.Add(spravce_nepopira_vysi_white);
            this.XrTableCell61.Name = "XrTableCell61";
            this.XrTableCell61.StylePriority.UseBorders = false;
            this.XrTableCell61.StylePriority.UseBorderWidth = false;
            this.XrTableCell61.StylePriority.UseTextAlignment = false;
            this.XrTableCell61.Text = "XrTableCell33";
            this.XrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell61.Weight = 0.8463550546236127D;
            // 
            // XrTableCell62
            // 
            this.XrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell62.BorderWidth = 1F;
            this.XrTableCell62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira", "{0:C2}") });
            this.XrTableCell62.Dpi = 254F;
            this.XrTableCell62.FormattingRules.Add(spravce_nepopira_vysi_white);
            this.XrTableCell62.Name = "XrTableCell62";
            this.XrTableCell62.StylePriority.UseBorders = false;
            this.XrTableCell62.StylePriority.UseBorderWidth = false;
            this.XrTableCell62.StylePriority.UseTextAlignment = false;
            this.XrTableCell62.Text = "XrTableCell20";
            this.XrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell62.Weight = 0.8463550546236127D;
            // 
            // XrTrPodminenost
            // 
            this.XrTrPodminenost.Visible = true;
            this.XrTrPodminenost.Visible = false;
            this.XrTrPodminenost.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell69, this.XrTableCell67, this.XrTableCell70, this.XrTableCell68});
            this.XrTrPodminenost.Dpi = 254F;
            this.XrTrPodminenost.Name = "XrTrPodminenost";
            this.XrTrPodminenost.Weight = 0.40506329113924044D;
            // 
            // XrTableCell69
            // 
            this.XrTableCell69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell69.BorderWidth = 1F;
            this.XrTableCell69.Dpi = 254F;
            this.XrTableCell69.Name = "XrTableCell69";
            this.XrTableCell69.StylePriority.UseBorders = false;
            this.XrTableCell69.StylePriority.UseBorderWidth = false;
            this.XrTableCell69.StylePriority.UseTextAlignment = false;
            this.XrTableCell69.Text = "Podmíněná ve výši";
            this.XrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell69.Weight = 1.1932711408765702D;
            // 
            // XrTableCell67
            // 
            this.XrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell67.BorderWidth = 1F;
            this.XrTableCell67.Dpi = 254F;
            this.XrTableCell67.Name = "XrTableCell67";
            this.XrTableCell67.StylePriority.UseBorders = false;
            this.XrTableCell67.StylePriority.UseBorderWidth = false;
            this.XrTableCell67.StylePriority.UseTextAlignment = false;
            this.XrTableCell67.Text = "Kč";
            this.XrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell67.Weight = 0.11401893241125116D;
            // 
            // XrTableCell70
            // 
            this.XrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.XrTableCell70.BorderWidth = 1F;
            this.XrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_podminena", "{0:c2}")});
            this.XrTableCell70.Dpi = 254F;
            this.XrTableCell70.Name = "XrTableCell70";
            this.XrTableCell70.StylePriority.UseBorders = false;
            this.XrTableCell70.StylePriority.UseBorderWidth = false;
            this.XrTableCell70.StylePriority.UseTextAlignment = false;
            this.XrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.XrTableCell70.Weight = 0.6093478022728727D;
            // 
            // XrTableCell68
            // 
            this.XrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell68.BorderWidth = 1F;
            this.XrTableCell68.Dpi = 254F;
            this.XrTableCell68.Name = "XrTableCell68";
            this.XrTableCell68.StylePriority.UseBorders = false;
            this.XrTableCell68.StylePriority.UseBorderWidth = false;
            this.XrTableCell68.StylePriority.UseTextAlignment = false;
            this.XrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell68.Weight = 1.0833621244393061D;
            // 
            // XrTrPodminenostDuvod
            // 
            this.XrTrPodminenostDuvod.Visible = true;
            this.XrTrPodminenostDuvod.Visible = false;
            this.XrTrPodminenostDuvod.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.XrTableCell65, this.XrTableCell66});
            this.XrTrPodminenostDuvod.Dpi = 254F;
            this.XrTrPodminenostDuvod.Name = "XrTrPodminenostDuvod";
            this.XrTrPodminenostDuvod.Weight = 0.40506329113924044D;
            // 
            // XrTableCell65
            // 
            this.XrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell65.BorderWidth = 1F;
            this.XrTableCell65.Dpi = 254F;
            this.XrTableCell65.Name = "XrTableCell65";
            this.XrTableCell65.StylePriority.UseBorders = false;
            this.XrTableCell65.StylePriority.UseBorderWidth = false;
            this.XrTableCell65.StylePriority.UseTextAlignment = false;
            this.XrTableCell65.Text = "Důvod podmíněnosti";
            this.XrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell65.Weight = 1.3072900732878212D;
            // 
            // XrTableCell66
            // 
            this.XrTableCell66.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell66.BorderWidth = 1F;
            this.XrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.text_podminky")});
            this.XrTableCell66.Dpi = 254F;
            this.XrTableCell66.Multiline = true;
            this.XrTableCell66.Name = "XrTableCell66";
            this.XrTableCell66.StylePriority.UseBorders = false;
            this.XrTableCell66.StylePriority.UseBorderWidth = false;
            this.XrTableCell66.StylePriority.UseTextAlignment = false;
            this.XrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrTableCell66.Weight = 1.6927099267121788D;
            // 
            // DsTisk1
            // 
            this.DsTisk1.DataSetName = "dsTisk";
            this.DsTisk1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SpV_TISKAdapter1
            // 
            this.SpV_TISKAdapter1.ClearBeforeFill = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
