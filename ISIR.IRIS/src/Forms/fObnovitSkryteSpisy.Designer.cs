namespace ISIR.IRIS.Forms
{
  partial class fObnovitSkryteSpisy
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
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
      this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.grdSkryteSpisy = new DevExpress.XtraGrid.GridControl();
      this.bsSkryteSpisy = new System.Windows.Forms.BindingSource(this.components);
      this.grvSkryteSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.col2SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2IC = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2RC = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col2JmenoSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.grdSpisyKZobrazeni = new DevExpress.XtraGrid.GridControl();
      this.bsSpisyKZobrazeni = new System.Windows.Forms.BindingSource(this.components);
      this.grvSpisyKZobrazeni = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.col1SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1IC = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1RC = new DevExpress.XtraGrid.Columns.GridColumn();
      this.col1JmenoSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
      this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
      this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
      this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.panelControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
      this.splitContainerControl1.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
      this.splitContainerControl1.Panel2.SuspendLayout();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdSkryteSpisy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSkryteSpisy)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSkryteSpisy)).BeginInit();
      this.tableLayoutPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdSpisyKZobrazeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSpisyKZobrazeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSpisyKZobrazeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.splitContainerControl1, 0, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 2;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(852, 550);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // panelControl1
      // 
      this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl1.Controls.Add(this.btnUlozit);
      this.panelControl1.Controls.Add(this.btnZavrit);
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelControl1.Location = new System.Drawing.Point(3, 505);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(846, 42);
      this.panelControl1.TabIndex = 9;
      // 
      // btnUlozit
      // 
      this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnUlozit.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Check1;
      this.btnUlozit.Location = new System.Drawing.Point(0, 3);
      this.btnUlozit.Name = "btnUlozit";
      this.btnUlozit.Size = new System.Drawing.Size(106, 36);
      this.btnUlozit.TabIndex = 13;
      this.btnUlozit.Text = "Uložit";
      this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
      // 
      // btnZavrit
      // 
      this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnZavrit.Appearance.Options.UseFont = true;
      this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnZavrit.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Exit1;
      this.btnZavrit.Location = new System.Drawing.Point(740, 3);
      this.btnZavrit.Name = "btnZavrit";
      this.btnZavrit.Size = new System.Drawing.Size(106, 36);
      this.btnZavrit.TabIndex = 7;
      this.btnZavrit.Text = "Zavřít";
      this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
      this.splitContainerControl1.Horizontal = false;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(0);
      this.splitContainerControl1.Name = "splitContainerControl1";
      // 
      // splitContainerControl1.Panel1
      // 
      this.splitContainerControl1.Panel1.Controls.Add(this.grdSkryteSpisy);
      this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(3);
      // 
      // splitContainerControl1.Panel2
      // 
      this.splitContainerControl1.Panel2.Controls.Add(this.tableLayoutPanel2);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(852, 502);
      this.splitContainerControl1.SplitterPosition = 203;
      this.splitContainerControl1.TabIndex = 1;
      // 
      // grdSkryteSpisy
      // 
      this.grdSkryteSpisy.DataSource = this.bsSkryteSpisy;
      this.grdSkryteSpisy.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdSkryteSpisy.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdSkryteSpisy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdSkryteSpisy.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdSkryteSpisy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdSkryteSpisy.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdSkryteSpisy.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
      this.grdSkryteSpisy.Location = new System.Drawing.Point(3, 3);
      this.grdSkryteSpisy.MainView = this.grvSkryteSpisy;
      this.grdSkryteSpisy.Name = "grdSkryteSpisy";
      this.grdSkryteSpisy.Size = new System.Drawing.Size(846, 197);
      this.grdSkryteSpisy.TabIndex = 4;
      this.grdSkryteSpisy.UseEmbeddedNavigator = true;
      this.grdSkryteSpisy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSkryteSpisy});
      this.grdSkryteSpisy.DoubleClick += new System.EventHandler(this.grdSkryteSpisy_DoubleClick);
      // 
      // bsSkryteSpisy
      // 
      this.bsSkryteSpisy.DataSource = typeof(ISIR.IRIS.DAL.NovySpis);
      // 
      // grvSkryteSpisy
      // 
      this.grvSkryteSpisy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvSkryteSpisy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvSkryteSpisy.Appearance.FilterPanel.Options.UseFont = true;
      this.grvSkryteSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvSkryteSpisy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
      this.grvSkryteSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvSkryteSpisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2SpisovaZnacka,
            this.col2TitulPred,
            this.col2Jmeno,
            this.col2Nazev,
            this.col2TitulZa,
            this.col2IC,
            this.col2RC,
            this.col2JmenoSpravce});
      this.grvSkryteSpisy.CustomizationFormBounds = new System.Drawing.Rectangle(620, 377, 216, 178);
      this.grvSkryteSpisy.GridControl = this.grdSkryteSpisy;
      this.grvSkryteSpisy.Name = "grvSkryteSpisy";
      this.grvSkryteSpisy.OptionsBehavior.Editable = false;
      this.grvSkryteSpisy.OptionsSelection.MultiSelect = true;
      this.grvSkryteSpisy.OptionsView.EnableAppearanceEvenRow = true;
      this.grvSkryteSpisy.OptionsView.ShowAutoFilterRow = true;
      this.grvSkryteSpisy.OptionsView.ShowGroupPanel = false;
      this.grvSkryteSpisy.OptionsView.ShowViewCaption = true;
      this.grvSkryteSpisy.ViewCaption = "Skryté spisy";
      // 
      // col2SpisovaZnacka
      // 
      this.col2SpisovaZnacka.Caption = "Spisová značka";
      this.col2SpisovaZnacka.FieldName = "Spis.PlnaSpisovaZnacka";
      this.col2SpisovaZnacka.Name = "col2SpisovaZnacka";
      this.col2SpisovaZnacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2SpisovaZnacka.Visible = true;
      this.col2SpisovaZnacka.VisibleIndex = 0;
      this.col2SpisovaZnacka.Width = 150;
      // 
      // col2TitulPred
      // 
      this.col2TitulPred.Caption = "Titul před";
      this.col2TitulPred.FieldName = "Spis.Dluznik.TitulPred";
      this.col2TitulPred.Name = "col2TitulPred";
      this.col2TitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2TitulPred.Visible = true;
      this.col2TitulPred.VisibleIndex = 1;
      this.col2TitulPred.Width = 50;
      // 
      // col2Jmeno
      // 
      this.col2Jmeno.Caption = "Jméno";
      this.col2Jmeno.FieldName = "Spis.Dluznik.Jmeno";
      this.col2Jmeno.Name = "col2Jmeno";
      this.col2Jmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2Jmeno.Visible = true;
      this.col2Jmeno.VisibleIndex = 2;
      // 
      // col2Nazev
      // 
      this.col2Nazev.Caption = "Příjmení/Název";
      this.col2Nazev.FieldName = "Spis.Dluznik.Nazev";
      this.col2Nazev.Name = "col2Nazev";
      this.col2Nazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2Nazev.Visible = true;
      this.col2Nazev.VisibleIndex = 3;
      this.col2Nazev.Width = 120;
      // 
      // col2TitulZa
      // 
      this.col2TitulZa.Caption = "Titul za";
      this.col2TitulZa.FieldName = "Spis.Dluznik.TitulZa";
      this.col2TitulZa.Name = "col2TitulZa";
      this.col2TitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2TitulZa.Visible = true;
      this.col2TitulZa.VisibleIndex = 4;
      this.col2TitulZa.Width = 50;
      // 
      // col2IC
      // 
      this.col2IC.Caption = "IČ";
      this.col2IC.FieldName = "Spis.Dluznik.IC";
      this.col2IC.Name = "col2IC";
      this.col2IC.Visible = true;
      this.col2IC.VisibleIndex = 5;
      this.col2IC.Width = 91;
      // 
      // col2RC
      // 
      this.col2RC.Caption = "RČ";
      this.col2RC.FieldName = "Spis.Dluznik.RC";
      this.col2RC.Name = "col2RC";
      this.col2RC.Visible = true;
      this.col2RC.VisibleIndex = 6;
      // 
      // col2JmenoSpravce
      // 
      this.col2JmenoSpravce.Caption = "Jméno správce";
      this.col2JmenoSpravce.FieldName = "Spis.JmenoSpravce";
      this.col2JmenoSpravce.Name = "col2JmenoSpravce";
      this.col2JmenoSpravce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col2JmenoSpravce.Visible = true;
      this.col2JmenoSpravce.VisibleIndex = 7;
      this.col2JmenoSpravce.Width = 100;
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.ColumnCount = 1;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Controls.Add(this.grdSpisyKZobrazeni, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.panelControl2, 0, 0);
      this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 2;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Size = new System.Drawing.Size(852, 289);
      this.tableLayoutPanel2.TabIndex = 3;
      // 
      // grdSpisyKZobrazeni
      // 
      this.grdSpisyKZobrazeni.DataSource = this.bsSpisyKZobrazeni;
      this.grdSpisyKZobrazeni.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdSpisyKZobrazeni.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
      this.grdSpisyKZobrazeni.Location = new System.Drawing.Point(3, 51);
      this.grdSpisyKZobrazeni.MainView = this.grvSpisyKZobrazeni;
      this.grdSpisyKZobrazeni.Name = "grdSpisyKZobrazeni";
      this.grdSpisyKZobrazeni.Size = new System.Drawing.Size(846, 235);
      this.grdSpisyKZobrazeni.TabIndex = 3;
      this.grdSpisyKZobrazeni.UseEmbeddedNavigator = true;
      this.grdSpisyKZobrazeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSpisyKZobrazeni});
      this.grdSpisyKZobrazeni.DoubleClick += new System.EventHandler(this.grdSpisyKZobrazeni_DoubleClick);
      // 
      // bsSpisyKZobrazeni
      // 
      this.bsSpisyKZobrazeni.DataSource = typeof(ISIR.IRIS.DAL.NovySpis);
      // 
      // grvSpisyKZobrazeni
      // 
      this.grvSpisyKZobrazeni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvSpisyKZobrazeni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvSpisyKZobrazeni.Appearance.FilterPanel.Options.UseFont = true;
      this.grvSpisyKZobrazeni.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvSpisyKZobrazeni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
      this.grvSpisyKZobrazeni.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvSpisyKZobrazeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1SpisovaZnacka,
            this.col1TitulPred,
            this.col1Jmeno,
            this.col1Nazev,
            this.col1TitulZa,
            this.col1IC,
            this.col1RC,
            this.col1JmenoSpravce});
      this.grvSpisyKZobrazeni.CustomizationFormBounds = new System.Drawing.Rectangle(620, 377, 216, 178);
      this.grvSpisyKZobrazeni.GridControl = this.grdSpisyKZobrazeni;
      this.grvSpisyKZobrazeni.Name = "grvSpisyKZobrazeni";
      this.grvSpisyKZobrazeni.OptionsBehavior.Editable = false;
      this.grvSpisyKZobrazeni.OptionsSelection.MultiSelect = true;
      this.grvSpisyKZobrazeni.OptionsView.EnableAppearanceEvenRow = true;
      this.grvSpisyKZobrazeni.OptionsView.ShowAutoFilterRow = true;
      this.grvSpisyKZobrazeni.OptionsView.ShowGroupPanel = false;
      this.grvSpisyKZobrazeni.OptionsView.ShowViewCaption = true;
      this.grvSpisyKZobrazeni.ViewCaption = "Skryté spisy k znovu zobrazení";
      // 
      // col1SpisovaZnacka
      // 
      this.col1SpisovaZnacka.Caption = "Spisová značka";
      this.col1SpisovaZnacka.FieldName = "Spis.PlnaSpisovaZnacka";
      this.col1SpisovaZnacka.Name = "col1SpisovaZnacka";
      this.col1SpisovaZnacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1SpisovaZnacka.Visible = true;
      this.col1SpisovaZnacka.VisibleIndex = 0;
      this.col1SpisovaZnacka.Width = 150;
      // 
      // col1TitulPred
      // 
      this.col1TitulPred.Caption = "Titul před";
      this.col1TitulPred.FieldName = "Spis.Dluznik.TitulPred";
      this.col1TitulPred.Name = "col1TitulPred";
      this.col1TitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1TitulPred.Visible = true;
      this.col1TitulPred.VisibleIndex = 1;
      this.col1TitulPred.Width = 50;
      // 
      // col1Jmeno
      // 
      this.col1Jmeno.Caption = "Jméno";
      this.col1Jmeno.FieldName = "Spis.Dluznik.Jmeno";
      this.col1Jmeno.Name = "col1Jmeno";
      this.col1Jmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1Jmeno.Visible = true;
      this.col1Jmeno.VisibleIndex = 2;
      // 
      // col1Nazev
      // 
      this.col1Nazev.Caption = "Příjmení/Název";
      this.col1Nazev.FieldName = "Spis.Dluznik.Nazev";
      this.col1Nazev.Name = "col1Nazev";
      this.col1Nazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1Nazev.Visible = true;
      this.col1Nazev.VisibleIndex = 3;
      this.col1Nazev.Width = 120;
      // 
      // col1TitulZa
      // 
      this.col1TitulZa.Caption = "Titul za";
      this.col1TitulZa.FieldName = "Spis.Dluznik.TitulZa";
      this.col1TitulZa.Name = "col1TitulZa";
      this.col1TitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1TitulZa.Visible = true;
      this.col1TitulZa.VisibleIndex = 4;
      this.col1TitulZa.Width = 50;
      // 
      // col1IC
      // 
      this.col1IC.Caption = "IČ";
      this.col1IC.FieldName = "Spis.Dluznik.IC";
      this.col1IC.Name = "col1IC";
      this.col1IC.Visible = true;
      this.col1IC.VisibleIndex = 5;
      this.col1IC.Width = 91;
      // 
      // col1RC
      // 
      this.col1RC.Caption = "RČ";
      this.col1RC.FieldName = "Spis.Dluznik.RC";
      this.col1RC.Name = "col1RC";
      this.col1RC.Visible = true;
      this.col1RC.VisibleIndex = 6;
      // 
      // col1JmenoSpravce
      // 
      this.col1JmenoSpravce.Caption = "Jméno správce";
      this.col1JmenoSpravce.FieldName = "Spis.JmenoSpravce";
      this.col1JmenoSpravce.Name = "col1JmenoSpravce";
      this.col1JmenoSpravce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      this.col1JmenoSpravce.Visible = true;
      this.col1JmenoSpravce.VisibleIndex = 7;
      this.col1JmenoSpravce.Width = 100;
      // 
      // panelControl2
      // 
      this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelControl2.Controls.Add(this.btnPridat);
      this.panelControl2.Controls.Add(this.btnOdebrat);
      this.panelControl2.Location = new System.Drawing.Point(3, 3);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new System.Drawing.Size(846, 42);
      this.panelControl2.TabIndex = 0;
      // 
      // btnPridat
      // 
      this.btnPridat.AccessibleDescription = "default";
      this.btnPridat.Appearance.Options.UseTextOptions = true;
      this.btnPridat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnPridat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Dolu32;
      this.btnPridat.Location = new System.Drawing.Point(3, 3);
      this.btnPridat.Name = "btnPridat";
      this.btnPridat.Size = new System.Drawing.Size(130, 36);
      toolTipItem1.Text = "Přidat vybrané spisy do hlídání";
      superToolTip1.Items.Add(toolTipItem1);
      this.btnPridat.SuperTip = superToolTip1;
      this.btnPridat.TabIndex = 3;
      this.btnPridat.Text = "Přidat do výběru";
      this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
      // 
      // btnOdebrat
      // 
      this.btnOdebrat.AccessibleDescription = "default";
      this.btnOdebrat.Appearance.Options.UseTextOptions = true;
      this.btnOdebrat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnOdebrat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Nahoru32Cervena;
      this.btnOdebrat.Location = new System.Drawing.Point(139, 3);
      this.btnOdebrat.Name = "btnOdebrat";
      this.btnOdebrat.Size = new System.Drawing.Size(130, 36);
      toolTipItem2.Text = "Odebrat vybrané spisy z hlídání";
      superToolTip2.Items.Add(toolTipItem2);
      this.btnOdebrat.SuperTip = superToolTip2;
      this.btnOdebrat.TabIndex = 2;
      this.btnOdebrat.Text = "Odebrat z výběru";
      this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
      // 
      // fObnovitSkryteSpisy
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(852, 550);
      this.Controls.Add(this.tableLayoutPanel1);
      this.MinimumSize = new System.Drawing.Size(800, 500);
      this.Name = "fObnovitSkryteSpisy";
      this.Text = "Obnovit skryté spisy";
      this.Load += new System.EventHandler(this.fObnovitSkryteSpisy_Load);
      this.tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.panelControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
      this.splitContainerControl1.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
      this.splitContainerControl1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdSkryteSpisy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSkryteSpisy)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSkryteSpisy)).EndInit();
      this.tableLayoutPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdSpisyKZobrazeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsSpisyKZobrazeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSpisyKZobrazeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    internal DevExpress.XtraEditors.SimpleButton btnZavrit;
    private DevExpress.XtraEditors.SimpleButton btnUlozit;
    private System.Windows.Forms.BindingSource bsSkryteSpisy;
    private System.Windows.Forms.BindingSource bsSpisyKZobrazeni;
    internal DevExpress.XtraGrid.GridControl grdSkryteSpisy;
    internal DevExpress.XtraGrid.Views.Grid.GridView grvSkryteSpisy;
    private DevExpress.XtraGrid.Columns.GridColumn col2SpisovaZnacka;
    private DevExpress.XtraGrid.Columns.GridColumn col2TitulPred;
    private DevExpress.XtraGrid.Columns.GridColumn col2Jmeno;
    private DevExpress.XtraGrid.Columns.GridColumn col2Nazev;
    private DevExpress.XtraGrid.Columns.GridColumn col2TitulZa;
    private DevExpress.XtraGrid.Columns.GridColumn col2IC;
    private DevExpress.XtraGrid.Columns.GridColumn col2RC;
    private DevExpress.XtraGrid.Columns.GridColumn col2JmenoSpravce;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    internal DevExpress.XtraGrid.GridControl grdSpisyKZobrazeni;
    internal DevExpress.XtraGrid.Views.Grid.GridView grvSpisyKZobrazeni;
    private DevExpress.XtraGrid.Columns.GridColumn col1SpisovaZnacka;
    private DevExpress.XtraGrid.Columns.GridColumn col1TitulPred;
    private DevExpress.XtraGrid.Columns.GridColumn col1Jmeno;
    private DevExpress.XtraGrid.Columns.GridColumn col1Nazev;
    private DevExpress.XtraGrid.Columns.GridColumn col1TitulZa;
    private DevExpress.XtraGrid.Columns.GridColumn col1IC;
    private DevExpress.XtraGrid.Columns.GridColumn col1RC;
    private DevExpress.XtraGrid.Columns.GridColumn col1JmenoSpravce;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    internal DevExpress.XtraEditors.SimpleButton btnPridat;
    internal DevExpress.XtraEditors.SimpleButton btnOdebrat;
  }
}
