namespace Insolvence.Klient.Soucinnosti
{
    partial class ucSoucinnostVzory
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
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdSoucinnostVzor = new DevExpress.XtraGrid.GridControl();
            this.bsSoucinnostVzor = new System.Windows.Forms.BindingSource(this.components);
            this.grvSoucinnostVzor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSoucinnostVzor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnostVzor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoucinnostVzor)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdSoucinnostVzor;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdSoucinnostVzor, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(500, 400);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnPridat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 352);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(500, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(198, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItem2.Text = "Smazat vybrané vzory součinností.";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnSmazat.SuperTip = superToolTip2;
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(404, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(102, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(6, 6);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdSoucinnostVzor
            // 
            this.grdSoucinnostVzor.DataSource = this.bsSoucinnostVzor;
            this.grdSoucinnostVzor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSoucinnostVzor.Location = new System.Drawing.Point(0, 0);
            this.grdSoucinnostVzor.MainView = this.grvSoucinnostVzor;
            this.grdSoucinnostVzor.Margin = new System.Windows.Forms.Padding(0);
            this.grdSoucinnostVzor.Name = "grdSoucinnostVzor";
            this.grdSoucinnostVzor.Size = new System.Drawing.Size(500, 352);
            this.grdSoucinnostVzor.TabIndex = 1;
            this.grdSoucinnostVzor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSoucinnostVzor});
            this.grdSoucinnostVzor.DoubleClick += new System.EventHandler(this.grdSoucinnostVzor_DoubleClick);
            // 
            // bsSoucinnostVzor
            // 
            this.bsSoucinnostVzor.DataSource = typeof(Insolvence.Klient.Entity.ESoucinnost);
            // 
            // grvSoucinnostVzor
            // 
            this.grvSoucinnostVzor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvSoucinnostVzor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOsoba,
            this.colSchranka});
            this.grvSoucinnostVzor.GridControl = this.grdSoucinnostVzor;
            this.grvSoucinnostVzor.Name = "grvSoucinnostVzor";
            this.grvSoucinnostVzor.OptionsLayout.LayoutVersion = "1811";
            this.grvSoucinnostVzor.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSoucinnostVzor_PopupMenuShowing);
            // 
            // colOsoba
            // 
            this.colOsoba.Caption = "Osoba";
            this.colOsoba.FieldName = "Osoba.CeleJmeno";
            this.colOsoba.Name = "colOsoba";
            this.colOsoba.Visible = true;
            this.colOsoba.VisibleIndex = 0;
            this.colOsoba.Width = 405;
            // 
            // colSchranka
            // 
            this.colSchranka.Caption = "Datová schránka";
            this.colSchranka.FieldName = "OsobaSchranka.DatovaSchranka";
            this.colSchranka.MaxWidth = 100;
            this.colSchranka.MinWidth = 100;
            this.colSchranka.Name = "colSchranka";
            this.colSchranka.Visible = true;
            this.colSchranka.VisibleIndex = 1;
            this.colSchranka.Width = 100;
            // 
            // ucSoucinnostVzory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvSoucinnostVzor;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucSoucinnostVzory";
            this.Size = new System.Drawing.Size(500, 400);
            this.Load += new System.EventHandler(this.ucSoucinnosti_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSoucinnostVzor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnostVzor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoucinnostVzor)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
