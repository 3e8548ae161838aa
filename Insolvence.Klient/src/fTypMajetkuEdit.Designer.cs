using Obecne.GUI;
using Obecne.GUI.Formulare;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
namespace Insolvence.Klient
{
    public partial class fTypMajetkuEdit : FormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components ;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [DebuggerNonUserCode()]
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ConditionValidationRule ConditionValidationRule1 = new ConditionValidationRule();
            ConditionValidationRule ConditionValidationRule2 = new ConditionValidationRule();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.BindingSourceTypMajetku = new System.Windows.Forms.BindingSource(this.components);
            this.luePodKategorie = new DevExpress.XtraEditors.LookUpEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(this.btnOk_Click);
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblNazev = new DevExpress.XtraEditors.LabelControl();
            this.lblPodKategorie = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)this.txtNazev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.BindingSourceTypMajetku).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.luePodKategorie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).BeginInit();
            this.SuspendLayout();
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new Binding("EditValue", this.BindingSourceTypMajetku, "Nazev", true));
            this.txtNazev.Location = new Point(107, 40);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Size = new Size(322, 20);
            this.txtNazev.TabIndex = 0;
            this.txtNazev.Tag = "";
            ConditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule1.ErrorText = "Název nesmí být prázdný";
            this.DxValidationProvider1.SetValidationRule(this.txtNazev, ConditionValidationRule1);
            this.BindingSourceTypMajetku.DataSource = typeof(ETypMajetku);
            // 
            // luePodKategorie
            // 
            this.luePodKategorie.DataBindings.Add(new Binding("EditValue", this.BindingSourceTypMajetku, "IdPodkategorie", true));
            this.luePodKategorie.Location = new Point(107, 13);
            this.luePodKategorie.Name = "luePodKategorie";
            this.luePodKategorie.Properties.AllowMouseWheel = false;
            this.luePodKategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.luePodKategorie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název") });
            this.luePodKategorie.Properties.DisplayMember = "Nazev";
            this.luePodKategorie.Properties.NullText = "- nevybrán -";
            this.luePodKategorie.Properties.ValueMember = "Id";
            this.luePodKategorie.Size = new Size(322, 20);
            this.luePodKategorie.TabIndex = 1;
            this.luePodKategorie.Tag = "";
            ConditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            ConditionValidationRule2.ErrorText = "Nadkategorie nesmí být prázdná";
            this.DxValidationProvider1.SetValidationRule(this.luePodKategorie, ConditionValidationRule2);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new Point(12, 69);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new Size(106, 36);
            this.btnUlozit.TabIndex = 12;
            this.btnUlozit.Text = "Uložit";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnStorno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.CausesValidation = false;
            this.btnStorno.DialogResult = DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new Point(323, 69);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new Size(106, 36);
            this.btnStorno.TabIndex = 13;
            this.btnStorno.Text = "Storno";
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new Point(12, 43);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new Size(30, 13);
            this.lblNazev.TabIndex = 14;
            this.lblNazev.Text = "Název";
            // 
            // lblPodKategorie
            // 
            this.lblPodKategorie.Location = new Point(12, 16);
            this.lblPodKategorie.Name = "lblPodKategorie";
            this.lblPodKategorie.Size = new Size(66, 13);
            this.lblPodKategorie.TabIndex = 15;
            this.lblPodKategorie.Text = "Podkategorie";
            // 
            // fTypEdit
            // 
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 117);
            this.Controls.Add(this.lblPodKategorie);
            this.Controls.Add(this.lblNazev);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.luePodKategorie);
            this.Controls.Add(this.txtNazev);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTypEdit";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vytvořit typ";
            ((System.ComponentModel.ISupportInitialize)this.txtNazev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.BindingSourceTypMajetku).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.luePodKategorie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.DxValidationProvider1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal TextEdit txtNazev;
        internal LookUpEdit luePodKategorie;
        internal SimpleButton btnUlozit;
        internal SimpleButton btnStorno;
        internal LabelControl lblNazev;
        internal LabelControl lblPodKategorie;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal BindingSource BindingSourceTypMajetku;
    }
}
