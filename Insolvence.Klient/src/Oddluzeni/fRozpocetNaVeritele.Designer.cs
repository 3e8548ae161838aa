namespace Insolvence.Klient.Oddluzeni
{
    partial class fRozpocetNaVeritele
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
            this.lblCastka = new DevExpress.XtraEditors.LabelControl();
            this.calcCastka = new DevExpress.XtraEditors.CalcEdit();
            this.grdPodily = new DevExpress.XtraGrid.GridControl();
            this.bsPodily = new System.Windows.Forms.BindingSource(this.components);
            this.grvPodily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkovaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRozpocitat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodily)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCastka
            // 
            this.lblCastka.Location = new System.Drawing.Point(12, 15);
            this.lblCastka.Name = "lblCastka";
            this.lblCastka.Size = new System.Drawing.Size(140, 13);
            this.lblCastka.TabIndex = 0;
            this.lblCastka.Text = "Rozpočítávaná částka platby";
            // 
            // calcCastka
            // 
            this.calcCastka.Location = new System.Drawing.Point(170, 12);
            this.calcCastka.Name = "calcCastka";
            this.calcCastka.Properties.DisplayFormat.FormatString = "c2";
            this.calcCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCastka.Properties.ReadOnly = true;
            this.calcCastka.Size = new System.Drawing.Size(130, 20);
            this.calcCastka.TabIndex = 1;
            // 
            // grdPodily
            // 
            this.grdPodily.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPodily.DataSource = this.bsPodily;
            this.grdPodily.Location = new System.Drawing.Point(12, 40);
            this.grdPodily.MainView = this.grvPodily;
            this.grdPodily.Name = "grdPodily";
            this.grdPodily.Size = new System.Drawing.Size(620, 300);
            this.grdPodily.TabIndex = 2;
            this.grdPodily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodily});
            // 
            // bsPodily
            // 
            this.bsPodily.DataSource = typeof(Insolvence.Klient.Entity.EMesicniParametryVeritele);
            // 
            // grvPodily
            // 
            this.grvPodily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCisloPodilu,
            this.colCisloPrihlasky,
            this.colVeritel,
            this.colCelkovaCastka,
            this.colProcPodilu});
            this.grvPodily.GridControl = this.grdPodily;
            this.grvPodily.Name = "grvPodily";
            this.grvPodily.OptionsBehavior.Editable = false;
            this.grvPodily.OptionsView.ShowGroupPanel = false;
            this.grvPodily.DoubleClick += new System.EventHandler(this.btnRozpocitat_Click);
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.Caption = "Podíl";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 0;
            this.colCisloPodilu.Width = 50;
            // 
            // colCisloPrihlasky
            // 
            this.colCisloPrihlasky.Caption = "Přihláška";
            this.colCisloPrihlasky.FieldName = "CisloPrihlasky";
            this.colCisloPrihlasky.Name = "colCisloPrihlasky";
            this.colCisloPrihlasky.Visible = true;
            this.colCisloPrihlasky.VisibleIndex = 1;
            this.colCisloPrihlasky.Width = 70;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "VeritelEntita.CeleJmeno";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 2;
            this.colVeritel.Width = 250;
            // 
            // colCelkovaCastka
            // 
            this.colCelkovaCastka.Caption = "Celková částka";
            this.colCelkovaCastka.DisplayFormat.FormatString = "c2";
            this.colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkovaCastka.FieldName = "CelkovaCastka";
            this.colCelkovaCastka.Name = "colCelkovaCastka";
            this.colCelkovaCastka.Visible = true;
            this.colCelkovaCastka.VisibleIndex = 3;
            this.colCelkovaCastka.Width = 120;
            // 
            // colProcPodilu
            // 
            this.colProcPodilu.Caption = "Podíl %";
            this.colProcPodilu.DisplayFormat.FormatString = "p4";
            this.colProcPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcPodilu.FieldName = "ProcPodilu";
            this.colProcPodilu.Name = "colProcPodilu";
            this.colProcPodilu.Visible = true;
            this.colProcPodilu.VisibleIndex = 4;
            this.colProcPodilu.Width = 90;
            // 
            // btnRozpocitat
            // 
            this.btnRozpocitat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRozpocitat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnRozpocitat.Location = new System.Drawing.Point(408, 348);
            this.btnRozpocitat.Name = "btnRozpocitat";
            this.btnRozpocitat.Size = new System.Drawing.Size(119, 36);
            this.btnRozpocitat.TabIndex = 3;
            this.btnRozpocitat.Text = "Rozpočítat";
            this.btnRozpocitat.Click += new System.EventHandler(this.btnRozpocitat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnStorno.Location = new System.Drawing.Point(533, 348);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(99, 36);
            this.btnStorno.TabIndex = 4;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // fRozpocetNaVeritele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(644, 396);
            this.Controls.Add(this.lblCastka);
            this.Controls.Add(this.calcCastka);
            this.Controls.Add(this.grdPodily);
            this.Controls.Add(this.btnRozpocitat);
            this.Controls.Add(this.btnStorno);
            this.Name = "fRozpocetNaVeritele";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rozpočet platby na jednoho věřitele";
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPodily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodily)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblCastka;
        private DevExpress.XtraEditors.CalcEdit calcCastka;
        private DevExpress.XtraGrid.GridControl grdPodily;
        private System.Windows.Forms.BindingSource bsPodily;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPodily;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritel;
        private DevExpress.XtraGrid.Columns.GridColumn colCelkovaCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colProcPodilu;
        private DevExpress.XtraEditors.SimpleButton btnRozpocitat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
