namespace Insolvence.Klient
{
    partial class ucTlacitkaVytvoritOdeslat : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.DropDownButton ddbOdeslat;
        internal System.Windows.Forms.ContextMenuStrip menuOdeslat;
        internal System.Windows.Forms.ToolStripMenuItem miVytvoritKoncept;
        internal System.Windows.Forms.ToolStripMenuItem miRovnouOdeslat;
        internal DevExpress.XtraEditors.DropDownButton ddbVytvorit;
        internal System.Windows.Forms.ContextMenuStrip menuVytvorit;
        internal System.Windows.Forms.ToolStripMenuItem miDoSU;
        internal System.Windows.Forms.ToolStripMenuItem miNaDisk;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal System.Windows.Forms.SaveFileDialog sfdVytvorit;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ddbOdeslat = new DevExpress.XtraEditors.DropDownButton();
            ddbOdeslat.Click += new System.EventHandler(ddbOdeslat_Click);
            ddbOdeslat.ArrowButtonClick += new System.EventHandler(ddbOdeslat_ArrowButtonClick);
            menuOdeslat = new System.Windows.Forms.ContextMenuStrip(components);
            miVytvoritKoncept = new System.Windows.Forms.ToolStripMenuItem();
            miVytvoritKoncept.Click += new System.EventHandler(miVytvoritKoncept_Click);
            miRovnouOdeslat = new System.Windows.Forms.ToolStripMenuItem();
            miRovnouOdeslat.Click += new System.EventHandler(miRovnouOdeslat_Click);
            ddbVytvorit = new DevExpress.XtraEditors.DropDownButton();
            ddbVytvorit.Click += new System.EventHandler(ddbVytvorit_Click);
            ddbVytvorit.ArrowButtonClick += new System.EventHandler(ddbVytvorit_ArrowButtonClick);
            menuVytvorit = new System.Windows.Forms.ContextMenuStrip(components);
            miDoSU = new System.Windows.Forms.ToolStripMenuItem();
            miDoSU.Click += new System.EventHandler(miDoSU_Click);
            miNaDisk = new System.Windows.Forms.ToolStripMenuItem();
            miNaDisk.Click += new System.EventHandler(miNaDisk_Click);
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            sfdVytvorit = new System.Windows.Forms.SaveFileDialog();
            menuOdeslat.SuspendLayout();
            menuVytvorit.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            //
            // ddbOdeslat
            //
            ddbOdeslat.AccessibleDescription = "default";
            ddbOdeslat.Dock = System.Windows.Forms.DockStyle.Fill;
            ddbOdeslat.ImageOptions.Image = My.Resources.NoveIkony.DatovaSchranka32;
            ddbOdeslat.Location = new System.Drawing.Point(114, 0);
            ddbOdeslat.Margin = new System.Windows.Forms.Padding(0);
            ddbOdeslat.Name = "ddbOdeslat";
            ddbOdeslat.Size = new System.Drawing.Size(108, 36);
            ddbOdeslat.TabIndex = 5;
            ddbOdeslat.Text = "Odeslat";
            //
            // menuOdeslat
            //
            menuOdeslat.ImageScalingSize = new System.Drawing.Size(18, 18);
            menuOdeslat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { miVytvoritKoncept, miRovnouOdeslat });
            menuOdeslat.Name = "menuOdeslat";
            menuOdeslat.Size = new System.Drawing.Size(164, 52);
            //
            // miVytvoritKoncept
            //
            miVytvoritKoncept.Image = My.Resources.NoveIkony.DatovaSchranka16;
            miVytvoritKoncept.Name = "miVytvoritKoncept";
            miVytvoritKoncept.Size = new System.Drawing.Size(163, 24);
            miVytvoritKoncept.Text = "Vytvořit koncept";
            //
            // miRovnouOdeslat
            //
            miRovnouOdeslat.Image = My.Resources.NoveIkony.DatovaSchranka16;
            miRovnouOdeslat.Name = "miRovnouOdeslat";
            miRovnouOdeslat.Size = new System.Drawing.Size(163, 24);
            miRovnouOdeslat.Text = "Rovnou odeslat";
            //
            // ddbVytvorit
            //
            ddbVytvorit.AccessibleDescription = "default";
            ddbVytvorit.Dock = System.Windows.Forms.DockStyle.Fill;
            ddbVytvorit.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            ddbVytvorit.Location = new System.Drawing.Point(0, 0);
            ddbVytvorit.Margin = new System.Windows.Forms.Padding(0);
            ddbVytvorit.Name = "ddbVytvorit";
            ddbVytvorit.Size = new System.Drawing.Size(108, 36);
            ddbVytvorit.TabIndex = 2;
            ddbVytvorit.Text = "Vytvořit";
            //
            // menuVytvorit
            //
            menuVytvorit.ImageScalingSize = new System.Drawing.Size(18, 18);
            menuVytvorit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { miDoSU, miNaDisk });
            menuVytvorit.Name = "menuVytvorit";
            menuVytvorit.Size = new System.Drawing.Size(252, 52);
            //
            // miDoSU
            //
            miDoSU.Image = My.Resources.NoveIkony.SouboroveUloziste16;
            miDoSU.Name = "miDoSU";
            miDoSU.Size = new System.Drawing.Size(251, 24);
            miDoSU.Text = "Vytvořit do Souborového úložiště";
            //
            // miNaDisk
            //
            miNaDisk.Image = My.Resources.NoveIkony.Otevrit16;
            miNaDisk.Name = "miNaDisk";
            miNaDisk.Size = new System.Drawing.Size(251, 24);
            miNaDisk.Text = "Vytvořit na disk";
            //
            // TableLayoutPanel1
            //
            TableLayoutPanel1.ColumnCount = 3;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel1.Controls.Add(ddbVytvorit, 0, 0);
            TableLayoutPanel1.Controls.Add(ddbOdeslat, 2, 0);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Size = new System.Drawing.Size(222, 36);
            TableLayoutPanel1.TabIndex = 6;
            //
            // sfdVytvorit
            //
            sfdVytvorit.FileName = "sfdVytvorit";
            //
            // ucTlacitkaVytvoritOdeslat
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(TableLayoutPanel1);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "ucTlacitkaVytvoritOdeslat";
            Size = new System.Drawing.Size(222, 36);
            menuOdeslat.ResumeLayout(false);
            menuVytvorit.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
