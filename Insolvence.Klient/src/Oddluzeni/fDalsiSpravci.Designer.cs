namespace Insolvence.Klient.Oddluzeni
{
    partial class fDalsiSpravci
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            ucDalsiSpravci1.grvSpravci.DoubleClick -= grid_DoubleClick;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ucDalsiSpravci1 = new ucDalsiSpravci();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panelControl1, 0, 1);
            tableLayoutPanel1.Controls.Add(ucDalsiSpravci1, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tableLayoutPanel1.Size = new System.Drawing.Size(618, 224);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(btnVybrat);
            panelControl1.Controls.Add(btnZavrit);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(3, 179);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(612, 42);
            panelControl1.TabIndex = 0;
            // 
            // btnVybrat
            // 
            btnVybrat.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnVybrat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnVybrat.Location = new System.Drawing.Point(3, 3);
            btnVybrat.Name = "btnVybrat";
            btnVybrat.Size = new System.Drawing.Size(90, 36);
            btnVybrat.TabIndex = 2;
            btnVybrat.Text = "Vybrat";
            btnVybrat.Visible = false;
            btnVybrat.Click += btnVybrat_Click;
            // 
            // btnZavrit
            // 
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(521, 3);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            btnZavrit.TabIndex = 0;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // ucDalsiSpravci1
            // 
            ucDalsiSpravci1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucDalsiSpravci1.GridLayoutVersion = "2601";
            ucDalsiSpravci1.LayoutTag = null;
            ucDalsiSpravci1.Location = new System.Drawing.Point(3, 3);
            ucDalsiSpravci1.Name = "ucDalsiSpravci1";
            ucDalsiSpravci1.NazevTabulky = null;
            ucDalsiSpravci1.Size = new System.Drawing.Size(612, 170);
            ucDalsiSpravci1.SpravciFormulare = null;
            ucDalsiSpravci1.TabIndex = 1;
            ucDalsiSpravci1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.Nespecifikovan;
            ucDalsiSpravci1.VsichniSpravci = true;
            // 
            // fDalsiSpravci
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(618, 224);
            Controls.Add(tableLayoutPanel1);
            MaximizeBox = false;
            Name = "fDalsiSpravci";
            Text = "Další správci ve spisech";
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private ucDalsiSpravci ucDalsiSpravci1;
        private DevExpress.XtraEditors.SimpleButton btnVybrat;
    }
}
