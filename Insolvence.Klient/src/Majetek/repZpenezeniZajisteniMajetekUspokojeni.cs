/*
 * Prints one row per data item from a binding source typed as ENaklad: the claim's filing number,
 * the creditor's full identification and the amount with VAT. A header holds the column titles,
 * and a footer holds a rule and the sum of all amounts. The constructor runs InitializeComponent,
 * which builds every band and control; the expression bindings are evaluated on each control's
 * BeforePrint event.
 */
using DevExpress.XtraPrinting;

namespace Insolvence.Klient.Majetek
{
    public class repZpenezeniZajisteniMajetekUspokojeni : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel lblCelkem;
        private DevExpress.XtraReports.UI.XRLabel lblPrihlaskaPoradiNadpis;
        private DevExpress.XtraReports.UI.XRLabel lblUspokojenoNadpis;
        private DevExpress.XtraReports.UI.XRLabel lblVeritelNadpis;
        private DevExpress.XtraReports.UI.XRLabel lblUspokojeno;
        private DevExpress.XtraReports.UI.XRLabel lblVeritel;
        private DevExpress.XtraReports.UI.XRLabel lblPrihlaskaPoradi;
        private DevExpress.XtraReports.UI.XRLabel lblUspokojenoCelkem;
        private System.Windows.Forms.BindingSource bsNaklad;
        /// <summary>
        /// Unlike the other controls this one is internal, so code in the same assembly can reach
        /// this bold header caption.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel lblZajisteniUspokojeniPopis;

       public repZpenezeniZajisteniMajetekUspokojeni()
        {
            InitializeComponent();
        }
      
        /// <summary>
        /// bsNaklad was created with components as its container, so disposing components here also
        /// releases the binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            lblUspokojeno = new DevExpress.XtraReports.UI.XRLabel();
            lblVeritel = new DevExpress.XtraReports.UI.XRLabel();
            lblPrihlaskaPoradi = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            lblUspokojenoNadpis = new DevExpress.XtraReports.UI.XRLabel();
            lblVeritelNadpis = new DevExpress.XtraReports.UI.XRLabel();
            lblPrihlaskaPoradiNadpis = new DevExpress.XtraReports.UI.XRLabel();
            lblZajisteniUspokojeniPopis = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lblUspokojenoCelkem = new DevExpress.XtraReports.UI.XRLabel();
            lblCelkem = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            bsNaklad = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)bsNaklad).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 1F;
            TopMargin.HeightF = 1.895833F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 1F;
            BottomMargin.HeightF = 1F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblUspokojeno, lblVeritel, lblPrihlaskaPoradi });
            Detail.Dpi = 1F;
            Detail.HeightF = 0.3541667F;
            Detail.Name = "Detail";
            // 
            // lblUspokojeno
            // 
            lblUspokojeno.Dpi = 1F;
            lblUspokojeno.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CastkaSDPH]") });
            lblUspokojeno.LocationFloat = new DevExpress.Utils.PointFloat(5.275F, 0F);
            lblUspokojeno.Multiline = true;
            lblUspokojeno.Name = "lblUspokojeno";
            lblUspokojeno.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblUspokojeno.SizeF = new System.Drawing.SizeF(1.125F, 0.23F);
            lblUspokojeno.StylePriority.UseTextAlignment = false;
            lblUspokojeno.Text = "Uspokojeno";
            lblUspokojeno.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblUspokojeno.TextFormatString = "{0:c2}";
            // 
            // lblVeritel
            // 
            lblVeritel.Dpi = 1F;
            lblVeritel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Pohledavka].[Veritel].[CelaIdentifikaceVeritele]") });
            lblVeritel.LocationFloat = new DevExpress.Utils.PointFloat(1.21875F, 0F);
            lblVeritel.Multiline = true;
            lblVeritel.Name = "lblVeritel";
            lblVeritel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblVeritel.SizeF = new System.Drawing.SizeF(3.71875F, 0.23F);
            lblVeritel.Text = "Věřitel";
            // 
            // lblPrihlaskaPoradi
            // 
            lblPrihlaskaPoradi.Dpi = 1F;
            lblPrihlaskaPoradi.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Pohledavka].[CisloPrihlasky]") });
            lblPrihlaskaPoradi.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 0F);
            lblPrihlaskaPoradi.Multiline = true;
            lblPrihlaskaPoradi.Name = "lblPrihlaskaPoradi";
            lblPrihlaskaPoradi.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblPrihlaskaPoradi.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            lblPrihlaskaPoradi.StylePriority.UseTextAlignment = false;
            lblPrihlaskaPoradi.Text = "lblPrihlaskaPoradi";
            lblPrihlaskaPoradi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblUspokojenoNadpis, lblVeritelNadpis, lblPrihlaskaPoradiNadpis, lblZajisteniUspokojeniPopis });
            ReportHeader.Dpi = 1F;
            ReportHeader.HeightF = 0.6458337F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblUspokojenoNadpis
            // 
            lblUspokojenoNadpis.Dpi = 1F;
            lblUspokojenoNadpis.LocationFloat = new DevExpress.Utils.PointFloat(5.4F, 0.3299996F);
            lblUspokojenoNadpis.Multiline = true;
            lblUspokojenoNadpis.Name = "lblUspokojenoNadpis";
            lblUspokojenoNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblUspokojenoNadpis.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            lblUspokojenoNadpis.StylePriority.UseTextAlignment = false;
            lblUspokojenoNadpis.Text = "K uspokojení";
            lblUspokojenoNadpis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblUspokojenoNadpis.TextFormatString = "{0:c2}";
            // 
            // lblVeritelNadpis
            // 
            lblVeritelNadpis.Dpi = 1F;
            lblVeritelNadpis.LocationFloat = new DevExpress.Utils.PointFloat(1.21875F, 0.3299996F);
            lblVeritelNadpis.Multiline = true;
            lblVeritelNadpis.Name = "lblVeritelNadpis";
            lblVeritelNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblVeritelNadpis.SizeF = new System.Drawing.SizeF(3.71875F, 0.23F);
            lblVeritelNadpis.Text = "Věřitel";
            // 
            // lblPrihlaskaPoradiNadpis
            // 
            lblPrihlaskaPoradiNadpis.Dpi = 1F;
            lblPrihlaskaPoradiNadpis.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 0.3299996F);
            lblPrihlaskaPoradiNadpis.Multiline = true;
            lblPrihlaskaPoradiNadpis.Name = "lblPrihlaskaPoradiNadpis";
            lblPrihlaskaPoradiNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblPrihlaskaPoradiNadpis.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            lblPrihlaskaPoradiNadpis.StylePriority.UseTextAlignment = false;
            lblPrihlaskaPoradiNadpis.Text = "Př/Po";
            lblPrihlaskaPoradiNadpis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblZajisteniUspokojeniPopis
            // 
            lblZajisteniUspokojeniPopis.Dpi = 1F;
            lblZajisteniUspokojeniPopis.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            lblZajisteniUspokojeniPopis.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 0.1000001F);
            lblZajisteniUspokojeniPopis.Multiline = true;
            lblZajisteniUspokojeniPopis.Name = "lblZajisteniUspokojeniPopis";
            lblZajisteniUspokojeniPopis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblZajisteniUspokojeniPopis.SizeF = new System.Drawing.SizeF(3.191667F, 0.2299995F);
            lblZajisteniUspokojeniPopis.StylePriority.UseFont = false;
            lblZajisteniUspokojeniPopis.Text = "Zajištění věřitelé";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblUspokojenoCelkem, lblCelkem, xrLine1 });
            ReportFooter.Dpi = 1F;
            ReportFooter.HeightF = 0.46875F;
            ReportFooter.Name = "ReportFooter";
            // 
            // lblUspokojenoCelkem
            // 
            lblUspokojenoCelkem.Dpi = 1F;
            lblUspokojenoCelkem.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[].Sum([CastkaSDPH])") });
            lblUspokojenoCelkem.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            lblUspokojenoCelkem.LocationFloat = new DevExpress.Utils.PointFloat(5.275F, 0.2387498F);
            lblUspokojenoCelkem.Multiline = true;
            lblUspokojenoCelkem.Name = "lblUspokojenoCelkem";
            lblUspokojenoCelkem.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblUspokojenoCelkem.SizeF = new System.Drawing.SizeF(1.125F, 0.23F);
            lblUspokojenoCelkem.StylePriority.UseFont = false;
            lblUspokojenoCelkem.StylePriority.UseTextAlignment = false;
            lblUspokojenoCelkem.Text = "Uspokojeno";
            lblUspokojenoCelkem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblUspokojenoCelkem.TextFormatString = "{0:c2}";
            // 
            // lblCelkem
            // 
            lblCelkem.Dpi = 1F;
            lblCelkem.LocationFloat = new DevExpress.Utils.PointFloat(0.2708333F, 0.2300002F);
            lblCelkem.Multiline = true;
            lblCelkem.Name = "lblCelkem";
            lblCelkem.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            lblCelkem.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            lblCelkem.Text = "Celkem";
            // 
            // xrLine1
            // 
            xrLine1.Dpi = 1F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(6.5F, 0.23F);
            // 
            // bsNaklad
            // 
            bsNaklad.DataSource = typeof(ENaklad);
            // 
            // repZpenezeniZajisteniMajetekUspokojeni
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail, ReportHeader, ReportFooter });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { bsNaklad });
            DataSource = bsNaklad;
            Dpi = 1F;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Margins = new DevExpress.Drawing.DXMargins(1F, 1F, 1.895833F, 1F);
            PageHeightF = 11F;
            PageWidthF = 8.5F;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch;
            SnapGridSize = 0.125F;
            Version = "25.2";
            ((System.ComponentModel.ISupportInitialize)bsNaklad).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
