/*
 * Context menu for a DevExpress grid of case files; the designer code builds its items and inserts
 * them into the inherited menuZakladni at positions 1 to 5, with the colour items in a submenu.
 * ucKontextoveMenuSpis_PopupMenuShowing enables items for the focused row and shows the menu.
 * menuZakladni_ItemClicked matches the clicked item by Name and opens an edit dialog or a new data
 * message. menuObarveni_ItemClicked colours the case with the clicked item's BackColor. Every
 * handler reads the focused row of the grid's currently focused view.
 */
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Windows.Forms;
using static Obecne.GUI.Opravneni.DatoveSchranky.Zprava;
using ContextoveMenuGrid = Obecne.GUI.Grid.ContextoveMenu;
using DSZprava = DS.GUI.Entity.EZprava;
using EUzivatel = Obecne.GUI.Entity.EUzivatel;

namespace Insolvence.Klient.UvodniOkno
{
	///<summary>
	/// Třída představující kontextové menu ucSpisy
	///</summary>
	public partial class ucKontextoveMenuSpis : ContextoveMenuGrid
	{
		///<summary>
		/// Aktuálně zaměřený pohled gridu
		///</summary>
		private DevExpress.XtraGrid.Views.Grid.GridView _gridView
		{
			get { return Grid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView; }
		}

		///<summary>
		/// Konstruktor třídy ucKontextoveMenuSpis
		///</summary>
		public ucKontextoveMenuSpis()
		{

			InitializeComponent();

            // The designer code sets no BackColor on the colour items, yet
            // menuObarveni_ItemClicked passes that BackColor on; the submenu is handed to the
            // colour initialization only at run time, never in the designer.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                ObarvovaniGridu.InicializaceBarevMenuObarveni(menuObarveni);
            }

		}


		///<summary>
		/// Metoda pro načtení kontextového menu ucSpisy
		///</summary>
		///<param name="sender">Odesílatel události</param>
		///<param name="e">Parametry události</param>
		public void ucKontextoveMenuSpis_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Only a click on a data row opens the menu; clicks on headers or empty space show
            // nothing.
            if (e.HitInfo.InDataRow)
            {

                Interface.ISpis spis = (Interface.ISpis)_gridView.GetFocusedRow();

                // Both items are re-enabled on every popup. The co-debtor item depends on
                // IdSpoludluznik having a value, and the data message item on finding a primary
                // data box for the debtor's person.
                this.miUpravitSpoludluznika.Enabled = spis.IdSpoludluznik.HasValue;
                this.miNapsatDZDluznikovi.Enabled = EOsobaSchranka.NacistPrimarniPodleOsoby(spis.Dluznik.IdOsoba.Value) != null;

                this.Show(_gridView, e);
            }
        }


		///<summary>
		/// Obsluha události kliknutí na položku menu
		///</summary>
		///<param name="sender">Odesílatel události</param>
		///<param name="e">Parametry události</param>
		private void menuZakladni_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
            ////Metody kontextového menu
            ////================================================================================

            if (!_gridView.IsDataRow(_gridView.FocusedRowHandle))
                return;

            // Rows whose IdSpis or IdDluznik is below 1 get no action from any item.
            Interface.ISpis spis = (Interface.ISpis)_gridView.GetFocusedRow();

            if ((spis.IdSpis < 1) || (spis.IdDluznik < 1))
                return;

            // Items are told apart by Name because this handler receives clicks on all of
            // menuZakladni's items; those not listed here fall through and do nothing.
            if (e.ClickedItem.Name == miUpravitRizeni.Name)
            {

                Grid.Cursor = Cursors.WaitCursor;
                RizeniFormManager.UpravitUdaje(spis.IdSpis);
                Grid.Cursor = Cursors.Default;

            }
            else if (e.ClickedItem.Name == miUpravitDluznika.Name)
            {

                try
                {

					// The using block disposes the edit form once the modal dialog closes; load or
					// dialog errors are shown with the case id.
					using (fDluznikEdit f = new fDluznikEdit(ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik)))
						f.ShowDialog();

				}
                catch (Exception ex)
                {
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp._103, "Nepodařilo se upravit údaje dlužníka.", ex, spis.IdSpis);
				}

            }
            else if (e.ClickedItem.Name == miUpravitSpoludluznika.Name)
            {
                
                if (spis.IdSpoludluznik != null)
                {
					try
					{

						using (fDluznikEdit f = new fDluznikEdit(ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdSpoludluznik.Value)))
							f.ShowDialog();

					}
					catch (Exception ex)
					{
						fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp._103, "Nepodařilo se upravit údaje spolu dlužníka.", ex, spis.IdSpis);
					}
				}

			}
			else if (e.ClickedItem.Name == miNapsatDZDluznikovi.Name)
            {

                try
				{

					// Three checks run in order: permission, then data box licence, then a
					// configured sending method. The first two return silently, and only the third
					// tells the user why.
					if (!EUzivatel.MaOpravneni(ZalozitAUpravitKoncept))
						return;

					if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna())
						return;

					if (!DS.GUI.Entity.ESchranka.DotazPridaniSchranky())
					{
						Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
						return;
					}

					DSZprava zprava = new DSZprava();
					// The recipient box is looked up again at click time; if none is found, the ?.
					// leaves the recipient null.
					zprava.IdDSPrijemce = EOsobaSchranka.NacistPrimarniPodleOsoby(spis.Dluznik.IdOsoba.Value)?.DatovaSchranka;
					zprava.StavOdchozi = DSZprava.EStavOdchozi.OdchoziVytvorena;
					zprava.IdSpis = spis.IdSpis;
					zprava.IdPobocka = spis.IdPobocka;
					zprava.SpisovaZnackaOdesilatele = spis.SpisovaZnacka;
					// The case's file mark is used as both the sender's and the recipient's
					// reference.
					zprava.SpisovaZnackaPrijemce = spis.SpisovaZnacka;


					using (DS.GUI.Forms.fZpravaEdit f = new DS.GUI.Forms.fZpravaEdit(zprava, false, null))
						f.ShowDialog();

				}
				catch (Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp._691, "Nepodařilo se vytvořit datovou zprávu dlužníkovi.", ex, spis.IdSpis, string.Format("ID DLUZNIK:{0}", spis.IdDluznik));
				}

			}

		}


        ///<summary>
        /// Obsluha události kliknutí na položku podmenu pro obarvování spisu
        ///</summary>
        ///<param name="sender">Odesílatel události</param>
        ///<param name="e">Parametry události</param>
        private void menuObarveni_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            if (!_gridView.IsDataRow(_gridView.FocusedRowHandle))
                return;

            // The grid control is expected to sit two parent levels inside a ucGridBase, which is
            // passed along with the case id and colour.
            ObarvovaniGridu.ObarveniSpisu(((Interface.ISpis)_gridView.GetFocusedRow()).IdSpis, e.ClickedItem.BackColor, (Obecne.GUI.Grid.ucGridBase)Grid.Parent.Parent);

        }
    }

}
