/*
 * Asks how the selected creditor's deposit should be settled and returns the answer through
 * ZpusobVyporadani. Each of the three buttons stores its choice, sets DialogResult to OK and
 * closes the form. A caller should check for OK before reading the property.
 */
using System;

namespace Insolvence.Klient
{
    public class faRozpocteniDepozituDotaz : Obecne.GUI.Formulare.FormBase
    {
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnDeponovanaUznana;
        internal DevExpress.XtraEditors.SimpleButton btnDeponovanaPoprena;
        internal DevExpress.XtraEditors.SimpleButton btnDeponovanaCastecne;

        /// <summary>
        /// Set only by the three click handlers. If the window is closed any other way, it keeps
        /// the enum's default value.
        /// </summary>
        public TypRozpocteniDepozitu ZpusobVyporadani { get; set; }

        public faRozpocteniDepozituDotaz()
        {
            InitializeComponent();
        }

        private void btnDeponovanaUznana_Click(object sender, EventArgs e)
        {
            this.ZpusobVyporadani = TypRozpocteniDepozitu.UznanoZcela;
            // OK separates a real choice from closing via the title bar, which gives Cancel for a
            // modal dialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnDeponovanaPoprena_Click(object sender, EventArgs e)
        {
            this.ZpusobVyporadani = TypRozpocteniDepozitu.PoprenoZcela;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnDeponovanaCastecne_Click(object sender, EventArgs e)
        {
            this.ZpusobVyporadani = TypRozpocteniDepozitu.UznanoPoprenoCastecne;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Click handler is attached right after its button is created. The buttons stack 32
        /// pixels apart (49, 81, 113) in a fixed-size 298×151 window.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnDeponovanaUznana = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeponovanaUznana.Click += new EventHandler(this.btnDeponovanaUznana_Click);
            this.btnDeponovanaPoprena = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeponovanaPoprena.Click += new EventHandler(this.btnDeponovanaPoprena_Click);
            this.btnDeponovanaCastecne = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeponovanaCastecne.Click += new EventHandler(this.btnDeponovanaCastecne_Click);
            this.SuspendLayout();
            //
            // LabelControl1
            //
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(274, 26);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Zvolte, jak chcete naložit s depozitem vybraného věřitele" + Environment.NewLine + "(volba ovlivní předvyplněné částky):";
            //
            // btnDeponovanaUznana
            //
            this.btnDeponovanaUznana.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok16;
            this.btnDeponovanaUznana.Location = new System.Drawing.Point(12, 49);
            this.btnDeponovanaUznana.Name = "btnDeponovanaUznana";
            this.btnDeponovanaUznana.Size = new System.Drawing.Size(274, 26);
            this.btnDeponovanaUznana.TabIndex = 1;
            this.btnDeponovanaUznana.Text = "Deponovaná část uznána zcela";
            //
            // btnDeponovanaPoprena
            //
            this.btnDeponovanaPoprena.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit16;
            this.btnDeponovanaPoprena.Location = new System.Drawing.Point(12, 81);
            this.btnDeponovanaPoprena.Name = "btnDeponovanaPoprena";
            this.btnDeponovanaPoprena.Size = new System.Drawing.Size(274, 26);
            this.btnDeponovanaPoprena.TabIndex = 2;
            this.btnDeponovanaPoprena.Text = "Deponovaná část popřena zcela";
            //
            // btnDeponovanaCastecne
            //
            this.btnDeponovanaCastecne.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Napoveda16;
            this.btnDeponovanaCastecne.Location = new System.Drawing.Point(12, 113);
            this.btnDeponovanaCastecne.Name = "btnDeponovanaCastecne";
            this.btnDeponovanaCastecne.Size = new System.Drawing.Size(274, 26);
            this.btnDeponovanaCastecne.TabIndex = 3;
            this.btnDeponovanaCastecne.Text = "Deponovaná část popřena/uznána částečně";
            //
            // faRozpocteniDepozituDotaz
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 151);
            this.Controls.Add(this.btnDeponovanaCastecne);
            this.Controls.Add(this.btnDeponovanaPoprena);
            this.Controls.Add(this.btnDeponovanaUznana);
            this.Controls.Add(this.LabelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faRozpocteniDepozituDotaz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vypořádání depozitu - dotaz";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
