
namespace Insolvence.Klient
{
    public partial class fZajisteni : Obecne.GUI.Formulare.FormBase
    {
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.CalcEdit txtZajistenaVeVysi;
        internal DevExpress.XtraEditors.DateEdit deDatumVznikuZajisteni;
        internal DevExpress.XtraEditors.SimpleButton btnPokracovat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal System.Windows.Forms.BindingSource bsEPohledavkaZajisteni;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            var pravidloVyse = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            var pravidloDatum = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtZajistenaVeVysi = new DevExpress.XtraEditors.CalcEdit();
            bsEPohledavkaZajisteni = new System.Windows.Forms.BindingSource();
            deDatumVznikuZajisteni = new DevExpress.XtraEditors.DateEdit();
            btnPokracovat = new DevExpress.XtraEditors.SimpleButton();
            btnPokracovat.Click += btnPokracovat_Click;
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((System.ComponentModel.ISupportInitialize)txtZajistenaVeVysi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsEPohledavkaZajisteni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVznikuZajisteni.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVznikuZajisteni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            SuspendLayout();
            //
            // LabelControl1
            //
            LabelControl1.Location = new System.Drawing.Point(12, 15);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(107, 13);
            LabelControl1.TabIndex = 0;
            LabelControl1.Text = "Datum vzniku zajištění";
            //
            // LabelControl2
            //
            LabelControl2.Location = new System.Drawing.Point(12, 41);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(81, 13);
            LabelControl2.TabIndex = 0;
            LabelControl2.Text = "Zajištěno ve výši";
            //
            // txtZajistenaVeVysi
            //
            txtZajistenaVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEPohledavkaZajisteni, "VyseZajisteni", true));
            txtZajistenaVeVysi.EnterMoveNextControl = true;
            txtZajistenaVeVysi.Location = new System.Drawing.Point(131, 38);
            txtZajistenaVeVysi.Name = "txtZajistenaVeVysi";
            txtZajistenaVeVysi.Properties.AllowMouseWheel = false;
            txtZajistenaVeVysi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            txtZajistenaVeVysi.Properties.DisplayFormat.FormatString = "c2";
            txtZajistenaVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtZajistenaVeVysi.Properties.Precision = 2;
            txtZajistenaVeVysi.Size = new System.Drawing.Size(120, 20);
            txtZajistenaVeVysi.TabIndex = 2;
            pravidloVyse.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            pravidloVyse.ErrorText = "Povinný údaj";
            DxValidationProvider1.SetValidationRule(txtZajistenaVeVysi, pravidloVyse);
            //
            // bsEPohledavkaZajisteni
            //
            bsEPohledavkaZajisteni.DataSource = typeof(EPohledavkaZajisteni);
            //
            // deDatumVznikuZajisteni
            //
            deDatumVznikuZajisteni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsEPohledavkaZajisteni, "DatumZajisteni", true));
            deDatumVznikuZajisteni.EditValue = null;
            deDatumVznikuZajisteni.EnterMoveNextControl = true;
            deDatumVznikuZajisteni.Location = new System.Drawing.Point(131, 12);
            deDatumVznikuZajisteni.Name = "deDatumVznikuZajisteni";
            deDatumVznikuZajisteni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            deDatumVznikuZajisteni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            deDatumVznikuZajisteni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumVznikuZajisteni.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumVznikuZajisteni.Size = new System.Drawing.Size(120, 20);
            deDatumVznikuZajisteni.TabIndex = 1;
            pravidloDatum.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            pravidloDatum.ErrorText = "Povinný údaj";
            DxValidationProvider1.SetValidationRule(deDatumVznikuZajisteni, pravidloDatum);
            //
            // btnPokracovat
            //
            btnPokracovat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPokracovat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            btnPokracovat.Location = new System.Drawing.Point(12, 64);
            btnPokracovat.Name = "btnPokracovat";
            btnPokracovat.Size = new System.Drawing.Size(120, 36);
            btnPokracovat.TabIndex = 4;
            btnPokracovat.Text = "Založit nový" + System.Environment.NewLine + "majetek";
            //
            // btnStorno
            //
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(161, 64);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 36);
            btnStorno.TabIndex = 5;
            btnStorno.Text = "Storno";
            //
            // fZajisteni
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(263, 112);
            Controls.Add(btnStorno);
            Controls.Add(btnPokracovat);
            Controls.Add(deDatumVznikuZajisteni);
            Controls.Add(txtZajistenaVeVysi);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fZajisteni";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Nastavení zajištění majetku";
            ((System.ComponentModel.ISupportInitialize)txtZajistenaVeVysi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsEPohledavkaZajisteni).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVznikuZajisteni.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deDatumVznikuZajisteni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
