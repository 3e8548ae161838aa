namespace Insolvence.Klient { partial class fZrusitExport {
        /// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

/// <summary> 
/// Clean up any resources being used.
/// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
[System.Diagnostics.DebuggerNonUserCode]
protected override void Dispose(bool disposing)
{
    try
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
    }
    finally
    {
        base.Dispose(disposing);
    }
}

#region Windows Form Designer generated code

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
private void InitializeComponent()
{
    this.components = new System.ComponentModel.Container();
    DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
    this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
    this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
    this.btnZrusitExport = new DevExpress.XtraEditors.SimpleButton();
    this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
    this.grdOddluzeni = new DevExpress.XtraGrid.GridControl();
    this.bsOddluzeni = new System.Windows.Forms.BindingSource(this.components);
    this.grvOddluzeni = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colZrusit = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colVlastniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colCelkovaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colPocetPrikazu = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDatumExportu = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
    this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
    this.TableLayoutPanel1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
    this.PanelControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeni)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeni)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeni)).BeginInit();
    this.SuspendLayout();
    // 
    // TableLayoutPanel1
    // 
    this.TableLayoutPanel1.ColumnCount = 1;
    this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
    this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
    this.TableLayoutPanel1.Controls.Add(this.grdOddluzeni, 0, 0);
    this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
    this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
    this.TableLayoutPanel1.Name = "TableLayoutPanel1";
    this.TableLayoutPanel1.RowCount = 2;
    this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
    this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48.0F));
    this.TableLayoutPanel1.Size = new System.Drawing.Size(682, 395);
    this.TableLayoutPanel1.TabIndex = 0;
    // 
    // PanelControl1
    // 
    this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    this.PanelControl1.Controls.Add(this.btnZrusitExport);
    this.PanelControl1.Controls.Add(this.btnZavrit);
    this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.PanelControl1.Location = new System.Drawing.Point(0, 347);
    this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
    this.PanelControl1.Name = "PanelControl1";
    this.PanelControl1.Size = new System.Drawing.Size(682, 48);
    this.PanelControl1.TabIndex = 0;

    this.btnZrusitExport.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
    this.btnZrusitExport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.btnZrusitExport.Appearance.Options.UseFont = true;
    this.btnZrusitExport.ImageOptions.Image = Klient.My.Resources.NoveIkony.BankovkaNeodeslana32;
    this.btnZrusitExport.Location = new System.Drawing.Point(6, 6);
    this.btnZrusitExport.Margin = new System.Windows.Forms.Padding(6);
    this.btnZrusitExport.Name = "btnZrusitExport";
    this.btnZrusitExport.Size = new System.Drawing.Size(121, 36);
    toolTipTitleItem1.Text = "Zruší datum exportu u platebních příkazů ve vybraných oddlužení.";
    superToolTip1.Items.Add(toolTipTitleItem1);
    this.btnZrusitExport.SuperTip = superToolTip1;
    this.btnZrusitExport.TabIndex = 0;
    this.btnZrusitExport.Text = "Zrušit export";
    this.btnZrusitExport.Click += new System.EventHandler(this.btnZrusitExport_Click);
    // 
    // btnZavrit
    // 
    this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
    this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.btnZavrit.Appearance.Options.UseFont = true;
    this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
    this.btnZavrit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Zavrit32;
    this.btnZavrit.Location = new System.Drawing.Point(580, 6);
    this.btnZavrit.Margin = new System.Windows.Forms.Padding(6);
    this.btnZavrit.Name = "btnZavrit";
    this.btnZavrit.Size = new System.Drawing.Size(96, 36);
    this.btnZavrit.TabIndex = 0;
    this.btnZavrit.Text = "Zavřít";
    // 
    // grdOddluzeni
    // 
    this.grdOddluzeni.DataSource = this.bsOddluzeni;
    this.grdOddluzeni.Dock = System.Windows.Forms.DockStyle.Fill;
    this.grdOddluzeni.Location = new System.Drawing.Point(0, 0);
    this.grdOddluzeni.MainView = this.grvOddluzeni;
    this.grdOddluzeni.Margin = new System.Windows.Forms.Padding(0);
    this.grdOddluzeni.Name = "grdOddluzeni";
    this.grdOddluzeni.Size = new System.Drawing.Size(682, 347);
    this.grdOddluzeni.TabIndex = 1;
    this.grdOddluzeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.grvOddluzeni});
    // 
    // bsOddluzeni
    // 
    this.bsOddluzeni.DataSource = typeof(OddluzeniZruseniExportuView);
    // 
    // grvOddluzeni
    // 
    this.grvOddluzeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colZrusit,
                this.colDluznikCeleJmeno,
                this.colSpisovaZnacka,
                this.colVlastniSpisovaZnacka,
                this.colCelkovaCastka,
                this.colPocetPrikazu,
                this.colDatumExportu,
                this.colDluznikJmeno,
                this.colDluznikNazev,
                this.colDluznikTitulPred,
                this.colDluznikTitulZa});
    this.grvOddluzeni.GridControl = this.grdOddluzeni;
    this.grvOddluzeni.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
    this.grvOddluzeni.Name = "grvOddluzeni";
    this.grvOddluzeni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvOddluzeni_PopupMenuShowing);
    this.grvOddluzeni.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvOddluzeni_CustomDrawEmptyForeground);
    // 
    // colZrusit
    // 
    this.colZrusit.Caption = "Výběr";
    this.colZrusit.FieldName = "Zrusit";
    this.colZrusit.Name = "colZrusit";
    this.colZrusit.Visible = true;
    this.colZrusit.VisibleIndex = 0;
    this.colZrusit.Width = 60;
    // 
    // colDluznikCeleJmeno
    // 
    this.colDluznikCeleJmeno.Caption = "Dlužník";
    this.colDluznikCeleJmeno.FieldName = "DluznikCeleJmeno";
    this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
    this.colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
    this.colDluznikCeleJmeno.OptionsColumn.ReadOnly = true;
    this.colDluznikCeleJmeno.Visible = true;
    this.colDluznikCeleJmeno.VisibleIndex = 1;
    this.colDluznikCeleJmeno.Width = 137;
    // 
    // colSpisovaZnacka
    // 
    this.colSpisovaZnacka.Caption = "Spisová značka";
    this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
    this.colSpisovaZnacka.Name = "colSpisovaZnacka";
    this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
    this.colSpisovaZnacka.OptionsColumn.ReadOnly = true;
    this.colSpisovaZnacka.Visible = true;
    this.colSpisovaZnacka.VisibleIndex = 2;
    this.colSpisovaZnacka.Width = 137;
    // 
    // colVlastniSpisovaZnacka
    // 
    this.colVlastniSpisovaZnacka.Caption = "Vlastní značka";
    this.colVlastniSpisovaZnacka.FieldName = "VlastniSpisovaZnacka";
    this.colVlastniSpisovaZnacka.Name = "colVlastniSpisovaZnacka";
    this.colVlastniSpisovaZnacka.OptionsColumn.AllowEdit = false;
    this.colVlastniSpisovaZnacka.OptionsColumn.ReadOnly = true;
    this.colVlastniSpisovaZnacka.Visible = true;
    this.colVlastniSpisovaZnacka.VisibleIndex = 3;
    this.colVlastniSpisovaZnacka.Width = 98;
    // 
    // colCelkovaCastka
    // 
    this.colCelkovaCastka.Caption = "Celková částka";
    this.colCelkovaCastka.DisplayFormat.FormatString = "c2";
    this.colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
    this.colCelkovaCastka.FieldName = "CelkovaCastka";
    this.colCelkovaCastka.Name = "colCelkovaCastka";
    this.colCelkovaCastka.OptionsColumn.AllowEdit = false;
    this.colCelkovaCastka.OptionsColumn.ReadOnly = true;
    this.colCelkovaCastka.Visible = true;
    this.colCelkovaCastka.VisibleIndex = 4;
    this.colCelkovaCastka.Width = 88;
    // 
    // colPocetPrikazu
    // 
    this.colPocetPrikazu.Caption = "Počet příkazů";
    this.colPocetPrikazu.FieldName = "PocetPrikazu";
    this.colPocetPrikazu.Name = "colPocetPrikazu";
    this.colPocetPrikazu.OptionsColumn.AllowEdit = false;
    this.colPocetPrikazu.OptionsColumn.ReadOnly = true;
    this.colPocetPrikazu.Visible = true;
    this.colPocetPrikazu.VisibleIndex = 5;
    this.colPocetPrikazu.Width = 49;
    // 
    // colDatumExportu
    // 
    this.colDatumExportu.Caption = "Datum exportu";
    this.colDatumExportu.FieldName = "DatumExportu";
    this.colDatumExportu.Name = "colDatumExportu";
    this.colDatumExportu.OptionsColumn.AllowEdit = false;
    this.colDatumExportu.OptionsColumn.ReadOnly = true;
    this.colDatumExportu.Visible = true;
    this.colDatumExportu.VisibleIndex = 6;
    this.colDatumExportu.Width = 80;
    // 
    // colDluznikJmeno
    // 
    this.colDluznikJmeno.Caption = "Dlužník jméno";
    this.colDluznikJmeno.FieldName = "DluznikJmeno";
    this.colDluznikJmeno.Name = "colDluznikJmeno";
    this.colDluznikJmeno.OptionsColumn.AllowEdit = false;
    this.colDluznikJmeno.OptionsColumn.ReadOnly = true;
    // 
    // colDluznikNazev
    // 
    this.colDluznikNazev.Caption = "Dlužník příjmění/název";
    this.colDluznikNazev.FieldName = "DluznikNazev";
    this.colDluznikNazev.Name = "colDluznikNazev";
    this.colDluznikNazev.OptionsColumn.AllowEdit = false;
    this.colDluznikNazev.OptionsColumn.ReadOnly = true;
    // 
    // colDluznikTitulPred
    // 
    this.colDluznikTitulPred.Caption = "Dlužník titul před";
    this.colDluznikTitulPred.FieldName = "DluznikTitulPred";
    this.colDluznikTitulPred.Name = "colDluznikTitulPred";
    this.colDluznikTitulPred.OptionsColumn.AllowEdit = false;
    this.colDluznikTitulPred.OptionsColumn.ReadOnly = true;
    // 
    // colDluznikTitulZa
    // 
    this.colDluznikTitulZa.Caption = "Dlužník titul za";
    this.colDluznikTitulZa.FieldName = "DluznikTitulZa";
    this.colDluznikTitulZa.Name = "colDluznikTitulZa";
    this.colDluznikTitulZa.OptionsColumn.AllowEdit = false;
    this.colDluznikTitulZa.OptionsColumn.ReadOnly = true;
    // 
    // ucMenu
    // 
    this.ucMenu.EnabledAktualizovat = false;
    this.ucMenu.EnabledExport = true;
    this.ucMenu.Grid = this.grdOddluzeni;
    this.ucMenu.LayoutTag = null;
    this.ucMenu.NazevSouboru = null;
    this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
    this.ucMenu.ZalozkaSpisu = null;
    // 
    // fZrusitExport
    // 
    this.CancelButton = this.btnZavrit;
    this.ClientSize = new System.Drawing.Size(682, 395);
    this.Controls.Add(this.TableLayoutPanel1);
    this.MinimumSize = new System.Drawing.Size(684, 425);
    this.Name = "fZrusitExport";
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    this.Text = "Zrušení data exportu platebních příkazů";
    this.TableLayoutPanel1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
    this.PanelControl1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeni)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeni)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeni)).EndInit();
    this.ResumeLayout(false);

}

#endregion

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnZrusitExport;
        internal System.Windows.Forms.BindingSource bsOddluzeni;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraGrid.GridControl grdOddluzeni;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colZrusit;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colCelkovaCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetPrikazu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumExportu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;

        private Obecne.GUI.Grid.ContextoveMenu ucMenu;
    }
}
