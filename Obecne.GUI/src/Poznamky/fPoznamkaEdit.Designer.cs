namespace Obecne.GUI.Poznamky
{
    partial class fPoznamkaEdit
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
            this.ucPoznamka1 = new Obecne.GUI.Poznamky.ucPoznamka();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucPoznamka1
            // 
            this.ucPoznamka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPoznamka1.Location = new System.Drawing.Point(0, 0);
            this.ucPoznamka1.Name = "ucPoznamka1";
            this.ucPoznamka1.Size = new System.Drawing.Size(686, 432);
            this.ucPoznamka1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnUlozit);
            this.pnlTlacitka.Controls.Add(this.btnStorno);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTlacitka.Location = new System.Drawing.Point(0, 432);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(686, 48);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 6);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 0;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(584, 6);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 1;
            this.btnStorno.Text = "Storno";
            // 
            // fPoznamkaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(686, 480);
            this.Controls.Add(this.ucPoznamka1);
            this.Controls.Add(this.pnlTlacitka);
            this.Name = "fPoznamkaEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Poznámka";
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Obecne.GUI.Poznamky.ucPoznamka ucPoznamka1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
