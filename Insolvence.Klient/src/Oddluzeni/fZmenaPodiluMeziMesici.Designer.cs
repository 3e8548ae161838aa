namespace Insolvence.Klient.Oddluzeni
{
    partial class fZmenaPodiluMeziMesici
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lblVysvetleni = new DevExpress.XtraEditors.LabelControl();
            this.ucZmenaPodiluMeziMesici1 = new Insolvence.Klient.Oddluzeni.ucZmenaPodiluMeziMesici();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlPopis, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucZmenaPodiluMeziMesici1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(563, 318);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lblVysvetleni);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(557, 54);
            this.pnlPopis.TabIndex = 1;
            // 
            // lblVysvetleni
            // 
            this.lblVysvetleni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblVysvetleni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVysvetleni.Location = new System.Drawing.Point(10, 10);
            this.lblVysvetleni.Name = "lblVysvetleni";
            this.lblVysvetleni.Size = new System.Drawing.Size(544, 26);
            this.lblVysvetleni.TabIndex = 0;
            this.lblVysvetleni.Text = "Změny provedené v tomto měsíci v podílech věřitelů budou zrušeny. V tabulce jsou u" +
    "vedeny podíly, u kterých dojde ke změně v jejich nastavení.";
            // 
            // ucZmenaPodiluMeziMesici1
            // 
            this.ucZmenaPodiluMeziMesici1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZmenaPodiluMeziMesici1.GridLayoutVersion = "1811";
            this.ucZmenaPodiluMeziMesici1.LayoutTag = null;
            this.ucZmenaPodiluMeziMesici1.Location = new System.Drawing.Point(3, 63);
            this.ucZmenaPodiluMeziMesici1.Name = "ucZmenaPodiluMeziMesici1";
            this.ucZmenaPodiluMeziMesici1.RozdilyVPodilech = null;
            this.ucZmenaPodiluMeziMesici1.Size = new System.Drawing.Size(557, 252);
            this.ucZmenaPodiluMeziMesici1.TabIndex = 2;
            // 
            // fZmenaPodiluMeziMesici
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 318);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "fZmenaPodiluMeziMesici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Změny v podílech mezi měsíci";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.LabelControl lblVysvetleni;
        public ucZmenaPodiluMeziMesici ucZmenaPodiluMeziMesici1;
    }
}
