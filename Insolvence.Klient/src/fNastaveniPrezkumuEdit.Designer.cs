namespace Insolvence.Klient
{
    partial class fNastaveniPrezkumuEdit
    {
        internal DevExpress.XtraEditors.GridLookUpEdit lueVzorKorespondence;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraEditors.LabelControl lblVzorKorespondence;
        internal System.Windows.Forms.BindingSource bsNastaveniPrezkumu;
        internal DevExpress.XtraGrid.Columns.GridColumn colID;
        internal DevExpress.XtraGrid.Columns.GridColumn colKategorie;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl lblTypOsoby;
        internal DevExpress.XtraEditors.TextEdit txtTypOsoby;
        internal DevExpress.XtraEditors.LabelControl lblNazevAkce;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.lueVzorKorespondence = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsNastaveniPrezkumu = new System.Windows.Forms.BindingSource();
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVzorKorespondence = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblTypOsoby = new DevExpress.XtraEditors.LabelControl();
            this.txtTypOsoby = new DevExpress.XtraEditors.TextEdit();
            this.lblNazevAkce = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzorKorespondence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveniPrezkumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypOsoby.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lueVzorKorespondence
            // 
            this.lueVzorKorespondence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveniPrezkumu, "IdVzorVyzvy", true));
            this.lueVzorKorespondence.Location = new System.Drawing.Point(116, 67);
            this.lueVzorKorespondence.Name = "lueVzorKorespondence";
            this.lueVzorKorespondence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVzorKorespondence.Properties.DisplayMember = "nazev";
            this.lueVzorKorespondence.Properties.NullText = "- nevybrán -";
            this.lueVzorKorespondence.Properties.ValueMember = "id";
            this.lueVzorKorespondence.Properties.View = this.GridLookUpEdit1View;
            this.lueVzorKorespondence.Size = new System.Drawing.Size(245, 20);
            this.lueVzorKorespondence.TabIndex = 0;
            // 
            // bsNastaveniPrezkumu
            // 
            this.bsNastaveniPrezkumu.DataSource = typeof(Insolvence.Klient.Entity.ENastaveniPrezkumu);
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colID,
                this.colKategorie,
                this.colNazev});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "id";
            this.colID.Name = "colID";
            // 
            // colKategorie
            // 
            this.colKategorie.Caption = "Kategorie";
            this.colKategorie.FieldName = "kategorie";
            this.colKategorie.Name = "colKategorie";
            this.colKategorie.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKategorie.Visible = true;
            this.colKategorie.VisibleIndex = 0;
            this.colKategorie.Width = 100;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název vzoru";
            this.colNazev.FieldName = "nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 284;
            // 
            // lblVzorKorespondence
            // 
            this.lblVzorKorespondence.Location = new System.Drawing.Point(13, 70);
            this.lblVzorKorespondence.Name = "lblVzorKorespondence";
            this.lblVzorKorespondence.Size = new System.Drawing.Size(97, 13);
            this.lblVzorKorespondence.TabIndex = 1;
            this.lblVzorKorespondence.Text = "Vzor korespondence";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(13, 101);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(110, 36);
            this.btnUlozit.TabIndex = 2;
            this.btnUlozit.Text = "Uložit";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(251, 101);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(110, 36);
            this.btnStorno.TabIndex = 7;
            this.btnStorno.Text = "Storno";
            // 
            // lblTypOsoby
            // 
            this.lblTypOsoby.Location = new System.Drawing.Point(12, 41);
            this.lblTypOsoby.Name = "lblTypOsoby";
            this.lblTypOsoby.Size = new System.Drawing.Size(50, 13);
            this.lblTypOsoby.TabIndex = 8;
            this.lblTypOsoby.Text = "Typ osoby";
            // 
            // txtTypOsoby
            // 
            this.txtTypOsoby.Enabled = false;
            this.txtTypOsoby.Location = new System.Drawing.Point(116, 38);
            this.txtTypOsoby.Name = "txtTypOsoby";
            this.txtTypOsoby.Size = new System.Drawing.Size(126, 20);
            this.txtTypOsoby.TabIndex = 9;
            // 
            // lblNazevAkce
            // 
            this.lblNazevAkce.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNazevAkce.Location = new System.Drawing.Point(12, 12);
            this.lblNazevAkce.Name = "lblNazevAkce";
            this.lblNazevAkce.Size = new System.Drawing.Size(349, 13);
            this.lblNazevAkce.TabIndex = 10;
            this.lblNazevAkce.Text = "Název akce";
            // 
            // fNastaveniPrezkumuEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(373, 149);
            this.Controls.Add(this.lblNazevAkce);
            this.Controls.Add(this.txtTypOsoby);
            this.Controls.Add(this.lblTypOsoby);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.lblVzorKorespondence);
            this.Controls.Add(this.lueVzorKorespondence);
            this.Name = "fNastaveniPrezkumuEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení vzoru korespondence";
            ((System.ComponentModel.ISupportInitialize)(this.lueVzorKorespondence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveniPrezkumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTypOsoby.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
