namespace Insolvence.Klient.Oddluzeni
{
    partial class ucProblemovyPodily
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
            this.grdProblemovyPodily = new DevExpress.XtraGrid.GridControl();
            this.grvProblemovyPodily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdProblemovyPodil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmenoUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuvodProblemu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsProblemovyPodily = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovyPodily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovyPodily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovyPodily)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdProblemovyPodily;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdProblemovyPodily, 0, 0);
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
            // grdProblemovyPodily
            // 
            this.grdProblemovyPodily.DataSource = this.bsProblemovyPodily;
            this.grdProblemovyPodily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProblemovyPodily.Location = new System.Drawing.Point(3, 3);
            this.grdProblemovyPodily.MainView = this.grvProblemovyPodily;
            this.grdProblemovyPodily.Name = "grdProblemovyPodily";
            this.grdProblemovyPodily.Size = new System.Drawing.Size(331, 148);
            this.grdProblemovyPodily.TabIndex = 1;
            this.grdProblemovyPodily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProblemovyPodily});
            // 
            // grvProblemovyPodily
            // 
            this.grvProblemovyPodily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdProblemovyPodil,
            this.colSpisovaZnacka,
            this.colCisloPodilu,
            this.colIdSpisu,
            this.colVyreseno,
            this.colStavSpisu,
            this.colIdUzivatele,
            this.colJmenoUzivatele,
            this.colDuvodProblemu});
            this.grvProblemovyPodily.GridControl = this.grdProblemovyPodily;
            this.grvProblemovyPodily.Name = "grvProblemovyPodily";
            this.grvProblemovyPodily.OptionsLayout.LayoutVersion = "1811";
            this.grvProblemovyPodily.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvProblemovyPodily_RowCellClick);
            this.grvProblemovyPodily.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvProblemovyPodily_PopupMenuShowing);
            // 
            // colIdProblemovyPodil
            // 
            this.colIdProblemovyPodil.Caption = "gridColumn1";
            this.colIdProblemovyPodil.FieldName = "IdProblemovyPodil";
            this.colIdProblemovyPodil.Name = "colIdProblemovyPodil";
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 1;
            // 
            // colIdSpisu
            // 
            this.colIdSpisu.Caption = "gridColumn1";
            this.colIdSpisu.FieldName = "IdSpisu";
            this.colIdSpisu.Name = "colIdSpisu";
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
            // colIdUzivatele
            // 
            this.colIdUzivatele.Caption = "gridColumn1";
            this.colIdUzivatele.FieldName = "IdUzivatele";
            this.colIdUzivatele.Name = "colIdUzivatele";
            // 
            // colJmenoUzivatele
            // 
            this.colJmenoUzivatele.Caption = "Změnu provedl";
            this.colJmenoUzivatele.FieldName = "JmenoUzivatele";
            this.colJmenoUzivatele.Name = "colJmenoUzivatele";
            this.colJmenoUzivatele.Visible = true;
            this.colJmenoUzivatele.VisibleIndex = 4;
            // 
            // colDuvodProblemu
            // 
            this.colDuvodProblemu.Caption = "Důvod problému";
            this.colDuvodProblemu.FieldName = "DuvodProblemu";
            this.colDuvodProblemu.Name = "colDuvodProblemu";
            this.colDuvodProblemu.Visible = true;
            this.colDuvodProblemu.VisibleIndex = 5;
            // 
            // bsProblemovyPodily
            // 
            this.bsProblemovyPodily.DataSource = typeof(Insolvence.Klient.View.ProblemovyPodilView);
            // 
            // ucProblemovyPodily
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvProblemovyPodily;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucProblemovyPodily";
            this.Size = new System.Drawing.Size(337, 194);
            this.Load += new System.EventHandler(this.ucProblemovyPodily_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovyPodily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovyPodily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovyPodily)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnOtevritSpis;
        public DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.GridControl grdProblemovyPodily;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProblemovyPodily;
        private System.Windows.Forms.BindingSource bsProblemovyPodily;
        private DevExpress.XtraGrid.Columns.GridColumn colIdProblemovyPodil;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colVyreseno;
        private DevExpress.XtraGrid.Columns.GridColumn colStavSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUzivatele;
        private DevExpress.XtraGrid.Columns.GridColumn colJmenoUzivatele;
        private DevExpress.XtraGrid.Columns.GridColumn colDuvodProblemu;
    }
}
