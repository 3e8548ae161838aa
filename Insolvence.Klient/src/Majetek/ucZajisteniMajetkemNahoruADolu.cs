/*
 * Shows the claims that secure one asset, ordered by Poradi, and lets the user swap the focused
 * claim with its neighbour above or below. The asset id is read from the hosting form on every
 * use, so the control has to sit inside fPohledavkyZajisteneNahoruADolu. On load it turns the move
 * buttons off if the asset's realisation is blocked, then fills the grid through the base class's
 * NacistData, which calls LoadData. A move rereads the list, swaps two Poradi values in one
 * transaction, reloads the grid and refocuses the moved claim by IdPohledavky.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Majetek
{
    public partial class ucZajisteniMajetkemNahoruADolu : ucGridBase
    {
        /// <summary>
        /// Evaluated on each access: the cast throws if the parent form is of another type.
        /// </summary>
        private int _idMajektu => ((fPohledavkyZajisteneNahoruADolu)ParentForm).IdMajetku;
        private bool _pouzeProCteni = false;

        public ucZajisteniMajetkemNahoruADolu()
        {
            InitializeComponent();

            // Grid setup is skipped when the control is built in the designer.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdZajisteniMajetkem, grvZajisteniMajetkem, "pohledávka", false);
            }
        }

        private void ucZajisteniMajetkemNahoruADolu_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                EMajetek majetek = EMajetek.Nacist(_idMajektu, null);
                // Only an asset tied to a realisation (IdZpenezeni set) can be locked.
                if (majetek.IdZpenezeni != null)
                {
                    EZpenezeni zpenezeni = EZpenezeni.Nacist((int)majetek.IdZpenezeni, null);

                    if (zpenezeni.JeZablokovano())
                    {
                        _pouzeProCteni = true;
                        Msg.Informace("Majetek patří do zpeněžení, které je zablokováno. Nelze upravovat pořadí zajištění.");
                        NastavitPouzeProCteni();
                    }
                }

                if (_pouzeProCteni)
                {
                    NastavitPouzeProCteni();
                }

                Omezeni.NastavitPristup(Controls);
                NacistData(false);
            }
        }

        private void NastavitPouzeProCteni()
        {
            btnNahoru.Enabled = false;
            btnDolu.Enabled = false;
            // The check keeps the suffix from being appended twice when this method runs more than
            // once.
            if (!Text.Contains("(jen pro čtení)"))
            {
                Text += " (jen pro čtení)";
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            return ZajisteniMajetekPohledavkouView.NacistVse(_idMajektu);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacteniZajisteniMajetkem, "Nastala chyba při načítání seznamu zajištěných pohledávek k majetku.", ex);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }

        private void btnNahoru_Click(object sender, EventArgs e)
        {
            // With no focused data row (no focus, or a group row), the button does nothing.
            if (!grvZajisteniMajetkem.IsDataRow(grvZajisteniMajetkem.FocusedRowHandle))
            {
                return;
            }

            PosunoutNahoru(true);
        }

        private void btnDolu_Click(object sender, EventArgs e)
        {
            if (!grvZajisteniMajetkem.IsDataRow(grvZajisteniMajetkem.FocusedRowHandle))
            {
                return;
            }

            PosunoutNahoru(false);
        }

        /// <summary>
        /// When nahoru is false the row moves down. Neighbours come from a fresh database read, not
        /// from the grid. Example: Poradi values 1, 3, 7 with 3 focused: up gives novePoradi 1 and
        /// the rows swap to 1→3 and 3→1; down gives 7.
        /// </summary>
        private void PosunoutNahoru(bool nahoru)
        {
            ZajisteniMajetekPohledavkouView zajisteni = (ZajisteniMajetekPohledavkouView)grvZajisteniMajetkem.GetFocusedRow();
            List<ZajisteniMajetekPohledavkouView> seznam = ZajisteniMajetekPohledavkouView.NacistVse(_idMajektu);

            int minPoradi = seznam.Min(x => x.Poradi);
            int maxPoradi = seznam.Max(x => x.Poradi);
            // Max and Min over int? return null for an empty sequence, so the first row moving up
            // or the last moving down gets null and the method returns.
            int? novePoradi = nahoru
                ? seznam.Where(x => x.Poradi < zajisteni.Poradi)?.Max(x => (int?)x.Poradi)
                : seznam.Where(x => x.Poradi > zajisteni.Poradi)?.Min(x => (int?)x.Poradi);
            if (novePoradi == null)
            {
                return;
            }

            if (nahoru && minPoradi == zajisteni.Poradi)
            {
                return;
            }

            if (!nahoru && maxPoradi == zajisteni.Poradi)
            {
                return;
            }

            try
            {
                using (Database.DB dbcl = new Database.DB(true))
                {
                    dbcl.BeginTransaction();
                    try
                    {
                        // Rows are matched by Poradi value, so every row of the asset with either
                        // of the two values is rewritten.
                        EPohledavkaZajisteni.NacistVsePodleMajetku(_idMajektu, dbcl).ForEach(x =>
                        {
                            if (x.Poradi == zajisteni.Poradi)
                            {
                                x.Poradi = (int)novePoradi;
                                x.Ulozit(dbcl);
                            }
                            else if (x.Poradi == novePoradi)
                            {
                                x.Poradi = zajisteni.Poradi;
                                x.Ulozit(dbcl);
                            }
                        });
                        // Commit comes only after both saves, and any exception rolls back, so a
                        // half-finished swap is not stored.
                        dbcl.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        dbcl.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(nahoru ? Obecne.EUdalostTyp.PosunZajisteniNahoru : Obecne.EUdalostTyp.PosunZajisteniDolu, "Nastala chyba při přesunu zajištěné pohledávky.", ex);
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch handles failures outside the inner try, such as opening the
                // connection or starting the transaction.
                fChyboveHlaseni.ZobrazitDialog(nahoru ? Obecne.EUdalostTyp.PosunZajisteniNahoru : Obecne.EUdalostTyp.PosunZajisteniDolu, "Nastala chyba při přesunu zajištěné pohledávky.", ex);
            }

            // The reload runs even after an error, so the grid shows what is in the database.
            NacistData(false);
            int rowHandle = grvZajisteniMajetkem.LocateByValue(colIdPohledavky.FieldName, zajisteni.IdPohledavky); //Musim to dat by se to dalo kliknout znova. Asi kvuli nastaveni v UC funkci BeginDataUpdate, EndDataUpdate
            // int.MinValue means no row has that IdPohledavky after the reload, and focus is left
            // as the reload set it.
            if (rowHandle != int.MinValue)
            {
                grvZajisteniMajetkem.FocusedRowHandle = rowHandle;
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole hosting form, not only this control.
            ParentForm.Close();
        }
    }
}
