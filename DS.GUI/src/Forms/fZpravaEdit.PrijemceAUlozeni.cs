/*
 * Handles choosing a recipient and saving a data message in the message edit form. Typing in the
 * recipient lookup's find box can widen the person list from the case's persons to all persons
 * and, if nothing matches, search ISDS and show the results in a second grid laid over
 * "gridAgenda". Picking a result or pressing the search button leads to ZalozitOsobu, which reuses
 * or creates a person and selects it in luePrijemceOsoba. The recipient box editor and the person
 * lookup update each other. The fields _puvodniNazevPrijemce, _osobySpisu and bsOsoba carry state
 * between these handlers. The save buttons check permission and licence, validate, and then store
 * the message in an outgoing state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Osoby;
using Opravneni = Obecne.GUI.Opravneni;
using Obecne.Licence;
using Obecne.Base.Tridy;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;
using DS.GUI.Entity;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using System.Threading.Tasks;

namespace DS.GUI.Forms
{
  public partial class fZpravaEdit : FormBase
  {
    private void btnVyhledat_Click(object sender, EventArgs e)
    {
      // Reads the text typed into the popup's "teFind" box. Find(...)[0] needs the popup window to
      // exist and to contain that control, and this line runs before the try block.
      var jmeno = ((((DevExpress.Utils.Win.IPopupControl)luePrijemceOsoba).PopupWindow.Controls.Find("teFind", true)[0] as TextEdit).EditValue as string);
      try
      {
        Cursor = Cursors.WaitCursor;
        // The popup is closed before the lookup because ZalozitOsobu may open a modal form and
        // changes the lookup's value.
        luePrijemceOsoba.ClosePopup();
        // Only the name is passed, with no IČO. A null result means no box was found, and then
        // nothing is created.
        var schranka = ESchranka.VyhledatSchrankuPodleOsoby(null, jmeno);
        if (schranka != null)
        {
          ZalozitOsobu(schranka);
        }
      }
      catch (Exception ex)
      {
        // Both a failed search and a failed person creation end here. The typed name is logged
        // with the error.
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_VyhledaniOsobyNaIsds_NeniMozne, "Nepodařilo se vyhledat datovou schránku na ISDS a založit osobu.", ex, _zprava.IdSpis, "NAZEV OSOBY:" + jmeno);
      }
      finally
      {
        Cursor = Cursors.Default;
      }
    }
    /// <summary>
    /// Turns an ISDS box into an agenda person in three steps. It first looks for a person whose
    /// primary box has that ID, then for any person holding that ID. Next it looks for a cached
    /// non-system person with the same IČO and name, adding the box to that person if it is
    /// missing. Otherwise it opens a person form of type _typFormulareProVyberOsoby with the box as
    /// its constructor argument. Each successful branch restores the agenda grid, enables the
    /// search button and selects the person.
    /// </summary>
    private void ZalozitOsobu(ENalezenaSchranka schranka)
    {
      var layoutControl = GetLayoutControl();
      var eschranka = EOsobaSchranka.NacistPodleIdDSPrimarni(schranka.DatovaSchranka);
      if (eschranka == null)
        eschranka = EOsobaSchranka.NacistPodleIdDS(schranka.DatovaSchranka).FirstOrDefault();
      if (eschranka != null)
      {
        // Puts "gridAgenda" back above the ISDS result grid, so the next popup shows agenda
        // persons again.
        layoutControl.GetControlByName("gridAgenda")?.BringToFront();
        layoutControl.GetControlByName("btnVyhledat").Enabled = true;
        luePrijemceOsoba.EditValue = eschranka.IdOsoba;
        Msg.Informace($"Bude použita již existující osoba v agendě '{eschranka.Osoba.Nazev}'.");
        return;
      }
      // The box's IČO must not be blank. For example, a box with IC "" never matches a person
      // whose Ico is also empty, even when the names are equal.
      var osoba = CacheOsob.NacistVseBezSystemove.FirstOrDefault(o => !string.IsNullOrWhiteSpace(schranka.IC) && o.Ico == schranka.IC && o.Nazev == schranka.Nazev);
      if (osoba != null)
      {
        // The third argument is true only when the person has no primary box, so the added box
        // becomes primary in that case.
        if (!osoba.DatoveSchranky.Any(s => s.DatovaSchranka == schranka.DatovaSchranka))
          EOsobaSchranka.Vytvorit(osoba.IdOsoba.Value, schranka.DatovaSchranka, osoba.PrimarniSchranka == null, schranka.Typ, true);

        layoutControl.GetControlByName("gridAgenda")?.BringToFront();
        layoutControl.GetControlByName("btnVyhledat").Enabled = true;
        luePrijemceOsoba.EditValue = osoba.IdOsoba;
        Msg.Informace($"Bude použita již existující osoba v agendě '{osoba.Nazev}', IČO '{osoba.Ico}'.");
        return;
      }

      // The form type needs a constructor taking ENalezenaSchranka. It must derive from XtraForm
      // and implement IOsoba, because of the casts below.
      var f = Activator.CreateInstance(_typFormulareProVyberOsoby, schranka);
      using ((XtraForm)f)
      if (((XtraForm)f).ShowDialog() == DialogResult.OK)
      {
        layoutControl.GetControlByName("gridAgenda")?.BringToFront();
        layoutControl.GetControlByName("btnVyhledat").Enabled = true;
        // The person list is rebound before EditValue is set, so the newly created person's ID
        // exists in the lookup.
        BindOsoby(true);
        luePrijemceOsoba.EditValue = ((Obecne.GUI.Osoby.IOsoba)f)?.IdOsoby;
      }
    }

    /// <summary>
    /// Runs on every change of the find text. With at least two non-blank characters, no agenda
    /// rows shown and no recipient chosen, it first loads all persons if only the case's persons
    /// are bound. If there are still no rows, it searches ISDS. When the text is cleared or gets
    /// shorter than before, the agenda grid is brought back. For example, going from "Nováková" (8
    /// characters) to "Novák" (5) restores it.
    /// </summary>
    private void findBox_EditValueChanged(object sender, EventArgs e)
    {
      var jmeno = ((sender as TextEdit).EditValue as string);

      try
      {
        var zpristupnitVyhledavani = true;
        var layoutControl = GetLayoutControl();
        var radkuWView = (layoutControl.GetControlByName("gridAgenda") as GridControl).Views[0].RowCount;
        // A single character such as "N" never triggers a search. The check also requires that no
        // recipient is selected yet.
        if (!string.IsNullOrWhiteSpace(jmeno) && jmeno.Length > 1 && radkuWView == 0 && (this.luePrijemceOsoba.EditValue == null || this.luePrijemceOsoba.EditValue == DBNull.Value))
        {
          // Equal counts mean bsOsoba holds only the case's persons. If _osobySpisu is null, the
          // ?. yields null, the comparison is false and nothing is loaded.
          if (_osobySpisu?.Count == (bsOsoba.DataSource as List<EOsoba>).Count)
            DonacistVsechnyPrijemceDZ();

          // Rows are counted again because loading all persons may add rows that match the find
          // text.
          radkuWView = (layoutControl.GetControlByName("gridAgenda") as GridControl).Views[0].RowCount;
          if (radkuWView == 0)
          {
            Cursor = Cursors.WaitCursor;
            (List<ENalezenaSchranka>, bool) retValue;
            try
            {
              retValue = ESchranka.VyhledatSchranky(null, jmeno);
            }
            catch (ESchrankaBase.VyhledaniSchrankyException ex)
            {
              Msg.Informace(ex.Message);
              return;
            }
            catch (Exception ex)
            {
              fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_VyhledaniIdSchrankyOsoby_NeniMozne, "Nepodařilo se vyhledat ID datové schránky zadané osoby.", ex);
              return;
            }

            var nalezeneSchranky = retValue.Item1;
            if (nalezeneSchranky.Any())
            {
              VytvoritView(layoutControl, nalezeneSchranky);
              // The search button is disabled while ISDS results are shown. It stays enabled when
              // ISDS found nothing.
              zpristupnitVyhledavani = false;
            }
            Cursor = Cursors.Default;
          }
        }
        else if (String.IsNullOrWhiteSpace(jmeno) || !String.IsNullOrWhiteSpace(_puvodniNazevPrijemce) && _puvodniNazevPrijemce.Length > jmeno.Length)
          (layoutControl.GetControlByName("gridAgenda") as GridControl).BringToFront();

        // Text shorter than two characters always leaves the search button disabled, whatever
        // happened above.
        if (String.IsNullOrWhiteSpace(jmeno) || jmeno.Length < 2)
          zpristupnitVyhledavani = false;
        layoutControl.GetControlByName("btnVyhledat").Enabled = zpristupnitVyhledavani;
        // The current text is remembered so the next change can tell whether the text got shorter.
        _puvodniNazevPrijemce = jmeno;
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DS_VyhledaniOsobyNaIsds_NeniMozne, "Nepodařilo se vyhledat datovou schránku na ISDS a zobrazit nalezené osoby.", ex, _zprava.IdSpis, "NAZEV OSOBY:" + jmeno);
      }
      finally
      {
        Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Clearing the remembered text stops the next typing from counting as shortening. The agenda
    /// grid is put on top for the next opening.
    /// </summary>
    private void luePrijemceOsoba_Properties_CloseUp(object sender, CloseUpEventArgs e)
    {
      _puvodniNazevPrijemce = string.Empty;
      GetLayoutControl().GetControlByName("gridAgenda")?.BringToFront();
    }

    /// <summary>
    /// If "gridISDS" already exists, only its DataSource and z-order change. Otherwise a read-only
    /// view and grid are built once, with the same location and size as "gridAgenda", and added to
    /// the layout control. The grid gets the name "gridISDS" so later calls and GetControlByName
    /// find it.
    /// </summary>
    private void VytvoritView(LayoutControl layoutControl, List<ENalezenaSchranka> nalezeneSchranky)
    {
      GridControl gridOriginal = layoutControl.GetControlByName("gridAgenda") as GridControl;
      GridControl gridISDS = layoutControl.GetControlByName("gridISDS") as GridControl;
      if (gridISDS != null)
      {
        gridISDS.DataSource = nalezeneSchranky;
        gridISDS.BringToFront();
        gridOriginal.SendToBack();
        return;
      }

      // Properties are set between BeginInit and EndInit, so the view applies them together.
      GridView view = new GridView();
      (view as ISupportInitialize).BeginInit();
      VytvoritSloupce(view);
      view.FocusRectStyle = DrawFocusRectStyle.RowFocus;
      view.Name = "view";
      view.OptionsBehavior.Editable = false;
      view.OptionsFind.FindDelay = 200;
      view.OptionsSelection.EnableAppearanceFocusedCell = false;
      view.OptionsView.ShowAutoFilterRow = true;
      view.OptionsView.ShowGroupPanel = false;
      view.OptionsView.ShowViewCaption = true;
      view.ViewCaption = $"Hledaná osoba není v agendách, zobrazeny osoby nalezené na ISDS. Vybráním bude osoba přidána do agendy.";
      // Clicking a result row creates or selects the person through view_RowClick.
      view.RowClick += view_RowClick;
      (view as ISupportInitialize).EndInit();

      gridISDS = new GridControl();
      layoutControl.Controls.Add(gridISDS);
      // The view is bound to the new grid and then also set as its MainView and added to its
      // ViewCollection.
      view.GridControl = gridISDS;
      (gridISDS as ISupportInitialize).BeginInit();
      gridISDS.DataSource = nalezeneSchranky;
      gridISDS.Dock = DockStyle.Fill;
      gridISDS.EmbeddedNavigator.Buttons.Append.Visible = false;
      gridISDS.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      gridISDS.EmbeddedNavigator.Buttons.Edit.Visible = false;
      gridISDS.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      gridISDS.EmbeddedNavigator.Buttons.Remove.Visible = false;
      // Location and size are copied from the agenda grid, and Dock is Fill, so the new grid
      // covers the same area in the popup.
      gridISDS.Location = gridOriginal.Location;
      gridISDS.MainView = view;
      gridISDS.Margin = new System.Windows.Forms.Padding(0);
      gridISDS.Name = "gridISDS";
      gridISDS.Size = gridOriginal.Size;
      gridISDS.TabIndex = 0;
      gridISDS.UseEmbeddedNavigator = false;
      gridISDS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
      (gridISDS as ISupportInitialize).EndInit();

      gridISDS.BringToFront();
      gridOriginal.SendToBack();
    }

    /// <summary>
    /// Columns are bound by FieldName to ENalezenaSchranka properties. VisibleIndex 1 to 7 sets
    /// their order, and the widths are relative sizes.
    /// </summary>
    private static void VytvoritSloupce(GridView view)
    {
      GridColumn colNazev = new GridColumn();
      colNazev.Caption = "Celé jméno";
      colNazev.FieldName = "Nazev";
      colNazev.Name = "colCeleJmeno";
      colNazev.OptionsColumn.ReadOnly = true;
      colNazev.Visible = true;
      colNazev.VisibleIndex = 1;
      colNazev.Width = 70;

      GridColumn colIC = new GridColumn();
      colIC.Caption = "IČO";
      colIC.FieldName = "IC";
      colIC.Name = "colIco";
      colIC.Visible = true;
      colIC.VisibleIndex = 2;
      colIC.Width = 30;

      GridColumn colDatumNarozeni = new GridColumn();
      colDatumNarozeni.Caption = "Datum narození";
      colDatumNarozeni.FieldName = "DatumNarozeni";
      colDatumNarozeni.Name = "colDatumNarozeni";
      colDatumNarozeni.Visible = true;
      colDatumNarozeni.VisibleIndex = 3;
      colDatumNarozeni.Width = 33;

      GridColumn colAdresa = new GridColumn();
      colAdresa.Caption = "Adresa";
      colAdresa.FieldName = "Adresa";
      colAdresa.Name = "colAdresa";
      colAdresa.Visible = true;
      colAdresa.VisibleIndex = 4;
      colAdresa.Width = 100;

      GridColumn colIdDS = new GridColumn();
      colIdDS.Caption = "Schránka";
      colIdDS.FieldName = "DatovaSchranka";
      colIdDS.Name = "colIdDS";
      colIdDS.Visible = true;
      colIdDS.VisibleIndex = 5;
      colIdDS.Width = 30;

      GridColumn colDSTyp = new GridColumn();
      colDSTyp.Caption = "Typ schránky";
      colDSTyp.FieldName = "Typ";
      colDSTyp.Name = "colDSTyp";
      colDSTyp.Visible = true;
      colDSTyp.VisibleIndex = 6;
      colDSTyp.Width = 40;

      GridColumn colMOznostiOdeslani = new GridColumn();
      colMOznostiOdeslani.Caption = "Možnosti odeslání";
      colMOznostiOdeslani.FieldName = "MoznostiOdeslani";
      colMOznostiOdeslani.Name = "colMoznostiOdeslani";
      colMOznostiOdeslani.Visible = true;
      colMOznostiOdeslani.VisibleIndex = 7;
      colMOznostiOdeslani.Width = 40;

      view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNazev, colIC, colDatumNarozeni, colAdresa, colIdDS, colDSTyp, colMOznostiOdeslani });
    }
    private void view_RowClick(object sender, RowClickEventArgs e)
    {
      var view = sender as GridView;
      // The auto filter row is not a data row, so clicks on it do nothing.
      if (!view.IsDataRow(view.FocusedRowHandle))
        return;

      luePrijemceOsoba.ClosePopup();
      ZalozitOsobu((ENalezenaSchranka)view.GetFocusedRow());
    }

    /// <summary>
    /// When the case-person column is visible, a filter on that column is added before the popup
    /// opens. The bool is interpolated, giving "[field] = True", so only the case's persons are
    /// listed.
    /// </summary>
    private void luePrijemceOsoba_BeforePopup(object sender, EventArgs e)
    {
      if (colOsobaSpisu.Visible)
      {
        searchLookUpEdit1View.ActiveFilter.Add(new DevExpress.XtraGrid.Views.Base.ViewColumnFilterInfo(colOsobaSpisu, new DevExpress.XtraGrid.Columns.ColumnFilterInfo($"[{colOsobaSpisu.FieldName}] = {true}")));
      }
    }

    private void searchLookUpEdit1View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      // The unbound column is true for persons contained in _osobySpisu. It is false for every row
      // when _osobySpisu is null.
      e.Value = _osobySpisu != null && _osobySpisu.Contains(e.Row as EOsoba);
    }

    /// <summary>
    /// An async handler. After the delay it stops if the popup has closed in the meantime. It loads
    /// all persons only while the list still holds just the case's persons and either the filter
    /// panel is hidden or no row matches.
    /// </summary>
    private async void searchLookUpEdit1View_ColumnFilterChanged(object sender, EventArgs e)
    {
      if (!colOsobaSpisu.Visible || !_zprava.IdSpis.HasValue)
        return;

      await Task.Delay(100); //počkáme než dojde k aktualizaci vyhledávání

      if (!luePrijemceOsoba.GetPopupEditForm().Visible)
        return;

      if (_osobySpisu.Count == (bsOsoba.DataSource as List<EOsoba>).Count)
        if (!searchLookUpEdit1View.IsShowFilterPanel || searchLookUpEdit1View.RowCount == 0)
          DonacistVsechnyPrijemceDZ();
    }

    private void searchLookUpEdit1View_RowStyle(object sender, RowStyleEventArgs e)
    {
      // Highlighting applies only when the case column is hidden and the message belongs to a
      // case. This marks the case's persons in the full list.
      if (colOsobaSpisu.Visible || !_zprava.IdSpis.HasValue)
        return;

      var view = sender as GridView;
      // The cell value is cast to bool, which holds because the unbound column handler always
      // returns a bool.
      if (view.GetRow(e.RowHandle) as EOsoba != null && (bool)view.GetRowCellValue(e.RowHandle, colOsobaSpisu.FieldName))
        e.Appearance.BackColor = GridHelper.HOT_TRACKED_COLOR;
    }

    /// <summary>
    /// The Redo button looks up the selected person's ISDS box by IČO, full name and birth date.
    /// </summary>
    private void luePrijemceSchranka_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      if (luePrijemceOsoba.EditValue != null && e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)
      {
        var osoba = luePrijemceOsoba.GetSelectedDataRow() as EOsoba;
        if (osoba != null)
        {
          var schranka = ESchranka.VyhledatSchrankuPodleOsoby(osoba.Ico, osoba.CeleJmeno, osoba.DatumNarozeni, false, true);
          if (schranka != null)
          {
            // Setting the value between BeginUpdate and EndUpdate makes
            // luePrijemceSchranka_EditValueChanged see IsLockUpdate and return early, so the
            // person lookup is not resynced.
            luePrijemceSchranka.Properties.BeginUpdate();
            luePrijemceSchranka.EditValue = schranka.DatovaSchranka;
            luePrijemceSchranka.Properties.EndUpdate();
            // The found ID is kept even when Luhn32 rejects it. The user only gets a warning.
            if (!Validace.Luhn32(schranka.DatovaSchranka))
            {
              Msg.Varovani("Zadané ID datové schránky příjemce je chybné.");
            }
          }
        }
      }
    }

    /// <summary>
    /// First, when an existing box row is selected and the message is created, unsendable or
    /// approved for sending, the box is checked for being active. Then, unless the editor is locked
    /// or loading is in progress with a person already set, a typed ID that is not in the list is
    /// resolved to its owner. The primary box is tried first, then any box with that ID, and the
    /// owner is set on the message and in the lookup.
    /// </summary>
    private void luePrijemceSchranka_EditValueChanged(object sender, EventArgs e)
    {
      if (luePrijemceSchranka.EditValue != null && luePrijemceSchranka.EditValue != DBNull.Value && luePrijemceSchranka.GetSelectedDataRow() != null)
      {
        if (_zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziVytvorena || _zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat || _zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
          OsobaSchrankaHelper.ZkontrolovatAktivniSchranku(luePrijemceSchranka.GetSelectedDataRow() as EOsobaSchranka);
      }

      // IsLockUpdate is true while another handler sets the box, as the Redo button does.
      if (luePrijemceSchranka.Properties.IsLockUpdate || _nacitani && luePrijemceOsoba.EditValue != null && luePrijemceOsoba.EditValue != DBNull.Value)
        return;

      if (luePrijemceOsoba.Visible)
      {
        luePrijemceOsoba.Properties.BeginUpdate();
        if (luePrijemceSchranka.EditValue != null && luePrijemceSchranka.EditValue != DBNull.Value
          && !String.IsNullOrWhiteSpace((string)luePrijemceSchranka.EditValue) && luePrijemceSchranka.GetSelectedDataRow() == null)
        {
          var schranka = EOsobaSchranka.NacistPodleIdDSPrimarni((string)luePrijemceSchranka.EditValue) ;
          if (schranka == null)
          {
            var schranky = EOsobaSchranka.NacistPodleIdDS((string)luePrijemceSchranka.EditValue);
            schranka = schranky.FirstOrDefault();
          }
          if (schranka != null)
          {
            _zprava.IdOsoba = schranka.IdOsoba;
            luePrijemceOsoba.EditValue = schranka.IdOsoba;
            // If the owner is not among the case's persons, the list is rebound so the lookup can
            // show that person, as after creating a person in ZalozitOsobu.
            if (_osobySpisu != null && !_osobySpisu.Any(o => o.IdOsoba == schranka.IdOsoba))
              BindOsoby(true);
          }
          if (!Validace.Luhn32(luePrijemceSchranka.EditValue.ToString()))
          {
            Msg.Varovani("Zadané ID datové schránky příjemce je chybné.");
          }
        }

        luePrijemceOsoba.Properties.EndUpdate();
      }
    }

    private void SchrankaNazev_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
    {
      // One handler serves both box-name editors. The sender's editor shows the ISDS sender name
      // stored on the message, and every other editor shows the recipient name.
      e.DisplayText = ((sender as Control).Name == lueOdesilatelSchrankaNazev.Name) ? _zprava.NazevOdesilateleDleISDS : _zprava.NazevPrijemceDleISDS;
    }

    private void btnUlozitKoncept_Click(object sender, EventArgs e)
    {
      // Permission and licence are checked before anything else, and a failed check returns
      // silently.
      if (!EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.ZalozitAUpravitKoncept))
        return;

      if (!NoveLicence.DatoveSchranky.Platna())
        return;

      try
      {
        Cursor = Cursors.WaitCursor;
        if (!ValidaceKonceptu())
          return;

        // The form is disabled during the save. The finally block restores the cursor and Enabled
        // even when validation fails or saving throws.
        Enabled = false;
        // The state is set before saving, so the draft is stored as a created outgoing message.
        _zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
        if (_zprava.UlozitVytvorit(_zasilka))
        {
          EUdalost.ZapsatInformaci(EUdalostTyp.DS_ZpravaZalozenaJakoKoncept, $"Datová zpráva '{_zprava.Predmet}' byla uložena jako koncept.", _zprava.IdSpis, $"ID DATOVE ZPRAVY:{_zprava.Id}");
          DialogResult = DialogResult.OK;
          Close();
        }
      }
      finally
      {
        Cursor = Cursors.Default;
        Enabled = true;
      }
    }

    private void btnUlozitAOdeslat_Click(object sender, EventArgs e)
    {
      if (!EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.Odeslat))
        return;

      if (!NoveLicence.DatoveSchranky.Platna())
        return;

      try
      {
        Cursor = Cursors.WaitCursor;
        // Uses the stricter send validation. The message is saved as created first, and only after
        // a successful save does it move to approved for sending.
        if (!ValidaceKOdeslani())
          return;

        Enabled = false;
        _zprava.StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena;
        if (_zprava.UlozitVytvorit(_zasilka))
        {
          _zprava.NastavitStavOdchozi(EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani); // uložíme zprávu jako odeslanou
          DialogResult = DialogResult.OK;
          Close();
        }
      }
      finally
      {
        Cursor = Cursors.Default;
        Enabled = true;
      }
    }

    private void btnUlozitEvidencniUdaje_Click(object sender, EventArgs e)
    {
      if (!EUzivatel.MaOpravneni(Opravneni.DatoveSchranky.Zprava.UpravitEvidencniUdaje))
        return;

      if (!NoveLicence.DatoveSchranky.Platna())
        return;

      // Saves only the record data, without form validation or a wait cursor. The form closes with
      // OK only when the save succeeds.
      if (_zprava.UlozitEvidencniUdaje())
      {
        EUdalost.ZapsatInformaci(EUdalostTyp.DS_EvidencniUdajeAktualizovany, $"Byly uloženy evidenční údaje datové zprávy '{_zprava.Predmet}'.", _zprava.IdSpis, $"ID DATOVE ZPRAVY:{_zprava.Id}");
        DialogResult = DialogResult.OK;
        Close();
      }
    }

    private bool ValidaceKonceptu()
    {
      // Checks run in order, and the first failure stops validation: whether saving is allowed,
      // then free Azure space, then the form rules.
      if (!KontrolaJestliLzeUkladat())
        return false;

      if (!VolneMistoVAzure())
        return false;

      // The recipient box rule is removed for this validation, so a draft can be saved without a
      // recipient. The rule is restored on both the failing and the passing path.
      var oldRule = dxValidationProvider1.GetValidationRule(luePrijemceSchranka);
      dxValidationProvider1.SetValidationRule(luePrijemceSchranka, null);
      if (!dxValidationProvider1.Validate())
      {
        dxValidationProvider1.SetValidationRule(luePrijemceSchranka, oldRule);
        return false;
      }
      dxValidationProvider1.SetValidationRule(luePrijemceSchranka, oldRule);

      // Recipient checks run only when a recipient box ID is filled in: box consistency, then the
      // Luhn32 check, then existence.
      if (!String.IsNullOrWhiteSpace(_zprava.IdDSPrijemce))
      {
        if (!KontrolaSpravnostiSchranek())
          return false;

        if (!Validace.Luhn32(_zprava.IdDSPrijemce))
        {
          Msg.Varovani("Zadané ID datové schránky příjemce je chybné.");
          luePrijemceSchranka.Focus();
          return false;
        }

        var schranka = lueOdesilatelSchrankaNazev.GetSelectedDataRow() as ESchranka;
        // Existence is checked through the sender's box selected in lueOdesilatelSchrankaNazev. If
        // the ID is not found, the selected recipient box record is marked inactive and saved, and
        // validation fails.
        if (!schranka.OveritExistenciIdDS(_zprava.IdDSPrijemce, false))
        {
          var idsDS = luePrijemceSchranka.GetSelectedDataRow() as EOsobaSchranka;
          if (idsDS != null)
          {
            idsDS.Aktivni = false;
            idsDS.Ulozit();
          }

          luePrijemceSchranka.Focus();
          return false;
        }

        // Reached only after every recipient check has passed.
        AktualizacePrijemce();
      }
      return true;
    }
  }
}
