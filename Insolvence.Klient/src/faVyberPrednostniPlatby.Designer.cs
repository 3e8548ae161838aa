namespace Insolvence.Klient
{
    partial class faVyberPrednostniPlatby
    {
        private System.ComponentModel.IContainer components;

        internal DevExpress.XtraEditors.LabelControl lblVyber;
        internal DevExpress.XtraEditors.GridLookUpEdit luePrednostniPlatba;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvDuvodPopreni;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnVybrat;
        internal System.Windows.Forms.BindingSource bsPrednostniPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblVyber = new DevExpress.XtraEditors.LabelControl();
            this.luePrednostniPlatba = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsPrednostniPlatby = new System.Windows.Forms.BindingSource(this.components);
            this.grvDuvodPopreni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.luePrednostniPlatba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrednostniPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDuvodPopreni)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVyber
            // 
            this.lblVyber.Location = new System.Drawing.Point(12, 12);
            this.lblVyber.Name = "lblVyber";
            this.lblVyber.Size = new System.Drawing.Size(129, 13);
            this.lblVyber.TabIndex = 4;
            this.lblVyber.Text = "Vyberte přednostní platbu:";
            // 
            // luePrednostniPlatba
            // 
            this.luePrednostniPlatba.Location = new System.Drawing.Point(12, 41);
            this.luePrednostniPlatba.Name = "luePrednostniPlatba";
            this.luePrednostniPlatba.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePrednostniPlatba.Properties.DataSource = this.bsPrednostniPlatby;
            this.luePrednostniPlatba.Properties.DisplayMember = "Nazev";
            this.luePrednostniPlatba.Properties.NullText = "";
            this.luePrednostniPlatba.Properties.PopupView = this.grvDuvodPopreni;
            this.luePrednostniPlatba.Properties.ValueMember = "Id";
            this.luePrednostniPlatba.Size = new System.Drawing.Size(314, 20);
            this.luePrednostniPlatba.TabIndex = 5;
            // 
            // grvDuvodPopreni
            // 
            this.grvDuvodPopreni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvDuvodPopreni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvDuvodPopreni.Appearance.FilterPanel.Options.UseFont = true;
            this.grvDuvodPopreni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDuvodPopreni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colId,
                this.colNazev});
            this.grvDuvodPopreni.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvDuvodPopreni.Name = "grvDuvodPopreni";
            this.grvDuvodPopreni.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDuvodPopreni.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(220, 71);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 7;
            this.btnStorno.Text = "Storno";
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVybrat.Appearance.Options.UseFont = true;
            this.btnVybrat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnVybrat.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(12, 71);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(106, 36);
            this.btnVybrat.TabIndex = 6;
            this.btnVybrat.Text = "Vybrat";
            // 
            // faVyberPrednostniPlatby
            // 
            this.AcceptButton = this.btnVybrat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(338, 119);
            this.Controls.Add(this.lblVyber);
            this.Controls.Add(this.luePrednostniPlatba);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnVybrat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "faVyberPrednostniPlatby";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr přednostní platby";
            ((System.ComponentModel.ISupportInitialize)(this.luePrednostniPlatba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrednostniPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDuvodPopreni)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
