using System.Data.Common;
using Database;

namespace Insolvence.Klient
{
    partial class fPohledavkaZadani
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnPokracovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.spinVeritel = new DevExpress.XtraEditors.SpinEdit();
            this.spinPrihlaska = new DevExpress.XtraEditors.SpinEdit();
            this.spinPrihlaska.EditValueChanged += new System.EventHandler(this.spinPrihlaska_EditValueChanged);
            ((System.ComponentModel.ISupportInitialize)(this.spinVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaska.Properties)).BeginInit();
            SuspendLayout();
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 15);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(67, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Číslo přihlášky";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 41);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(61, 13);
            this.LabelControl2.TabIndex = 1;
            this.LabelControl2.Text = "Číslo věřitele";
            // 
            // btnPokracovat
            // 
            this.btnPokracovat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPokracovat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPokracovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnPokracovat.Location = new System.Drawing.Point(12, 64);
            this.btnPokracovat.Name = "btnPokracovat";
            this.btnPokracovat.Size = new System.Drawing.Size(100, 36);
            this.btnPokracovat.TabIndex = 4;
            this.btnPokracovat.Text = "Pokračovat";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(162, 64);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 5;
            this.btnStorno.Text = "Storno";
            // 
            // spinVeritel
            // 
            this.spinVeritel.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinVeritel.Location = new System.Drawing.Point(85, 38);
            this.spinVeritel.Name = "spinVeritel";
            this.spinVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinVeritel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinVeritel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinVeritel.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinVeritel.Properties.IsFloatValue = false;
            this.spinVeritel.Properties.Mask.EditMask = "N00";
            this.spinVeritel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spinVeritel.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spinVeritel.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinVeritel.Size = new System.Drawing.Size(100, 20);
            this.spinVeritel.TabIndex = 3;
            // 
            // spinPrihlaska
            // 
            this.spinPrihlaska.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinPrihlaska.Location = new System.Drawing.Point(85, 12);
            this.spinPrihlaska.Name = "spinPrihlaska";
            this.spinPrihlaska.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPrihlaska.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaska.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaska.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinPrihlaska.Properties.IsFloatValue = false;
            this.spinPrihlaska.Properties.Mask.EditMask = "N00";
            this.spinPrihlaska.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spinPrihlaska.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.spinPrihlaska.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinPrihlaska.Size = new System.Drawing.Size(100, 20);
            this.spinPrihlaska.TabIndex = 2;
            // 
            // fPohledavkaZadani
            // 
            this.AcceptButton = this.btnPokracovat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(264, 112);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnPokracovat);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.spinVeritel);
            this.Controls.Add(this.spinPrihlaska);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fPohledavkaZadani";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Základní informace";
            ((System.ComponentModel.ISupportInitialize)(this.spinVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaska.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnPokracovat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SpinEdit spinVeritel;
        internal DevExpress.XtraEditors.SpinEdit spinPrihlaska;
    }
}
