/*
 * Shows linked objects in a grid where only one row can be selected at a time, even though the
 * view uses checkbox multi-select. Each selection change clears the selection, selects the focused
 * row and records the current type and the id read from the column named in SloupecId.
 * RowCellStyle highlights the selected row and the other cells of the focused row.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Obecne.Base;

using SU.Base;
using SU.Base.Entity;

namespace SU.GUI.Controls
{
    public partial class ucProvazaneObjekty : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Name of the grid column that holds the object id; while it is null or blank, no id is
        /// read.
        /// </summary>
        public String SloupecId;
        /// <summary>
        /// Copied from AktualniTypVybranehoProvazanehoObjektu on every selection change; the
        /// control only reads that field and never sets it.
        /// </summary>
        public ETypProvazanehoObjektu TypNaposledyVybranehoProvazanehoObjektu;
        public Int32? IdNaposledyVybranehoProvazanehoObjektu;
        public ETypProvazanehoObjektu AktualniTypVybranehoProvazanehoObjektu;

        public ucProvazaneObjekty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the selection at one row: whatever the user ticked is replaced by the focused row.
        /// </summary>
        private void grvProvazanyObjekt_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            grvProvazanyObjekt.BeginSelection();
            grvProvazanyObjekt.ClearSelection();
            grvProvazanyObjekt.SelectRow(grvProvazanyObjekt.FocusedRowHandle);

            TypNaposledyVybranehoProvazanehoObjektu = AktualniTypVybranehoProvazanehoObjektu;
            // Read only after SelectRow, so the id comes from the focused row just selected.
            IdNaposledyVybranehoProvazanehoObjektu = VybraneIdProvazanehoObjektu();

            grvProvazanyObjekt.EndSelection();
        }

        private Int32? VybraneIdProvazanehoObjektu()
        {
            if (String.IsNullOrWhiteSpace(SloupecId))
            {
                return null;
            }

            // With no selection FirstOrDefault gives null, so no row is read then.
            Int32? vybrane = grvProvazanyObjekt.GetSelectedRows().Cast<Int32?>().FirstOrDefault();
            // A row handle of -1 is treated the same as having no selection.
            if (vybrane != null && vybrane != -1)
            {
                return (Int32?)grvProvazanyObjekt.GetRowCellValue(vybrane.Value, SloupecId);
            }

            return null;
        }

        private void grvProvazanyObjekt_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (grvProvazanyObjekt.IsRowSelected(e.RowHandle))
            {
                e.Appearance.BackColor = Color.YellowGreen;
            }
            else if (grvProvazanyObjekt.FocusedRowHandle == e.RowHandle && grvProvazanyObjekt.FocusedColumn != e.Column)
            {
                // The focused cell itself is left alone here, so it keeps the FocusedCell colour
                // set in the designer.
                e.Appearance.BackColor = Color.FromArgb(49, 106, 197);
                e.Appearance.ForeColor = Color.White;
            }
        }
    }
}
