using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using System;

    public partial class fPodKategorieMajetkuEdit : Obecne.GUI.Formulare.FormBase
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
        internal LookUpEdit lueNadKategorie;
        internal System.Windows.Forms.BindingSource PodKategorieBindingSource;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var ConditionValidationRule = new ConditionValidationRule();
            var ConditionValidationRule1 = new ConditionValidationRule();
            this.txtNazev = new TextEdit();
            this.PodKategorieBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lueNadKategorie = new LookUpEdit();
            this.btnUlozit = new SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            this.btnStorno = new SimpleButton();
            this.lblNazev = new LabelControl();
            this.lblnadkategorie = new LabelControl();
            this.DxValidationProvider1 = new DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PodKategorieBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNadKategorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PodKategorieBindingSource, "Nazev", true));
            this.txtNazev.Location = new System.Drawing.Point(107, 40);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Size = new System.Drawing.Size(322, 20);
            this.txtNazev.TabIndex = 0;
            this.txtNazev.Tag = "";
            ConditionValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule.ErrorText = "Název nesmí být prázdný";
            this.DxValidationProvider1.SetValidationRule(this.txtNazev, ConditionValidationRule);
            // 
            // PodKategorieBindingSource
            // 
            this.PodKategorieBindingSource.DataSource = typeof(Insolvence.Klient.EPodKategorieMajetku);
            // 
            // lueNadKategorie
            // 
            this.lueNadKategorie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.PodKategorieBindingSource, "IdKategorie", true));
            this.lueNadKategorie.Location = new System.Drawing.Point(107, 13);
            this.lueNadKategorie.Name = "lueNadKategorie";
            this.lueNadKategorie.Properties.AllowMouseWheel = false;
            this.lueNadKategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueNadKategorie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazev", "Název")});
            this.lueNadKategorie.Properties.DisplayMember = "nazev";
            this.lueNadKategorie.Properties.NullText = "- nevybrán -";
            this.lueNadKategorie.Properties.ValueMember = "id";
            this.lueNadKategorie.Size = new System.Drawing.Size(322, 20);
            this.lueNadKategorie.TabIndex = 1;
            this.lueNadKategorie.Tag = "";
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule1.ErrorText = "Nadkategorie nesmí být prázdná";
            this.DxValidationProvider1.SetValidationRule(this.lueNadKategorie, ConditionValidationRule1);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 69);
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
            this.btnStorno.Location = new System.Drawing.Point(323, 69);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 13;
            this.btnStorno.Text = "Storno";
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new System.Drawing.Point(12, 43);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(30, 13);
            this.lblNazev.TabIndex = 14;
            this.lblNazev.Text = "Název";
            // 
            // lblnadkategorie
            // 
            this.lblnadkategorie.Location = new System.Drawing.Point(12, 16);
            this.lblnadkategorie.Name = "lblnadkategorie";
            this.lblnadkategorie.Size = new System.Drawing.Size(46, 13);
            this.lblnadkategorie.TabIndex = 15;
            this.lblnadkategorie.Text = "Kategorie";
            // 
            // fPodKategorieMajetkuEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 117);
            this.Controls.Add(this.lblnadkategorie);
            this.Controls.Add(this.lblNazev);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.lueNadKategorie);
            this.Controls.Add(this.txtNazev);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTypPodKategorieEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vytvořit podkategorii";
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PodKategorieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNadKategorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
