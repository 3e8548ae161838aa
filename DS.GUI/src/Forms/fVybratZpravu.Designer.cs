namespace DS.GUI.Forms
{
    partial class fVybratZpravu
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
            this.grdZpravy = new DevExpress.XtraGrid.GridControl();
            this.grvZpravy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPredmet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdesilatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrijemce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDodani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdZpravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZpravy)).BeginInit();
            this.SuspendLayout();
            // 
            // grdZpravy
            // 
            this.grdZpravy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdZpravy.Location = new System.Drawing.Point(12, 32);
            this.grdZpravy.MainView = this.grvZpravy;
            this.grdZpravy.Name = "grdZpravy";
            this.grdZpravy.Size = new System.Drawing.Size(723, 244);
            this.grdZpravy.TabIndex = 0;
            this.grdZpravy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZpravy});
            // 
            // grvZpravy
            // 
            this.grvZpravy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPredmet,
            this.colOdesilatel,
            this.colPrijemce,
            this.colSpisovaZnacka,
            this.colDodani});
            this.grvZpravy.GridControl = this.grdZpravy;
            this.grvZpravy.Name = "grvZpravy";
            this.grvZpravy.OptionsBehavior.Editable = false;
            this.grvZpravy.OptionsView.ShowAutoFilterRow = true;
            this.grvZpravy.OptionsView.ShowGroupPanel = false;
            this.grvZpravy.DoubleClick += new System.EventHandler(this.grvZpravy_DoubleClick);
            // 
            // colPredmet
            // 
            this.colPredmet.Caption = "Předmět";
            this.colPredmet.FieldName = "Predmet";
            this.colPredmet.Name = "colPredmet";
            this.colPredmet.Visible = true;
            this.colPredmet.VisibleIndex = 0;
            this.colPredmet.Width = 240;
            // 
            // colOdesilatel
            // 
            this.colOdesilatel.Caption = "Odesílatel";
            this.colOdesilatel.FieldName = "NazevOdesilatele";
            this.colOdesilatel.Name = "colOdesilatel";
            this.colOdesilatel.Visible = true;
            this.colOdesilatel.VisibleIndex = 1;
            this.colOdesilatel.Width = 140;
            // 
            // colPrijemce
            // 
            this.colPrijemce.Caption = "Příjemce";
            this.colPrijemce.FieldName = "NazevPrijemce";
            this.colPrijemce.Name = "colPrijemce";
            this.colPrijemce.Visible = true;
            this.colPrijemce.VisibleIndex = 2;
            this.colPrijemce.Width = 140;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "Spis.SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 3;
            this.colSpisovaZnacka.Width = 100;
            // 
            // colDodani
            // 
            this.colDodani.Caption = "Dodání";
            this.colDodani.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colDodani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDodani.FieldName = "Dodani";
            this.colDodani.Name = "colDodani";
            this.colDodani.Visible = true;
            this.colDodani.VisibleIndex = 4;
            this.colDodani.Width = 100;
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
            this.btnStorno.Location = new System.Drawing.Point(645, 282);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 34);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(12, 12);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(432, 13);
            this.lblPopis.TabIndex = 3;
            // 
            // fVybratZpravu
            // 
            this.AcceptButton = this.btnVybrat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(747, 328);
            this.Controls.Add(this.lblPopis);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.grdZpravy);
            this.MinimumSize = new System.Drawing.Size(500, 260);
            this.Name = "fVybratZpravu";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr datové zprávy";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fVybratZpravu_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdZpravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZpravy)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdZpravy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZpravy;
        private DevExpress.XtraGrid.Columns.GridColumn colPredmet;
        private DevExpress.XtraGrid.Columns.GridColumn colOdesilatel;
        private DevExpress.XtraGrid.Columns.GridColumn colPrijemce;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDodani;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.LabelControl lblPopis;
    }
}
