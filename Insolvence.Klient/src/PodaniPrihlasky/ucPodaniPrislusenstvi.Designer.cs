namespace Insolvence.Klient.PodaniPrihlasky
{
    partial class ucPodaniPrislusenstvi
    {
        /// <summary> 
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">true, pokud by se měl spravovaný prostředek odstranit; false, pokud ne.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary> 
        /// Metoda vyžadovaná pro podporu návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPodaniPrislusenstvi = new DevExpress.XtraGrid.GridControl();
            this.bsPodaniPrislusenstvi = new System.Windows.Forms.BindingSource(this.components);
            this.grvPodaniPrislusenstvi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDruhPrislusenstvi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpusobVypoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniPrislusenstvi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniPrislusenstvi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniPrislusenstvi)).BeginInit();
            this.SuspendLayout();
            // 
            // ContextoveMenu
            // 
            this.ucMenu.Grid = this.grdPodaniPrislusenstvi;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdPodaniPrislusenstvi, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(384, 116);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.panelControl1);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(310, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(71, 110);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnPridat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(71, 110);
            this.panelControl1.TabIndex = 1;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(0, 59);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(71, 24);
            this.btnSmazat.TabIndex = 1;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(0, 31);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(71, 24);
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(0, 3);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(71, 24);
            this.btnPridat.TabIndex = 3;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdPodaniPrislusenstvi
            // 
            this.grdPodaniPrislusenstvi.DataSource = this.bsPodaniPrislusenstvi;
            this.grdPodaniPrislusenstvi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPodaniPrislusenstvi.Location = new System.Drawing.Point(3, 3);
            this.grdPodaniPrislusenstvi.MainView = this.grvPodaniPrislusenstvi;
            this.grdPodaniPrislusenstvi.Name = "grdPodaniPrislusenstvi";
            this.grdPodaniPrislusenstvi.Size = new System.Drawing.Size(301, 110);
            this.grdPodaniPrislusenstvi.TabIndex = 1;
            this.grdPodaniPrislusenstvi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodaniPrislusenstvi});
            // 
            // bsPodaniPrislusenstvi
            // 
            this.bsPodaniPrislusenstvi.DataSource = typeof(Insolvence.Klient.Entity.EPodaniPrihlaskyPohledavkaPrislusenstvi);
            // 
            // grvPodaniPrislusenstvi
            // 
            this.grvPodaniPrislusenstvi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDruhPrislusenstvi,
            this.colVyse,
            this.colZpusobVypoctu});
            this.grvPodaniPrislusenstvi.GridControl = this.grdPodaniPrislusenstvi;
            this.grvPodaniPrislusenstvi.Name = "grvPodaniPrislusenstvi";
            this.grvPodaniPrislusenstvi.OptionsLayout.LayoutVersion = "1811";
            this.grvPodaniPrislusenstvi.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPodaniPrislusenstvi_PopupMenuShowing);
            this.grvPodaniPrislusenstvi.DoubleClick += new System.EventHandler(this.grvPodaniPrislusenstvi_DoubleClick);
            // 
            // colDruhPrislusenstvi
            // 
            this.colDruhPrislusenstvi.Caption = "Druh";
            this.colDruhPrislusenstvi.FieldName = "DruhPrislusenstvi";
            this.colDruhPrislusenstvi.Name = "colDruhPrislusenstvi";
            this.colDruhPrislusenstvi.Visible = true;
            this.colDruhPrislusenstvi.VisibleIndex = 0;
            // 
            // colVyse
            // 
            this.colVyse.Caption = "Výše";
            this.colVyse.DisplayFormat.FormatString = "c2";
            this.colVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVyse.FieldName = "Vyse";
            this.colVyse.Name = "colVyse";
            this.colVyse.Visible = true;
            this.colVyse.VisibleIndex = 1;
            // 
            // colZpusobVypoctu
            // 
            this.colZpusobVypoctu.Caption = "Způsob výpočtu";
            this.colZpusobVypoctu.FieldName = "ZpusobVypoctu";
            this.colZpusobVypoctu.Name = "colZpusobVypoctu";
            this.colZpusobVypoctu.Visible = true;
            this.colZpusobVypoctu.VisibleIndex = 2;
            // 
            // ucPodaniPrislusenstvi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPodaniPrislusenstvi;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPodaniPrislusenstvi";
            this.Size = new System.Drawing.Size(384, 116);
            this.Load += new System.EventHandler(this.ucPodaniPrislusenstvi_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniPrislusenstvi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniPrislusenstvi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniPrislusenstvi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdPodaniPrislusenstvi;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPodaniPrislusenstvi;
        private System.Windows.Forms.BindingSource bsPodaniPrislusenstvi;
        private DevExpress.XtraGrid.Columns.GridColumn colDruhPrislusenstvi;
        private DevExpress.XtraGrid.Columns.GridColumn colVyse;
        private DevExpress.XtraGrid.Columns.GridColumn colZpusobVypoctu;
    }
}
