/*
 * Lays out part of a printed report grouped by poradi_prihlasky, with per-group currency totals
 * and a signature footer.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Summaries with Running set to Group restart for each group, so their totals cover one
        /// group only.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary11 = new DevExpress.XtraReports.UI.XRSummary();
            this.XrLabel101.Text = "Jistina:";
            this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(378.4600042F, 154.94F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9401F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            summary1.FormatString = "{0:c2}";
            summary1.IgnoreNullValues = true;
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = summary1;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky")});
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1135.38F, 5.08F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1801F, 58.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(2.539998F, 279.3999F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(923.045F, 55.88F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.08F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrPanel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 376.6395F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel42,
            this.XrLabel119,
            this.XrLabel58,
            this.XrLabel55,
            this.XrLabel49,
            this.XrLabel44,
            this.XrLabel48,
            this.XrLabel2,
            this.XrLabel3,
            this.XrLabel54,
            this.XrLabel6,
            this.XrLabel8,
            this.XrLabel56,
            this.XrLabel22,
            this.XrLabel68,
            this.XrLabel9,
            this.XrLabel57,
            this.XrLine1,
            this.XrLabel26,
            this.XrLabel27,
            this.XrLabel46,
            this.XrLabel45,
            this.XrLabel99,
            this.XrLabel100,
            this.XrLabel31,
            this.XrLabel29,
            this.XrLabel98,
            this.XrLabel97,
            this.XrLabel120,
            this.XrLabel125});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1846F, 373.9937F);
            this.XrPanel1.StylePriority.UseBorders = false;
            this.XrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi")});
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 314.5703F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            this.XrLabel42.StyleName = "DataField";
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            summary2.FormatString = "{0:c2}";
            summary2.IgnoreNullValues = true;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel42.Summary = summary2;
            this.XrLabel42.Text = "XrLabel42";
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel119.Dpi = 254F;
            this.XrLabel119.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 314.5703F);
            this.XrLabel119.Name = "XrLabel119";
            this.XrLabel119.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel119.SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            this.XrLabel119.StyleName = "FieldCaption";
            this.XrLabel119.StylePriority.UseFont = false;
            this.XrLabel119.Text = "Duplicitní ve výši:";
            this.XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel58.Dpi = 254F;
            this.XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(310.9799F, 211.8104F);
            this.XrLabel58.Name = "XrLabel58";
            this.XrLabel58.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel58.SizeF = new System.Drawing.SizeF(337.9261F, 45.71997F);
            this.XrLabel58.StyleName = "DataField";
            this.XrLabel58.StylePriority.UseFont = false;
            this.XrLabel58.StylePriority.UseTextAlignment = false;
            summary3.FormatString = "{0:c2}";
            summary3.IgnoreNullValues = true;
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel58.Summary = summary3;
            this.XrLabel58.Text = "XrLabel58";
            this.XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel55.Dpi = 254F;
            this.XrLabel55.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 211.5801F);
            this.XrLabel55.Name = "XrLabel55";
            this.XrLabel55.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel55.SizeF = new System.Drawing.SizeF(307.9799F, 46.33337F);
            this.XrLabel55.StyleName = "FieldCaption";
            this.XrLabel55.StylePriority.UseFont = false;
            this.XrLabel55.StylePriority.UseTextAlignment = false;
            this.XrLabel55.Text = "Celkem přihlášeno:";
            this.XrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel49.Dpi = 254F;
            this.XrLabel49.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 96.3277F);
            this.XrLabel49.Name = "XrLabel49";
            this.XrLabel49.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel49.SizeF = new System.Drawing.SizeF(862.7056F, 47.33344F);
            this.XrLabel49.StyleName = "FieldCaption";
            this.XrLabel49.StylePriority.UseFont = false;
            this.XrLabel49.StylePriority.UseTextAlignment = false;
            this.XrLabel49.Text = "Den doručení doplnění přihlášky insolvenčnímu soudu:";
            this.XrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel44.Dpi = 254F;
            this.XrLabel44.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 98.75092F);
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel44.SizeF = new System.Drawing.SizeF(410.7391F, 46.33337F);
            this.XrLabel44.StyleName = "FieldCaption";
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            this.XrLabel44.Text = "Další přezkumné jednání:";
            this.XrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel48.Dpi = 254F;
            this.XrLabel48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1200.445F, 50.41763F);
            this.XrLabel48.Name = "XrLabel48";
            this.XrLabel48.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel48.SizeF = new System.Drawing.SizeF(445.1349F, 46.33337F);
            this.XrLabel48.StyleName = "FieldCaption";
            this.XrLabel48.StylePriority.UseFont = false;
            this.XrLabel48.StylePriority.UseTextAlignment = false;
            this.XrLabel48.Text = "Zvláštní přezkumné jednání:";
            this.XrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 261.9136F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(295.0634F, 44.97913F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Počet pohledávek:";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.pocet_pohledavek_prihlasky")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel27.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(311.1284F, 261.9136F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(185.6316F, 44.97906F);
            this.XrLabel27.StyleName = "DataField";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            summary4.FormatString = "{0}";
            summary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Min;
            this.XrLabel27.Summary = summary4;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi")});
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 262.6904F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(280.1384F, 45.72003F);
            this.XrLabel46.StyleName = "DataField";
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            summary5.FormatString = "{0:c2}";
            summary5.IgnoreNullValues = true;
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel46.Summary = summary5;
            this.XrLabel46.Text = "0";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina")});
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1050.422F, 211.8102F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(280.1384F, 45.71997F);
            this.XrLabel45.StyleName = "DataField";
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            summary6.FormatString = "{0:c2}";
            summary6.IgnoreNullValues = true;
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel45.Summary = summary6;
            this.XrLabel45.Text = "XrLabel63";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel99.Dpi = 254F;
            this.XrLabel99.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 211.8102F);
            this.XrLabel99.Name = "XrLabel99";
            this.XrLabel99.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel99.SizeF = new System.Drawing.SizeF(344.6991F, 45.71997F);
            this.XrLabel99.StyleName = "FieldCaption";
            this.XrLabel99.StylePriority.UseFont = false;
            this.XrLabel99.Text = "Výše pohledávek (jistina) :";
            this.XrLabel100.Dpi = 254F;
            this.XrLabel100.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 262.6904F);
            this.XrLabel100.Name = "XrLabel100";
            this.XrLabel100.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel100.SizeF = new System.Drawing.SizeF(344.6991F, 45.7196F);
            this.XrLabel100.StyleName = "FieldCaption";
            this.XrLabel100.StylePriority.UseFont = false;
            this.XrLabel100.Text = "Výše příslušenství:";
            this.XrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyk_pro_castku")});
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 211.8102F);
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(285.2959F, 45.72003F);
            this.XrLabel31.StyleName = "DataField";
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            summary7.FormatString = "{0:c2}";
            summary7.IgnoreNullValues = true;
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel31.Summary = summary7;
            this.XrLabel31.Text = "XrLabel31";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel29.Dpi = 254F;
            this.XrLabel29.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 211.8102F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel29.SizeF = new System.Drawing.SizeF(186.719F, 45.72003F);
            this.XrLabel29.StyleName = "FieldCaption";
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.Text = "Vykonatelné:";
            this.XrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni")});
            this.XrLabel98.Dpi = 254F;
            this.XrLabel98.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 261.6904F);
            this.XrLabel98.Name = "XrLabel98";
            this.XrLabel98.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel98.SizeF = new System.Drawing.SizeF(285.296F, 45.71997F);
            this.XrLabel98.StyleName = "DataField";
            this.XrLabel98.StylePriority.UseFont = false;
            this.XrLabel98.StylePriority.UseTextAlignment = false;
            summary8.FormatString = "{0:c2}";
            summary8.IgnoreNullValues = true;
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel98.Summary = summary8;
            this.XrLabel98.Text = "0";
            this.XrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni")});
            this.XrLabel97.Dpi = 254F;
            this.XrLabel97.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(1557.704F, 314.5703F);
            this.XrLabel97.Name = "XrLabel97";
            this.XrLabel97.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel97.SizeF = new System.Drawing.SizeF(285.296F, 45.72003F);
            this.XrLabel97.StyleName = "DataField";
            this.XrLabel97.StylePriority.UseFont = false;
            this.XrLabel97.StylePriority.UseTextAlignment = false;
            summary9.FormatString = "{0:c2}";
            summary9.IgnoreNullValues = true;
            summary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel97.Summary = summary9;
            this.XrLabel97.Text = "0";
            this.XrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel120.Dpi = 254F;
            this.XrLabel120.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 261.6904F);
            this.XrLabel120.Name = "XrLabel120";
            this.XrLabel120.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel120.SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            this.XrLabel120.StyleName = "FieldCaption";
            this.XrLabel120.StylePriority.UseFont = false;
            this.XrLabel120.Text = "Zajištěné:";
            this.XrLabel125.Dpi = 254F;
            this.XrLabel125.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1368.445F, 314.5703F);
            this.XrLabel125.Name = "XrLabel125";
            this.XrLabel125.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel125.SizeF = new System.Drawing.SizeF(172.379F, 45.71997F);
            this.XrLabel125.StyleName = "FieldCaption";
            this.XrLabel125.StylePriority.UseFont = false;
            this.XrLabel125.Text = "Nezajištěné:";
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi" +
    "])";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel127,
            this.XrLabel39,
            this.XrLabel38,
            this.picPodpis,
            this.lblJmenoSoudce,
            this.XrLabel15,
            this.XrLabel10,
            this.XrPanel2,
            this.XrLabel17,
            this.XrLabel65,
            this.XrLabel16});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 646.4939F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            this.XrLabel127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.datum_podpisu", "{0:dd.MM.yyyy}")});
            this.XrLabel127.Dpi = 254F;
            this.XrLabel127.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(425.4568F, 597.9787F);
            this.XrLabel127.Name = "XrLabel127";
            this.XrLabel127.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel127.SizeF = new System.Drawing.SizeF(220.1891F, 40.64001F);
            this.XrLabel127.StylePriority.UseBorderColor = false;
            this.XrLabel127.StylePriority.UseBorders = false;
            this.XrLabel127.StylePriority.UseFont = false;
            this.XrLabel127.StylePriority.UseTextAlignment = false;
            this.XrLabel127.Text = "XrLabel127";
            this.XrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.DluznikJmeno")});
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
            this.XrLabel38.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 595.4386F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseBorderColor = false;
            this.XrLabel38.StylePriority.UseBorders = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "Podpis dlužníka(ů):";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(5.645913F, 419.0564F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.lblJmenoSoudce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce")});
            this.lblJmenoSoudce.Dpi = 254F;
            this.lblJmenoSoudce.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblJmenoSoudce.LocationFloat = new DevExpress.Utils.PointFloat(1322.875F, 547.9665F);
            this.lblJmenoSoudce.Name = "lblJmenoSoudce";
            this.lblJmenoSoudce.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJmenoSoudce.SizeF = new System.Drawing.SizeF(513.124F, 41.39435F);
            this.lblJmenoSoudce.StyleName = "DataField";
            this.lblJmenoSoudce.StylePriority.UseBorderColor = false;
            this.lblJmenoSoudce.StylePriority.UseBorders = false;
            this.lblJmenoSoudce.StylePriority.UseFont = false;
            this.lblJmenoSoudce.StylePriority.UseTextAlignment = false;
            this.lblJmenoSoudce.Text = "lblJmenoSoudce";
            this.lblJmenoSoudce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(350.6F, 0F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(1491.111F, 43.71997F);
            this.XrLabel15.StyleName = "DataField";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "XrLabel15";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1.499989F, 0F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(341.48F, 43.96411F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Další okolnosti:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrPanel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel2.BorderWidth = 1F;
            this.XrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabel35,
            this.XrLabel32,
            this.XrLabel34,
            this.XrLabel37,
            this.XrLabel36,
            this.XrLabel11,
            this.XrLabel20,
            this.XrLabel12,
            this.XrLabel33,
            this.XrLabel19});
            this.XrPanel2.Dpi = 254F;
            this.XrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(1F, 53.00001F);
            this.XrPanel2.Name = "XrPanel2";
            this.XrPanel2.SizeF = new System.Drawing.SizeF(1844F, 366.0564F);
            this.XrPanel2.StylePriority.UseBorders = false;
            this.XrPanel2.StylePriority.UseBorderWidth = false;
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 238.1828F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(448.5217F, 50.80002F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            summary10.FormatString = "{0:c2}";
            summary10.IgnoreNullValues = true;
            summary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = summary10;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 238.1828F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(1037.907F, 53.34F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 299.1422F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(1037.907F, 50.80002F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "bez práva zajištěného věřitele na uspokojení ze zajištění majetku:";
            this.XrLabel37.BorderColor = System.Drawing.Color.Black;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel37.BorderWidth = 0F;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(613.0013F, 88.16061F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.2874F, 63.02921F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            summary11.FormatString = "{0:c2}";
            summary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = summary11;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 86.08051F);
            this.XrLabel36.Multiline = true;
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(598.0256F, 68.10917F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Úhrn popřené pohledávky";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 157.1898F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(598.0255F, 69.10916F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Úhrn zjištěné pohledávky";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 25.00001F);
            this.XrLabel20.Name = "XrLabel20";
        }
    }
}
