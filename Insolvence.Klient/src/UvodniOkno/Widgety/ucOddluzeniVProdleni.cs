/*
 * Widget that shows the rows returned by EOddluzeni.NacistOddluzeniVProdleni in a read-only grid.
 * The constructor wires row colouring, the menu refresh and the shared ESpisBase.SpisZmenen event.
 * Load, menu refresh and a case change all reload through the base NacistData with the same
 * arguments. Dispose detaches the shared event again.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Windows.Forms;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.UvodniOkno.Widgety;

public partial class ucOddluzeniVProdleni : Obecne.GUI.Widgety.WidgetBase
{
  public ucOddluzeniVProdleni()
  {
    InitializeComponent();

    // At design time this is skipped, so the designer does no data access or event wiring.
    // GridView and the handlers are therefore only set at run time.
    if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
    {
      GridView = grvOddluzeniVProdleni;
      grvOddluzeniVProdleni.RowCellStyle += GridHelper.ObarveniRadku;
      grvOddluzeniVProdleni.RowStyle += ObarvovaniGridu.GridView_RowStyle;
      grvOddluzeniVProdleni.CustomDrawCell += ObarvovaniGridu.GridView_CustomDrawCell;

      ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
      // SpisZmenen is static, so it keeps a reference to this widget until Dispose removes the
      // handler.
      ESpisBase.SpisZmenen += RizeniZmeneno;
    }
  }

  private void ucOddluzeniVProdleni_Load(object sender, EventArgs e)
  {
    if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
    {
      NacistData(false, null);
    }
  }

  private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
  {
    NacistData(false, null);
  }

  public override object LoadData(bool silent, Object parameters)
  {
    return EOddluzeni.NacistOddluzeniVProdleni();
  }

  public override void ShowError(Exception ex, bool silent)
  {
    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Prihlaseni, "Nepodařilo se načíst seznam oddlužení v prodlení.", ex);
  }

  private void grvOddluzeniVProdleni_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
  {
    // Only the file mark column is custom sorted: both values are turned into strings and compared
    // by AlphanumComparator. Other columns leave Handled false and sort as usual.
    if (e.Column == colSpisovaZnacka)
    {
      AlphanumComparator Comparator = new AlphanumComparator();
      e.Result = Comparator.Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
      e.Handled = true;
    }
  }

  private void grvOddluzeniVProdleni_DoubleClick(object sender, EventArgs e)
  {
    // The hit test uses the mouse position, so double-clicks on headers or empty space return
    // early and open nothing.
    var info = grvOddluzeniVProdleni.CalcHitInfo((e as MouseEventArgs).Location);
    if (!info.InDataRow)
    {
      return;
    }
    // id_rizeni is a hidden column, but its value can still be read from the focused row.
    var idRizeni = Convert.ToInt32(grvOddluzeniVProdleni.GetFocusedRowCellValue(colIdRizeni));
    
    Cursor = Cursors.WaitCursor;
    RizeniFormManager.OtevritDetail(idRizeni);
    Cursor = Cursors.Default;
  }

  protected override void Dispose(bool disposing)
  {
    // This must happen before disposal, or the static event would keep calling into a disposed
    // control.
    ESpisBase.SpisZmenen -= RizeniZmeneno;
    base.Dispose(disposing);
  }

  private void ucMenu_AktualizovatSeznam()
  {
    NacistData(false, null);
  }
}
