namespace DS.GUI.Forms
{
    partial class fVybratSpis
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
            this.grdSpisy = new DevExpress.XtraGrid.GridControl();
            this.grvSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdSpisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSpisy)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSpisy
            // 
            this.grdSpisy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSpisy.Location = new System.Drawing.Point(12, 12);
            this.grdSpisy.MainView = this.grvSpisy;
            this.grdSpisy.Name = "grdSpisy";
            this.grdSpisy.Size = new System.Drawing.Size(560, 264);
            this.grdSpisy.TabIndex = 0;
            this.grdSpisy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSpisy});
            // 
            // grvSpisy
            // 
            this.grvSpisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colOsoba,
            this.colReferent});
            this.grvSpisy.GridControl = this.grdSpisy;
            this.grvSpisy.Name = "grvSpisy";
            this.grvSpisy.OptionsBehavior.Editable = false;
            this.grvSpisy.OptionsSelection.MultiSelect = true;
            this.grvSpisy.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.grvSpisy.OptionsView.ShowAutoFilterRow = true;
            this.grvSpisy.OptionsView.ShowGroupPanel = false;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 120;
            // 
            // colOsoba
            // 
            this.colOsoba.Caption = "Název spisu";
            this.colOsoba.FieldName = "Osoba.CeleJmeno";
            this.colOsoba.Name = "colOsoba";
            this.colOsoba.Visible = true;
            this.colOsoba.VisibleIndex = 1;
            this.colOsoba.Width = 260;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.Visible = true;
            this.colReferent.VisibleIndex = 2;
            this.colReferent.Width = 120;
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnVybrat.ImageOptions.Image = Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(12, 282);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(110, 34);
            this.btnVybrat.TabIndex = 1;
            this.btnVybrat.Text = "Vybrat";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(482, 282);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 34);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            // 
            // fVybratSpis
            // 
            this.AcceptButton = this.btnVybrat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(584, 328);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.grdSpisy);
            this.MinimumSize = new System.Drawing.Size(400, 260);
            this.Name = "fVybratSpis";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr spisů";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fVybratSpis_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdSpisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSpisy)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdSpisy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSpisy;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        private DevExpress.XtraGrid.Columns.GridColumn colReferent;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
