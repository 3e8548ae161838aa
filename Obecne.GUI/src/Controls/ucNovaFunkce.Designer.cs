namespace Obecne.GUI.Controls
{
    partial class ucNovaFunkce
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
            this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
            this.lblText = new DevExpress.XtraEditors.LabelControl();
            this.btnRozumim = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblNadpis
            // 
            this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNadpis.Appearance.Options.UseFont = true;
            this.lblNadpis.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNadpis.Location = new System.Drawing.Point(8, 8);
            this.lblNadpis.Name = "lblNadpis";
            this.lblNadpis.Padding = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.lblNadpis.Size = new System.Drawing.Size(60, 22);
            this.lblNadpis.TabIndex = 0;
            this.lblNadpis.Text = "Novinka";
            // 
            // lblText
            // 
            this.lblText.Appearance.Options.UseTextOptions = true;
            this.lblText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.Location = new System.Drawing.Point(8, 30);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(264, 58);
            this.lblText.TabIndex = 1;
            // 
            // btnRozumim
            // 
            this.btnRozumim.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnRozumim.Location = new System.Drawing.Point(8, 88);
            this.btnRozumim.Name = "btnRozumim";
            this.btnRozumim.Size = new System.Drawing.Size(264, 24);
            this.btnRozumim.TabIndex = 2;
            this.btnRozumim.Text = "Rozumím";
            this.btnRozumim.Click += new System.EventHandler(this.btnRozumim_Click);
            // 
            // ucNovaFunkce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.btnRozumim);
            this.Controls.Add(this.lblNadpis);
            this.Name = "ucNovaFunkce";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(280, 120);
            this.Visible = false;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblNadpis;
        private DevExpress.XtraEditors.LabelControl lblText;
        private DevExpress.XtraEditors.SimpleButton btnRozumim;
    }
}
