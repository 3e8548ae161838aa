namespace ISIR.IRIS.Controls
{
    partial class ucUdalostiBraniciRozpoctu
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.grdUdalosti = new DevExpress.XtraGrid.GridControl();
            this.bsUdalosti = new System.Windows.Forms.BindingSource(this.components);
            this.grvUdalosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOddil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiVOddilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypUdalosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOkamzikZverejneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repVyreseno = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDatumPravniMoci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miOznacitVyresene = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVyreseno)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdUdalosti;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdUdalosti, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(647, 334);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdUdalosti
            // 
            this.grdUdalosti.DataSource = this.bsUdalosti;
            this.grdUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUdalosti.Location = new System.Drawing.Point(0, 0);
            this.grdUdalosti.MainView = this.grvUdalosti;
            this.grdUdalosti.Margin = new System.Windows.Forms.Padding(0);
            this.grdUdalosti.Name = "grdUdalosti";
            this.grdUdalosti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repVyreseno});
            this.grdUdalosti.Size = new System.Drawing.Size(647, 334);
            this.grdUdalosti.TabIndex = 0;
            this.grdUdalosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvUdalosti});
            // 
            // bsUdalosti
            // 
            this.bsUdalosti.DataSource = typeof(ISIR.IRIS.View.UdalostiBraniciRozpoctuView);
            // 
            // grvUdalosti
            // 
            this.grvUdalosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOddil,
            this.colPoradiVOddilu,
            this.colTypUdalosti,
            this.colDokument,
            this.colOkamzikZverejneni,
            this.colVyreseno,
            this.colDatumPravniMoci});
            this.grvUdalosti.GridControl = this.grdUdalosti;
            this.grvUdalosti.Name = "grvUdalosti";
            this.grvUdalosti.OptionsLayout.LayoutVersion = "2402";
            this.grvUdalosti.OptionsView.ColumnAutoWidth = false;
            this.grvUdalosti.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvUdalosti_CustomRowCellEdit);
            this.grvUdalosti.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvUdalosti_PopupMenuShowing);
            this.grvUdalosti.Click += new System.EventHandler(this.grvUdalosti_Click);
            this.grvUdalosti.RowCountChanged += new System.EventHandler(this.grvUdalosti_RowCountChanged);
            // 
            // colOddil
            // 
            this.colOddil.Caption = "Oddíl";
            this.colOddil.FieldName = "Oddil";
            this.colOddil.Name = "colOddil";
            this.colOddil.OptionsColumn.AllowEdit = false;
            this.colOddil.Visible = true;
            this.colOddil.VisibleIndex = 0;
            this.colOddil.Width = 57;
            // 
            // colPoradiVOddilu
            // 
            this.colPoradiVOddilu.Caption = "Pořadí v oddílu";
            this.colPoradiVOddilu.FieldName = "PoradiVOddilu";
            this.colPoradiVOddilu.Name = "colPoradiVOddilu";
            this.colPoradiVOddilu.OptionsColumn.AllowEdit = false;
            this.colPoradiVOddilu.Visible = true;
            this.colPoradiVOddilu.VisibleIndex = 1;
            this.colPoradiVOddilu.Width = 82;
            // 
            // colTypUdalosti
            // 
            this.colTypUdalosti.Caption = "Typ události";
            this.colTypUdalosti.FieldName = "TypUdalosti";
            this.colTypUdalosti.Name = "colTypUdalosti";
            this.colTypUdalosti.OptionsColumn.AllowEdit = false;
            this.colTypUdalosti.Visible = true;
            this.colTypUdalosti.VisibleIndex = 2;
            this.colTypUdalosti.Width = 152;
            // 
            // colDokument
            // 
            this.colDokument.Caption = "Dokument";
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.OptionsColumn.AllowEdit = false;
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 3;
            this.colDokument.Width = 112;
            // 
            // colOkamzikZverejneni
            // 
            this.colOkamzikZverejneni.Caption = "Okamžik zveřejnění";
            this.colOkamzikZverejneni.DisplayFormat.FormatString = "g";
            this.colOkamzikZverejneni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOkamzikZverejneni.FieldName = "OkamzikZverejneni";
            this.colOkamzikZverejneni.Name = "colOkamzikZverejneni";
            this.colOkamzikZverejneni.OptionsColumn.AllowEdit = false;
            this.colOkamzikZverejneni.Visible = true;
            this.colOkamzikZverejneni.VisibleIndex = 4;
            this.colOkamzikZverejneni.Width = 109;
            // 
            // colVyreseno
            // 
            this.colVyreseno.Caption = "Vyřešeno";
            this.colVyreseno.ColumnEdit = this.repVyreseno;
            this.colVyreseno.FieldName = "Vyreseno";
            this.colVyreseno.Name = "colVyreseno";
            this.colVyreseno.Visible = true;
            this.colVyreseno.VisibleIndex = 5;
            // 
            // repVyreseno
            // 
            this.repVyreseno.AutoHeight = false;
            this.repVyreseno.Caption = "Check";
            this.repVyreseno.Name = "repVyreseno";
            this.repVyreseno.CheckedChanged += new System.EventHandler(this.repVyreseno_CheckedChanged);
            // 
            // colDatumPravniMoci
            // 
            this.colDatumPravniMoci.Caption = "Datum právní moci";
            this.colDatumPravniMoci.FieldName = "DatumPravniMoci";
            this.colDatumPravniMoci.Name = "colDatumPravniMoci";
            this.colDatumPravniMoci.OptionsColumn.AllowEdit = false;
            this.colDatumPravniMoci.Visible = true;
            this.colDatumPravniMoci.VisibleIndex = 6;
            this.colDatumPravniMoci.Width = 120;
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(189, 6);
            // 
            // miOznacitVyresene
            // 
            this.miOznacitVyresene.Image = global::ISIR.IRIS.Properties.Resources.Check2;
            this.miOznacitVyresene.Name = "miOznacitVyresene";
            this.miOznacitVyresene.Size = new System.Drawing.Size(192, 22);
            this.miOznacitVyresene.Text = "Označit vše za vyřešené";
            this.miOznacitVyresene.Click += new System.EventHandler(this.miOznacitVyresene_Click);
            //
            // ucUdalostiBraniciRozpoctu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvUdalosti;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2402";
            this.Name = "ucUdalostiBraniciRozpoctu";
            this.Size = new System.Drawing.Size(647, 334);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvUdalosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVyreseno)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl grdUdalosti;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUdalosti;
        private System.Windows.Forms.BindingSource bsUdalosti;
        private DevExpress.XtraGrid.Columns.GridColumn colTypUdalosti;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private DevExpress.XtraGrid.Columns.GridColumn colOkamzikZverejneni;
        private DevExpress.XtraGrid.Columns.GridColumn colOddil;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiVOddilu;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumPravniMoci;
        private System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem miOznacitVyresene;
        public DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repVyreseno;
        private DevExpress.XtraGrid.Columns.GridColumn colVyreseno;
    }
}
