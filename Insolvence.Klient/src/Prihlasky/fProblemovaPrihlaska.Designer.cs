using System.Text;

namespace Insolvence.Klient.Prihlasky
{
    partial class fProblemovaPrihlaska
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fProblemovaPrihlaska));
            this.tblProblemovaPrihlaskaForm = new System.Windows.Forms.TableLayoutPanel();
            this.ucProblemovaPrihlaska1 = new Insolvence.Klient.Prihlasky.ucProblemovaPrihlaska();
            this.pnlPopis = new DevExpress.XtraEditors.PanelControl();
            this.lblPobocky = new DevExpress.XtraEditors.LabelControl();
            this.lblPopis2 = new DevExpress.XtraEditors.LabelControl();
            this.lblPopisUvod = new DevExpress.XtraEditors.LabelControl();
            this.tblProblemovaPrihlaskaForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).BeginInit();
            this.pnlPopis.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblProblemovaPrihlaskaForm
            // 
            this.tblProblemovaPrihlaskaForm.ColumnCount = 1;
            this.tblProblemovaPrihlaskaForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProblemovaPrihlaskaForm.Controls.Add(this.ucProblemovaPrihlaska1, 0, 1);
            this.tblProblemovaPrihlaskaForm.Controls.Add(this.pnlPopis, 0, 0);
            this.tblProblemovaPrihlaskaForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblProblemovaPrihlaskaForm.Location = new System.Drawing.Point(0, 0);
            this.tblProblemovaPrihlaskaForm.Name = "tblProblemovaPrihlaskaForm";
            this.tblProblemovaPrihlaskaForm.RowCount = 2;
            this.tblProblemovaPrihlaskaForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblProblemovaPrihlaskaForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProblemovaPrihlaskaForm.Size = new System.Drawing.Size(801, 413);
            this.tblProblemovaPrihlaskaForm.TabIndex = 0;
            // 
            // ucProblemovaPrihlaska1
            // 
            this.ucProblemovaPrihlaska1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucProblemovaPrihlaska1.LayoutTag = null;
            this.ucProblemovaPrihlaska1.Location = new System.Drawing.Point(3, 103);
            this.ucProblemovaPrihlaska1.Name = "ucProblemovaPrihlaska1";
            this.ucProblemovaPrihlaska1.NazevTabulky = null;
            this.ucProblemovaPrihlaska1.Size = new System.Drawing.Size(795, 307);
            this.ucProblemovaPrihlaska1.TabIndex = 0;
            // 
            // pnlPopis
            // 
            this.pnlPopis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPopis.Controls.Add(this.lblPobocky);
            this.pnlPopis.Controls.Add(this.lblPopis2);
            this.pnlPopis.Controls.Add(this.lblPopisUvod);
            this.pnlPopis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPopis.Location = new System.Drawing.Point(3, 3);
            this.pnlPopis.Name = "pnlPopis";
            this.pnlPopis.Size = new System.Drawing.Size(795, 94);
            this.pnlPopis.TabIndex = 1;
            // 
            // lblPobocky
            // 
            this.lblPobocky.Location = new System.Drawing.Point(3, 71);
            this.lblPobocky.Name = "lblPobocky";
            this.lblPobocky.Size = new System.Drawing.Size(746, 13);
            this.lblPobocky.TabIndex = 4;
            this.lblPobocky.Text = "Pokud se Vám zobrazil formulář automaticky a je prázdný, pak to znamená, že v někt" +
    "eré z jiných poboček nebo v centrále nevyřešili přihlášky u svých spisů.";
            // 
            // lblPopis2
            // 
            this.lblPopis2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopis2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis2.Location = new System.Drawing.Point(3, 39);
            this.lblPopis2.Name = "lblPopis2";
            this.lblPopis2.Size = new System.Drawing.Size(787, 26);
            this.lblPopis2.TabIndex = 1;
            this.lblPopis2.Text = resources.GetString("lblPopis2.Text");
            // 
            // lblPopisUvod
            // 
            this.lblPopisUvod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopisUvod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisUvod.Location = new System.Drawing.Point(3, 3);
            this.lblPopisUvod.Name = "lblPopisUvod";
            this.lblPopisUvod.Size = new System.Drawing.Size(787, 26);
            this.lblPopisUvod.TabIndex = 0;
            this.lblPopisUvod.Text = resources.GetString("lblPopisUvod.Text");
            // 
            // fProblemovaPrihlaska
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 413);
            this.Controls.Add(this.tblProblemovaPrihlaskaForm);
            this.MinimumSize = new System.Drawing.Size(803, 445);
            this.Name = "fProblemovaPrihlaska";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konverze přihlášek ve verzi 6.11.1";
            this.tblProblemovaPrihlaskaForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopis)).EndInit();
            this.pnlPopis.ResumeLayout(false);
            this.pnlPopis.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblProblemovaPrihlaskaForm;
        private ucProblemovaPrihlaska ucProblemovaPrihlaska1;
        private DevExpress.XtraEditors.PanelControl pnlPopis;
        private DevExpress.XtraEditors.LabelControl lblPopisUvod;
        private DevExpress.XtraEditors.LabelControl lblPopis2;
        private DevExpress.XtraEditors.LabelControl lblPobocky;
    }
}
