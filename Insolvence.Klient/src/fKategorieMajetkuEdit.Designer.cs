namespace Insolvence.Klient
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System;
    using DevExpress.XtraEditors.Mask;

    public partial class fKategorieMajetkuEdit : Obecne.GUI.Formulare.FormBase
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        internal TextEdit txtNazev;
        internal SimpleButton btnUlozit;
        internal SimpleButton btnStorno;
        internal LabelControl lblNazev;
        internal LabelControl lblnadkategorie;
        internal DXValidationProvider DxValidationProvider1;
        internal System.Windows.Forms.BindingSource BindingSourceKategorie;
        internal SpinEdit spinPoradi;
        internal LabelControl LabelControl1;
        internal ComboBoxEdit cmbTypSoupisMejetkovePodstaty;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var ConditionValidationRule = new ConditionValidationRule();
            this.txtNazev = new TextEdit();
            this.btnUlozit = new SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            this.btnStorno = new SimpleButton();
            this.lblNazev = new LabelControl();
            this.lblnadkategorie = new LabelControl();
            this.DxValidationProvider1 = new DXValidationProvider(this.components);
            this.spinPoradi = new SpinEdit();
            this.LabelControl1 = new LabelControl();
            this.cmbTypSoupisMejetkovePodstaty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BindingSourceKategorie = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypSoupisMejetkovePodstaty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceKategorie)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BindingSourceKategorie, "Nazev", true));
            this.txtNazev.Location = new System.Drawing.Point(107, 13);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Size = new System.Drawing.Size(322, 20);
            this.txtNazev.TabIndex = 0;
            this.txtNazev.Tag = "";
            ConditionValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule.ErrorText = "Název nesmí být prázdný";
            this.DxValidationProvider1.SetValidationRule(this.txtNazev, ConditionValidationRule);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 103);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 12;
            this.btnUlozit.Text = "Uložit";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.CausesValidation = false;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(323, 103);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 13;
            this.btnStorno.Text = "Storno";
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new System.Drawing.Point(12, 16);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(30, 13);
            this.lblNazev.TabIndex = 14;
            this.lblNazev.Text = "Název";
            // 
            // lblnadkategorie
            // 
            this.lblnadkategorie.Location = new System.Drawing.Point(12, 44);
            this.lblnadkategorie.Name = "lblnadkategorie";
            this.lblnadkategorie.Size = new System.Drawing.Size(31, 13);
            this.lblnadkategorie.TabIndex = 15;
            this.lblnadkategorie.Text = "Pořadí";
            // 
            // spinPoradi
            // 
            this.spinPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BindingSourceKategorie, "Poradi", true));
            this.spinPoradi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPoradi.Location = new System.Drawing.Point(107, 41);
            this.spinPoradi.Name = "spinPoradi";
            this.spinPoradi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.spinPoradi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinPoradi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spinPoradi.Properties.NullText = "- nevybrán -";
            this.spinPoradi.Size = new System.Drawing.Size(66, 20);
            this.spinPoradi.TabIndex = 1;
            this.spinPoradi.Tag = "";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 72);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(198, 13);
            this.LabelControl1.TabIndex = 16;
            this.LabelControl1.Text = "Kategorie pro Soupis majetkové podstaty";
            // 
            // cmbTypSoupisMejetkovePodstaty
            // 
            this.cmbTypSoupisMejetkovePodstaty.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.BindingSourceKategorie, "TypSoupisMajetkovePodstaty", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbTypSoupisMejetkovePodstaty.Location = new System.Drawing.Point(230, 69);
            this.cmbTypSoupisMejetkovePodstaty.Name = "cmbTypSoupisMejetkovePodstaty";
            this.cmbTypSoupisMejetkovePodstaty.Properties.AllowMouseWheel = false;
            this.cmbTypSoupisMejetkovePodstaty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbTypSoupisMejetkovePodstaty.Properties.Items.AddRange(new object[] {
            "Nemovitý majetek",
            "Movitý majetek",
            "Finanční prostředky",
            "Pohledávky",
            "Ostatní majetek"});
            this.cmbTypSoupisMejetkovePodstaty.Size = new System.Drawing.Size(199, 20);
            this.cmbTypSoupisMejetkovePodstaty.TabIndex = 17;
            // 
            // BindingSourceKategorie
            // 
            this.BindingSourceKategorie.DataSource = typeof(Insolvence.Klient.EKategorieMajetku);
            // 
            // fKategorieMajetkuEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 151);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.lblnadkategorie);
            this.Controls.Add(this.lblNazev);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.spinPoradi);
            this.Controls.Add(this.cmbTypSoupisMejetkovePodstaty);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fKategorieMajetkuEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vytvořit kategorie";
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypSoupisMejetkovePodstaty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSourceKategorie)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
