using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Soucinnosti
{
    partial class fSoucinnostVzory : FormBase
    {
        private IContainer components;
        private ucSoucinnostVzory ucSoucinnostVzory1;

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
            this.ucSoucinnostVzory1 = new ucSoucinnostVzory();
            this.SuspendLayout();
            // 
            // ucSoucinnostVzory1
            // 
            this.ucSoucinnostVzory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSoucinnostVzory1.GridLayoutVersion = "1811";
            this.ucSoucinnostVzory1.LayoutTag = null;
            this.ucSoucinnostVzory1.Location = new System.Drawing.Point(0, 0);
            this.ucSoucinnostVzory1.Name = "ucSoucinnostVzory1";
            this.ucSoucinnostVzory1.Size = new System.Drawing.Size(492, 470);
            this.ucSoucinnostVzory1.TabIndex = 0;
            // 
            // fSoucinnostVzory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 470);
            this.Controls.Add(this.ucSoucinnostVzory1);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "fSoucinnostVzory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vzory součinností";
            this.ResumeLayout(false);
        }
    }
}
