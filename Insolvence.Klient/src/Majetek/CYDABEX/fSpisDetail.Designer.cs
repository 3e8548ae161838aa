namespace Insolvence.Klient.Majetek.CYDABEX
{
    partial class fSpisDetail
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtSpravce = new DevExpress.XtraEditors.TextEdit();
            this.txtStav = new DevExpress.XtraEditors.TextEdit();
            this.txtRc = new DevExpress.XtraEditors.TextEdit();
            this.txtIc = new DevExpress.XtraEditors.TextEdit();
            this.txtTitulZa = new DevExpress.XtraEditors.TextEdit();
            this.txtNazevPrijmeni = new DevExpress.XtraEditors.TextEdit();
            this.txtJmeno = new DevExpress.XtraEditors.TextEdit();
            this.txtTitulPred = new DevExpress.XtraEditors.TextEdit();
            this.txtSpisovaZnacka = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.grdMajetek = new DevExpress.XtraGrid.GridControl();
            this.MajetkovaPolozkaBindingSource = new System.Windows.Forms.BindingSource();
            this.grvMajetek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovatOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovatDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazovat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozpracovana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZobrazeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOblibeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCasVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMajetkovaPolozka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdstranit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemSmazatPolozku = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravitSpis = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravitPolozku = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulZa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPrijmeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulPred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnacka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MajetkovaPolozkaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemSmazatPolozku)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 29);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(73, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Spisová značka";
            // 
            // GroupControl1
            // 
            this.GroupControl1.Controls.Add(this.txtSpravce);
            this.GroupControl1.Controls.Add(this.txtStav);
            this.GroupControl1.Controls.Add(this.txtRc);
            this.GroupControl1.Controls.Add(this.txtIc);
            this.GroupControl1.Controls.Add(this.txtTitulZa);
            this.GroupControl1.Controls.Add(this.txtNazevPrijmeni);
            this.GroupControl1.Controls.Add(this.txtJmeno);
            this.GroupControl1.Controls.Add(this.txtTitulPred);
            this.GroupControl1.Controls.Add(this.txtSpisovaZnacka);
            this.GroupControl1.Controls.Add(this.LabelControl6);
            this.GroupControl1.Controls.Add(this.LabelControl4);
            this.GroupControl1.Controls.Add(this.LabelControl13);
            this.GroupControl1.Controls.Add(this.LabelControl11);
            this.GroupControl1.Controls.Add(this.LabelControl9);
            this.GroupControl1.Controls.Add(this.LabelControl7);
            this.GroupControl1.Controls.Add(this.LabelControl5);
            this.GroupControl1.Controls.Add(this.LabelControl3);
            this.GroupControl1.Controls.Add(this.LabelControl1);
            this.GroupControl1.Location = new System.Drawing.Point(12, 12);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(522, 153);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = "Základní informace";
            // 
            // txtSpravce
            // 
            this.txtSpravce.Location = new System.Drawing.Point(356, 101);
            this.txtSpravce.Name = "txtSpravce";
            this.txtSpravce.Properties.ReadOnly = true;
            this.txtSpravce.Size = new System.Drawing.Size(150, 20);
            this.txtSpravce.TabIndex = 26;
            // 
            // txtStav
            // 
            this.txtStav.Location = new System.Drawing.Point(356, 76);
            this.txtStav.Name = "txtStav";
            this.txtStav.Properties.ReadOnly = true;
            this.txtStav.Size = new System.Drawing.Size(150, 20);
            this.txtStav.TabIndex = 25;
            // 
            // txtRc
            // 
            this.txtRc.Location = new System.Drawing.Point(356, 51);
            this.txtRc.Name = "txtRc";
            this.txtRc.Properties.ReadOnly = true;
            this.txtRc.Size = new System.Drawing.Size(150, 20);
            this.txtRc.TabIndex = 24;
            // 
            // txtIc
            // 
            this.txtIc.Location = new System.Drawing.Point(356, 26);
            this.txtIc.Name = "txtIc";
            this.txtIc.Properties.ReadOnly = true;
            this.txtIc.Size = new System.Drawing.Size(150, 20);
            this.txtIc.TabIndex = 23;
            // 
            // txtTitulZa
            // 
            this.txtTitulZa.Location = new System.Drawing.Point(100, 126);
            this.txtTitulZa.Name = "txtTitulZa";
            this.txtTitulZa.Properties.ReadOnly = true;
            this.txtTitulZa.Size = new System.Drawing.Size(150, 20);
            this.txtTitulZa.TabIndex = 22;
            // 
            // txtNazevPrijmeni
            // 
            this.txtNazevPrijmeni.Location = new System.Drawing.Point(100, 101);
            this.txtNazevPrijmeni.Name = "txtNazevPrijmeni";
            this.txtNazevPrijmeni.Properties.ReadOnly = true;
            this.txtNazevPrijmeni.Size = new System.Drawing.Size(150, 20);
            this.txtNazevPrijmeni.TabIndex = 21;
            // 
            // txtJmeno
            // 
            this.txtJmeno.Location = new System.Drawing.Point(100, 76);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Properties.ReadOnly = true;
            this.txtJmeno.Size = new System.Drawing.Size(150, 20);
            this.txtJmeno.TabIndex = 20;
            // 
            // txtTitulPred
            // 
            this.txtTitulPred.Location = new System.Drawing.Point(100, 51);
            this.txtTitulPred.Name = "txtTitulPred";
            this.txtTitulPred.Properties.ReadOnly = true;
            this.txtTitulPred.Size = new System.Drawing.Size(150, 20);
            this.txtTitulPred.TabIndex = 19;
            // 
            // txtSpisovaZnacka
            // 
            this.txtSpisovaZnacka.Location = new System.Drawing.Point(100, 26);
            this.txtSpisovaZnacka.Name = "txtSpisovaZnacka";
            this.txtSpisovaZnacka.Properties.ReadOnly = true;
            this.txtSpisovaZnacka.Size = new System.Drawing.Size(150, 20);
            this.txtSpisovaZnacka.TabIndex = 18;
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(300, 104);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(39, 13);
            this.LabelControl6.TabIndex = 16;
            this.LabelControl6.Text = "Správce";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(300, 79);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(22, 13);
            this.LabelControl4.TabIndex = 14;
            this.LabelControl4.Text = "Stav";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(300, 54);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(14, 13);
            this.LabelControl13.TabIndex = 12;
            this.LabelControl13.Text = "RČ";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(300, 29);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(11, 13);
            this.LabelControl11.TabIndex = 10;
            this.LabelControl11.Text = "IČ";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(12, 129);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(34, 13);
            this.LabelControl9.TabIndex = 8;
            this.LabelControl9.Text = "Titul za";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(12, 104);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(72, 13);
            this.LabelControl7.TabIndex = 6;
            this.LabelControl7.Text = "Název/příjmení";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 79);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(31, 13);
            this.LabelControl5.TabIndex = 4;
            this.LabelControl5.Text = "Jméno";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 54);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(45, 13);
            this.LabelControl3.TabIndex = 2;
            this.LabelControl3.Text = "Titul před";
            // 
            // grdMajetek
            // 
            this.grdMajetek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMajetek.DataSource = this.MajetkovaPolozkaBindingSource;
            this.grdMajetek.Location = new System.Drawing.Point(12, 177);
            this.grdMajetek.MainView = this.grvMajetek;
            this.grdMajetek.Name = "grdMajetek";
            this.grdMajetek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemSmazatPolozku});
            this.grdMajetek.Size = new System.Drawing.Size(868, 333);
            this.grdMajetek.TabIndex = 1;
            this.grdMajetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMajetek});
            // 
            // MajetkovaPolozkaBindingSource
            // 
            this.MajetkovaPolozkaBindingSource.DataSource = typeof(MajetkovaPolozka);
            // 
            // grvMajetek
            // 
            this.grvMajetek.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvMajetek.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvMajetek.Appearance.FilterPanel.Options.UseFont = true;
            this.grvMajetek.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvMajetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colCena,
            this.colZobrazovatOd,
            this.colZobrazovatDo,
            this.colZobrazovat,
            this.colRozpracovana,
            this.colZobrazeno,
            this.colOblibeno,
            this.colCasVytvoreni,
            this.colIdMajetkovaPolozka,
            this.colOdstranit});
            this.grvMajetek.GridControl = this.grdMajetek;
            this.grvMajetek.Name = "grvMajetek";
            this.grvMajetek.OptionsSelection.UseIndicatorForSelection = false;
            this.grvMajetek.OptionsView.ShowAutoFilterRow = true;
            this.grvMajetek.OptionsView.ShowDetailButtons = false;
            this.grvMajetek.OptionsView.ShowGroupPanel = false;
            this.grvMajetek.OptionsView.ShowIndicator = false;
            this.grvMajetek.OptionsView.ShowViewCaption = true;
            this.grvMajetek.ViewCaption = "Majetkové položky";
            this.grvMajetek.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvMajetek_PopupMenuShowing);
            this.grvMajetek.DoubleClick += new System.EventHandler(this.grvMajetek_DoubleClick);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 52;
            // 
            // colCena
            // 
            this.colCena.Caption = "Cena";
            this.colCena.DisplayFormat.FormatString = "c2";
            this.colCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCena.FieldName = "Cena";
            this.colCena.Name = "colCena";
            this.colCena.OptionsColumn.AllowEdit = false;
            this.colCena.Visible = true;
            this.colCena.VisibleIndex = 1;
            this.colCena.Width = 53;
            // 
            // colZobrazovatOd
            // 
            this.colZobrazovatOd.Caption = "Zobrazovat od";
            this.colZobrazovatOd.FieldName = "ZobrazovatOd";
            this.colZobrazovatOd.Name = "colZobrazovatOd";
            this.colZobrazovatOd.OptionsColumn.AllowEdit = false;
            this.colZobrazovatOd.Visible = true;
            this.colZobrazovatOd.VisibleIndex = 2;
            this.colZobrazovatOd.Width = 76;
            // 
            // colZobrazovatDo
            // 
            this.colZobrazovatDo.Caption = "Zobrazovat do";
            this.colZobrazovatDo.FieldName = "ZobrazovatDo";
            this.colZobrazovatDo.Name = "colZobrazovatDo";
            this.colZobrazovatDo.OptionsColumn.AllowEdit = false;
            this.colZobrazovatDo.Visible = true;
            this.colZobrazovatDo.VisibleIndex = 3;
            this.colZobrazovatDo.Width = 76;
            // 
            // colZobrazovat
            // 
            this.colZobrazovat.Caption = "Zobrazovat";
            this.colZobrazovat.FieldName = "Zobrazovat";
            this.colZobrazovat.Name = "colZobrazovat";
            this.colZobrazovat.OptionsColumn.AllowEdit = false;
            this.colZobrazovat.Visible = true;
            this.colZobrazovat.VisibleIndex = 4;
            this.colZobrazovat.Width = 70;
            // 
            // colRozpracovana
            // 
            this.colRozpracovana.Caption = "Rozpracovaná";
            this.colRozpracovana.FieldName = "Rozpracovana";
            this.colRozpracovana.Name = "colRozpracovana";
            this.colRozpracovana.OptionsColumn.AllowEdit = false;
            this.colRozpracovana.Visible = true;
            this.colRozpracovana.VisibleIndex = 5;
            this.colRozpracovana.Width = 70;
            // 
            // colZobrazeno
            // 
            this.colZobrazeno.Caption = "Počet zobrazení";
            this.colZobrazeno.FieldName = "Zobrazeno";
            this.colZobrazeno.Name = "colZobrazeno";
            this.colZobrazeno.OptionsColumn.AllowEdit = false;
            this.colZobrazeno.Visible = true;
            this.colZobrazeno.VisibleIndex = 6;
            this.colZobrazeno.Width = 64;
            // 
            // colOblibeno
            // 
            this.colOblibeno.Caption = "Počet oblíbení";
            this.colOblibeno.FieldName = "Oblibeno";
            this.colOblibeno.Name = "colOblibeno";
            this.colOblibeno.OptionsColumn.AllowEdit = false;
            this.colOblibeno.Visible = true;
            this.colOblibeno.VisibleIndex = 7;
            this.colOblibeno.Width = 60;
            // 
            // colCasVytvoreni
            // 
            this.colCasVytvoreni.Caption = "Čas vytvoření";
            this.colCasVytvoreni.DisplayFormat.FormatString = "G";
            this.colCasVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCasVytvoreni.FieldName = "CasVytvoreni";
            this.colCasVytvoreni.Name = "colCasVytvoreni";
            this.colCasVytvoreni.OptionsColumn.AllowEdit = false;
            this.colCasVytvoreni.Visible = true;
            this.colCasVytvoreni.VisibleIndex = 8;
            this.colCasVytvoreni.Width = 80;
            // 
            // colIdMajetkovaPolozka
            // 
            this.colIdMajetkovaPolozka.Caption = "GridColumn1";
            this.colIdMajetkovaPolozka.FieldName = "IdMajetkovaPolozka";
            this.colIdMajetkovaPolozka.Name = "colIdMajetkovaPolozka";
            this.colIdMajetkovaPolozka.OptionsColumn.AllowEdit = false;
            // 
            // colOdstranit
            // 
            this.colOdstranit.Caption = "Odstranit";
            this.colOdstranit.ColumnEdit = this.repItemSmazatPolozku;
            this.colOdstranit.FieldName = "colOdstranit";
            this.colOdstranit.MaxWidth = 80;
            this.colOdstranit.MinWidth = 80;
            this.colOdstranit.Name = "colOdstranit";
            this.colOdstranit.OptionsColumn.ShowCaption = false;
            this.colOdstranit.OptionsColumn.ShowInExpressionEditor = false;
            this.colOdstranit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colOdstranit.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colOdstranit.Visible = true;
            this.colOdstranit.VisibleIndex = 9;
            this.colOdstranit.Width = 80;
            // 
            // repItemSmazatPolozku
            // 
            this.repItemSmazatPolozku.AutoHeight = false;
            this.repItemSmazatPolozku.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Odstranit", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Odstranit", null, true)});
            this.repItemSmazatPolozku.Name = "repItemSmazatPolozku";
            this.repItemSmazatPolozku.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repItemSmazatPolozku.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repItemSmazatPolozku_ButtonClick);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(774, 522);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 5;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(146, 522);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(116, 36);
            this.btnNova.TabIndex = 4;
            this.btnNova.Text = "Nová položka";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnUpravitSpis
            // 
            this.btnUpravitSpis.AccessibleDescription = "";
            this.btnUpravitSpis.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitSpis.Location = new System.Drawing.Point(540, 129);
            this.btnUpravitSpis.Name = "btnUpravitSpis";
            this.btnUpravitSpis.Size = new System.Drawing.Size(116, 36);
            this.btnUpravitSpis.TabIndex = 2;
            this.btnUpravitSpis.Text = "Upravit spis";
            this.btnUpravitSpis.Click += new System.EventHandler(this.btnUpravitSpis_Click);
            // 
            // btnUpravitPolozku
            // 
            this.btnUpravitPolozku.AccessibleDescription = "";
            this.btnUpravitPolozku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravitPolozku.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitPolozku.Location = new System.Drawing.Point(12, 522);
            this.btnUpravitPolozku.Name = "btnUpravitPolozku";
            this.btnUpravitPolozku.Size = new System.Drawing.Size(122, 36);
            this.btnUpravitPolozku.TabIndex = 3;
            this.btnUpravitPolozku.Text = "Upravit položku";
            this.btnUpravitPolozku.Click += new System.EventHandler(this.btnUpravitPolozku_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdMajetek;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // fSpisDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 570);
            this.Controls.Add(this.btnUpravitPolozku);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnNova);
            this.Controls.Add(this.btnUpravitSpis);
            this.Controls.Add(this.grdMajetek);
            this.Controls.Add(this.GroupControl1);
            this.MinimumSize = new System.Drawing.Size(730, 560);
            this.Name = "fSpisDetail";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CYDABEX Detail spisu ";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulZa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevPrijmeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulPred.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpisovaZnacka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MajetkovaPolozkaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemSmazatPolozku)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraGrid.GridControl grdMajetek;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvMajetek;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colCena;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovatOd;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovatDo;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovat;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpracovana;
        internal DevExpress.XtraGrid.Columns.GridColumn colZobrazeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colOblibeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colCasVytvoreni;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnNova;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitSpis;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMajetkovaPolozka;
        internal DevExpress.XtraEditors.SimpleButton btnUpravitPolozku;
        internal System.Windows.Forms.BindingSource MajetkovaPolozkaBindingSource;
        internal DevExpress.XtraEditors.TextEdit txtSpisovaZnacka;
        internal DevExpress.XtraEditors.TextEdit txtSpravce;
        internal DevExpress.XtraEditors.TextEdit txtStav;
        internal DevExpress.XtraEditors.TextEdit txtRc;
        internal DevExpress.XtraEditors.TextEdit txtIc;
        internal DevExpress.XtraEditors.TextEdit txtTitulZa;
        internal DevExpress.XtraEditors.TextEdit txtNazevPrijmeni;
        internal DevExpress.XtraEditors.TextEdit txtJmeno;
        internal DevExpress.XtraEditors.TextEdit txtTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colOdstranit;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemSmazatPolozku;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
    }
}
