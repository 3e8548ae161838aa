namespace Insolvence.Klient
{
    partial class faPropocetPlneniOddluzeni
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.UcPropocetPlneni1 = new Insolvence.Klient.ucPropocetPlneni();
            this.UcPropocetPlneni1.Tisk += new Insolvence.Klient.ucPropocetPlneni.TiskEventHandler(this.UcPropocetPlneni1_Tisk);
            this.UcPropocetPlneni1.Ulozit += new Insolvence.Klient.ucPropocetPlneni.UlozitEventHandler(this.UcPropocetPlneni1_Ulozit);
            this.UcPropocetPlneni1.Zavrit += new System.EventHandler(this.UcPropocetPlneni1_Zavrit);
            this.SuspendLayout();
            // 
            // UcPropocetPlneni1
            // 
            this.UcPropocetPlneni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPropocetPlneni1.Location = new System.Drawing.Point(0, 0);
            this.UcPropocetPlneni1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPropocetPlneni1.Name = "UcPropocetPlneni1";
            this.UcPropocetPlneni1.Size = new System.Drawing.Size(982, 729);
            this.UcPropocetPlneni1.TabIndex = 0;
            // 
            // faPropocetPlneniOddluzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 729);
            this.Controls.Add(this.UcPropocetPlneni1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(987, 810);
            this.MinimumSize = new System.Drawing.Size(987, 400);
            this.Name = "faPropocetPlneniOddluzeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Propočet plnění oddlužení";
            this.ResumeLayout(false);
        }

        internal Insolvence.Klient.ucPropocetPlneni UcPropocetPlneni1;
    }
}
