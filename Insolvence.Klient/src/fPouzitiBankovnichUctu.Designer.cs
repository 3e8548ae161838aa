namespace Insolvence.Klient
{
  partial class fPouzitiBankovnichUctu
  {
    private System.ComponentModel.IContainer components;

    internal DevExpress.XtraEditors.SimpleButton btnZavrit;
    internal DevExpress.XtraGrid.GridControl grdSeznamRizeni;
    internal DevExpress.XtraGrid.Views.Grid.GridView grvSeznamRizeni;
    internal DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
    internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
    internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
    internal DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
    internal DevExpress.XtraEditors.LabelControl LabelControl1;
    internal DevExpress.XtraEditors.LabelControl lblCisloUctu;
    internal DevExpress.XtraEditors.SimpleButton btnOtevritRizeni;
    internal DevExpress.XtraEditors.LabelControl lblOsoba;
    internal DevExpress.XtraEditors.LabelControl lblOsobaJmeno;
    internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
    private DevExpress.XtraGrid.Columns.GridColumn colSkupinaPohledavekNazev;
    private DevExpress.XtraGrid.Columns.GridColumn colCisloPohledavky;

    [System.Diagnostics.DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
      this.grdSeznamRizeni = new DevExpress.XtraGrid.GridControl();
      this.grvSeznamRizeni = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCisloPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSkupinaPohledavekNazev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.lblCisloUctu = new DevExpress.XtraEditors.LabelControl();
      this.btnOtevritRizeni = new DevExpress.XtraEditors.SimpleButton();
      this.lblOsoba = new DevExpress.XtraEditors.LabelControl();
      this.lblOsobaJmeno = new DevExpress.XtraEditors.LabelControl();
      this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.grdSeznamRizeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSeznamRizeni)).BeginInit();
      this.SuspendLayout();
      //
      // btnZavrit
      //
      this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
      this.btnZavrit.Location = new System.Drawing.Point(472, 286);
      this.btnZavrit.Name = "btnZavrit";
      this.btnZavrit.Size = new System.Drawing.Size(106, 36);
      this.btnZavrit.TabIndex = 6;
      this.btnZavrit.Text = "Zavřít";
      this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
      //
      // grdSeznamRizeni
      //
      this.grdSeznamRizeni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.grdSeznamRizeni.Location = new System.Drawing.Point(12, 56);
      this.grdSeznamRizeni.MainView = this.grvSeznamRizeni;
      this.grdSeznamRizeni.Name = "grdSeznamRizeni";
      this.grdSeznamRizeni.Size = new System.Drawing.Size(566, 218);
      this.grdSeznamRizeni.TabIndex = 4;
      this.grdSeznamRizeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSeznamRizeni});
      //
      // grvSeznamRizeni
      //
      this.grvSeznamRizeni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvSeznamRizeni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvSeznamRizeni.Appearance.FilterPanel.Options.UseFont = true;
      this.grvSeznamRizeni.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvSeznamRizeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdRizeni,
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colCisloPrihlasky,
            this.colCisloPohledavky,
            this.colSkupinaPohledavekNazev});
      this.grvSeznamRizeni.GridControl = this.grdSeznamRizeni;
      this.grvSeznamRizeni.Name = "grvSeznamRizeni";
      this.grvSeznamRizeni.OptionsBehavior.Editable = false;
      this.grvSeznamRizeni.OptionsView.ShowGroupPanel = false;
      this.grvSeznamRizeni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSeznamRizeni_PopupMenuShowing);
      //
      // colIdRizeni
      //
      this.colIdRizeni.FieldName = "IdSpis";
      this.colIdRizeni.Name = "colIdRizeni";
      this.colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
      //
      // colSpisovaZnacka
      //
      this.colSpisovaZnacka.Caption = "Spisová značka řízení";
      this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
      this.colSpisovaZnacka.Name = "colSpisovaZnacka";
      this.colSpisovaZnacka.Visible = true;
      this.colSpisovaZnacka.VisibleIndex = 0;
      this.colSpisovaZnacka.Width = 298;
      //
      // colDluznik
      //
      this.colDluznik.Caption = "Dlužník";
      this.colDluznik.FieldName = "Dluznik.CeleJmeno";
      this.colDluznik.Name = "colDluznik";
      this.colDluznik.Visible = true;
      this.colDluznik.VisibleIndex = 1;
      this.colDluznik.Width = 522;
      //
      // colCisloPrihlasky
      //
      this.colCisloPrihlasky.Caption = "Č.přihl.";
      this.colCisloPrihlasky.FieldName = "PoradiPrihlasky";
      this.colCisloPrihlasky.Name = "colCisloPrihlasky";
      this.colCisloPrihlasky.Visible = true;
      this.colCisloPrihlasky.VisibleIndex = 2;
      this.colCisloPrihlasky.Width = 173;
      //
      // colCisloPohledavky
      //
      this.colCisloPohledavky.Caption = "Č.pohl.";
      this.colCisloPohledavky.FieldName = "CisloPohledavky";
      this.colCisloPohledavky.Name = "colCisloPohledavky";
      this.colCisloPohledavky.ToolTip = "Hodnota se zobrazuje jen pro zapodstatové pohledávky a jim postavené na roveň";
      this.colCisloPohledavky.Visible = true;
      this.colCisloPohledavky.VisibleIndex = 4;
      //
      // colSkupinaPohledavekNazev
      //
      this.colSkupinaPohledavekNazev.Caption = "Skupina pohledávek";
      this.colSkupinaPohledavekNazev.FieldName = "SkupinaPohledavekNazev";
      this.colSkupinaPohledavekNazev.Name = "colSkupinaPohledavekNazev";
      this.colSkupinaPohledavekNazev.Visible = true;
      this.colSkupinaPohledavekNazev.VisibleIndex = 3;
      //
      // LabelControl1
      //
      this.LabelControl1.Location = new System.Drawing.Point(12, 12);
      this.LabelControl1.Name = "LabelControl1";
      this.LabelControl1.Size = new System.Drawing.Size(26, 13);
      this.LabelControl1.TabIndex = 0;
      this.LabelControl1.Text = "Účet:";
      //
      // lblCisloUctu
      //
      this.lblCisloUctu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblCisloUctu.Appearance.Options.UseFont = true;
      this.lblCisloUctu.Location = new System.Drawing.Point(65, 12);
      this.lblCisloUctu.Name = "lblCisloUctu";
      this.lblCisloUctu.Size = new System.Drawing.Size(69, 13);
      this.lblCisloUctu.TabIndex = 1;
      this.lblCisloUctu.Text = "- nenačten -";
      //
      // btnOtevritRizeni
      //
      this.btnOtevritRizeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnOtevritRizeni.Appearance.Options.UseTextOptions = true;
      this.btnOtevritRizeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
      this.btnOtevritRizeni.Enabled = false;
      this.btnOtevritRizeni.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Otevrit32;
      this.btnOtevritRizeni.Location = new System.Drawing.Point(12, 286);
      this.btnOtevritRizeni.Name = "btnOtevritRizeni";
      this.btnOtevritRizeni.Size = new System.Drawing.Size(112, 36);
      this.btnOtevritRizeni.TabIndex = 5;
      this.btnOtevritRizeni.Text = "Otevřít spis";
      this.btnOtevritRizeni.Click += new System.EventHandler(this.btnOtevritRizeni_Click);
      //
      // lblOsoba
      //
      this.lblOsoba.Location = new System.Drawing.Point(12, 31);
      this.lblOsoba.Name = "lblOsoba";
      this.lblOsoba.Size = new System.Drawing.Size(35, 13);
      this.lblOsoba.TabIndex = 2;
      this.lblOsoba.Text = "Osoba:";
      //
      // lblOsobaJmeno
      //
      this.lblOsobaJmeno.Location = new System.Drawing.Point(65, 31);
      this.lblOsobaJmeno.Name = "lblOsobaJmeno";
      this.lblOsobaJmeno.Size = new System.Drawing.Size(59, 13);
      this.lblOsobaJmeno.TabIndex = 3;
      this.lblOsobaJmeno.Text = "- nenačten -";
      //
      // ucMenu
      //
      this.ucMenu.EnabledAktualizovat = true;
      this.ucMenu.EnabledExport = true;
      this.ucMenu.EnabledIdObjektuZalozkySpisu = false;
      this.ucMenu.Grid = this.grdSeznamRizeni;
      this.ucMenu.LayoutTag = null;
      this.ucMenu.NazevSouboru = null;
      this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
      this.ucMenu.ZalozkaSpisu = null;
      this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
      //
      // fPouzitiBankovnichUctu
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnZavrit;
      this.ClientSize = new System.Drawing.Size(590, 334);
      this.Controls.Add(this.lblOsobaJmeno);
      this.Controls.Add(this.lblOsoba);
      this.Controls.Add(this.btnOtevritRizeni);
      this.Controls.Add(this.lblCisloUctu);
      this.Controls.Add(this.LabelControl1);
      this.Controls.Add(this.grdSeznamRizeni);
      this.Controls.Add(this.btnZavrit);
      this.MinimumSize = new System.Drawing.Size(440, 200);
      this.Name = "fPouzitiBankovnichUctu";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Použití bankovního účtu v pohledávkách";
      this.Controls.SetChildIndex(this.btnZavrit, 0);
      this.Controls.SetChildIndex(this.grdSeznamRizeni, 0);
      this.Controls.SetChildIndex(this.LabelControl1, 0);
      this.Controls.SetChildIndex(this.lblCisloUctu, 0);
      this.Controls.SetChildIndex(this.btnOtevritRizeni, 0);
      this.Controls.SetChildIndex(this.lblOsoba, 0);
      this.Controls.SetChildIndex(this.lblOsobaJmeno, 0);
      ((System.ComponentModel.ISupportInitialize)(this.grdSeznamRizeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvSeznamRizeni)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
