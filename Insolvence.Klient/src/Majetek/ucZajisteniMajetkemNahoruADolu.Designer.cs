namespace Insolvence.Klient.Majetek
{
    partial class ucZajisteniMajetkemNahoruADolu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tblZajisteniMajetkem = new System.Windows.Forms.TableLayoutPanel();
            this.grdZajisteniMajetkem = new DevExpress.XtraGrid.GridControl();
            this.grvZajisteniMajetkem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupinaPohledavekNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDolu = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahoru = new DevExpress.XtraEditors.SimpleButton();
            this.colIdPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblZajisteniMajetkem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdZajisteniMajetkem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZajisteniMajetkem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdZajisteniMajetkem;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblZajisteniMajetkem
            // 
            this.tblZajisteniMajetkem.ColumnCount = 1;
            this.tblZajisteniMajetkem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZajisteniMajetkem.Controls.Add(this.grdZajisteniMajetkem, 0, 0);
            this.tblZajisteniMajetkem.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblZajisteniMajetkem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblZajisteniMajetkem.Location = new System.Drawing.Point(0, 0);
            this.tblZajisteniMajetkem.Name = "tblZajisteniMajetkem";
            this.tblZajisteniMajetkem.RowCount = 2;
            this.tblZajisteniMajetkem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZajisteniMajetkem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblZajisteniMajetkem.Size = new System.Drawing.Size(376, 248);
            this.tblZajisteniMajetkem.TabIndex = 0;
            // 
            // grdZajisteniMajetkem
            // 
            this.grdZajisteniMajetkem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZajisteniMajetkem.Location = new System.Drawing.Point(3, 3);
            this.grdZajisteniMajetkem.MainView = this.grvZajisteniMajetkem;
            this.grdZajisteniMajetkem.Name = "grdZajisteniMajetkem";
            this.grdZajisteniMajetkem.Size = new System.Drawing.Size(370, 194);
            this.grdZajisteniMajetkem.TabIndex = 0;
            this.grdZajisteniMajetkem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZajisteniMajetkem});
            // 
            // grvZajisteniMajetkem
            // 
            this.grvZajisteniMajetkem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPoradi,
            this.colDatum,
            this.colSkupinaPohledavekNazev,
            this.colCisloVeritele,
            this.colPoradiPrihlasky,
            this.colCisloPohledavky,
            this.colVeritel,
            this.colIdPohledavky});
            this.grvZajisteniMajetkem.GridControl = this.grdZajisteniMajetkem;
            this.grvZajisteniMajetkem.Name = "grvZajisteniMajetkem";
            this.grvZajisteniMajetkem.OptionsBehavior.Editable = false;
            this.grvZajisteniMajetkem.OptionsLayout.LayoutVersion = "1811";
            this.grvZajisteniMajetkem.OptionsView.ShowGroupPanel = false;
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Pořadí";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 0;
            // 
            // colDatum
            // 
            this.colDatum.Caption = "Datum zajištění";
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 1;
            // 
            // colSkupinaPohledavekNazev
            // 
            this.colSkupinaPohledavekNazev.Caption = "Skupina";
            this.colSkupinaPohledavekNazev.CustomizationCaption = "Skupina pohledávek";
            this.colSkupinaPohledavekNazev.FieldName = "SkupinaPohledavekNazev";
            this.colSkupinaPohledavekNazev.Name = "colSkupinaPohledavekNazev";
            this.colSkupinaPohledavekNazev.Visible = true;
            this.colSkupinaPohledavekNazev.VisibleIndex = 2;
            // 
            // colCisloVeritele
            // 
            this.colCisloVeritele.Caption = "Č. věř.";
            this.colCisloVeritele.FieldName = "CisloVeritele";
            this.colCisloVeritele.Name = "colCisloVeritele";
            this.colCisloVeritele.Visible = true;
            this.colCisloVeritele.VisibleIndex = 3;
            // 
            // colPoradiPrihlasky
            // 
            this.colPoradiPrihlasky.Caption = "Č. přihl.";
            this.colPoradiPrihlasky.FieldName = "PoradiPrihlasky";
            this.colPoradiPrihlasky.Name = "colPoradiPrihlasky";
            this.colPoradiPrihlasky.Visible = true;
            this.colPoradiPrihlasky.VisibleIndex = 4;
            // 
            // colCisloPohledavky
            // 
            this.colCisloPohledavky.Caption = "Č. pohl.";
            this.colCisloPohledavky.FieldName = "CisloPohledavky";
            this.colCisloPohledavky.Name = "colCisloPohledavky";
            this.colCisloPohledavky.Visible = true;
            this.colCisloPohledavky.VisibleIndex = 5;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "Veritel.CeleJmeno";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 6;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnDolu);
            this.pnlTlacitka.Controls.Add(this.btnNahoru);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 203);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(370, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(281, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(86, 36);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnDolu
            // 
            this.btnDolu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Dolu32;
            this.btnDolu.Location = new System.Drawing.Point(95, 3);
            this.btnDolu.Name = "btnDolu";
            this.btnDolu.Size = new System.Drawing.Size(86, 36);
            this.btnDolu.TabIndex = 1;
            this.btnDolu.Text = "Dolu";
            this.btnDolu.Click += new System.EventHandler(this.btnDolu_Click);
            // 
            // btnNahoru
            // 
            this.btnNahoru.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahoru32;
            this.btnNahoru.Location = new System.Drawing.Point(3, 3);
            this.btnNahoru.Name = "btnNahoru";
            this.btnNahoru.Size = new System.Drawing.Size(86, 36);
            this.btnNahoru.TabIndex = 0;
            this.btnNahoru.Text = "Nahoru";
            this.btnNahoru.Click += new System.EventHandler(this.btnNahoru_Click);
            // 
            // colIdPohledavky
            // 
            this.colIdPohledavky.Caption = "Id";
            this.colIdPohledavky.FieldName = "IdPohledavky";
            this.colIdPohledavky.Name = "colIdPohledavky";
            // 
            // ucZajisteniMajetkemNahoruADolu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvZajisteniMajetkem;
            this.Controls.Add(this.tblZajisteniMajetkem);
            this.GridLayoutVersion = "1811";
            this.Name = "ucZajisteniMajetkemNahoruADolu";
            this.Size = new System.Drawing.Size(376, 248);
            this.Load += new System.EventHandler(this.ucZajisteniMajetkemNahoruADolu_Load);
            this.tblZajisteniMajetkem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdZajisteniMajetkem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZajisteniMajetkem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tblZajisteniMajetkem;
        private DevExpress.XtraGrid.GridControl grdZajisteniMajetkem;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZajisteniMajetkem;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnDolu;
        private DevExpress.XtraEditors.SimpleButton btnNahoru;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colSkupinaPohledavekNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloVeritele;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPohledavky;
    }
}
