using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Korespondence
{
    public partial class fVzorKorespondenceEdit
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " - Kód vygenerovaný Návrhářem formulářů - "

        [DebuggerStepThrough]private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var ConditionValidationRule1 = new ConditionValidationRule();
            btnStorno = new SimpleButton();
            btnUlozitAOtevrit = new SimpleButton();
            btnUlozit = new SimpleButton();
            cmbKategorie = new ComboBoxEdit();
            LabelControl2 = new LabelControl();
            LabelControl1 = new LabelControl();
            txtNazev = new TextEdit();
            LabelControl3 = new LabelControl();
            txtPopis = new MemoEdit();
            DxValidationProvider1 = new DXValidationProvider(components);
            ((ISupportInitialize)(cmbKategorie.Properties)).BeginInit();
            ((ISupportInitialize)(txtNazev.Properties)).BeginInit();
            ((ISupportInitialize)(DxValidationProvider1)).BeginInit();
            ((ISupportInitialize)(txtPopis.Properties)).BeginInit();
            SuspendLayout();
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Ikony.Storno32;
            btnStorno.Location = new System.Drawing.Point(355, 146);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 36);
            btnStorno.TabIndex = 0;
            btnStorno.Text = "Storno";
            // 
            // btnUlozitAOtevrit
            // 
            btnUlozitAOtevrit.AccessibleDescription = "default";
            btnUlozitAOtevrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUlozitAOtevrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnUlozitAOtevrit.Appearance.Options.UseFont = true;
            btnUlozitAOtevrit.Appearance.Options.UseTextOptions = true;
            btnUlozitAOtevrit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnUlozitAOtevrit.ImageOptions.Image = Ikony.UpravitText32;
            btnUlozitAOtevrit.Location = new System.Drawing.Point(108, 146);
            btnUlozitAOtevrit.Name = "btnUlozitAOtevrit";
            btnUlozitAOtevrit.Size = new System.Drawing.Size(136, 36);
            btnUlozitAOtevrit.TabIndex = 5;
            btnUlozitAOtevrit.Text = "Uložit a otevřít\r\nv editoru";
            btnUlozitAOtevrit.Click += new EventHandler(this.btnUlozitAOtevrit_Click);
            // 
            // btnUlozit
            // 
            btnUlozit.AccessibleDescription = "default";
            btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = Ikony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 146);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 36);
            btnUlozit.TabIndex = 4;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            // 
            // cmbKategorie
            // 
            cmbKategorie.Location = new System.Drawing.Point(92, 12);
            cmbKategorie.Name = "cmbKategorie";
            cmbKategorie.Properties.AllowMouseWheel = false;
            cmbKategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbKategorie.Properties.MaxLength = 50;
            cmbKategorie.Size = new System.Drawing.Size(216, 20);
            cmbKategorie.TabIndex = 1;
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(12, 15);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(50, 13);
            LabelControl2.TabIndex = 0;
            LabelControl2.Text = "Kategorie:";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(12, 41);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(34, 13);
            LabelControl1.TabIndex = 2;
            LabelControl1.Text = "Název:";
            // 
            // txtNazev
            // 
            txtNazev.Location = new System.Drawing.Point(92, 38);
            txtNazev.Name = "txtNazev";
            txtNazev.Properties.MaxLength = 200;
            txtNazev.Size = new System.Drawing.Size(353, 20);
            txtNazev.TabIndex = 2;
            ConditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            ConditionValidationRule1.ErrorText = "Název vzoru korespondence nemůže být prázdný!";
            DxValidationProvider1.SetValidationRule(txtNazev, ConditionValidationRule1);
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(12, 66);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(29, 13);
            LabelControl3.TabIndex = 4;
            LabelControl3.Text = "Popis:";
            // 
            // txtPopis
            // 
            txtPopis.Location = new System.Drawing.Point(92, 64);
            txtPopis.Name = "txtPopis";
            txtPopis.Size = new System.Drawing.Size(353, 70);
            txtPopis.TabIndex = 3;
            // 
            // fVzorKorespondenceEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(457, 194);
            Controls.Add(LabelControl3);
            Controls.Add(txtPopis);
            Controls.Add(btnUlozitAOtevrit);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            Controls.Add(cmbKategorie);
            Controls.Add(txtNazev);
            Controls.Add(btnStorno);
            Controls.Add(btnUlozit);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fVzorKorespondenceEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Upravit vzor korespondence";
            Shown += new EventHandler(this.fVzorKorespondenceEdit_Shown);
            ((ISupportInitialize)(cmbKategorie.Properties)).EndInit();
            ((ISupportInitialize)(txtNazev.Properties)).EndInit();
            ((ISupportInitialize)(DxValidationProvider1)).EndInit();
            ((ISupportInitialize)(txtPopis.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal SimpleButton btnUlozit;
        internal SimpleButton btnStorno;
        internal ComboBoxEdit cmbKategorie;
        internal LabelControl LabelControl2;
        internal LabelControl LabelControl1;
        internal TextEdit txtNazev;
        internal DXValidationProvider DxValidationProvider1;
        internal SimpleButton btnUlozitAOtevrit;
        internal MemoEdit txtPopis;
        internal LabelControl LabelControl3;
    }
}
