using DevExpress.Data;

namespace Insolvence.Klient.Ciselniky
{
    partial class fCiselniky
    {
        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Kód generovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grdCiselnik = new DevExpress.XtraGrid.GridControl();
            this.grvSeznam = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvTypyLhut = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col3Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3NutnoSplnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3Interni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3RefIdTypLhuta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3RefTypLhuty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3RefOdstup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvPodKategorieMajetku = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col4id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4NadKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvTypMajetku = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col05Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col05Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col05PodKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvKategorieMajetku = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col06Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col06nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col06poradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
            this.tabTypyPoznamek = new DevExpress.XtraTab.XtraTabPage();
            this.tabStavyMajetku = new DevExpress.XtraTab.XtraTabPage();
            this.tabPodKategorieMajetku = new DevExpress.XtraTab.XtraTabPage();
            this.tabTypyNakladu = new DevExpress.XtraTab.XtraTabPage();
            this.tabTypyPrijmu = new DevExpress.XtraTab.XtraTabPage();
            this.tabStitky = new DevExpress.XtraTab.XtraTabPage();
            this.UcStitkyCiselnik1 = new SU.GUI.Controls.ucCiselnikStitky();
            this.tabKategorieMajetku = new DevExpress.XtraTab.XtraTabPage();
            this.tabTypyLhut = new DevExpress.XtraTab.XtraTabPage();
            this.UcTypyLhutCiselnik1 = new Obecne.GUI.Lhuty.ucCiselnikTypyLhut();
            this.xtcCiselniky = new DevExpress.XtraTab.XtraTabControl();
            this.tabBankovniProfil = new DevExpress.XtraTab.XtraTabPage();
            this.UcCiselnikBankovniProfil1 = new Insolvence.Klient.ucCiselnikBankovniProfil();
            this.ucStavyMajetku1 = new Insolvence.Klient.Ciselniky.ucStavyMajetku();
            this.tabTypMajetku = new DevExpress.XtraTab.XtraTabPage();
            this.tabPrilohyFormularu = new DevExpress.XtraTab.XtraTabPage();
            this.UcPrilohy1 = new Insolvence.Klient.PdfExport.ucPrilohyFormulare();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCiselnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypyLhut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodKategorieMajetku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypMajetku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKategorieMajetku)).BeginInit();
            this.tabStitky.SuspendLayout();
            this.tabTypyLhut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcCiselniky)).BeginInit();
            this.xtcCiselniky.SuspendLayout();
            this.tabBankovniProfil.SuspendLayout();
            this.tabPrilohyFormularu.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(559, 429);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(196, 429);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 7;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(4, 429);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 5;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.AccessibleDescription = "default";
            this.btnUpravit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(100, 429);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 6;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // PanelControl1
            // 
            this.PanelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnZavrit);
            this.PanelControl1.Controls.Add(this.grdCiselnik);
            this.PanelControl1.Controls.Add(this.btnPridat);
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Location = new System.Drawing.Point(148, 0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(651, 466);
            this.PanelControl1.TabIndex = 1;
            // 
            // grdCiselnik
            // 
            this.grdCiselnik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdCiselnik.DataMember = "cis_kategorie_maj";
            this.grdCiselnik.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdCiselnik.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdCiselnik.Location = new System.Drawing.Point(4, 5);
            this.grdCiselnik.MainView = this.grvSeznam;
            this.grdCiselnik.Name = "grdCiselnik";
            this.grdCiselnik.Size = new System.Drawing.Size(645, 419);
            this.grdCiselnik.TabIndex = 1;
            this.grdCiselnik.UseEmbeddedNavigator = true;
            this.grdCiselnik.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSeznam,
            this.grvTypyLhut,
            this.grvPodKategorieMajetku,
            this.grvTypMajetku,
            this.grvKategorieMajetku});
            // 
            // grvSeznam
            // 
            this.grvSeznam.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSeznam.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSeznam.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSeznam.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSeznam.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSeznam.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSeznam.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1Id,
            this.col1Nazev});
            this.grvSeznam.GridControl = this.grdCiselnik;
            this.grvSeznam.Name = "grvSeznam";
            this.grvSeznam.OptionsBehavior.Editable = false;
            this.grvSeznam.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSeznam.OptionsView.ShowGroupPanel = false;
            this.grvSeznam.OptionsView.ShowIndicator = false;
            this.grvSeznam.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col1Nazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvSeznam.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSeznam_PopupMenuShowing);
            this.grvSeznam.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvSeznam_RowStyle);
            this.grvSeznam.DoubleClick += new System.EventHandler(this.grvSeznam_DoubleClick);
            // 
            // col1Id
            // 
            this.col1Id.FieldName = "id";
            this.col1Id.Name = "col1Id";
            this.col1Id.OptionsColumn.ShowInCustomizationForm = false;
            this.col1Id.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // col1Nazev
            // 
            this.col1Nazev.Caption = "Název";
            this.col1Nazev.FieldName = "nazev";
            this.col1Nazev.Name = "col1Nazev";
            this.col1Nazev.Visible = true;
            this.col1Nazev.VisibleIndex = 0;
            // 
            // grvTypyLhut
            // 
            this.grvTypyLhut.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvTypyLhut.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvTypyLhut.Appearance.FilterPanel.Options.UseFont = true;
            this.grvTypyLhut.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvTypyLhut.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvTypyLhut.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvTypyLhut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col3Id,
            this.col3Nazev,
            this.col3NutnoSplnit,
            this.col3Interni,
            this.col3RefIdTypLhuta,
            this.col3RefTypLhuty,
            this.col3RefOdstup});
            this.grvTypyLhut.GridControl = this.grdCiselnik;
            this.grvTypyLhut.Name = "grvTypyLhut";
            this.grvTypyLhut.OptionsBehavior.Editable = false;
            this.grvTypyLhut.OptionsView.EnableAppearanceEvenRow = true;
            this.grvTypyLhut.OptionsView.ShowGroupPanel = false;
            this.grvTypyLhut.OptionsView.ShowIndicator = false;
            this.grvTypyLhut.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col3Nazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvTypyLhut.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSeznam_PopupMenuShowing);
            // 
            // col3Id
            // 
            this.col3Id.FieldName = "id";
            this.col3Id.Name = "col3Id";
            this.col3Id.OptionsColumn.ShowInCustomizationForm = false;
            this.col3Id.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // col3Nazev
            // 
            this.col3Nazev.Caption = "Název";
            this.col3Nazev.FieldName = "nazev";
            this.col3Nazev.Name = "col3Nazev";
            this.col3Nazev.Visible = true;
            this.col3Nazev.VisibleIndex = 0;
            this.col3Nazev.Width = 512;
            // 
            // col3NutnoSplnit
            // 
            this.col3NutnoSplnit.Caption = "Nutno splnit";
            this.col3NutnoSplnit.FieldName = "nutno_splnit";
            this.col3NutnoSplnit.Name = "col3NutnoSplnit";
            this.col3NutnoSplnit.Visible = true;
            this.col3NutnoSplnit.VisibleIndex = 1;
            this.col3NutnoSplnit.Width = 181;
            // 
            // col3Interni
            // 
            this.col3Interni.Caption = "Interní";
            this.col3Interni.FieldName = "interni";
            this.col3Interni.Name = "col3Interni";
            this.col3Interni.Visible = true;
            this.col3Interni.VisibleIndex = 2;
            this.col3Interni.Width = 179;
            // 
            // col3RefIdTypLhuta
            // 
            this.col3RefIdTypLhuta.FieldName = "id_referencni_lhuty";
            this.col3RefIdTypLhuta.Name = "col3RefIdTypLhuta";
            this.col3RefIdTypLhuta.OptionsColumn.ShowInCustomizationForm = false;
            this.col3RefIdTypLhuta.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // col3RefTypLhuty
            // 
            this.col3RefTypLhuty.Caption = "Ref. lhůta";
            this.col3RefTypLhuty.FieldName = "referencni_lhuta";
            this.col3RefTypLhuty.Name = "col3RefTypLhuty";
            this.col3RefTypLhuty.Visible = true;
            this.col3RefTypLhuty.VisibleIndex = 3;
            this.col3RefTypLhuty.Width = 453;
            // 
            // col3RefOdstup
            // 
            this.col3RefOdstup.Caption = "Odstup od ref. lh. [dny]";
            this.col3RefOdstup.FieldName = "referencni_odstup_dni";
            this.col3RefOdstup.Name = "col3RefOdstup";
            this.col3RefOdstup.Visible = true;
            this.col3RefOdstup.VisibleIndex = 4;
            this.col3RefOdstup.Width = 214;
            // 
            // grvPodKategorieMajetku
            // 
            this.grvPodKategorieMajetku.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col4id,
            this.col4Nazev,
            this.col4NadKategorie});
            this.grvPodKategorieMajetku.GridControl = this.grdCiselnik;
            this.grvPodKategorieMajetku.Name = "grvPodKategorieMajetku";
            this.grvPodKategorieMajetku.OptionsBehavior.Editable = false;
            this.grvPodKategorieMajetku.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvPodKategorieMajetku_RowStyle);
            this.grvPodKategorieMajetku.DoubleClick += new System.EventHandler(this.grvPodKategorieMajetku_DoubleClick);
            // 
            // col4id
            // 
            this.col4id.Caption = "GridColumn1";
            this.col4id.FieldName = "id";
            this.col4id.Name = "col4id";
            this.col4id.OptionsColumn.ShowInCustomizationForm = false;
            this.col4id.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // col4Nazev
            // 
            this.col4Nazev.Caption = "Název";
            this.col4Nazev.FieldName = "nazev";
            this.col4Nazev.Name = "col4Nazev";
            this.col4Nazev.Visible = true;
            this.col4Nazev.VisibleIndex = 0;
            // 
            // col4NadKategorie
            // 
            this.col4NadKategorie.Caption = "Nadkategorie";
            this.col4NadKategorie.FieldName = "nad_kategorie_nazev";
            this.col4NadKategorie.Name = "col4NadKategorie";
            this.col4NadKategorie.Visible = true;
            this.col4NadKategorie.VisibleIndex = 1;
            // 
            // grvTypMajetku
            // 
            this.grvTypMajetku.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col05Id,
            this.col05Nazev,
            this.col05PodKategorie});
            this.grvTypMajetku.GridControl = this.grdCiselnik;
            this.grvTypMajetku.Name = "grvTypMajetku";
            this.grvTypMajetku.OptionsBehavior.Editable = false;
            this.grvTypMajetku.DoubleClick += new System.EventHandler(this.grvTypMajetku_DoubleClick);
            // 
            // col05Id
            // 
            this.col05Id.Caption = "Id";
            this.col05Id.FieldName = "Id";
            this.col05Id.Name = "col05Id";
            this.col05Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col05Nazev
            // 
            this.col05Nazev.Caption = "Název";
            this.col05Nazev.FieldName = "Nazev";
            this.col05Nazev.Name = "col05Nazev";
            this.col05Nazev.Visible = true;
            this.col05Nazev.VisibleIndex = 0;
            // 
            // col05PodKategorie
            // 
            this.col05PodKategorie.Caption = "Podkategorie";
            this.col05PodKategorie.FieldName = "PodKategorieNazev";
            this.col05PodKategorie.Name = "col05PodKategorie";
            this.col05PodKategorie.Visible = true;
            this.col05PodKategorie.VisibleIndex = 1;
            // 
            // grvKategorieMajetku
            // 
            this.grvKategorieMajetku.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col06Id,
            this.col06nazev,
            this.col06poradi});
            this.grvKategorieMajetku.GridControl = this.grdCiselnik;
            this.grvKategorieMajetku.Name = "grvKategorieMajetku";
            this.grvKategorieMajetku.OptionsBehavior.Editable = false;
            this.grvKategorieMajetku.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvKategorieMajetku_RowStyle);
            this.grvKategorieMajetku.DoubleClick += new System.EventHandler(this.grvKategorieMajetku_DoubleClick);
            // 
            // col06Id
            // 
            this.col06Id.Caption = "GridColumn1";
            this.col06Id.FieldName = "id";
            this.col06Id.Name = "col06Id";
            this.col06Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col06nazev
            // 
            this.col06nazev.Caption = "Název";
            this.col06nazev.FieldName = "nazev";
            this.col06nazev.Name = "col06nazev";
            this.col06nazev.Visible = true;
            this.col06nazev.VisibleIndex = 0;
            // 
            // col06poradi
            // 
            this.col06poradi.Caption = "Pořadí";
            this.col06poradi.FieldName = "poradi";
            this.col06poradi.Name = "col06poradi";
            this.col06poradi.Visible = true;
            this.col06poradi.VisibleIndex = 1;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdCiselnik;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tabTypyPoznamek
            // 
            this.tabTypyPoznamek.Name = "tabTypyPoznamek";
            this.tabTypyPoznamek.Size = new System.Drawing.Size(651, 466);
            this.tabTypyPoznamek.Text = "Typy poznámek";
            // 
            // tabStavyMajetku
            // 
            this.tabStavyMajetku.Controls.Add(this.ucStavyMajetku1);
            this.tabStavyMajetku.Name = "tabStavyMajetku";
            this.tabStavyMajetku.Size = new System.Drawing.Size(651, 466);
            this.tabStavyMajetku.Text = "Stavy majetku";
            // 
            // tabPodKategorieMajetku
            // 
            this.tabPodKategorieMajetku.Name = "tabPodKategorieMajetku";
            this.tabPodKategorieMajetku.Size = new System.Drawing.Size(651, 466);
            this.tabPodKategorieMajetku.Text = "Podkategorie majetku";
            // 
            // tabTypyNakladu
            // 
            this.tabTypyNakladu.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(236)))), ((int)(((byte)(228)))));
            this.tabTypyNakladu.Appearance.HeaderActive.Options.UseBackColor = true;
            this.tabTypyNakladu.Name = "tabTypyNakladu";
            this.tabTypyNakladu.Size = new System.Drawing.Size(651, 466);
            this.tabTypyNakladu.Text = "Typy nákladů";
            // 
            // tabTypyPrijmu
            // 
            this.tabTypyPrijmu.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(236)))), ((int)(((byte)(228)))));
            this.tabTypyPrijmu.Appearance.HeaderActive.Options.UseBackColor = true;
            this.tabTypyPrijmu.Name = "tabTypyPrijmu";
            this.tabTypyPrijmu.Size = new System.Drawing.Size(651, 466);
            this.tabTypyPrijmu.Text = "Typy příjmů";
            // 
            // tabStitky
            // 
            this.tabStitky.Controls.Add(this.UcStitkyCiselnik1);
            this.tabStitky.Name = "tabStitky";
            this.tabStitky.Size = new System.Drawing.Size(651, 466);
            this.tabStitky.Text = "Štítky souborů";
            // 
            // UcStitkyCiselnik1
            // 
            this.UcStitkyCiselnik1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcStitkyCiselnik1.LayoutTag = "SUStitkyCiselnik";
            this.UcStitkyCiselnik1.Location = new System.Drawing.Point(0, 0);
            this.UcStitkyCiselnik1.Name = "UcStitkyCiselnik1";
            this.UcStitkyCiselnik1.Size = new System.Drawing.Size(651, 466);
            this.UcStitkyCiselnik1.TabIndex = 0;
            // 
            // tabKategorieMajetku
            // 
            this.tabKategorieMajetku.Name = "tabKategorieMajetku";
            this.tabKategorieMajetku.Size = new System.Drawing.Size(651, 466);
            this.tabKategorieMajetku.Text = "Kategorie majetku";
            // 
            // tabTypyLhut
            // 
            this.tabTypyLhut.Appearance.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(226)))), ((int)(((byte)(202)))));
            this.tabTypyLhut.Appearance.HeaderActive.Options.UseBackColor = true;
            this.tabTypyLhut.Controls.Add(this.UcTypyLhutCiselnik1);
            this.tabTypyLhut.Name = "tabTypyLhut";
            this.tabTypyLhut.Size = new System.Drawing.Size(651, 466);
            this.tabTypyLhut.Text = "Typy lhůt";
            // 
            // UcTypyLhutCiselnik1
            // 
            this.UcTypyLhutCiselnik1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcTypyLhutCiselnik1.LayoutTag = "TypyLhutCiselnik";
            this.UcTypyLhutCiselnik1.Location = new System.Drawing.Point(0, 0);
            this.UcTypyLhutCiselnik1.Name = "UcTypyLhutCiselnik1";
            this.UcTypyLhutCiselnik1.Size = new System.Drawing.Size(651, 466);
            this.UcTypyLhutCiselnik1.TabIndex = 0;
            // 
            // xtcCiselniky
            // 
            this.xtcCiselniky.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcCiselniky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcCiselniky.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcCiselniky.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcCiselniky.Location = new System.Drawing.Point(0, 0);
            this.xtcCiselniky.MultiLine = DevExpress.Utils.DefaultBoolean.False;
            this.xtcCiselniky.Name = "xtcCiselniky";
            this.xtcCiselniky.SelectedTabPage = this.tabTypyPrijmu;
            this.xtcCiselniky.Size = new System.Drawing.Size(802, 470);
            this.xtcCiselniky.TabIndex = 0;
            this.xtcCiselniky.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBankovniProfil,
            this.tabTypyPrijmu,
            this.tabTypyNakladu,
            this.tabTypyLhut,
            this.tabKategorieMajetku,
            this.tabPodKategorieMajetku,
            this.tabTypMajetku,
            this.tabStavyMajetku,
            this.tabTypyPoznamek,
            this.tabStitky,
            this.tabPrilohyFormularu});
            this.xtcCiselniky.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcCiselniky_SelectedPageChanged);
            // 
            // tabBankovniProfil
            // 
            this.tabBankovniProfil.Controls.Add(this.UcCiselnikBankovniProfil1);
            this.tabBankovniProfil.Name = "tabBankovniProfil";
            this.tabBankovniProfil.Size = new System.Drawing.Size(651, 466);
            this.tabBankovniProfil.Text = "Bankovní profil";
            // 
            // UcCiselnikBankovniProfil1
            // 
            this.UcCiselnikBankovniProfil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcCiselnikBankovniProfil1.LayoutTag = "BankovniProfilyCiselnik";
            this.UcCiselnikBankovniProfil1.Location = new System.Drawing.Point(5, 6);
            this.UcCiselnikBankovniProfil1.Name = "UcCiselnikBankovniProfil1";
            this.UcCiselnikBankovniProfil1.Size = new System.Drawing.Size(644, 459);
            this.UcCiselnikBankovniProfil1.TabIndex = 9;
            // 
            // ucStavyMajetku1
            // 
            this.ucStavyMajetku1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStavyMajetku1.LayoutTag = "StavyMajetkuCiselnik";
            this.ucStavyMajetku1.Location = new System.Drawing.Point(5, 6);
            this.ucStavyMajetku1.Name = "ucStavyMajetku1";
            this.ucStavyMajetku1.Size = new System.Drawing.Size(644, 459);
            this.ucStavyMajetku1.TabIndex = 10;
            // 
            // tabTypMajetku
            // 
            this.tabTypMajetku.Name = "tabTypMajetku";
            this.tabTypMajetku.Size = new System.Drawing.Size(651, 466);
            this.tabTypMajetku.Text = "Typ majetku";
            // 
            // tabPrilohyFormularu
            // 
            this.tabPrilohyFormularu.Controls.Add(this.UcPrilohy1);
            this.tabPrilohyFormularu.Name = "tabPrilohyFormularu";
            this.tabPrilohyFormularu.Size = new System.Drawing.Size(649, 468);
            this.tabPrilohyFormularu.Text = "Přílohy formulářů";
            // 
            // UcPrilohy1
            // 
            this.UcPrilohy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPrilohy1.GridLayoutVersion = "1811";
            this.UcPrilohy1.JeSpustenoVCiselnikach = true;
            this.UcPrilohy1.LayoutTag = null;
            this.UcPrilohy1.Location = new System.Drawing.Point(0, 0);
            this.UcPrilohy1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPrilohy1.Name = "UcPrilohy1";
            this.UcPrilohy1.Size = new System.Drawing.Size(649, 468);
            this.UcPrilohy1.TabIndex = 0;
            this.UcPrilohy1.ZmenaVysky = null;
            // 
            // fCiselniky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 470);
            this.Controls.Add(this.PanelControl1);
            this.Controls.Add(this.xtcCiselniky);
            this.MinimumSize = new System.Drawing.Size(650, 321);
            this.Name = "fCiselniky";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení číselníků";
            this.Shown += new System.EventHandler(this.fCiselniky_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCiselnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypyLhut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodKategorieMajetku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypMajetku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKategorieMajetku)).EndInit();
            this.tabStitky.ResumeLayout(false);
            this.tabTypyLhut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcCiselniky)).EndInit();
            this.xtcCiselniky.ResumeLayout(false);
            this.tabBankovniProfil.ResumeLayout(false);
            this.tabPrilohyFormularu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraGrid.GridControl grdCiselnik;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSeznam;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col1Nazev;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvTypyLhut;
        internal DevExpress.XtraGrid.Columns.GridColumn col3Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col3Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col3NutnoSplnit;
        internal DevExpress.XtraGrid.Columns.GridColumn col3Interni;
        internal DevExpress.XtraGrid.Columns.GridColumn col3RefIdTypLhuta;
        internal DevExpress.XtraGrid.Columns.GridColumn col3RefTypLhuty;
        internal DevExpress.XtraGrid.Columns.GridColumn col3RefOdstup;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPodKategorieMajetku;
        internal DevExpress.XtraTab.XtraTabPage tabTypyPoznamek;
        internal DevExpress.XtraTab.XtraTabPage tabStavyMajetku;
        internal DevExpress.XtraTab.XtraTabPage tabPodKategorieMajetku;
        internal DevExpress.XtraTab.XtraTabPage tabTypyNakladu;
        internal DevExpress.XtraTab.XtraTabPage tabTypyPrijmu;
        internal DevExpress.XtraTab.XtraTabPage tabStitky;
        internal SU.GUI.Controls.ucCiselnikStitky UcStitkyCiselnik1;
        internal DevExpress.XtraTab.XtraTabPage tabKategorieMajetku;
        internal DevExpress.XtraTab.XtraTabPage tabTypyLhut;
        internal Obecne.GUI.Lhuty.ucCiselnikTypyLhut UcTypyLhutCiselnik1;
        internal DevExpress.XtraTab.XtraTabControl xtcCiselniky;
        internal DevExpress.XtraGrid.Columns.GridColumn col4id;
        internal DevExpress.XtraGrid.Columns.GridColumn col4Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col4NadKategorie;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvTypMajetku;
        internal DevExpress.XtraTab.XtraTabPage tabTypMajetku;
        internal DevExpress.XtraGrid.Columns.GridColumn col05Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col05Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col05PodKategorie;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvKategorieMajetku;
        internal DevExpress.XtraGrid.Columns.GridColumn col06Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col06nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col06poradi;
        internal DevExpress.XtraTab.XtraTabPage tabBankovniProfil;
        internal ucCiselnikBankovniProfil UcCiselnikBankovniProfil1;
        internal ucStavyMajetku ucStavyMajetku1;
        internal DevExpress.XtraTab.XtraTabPage tabPrilohyFormularu;
        internal PdfExport.ucPrilohyFormulare UcPrilohy1;
    }
}
