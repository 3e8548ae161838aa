using Obecne.GUI;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Majetek
{
    public class fPohledavkyZajisteneNahoruADolu : Obecne.GUI.Formulare.FormBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Properties

        public int IdMajetku { get; set; }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public fPohledavkyZajisteneNahoruADolu(int idMajetku)

        {
            InitializeComponent();
            IdMajetku = idMajetku;
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucZajisteniMajetkemNahoruADolu1 = new Insolvence.Klient.Majetek.ucZajisteniMajetkemNahoruADolu();
            this.tblformPohledavkyZajistene = new System.Windows.Forms.TableLayoutPanel();
            this.pnlZahlavi = new DevExpress.XtraEditors.PanelControl();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.tblformPohledavkyZajistene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZahlavi)).BeginInit();
            this.pnlZahlavi.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucZajisteniMajetkemNahoruADolu1
            // 
            this.ucZajisteniMajetkemNahoruADolu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZajisteniMajetkemNahoruADolu1.GridLayoutVersion = "1811";
            this.ucZajisteniMajetkemNahoruADolu1.LayoutTag = null;
            this.ucZajisteniMajetkemNahoruADolu1.Location = new System.Drawing.Point(3, 53);
            this.ucZajisteniMajetkemNahoruADolu1.Name = "ucZajisteniMajetkemNahoruADolu1";
            this.ucZajisteniMajetkemNahoruADolu1.NazevTabulky = null;
            this.ucZajisteniMajetkemNahoruADolu1.Size = new System.Drawing.Size(398, 219);
            this.ucZajisteniMajetkemNahoruADolu1.TabIndex = 0;
            // 
            // tblformPohledavkyZajistene
            // 
            this.tblformPohledavkyZajistene.ColumnCount = 1;
            this.tblformPohledavkyZajistene.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblformPohledavkyZajistene.Controls.Add(this.ucZajisteniMajetkemNahoruADolu1, 0, 1);
            this.tblformPohledavkyZajistene.Controls.Add(this.pnlZahlavi, 0, 0);
            this.tblformPohledavkyZajistene.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblformPohledavkyZajistene.Location = new System.Drawing.Point(0, 0);
            this.tblformPohledavkyZajistene.Name = "tblformPohledavkyZajistene";
            this.tblformPohledavkyZajistene.RowCount = 2;
            this.tblformPohledavkyZajistene.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tblformPohledavkyZajistene.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblformPohledavkyZajistene.Size = new System.Drawing.Size(404, 275);
            this.tblformPohledavkyZajistene.TabIndex = 1;
            // 
            // pnlZahlavi
            // 
            this.pnlZahlavi.Controls.Add(this.lblPopis);
            this.pnlZahlavi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlZahlavi.Location = new System.Drawing.Point(3, 3);
            this.pnlZahlavi.Name = "pnlZahlavi";
            this.pnlZahlavi.Size = new System.Drawing.Size(398, 44);
            this.pnlZahlavi.TabIndex = 1;
            // 
            // lblPopis
            // 
            this.lblPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis.Location = new System.Drawing.Point(5, 0);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(388, 26);
            this.lblPopis.TabIndex = 0;
            this.lblPopis.Text = "Prohodí se pořadí s následující/předcházející se pohledávkou. Pokud je v daném po" +
    "řadí více pohledávek, pak se změní pořadí u všech těchto pohledávek";
            // 
            // fPohledavkyZajisteneNahoruADolu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 275);
            this.Controls.Add(this.tblformPohledavkyZajistene);
            this.Name = "fPohledavkyZajisteneNahoruADolu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Seznam pohledávek zajištěných majetkem";
            this.tblformPohledavkyZajistene.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlZahlavi)).EndInit();
            this.pnlZahlavi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucZajisteniMajetkemNahoruADolu ucZajisteniMajetkemNahoruADolu1;
        private System.Windows.Forms.TableLayoutPanel tblformPohledavkyZajistene;
        private DevExpress.XtraEditors.PanelControl pnlZahlavi;
        private DevExpress.XtraEditors.LabelControl lblPopis;
    }
}
