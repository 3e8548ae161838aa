namespace Insolvence.Klient {
    partial class ucObdobiTypMesice {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdObdobiTypMesice = new DevExpress.XtraGrid.GridControl();
            this.bsObdobiTypMesice = new System.Windows.Forms.BindingSource(this.components);
            this.grvObdobiTypMesice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesiceOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesiceDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDleSouduOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDleSouduDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdmenaSpravceCelkemBezDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdmenaSpravceCelkemDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdmenaSpravceCelkemSDPH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdObdobiTypMesice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsObdobiTypMesice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvObdobiTypMesice)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdObdobiTypMesice;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdObdobiTypMesice, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(435, 213);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazat);
            this.pnlTlacitka.Controls.Add(this.btnUpravit);
            this.pnlTlacitka.Controls.Add(this.btnPridat);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(358, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(74, 207);
            this.pnlTlacitka.TabIndex = 2;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(3, 59);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(70, 24);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(3, 31);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(70, 24);
            this.btnUpravit.TabIndex = 5;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(3, 3);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(2, 3, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(70, 24);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdObdobiTypMesice
            // 
            this.grdObdobiTypMesice.DataSource = this.bsObdobiTypMesice;
            this.grdObdobiTypMesice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdObdobiTypMesice.Location = new System.Drawing.Point(3, 3);
            this.grdObdobiTypMesice.MainView = this.grvObdobiTypMesice;
            this.grdObdobiTypMesice.Name = "grdObdobiTypMesice";
            this.grdObdobiTypMesice.Size = new System.Drawing.Size(349, 207);
            this.grdObdobiTypMesice.TabIndex = 1;
            this.grdObdobiTypMesice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvObdobiTypMesice});
            // 
            // bsObdobiTypMesice
            // 
            this.bsObdobiTypMesice.DataSource = typeof(Insolvence.Klient.Entity.EObdobiTypMesice);
            // 
            // grvObdobiTypMesice
            // 
            this.grvObdobiTypMesice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypMesice,
            this.colIdMesiceOd,
            this.colIdMesiceDo,
            this.colDleSouduOd,
            this.colDleSouduDo,
            this.colOdmenaSpravceCelkemBezDPH,
            this.colOdmenaSpravceCelkemDPH,
            this.colOdmenaSpravceCelkemSDPH});
            this.grvObdobiTypMesice.GridControl = this.grdObdobiTypMesice;
            this.grvObdobiTypMesice.Name = "grvObdobiTypMesice";
            this.grvObdobiTypMesice.OptionsDetail.EnableMasterViewMode = false;
            this.grvObdobiTypMesice.OptionsLayout.LayoutVersion = "1811";
            this.grvObdobiTypMesice.OptionsView.ColumnAutoWidth = false;
            this.grvObdobiTypMesice.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvObdobiTypMesice_PopupMenuShowing);
            this.grvObdobiTypMesice.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvObdobiTypMesice_CustomColumnDisplayText);
            this.grvObdobiTypMesice.DoubleClick += new System.EventHandler(this.grvObdobiTypMesice_DoubleClick);
            // 
            // colTypMesice
            // 
            this.colTypMesice.Caption = "Typ měsíce";
            this.colTypMesice.FieldName = "TypMesice";
            this.colTypMesice.Name = "colTypMesice";
            this.colTypMesice.Visible = true;
            this.colTypMesice.VisibleIndex = 0;
            this.colTypMesice.Width = 80;
            // 
            // colIdMesiceOd
            // 
            this.colIdMesiceOd.Caption = "Měsíc od";
            this.colIdMesiceOd.FieldName = "IdMesiceOd";
            this.colIdMesiceOd.Name = "colIdMesiceOd";
            this.colIdMesiceOd.Visible = true;
            this.colIdMesiceOd.VisibleIndex = 1;
            this.colIdMesiceOd.Width = 85;
            // 
            // colIdMesiceDo
            // 
            this.colIdMesiceDo.Caption = "Měsíc do";
            this.colIdMesiceDo.FieldName = "IdMesiceDo";
            this.colIdMesiceDo.Name = "colIdMesiceDo";
            this.colIdMesiceDo.Visible = true;
            this.colIdMesiceDo.VisibleIndex = 2;
            this.colIdMesiceDo.Width = 85;
            // 
            // colDleSouduOd
            // 
            this.colDleSouduOd.Caption = "Dle soudu od";
            this.colDleSouduOd.FieldName = "DleSouduOd";
            this.colDleSouduOd.Name = "colDleSouduOd";
            this.colDleSouduOd.Visible = true;
            this.colDleSouduOd.VisibleIndex = 3;
            // 
            // colDleSouduDo
            // 
            this.colDleSouduDo.Caption = "Dle soudu do";
            this.colDleSouduDo.FieldName = "DleSouduDo";
            this.colDleSouduDo.Name = "colDleSouduDo";
            this.colDleSouduDo.Visible = true;
            this.colDleSouduDo.VisibleIndex = 4;
            // 
            // colOdmenaSpravceCelkemBezDPH
            // 
            this.colOdmenaSpravceCelkemBezDPH.Caption = "Odm. bez DPH";
            this.colOdmenaSpravceCelkemBezDPH.FieldName = "OdmenaSpravceCelkemBezDPH";
            this.colOdmenaSpravceCelkemBezDPH.Name = "colOdmenaSpravceCelkemBezDPH";
            this.colOdmenaSpravceCelkemBezDPH.ToolTip = "Odměna bez DPH (celková odměna správce za dané období bez hotových výdajů)";
            this.colOdmenaSpravceCelkemBezDPH.Visible = true;
            this.colOdmenaSpravceCelkemBezDPH.VisibleIndex = 5;
            // 
            // colOdmenaSpravceCelkemDPH
            // 
            this.colOdmenaSpravceCelkemDPH.Caption = "Odm. DPH";
            this.colOdmenaSpravceCelkemDPH.FieldName = "OdmenaSpravceCelkemDPH";
            this.colOdmenaSpravceCelkemDPH.Name = "colOdmenaSpravceCelkemDPH";
            this.colOdmenaSpravceCelkemDPH.ToolTip = "Odměna - část DPH (celková odměna správce za dané období bez hotových výdajů)";
            this.colOdmenaSpravceCelkemDPH.Visible = true;
            this.colOdmenaSpravceCelkemDPH.VisibleIndex = 6;
            // 
            // colOdmenaSpravceCelkemSDPH
            // 
            this.colOdmenaSpravceCelkemSDPH.Caption = "Odm. s DPH";
            this.colOdmenaSpravceCelkemSDPH.FieldName = "OdmenaSpravceCelkemSDPH";
            this.colOdmenaSpravceCelkemSDPH.Name = "colOdmenaSpravceCelkemSDPH";
            this.colOdmenaSpravceCelkemSDPH.ToolTip = "Odměna s DPH (celková odměna správce za dané období bez hotových výdajů)";
            this.colOdmenaSpravceCelkemSDPH.Visible = true;
            this.colOdmenaSpravceCelkemSDPH.VisibleIndex = 7;
            // 
            // ucObdobiTypMesice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvObdobiTypMesice;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucObdobiTypMesice";
            this.Size = new System.Drawing.Size(435, 213);
            this.Load += new System.EventHandler(this.ucObdobiTypMesice_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdObdobiTypMesice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsObdobiTypMesice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvObdobiTypMesice)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl grdObdobiTypMesice;
        private DevExpress.XtraGrid.Views.Grid.GridView grvObdobiTypMesice;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private System.Windows.Forms.BindingSource bsObdobiTypMesice;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMesiceOd;
        private DevExpress.XtraGrid.Columns.GridColumn colTypMesice;
        private DevExpress.XtraGrid.Columns.GridColumn colIdMesiceDo;
        private DevExpress.XtraGrid.Columns.GridColumn colDleSouduOd;
        private DevExpress.XtraGrid.Columns.GridColumn colDleSouduDo;
        private DevExpress.XtraGrid.Columns.GridColumn colOdmenaSpravceCelkemBezDPH;
        private DevExpress.XtraGrid.Columns.GridColumn colOdmenaSpravceCelkemDPH;
        private DevExpress.XtraGrid.Columns.GridColumn colOdmenaSpravceCelkemSDPH;
    }
}
