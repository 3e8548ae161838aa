/*
 * Shows groups from SledovaneOsoby.Instance in a read-only grid and lets the user add, edit and
 * delete them. Each dialog that returns OK, each deletion and the context menu's refresh request
 * end in BindSkupinyGrid, which replaces the whole data source but keeps the scroll position and
 * focused row where it can. The three count columns are unbound and are filled per row from the
 * Skupina collections. The Název cell is painted with the group's stored colour. Deletion is
 * refused for the last group and for any group that still holds persons or files.
 */
using DevExpress.XtraGrid.Columns;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS.DAL;
using System;
using System.ComponentModel;
using System.Linq;

namespace ISIR.IRIS.Controls
{
    public partial class SkupinyControl : DevExpress.XtraEditors.XtraUserControl
    {
        public SkupinyControl()
        {
            InitializeComponent();

            // Data loading and access restrictions run only outside the designer, so the data
            // layer singleton is not touched at design time.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                BindSkupinyGrid();
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
            }
        }

        void BindSkupinyGrid()
        {
            // The top row index and focused handle are captured before the data source is
            // replaced, then restored only if they still point at data rows. For example, with
            // focus on handle 5 and only 5 rows left after a reload, IsDataRow(5) is false and the
            // grid keeps its own focus.
            int topIndex = SkupinyGridView.TopRowIndex;
            int focusedRow = SkupinyGridView.FocusedRowHandle;
            SkupinyGridControl.DataSource = SledovaneOsoby.Instance.GetSkupinyDataSource();
            if (SkupinyGridView.IsDataRow(topIndex))
            {
                SkupinyGridView.TopRowIndex = topIndex;
            }
            if (SkupinyGridView.IsDataRow(focusedRow))
            {
                SkupinyGridView.FocusedRowHandle = focusedRow;
            }
        }

        private void PridatSkupinuButton_Click(object sender, EventArgs e)
        {
            using (SkupinaEditForm form = new SkupinaEditForm(SledovaneOsoby.Instance))
            {
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BindSkupinyGrid();
                }
            }
        }

        private void UpravitSkupinuButton_Click(object sender, EventArgs e)
        {
            if (!SkupinyGridView.IsDataRow(SkupinyGridView.FocusedRowHandle))
                return;

            // A null focused row means the grid no longer matches its data, so the grid is
            // reloaded instead of opening the editor.
            Skupina skupina = (Skupina)SkupinyGridView.GetFocusedRow();
            if (skupina == null)
            {
                BindSkupinyGrid();
                return;
            }

            // The editor receives the group's current values as separate arguments. The grid is
            // rebound only when the dialog returns OK.
            using (SkupinaEditForm form = new SkupinaEditForm(SledovaneOsoby.Instance, skupina.IdSkupina, 
                skupina.Nazev, skupina.Telefon, skupina.Email, skupina.Barva))
            {
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    BindSkupinyGrid();
                }
            }
        }

        private void SkupinyGridView_DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click that lands on a data row opens the editor, so clicks on headers,
            // the auto-filter row or empty space do nothing. The edit handler then works on the
            // focused row, not on the clicked one.
            var sgv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var info = sgv.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
            if (!info.InDataRow || !SkupinyGridView.IsDataRow(info.RowHandle))
                return;

            UpravitSkupinuButton_Click(null, EventArgs.Empty);
        }

        private void SmazatSkupinuButton_Click(object sender, EventArgs e)
        {
            if (!SkupinyGridView.IsDataRow(SkupinyGridView.FocusedRowHandle))
                return;

            // At least one group must remain, so deletion is refused when only one data row is
            // left. ListSourceRowCount counts all rows of the data source, so an active
            // auto-filter row does not change this count.
            if (SkupinyGridView.DataController.ListSourceRowCount == 1)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nelze smazat poslední skupinu!");
                return;
            }

            // A group that still holds persons or files is refused before the confirmation dialog
            // is shown, and that dialog defaults to No.
            Skupina skupina = (Skupina)SkupinyGridView.GetFocusedRow();
            if (skupina != null)
            {
                if (skupina.SledovaneOsoby.Count > 0)
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Nelze smazat skupinu, která obsahuje osoby!");
                    return;
                }
                if (skupina.SledovaneSpisy.Count > 0)
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Nelze smazat skupinu, která obsahuje spisy!");
                    return;
                }
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe(string.Format("Opravdu chcete odstranit skupinu '{0}'?",
                        SkupinyGridView.GetFocusedRowCellValue(colNazev)), "Odstranění skupiny",
                        Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != System.Windows.Forms.DialogResult.Yes)
                    return;

                SledovaneOsoby.Instance.SmazatSkupinu(skupina.IdSkupina);
                BindSkupinyGrid();
            }
        }

        /// <summary>
        /// Fills the three unbound integer columns from the row's Skupina; any other field name is
        /// left untouched. Example: take a group with 3 persons, where one has no Spis and one has
        /// StavRizeni "Neověřeno". It shows 3 in PocetOsob and 1 in PocetOsobVInsolvenci.
        /// </summary>
        private void SkupinyGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "PocetSpisu":
                    Skupina skupinaSpisy = (Skupina)e.Row;
                    e.Value = skupinaSpisy.SledovaneSpisy.Count;
                    break;
                case "PocetOsob":
                    Skupina skupinaOsoby = (Skupina)e.Row;
                    e.Value = skupinaOsoby.SledovaneOsoby.Count;
                    break;
                case "PocetOsobVInsolvenci":
                    Skupina skupinaInsolvence = (Skupina)e.Row;
                    e.Value = skupinaInsolvence.SledovaneOsoby.Count(o => o.Spis != null &&
                        o.Spis.StavRizeni != "Nenalezeno" && o.Spis.StavRizeni != "Neověřeno");
                    break;
            }
        }

        private void SkupinyGridView_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(SkupinyGridView, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            BindSkupinyGrid();
        }

        /// <summary>
        /// Only the Název cell is recoloured. The Barva value is unboxed as an ARGB int for the
        /// background, and the text colour comes from VhodnaBarvaFontu applied to that background.
        /// Rows whose colour is null or DBNull keep the default appearance.
        /// </summary>
        private void SkupinyGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var sgv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (sgv != null && e.Column == colNazev && sgv.IsDataRow(e.RowHandle))
            {
                object barva = sgv.GetRowCellValue(e.RowHandle, colBarva);
                if (barva != null && barva != DBNull.Value)
                {
                    e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)barva);
                    e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                }
            }
        }
    }
}
