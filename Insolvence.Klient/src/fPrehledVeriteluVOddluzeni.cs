/*
 * Shows a read-only grid of EVeritelVOddluzeni records, loaded either for all records or for one
 * creditor id passed to the constructor. That id is kept in IdVeritele, so the context menu's
 * refresh reloads the same set and then restores the scroll and focus position where it can.
 * Pressing Enter on a row opens the detail of that row's IdSpis.
 */
using System;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    public partial class fPrehledVeriteluVOddluzeni : FormBase
    {
        /// <summary>
        /// Null means the form lists all records. It is set only by the id constructor and is read
        /// on refresh to pick the loader.
        /// </summary>
        private int? IdVeritele;

        public fPrehledVeriteluVOddluzeni()
        {
            InitializeComponent();
            this.Cursor = Cursors.WaitCursor;
            this.VeritelVOddluzeniBindingSource.DataSource = EVeritelVOddluzeni.NacistVsechnyVeritele();
            this.Cursor = Cursors.Default;
        }

        public fPrehledVeriteluVOddluzeni(int idVeritele)
        {
            InitializeComponent();
            this.IdVeritele = idVeritele;
            this.Cursor = Cursors.WaitCursor;
            this.VeritelVOddluzeniBindingSource.DataSource = EVeritelVOddluzeni.NacistVeritele(idVeritele);
            this.Cursor = Cursors.Default;
            // The name and IČ columns are hidden for a single creditor, and AllowShowHide = false
            // stops the user from showing them again.
            colVeritelNazev.Visible = false;
            colVeritelNazev.OptionsColumn.AllowShowHide = false;
            colIc.Visible = false;
            colIc.OptionsColumn.AllowShowHide = false;
        }

        /// <summary>
        /// Znovu načte seznam věřitelů a uchová pozici v seznamu
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            // The top row and the focused handle are captured before rebinding so they can be
            // reapplied to the reloaded data.
            int zobrazenyIndex = grvVeritelVOddluzeni.TopRowIndex;
            int index = grvVeritelVOddluzeni.FocusedRowHandle;
            this.Cursor = Cursors.WaitCursor;
            if (IdVeritele.HasValue)
            {
                this.VeritelVOddluzeniBindingSource.DataSource = EVeritelVOddluzeni.NacistVeritele(IdVeritele.Value);
            }
            else
            {
                this.VeritelVOddluzeniBindingSource.DataSource = EVeritelVOddluzeni.NacistVsechnyVeritele();
            }
            this.Cursor = Cursors.Default;
            // A position is restored only if it is still a data row. For example, if focus was on
            // handle 5 and the reload returns 3 rows, the grid keeps its own position.
            if (grvVeritelVOddluzeni.IsDataRow(zobrazenyIndex))
            {
                grvVeritelVOddluzeni.TopRowIndex = zobrazenyIndex;
            }
            if (grvVeritelVOddluzeni.IsDataRow(index))
            {
                grvVeritelVOddluzeni.FocusedRowHandle = index;
            }
        }
        
        //--------------------------OBSLUHA TLAČÍTEK--------------------------

        private void grvVeritelVOddluzeni_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            this.ucMenu.Show(this.grvVeritelVOddluzeni, e);
        }

        private void grvVeritelVOddluzeni_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                EVeritelVOddluzeni veritel = this.grvVeritelVOddluzeni.GetFocusedRow() as EVeritelVOddluzeni;
                // A focused row that is not an EVeritelVOddluzeni gives null and is ignored.
                if (veritel == null)
                {
                    return;
                }
                int id = veritel.IdSpis;
                this.Cursor = Cursors.WaitCursor;
                RizeniFormManager.OtevritDetail(id);
                this.Cursor = Cursors.Default;
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
