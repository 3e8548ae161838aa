namespace SU.GUI.Controls
{
    partial class ucCiselnikStitky
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdStitky = new DevExpress.XtraGrid.GridControl();
            this.bsStitky = new System.Windows.Forms.BindingSource();
            this.grvStitky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colObrazek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpeObrazek = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStitky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStitky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvStitky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpeObrazek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdStitky;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdStitky, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(525, 347);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // grdStitky
            // 
            this.grdStitky.DataSource = this.bsStitky;
            this.grdStitky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStitky.Location = new System.Drawing.Point(3, 3);
            this.grdStitky.MainView = this.grvStitky;
            this.grdStitky.Name = "grdStitky";
            this.grdStitky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpeObrazek});
            this.grdStitky.Size = new System.Drawing.Size(519, 300);
            this.grdStitky.TabIndex = 0;
            this.grdStitky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvStitky});
            this.grdStitky.DoubleClick += new System.EventHandler(this.grdStitky_DoubleClick);
            // 
            // bsStitky
            // 
            this.bsStitky.DataSource = typeof(SU.GUI.Entity.EStitek);
            // 
            // grvStitky
            // 
            this.grvStitky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colObrazek,
            this.colNazev});
            this.grvStitky.GridControl = this.grdStitky;
            this.grvStitky.Name = "grvStitky";
            this.grvStitky.OptionsBehavior.Editable = false;
            this.grvStitky.OptionsView.ShowGroupPanel = false;
            this.grvStitky.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grvStitky_CustomUnboundColumnData);
            this.grvStitky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvStitky_PopupMenuShowing);
            // 
            // colObrazek
            // 
            this.colObrazek.Caption = "Ikona";
            this.colObrazek.ColumnEdit = this.rpeObrazek;
            this.colObrazek.FieldName = "Obrazek";
            this.colObrazek.Name = "colObrazek";
            this.colObrazek.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colObrazek.Visible = true;
            this.colObrazek.VisibleIndex = 0;
            this.colObrazek.Width = 40;
            // 
            // rpeObrazek
            // 
            this.rpeObrazek.Name = "rpeObrazek";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název štítku";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 400;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnZavrit);
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Controls.Add(this.btnPridat);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 306);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(525, 41);
            this.PanelControl1.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::SU.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(432, 2);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 3;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.ImageOptions.Image = global::SU.GUI.Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(195, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = global::SU.GUI.Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(99, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.ImageOptions.Image = global::SU.GUI.Ikony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // ucCiselnikStitky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvStitky;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucCiselnikStitky";
            this.Size = new System.Drawing.Size(525, 347);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.Load += new System.EventHandler(this.ucCiselnikStitky_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdStitky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStitky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvStitky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpeObrazek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdStitky;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvStitky;
        internal DevExpress.XtraGrid.Columns.GridColumn colObrazek;
        internal DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit rpeObrazek;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal System.Windows.Forms.BindingSource bsStitky;
    }
}
