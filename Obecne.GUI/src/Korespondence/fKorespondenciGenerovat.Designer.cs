namespace Obecne.GUI.Korespondence
{
    partial class fKorespondenciGenerovat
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblSkupina = new DevExpress.XtraEditors.LabelControl();
            this.lueSkupina = new DevExpress.XtraEditors.LookUpEdit();
            this.grdAdresati = new DevExpress.XtraGrid.GridControl();
            this.bsAdresati = new System.Windows.Forms.BindingSource(this.components);
            this.grvAdresati = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVzor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpusob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVygenerovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkupina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdresati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresati)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSkupina
            // 
            this.lblSkupina.Location = new System.Drawing.Point(12, 15);
            this.lblSkupina.Name = "lblSkupina";
            this.lblSkupina.Size = new System.Drawing.Size(39, 13);
            this.lblSkupina.TabIndex = 0;
            this.lblSkupina.Text = "Skupina";
            // 
            // lueSkupina
            // 
            this.lueSkupina.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueSkupina.Location = new System.Drawing.Point(70, 12);
            this.lueSkupina.Name = "lueSkupina";
            this.lueSkupina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSkupina.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název")});
            this.lueSkupina.Properties.DisplayMember = "Nazev";
            this.lueSkupina.Properties.NullText = "- vyberte skupinu -";
            this.lueSkupina.Properties.ValueMember = "IdSkupina";
            this.lueSkupina.Size = new System.Drawing.Size(502, 20);
            this.lueSkupina.TabIndex = 1;
            this.lueSkupina.EditValueChanged += new System.EventHandler(this.lueSkupina_EditValueChanged);
            // 
            // grdAdresati
            // 
            this.grdAdresati.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAdresati.DataSource = this.bsAdresati;
            this.grdAdresati.Location = new System.Drawing.Point(12, 38);
            this.grdAdresati.MainView = this.grvAdresati;
            this.grdAdresati.Name = "grdAdresati";
            this.grdAdresati.Size = new System.Drawing.Size(560, 270);
            this.grdAdresati.TabIndex = 2;
            this.grdAdresati.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAdresati});
            // 
            // bsAdresati
            // 
            this.bsAdresati.DataSource = typeof(Obecne.GUI.View.SkupinaAdresatView);
            // 
            // grvAdresati
            // 
            this.grvAdresati.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVzor,
            this.colAdresat,
            this.colZpusob,
            this.colCil});
            this.grvAdresati.GridControl = this.grdAdresati;
            this.grvAdresati.Name = "grvAdresati";
            this.grvAdresati.OptionsBehavior.Editable = false;
            this.grvAdresati.OptionsView.ShowGroupPanel = false;
            // 
            // colVzor
            // 
            this.colVzor.Caption = "Vzor";
            this.colVzor.FieldName = "VzorKorespondence";
            this.colVzor.Name = "colVzor";
            this.colVzor.Visible = true;
            this.colVzor.VisibleIndex = 0;
            // 
            // colAdresat
            // 
            this.colAdresat.Caption = "Adresát";
            this.colAdresat.FieldName = "Adresat";
            this.colAdresat.Name = "colAdresat";
            this.colAdresat.Visible = true;
            this.colAdresat.VisibleIndex = 1;
            // 
            // colZpusob
            // 
            this.colZpusob.Caption = "Způsob odeslání";
            this.colZpusob.FieldName = "ZpusobKomunikace";
            this.colZpusob.Name = "colZpusob";
            this.colZpusob.Visible = true;
            this.colZpusob.VisibleIndex = 2;
            // 
            // colCil
            // 
            this.colCil.Caption = "Kontakt";
            this.colCil.FieldName = "CilKomunikace";
            this.colCil.Name = "colCil";
            this.colCil.Visible = true;
            this.colCil.VisibleIndex = 3;
            // 
            // btnVygenerovat
            // 
            this.btnVygenerovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVygenerovat.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnVygenerovat.Location = new System.Drawing.Point(12, 316);
            this.btnVygenerovat.Name = "btnVygenerovat";
            this.btnVygenerovat.Size = new System.Drawing.Size(120, 36);
            this.btnVygenerovat.TabIndex = 3;
            this.btnVygenerovat.Text = "Vygenerovat";
            this.btnVygenerovat.Click += new System.EventHandler(this.btnVygenerovat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(482, 316);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 4;
            this.btnStorno.Text = "Storno";
            // 
            // fKorespondenciGenerovat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(584, 364);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVygenerovat);
            this.Controls.Add(this.grdAdresati);
            this.Controls.Add(this.lueSkupina);
            this.Controls.Add(this.lblSkupina);
            this.MinimizeBox = false;
            this.Name = "fKorespondenciGenerovat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vygenerovat korespondenci skupiny";
            ((System.ComponentModel.ISupportInitialize)(this.lueSkupina.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAdresati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAdresati)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSkupina;
        private DevExpress.XtraEditors.LookUpEdit lueSkupina;
        private DevExpress.XtraGrid.GridControl grdAdresati;
        private System.Windows.Forms.BindingSource bsAdresati;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAdresati;
        private DevExpress.XtraGrid.Columns.GridColumn colVzor;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresat;
        private DevExpress.XtraGrid.Columns.GridColumn colZpusob;
        private DevExpress.XtraGrid.Columns.GridColumn colCil;
        internal DevExpress.XtraEditors.SimpleButton btnVygenerovat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
