namespace Obecne.GUI.Formulare
{
    partial class fMultiUser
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMultiUser));
            this.lblSdeleni = new DevExpress.XtraEditors.LabelControl();
            this.lblDalsiPokus = new DevExpress.XtraEditors.LabelControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.picDatabase = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.picDatabase.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSdeleni
            // 
            this.lblSdeleni.Location = new System.Drawing.Point(82, 12);
            this.lblSdeleni.Name = "lblSdeleni";
            this.lblSdeleni.Size = new System.Drawing.Size(258, 78);
            this.lblSdeleni.TabIndex = 0;
            this.lblSdeleni.Text = resources.GetString("lblSdeleni.Text");
            // 
            // lblDalsiPokus
            // 
            this.lblDalsiPokus.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDalsiPokus.Appearance.Options.UseFont = true;
            this.lblDalsiPokus.Location = new System.Drawing.Point(82, 102);
            this.lblDalsiPokus.Name = "lblDalsiPokus";
            this.lblDalsiPokus.Size = new System.Drawing.Size(237, 13);
            this.lblDalsiPokus.TabIndex = 1;
            this.lblDalsiPokus.Text = "Další pokus o spojení s databází za 10 sec.";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // picDatabase
            // 
            this.picDatabase.EditValue = global::Obecne.GUI.Ikony.Databaze64;
            this.picDatabase.Location = new System.Drawing.Point(12, 12);
            this.picDatabase.Name = "picDatabase";
            this.picDatabase.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picDatabase.Properties.Appearance.Options.UseBackColor = true;
            this.picDatabase.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picDatabase.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Disabled;
            this.picDatabase.Size = new System.Drawing.Size(64, 64);
            this.picDatabase.TabIndex = 2;
            // 
            // fMultiUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 127);
            this.CloseBox = false;
            this.Controls.Add(this.picDatabase);
            this.Controls.Add(this.lblDalsiPokus);
            this.Controls.Add(this.lblSdeleni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMultiUser";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Obnova databáze";
            this.Shown += new System.EventHandler(this.fMultiUser_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picDatabase.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSdeleni;
        private DevExpress.XtraEditors.LabelControl lblDalsiPokus;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.PictureEdit picDatabase;
    }
}
