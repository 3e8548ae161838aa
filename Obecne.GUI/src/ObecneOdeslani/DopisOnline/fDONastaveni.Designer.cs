namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    partial class fDONastaveni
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
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule povinnyUdaj1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule povinnyUdaj2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule povinnyUdaj3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.bsNastaveni = new System.Windows.Forms.BindingSource();
            this.lblNazev = new DevExpress.XtraEditors.LabelControl();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.lblJmeno = new DevExpress.XtraEditors.LabelControl();
            this.txtJmeno = new DevExpress.XtraEditors.TextEdit();
            this.lblHeslo = new DevExpress.XtraEditors.LabelControl();
            this.txtHeslo = new DevExpress.XtraEditors.TextEdit();
            this.chckPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bsNastaveni
            // 
            this.bsNastaveni.DataSource = typeof(Obecne.Base.Entity.EDONastaveni);
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new System.Drawing.Point(12, 15);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(31, 13);
            this.lblNazev.TabIndex = 0;
            this.lblNazev.Text = "Název";
            // 
            // txtNazev
            // 
            this.txtNazev.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "Nazev", true));
            this.txtNazev.EnterMoveNextControl = true;
            this.txtNazev.Location = new System.Drawing.Point(90, 12);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 100;
            this.txtNazev.Size = new System.Drawing.Size(222, 20);
            this.txtNazev.TabIndex = 1;
            povinnyUdaj1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            povinnyUdaj1.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtNazev, povinnyUdaj1);
            // 
            // lblJmeno
            // 
            this.lblJmeno.Location = new System.Drawing.Point(12, 41);
            this.lblJmeno.Name = "lblJmeno";
            this.lblJmeno.Size = new System.Drawing.Size(30, 13);
            this.lblJmeno.TabIndex = 2;
            this.lblJmeno.Text = "Jméno";
            // 
            // txtJmeno
            // 
            this.txtJmeno.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "Jmeno", true));
            this.txtJmeno.EnterMoveNextControl = true;
            this.txtJmeno.Location = new System.Drawing.Point(90, 38);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Properties.MaxLength = 100;
            this.txtJmeno.Size = new System.Drawing.Size(288, 20);
            this.txtJmeno.TabIndex = 3;
            povinnyUdaj2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            povinnyUdaj2.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtJmeno, povinnyUdaj2);
            // 
            // lblHeslo
            // 
            this.lblHeslo.Location = new System.Drawing.Point(12, 67);
            this.lblHeslo.Name = "lblHeslo";
            this.lblHeslo.Size = new System.Drawing.Size(29, 13);
            this.lblHeslo.TabIndex = 4;
            this.lblHeslo.Text = "Heslo";
            // 
            // txtHeslo
            // 
            this.txtHeslo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHeslo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "Heslo", true));
            this.txtHeslo.EnterMoveNextControl = true;
            this.txtHeslo.Location = new System.Drawing.Point(90, 64);
            this.txtHeslo.Name = "txtHeslo";
            this.txtHeslo.Properties.MaxLength = 100;
            this.txtHeslo.Properties.UseSystemPasswordChar = true;
            this.txtHeslo.Size = new System.Drawing.Size(288, 20);
            this.txtHeslo.TabIndex = 5;
            povinnyUdaj3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            povinnyUdaj3.ErrorText = "Povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.txtHeslo, povinnyUdaj3);
            // 
            // chckPrimarni
            // 
            this.chckPrimarni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chckPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNastaveni, "Primarni", true));
            this.chckPrimarni.Location = new System.Drawing.Point(318, 12);
            this.chckPrimarni.Name = "chckPrimarni";
            this.chckPrimarni.Properties.Caption = "Primární";
            this.chckPrimarni.Size = new System.Drawing.Size(60, 19);
            this.chckPrimarni.TabIndex = 6;
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 96);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 7;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(288, 96);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            // 
            // fDONastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(390, 144);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.chckPrimarni);
            this.Controls.Add(this.txtHeslo);
            this.Controls.Add(this.lblHeslo);
            this.Controls.Add(this.txtJmeno);
            this.Controls.Add(this.lblJmeno);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.lblNazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fDONastaveni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit účet Dopis Online";
            ((System.ComponentModel.ISupportInitialize)(this.bsNastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bsNastaveni;
        private DevExpress.XtraEditors.LabelControl lblNazev;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private DevExpress.XtraEditors.LabelControl lblJmeno;
        private DevExpress.XtraEditors.TextEdit txtJmeno;
        private DevExpress.XtraEditors.LabelControl lblHeslo;
        private DevExpress.XtraEditors.TextEdit txtHeslo;
        private DevExpress.XtraEditors.CheckEdit chckPrimarni;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
