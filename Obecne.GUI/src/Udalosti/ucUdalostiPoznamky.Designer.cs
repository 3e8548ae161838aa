namespace Obecne.GUI.Udalosti
{
    partial class ucUdalostiPoznamky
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.xtcUdalostiPoznamky = new DevExpress.XtraTab.XtraTabControl();
            this.xtpPoznamky = new DevExpress.XtraTab.XtraTabPage();
            this.ucPoznamky1 = new Obecne.GUI.Poznamky.ucPoznamky();
            this.xtpUdalosti = new DevExpress.XtraTab.XtraTabPage();
            this.ucUdalosti1 = new Obecne.GUI.Udalosti.ucUdalostiGrid();
            ((System.ComponentModel.ISupportInitialize)(this.xtcUdalostiPoznamky)).BeginInit();
            this.xtcUdalostiPoznamky.SuspendLayout();
            this.xtpPoznamky.SuspendLayout();
            this.xtpUdalosti.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcUdalostiPoznamky
            // 
            this.xtcUdalostiPoznamky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcUdalostiPoznamky.Location = new System.Drawing.Point(0, 0);
            this.xtcUdalostiPoznamky.Name = "xtcUdalostiPoznamky";
            this.xtcUdalostiPoznamky.SelectedTabPage = this.xtpPoznamky;
            this.xtcUdalostiPoznamky.Size = new System.Drawing.Size(800, 500);
            this.xtcUdalostiPoznamky.TabIndex = 0;
            this.xtcUdalostiPoznamky.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPoznamky,
            this.xtpUdalosti});
            // 
            // xtpPoznamky
            // 
            this.xtpPoznamky.Controls.Add(this.ucPoznamky1);
            this.xtpPoznamky.Name = "xtpPoznamky";
            this.xtpPoznamky.Size = new System.Drawing.Size(798, 475);
            this.xtpPoznamky.Text = "Poznámky";
            // 
            // ucPoznamky1
            // 
            this.ucPoznamky1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPoznamky1.Location = new System.Drawing.Point(0, 0);
            this.ucPoznamky1.Name = "ucPoznamky1";
            this.ucPoznamky1.NazevTabulky = "Poznámky";
            this.ucPoznamky1.Size = new System.Drawing.Size(798, 475);
            this.ucPoznamky1.TabIndex = 0;
            // 
            // xtpUdalosti
            // 
            this.xtpUdalosti.Controls.Add(this.ucUdalosti1);
            this.xtpUdalosti.Name = "xtpUdalosti";
            this.xtpUdalosti.Size = new System.Drawing.Size(798, 475);
            this.xtpUdalosti.Text = "Události";
            // 
            // ucUdalosti1
            // 
            this.ucUdalosti1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUdalosti1.Location = new System.Drawing.Point(0, 0);
            this.ucUdalosti1.Name = "ucUdalosti1";
            this.ucUdalosti1.NazevTabulky = "Události spisu";
            this.ucUdalosti1.Size = new System.Drawing.Size(798, 475);
            this.ucUdalosti1.TabIndex = 0;
            this.ucUdalosti1.Zobrazeni = Obecne.GUI.Udalosti.ucUdalostiGrid.EZobrazeni.Spis;
            // 
            // ucUdalostiPoznamky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcUdalostiPoznamky);
            this.Name = "ucUdalostiPoznamky";
            this.Size = new System.Drawing.Size(800, 500);
            ((System.ComponentModel.ISupportInitialize)(this.xtcUdalostiPoznamky)).EndInit();
            this.xtcUdalostiPoznamky.ResumeLayout(false);
            this.xtpPoznamky.ResumeLayout(false);
            this.xtpUdalosti.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcUdalostiPoznamky;
        private DevExpress.XtraTab.XtraTabPage xtpPoznamky;
        private Obecne.GUI.Poznamky.ucPoznamky ucPoznamky1;
        private DevExpress.XtraTab.XtraTabPage xtpUdalosti;
        private Obecne.GUI.Udalosti.ucUdalostiGrid ucUdalosti1;
    }
}
