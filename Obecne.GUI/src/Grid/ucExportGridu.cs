/*
 * Exports the assigned Grid to a file from a fixed 135×36 drop-down button. The main button part
 * and the XLSX menu item both export to XLSX. The XLS and PDF items export to their own formats,
 * all through ExportGridu with NazevSouboru. The arrow part opens the format menu. Grid must be
 * assigned before the user clicks, because every handler throws when it is null.
 */
using System;
using DevExpress.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Drawing;
using System.ComponentModel;

namespace Obecne.GUI.Grid
{
    public partial class ucExportGridu : XtraUserControl
    {
        /// <summary>
        /// Passed to the XLSX and XLS exports only; the PDF export takes no export type.
        /// </summary>
        [Category("Alignment")]
        [Description("Typ exportu do Excelu, WYSIWYG pro gridy obsahující byte (např. RTF poznámka), DataAware pokud mají v excelu být zachovány filtry, sloučení buňek...")]
        public ExportType TypExportu { get; set; } = ExportType.DataAware;

        public ucExportGridu()
        {
            InitializeComponent();
        }

        /// <summary>Název souboru bez přípony</summary>
        [Category("Alignment")]
        [Description("Název souboru bez přípony")]
        public string NazevSouboru { get; set; }

        /// <summary>Grid, jehož obsah bude exportován do souboru</summary>
        [Category("Alignment")]
        [Description("Grid, jehož obsah bude exportován do souboru")]
        public GridControl Grid { get; set; }

        /// <summary>
        /// Clicking the main part of the button behaves the same as choosing the XLSX item, so XLSX
        /// is the default format.
        /// </summary>
        private void DropDownButtonExport_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToXLSX(Grid, NazevSouboru, TypExportu);
            else
                throw new Exception("Komponenta pro export nemá přiřazený grid.");
        }

        private void ddbExport_ArrowButtonClick(object sender, EventArgs e)
        {
            // Location is the button's position inside this control, which the designer sets to
            // (0,0), but it is used as an offset relative to the button itself.
            Point p = ((DropDownButton)sender).Location;
            // With the designer's values the menu's top-left lands at (0,-72) relative to the
            // button, so the menu opens upward over the button rather than below it.
            this.menuVolbaFormatu.Show((DropDownButton)sender, p.X, p.Y - 72);
        }

        private void miXLSX_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToXLSX(Grid, NazevSouboru, TypExportu);
            else
                throw new Exception("Komponenta pro export nemá přiřazený grid.");
        }

        private void miXLS_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToXLS(Grid, NazevSouboru, TypExportu);
            else
                throw new Exception("Komponenta pro export nemá přiřazený grid.");
        }

        /// <summary>
        /// NazevSouboru is passed unchanged; the name carries no extension, and the export adds the
        /// format's own.
        /// </summary>
        private void miPDF_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToPDF(Grid, NazevSouboru);
            else
                throw new Exception("Komponenta pro export nemá přiřazený grid.");
        }
    }
}
