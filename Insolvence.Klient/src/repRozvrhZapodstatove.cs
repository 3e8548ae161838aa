/*
 * Defines a DevExpress report that prints one row per creditor from the bsRozvrh binding source,
 * sorted by PoradiVeritele. The page header repeats the case file, court, administrator and debtor
 * bound from the same source. The report footer totals the claim and final-distribution amounts,
 * and the bottom margin embeds a repCopyright subreport on every page. The public constructor can
 * swap the title after the layout is built.
 */
namespace Insolvence.Klient {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Diagnostics;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;

    
    public class repRozvrhZapodstatove : XtraReport {
        
        /// <summary>
        /// Keeps the title from resources unchanged.
        /// </summary>
        private repRozvrhZapodstatove() {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent has to run first. It creates XrLabel26 and applies its title from
        /// resources, which would otherwise overwrite the text set here. Types other than
        /// NaRovenZapodstatovym keep the title from resources.
        /// </summary>
        public repRozvrhZapodstatove(Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek typRozvrhuPodlePohledavek)
        {
            this.InitializeComponent();

            if (typRozvrhuPodlePohledavek == Entity.ERozvrhInfo.ETypRozvrhuPodlePohledavek.NaRovenZapodstatovym)
            {
                this.XrLabel26.Text = "Návrh rozdělení výtěžku zpeněžení pro pohledávky na roveň zapodstatovým";
            }

        }
        
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                // components is assigned at the start of InitializeComponent, so it is null only
                // if that call never ran.
                if (disposing && this.components != null) {
                    this.components.Dispose();
                }
            } finally {
                // The finally block runs base disposal even if disposing the container throws.
                base.Dispose(disposing);
            }
        }

        internal DetailBand Detail;
        internal TopMarginBand TopMargin;
        internal BottomMarginBand BottomMargin;
        /// <summary>
        /// The label fields are internal so code in the same assembly can change them after
        /// construction, as the constructor does with XrLabel26.
        /// </summary>
        internal XRLabel XrLabel4;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel2;
        internal PageHeaderBand PageHeader;
        internal XRLabel XrLabel34;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel45;
        internal XRLine XrLine8;
        internal XRLabel XrLabel26;
        internal XRShape XrShape1;
        internal XRLabel XrLabel27;
        internal XRLine XrLine7;
        internal XRLine XrLine1;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel10;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel12;
        internal PageFooterBand PageFooter;
        internal XRPageInfo XrPageInfo2;
        internal XRPageInfo XrPageInfo1;
        internal XRLine XrLine2;
        /// <summary>
        /// The subreport sits in BottomMargin, so the repCopyright content prints on every page
        /// rather than once.
        /// </summary>
        internal XRSubreport XrSubreport1;
        internal XRLabel XrLabel15;
        internal ReportFooterBand ReportFooter;
        internal XRLabel XrLabel19;
        internal XRLabel XrLabel18;
        internal XRLabel XrLabel17;
        /// <summary>
        /// bsRozvrh is given only a type, View.RozvrhView, which supplies the field names the
        /// bindings resolve against.
        /// </summary>
        private BindingSource bsRozvrh;
        /// <summary>
        /// The container owns bsRozvrh, because it was constructed with it, and Dispose releases
        /// both.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Rows are sorted ascending by PoradiVeritele. The footer holds report-wide running
        /// summaries of VyseNaroku and KonecnyRozvrh. The percent format multiplies by 100, so
        /// 0.125 prints as 12.50000000%.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(repRozvrhZapodstatove));
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            this.Detail = new DetailBand();
            this.XrLabel15 = new XRLabel();
            this.bsRozvrh = new BindingSource(this.components);
            this.XrLabel11 = new XRLabel();
            this.XrLabel10 = new XRLabel();
            this.XrLine1 = new XRLine();
            this.XrLabel4 = new XRLabel();
            this.XrLabel3 = new XRLabel();
            this.XrLabel2 = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.PageHeader = new PageHeaderBand();
            this.XrLine2 = new XRLine();
            this.XrLabel14 = new XRLabel();
            this.XrLabel12 = new XRLabel();
            this.XrLabel7 = new XRLabel();
            this.XrLabel5 = new XRLabel();
            this.XrLabel9 = new XRLabel();
            this.XrLabel34 = new XRLabel();
            this.XrLabel44 = new XRLabel();
            this.XrLabel28 = new XRLabel();
            this.XrLabel45 = new XRLabel();
            this.XrLine8 = new XRLine();
            this.XrLabel26 = new XRLabel();
            this.XrLabel27 = new XRLabel();
            this.XrLine7 = new XRLine();
            this.XrShape1 = new XRShape();
            this.PageFooter = new PageFooterBand();
            this.XrPageInfo2 = new XRPageInfo();
            this.XrPageInfo1 = new XRPageInfo();
            this.ReportFooter = new ReportFooterBand();
            this.XrLabel19 = new XRLabel();
            this.XrLabel18 = new XRLabel();
            this.XrLabel17 = new XRLabel();
            this.XrSubreport1 = new XRSubreport();
            ((ISupportInitialize)this.bsRozvrh).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                this.XrLabel15,
                this.XrLabel11,
                this.XrLabel10,
                this.XrLine1,
                this.XrLabel4,
                this.XrLabel3,
                this.XrLabel2});
            resources.ApplyResources(this.Detail, "Detail");
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.Detail.SortFields.AddRange(new GroupField[] {
                new GroupField("PoradiVeritele", XRColumnSortOrder.Ascending)});
            // 
            // XrLabel15
            // 
            this.XrLabel15.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "PoradiVeritele")});
            resources.ApplyResources(this.XrLabel15, "XrLabel15");
            this.XrLabel15.Name = "XrLabel15";
            this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel15.StylePriority.UseFont = false;
            this.XrLabel15.StylePriority.UseTextAlignment = false;
            // 
            // bsRozvrh
            // 
            this.bsRozvrh.DataSource = typeof(View.RozvrhView);
            // 
            // XrLabel11
            // 
            this.XrLabel11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "ProcPodilu", "{0:0.00000000%}")});
            resources.ApplyResources(this.XrLabel11, "XrLabel11");
            this.XrLabel11.Name = "XrLabel11";
            this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel11.StylePriority.UseFont = false;
            this.XrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel10
            // 
            this.XrLabel10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "ProcentoKonecneho", "{0:0.00000000%}")});
            resources.ApplyResources(this.XrLabel10, "XrLabel10");
            this.XrLabel10.Name = "XrLabel10";
            this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel10.StylePriority.UseFont = false;
            this.XrLabel10.StylePriority.UseTextAlignment = false;
            // 
            // XrLine1
            // 
            resources.ApplyResources(this.XrLine1, "XrLine1");
            this.XrLine1.Name = "XrLine1";
            this.XrLine1.StylePriority.UseBorderColor = false;
            this.XrLine1.StylePriority.UseForeColor = false;
            // 
            // XrLabel4
            // 
            this.XrLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "VyseNaroku", "{0:c2}")});
            resources.ApplyResources(this.XrLabel4, "XrLabel4");
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel3
            // 
            this.XrLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "KonecnyRozvrh", "{0:c2}")});
            resources.ApplyResources(this.XrLabel3, "XrLabel3");
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "Veritel.CelaIdentifikaceVeritele")});
            resources.ApplyResources(this.XrLabel2, "XrLabel2");
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel2.StylePriority.UseFont = false;
            // 
            // TopMargin
            // 
            resources.ApplyResources(this.TopMargin, "TopMargin");
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new XRControl[] {
                this.XrSubreport1});
            resources.ApplyResources(this.BottomMargin, "BottomMargin");
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.XrLine2,
                this.XrLabel14,
                this.XrLabel12,
                this.XrLabel7,
                this.XrLabel5,
                this.XrLabel9,
                this.XrLabel34,
                this.XrLabel44,
                this.XrLabel28,
                this.XrLabel45,
                this.XrLine8,
                this.XrLabel26,
                this.XrLabel27,
                this.XrLine7,
                this.XrShape1});
            resources.ApplyResources(this.PageHeader, "PageHeader");
            this.PageHeader.Name = "PageHeader";
            // 
            // XrLine2
            // 
            resources.ApplyResources(this.XrLine2, "XrLine2");
            this.XrLine2.LineWidth = 3F;
            this.XrLine2.Name = "XrLine2";
            // 
            // XrLabel14
            // 
            resources.ApplyResources(this.XrLabel14, "XrLabel14");
            this.XrLabel14.Name = "XrLabel14";
            this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel14.StylePriority.UseFont = false;
            this.XrLabel14.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel12
            // 
            resources.ApplyResources(this.XrLabel12, "XrLabel12");
            this.XrLabel12.Name = "XrLabel12";
            this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel12.StylePriority.UseFont = false;
            this.XrLabel12.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel7
            // 
            resources.ApplyResources(this.XrLabel7, "XrLabel7");
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel5
            // 
            resources.ApplyResources(this.XrLabel5, "XrLabel5");
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel9
            // 
            resources.ApplyResources(this.XrLabel9, "XrLabel9");
            this.XrLabel9.Name = "XrLabel9";
            this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel9.StylePriority.UseFont = false;
            // 
            // XrLabel34
            // 
            resources.ApplyResources(this.XrLabel34, "XrLabel34");
            this.XrLabel34.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "Spis.SpisovaZnacka")});
            this.XrLabel34.Name = "XrLabel34";
            this.XrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel34.StylePriority.UseBackColor = false;
            this.XrLabel34.StylePriority.UseFont = false;
            this.XrLabel34.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel44
            // 
            this.XrLabel44.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "Spis.Soud.CeleJmeno")});
            resources.ApplyResources(this.XrLabel44, "XrLabel44");
            this.XrLabel44.Name = "XrLabel44";
            this.XrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel44.StylePriority.UseFont = false;
            this.XrLabel44.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel28
            // 
            resources.ApplyResources(this.XrLabel28, "XrLabel28");
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel28.StylePriority.UseBackColor = false;
            this.XrLabel28.StylePriority.UseFont = false;
            // 
            // XrLabel45
            // 
            this.XrLabel45.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "Spis.Spravce.CeleJmeno")});
            resources.ApplyResources(this.XrLabel45, "XrLabel45");
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            // 
            // XrLine8
            // 
            resources.ApplyResources(this.XrLine8, "XrLine8");
            this.XrLine8.LineDirection = LineDirection.BackSlant;
            this.XrLine8.LineWidth = 3F;
            this.XrLine8.Name = "XrLine8";
            // 
            // XrLabel26
            // 
            resources.ApplyResources(this.XrLabel26, "XrLabel26");
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StylePriority.UseTextAlignment = false;
            // 
            // XrLabel27
            // 
            resources.ApplyResources(this.XrLabel27, "XrLabel27");
            this.XrLabel27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "Spis.Dluznik.CeleJmeno")});
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel27.StylePriority.UseBackColor = false;
            this.XrLabel27.StylePriority.UseFont = false;
            // 
            // XrLine7
            // 
            resources.ApplyResources(this.XrLine7, "XrLine7");
            this.XrLine7.LineWidth = 3F;
            this.XrLine7.Name = "XrLine7";
            // 
            // XrShape1
            // 
            resources.ApplyResources(this.XrShape1, "XrShape1");
            this.XrShape1.FillColor = Color.LightGray;
            this.XrShape1.Name = "XrShape1";
            this.XrShape1.Shape = shapeRectangle1;
            this.XrShape1.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
                this.XrPageInfo2,
                this.XrPageInfo1});
            resources.ApplyResources(this.PageFooter, "PageFooter");
            this.PageFooter.Name = "PageFooter";
            // 
            // XrPageInfo2
            // 
            resources.ApplyResources(this.XrPageInfo2, "XrPageInfo2");
            this.XrPageInfo2.Name = "XrPageInfo2";
            this.XrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrPageInfo2.StylePriority.UseFont = false;
            // 
            // XrPageInfo1
            // 
            resources.ApplyResources(this.XrPageInfo1, "XrPageInfo1");
            this.XrPageInfo1.Name = "XrPageInfo1";
            this.XrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.XrPageInfo1.StylePriority.UseFont = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                this.XrLabel19,
                this.XrLabel18,
                this.XrLabel17});
            resources.ApplyResources(this.ReportFooter, "ReportFooter");
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrLabel19
            // 
            this.XrLabel19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "KonecnyRozvrh")});
            resources.ApplyResources(this.XrLabel19, "XrLabel19");
            this.XrLabel19.Name = "XrLabel19";
            this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel19.StylePriority.UseFont = false;
            this.XrLabel19.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "XrSummary1");
            xrSummary1.Running = SummaryRunning.Report;
            this.XrLabel19.Summary = xrSummary1;
            // 
            // XrLabel18
            // 
            this.XrLabel18.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", this.bsRozvrh, "VyseNaroku")});
            resources.ApplyResources(this.XrLabel18, "XrLabel18");
            this.XrLabel18.Name = "XrLabel18";
            this.XrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel18.StylePriority.UseFont = false;
            this.XrLabel18.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "XrSummary2");
            xrSummary2.Running = SummaryRunning.Report;
            this.XrLabel18.Summary = xrSummary2;
            // 
            // XrLabel17
            // 
            resources.ApplyResources(this.XrLabel17, "XrLabel17");
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5F, 5F, 0F, 0F, 254F);
            this.XrLabel17.StylePriority.UseFont = false;
            // 
            // XrSubreport1
            // 
            resources.ApplyResources(this.XrSubreport1, "XrSubreport1");
            this.XrSubreport1.Name = "XrSubreport1";
            this.XrSubreport1.ReportSource = new repCopyright();
            // 
            // repRozvrhZapodstatove
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.PageHeader,
                this.PageFooter,
                this.ReportFooter});
            this.ComponentStorage.AddRange(new IComponent[] {
                this.bsRozvrh});
            this.DataSource = this.bsRozvrh;
            resources.ApplyResources(this, "$this");
            this.ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            this.Version = "25.2";
            ((ISupportInitialize)this.bsRozvrh).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
