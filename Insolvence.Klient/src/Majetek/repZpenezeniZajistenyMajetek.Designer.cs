namespace Insolvence.Klient.Majetek
{
    partial class repZpenezeniZajistenyMajetek
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblKomentarTisk = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKomentarNadpis = new DevExpress.XtraReports.UI.XRLabel();
            this.subrepPrebytekAOstatni = new DevExpress.XtraReports.UI.XRSubreport();
            this.subrepZajisteniVeritele = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblOdmenaSpravceCastka = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlOdmenaSDPH = new DevExpress.XtraReports.UI.XRPanel();
            this.lblOdmenaSpravceDPHCastka = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaSpravcebezDPHCastka = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaSpravceSDPHCastka = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaSDPHPopis = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaDPH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaBezDPH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOdmenaSpravce = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZajisteniVeriteleZbyvaUspokojit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCastkaZakladProVypocetOdmeny = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZakladProVypocetOdmeny = new DevExpress.XtraReports.UI.XRLabel();
            this.subrepOstatni = new DevExpress.XtraReports.UI.XRSubreport();
            this.subrepNakladyNaSpravu = new DevExpress.XtraReports.UI.XRSubreport();
            this.subrepNakladyNaZpenezeni = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblVypocetVytezkuZpenezeni = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCastkaDosazenaZpenezenimHodnota = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCastkaDosazenaZpenezenimText = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblSdeleni = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVecPopis = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpisovaZnacka = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDluznikNadpis = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDluznik = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 1F;
            this.TopMargin.HeightF = 1F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 1F;
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblKomentarTisk,
            this.lblKomentarNadpis,
            this.subrepPrebytekAOstatni,
            this.subrepZajisteniVeritele,
            this.lblOdmenaSpravceCastka,
            this.pnlOdmenaSDPH,
            this.lblOdmenaSpravce,
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit,
            this.lblZajisteniVeriteleZbyvaUspokojit,
            this.lblCastkaZakladProVypocetOdmeny,
            this.lblZakladProVypocetOdmeny,
            this.subrepOstatni,
            this.subrepNakladyNaSpravu,
            this.subrepNakladyNaZpenezeni,
            this.lblVypocetVytezkuZpenezeni,
            this.lblCastkaDosazenaZpenezenimHodnota,
            this.lblCastkaDosazenaZpenezenimText,
            this.xrSubreport1,
            this.lblSdeleni,
            this.lblVecPopis,
            this.lblVec,
            this.xrLabel1,
            this.xrLabel2,
            this.lblSpisovaZnacka,
            this.lblDluznikNadpis,
            this.lblDluznik});
            this.Detail.Dpi = 1F;
            this.Detail.HeightF = 7.652082F;
            this.Detail.Name = "Detail";
            // 
            // lblKomentarTisk
            // 
            this.lblKomentarTisk.Dpi = 1F;
            this.lblKomentarTisk.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6.277915F);
            this.lblKomentarTisk.Multiline = true;
            this.lblKomentarTisk.Name = "lblKomentarTisk";
            this.lblKomentarTisk.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblKomentarTisk.SizeF = new System.Drawing.SizeF(6.5F, 0.271667F);
            this.lblKomentarTisk.Text = "lblKomentarTisk";
            // 
            // lblKomentarNadpis
            // 
            this.lblKomentarNadpis.Dpi = 1F;
            this.lblKomentarNadpis.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKomentarNadpis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.920832F);
            this.lblKomentarNadpis.Multiline = true;
            this.lblKomentarNadpis.Name = "lblKomentarNadpis";
            this.lblKomentarNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblKomentarNadpis.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            this.lblKomentarNadpis.StylePriority.UseFont = false;
            this.lblKomentarNadpis.Text = "Komentář";
            // 
            // subrepPrebytekAOstatni
            // 
            this.subrepPrebytekAOstatni.Dpi = 1F;
            this.subrepPrebytekAOstatni.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.690833F);
            this.subrepPrebytekAOstatni.Name = "subrepPrebytekAOstatni";
            this.subrepPrebytekAOstatni.ReportSource = new repZpenezeniZajisteniMajetekUspokojeni();
            this.subrepPrebytekAOstatni.SizeF = new System.Drawing.SizeF(6.5F, 0.2300005F);
            // 
            // subrepZajisteniVeritele
            // 
            this.subrepZajisteniVeritele.Dpi = 1F;
            this.subrepZajisteniVeritele.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.460832F);
            this.subrepZajisteniVeritele.Name = "subrepZajisteniVeritele";
            this.subrepZajisteniVeritele.ReportSource = new repZpenezeniZajisteniMajetekUspokojeni();
            this.subrepZajisteniVeritele.SizeF = new System.Drawing.SizeF(6.5F, 0.23F);
            // 
            // lblOdmenaSpravceCastka
            // 
            this.lblOdmenaSpravceCastka.Dpi = 1F;
            this.lblOdmenaSpravceCastka.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOdmenaSpravceCastka.LocationFloat = new DevExpress.Utils.PointFloat(5.004167F, 4.287913F);
            this.lblOdmenaSpravceCastka.Multiline = true;
            this.lblOdmenaSpravceCastka.Name = "lblOdmenaSpravceCastka";
            this.lblOdmenaSpravceCastka.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSpravceCastka.SizeF = new System.Drawing.SizeF(1.395833F, 0.23F);
            this.lblOdmenaSpravceCastka.StylePriority.UseFont = false;
            this.lblOdmenaSpravceCastka.StylePriority.UseTextAlignment = false;
            this.lblOdmenaSpravceCastka.Text = "hodnota jen pro neplátce";
            this.lblOdmenaSpravceCastka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblOdmenaSpravceCastka.TextFormatString = "{0:c2}";
            // 
            // pnlOdmenaSDPH
            // 
            this.pnlOdmenaSDPH.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblOdmenaSpravceDPHCastka,
            this.lblOdmenaSpravcebezDPHCastka,
            this.lblOdmenaSpravceSDPHCastka,
            this.lblOdmenaSDPHPopis,
            this.lblOdmenaDPH,
            this.lblOdmenaBezDPH});
            this.pnlOdmenaSDPH.Dpi = 1F;
            this.pnlOdmenaSDPH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.517912F);
            this.pnlOdmenaSDPH.Name = "pnlOdmenaSDPH";
            this.pnlOdmenaSDPH.SizeF = new System.Drawing.SizeF(6.5F, 0.9429188F);
            // 
            // lblOdmenaSpravceDPHCastka
            // 
            this.lblOdmenaSpravceDPHCastka.Dpi = 1F;
            this.lblOdmenaSpravceDPHCastka.LocationFloat = new DevExpress.Utils.PointFloat(5.004168F, 0.3516684F);
            this.lblOdmenaSpravceDPHCastka.Multiline = true;
            this.lblOdmenaSpravceDPHCastka.Name = "lblOdmenaSpravceDPHCastka";
            this.lblOdmenaSpravceDPHCastka.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSpravceDPHCastka.SizeF = new System.Drawing.SizeF(1.395832F, 0.23F);
            this.lblOdmenaSpravceDPHCastka.StylePriority.UseTextAlignment = false;
            this.lblOdmenaSpravceDPHCastka.Text = "21";
            this.lblOdmenaSpravceDPHCastka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOdmenaSpravcebezDPHCastka
            // 
            this.lblOdmenaSpravcebezDPHCastka.Dpi = 1F;
            this.lblOdmenaSpravcebezDPHCastka.LocationFloat = new DevExpress.Utils.PointFloat(5.004167F, 0F);
            this.lblOdmenaSpravcebezDPHCastka.Multiline = true;
            this.lblOdmenaSpravcebezDPHCastka.Name = "lblOdmenaSpravcebezDPHCastka";
            this.lblOdmenaSpravcebezDPHCastka.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSpravcebezDPHCastka.SizeF = new System.Drawing.SizeF(1.395832F, 0.23F);
            this.lblOdmenaSpravcebezDPHCastka.StylePriority.UseTextAlignment = false;
            this.lblOdmenaSpravcebezDPHCastka.Text = "100";
            this.lblOdmenaSpravcebezDPHCastka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOdmenaSpravceSDPHCastka
            // 
            this.lblOdmenaSpravceSDPHCastka.Dpi = 1F;
            this.lblOdmenaSpravceSDPHCastka.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOdmenaSpravceSDPHCastka.LocationFloat = new DevExpress.Utils.PointFloat(5.004166F, 0.7129183F);
            this.lblOdmenaSpravceSDPHCastka.Multiline = true;
            this.lblOdmenaSpravceSDPHCastka.Name = "lblOdmenaSpravceSDPHCastka";
            this.lblOdmenaSpravceSDPHCastka.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSpravceSDPHCastka.SizeF = new System.Drawing.SizeF(1.395833F, 0.23F);
            this.lblOdmenaSpravceSDPHCastka.StylePriority.UseFont = false;
            this.lblOdmenaSpravceSDPHCastka.StylePriority.UseTextAlignment = false;
            this.lblOdmenaSpravceSDPHCastka.Text = "121";
            this.lblOdmenaSpravceSDPHCastka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblOdmenaSpravceSDPHCastka.TextFormatString = "{0:c2}";
            // 
            // lblOdmenaSDPHPopis
            // 
            this.lblOdmenaSDPHPopis.Dpi = 1F;
            this.lblOdmenaSDPHPopis.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOdmenaSDPHPopis.LocationFloat = new DevExpress.Utils.PointFloat(0.3229167F, 0.7129183F);
            this.lblOdmenaSDPHPopis.Multiline = true;
            this.lblOdmenaSDPHPopis.Name = "lblOdmenaSDPHPopis";
            this.lblOdmenaSDPHPopis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSDPHPopis.SizeF = new System.Drawing.SizeF(3.06875F, 0.2300005F);
            this.lblOdmenaSDPHPopis.StylePriority.UseFont = false;
            this.lblOdmenaSDPHPopis.Text = "Odměna s DPH";
            // 
            // lblOdmenaDPH
            // 
            this.lblOdmenaDPH.Dpi = 1F;
            this.lblOdmenaDPH.LocationFloat = new DevExpress.Utils.PointFloat(0.3229167F, 0.3516684F);
            this.lblOdmenaDPH.Multiline = true;
            this.lblOdmenaDPH.Name = "lblOdmenaDPH";
            this.lblOdmenaDPH.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaDPH.SizeF = new System.Drawing.SizeF(3.06875F, 0.23F);
            this.lblOdmenaDPH.Text = "Odměna DPH";
            // 
            // lblOdmenaBezDPH
            // 
            this.lblOdmenaBezDPH.Dpi = 1F;
            this.lblOdmenaBezDPH.LocationFloat = new DevExpress.Utils.PointFloat(0.3229167F, 0F);
            this.lblOdmenaBezDPH.Multiline = true;
            this.lblOdmenaBezDPH.Name = "lblOdmenaBezDPH";
            this.lblOdmenaBezDPH.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaBezDPH.SizeF = new System.Drawing.SizeF(3.06875F, 0.23F);
            this.lblOdmenaBezDPH.Text = "Odměna bez DPH";
            // 
            // lblOdmenaSpravce
            // 
            this.lblOdmenaSpravce.Dpi = 1F;
            this.lblOdmenaSpravce.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOdmenaSpravce.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 4.287913F);
            this.lblOdmenaSpravce.Multiline = true;
            this.lblOdmenaSpravce.Name = "lblOdmenaSpravce";
            this.lblOdmenaSpravce.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblOdmenaSpravce.SizeF = new System.Drawing.SizeF(3.291667F, 0.23F);
            this.lblOdmenaSpravce.StylePriority.UseFont = false;
            this.lblOdmenaSpravce.Text = "Odměna správce ze zajištěného majetku";
            // 
            // lblCastkaZajisteniVeriteleZbyvaUspokojit
            // 
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Dpi = 1F;
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.LocationFloat = new DevExpress.Utils.PointFloat(5.004167F, 3.927497F);
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Multiline = true;
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Name = "lblCastkaZajisteniVeriteleZbyvaUspokojit";
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.SizeF = new System.Drawing.SizeF(1.395833F, 0.23F);
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.StylePriority.UseFont = false;
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.StylePriority.UseTextAlignment = false;
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.Text = "lblCastkaZajisteniVeriteleZbyva";
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblCastkaZajisteniVeriteleZbyvaUspokojit.TextFormatString = "{0:c2}";
            // 
            // lblZajisteniVeriteleZbyvaUspokojit
            // 
            this.lblZajisteniVeriteleZbyvaUspokojit.Dpi = 1F;
            this.lblZajisteniVeriteleZbyvaUspokojit.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZajisteniVeriteleZbyvaUspokojit.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 3.927497F);
            this.lblZajisteniVeriteleZbyvaUspokojit.Multiline = true;
            this.lblZajisteniVeriteleZbyvaUspokojit.Name = "lblZajisteniVeriteleZbyvaUspokojit";
            this.lblZajisteniVeriteleZbyvaUspokojit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblZajisteniVeriteleZbyvaUspokojit.SizeF = new System.Drawing.SizeF(3.291667F, 0.23F);
            this.lblZajisteniVeriteleZbyvaUspokojit.StylePriority.UseFont = false;
            this.lblZajisteniVeriteleZbyvaUspokojit.Text = "Zajištění věřitelé zbývá uspokojit";
            // 
            // lblCastkaZakladProVypocetOdmeny
            // 
            this.lblCastkaZakladProVypocetOdmeny.Dpi = 1F;
            this.lblCastkaZakladProVypocetOdmeny.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCastkaZakladProVypocetOdmeny.LocationFloat = new DevExpress.Utils.PointFloat(5.004166F, 3.56708F);
            this.lblCastkaZakladProVypocetOdmeny.Multiline = true;
            this.lblCastkaZakladProVypocetOdmeny.Name = "lblCastkaZakladProVypocetOdmeny";
            this.lblCastkaZakladProVypocetOdmeny.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblCastkaZakladProVypocetOdmeny.SizeF = new System.Drawing.SizeF(1.395833F, 0.23F);
            this.lblCastkaZakladProVypocetOdmeny.StylePriority.UseFont = false;
            this.lblCastkaZakladProVypocetOdmeny.StylePriority.UseTextAlignment = false;
            this.lblCastkaZakladProVypocetOdmeny.Text = "lblCastkaZakladProVypocetOdmeny";
            this.lblCastkaZakladProVypocetOdmeny.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblCastkaZakladProVypocetOdmeny.TextFormatString = "{0:c2}";
            // 
            // lblZakladProVypocetOdmeny
            // 
            this.lblZakladProVypocetOdmeny.Dpi = 1F;
            this.lblZakladProVypocetOdmeny.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZakladProVypocetOdmeny.LocationFloat = new DevExpress.Utils.PointFloat(0.09999975F, 3.56708F);
            this.lblZakladProVypocetOdmeny.Multiline = true;
            this.lblZakladProVypocetOdmeny.Name = "lblZakladProVypocetOdmeny";
            this.lblZakladProVypocetOdmeny.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblZakladProVypocetOdmeny.SizeF = new System.Drawing.SizeF(3.291667F, 0.23F);
            this.lblZakladProVypocetOdmeny.StylePriority.UseFont = false;
            this.lblZakladProVypocetOdmeny.Text = "Základ pro výpočet odměny";
            // 
            // subrepOstatni
            // 
            this.subrepOstatni.Dpi = 1F;
            this.subrepOstatni.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.284998F);
            this.subrepOstatni.Name = "subrepOstatni";
            this.subrepOstatni.ReportSource = new repZpenezeniZajistenyMajetekNaklady();
            this.subrepOstatni.SizeF = new System.Drawing.SizeF(6.5F, 0.2820821F);
            // 
            // subrepNakladyNaSpravu
            // 
            this.subrepNakladyNaSpravu.Dpi = 1F;
            this.subrepNakladyNaSpravu.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.054999F);
            this.subrepNakladyNaSpravu.Name = "subrepNakladyNaSpravu";
            this.subrepNakladyNaSpravu.ReportSource = new repZpenezeniZajistenyMajetekNaklady();
            this.subrepNakladyNaSpravu.SizeF = new System.Drawing.SizeF(6.5F, 0.2299998F);
            // 
            // subrepNakladyNaZpenezeni
            // 
            this.subrepNakladyNaZpenezeni.Dpi = 1F;
            this.subrepNakladyNaZpenezeni.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.824999F);
            this.subrepNakladyNaZpenezeni.Name = "subrepNakladyNaZpenezeni";
            this.subrepNakladyNaZpenezeni.ReportSource = new repZpenezeniZajistenyMajetekNaklady();
            this.subrepNakladyNaZpenezeni.SizeF = new System.Drawing.SizeF(6.5F, 0.2299998F);
            // 
            // lblVypocetVytezkuZpenezeni
            // 
            this.lblVypocetVytezkuZpenezeni.Dpi = 1F;
            this.lblVypocetVytezkuZpenezeni.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblVypocetVytezkuZpenezeni.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.22875F);
            this.lblVypocetVytezkuZpenezeni.Multiline = true;
            this.lblVypocetVytezkuZpenezeni.Name = "lblVypocetVytezkuZpenezeni";
            this.lblVypocetVytezkuZpenezeni.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblVypocetVytezkuZpenezeni.SizeF = new System.Drawing.SizeF(6.4F, 0.23F);
            this.lblVypocetVytezkuZpenezeni.StylePriority.UseFont = false;
            this.lblVypocetVytezkuZpenezeni.Text = "Výpočet výtěžku zpeněžení určeného k vydání zajištěným věřitelům";
            // 
            // lblCastkaDosazenaZpenezenimHodnota
            // 
            this.lblCastkaDosazenaZpenezenimHodnota.Dpi = 1F;
            this.lblCastkaDosazenaZpenezenimHodnota.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCastkaDosazenaZpenezenimHodnota.LocationFloat = new DevExpress.Utils.PointFloat(5.004166F, 2.594999F);
            this.lblCastkaDosazenaZpenezenimHodnota.Multiline = true;
            this.lblCastkaDosazenaZpenezenimHodnota.Name = "lblCastkaDosazenaZpenezenimHodnota";
            this.lblCastkaDosazenaZpenezenimHodnota.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblCastkaDosazenaZpenezenimHodnota.SizeF = new System.Drawing.SizeF(1.395833F, 0.23F);
            this.lblCastkaDosazenaZpenezenimHodnota.StylePriority.UseFont = false;
            this.lblCastkaDosazenaZpenezenimHodnota.StylePriority.UseTextAlignment = false;
            this.lblCastkaDosazenaZpenezenimHodnota.Text = "lblCastkaDosazenaZpenezenim";
            this.lblCastkaDosazenaZpenezenimHodnota.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblCastkaDosazenaZpenezenimHodnota.TextFormatString = "{0:c2}";
            // 
            // lblCastkaDosazenaZpenezenimText
            // 
            this.lblCastkaDosazenaZpenezenimText.Dpi = 1F;
            this.lblCastkaDosazenaZpenezenimText.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCastkaDosazenaZpenezenimText.LocationFloat = new DevExpress.Utils.PointFloat(0.1000001F, 2.594999F);
            this.lblCastkaDosazenaZpenezenimText.Multiline = true;
            this.lblCastkaDosazenaZpenezenimText.Name = "lblCastkaDosazenaZpenezenimText";
            this.lblCastkaDosazenaZpenezenimText.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblCastkaDosazenaZpenezenimText.SizeF = new System.Drawing.SizeF(1.84375F, 0.23F);
            this.lblCastkaDosazenaZpenezenimText.StylePriority.UseFont = false;
            this.lblCastkaDosazenaZpenezenimText.Text = "Částka dosažená zpeněžením";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 1F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.844166F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new repZpenezeniZajistenyMajetekMajetky();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(6.4F, 0.2820832F);
            // 
            // lblSdeleni
            // 
            this.lblSdeleni.Dpi = 1F;
            this.lblSdeleni.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.47875F);
            this.lblSdeleni.Multiline = true;
            this.lblSdeleni.Name = "lblSdeleni";
            this.lblSdeleni.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblSdeleni.SizeF = new System.Drawing.SizeF(6.5F, 0.3654166F);
            this.lblSdeleni.Text = "Insolvenční správce dlužníka sděluje tímto soudu, že došlo ke zpeněžení majetku zapsaného v soupisu majetkové podstaty dlužníka, a to konkrétně níže specifikovaného majetku:";
            // 
            // lblVecPopis
            // 
            this.lblVecPopis.Dpi = 1F;
            this.lblVecPopis.LocationFloat = new DevExpress.Utils.PointFloat(1.420833F, 0.7700002F);
            this.lblVecPopis.Multiline = true;
            this.lblVecPopis.Name = "lblVecPopis";
            this.lblVecPopis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblVecPopis.SizeF = new System.Drawing.SizeF(5.079167F, 0.5425F);
            this.lblVecPopis.Text = "žádost insolvenčního správce o souhlas s vydáním výtěžku zpeněžení určeným k vydání zajištěným věřitelům a o souhlas s čerpáním zálohy na odměnu insolvenčního správce.";
            // 
            // lblVec
            // 
            this.lblVec.Dpi = 1F;
            this.lblVec.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.7699998F);
            this.lblVec.Multiline = true;
            this.lblVec.Name = "lblVec";
            this.lblVec.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02083333F, 0.02083333F, 0F, 0F, 1F);
            this.lblVec.SizeF = new System.Drawing.SizeF(1F, 0.23F);
            this.lblVec.Text = "Věc:";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 1F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1.420833F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02F, 0.02F, 0F, 0F, 1F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(4.21875F, 0.23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "Návrh na vydání výtěžku zajištěnému věřiteli";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 1F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.2641665F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02F, 0.02F, 0F, 0F, 1F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1.208333F, 0.23F);
            this.xrLabel2.Text = "Spisová značka:";
            // 
            // lblSpisovaZnacka
            // 
            this.lblSpisovaZnacka.Dpi = 1F;
            this.lblSpisovaZnacka.LocationFloat = new DevExpress.Utils.PointFloat(1.420833F, 0.2641665F);
            this.lblSpisovaZnacka.Multiline = true;
            this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            this.lblSpisovaZnacka.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02F, 0.02F, 0F, 0F, 1F);
            this.lblSpisovaZnacka.SizeF = new System.Drawing.SizeF(4.489584F, 0.23F);
            // 
            // lblDluznikNadpis
            // 
            this.lblDluznikNadpis.Dpi = 1F;
            this.lblDluznikNadpis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.4941664F);
            this.lblDluznikNadpis.Multiline = true;
            this.lblDluznikNadpis.Name = "lblDluznikNadpis";
            this.lblDluznikNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02F, 0.02F, 0F, 0F, 1F);
            this.lblDluznikNadpis.SizeF = new System.Drawing.SizeF(1.208333F, 0.23F);
            this.lblDluznikNadpis.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Dpi = 1F;
            this.lblDluznik.LocationFloat = new DevExpress.Utils.PointFloat(1.420833F, 0.4941664F);
            this.lblDluznik.Multiline = true;
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Padding = new DevExpress.XtraPrinting.PaddingInfo(0.02F, 0.02F, 0F, 0F, 1F);
            this.lblDluznik.SizeF = new System.Drawing.SizeF(4.489584F, 0.23F);
            // 
            // repZpenezeniZajistenyMajetek
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Dpi = 1F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(1F, 1F, 1F, 1F);
            this.PageHeightF = 11F;
            this.PageWidthF = 8.5F;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch;
            this.SnapGridSize = 0.125F;
            this.Version = "25.2";
            xrWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.repZpenezeniZajistenyMajetek_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lblSpisovaZnacka;
        private DevExpress.XtraReports.UI.XRLabel lblDluznikNadpis;
        private DevExpress.XtraReports.UI.XRLabel lblDluznik;
        private DevExpress.XtraReports.UI.XRLabel lblVec;
        private DevExpress.XtraReports.UI.XRLabel lblSdeleni;
        private DevExpress.XtraReports.UI.XRLabel lblVecPopis;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLabel lblCastkaDosazenaZpenezenimHodnota;
        private DevExpress.XtraReports.UI.XRLabel lblCastkaDosazenaZpenezenimText;
        private DevExpress.XtraReports.UI.XRLabel lblVypocetVytezkuZpenezeni;
        private DevExpress.XtraReports.UI.XRSubreport subrepNakladyNaZpenezeni;
        private DevExpress.XtraReports.UI.XRSubreport subrepNakladyNaSpravu;
        private DevExpress.XtraReports.UI.XRSubreport subrepOstatni;
        private DevExpress.XtraReports.UI.XRLabel lblCastkaZakladProVypocetOdmeny;
        private DevExpress.XtraReports.UI.XRLabel lblZakladProVypocetOdmeny;
        private DevExpress.XtraReports.UI.XRLabel lblCastkaZajisteniVeriteleZbyvaUspokojit;
        private DevExpress.XtraReports.UI.XRLabel lblZajisteniVeriteleZbyvaUspokojit;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaDPH;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaBezDPH;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSpravce;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSDPHPopis;
        private DevExpress.XtraReports.UI.XRPanel pnlOdmenaSDPH;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSpravceCastka;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSpravceDPHCastka;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSpravcebezDPHCastka;
        private DevExpress.XtraReports.UI.XRLabel lblOdmenaSpravceSDPHCastka;
        private DevExpress.XtraReports.UI.XRSubreport subrepZajisteniVeritele;
        private DevExpress.XtraReports.UI.XRSubreport subrepPrebytekAOstatni;
        private DevExpress.XtraReports.UI.XRLabel lblKomentarTisk;
        private DevExpress.XtraReports.UI.XRLabel lblKomentarNadpis;
    }
}
