namespace Insolvence.Klient.Majetek
{
    partial class fPredmetZajisteni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fPredmetZajisteni));
            this.tblPredmetZajisteniForm = new System.Windows.Forms.TableLayoutPanel();
            this.ucTvoriciPredmetZajisteni1 = new Insolvence.Klient.Majetek.ucTvoriciPredmetZajisteni();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lblPopisPokracovani = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisUpozorneni = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisUvod = new DevExpress.XtraEditors.LabelControl();
            this.lblPobocky = new DevExpress.XtraEditors.LabelControl();
            this.tblPredmetZajisteniForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblPredmetZajisteniForm
            // 
            this.tblPredmetZajisteniForm.ColumnCount = 1;
            this.tblPredmetZajisteniForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPredmetZajisteniForm.Controls.Add(this.ucTvoriciPredmetZajisteni1, 0, 1);
            this.tblPredmetZajisteniForm.Controls.Add(this.pnlPopis, 0, 0);
            this.tblPredmetZajisteniForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPredmetZajisteniForm.Location = new System.Drawing.Point(0, 0);
            this.tblPredmetZajisteniForm.Name = "tblPredmetZajisteniForm";
            this.tblPredmetZajisteniForm.RowCount = 2;
            this.tblPredmetZajisteniForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tblPredmetZajisteniForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPredmetZajisteniForm.Size = new System.Drawing.Size(801, 413);
            this.tblPredmetZajisteniForm.TabIndex = 0;
            // 
            // ucTvoriciPredmetZajisteni1
            // 
            this.ucTvoriciPredmetZajisteni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTvoriciPredmetZajisteni1.GridLayoutVersion = "1811";
            this.ucTvoriciPredmetZajisteni1.LayoutTag = null;
            this.ucTvoriciPredmetZajisteni1.Location = new System.Drawing.Point(3, 143);
            this.ucTvoriciPredmetZajisteni1.Name = "ucTvoriciPredmetZajisteni1";
            this.ucTvoriciPredmetZajisteni1.NazevTabulky = null;
            this.ucTvoriciPredmetZajisteni1.Size = new System.Drawing.Size(795, 267);
            this.ucTvoriciPredmetZajisteni1.TabIndex = 0;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lblPobocky);
            this.pnlPopis.Controls.Add(this.lblPopisPokracovani);
            this.pnlPopis.Controls.Add(this.lblPopisUpozorneni);
            this.pnlPopis.Controls.Add(this.lblPopisUvod);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(795, 134);
            this.pnlPopis.TabIndex = 1;
            // 
            // lblPopisPokracovani
            // 
            this.lblPopisPokracovani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopisPokracovani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisPokracovani.Location = new System.Drawing.Point(3, 67);
            this.lblPopisPokracovani.Name = "lblPopisPokracovani";
            this.lblPopisPokracovani.Size = new System.Drawing.Size(787, 39);
            this.lblPopisPokracovani.TabIndex = 2;
            this.lblPopisPokracovani.Text = resources.GetString("lblPopisPokracovani.Text");
            // 
            // lblPopisUpozorneni
            // 
            this.lblPopisUpozorneni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopisUpozorneni.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblPopisUpozorneni.Appearance.Options.UseForeColor = true;
            this.lblPopisUpozorneni.Location = new System.Drawing.Point(3, 48);
            this.lblPopisUpozorneni.Name = "lblPopisUpozorneni";
            this.lblPopisUpozorneni.Size = new System.Drawing.Size(636, 13);
            this.lblPopisUpozorneni.TabIndex = 1;
            this.lblPopisUpozorneni.Text = "Pozor v konečné zprávě se majetky uvedené v tomto seznamu objeví místo v části za" +
    "jištěného majetku v nezajištěné části a naopak.";
            // 
            // lblPopisUvod
            // 
            this.lblPopisUvod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopisUvod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisUvod.Location = new System.Drawing.Point(3, 3);
            this.lblPopisUvod.Name = "lblPopisUvod";
            this.lblPopisUvod.Size = new System.Drawing.Size(787, 39);
            this.lblPopisUvod.TabIndex = 0;
            this.lblPopisUvod.Text = resources.GetString("lblPopisUvod.Text");
            // 
            // lblPobocky
            // 
            this.lblPobocky.Location = new System.Drawing.Point(4, 113);
            this.lblPobocky.Name = "lblPobocky";
            this.lblPobocky.Size = new System.Drawing.Size(733, 13);
            this.lblPobocky.TabIndex = 3;
            this.lblPobocky.Text = "Pokud se Vám zobrazil formulář automaticky a je prázdný, pak to znamená, že v n" +
    "ěkteré z jiných poboček nebo v centrále nevyřešili majetky u svých spisů.";
            // 
            // fPredmetZajisteni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 413);
            this.Controls.Add(this.tblPredmetZajisteniForm);
            this.MinimumSize = new System.Drawing.Size(803, 445);
            this.Name = "fPredmetZajisteni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Majetek tvořící předmět zajištění";
            this.tblPredmetZajisteniForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            this.pnlPopis.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblPredmetZajisteniForm;
        private ucTvoriciPredmetZajisteni ucTvoriciPredmetZajisteni1;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.LabelControl lblPopisPokracovani;
        private DevExpress.XtraEditors.LabelControl lblPopisUpozorneni;
        private DevExpress.XtraEditors.LabelControl lblPopisUvod;
        private DevExpress.XtraEditors.LabelControl lblPobocky;
    }
}
