using static Obecne.GUI.Tridy.Sdilene;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    partial class fPrehledVeriteluVOddluzeni
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">true v případě, že by se měl spravovaný prostředek uvolnit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdVeritelVOddluzeni = new DevExpress.XtraGrid.GridControl();
            this.VeritelVOddluzeniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvVeritelVOddluzeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVeritelNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentoPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkovaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKoncovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyplatit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.colStavSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritelVOddluzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VeritelVOddluzeniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritelVOddluzeni)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVeritelVOddluzeni
            // 
            this.grdVeritelVOddluzeni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVeritelVOddluzeni.DataSource = this.VeritelVOddluzeniBindingSource;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVeritelVOddluzeni.EmbeddedNavigator.TextStringFormat = "Oddlužení {0} z {1}";
            this.grdVeritelVOddluzeni.Location = new System.Drawing.Point(12, 12);
            this.grdVeritelVOddluzeni.MainView = this.grvVeritelVOddluzeni;
            this.grdVeritelVOddluzeni.Name = "grdVeritelVOddluzeni";
            this.grdVeritelVOddluzeni.Size = new System.Drawing.Size(768, 398);
            this.grdVeritelVOddluzeni.TabIndex = 0;
            this.grdVeritelVOddluzeni.UseEmbeddedNavigator = true;
            this.grdVeritelVOddluzeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVeritelVOddluzeni});
            // 
            // VeritelVOddluzeniBindingSource
            // 
            this.VeritelVOddluzeniBindingSource.DataSource = typeof(Insolvence.Klient.EVeritelVOddluzeni);
            // 
            // grvVeritelVOddluzeni
            // 
            this.grvVeritelVOddluzeni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVeritelVOddluzeni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVeritelVOddluzeni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvVeritelVOddluzeni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVeritelVOddluzeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVeritelNazev,
            this.colIc,
            this.colSpisovaZnacka,
            this.colDluznikNazev,
            this.colDluznikJmeno,
            this.colCisloPodilu,
            this.colPredcisli,
            this.colUcet,
            this.colKodBanky,
            this.colVS,
            this.colSS,
            this.colKS,
            this.colProcentoPodilu,
            this.colCelkovaCastka,
            this.colKoncovaVyse,
            this.colSplaceno,
            this.colMesic,
            this.colVyplatit,
            this.colDepozit,
            this.colStavSpisu});
            this.grvVeritelVOddluzeni.GridControl = this.grdVeritelVOddluzeni;
            this.grvVeritelVOddluzeni.Name = "grvVeritelVOddluzeni";
            this.grvVeritelVOddluzeni.OptionsBehavior.Editable = false;
            this.grvVeritelVOddluzeni.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVeritelVOddluzeni.OptionsView.ShowAutoFilterRow = true;
            this.grvVeritelVOddluzeni.OptionsView.ShowFooter = true;
            this.grvVeritelVOddluzeni.OptionsView.ShowGroupPanel = false;
            this.grvVeritelVOddluzeni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVeritelVOddluzeni_PopupMenuShowing);
            this.grvVeritelVOddluzeni.KeyPress += new KeyPressEventHandler(this.grvVeritelVOddluzeni_KeyPress);
            // 
            // colVeritelNazev
            // 
            this.colVeritelNazev.Caption = "Věřitel";
            this.colVeritelNazev.FieldName = "VeritelNazev";
            this.colVeritelNazev.MinWidth = 100;
            this.colVeritelNazev.Name = "colVeritelNazev";
            this.colVeritelNazev.Visible = true;
            this.colVeritelNazev.VisibleIndex = 0;
            this.colVeritelNazev.Width = 100;
            // 
            // colIc
            // 
            this.colIc.Caption = "IČ věřitele";
            this.colIc.FieldName = "Ic";
            this.colIc.MinWidth = 80;
            this.colIc.Name = "colIc";
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.MinWidth = 150;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            this.colSpisovaZnacka.Width = 150;
            // 
            // colDluznikNazev
            // 
            this.colDluznikNazev.Caption = "Dlužník příjmení";
            this.colDluznikNazev.FieldName = "DluznikNazev";
            this.colDluznikNazev.MinWidth = 80;
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.Visible = true;
            this.colDluznikNazev.VisibleIndex = 2;
            this.colDluznikNazev.Width = 80;
            // 
            // colDluznikJmeno
            // 
            this.colDluznikJmeno.Caption = "Dlužník jméno";
            this.colDluznikJmeno.FieldName = "DluznikJmeno";
            this.colDluznikJmeno.MinWidth = 80;
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.Visible = true;
            this.colDluznikJmeno.VisibleIndex = 3;
            this.colDluznikJmeno.Width = 80;
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.AppearanceCell.Options.UseTextOptions = true;
            this.colCisloPodilu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.MinWidth = 30;
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 4;
            this.colCisloPodilu.Width = 30;
            // 
            // colPredcisli
            // 
            this.colPredcisli.AppearanceCell.Options.UseTextOptions = true;
            this.colPredcisli.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPredcisli.Caption = "Předčísli";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.MinWidth = 40;
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 5;
            this.colPredcisli.Width = 40;
            // 
            // colUcet
            // 
            this.colUcet.AppearanceCell.Options.UseTextOptions = true;
            this.colUcet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUcet.Caption = "Účet";
            this.colUcet.FieldName = "Ucet";
            this.colUcet.MinWidth = 80;
            this.colUcet.Name = "colUcet";
            this.colUcet.Visible = true;
            this.colUcet.VisibleIndex = 6;
            this.colUcet.Width = 80;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.MinWidth = 40;
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 7;
            this.colKodBanky.Width = 40;
            // 
            // colVS
            // 
            this.colVS.AppearanceCell.Options.UseTextOptions = true;
            this.colVS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVS.FieldName = "VS";
            this.colVS.MinWidth = 80;
            this.colVS.Name = "colVS";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 8;
            this.colVS.Width = 80;
            // 
            // colSS
            // 
            this.colSS.FieldName = "SS";
            this.colSS.MinWidth = 40;
            this.colSS.Name = "colSS";
            this.colSS.Width = 40;
            // 
            // colKS
            // 
            this.colKS.FieldName = "KS";
            this.colKS.MinWidth = 40;
            this.colKS.Name = "colKS";
            this.colKS.Width = 40;
            // 
            // colProcentoPodilu
            // 
            this.colProcentoPodilu.Caption = "Procento podílu";
            this.colProcentoPodilu.DisplayFormat.FormatString = "p4";
            this.colProcentoPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentoPodilu.FieldName = "ProcentoPodilu";
            this.colProcentoPodilu.MinWidth = 70;
            this.colProcentoPodilu.Name = "colProcentoPodilu";
            this.colProcentoPodilu.Visible = true;
            this.colProcentoPodilu.VisibleIndex = 9;
            this.colProcentoPodilu.Width = 70;
            // 
            // colCelkovaCastka
            // 
            this.colCelkovaCastka.Caption = "Celková částka";
            this.colCelkovaCastka.DisplayFormat.FormatString = "c2";
            this.colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkovaCastka.FieldName = "CelkovaCastka";
            this.colCelkovaCastka.MinWidth = 90;
            this.colCelkovaCastka.Name = "colCelkovaCastka";
            this.colCelkovaCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CelkovaCastka", "{0:c2}")});
            this.colCelkovaCastka.Visible = true;
            this.colCelkovaCastka.VisibleIndex = 10;
            this.colCelkovaCastka.Width = 90;
            // 
            // colKoncovaVyse
            // 
            this.colKoncovaVyse.Caption = "Zbývá doplatit";
            this.colKoncovaVyse.DisplayFormat.FormatString = "c2";
            this.colKoncovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKoncovaVyse.FieldName = "KoncovaVyse";
            this.colKoncovaVyse.MinWidth = 90;
            this.colKoncovaVyse.Name = "colKoncovaVyse";
            this.colKoncovaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KoncovaVyse", "{0:c2}")});
            this.colKoncovaVyse.Visible = true;
            this.colKoncovaVyse.VisibleIndex = 11;
            this.colKoncovaVyse.Width = 90;
            // 
            // colSplaceno
            // 
            this.colSplaceno.DisplayFormat.FormatString = "c2";
            this.colSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplaceno.FieldName = "Splaceno";
            this.colSplaceno.MinWidth = 90;
            this.colSplaceno.Name = "colSplaceno";
            this.colSplaceno.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Splaceno", "{0:c2}")});
            this.colSplaceno.Visible = true;
            this.colSplaceno.VisibleIndex = 12;
            this.colSplaceno.Width = 90;
            // 
            // colMesic
            // 
            this.colMesic.Caption = "Měsíc";
            this.colMesic.FieldName = "Mesic";
            this.colMesic.MinWidth = 75;
            this.colMesic.Name = "colMesic";
            this.colMesic.Visible = true;
            this.colMesic.VisibleIndex = 13;
            // 
            // colVyplatit
            // 
            this.colVyplatit.DisplayFormat.FormatString = "c2";
            this.colVyplatit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVyplatit.FieldName = "Vyplatit";
            this.colVyplatit.MinWidth = 90;
            this.colVyplatit.Name = "colVyplatit";
            this.colVyplatit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Vyplatit", "{0:c2}")});
            this.colVyplatit.Visible = true;
            this.colVyplatit.VisibleIndex = 14;
            this.colVyplatit.Width = 90;
            // 
            // colDepozit
            // 
            this.colDepozit.AppearanceCell.Options.UseTextOptions = true;
            this.colDepozit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDepozit.DisplayFormat.FormatString = "c2";
            this.colDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepozit.FieldName = "Depozit";
            this.colDepozit.MinWidth = 90;
            this.colDepozit.Name = "colDepozit";
            this.colDepozit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Depozit", "{0:c2}")});
            this.colDepozit.Visible = true;
            this.colDepozit.VisibleIndex = 15;
            this.colDepozit.Width = 90;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVeritelVOddluzeni;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(674, 422);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 1;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // colStavSpisu
            // 
            this.colStavSpisu.Caption = "Stav spisu";
            this.colStavSpisu.FieldName = "StavSpisu";
            this.colStavSpisu.Name = "colStavSpisu";
            this.colStavSpisu.Visible = true;
            this.colStavSpisu.VisibleIndex = 16;
            // 
            // fPrehledVeriteluVOddluzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(792, 470);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.grdVeritelVOddluzeni);
            this.MinimumSize = new System.Drawing.Size(600, 200);
            this.Name = "fPrehledVeriteluVOddluzeni";
            this.Text = "Přehled oddlužení věřitele";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.grdVeritelVOddluzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VeritelVOddluzeniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVeritelVOddluzeni)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        internal DevExpress.XtraGrid.GridControl grdVeritelVOddluzeni;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVeritelVOddluzeni;
        internal BindingSource VeritelVOddluzeniBindingSource;
        internal DevExpress.XtraGrid.Columns.GridColumn colVeritelNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colIc;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colUcet;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSS;
        internal DevExpress.XtraGrid.Columns.GridColumn colKS;
        internal DevExpress.XtraGrid.Columns.GridColumn colProcentoPodilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colCelkovaCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colKoncovaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn colMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyplatit;
        internal DevExpress.XtraGrid.Columns.GridColumn colDepozit;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.Columns.GridColumn colStavSpisu;
    }
}
