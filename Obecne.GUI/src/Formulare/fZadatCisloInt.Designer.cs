using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

using Obecne.GUI.Formulare;

namespace Obecne.GUI.Formulare
{
    public class fZadatCisloInt : FormBase
    {

        public fZadatCisloInt(string nadpis, string popis, int? vychoziHodnota, int? minHodnota, int? maxHodnota, int? maxDelka = null, string maska = null)
        {
            InitializeComponent();
            this.Text = nadpis;
            lblPopis.Text = popis;
            if (maxDelka != null)
                spinHodnota.Properties.MaxLength = (int)maxDelka;
            if (maska != null)
            {
                spinHodnota.Properties.EditMask = maska;
                spinHodnota.Properties.Mask.EditMask = maska;
            }

            spinHodnota.EditValue = vychoziHodnota;
            NastavPravidlo(minHodnota, maxHodnota);
        }

        public int Hodnota { get { return Convert.ToInt32(Math.Truncate(spinHodnota.Value)); } }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (DxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void NastavPravidlo(int? minHodnota, int? maxHodnota)
        {
            var pravidlo = new ConditionValidationRule();
            pravidlo.ErrorText = $"Hodnota musí být v rozsahu od {minHodnota ?? int.MinValue} do {maxHodnota ?? int.MaxValue}.";
            pravidlo.ErrorType = ErrorType.Critical;
            pravidlo.ConditionOperator = ConditionOperator.Between;
            pravidlo.Value1 = minHodnota ?? int.MinValue;
            pravidlo.Value2 = maxHodnota ?? int.MaxValue;
            DxValidationProvider1.SetValidationRule(spinHodnota, pravidlo);
            DxValidationProvider1.SetIconAlignment(spinHodnota, ErrorIconAlignment.MiddleRight);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnOK = new SimpleButton();
            btnOK.Click += new EventHandler(btnOK_Click);
            btnStorno = new SimpleButton();
            btnStorno.Click += new EventHandler(btnStorno_Click);
            lblPopis = new LabelControl();
            spinHodnota = new SpinEdit();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((ISupportInitialize)spinHodnota.Properties).BeginInit();
            ((ISupportInitialize)DxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnOK.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnOK.Appearance.Options.UseFont = true;
            btnOK.ImageOptions.Image = Ikony.Ok32;
            btnOK.Location = new Point(12, 82);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(90, 36);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Ikony.Storno32;
            btnStorno.Location = new Point(178, 82);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(90, 36);
            btnStorno.TabIndex = 3;
            btnStorno.Text = "Storno";
            // 
            // lblPopis
            // 
            lblPopis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblPopis.Appearance.Options.UseTextOptions = true;
            lblPopis.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            lblPopis.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            lblPopis.AutoSizeMode = LabelAutoSizeMode.None;
            lblPopis.Location = new Point(12, 12);
            lblPopis.Name = "lblPopis";
            lblPopis.Padding = new Padding(2, 0, 2, 0);
            lblPopis.Size = new Size(256, 30);
            lblPopis.TabIndex = 0;
            lblPopis.Text = "Zadejte ...";
            // 
            // spinHodnota
            // 
            spinHodnota.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            spinHodnota.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinHodnota.Location = new Point(12, 48);
            spinHodnota.Name = "spinHodnota";
            spinHodnota.Properties.AllowMouseWheel = false;
            spinHodnota.Properties.Appearance.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 238);
            spinHodnota.Properties.Appearance.Options.UseFont = true;
            spinHodnota.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinHodnota.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            spinHodnota.Properties.EditFormat.FormatType = FormatType.Numeric;
            spinHodnota.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            spinHodnota.Properties.IsFloatValue = false;
            spinHodnota.Properties.Mask.EditMask = "N00";
            spinHodnota.Size = new Size(256, 22);
            spinHodnota.TabIndex = 1;
            // 
            // fZadatCisloInt
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new Size(280, 130);
            Controls.Add(spinHodnota);
            Controls.Add(lblPopis);
            Controls.Add(btnStorno);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fZadatCisloInt";
            StartPosition = FormStartPosition.CenterParent;
            Text = "fZadatCisloInt";
            ((ISupportInitialize)spinHodnota.Properties).EndInit();
            ((ISupportInitialize)DxValidationProvider1).EndInit();
            ResumeLayout(false);
        }

        private SimpleButton btnOK;
        private SimpleButton btnStorno;
        internal LabelControl lblPopis;
        internal SpinEdit spinHodnota;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
    }
}
