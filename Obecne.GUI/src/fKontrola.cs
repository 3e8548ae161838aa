/*
 * Keeps at most one instance of a window whose tab control holds two user controls on separate
 * pages. Callers open it through the static Zobrazit, which either creates and shows a new window
 * or brings the existing one forward.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Obecne.GUI.Formulare;

namespace Obecne.GUI
{
    public class fKontrola : FormBase
    {
        private static fKontrola _instance;

        private IContainer components;
        private ucBRAMEROKontrola ucBRAMEROKontrola1;
        private XtraTabControl xtcKontrola;
        private XtraTabPage xtpBRAMERO;
        private XtraTabPage xtpDS;
        private Obecne.GUI.Osoby.Kontrola.ucDSKontrola ucDSKontrola1;

        private fKontrola()
        {
            InitializeComponent();
        }

        public static void Zobrazit()
        {
            // Closing a modeless form disposes it, so IsDisposed makes a closed window get
            // recreated instead of reused.
            if (_instance == null || _instance.IsDisposed)
            {
                _instance = new fKontrola();
                _instance.Show();
            }
            else
            {
                _instance.Activate();
                // Activate alone does not restore a minimized window, so its state is reset here.
                if (_instance.WindowState == FormWindowState.Minimized)
                    _instance.WindowState = FormWindowState.Normal;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucBRAMEROKontrola1 = new ucBRAMEROKontrola();
            this.xtcKontrola = new XtraTabControl();
            this.xtpBRAMERO = new XtraTabPage();
            this.xtpDS = new XtraTabPage();
            this.ucDSKontrola1 = new Obecne.GUI.Osoby.Kontrola.ucDSKontrola();
            ((System.ComponentModel.ISupportInitialize)(this.xtcKontrola)).BeginInit();
            this.xtcKontrola.SuspendLayout();
            this.xtpBRAMERO.SuspendLayout();
            this.xtpDS.SuspendLayout();
            this.SuspendLayout();
            // ucBRAMEROKontrola1
            this.ucBRAMEROKontrola1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBRAMEROKontrola1.LayoutTag = null;
            this.ucBRAMEROKontrola1.Location = new System.Drawing.Point(0, 0);
            this.ucBRAMEROKontrola1.Name = "ucBRAMEROKontrola1";
            this.ucBRAMEROKontrola1.Size = new System.Drawing.Size(996, 443);
            this.ucBRAMEROKontrola1.TabIndex = 1;
            // xtcKontrola
            this.xtcKontrola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcKontrola.Location = new System.Drawing.Point(0, 0);
            this.xtcKontrola.Name = "xtcKontrola";
            this.xtcKontrola.SelectedTabPage = this.xtpBRAMERO;
            this.xtcKontrola.Size = new System.Drawing.Size(998, 468);
            this.xtcKontrola.TabIndex = 2;
            this.xtcKontrola.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpBRAMERO,
            this.xtpDS});
            // xtpBRAMERO
            this.xtpBRAMERO.Controls.Add(this.ucBRAMEROKontrola1);
            this.xtpBRAMERO.Name = "xtpBRAMERO";
            this.xtpBRAMERO.Size = new System.Drawing.Size(996, 443);
            this.xtpBRAMERO.Text = "BRAMERO";
            // xtpDS
            this.xtpDS.Controls.Add(this.ucDSKontrola1);
            this.xtpDS.Name = "xtpDS";
            this.xtpDS.Size = new System.Drawing.Size(996, 443);
            this.xtpDS.Text = "Datové schránky";
            // ucDSKontrola1
            this.ucDSKontrola1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDSKontrola1.LayoutTag = null;
            this.ucDSKontrola1.Location = new System.Drawing.Point(0, 0);
            this.ucDSKontrola1.Margin = new System.Windows.Forms.Padding(4);
            this.ucDSKontrola1.Name = "ucDSKontrola1";
            this.ucDSKontrola1.Size = new System.Drawing.Size(996, 443);
            this.ucDSKontrola1.TabIndex = 0;
            // fKontrola
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 468);
            this.Controls.Add(this.xtcKontrola);
            this.MinimumSize = new System.Drawing.Size(1000, 500);
            this.Name = "fKontrola";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kontrola údajů v agendách";
            ((System.ComponentModel.ISupportInitialize)(this.xtcKontrola)).EndInit();
            this.xtcKontrola.ResumeLayout(false);
            this.xtpBRAMERO.ResumeLayout(false);
            this.xtpDS.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
