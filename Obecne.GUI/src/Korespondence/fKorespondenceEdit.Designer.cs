namespace Obecne.GUI.Korespondence
{
    partial class fKorespondenceEdit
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
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule povinnaIdentifikace = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.bsKorespondence = new System.Windows.Forms.BindingSource(this.components);
            this.bsVzory = new System.Windows.Forms.BindingSource(this.components);
            this.lblIdentifikace = new DevExpress.XtraEditors.LabelControl();
            this.txtIdentifikace = new DevExpress.XtraEditors.TextEdit();
            this.lblVzor = new DevExpress.XtraEditors.LabelControl();
            this.lueVzor = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDatumVyhotoveni = new DevExpress.XtraEditors.LabelControl();
            this.dteDatumVyhotoveni = new DevExpress.XtraEditors.DateEdit();
            this.lblTerminProSplneni = new DevExpress.XtraEditors.LabelControl();
            this.dteTerminProSplneni = new DevExpress.XtraEditors.DateEdit();
            this.lblDatumSplneni = new DevExpress.XtraEditors.LabelControl();
            this.dteDatumSplneni = new DevExpress.XtraEditors.DateEdit();
            this.lblVysledek = new DevExpress.XtraEditors.LabelControl();
            this.txtVysledek = new DevExpress.XtraEditors.TextEdit();
            this.chkVyresena = new DevExpress.XtraEditors.CheckEdit();
            this.ucAdresat = new Obecne.GUI.Korespondence.ucKorespondenceSkupinaAdresatBase();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVzory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDatumVyhotoveni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTerminProSplneni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDatumSplneni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVysledek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyresena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bsKorespondence
            // 
            this.bsKorespondence.DataSource = typeof(Obecne.GUI.Entity.EKorespondence);
            // 
            // bsVzory
            // 
            this.bsVzory.DataSource = typeof(Obecne.GUI.Entity.EVzorKorespondence);
            // 
            // lblIdentifikace
            // 
            this.lblIdentifikace.Location = new System.Drawing.Point(12, 15);
            this.lblIdentifikace.Name = "lblIdentifikace";
            this.lblIdentifikace.Size = new System.Drawing.Size(56, 13);
            this.lblIdentifikace.TabIndex = 0;
            this.lblIdentifikace.Text = "Identifikace";
            // 
            // txtIdentifikace
            // 
            this.txtIdentifikace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIdentifikace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "Identifikace", true));
            this.txtIdentifikace.EnterMoveNextControl = true;
            this.txtIdentifikace.Location = new System.Drawing.Point(110, 12);
            this.txtIdentifikace.Name = "txtIdentifikace";
            this.txtIdentifikace.Size = new System.Drawing.Size(473, 20);
            this.txtIdentifikace.TabIndex = 1;
            povinnaIdentifikace.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            povinnaIdentifikace.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtIdentifikace, povinnaIdentifikace);
            // 
            // lblVzor
            // 
            this.lblVzor.Location = new System.Drawing.Point(12, 41);
            this.lblVzor.Name = "lblVzor";
            this.lblVzor.Size = new System.Drawing.Size(21, 13);
            this.lblVzor.TabIndex = 2;
            this.lblVzor.Text = "Vzor";
            // 
            // lueVzor
            // 
            this.lueVzor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueVzor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "IdVzoruSestavy", true));
            this.lueVzor.EnterMoveNextControl = true;
            this.lueVzor.Location = new System.Drawing.Point(110, 38);
            this.lueVzor.Name = "lueVzor";
            this.lueVzor.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVzor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVzor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Kategorie", "Kategorie")});
            this.lueVzor.Properties.DataSource = this.bsVzory;
            this.lueVzor.Properties.DisplayMember = "Nazev";
            this.lueVzor.Properties.NullText = "- nevybráno -";
            this.lueVzor.Properties.ValueMember = "Id";
            this.lueVzor.Size = new System.Drawing.Size(473, 20);
            this.lueVzor.TabIndex = 3;
            this.lueVzor.EditValueChanged += new System.EventHandler(this.lueVzor_EditValueChanged);
            // 
            // lblDatumVyhotoveni
            // 
            this.lblDatumVyhotoveni.Location = new System.Drawing.Point(12, 67);
            this.lblDatumVyhotoveni.Name = "lblDatumVyhotoveni";
            this.lblDatumVyhotoveni.Size = new System.Drawing.Size(88, 13);
            this.lblDatumVyhotoveni.TabIndex = 4;
            this.lblDatumVyhotoveni.Text = "Datum vyhotovení";
            // 
            // dteDatumVyhotoveni
            // 
            this.dteDatumVyhotoveni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "DatumVyhotoveni", true));
            this.dteDatumVyhotoveni.EditValue = null;
            this.dteDatumVyhotoveni.EnterMoveNextControl = true;
            this.dteDatumVyhotoveni.Location = new System.Drawing.Point(110, 64);
            this.dteDatumVyhotoveni.Name = "dteDatumVyhotoveni";
            this.dteDatumVyhotoveni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDatumVyhotoveni.Size = new System.Drawing.Size(100, 20);
            this.dteDatumVyhotoveni.TabIndex = 5;
            // 
            // lblTerminProSplneni
            // 
            this.lblTerminProSplneni.Location = new System.Drawing.Point(226, 67);
            this.lblTerminProSplneni.Name = "lblTerminProSplneni";
            this.lblTerminProSplneni.Size = new System.Drawing.Size(89, 13);
            this.lblTerminProSplneni.TabIndex = 6;
            this.lblTerminProSplneni.Text = "Termín pro splnění";
            // 
            // dteTerminProSplneni
            // 
            this.dteTerminProSplneni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "TerminProSplneni", true));
            this.dteTerminProSplneni.EditValue = null;
            this.dteTerminProSplneni.EnterMoveNextControl = true;
            this.dteTerminProSplneni.Location = new System.Drawing.Point(322, 64);
            this.dteTerminProSplneni.Name = "dteTerminProSplneni";
            this.dteTerminProSplneni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTerminProSplneni.Size = new System.Drawing.Size(100, 20);
            this.dteTerminProSplneni.TabIndex = 7;
            // 
            // lblDatumSplneni
            // 
            this.lblDatumSplneni.Location = new System.Drawing.Point(12, 93);
            this.lblDatumSplneni.Name = "lblDatumSplneni";
            this.lblDatumSplneni.Size = new System.Drawing.Size(70, 13);
            this.lblDatumSplneni.TabIndex = 8;
            this.lblDatumSplneni.Text = "Datum splnění";
            // 
            // dteDatumSplneni
            // 
            this.dteDatumSplneni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "DatumSplneni", true));
            this.dteDatumSplneni.EditValue = null;
            this.dteDatumSplneni.EnterMoveNextControl = true;
            this.dteDatumSplneni.Location = new System.Drawing.Point(110, 90);
            this.dteDatumSplneni.Name = "dteDatumSplneni";
            this.dteDatumSplneni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDatumSplneni.Size = new System.Drawing.Size(100, 20);
            this.dteDatumSplneni.TabIndex = 9;
            // 
            // lblVysledek
            // 
            this.lblVysledek.Location = new System.Drawing.Point(12, 119);
            this.lblVysledek.Name = "lblVysledek";
            this.lblVysledek.Size = new System.Drawing.Size(43, 13);
            this.lblVysledek.TabIndex = 10;
            this.lblVysledek.Text = "Výsledek";
            // 
            // txtVysledek
            // 
            this.txtVysledek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVysledek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "Vysledek", true));
            this.txtVysledek.EnterMoveNextControl = true;
            this.txtVysledek.Location = new System.Drawing.Point(110, 116);
            this.txtVysledek.Name = "txtVysledek";
            this.txtVysledek.Size = new System.Drawing.Size(380, 20);
            this.txtVysledek.TabIndex = 11;
            // 
            // chkVyresena
            // 
            this.chkVyresena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkVyresena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsKorespondence, "Vyresena", true));
            this.chkVyresena.Location = new System.Drawing.Point(500, 116);
            this.chkVyresena.Name = "chkVyresena";
            this.chkVyresena.Properties.Caption = "Vyřešena";
            this.chkVyresena.Size = new System.Drawing.Size(83, 19);
            this.chkVyresena.TabIndex = 12;
            // 
            // ucAdresat
            // 
            this.ucAdresat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucAdresat.Location = new System.Drawing.Point(0, 142);
            this.ucAdresat.Name = "ucAdresat";
            this.ucAdresat.Size = new System.Drawing.Size(595, 329);
            this.ucAdresat.TabIndex = 13;
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 477);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 14;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(493, 477);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 15;
            this.btnStorno.Text = "Storno";
            // 
            // fKorespondenceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(595, 525);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.ucAdresat);
            this.Controls.Add(this.chkVyresena);
            this.Controls.Add(this.txtVysledek);
            this.Controls.Add(this.lblVysledek);
            this.Controls.Add(this.dteDatumSplneni);
            this.Controls.Add(this.lblDatumSplneni);
            this.Controls.Add(this.dteTerminProSplneni);
            this.Controls.Add(this.lblTerminProSplneni);
            this.Controls.Add(this.dteDatumVyhotoveni);
            this.Controls.Add(this.lblDatumVyhotoveni);
            this.Controls.Add(this.lueVzor);
            this.Controls.Add(this.lblVzor);
            this.Controls.Add(this.txtIdentifikace);
            this.Controls.Add(this.lblIdentifikace);
            this.MinimizeBox = false;
            this.Name = "fKorespondenceEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Korespondence";
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVzory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVzor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDatumVyhotoveni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTerminProSplneni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDatumSplneni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVysledek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVyresena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bsKorespondence;
        private System.Windows.Forms.BindingSource bsVzory;
        private DevExpress.XtraEditors.LabelControl lblIdentifikace;
        private DevExpress.XtraEditors.TextEdit txtIdentifikace;
        private DevExpress.XtraEditors.LabelControl lblVzor;
        private DevExpress.XtraEditors.LookUpEdit lueVzor;
        private DevExpress.XtraEditors.LabelControl lblDatumVyhotoveni;
        private DevExpress.XtraEditors.DateEdit dteDatumVyhotoveni;
        private DevExpress.XtraEditors.LabelControl lblTerminProSplneni;
        private DevExpress.XtraEditors.DateEdit dteTerminProSplneni;
        private DevExpress.XtraEditors.LabelControl lblDatumSplneni;
        private DevExpress.XtraEditors.DateEdit dteDatumSplneni;
        private DevExpress.XtraEditors.LabelControl lblVysledek;
        private DevExpress.XtraEditors.TextEdit txtVysledek;
        private DevExpress.XtraEditors.CheckEdit chkVyresena;
        private Obecne.GUI.Korespondence.ucKorespondenceSkupinaAdresatBase ucAdresat;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
