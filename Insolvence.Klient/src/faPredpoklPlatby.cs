/*
 * Shows the expected incoming payments of one oddluzeni in a grid and lets the user add, edit and
 * delete them. The grid is bound through bsPredpokladanePrichozyPlatby, whose list NacistGrid
 * replaces with a fresh load from EPredpoklPrichPlatby.NacistPodleOddluzeni. Adding and editing
 * open faPredpoklPlatbaEdit modally and reload the list once it closes. Deleting asks for
 * confirmation, deletes and logs the event, then reloads. The context menu's refresh event also
 * reloads.
 */
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;
using Obecne;


namespace Insolvence.Klient
{
    public partial class faPredpoklPlatby : FormBase
    {
        /// <summary>
        /// Supplies IdSpis to every error dialog and event log entry, so each error path reads it.
        /// </summary>
        ESpis _spis;
        private readonly int m_id_oddluzeni;
        private readonly int m_id_mesice;

		/// <summary>
		/// Builds the controls only: no data is loaded and the fields stay unset.
		/// </summary>
		private faPredpoklPlatby()
		{
			InitializeComponent();
		}

		public faPredpoklPlatby(ESpis spis, int id_oddluzeni, int id_mesice)
		{
			InitializeComponent();

            _spis = spis;
            m_id_oddluzeni = id_oddluzeni;
            m_id_mesice = id_mesice;
			// Called after the fields are set, because NacistGrid reads m_id_oddluzeni.
			NacistGrid();

			Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void NacistGrid()
        {
            // Scroll and focus positions are captured before the DataSource is replaced, so the
            // user keeps their place after a reload.
            int iTopRowIndex = grvPlatby.TopRowIndex;
            int iFocusRow = grvPlatby.FocusedRowHandle;

            try
            {
				this.bsPredpokladanePrichozyPlatby.DataSource = EPredpoklPrichPlatby.NacistPodleOddluzeni(m_id_oddluzeni);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.zaznam, "Nastala chyba při načítání seznamu předpokládaných příchozích plateb z databáze.", ex, _spis.IdSpis, string.Format("ID ODDLUZENI:{0}", m_id_oddluzeni));
                // On a load failure the previous list stays bound and the saved positions are not
                // reapplied.
                return;
            }

            // Restored only if the old handle is still a data row. For example, after deleting the
            // last row, the old focus handle may point past the shorter list.
            if (grvPlatby.IsDataRow(iTopRowIndex))
                grvPlatby.TopRowIndex = iTopRowIndex;

            if (grvPlatby.IsDataRow(iFocusRow))
                grvPlatby.FocusedRowHandle = iFocusRow;
        }

        private void btnNova_Click(object sender, EventArgs e)
        {
			EPredpoklPrichPlatby platba = new EPredpoklPrichPlatby();
            // The new record is tied to this form's oddluzeni before the dialog sees it. The list
            // reloads whether or not the dialog saved anything.
            platba.IdOddluzeni = m_id_oddluzeni;

			using (faPredpoklPlatbaEdit form = new faPredpoklPlatbaEdit(_spis, platba))
            {
                form.ShowDialog();
            }

            this.NacistGrid();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

		private void grvPlatby_DoubleClick(object sender, EventArgs e)
		{
			MouseEventArgs ea = e as MouseEventArgs;
			// Double-clicks on headers, the footer or empty space do not open the editor.
			if (!grvPlatby.CalcHitInfo(ea.Location).InDataRow)
				return;
			Upravit();
		}

		private void Upravit()
        {
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle))
                return;
            EPredpoklPrichPlatby platba = grvPlatby.GetFocusedRow() as EPredpoklPrichPlatby;
            if (platba == null)
                return;

            try
            {
                // Reloaded by Id so the dialog edits the database's current values rather than the
                // grid's row object.
                platba = EPredpoklPrichPlatby.Nacist(platba.Id.Value);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.zobrazeni, "Nastala chyba při načítání údajů předpokládané příchozí platby z databáze. Nelze pokračovat.", ex, _spis.IdSpis, string.Format("ID PREDPOKLADANE PLATBY:{0}", platba.Id));
                return;
            }

			using (var form = new faPredpoklPlatbaEdit(_spis, platba))
            {
                if (form != null && !form.IsDisposed)
                {
                    form.ShowDialog();
                }
            }

            this.NacistGrid();
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle))
                return;
			EPredpoklPrichPlatby platba = grvPlatby.GetFocusedRow() as EPredpoklPrichPlatby;
            if (platba == null)
                return;

            // Nothing is deleted unless the user answers Yes. The prompt shows the type and the
            // amount as currency.
            if (Msg.DotazAnoNe(string.Format("Opravdu chcete smazat platbu '{0}, {1:c2}'?", platba.TypPlatby, platba.Castka), "Potvrzení smazání") !=
                 System.Windows.Forms.DialogResult.Yes)
                return;

            try
            {
                platba.Smazat();
                // The event is logged only if Smazat did not throw.
                EUdalost.ZapsatInformaci(EUdalostTyp.odstraneni, string.Format("Odstraněna předpokládaná příchozí platba typu '{0}', v částce {1:c2}.", platba.TypPlatby, platba.Castka), _spis.IdSpis, string.Format("ID PREDPOKLADANE PLATBY:{0}", platba.Id));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.odstraneni, "Nastala chyba při odstraňování předpokládané příchozí platby z databáze.", ex, _spis.IdSpis, string.Format("ID PREDPOKLADANE PLATBY:{0}", platba.Id));
            }

            // Runs after both success and failure, so the grid always reflects the database.
            NacistGrid();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

		private void grvPlatby_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			ucMenu.Show(grvPlatby, e);
		}

		private void ucMenu_AktualizovatSeznam()
		{
			NacistGrid();
		}
	}
}
