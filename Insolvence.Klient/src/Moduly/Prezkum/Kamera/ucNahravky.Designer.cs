namespace Insolvence.Klient.Moduly.Prezkum.Kamera {
    partial class ucNahravky {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            Insolvence.Klient.Kamera.Nahravka.NahravkaZmenena -= Nahravka_NahravkaZmenena;

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdNahravky = new DevExpress.XtraGrid.GridControl();
            this.bsNahravky = new System.Windows.Forms.BindingSource(this.components);
            this.grvNahravky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNahrano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrehrat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrehrat = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAkce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAkce = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNahravky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNahravky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNahravky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrehrat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAkce)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdNahravky;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdNahravky
            // 
            this.grdNahravky.DataSource = this.bsNahravky;
            this.grdNahravky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNahravky.Location = new System.Drawing.Point(0, 0);
            this.grdNahravky.MainView = this.grvNahravky;
            this.grdNahravky.Name = "grdNahravky";
            this.grdNahravky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnAkce,
            this.btnPrehrat});
            this.grdNahravky.Size = new System.Drawing.Size(500, 250);
            this.grdNahravky.TabIndex = 0;
            this.grdNahravky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNahravky});
            // 
            // bsNahravky
            // 
            this.bsNahravky.DataSource = typeof(Insolvence.Klient.Kamera.Nahravka);
            // 
            // grvNahravky
            // 
            this.grvNahravky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colNazev,
            this.colNahrano,
            this.colStav,
            this.colPrehrat,
            this.colAkce});
            this.grvNahravky.GridControl = this.grdNahravky;
            this.grvNahravky.Name = "grvNahravky";
            this.grvNahravky.OptionsLayout.LayoutVersion = "1811";
            this.grvNahravky.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvNahravky_CustomRowCellEdit);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 150;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "Dluznik";
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.Visible = true;
            this.colDluznik.VisibleIndex = 1;
            this.colDluznik.Width = 100;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 60;
            // 
            // colNahrano
            // 
            this.colNahrano.Caption = "Nahráno";
            this.colNahrano.DisplayFormat.FormatString = "g";
            this.colNahrano.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colNahrano.FieldName = "Nahrano";
            this.colNahrano.Name = "colNahrano";
            this.colNahrano.OptionsColumn.AllowEdit = false;
            this.colNahrano.Visible = true;
            this.colNahrano.VisibleIndex = 3;
            this.colNahrano.Width = 60;
            // 
            // colStav
            // 
            this.colStav.Caption = "Stav";
            this.colStav.FieldName = "Stav";
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.AllowEdit = false;
            this.colStav.Visible = true;
            this.colStav.VisibleIndex = 4;
            // 
            // colPrehrat
            // 
            this.colPrehrat.Caption = "Přehrát";
            this.colPrehrat.ColumnEdit = this.btnPrehrat;
            this.colPrehrat.FieldName = "colPrehrat";
            this.colPrehrat.MaxWidth = 50;
            this.colPrehrat.MinWidth = 50;
            this.colPrehrat.Name = "colPrehrat";
            this.colPrehrat.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colPrehrat.Visible = true;
            this.colPrehrat.VisibleIndex = 5;
            this.colPrehrat.Width = 94;
            // 
            // btnPrehrat
            // 
            this.btnPrehrat.AutoHeight = false;
            this.btnPrehrat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.btnPrehrat.Name = "btnPrehrat";
            this.btnPrehrat.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnPrehrat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnPrehrat_ButtonClick);
            // 
            // colAkce
            // 
            this.colAkce.Caption = "Akce";
            this.colAkce.ColumnEdit = this.btnAkce;
            this.colAkce.FieldName = "colAkce";
            this.colAkce.MaxWidth = 100;
            this.colAkce.Name = "colAkce";
            this.colAkce.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colAkce.Visible = true;
            this.colAkce.VisibleIndex = 6;
            this.colAkce.Width = 100;
            // 
            // btnAkce
            // 
            this.btnAkce.AutoHeight = false;
            this.btnAkce.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Sdílet", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnAkce.Name = "btnAkce";
            this.btnAkce.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnAkce.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnAkce_ButtonClick);
            // 
            // ucNahravky
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BaseView = this.grvNahravky;
            this.Controls.Add(this.grdNahravky);
            this.GridLayoutVersion = "1811";
            this.Name = "ucNahravky";
            this.Size = new System.Drawing.Size(500, 250);
            this.Load += new System.EventHandler(this.ucNahravky_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdNahravky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNahravky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNahravky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPrehrat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAkce)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdNahravky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNahravky;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colNahrano;
        private DevExpress.XtraGrid.Columns.GridColumn colAkce;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAkce;
        private System.Windows.Forms.BindingSource bsNahravky;
        private DevExpress.XtraGrid.Columns.GridColumn colStav;
        private DevExpress.XtraGrid.Columns.GridColumn colPrehrat;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnPrehrat;
    }
}
