/*
 * Fills its single label at print time: the text comes from TextZnacky and the visibility from
 * TisknoutZnacku, both static so other code can reuse them.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Insolvence.Klient
{
    /// <summary>
    /// Značka programu, kterou ostatní sestavy tisknou jako podsestavu v dolním okraji stránky.
    /// Tiskne se, pokud ji uživatel v nastavení nevypnul (hodnota TiskCopyright v registru).
    /// </summary>
    public partial class repCopyright : DevExpress.XtraReports.UI.XtraReport
    {
        public repCopyright()
        {
            InitializeComponent();
        }

        /// <summary>Text značky: název a verze programu.</summary>
        internal static string TextZnacky()
        {
            Version verze = Obecne.Base.Tridy.Sdilene.VerzeAplikace;
            return String.Format("Vytištěno programem {0} {1}", Application.ProductName, verze != null ? verze.ToString(3) : Application.ProductVersion);
        }

        /// <summary>Značka se tiskne, pokud registr nemá TiskCopyright = false.</summary>
        internal static bool TisknoutZnacku()
        {
            using (RegistryKey rk = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(false))
            {
                object hodnota = rk?.GetValue("TiskCopyright");
                // A missing key (rk null) or a missing value means print; a stored value goes
                // through Convert.ToBoolean, so "False" or 0 turn the mark off.
                return hodnota == null || Convert.ToBoolean(hodnota);
            }
        }

        private void XrLabelZnacka_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            XrLabelZnacka.Text = TextZnacky();
            // The registry is read on every print, so a changed setting applies to the next
            // printout.
            XrLabelZnacka.Visible = TisknoutZnacku();
        }

        #region Designer generated code

        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabelZnacka;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.XrLabelZnacka = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrLabelZnacka});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 39.6875F;
            this.Detail.Name = "Detail";
            // 
            // XrLabelZnacka
            // 
            this.XrLabelZnacka.Dpi = 254F;
            this.XrLabelZnacka.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.XrLabelZnacka.ForeColor = System.Drawing.Color.Gray;
            this.XrLabelZnacka.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabelZnacka.Name = "XrLabelZnacka";
            this.XrLabelZnacka.SizeF = new System.Drawing.SizeF(1018.646F, 39.6875F);
            this.XrLabelZnacka.StylePriority.UseFont = false;
            this.XrLabelZnacka.StylePriority.UseForeColor = false;
            this.XrLabelZnacka.StylePriority.UseTextAlignment = false;
            this.XrLabelZnacka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabelZnacka.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrLabelZnacka_BeforePrint);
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
            // repCopyright
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMarginBand1,
            this.BottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new DevExpress.Drawing.DXMargins(0, 0, 0, 0);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "15.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
