namespace Insolvence.Klient {
    partial class fVybratOsobu {

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btnVeritel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSoud = new DevExpress.XtraEditors.SimpleButton();
            this.btnInstituce = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlatcePrijmu = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnVeritel
            // 
            this.btnVeritel.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Veritel32;
            this.btnVeritel.Location = new System.Drawing.Point(12, 12);
            this.btnVeritel.Name = "btnVeritel";
            this.btnVeritel.Size = new System.Drawing.Size(142, 36);
            this.btnVeritel.TabIndex = 2;
            this.btnVeritel.Text = "Věřitel";
            this.btnVeritel.Click += new System.EventHandler(this.btnVeritel_Click);
            // 
            // btnSoud
            // 
            this.btnSoud.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Soud32;
            this.btnSoud.Location = new System.Drawing.Point(12, 54);
            this.btnSoud.Name = "btnSoud";
            this.btnSoud.Size = new System.Drawing.Size(142, 36);
            this.btnSoud.TabIndex = 4;
            this.btnSoud.Text = "Soud";
            this.btnSoud.Click += new System.EventHandler(this.btnSoud_Click);
            // 
            // btnInstituce
            // 
            this.btnInstituce.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Instituce32;
            this.btnInstituce.Location = new System.Drawing.Point(12, 96);
            this.btnInstituce.Name = "btnInstituce";
            this.btnInstituce.Size = new System.Drawing.Size(142, 36);
            this.btnInstituce.TabIndex = 6;
            this.btnInstituce.Text = "Instituce";
            this.btnInstituce.Click += new System.EventHandler(this.btnInstituce_Click);
            // 
            // btnPlatcePrijmu
            // 
            this.btnPlatcePrijmu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Penize32;
            this.btnPlatcePrijmu.Location = new System.Drawing.Point(12, 138);
            this.btnPlatcePrijmu.Name = "btnPlatcePrijmu";
            this.btnPlatcePrijmu.Size = new System.Drawing.Size(142, 36);
            this.btnPlatcePrijmu.TabIndex = 7;
            this.btnPlatcePrijmu.Text = "Plátce příjmu";
            this.btnPlatcePrijmu.Click += new System.EventHandler(this.btnPlatcePrijmu_Click);
            // 
            // fVybratOsobu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(166, 186);
            this.Controls.Add(this.btnPlatcePrijmu);
            this.Controls.Add(this.btnVeritel);
            this.Controls.Add(this.btnSoud);
            this.Controls.Add(this.btnInstituce);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "fVybratOsobu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přidat osobu";
            this.ResumeLayout(false);

        }

        #endregion
        internal DevExpress.XtraEditors.SimpleButton btnVeritel;
        internal DevExpress.XtraEditors.SimpleButton btnSoud;
        internal DevExpress.XtraEditors.SimpleButton btnInstituce;
        internal DevExpress.XtraEditors.SimpleButton btnPlatcePrijmu;
    }
}
