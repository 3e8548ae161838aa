/*
 * A dialog for choosing which of a creditor's bank accounts a claim's banking connection points
 * to, and for editing its variable, specific and constant symbols. The grid's selection writes the
 * chosen account id straight into the BankovniSpojeni object the caller passed in. Save copies the
 * symbols and sets BankovniUcet. Remove sets both public fields to null, and Cancel puts the
 * original account id back. After the dialog closes, the caller reads BankovniSpojeni and
 * BankovniUcet.
 */
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fUcetVeriteleProPrihlasku : FormBase
    {
        public fUcetVeriteleProPrihlasku(int id_rizeni, int? poradiPrihlasky, EBankovniSpojeni bankovniSpojeni, EBankovniUcet bankovniUcet, EDluznik dluznik, int idOsoby)
        {
            InitializeComponent();
            // All loading and binding is skipped when the form is opened in the designer.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                BankovniSpojeni = bankovniSpojeni;
                BankovniUcet = bankovniUcet;
                _idSpisu = id_rizeni;
                // The original id is kept here because selecting rows overwrites IdBankovniUcet on
                // the caller's own object, and Storno has to restore it.
                _puvodniIdBankovniUcet = bankovniSpojeni?.IdBankovniUcet;
                _idOsoby = idOsoby;

                UBankSymboly1.NastavControl(dluznik);

                lblCisloPrihlasky.Text = poradiPrihlasky != null ? poradiPrihlasky.Value.ToString() : "nezadáno";
                lblVeritel.Text = EVeritel.NacistPodleIdOsoby(_idOsoby).PrijmeniJmeno;
                NacistCislaUctu();

                if (BankovniSpojeni is not null && BankovniSpojeni.IdBankovniUcet is not null)
                {
                    btn_odebrat_BS.Enabled = true;
                    // Selecting the row raises grvBankovniUcty_SelectionChanged, which sets
                    // IdBankovniUcet and fills lblVybranyUcet.
                    ZvolitRadekDleID((int)BankovniSpojeni.IdBankovniUcet);

                    // This reads the row of the original account by its Id, to build the displayed
                    // text for the original account.
                    var uctyAktivni = grvBankovniUcty.GetRow(grvBankovniUcty.LocateByValue("Id", (int)BankovniSpojeni.IdBankovniUcet)) as EBankovniUcet;
                    if (uctyAktivni != null)
                        _puvodniUcet = IRIS_Funkce.FormatovatCisloUctu(uctyAktivni.Predcisli, uctyAktivni.CisloUctu, uctyAktivni.KodBanky);
                }
                else
                {
                    btn_odebrat_BS.Enabled = false;
                    // A fresh object gives the selection handler somewhere to write the chosen id.
                    // Its IdBankovniUcet stays null until a row is picked, so Save refuses until
                    // then.
                    BankovniSpojeni = new EBankovniSpojeni();
                    BankovniSpojeni.IdOsoba = _idOsoby;
                }

                // This runs after both branches, so the symbol control always mirrors whichever
                // BankovniSpojeni object is now held.
                UBankSymboly1.VS = BankovniSpojeni.VS;
                UBankSymboly1.SS = BankovniSpojeni.SS;
                UBankSymboly1.KS = BankovniSpojeni.KS;

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void ZvolitRadekDleID(int id_bankovni_ucet)
        {
            int handle = grvBankovniUcty.LocateByValue("Id", id_bankovni_ucet);
            // LocateByValue gives a non-data handle when no row has that id, and then nothing is
            // selected.
            if (grvBankovniUcty.IsDataRow(handle))
                grvBankovniUcty.SelectRow(handle);
        }

        private void NacistCislaUctu()
        {
            // The scroll position and focus are kept across the DataSource swap. Each one is
            // restored only if its handle is still a data row, for example when the reloaded list
            // is shorter.
            int topRowIndex = grvBankovniUcty.TopRowIndex;
            int focusedRowHandle = grvBankovniUcty.FocusedRowHandle;
            grdBankovniUcty.DataSource = EBankovniUcet.NacistVseProOsobu(_idOsoby);

            if (grvBankovniUcty.IsDataRow(topRowIndex))
            {
                grvBankovniUcty.TopRowIndex = topRowIndex;
            }

            if (grvBankovniUcty.IsDataRow(focusedRowHandle))
            {
                grvBankovniUcty.FocusedRowHandle = focusedRowHandle;
            }
        }

        private void btnPridatUcet_Click(object sender, EventArgs e)
        {
            // After OK, the list is reloaded so the new account appears, and then it is selected
            // by its id. The cast expects the child dialog to return a non-null id on OK.
            using (var f = new fBankovniSpojeniOsoba(EVeritel.NacistPodleIdOsoby(_idOsoby)))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.NacistCislaUctu();
                    this.ZvolitRadekDleID((int)f.IdBankovniUcet);
                    btn_odebrat_BS.Enabled = true;
                }
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Nesmi kliknout, pokud nevybral Bankovni spojeni
            if (BankovniSpojeni.IdBankovniUcet == null)
            {
                Msg.Stopka("Nebyl zadán/vybrán žádný bankovní účet, nelze tedy uložit!");
                // btnUlozit has DialogResult OK, which would close the form. Resetting it to None
                // keeps the dialog open.
                DialogResult = DialogResult.None;
                return;
            }

            BankovniSpojeni.VS = UBankSymboly1.VS;
            BankovniSpojeni.SS = UBankSymboly1.SS;
            BankovniSpojeni.KS = UBankSymboly1.KS;
            // At most one row is selected, because SelectionChanged keeps it that way.
            // No row is selected only when the original account is not in the list; it is then
            // loaded by its kept id.
            var radekTable = grvBankovniUcty.GetSelectedRows();
            BankovniUcet = radekTable.Length > 0 ? (EBankovniUcet)grvBankovniUcty.GetRow(radekTable[0])
                : EBankovniUcet.Nacist(BankovniSpojeni.IdBankovniUcet.Value);

            // The form's DialogResult stays OK, the value set by the button.
            Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {

            // When the original id was null, any id picked during the dialog stays on the object.
            if (_puvodniIdBankovniUcet is not null)
            {
                BankovniSpojeni.IdBankovniUcet = _puvodniIdBankovniUcet;
            }

            Close();
        }

        private void btn_odebrat_BS_Click(object sender, EventArgs e)
        {
            if (BankovniSpojeni.IdBankovniUcet == null)
            {
                Msg.Stopka("Nebyl zadán/vybrán žádný bankovní účet, nelze tedy odebrat bankovní spojení od věřitele na přihlášce!");
                return;
            }

            if (Msg.DotazAnoNe("Chcete odebrat toto bankovní spojení?", "Potvrzení odebrání bankovního spojení věřitele '" + lblVeritel.Text + "' z přihlášky.") == DialogResult.No)
            {
                return;
            }

            // Both fields set to null tell the caller to detach the connection. This button has no
            // DialogResult of its own, so OK is set by hand.
            BankovniSpojeni = null;
            BankovniUcet = null;

            DialogResult = DialogResult.OK; // Vratim DR OK, aby se uloz menil pouze pokud existuje BS. Draci...
            Close();
        }

        #region GRID

        private void grvBankovniUcty_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvBankovniUcty, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistCislaUctu();
        }

        #endregion GRID

        private bool lockSelection = false;
        private void grvBankovniUcty_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // UnselectRow raises SelectionChanged again, and this flag stops those nested calls.
            if (lockSelection) return;

            int[] selRows = grvBankovniUcty.GetSelectedRows();
            lockSelection = true;

            // Only the row the user just toggled stays selected, so the checkbox grid acts as
            // single-select. For example, with row 2 selected, checking row 5 unselects row 2.
            foreach (var selRow in selRows)
            {
                if (selRow != e.ControllerRow)
                    grvBankovniUcty.UnselectRow(selRow);
            }

            lockSelection = false;

            // The count is zero only when the user unchecks the selected row, which clears the
            // chosen account.
            if (grvBankovniUcty.SelectedRowsCount == 0)
            {
                BankovniSpojeni.IdBankovniUcet = null;
                lblVybranyUcet.Text = string.Empty;
            }
            else
            {
                var aktivni = (EBankovniUcet)grvBankovniUcty.GetRow(e.ControllerRow);
                BankovniSpojeni.IdBankovniUcet = aktivni.Id;
                lblVybranyUcet.Text = IRIS_Funkce.FormatovatCisloUctu(aktivni.Predcisli, aktivni.CisloUctu, aktivni.KodBanky);

            }
        }
    }
}
