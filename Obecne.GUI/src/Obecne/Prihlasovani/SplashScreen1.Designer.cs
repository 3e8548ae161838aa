namespace Obecne.Prihlasovani
{
    partial class SplashScreen1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        private void InitializeComponent()
        {
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            this.mpbPrubeh = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblProbihajiciAkce = new DevExpress.XtraEditors.LabelControl();
            this.lblPrubeh = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpbPrubeh.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // peLogo
            //
            this.peLogo.Location = new System.Drawing.Point(12, 12);
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo.Properties.ShowMenu = false;
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peLogo.Size = new System.Drawing.Size(426, 180);
            this.peLogo.TabIndex = 0;
            //
            // mpbPrubeh
            //
            this.mpbPrubeh.EditValue = 0;
            this.mpbPrubeh.Location = new System.Drawing.Point(12, 204);
            this.mpbPrubeh.Name = "mpbPrubeh";
            this.mpbPrubeh.Size = new System.Drawing.Size(426, 12);
            this.mpbPrubeh.TabIndex = 1;
            //
            // lblProbihajiciAkce
            //
            this.lblProbihajiciAkce.Location = new System.Drawing.Point(12, 224);
            this.lblProbihajiciAkce.Name = "lblProbihajiciAkce";
            this.lblProbihajiciAkce.Size = new System.Drawing.Size(426, 13);
            this.lblProbihajiciAkce.TabIndex = 2;
            this.lblProbihajiciAkce.Text = "Spouštění...";
            //
            // lblPrubeh
            //
            this.lblPrubeh.Location = new System.Drawing.Point(12, 243);
            this.lblPrubeh.Name = "lblPrubeh";
            this.lblPrubeh.Size = new System.Drawing.Size(426, 13);
            this.lblPrubeh.TabIndex = 3;
            this.lblPrubeh.Visible = false;
            //
            // SplashScreen1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 268);
            this.Controls.Add(this.lblPrubeh);
            this.Controls.Add(this.lblProbihajiciAkce);
            this.Controls.Add(this.mpbPrubeh);
            this.Controls.Add(this.peLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SplashScreen1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SplashScreen1";
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mpbPrubeh.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit peLogo;
        private DevExpress.XtraEditors.MarqueeProgressBarControl mpbPrubeh;
        private DevExpress.XtraEditors.LabelControl lblProbihajiciAkce;
        private DevExpress.XtraEditors.LabelControl lblPrubeh;
    }
}
