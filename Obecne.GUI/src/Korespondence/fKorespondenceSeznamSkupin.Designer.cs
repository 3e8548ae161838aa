namespace Obecne.GUI.Korespondence
{
    partial class fKorespondenceSeznamSkupin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            Entity.EKorespondenceSkupina.SkupinaZmenena -= SkupinaZmenena;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdSkupiny = new DevExpress.XtraGrid.GridControl();
            this.bsSkupiny = new System.Windows.Forms.BindingSource(this.components);
            this.grvSkupiny = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repTypSpisu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDefaultni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuplikovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdSkupiny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupiny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSkupiny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTypSpisu)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSkupiny
            // 
            this.grdSkupiny.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSkupiny.DataSource = this.bsSkupiny;
            this.grdSkupiny.Location = new System.Drawing.Point(12, 12);
            this.grdSkupiny.MainView = this.grvSkupiny;
            this.grdSkupiny.Name = "grdSkupiny";
            this.grdSkupiny.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repTypSpisu});
            this.grdSkupiny.Size = new System.Drawing.Size(460, 330);
            this.grdSkupiny.TabIndex = 0;
            this.grdSkupiny.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSkupiny});
            // 
            // bsSkupiny
            // 
            this.bsSkupiny.DataSource = typeof(Obecne.GUI.Entity.EKorespondenceSkupina);
            // 
            // grvSkupiny
            // 
            this.grvSkupiny.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colTypSpisu,
            this.colDefaultni});
            this.grvSkupiny.GridControl = this.grdSkupiny;
            this.grvSkupiny.Name = "grvSkupiny";
            this.grvSkupiny.OptionsBehavior.Editable = false;
            this.grvSkupiny.OptionsView.ShowGroupPanel = false;
            this.grvSkupiny.DoubleClick += new System.EventHandler(this.grvSkupiny_DoubleClick);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 220;
            // 
            // colTypSpisu
            // 
            this.colTypSpisu.Caption = "Typ spisu";
            this.colTypSpisu.ColumnEdit = this.repTypSpisu;
            this.colTypSpisu.FieldName = "TypSpisu";
            this.colTypSpisu.Name = "colTypSpisu";
            this.colTypSpisu.Visible = true;
            this.colTypSpisu.VisibleIndex = 1;
            this.colTypSpisu.Width = 160;
            // 
            // repTypSpisu
            // 
            this.repTypSpisu.DisplayMember = "Value";
            this.repTypSpisu.Name = "repTypSpisu";
            this.repTypSpisu.ValueMember = "Key";
            // 
            // colDefaultni
            // 
            this.colDefaultni.Caption = "Výchozí";
            this.colDefaultni.FieldName = "Defaultni";
            this.colDefaultni.Name = "colDefaultni";
            this.colDefaultni.Visible = true;
            this.colDefaultni.VisibleIndex = 2;
            this.colDefaultni.Width = 60;
            // 
            // btnPridat
            // 
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(482, 12);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(110, 36);
            this.btnPridat.TabIndex = 1;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Location = new System.Drawing.Point(482, 54);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(110, 36);
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnDuplikovat
            // 
            this.btnDuplikovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDuplikovat.Location = new System.Drawing.Point(482, 96);
            this.btnDuplikovat.Name = "btnDuplikovat";
            this.btnDuplikovat.Size = new System.Drawing.Size(110, 36);
            this.btnDuplikovat.TabIndex = 3;
            this.btnDuplikovat.Text = "Duplikovat";
            this.btnDuplikovat.Click += new System.EventHandler(this.btnDuplikovat_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Location = new System.Drawing.Point(482, 138);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(110, 36);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(482, 306);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(110, 36);
            this.btnZavrit.TabIndex = 5;
            this.btnZavrit.Text = "Zavřít";
            // 
            // fKorespondenceSeznamSkupin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(604, 354);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnSmazat);
            this.Controls.Add(this.btnDuplikovat);
            this.Controls.Add(this.btnUpravit);
            this.Controls.Add(this.btnPridat);
            this.Controls.Add(this.grdSkupiny);
            this.MinimizeBox = false;
            this.Name = "fKorespondenceSeznamSkupin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Skupiny korespondence";
            ((System.ComponentModel.ISupportInitialize)(this.grdSkupiny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSkupiny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSkupiny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTypSpisu)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdSkupiny;
        private System.Windows.Forms.BindingSource bsSkupiny;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSkupiny;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colTypSpisu;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTypSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultni;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnDuplikovat;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
    }
}
