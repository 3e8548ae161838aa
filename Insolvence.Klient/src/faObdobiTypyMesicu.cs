/*
 * A fixed-size dialog that embeds the ucObdobiTypMesice control above a single close button. The
 * close button is also the form's CancelButton, so clicking it or pressing Esc closes the dialog
 * with DialogResult.Cancel.
 */
using Insolvence.Klient;
using Insolvence.Klient.Entity;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class faObdobiTypyMesicu : Obecne.GUI.Formulare.FormBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private ucObdobiTypMesice ucObdobiTypMesice1;


        public int IdOddluzeni { get; set; }


        public int IdMesiceSpusteniSplatkovehoKalendare { get; set; }


        public ESpis Spis { get; set; }


        /// <summary>
        /// Builds the controls first, then stores the three arguments as public properties.
        /// </summary>
        public faObdobiTypyMesicu(int idOddluzeni, int idMesiceSpusteniSplatkovehoKalendare, ESpis spis)
        {
            InitializeComponent();

            this.IdOddluzeni = idOddluzeni;
            this.IdMesiceSpusteniSplatkovehoKalendare = idMesiceSpusteniSplatkovehoKalendare;
            this.Spis = spis;
        }


        /// <summary>
        /// Releases the container only on explicit disposal, then hands off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The grid control fills whatever height remains above the fixed 48-pixel button row.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ucObdobiTypMesice1 = new ucObdobiTypMesice();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTlacitka).BeginInit();
            pnlTlacitka.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlTlacitka, 0, 1);
            tableLayoutPanel1.Controls.Add(ucObdobiTypMesice1, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            tableLayoutPanel1.Size = new System.Drawing.Size(515, 198);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTlacitka.Controls.Add(btnZavrit);
            pnlTlacitka.Dock = DockStyle.Fill;
            pnlTlacitka.Location = new System.Drawing.Point(3, 153);
            pnlTlacitka.Name = "pnlTlacitka";
            pnlTlacitka.Size = new System.Drawing.Size(509, 42);
            pnlTlacitka.TabIndex = 0;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnZavrit.DialogResult = DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(426, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(80, 36);
            btnZavrit.TabIndex = 0;
            btnZavrit.Text = "Zavřít";
            // 
            // ucObdobiTypMesice1
            // 
            ucObdobiTypMesice1.Dock = DockStyle.Fill;
            ucObdobiTypMesice1.GridLayoutVersion = "1811";
            ucObdobiTypMesice1.LayoutTag = null;
            ucObdobiTypMesice1.Location = new System.Drawing.Point(3, 3);
            ucObdobiTypMesice1.Name = "ucObdobiTypMesice1";
            ucObdobiTypMesice1.NazevTabulky = null;
            ucObdobiTypMesice1.Size = new System.Drawing.Size(509, 144);
            ucObdobiTypMesice1.TabIndex = 1;
            // 
            // faObdobiTypyMesicu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new System.Drawing.Size(515, 198);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "faObdobiTypyMesicu";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Specíální období oddlužení - přerušení a prodloužení";
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTlacitka).EndInit();
            pnlTlacitka.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
