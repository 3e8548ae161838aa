namespace Insolvence.Klient.PodaniPrihlasky
{
    partial class ucPodaniPrihlaskyVeritele
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPodaniVeritele = new DevExpress.XtraGrid.GridControl();
            this.bsPodaniVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.grvPodaniVeritele = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPodaniPrihlaskyVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPodaniPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritelZastupce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDruhZastupce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZastupce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniVeritele)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPodaniVeritele;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdPodaniVeritele, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(396, 98);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnPridat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(322, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(71, 92);
            this.panelControl1.TabIndex = 0;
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
            // grdPodaniVeritele
            // 
            this.grdPodaniVeritele.DataSource = this.bsPodaniVeritele;
            this.grdPodaniVeritele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPodaniVeritele.Location = new System.Drawing.Point(3, 3);
            this.grdPodaniVeritele.MainView = this.grvPodaniVeritele;
            this.grdPodaniVeritele.Name = "grdPodaniVeritele";
            this.grdPodaniVeritele.Size = new System.Drawing.Size(313, 92);
            this.grdPodaniVeritele.TabIndex = 1;
            this.grdPodaniVeritele.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodaniVeritele});
            // 
            // bsPodaniVeritele
            // 
            this.bsPodaniVeritele.DataSource = typeof(Insolvence.Klient.Entity.EPodaniPrihlaskyVeritel);
            // 
            // grvPodaniVeritele
            // 
            this.grvPodaniVeritele.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPodaniPrihlaskyVeritel,
            this.colIdPodaniPrihlasky,
            this.colIdVeritel,
            this.colIdVeritelZastupce,
            this.colDruhZastupce,
            this.colVeritel,
            this.colZastupce});
            this.grvPodaniVeritele.GridControl = this.grdPodaniVeritele;
            this.grvPodaniVeritele.Name = "grvPodaniVeritele";
            this.grvPodaniVeritele.OptionsLayout.LayoutVersion = "1811";
            this.grvPodaniVeritele.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPodaniVeritele_PopupMenuShowing);
            this.grvPodaniVeritele.DoubleClick += new System.EventHandler(this.grvPodaniVeritele_DoubleClick);
            // 
            // colIdPodaniPrihlaskyVeritel
            // 
            this.colIdPodaniPrihlaskyVeritel.FieldName = "IdPodaniPrihlaskyVeritel";
            this.colIdPodaniPrihlaskyVeritel.Name = "colIdPodaniPrihlaskyVeritel";
            // 
            // colIdPodaniPrihlasky
            // 
            this.colIdPodaniPrihlasky.FieldName = "IdPodaniPrihlasky";
            this.colIdPodaniPrihlasky.Name = "colIdPodaniPrihlasky";
            // 
            // colIdVeritel
            // 
            this.colIdVeritel.FieldName = "IdVeritel";
            this.colIdVeritel.Name = "colIdVeritel";
            // 
            // colIdVeritelZastupce
            // 
            this.colIdVeritelZastupce.FieldName = "IdVeritelZastupce";
            this.colIdVeritelZastupce.Name = "colIdVeritelZastupce";
            // 
            // colDruhZastupce
            // 
            this.colDruhZastupce.Caption = "Druh zástupce";
            this.colDruhZastupce.FieldName = "DruhZastupce";
            this.colDruhZastupce.Name = "colDruhZastupce";
            this.colDruhZastupce.Visible = true;
            this.colDruhZastupce.VisibleIndex = 1;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "Veritel.CelaIdentifikaceVeritele";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 0;
            // 
            // colZastupce
            // 
            this.colZastupce.Caption = "Zástupce";
            this.colZastupce.FieldName = "Zastupce.CelaIdentifikaceVeritele";
            this.colZastupce.Name = "colZastupce";
            this.colZastupce.Visible = true;
            this.colZastupce.VisibleIndex = 2;
            // 
            // ucPodaniPrihlaskyVeritele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPodaniVeritele;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPodaniPrihlaskyVeritele";
            this.Size = new System.Drawing.Size(396, 98);
            this.Load += new System.EventHandler(this.ucPodaniPrihlaskyVeritele_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPodaniVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodaniVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodaniVeritele)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private System.Windows.Forms.BindingSource bsPodaniVeritele;
        private DevExpress.XtraGrid.GridControl grdPodaniVeritele;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPodaniVeritele;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPodaniPrihlaskyVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPodaniPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colIdVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colIdVeritelZastupce;
        private DevExpress.XtraGrid.Columns.GridColumn colDruhZastupce;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colZastupce;
    }
}
