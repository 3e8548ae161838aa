using Obecne.Base.Licence;

namespace Obecne.Licence
{
    partial class fVyzkousetModul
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
            ((System.ComponentModel.ISupportInitialize)(this.picIlustracniObrazek.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // picIlustracniObrazek
            //
            this.picIlustracniObrazek.EditValue = global::Obecne.GUI.Ikony.VyzkousetTrial64;
            this.picIlustracniObrazek.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picIlustracniObrazek.Properties.Appearance.Options.UseBackColor = true;
            //
            // lblDotaz
            //
            this.lblDotaz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblDotaz.Size = new System.Drawing.Size(298, 64);
            this.lblDotaz.Text = "Modul Datové schránky není dosud nastavený.\r\nNyní máte možnost modul Datové schrá" +
    "nky bezplatně vyzkoušet po dobu jednoho měsíce.\r\nChcete přidat novou schránku?";
            //
            // btnAno
            //
            this.btnAno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAno.Appearance.Options.UseFont = true;
            this.btnAno.ImageOptions.Image = global::Obecne.GUI.Ikony.Plus32;
            this.btnAno.Location = new System.Drawing.Point(12, 85);
            this.btnAno.Size = new System.Drawing.Size(180, 36);
            this.btnAno.Text = "Přidat novou schránku";
            this.btnAno.Click += new System.EventHandler(this.btnAno_Click);
            //
            // btnNe
            //
            this.btnNe.ImageOptions.Image = global::Obecne.GUI.Ikony.Odlozit32;
            this.btnNe.Location = new System.Drawing.Point(230, 85);
            this.btnNe.Size = new System.Drawing.Size(150, 36);
            this.btnNe.Text = "Připomenout později";
            //
            // fVyzkousetModul
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 133);
            this.Name = "fVyzkousetModul";
            this.Text = "Přidání schránky";
            ((System.ComponentModel.ISupportInitialize)(this.picIlustracniObrazek.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
