/*
 * Shows the users who may access the file for one m_id_rizeni and lets the operator flip access
 * for the focused user. The constructor stores the id, fills the two header labels and then loads
 * the grid. The toggle button, the context menu's refresh action and the toggle itself all reload
 * the grid through NacistGrid. The focused row's pravo value drives both the button caption and
 * the value sent to the stored procedure.
 */
using System;
using DevExpress.XtraGrid.Views.Base;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Database;
using Obecne.GUI.Entity;



namespace Insolvence.Klient
{

public partial class fBlackList : FormBase
{

    /// <summary>
    /// Set once by the public constructor; every load, update and log entry uses this id.
    /// </summary>
    private readonly int m_id_rizeni;

    /// <summary>
    /// Leaves m_id_rizeni at 0 and loads no data.
    /// </summary>
    private fBlackList()
    {
        InitializeComponent();
    }

    public fBlackList(int id_rizeni)
    {
        InitializeComponent();

        m_id_rizeni = id_rizeni;

        // Labels are filled first, then the grid. Both methods catch their own errors and show a
        // dialog, so the constructor does not throw on a database failure.
        NacistData_Spis();
        NacistGrid();
    }

    private void NacistData_Spis()
    {
        try
        {
            var _spis = Entity.ESpis.NacistDluznikaASpZn(m_id_rizeni);

            // On null the labels keep their designer text "- nenačten -".
            if (_spis != null)
            {
                lblSpis.Text = _spis.Item1;
                lblDluznik.Text = _spis.Item2;
            }
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSystemu,
                "Nastala chyba při načítání údajů o spisu z databáze.", ex, m_id_rizeni);
        }
    }

    private void NacistGrid()
    {
        // Captured before the refill so the scroll position and selection can be put back after
        // the reload.
        int _row = grvUzivatele.TopRowIndex;
        int _focus = grvUzivatele.FocusedRowHandle;

        try
        {
            using (var conn = DB.GetConnection())
            {
                // The adapter gets the connection before Fill, and the using block disposes it
                // once Fill returns.
                SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1.Connection = conn;
                SpV_SEZNAM_UZIVATELU_K_RIZENITableAdapter1.Fill(DsBlackList1.SPV_SEZNAM_UZIVATELU_K_RIZENI, m_id_rizeni);
            }
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSystemu,
                "Nastala chyba při načítání seznamu oprávnění uživatelů pro přístup ke spisu.", ex, m_id_rizeni);
        }

        // This restore runs even after a failed fill. Each saved value is reapplied only if the
        // grid still treats it as a data row.
        if (grvUzivatele.IsDataRow(_row))
        {
                grvUzivatele.TopRowIndex = _row;
        }
        if (grvUzivatele.IsDataRow(_focus))
        {
                grvUzivatele.FocusedRowHandle = _focus;
        }
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void btnZmenitPristup_Click(object sender, EventArgs e)
    {
        // Without a focused data row nothing happens, not even a refresh.
        if (!grvUzivatele.IsDataRow(grvUzivatele.FocusedRowHandle))
            return;

        int _uzivatel_id = Convert.ToInt32(grvUzivatele.GetFocusedRowCellValue("id"));
        // An id of 0 or less skips the update but still falls through to the refresh at the end.
        if (_uzivatel_id > 0)
        {

            // Users cannot change their own access. This return also skips the refresh.
            if (_uzivatel_id == Sdilene.PrihlasenyUzivatel.IdUzivatel)
            {
                Msg.Varovani("Nelze změnit oprávnění přístupu ke spisu sám sobě!");
                return;
            }
            string _uzivatel_jmeno = string.Empty;
            try
            {
                var _u = EUzivatel.Nacist(_uzivatel_id);
                if (_u != null)
                {
                        _uzivatel_jmeno = _u.JmenoALogin;
                }
            }
            catch (Exception ex)
            {
                // A failed name lookup is only logged. The change still goes ahead, with an empty
                // name in the log text.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.OpravaObjektu,
                    "Nastala chyba při načítání údajů uživatele z databáze dle ID.", ex, m_id_rizeni, "ID UZIVATELE:" + _uzivatel_id);
            }

            string _spis_zn = ESpisBase.NacistSpisovouZnacku(m_id_rizeni);

            bool _ma_pravo = Convert.ToBoolean(grvUzivatele.GetFocusedRowCellValue("pravo"));

            try
            {
                string _sql = "SPS_KON_BL_RIZENI_UZIVATEL";
                var _params = new DBParametry();
                _params.Add("@id_uzivatele", _uzivatel_id);
                _params.Add("@id_rizeni", m_id_rizeni);
                // Sends the inverse of the current value, so a row with pravo true is written as
                // false.
                _params.Add("@ma_pravo", !_ma_pravo);

                DB.ExecuteNonQueryStatic(_sql, _params);

                // The message reports the new state, so a row that had pravo true logs "Zakázáno".
                EUdalost.ZapsatInformaci(EUdalostTyp.OpravaObjektu,
                $"Změna oprávnění přístupu ke spisu '{ _spis_zn }' uživateli '{ _uzivatel_jmeno }' na: {(_ma_pravo ? "Zakázáno" : "Povoleno")}", m_id_rizeni);

            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OpravaObjektu,
                    "Nastala chyba při změně přístupu uživatele ke spisu.", ex, m_id_rizeni, "ID UZIVATELE:" + _uzivatel_id);
            }

        }

        // Reloads the grid so it shows the stored value.
        NacistGrid();
    }

    /// <summary>
    /// The caption and icon follow the focused row's pravo: allowed rows offer revoking and the
    /// others offer granting. This matches the inversion done in btnZmenitPristup_Click.
    /// </summary>
    private void grvUzivatele_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        // obsluha vybrání uživatele
        if (Convert.ToBoolean(grvUzivatele.GetFocusedRowCellValue("pravo")))
        {
            btnZmenitPristup.Text = "Zrušit přístup";
            btnZmenitPristup.ImageOptions.Image = Klient.My.Resources.NoveIkony.Stop32;
        }
        else
        {
            btnZmenitPristup.Text = "Povolit přístup";
            btnZmenitPristup.ImageOptions.Image = Klient.My.Resources.NoveIkony.Play32;
        }
    }

    private void grvUzivatele_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
    {
        // The shared context menu builds the popup. Its refresh action comes back through
        // ucMenu_AktualizovatSeznam.
        ucMenu.Show(grvUzivatele, e);
    }

    private void ucMenu_AktualizovatSeznam()
    {
        NacistGrid();
    }
}
}
