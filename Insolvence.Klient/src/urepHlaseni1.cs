/*
 * Renders a narrow DevExpress report in which each MesicPrubehuOddluzeniView in the list given to
 * the constructor becomes one column of eighteen stacked values. The constructor points the
 * BindingSource at that list and every calculated field at the BindingSource. When the report
 * runs, it raises each field's GetValue handler per row, and the handlers derive totals from that
 * row's MesicniParametry, PrichoziPlatby, PrednostniPlatby, Predrozpocty and Rozpocty. Table cells
 * reach these fields only through their Name strings, so a field's Name, its handler and its cell
 * binding must change together.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
namespace Insolvence.Klient
{
    /// <summary>
    /// The Detail band runs in multi-column mode, with 172-wide columns on a 1032-wide page that
    /// has zero margins (units are tenths of a millimetre). That gives 1032 / 172 = 6 months side
    /// by side, filled across then down. An 887-high band on a 2970-high page fits three times (3 ×
    /// 887 = 2661), so one page holds up to 18 months.
    /// </summary>
    public class urepHlaseni1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container that owns bsMesicPrubehuOddluzeni, because the BindingSource is created with
        /// it; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal DetailBand Detail;
        internal TopMarginBand TopMargin;
        internal BottomMarginBand BottomMargin;
        internal FormattingRule Nezobrazit_kdy_je_cprijem_0;
        /// <summary>
        /// Single-column table of 18 one-cell rows, sized 172 × 887 so it exactly fills one Detail
        /// column.
        /// </summary>
        internal XRTable XrTable1;
        internal XRTableRow XrTableRow1;
        internal XRTableCell XrTableCell1;
        internal XRTableRow XrTableRow2;
        internal XRTableCell XrTableCell2;
        internal XRTableRow XrTableRow3;
        internal XRTableCell XrTableCell3;
        internal XRTableRow XrTableRow4;
        internal XRTableCell XrTableCell4;
        internal XRTableRow XrTableRow5;
        internal XRTableCell XrTableCell5;
        internal XRTableRow XrTableRow6;
        internal XRTableCell XrTableCell6;
        internal XRTableRow XrTableRow7;
        internal XRTableCell XrTableCell7;
        internal XRTableRow XrTableRow8;
        internal XRTableCell XrTableCell8;
        internal XRTableRow XrTableRow9;
        internal XRTableCell XrTableCell9;
        internal XRTableRow XrTableRow10;
        internal XRTableCell XrTableCell10;
        internal XRTableRow XrTableRow11;
        internal XRTableCell XrTableCell11;
        internal XRTableRow XrTableRow12;
        internal XRTableCell XrTableCell12;
        internal XRTableRow XrTableRow13;
        internal XRTableCell XrTableCell13;
        internal XRTableRow XrTableRow14;
        internal XRTableCell XrTableCell14;
        internal XRTableRow XrTableRow15;
        internal XRTableCell XrTableCell15;
        internal XRTableRow XrTableRow16;
        internal XRTableCell XrTableCell16;
        internal XRTableRow XrTableRow18;
        internal XRTableCell XrTableCell18;
        internal XRTableRow XrTableRow19;
        internal XRTableCell XrTableCell19;
        /// <summary>
        /// Serves as the report's DataSource. InitializeComponent sets only the item type, and the
        /// constructor replaces it with the real list.
        /// </summary>
        internal BindingSource bsMesicPrubehuOddluzeni;
        /// <summary>
        /// Each calculated field gets its value from its GetValue handler, once per row, and a cell
        /// binds to it by the string in its Name.
        /// </summary>
        internal CalculatedField calcCistyPrijemA;
        internal CalculatedField calcNepostizitelneA;
        internal CalculatedField calcPostizitelneA;
        internal CalculatedField calcPrijmyPrijato;
        internal CalculatedField calcPrijmyMimoradny;
        internal CalculatedField calcPrijmyDary;
        internal CalculatedField calcPrijmyOstatni;
        internal CalculatedField calcDeponaceNaOdmenu;
        internal CalculatedField calcKPrerozdeleni;
        internal CalculatedField calcOdmenaIS;
        internal CalculatedField calcVyzivne;
        internal CalculatedField calcJineZapodstatove;
        internal CalculatedField calcDluznikovi;
        internal CalculatedField calcVeritele;

        /// <summary>
        /// The list order is the order in which the month columns are printed; an empty list prints
        /// no columns.
        /// </summary>
        public urepHlaseni1(List<Insolvence.Klient.View.MesicPrubehuOddluzeniView> seznamProVybraneObdobi)
        {
            // Must run first, because every field assigned below is created inside
            // InitializeComponent.
            InitializeComponent();
            bsMesicPrubehuOddluzeni.DataSource = seznamProVybraneObdobi;
            // Each calculated field is given the same BindingSource so that e.Row in its handler
            // is an item of this list.
            calcCistyPrijemA.DataSource = bsMesicPrubehuOddluzeni;
            calcNepostizitelneA.DataSource = bsMesicPrubehuOddluzeni;
            calcPostizitelneA.DataSource = bsMesicPrubehuOddluzeni;
            calcPrijmyPrijato.DataSource = bsMesicPrubehuOddluzeni;
            calcPrijmyMimoradny.DataSource = bsMesicPrubehuOddluzeni;
            calcPrijmyDary.DataSource = bsMesicPrubehuOddluzeni;
            calcPrijmyOstatni.DataSource = bsMesicPrubehuOddluzeni;
            calcDeponaceNaOdmenu.DataSource = bsMesicPrubehuOddluzeni;
            calcKPrerozdeleni.DataSource = bsMesicPrubehuOddluzeni;
            calcOdmenaIS.DataSource = bsMesicPrubehuOddluzeni;
            calcVyzivne.DataSource = bsMesicPrubehuOddluzeni;
            calcJineZapodstatove.DataSource = bsMesicPrubehuOddluzeni;
            calcDluznikovi.DataSource = bsMesicPrubehuOddluzeni;
            calcVeritele.DataSource = bsMesicPrubehuOddluzeni;
        }

        /// <summary>
        /// Every handler casts e.Row with as, so each row must be a MesicPrubehuOddluzeniView.
        /// Example: CistyPrijem 20000 plus DuchodA 5000 gives 25000.
        /// </summary>
        private void calcCistyPrijemA_GetValue(object sender, GetValueEventArgs e)
        {
            var mesicniParametry = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView).MesicniParametry;
            e.Value = mesicniParametry.CistyPrijem + mesicniParametry.DuchodA;
        }
        /// <summary>
        /// Chooses by ZpusobVypoctuNepostizitelne. In PostizitelnaRucne mode the result is the
        /// income total minus the manual PostizitelnaRucne value; in NepostizitelnaRucne mode it is
        /// the manual value itself; in any other mode it is NepostizitelnaVypoctemA. Example: total
        /// 25000, PostizitelnaRucne 8000 gives 17000.
        /// </summary>
        private void calcNepostizitelneA_GetValue(object sender, GetValueEventArgs e)
        {
            var mesicniParametry = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView).MesicniParametry;
            e.Value = (mesicniParametry.ZpusobVypoctuNepostizitelne == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne) ? mesicniParametry.CistyPrijem + mesicniParametry.DuchodA - mesicniParametry.PostizitelnaRucne : ((mesicniParametry.ZpusobVypoctuNepostizitelne == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne) ? mesicniParametry.NepostizitelnaRucne : mesicniParametry.NepostizitelnaVypoctemA);
        }
        /// <summary>
        /// Mirrors calcNepostizitelneA, so in every mode the two results add up to
        /// calcCistyPrijemA. Example: NepostizitelnaRucne mode, total 25000, manual 15000 gives
        /// 10000. Nothing clamps the result, so a manual value above the total yields a negative
        /// amount.
        /// </summary>
        private void calcPostizitelneA_GetValue(object sender, GetValueEventArgs e)
        {
            var mesicniParametry = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView).MesicniParametry;
            e.Value = (mesicniParametry.ZpusobVypoctuNepostizitelne == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne) ? mesicniParametry.PostizitelnaRucne : ((mesicniParametry.ZpusobVypoctuNepostizitelne == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne) ? mesicniParametry.CistyPrijem + mesicniParametry.DuchodA - mesicniParametry.NepostizitelnaRucne : mesicniParametry.CistyPrijem + mesicniParametry.DuchodA - mesicniParametry.NepostizitelnaVypoctemA);
        }
        /// <summary>
        /// Sums Castka of incoming payments in category SplatkaDluznika, giving 0 when none match.
        /// ZopoKat.Value is read for every payment in the list, not only for those that match.
        /// </summary>
        private void calcPrijmyPrijato_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.SplatkaDluznika).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Same pattern as calcPrijmyPrijato, for category Mimoradna.
        /// </summary>
        private void calcPrijmyMimoradny_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.Mimoradna).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Same pattern, for category Dar.
        /// </summary>
        private void calcPrijmyDary_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.Dar).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Same pattern, for category VratkyAPrevodZDepVeritele.
        /// </summary>
        private void calcPrijmyOstatni_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.VratkyAPrevodZDepVeritele).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Subtracts incoming PrevodZDepozituOdmeny payments from DeponaceZalohyNaOdmenu priority
        /// payments; only priority payments with an IdPredrozpoctu count. Example: linked deposits
        /// 1500 and 500, an unlinked one of 700, and a transfer of 300 give 2000 − 300 = 1700. The
        /// result can be negative.
        /// </summary>
        private void calcDeponaceNaOdmenu_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = (mesic.PrednostniPlatby.Where(p1 => p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka)) - (mesic.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.PrevodZDepozituOdmeny).Sum(p2 => p2.Castka));
        }
        /// <summary>
        /// Sums KRozpocitavani over every Predrozpocty item, with no filter.
        /// </summary>
        private void calcKPrerozdeleni_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.Predrozpocty.Sum(p2 => p2.KRozpocitavani);
        }
        /// <summary>
        /// Counts OdmenaSpravce, OdmenaZaPrihlasky and OdmenaZeZpenezeniNezajMaj priority payments,
        /// only those linked to a predrozpocet through a non-null IdPredrozpoctu.
        /// </summary>
        private void calcOdmenaIS_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Counts the four types Vyzivne, VyzivnePrioritni3P, VyzivnePrioritni6P and DluzneVyzivne,
        /// again only for linked payments.
        /// </summary>
        private void calcVyzivne_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.Vyzivne
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni3P
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni6P
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DluzneVyzivne) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Counts five types: OstatniZapodstatove, the two Znalecne types, OdmenaZaInsolvencniNavrh
        /// and OdmenaPredZahajenim, only for linked payments.
        /// </summary>
        private void calcJineZapodstatove_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OstatniZapodstatove
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZnalecneSpravce
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZnalecneExekutor
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaInsolvencniNavrh
                || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Counts NepostizitelnaCast and ZbyvaDoplatitDluznikovi priority payments that are linked.
        /// </summary>
        private void calcDluznikovi_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast || p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZbyvaDoplatitDluznikovi) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);
        }
        /// <summary>
        /// Sums KVyplate over every Rozpocty item, with no filter.
        /// </summary>
        private void calcVeritele_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Insolvence.Klient.View.MesicPrubehuOddluzeniView mesic = (e.Row as Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            e.Value = mesic.Rozpocty.Sum(r => r.KVyplate);
        }

        /// <summary>
        /// Disposes the components container, and with it the BindingSource, before the base
        /// report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows are stacked in the order Rok, Mesic, ZmNnbA, calcCistyPrijemA,
        /// PocetVyzivovanychOsob, calcNepostizitelneA, calcPostizitelneA, the four income fields,
        /// calcDeponaceNaOdmenu, calcKPrerozdeleni, calcOdmenaIS, calcVyzivne,
        /// calcJineZapodstatove, calcDluznikovi and calcVeritele. Row field numbers do not follow
        /// this order: XrTableRow19 comes after XrTableRow11, and XrTableRow18 comes before
        /// XrTableRow16. Amounts use {0:n2} and PocetVyzivovanychOsob uses {0:n0}. The deponace
        /// cell carries its format on an XRSummary instead of on its binding. Only the last cell
        /// draws a bottom border, which closes the column.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            this.Detail = new DetailBand();
            this.XrTable1 = new XRTable();
            this.XrTableRow1 = new XRTableRow();
            this.XrTableCell1 = new XRTableCell();
            this.XrTableRow2 = new XRTableRow();
            this.XrTableCell2 = new XRTableCell();
            this.XrTableRow3 = new XRTableRow();
            this.XrTableCell3 = new XRTableCell();
            this.XrTableRow4 = new XRTableRow();
            this.XrTableCell4 = new XRTableCell();
            this.XrTableRow5 = new XRTableRow();
            this.XrTableCell5 = new XRTableCell();
            this.XrTableRow6 = new XRTableRow();
            this.XrTableCell6 = new XRTableCell();
            this.XrTableRow7 = new XRTableRow();
            this.XrTableCell7 = new XRTableCell();
            this.XrTableRow8 = new XRTableRow();
            this.XrTableCell8 = new XRTableCell();
            this.XrTableRow9 = new XRTableRow();
            this.XrTableCell9 = new XRTableCell();
            this.XrTableRow10 = new XRTableRow();
            this.XrTableCell10 = new XRTableCell();
            this.XrTableRow11 = new XRTableRow();
            this.XrTableCell11 = new XRTableCell();
            this.XrTableRow19 = new XRTableRow();
            this.XrTableCell19 = new XRTableCell();
            this.XrTableRow12 = new XRTableRow();
            this.XrTableCell12 = new XRTableCell();
            this.XrTableRow13 = new XRTableRow();
            this.XrTableCell13 = new XRTableCell();
            this.XrTableRow14 = new XRTableRow();
            this.XrTableCell14 = new XRTableCell();
            this.XrTableRow15 = new XRTableRow();
            this.XrTableCell15 = new XRTableCell();
            this.XrTableRow18 = new XRTableRow();
            this.XrTableCell18 = new XRTableCell();
            this.XrTableRow16 = new XRTableRow();
            this.XrTableCell16 = new XRTableCell();
            this.Nezobrazit_kdy_je_cprijem_0 = new FormattingRule();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.bsMesicPrubehuOddluzeni = new BindingSource(this.components);
            this.calcCistyPrijemA = new CalculatedField();
            this.calcCistyPrijemA.GetValue += new GetValueEventHandler(this.calcCistyPrijemA_GetValue);
            this.calcNepostizitelneA = new CalculatedField();
            this.calcNepostizitelneA.GetValue += new GetValueEventHandler(this.calcNepostizitelneA_GetValue);
            this.calcPostizitelneA = new CalculatedField();
            this.calcPostizitelneA.GetValue += new GetValueEventHandler(this.calcPostizitelneA_GetValue);
            this.calcPrijmyPrijato = new CalculatedField();
            this.calcPrijmyPrijato.GetValue += new GetValueEventHandler(this.calcPrijmyPrijato_GetValue);
            this.calcPrijmyMimoradny = new CalculatedField();
            this.calcPrijmyMimoradny.GetValue += new GetValueEventHandler(this.calcPrijmyMimoradny_GetValue);
            this.calcPrijmyDary = new CalculatedField();
            this.calcPrijmyDary.GetValue += new GetValueEventHandler(this.calcPrijmyDary_GetValue);
            this.calcPrijmyOstatni = new CalculatedField();
            this.calcPrijmyOstatni.GetValue += new GetValueEventHandler(this.calcPrijmyOstatni_GetValue);
            this.calcDeponaceNaOdmenu = new CalculatedField();
            this.calcDeponaceNaOdmenu.GetValue += new GetValueEventHandler(this.calcDeponaceNaOdmenu_GetValue);
            this.calcKPrerozdeleni = new CalculatedField();
            this.calcKPrerozdeleni.GetValue += new GetValueEventHandler(this.calcKPrerozdeleni_GetValue);
            this.calcOdmenaIS = new CalculatedField();
            this.calcOdmenaIS.GetValue += new GetValueEventHandler(this.calcOdmenaIS_GetValue);
            this.calcVyzivne = new CalculatedField();
            this.calcVyzivne.GetValue += new GetValueEventHandler(this.calcVyzivne_GetValue);
            this.calcJineZapodstatove = new CalculatedField();
            this.calcJineZapodstatove.GetValue += new GetValueEventHandler(this.calcJineZapodstatove_GetValue);
            this.calcDluznikovi = new CalculatedField();
            this.calcDluznikovi.GetValue += new GetValueEventHandler(this.calcDluznikovi_GetValue);
            this.calcVeritele = new CalculatedField();
            this.calcVeritele.GetValue += new GetValueEventHandler(this.calcVeritele_GetValue);
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicPrubehuOddluzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new XRControl[] { this.XrTable1 });
            this.Detail.Dpi = 254F;
            this.Detail.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Detail.HeightF = 887F;
            this.Detail.MultiColumn.ColumnWidth = 172F;
            this.Detail.MultiColumn.Layout = DevExpress.XtraPrinting.ColumnLayout.AcrossThenDown;
            this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.Detail.StylePriority.UseBorderColor = false;
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // XrTable1
            //
            this.XrTable1.Dpi = 254F;
            this.XrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable1.Name = "XrTable1";
            this.XrTable1.Rows.AddRange(new XRTableRow[] { this.XrTableRow1, this.XrTableRow2, this.XrTableRow3, this.XrTableRow4, this.XrTableRow5, this.XrTableRow6, this.XrTableRow7, this.XrTableRow8, this.XrTableRow9, this.XrTableRow10, this.XrTableRow11, this.XrTableRow19, this.XrTableRow12, this.XrTableRow13, this.XrTableRow14, this.XrTableRow15, this.XrTableRow18, this.XrTableRow16 });
            this.XrTable1.SizeF = new SizeF(172F, 887F);
            this.XrTable1.StylePriority.UseTextAlignment = false;
            this.XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // XrTableRow1
            //
            this.XrTableRow1.Cells.AddRange(new XRTableCell[] { this.XrTableCell1 });
            this.XrTableRow1.Dpi = 254F;
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.7464247301345965D;
            //
            // XrTableCell1
            //
            this.XrTableCell1.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell1.BorderColor = Color.DarkGray;
            this.XrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Mesic.Rok") });
            this.XrTableCell1.Dpi = 254F;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell1.StylePriority.UseBackColor = false;
            this.XrTableCell1.StylePriority.UseBorderColor = false;
            this.XrTableCell1.StylePriority.UseBorders = false;
            this.XrTableCell1.StylePriority.UsePadding = false;
            this.XrTableCell1.Weight = 3.070588235294118D;
            //
            // XrTableRow2
            //
            this.XrTableRow2.Cells.AddRange(new XRTableCell[] { this.XrTableCell2 });
            this.XrTableRow2.Dpi = 254F;
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 0.7464247301345966D;
            //
            // XrTableCell2
            //
            this.XrTableCell2.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell2.BorderColor = Color.DarkGray;
            this.XrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Mesic.Mesic") });
            this.XrTableCell2.Dpi = 254F;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell2.StylePriority.UseBackColor = false;
            this.XrTableCell2.StylePriority.UseBorderColor = false;
            this.XrTableCell2.StylePriority.UseBorders = false;
            this.XrTableCell2.StylePriority.UsePadding = false;
            this.XrTableCell2.Weight = 3.070588235294118D;
            //
            // XrTableRow3
            //
            this.XrTableRow3.Cells.AddRange(new XRTableCell[] { this.XrTableCell3 });
            this.XrTableRow3.Dpi = 254F;
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.7464247301345966D;
            //
            // XrTableCell3
            //
            this.XrTableCell3.BackColor = Color.FromArgb(230, 250, 255);
            this.XrTableCell3.BorderColor = Color.DarkGray;
            this.XrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MesicniParametry.ZmNnbA", "{0:n2}") });
            this.XrTableCell3.Dpi = 254F;
            this.XrTableCell3.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell3.Name = "XrTableCell3";
            this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell3.StylePriority.UseBackColor = false;
            this.XrTableCell3.StylePriority.UseBorderColor = false;
            this.XrTableCell3.StylePriority.UseBorders = false;
            this.XrTableCell3.StylePriority.UseFont = false;
            this.XrTableCell3.StylePriority.UsePadding = false;
            this.XrTableCell3.Weight = 3.070588235294118D;
            //
            // XrTableRow4
            //
            this.XrTableRow4.Cells.AddRange(new XRTableCell[] { this.XrTableCell4 });
            this.XrTableRow4.Dpi = 254F;
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 0.7464247234130288D;
            //
            // XrTableCell4
            //
            this.XrTableCell4.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell4.BorderColor = Color.DarkGray;
            this.XrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcCistyPrijemA", "{0:n2}") });
            this.XrTableCell4.Dpi = 254F;
            this.XrTableCell4.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell4.StylePriority.UseBackColor = false;
            this.XrTableCell4.StylePriority.UseBorderColor = false;
            this.XrTableCell4.StylePriority.UseBorders = false;
            this.XrTableCell4.StylePriority.UseFont = false;
            this.XrTableCell4.StylePriority.UsePadding = false;
            this.XrTableCell4.Weight = 3.070588235294118D;
            //
            // XrTableRow5
            //
            this.XrTableRow5.Cells.AddRange(new XRTableCell[] { this.XrTableCell5 });
            this.XrTableRow5.Dpi = 254F;
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 0.7464247060237357D;
            //
            // XrTableCell5
            //
            this.XrTableCell5.BackColor = Color.FromArgb(230, 250, 255);
            this.XrTableCell5.BorderColor = Color.DarkGray;
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "MesicniParametry.PocetVyzivovanychOsob", "{0:n0}") });
            this.XrTableCell5.Dpi = 254F;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell5.StylePriority.UseBackColor = false;
            this.XrTableCell5.StylePriority.UseBorderColor = false;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UsePadding = false;
            this.XrTableCell5.Weight = 3.070588235294118D;
            //
            // XrTableRow6
            //
            this.XrTableRow6.Cells.AddRange(new XRTableCell[] { this.XrTableCell6 });
            this.XrTableRow6.Dpi = 254F;
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 0.7464247301345963D;
            //
            // XrTableCell6
            //
            this.XrTableCell6.BorderColor = Color.DarkGray;
            this.XrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcNepostizitelneA", "{0:n2}") });
            this.XrTableCell6.Dpi = 254F;
            this.XrTableCell6.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell6.StylePriority.UseBorderColor = false;
            this.XrTableCell6.StylePriority.UseBorders = false;
            this.XrTableCell6.StylePriority.UseFont = false;
            this.XrTableCell6.StylePriority.UsePadding = false;
            this.XrTableCell6.Weight = 3.070588235294118D;
            //
            // XrTableRow7
            //
            this.XrTableRow7.Cells.AddRange(new XRTableCell[] { this.XrTableCell7 });
            this.XrTableRow7.Dpi = 254F;
            this.XrTableRow7.Name = "XrTableRow7";
            this.XrTableRow7.Weight = 0.7464247301345968D;
            //
            // XrTableCell7
            //
            this.XrTableCell7.BorderColor = Color.DarkGray;
            this.XrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcPostizitelneA", "{0:n2}") });
            this.XrTableCell7.Dpi = 254F;
            this.XrTableCell7.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell7.Name = "XrTableCell7";
            this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell7.StylePriority.UseBorderColor = false;
            this.XrTableCell7.StylePriority.UseBorders = false;
            this.XrTableCell7.StylePriority.UseFont = false;
            this.XrTableCell7.StylePriority.UsePadding = false;
            this.XrTableCell7.Weight = 3.070588235294118D;
            //
            // XrTableRow8
            //
            this.XrTableRow8.Cells.AddRange(new XRTableCell[] { this.XrTableCell8 });
            this.XrTableRow8.Dpi = 254F;
            this.XrTableRow8.Name = "XrTableRow8";
            this.XrTableRow8.Weight = 0.7464247301345964D;
            //
            // XrTableCell8
            //
            this.XrTableCell8.BackColor = Color.FromArgb(220, 255, 220);
            this.XrTableCell8.BorderColor = Color.DarkGray;
            this.XrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcPrijmyPrijato", "{0:n2}") });
            this.XrTableCell8.Dpi = 254F;
            this.XrTableCell8.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell8.StylePriority.UseBackColor = false;
            this.XrTableCell8.StylePriority.UseBorderColor = false;
            this.XrTableCell8.StylePriority.UseBorders = false;
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UsePadding = false;
            this.XrTableCell8.Weight = 3.070588235294118D;
            //
            // XrTableRow9
            //
            this.XrTableRow9.Cells.AddRange(new XRTableCell[] { this.XrTableCell9 });
            this.XrTableRow9.Dpi = 254F;
            this.XrTableRow9.Name = "XrTableRow9";
            this.XrTableRow9.Weight = 0.746424730134597D;
            //
            // XrTableCell9
            //
            this.XrTableCell9.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell9.BorderColor = Color.DarkGray;
            this.XrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcPrijmyMimoradny", "{0:n2}") });
            this.XrTableCell9.Dpi = 254F;
            this.XrTableCell9.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell9.StylePriority.UseBackColor = false;
            this.XrTableCell9.StylePriority.UseBorderColor = false;
            this.XrTableCell9.StylePriority.UseBorders = false;
            this.XrTableCell9.StylePriority.UseFont = false;
            this.XrTableCell9.StylePriority.UsePadding = false;
            this.XrTableCell9.Weight = 3.070588235294118D;
            //
            // XrTableRow10
            //
            this.XrTableRow10.Cells.AddRange(new XRTableCell[] { this.XrTableCell10 });
            this.XrTableRow10.Dpi = 254F;
            this.XrTableRow10.Name = "XrTableRow10";
            this.XrTableRow10.Weight = 0.7464247301345965D;
            //
            // XrTableCell10
            //
            this.XrTableCell10.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell10.BorderColor = Color.DarkGray;
            this.XrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcPrijmyDary", "{0:n2}") });
            this.XrTableCell10.Dpi = 254F;
            this.XrTableCell10.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell10.StylePriority.UseBackColor = false;
            this.XrTableCell10.StylePriority.UseBorderColor = false;
            this.XrTableCell10.StylePriority.UseBorders = false;
            this.XrTableCell10.StylePriority.UseFont = false;
            this.XrTableCell10.StylePriority.UsePadding = false;
            this.XrTableCell10.Weight = 3.070588235294118D;
            //
            // XrTableRow11
            //
            this.XrTableRow11.Cells.AddRange(new XRTableCell[] { this.XrTableCell11 });
            this.XrTableRow11.Dpi = 254F;
            this.XrTableRow11.Name = "XrTableRow11";
            this.XrTableRow11.Weight = 0.7464247301345966D;
            //
            // XrTableCell11
            //
            this.XrTableCell11.BorderColor = Color.DarkGray;
            this.XrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcPrijmyOstatni", "{0:n2}") });
            this.XrTableCell11.Dpi = 254F;
            this.XrTableCell11.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell11.StylePriority.UseBorderColor = false;
            this.XrTableCell11.StylePriority.UseBorders = false;
            this.XrTableCell11.StylePriority.UseFont = false;
            this.XrTableCell11.StylePriority.UsePadding = false;
            this.XrTableCell11.Weight = 3.070588235294118D;
            //
            // XrTableRow19
            //
            this.XrTableRow19.Cells.AddRange(new XRTableCell[] { this.XrTableCell19 });
            this.XrTableRow19.Dpi = 254F;
            this.XrTableRow19.Name = "XrTableRow19";
            this.XrTableRow19.Weight = 0.7464247301345965D;
            //
            // XrTableCell19
            //
            this.XrTableCell19.BorderColor = Color.DarkGray;
            this.XrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell19.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcDeponaceNaOdmenu") });
            this.XrTableCell19.Dpi = 254F;
            this.XrTableCell19.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell19.StylePriority.UseBorderColor = false;
            this.XrTableCell19.StylePriority.UseBorders = false;
            this.XrTableCell19.StylePriority.UseFont = false;
            this.XrTableCell19.StylePriority.UsePadding = false;
            xrSummary1.FormatString = "{0:n2}";
            this.XrTableCell19.Summary = xrSummary1;
            this.XrTableCell19.Weight = 3.070588235294118D;
            //
            // XrTableRow12
            //
            this.XrTableRow12.Cells.AddRange(new XRTableCell[] { this.XrTableCell12 });
            this.XrTableRow12.Dpi = 254F;
            this.XrTableRow12.Name = "XrTableRow12";
            this.XrTableRow12.Weight = 0.7464247301345966D;
            //
            // XrTableCell12
            //
            this.XrTableCell12.BorderColor = Color.DarkGray;
            this.XrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcKPrerozdeleni", "{0:n2}") });
            this.XrTableCell12.Dpi = 254F;
            this.XrTableCell12.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell12.StylePriority.UseBorderColor = false;
            this.XrTableCell12.StylePriority.UseBorders = false;
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.StylePriority.UsePadding = false;
            this.XrTableCell12.Weight = 3.070588235294118D;
            //
            // XrTableRow13
            //
            this.XrTableRow13.Cells.AddRange(new XRTableCell[] { this.XrTableCell13 });
            this.XrTableRow13.Dpi = 254F;
            this.XrTableRow13.Name = "XrTableRow13";
            this.XrTableRow13.Weight = 0.7464247301345965D;
            //
            // XrTableCell13
            //
            this.XrTableCell13.BackColor = Color.FromArgb(230, 250, 255);
            this.XrTableCell13.BorderColor = Color.DarkGray;
            this.XrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcOdmenaIS", "{0:n2}") });
            this.XrTableCell13.Dpi = 254F;
            this.XrTableCell13.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell13.Name = "XrTableCell13";
            this.XrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell13.StylePriority.UseBackColor = false;
            this.XrTableCell13.StylePriority.UseBorderColor = false;
            this.XrTableCell13.StylePriority.UseBorders = false;
            this.XrTableCell13.StylePriority.UseFont = false;
            this.XrTableCell13.StylePriority.UsePadding = false;
            this.XrTableCell13.Weight = 3.070588235294118D;
            //
            // XrTableRow14
            //
            this.XrTableRow14.Cells.AddRange(new XRTableCell[] { this.XrTableCell14 });
            this.XrTableRow14.Dpi = 254F;
            this.XrTableRow14.Name = "XrTableRow14";
            this.XrTableRow14.Weight = 0.7464247301345966D;
            //
            // XrTableCell14
            //
            this.XrTableCell14.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell14.BorderColor = Color.DarkGray;
            this.XrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcVyzivne", "{0:n2}") });
            this.XrTableCell14.Dpi = 254F;
            this.XrTableCell14.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell14.Name = "XrTableCell14";
            this.XrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell14.StylePriority.UseBackColor = false;
            this.XrTableCell14.StylePriority.UseBorderColor = false;
            this.XrTableCell14.StylePriority.UseBorders = false;
            this.XrTableCell14.StylePriority.UseFont = false;
            this.XrTableCell14.StylePriority.UsePadding = false;
            this.XrTableCell14.Weight = 3.070588235294118D;
            //
            // XrTableRow15
            //
            this.XrTableRow15.Cells.AddRange(new XRTableCell[] { this.XrTableCell15 });
            this.XrTableRow15.Dpi = 254F;
            this.XrTableRow15.Name = "XrTableRow15";
            this.XrTableRow15.Weight = 0.7464247301345965D;
            //
            // XrTableCell15
            //
            this.XrTableCell15.BackColor = Color.FromArgb(255, 255, 192);
            this.XrTableCell15.BorderColor = Color.DarkGray;
            this.XrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell15.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcJineZapodstatove", "{0:n2}") });
            this.XrTableCell15.Dpi = 254F;
            this.XrTableCell15.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell15.StylePriority.UseBackColor = false;
            this.XrTableCell15.StylePriority.UseBorderColor = false;
            this.XrTableCell15.StylePriority.UseBorders = false;
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.StylePriority.UsePadding = false;
            this.XrTableCell15.Weight = 3.070588235294118D;
            //
            // XrTableRow18
            //
            this.XrTableRow18.Cells.AddRange(new XRTableCell[] { this.XrTableCell18 });
            this.XrTableRow18.Dpi = 254F;
            this.XrTableRow18.Name = "XrTableRow18";
            this.XrTableRow18.Weight = 0.7464247301345965D;
            //
            // XrTableCell18
            //
            this.XrTableCell18.BorderColor = Color.DarkGray;
            this.XrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.XrTableCell18.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcDluznikovi", "{0:n2}") });
            this.XrTableCell18.Dpi = 254F;
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell18.StylePriority.UseBorderColor = false;
            this.XrTableCell18.StylePriority.UseBorders = false;
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UsePadding = false;
            this.XrTableCell18.Weight = 3.070588235294118D;
            //
            // XrTableRow16
            //
            this.XrTableRow16.Cells.AddRange(new XRTableCell[] { this.XrTableCell16 });
            this.XrTableRow16.Dpi = 254F;
            this.XrTableRow16.Name = "XrTableRow16";
            this.XrTableRow16.Weight = 0.7464246139148274D;
            //
            // XrTableCell16
            //
            this.XrTableCell16.BorderColor = Color.DarkGray;
            this.XrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "calcVeritele", "{0:n2}") });
            this.XrTableCell16.Dpi = 254F;
            this.XrTableCell16.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 5F, 0F, 0F, 254F);
            this.XrTableCell16.StylePriority.UseBorderColor = false;
            this.XrTableCell16.StylePriority.UseBorders = false;
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UsePadding = false;
            this.XrTableCell16.Weight = 3.070588235294118D;
            //
            // Nezobrazit_kdy_je_cprijem_0
            //
            this.Nezobrazit_kdy_je_cprijem_0.Condition = "[celkovy_cisty_prijem] == 0";
            this.Nezobrazit_kdy_je_cprijem_0.Formatting.BorderColor = SystemColors.ControlDarkDark;
            this.Nezobrazit_kdy_je_cprijem_0.Formatting.ForeColor = Color.Transparent;
            this.Nezobrazit_kdy_je_cprijem_0.Formatting.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.Nezobrazit_kdy_je_cprijem_0.Name = "Nezobrazit_kdy_je_cprijem_0";
            //
            // TopMargin
            //
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0F, 0F, 0F, 0F, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // bsMesicPrubehuOddluzeni
            //
            this.bsMesicPrubehuOddluzeni.DataSource = typeof(Insolvence.Klient.View.MesicPrubehuOddluzeniView);
            //
            // calculated fields
            //
            this.calcCistyPrijemA.Name = "calcCistyPrijemA";
            this.calcNepostizitelneA.Name = "calcNepostizitelneA";
            this.calcPostizitelneA.Name = "calcPostizitelneA";
            this.calcPrijmyPrijato.Name = "calcPrijmyPrijato";
            this.calcPrijmyMimoradny.Name = "calcPrijmyMimoradny";
            this.calcPrijmyDary.Name = "calcPrijmyDary";
            this.calcPrijmyOstatni.Name = "calcPrijmyOstatni";
            this.calcDeponaceNaOdmenu.Name = "calcDeponaceNaOdmenu";
            this.calcKPrerozdeleni.Name = "calcKPrerozdeleni";
            this.calcOdmenaIS.Name = "calcOdmenaIS";
            this.calcVyzivne.Name = "calcVyzivne";
            this.calcJineZapodstatove.Name = "calcJineZapodstatove";
            this.calcDluznikovi.Name = "calcDluznikovi";
            this.calcVeritele.Name = "calcVeritele";
            //
            // urepHlaseni1
            //
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.CalculatedFields.AddRange(new CalculatedField[] { this.calcCistyPrijemA, this.calcNepostizitelneA, this.calcPostizitelneA, this.calcPrijmyPrijato, this.calcPrijmyMimoradny, this.calcPrijmyDary, this.calcPrijmyOstatni, this.calcDeponaceNaOdmenu, this.calcKPrerozdeleni, this.calcOdmenaIS, this.calcVyzivne, this.calcJineZapodstatove, this.calcDluznikovi, this.calcVeritele });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.bsMesicPrubehuOddluzeni });
            this.DataSource = this.bsMesicPrubehuOddluzeni;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.Nezobrazit_kdy_je_cprijem_0 });
            this.Margins = new DevExpress.Drawing.DXMargins(0, 0, 0, 0);
            this.PageHeight = 2970;
            this.PageWidth = 1032;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 16.16F;
            this.Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicPrubehuOddluzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
