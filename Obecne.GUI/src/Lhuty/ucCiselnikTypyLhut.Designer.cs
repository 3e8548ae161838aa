namespace Obecne.GUI.Lhuty
{
    partial class ucCiselnikTypyLhut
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdTypyLhut = new DevExpress.XtraGrid.GridControl();
            this.bsTypyLhut = new System.Windows.Forms.BindingSource(this.components);
            this.grvTypyLhut = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencniLhuta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdstupDni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVazbaNaSpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repVazbaNaSpis = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNutnoSplnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkryt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdTypyLhut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypyLhut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypyLhut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVazbaNaSpis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).BeginInit();
            this.pcTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdTypyLhut
            // 
            this.grdTypyLhut.DataSource = this.bsTypyLhut;
            this.grdTypyLhut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTypyLhut.Location = new System.Drawing.Point(0, 0);
            this.grdTypyLhut.MainView = this.grvTypyLhut;
            this.grdTypyLhut.Name = "grdTypyLhut";
            this.grdTypyLhut.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repVazbaNaSpis});
            this.grdTypyLhut.Size = new System.Drawing.Size(800, 452);
            this.grdTypyLhut.TabIndex = 0;
            this.grdTypyLhut.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTypyLhut});
            // 
            // bsTypyLhut
            // 
            this.bsTypyLhut.DataSource = typeof(Obecne.GUI.Entity.ELhutaVzor);
            // 
            // grvTypyLhut
            // 
            this.grvTypyLhut.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colReferencniLhuta,
            this.colOdstupDni,
            this.colVazbaNaSpis,
            this.colNutnoSplnit,
            this.colInterni,
            this.colSkryt});
            this.grvTypyLhut.GridControl = this.grdTypyLhut;
            this.grvTypyLhut.Name = "grvTypyLhut";
            this.grvTypyLhut.OptionsBehavior.Editable = false;
            this.grvTypyLhut.OptionsView.ShowGroupPanel = false;
            this.grvTypyLhut.DoubleClick += new System.EventHandler(this.grvTypyLhut_DoubleClick);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 250;
            // 
            // colReferencniLhuta
            // 
            this.colReferencniLhuta.Caption = "Referenční lhůta";
            this.colReferencniLhuta.FieldName = "NazevReferencniLhuty";
            this.colReferencniLhuta.Name = "colReferencniLhuta";
            this.colReferencniLhuta.Visible = true;
            this.colReferencniLhuta.VisibleIndex = 1;
            this.colReferencniLhuta.Width = 180;
            // 
            // colOdstupDni
            // 
            this.colOdstupDni.Caption = "Odstup (dní)";
            this.colOdstupDni.FieldName = "ReferencniOdstupDni";
            this.colOdstupDni.Name = "colOdstupDni";
            this.colOdstupDni.Visible = true;
            this.colOdstupDni.VisibleIndex = 2;
            // 
            // colVazbaNaSpis
            // 
            this.colVazbaNaSpis.Caption = "Vazba na spis";
            this.colVazbaNaSpis.ColumnEdit = this.repVazbaNaSpis;
            this.colVazbaNaSpis.FieldName = "VazbaNaSpis";
            this.colVazbaNaSpis.Name = "colVazbaNaSpis";
            this.colVazbaNaSpis.Visible = true;
            this.colVazbaNaSpis.VisibleIndex = 3;
            // 
            // repVazbaNaSpis
            // 
            this.repVazbaNaSpis.DisplayMember = "Key";
            this.repVazbaNaSpis.Name = "repVazbaNaSpis";
            this.repVazbaNaSpis.ValueMember = "Value";
            // 
            // colNutnoSplnit
            // 
            this.colNutnoSplnit.Caption = "Nutno splnit";
            this.colNutnoSplnit.FieldName = "NutnoSplnit";
            this.colNutnoSplnit.Name = "colNutnoSplnit";
            this.colNutnoSplnit.Visible = true;
            this.colNutnoSplnit.VisibleIndex = 4;
            // 
            // colInterni
            // 
            this.colInterni.Caption = "Interní";
            this.colInterni.FieldName = "Interni";
            this.colInterni.Name = "colInterni";
            this.colInterni.Visible = true;
            this.colInterni.VisibleIndex = 5;
            // 
            // colSkryt
            // 
            this.colSkryt.Caption = "Skrytý";
            this.colSkryt.FieldName = "Skryt";
            this.colSkryt.Name = "colSkryt";
            this.colSkryt.Visible = true;
            this.colSkryt.VisibleIndex = 6;
            // 
            // pcTlacitka
            // 
            this.pcTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTlacitka.Controls.Add(this.btnPridat);
            this.pcTlacitka.Controls.Add(this.btnUpravit);
            this.pcTlacitka.Controls.Add(this.btnSmazat);
            this.pcTlacitka.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcTlacitka.Location = new System.Drawing.Point(0, 452);
            this.pcTlacitka.Name = "pcTlacitka";
            this.pcTlacitka.Size = new System.Drawing.Size(800, 48);
            this.pcTlacitka.TabIndex = 1;
            // 
            // btnPridat
            // 
            this.btnPridat.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(3, 6);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Location = new System.Drawing.Point(99, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Location = new System.Drawing.Point(195, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // ucCiselnikTypyLhut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvTypyLhut;
            this.Controls.Add(this.grdTypyLhut);
            this.Controls.Add(this.pcTlacitka);
            this.Name = "ucCiselnikTypyLhut";
            this.NazevTabulky = "Typy lhůt";
            this.Size = new System.Drawing.Size(800, 500);
            this.Load += new System.EventHandler(this.ucCiselnikTypyLhut_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdTypyLhut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypyLhut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTypyLhut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVazbaNaSpis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).EndInit();
            this.pcTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdTypyLhut;
        private System.Windows.Forms.BindingSource bsTypyLhut;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTypyLhut;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencniLhuta;
        private DevExpress.XtraGrid.Columns.GridColumn colOdstupDni;
        private DevExpress.XtraGrid.Columns.GridColumn colVazbaNaSpis;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repVazbaNaSpis;
        private DevExpress.XtraGrid.Columns.GridColumn colNutnoSplnit;
        private DevExpress.XtraGrid.Columns.GridColumn colInterni;
        private DevExpress.XtraGrid.Columns.GridColumn colSkryt;
        private DevExpress.XtraEditors.PanelControl pcTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
    }
}
