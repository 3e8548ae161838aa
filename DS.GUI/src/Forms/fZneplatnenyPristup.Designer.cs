namespace DS.GUI.Forms;

partial class fZneplatnenyPristup
{
  private System.ComponentModel.IContainer components;

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fZneplatnenyPristup));
    ((System.ComponentModel.ISupportInitialize)(this.picIlustracniObrazek.Properties)).BeginInit();
    this.SuspendLayout();
    // 
    // picIlustracniObrazek
    // 
    this.picIlustracniObrazek.Cursor = System.Windows.Forms.Cursors.Default;
    this.picIlustracniObrazek.EditValue = Ikony.Closed64;
    this.picIlustracniObrazek.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
    this.picIlustracniObrazek.Properties.Appearance.Options.UseBackColor = true;
    // 
    // lblDotaz
    // 
    this.lblDotaz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
        | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right)));
    this.lblDotaz.Appearance.Options.UseTextOptions = true;
    this.lblDotaz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    this.lblDotaz.Size = new System.Drawing.Size(296, 104);
    this.lblDotaz.Text = resources.GetString("lblDotaz.Text");
    // 
    // btnAno
    // 
    this.btnAno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
    this.btnAno.Appearance.Options.UseFont = true;
    this.btnAno.ImageOptions.Image = BileIkony.MetroKlicCerny;
    this.btnAno.Location = new System.Drawing.Point(12, 122);
    this.btnAno.Size = new System.Drawing.Size(130, 36);
    this.btnAno.Text = "Znovu přihlásit";
    // 
    // btnNe
    // 
    this.btnNe.ImageOptions.Image = Ikony.Odlozit32;
    this.btnNe.Location = new System.Drawing.Point(248, 122);
    this.btnNe.Size = new System.Drawing.Size(130, 36);
    this.btnNe.Text = "Upozornit později";
    // 
    // fZneplatnenyPristup
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(390, 170);
    this.Name = "fZneplatnenyPristup";
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "Datová schránka znepřístupněna";
    this.TopMost = true;
    ((System.ComponentModel.ISupportInitialize)(this.picIlustracniObrazek.Properties)).EndInit();
    this.ResumeLayout(false);
  }
}
