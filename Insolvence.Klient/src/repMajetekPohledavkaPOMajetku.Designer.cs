using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Obecne.GUI;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    public class repMajetekPohledavkaPOMajetku : DevExpress.XtraReports.UI.XtraReport
    {
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        internal DevExpress.XtraReports.UI.XRTable tblrepMajetekPohledavka;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow1;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell6;
        internal DevExpress.XtraReports.UI.XRTable XrTable1;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell8;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell11;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell12;
        internal DevExpress.XtraReports.UI.XRLabel lblSpisovaZnacka;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        internal DevExpress.XtraReports.Parameters.Parameter datumA;
        internal DevExpress.XtraReports.Parameters.Parameter datumV;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.FormattingRule FormattingRule1;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal DevExpress.XtraReports.UI.XRTable XrTable3;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow4;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell16;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell17;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell18;
        internal DevExpress.XtraReports.UI.XRTable XrTable2;
        internal DevExpress.XtraReports.UI.XRTableRow XrTableRow3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell3;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell14;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell15;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell9;
        internal DevExpress.XtraReports.UI.XRTableCell Odhad;
        internal DevExpress.XtraReports.UI.XRTableCell Zpeněženo;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell22;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell26;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell25;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell10;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell5;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell7;
        internal DevExpress.XtraReports.UI.XRTableCell XrTableCell1;
        internal DevExpress.XtraReports.UI.XRLabel lblSpravce;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel lblSoud;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal DevExpress.XtraReports.UI.XRLabel lblDluznici;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;

        public repMajetekPohledavkaPOMajetku(bool Strankovat = false)
        {
            InitializeComponent();

            if (Strankovat)
            {
                GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                GroupHeader2.RepeatEveryPage = true;
            }
        }

        /// <summary>
        /// Vyplnit hlavičku sestavy: spisovou značku, soud, insolvenční správce a dlužníky.
        /// </summary>
        public void VyplnitUdajeSpisu(ESpis spis)
        {
            // nastav hlavičku
            lblSpisovaZnacka.Text = spis.SpisovaZnacka;
            lblSoud.Text = ESoud.Nacist(spis.IdSoud).CeleJmeno;
            lblSpravce.Text = ESpravce.Nacist(spis.IdSpravce).NazevPodleLicence;

            // zjisti dlužníky:
            lblDluznici.Text = EDluznik.Nacist(spis.IdDluznik).CeleJmeno;
            if (spis.IdSpoludluznik.HasValue)
                lblDluznici.Text += ", " + EDluznik.Nacist(spis.IdSpoludluznik.Value).CeleJmeno;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            tblrepMajetekPohledavka = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            lblSpisovaZnacka = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            lblSpravce = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            lblSoud = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            lblDluznici = new DevExpress.XtraReports.UI.XRLabel();
            XrTable1 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            Odhad = new DevExpress.XtraReports.UI.XRTableCell();
            Zpeněženo = new DevExpress.XtraReports.UI.XRTableCell();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            XrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            XrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            datumA = new DevExpress.XtraReports.Parameters.Parameter();
            XrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            datumV = new DevExpress.XtraReports.Parameters.Parameter();
            XrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            FormattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            XrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            XrLine2 = new DevExpress.XtraReports.UI.XRLine();
            XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)XrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tblrepMajetekPohledavka).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrTable3 });
            Detail.HeightF = 18f;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("PropojeniPoradi", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrTable3
            //
            XrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrTable3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
            XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(5.000099f, 0f);
            XrTable3.Name = "XrTable3";
            XrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 0f, 3f, 0f, 100f);
            XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow4 });
            XrTable3.SizeF = new System.Drawing.SizeF(716.9995f, 18f);
            XrTable3.StylePriority.UseBorders = false;
            XrTable3.StylePriority.UseFont = false;
            XrTable3.StylePriority.UsePadding = false;
            XrTable3.StylePriority.UseTextAlignment = false;
            XrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrTableRow4
            //
            XrTableRow4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell26, XrTableCell10, XrTableCell16, XrTableCell17, XrTableCell18, XrTableCell5 });
            XrTableRow4.Name = "XrTableRow4";
            XrTableRow4.StylePriority.UseBorders = false;
            XrTableRow4.Weight = 1d;
            //
            // XrTableCell26
            //
            XrTableCell26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PropojeniPoradi", "{0:n0}") });
            XrTableCell26.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell26.Name = "XrTableCell26";
            XrTableCell26.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell26.StylePriority.UseBorders = false;
            XrTableCell26.StylePriority.UseFont = false;
            XrTableCell26.StylePriority.UsePadding = false;
            XrTableCell26.StylePriority.UseTextAlignment = false;
            XrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell26.Weight = 0.19469530243140942;
            //
            // XrTableCell10
            //
            XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "DatumVznikuZajisteni") });
            XrTableCell10.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell10.Name = "XrTableCell10";
            XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell10.StylePriority.UseBorders = false;
            XrTableCell10.StylePriority.UseFont = false;
            XrTableCell10.StylePriority.UsePadding = false;
            XrTableCell10.StylePriority.UseTextAlignment = false;
            XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell10.TextFormatString = "{0:d. M. yyyy H:mm}";
            XrTableCell10.Weight = 0.5331191251914988;
            //
            // XrTableCell16
            //
            XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Pohledavka") });
            XrTableCell16.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell16.Name = "XrTableCell16";
            XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell16.StylePriority.UseBorders = false;
            XrTableCell16.StylePriority.UseFont = false;
            XrTableCell16.StylePriority.UsePadding = false;
            XrTableCell16.StylePriority.UseTextAlignment = false;
            XrTableCell16.Text = "XrTableCell16";
            XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell16.Weight = 0.3398369620488041;
            XrTableCell16.WordWrap = false;
            //
            // XrTableCell17
            //
            XrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PoradiVeritele") });
            XrTableCell17.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell17.Name = "XrTableCell17";
            XrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell17.StylePriority.UseFont = false;
            XrTableCell17.StylePriority.UsePadding = false;
            XrTableCell17.StylePriority.UseTextAlignment = false;
            XrTableCell17.Text = "XrTableCell17";
            XrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell17.Weight = 0.2267812369753892;
            XrTableCell17.WordWrap = false;
            //
            // XrTableCell18
            //
            XrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Veritel") });
            XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell18.Multiline = true;
            XrTableCell18.Name = "XrTableCell18";
            XrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell18.StylePriority.UseFont = false;
            XrTableCell18.StylePriority.UsePadding = false;
            XrTableCell18.Text = "XrTableCell18";
            XrTableCell18.Weight = 1.9599734204613473;
            //
            // XrTableCell5
            //
            XrTableCell5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "VyseZajisteni", "{0:n2}") });
            XrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell5.Name = "XrTableCell5";
            XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell5.StylePriority.UseFont = false;
            XrTableCell5.StylePriority.UsePadding = false;
            XrTableCell5.StylePriority.UseTextAlignment = false;
            XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            XrTableCell5.Weight = 0.382360818475711;
            //
            // tblrepMajetekPohledavka
            //
            tblrepMajetekPohledavka.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            tblrepMajetekPohledavka.Font = new DevExpress.Drawing.DXFont("Arial", 7.926606f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
            tblrepMajetekPohledavka.LocationFloat = new DevExpress.Utils.PointFloat(0.000333786f, 28f);
            tblrepMajetekPohledavka.Name = "tblrepMajetekPohledavka";
            tblrepMajetekPohledavka.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 0f, 3f, 0f, 100f);
            tblrepMajetekPohledavka.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow1 });
            tblrepMajetekPohledavka.SizeF = new System.Drawing.SizeF(721.9993f, 18f);
            tblrepMajetekPohledavka.StylePriority.UseBorders = false;
            tblrepMajetekPohledavka.StylePriority.UseFont = false;
            tblrepMajetekPohledavka.StylePriority.UsePadding = false;
            tblrepMajetekPohledavka.StylePriority.UseTextAlignment = false;
            tblrepMajetekPohledavka.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // XrTableRow1
            //
            XrTableRow1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell2, XrTableCell6, XrTableCell4, XrTableCell15, XrTableCell9 });
            XrTableRow1.Name = "XrTableRow1";
            XrTableRow1.StylePriority.UseBorders = false;
            XrTableRow1.Weight = 1d;
            //
            // XrTableCell2
            //
            XrTableCell2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Poradi", "{0:n0}") });
            XrTableCell2.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
            XrTableCell2.Name = "XrTableCell2";
            XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 3f, 0f, 0f, 100f);
            XrTableCell2.StylePriority.UseFont = false;
            XrTableCell2.StylePriority.UsePadding = false;
            XrTableCell2.StylePriority.UseTextAlignment = false;
            XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            XrTableCell2.Weight = 0.27871464252557393;
            XrTableCell2.WordWrap = false;
            //
            // XrTableCell6
            //
            XrTableCell6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "NazevMajetku") });
            XrTableCell6.Font = new DevExpress.Drawing.DXFont("Arial", 8f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
            XrTableCell6.Multiline = true;
            XrTableCell6.Name = "XrTableCell6";
            XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell6.StylePriority.UseFont = false;
            XrTableCell6.StylePriority.UsePadding = false;
            XrTableCell6.StylePriority.UseTextAlignment = false;
            XrTableCell6.Text = "XrTableCell6";
            XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            XrTableCell6.Weight = 1.0816788982338685;
            //
            // XrTableCell4
            //
            XrTableCell4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "PopisMajetku", "{0:c2}") });
            XrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell4.Name = "XrTableCell4";
            XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 3f, 0f, 0f, 100f);
            XrTableCell4.StylePriority.UseFont = false;
            XrTableCell4.StylePriority.UsePadding = false;
            XrTableCell4.StylePriority.UseTextAlignment = false;
            XrTableCell4.Text = "XrTableCell4";
            XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            XrTableCell4.Weight = 1.618519158722854;
            //
            // XrTableCell15
            //
            XrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "CenaOdhadni", "{0:n0}") });
            XrTableCell15.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell15.Name = "XrTableCell15";
            XrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 3f, 0f, 0f, 100f);
            XrTableCell15.StylePriority.UseFont = false;
            XrTableCell15.StylePriority.UsePadding = false;
            XrTableCell15.StylePriority.UseTextAlignment = false;
            XrTableCell15.Text = "XrTableCell15";
            XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell15.Weight = 0.4017482124463199;
            //
            // XrTableCell9
            //
            XrTableCell9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "ProdanoZa", "{0:n0}") });
            XrTableCell9.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell9.Name = "XrTableCell9";
            XrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 3f, 0f, 0f, 100f);
            XrTableCell9.StylePriority.UseFont = false;
            XrTableCell9.StylePriority.UsePadding = false;
            XrTableCell9.StylePriority.UseTextAlignment = false;
            XrTableCell9.Text = "XrTableCell9";
            XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            XrTableCell9.Weight = 0.39412404417580255;
            //
            // TopMargin
            //
            TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblSpisovaZnacka, XrLabel2, XrLabel1 });
            TopMargin.HeightF = 93.29166f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblSpisovaZnacka
            //
            lblSpisovaZnacka.Font = new DevExpress.Drawing.DXFont("Arial", 12f, DevExpress.Drawing.DXFontStyle.Bold);
            lblSpisovaZnacka.LocationFloat = new DevExpress.Utils.PointFloat(504.4116f, 63f);
            lblSpisovaZnacka.Name = "lblSpisovaZnacka";
            lblSpisovaZnacka.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            lblSpisovaZnacka.SizeF = new System.Drawing.SizeF(217.588f, 23f);
            lblSpisovaZnacka.StylePriority.UseFont = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            lblSpisovaZnacka.Summary = xrSummary1;
            lblSpisovaZnacka.Text = "lblSpisovaZnacka";
            //
            // XrLabel2
            //
            XrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 12f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(359.3242f, 63f);
            XrLabel2.Name = "XrLabel2";
            XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel2.SizeF = new System.Drawing.SizeF(145.0875f, 23f);
            XrLabel2.StylePriority.UseFont = false;
            XrLabel2.Text = "Spisová značka:";
            //
            // XrLabel1
            //
            XrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 12f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.000333786f, 63f);
            XrLabel1.Name = "XrLabel1";
            XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel1.SizeF = new System.Drawing.SizeF(344.3462f, 23f);
            XrLabel1.StylePriority.UseFont = false;
            XrLabel1.Text = "Přehled pohledávek zajištěných majetkem";
            //
            // lblSpravce
            //
            lblSpravce.Font = new DevExpress.Drawing.DXFont("Arial", 11f);
            lblSpravce.LocationFloat = new DevExpress.Utils.PointFloat(158.6291f, 47.99998f);
            lblSpravce.Name = "lblSpravce";
            lblSpravce.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            lblSpravce.SizeF = new System.Drawing.SizeF(563.3701f, 23f);
            lblSpravce.StylePriority.UseFont = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            lblSpravce.Summary = xrSummary2;
            //
            // XrLabel9
            //
            XrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0f, 47.99998f);
            XrLabel9.Name = "XrLabel9";
            XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel9.SizeF = new System.Drawing.SizeF(158.6291f, 23f);
            XrLabel9.StylePriority.UseFont = false;
            XrLabel9.Text = "Insolvenční správce:";
            //
            // lblSoud
            //
            lblSoud.Font = new DevExpress.Drawing.DXFont("Arial", 11f);
            lblSoud.LocationFloat = new DevExpress.Utils.PointFloat(69.04583f, 0f);
            lblSoud.Name = "lblSoud";
            lblSoud.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            lblSoud.SizeF = new System.Drawing.SizeF(652.9535f, 23f);
            lblSoud.StylePriority.UseFont = false;
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            lblSoud.Summary = xrSummary3;
            //
            // XrLabel7
            //
            XrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            XrLabel7.Name = "XrLabel7";
            XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel7.SizeF = new System.Drawing.SizeF(69.04579f, 23f);
            XrLabel7.StylePriority.UseFont = false;
            XrLabel7.Text = "Soud:";
            //
            // XrLabel4
            //
            XrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            XrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0.000890096f, 22.99999f);
            XrLabel4.Name = "XrLabel4";
            XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel4.SizeF = new System.Drawing.SizeF(69.04579f, 23f);
            XrLabel4.StylePriority.UseFont = false;
            XrLabel4.Text = "Dlužník:";
            //
            // lblDluznici
            //
            lblDluznici.Font = new DevExpress.Drawing.DXFont("Arial", 11f);
            lblDluznici.LocationFloat = new DevExpress.Utils.PointFloat(69.04672f, 22.99999f);
            lblDluznici.Name = "lblDluznici";
            lblDluznici.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            lblDluznici.SizeF = new System.Drawing.SizeF(652.9535f, 23f);
            lblDluznici.StylePriority.UseFont = false;
            xrSummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            lblDluznici.Summary = xrSummary4;
            //
            // XrTable1
            //
            XrTable1.BackColor = System.Drawing.Color.WhiteSmoke;
            XrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            XrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566f, 5.999996f);
            XrTable1.Name = "XrTable1";
            XrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 0f, 3f, 0f, 100f);
            XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow2 });
            XrTable1.SizeF = new System.Drawing.SizeF(722f, 22f);
            XrTable1.StylePriority.UseBackColor = false;
            XrTable1.StylePriority.UseBorders = false;
            XrTable1.StylePriority.UseFont = false;
            XrTable1.StylePriority.UsePadding = false;
            XrTable1.StylePriority.UseTextAlignment = false;
            XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // XrTableRow2
            //
            XrTableRow2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            XrTableRow2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell8, XrTableCell11, XrTableCell12, Odhad, Zpeněženo });
            XrTableRow2.Name = "XrTableRow2";
            XrTableRow2.StylePriority.UseBackColor = false;
            XrTableRow2.StylePriority.UseBorders = false;
            XrTableRow2.Weight = 1d;
            //
            // XrTableCell8
            //
            XrTableCell8.Font = new DevExpress.Drawing.DXFont("Arial", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            XrTableCell8.Name = "XrTableCell8";
            XrTableCell8.StylePriority.UseFont = false;
            XrTableCell8.StylePriority.UseTextAlignment = false;
            XrTableCell8.Text = "Pořadí";
            XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell8.Weight = 0.2787156579382012;
            //
            // XrTableCell11
            //
            XrTableCell11.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell11.Name = "XrTableCell11";
            XrTableCell11.StylePriority.UseFont = false;
            XrTableCell11.Text = "Majetková položka";
            XrTableCell11.Weight = 1.0816779042958797;
            //
            // XrTableCell12
            //
            XrTableCell12.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell12.Name = "XrTableCell12";
            XrTableCell12.StylePriority.UseFont = false;
            XrTableCell12.Text = "Popis";
            XrTableCell12.Weight = 1.618519811199109;
            //
            // Odhad
            //
            Odhad.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            Odhad.Name = "Odhad";
            Odhad.StylePriority.UseFont = false;
            Odhad.Text = "Odhad";
            Odhad.Weight = 0.4017485369199643;
            //
            // Zpeněženo
            //
            Zpeněženo.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            Zpeněženo.Name = "Zpeněženo";
            Zpeněženo.StylePriority.UseFont = false;
            Zpeněženo.Text = "Výtěžek zp.";
            Zpeněženo.Weight = 0.3941243274923041;
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 22f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0f, 0f, 0f, 0f, 100f);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel61, XrLabel60, XrLabel58, XrLabel59 });
            ReportFooter.HeightF = 26.53543f;
            ReportFooter.Name = "ReportFooter";
            //
            // XrLabel61
            //
            XrLabel61.BackColor = System.Drawing.Color.Transparent;
            XrLabel61.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(244.8137f, 10f);
            XrLabel61.Name = "XrLabel61";
            XrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel61.SizeF = new System.Drawing.SizeF(124.5325f, 16.53543f);
            XrLabel61.StylePriority.UseBackColor = false;
            XrLabel61.StylePriority.UseFont = false;
            XrLabel61.Text = "Datum aktualizace:";
            //
            // XrLabel60
            //
            XrLabel60.BackColor = System.Drawing.Color.Transparent;
            XrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(datumA, "Text", "{0:d.M.yyyy}") });
            XrLabel60.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(373.9075f, 9.999974f);
            XrLabel60.Name = "XrLabel60";
            XrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel60.SizeF = new System.Drawing.SizeF(100.3333f, 16.53545f);
            XrLabel60.StylePriority.UseBackColor = false;
            XrLabel60.StylePriority.UseFont = false;
            XrLabel60.StylePriority.UseTextAlignment = false;
            XrLabel60.Text = "XrLabel58";
            XrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // datumA
            //
            datumA.Description = "Datum aktualizace";
            datumA.Name = "datumA";
            datumA.Type = typeof(System.DateTime);
            datumA.ValueInfo = "06/27/2013 17:35:59";
            //
            // XrLabel58
            //
            XrLabel58.BackColor = System.Drawing.Color.Transparent;
            XrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(datumV, "Text", "{0:d.M.yyyy}") });
            XrLabel58.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(115.1575f, 9.999974f);
            XrLabel58.Name = "XrLabel58";
            XrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel58.SizeF = new System.Drawing.SizeF(100.3333f, 16.53545f);
            XrLabel58.StylePriority.UseBackColor = false;
            XrLabel58.StylePriority.UseFont = false;
            XrLabel58.StylePriority.UseTextAlignment = false;
            XrLabel58.Text = "XrLabel58";
            XrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // datumV
            //
            datumV.Description = "Datum vytvoření";
            datumV.Name = "datumV";
            datumV.Type = typeof(System.DateTime);
            datumV.ValueInfo = "06/27/2013 17:35:59";
            //
            // XrLabel59
            //
            XrLabel59.BackColor = System.Drawing.Color.Transparent;
            XrLabel59.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0f, 10f);
            XrLabel59.Name = "XrLabel59";
            XrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel59.SizeF = new System.Drawing.SizeF(115.1575f, 16.53543f);
            XrLabel59.StylePriority.UseBackColor = false;
            XrLabel59.StylePriority.UseFont = false;
            XrLabel59.Text = "Datum vytvoření:";
            //
            // FormattingRule1
            //
            FormattingRule1.Name = "FormattingRule1";
            //
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrTable2, XrTable1, tblrepMajetekPohledavka });
            GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Poradi", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader1.HeightF = 67.99999f;
            GroupHeader1.Name = "GroupHeader1";
            //
            // XrTable2
            //
            XrTable2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            XrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            XrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8.25f, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)238) });
            XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(5.000095f, 45.99999f);
            XrTable2.Name = "XrTable2";
            XrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(3f, 0f, 3f, 0f, 100f);
            XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { XrTableRow3 });
            XrTable2.SizeF = new System.Drawing.SizeF(717f, 22f);
            XrTable2.StylePriority.UseBackColor = false;
            XrTable2.StylePriority.UseBorders = false;
            XrTable2.StylePriority.UseFont = false;
            XrTable2.StylePriority.UsePadding = false;
            XrTable2.StylePriority.UseTextAlignment = false;
            XrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // XrTableRow3
            //
            XrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { XrTableCell25, XrTableCell7, XrTableCell3, XrTableCell22, XrTableCell14, XrTableCell1 });
            XrTableRow3.Name = "XrTableRow3";
            XrTableRow3.StylePriority.UseBackColor = false;
            XrTableRow3.Weight = 1d;
            //
            // XrTableCell25
            //
            XrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell25.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell25.Name = "XrTableCell25";
            XrTableCell25.StylePriority.UseBorders = false;
            XrTableCell25.StylePriority.UseFont = false;
            XrTableCell25.Text = "poř.z.";
            XrTableCell25.Weight = 0.33137576714873684;
            //
            // XrTableCell7
            //
            XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell7.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell7.Name = "XrTableCell7";
            XrTableCell7.StylePriority.UseBorders = false;
            XrTableCell7.StylePriority.UseFont = false;
            XrTableCell7.Text = "datum zaj.";
            XrTableCell7.Weight = 0.9073798874413367;
            //
            // XrTableCell3
            //
            XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            XrTableCell3.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell3.Name = "XrTableCell3";
            XrTableCell3.StylePriority.UseBorders = false;
            XrTableCell3.StylePriority.UseFont = false;
            XrTableCell3.Text = "Při/Pohl.";
            XrTableCell3.Weight = 0.5784094967842183;
            XrTableCell3.WordWrap = false;
            //
            // XrTableCell22
            //
            XrTableCell22.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell22.Name = "XrTableCell22";
            XrTableCell22.StylePriority.UseFont = false;
            XrTableCell22.StylePriority.UseTextAlignment = false;
            XrTableCell22.Text = "č.v.";
            XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell22.Weight = 0.3859864147035016;
            //
            // XrTableCell14
            //
            XrTableCell14.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            XrTableCell14.Name = "XrTableCell14";
            XrTableCell14.StylePriority.UseFont = false;
            XrTableCell14.StylePriority.UseTextAlignment = false;
            XrTableCell14.Text = "Věřitel";
            XrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell14.Weight = 3.335920604359769;
            //
            // XrTableCell1
            //
            XrTableCell1.Font = new DevExpress.Drawing.DXFont("Arial", 8f);
            XrTableCell1.Name = "XrTableCell1";
            XrTableCell1.StylePriority.UseFont = false;
            XrTableCell1.StylePriority.UseTextAlignment = false;
            XrTableCell1.Text = "Výše zajištění";
            XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            XrTableCell1.Weight = 0.6507854837377647;
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLine2 });
            GroupFooter1.HeightF = 12.87743f;
            GroupFooter1.Name = "GroupFooter1";
            //
            // XrLine2
            //
            XrLine2.BorderColor = System.Drawing.Color.Black;
            XrLine2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            XrLine2.BorderWidth = 1f;
            XrLine2.ForeColor = System.Drawing.Color.Transparent;
            XrLine2.LocationFloat = new DevExpress.Utils.PointFloat(5f, 0f);
            XrLine2.Name = "XrLine2";
            XrLine2.SizeF = new System.Drawing.SizeF(716.9999f, 12.87743f);
            XrLine2.StylePriority.UseBorderColor = false;
            XrLine2.StylePriority.UseBorders = false;
            XrLine2.StylePriority.UseBorderWidth = false;
            XrLine2.StylePriority.UseForeColor = false;
            //
            // XrLabel10
            //
            XrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "Spoludluznik") });
            XrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 11f);
            XrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(69.04672f, 45.99999f);
            XrLabel10.Name = "XrLabel10";
            XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2f, 2f, 0f, 0f, 100f);
            XrLabel10.SizeF = new System.Drawing.SizeF(652.9535f, 2f);
            XrLabel10.StylePriority.UseFont = false;
            xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
            XrLabel10.Summary = xrSummary5;
            //
            // GroupHeader2
            //
            GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { XrLabel7, lblSoud, XrLabel4, XrLabel10, lblDluznici, XrLabel9, lblSpravce });
            GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Dluznik", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeader2.HeightF = 70.99998f;
            GroupHeader2.Level = 1;
            GroupHeader2.Name = "GroupHeader2";
            //
            // repMajetekPohledavkaPOMajetku
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin, ReportFooter, GroupHeader1, GroupFooter1, GroupHeader2 });
            FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] { FormattingRule1 });
            Margins = new DevExpress.Drawing.DXMargins(56f, 49f, 93.29166f, 22f);
            PageHeightF = 1169.291f;
            PageWidthF = 826.7717f;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { datumA, datumV });
            ScriptLanguage = DevExpress.XtraReports.ScriptLanguage.VisualBasic;
            Version = "25.2";
            ((System.ComponentModel.ISupportInitialize)XrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)tblrepMajetekPohledavka).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)XrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
