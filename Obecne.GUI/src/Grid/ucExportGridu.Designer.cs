using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Grid
{
    public partial class ucExportGridu
    {
        internal DropDownButton ddbExport;
        internal ContextMenuStrip menuVolbaFormatu;
        internal ToolStripMenuItem miXLSX;
        internal ToolStripMenuItem miXLS;
        internal ToolStripMenuItem miPDF;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.menuVolbaFormatu != null)
            {
                this.menuVolbaFormatu.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.menuVolbaFormatu = new System.Windows.Forms.ContextMenuStrip();
            this.ddbExport = new DevExpress.XtraEditors.DropDownButton();
            this.miXLSX = new System.Windows.Forms.ToolStripMenuItem();
            this.miXLS = new System.Windows.Forms.ToolStripMenuItem();
            this.miPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.menuVolbaFormatu.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuVolbaFormatu
            // 
            this.menuVolbaFormatu.AllowMerge = false;
            this.menuVolbaFormatu.BackColor = System.Drawing.Color.White;
            this.menuVolbaFormatu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.menuVolbaFormatu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miXLSX,
            this.miXLS,
            this.miPDF});
            this.menuVolbaFormatu.Name = "menuExport";
            this.menuVolbaFormatu.ShowItemToolTips = false;
            this.menuVolbaFormatu.Size = new System.Drawing.Size(209, 92);
            // 
            // ddbExport
            // 
            this.ddbExport.ImageOptions.Image = global::Obecne.GUI.Ikony.SouborXlsx32;
            this.ddbExport.Location = new System.Drawing.Point(0, 0);
            this.ddbExport.Name = "ddbExport";
            this.ddbExport.Size = new System.Drawing.Size(135, 36);
            this.ddbExport.TabIndex = 0;
            this.ddbExport.Text = "Export do XLSX";
            this.ddbExport.Click += new System.EventHandler(this.DropDownButtonExport_Click);
            this.ddbExport.ArrowButtonClick += new System.EventHandler(this.ddbExport_ArrowButtonClick);
            // 
            // miXLSX
            // 
            this.miXLSX.Image = global::Obecne.GUI.Ikony.SouborXls16;
            this.miXLSX.Name = "miXLSX";
            this.miXLSX.Size = new System.Drawing.Size(208, 22);
            this.miXLSX.Text = "Sešit Excelu (*.xlsx)";
            this.miXLSX.Click += new System.EventHandler(this.miXLSX_Click);
            // 
            // miXLS
            // 
            this.miXLS.Image = global::Obecne.GUI.Ikony.SouborXls16;
            this.miXLS.Name = "miXLS";
            this.miXLS.Size = new System.Drawing.Size(208, 22);
            this.miXLS.Text = "Sešit Excelu 97-2003 (*.xls)";
            this.miXLS.Click += new System.EventHandler(this.miXLS_Click);
            // 
            // miPDF
            // 
            this.miPDF.Image = global::Obecne.GUI.Ikony.SouborPdf16;
            this.miPDF.Name = "miPDF";
            this.miPDF.Size = new System.Drawing.Size(208, 22);
            this.miPDF.Text = "Dokument PDF (*.pdf)";
            this.miPDF.Click += new System.EventHandler(this.miPDF_Click);
            // 
            // ucExportGridu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ddbExport);
            this.MaximumSize = new System.Drawing.Size(135, 36);
            this.MinimumSize = new System.Drawing.Size(135, 36);
            this.Name = "ucExportGridu";
            this.Size = new System.Drawing.Size(135, 36);
            this.menuVolbaFormatu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
