using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne.Base;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    partial class ucPohledavkyZapodstatove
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
            Entity.EPohledavka.ZapodstatoveZmeneno -= ZapodstatoveZmeneno;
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
            components = new System.ComponentModel.Container();
            tblPohledavkyZapodstatove = new TableLayoutPanel();
            grdPohledavkaZapodstatova = new GridControl();
            grvPohledavkaZapodstatova = new GridView();
            colPoradi = new GridColumn();
            colSkupina = new GridColumn();
            colDruh = new GridColumn();
            colTypPohledavky = new GridColumn();
            colVeritelCeleJmeno = new GridColumn();
            colCelkem = new GridColumn();
            colJistina = new GridColumn();
            colPrislusenstvi = new GridColumn();
            colStavNazev = new GridColumn();
            colUspokojitBezPrava = new GridColumn();
            colUspokojitSPravem = new GridColumn();
            colUspokojitCelkem = new GridColumn();
            colUspokojenoZaj = new GridColumn();
            colUspokojenoNez = new GridColumn();
            colUspokojenoCelkem = new GridColumn();
            colUspokojeniZbyva = new GridColumn();
            colDuvodVzniku = new GridColumn();
            pnlTlacitka = new PanelControl();
            btnKopie = new SimpleButton();
            btnZavrit = new SimpleButton();
            btnSmazat = new SimpleButton();
            btnUpravit = new SimpleButton();
            btnNovaNaRovenZapodstatovym = new SimpleButton();
            btnNovaZapodstatova = new SimpleButton();
            bsPohledavka = new BindingSource(components);
            this.tblPohledavkyZapodstatove.SuspendLayout();
            ((ISupportInitialize)(grdPohledavkaZapodstatova)).BeginInit();
            ((ISupportInitialize)(grvPohledavkaZapodstatova)).BeginInit();
            ((ISupportInitialize)(pnlTlacitka)).BeginInit();
            pnlTlacitka.SuspendLayout();
            ((ISupportInitialize)(bsPohledavka)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = grdPohledavkaZapodstatova;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblPohledavkyZapodstatove
            // 
            this.tblPohledavkyZapodstatove.ColumnCount = 1;
            this.tblPohledavkyZapodstatove.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkyZapodstatove.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPohledavkyZapodstatove.Controls.Add(grdPohledavkaZapodstatova, 0, 0);
            this.tblPohledavkyZapodstatove.Controls.Add(pnlTlacitka, 0, 1);
            this.tblPohledavkyZapodstatove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPohledavkyZapodstatove.Location = new System.Drawing.Point(0, 0);
            this.tblPohledavkyZapodstatove.Name = "tblPohledavkyZapodstatove";
            this.tblPohledavkyZapodstatove.RowCount = 2;
            this.tblPohledavkyZapodstatove.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkyZapodstatove.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblPohledavkyZapodstatove.Size = new System.Drawing.Size(668, 286);
            this.tblPohledavkyZapodstatove.TabIndex = 0;
            // 
            // grdPohledavkaZapodstatova
            // 
            grdPohledavkaZapodstatova.Dock = System.Windows.Forms.DockStyle.Fill;
            grdPohledavkaZapodstatova.Location = new System.Drawing.Point(3, 3);
            grdPohledavkaZapodstatova.MainView = grvPohledavkaZapodstatova;
            grdPohledavkaZapodstatova.Name = "grdPohledavkaZapodstatova";
            grdPohledavkaZapodstatova.Size = new System.Drawing.Size(662, 232);
            grdPohledavkaZapodstatova.TabIndex = 0;
            grdPohledavkaZapodstatova.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grvPohledavkaZapodstatova});
            // 
            // grvPohledavkaZapodstatova
            // 
            grvPohledavkaZapodstatova.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPoradi,
            colSkupina,
            colDruh,
            colTypPohledavky,
            colVeritelCeleJmeno,
            colCelkem,
            colJistina,
            colPrislusenstvi,
            colStavNazev,
            colUspokojitBezPrava,
            colUspokojitSPravem,
            colUspokojitCelkem,
            colUspokojenoZaj,
            colUspokojenoNez,
            colUspokojenoCelkem,
            colUspokojeniZbyva,
            colDuvodVzniku});
            grvPohledavkaZapodstatova.GridControl = grdPohledavkaZapodstatova;
            grvPohledavkaZapodstatova.Name = "grvPohledavkaZapodstatova";
            grvPohledavkaZapodstatova.OptionsLayout.LayoutVersion = "1811";
            grvPohledavkaZapodstatova.OptionsView.ColumnAutoWidth = false;
            grvPohledavkaZapodstatova.OptionsView.ShowFooter = true;
            grvPohledavkaZapodstatova.DoubleClick += grvPohledavkaZapodstatova_DoubleClick;
            // 
            // colPoradi
            // 
            colPoradi.Caption = "Pořadí";
            colPoradi.FieldName = "PoradiPohledavky";
            colPoradi.MinWidth = 15;
            colPoradi.Name = "colPoradi";
            colPoradi.Visible = true;
            colPoradi.VisibleIndex = 0;
            // 
            // colSkupina
            // 
            colSkupina.Caption = "Skupina";
            colSkupina.FieldName = "Skupina";
            colSkupina.MinWidth = 130;
            colSkupina.Name = "colSkupina";
            colSkupina.Visible = true;
            colSkupina.VisibleIndex = 1;
            colSkupina.Width = 130;
            // 
            // colDruh
            // 
            colDruh.Caption = "Druh";
            colDruh.FieldName = "Druh";
            colDruh.MinWidth = 300;
            colDruh.Name = "colDruh";
            colDruh.Visible = true;
            colDruh.VisibleIndex = 2;
            colDruh.Width = 300;
            // 
            // colTypPohledavky
            // 
            colTypPohledavky.Caption = "Typ";
            colTypPohledavky.FieldName = "TypPohledavky";
            colTypPohledavky.MinWidth = 120;
            colTypPohledavky.Name = "colTypPohledavky";
            colTypPohledavky.Visible = true;
            colTypPohledavky.VisibleIndex = 10;
            colTypPohledavky.Width = 120;
            // 
            // colVeritelCeleJmeno
            // 
            colVeritelCeleJmeno.Caption = "Celé jméno věřitele";
            colVeritelCeleJmeno.FieldName = "Veritel.CeleJmeno";
            colVeritelCeleJmeno.MinWidth = 200;
            colVeritelCeleJmeno.Name = "colVeritelCeleJmeno";
            colVeritelCeleJmeno.Visible = true;
            colVeritelCeleJmeno.VisibleIndex = 3;
            colVeritelCeleJmeno.Width = 200;
            // 
            // colCelkem
            // 
            colCelkem.Caption = "Celkem";
            colCelkem.DisplayFormat.FormatString = "c2";
            colCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colCelkem.FieldName = "Celkem";
            colCelkem.MinWidth = 100;
            colCelkem.Name = "colCelkem";
            colCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Celkem", "{0:c2}")});
            colCelkem.ToolTip = "Celkem přihlášeno";
            colCelkem.Visible = true;
            colCelkem.VisibleIndex = 4;
            colCelkem.Width = 100;
            // 
            // colJistina
            // 
            colJistina.Caption = "Jistina";
            colJistina.DisplayFormat.FormatString = "c2";
            colJistina.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJistina.FieldName = "Jistina";
            colJistina.MinWidth = 100;
            colJistina.Name = "colJistina";
            colJistina.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Jistina", "{0:c2}")});
            // 
            // colPrislusenstvi
            // 
            colPrislusenstvi.Caption = "Příslušenství";
            colPrislusenstvi.DisplayFormat.FormatString = "c2";
            colPrislusenstvi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPrislusenstvi.FieldName = "Prislusenstvi";
            colPrislusenstvi.MinWidth = 100;
            colPrislusenstvi.Name = "colPrislusenstvi";
            colPrislusenstvi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prislusenstvi", "{0:c2}")});
            // 
            // colStavNazev
            // 
            colStavNazev.Caption = "Stav";
            colStavNazev.CustomizationCaption = "Stav pohledávky";
            colStavNazev.FieldName = "StavNazev";
            colStavNazev.MinWidth = 80;
            colStavNazev.Name = "colStavNazev";
            colStavNazev.Visible = true;
            colStavNazev.VisibleIndex = 5;
            colStavNazev.Width = 150;
            // 
            // colUspokojitBezPrava
            // 
            colUspokojitBezPrava.Caption = "K usp. nezajištěno";
            colUspokojitBezPrava.DisplayFormat.FormatString = "c2";
            colUspokojitBezPrava.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojitBezPrava.FieldName = "UspokojitBezPrava";
            colUspokojitBezPrava.MinWidth = 100;
            colUspokojitBezPrava.Name = "colUspokojitBezPrava";
            colUspokojitBezPrava.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitBezPrava", "{0:c2}")});
            colUspokojitBezPrava.ToolTip = "K uspokojení v nezajištěné výši";
            // 
            // colUspokojitSPravem
            // 
            colUspokojitSPravem.Caption = "K usp. zajištěno";
            colUspokojitSPravem.DisplayFormat.FormatString = "c2";
            colUspokojitSPravem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojitSPravem.FieldName = "UspokojitSPravem";
            colUspokojitSPravem.MinWidth = 100;
            colUspokojitSPravem.Name = "colUspokojitSPravem";
            colUspokojitSPravem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitSPravem", "{0:c2}")});
            colUspokojitSPravem.ToolTip = "K uspokojení v zajištěné výši";
            // 
            // colUspokojitCelkem
            // 
            colUspokojitCelkem.Caption = "Uspokojit celkem";
            colUspokojitCelkem.DisplayFormat.FormatString = "c2";
            colUspokojitCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojitCelkem.FieldName = "UspokojitCelkem";
            colUspokojitCelkem.MinWidth = 100;
            colUspokojitCelkem.Name = "colUspokojitCelkem";
            colUspokojitCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitCelkem", "{0:c2}")});
            colUspokojitCelkem.Visible = true;
            colUspokojitCelkem.VisibleIndex = 6;
            colUspokojitCelkem.Width = 100;
            // 
            // colUspokojenoZaj
            // 
            colUspokojenoZaj.Caption = "Usp. zajištěno";
            colUspokojenoZaj.DisplayFormat.FormatString = "c2";
            colUspokojenoZaj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojenoZaj.FieldName = "UspokojenoZaj";
            colUspokojenoZaj.MinWidth = 100;
            colUspokojenoZaj.Name = "colUspokojenoZaj";
            colUspokojenoZaj.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoZaj", "{0:c2}")});
            colUspokojenoZaj.ToolTip = "Uspokojeno v zajištěné výši";
            // 
            // colUspokojenoNez
            // 
            colUspokojenoNez.Caption = "Usp. nezajištěno";
            colUspokojenoNez.DisplayFormat.FormatString = "c2";
            colUspokojenoNez.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojenoNez.FieldName = "UspokojenoNez";
            colUspokojenoNez.MinWidth = 100;
            colUspokojenoNez.Name = "colUspokojenoNez";
            colUspokojenoNez.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoNez", "{0:c2}")});
            colUspokojenoNez.ToolTip = "Uspokojeno v zajištěné výši";
            // 
            // colUspokojenoCelkem
            // 
            colUspokojenoCelkem.Caption = "Uspokojeno";
            colUspokojenoCelkem.DisplayFormat.FormatString = "c2";
            colUspokojenoCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojenoCelkem.FieldName = "UspokojenoCelkem";
            colUspokojenoCelkem.MinWidth = 100;
            colUspokojenoCelkem.Name = "colUspokojenoCelkem";
            colUspokojenoCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoCelkem", "{0:c2}")});
            colUspokojenoCelkem.ToolTip = "Uspokojeno celkem";
            colUspokojenoCelkem.Visible = true;
            colUspokojenoCelkem.VisibleIndex = 7;
            colUspokojenoCelkem.Width = 100;
            // 
            // colUspokojeniZbyva
            // 
            colUspokojeniZbyva.Caption = "Usp. zbývá";
            colUspokojeniZbyva.DisplayFormat.FormatString = "c2";
            colUspokojeniZbyva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUspokojeniZbyva.FieldName = "UspokojeniZbyva";
            colUspokojeniZbyva.MinWidth = 100;
            colUspokojeniZbyva.Name = "colUspokojeniZbyva";
            colUspokojeniZbyva.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojeniZbyva", "{0:c2}")});
            colUspokojeniZbyva.ToolTip = "Zbývá uspokojit";
            colUspokojeniZbyva.Visible = true;
            colUspokojeniZbyva.VisibleIndex = 8;
            colUspokojeniZbyva.Width = 100;
            // 
            // colDuvodVzniku
            // 
            colDuvodVzniku.Caption = "Důvod vzniku";
            colDuvodVzniku.FieldName = "DuvodVzniku";
            colDuvodVzniku.Name = "colDuvodVzniku";
            colDuvodVzniku.Visible = true;
            colDuvodVzniku.VisibleIndex = 9;
            // 
            // pnlTlacitka
            // 
            pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTlacitka.Controls.Add(btnKopie);
            pnlTlacitka.Controls.Add(btnZavrit);
            pnlTlacitka.Controls.Add(btnSmazat);
            pnlTlacitka.Controls.Add(btnUpravit);
            pnlTlacitka.Controls.Add(btnNovaNaRovenZapodstatovym);
            pnlTlacitka.Controls.Add(btnNovaZapodstatova);
            pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTlacitka.Location = new System.Drawing.Point(3, 241);
            pnlTlacitka.Name = "pnlTlacitka";
            pnlTlacitka.Size = new System.Drawing.Size(662, 42);
            pnlTlacitka.TabIndex = 1;
            // 
            // btnKopie
            // 
            btnKopie.Appearance.Options.UseTextOptions = true;
            btnKopie.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnKopie.ImageOptions.Image = My.Resources.NoveIkony.Kopie32;
            btnKopie.Location = new System.Drawing.Point(258, 4);
            btnKopie.Name = "btnKopie";
            btnKopie.Size = new System.Drawing.Size(90, 36);
            btnKopie.TabIndex = 5;
            btnKopie.Text = "Kopie a upravit";
            btnKopie.ToolTip = "Rovnou se vytvoří kopie pohledávky a otevře se pro editaci. To znamená, že klikem na tlačítko Storno pohledávka zůstává založená!";
            btnKopie.Click += btnKopie_Click;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(569, 4);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 35);
            btnZavrit.TabIndex = 4;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // btnSmazat
            // 
            btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
            btnSmazat.Location = new System.Drawing.Point(448, 4);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(90, 36);
            btnSmazat.TabIndex = 3;
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;
            // 
            // btnUpravit
            // 
            btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
            btnUpravit.Location = new System.Drawing.Point(353, 4);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(90, 36);
            btnUpravit.TabIndex = 2;
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += btnUpravit_Click;
            // 
            // btnNovaNaRovenZapodstatovym
            // 
            btnNovaNaRovenZapodstatovym.Appearance.Options.UseTextOptions = true;
            btnNovaNaRovenZapodstatovym.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnNovaNaRovenZapodstatovym.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            btnNovaNaRovenZapodstatovym.Location = new System.Drawing.Point(124, 4);
            btnNovaNaRovenZapodstatovym.Name = "btnNovaNaRovenZapodstatovym";
            btnNovaNaRovenZapodstatovym.Size = new System.Drawing.Size(127, 36);
            btnNovaNaRovenZapodstatovym.TabIndex = 1;
            btnNovaNaRovenZapodstatovym.Text = "Nová na roveň zapodstatovým";
            btnNovaNaRovenZapodstatovym.Click += btnNovaNaRovenZapodstatovym_Click;
            // 
            // btnNovaZapodstatova
            // 
            btnNovaZapodstatova.Appearance.Options.UseTextOptions = true;
            btnNovaZapodstatova.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnNovaZapodstatova.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            btnNovaZapodstatova.Location = new System.Drawing.Point(4, 4);
            btnNovaZapodstatova.Name = "btnNovaZapodstatova";
            btnNovaZapodstatova.Size = new System.Drawing.Size(114, 36);
            btnNovaZapodstatova.TabIndex = 0;
            btnNovaZapodstatova.Text = "Nová zapodstatová";
            btnNovaZapodstatova.Click += btnNovaZapodstatova_Click;
            // 
            // bsPohledavka
            // 
            bsPohledavka.DataSource = typeof(Insolvence.Klient.Entity.EPohledavka);
            // 
            // ucPohledavkyZapodstatove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = grvPohledavkaZapodstatova;
            this.Controls.Add(this.tblPohledavkyZapodstatove);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPohledavkyZapodstatove";
            this.Size = new System.Drawing.Size(668, 286);
            this.Load += ucPohledavkyZapodstatove_Load;
            this.tblPohledavkyZapodstatove.ResumeLayout(false);
            ((ISupportInitialize)(grdPohledavkaZapodstatova)).EndInit();
            ((ISupportInitialize)(grvPohledavkaZapodstatova)).EndInit();
            ((ISupportInitialize)(pnlTlacitka)).EndInit();
            pnlTlacitka.ResumeLayout(false);
            ((ISupportInitialize)(bsPohledavka)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Entity.ESpis _spis
        {
            get
            {
                return ((fDetailRizeni)this.ParentForm).Spis as Entity.ESpis;
            }
        }

        private TableLayoutPanel tblPohledavkyZapodstatove;
        private BindingSource bsPohledavka;
        private GridControl grdPohledavkaZapodstatova;
        private GridView grvPohledavkaZapodstatova;
        private PanelControl pnlTlacitka;
        private GridColumn colPoradi;
        private GridColumn colSkupina;
        private SimpleButton btnNovaNaRovenZapodstatovym;
        private SimpleButton btnNovaZapodstatova;
        private SimpleButton btnUpravit;
        private GridColumn colDruh;
        private GridColumn colTypPohledavky;
        private GridColumn colCelkem;
        private GridColumn colJistina;
        private GridColumn colPrislusenstvi;
        private SimpleButton btnZavrit;
        private SimpleButton btnSmazat;
        private GridColumn colVeritelCeleJmeno;
        private GridColumn colStavNazev;
        private GridColumn colUspokojitBezPrava;
        private GridColumn colUspokojitSPravem;
        private GridColumn colUspokojenoZaj;
        private GridColumn colUspokojenoNez;
        private GridColumn colUspokojenoCelkem;
        private GridColumn colUspokojeniZbyva;
        private GridColumn colUspokojitCelkem;
        private GridColumn colDuvodVzniku;
        private SimpleButton btnKopie;
    }
}
