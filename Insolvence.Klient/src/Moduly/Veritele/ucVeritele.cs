/*
 * A user control that shows a read-only banded grid of creditors for the case held by its parent
 * form, with per-creditor claim amounts, percentage shares, review results and satisfaction, each
 * summed in the footer. NacistData passes the case id to the base grid class, and LoadData and
 * ShowError are its overrides that fetch the rows for that id and report a failed load. On Load
 * the control loads its rows and subscribes to static person and claim change events, reloading
 * only for changes that concern it; Dispose removes those subscriptions. The bottom buttons open a
 * creditor's detail, open the voting rights dialog, or close the parent form.
 */
using System;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Insolvence.Klient.Veritele;
using Insolvence.Klient.View;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;

namespace Insolvence.Klient.Moduly.Veritele
{
    public class ucVeritele : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Owns the binding source, so disposing it in Dispose disposes the binding source too.
        /// </summary>
        System.ComponentModel.IContainer components;

        private SimpleButton btnVeriteleDetail;

        internal Obecne.GUI.Grid.ucExportGridu ucVeriteleExportXlsx;

        internal GridControl grdVeritele;

        private System.Windows.Forms.BindingSource bsVeritele;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        private BandedGridView grvVeritele;

        internal GridBand gbandVeritele1;

        internal GridBand gbandVeritele2;

        internal GridBand gbandVeritele4;

        internal GridBand gbandVeritele3;

        internal GridBand gbandVeritele5;

        internal GridBand gbandVeritele6;

        internal RepositoryItemCheckEdit RepositoryItemCheckEdit5;

        SimpleButton btnHlasovaciPravaVeritelu;
        SimpleButton btnZavrit;

        internal BandedGridColumn colPoradiVeritele;
        internal BandedGridColumn colNazev;
        internal BandedGridColumn colIc;
        internal BandedGridColumn colPocet;
        internal BandedGridColumn colJistina;
        internal BandedGridColumn colPrislusenstvi;
        internal BandedGridColumn colCelkem;
        internal BandedGridColumn colZajisteni;
        internal BandedGridColumn colNezajisteni;
        internal BandedGridColumn colPodminene;
        internal BandedGridColumn colVykonatelne;
        internal BandedGridColumn colTotozne;
        internal BandedGridColumn colNesplatne;
        internal BandedGridColumn colVeVyzve;
        internal BandedGridColumn colNeprezkoumavaSe;
        internal BandedGridColumn colNezajistenoProc;
        internal BandedGridColumn colSpravcePopiraNezajProc;
        internal BandedGridColumn colZjistenoNezajProc;
        internal BandedGridColumn colSpravcePopira;
        internal BandedGridColumn colDluznikPopira;
        internal BandedGridColumn colZjistenoZaj;
        internal BandedGridColumn colZjistenoNezaj;
        internal BandedGridColumn colNezjisteno;
        internal BandedGridColumn colKUspokojeniZaj;
        internal BandedGridColumn colKUspokojeniNezaj;
        internal BandedGridColumn colUspokojenoZaj;
        internal BandedGridColumn colUspokojenoNezaj;
        internal BandedGridColumn colUspokojenoCelkem;
        /// <summary>
        /// Bound to IdVeritel but never made visible and hidden from the customization form; the
        /// detail button still reads its value from the focused row.
        /// </summary>
        internal BandedGridColumn colId;

        private PanelControl panelControl1;

        /// <summary>
        /// Read again on every access, so the parent form must implement IFormSpis and hold a case
        /// with a non-null id, or the cast or .Value throws.
        /// </summary>
        private int IdSpis => ((IFormSpis)ParentForm).Spis.IdSpis.Value;

        public ucVeritele()
        {
            InitializeComponent();
            // In the designer the access restrictions are skipped.
            if (!Obecne.GUI.Tridy.Sdilene.Design && !System.ComponentModel.LicenseManager.UsageMode.Equals(System.ComponentModel.LicenseUsageMode.Designtime))
            {
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
            }
        }

        /// <summary>
        /// silent defaults to false.
        /// </summary>
        public void NacistData(bool silent = false)
        {
            base.NacistData(silent, IdSpis);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // parameters is the boxed int that NacistData passed, so unboxing it as int succeeds.
            return VeritelView.NacistVse((int)parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VeriteleNacteniChyba, "Nastala chyba při načítání seznamu věřitelů v detailu spisu.", ex, IdSpis);
        }

        private void ucVeritele_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && !System.ComponentModel.LicenseManager.UsageMode.Equals(System.ComponentModel.LicenseUsageMode.Designtime))
            {
                NacistData();
                // Both events are static, so these handlers keep this control referenced until
                // Dispose removes them.
                EOsoba.OsobaZmenena += VeritelZmenen;
                EPohledavka.PohledavkaZmenena += PohledavkaZmenena;
            }
        }

        private void btnVeriteleDetail_Click(object sender, EventArgs e)
        {
            // Group rows, the auto-filter row and a grid with no focused row all fail this test,
            // so nothing opens.
            if (!grvVeritele.IsDataRow(grvVeritele.FocusedRowHandle))
                return;

            int Id = (int)grvVeritele.GetFocusedRowCellValue(colId);

            try
            {
                // An id of zero or less opens nothing; an error while loading the creditor or
                // showing its form is reported with that id.
                if (Id > 0)
                    using (fVeritelEdit f = new fVeritelEdit(EVeritel.Nacist(Id), true, true))
                        f.ShowDialog();
            }
            catch (Exception exp)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VeritelDetailChyba, "Nepodařilo se zobrazit detail věřitele.", exp, IdSpis,
                    $"ID VERITELE: {Id}");
            }
        }

        private void btnHlasovaciPravaVeritelu_Click(object sender, EventArgs e)
        {
            using (fHlasovaciPravaVeritelu f = new fHlasovaciPravaVeritelu(Spis.IdSpis.Value))
                f.ShowDialog();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        private void VeritelZmenen(object sender, EOsoba.OsobaZmenenaEventArgs e)
        {
            // Only creditor persons that are edited, added or deleted cause a reload.
            if (e.Potomek == EOsoba.ETypOsoba.Veritel && (e.TypZmeny == EOsoba.ETypZmeny.Editovani || e.TypZmeny == EOsoba.ETypZmeny.Pridani || e.TypZmeny == EOsoba.ETypZmeny.Smazani))
                NacistData();
        }

        private void PohledavkaZmenena(object sender, EPohledavka.PohledavkaZmenenaEventArgs e)
        {
            // A claim change in another case has a different IdRizeni and does not reload this
            // grid.
            if (e.IdRizeni == IdSpis && (e.TypZmeny == EPohledavka.TypZmeny.Zalozeni || e.TypZmeny == EPohledavka.TypZmeny.Uprava || e.TypZmeny == EPohledavka.TypZmeny.Smazani || e.TypZmeny == EPohledavka.TypZmeny.HromadnaUprava))
                NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a handler that was never added, as after a designer-time load, does
            // nothing.
            EOsoba.OsobaZmenena -= VeritelZmenen;
            EPohledavka.PohledavkaZmenena -= PohledavkaZmenena;

            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Every amount column uses the c2 currency format with a Sum footer, and the three
        /// percentage columns use P6. Format rules grey out zero amounts, and some columns get
        /// their own colour for values above zero. The grid row of the layout fills the height,
        /// while the button panel has a fixed 48 pixel row. ucMenu is pointed at this grid, and its
        /// refresh request reloads the data.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            ucVeriteleExportXlsx = new Obecne.GUI.Grid.ucExportGridu();
            btnVeriteleDetail = new SimpleButton();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grdVeritele = new GridControl();
            bsVeritele = new System.Windows.Forms.BindingSource(components);
            grvVeritele = new BandedGridView();
            gbandVeritele1 = new GridBand();
            colPoradiVeritele = new BandedGridColumn();
            colNazev = new BandedGridColumn();
            colIc = new BandedGridColumn();
            colPocet = new BandedGridColumn();
            gbandVeritele2 = new GridBand();
            colJistina = new BandedGridColumn();
            colPrislusenstvi = new BandedGridColumn();
            colCelkem = new BandedGridColumn();
            colZajisteni = new BandedGridColumn();
            colNezajisteni = new BandedGridColumn();
            colPodminene = new BandedGridColumn();
            colVykonatelne = new BandedGridColumn();
            colTotozne = new BandedGridColumn();
            colNesplatne = new BandedGridColumn();
            colVeVyzve = new BandedGridColumn();
            colNeprezkoumavaSe = new BandedGridColumn();
            gbandVeritele4 = new GridBand();
            colNezajistenoProc = new BandedGridColumn();
            colSpravcePopiraNezajProc = new BandedGridColumn();
            colZjistenoNezajProc = new BandedGridColumn();
            gbandVeritele3 = new GridBand();
            colSpravcePopira = new BandedGridColumn();
            colDluznikPopira = new BandedGridColumn();
            gbandVeritele5 = new GridBand();
            colZjistenoZaj = new BandedGridColumn();
            colZjistenoNezaj = new BandedGridColumn();
            colNezjisteno = new BandedGridColumn();
            gbandVeritele6 = new GridBand();
            colKUspokojeniZaj = new BandedGridColumn();
            colKUspokojeniNezaj = new BandedGridColumn();
            colUspokojenoZaj = new BandedGridColumn();
            colUspokojenoNezaj = new BandedGridColumn();
            colUspokojenoCelkem = new BandedGridColumn();
            colId = new BandedGridColumn();
            RepositoryItemCheckEdit5 = new RepositoryItemCheckEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnHlasovaciPravaVeritelu = new SimpleButton();
            btnZavrit = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)grdVeritele).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritele).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvVeritele).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemCheckEdit5).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            //
            // ucMenu
            //
            ucMenu.Grid = grdVeritele;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            //
            // colJistina
            //
            colJistina.AppearanceCell.Options.UseTextOptions = true;
            colJistina.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colJistina.AppearanceHeader.Options.UseTextOptions = true;
            colJistina.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colJistina.Caption = "Jistina";
            colJistina.DisplayFormat.FormatString = "c2";
            colJistina.DisplayFormat.FormatType = FormatType.Numeric;
            colJistina.FieldName = "Jistina";
            colJistina.Name = "colJistina";
            colJistina.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Jistina", "{0:c2}") });
            colJistina.Visible = true;
            colJistina.Width = 100;
            //
            // colPrislusenstvi
            //
            colPrislusenstvi.AppearanceCell.Options.UseTextOptions = true;
            colPrislusenstvi.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colPrislusenstvi.AppearanceHeader.Options.UseTextOptions = true;
            colPrislusenstvi.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colPrislusenstvi.Caption = "Příslušenství";
            colPrislusenstvi.DisplayFormat.FormatString = "c2";
            colPrislusenstvi.DisplayFormat.FormatType = FormatType.Numeric;
            colPrislusenstvi.FieldName = "Prislusenstvi";
            colPrislusenstvi.Name = "colPrislusenstvi";
            colPrislusenstvi.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prislusenstvi", "{0:c2}") });
            colPrislusenstvi.Visible = true;
            colPrislusenstvi.Width = 118;
            //
            // colZajisteni
            //
            colZajisteni.AppearanceCell.Options.UseTextOptions = true;
            colZajisteni.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colZajisteni.AppearanceHeader.Options.UseTextOptions = true;
            colZajisteni.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colZajisteni.Caption = "Zajištěno";
            colZajisteni.DisplayFormat.FormatString = "c2";
            colZajisteni.DisplayFormat.FormatType = FormatType.Numeric;
            colZajisteni.FieldName = "Zajisteno";
            colZajisteni.Name = "colZajisteni";
            colZajisteni.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Zajisteno", "{0:c2}") });
            colZajisteni.Visible = true;
            colZajisteni.Width = 106;
            //
            // colNezajisteni
            //
            colNezajisteni.AppearanceCell.Options.UseTextOptions = true;
            colNezajisteni.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colNezajisteni.AppearanceHeader.Options.UseTextOptions = true;
            colNezajisteni.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNezajisteni.Caption = "Nezajištěno";
            colNezajisteni.DisplayFormat.FormatString = "c2";
            colNezajisteni.DisplayFormat.FormatType = FormatType.Numeric;
            colNezajisteni.FieldName = "Nezajisteno";
            colNezajisteni.Name = "colNezajisteni";
            colNezajisteni.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Nezajisteno", "{0:c2}") });
            colNezajisteni.Visible = true;
            colNezajisteni.Width = 104;
            //
            // colPodminene
            //
            colPodminene.AppearanceCell.Options.UseTextOptions = true;
            colPodminene.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colPodminene.AppearanceHeader.Options.UseTextOptions = true;
            colPodminene.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colPodminene.Caption = "Podmíněné";
            colPodminene.DisplayFormat.FormatString = "c2";
            colPodminene.DisplayFormat.FormatType = FormatType.Numeric;
            colPodminene.FieldName = "Podminene";
            colPodminene.Name = "colPodminene";
            colPodminene.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Podminene", "{0:c2}") });
            colPodminene.Visible = true;
            colPodminene.Width = 105;
            //
            // colVykonatelne
            //
            colVykonatelne.AppearanceCell.Options.UseTextOptions = true;
            colVykonatelne.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colVykonatelne.AppearanceHeader.Options.UseTextOptions = true;
            colVykonatelne.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colVykonatelne.Caption = "Vykonatelné";
            colVykonatelne.DisplayFormat.FormatString = "c2";
            colVykonatelne.DisplayFormat.FormatType = FormatType.Numeric;
            colVykonatelne.FieldName = "Vykonatelne";
            colVykonatelne.Name = "colVykonatelne";
            colVykonatelne.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Vykonatelne", "{0:c2}") });
            colVykonatelne.Visible = true;
            colVykonatelne.Width = 113;
            //
            // colTotozne
            //
            colTotozne.AppearanceCell.Options.UseTextOptions = true;
            colTotozne.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colTotozne.AppearanceHeader.Options.UseTextOptions = true;
            colTotozne.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colTotozne.Caption = "Totožné";
            colTotozne.DisplayFormat.FormatString = "c2";
            colTotozne.DisplayFormat.FormatType = FormatType.Numeric;
            colTotozne.FieldName = "Totozne";
            colTotozne.Name = "colTotozne";
            colTotozne.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Totozne", "{0:c2}") });
            colTotozne.Visible = true;
            colTotozne.Width = 106;
            //
            // colNesplatne
            //
            colNesplatne.AppearanceCell.Options.UseTextOptions = true;
            colNesplatne.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colNesplatne.AppearanceHeader.Options.UseTextOptions = true;
            colNesplatne.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNesplatne.Caption = "Nesplatné";
            colNesplatne.DisplayFormat.FormatString = "c2";
            colNesplatne.DisplayFormat.FormatType = FormatType.Numeric;
            colNesplatne.FieldName = "Nesplatne";
            colNesplatne.Name = "colNesplatne";
            colNesplatne.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Nesplatne", "{0:c2}") });
            colNesplatne.Visible = true;
            colNesplatne.Width = 107;
            //
            // colVeVyzve
            //
            colVeVyzve.AppearanceCell.Options.UseTextOptions = true;
            colVeVyzve.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colVeVyzve.AppearanceHeader.Options.UseTextOptions = true;
            colVeVyzve.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colVeVyzve.Caption = "Ve výzvě";
            colVeVyzve.DisplayFormat.FormatString = "c2";
            colVeVyzve.DisplayFormat.FormatType = FormatType.Numeric;
            colVeVyzve.FieldName = "VeVyzve";
            colVeVyzve.Name = "colVeVyzve";
            colVeVyzve.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VeVyzve", "{0:c2}") });
            colVeVyzve.Visible = true;
            colVeVyzve.Width = 105;
            //
            // colNeprezkoumavaSe
            //
            colNeprezkoumavaSe.AppearanceCell.Options.UseTextOptions = true;
            colNeprezkoumavaSe.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colNeprezkoumavaSe.AppearanceHeader.Options.UseTextOptions = true;
            colNeprezkoumavaSe.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNeprezkoumavaSe.Caption = "Nepřezkoumává se";
            colNeprezkoumavaSe.DisplayFormat.FormatString = "c2";
            colNeprezkoumavaSe.DisplayFormat.FormatType = FormatType.Numeric;
            colNeprezkoumavaSe.FieldName = "NeprezkoumavaSe";
            colNeprezkoumavaSe.Name = "colNeprezkoumavaSe";
            colNeprezkoumavaSe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NeprezkoumavaSe", "{0:c2}") });
            colNeprezkoumavaSe.Visible = true;
            colNeprezkoumavaSe.Width = 113;
            //
            // colDluznikPopira
            //
            colDluznikPopira.AppearanceCell.Options.UseTextOptions = true;
            colDluznikPopira.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colDluznikPopira.AppearanceHeader.Options.UseTextOptions = true;
            colDluznikPopira.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colDluznikPopira.Caption = "Dlužník popírá";
            colDluznikPopira.DisplayFormat.FormatString = "c2";
            colDluznikPopira.DisplayFormat.FormatType = FormatType.Numeric;
            colDluznikPopira.FieldName = "DluznikPopira";
            colDluznikPopira.Name = "colDluznikPopira";
            colDluznikPopira.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DluznikPopira", "{0:c2}") });
            colDluznikPopira.Visible = true;
            colDluznikPopira.Width = 94;
            //
            // colSpravcePopira
            //
            colSpravcePopira.AppearanceCell.Options.UseTextOptions = true;
            colSpravcePopira.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colSpravcePopira.AppearanceHeader.Options.UseTextOptions = true;
            colSpravcePopira.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colSpravcePopira.Caption = "Správce popírá";
            colSpravcePopira.DisplayFormat.FormatString = "c2";
            colSpravcePopira.DisplayFormat.FormatType = FormatType.Numeric;
            colSpravcePopira.FieldName = "SpravcePopira";
            colSpravcePopira.Name = "colSpravcePopira";
            colSpravcePopira.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SpravcePopira", "{0:c2}") });
            colSpravcePopira.Visible = true;
            colSpravcePopira.Width = 95;
            //
            // colZjistenoZaj
            //
            colZjistenoZaj.AppearanceCell.Options.UseTextOptions = true;
            colZjistenoZaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoZaj.AppearanceHeader.Options.UseTextOptions = true;
            colZjistenoZaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoZaj.Caption = "Zjištěno zajištěné";
            colZjistenoZaj.DisplayFormat.FormatString = "c2";
            colZjistenoZaj.DisplayFormat.FormatType = FormatType.Numeric;
            colZjistenoZaj.FieldName = "ZjistenoZaj";
            colZjistenoZaj.Name = "colZjistenoZaj";
            colZjistenoZaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZjistenoZaj", "{0:c2}") });
            colZjistenoZaj.Visible = true;
            colZjistenoZaj.Width = 110;
            //
            // colZjistenoNezaj
            //
            colZjistenoNezaj.AppearanceCell.Options.UseTextOptions = true;
            colZjistenoNezaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoNezaj.AppearanceHeader.Options.UseTextOptions = true;
            colZjistenoNezaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoNezaj.Caption = "Zjištěno nezajištěné";
            colZjistenoNezaj.DisplayFormat.FormatString = "c2";
            colZjistenoNezaj.DisplayFormat.FormatType = FormatType.Numeric;
            colZjistenoNezaj.FieldName = "ZjistenoNezaj";
            colZjistenoNezaj.Name = "colZjistenoNezaj";
            colZjistenoNezaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZjistenoNezaj", "{0:c2}") });
            colZjistenoNezaj.Visible = true;
            colZjistenoNezaj.Width = 118;
            //
            // colNezjisteno
            //
            colNezjisteno.AppearanceCell.Options.UseTextOptions = true;
            colNezjisteno.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colNezjisteno.AppearanceHeader.Options.UseTextOptions = true;
            colNezjisteno.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNezjisteno.Caption = "Nezjištěno";
            colNezjisteno.DisplayFormat.FormatString = "c2";
            colNezjisteno.DisplayFormat.FormatType = FormatType.Numeric;
            colNezjisteno.FieldName = "Nezjisteno";
            colNezjisteno.Name = "colNezjisteno";
            colNezjisteno.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Nezjisteno", "{0:c2}") });
            colNezjisteno.Visible = true;
            colNezjisteno.Width = 119;
            //
            // colKUspokojeniZaj
            //
            colKUspokojeniZaj.AppearanceCell.Options.UseTextOptions = true;
            colKUspokojeniZaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colKUspokojeniZaj.AppearanceHeader.Options.UseTextOptions = true;
            colKUspokojeniZaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colKUspokojeniZaj.Caption = "K usp. zajištěné";
            colKUspokojeniZaj.DisplayFormat.FormatString = "c2";
            colKUspokojeniZaj.DisplayFormat.FormatType = FormatType.Numeric;
            colKUspokojeniZaj.FieldName = "KUspokojeniZaj";
            colKUspokojeniZaj.Name = "colKUspokojeniZaj";
            colKUspokojeniZaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KUspokojeniZaj", "{0:c2}") });
            colKUspokojeniZaj.Visible = true;
            colKUspokojeniZaj.Width = 122;
            //
            // colKUspokojeniNezaj
            //
            colKUspokojeniNezaj.AppearanceCell.Options.UseTextOptions = true;
            colKUspokojeniNezaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colKUspokojeniNezaj.AppearanceHeader.Options.UseTextOptions = true;
            colKUspokojeniNezaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colKUspokojeniNezaj.Caption = "K usp. nezajištěné";
            colKUspokojeniNezaj.DisplayFormat.FormatString = "c2";
            colKUspokojeniNezaj.DisplayFormat.FormatType = FormatType.Numeric;
            colKUspokojeniNezaj.FieldName = "KUspokojeniNezaj";
            colKUspokojeniNezaj.Name = "colKUspokojeniNezaj";
            colKUspokojeniNezaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KUspokojeniNezaj", "{0:c2}") });
            colKUspokojeniNezaj.Visible = true;
            colKUspokojeniNezaj.Width = 122;
            //
            // colUspokojenoCelkem
            //
            colUspokojenoCelkem.AppearanceCell.Options.UseTextOptions = true;
            colUspokojenoCelkem.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoCelkem.AppearanceHeader.Options.UseTextOptions = true;
            colUspokojenoCelkem.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoCelkem.Caption = "Uspokojeno celkem";
            colUspokojenoCelkem.DisplayFormat.FormatString = "c2";
            colUspokojenoCelkem.DisplayFormat.FormatType = FormatType.Numeric;
            colUspokojenoCelkem.FieldName = "UspokojenoCelkem";
            colUspokojenoCelkem.Name = "colUspokojenoCelkem";
            colUspokojenoCelkem.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoCelkem", "{0:c2}") });
            colUspokojenoCelkem.Visible = true;
            colUspokojenoCelkem.Width = 140;
            //
            // colUspokojenoZaj
            //
            colUspokojenoZaj.AppearanceCell.Options.UseTextOptions = true;
            colUspokojenoZaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoZaj.AppearanceHeader.Options.UseTextOptions = true;
            colUspokojenoZaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoZaj.Caption = "Uspokojeno zajištěné";
            colUspokojenoZaj.DisplayFormat.FormatString = "c2";
            colUspokojenoZaj.DisplayFormat.FormatType = FormatType.Numeric;
            colUspokojenoZaj.FieldName = "UspokojenoZaj";
            colUspokojenoZaj.Name = "colUspokojenoZaj";
            colUspokojenoZaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoZaj", "{0:c2}") });
            colUspokojenoZaj.Visible = true;
            colUspokojenoZaj.Width = 122;
            //
            // colUspokojenoNezaj
            //
            colUspokojenoNezaj.AppearanceCell.Options.UseTextOptions = true;
            colUspokojenoNezaj.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoNezaj.AppearanceHeader.Options.UseTextOptions = true;
            colUspokojenoNezaj.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colUspokojenoNezaj.Caption = "Uspokojeno nezajištěné";
            colUspokojenoNezaj.DisplayFormat.FormatString = "c2";
            colUspokojenoNezaj.DisplayFormat.FormatType = FormatType.Numeric;
            colUspokojenoNezaj.FieldName = "UspokojenoNezaj";
            colUspokojenoNezaj.Name = "colUspokojenoNezaj";
            colUspokojenoNezaj.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoNezaj", "{0:c2}") });
            colUspokojenoNezaj.Visible = true;
            colUspokojenoNezaj.Width = 151;
            //
            // btnVeriteleDetail
            //
            btnVeriteleDetail.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            btnVeriteleDetail.Appearance.Options.UseTextOptions = true;
            btnVeriteleDetail.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            btnVeriteleDetail.ImageOptions.Image = My.Resources.NoveIkony.Vyhledat32;
            btnVeriteleDetail.Location = new System.Drawing.Point(150, 6);
            btnVeriteleDetail.Name = "btnVeriteleDetail";
            btnVeriteleDetail.Size = new System.Drawing.Size(110, 36);
            btnVeriteleDetail.TabIndex = 7;
            btnVeriteleDetail.Text = "Zobrazit detail věřitele";
            btnVeriteleDetail.Click += btnVeriteleDetail_Click;
            //
            // ucVeriteleExportXlsx
            //
            ucVeriteleExportXlsx.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            ucVeriteleExportXlsx.Grid = grdVeritele;
            ucVeriteleExportXlsx.Location = new System.Drawing.Point(3, 6);
            ucVeriteleExportXlsx.MaximumSize = new System.Drawing.Size(135, 36);
            ucVeriteleExportXlsx.MinimumSize = new System.Drawing.Size(135, 36);
            ucVeriteleExportXlsx.Name = "ucVeriteleExportXlsx";
            ucVeriteleExportXlsx.NazevSouboru = null;
            ucVeriteleExportXlsx.Size = new System.Drawing.Size(135, 36);
            ucVeriteleExportXlsx.TabIndex = 6;
            ucVeriteleExportXlsx.TypExportu = ExportType.DataAware;
            //
            // grdVeritele
            //
            grdVeritele.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grdVeritele.DataSource = bsVeritele;
            grdVeritele.EmbeddedNavigator.Buttons.Append.Enabled = false;
            grdVeritele.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdVeritele.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            grdVeritele.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdVeritele.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            grdVeritele.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdVeritele.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            grdVeritele.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdVeritele.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            grdVeritele.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdVeritele.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
            grdVeritele.Location = new System.Drawing.Point(3, 3);
            grdVeritele.MainView = grvVeritele;
            grdVeritele.Name = "grdVeritele";
            grdVeritele.RepositoryItems.AddRange(new RepositoryItem[] { RepositoryItemCheckEdit5 });
            grdVeritele.Size = new System.Drawing.Size(1006, 582);
            grdVeritele.TabIndex = 5;
            grdVeritele.UseEmbeddedNavigator = true;
            grdVeritele.ViewCollection.AddRange(new BaseView[] { grvVeritele });
            //
            // bsVeritele
            //
            bsVeritele.DataSource = typeof(VeritelView);
            //
            // grvVeritele
            //
            grvVeritele.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvVeritele.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvVeritele.Appearance.FilterPanel.Options.UseFont = true;
            grvVeritele.Appearance.FilterPanel.Options.UseForeColor = true;
            grvVeritele.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            grvVeritele.Appearance.FocusedCell.Options.UseBackColor = true;
            grvVeritele.Bands.AddRange(new GridBand[] { gbandVeritele1, gbandVeritele2, gbandVeritele4, gbandVeritele3, gbandVeritele5, gbandVeritele6 });
            grvVeritele.Columns.AddRange(new BandedGridColumn[] { colId, colPoradiVeritele, colNazev, colIc, colPocet, colJistina, colPrislusenstvi, colCelkem, colZajisteni, colNezajisteni, colPodminene, colVykonatelne, colTotozne, colNesplatne, colVeVyzve, colNeprezkoumavaSe, colNezajistenoProc, colSpravcePopiraNezajProc, colZjistenoNezajProc, colSpravcePopira, colDluznikPopira, colZjistenoZaj, colZjistenoNezaj, colNezjisteno, colKUspokojeniZaj, colKUspokojeniNezaj, colUspokojenoCelkem, colUspokojenoZaj, colUspokojenoNezaj });
            var fJistinaNulaSede = new GridFormatRule();
            fJistinaNulaSede.Column = colJistina;
            fJistinaNulaSede.Name = "fJistinaNulaSede";
            var fJistinaNulaSede_Rule = new FormatConditionRuleValue();
            fJistinaNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fJistinaNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fJistinaNulaSede_Rule.Condition = FormatCondition.Equal;
            fJistinaNulaSede_Rule.Value1 = 0m;
            fJistinaNulaSede.Rule = fJistinaNulaSede_Rule;
            var fPrislusNulaSede = new GridFormatRule();
            fPrislusNulaSede.Column = colPrislusenstvi;
            fPrislusNulaSede.Name = "fPrislusNulaSede";
            var fPrislusNulaSede_Rule = new FormatConditionRuleValue();
            fPrislusNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fPrislusNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fPrislusNulaSede_Rule.Condition = FormatCondition.Equal;
            fPrislusNulaSede_Rule.Value1 = 0m;
            fPrislusNulaSede.Rule = fPrislusNulaSede_Rule;
            var fZajistenoNulaSede = new GridFormatRule();
            fZajistenoNulaSede.Column = colZajisteni;
            fZajistenoNulaSede.Name = "fZajistenoNulaSede";
            var fZajistenoNulaSede_Rule = new FormatConditionRuleValue();
            fZajistenoNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fZajistenoNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fZajistenoNulaSede_Rule.Condition = FormatCondition.Equal;
            fZajistenoNulaSede_Rule.Value1 = 0m;
            fZajistenoNulaSede.Rule = fZajistenoNulaSede_Rule;
            var fNezajistenoNulaSede = new GridFormatRule();
            fNezajistenoNulaSede.Column = colNezajisteni;
            fNezajistenoNulaSede.Name = "fNezajistenoNulaSede";
            var fNezajistenoNulaSede_Rule = new FormatConditionRuleValue();
            fNezajistenoNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fNezajistenoNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fNezajistenoNulaSede_Rule.Condition = FormatCondition.Equal;
            fNezajistenoNulaSede_Rule.Value1 = 0m;
            fNezajistenoNulaSede.Rule = fNezajistenoNulaSede_Rule;
            var fPodmineneNulaSede = new GridFormatRule();
            fPodmineneNulaSede.Column = colPodminene;
            fPodmineneNulaSede.Name = "fPodmineneNulaSede";
            var fPodmineneNulaSede_Rule = new FormatConditionRuleValue();
            fPodmineneNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fPodmineneNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fPodmineneNulaSede_Rule.Condition = FormatCondition.Equal;
            fPodmineneNulaSede_Rule.Value1 = 0m;
            fPodmineneNulaSede.Rule = fPodmineneNulaSede_Rule;
            var fVykonatelNulaSede = new GridFormatRule();
            fVykonatelNulaSede.Column = colVykonatelne;
            fVykonatelNulaSede.Name = "fVykonatelNulaSede";
            var fVykonatelNulaSede_Rule = new FormatConditionRuleValue();
            fVykonatelNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fVykonatelNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fVykonatelNulaSede_Rule.Condition = FormatCondition.Equal;
            fVykonatelNulaSede_Rule.Value1 = 0m;
            fVykonatelNulaSede.Rule = fVykonatelNulaSede_Rule;
            var fVykonatelNenulFialov = new GridFormatRule();
            fVykonatelNenulFialov.Column = colVykonatelne;
            fVykonatelNenulFialov.Name = "fVykonatelNenulFialov";
            var fVykonatelNenulFialov_Rule = new FormatConditionRuleValue();
            fVykonatelNenulFialov_Rule.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            fVykonatelNenulFialov_Rule.Appearance.Options.UseForeColor = true;
            fVykonatelNenulFialov_Rule.Condition = FormatCondition.Greater;
            fVykonatelNenulFialov_Rule.Value1 = 0m;
            fVykonatelNenulFialov.Rule = fVykonatelNenulFialov_Rule;
            var fTotozneNulaSede = new GridFormatRule();
            fTotozneNulaSede.Column = colTotozne;
            fTotozneNulaSede.Name = "fTotozneNulaSede";
            var fTotozneNulaSede_Rule = new FormatConditionRuleValue();
            fTotozneNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fTotozneNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fTotozneNulaSede_Rule.Condition = FormatCondition.Equal;
            fTotozneNulaSede_Rule.Value1 = 0m;
            fTotozneNulaSede.Rule = fTotozneNulaSede_Rule;
            var fTotozneNenulModre = new GridFormatRule();
            fTotozneNenulModre.Column = colTotozne;
            fTotozneNenulModre.Name = "fTotozneNenulModre";
            var fTotozneNenulModre_Rule = new FormatConditionRuleValue();
            fTotozneNenulModre_Rule.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            fTotozneNenulModre_Rule.Appearance.Options.UseForeColor = true;
            fTotozneNenulModre_Rule.Condition = FormatCondition.Greater;
            fTotozneNenulModre_Rule.Value1 = 0m;
            fTotozneNenulModre.Rule = fTotozneNenulModre_Rule;
            var fNesplatneNulaSede = new GridFormatRule();
            fNesplatneNulaSede.Column = colNesplatne;
            fNesplatneNulaSede.Name = "fNesplatneNulaSede";
            var fNesplatneNulaSede_Rule = new FormatConditionRuleValue();
            fNesplatneNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fNesplatneNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fNesplatneNulaSede_Rule.Condition = FormatCondition.Equal;
            fNesplatneNulaSede_Rule.Value1 = 0m;
            fNesplatneNulaSede.Rule = fNesplatneNulaSede_Rule;
            var fNesplatneNenulOranz = new GridFormatRule();
            fNesplatneNenulOranz.Column = colNesplatne;
            fNesplatneNenulOranz.Name = "fNesplatneNenulOranz";
            var fNesplatneNenulOranz_Rule = new FormatConditionRuleValue();
            fNesplatneNenulOranz_Rule.Appearance.ForeColor = System.Drawing.Color.Chocolate;
            fNesplatneNenulOranz_Rule.Appearance.Options.UseForeColor = true;
            fNesplatneNenulOranz_Rule.Condition = FormatCondition.Greater;
            fNesplatneNenulOranz_Rule.Value1 = 0m;
            fNesplatneNenulOranz.Rule = fNesplatneNenulOranz_Rule;
            var fVeVyzveNulaSede = new GridFormatRule();
            fVeVyzveNulaSede.Column = colVeVyzve;
            fVeVyzveNulaSede.Name = "fVeVyzveNulaSede";
            var fVeVyzveNulaSede_Rule = new FormatConditionRuleValue();
            fVeVyzveNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fVeVyzveNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fVeVyzveNulaSede_Rule.Condition = FormatCondition.Equal;
            fVeVyzveNulaSede_Rule.Value1 = 0m;
            fVeVyzveNulaSede.Rule = fVeVyzveNulaSede_Rule;
            var fVeVyzveNenulOranz = new GridFormatRule();
            fVeVyzveNenulOranz.Column = colVeVyzve;
            fVeVyzveNenulOranz.Name = "fVeVyzveNenulOranz";
            var fVeVyzveNenulOranz_Rule = new FormatConditionRuleValue();
            fVeVyzveNenulOranz_Rule.Appearance.ForeColor = System.Drawing.Color.Chocolate;
            fVeVyzveNenulOranz_Rule.Appearance.Options.UseForeColor = true;
            fVeVyzveNenulOranz_Rule.Condition = FormatCondition.Greater;
            fVeVyzveNenulOranz_Rule.Value1 = 0m;
            fVeVyzveNenulOranz.Rule = fVeVyzveNenulOranz_Rule;
            var fNeprezkoumNulaSede = new GridFormatRule();
            fNeprezkoumNulaSede.Column = colNeprezkoumavaSe;
            fNeprezkoumNulaSede.Name = "fNeprezkoumNulaSede";
            var fNeprezkoumNulaSede_Rule = new FormatConditionRuleValue();
            fNeprezkoumNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fNeprezkoumNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fNeprezkoumNulaSede_Rule.Condition = FormatCondition.Equal;
            fNeprezkoumNulaSede_Rule.Value1 = 0m;
            fNeprezkoumNulaSede.Rule = fNeprezkoumNulaSede_Rule;
            var fNeprezkoumNulaOranz = new GridFormatRule();
            fNeprezkoumNulaOranz.Column = colNeprezkoumavaSe;
            fNeprezkoumNulaOranz.Name = "fNeprezkoumNulaOranz";
            var fNeprezkoumNulaOranz_Rule = new FormatConditionRuleValue();
            fNeprezkoumNulaOranz_Rule.Appearance.ForeColor = System.Drawing.Color.Chocolate;
            fNeprezkoumNulaOranz_Rule.Appearance.Options.UseForeColor = true;
            fNeprezkoumNulaOranz_Rule.Condition = FormatCondition.Greater;
            fNeprezkoumNulaOranz_Rule.Value1 = 0m;
            fNeprezkoumNulaOranz.Rule = fNeprezkoumNulaOranz_Rule;
            var fDluzPopiraNulaSede = new GridFormatRule();
            fDluzPopiraNulaSede.Column = colDluznikPopira;
            fDluzPopiraNulaSede.Name = "fDluzPopiraNulaSede";
            var fDluzPopiraNulaSede_Rule = new FormatConditionRuleValue();
            fDluzPopiraNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fDluzPopiraNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fDluzPopiraNulaSede_Rule.Condition = FormatCondition.Equal;
            fDluzPopiraNulaSede_Rule.Value1 = 0m;
            fDluzPopiraNulaSede.Rule = fDluzPopiraNulaSede_Rule;
            var fDluzPopiraNenulCerv = new GridFormatRule();
            fDluzPopiraNenulCerv.Column = colDluznikPopira;
            fDluzPopiraNenulCerv.Name = "fDluzPopiraNenulCerv";
            var fDluzPopiraNenulCerv_Rule = new FormatConditionRuleValue();
            fDluzPopiraNenulCerv_Rule.Appearance.ForeColor = System.Drawing.Color.Red;
            fDluzPopiraNenulCerv_Rule.Appearance.Options.UseForeColor = true;
            fDluzPopiraNenulCerv_Rule.Condition = FormatCondition.Greater;
            fDluzPopiraNenulCerv_Rule.Value1 = 0m;
            fDluzPopiraNenulCerv.Rule = fDluzPopiraNenulCerv_Rule;
            var fSprPopiraNulaSede = new GridFormatRule();
            fSprPopiraNulaSede.Column = colSpravcePopira;
            fSprPopiraNulaSede.Name = "fSprPopiraNulaSede";
            var fSprPopiraNulaSede_Rule = new FormatConditionRuleValue();
            fSprPopiraNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fSprPopiraNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fSprPopiraNulaSede_Rule.Condition = FormatCondition.Equal;
            fSprPopiraNulaSede_Rule.Value1 = 0m;
            fSprPopiraNulaSede.Rule = fSprPopiraNulaSede_Rule;
            var fSprPopiraNenulCerv = new GridFormatRule();
            fSprPopiraNenulCerv.Column = colSpravcePopira;
            fSprPopiraNenulCerv.Name = "fSprPopiraNenulCerv";
            var fSprPopiraNenulCerv_Rule = new FormatConditionRuleValue();
            fSprPopiraNenulCerv_Rule.Appearance.ForeColor = System.Drawing.Color.Red;
            fSprPopiraNenulCerv_Rule.Appearance.Options.UseForeColor = true;
            fSprPopiraNenulCerv_Rule.Condition = FormatCondition.Greater;
            fSprPopiraNenulCerv_Rule.Value1 = 0m;
            fSprPopiraNenulCerv.Rule = fSprPopiraNenulCerv_Rule;
            var fZjistenoZajNulaSede = new GridFormatRule();
            fZjistenoZajNulaSede.Column = colZjistenoZaj;
            fZjistenoZajNulaSede.Name = "fZjistenoZajNulaSede";
            var fZjistenoZajNulaSede_Rule = new FormatConditionRuleValue();
            fZjistenoZajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fZjistenoZajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fZjistenoZajNulaSede_Rule.Condition = FormatCondition.Equal;
            fZjistenoZajNulaSede_Rule.Value1 = 0m;
            fZjistenoZajNulaSede.Rule = fZjistenoZajNulaSede_Rule;
            var fZjistenoNezajNulaSede = new GridFormatRule();
            fZjistenoNezajNulaSede.Column = colZjistenoNezaj;
            fZjistenoNezajNulaSede.Name = "fZjistenoNezajNulaSede";
            var fZjistenoNezajNulaSede_Rule = new FormatConditionRuleValue();
            fZjistenoNezajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fZjistenoNezajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fZjistenoNezajNulaSede_Rule.Condition = FormatCondition.Equal;
            fZjistenoNezajNulaSede_Rule.Value1 = 0m;
            fZjistenoNezajNulaSede.Rule = fZjistenoNezajNulaSede_Rule;
            var fNezjistenoNulaSede = new GridFormatRule();
            fNezjistenoNulaSede.Column = colNezjisteno;
            fNezjistenoNulaSede.Name = "fNezjistenoNulaSede";
            var fNezjistenoNulaSede_Rule = new FormatConditionRuleValue();
            fNezjistenoNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fNezjistenoNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fNezjistenoNulaSede_Rule.Condition = FormatCondition.Equal;
            fNezjistenoNulaSede_Rule.Value1 = 0m;
            fNezjistenoNulaSede.Rule = fNezjistenoNulaSede_Rule;
            var fKUspZajNulaSede = new GridFormatRule();
            fKUspZajNulaSede.Column = colKUspokojeniZaj;
            fKUspZajNulaSede.Name = "fKUspZajNulaSede";
            var fKUspZajNulaSede_Rule = new FormatConditionRuleValue();
            fKUspZajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fKUspZajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fKUspZajNulaSede_Rule.Condition = FormatCondition.Equal;
            fKUspZajNulaSede_Rule.Value1 = 0m;
            fKUspZajNulaSede.Rule = fKUspZajNulaSede_Rule;
            var fKUspNezajNulaSede = new GridFormatRule();
            fKUspNezajNulaSede.Column = colKUspokojeniNezaj;
            fKUspNezajNulaSede.Name = "fKUspNezajNulaSede";
            var fKUspNezajNulaSede_Rule = new FormatConditionRuleValue();
            fKUspNezajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fKUspNezajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fKUspNezajNulaSede_Rule.Condition = FormatCondition.Equal;
            fKUspNezajNulaSede_Rule.Value1 = 0m;
            fKUspNezajNulaSede.Rule = fKUspNezajNulaSede_Rule;
            var fUspCelkemNulaSede = new GridFormatRule();
            fUspCelkemNulaSede.Column = colUspokojenoCelkem;
            fUspCelkemNulaSede.Name = "fUspCelkemNulaSede";
            var fUspCelkemNulaSede_Rule = new FormatConditionRuleValue();
            fUspCelkemNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fUspCelkemNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fUspCelkemNulaSede_Rule.Condition = FormatCondition.Equal;
            fUspCelkemNulaSede_Rule.Value1 = 0m;
            fUspCelkemNulaSede.Rule = fUspCelkemNulaSede_Rule;
            var fUspZajNulaSede = new GridFormatRule();
            fUspZajNulaSede.Column = colUspokojenoZaj;
            fUspZajNulaSede.Name = "fUspZajNulaSede";
            var fUspZajNulaSede_Rule = new FormatConditionRuleValue();
            fUspZajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fUspZajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fUspZajNulaSede_Rule.Condition = FormatCondition.Equal;
            fUspZajNulaSede_Rule.Value1 = 0m;
            fUspZajNulaSede.Rule = fUspZajNulaSede_Rule;
            var fUspNezajNulaSede = new GridFormatRule();
            fUspNezajNulaSede.Column = colUspokojenoNezaj;
            fUspNezajNulaSede.Name = "fUspNezajNulaSede";
            var fUspNezajNulaSede_Rule = new FormatConditionRuleValue();
            fUspNezajNulaSede_Rule.Appearance.ForeColor = System.Drawing.Color.Silver;
            fUspNezajNulaSede_Rule.Appearance.Options.UseForeColor = true;
            fUspNezajNulaSede_Rule.Condition = FormatCondition.Equal;
            fUspNezajNulaSede_Rule.Value1 = 0m;
            fUspNezajNulaSede.Rule = fUspNezajNulaSede_Rule;
            grvVeritele.FormatRules.Add(fJistinaNulaSede);
            grvVeritele.FormatRules.Add(fPrislusNulaSede);
            grvVeritele.FormatRules.Add(fZajistenoNulaSede);
            grvVeritele.FormatRules.Add(fNezajistenoNulaSede);
            grvVeritele.FormatRules.Add(fPodmineneNulaSede);
            grvVeritele.FormatRules.Add(fVykonatelNulaSede);
            grvVeritele.FormatRules.Add(fVykonatelNenulFialov);
            grvVeritele.FormatRules.Add(fTotozneNulaSede);
            grvVeritele.FormatRules.Add(fTotozneNenulModre);
            grvVeritele.FormatRules.Add(fNesplatneNulaSede);
            grvVeritele.FormatRules.Add(fNesplatneNenulOranz);
            grvVeritele.FormatRules.Add(fVeVyzveNulaSede);
            grvVeritele.FormatRules.Add(fVeVyzveNenulOranz);
            grvVeritele.FormatRules.Add(fNeprezkoumNulaSede);
            grvVeritele.FormatRules.Add(fNeprezkoumNulaOranz);
            grvVeritele.FormatRules.Add(fDluzPopiraNulaSede);
            grvVeritele.FormatRules.Add(fDluzPopiraNenulCerv);
            grvVeritele.FormatRules.Add(fSprPopiraNulaSede);
            grvVeritele.FormatRules.Add(fSprPopiraNenulCerv);
            grvVeritele.FormatRules.Add(fZjistenoZajNulaSede);
            grvVeritele.FormatRules.Add(fZjistenoNezajNulaSede);
            grvVeritele.FormatRules.Add(fNezjistenoNulaSede);
            grvVeritele.FormatRules.Add(fKUspZajNulaSede);
            grvVeritele.FormatRules.Add(fKUspNezajNulaSede);
            grvVeritele.FormatRules.Add(fUspCelkemNulaSede);
            grvVeritele.FormatRules.Add(fUspZajNulaSede);
            grvVeritele.FormatRules.Add(fUspNezajNulaSede);
            grvVeritele.GridControl = grdVeritele;
            grvVeritele.Name = "grvVeritele";
            grvVeritele.OptionsBehavior.Editable = false;
            grvVeritele.OptionsDetail.EnableMasterViewMode = false;
            grvVeritele.OptionsLayout.LayoutVersion = "1811";
            grvVeritele.OptionsSelection.MultiSelect = true;
            grvVeritele.OptionsView.ColumnAutoWidth = false;
            grvVeritele.OptionsView.ShowAutoFilterRow = true;
            grvVeritele.OptionsView.ShowFooter = true;
            grvVeritele.OptionsView.ShowGroupPanel = false;
            //
            // gbandVeritele1
            //
            gbandVeritele1.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele1.Caption = "Věřitelé";
            gbandVeritele1.Columns.Add(colPoradiVeritele);
            gbandVeritele1.Columns.Add(colNazev);
            gbandVeritele1.Columns.Add(colIc);
            gbandVeritele1.Columns.Add(colPocet);
            gbandVeritele1.Name = "gbandVeritele1";
            gbandVeritele1.VisibleIndex = 0;
            gbandVeritele1.Width = 372;
            //
            // colPoradiVeritele
            //
            colPoradiVeritele.AppearanceCell.Options.UseTextOptions = true;
            colPoradiVeritele.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colPoradiVeritele.AppearanceHeader.Options.UseTextOptions = true;
            colPoradiVeritele.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colPoradiVeritele.Caption = "Č. v.";
            colPoradiVeritele.DisplayFormat.FormatString = "N0";
            colPoradiVeritele.DisplayFormat.FormatType = FormatType.Numeric;
            colPoradiVeritele.FieldName = "PoradiVeritele";
            colPoradiVeritele.Name = "colPoradiVeritele";
            colPoradiVeritele.ToolTip = "Číslo věřitele";
            colPoradiVeritele.Visible = true;
            colPoradiVeritele.Width = 45;
            //
            // colNazev
            //
            colNazev.Caption = "Jméno";
            colNazev.FieldName = "Veritel.CeleJmeno";
            colNazev.Name = "colNazev";
            colNazev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            colNazev.ToolTip = "Jméno a příjmení nebo název věřitele";
            colNazev.Visible = true;
            colNazev.Width = 180;
            //
            // colIc
            //
            colIc.Caption = "IČ";
            colIc.FieldName = "Veritel.Ico";
            colIc.Name = "colIc";
            colIc.Visible = true;
            colIc.Width = 81;
            //
            // colPocet
            //
            colPocet.AppearanceCell.Options.UseTextOptions = true;
            colPocet.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colPocet.AppearanceHeader.Options.UseTextOptions = true;
            colPocet.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colPocet.Caption = "Pohledávek";
            colPocet.DisplayFormat.FormatString = "N0";
            colPocet.DisplayFormat.FormatType = FormatType.Numeric;
            colPocet.FieldName = "Pocet";
            colPocet.Name = "colPocet";
            colPocet.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pocet", "{0:N0}") });
            colPocet.ToolTip = "Počet přihlášených pohledávek";
            colPocet.Visible = true;
            colPocet.Width = 66;
            //
            // gbandVeritele2
            //
            gbandVeritele2.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele2.Caption = "Součty přihlášených částek";
            gbandVeritele2.Columns.Add(colJistina);
            gbandVeritele2.Columns.Add(colPrislusenstvi);
            gbandVeritele2.Columns.Add(colCelkem);
            gbandVeritele2.Columns.Add(colZajisteni);
            gbandVeritele2.Columns.Add(colNezajisteni);
            gbandVeritele2.Columns.Add(colPodminene);
            gbandVeritele2.Columns.Add(colVykonatelne);
            gbandVeritele2.Columns.Add(colTotozne);
            gbandVeritele2.Columns.Add(colNesplatne);
            gbandVeritele2.Columns.Add(colVeVyzve);
            gbandVeritele2.Columns.Add(colNeprezkoumavaSe);
            gbandVeritele2.Name = "gbandVeritele2";
            gbandVeritele2.VisibleIndex = 1;
            gbandVeritele2.Width = 1184;
            //
            // colCelkem
            //
            colCelkem.AppearanceCell.Options.UseTextOptions = true;
            colCelkem.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colCelkem.AppearanceHeader.Options.UseTextOptions = true;
            colCelkem.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colCelkem.Caption = "Celkem";
            colCelkem.DisplayFormat.FormatString = "c2";
            colCelkem.DisplayFormat.FormatType = FormatType.Numeric;
            colCelkem.FieldName = "Celkem";
            colCelkem.Name = "colCelkem";
            colCelkem.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Celkem", "{0:c2}") });
            colCelkem.Visible = true;
            colCelkem.Width = 107;
            //
            // gbandVeritele4
            //
            gbandVeritele4.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele4.Caption = "Podíly nezajištěných věřitelů (%)";
            gbandVeritele4.Columns.Add(colNezajistenoProc);
            gbandVeritele4.Columns.Add(colSpravcePopiraNezajProc);
            gbandVeritele4.Columns.Add(colZjistenoNezajProc);
            gbandVeritele4.Name = "gbandVeritele4";
            gbandVeritele4.VisibleIndex = 2;
            gbandVeritele4.Width = 274;
            //
            // colNezajistenoProc
            //
            colNezajistenoProc.AppearanceCell.Options.UseTextOptions = true;
            colNezajistenoProc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colNezajistenoProc.AppearanceHeader.Options.UseTextOptions = true;
            colNezajistenoProc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNezajistenoProc.Caption = "Dle přihlášek";
            colNezajistenoProc.DisplayFormat.FormatString = "P6";
            colNezajistenoProc.DisplayFormat.FormatType = FormatType.Numeric;
            colNezajistenoProc.FieldName = "NezajistenoProc";
            colNezajistenoProc.Name = "colNezajistenoProc";
            colNezajistenoProc.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NezajistenoProc", "{0:P6}") });
            colNezajistenoProc.Visible = true;
            colNezajistenoProc.Width = 89;
            //
            // colSpravcePopiraNezajProc
            //
            colSpravcePopiraNezajProc.AppearanceCell.Options.UseTextOptions = true;
            colSpravcePopiraNezajProc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colSpravcePopiraNezajProc.AppearanceHeader.Options.UseTextOptions = true;
            colSpravcePopiraNezajProc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colSpravcePopiraNezajProc.Caption = "Dle správce";
            colSpravcePopiraNezajProc.DisplayFormat.FormatString = "P6";
            colSpravcePopiraNezajProc.DisplayFormat.FormatType = FormatType.Numeric;
            colSpravcePopiraNezajProc.FieldName = "SpravceNezajProc";
            colSpravcePopiraNezajProc.Name = "colSpravcePopiraNezajProc";
            colSpravcePopiraNezajProc.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SpravceNezajProc", "{0:P6}") });
            colSpravcePopiraNezajProc.Visible = true;
            colSpravcePopiraNezajProc.Width = 89;
            //
            // colZjistenoNezajProc
            //
            colZjistenoNezajProc.AppearanceCell.Options.UseTextOptions = true;
            colZjistenoNezajProc.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoNezajProc.AppearanceHeader.Options.UseTextOptions = true;
            colZjistenoNezajProc.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colZjistenoNezajProc.Caption = "Zjištěno";
            colZjistenoNezajProc.DisplayFormat.FormatString = "P6";
            colZjistenoNezajProc.DisplayFormat.FormatType = FormatType.Numeric;
            colZjistenoNezajProc.FieldName = "ZjistenoNezajProc";
            colZjistenoNezajProc.Name = "colZjistenoNezajProc";
            colZjistenoNezajProc.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZjistenoNezajProc", "{0:P6}") });
            colZjistenoNezajProc.Visible = true;
            colZjistenoNezajProc.Width = 96;
            //
            // gbandVeritele3
            //
            gbandVeritele3.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele3.Caption = "Stanoviska";
            gbandVeritele3.Columns.Add(colSpravcePopira);
            gbandVeritele3.Columns.Add(colDluznikPopira);
            gbandVeritele3.Name = "gbandVeritele3";
            gbandVeritele3.VisibleIndex = 3;
            gbandVeritele3.Width = 189;
            //
            // gbandVeritele5
            //
            gbandVeritele5.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele5.Caption = "Přezkum";
            gbandVeritele5.Columns.Add(colZjistenoZaj);
            gbandVeritele5.Columns.Add(colZjistenoNezaj);
            gbandVeritele5.Columns.Add(colNezjisteno);
            gbandVeritele5.Name = "gbandVeritele5";
            gbandVeritele5.VisibleIndex = 4;
            gbandVeritele5.Width = 347;
            //
            // gbandVeritele6
            //
            gbandVeritele6.AppearanceHeader.Options.UseTextOptions = true;
            gbandVeritele6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gbandVeritele6.Caption = "Uspokojení";
            gbandVeritele6.Columns.Add(colKUspokojeniZaj);
            gbandVeritele6.Columns.Add(colKUspokojeniNezaj);
            gbandVeritele6.Columns.Add(colUspokojenoZaj);
            gbandVeritele6.Columns.Add(colUspokojenoNezaj);
            gbandVeritele6.Columns.Add(colUspokojenoCelkem);
            gbandVeritele6.Name = "gbandVeritele6";
            gbandVeritele6.VisibleIndex = 5;
            gbandVeritele6.Width = 657;
            //
            // colId
            //
            colId.Caption = "ID věřitele";
            colId.FieldName = "IdVeritel";
            colId.Name = "colId";
            colId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // RepositoryItemCheckEdit5
            //
            RepositoryItemCheckEdit5.AutoHeight = false;
            RepositoryItemCheckEdit5.Name = "RepositoryItemCheckEdit5";
            //
            // tableLayoutPanel1
            //
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.Controls.Add(grdVeritele, 0, 0);
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48f));
            tableLayoutPanel1.Size = new System.Drawing.Size(1014, 634);
            tableLayoutPanel1.TabIndex = 10;
            //
            // panelControl1
            //
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(btnVeriteleDetail);
            panelControl1.Controls.Add(ucVeriteleExportXlsx);
            panelControl1.Controls.Add(btnHlasovaciPravaVeritelu);
            panelControl1.Controls.Add(btnZavrit);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 586);
            panelControl1.Margin = new System.Windows.Forms.Padding(0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1014, 48);
            panelControl1.TabIndex = 14;
            //
            // btnHlasovaciPravaVeritelu
            //
            btnHlasovaciPravaVeritelu.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            btnHlasovaciPravaVeritelu.Appearance.Options.UseTextOptions = true;
            btnHlasovaciPravaVeritelu.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            btnHlasovaciPravaVeritelu.ImageOptions.Image = My.Resources.NoveIkony.HlasovaciPravo32;
            btnHlasovaciPravaVeritelu.Location = new System.Drawing.Point(266, 6);
            btnHlasovaciPravaVeritelu.Name = "btnHlasovaciPravaVeritelu";
            btnHlasovaciPravaVeritelu.Size = new System.Drawing.Size(110, 36);
            btnHlasovaciPravaVeritelu.TabIndex = 8;
            btnHlasovaciPravaVeritelu.Text = "Hlasovací práva § 53";
            btnHlasovaciPravaVeritelu.Click += btnHlasovaciPravaVeritelu_Click;
            //
            // btnZavrit
            //
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(921, 6);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            var superToolTipZavrit = new SuperToolTip();
            var toolTipItemZavrit = new ToolTipItem();
            toolTipItemZavrit.Text = "Zavřít okno s detaily řízení";
            superToolTipZavrit.Items.Add(toolTipItemZavrit);
            btnZavrit.SuperTip = superToolTipZavrit;
            btnZavrit.TabIndex = 9;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            //
            // ucVeritele
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvVeritele;
            Controls.Add(tableLayoutPanel1);
            GridLayoutVersion = "2510";
            Name = "ucVeritele";
            Size = new System.Drawing.Size(1014, 634);
            Load += ucVeritele_Load;
            ((System.ComponentModel.ISupportInitialize)grdVeritele).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVeritele).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvVeritele).EndInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemCheckEdit5).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
