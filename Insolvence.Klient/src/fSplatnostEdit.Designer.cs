namespace Insolvence.Klient
{
    partial class fSplatnostEdit
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.memoPopis = new DevExpress.XtraEditors.MemoEdit();
            this.deSplatnaOd = new DevExpress.XtraEditors.DateEdit();
            this.spinSplatnaVCastce = new DevExpress.XtraEditors.SpinEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblCisloPohledavky = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.memoPopis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSplatnaOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSplatnaOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinSplatnaVCastce.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // btnUlozit
            //
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 194);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 10;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            //
            // btnStorno
            //
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(334, 194);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 11;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            //
            // memoPopis
            //
            this.memoPopis.Location = new System.Drawing.Point(105, 106);
            this.memoPopis.Name = "memoPopis";
            this.memoPopis.Size = new System.Drawing.Size(335, 76);
            this.memoPopis.TabIndex = 9;
            //
            // deSplatnaOd
            //
            this.deSplatnaOd.EditValue = null;
            this.deSplatnaOd.EnterMoveNextControl = true;
            this.deSplatnaOd.Location = new System.Drawing.Point(105, 54);
            this.deSplatnaOd.Name = "deSplatnaOd";
            this.deSplatnaOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deSplatnaOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSplatnaOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSplatnaOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deSplatnaOd.Properties.NullText = "- nezadáno -";
            this.deSplatnaOd.Size = new System.Drawing.Size(100, 20);
            this.deSplatnaOd.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deSplatnaOd.TabIndex = 5;
            //
            // spinSplatnaVCastce
            //
            this.spinSplatnaVCastce.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinSplatnaVCastce.EnterMoveNextControl = true;
            this.spinSplatnaVCastce.Location = new System.Drawing.Point(105, 80);
            this.spinSplatnaVCastce.Name = "spinSplatnaVCastce";
            this.spinSplatnaVCastce.Properties.AllowMouseWheel = false;
            this.spinSplatnaVCastce.Properties.DisplayFormat.FormatString = "c2";
            this.spinSplatnaVCastce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinSplatnaVCastce.Properties.EditFormat.FormatString = "n2";
            this.spinSplatnaVCastce.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinSplatnaVCastce.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinSplatnaVCastce.Size = new System.Drawing.Size(100, 20);
            this.spinSplatnaVCastce.TabIndex = 7;
            //
            // LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(12, 57);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(51, 13);
            this.LabelControl1.TabIndex = 4;
            this.LabelControl1.Text = "Splatná od";
            //
            // LabelControl2
            //
            this.LabelControl2.Location = new System.Drawing.Point(12, 83);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(79, 13);
            this.LabelControl2.TabIndex = 6;
            this.LabelControl2.Text = "Splatná v částce";
            //
            // LabelControl3
            //
            this.LabelControl3.Location = new System.Drawing.Point(12, 108);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(25, 13);
            this.LabelControl3.TabIndex = 8;
            this.LabelControl3.Text = "Popis";
            //
            // LabelControl4
            //
            this.LabelControl4.Location = new System.Drawing.Point(12, 12);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(73, 13);
            this.LabelControl4.TabIndex = 0;
            this.LabelControl4.Text = "Č. pohledávky:";
            //
            // lblCisloPohledavky
            //
            this.lblCisloPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCisloPohledavky.Location = new System.Drawing.Point(105, 12);
            this.lblCisloPohledavky.Name = "lblCisloPohledavky";
            this.lblCisloPohledavky.Size = new System.Drawing.Size(22, 13);
            this.lblCisloPohledavky.TabIndex = 1;
            this.lblCisloPohledavky.Text = "- / -";
            //
            // LabelControl6
            //
            this.LabelControl6.Location = new System.Drawing.Point(12, 31);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(34, 13);
            this.LabelControl6.TabIndex = 2;
            this.LabelControl6.Text = "Věřitel:";
            //
            // lblVeritel
            //
            this.lblVeritel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritel.Location = new System.Drawing.Point(105, 31);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(68, 13);
            this.lblVeritel.TabIndex = 3;
            this.lblVeritel.Text = "- neznámý -";
            //
            // fSplatnostEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(452, 242);
            this.Controls.Add(this.lblVeritel);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.lblCisloPohledavky);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.spinSplatnaVCastce);
            this.Controls.Add(this.deSplatnaOd);
            this.Controls.Add(this.memoPopis);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.MaximizeBox = false;
            this.Name = "fSplatnostEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava údajů splatnosti pohledávky";
            ((System.ComponentModel.ISupportInitialize)(this.memoPopis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSplatnaOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deSplatnaOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinSplatnaVCastce.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.MemoEdit memoPopis;
        internal DevExpress.XtraEditors.DateEdit deSplatnaOd;
        internal DevExpress.XtraEditors.SpinEdit spinSplatnaVCastce;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl lblCisloPohledavky;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl lblVeritel;
    }
}
