/*
 * Sets layout, data bindings and group-running summaries for report labels grouped by
 * poradi_prihlasky.
 */
namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio3 : DevExpress.XtraReports.UI.XtraReport
    {
        #region Initialize  

        /// <summary>
        /// Only sets properties, so every control it touches must already be constructed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            DevExpress.XtraReports.UI.XRSummary vExpression125Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression127Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression129Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression130Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression132Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression133Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression134Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression135Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary vExpression136Summary = new DevExpress.XtraReports.UI.XRSummary();

            this.XrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.spravce_popira_ve_vysi") });
            this.XrLabel112.Dpi = 254F;
            this.XrLabel112.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.XrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 497.84F);
            this.XrLabel112.Name = "XrLabel112";
            this.XrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel112.SizeF = new System.Drawing.SizeF(543.56F, 53.34F);
            this.XrLabel112.StylePriority.UseFont = false;
            this.XrLabel112.StylePriority.UseTextAlignment = false;
            vExpression125Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel112.Summary = vExpression125Summary;
            this.XrLabel112.Text = "XrLabel112";
            this.XrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel111
            // 
            this.XrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_zajisteni") });
            this.XrLabel111.Dpi = 254F;
            this.XrLabel111.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel111.FormattingRules.Add(this.vyse_zajisteni_0_hide);
            this.XrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(375.92F, 424.18F);
            this.XrLabel111.Name = "XrLabel111";
            this.XrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel111.SizeF = new System.Drawing.SizeF(538.48F, 50.80002F);
            this.XrLabel111.StyleName = "DataField";
            this.XrLabel111.StylePriority.UseFont = false;
            this.XrLabel111.StylePriority.UseTextAlignment = false;
            vExpression127Summary.FormatString = "{0:c2}";
            vExpression127Summary.IgnoreNullValues = true;
            vExpression127Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel111.Summary = vExpression127Summary;
            this.XrLabel111.Text = "0";
            this.XrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel110
            // 
            this.XrLabel110.Dpi = 254F;
            this.XrLabel110.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 424.18F);
            this.XrLabel110.Name = "XrLabel110";
            this.XrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel110.SizeF = new System.Drawing.SizeF(365.76F, 50.80002F);
            this.XrLabel110.StyleName = "FieldCaption";
            this.XrLabel110.StylePriority.UseFont = false;
            this.XrLabel110.Text = "Zajištěno ve výši:";
            // 
            // XrLabel109
            // 
            this.XrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vyse_nezajisteni") });
            this.XrLabel109.Dpi = 254F;
            this.XrLabel109.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel109.FormattingRules.Add(this.vyse_nezajisteni_0_hide);
            this.XrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(373.38F, 365.76F);
            this.XrLabel109.Name = "XrLabel109";
            this.XrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel109.SizeF = new System.Drawing.SizeF(538.48F, 53.34F);
            this.XrLabel109.StyleName = "DataField";
            this.XrLabel109.StylePriority.UseFont = false;
            this.XrLabel109.StylePriority.UseTextAlignment = false;
            vExpression130Summary.FormatString = "{0:c2}";
            vExpression130Summary.IgnoreNullValues = true;
            vExpression130Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel109.Summary = vExpression130Summary;
            this.XrLabel109.Text = "0";
            this.XrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel108
            // 
            this.XrLabel108.Dpi = 254F;
            this.XrLabel108.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 363.22F);
            this.XrLabel108.Name = "XrLabel108";
            this.XrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel108.SizeF = new System.Drawing.SizeF(363.22F, 53.34F);
            this.XrLabel108.StyleName = "FieldCaption";
            this.XrLabel108.StylePriority.UseFont = false;
            this.XrLabel108.Text = "Nezajištěno ve výši:";
            // 
            // XrLabel104
            // 
            this.XrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prislusenstvi") });
            this.XrLabel104.Dpi = 254F;
            this.XrLabel104.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel104.FormattingRules.Add(this.prislusenstvi_0_hide);
            this.XrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 213.36F);
            this.XrLabel104.Name = "XrLabel104";
            this.XrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel104.SizeF = new System.Drawing.SizeF(535.9401F, 45.71999F);
            this.XrLabel104.StyleName = "DataField";
            this.XrLabel104.StylePriority.UseFont = false;
            this.XrLabel104.StylePriority.UseTextAlignment = false;
            vExpression132Summary.FormatString = "{0:c2}";
            vExpression132Summary.IgnoreNullValues = true;
            vExpression132Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel104.Summary = vExpression132Summary;
            this.XrLabel104.Text = "0";
            this.XrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel103
            // 
            this.XrLabel103.Dpi = 254F;
            this.XrLabel103.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 213.36F);
            this.XrLabel103.Name = "XrLabel103";
            this.XrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel103.SizeF = new System.Drawing.SizeF(317.5F, 45.71999F);
            this.XrLabel103.StyleName = "FieldCaption";
            this.XrLabel103.StylePriority.UseFont = false;
            this.XrLabel103.Text = "Příslušenství:";
            // 
            // XrLabel101
            // 
            this.XrLabel101.Dpi = 254F;
            this.XrLabel101.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(2.54F, 154.94F);
            this.XrLabel101.Name = "XrLabel101";
            this.XrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel101.SizeF = new System.Drawing.SizeF(317.5F, 45.72F);
            this.XrLabel101.StyleName = "FieldCaption";
            this.XrLabel101.StylePriority.UseFont = false;
            this.XrLabel101.Text = "Jistina:";
            // 
            // XrLabel63
            // 
            this.XrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.jistina") });
            this.XrLabel63.Dpi = 254F;
            this.XrLabel63.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel63.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(378.46F, 154.94F);
            this.XrLabel63.Name = "XrLabel63";
            this.XrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel63.SizeF = new System.Drawing.SizeF(535.9401F, 45.72F);
            this.XrLabel63.StyleName = "DataField";
            this.XrLabel63.StylePriority.UseFont = false;
            this.XrLabel63.StylePriority.UseTextAlignment = false;
            vExpression134Summary.FormatString = "{0:c2}";
            vExpression134Summary.IgnoreNullValues = true;
            vExpression134Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel63.Summary = vExpression134Summary;
            this.XrLabel63.Text = "XrLabel63";
            this.XrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // XrLabel47
            // 
            this.XrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_prihlasky") });
            this.XrLabel47.Dpi = 254F;
            this.XrLabel47.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1135.38F, 5.08F);
            this.XrLabel47.Name = "XrLabel47";
            this.XrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel47.SizeF = new System.Drawing.SizeF(170.1801F, 58.42F);
            this.XrLabel47.StyleName = "DataField";
            this.XrLabel47.StylePriority.UseFont = false;
            this.XrLabel47.Text = "XrLabel68";
            // 
            // XrLabel105
            // 
            this.XrLabel105.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel105.Dpi = 254F;
            this.XrLabel105.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(1.539998F, 279.3999F);
            this.XrLabel105.Multiline = true;
            this.XrLabel105.Name = "XrLabel105";
            this.XrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel105.SizeF = new System.Drawing.SizeF(916.4F, 56.88F);
            this.XrLabel105.StyleName = "FieldCaption";
            this.XrLabel105.StylePriority.UseBorderColor = false;
            this.XrLabel105.StylePriority.UseBorders = false;
            this.XrLabel105.StylePriority.UseFont = false;
            this.XrLabel105.Text = "Celkem:";
            // 
            // XrLabel115
            // 
            this.XrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel115.BorderWidth = 1F;
            this.XrLabel115.Dpi = 254F;
            this.XrLabel115.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel115.Name = "XrLabel115";
            this.XrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel115.SizeF = new System.Drawing.SizeF(1841.5F, 60.96F);
            this.XrLabel115.StyleName = "Title";
            this.XrLabel115.StylePriority.UseBorders = false;
            this.XrLabel115.StylePriority.UseBorderWidth = false;
            this.XrLabel115.StylePriority.UseFont = false;
            this.XrLabel115.StylePriority.UseTextAlignment = false;
            this.XrLabel115.Text = "Souhrn za přihlášku";
            this.XrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrPanel1 });
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("poradi_prihlasky", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeader1.HeightF = 209.9521F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // XrPanel1
            // 
            this.XrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                this.XrLabel49,
                                this.XrLabel54,
                                this.XrLabel6,
                                this.XrLabel8,
                                this.XrLabel56,
                                this.XrLabel22,
                                this.XrLabel68,
                                this.XrLabel9,
                                this.XrLabel57});
            this.XrPanel1.Dpi = 254F;
            this.XrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrPanel1.Name = "XrPanel1";
            this.XrPanel1.SizeF = new System.Drawing.SizeF(1846F, 209.9521F);
            this.XrPanel1.StylePriority.UseBorders = false;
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
            // Spravce_nepopira
            // 
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "IiF( [spravce_stanovisko] = \'Nevyjádřil se.\',0,[celkem] - [spravce_popira_ve_vysi])";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                this.XrLabel31,
                                this.XrLabel42,
                                this.XrLabel45,
                                this.XrLabel46,
                                this.XrLabel38,
                                this.picPodpis,
                                this.lblJmenoSoudce,
                                this.XrLabel15,
                                this.XrLabel10,
                                this.XrPanel2,
                                this.XrLabel17,
                                this.XrLabel16,
                                this.XrLabel65});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 646.4939F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            // 
            // XrLabel31
            // 
            this.XrLabel31.BorderWidth = 0F;
            this.XrLabel31.Dpi = 254F;
            this.XrLabel31.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.XrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(346.617F, 0F);
            this.XrLabel31.Multiline = true;
            this.XrLabel31.Name = "XrLabel31";
            this.XrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel31.SizeF = new System.Drawing.SizeF(267.3845F, 43.9642F);
            this.XrLabel31.StyleName = "FieldCaption";
            this.XrLabel31.StylePriority.UseBorderWidth = false;
            this.XrLabel31.StylePriority.UseFont = false;
            this.XrLabel31.StylePriority.UseTextAlignment = false;
            this.XrLabel31.Text = "nesplatná ve výši:";
            this.XrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel42
            // 
            this.XrLabel42.BorderWidth = 0F;
            this.XrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.nesplatna_ve_vysi") });
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(614.0016F, 0F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(331.7432F, 43.72005F);
            this.XrLabel42.StyleName = "DataField";
            this.XrLabel42.StylePriority.UseBorderWidth = false;
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            vExpression133Summary.FormatString = "{0:c2}";
            vExpression133Summary.IgnoreNullValues = true;
            vExpression133Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel42.Summary = vExpression133Summary;
            this.XrLabel42.Text = "XrLabel42";
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel45
            // 
            this.XrLabel45.BorderWidth = 0F;
            this.XrLabel45.Dpi = 254F;
            this.XrLabel45.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(983.113F, 0F);
            this.XrLabel45.Multiline = true;
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(251.3846F, 43.96423F);
            this.XrLabel45.StyleName = "FieldCaption";
            this.XrLabel45.StylePriority.UseBorderWidth = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "duplicitní ve výši:";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel46
            // 
            this.XrLabel46.BorderWidth = 0F;
            this.XrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.duplicitni_ve_vysi") });
            this.XrLabel46.Dpi = 254F;
            this.XrLabel46.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1252.167F, 2.98819F);
            this.XrLabel46.Name = "XrLabel46";
            this.XrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel46.SizeF = new System.Drawing.SizeF(331.7432F, 43.72F);
            this.XrLabel46.StyleName = "DataField";
            this.XrLabel46.StylePriority.UseBorderWidth = false;
            this.XrLabel46.StylePriority.UseFont = false;
            this.XrLabel46.StylePriority.UseTextAlignment = false;
            vExpression135Summary.FormatString = "{0:C2}";
            vExpression135Summary.IgnoreNullValues = true;
            vExpression135Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel46.Summary = vExpression135Summary;
            this.XrLabel46.Text = "XrLabel46";
            this.XrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel38
            // 
            this.XrLabel38.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(693.0227F, 595.4386F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(490.2196F, 43.18005F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseBorderColor = false;
            this.XrLabel38.StylePriority.UseBorders = false;
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StylePriority.UseTextAlignment = false;
            this.XrLabel38.Text = "Dlužník:";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            // 
            // picPodpis
            // 
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis") });
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(5.645913F, 419.0564F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // lblJmenoSoudce
            // 
            this.lblJmenoSoudce.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.soudce") });
            this.lblJmenoSoudce.Dpi = 254F;
            this.lblJmenoSoudce.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.lblJmenoSoudce.LocationFloat = new DevExpress.Utils.PointFloat(1322.875F, 547.9665F);
            this.lblJmenoSoudce.Name = "lblJmenoSoudce";
            this.lblJmenoSoudce.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblJmenoSoudce.SizeF = new System.Drawing.SizeF(513.124F, 41.39435F);
            this.lblJmenoSoudce.StyleName = "DataField";
            this.lblJmenoSoudce.StylePriority.UseBorderColor = false;
            this.lblJmenoSoudce.StylePriority.UseBorders = false;
            this.lblJmenoSoudce.StylePriority.UseFont = false;
            this.lblJmenoSoudce.StylePriority.UseTextAlignment = false;
            this.lblJmenoSoudce.Text = "lblJmenoSoudce";
            this.lblJmenoSoudce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska") });
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(238))) });
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(350.6F, 47.42837F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(1491.111F, 5.291668F);
            this.XrLabel15.StyleName = "DataField";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            this.XrLabel15.Text = "XrLabel15";
            this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel10
            // 
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1.499989F, 0F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(341.48F, 43.96411F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Další okolnosti:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrPanel2
            // 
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
            // 
            // XrLabel35
            // 
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi") });
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1067.132F, 238.1828F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(448.5217F, 50.80002F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            vExpression129Summary.FormatString = "{0:c2}";
            vExpression129Summary.IgnoreNullValues = true;
            vExpression129Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = vExpression129Summary;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // XrLabel32
            // 
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 238.1828F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(1037.907F, 53.34F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            // 
            // XrLabel34
            // 
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(7.000081F, 299.1422F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(1037.907F, 50.80002F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "bez práva zajištěného věřitele na uspokojení ze zajištění majetku:";
            // 
            // XrLabel37
            // 
            this.XrLabel37.BorderColor = System.Drawing.Color.Black;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel37.BorderWidth = 0F;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi") });
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(613.0013F, 88.16061F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.2874F, 41.86256F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            vExpression136Summary.FormatString = "{0:c2}";
            vExpression136Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = vExpression136Summary;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel36
            // 
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 86.08047F);
            this.XrLabel36.Multiline = true;
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(598.0256F, 46.94252F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Úhrn popřené pohledávky Kč:";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel11
            // 
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 157.1898F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(598.0255F, 69.10916F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Úhrn zjištěné pohledávky Kč:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel20
            // 
            this.XrLabel20.Dpi = 254F;
            this.XrLabel20.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(7.000077F, 25.00001F);
            this.XrLabel20.Name = "XrLabel20";
            this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel20.SizeF = new System.Drawing.SizeF(554.5936F, 43.08051F);
            this.XrLabel20.StyleName = "FieldCaption";
            this.XrLabel20.StylePriority.UseFont = false;
            this.XrLabel20.Text = "Výsledek přezkumného jednání:";
        }

        #endregion
    }
}
