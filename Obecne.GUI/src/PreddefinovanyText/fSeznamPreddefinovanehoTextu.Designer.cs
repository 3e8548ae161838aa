namespace Obecne.GUI.PreddefinovanyText
{
    partial class fSeznamPreddefinovanehoTextu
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
            this.grdTexty = new DevExpress.XtraGrid.GridControl();
            this.bsTexty = new System.Windows.Forms.BindingSource(this.components);
            this.grvTexty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOznaceni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProstyText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdTexty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTexty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTexty)).BeginInit();
            this.SuspendLayout();
            // 
            // grdTexty
            // 
            this.grdTexty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTexty.DataSource = this.bsTexty;
            this.grdTexty.Location = new System.Drawing.Point(12, 12);
            this.grdTexty.MainView = this.grvTexty;
            this.grdTexty.Name = "grdTexty";
            this.grdTexty.Size = new System.Drawing.Size(560, 300);
            this.grdTexty.TabIndex = 0;
            this.grdTexty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvTexty});
            // 
            // bsTexty
            // 
            this.bsTexty.DataSource = typeof(Obecne.GUI.Entity.EPreddefinovanyText);
            // 
            // grvTexty
            // 
            this.grvTexty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOznaceni,
            this.colProstyText});
            this.grvTexty.GridControl = this.grdTexty;
            this.grvTexty.Name = "grvTexty";
            this.grvTexty.OptionsBehavior.Editable = false;
            this.grvTexty.OptionsView.ShowAutoFilterRow = true;
            this.grvTexty.OptionsView.ShowGroupPanel = false;
            this.grvTexty.DoubleClick += new System.EventHandler(this.grvTexty_DoubleClick);
            // 
            // colOznaceni
            // 
            this.colOznaceni.Caption = "Označení";
            this.colOznaceni.FieldName = "Oznaceni";
            this.colOznaceni.Name = "colOznaceni";
            this.colOznaceni.Visible = true;
            this.colOznaceni.VisibleIndex = 0;
            this.colOznaceni.Width = 150;
            // 
            // colProstyText
            // 
            this.colProstyText.Caption = "Text";
            this.colProstyText.FieldName = "ProstyText";
            this.colProstyText.Name = "colProstyText";
            this.colProstyText.Visible = true;
            this.colProstyText.VisibleIndex = 1;
            this.colProstyText.Width = 390;
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(12, 322);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(90, 36);
            this.btnVybrat.TabIndex = 1;
            this.btnVybrat.Text = "Vybrat";
            this.btnVybrat.Click += new System.EventHandler(this.btnVybrat_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(482, 322);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 2;
            this.btnStorno.Text = "Storno";
            // 
            // fSeznamPreddefinovanehoTextu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(584, 370);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.grdTexty);
            this.MinimizeBox = false;
            this.Name = "fSeznamPreddefinovanehoTextu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Předdefinované texty";
            ((System.ComponentModel.ISupportInitialize)(this.grdTexty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTexty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTexty)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdTexty;
        private System.Windows.Forms.BindingSource bsTexty;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTexty;
        private DevExpress.XtraGrid.Columns.GridColumn colOznaceni;
        private DevExpress.XtraGrid.Columns.GridColumn colProstyText;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
