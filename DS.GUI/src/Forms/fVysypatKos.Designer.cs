using SU.GUI.Controls;

namespace DS.GUI.Forms {
    partial class fVysypatKos {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ucSoubory1 = new ucSoubory();
            this.xtcKos = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSU = new DevExpress.XtraTab.XtraTabPage();
            this.xtpDZ = new DevExpress.XtraTab.XtraTabPage();
            this.ucDSKos1 = new Controls.ucDSKos();
            ((System.ComponentModel.ISupportInitialize)(this.xtcKos)).BeginInit();
            this.xtcKos.SuspendLayout();
            this.xtpSU.SuspendLayout();
            this.xtpDZ.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucSoubory1
            // 
            this.ucSoubory1.AllowDrop = true;
            this.ucSoubory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSoubory1.LayoutTag = null;
            this.ucSoubory1.Location = new System.Drawing.Point(0, 0);
            this.ucSoubory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucSoubory1.Name = "ucSoubory1";
            this.ucSoubory1.Size = new System.Drawing.Size(991, 473);
            this.ucSoubory1.TabIndex = 0;
            this.ucSoubory1.Load += new System.EventHandler(this.ucSoubory1_Load);
            // 
            // xtcKos
            // 
            this.xtcKos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcKos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcKos.Location = new System.Drawing.Point(0, 0);
            this.xtcKos.Margin = new System.Windows.Forms.Padding(0);
            this.xtcKos.Name = "xtcKos";
            this.xtcKos.SelectedTabPage = this.xtpSU;
            this.xtcKos.Size = new System.Drawing.Size(993, 498);
            this.xtcKos.TabIndex = 1;
            this.xtcKos.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSU,
            this.xtpDZ});
            // 
            // xtpSU
            // 
            this.xtpSU.Controls.Add(this.ucSoubory1);
            this.xtpSU.Name = "xtpSU";
            this.xtpSU.Size = new System.Drawing.Size(991, 473);
            this.xtpSU.Text = "Souborové úložiště";
            // 
            // xtpDZ
            // 
            this.xtpDZ.Controls.Add(this.ucDSKos1);
            this.xtpDZ.Name = "xtpDZ";
            this.xtpDZ.Size = new System.Drawing.Size(991, 473);
            this.xtpDZ.Text = "Datové schránky";
            // 
            // ucDSKos1
            // 
            this.ucDSKos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDSKos1.LayoutTag = null;
            this.ucDSKos1.Location = new System.Drawing.Point(0, 0);
            this.ucDSKos1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDSKos1.Name = "ucDSKos1";
            this.ucDSKos1.Size = new System.Drawing.Size(991, 473);
            this.ucDSKos1.TabIndex = 0;
            this.ucDSKos1.Load += new System.EventHandler(this.ucDSKos1_Load);
            // 
            // fVysypatKos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 498);
            this.Controls.Add(this.xtcKos);
            this.MinimumSize = new System.Drawing.Size(995, 530);
            this.Name = "fVysypatKos";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Obsah košů";
            ((System.ComponentModel.ISupportInitialize)(this.xtcKos)).EndInit();
            this.xtcKos.ResumeLayout(false);
            this.xtpSU.ResumeLayout(false);
            this.xtpDZ.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucSoubory ucSoubory1;
        private DevExpress.XtraTab.XtraTabControl xtcKos;
        private DevExpress.XtraTab.XtraTabPage xtpSU;
        private DevExpress.XtraTab.XtraTabPage xtpDZ;
        private Controls.ucDSKos ucDSKos1;
    }
}
