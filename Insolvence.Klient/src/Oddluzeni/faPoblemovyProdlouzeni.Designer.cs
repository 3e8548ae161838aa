namespace Insolvence.Klient.Oddluzeni
{
    partial class faPoblemovyProdlouzeni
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
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(faPoblemovyProdlouzeni));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucProblemovyProdlouzeni1 = new global::Insolvence.Klient.Oddluzeni.ucProblemovyProdlouzeni();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lblCoUdelat = new DevExpress.XtraEditors.LabelControl();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.lblTip = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ucProblemovyProdlouzeni1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlPopis, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(448, 381);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ucProblemovyProdlouzeni1
            // 
            this.ucProblemovyProdlouzeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucProblemovyProdlouzeni1.Location = new System.Drawing.Point(3, 163);
            this.ucProblemovyProdlouzeni1.Name = "ucProblemovyProdlouzeni1";
            this.ucProblemovyProdlouzeni1.Size = new System.Drawing.Size(442, 215);
            this.ucProblemovyProdlouzeni1.TabIndex = 0;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lblCoUdelat);
            this.pnlPopis.Controls.Add(this.lblPopis);
            this.pnlPopis.Controls.Add(this.lblTip);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(442, 154);
            this.pnlPopis.TabIndex = 1;
            // 
            // lblCoUdelat
            // 
            this.lblCoUdelat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCoUdelat.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCoUdelat.Appearance.Options.UseForeColor = true;
            this.lblCoUdelat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCoUdelat.Location = new System.Drawing.Point(3, 36);
            this.lblCoUdelat.Name = "lblCoUdelat";
            this.lblCoUdelat.Size = new System.Drawing.Size(436, 78);
            this.lblCoUdelat.TabIndex = 6;
            this.lblCoUdelat.Text = resources.GetString("lblCoUdelat.Text");
            // 
            // lblPopis
            // 
            this.lblPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis.Location = new System.Drawing.Point(3, 3);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(436, 26);
            this.lblPopis.TabIndex = 5;
            this.lblPopis.Text = "Zde uvedené spisy jsou z doby, kdy prodloužení oddlužení jste zapisovali pouze do " +
    "ZOSO a upravili jste si plánovanou délku oddlužení.";
            // 
            // lblTip
            // 
            this.lblTip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTip.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTip.Location = new System.Drawing.Point(3, 125);
            this.lblTip.Name = "lblTip";
            this.lblTip.Size = new System.Drawing.Size(436, 26);
            this.lblTip.TabIndex = 4;
            this.lblTip.Text = "TIP: ukončené spisy, pokud víte, že se k nim už nebudete vracet můžete rovnou ozn" +
    "ačit za vyřešené bez dalšího zkoumání.";
            // 
            // faPoblemovyProdlouzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 381);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "faPoblemovyProdlouzeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Problémové prodloužení oddlužení";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.faPoblemovyProdlouzeni_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ucProblemovyProdlouzeni ucProblemovyProdlouzeni1;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private DevExpress.XtraEditors.LabelControl lblTip;
        private DevExpress.XtraEditors.LabelControl lblCoUdelat;
    }
}
