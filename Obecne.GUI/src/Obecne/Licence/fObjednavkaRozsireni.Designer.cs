using Obecne.Base.Licence;

namespace Obecne.Licence
{
    partial class fObjednavkaRozsireni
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
            this.picIlustracniObrazek.EditValue = global::Obecne.GUI.Ikony.NakupniKosik64;
            this.picIlustracniObrazek.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picIlustracniObrazek.Properties.Appearance.Options.UseBackColor = true;
            //
            // lblDotaz
            //
            this.lblDotaz.AllowHtmlString = true;
            this.lblDotaz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblDotaz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDotaz.Size = new System.Drawing.Size(274, 41);
            this.lblDotaz.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblDotaz_HyperlinkClick);
            //
            // btnAno
            //
            this.btnAno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAno.Appearance.Options.UseFont = true;
            this.btnAno.Size = new System.Drawing.Size(120, 36);
            this.btnAno.Text = "Rozšířit nyní";
            this.btnAno.Click += new System.EventHandler(this.btnAno_Click);
            //
            // btnNe
            //
            this.btnNe.Text = "Storno";
            //
            // fObjednavkaRozsireni
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(362, 140);
            this.Name = "fObjednavkaRozsireni";
            ((System.ComponentModel.ISupportInitialize)(this.picIlustracniObrazek.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
