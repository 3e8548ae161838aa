namespace Insolvence.Klient
{
    partial class ucPrednostniPlatbyNaUctu
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdPrednostniPlatbyNaUctu = new DevExpress.XtraGrid.GridControl();
            this.grvPrednostniPlatbyNaUctu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevTypuPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatbyNaUctu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatbyNaUctu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPrednostniPlatbyNaUctu;
            // 
            // grdPrednostniPlatbyNaUctu
            // 
            this.grdPrednostniPlatbyNaUctu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrednostniPlatbyNaUctu.Location = new System.Drawing.Point(0, 0);
            this.grdPrednostniPlatbyNaUctu.MainView = this.grvPrednostniPlatbyNaUctu;
            this.grdPrednostniPlatbyNaUctu.Name = "grdPrednostniPlatbyNaUctu";
            this.grdPrednostniPlatbyNaUctu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repBtnDetail});
            this.grdPrednostniPlatbyNaUctu.Size = new System.Drawing.Size(429, 311);
            this.grdPrednostniPlatbyNaUctu.TabIndex = 0;
            this.grdPrednostniPlatbyNaUctu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrednostniPlatbyNaUctu});
            this.grdPrednostniPlatbyNaUctu.DoubleClick += new System.EventHandler(this.grdPrednostniPlatbyNaUctu_DoubleClick);
            // 
            // grvPrednostniPlatbyNaUctu
            // 
            this.grvPrednostniPlatbyNaUctu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvPrednostniPlatbyNaUctu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCastka,
            this.colNazevTypuPlatby,
            this.colDatumRozpoctu,
            this.colDetail});
            this.grvPrednostniPlatbyNaUctu.GridControl = this.grdPrednostniPlatbyNaUctu;
            this.grvPrednostniPlatbyNaUctu.Name = "grvPrednostniPlatbyNaUctu";
            this.grvPrednostniPlatbyNaUctu.OptionsDetail.EnableMasterViewMode = false;
            this.grvPrednostniPlatbyNaUctu.OptionsLayout.LayoutVersion = "1811";
            this.grvPrednostniPlatbyNaUctu.OptionsView.ShowViewCaption = true;
            this.grvPrednostniPlatbyNaUctu.ViewCaption = "Přednostní platby ponechané na účtu";
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.AllowEdit = false;
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 1;
            // 
            // colNazevTypuPlatby
            // 
            this.colNazevTypuPlatby.Caption = "Typ platby";
            this.colNazevTypuPlatby.FieldName = "NazevTypuPlatby";
            this.colNazevTypuPlatby.Name = "colNazevTypuPlatby";
            this.colNazevTypuPlatby.OptionsColumn.AllowEdit = false;
            this.colNazevTypuPlatby.Visible = true;
            this.colNazevTypuPlatby.VisibleIndex = 0;
            // 
            // colDatumRozpoctu
            // 
            this.colDatumRozpoctu.Caption = "Datum rozpočtu";
            this.colDatumRozpoctu.FieldName = "DatumRozpocteni";
            this.colDatumRozpoctu.Name = "colDatumRozpoctu";
            this.colDatumRozpoctu.OptionsColumn.AllowEdit = false;
            this.colDatumRozpoctu.Visible = true;
            this.colDatumRozpoctu.VisibleIndex = 2;
            // 
            // colDetail
            // 
            this.colDetail.ColumnEdit = this.repBtnDetail;
            this.colDetail.Name = "colDetail";
            this.colDetail.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.colDetail.OptionsFilter.AllowAutoFilter = false;
            this.colDetail.OptionsFilter.AllowFilter = false;
            this.colDetail.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDetail.Visible = true;
            this.colDetail.VisibleIndex = 3;
            // 
            // repBtnDetail
            // 
            this.repBtnDetail.AutoHeight = false;
            this.repBtnDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnDetail.Name = "repBtnDetail";
            this.repBtnDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnDetail_ButtonClick);
            // 
            // ucPrednostniPlatbyNaUctu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPrednostniPlatbyNaUctu;
            this.Controls.Add(this.grdPrednostniPlatbyNaUctu);
            this.Name = "ucPrednostniPlatbyNaUctu";
            this.Size = new System.Drawing.Size(429, 311);
            this.Load += new System.EventHandler(this.ucPrednostniPlatbyNaUctu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatbyNaUctu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatbyNaUctu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnDetail)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraGrid.GridControl grdPrednostniPlatbyNaUctu;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPrednostniPlatbyNaUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevTypuPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDetail;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnDetail;
    }
}
