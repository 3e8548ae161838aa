#pragma warning disable 1591

namespace Insolvence.Klient {
    using DevExpress.XtraReports.UI;
    using DevExpress.Drawing;
    using DevExpress.XtraPrinting;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    public partial class repTiskSeznamMSPH2_upraveny : DevExpress.XtraReports.UI.XtraReport {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart6() {
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repTiskSeznamMSPH2_upraveny));
            this.XrLabel120.Text = "Zajištěné ve výši:";
            this.XrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.poradi_naroku")});
            this.XrLabel27.Dpi = 254F;
            this.XrLabel27.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel27.FormattingRules.Add(this.jistina_0_hide);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(290.6601F, 72.62F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel27.SizeF = new System.Drawing.SizeF(185.6316F, 63.49999F);
            this.XrLabel27.StyleName = "DataField";
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StylePriority.UseTextAlignment = false;
            xrSummary10.FormatString = "{0}";
            xrSummary10.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel27.Summary = xrSummary10;
            this.XrLabel27.Text = "XrLabel27";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel26.Dpi = 254F;
            this.XrLabel26.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.62F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel26.SizeF = new System.Drawing.SizeF(284.48F, 63.50002F);
            this.XrLabel26.StyleName = "FieldCaption";
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            this.XrLabel26.Text = "Počet pohledávek:";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel25.Dpi = 254F;
            this.XrLabel25.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel25.FormattingRules.Add(this.celkem_0_hide);
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(355.6F, 226.9316F);
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel25.SizeF = new System.Drawing.SizeF(527.5802F, 45.8F);
            this.XrLabel25.StyleName = "DataField";
            this.XrLabel25.StylePriority.UseFont = false;
            this.XrLabel25.StylePriority.UseTextAlignment = false;
            xrSummary11.FormatString = "{0:c2}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel25.Summary = xrSummary11;
            this.XrLabel25.Text = "XrLabel37";
            this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.XrLabel23.BorderColor = System.Drawing.Color.Black;
            this.XrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel23.BorderWidth = 2F;
            this.XrLabel23.Dpi = 254F;
            this.XrLabel23.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2.539977F, 221.3116F);
            this.XrLabel23.Multiline = true;
            this.XrLabel23.Name = "XrLabel23";
            this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel23.SizeF = new System.Drawing.SizeF(896.5153F, 55.88F);
            this.XrLabel23.StyleName = "FieldCaption";
            this.XrLabel23.StylePriority.UseBorderColor = false;
            this.XrLabel23.StylePriority.UseBorders = false;
            this.XrLabel23.StylePriority.UseBorderWidth = false;
            this.XrLabel23.StylePriority.UseFont = false;
            this.XrLabel23.Text = "Celkem přihlášeno:";
            this.Spravce_nepopira.DataMember = "SPV_TISK";
            this.Spravce_nepopira.Expression = "[celkem] - [spravce_popira_ve_vysi]";
            this.Spravce_nepopira.Name = "Spravce_nepopira";
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.picPodpis,
                        this.XrLabel43,
                        this.XrLabel42,
                        this.XrLabel40,
                        this.XrLabel39,
                        this.XrLabel38,
                        this.XrLabel37,
                        this.XrLabel36,
                        this.XrLabel34,
                        this.XrLabel35,
                        this.XrLabel32,
                        this.XrLabel33,
                        this.XrLine4,
                        this.XrLabel17,
                        this.XrLabel16,
                        this.XrLabel65,
                        this.XrLabel19,
                        this.XrLabel18,
                        this.XrLabel15,
                        this.XrLabel14,
                        this.XrLabel12,
                        this.XrLabel11,
                        this.XrLabel7,
                        this.XrLabel20,
                        this.XrLabel10});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter2.HeightF = 1059.661F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
            this.picPodpis.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Image", null, "SPV_TISK.podpis")});
            this.picPodpis.Dpi = 254F;
            this.picPodpis.LocationFloat = new DevExpress.Utils.PointFloat(39.6875F, 845.9207F);
            this.picPodpis.Name = "picPodpis";
            this.picPodpis.SizeF = new System.Drawing.SizeF(640F, 128F);
            this.picPodpis.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.XrLabel43.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel43.Dpi = 254F;
            this.XrLabel43.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(2.540058F, 539.9677F);
            this.XrLabel43.Name = "XrLabel43";
            this.XrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel43.SizeF = new System.Drawing.SizeF(798.7054F, 43.18005F);
            this.XrLabel43.StyleName = "FieldCaption";
            this.XrLabel43.StylePriority.UseBorderColor = false;
            this.XrLabel43.StylePriority.UseBorders = false;
            this.XrLabel43.StylePriority.UseFont = false;
            this.XrLabel43.StylePriority.UseTextAlignment = false;
            this.XrLabel43.Text = "Podpis insolvenčního správce:";
            this.XrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel42.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel42.Dpi = 254F;
            this.XrLabel42.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 583.1475F);
            this.XrLabel42.Name = "XrLabel42";
            this.XrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel42.SizeF = new System.Drawing.SizeF(801.2457F, 41.3941F);
            this.XrLabel42.StyleName = "DataField";
            this.XrLabel42.StylePriority.UseBorderColor = false;
            this.XrLabel42.StylePriority.UseBorders = false;
            this.XrLabel42.StylePriority.UseFont = false;
            this.XrLabel42.StylePriority.UseTextAlignment = false;
            this.XrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel40.Dpi = 254F;
            this.XrLabel40.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 739.1418F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel40.SizeF = new System.Drawing.SizeF(1844.12F, 52.80005F);
            this.XrLabel40.StyleName = "FieldCaption";
            this.XrLabel40.StylePriority.UseBorders = false;
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.Text = "výsledek sporu:";
            this.XrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel39.Dpi = 254F;
            this.XrLabel39.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 687.3418F);
            this.XrLabel39.Name = "XrLabel39";
            this.XrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel39.SizeF = new System.Drawing.SizeF(1844.12F, 51.80005F);
            this.XrLabel39.StyleName = "FieldCaption";
            this.XrLabel39.StylePriority.UseBorders = false;
            this.XrLabel39.StylePriority.UseFont = false;
            this.XrLabel39.Text = "sp. zn. sporu:";
            this.XrLabel38.Dpi = 254F;
            this.XrLabel38.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 636.5416F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel38.SizeF = new System.Drawing.SizeF(1844.12F, 50.80005F);
            this.XrLabel38.StyleName = "FieldCaption";
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.Text = "Výsledek incidenčního sporu o určení pravosti, výše nebo pořadí pohledávky:";
            this.XrLabel37.BorderColor = System.Drawing.Color.Black;
            this.XrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel37.BorderWidth = 2F;
            this.XrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_popira_ve_vysi")});
            this.XrLabel37.Dpi = 254F;
            this.XrLabel37.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel37.ForeColor = System.Drawing.Color.Black;
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(608.6221F, 345.963F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel37.SizeF = new System.Drawing.SizeF(457.2874F, 64.02921F);
            this.XrLabel37.StyleName = "DataField";
            this.XrLabel37.StylePriority.UseBorderColor = false;
            this.XrLabel37.StylePriority.UseBorders = false;
            this.XrLabel37.StylePriority.UseBorderWidth = false;
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StylePriority.UseForeColor = false;
            this.XrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary12.FormatString = "{0:c2}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel37.Summary = xrSummary12;
            this.XrLabel37.Text = "XrLabel37";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel36.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel36.BorderWidth = 0F;
            this.XrLabel36.Dpi = 254F;
            this.XrLabel36.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(0F, 340.8828F);
            this.XrLabel36.Multiline = true;
            this.XrLabel36.Name = "XrLabel36";
            this.XrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel36.SizeF = new System.Drawing.SizeF(598.0256F, 69.10916F);
            this.XrLabel36.StyleName = "FieldCaption";
            this.XrLabel36.StylePriority.UseBorderColor = false;
            this.XrLabel36.StylePriority.UseBorders = false;
            this.XrLabel36.StylePriority.UseBorderWidth = false;
            this.XrLabel36.StylePriority.UseFont = false;
            this.XrLabel36.StylePriority.UseTextAlignment = false;
            this.XrLabel36.Text = "Pohledávka zůstala sporná ve výši";
            this.XrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel34.Dpi = 254F;
            this.XrLabel34.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280.0624F);
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel34.SizeF = new System.Drawing.SizeF(1037.907F, 50.80002F);
            this.XrLabel34.StyleName = "FieldCaption";
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.Text = "bez práva zajištěného věřitele na uspokojení ze zajištění majetku:";
            this.XrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_s_pravem_ve_vysi")});
            this.XrLabel35.Dpi = 254F;
            this.XrLabel35.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 221.6426F);
            this.XrLabel35.Name = "XrLabel35";
            this.XrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel35.SizeF = new System.Drawing.SizeF(448.5217F, 50.80002F);
            this.XrLabel35.StyleName = "DataField";
            this.XrLabel35.StylePriority.UseFont = false;
            this.XrLabel35.StylePriority.UseTextAlignment = false;
            xrSummary13.FormatString = "{0:c2}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel35.Summary = xrSummary13;
            this.XrLabel35.Text = "XrLabel35";
            this.XrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLabel32.Dpi = 254F;
            this.XrLabel32.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 219.1027F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel32.SizeF = new System.Drawing.SizeF(1037.907F, 53.34F);
            this.XrLabel32.StyleName = "FieldCaption";
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "s právem zajištěného věřitele na uspokojení ze zajištění majetku:";
            this.XrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.prezkum_bez_prava_ve_vysi")});
            this.XrLabel33.Dpi = 254F;
            this.XrLabel33.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1060.132F, 280.0624F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel33.SizeF = new System.Drawing.SizeF(448.5217F, 53.34F);
            this.XrLabel33.StyleName = "DataField";
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseTextAlignment = false;
            xrSummary14.FormatString = "{0:c2}";
            xrSummary14.IgnoreNullValues = true;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel33.Summary = xrSummary14;
            this.XrLabel33.Text = "XrLabel33";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.XrLine4.Dpi = 254F;
            this.XrLine4.LineWidth = 3F;
            this.XrLine4.LocationFloat = new DevExpress.Utils.PointFloat(1.499987F, 7F);
            this.XrLine4.Name = "XrLine4";
            this.XrLine4.SizeF = new System.Drawing.SizeF(1841.5F, 10.16F);
            this.XrLabel17.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel17.Dpi = 254F;
            this.XrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1058.632F, 973.9207F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel17.SizeF = new System.Drawing.SizeF(781.3677F, 43.18005F);
            this.XrLabel17.StyleName = "FieldCaption";
            this.XrLabel17.StylePriority.UseBorderColor = false;
            this.XrLabel17.StylePriority.UseBorders = false;
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StylePriority.UseTextAlignment = false;
            this.XrLabel17.Text = "Podpis soudce:";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel16.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel16.Dpi = 254F;
            this.XrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1.499989F, 973.9207F);
            this.XrLabel16.Name = "XrLabel16";
            this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel16.SizeF = new System.Drawing.SizeF(399.1845F, 43.18011F);
            this.XrLabel16.StyleName = "FieldCaption";
            this.XrLabel16.StylePriority.UseBorderColor = false;
            this.XrLabel16.StylePriority.UseBorders = false;
            this.XrLabel16.StylePriority.UseFont = false;
            this.XrLabel16.StylePriority.UseTextAlignment = false;
            this.XrLabel16.Text = "Podpis insolvenčního správce:";
            this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel65.BorderColor = System.Drawing.Color.DarkGray;
            this.XrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.XrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.podpis_ins_spravce")});
            this.XrLabel65.Dpi = 254F;
            this.XrLabel65.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1018.267F);
            this.XrLabel65.Name = "XrLabel65";
            this.XrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel65.SizeF = new System.Drawing.SizeF(801.2457F, 41.3941F);
            this.XrLabel65.StyleName = "DataField";
            this.XrLabel65.StylePriority.UseBorderColor = false;
            this.XrLabel65.StylePriority.UseBorders = false;
            this.XrLabel65.StylePriority.UseFont = false;
            this.XrLabel65.StylePriority.UseTextAlignment = false;
            this.XrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.XrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.vysledek_prezkumu_prihlaska")});
            this.XrLabel19.Dpi = 254F;
            this.XrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel19.ForeColor = System.Drawing.Color.White;
            this.XrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(535.8352F, 18F);
            this.XrLabel19.Multiline = true;
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel19.SizeF = new System.Drawing.SizeF(1299.229F, 43.17996F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseForeColor = false;
            this.XrLabel19.Text = "XrLabel19";
            this.XrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.dalsi_okolnosti_prihlaska")});
            this.XrLabel18.Dpi = 254F;
            this.XrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(369.3394F, 802.7407F);
            this.XrLabel18.Multiline = true;
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel18.SizeF = new System.Drawing.SizeF(1470.66F, 43.17996F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.Text = "XrLabel18";
            this.XrLabel15.Dpi = 254F;
            this.XrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0.04004717F, 428.3772F);
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel15.SizeF = new System.Drawing.SizeF(347.98F, 43.17999F);
            this.XrLabel15.StyleName = "FieldCaption";
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.Text = "Poznámky:";
            this.XrLabel14.Dpi = 254F;
            this.XrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.XrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 802.7407F);
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel14.SizeF = new System.Drawing.SizeF(347.98F, 43.17999F);
            this.XrLabel14.StyleName = "FieldCaption";
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.Text = "Další okolnosti:";
            this.XrLabel12.BorderColor = System.Drawing.Color.Black;
            this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel12.BorderWidth = 2F;
            this.XrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.Spravce_nepopira")});
            this.XrLabel12.Dpi = 254F;
            this.XrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel12.ForeColor = System.Drawing.Color.Black;
            this.XrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(606.0016F, 147.19F);
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel12.SizeF = new System.Drawing.SizeF(457.2872F, 64.02916F);
            this.XrLabel12.StyleName = "DataField";
            this.XrLabel12.StylePriority.UseBorderColor = false;
            this.XrLabel12.StylePriority.UseBorders = false;
            this.XrLabel12.StylePriority.UseBorderWidth = false;
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseForeColor = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            xrSummary15.FormatString = "{0:c2}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel12.Summary = xrSummary15;
            this.XrLabel12.Text = "XrLabel12";
            this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel11.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel11.BorderWidth = 0F;
            this.XrLabel11.Dpi = 254F;
            this.XrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 142.1099F);
            this.XrLabel11.Multiline = true;
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel11.SizeF = new System.Drawing.SizeF(345.4402F, 69.10915F);
            this.XrLabel11.StyleName = "FieldCaption";
            this.XrLabel11.StylePriority.UseBorderColor = false;
            this.XrLabel11.StylePriority.UseBorders = false;
            this.XrLabel11.StylePriority.UseBorderWidth = false;
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            this.XrLabel11.Text = "Z toho zjištěno:";
            this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrLabel7.BorderColor = System.Drawing.Color.Black;
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel7.BorderWidth = 2F;
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK.celkem")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(606.0016F, 74.94019F);
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(457.2872F, 64.02918F);
            this.XrLabel7.StyleName = "DataField";
            this.XrLabel7.StylePriority.UseBorderColor = false;
            this.XrLabel7.StylePriority.UseBorders = false;
            this.XrLabel7.StylePriority.UseBorderWidth = false;
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            xrSummary16.FormatString = "{0:c2}";
            xrSummary16.IgnoreNullValues = true;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.XrLabel7.Summary = xrSummary16;
            this.XrLabel7.Text = "XrLabel37";
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel10.BorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrLabel10.BorderWidth = 0F;
            this.XrLabel10.Dpi = 254F;
            this.XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.39993F);
            this.XrLabel10.Multiline = true;
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel10.SizeF = new System.Drawing.SizeF(345.44F, 69.10916F);
            this.XrLabel10.StyleName = "FieldCaption";
            this.XrLabel10.StylePriority.UseBorderColor = false;
            this.XrLabel10.StylePriority.UseBorders = false;
            this.XrLabel10.StylePriority.UseBorderWidth = false;
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            this.XrLabel10.Text = "Celkem přihlášeno:";
            this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 98F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            this.BottomMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrSubreport1});
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 127F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            this.XrSubreport1.Dpi = 254F;
            this.XrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(498.6206F, 0F);
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            this.XrSubreport1.SizeF = new System.Drawing.SizeF(1344.083F, 44.97916F);
            this.Nevykonatelna_ve_vysi.DataMember = "SPV_TISK";
            this.Nevykonatelna_ve_vysi.Expression = "[celkem]-[vyk_pro_castku]";
            this.Nevykonatelna_ve_vysi.Name = "Nevykonatelna_ve_vysi";
            this.Spravce_Nepopira_Zajisteno.DisplayName = "Spravce_Nepopira_Zajisteno";
            this.Spravce_Nepopira_Zajisteno.Expression = resources.GetString("Spravce_Nepopira_Zajisteno.Expression");
            this.Spravce_Nepopira_Zajisteno.Name = "Spravce_Nepopira_Zajisteno";
            this.Spravce_nepopira_nezajisteno.DisplayName = "Spravce_nepopira_nezajisteno";
            this.Spravce_nepopira_nezajisteno.Expression = "iif( [SPV_TISK.spravce_popira_pravost],0 ,[vyse_nezajisteni] - Ii" +
                "f([spravce_popira_ve_vysi_cislo]-[vyse_zajisteni]>0,[spravce_popira_ve_vysi_cisl" +
                "o]-[vyse_zajisteni]  ,0 ))";
            this.Spravce_nepopira_nezajisteno.Name = "Spravce_nepopira_nezajisteno";
            // 
            // repTiskSeznamMSPH2_upraveny
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail,
                        this.PageFooter,
                        this.PageHeader,
                        this.ReportHeaderBand1,
                        this.GroupFooter1,
                        this.GroupHeader1,
                        this.GroupFooter2,
                        this.TopMarginBand1,
                        this.BottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
                        this.Spravce_nepopira,
                        this.Nevykonatelna_ve_vysi,
                        this.Spravce_Nepopira_Zajisteno,
                        this.Spravce_nepopira_nezajisteno});
            this.DataAdapter = this.SpV_TISKAdapter1;
            this.DataMember = "SPV_TISK";
            this.DataSource = this.DsTisk1;
            this.Dpi = 254F;
            this.DrawGrid = false;
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
                        this.vyse_nezajisteni_0_hide,
                        this.vyse_zajisteni_0_hide,
                        this.vyk_pro_castku_0_hide,
                        this.spravce_popira_ve_vysi_0_hide,
                        this.dluznik_popira_ve_vysi_0_hide,
                        this.pohl_zjistena_ve_vysi_0_hide,
                        this.pohl_sporna_ve_vysi_0_hide,
                        this.Sloucene_skryt,
                        this.Objeveni_pohledavky,
                        this.Zmzeni_pohledavka,
                        this.jistina_0_hide,
                        this.celkem_0_hide,
                        this.prislusenstvi_0_hide,
                        this.Prezkum_Nevyjadril_se_Hide,
                        this.Spravce_nepopira_hide,
                        this.Zajistena_visible,
                        this.Nezajistena_visible,
                        this.Spravce_popira_zobraz,
                        this.spravce_nepopira_vysi_white,
                        this.Spravce_popira_poradi_white});
            this.Margins = ((DevExpress.Drawing.DXMargins)(new System.Drawing.Printing.Margins(127, 127, 98, 127)));
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.SnappingMode = DevExpress.XtraReports.UI.SnappingMode.None;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
                        this.Title,
                        this.FieldCaption,
                        this.PageInfo,
                        this.DataField});
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_nezajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable_zajistena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsTisk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#pragma warning restore 1591
