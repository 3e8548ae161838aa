/*
 * Abstract WinForms grid control that lists oddlužení for one chosen month, with subclasses
 * supplying the grid, view, month lookup, action column, timestamp label and the month-specific
 * load in NactiAPriradData. On Load it sets up the grid, wires events, fills a month list held in
 * a static BindingSource shared by all instances, and then picks a month. Changing the month
 * stores it in a static field and reloads through NacistData, whose month Id reaches the subclass
 * via LoadData. Helpers mark rows for the action, open a case on double-click and block editing of
 * the action cell where the row disallows it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using Insolvence.Klient.UvodniOkno;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Insolvence.Klient
{
  public abstract class ucSplatkovyAutomat : ucGridBase
  {
    /// <summary>
    /// During the first seven days of a month, now minus this offset falls in the previous month.
    /// On 5 March, for example, it gives 26 February.
    /// </summary>
    protected static readonly TimeSpan OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE = new TimeSpan(7, 0, 0, 0);
    /// <summary>
    /// Base count passed to EMesic.NacistDleSplatkovehoAutomatu; it is raised by one while the
    /// offset date falls in the previous month.
    /// </summary>
    protected const int POCET_ZOBRAZENYCH_PREDCHOZICH_MESICU = 2;
    protected static readonly string TEXT_VAROVANI_ZTRATY_DAT = string.Format(
        "{0}{1}Mohlo by dojít ke ztrátě dat v těchto oddluženích.{1}Přejete si pokračovat?", "Ujistěte se, že s vybranými oddluženími nebude nikdo po dobu práce splátkového automatu pracovat.", Environment.NewLine);
    protected const ushort POCET_ODDLUZENENI_PRO_ZOBRAZENI_PROGRESSBARU = 5;

    /// <summary>
    /// Both fields are static, so the month list is loaded once and the last chosen month carries
    /// over to every instance of every subclass.
    /// </summary>
    private static BindingSource _bsMesiceOddluzeni { get; set; }
    private static EMesic _vybranyMesic { get; set; }

    protected abstract GridView PotomekView { get; }
    protected abstract GridControl PotomekGrid { get; }
    protected abstract LookUpEdit Mesice { get; }
    protected abstract GridColumn SloupecAkce { get; }
    protected abstract LabelControl DataPlatnaK { get; }

    public ucSplatkovyAutomat()
    {
      ucMenu = new ucKontextoveMenuSpis();
      // Grid and lookup setup waits for Load, when the abstract properties of the subclass are
      // available.
      Load += new EventHandler(ucHelper_Load);
    }

    protected abstract object NactiAPriradData(int idMesice);

    private void ucHelper_Load(object sender, EventArgs e)
    {
      // Skips data loading and event wiring inside the designer.
      if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        return;

      GridHelper.NastavitZobrazeniGridu(PotomekGrid, PotomekView, "Oddlužení", true);
      PotomekView.OptionsBehavior.Editable = true;
      PotomekView.OptionsView.ColumnAutoWidth = false;

      // This must run before the lookup gets the data source and before BindComboMesice, which
      // writes to _bsMesiceOddluzeni without a null check.
      InicializaceBindingu();

      Mesice.Properties.DataSource = _bsMesiceOddluzeni;

      PotomekView.RowCellStyle += new RowCellStyleEventHandler(GridHelper.ObarveniRadku);

      ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
      PotomekView.DoubleClick += new EventHandler(grvDoubleClick);
      Mesice.Popup += lueMesice_Popup;
      PotomekView.PopupMenuShowing += ((ucKontextoveMenuSpis)ucMenu).ucKontextoveMenuSpis_PopupMenuShowing;
      PotomekView.ShowingEditor += grv_ShowingEditor;
      PotomekView.CustomDrawEmptyForeground += PotomeView_CustomDrawEmptyForeground;

      VisibleChanged += UC_VisibleChanged;
      PotomekView.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(grv_BeforeLoadLayout);

      this.BindComboMesice();
      // The handler is attached only after the list is bound, so filling the list does not start
      // loads.
      this.Mesice.EditValueChanged += this.Mesice_EditValueChanged;

      // With no remembered month, VyberValidniMesic sets EditValue, which fires
      // Mesice_EditValueChanged and loads. Otherwise NacistData uses whatever row the lookup has
      // selected.
      if (_vybranyMesic == null)
      {
        VyberValidniMesic();
      }
      else
      {
        NacistData(false);
      }
    }
    private void UC_VisibleChanged(object sender, EventArgs e)
    {
      if (Visible)
      {
        // Another instance may have changed the shared month while this one was hidden. Setting
        // EditValue fires the change handler, which reloads. A null EditValue converts to 0.
        if (Convert.ToInt32(Mesice.EditValue) != _vybranyMesic?.Id && Disposing == false)
        {
          Mesice.EditValue = _vybranyMesic?.Id;
        }
      }
    }
    private static void InicializaceBindingu()
    {
      if (_bsMesiceOddluzeni != null)
        return;

      _bsMesiceOddluzeni = new BindingSource();
      // Setting a type as DataSource gives the binding the EMesic schema before any items exist.
      _bsMesiceOddluzeni.DataSource = typeof(List<EMesic>);
    }

    private void grv_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
    {
      // Saved layouts from a different GridLayoutVersion are rejected, so stale column layouts are
      // not applied.
      if (e.PreviousVersion != this.GridLayoutVersion.ToString())
        e.Allow = false;
    }

    public void NacistData(bool silent = false)
    {
      // If no month is selected, nothing loads.
      EMesic mesic = (EMesic)Mesice.GetSelectedDataRow();
      if (mesic != null)
      {
        this.NacistData(silent, mesic.Id);
      }
    }

    public override object LoadData(bool silent, object parameters)
    {
      // The parameters value is the month Id that NacistData passes on.
      return NactiAPriradData(Convert.ToInt32(parameters));
    }

    public override void AfterLoadData()
    {
      // Uses the local clock at the time the load finishes.
      DataPlatnaK.Text = string.Format("Data platná k: {0:dd.MM.yyyy HH:mm:ss}", DateTime.Now);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      if (silent)
      {
        // A silent load only logs the event, while a visible one shows a dialog. Both tag the
        // remembered month Id.
        EUdalost.ZapsatProblem(EUdalostTyp.NACTENI_OMEZENYCH_SPISU_SA, "Nepodařilo se načíst spisy, které je možné hromadně zpracovávat.", eUdalostParametry: $"ID MESICE:{_vybranyMesic?.Id}", ex: ex);
      }
      else
      {
        fChyboveHlaseni.ZobrazitDialog(
            EUdalostTyp.NACTENI_OMEZENYCH_SPISU_SA, "Nepodařilo se načíst spisy, které je možné hromadně zpracovávat.",
            ex: ex, dalsiData: $"ID MESICE:{_vybranyMesic?.Id}");
      }
    }

    private void BindComboMesice()
    {
      try
      {
        // Only the first instance queries for months, and later ones reuse the shared list.
        // DropDownRows equals the count, so every month is shown without scrolling.
        if (_bsMesiceOddluzeni?.Count > 0)
        {
          this.Mesice.Properties.DropDownRows = _bsMesiceOddluzeni.Count;
        }
        else
        {
          List<EMesic> mesice = NactiMesiceSplatkovehoAutomatu();

          this.Mesice.Properties.DropDownRows = mesice.Count;
          _bsMesiceOddluzeni.DataSource = mesice;
        }
      }
      catch (Exception exception)
      {
        // Clearing the data source makes VyberValidniMesic return without choosing a month.
        this.Mesice.Properties.DataSource = null;
        fChyboveHlaseni.ZobrazitDialog(
            EUdalostTyp.NACTENI_ROKU_SA, "Nepodařilo se načíst seznam měsíců, ve kterých je možné použít splátkový automat.", ex: exception);
      }
    }

    public static List<EMesic> NactiMesiceSplatkovehoAutomatu()
    {
      DateTime predchoziMesic = DateTime.Now - OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE;
      // On 3 March the offset date is 24 February, so 3 is passed. On 20 March it is 13 March, so
      // 2 is passed.
      int minPocetOddluzeni = (predchoziMesic.Month == DateTime.Now.Month) ? POCET_ZOBRAZENYCH_PREDCHOZICH_MESICU : POCET_ZOBRAZENYCH_PREDCHOZICH_MESICU + 1;
      return EMesic.NacistDleSplatkovehoAutomatu(minPocetOddluzeni);
    }

    /// <summary>
    /// Prefers the month containing the date seven days ago and falls back to the current month; if
    /// neither is listed, EditValue becomes null. On 3 March, February wins if it is listed; on 20
    /// March, both checks mean March and the loop returns at once.
    /// </summary>
    private void VyberValidniMesic()
    {
      if (this.Mesice.Properties.DataSource == null)
        return;

      DateTime predchoziMesic = DateTime.Now - OFFSET_ZOBRAZENI_PREDCHOZIHO_MESICE;
      EMesic nalezenyMesic = null;
      foreach (EMesic mesic in ((List<EMesic>)_bsMesiceOddluzeni.DataSource))
      {
        if (mesic.Mesic == predchoziMesic.Month && mesic.Rok == predchoziMesic.Year)
        {
          this.Mesice.EditValue = mesic.Id;
          return;
        }
        else if (mesic.Mesic == DateTime.Now.Month && mesic.Rok == DateTime.Now.Year)
        {
          nalezenyMesic = mesic;
        }
      }
      this.Mesice.EditValue = nalezenyMesic?.Id;
    }

    private void Mesice_EditValueChanged(object sender, EventArgs e)
    {
      // The selection is stored statically before the reload so other instances and
      // UC_VisibleChanged see it.
      _vybranyMesic = (EMesic)this.Mesice.GetSelectedDataRow();
      this.NacistData(false);
    }

    protected void lueMesice_Popup(object sender, EventArgs e)
    {
      PopupLookUpEditForm popupForm = ((DevExpress.Utils.Win.IPopupControl)sender).PopupWindow as PopupLookUpEditForm;
      // Makes the dropdown as wide as the editor.
      popupForm.Width = this.Mesice.Width;
    }

    public void grvDoubleClick(object sender, EventArgs e)
    {
      MouseEventArgs mouseEventArgs = e as MouseEventArgs;
      GridHitInfo hi = this.PotomekView.CalcHitInfo(mouseEventArgs.Location);

      // Double-clicks on headers or empty space are ignored.
      if (!hi.InDataRow)
        return;

      this.Cursor = Cursors.WaitCursor;
      try
      {
        OtevritSpis(((OddluzeniSplatkovyAutomatViewBase)this.PotomekView.GetFocusedRow()).IdSpis);
      }
      finally
      {
        // The wait cursor is restored even if opening the case throws.
        this.Cursor = Cursors.Default;
      }
    }

    protected virtual void OtevritSpis(int idSpisu)
    {
      RizeniFormManager.OtevritDetail(idSpisu);
    }

    protected virtual void grv_ShowingEditor(object sender, CancelEventArgs e)
    {
      // Only the action column is guarded, and the row's MoznoProvestAkci(true) decides whether
      // its cell can be edited.
      if (this.PotomekView.FocusedColumn.FieldName == this.SloupecAkce.FieldName)
      {
        OddluzeniSplatkovyAutomatViewBase view =
            (OddluzeniSplatkovyAutomatViewBase)this.PotomekView.GetFocusedRow();
        if (!view.MoznoProvestAkci(true))
        {
          e.Cancel = true;
        }
      }
    }

    protected void OznacitVse(BindingSource seznamOddluzeni)
    {
      if (seznamOddluzeni == null)
      {
        throw new ArgumentNullException(nameof(seznamOddluzeni));
      }

      // BeginUpdate and BeginSort batch the redraw and re-sort across all rows. OznacitVse passes
      // true to MoznoProvestAkci, while VychoziOznaceni below passes false.
      PotomekView.BeginUpdate();
      PotomekView.BeginSort();
      foreach (OddluzeniSplatkovyAutomatViewBase viewRow in seznamOddluzeni)
      {
        viewRow.ProvestAkci = viewRow.MoznoProvestAkci(true);
      }
      PotomekView.EndSort();
      PotomekView.EndUpdate();
    }

    protected void VychoziOznaceni(BindingSource seznamOddluzeni)
    {
      if (seznamOddluzeni == null)
      {
        throw new ArgumentNullException(nameof(seznamOddluzeni));
      }

      PotomekView.BeginUpdate();
      PotomekView.BeginSort();
      foreach (OddluzeniSplatkovyAutomatViewBase viewRow in seznamOddluzeni)
      {
        viewRow.ProvestAkci = viewRow.MoznoProvestAkci(false);
      }
      PotomekView.EndSort();
      PotomekView.EndUpdate();
    }

    private void PotomeView_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
    {
      // The empty-month message is drawn only with no active filter, so a grid emptied by the
      // user's filter is not reported as an empty month.
      if (!this.PotomekView.ActiveFilter.IsEmpty)
      {
        return;
      }
      using (Font font = new Font("Tahoma", 10f, FontStyle.Bold))
      {
        e.Graphics.DrawString("Ve vybraném měsíci nejsou žádná oddlužení, ve kterých je možné použít splátkový automat.",
            font, Brushes.DimGray, new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5));
      }
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    private void ucMenu_AktualizovatSeznam()
    {
      // A refresh requested from the context menu reloads the selected month non-silently.
      NacistData();
    }
  }
}
