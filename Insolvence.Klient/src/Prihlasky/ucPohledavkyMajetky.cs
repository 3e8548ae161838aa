/*
 * Lists how a claim's amount is split across assets, for the claim held by the hosting
 * fPohledavkaZapodstatovaEdit form. Rows are fetched by the LoadData override, and NacistData is
 * called on load, when the context menu asks for a refresh and after each successful add, edit or
 * delete. Add, Edit and double-click open fPohledavkaMajetekEdit as a modal dialog. Edit and
 * Delete first reload the focused row's asset and refuse to act when that asset already has an
 * IdZpenezeni value; Delete also asks for confirmation and writes an event record.
 */
using Obecne.GUI.Grid;
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Prihlasky
{
    /// <summary>
    /// Uživatelský ovládací prvek grid (mřížka zobrazující seznam přerozdělení pohledávky do majetků).
    /// </summary>
    public partial class ucPohledavkyMajetky : ucGridBase
    {
        #region "Privatni promenne"
        /// <summary>
        /// Looked up on every access rather than stored, so it follows the current parent form; it
        /// is null when the control sits in no form or in a form of another type.
        /// </summary>
        private EPohledavka _pohledavka
        {
            get { return (ParentForm as fPohledavkaZapodstatovaEdit)?.Pohledavka; }
        }
        #endregion "Privatni promenne"

        #region "Kostruktory"
        /// <summary>
        /// Inicializuje novou instanci třídy.
        /// </summary>
        public ucPohledavkyMajetky()
        {
            //Přidáme komponenty na formulář.
            InitializeComponent();

            // In the designer the grid display setup is skipped and only the layout built by
            // InitializeComponent is shown.
            if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                return;
            }
            GridHelper.NastavitZobrazeniGridu(grdPohledavkyMajetky, grvPohledavkyMajetky, "Přerozdělení částky k uspokojení do majetků", false);
        }
        #endregion "Kostruktory"

        #region "Udalosti"
        #region Form
        private void ucPohledavkyMajetky_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                return;
            }
            // Applies Omezeni access settings to the child controls before the first load, which
            // runs with silent set to false.
            Omezeni.NastavitPristup(this.Controls);
            NacistData(false, null);
        }
        #endregion Form

        #region Metody převzaté z TDI okna
        /// <summary>
        /// Načte data do formuláře.
        /// </summary>
        /// <param name="silent">True pro neaktivní (tiché) načtení. To znamená, že se nezobrazí "WaitCursor" a nebude reagovat na chyby přes messageboxy.</param>
        /// <param name="parameters">parametry sloužící ke složitějšímu načítání dat (které nemusí být načítány ani celkově, ani v TDI okně).</param>
        /// <returns>Načtená přerozdělení pohledávky, nebo null, pokud není pohledávka k dispozici.</returns>
        public override object LoadData(bool silent, object parameters)
        {
            // Without a hosting claim there is nothing to filter by, so null is returned instead
            // of running a query.
            if (_pohledavka is null)
            {
                return null;
            }
            // Loads view rows only for this claim's IdPohledavka; Upravit and btnSmazat_Click
            // later read the focused row as PohledavkaMajetkyView.
            return PohledavkaMajetkyView.NacistProPohledavku(_pohledavka.IdPohledavka, null);
        }

        /// <summary>
        /// Zobrazí chybu načítání dat.
        /// </summary>
        /// <param name="ex">Vyvolaná chyba.</param>
        /// <param name="silent">True pro tiché zobrazení chyby. To znamená, že se neprojeví messageboxem nebo při chybejícím software se nezaloguje.</param>
        public override void ShowError(Exception ex, bool silent)
        {
            // The silent flag is not used here, so the error dialog is shown on every load
            // failure.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDat, "Nepodařilo se načíst údaje o propojení pohledávky s majetkem.", ex);
        }

        #endregion Metody převzaté z TDI okna

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void grvPohledavkyMajetky_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Shows the shared context menu for the grid; its refresh request comes back through
            // ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvPohledavkyMajetky, e);
        }

        #region "Buttony"
        private void btnPridat_Click(object sender, EventArgs e)
        {
            // The new link carries only the claim id; the dialog also receives the claim's IdSpis.
            EPohledavkaMajetek pohledavkaMajetek = new EPohledavkaMajetek()
            {
                IdPohledavka = _pohledavka.IdPohledavka
            };

            using (fPohledavkaMajetekEdit fe = new fPohledavkaMajetekEdit(pohledavkaMajetek, _pohledavka.IdSpis))
            {
                // Only an OK result reloads the list; cancelling leaves the grid as it was.
                if (fe.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit(sender, e);
        }
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // With an empty grid or a focused group row there is no data row, so nothing happens.
            if (!grvPohledavkyMajetky.IsDataRow(grvPohledavkyMajetky.FocusedRowHandle))
            {
                return;
            }
            PohledavkaMajetkyView pohledavkaMajetkyView = (PohledavkaMajetkyView)grvPohledavkyMajetky.GetFocusedRow();

            // The asset is loaded by id instead of read from the grid row, so the IdZpenezeni
            // check uses the record as currently loaded.
            EMajetek majetek = EMajetek.Nacist(pohledavkaMajetkyView.IdMajetek, null);
            if (majetek.IdZpenezeni.HasValue)
            {
                Msg.Informace($"Toto přerozdělení do majetku nelze smazat. Majetek je již součástí zpeněžení.");
                return;
            }

            // The amount uses the c2 format, so 1500 appears as a currency value with two decimals
            // in the current culture; any answer other than Yes cancels.
            if (Msg.DotazAnoNe($"Opravdu chcete smazat přerozdělení pohledávky k majetku '{ majetek.Popis }', v částce { pohledavkaMajetkyView.Castka:c2}?", $"Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // Deletion and the event record share one try block, so a failure in either shows
                // the error dialog and skips the reload.
                EPohledavkaMajetek.Smazat(pohledavkaMajetkyView.IdPohledavkaMajetek, null);
                EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniDat, $"Odstraněno přerozdělení částky u pohledávky '{_pohledavka.CisloPrihlasky}' vztahující se k majetku s pořadím '{majetek.Poradi}'.", spis: _pohledavka.IdSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniDat, $"Nastala databázová chyba při odstraňování přerozdělení částky u pohledávky '{_pohledavka.CisloPrihlasky}' vztahující se k majetku s pořadím '{majetek.Poradi}'.", ex, _pohledavka.IdSpis);
                return;
            }
            // Reached only after both the delete and the event record succeeded.
            NacistData(false, null);
        }

        #endregion "Buttony"

        #region Ostatni-udalosti
        private void grvPohledavkyMajetky_DoubleClick(object sender, EventArgs e)
        {
            // Double-click behaves exactly like the Edit button.
            Upravit(sender, e);
        }
        #endregion Ostatni-udalosti

        #endregion "Udalosti"

        #region "Metody"
        /// <summary>
        /// Shared by the Edit button and grid double-click; does nothing unless a data row has
        /// focus.
        /// </summary>
        private void Upravit(object sender, EventArgs e)
        {
            if (!grvPohledavkyMajetky.IsDataRow(grvPohledavkyMajetky.FocusedRowHandle))
            {
                return;
            }

            PohledavkaMajetkyView pohledavkaMajetkyView = grvPohledavkyMajetky.GetFocusedRow() as PohledavkaMajetkyView;

            // The editable entity is loaded by its id, so the dialog works on the loaded record
            // rather than on the grid row.
            EPohledavkaMajetek pohledavkaMajetek = EPohledavkaMajetek.Nacist(pohledavkaMajetkyView.IdPohledavkaMajetek, null);

            EMajetek majetek = EMajetek.Nacist(pohledavkaMajetkyView.IdMajetek, null);
            // Same rule as deleting: a link to an asset that has an IdZpenezeni value cannot be
            // opened for editing.
            if (majetek.IdZpenezeni.HasValue)
            {
                Msg.Informace($"Toto přerozdělení do majetku nelze upravit. Majetek je již součástí zpeněžení.");
                return;
            }


            using (fPohledavkaMajetekEdit fe = new fPohledavkaMajetekEdit(pohledavkaMajetek, _pohledavka.IdSpis))
            {
                // As with adding, only an OK result reloads the list.
                if (fe.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }
        #endregion "Metody"
    }
}
