/*
 * Prints the claim rows of one table, one detail line each, sorted ascending by poradi_naroku,
 * with six of the eight columns shown as currency with two decimals. The FilterString keeps only
 * rows whose poradi_prihlasky and poradi_veritele equal the two hidden integer parameters, which
 * default to 0 and are never prompted for.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Pohledávky jedné přihlášky v tabulkovém souhrnu (repTiskSouhrnPM); přihláška se vybírá parametry
    /// CisloPrihlasky a PoradiVeritele, které nastavuje hlavní sestava před tiskem podsestavy.
    /// </summary>
    public partial class repTiskSouhrnPMSub : DevExpress.XtraReports.UI.XtraReport
    {
        public repTiskSouhrnPMSub()
        {
            InitializeComponent();
        }

        #region Designer generated code

        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPohledavky DsSouhrnPMPohledavky1;
        /// <summary>
        /// Serves as the report's DataAdapter, and ClearBeforeFill empties the table before each
        /// fill.
        /// </summary>
        internal Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPohledavkyTableAdapters.SPV_TISK_PM_POHLTableAdapter SPV_TISK_PM_POHLTableAdapter;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        public DevExpress.XtraReports.Parameters.Parameter CisloPrihlasky;
        public DevExpress.XtraReports.Parameters.Parameter PoradiVeritele;

        /// <summary>
        /// Positions are in tenths of a millimetre, so the labels span x 0 to 1860, within the 1900
        /// printable width (2100 minus two margins of 100).
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.DsSouhrnPMPohledavky1 = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPohledavky();
            this.SPV_TISK_PM_POHLTableAdapter = new Insolvence.Klient.Sestavy.PohledavkySouhrny.dsSouhrnPMPohledavkyTableAdapters.SPV_TISK_PM_POHLTableAdapter();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.CisloPrihlasky = new DevExpress.XtraReports.Parameters.Parameter();
            this.PoradiVeritele = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMPohledavky1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMarginBand1
            // 
            this.TopMarginBand1.Dpi = 254F;
            this.TopMarginBand1.HeightF = 0F;
            this.TopMarginBand1.Name = "TopMarginBand1";
            // 
            // BottomMarginBand1
            // 
            this.BottomMarginBand1.Dpi = 254F;
            this.BottomMarginBand1.HeightF = 0F;
            this.BottomMarginBand1.Name = "BottomMarginBand1";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.XrLabel1,
                        this.XrLabel2,
                        this.XrLabel3,
                        this.XrLabel4,
                        this.XrLabel5,
                        this.XrLabel6,
                        this.XrLabel7,
                        this.XrLabel8});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("poradi_naroku", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // XrLabel1
            // 
            this.XrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.poradi_naroku")});
            this.XrLabel1.Dpi = 254F;
            this.XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel1.Multiline = true;
            this.XrLabel1.Name = "XrLabel1";
            this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel1.SizeF = new System.Drawing.SizeF(90F, 50F);
            this.XrLabel1.StylePriority.UseFont = false;
            this.XrLabel1.StylePriority.UseTextAlignment = false;
            this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel2
            // 
            this.XrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.duvod_vzniku")});
            this.XrLabel2.Dpi = 254F;
            this.XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.XrLabel2.Multiline = true;
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel2.SizeF = new System.Drawing.SizeF(560F, 50F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.StylePriority.UseTextAlignment = false;
            this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel3
            // 
            this.XrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.jistina", "{0:c2}")});
            this.XrLabel3.Dpi = 254F;
            this.XrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.XrLabel3.Multiline = true;
            this.XrLabel3.Name = "XrLabel3";
            this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel3.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.XrLabel3.StylePriority.UseFont = false;
            this.XrLabel3.StylePriority.UseTextAlignment = false;
            this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel4
            // 
            this.XrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.prislusenstvi", "{0:c2}")});
            this.XrLabel4.Dpi = 254F;
            this.XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(850F, 0F);
            this.XrLabel4.Multiline = true;
            this.XrLabel4.Name = "XrLabel4";
            this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel4.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.XrLabel4.StylePriority.UseFont = false;
            this.XrLabel4.StylePriority.UseTextAlignment = false;
            this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel5
            // 
            this.XrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.celkem", "{0:c2}")});
            this.XrLabel5.Dpi = 254F;
            this.XrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 0F);
            this.XrLabel5.Multiline = true;
            this.XrLabel5.Name = "XrLabel5";
            this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel5.SizeF = new System.Drawing.SizeF(210F, 50F);
            this.XrLabel5.StylePriority.UseFont = false;
            this.XrLabel5.StylePriority.UseTextAlignment = false;
            this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel6
            // 
            this.XrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.vyse_zajisteni", "{0:c2}")});
            this.XrLabel6.Dpi = 254F;
            this.XrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1260F, 0F);
            this.XrLabel6.Multiline = true;
            this.XrLabel6.Name = "XrLabel6";
            this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel6.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.XrLabel6.StylePriority.UseFont = false;
            this.XrLabel6.StylePriority.UseTextAlignment = false;
            this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel7
            // 
            this.XrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.vyk_pro_castku", "{0:c2}")});
            this.XrLabel7.Dpi = 254F;
            this.XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.XrLabel7.Multiline = true;
            this.XrLabel7.Name = "XrLabel7";
            this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel7.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.XrLabel7.StylePriority.UseFont = false;
            this.XrLabel7.StylePriority.UseTextAlignment = false;
            this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel8
            // 
            this.XrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "SPV_TISK_PM_POHL.spravce_popira_ve_vysi", "{0:c2}")});
            this.XrLabel8.Dpi = 254F;
            this.XrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1660F, 0F);
            this.XrLabel8.Multiline = true;
            this.XrLabel8.Name = "XrLabel8";
            this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.XrLabel8.SizeF = new System.Drawing.SizeF(200F, 50F);
            this.XrLabel8.StylePriority.UseFont = false;
            this.XrLabel8.StylePriority.UseTextAlignment = false;
            this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // CisloPrihlasky
            // 
            this.CisloPrihlasky.Description = "Pořadí přihlášky";
            this.CisloPrihlasky.Name = "CisloPrihlasky";
            this.CisloPrihlasky.Type = typeof(int);
            this.CisloPrihlasky.ValueInfo = "0";
            this.CisloPrihlasky.Visible = false;
            // 
            // PoradiVeritele
            // 
            this.PoradiVeritele.Description = "Pořadí věřitele";
            this.PoradiVeritele.Name = "PoradiVeritele";
            this.PoradiVeritele.Type = typeof(int);
            this.PoradiVeritele.ValueInfo = "0";
            this.PoradiVeritele.Visible = false;
            // 
            // DsSouhrnPMPohledavky1
            // 
            this.DsSouhrnPMPohledavky1.DataSetName = "dsSouhrnPMPohledavky";
            this.DsSouhrnPMPohledavky1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SPV_TISK_PM_POHLTableAdapter
            // 
            this.SPV_TISK_PM_POHLTableAdapter.ClearBeforeFill = true;
            // 
            // repTiskSouhrnPMSub
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.TopMarginBand1,
                        this.BottomMarginBand1,
                        this.Detail});
            this.DataAdapter = this.SPV_TISK_PM_POHLTableAdapter;
            this.DataMember = "SPV_TISK_PM_POHL";
            this.DataSource = this.DsSouhrnPMPohledavky1;
            this.FilterString = "[poradi_prihlasky] = ?CisloPrihlasky And [poradi_veritele] = ?PoradiVeritele";
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
                        this.CisloPrihlasky,
                        this.PoradiVeritele});
            this.RequestParameters = false;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Margins = new DevExpress.Drawing.DXMargins(100, 100, 100, 100);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this.DsSouhrnPMPohledavky1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
