namespace Insolvence.Klient.Oddluzeni
{
    partial class ucProblemovyProdlouzeni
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevritSpis = new DevExpress.XtraEditors.SimpleButton();
            this.grdProblemovyProdlouzeni = new DevExpress.XtraGrid.GridControl();
            this.grvProblemovyProdlouzeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdProblemovyProdlouzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdlouzeniDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmenoUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsProblemovyProdlouzeni = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovyProdlouzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovyProdlouzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovyProdlouzeni)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdProblemovyProdlouzeni;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdProblemovyProdlouzeni, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(337, 194);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnOtevritSpis);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 157);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(331, 34);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(232, 0);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(99, 34);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnOtevritSpis
            // 
            this.btnOtevritSpis.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Otevrit32;
            this.btnOtevritSpis.Location = new System.Drawing.Point(0, 0);
            this.btnOtevritSpis.Name = "btnOtevritSpis";
            this.btnOtevritSpis.Size = new System.Drawing.Size(108, 34);
            this.btnOtevritSpis.TabIndex = 1;
            this.btnOtevritSpis.Text = "Otevřít spis";
            this.btnOtevritSpis.Click += new System.EventHandler(this.btnOtevritSpis_Click);
            // 
            // grdProblemovyProdlouzeni
            // 
            this.grdProblemovyProdlouzeni.DataSource = this.bsProblemovyProdlouzeni;
            this.grdProblemovyProdlouzeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProblemovyProdlouzeni.Location = new System.Drawing.Point(3, 3);
            this.grdProblemovyProdlouzeni.MainView = this.grvProblemovyProdlouzeni;
            this.grdProblemovyProdlouzeni.Name = "grdProblemovyProdlouzeni";
            this.grdProblemovyProdlouzeni.Size = new System.Drawing.Size(331, 148);
            this.grdProblemovyProdlouzeni.TabIndex = 1;
            this.grdProblemovyProdlouzeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProblemovyProdlouzeni});
            // 
            // grvProblemovyProdlouzeni
            // 
            this.grvProblemovyProdlouzeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdProblemovyProdlouzeni,
            this.colSpisovaZnacka,
            this.colProdlouzeniDo,
            this.colIdSpis,
            this.colVyreseno,
            this.colStavSpisu,
            this.colIdUzivatel,
            this.colJmenoUzivatele});
            this.grvProblemovyProdlouzeni.GridControl = this.grdProblemovyProdlouzeni;
            this.grvProblemovyProdlouzeni.Name = "grvProblemovyProdlouzeni";
            this.grvProblemovyProdlouzeni.OptionsLayout.LayoutVersion = "1811";
            this.grvProblemovyProdlouzeni.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvProblemovyProdlouzeni_RowCellClick);
            this.grvProblemovyProdlouzeni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvProblemovyProdlouzeni_PopupMenuShowing);
            // 
            // colIdProblemovyProdlouzeni
            // 
            this.colIdProblemovyProdlouzeni.Caption = "gridColumn1";
            this.colIdProblemovyProdlouzeni.FieldName = "IdProblemovyProdlouzeni";
            this.colIdProblemovyProdlouzeni.Name = "colIdProblemovyProdlouzeni";
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colProdlouzeniDo
            // 
            this.colProdlouzeniDo.Caption = "Prodlouženo do";
            this.colProdlouzeniDo.FieldName = "ProdlouzenoDo";
            this.colProdlouzeniDo.Name = "colProdlouzeniDo";
            this.colProdlouzeniDo.Visible = true;
            this.colProdlouzeniDo.VisibleIndex = 1;
            // 
            // colIdSpis
            // 
            this.colIdSpis.Caption = "gridColumn1";
            this.colIdSpis.FieldName = "IdSpis";
            this.colIdSpis.Name = "colIdSpis";
            // 
            // colVyreseno
            // 
            this.colVyreseno.Caption = "Vyřešeno";
            this.colVyreseno.FieldName = "Vyreseno";
            this.colVyreseno.Name = "colVyreseno";
            this.colVyreseno.Visible = true;
            this.colVyreseno.VisibleIndex = 2;
            // 
            // colStavSpisu
            // 
            this.colStavSpisu.Caption = "Stav spisu";
            this.colStavSpisu.FieldName = "StavSpisu";
            this.colStavSpisu.Name = "colStavSpisu";
            this.colStavSpisu.Visible = true;
            this.colStavSpisu.VisibleIndex = 3;
            // 
            // colIdUzivatel
            // 
            this.colIdUzivatel.Caption = "gridColumn1";
            this.colIdUzivatel.FieldName = "IdUzivatel";
            this.colIdUzivatel.Name = "colIdUzivatel";
            // 
            // colJmenoUzivatele
            // 
            this.colJmenoUzivatele.Caption = "Změnu provedl";
            this.colJmenoUzivatele.FieldName = "JmenoUzivatele";
            this.colJmenoUzivatele.Name = "colJmenoUzivatele";
            this.colJmenoUzivatele.Visible = true;
            this.colJmenoUzivatele.VisibleIndex = 4;
            // 
            // bsProblemovyProdlouzeni
            // 
            this.bsProblemovyProdlouzeni.DataSource = typeof(Insolvence.Klient.Entity.EProblemovyProdlouzeni);
            // 
            // ucProblemovyProdlouzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvProblemovyProdlouzeni;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucProblemovyProdlouzeni";
            this.Size = new System.Drawing.Size(337, 194);
            this.Load += new System.EventHandler(this.ucProblemovyProdlouzeni_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovyProdlouzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovyProdlouzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovyProdlouzeni)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnOtevritSpis;
        public DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.GridControl grdProblemovyProdlouzeni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProblemovyProdlouzeni;
        private System.Windows.Forms.BindingSource bsProblemovyProdlouzeni;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProblemovyProdlouzeni;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colProdlouzeniDo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSpis;
        private DevExpress.XtraGrid.Columns.GridColumn colVyreseno;
        private DevExpress.XtraGrid.Columns.GridColumn colStavSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUzivatel;
        private DevExpress.XtraGrid.Columns.GridColumn colJmenoUzivatele;
    }
}
