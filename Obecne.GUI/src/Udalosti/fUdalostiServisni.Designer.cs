namespace Obecne.GUI.Udalosti
{
    partial class fUdalostiServisni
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucUdalosti = new Obecne.GUI.Udalosti.ucUdalostiGrid();
            this.SuspendLayout();
            // 
            // ucUdalosti
            // 
            this.ucUdalosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUdalosti.Location = new System.Drawing.Point(0, 0);
            this.ucUdalosti.Name = "ucUdalosti";
            this.ucUdalosti.NazevTabulky = "Servisní události";
            this.ucUdalosti.Size = new System.Drawing.Size(1000, 600);
            this.ucUdalosti.TabIndex = 0;
            this.ucUdalosti.Zobrazeni = Obecne.GUI.Udalosti.ucUdalostiGrid.EZobrazeni.Servisni;
            // 
            // fUdalostiServisni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucUdalosti);
            this.Name = "fUdalostiServisni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Servisní události";
            this.ResumeLayout(false);
        }

        #endregion

        private Obecne.GUI.Udalosti.ucUdalostiGrid ucUdalosti;
    }
}
