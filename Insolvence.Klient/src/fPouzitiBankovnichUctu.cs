/*
 * Shows which insolvency case files use one bank account of a person, and lets the user open a
 * case on the matching claims tab. The constructor fills the header labels from the person and the
 * loaded account, then calls NacistGrid. The context menu's refresh event also calls NacistGrid,
 * which reloads the grid rows by the stored account id. Any load failure shows an error dialog and
 * closes the form.
 */
using System;
using Obecne.Base.Entity;
using Obecne.GUI.Grid;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.View;

namespace Insolvence.Klient
{
  public partial class fPouzitiBankovnichUctu : Obecne.GUI.Formulare.FormBase
  {

    private readonly int m_id_bankovni_ucet;
    private readonly EOsoba _osoba;

    private fPouzitiBankovnichUctu()
      : base()
    {
      InitializeComponent();
    }

    public fPouzitiBankovnichUctu(int id_bankovni_ucet, EOsoba osoba)
      : base()
    {
      InitializeComponent();

      m_id_bankovni_ucet = id_bankovni_ucet;
      _osoba = osoba;

      try
      {
        lblOsobaJmeno.Text = osoba.CeleJmeno;

        var ucet = EBankovniUcet.Nacist(id_bankovni_ucet, null);
        lblCisloUctu.Text = IRIS_Funkce.FormatovatCisloUctu(ucet.Predcisli, ucet.CisloUctu, ucet.KodBanky);
      }
      catch (Exception ex)
      {
        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
          Obecne.EUdalostTyp.EGUISaveZmen,
          "Nastala databázová chyba při načítání údajů bankovního účtu. Nelze pokračovat.",
          ex,
          null,
          string.Format("ID BANKOVNIHO UCTU:{0}, ID OSOBY:{1}", m_id_bankovni_ucet, _osoba.IdOsoba.Value));
        Close();

        // Returning here skips NacistGrid, so the grid is never queried after the account failed
        // to load.
        return;
      }

      NacistGrid();
    }

    private void NacistGrid()
    {
      // The scroll position and focused row are captured before the data source is replaced, so a
      // refresh keeps the user's place. Each is restored only if it still points to a data row;
      // for example, a focused row 5 is dropped when the reloaded list has only 3 rows.
      int top_row_index = grvSeznamRizeni.TopRowIndex;
      int focused_row_handle = grvSeznamRizeni.FocusedRowHandle;

      try
      {
        grdSeznamRizeni.DataSource = PouzitiBankovnichUctuView.NacistProBankovniUcet(m_id_bankovni_ucet);
      }
      catch (Exception ex)
      {
        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
          Obecne.EUdalostTyp.EGUISaveZmen,
          "Nastala databázová chyba při načítání seznamu spisů, ve kterých byl bankovní účet použit. Nelze pokračovat.",
          ex,
          null,
          string.Format("ID BANKOVNIHO UCTU:{0}, ID OSOBY:{1}", m_id_bankovni_ucet, _osoba.IdOsoba.Value));
        Close();

        return;
      }

      if (grvSeznamRizeni.IsDataRow(top_row_index))
      {
        grvSeznamRizeni.TopRowIndex = top_row_index;
      }

      if (grvSeznamRizeni.IsDataRow(focused_row_handle))
      {
        grvSeznamRizeni.FocusedRowHandle = focused_row_handle;
      }

      // Opening a case needs a row, so the button stays disabled when the result is empty.
      btnOtevritRizeni.Enabled = !grvSeznamRizeni.IsEmpty;
    }

    private void btnOtevritRizeni_Click(object sender, EventArgs e)
    {
      // A click with no focused data row, as on an empty grid, does nothing.
      if (!grvSeznamRizeni.IsDataRow(grvSeznamRizeni.FocusedRowHandle))
      {
        return;
      }

      var radek = (PouzitiBankovnichUctuView)grvSeznamRizeni.GetFocusedRow();
      // Claims in the PrihlaskaPohledavek group open the case on the PrihlaskyPohledavek tab;
      // every other group opens it on the SeznamPohledavek tab.
      RizeniFormManager.OtevritDetail(radek.IdSpis, radek.SkupinaPohledavek == Entity.EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek ? Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.PrihlaskyPohledavek : Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.SeznamPohledavek);
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void grvSeznamRizeni_PopupMenuShowing(object sender,
      DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
    {
      // ucMenu is bound to this grid in the designer with export and refresh enabled; its refresh
      // item raises AktualizovatSeznam.
      ucMenu.Show(grvSeznamRizeni, e);
    }

    private void ucMenu_AktualizovatSeznam()
    {
      NacistGrid();
    }
  }
}
