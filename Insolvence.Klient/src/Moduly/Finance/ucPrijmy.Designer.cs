namespace Insolvence.Klient.Moduly.Finance
{
    partial class ucPrijmy
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tblLayoutPrijmy = new System.Windows.Forms.TableLayoutPanel();
            this.grdPrijmy = new DevExpress.XtraGrid.GridControl();
            this.bsPrijmy = new System.Windows.Forms.BindingSource(this.components);
            this.grvPrijmy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPrijem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumZmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzivatelVytvoril = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzivatelZmenil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumPrijeti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTypuPrijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypPrijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrijatoOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repbtnBankImportDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colIdBankovniOperace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcButtony = new DevExpress.XtraEditors.PanelControl();
            this.btnKopie = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.tblLayoutPrijmy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijmy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repbtnBankImportDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtony)).BeginInit();
            this.pcButtony.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPrijmy;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblLayoutPrijmy
            // 
            this.tblLayoutPrijmy.ColumnCount = 1;
            this.tblLayoutPrijmy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayoutPrijmy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayoutPrijmy.Controls.Add(this.grdPrijmy, 0, 0);
            this.tblLayoutPrijmy.Controls.Add(this.pcButtony, 0, 1);
            this.tblLayoutPrijmy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayoutPrijmy.Location = new System.Drawing.Point(0, 0);
            this.tblLayoutPrijmy.Name = "tblLayoutPrijmy";
            this.tblLayoutPrijmy.RowCount = 2;
            this.tblLayoutPrijmy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLayoutPrijmy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tblLayoutPrijmy.Size = new System.Drawing.Size(1020, 640);
            this.tblLayoutPrijmy.TabIndex = 0;
            // 
            // grdPrijmy
            // 
            this.grdPrijmy.DataSource = this.bsPrijmy;
            this.grdPrijmy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrijmy.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPrijmy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrijmy.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrijmy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrijmy.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPrijmy.EmbeddedNavigator.TextStringFormat = "Příjem {0} z {1}";
            this.grdPrijmy.Location = new System.Drawing.Point(3, 3);
            this.grdPrijmy.MainView = this.grvPrijmy;
            this.grdPrijmy.Margin = new System.Windows.Forms.Padding(3, 3, 3, 1);
            this.grdPrijmy.Name = "grdPrijmy";
            this.grdPrijmy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repbtnBankImportDetail});
            this.grdPrijmy.Size = new System.Drawing.Size(1014, 594);
            this.grdPrijmy.TabIndex = 15;
            this.grdPrijmy.UseEmbeddedNavigator = true;
            this.grdPrijmy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrijmy});
            // 
            // bsPrijmy
            // 
            this.bsPrijmy.DataSource = typeof(Insolvence.Klient.Entity.EPrijem);
            // 
            // grvPrijmy
            // 
            this.grvPrijmy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrijmy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPrijmy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPrijmy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrijmy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvPrijmy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrijmy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPrijem,
            this.colDatumVytvoreni,
            this.colDatumZmeny,
            this.colUzivatelVytvoril,
            this.colUzivatelZmenil,
            this.colDatumPrijeti,
            this.colIdTypuPrijmu,
            this.colTypPrijmu,
            this.colPopis,
            this.colPrijatoOd,
            this.colCastka,
            this.colBankImport,
            this.colIdBankovniOperace});
            this.grvPrijmy.GridControl = this.grdPrijmy;
            this.grvPrijmy.Name = "grvPrijmy";
            this.grvPrijmy.OptionsLayout.LayoutVersion = "2601";
            this.grvPrijmy.OptionsView.ShowFooter = true;
            this.grvPrijmy.OptionsView.ShowGroupPanel = false;
            this.grvPrijmy.OptionsView.ShowViewCaption = true;
            this.grvPrijmy.ViewCaption = "Příjmy";
            this.grvPrijmy.DoubleClick += new System.EventHandler(this.grvPrijmy_DoubleClick);
            // 
            // colIdPrijem
            // 
            this.colIdPrijem.FieldName = "IdPrijem";
            this.colIdPrijem.Name = "colIdPrijem";
            this.colIdPrijem.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDatumVytvoreni
            // 
            this.colDatumVytvoreni.Caption = "Datum vytvoření";
            this.colDatumVytvoreni.FieldName = "DatumVytvoreni";
            this.colDatumVytvoreni.Name = "colDatumVytvoreni";
            this.colDatumVytvoreni.OptionsColumn.AllowEdit = false;
            this.colDatumVytvoreni.Visible = true;
            this.colDatumVytvoreni.VisibleIndex = 0;
            this.colDatumVytvoreni.Width = 122;
            // 
            // colDatumZmeny
            // 
            this.colDatumZmeny.Caption = "Datum změny";
            this.colDatumZmeny.FieldName = "DatumZmeny";
            this.colDatumZmeny.Name = "colDatumZmeny";
            this.colDatumZmeny.OptionsColumn.AllowEdit = false;
            // 
            // colUzivatelVytvoril
            // 
            this.colUzivatelVytvoril.Caption = "Vytvořil uživatel";
            this.colUzivatelVytvoril.FieldName = "UzivatelVytvoril";
            this.colUzivatelVytvoril.Name = "colUzivatelVytvoril";
            this.colUzivatelVytvoril.OptionsColumn.AllowEdit = false;
            // 
            // colUzivatelZmenil
            // 
            this.colUzivatelZmenil.Caption = "Změnil uživatel";
            this.colUzivatelZmenil.FieldName = "UzivatelZmenil";
            this.colUzivatelZmenil.Name = "colUzivatelZmenil";
            this.colUzivatelZmenil.OptionsColumn.AllowEdit = false;
            // 
            // colDatumPrijeti
            // 
            this.colDatumPrijeti.Caption = "Datum přijetí";
            this.colDatumPrijeti.FieldName = "DatumPrijeti";
            this.colDatumPrijeti.Name = "colDatumPrijeti";
            this.colDatumPrijeti.OptionsColumn.AllowEdit = false;
            this.colDatumPrijeti.Visible = true;
            this.colDatumPrijeti.VisibleIndex = 1;
            this.colDatumPrijeti.Width = 125;
            // 
            // colIdTypuPrijmu
            // 
            this.colIdTypuPrijmu.FieldName = "IdTypuPrijmu";
            this.colIdTypuPrijmu.Name = "colIdTypuPrijmu";
            this.colIdTypuPrijmu.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTypPrijmu
            // 
            this.colTypPrijmu.Caption = "Typ příjmu";
            this.colTypPrijmu.FieldName = "TypPrijmu.Nazev";
            this.colTypPrijmu.Name = "colTypPrijmu";
            this.colTypPrijmu.OptionsColumn.AllowEdit = false;
            this.colTypPrijmu.Visible = true;
            this.colTypPrijmu.VisibleIndex = 2;
            this.colTypPrijmu.Width = 154;
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Popis";
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsColumn.AllowEdit = false;
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 3;
            this.colPopis.Width = 231;
            // 
            // colPrijatoOd
            // 
            this.colPrijatoOd.Caption = "Přijato od";
            this.colPrijatoOd.FieldName = "PrijatoOd";
            this.colPrijatoOd.Name = "colPrijatoOd";
            this.colPrijatoOd.OptionsColumn.AllowEdit = false;
            this.colPrijatoOd.Visible = true;
            this.colPrijatoOd.VisibleIndex = 4;
            this.colPrijatoOd.Width = 151;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.AllowEdit = false;
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 5;
            this.colCastka.Width = 89;
            // 
            // colBankImport
            // 
            this.colBankImport.Caption = "Import z banky";
            this.colBankImport.ColumnEdit = this.repbtnBankImportDetail;
            this.colBankImport.FieldName = "BankovniOperace.RozpInformace";
            this.colBankImport.Name = "colBankImport";
            this.colBankImport.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colBankImport.Visible = true;
            this.colBankImport.VisibleIndex = 6;
            this.colBankImport.Width = 140;
            // 
            // repbtnBankImportDetail
            // 
            this.repbtnBankImportDetail.AutoHeight = false;
            this.repbtnBankImportDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repbtnBankImportDetail.Name = "repbtnBankImportDetail";
            this.repbtnBankImportDetail.NullText = "- nespárováno -";
            this.repbtnBankImportDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repbtnBankImportDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repbtnBankImportDetail_ButtonClick);
            // 
            // colIdBankovniOperace
            // 
            this.colIdBankovniOperace.FieldName = "IdBankovniOperace";
            this.colIdBankovniOperace.Name = "colIdBankovniOperace";
            this.colIdBankovniOperace.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // pcButtony
            // 
            this.pcButtony.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcButtony.Controls.Add(this.btnKopie);
            this.pcButtony.Controls.Add(this.btnSmazat);
            this.pcButtony.Controls.Add(this.btnUpravit);
            this.pcButtony.Controls.Add(this.btnNovy);
            this.pcButtony.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcButtony.Location = new System.Drawing.Point(0, 598);
            this.pcButtony.Margin = new System.Windows.Forms.Padding(0);
            this.pcButtony.Name = "pcButtony";
            this.pcButtony.Size = new System.Drawing.Size(1020, 42);
            this.pcButtony.TabIndex = 14;
            // 
            // btnKopie
            // 
            this.btnKopie.AccessibleDescription = "default";
            this.btnKopie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnKopie.Appearance.Options.UseTextOptions = true;
            this.btnKopie.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnKopie.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.btnKopie.Location = new System.Drawing.Point(99, 3);
            this.btnKopie.Name = "btnKopie";
            this.btnKopie.Size = new System.Drawing.Size(90, 36);
            this.btnKopie.TabIndex = 6;
            this.btnKopie.Text = "Nový\r\nz kopie";
            this.btnKopie.Click += new System.EventHandler(this.btnKopie_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(291, 3);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 8;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(195, 3);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 7;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNovy.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(3, 3);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(90, 36);
            this.btnNovy.TabIndex = 5;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // ucPrijmy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPrijmy;
            this.Controls.Add(this.tblLayoutPrijmy);
            this.GridLayoutVersion = "2611";
            this.Name = "ucPrijmy";
            this.Size = new System.Drawing.Size(1020, 640);
            this.Load += new System.EventHandler(this.ucPrijmy_Load);
            this.tblLayoutPrijmy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijmy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repbtnBankImportDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtony)).EndInit();
            this.pcButtony.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLayoutPrijmy;
        private DevExpress.XtraEditors.PanelControl pcButtony;
        internal DevExpress.XtraGrid.GridControl grdPrijmy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrijmy;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdPrijem;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumZmeny;
        internal DevExpress.XtraGrid.Columns.GridColumn colUzivatelVytvoril;
        internal DevExpress.XtraGrid.Columns.GridColumn colUzivatelZmenil;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumPrijeti;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdTypuPrijmu;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypPrijmu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPopis;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrijatoOd;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colBankImport;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdBankovniOperace;
        private DevExpress.XtraEditors.SimpleButton btnKopie;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnNovy;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repbtnBankImportDetail;
        private System.Windows.Forms.BindingSource bsPrijmy;
    }
}
