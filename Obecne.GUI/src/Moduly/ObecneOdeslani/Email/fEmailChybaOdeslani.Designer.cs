namespace Obecne.GUI.Moduly.ObecneOdeslani.Email
{
    partial class fEmailChybaOdeslani
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte veškeré používané prostředky.
        /// </summary>
        /// <param name="disposing">true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravujte
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            memoPopisChyby = new DevExpress.XtraEditors.MemoEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)memoPopisChyby.Properties).BeginInit();
            SuspendLayout();
            // 
            // memoPopisChyby
            // 
            memoPopisChyby.Location = new System.Drawing.Point(12, 31);
            memoPopisChyby.Name = "memoPopisChyby";
            memoPopisChyby.Properties.ReadOnly = true;
            memoPopisChyby.Size = new System.Drawing.Size(720, 240);
            memoPopisChyby.TabIndex = 2;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(12, 12);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(70, 13);
            labelControl2.TabIndex = 0;
            labelControl2.Text = "Výpis chyby:";
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(642, 281);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            btnZavrit.TabIndex = 1;
            btnZavrit.Text = "Zavřít";
            // 
            // fEmailChybaOdeslani
            // 

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(738, 329);
            Controls.Add(btnZavrit);
            Controls.Add(labelControl2);
            Controls.Add(memoPopisChyby);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fEmailChybaOdeslani";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Chyba při odesílání e-mailu";
            ((System.ComponentModel.ISupportInitialize)memoPopisChyby.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit memoPopisChyby;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
    }
}
