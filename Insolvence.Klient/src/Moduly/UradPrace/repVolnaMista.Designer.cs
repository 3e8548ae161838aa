namespace Insolvence.Klient.Moduly.UradPrace
{
	partial class repVolnaMista
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repVolnaMista));
			DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblNadpis = new DevExpress.XtraReports.UI.XRLabel();
			this.pageHeaderBand1 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.tblZahlavi = new DevExpress.XtraReports.UI.XRTable();
			this.rowZahlavi = new DevExpress.XtraReports.UI.XRTableRow();
			this.hcReferencniCislo = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcNazevPozice = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcZamestnavatel = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcCastObce = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcObec = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcUlice = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcKraj = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcMesicniMzda = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcPozadovaneVzdelani = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcTypMzdy = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcPocetHodinTydne = new DevExpress.XtraReports.UI.XRTableCell();
			this.hcDatumVlozeni = new DevExpress.XtraReports.UI.XRTableCell();
			this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
			this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
			this.rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
			this.cReferencniCislo = new DevExpress.XtraReports.UI.XRTableCell();
			this.cNazevPozice = new DevExpress.XtraReports.UI.XRTableCell();
			this.cZamestnavatel = new DevExpress.XtraReports.UI.XRTableCell();
			this.cCastObce = new DevExpress.XtraReports.UI.XRTableCell();
			this.cObec = new DevExpress.XtraReports.UI.XRTableCell();
			this.cUlice = new DevExpress.XtraReports.UI.XRTableCell();
			this.cKraj = new DevExpress.XtraReports.UI.XRTableCell();
			this.cMesicniMzda = new DevExpress.XtraReports.UI.XRTableCell();
			this.cPozadovaneVzdelani = new DevExpress.XtraReports.UI.XRTableCell();
			this.cTypMzdy = new DevExpress.XtraReports.UI.XRTableCell();
			this.cPocetHodinTydne = new DevExpress.XtraReports.UI.XRTableCell();
			this.cDatumVlozeni = new DevExpress.XtraReports.UI.XRTableCell();
			this.pageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.pageInfoDatum = new DevExpress.XtraReports.UI.XRPageInfo();
			this.pageInfoStranka = new DevExpress.XtraReports.UI.XRPageInfo();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this.tblZahlavi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 254F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// reportHeaderBand1
			// 
			this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblNadpis});
			this.reportHeaderBand1.Dpi = 254F;
			this.reportHeaderBand1.HeightF = 90F;
			this.reportHeaderBand1.Name = "reportHeaderBand1";
			// 
			// lblNadpis
			// 
			this.lblNadpis.Dpi = 254F;
			this.lblNadpis.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblNadpis.ForeColor = System.Drawing.Color.SteelBlue;
			this.lblNadpis.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblNadpis.Name = "lblNadpis";
			this.lblNadpis.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.lblNadpis.SizeF = new System.Drawing.SizeF(2770F, 80F);
			this.lblNadpis.StylePriority.UseFont = false;
			this.lblNadpis.StylePriority.UseForeColor = false;
			this.lblNadpis.Text = "Volná místa";
			// 
			// pageHeaderBand1
			// 
			this.pageHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.tblZahlavi});
			this.pageHeaderBand1.Dpi = 254F;
			this.pageHeaderBand1.HeightF = 70F;
			this.pageHeaderBand1.Name = "pageHeaderBand1";
			// 
			// tblZahlavi
			// 
			this.tblZahlavi.Dpi = 254F;
			this.tblZahlavi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.tblZahlavi.Name = "tblZahlavi";
			this.tblZahlavi.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.rowZahlavi});
			this.tblZahlavi.SizeF = new System.Drawing.SizeF(2770F, 60F);
			// 
			// rowZahlavi
			// 
			this.rowZahlavi.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.hcReferencniCislo,
			this.hcNazevPozice,
			this.hcZamestnavatel,
			this.hcCastObce,
			this.hcObec,
			this.hcUlice,
			this.hcKraj,
			this.hcMesicniMzda,
			this.hcPozadovaneVzdelani,
			this.hcTypMzdy,
			this.hcPocetHodinTydne,
			this.hcDatumVlozeni});
			this.rowZahlavi.Dpi = 254F;
			this.rowZahlavi.Name = "rowZahlavi";
			this.rowZahlavi.Weight = 1D;
			// 
			// hcReferencniCislo
			// 
			this.hcReferencniCislo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcReferencniCislo.Dpi = 254F;
			this.hcReferencniCislo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcReferencniCislo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcReferencniCislo.Multiline = true;
			this.hcReferencniCislo.Name = "hcReferencniCislo";
			this.hcReferencniCislo.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcReferencniCislo.StylePriority.UseBorders = false;
			this.hcReferencniCislo.StylePriority.UseFont = false;
			this.hcReferencniCislo.StylePriority.UseForeColor = false;
			this.hcReferencniCislo.StylePriority.UsePadding = false;
			this.hcReferencniCislo.StylePriority.UseTextAlignment = false;
			this.hcReferencniCislo.Text = "Referenční číslo";
			this.hcReferencniCislo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcReferencniCislo.Weight = 1.1D;
			// 
			// hcNazevPozice
			// 
			this.hcNazevPozice.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcNazevPozice.Dpi = 254F;
			this.hcNazevPozice.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcNazevPozice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcNazevPozice.Multiline = true;
			this.hcNazevPozice.Name = "hcNazevPozice";
			this.hcNazevPozice.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcNazevPozice.StylePriority.UseBorders = false;
			this.hcNazevPozice.StylePriority.UseFont = false;
			this.hcNazevPozice.StylePriority.UseForeColor = false;
			this.hcNazevPozice.StylePriority.UsePadding = false;
			this.hcNazevPozice.StylePriority.UseTextAlignment = false;
			this.hcNazevPozice.Text = "Pozice";
			this.hcNazevPozice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcNazevPozice.Weight = 1.7D;
			// 
			// hcZamestnavatel
			// 
			this.hcZamestnavatel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcZamestnavatel.Dpi = 254F;
			this.hcZamestnavatel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcZamestnavatel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcZamestnavatel.Multiline = true;
			this.hcZamestnavatel.Name = "hcZamestnavatel";
			this.hcZamestnavatel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcZamestnavatel.StylePriority.UseBorders = false;
			this.hcZamestnavatel.StylePriority.UseFont = false;
			this.hcZamestnavatel.StylePriority.UseForeColor = false;
			this.hcZamestnavatel.StylePriority.UsePadding = false;
			this.hcZamestnavatel.StylePriority.UseTextAlignment = false;
			this.hcZamestnavatel.Text = "Zaměstnavatel";
			this.hcZamestnavatel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcZamestnavatel.Weight = 1.7D;
			// 
			// hcCastObce
			// 
			this.hcCastObce.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcCastObce.Dpi = 254F;
			this.hcCastObce.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcCastObce.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcCastObce.Multiline = true;
			this.hcCastObce.Name = "hcCastObce";
			this.hcCastObce.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcCastObce.StylePriority.UseBorders = false;
			this.hcCastObce.StylePriority.UseFont = false;
			this.hcCastObce.StylePriority.UseForeColor = false;
			this.hcCastObce.StylePriority.UsePadding = false;
			this.hcCastObce.StylePriority.UseTextAlignment = false;
			this.hcCastObce.Text = "Část obce";
			this.hcCastObce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcCastObce.Weight = 1.1D;
			// 
			// hcObec
			// 
			this.hcObec.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcObec.Dpi = 254F;
			this.hcObec.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcObec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcObec.Multiline = true;
			this.hcObec.Name = "hcObec";
			this.hcObec.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcObec.StylePriority.UseBorders = false;
			this.hcObec.StylePriority.UseFont = false;
			this.hcObec.StylePriority.UseForeColor = false;
			this.hcObec.StylePriority.UsePadding = false;
			this.hcObec.StylePriority.UseTextAlignment = false;
			this.hcObec.Text = "Obec";
			this.hcObec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcObec.Weight = 1.1D;
			// 
			// hcUlice
			// 
			this.hcUlice.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcUlice.Dpi = 254F;
			this.hcUlice.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcUlice.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcUlice.Multiline = true;
			this.hcUlice.Name = "hcUlice";
			this.hcUlice.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcUlice.StylePriority.UseBorders = false;
			this.hcUlice.StylePriority.UseFont = false;
			this.hcUlice.StylePriority.UseForeColor = false;
			this.hcUlice.StylePriority.UsePadding = false;
			this.hcUlice.StylePriority.UseTextAlignment = false;
			this.hcUlice.Text = "Ulice";
			this.hcUlice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcUlice.Weight = 1.1D;
			// 
			// hcKraj
			// 
			this.hcKraj.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcKraj.Dpi = 254F;
			this.hcKraj.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcKraj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcKraj.Multiline = true;
			this.hcKraj.Name = "hcKraj";
			this.hcKraj.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcKraj.StylePriority.UseBorders = false;
			this.hcKraj.StylePriority.UseFont = false;
			this.hcKraj.StylePriority.UseForeColor = false;
			this.hcKraj.StylePriority.UsePadding = false;
			this.hcKraj.StylePriority.UseTextAlignment = false;
			this.hcKraj.Text = "Kraj";
			this.hcKraj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcKraj.Weight = 1.1D;
			// 
			// hcMesicniMzda
			// 
			this.hcMesicniMzda.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcMesicniMzda.Dpi = 254F;
			this.hcMesicniMzda.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcMesicniMzda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcMesicniMzda.Multiline = true;
			this.hcMesicniMzda.Name = "hcMesicniMzda";
			this.hcMesicniMzda.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcMesicniMzda.StylePriority.UseBorders = false;
			this.hcMesicniMzda.StylePriority.UseFont = false;
			this.hcMesicniMzda.StylePriority.UseForeColor = false;
			this.hcMesicniMzda.StylePriority.UsePadding = false;
			this.hcMesicniMzda.StylePriority.UseTextAlignment = false;
			this.hcMesicniMzda.Text = "Požadované vzdělání";
			this.hcMesicniMzda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.hcMesicniMzda.Weight = 1.3D;
			// 
			// hcPozadovaneVzdelani
			// 
			this.hcPozadovaneVzdelani.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcPozadovaneVzdelani.Dpi = 254F;
			this.hcPozadovaneVzdelani.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcPozadovaneVzdelani.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcPozadovaneVzdelani.Multiline = true;
			this.hcPozadovaneVzdelani.Name = "hcPozadovaneVzdelani";
			this.hcPozadovaneVzdelani.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcPozadovaneVzdelani.StylePriority.UseBorders = false;
			this.hcPozadovaneVzdelani.StylePriority.UseFont = false;
			this.hcPozadovaneVzdelani.StylePriority.UseForeColor = false;
			this.hcPozadovaneVzdelani.StylePriority.UsePadding = false;
			this.hcPozadovaneVzdelani.StylePriority.UseTextAlignment = false;
			this.hcPozadovaneVzdelani.Text = "Měsíční mzda";
			this.hcPozadovaneVzdelani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.hcPozadovaneVzdelani.Weight = 1.3D;
			// 
			// hcTypMzdy
			// 
			this.hcTypMzdy.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcTypMzdy.Dpi = 254F;
			this.hcTypMzdy.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcTypMzdy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcTypMzdy.Multiline = true;
			this.hcTypMzdy.Name = "hcTypMzdy";
			this.hcTypMzdy.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcTypMzdy.StylePriority.UseBorders = false;
			this.hcTypMzdy.StylePriority.UseFont = false;
			this.hcTypMzdy.StylePriority.UseForeColor = false;
			this.hcTypMzdy.StylePriority.UsePadding = false;
			this.hcTypMzdy.StylePriority.UseTextAlignment = false;
			this.hcTypMzdy.Text = "Typ mzdy";
			this.hcTypMzdy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.hcTypMzdy.Weight = 0.9D;
			// 
			// hcPocetHodinTydne
			// 
			this.hcPocetHodinTydne.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcPocetHodinTydne.Dpi = 254F;
			this.hcPocetHodinTydne.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcPocetHodinTydne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcPocetHodinTydne.Multiline = true;
			this.hcPocetHodinTydne.Name = "hcPocetHodinTydne";
			this.hcPocetHodinTydne.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcPocetHodinTydne.StylePriority.UseBorders = false;
			this.hcPocetHodinTydne.StylePriority.UseFont = false;
			this.hcPocetHodinTydne.StylePriority.UseForeColor = false;
			this.hcPocetHodinTydne.StylePriority.UsePadding = false;
			this.hcPocetHodinTydne.StylePriority.UseTextAlignment = false;
			this.hcPocetHodinTydne.Text = "Hodin týdně";
			this.hcPocetHodinTydne.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.hcPocetHodinTydne.Weight = 0.9D;
			// 
			// hcDatumVlozeni
			// 
			this.hcDatumVlozeni.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.hcDatumVlozeni.Dpi = 254F;
			this.hcDatumVlozeni.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.hcDatumVlozeni.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.hcDatumVlozeni.Multiline = true;
			this.hcDatumVlozeni.Name = "hcDatumVlozeni";
			this.hcDatumVlozeni.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.hcDatumVlozeni.StylePriority.UseBorders = false;
			this.hcDatumVlozeni.StylePriority.UseFont = false;
			this.hcDatumVlozeni.StylePriority.UseForeColor = false;
			this.hcDatumVlozeni.StylePriority.UsePadding = false;
			this.hcDatumVlozeni.StylePriority.UseTextAlignment = false;
			this.hcDatumVlozeni.Text = "Datum vložení";
			this.hcDatumVlozeni.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.hcDatumVlozeni.Weight = 1D;
			// 
			// detailBand1
			// 
			this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrRichText1,
			this.tblDetail});
			this.detailBand1.Dpi = 254F;
			this.detailBand1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.detailBand1.HeightF = 121.0001F;
			this.detailBand1.KeepTogether = true;
			this.detailBand1.Name = "detailBand1";
			this.detailBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 10, 0, 254F);
			this.detailBand1.StylePriority.UseBorderColor = false;
			this.detailBand1.StylePriority.UseBorders = false;
			this.detailBand1.StylePriority.UseFont = false;
			this.detailBand1.StylePriority.UsePadding = false;
			// 
			// xrRichText1
			// 
			this.xrRichText1.BorderColor = System.Drawing.Color.DimGray;
			this.xrRichText1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrRichText1.Dpi = 254F;
			this.xrRichText1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.xrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 49.70837F);
			this.xrRichText1.Name = "xrRichText1";
			this.xrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 5, 0, 0, 254F);
			this.xrRichText1.SerializableRtfString = resources.GetString("xrRichText1.SerializableRtfString");
			this.xrRichText1.SizeF = new System.Drawing.SizeF(2770F, 71.29171F);
			this.xrRichText1.StylePriority.UseBorderColor = false;
			this.xrRichText1.StylePriority.UseBorders = false;
			this.xrRichText1.StylePriority.UsePadding = false;
			// 
			// tblDetail
			// 
			this.tblDetail.Dpi = 254F;
			this.tblDetail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.tblDetail.Name = "tblDetail";
			this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.rowDetail});
			this.tblDetail.SizeF = new System.Drawing.SizeF(2770F, 49.70833F);
			// 
			// rowDetail
			// 
			this.rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.cReferencniCislo,
			this.cNazevPozice,
			this.cZamestnavatel,
			this.cCastObce,
			this.cObec,
			this.cUlice,
			this.cKraj,
			this.cMesicniMzda,
			this.cPozadovaneVzdelani,
			this.cTypMzdy,
			this.cPocetHodinTydne,
			this.cDatumVlozeni});
			this.rowDetail.Dpi = 254F;
			this.rowDetail.Name = "rowDetail";
			this.rowDetail.Weight = 0.9037877863103692D;
			// 
			// cReferencniCislo
			// 
			this.cReferencniCislo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cReferencniCislo.Dpi = 254F;
			this.cReferencniCislo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ReferencniCislo]")});
			this.cReferencniCislo.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cReferencniCislo.Multiline = true;
			this.cReferencniCislo.Name = "cReferencniCislo";
			this.cReferencniCislo.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cReferencniCislo.StylePriority.UseBorders = false;
			this.cReferencniCislo.StylePriority.UseFont = false;
			this.cReferencniCislo.StylePriority.UsePadding = false;
			this.cReferencniCislo.StylePriority.UseTextAlignment = false;
			this.cReferencniCislo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cReferencniCislo.Weight = 1.1D;
			// 
			// cNazevPozice
			// 
			this.cNazevPozice.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cNazevPozice.Dpi = 254F;
			this.cNazevPozice.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NazevPozice]")});
			this.cNazevPozice.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cNazevPozice.Multiline = true;
			this.cNazevPozice.Name = "cNazevPozice";
			this.cNazevPozice.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cNazevPozice.StylePriority.UseBorders = false;
			this.cNazevPozice.StylePriority.UseFont = false;
			this.cNazevPozice.StylePriority.UsePadding = false;
			this.cNazevPozice.StylePriority.UseTextAlignment = false;
			this.cNazevPozice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cNazevPozice.Weight = 1.7D;
			// 
			// cZamestnavatel
			// 
			this.cZamestnavatel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cZamestnavatel.Dpi = 254F;
			this.cZamestnavatel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Zamestnavatel]")});
			this.cZamestnavatel.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cZamestnavatel.Multiline = true;
			this.cZamestnavatel.Name = "cZamestnavatel";
			this.cZamestnavatel.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cZamestnavatel.StylePriority.UseBorders = false;
			this.cZamestnavatel.StylePriority.UseFont = false;
			this.cZamestnavatel.StylePriority.UsePadding = false;
			this.cZamestnavatel.StylePriority.UseTextAlignment = false;
			this.cZamestnavatel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cZamestnavatel.Weight = 1.7D;
			// 
			// cCastObce
			// 
			this.cCastObce.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cCastObce.Dpi = 254F;
			this.cCastObce.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CastObce]")});
			this.cCastObce.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cCastObce.Multiline = true;
			this.cCastObce.Name = "cCastObce";
			this.cCastObce.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cCastObce.StylePriority.UseBorders = false;
			this.cCastObce.StylePriority.UseFont = false;
			this.cCastObce.StylePriority.UsePadding = false;
			this.cCastObce.StylePriority.UseTextAlignment = false;
			this.cCastObce.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cCastObce.Weight = 1.1D;
			// 
			// cObec
			// 
			this.cObec.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cObec.Dpi = 254F;
			this.cObec.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Obec]")});
			this.cObec.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cObec.Multiline = true;
			this.cObec.Name = "cObec";
			this.cObec.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cObec.StylePriority.UseBorders = false;
			this.cObec.StylePriority.UseFont = false;
			this.cObec.StylePriority.UsePadding = false;
			this.cObec.StylePriority.UseTextAlignment = false;
			this.cObec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cObec.Weight = 1.1D;
			// 
			// cUlice
			// 
			this.cUlice.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cUlice.Dpi = 254F;
			this.cUlice.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ulice]")});
			this.cUlice.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cUlice.Multiline = true;
			this.cUlice.Name = "cUlice";
			this.cUlice.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cUlice.StylePriority.UseBorders = false;
			this.cUlice.StylePriority.UseFont = false;
			this.cUlice.StylePriority.UsePadding = false;
			this.cUlice.StylePriority.UseTextAlignment = false;
			this.cUlice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cUlice.Weight = 1.1D;
			// 
			// cKraj
			// 
			this.cKraj.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cKraj.Dpi = 254F;
			this.cKraj.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kraj]")});
			this.cKraj.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cKraj.Multiline = true;
			this.cKraj.Name = "cKraj";
			this.cKraj.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cKraj.StylePriority.UseBorders = false;
			this.cKraj.StylePriority.UseFont = false;
			this.cKraj.StylePriority.UsePadding = false;
			this.cKraj.StylePriority.UseTextAlignment = false;
			this.cKraj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cKraj.Weight = 1.1D;
			// 
			// cMesicniMzda
			// 
			this.cMesicniMzda.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cMesicniMzda.Dpi = 254F;
			this.cMesicniMzda.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PozadovaneVzdelani]")});
			this.cMesicniMzda.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cMesicniMzda.Multiline = true;
			this.cMesicniMzda.Name = "cMesicniMzda";
			this.cMesicniMzda.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cMesicniMzda.StylePriority.UseBorders = false;
			this.cMesicniMzda.StylePriority.UseFont = false;
			this.cMesicniMzda.StylePriority.UsePadding = false;
			this.cMesicniMzda.StylePriority.UseTextAlignment = false;
			this.cMesicniMzda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.cMesicniMzda.Weight = 1.3D;
			// 
			// cPozadovaneVzdelani
			// 
			this.cPozadovaneVzdelani.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cPozadovaneVzdelani.Dpi = 254F;
			this.cPozadovaneVzdelani.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MesicniMzdaText]")});
			this.cPozadovaneVzdelani.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cPozadovaneVzdelani.Multiline = true;
			this.cPozadovaneVzdelani.Name = "cPozadovaneVzdelani";
			this.cPozadovaneVzdelani.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cPozadovaneVzdelani.StylePriority.UseBorders = false;
			this.cPozadovaneVzdelani.StylePriority.UseFont = false;
			this.cPozadovaneVzdelani.StylePriority.UsePadding = false;
			this.cPozadovaneVzdelani.StylePriority.UseTextAlignment = false;
			this.cPozadovaneVzdelani.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.cPozadovaneVzdelani.Weight = 1.3D;
			// 
			// cTypMzdy
			// 
			this.cTypMzdy.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cTypMzdy.Dpi = 254F;
			this.cTypMzdy.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TypMzdy]")});
			this.cTypMzdy.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cTypMzdy.Multiline = true;
			this.cTypMzdy.Name = "cTypMzdy";
			this.cTypMzdy.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cTypMzdy.StylePriority.UseBorders = false;
			this.cTypMzdy.StylePriority.UseFont = false;
			this.cTypMzdy.StylePriority.UsePadding = false;
			this.cTypMzdy.StylePriority.UseTextAlignment = false;
			this.cTypMzdy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.cTypMzdy.Weight = 0.9D;
			// 
			// cPocetHodinTydne
			// 
			this.cPocetHodinTydne.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cPocetHodinTydne.Dpi = 254F;
			this.cPocetHodinTydne.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PocetHodinTydne]")});
			this.cPocetHodinTydne.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cPocetHodinTydne.Multiline = true;
			this.cPocetHodinTydne.Name = "cPocetHodinTydne";
			this.cPocetHodinTydne.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cPocetHodinTydne.StylePriority.UseBorders = false;
			this.cPocetHodinTydne.StylePriority.UseFont = false;
			this.cPocetHodinTydne.StylePriority.UsePadding = false;
			this.cPocetHodinTydne.StylePriority.UseTextAlignment = false;
			this.cPocetHodinTydne.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.cPocetHodinTydne.Weight = 0.9D;
			// 
			// cDatumVlozeni
			// 
			this.cDatumVlozeni.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.cDatumVlozeni.Dpi = 254F;
			this.cDatumVlozeni.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
			new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DatumVlozeni]")});
			this.cDatumVlozeni.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.cDatumVlozeni.Multiline = true;
			this.cDatumVlozeni.Name = "cDatumVlozeni";
			this.cDatumVlozeni.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 5, 5, 254F);
			this.cDatumVlozeni.StylePriority.UseBorders = false;
			this.cDatumVlozeni.StylePriority.UseFont = false;
			this.cDatumVlozeni.StylePriority.UsePadding = false;
			this.cDatumVlozeni.StylePriority.UseTextAlignment = false;
			this.cDatumVlozeni.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.cDatumVlozeni.TextFormatString = "{0:d. M. yyyy}";
			this.cDatumVlozeni.Weight = 1D;
			// 
			// pageFooterBand1
			// 
			this.pageFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.pageInfoDatum,
			this.pageInfoStranka});
			this.pageFooterBand1.Dpi = 254F;
			this.pageFooterBand1.HeightF = 70F;
			this.pageFooterBand1.Name = "pageFooterBand1";
			// 
			// pageInfoDatum
			// 
			this.pageInfoDatum.Dpi = 254F;
			this.pageInfoDatum.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.pageInfoDatum.ForeColor = System.Drawing.Color.Gray;
			this.pageInfoDatum.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
			this.pageInfoDatum.Name = "pageInfoDatum";
			this.pageInfoDatum.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.pageInfoDatum.SizeF = new System.Drawing.SizeF(1200F, 55F);
			this.pageInfoDatum.StylePriority.UseFont = false;
			this.pageInfoDatum.StylePriority.UseForeColor = false;
			// 
			// pageInfoStranka
			// 
			this.pageInfoStranka.Dpi = 254F;
			this.pageInfoStranka.Font = new DevExpress.Drawing.DXFont("Arial", 7.5F);
			this.pageInfoStranka.ForeColor = System.Drawing.Color.Gray;
			this.pageInfoStranka.LocationFloat = new DevExpress.Utils.PointFloat(1570F, 10F);
			this.pageInfoStranka.Name = "pageInfoStranka";
			this.pageInfoStranka.SizeF = new System.Drawing.SizeF(1200F, 55F);
			this.pageInfoStranka.StylePriority.UseFont = false;
			this.pageInfoStranka.StylePriority.UseForeColor = false;
			this.pageInfoStranka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.pageInfoStranka.TextFormatString = "Stránka {0} z {1}";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 254F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// repVolnaMista
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.topMarginBand1,
			this.reportHeaderBand1,
			this.pageHeaderBand1,
			this.detailBand1,
			this.pageFooterBand1,
			this.bottomMarginBand1});
			this.Dpi = 254F;
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 100F, 100F);
			this.PageHeightF = 2100F;
			this.PageWidthF = 2970F;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.SnapGridSize = 25F;
			this.Version = "25.2";
			xrWatermark1.Id = "Watermark1";
			this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
			xrWatermark1});
			((System.ComponentModel.ISupportInitialize)(this.tblZahlavi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrRichText1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand1;
		private DevExpress.XtraReports.UI.XRLabel lblNadpis;
		private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand1;
		private DevExpress.XtraReports.UI.XRTable tblZahlavi;
		private DevExpress.XtraReports.UI.XRTableRow rowZahlavi;
		private DevExpress.XtraReports.UI.XRTableCell hcReferencniCislo;
		private DevExpress.XtraReports.UI.XRTableCell hcNazevPozice;
		private DevExpress.XtraReports.UI.XRTableCell hcZamestnavatel;
		private DevExpress.XtraReports.UI.XRTableCell hcCastObce;
		private DevExpress.XtraReports.UI.XRTableCell hcObec;
		private DevExpress.XtraReports.UI.XRTableCell hcUlice;
		private DevExpress.XtraReports.UI.XRTableCell hcKraj;
		private DevExpress.XtraReports.UI.XRTableCell hcMesicniMzda;
		private DevExpress.XtraReports.UI.XRTableCell hcPozadovaneVzdelani;
		private DevExpress.XtraReports.UI.XRTableCell hcTypMzdy;
		private DevExpress.XtraReports.UI.XRTableCell hcPocetHodinTydne;
		private DevExpress.XtraReports.UI.XRTableCell hcDatumVlozeni;
		private DevExpress.XtraReports.UI.DetailBand detailBand1;
		private DevExpress.XtraReports.UI.XRTable tblDetail;
		private DevExpress.XtraReports.UI.XRTableRow rowDetail;
		private DevExpress.XtraReports.UI.XRTableCell cReferencniCislo;
		private DevExpress.XtraReports.UI.XRTableCell cNazevPozice;
		private DevExpress.XtraReports.UI.XRTableCell cZamestnavatel;
		private DevExpress.XtraReports.UI.XRTableCell cCastObce;
		private DevExpress.XtraReports.UI.XRTableCell cObec;
		private DevExpress.XtraReports.UI.XRTableCell cUlice;
		private DevExpress.XtraReports.UI.XRTableCell cKraj;
		private DevExpress.XtraReports.UI.XRTableCell cMesicniMzda;
		private DevExpress.XtraReports.UI.XRTableCell cPozadovaneVzdelani;
		private DevExpress.XtraReports.UI.XRTableCell cTypMzdy;
		private DevExpress.XtraReports.UI.XRTableCell cPocetHodinTydne;
		private DevExpress.XtraReports.UI.XRTableCell cDatumVlozeni;
		private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand1;
		private DevExpress.XtraReports.UI.XRPageInfo pageInfoDatum;
		private DevExpress.XtraReports.UI.XRPageInfo pageInfoStranka;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRRichText xrRichText1;
	}
}
