namespace Obecne.GUI.Grid
{
    public abstract partial class ucGridBase
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.ucMenu = new ContextoveMenu();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = null;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            // 
            // ucGridBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucGridBase";
            this.Load += new System.EventHandler(this.ucGridBase_Load);
            this.ResumeLayout(false);
        }
    }
}
