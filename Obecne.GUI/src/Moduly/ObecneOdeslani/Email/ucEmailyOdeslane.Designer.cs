
namespace Obecne.GUI.Moduly.ObecneOdeslani.Email
{
  partial class ucEmailyOdeslane
  {
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.BindingSource bsEmaily;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private DevExpress.XtraEditors.PanelControl pcButtons;
    private DevExpress.XtraEditors.SimpleButton btnSmazat;
    private DevExpress.XtraEditors.SimpleButton btnOtevrit;
    private DevExpress.XtraEditors.SimpleButton btnZavrit;
    private DevExpress.XtraGrid.GridControl grdEmaily;
    private DevExpress.XtraGrid.Views.Grid.GridView grvEmaily;
    private DevExpress.XtraGrid.Columns.GridColumn colIdEmailOdeslany;
    private DevExpress.XtraGrid.Columns.GridColumn colIdSpis;
    private DevExpress.XtraGrid.Columns.GridColumn colPrijemci;
    private DevExpress.XtraGrid.Columns.GridColumn colPredmet;
    private DevExpress.XtraGrid.Columns.GridColumn colDatumOdeslani;
    private DevExpress.XtraGrid.Columns.GridColumn colStav;
    private DevExpress.Utils.ImageCollection imageCollection1;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImageComboBoxStav;
    private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImageComboBoxTypOdpovedi;
    private DevExpress.XtraEditors.SimpleButton btnNovy;
    private DevExpress.XtraGrid.Columns.GridColumn colTypOdpovedi;
    private DevExpress.XtraGrid.Columns.GridColumn colOdpovedEmailu;

    protected override void Dispose(bool disposing)
    {
      Obecne.Base.Entity.EEmailOdeslany.EmailOdeslanyZmenen -= EEmailOdeslany_EmailOdeslanyZmenen;

      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmailyOdeslane));
      this.bsEmaily = new System.Windows.Forms.BindingSource(this.components);
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.grdEmaily = new DevExpress.XtraGrid.GridControl();
      this.grvEmaily = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIdEmailOdeslany = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdSpis = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDatumOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrijemci = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPredmet = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repItemImageComboBoxStav = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
      this.colTypOdpovedi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repItemImageComboBoxTypOdpovedi = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.colOdpovedEmailu = new DevExpress.XtraGrid.Columns.GridColumn();
      this.pcButtons = new DevExpress.XtraEditors.PanelControl();
      this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
      this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
      this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
      this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.bsEmaily)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdEmaily)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvEmaily)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxStav)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxTypOdpovedi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
      this.pcButtons.SuspendLayout();
      this.SuspendLayout();
      // 
      // ucMenu
      // 
      this.ucMenu.Grid = this.grdEmaily;
      this.ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
      // 
      // bsEmaily
      // 
      this.bsEmaily.DataSource = typeof(Obecne.Base.Entity.EEmailOdeslany);
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.grdEmaily, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.pcButtons, 0, 1);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 2;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(1033, 450);
      this.tableLayoutPanel1.TabIndex = 1;
      // 
      // grdEmaily
      // 
      this.grdEmaily.DataSource = this.bsEmaily;
      this.grdEmaily.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdEmaily.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdEmaily.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdEmaily.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdEmaily.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdEmaily.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdEmaily.EmbeddedNavigator.TextStringFormat = "E-mail {0} z {1}";
      this.grdEmaily.Location = new System.Drawing.Point(0, 0);
      this.grdEmaily.MainView = this.grvEmaily;
      this.grdEmaily.Margin = new System.Windows.Forms.Padding(0);
      this.grdEmaily.Name = "grdEmaily";
      this.grdEmaily.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemImageComboBoxStav,
            this.repItemImageComboBoxTypOdpovedi});
      this.grdEmaily.Size = new System.Drawing.Size(1033, 402);
      this.grdEmaily.TabIndex = 11;
      this.grdEmaily.UseEmbeddedNavigator = true;
      this.grdEmaily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvEmaily});
      this.grdEmaily.DoubleClick += grdEmaily_DoubleClick;
      // 
      // grvEmaily
      // 
      this.grvEmaily.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvEmaily.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvEmaily.Appearance.FilterPanel.Options.UseFont = true;
      this.grvEmaily.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvEmaily.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
      this.grvEmaily.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvEmaily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colIdEmailOdeslany,
      this.colIdSpis,
      this.colDatumOdeslani,
      this.colPrijemci,
      this.colPredmet,
      this.colStav,      
      this.colTypOdpovedi,
      this.colOdpovedEmailu});
      this.grvEmaily.GridControl = this.grdEmaily;
      this.grvEmaily.Name = "grvEmaily";
      this.grvEmaily.OptionsLayout.LayoutVersion = "2607";
      this.grvEmaily.OptionsSelection.MultiSelect = true;
      this.grvEmaily.OptionsView.EnableAppearanceEvenRow = true;
      this.grvEmaily.OptionsView.ShowAutoFilterRow = true;
      this.grvEmaily.OptionsView.ShowDetailButtons = false;
      // 
      // colIdEmailOdeslany
      // 
      this.colIdEmailOdeslany.FieldName = "IdEmailOdeslany";
      this.colIdEmailOdeslany.Name = "colIdEmailOdeslany";
      this.colIdEmailOdeslany.OptionsColumn.AllowEdit = false;
      this.colIdEmailOdeslany.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colIdSpis
      // 
      this.colIdSpis.FieldName = "IdSpis";
      this.colIdSpis.Name = "colIdSpis";
      this.colIdSpis.OptionsColumn.AllowEdit = false;
      this.colIdSpis.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colDatumOdeslani
      // 
      this.colDatumOdeslani.Caption = "Datum odeslání";
      this.colDatumOdeslani.DisplayFormat.FormatString = "d. M. yyyy H:mm";
      this.colDatumOdeslani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colDatumOdeslani.FieldName = "DatumOdeslani";
      this.colDatumOdeslani.MaxWidth = 120;
      this.colDatumOdeslani.MinWidth = 100;
      this.colDatumOdeslani.Name = "colDatumOdeslani";
      this.colDatumOdeslani.OptionsColumn.AllowEdit = false;
      this.colDatumOdeslani.Visible = true;
      this.colDatumOdeslani.VisibleIndex = 0;
      this.colDatumOdeslani.Width = 100;
      // 
      // colPrijemci
      // 
      this.colPrijemci.Caption = "Příjemci";
      this.colPrijemci.FieldName = "Prijemci";
      this.colPrijemci.Name = "colPrijemci";
      this.colPrijemci.OptionsColumn.AllowEdit = false;
      this.colPrijemci.Visible = true;
      this.colPrijemci.VisibleIndex = 1;
      this.colPrijemci.Width = 168;
      // 
      // colPredmet
      // 
      this.colPredmet.Caption = "Předmět";
      this.colPredmet.FieldName = "Predmet";
      this.colPredmet.Name = "colPredmet";
      this.colPredmet.OptionsColumn.AllowEdit = false;
      this.colPredmet.Visible = true;
      this.colPredmet.VisibleIndex = 2;
      this.colPredmet.Width = 168;
      // 
      // colStav
      // 
      this.colStav.AppearanceCell.Options.UseTextOptions = true;
      this.colStav.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colStav.Caption = "Stav";
      this.colStav.ColumnEdit = this.repItemImageComboBoxStav;
      this.colStav.FieldName = "Stav";
      this.colStav.MaxWidth = 60;
      this.colStav.MinWidth = 60;
      this.colStav.Name = "colStav";
      this.colStav.OptionsColumn.AllowEdit = false;
      this.colStav.OptionsColumn.FixedWidth = true;
      this.colStav.OptionsColumn.ShowInCustomizationForm = false;
      this.colStav.Visible = true;
      this.colStav.VisibleIndex = 3;
      this.colStav.Width = 60;
      // 
      // repItemImageComboBoxStav
      // 
      this.repItemImageComboBoxStav.AutoHeight = false;
      this.repItemImageComboBoxStav.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repItemImageComboBoxStav.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.repItemImageComboBoxStav.LargeImages = this.imageCollection1;
      this.repItemImageComboBoxStav.Name = "repItemImageComboBoxStav";
      this.repItemImageComboBoxStav.SmallImages = this.imageCollection1;
      this.repItemImageComboBoxStav.DrawItem += repItemImageComboBoxStav_DrawItem;
      // 
      // imageCollection1
      // 
      this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
      this.imageCollection1.InsertImage(Ikony.Varovani16, "Varovani16", typeof(Ikony), 0);
      this.imageCollection1.Images.SetKeyName(0, "Varovani16");
      this.imageCollection1.InsertImage(Ikony.Ok16, "Ok16", typeof(Ikony), 1);
      this.imageCollection1.Images.SetKeyName(1, "Ok16");
      // 
      // colTypOdpovedi
      // 
      this.colTypOdpovedi.Caption = "Typ odpovědi";
      this.colTypOdpovedi.ColumnEdit = this.repItemImageComboBoxTypOdpovedi;
      this.colTypOdpovedi.FieldName = "TypOdpovedi";
      this.colTypOdpovedi.MaxWidth = 80;
      this.colTypOdpovedi.MinWidth = 80;
      this.colTypOdpovedi.Name = "colTypOdpovedi";
      this.colTypOdpovedi.OptionsColumn.AllowEdit = false;
      this.colTypOdpovedi.OptionsColumn.FixedWidth = true;
      this.colTypOdpovedi.OptionsColumn.ShowInCustomizationForm = false;
      this.colTypOdpovedi.Visible = true;
      this.colTypOdpovedi.VisibleIndex = 4;
      this.colTypOdpovedi.Width = 80;
      // 
      // repItemImageComboBoxTypOdpovedi
      // 
      this.repItemImageComboBoxTypOdpovedi.AppearanceDropDown.Options.UseTextOptions = true;
      this.repItemImageComboBoxTypOdpovedi.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.repItemImageComboBoxTypOdpovedi.AppearanceDropDown.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      this.repItemImageComboBoxTypOdpovedi.AutoHeight = false;
      this.repItemImageComboBoxTypOdpovedi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repItemImageComboBoxTypOdpovedi.Name = "repItemImageComboBoxTypOdpovedi";
      this.repItemImageComboBoxTypOdpovedi.DrawItem += repItemImageComboBoxStav_DrawItem;
      // 
      // colOdpovedEmailu
      // 
      this.colOdpovedEmailu.Caption = "Odpověď na e-mail";
      this.colOdpovedEmailu.FieldName = "OdpovedetNa";
      this.colOdpovedEmailu.Name = "colOdpovedEmailu";
      this.colOdpovedEmailu.Visible = true;
      this.colOdpovedEmailu.VisibleIndex = 5;
      // 
      // pcButtons
      // 
      this.pcButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pcButtons.Controls.Add(this.btnNovy);
      this.pcButtons.Controls.Add(this.btnSmazat);
      this.pcButtons.Controls.Add(this.btnOtevrit);
      this.pcButtons.Controls.Add(this.btnZavrit);
      this.pcButtons.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pcButtons.Location = new System.Drawing.Point(3, 405);
      this.pcButtons.Name = "pcButtons";
      this.pcButtons.Size = new System.Drawing.Size(1027, 42);
      this.pcButtons.TabIndex = 0;
      // 
      // btnNovy
      // 
      this.btnNovy.AccessibleDescription = "";
      this.btnNovy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btnNovy.Appearance.Options.UseFont = true;
      this.btnNovy.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
      this.btnNovy.Location = new System.Drawing.Point(3, 3);
      this.btnNovy.Name = "btnNovy";
      this.btnNovy.Size = new System.Drawing.Size(90, 36);
      this.btnNovy.TabIndex = 11;
      this.btnNovy.Text = "Nový";
      this.btnNovy.Click += btnNovy_Click;
      // 
      // btnSmazat
      // 
      this.btnSmazat.AccessibleDescription = "default";
      this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btnSmazat.Appearance.Options.UseFont = true;
      this.btnSmazat.ImageOptions.Image = global::Obecne.GUI.Ikony.Odstranit32;
      this.btnSmazat.Location = new System.Drawing.Point(195, 3);
      this.btnSmazat.Name = "btnSmazat";
      this.btnSmazat.Size = new System.Drawing.Size(90, 36);
      this.btnSmazat.TabIndex = 2;
      this.btnSmazat.Text = "Smazat";
      this.btnSmazat.Click += btnSmazat_Click;
      // 
      // btnOtevrit
      // 
      this.btnOtevrit.AccessibleDescription = "";
      this.btnOtevrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.btnOtevrit.Appearance.Options.UseFont = true;
      this.btnOtevrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Otevrit32;
      this.btnOtevrit.Location = new System.Drawing.Point(99, 3);
      this.btnOtevrit.Name = "btnOtevrit";
      this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
      this.btnOtevrit.TabIndex = 1;
      this.btnOtevrit.Text = "Otevřít";
      this.btnOtevrit.Click += btnOtevrit_Click;
      // 
      // btnZavrit
      // 
      this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
      this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnZavrit.Appearance.Options.UseFont = true;
      this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
      this.btnZavrit.Location = new System.Drawing.Point(934, 3);
      this.btnZavrit.Name = "btnZavrit";
      this.btnZavrit.Size = new System.Drawing.Size(90, 36);
      this.btnZavrit.TabIndex = 10;
      this.btnZavrit.Text = "Zavřít";
      this.btnZavrit.Click += btnZavrit_Click;
      // 
      // ucEmailyOdeslane
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvEmaily;
      this.Controls.Add(this.tableLayoutPanel1);
      this.GridLayoutVersion = "2607";
      this.Name = "ucEmailyOdeslane";
      this.Size = new System.Drawing.Size(1033, 450);
      this.Load += ucEmailyOdeslane_Load;
      ((System.ComponentModel.ISupportInitialize)(this.bsEmaily)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdEmaily)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvEmaily)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxStav)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxTypOdpovedi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
      this.pcButtons.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
