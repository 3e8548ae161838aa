namespace Insolvence.Klient.Oddluzeni
{
    partial class faProblemovyPodily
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faProblemovyPodily));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lnkZobrazitPopis = new DevExpress.XtraEditors.HyperLinkEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblDoplnenyPodil = new DevExpress.XtraEditors.LabelControl();
            this.ucProblemovyPodily1 = new Insolvence.Klient.Oddluzeni.ucProblemovyPodily();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lnkZobrazitPopis.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlPopis, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucProblemovyPodily1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 450);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lnkZobrazitPopis);
            this.pnlPopis.Controls.Add(this.labelControl1);
            this.pnlPopis.Controls.Add(this.lblDoplnenyPodil);
            this.pnlPopis.Controls.Add(this.lblPopis);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(794, 114);
            this.pnlPopis.TabIndex = 1;
            // 
            // lnkZobrazitPopis
            // 
            this.lnkZobrazitPopis.EditValue = "https://www.manual.example/instal/Prirucka_Problemove_podily.pdf";
            this.lnkZobrazitPopis.Location = new System.Drawing.Point(6, 57);
            this.lnkZobrazitPopis.Name = "lnkZobrazitPopis";
            this.lnkZobrazitPopis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lnkZobrazitPopis.Size = new System.Drawing.Size(421, 18);
            this.lnkZobrazitPopis.TabIndex = 4;
            this.lnkZobrazitPopis.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.lnkZobrazitPopis_CustomDisplayText);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(6, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(785, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "TIP: ukončené spisy, pokud víte, že se k nim už nebudete vracet můžete rovnou ozna" +
    "čit za vyřešené bez dalšího zkoumání, co bylo/nebylo vyplněno správně.";
            // 
            // lblDoplnenyPodil
            // 
            this.lblDoplnenyPodil.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDoplnenyPodil.Appearance.Options.UseForeColor = true;
            this.lblDoplnenyPodil.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDoplnenyPodil.Location = new System.Drawing.Point(6, 25);
            this.lblDoplnenyPodil.Name = "lblDoplnenyPodil";
            this.lblDoplnenyPodil.Size = new System.Drawing.Size(783, 26);
            this.lblDoplnenyPodil.TabIndex = 2;
            this.lblDoplnenyPodil.Text = "Aktuální verze IR-IS obsahuje kontrolu správnosti vyplnění podílu věřitele v spláš" +
    "tkovém kalendáři – jedná se o hlášku: \"Došlo k doplnění podílu\".";
            // 
            // ucProblemovyPodily1
            // 
            this.ucProblemovyPodily1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucProblemovyPodily1.GridLayoutVersion = "1811";
            this.ucProblemovyPodily1.LayoutTag = null;
            this.ucProblemovyPodily1.Location = new System.Drawing.Point(3, 123);
            this.ucProblemovyPodily1.Name = "ucProblemovyPodily1";
            this.ucProblemovyPodily1.Size = new System.Drawing.Size(794, 324);
            this.ucProblemovyPodily1.TabIndex = 2;
            // 
            // lblPopis
            // 
            this.lblPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis.Location = new System.Drawing.Point(6, 6);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(783, 13);
            this.lblPopis.TabIndex = 0;
            this.lblPopis.Text = "Na základě zpětných vazeb od správců jsme program doplnily o další kontrolní mecha" +
    "nismy pro práci s podíly věřitelů ve splátkovém kalendáři.";
            // 
            // faProblemovyPodily
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "faProblemovyPodily";
            this.Text = "Problémové podíly ve splátkovém kalendáři";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lnkZobrazitPopis.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private ucProblemovyPodily ucProblemovyPodily1;
        private DevExpress.XtraEditors.LabelControl lblDoplnenyPodil;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.HyperLinkEdit lnkZobrazitPopis;
    }
}
