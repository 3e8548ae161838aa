namespace Insolvence.Klient.UvodniOkno.Widgety
{
    partial class ucKatastr
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdNemovitosti = new DevExpress.XtraGrid.GridControl();
            this.bsKatastrNemovitostView = new System.Windows.Forms.BindingSource(this.components);
            this.grvNemovitosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVybrano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKatastralniUzemi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloLV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelLogin = new DevExpress.XtraEditors.PanelControl();
            this.lblPripojit = new DevExpress.XtraEditors.LabelControl();
            this.picLogo = new DevExpress.XtraEditors.PictureEdit();
            this.btnPripojit = new DevExpress.XtraEditors.SimpleButton();
            this.lblLicence = new DevExpress.XtraEditors.LabelControl();
            this.panelLicence = new DevExpress.XtraEditors.PanelControl();
            this.picVarovani = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNemovitosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKatastrNemovitostView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNemovitosti)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelLogin)).BeginInit();
            this.panelLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLicence)).BeginInit();
            this.panelLicence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVarovani.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdNemovitosti;
            this.ucMenu.LayoutTag = "Widgety";
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Majetek;
            // 
            // grdNemovitosti
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.grdNemovitosti, 2);
            this.grdNemovitosti.DataSource = this.bsKatastrNemovitostView;
            this.grdNemovitosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNemovitosti.Location = new System.Drawing.Point(3, 75);
            this.grdNemovitosti.MainView = this.grvNemovitosti;
            this.grdNemovitosti.Name = "grdNemovitosti";
            this.grdNemovitosti.Size = new System.Drawing.Size(594, 122);
            this.grdNemovitosti.TabIndex = 0;
            this.grdNemovitosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNemovitosti});
            // 
            // bsKatastrNemovitostView
            // 
            this.bsKatastrNemovitostView.DataSource = typeof(Insolvence.Klient.View.KatastrNemovitostView);
            // 
            // grvNemovitosti
            // 
            this.grvNemovitosti.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvNemovitosti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvNemovitosti.Appearance.FilterPanel.Options.UseFont = true;
            this.grvNemovitosti.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvNemovitosti.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvNemovitosti.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvNemovitosti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvNemovitosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVybrano,
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colKatastralniUzemi,
            this.colCisloLV,
            this.colPopis,
            this.colReferent});
            this.grvNemovitosti.GridControl = this.grdNemovitosti;
            this.grvNemovitosti.Name = "grvNemovitosti";
            this.grvNemovitosti.OptionsDetail.EnableMasterViewMode = false;
            this.grvNemovitosti.OptionsView.AllowCellMerge = true;
            this.grvNemovitosti.OptionsView.ShowGroupPanel = false;
            this.grvNemovitosti.OptionsView.ShowIndicator = false;
            this.grvNemovitosti.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvNemovitosti_RowCellClick);
            this.grvNemovitosti.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.grvNemovitosti_CellMerge);
            this.grvNemovitosti.DoubleClick += new System.EventHandler(this.grvNemovitosti_DoubleClick);
            // 
            // colVybrano
            // 
            this.colVybrano.FieldName = "Vybrano";
            this.colVybrano.MaxWidth = 25;
            this.colVybrano.Name = "colVybrano";
            this.colVybrano.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colVybrano.OptionsColumn.AllowMove = false;
            this.colVybrano.OptionsColumn.AllowShowHide = false;
            this.colVybrano.OptionsColumn.AllowSize = false;
            this.colVybrano.OptionsColumn.FixedWidth = true;
            this.colVybrano.OptionsColumn.ShowCaption = false;
            this.colVybrano.OptionsColumn.ShowInCustomizationForm = false;
            this.colVybrano.ToolTip = "Výběr";
            this.colVybrano.Visible = true;
            this.colVybrano.VisibleIndex = 0;
            this.colVybrano.Width = 25;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            this.colSpisovaZnacka.Width = 160;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "Dluznik.PrijmeniJmeno";
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.OptionsColumn.AllowEdit = false;
            this.colDluznik.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colDluznik.Visible = true;
            this.colDluznik.VisibleIndex = 2;
            this.colDluznik.Width = 100;
            // 
            // colKatastralniUzemi
            // 
            this.colKatastralniUzemi.Caption = "Katastrální území";
            this.colKatastralniUzemi.FieldName = "KatastralniUzemi";
            this.colKatastralniUzemi.Name = "colKatastralniUzemi";
            this.colKatastralniUzemi.OptionsColumn.AllowEdit = false;
            this.colKatastralniUzemi.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colKatastralniUzemi.Visible = true;
            this.colKatastralniUzemi.VisibleIndex = 3;
            this.colKatastralniUzemi.Width = 80;
            // 
            // colCisloLV
            // 
            this.colCisloLV.Caption = "Číslo LV";
            this.colCisloLV.FieldName = "CisloLV";
            this.colCisloLV.Name = "colCisloLV";
            this.colCisloLV.OptionsColumn.AllowEdit = false;
            this.colCisloLV.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCisloLV.Visible = true;
            this.colCisloLV.VisibleIndex = 4;
            this.colCisloLV.Width = 60;
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Nemovitost";
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsColumn.AllowEdit = false;
            this.colPopis.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 5;
            this.colPopis.Width = 175;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            this.colReferent.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colReferent.Width = 50;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelLicence, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdNemovitosti, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelLogin, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnPripojit, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(600, 200);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panelLogin
            // 
            this.panelLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLogin.Controls.Add(this.lblPripojit);
            this.panelLogin.Controls.Add(this.picLogo);
            this.panelLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLogin.Location = new System.Drawing.Point(0, 36);
            this.panelLogin.Margin = new System.Windows.Forms.Padding(0);
            this.panelLogin.Name = "panelLogin";
            this.panelLogin.Size = new System.Drawing.Size(500, 36);
            this.panelLogin.TabIndex = 1;
            // 
            // lblPripojit
            // 
            this.lblPripojit.Location = new System.Drawing.Point(109, 5);
            this.lblPripojit.Name = "lblPripojit";
            this.lblPripojit.Size = new System.Drawing.Size(254, 26);
            this.lblPripojit.TabIndex = 1;
            this.lblPripojit.Text = "Nejsou zadány přístupové údaje pro webovou službu\r\ndálkového přístupu do katastru nemovitostí.";
            // 
            // picLogo
            // 
            this.picLogo.EditValue = Insolvence.Klient.My.Resources.BileIkony.Katastr;
            this.picLogo.Location = new System.Drawing.Point(3, 3);
            this.picLogo.Name = "picLogo";
            this.picLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picLogo.Size = new System.Drawing.Size(100, 30);
            this.picLogo.TabIndex = 0;
            // 
            // btnPripojit
            // 
            this.btnPripojit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPripojit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Prihlasit32;
            this.btnPripojit.Location = new System.Drawing.Point(507, 39);
            this.btnPripojit.Name = "btnPripojit";
            this.btnPripojit.Size = new System.Drawing.Size(90, 30);
            this.btnPripojit.TabIndex = 2;
            this.btnPripojit.Text = "Připojit";
            this.btnPripojit.Click += new System.EventHandler(this.btnPripojit_Click);
            // 
            // lblLicence
            // 
            this.lblLicence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLicence.Location = new System.Drawing.Point(41, 3);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(452, 26);
            this.lblLicence.TabIndex = 3;
            this.lblLicence.Text = "Lustrace na katastru nemovitostí je dostupná pouze pro zákazníky mající licenci IR-IS Premium.\r\nPro zřízeni licence IR-IS Premium kontaktujte uživatelskou podporu na tel:";
            // 
            // panelLicence
            // 
            this.panelLicence.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tableLayoutPanel1.SetColumnSpan(this.panelLicence, 2);
            this.panelLicence.Controls.Add(this.picVarovani);
            this.panelLicence.Controls.Add(this.lblLicence);
            this.panelLicence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLicence.Location = new System.Drawing.Point(0, 0);
            this.panelLicence.Margin = new System.Windows.Forms.Padding(0);
            this.panelLicence.Name = "panelLicence";
            this.panelLicence.Size = new System.Drawing.Size(600, 36);
            this.panelLicence.TabIndex = 2;
            // 
            // picVarovani
            // 
            this.picVarovani.EditValue = Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
            this.picVarovani.Location = new System.Drawing.Point(3, 3);
            this.picVarovani.Name = "picVarovani";
            this.picVarovani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picVarovani.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picVarovani.Size = new System.Drawing.Size(32, 32);
            this.picVarovani.TabIndex = 4;
            // 
            // ucKatastr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvNemovitosti;
            this.Caption = "Lustrace - Katastr nemovitostí";
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2507";
            this.LayoutTag = "Widgety";
            this.Name = "ucKatastr";
            this.Size = new System.Drawing.Size(600, 200);
            this.Load += new System.EventHandler(this.ucKatastr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdNemovitosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKatastrNemovitostView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNemovitosti)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelLogin)).EndInit();
            this.panelLogin.ResumeLayout(false);
            this.panelLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLicence)).EndInit();
            this.panelLicence.ResumeLayout(false);
            this.panelLicence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picVarovani.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraGrid.GridControl grdNemovitosti;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvNemovitosti;
        private System.Windows.Forms.BindingSource bsKatastrNemovitostView;
        private DevExpress.XtraGrid.Columns.GridColumn colVybrano;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        private DevExpress.XtraGrid.Columns.GridColumn colKatastralniUzemi;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloLV;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colReferent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelLogin;
        private DevExpress.XtraEditors.SimpleButton btnPripojit;
        private DevExpress.XtraEditors.PictureEdit picLogo;
        private DevExpress.XtraEditors.LabelControl lblPripojit;
        private DevExpress.XtraEditors.LabelControl lblLicence;
        private DevExpress.XtraEditors.PanelControl panelLicence;
        private DevExpress.XtraEditors.PictureEdit picVarovani;
    }
}
