/*
 * Shared setup and helper routines for DevExpress grids. NastavitZobrazeniGridu applies the common
 * look: navigator text, hidden edit buttons, read-only view, auto-filter row, and product-specific
 * selection colours. It finishes with the hot-track row style. The static colours are public, so
 * callers can reuse the same shades. ObarveniRadku and VhodnaBarvaFontu are meant as a
 * RowCellStyle handler that tints selected columns from a per-row colour value. SpisovaZnackaSort
 * turns a file-mark string into an integer sort key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Grid;

public class GridHelper
{
   /// <summary>
   /// Multiplier that puts the year above the serial number in the sort key. Serial numbers stay
   /// below 100000 without spilling into the year part.
   /// </summary>
   private const int ROCNI_KONSTANTA = 100000;
   public static Color DIDANET_FOCUSED_OR_SELECTED_ROW_COLOR = Color.FromArgb(169, 199, 243);
   public static Color HOT_TRACKED_COLOR = Color.FromArgb(230, 255, 230);
   public static Color EDITABLE_COLUMN_COLOR_TRUE = Color.FromArgb(0xF7, 0xFF, 0xF7);
   public static Color EDITABLE_COLUMN_COLOR_FALSE = Color.FromArgb(255, 0xF6, 0xFE);

   public static void NastavitZobrazeniGridu(GridControl gridControl, GridView gridView, string nazevPolozky = null, bool showGroupPanel = false)
   {
      gridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
      gridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      gridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
      gridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      gridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;

      string format = (nazevPolozky ?? "Záznam") + " {0} z {1}";
      // The embedded navigator belongs to the GridControl, not the view. With several views, each
      // one resets the text to its own item name when it gets focus.
      if (gridControl.ViewCollection.Count > 1)
      {
         gridView.GotFocus += (o, e) =>
         {
            gridControl.EmbeddedNavigator.TextStringFormat = format;
         };
      }

      // The text is set at once only for the main view; other views get it through the GotFocus
      // handler.
      if (gridControl.MainView == gridView)
      {
         gridControl.EmbeddedNavigator.TextStringFormat = format;
      }

      gridControl.UseEmbeddedNavigator = true;

      gridView.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      gridView.Appearance.FilterPanel.ForeColor = Color.Maroon;
      gridView.Appearance.FilterPanel.Options.UseFont = true;
      gridView.Appearance.FilterPanel.Options.UseForeColor = true;
      gridView.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
      gridView.Appearance.FocusedCell.Options.UseBackColor = true;

      gridView.OptionsBehavior.Editable = false;

      gridView.OptionsDetail.EnableMasterViewMode = false;
      gridView.OptionsView.EnableAppearanceEvenRow = true;
      gridView.OptionsView.ShowAutoFilterRow = true;
      gridView.OptionsView.ShowDetailButtons = false;
      gridView.OptionsView.ShowGroupPanel = showGroupPanel;

      // Only the DidaNet and LDM product groups get the custom focused, selected and
      // unfocused-selection row colours.
      if (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.DidaNet || Sdilene.Produkt == Base.ALEX.SkupinaProduktu.LDM)
      {
         gridView.Appearance.FocusedRow.BackColor =
            gridView.Appearance.SelectedRow.BackColor = DIDANET_FOCUSED_OR_SELECTED_ROW_COLOR;
         gridView.Appearance.HideSelectionRow.BackColor = Color.FromArgb(206, 223, 247);
         gridView.Appearance.FocusedRow.Options.UseBackColor =
            gridView.Appearance.SelectedRow.Options.UseBackColor = //není vidět bez UseBackColor
            gridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
      }

      NastaveniHotTrackedRow(gridView);
   }

   /// <summary>
   /// Metoda nastaví gridView bez filtru.
   /// </summary>
   public static void NastavitZobrazeniGriduBezFiltru(GridControl gridControl, GridView gridView, string nazevPolozky = null)
   {
      NastavitZobrazeniGridu(gridControl, gridView, nazevPolozky);
      gridView.OptionsView.ShowAutoFilterRow = false;
   }

   /// <summary>
   /// Metoda nastaví defaultní zobrazení gridu při najetí myši nad řádek.
   /// </summary>
   public static void NastaveniHotTrackedRow(GridView gridView)
   {
      // The option is switched off and then on again before the hot-track colours are applied.
      gridView.OptionsSelection.EnableAppearanceHotTrackedRow = DefaultBoolean.False;
      gridView.OptionsSelection.EnableAppearanceHotTrackedRow = DefaultBoolean.True;
      gridView.Appearance.HotTrackedRow.BackColor = HOT_TRACKED_COLOR;
      gridView.Appearance.HotTrackedRow.ForeColor = gridView.Appearance.HotTrackedRow.BackColor.VhodnaBarvaFontu();
      gridView.Appearance.HotTrackedRow.Options.UseBackColor = true;
   }

   /// <summary>
   /// Metoda vrací List všech odfiltrovaných záznamů.
   /// </summary>
   public static List<T> OdfiltrovaneRadkyGridu<T>(GridView gridView)
   {
      var lstOdfiltrovane = new List<T>();
      // Row handles 0 to DataRowCount-1 address the data rows left after filtering, in their
      // displayed order. Each row object is cast to T, so T must match the grid's row type.
      for (int i = 0; i < gridView.DataRowCount; i++)
      {
         lstOdfiltrovane.Add((T)gridView.GetRow(i));
      }
      return lstOdfiltrovane;
   }

   public static void ObarveniRadku(object sender, RowCellStyleEventArgs e)
   {
      var view = sender as GridView;
      // Only cells in these columns are tinted. Both underscore and property-style names are
      // listed so that the same handler works for DataTable rows and for object rows.
      var sloupceFieldName = new[]
      {
         //1. písmeno jde na velké nebo malé, protože u některých obsazení máme zapsané již zkompletované naplněné objekty, u kterých není zaručené, že begin budou malá nebo velká
         "spisova_znacka", "vlastni_znacka", "dluznik_titul_pred", "dluznik_jmeno", "dluznik_nazev", "dluznik_titul_za", "dluznik", "dluznik_cele_jmeno", "spolu_dluznik", "Spoludluznik.CeleJmeno",
         "SpisovaZnacka", "VlastniSpisovaZnacka", "VlastniZnacka", "DluznikTitulPred", "DluznikJmeno", "DluznikNazev", "DluznikTitulZa", "DluznikCeleJmeno", "Dluznik.TitulPred",
         "Dluznik.Jmeno", "Dluznik.Nazev", "Dluznik.TitulZa", "Dluznik.CeleJmeno", "Dluznik.PrijmeniJmeno"
      };

      // The colour is looked up in the columns zvyrazneni, Zvyrazneni and Podbarveni, in that
      // order. The first value that is neither null nor DBNull is used.
      var obarveni = view.GetRowCellValue(e.RowHandle, "zvyrazneni");
      if (obarveni == null || obarveni == DBNull.Value)
      {
         obarveni = view.GetRowCellValue(e.RowHandle, "Zvyrazneni");
      }

      if (obarveni == null || obarveni == DBNull.Value)
      {
         obarveni = view.GetRowCellValue(e.RowHandle, "Podbarveni");
      }

      VhodnaBarvaFontu(sender, e, sloupceFieldName, obarveni);
   }

   public static void VhodnaBarvaFontu(object sender, RowCellStyleEventArgs e, string[] sloupceFieldName, object obarveni)
   {
      var view = sender as GridView;
      // The tint is skipped for group rows, for the focused row (so the focus colour stays
      // visible), for unlisted columns and for rows with no colour value.
      if (view != null && view.IsDataRow(e.RowHandle) && e.RowHandle != view.FocusedRowHandle && sloupceFieldName.Contains(e.Column.FieldName) && obarveni != null && obarveni != DBNull.Value)
      {
         // The value is unboxed straight to int, so the column must hold a boxed int ARGB value.
         e.Appearance.BackColor = Color.FromArgb((int)obarveni);
         e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
         e.Appearance.Options.UseBackColor = true;
      }
   }

   public static bool JeKlikVRadku(GridView gridView, GridControl gridControl, Point mousePosition)
   {
      // mousePosition is in screen coordinates. The result is true only if the point lies on a
      // data row and the focused row is also a data row.
      return gridView.CalcHitInfo(gridControl.PointToClient(mousePosition)).InDataRow && gridView.IsDataRow(gridView.FocusedRowHandle);
   }

   public static int SpisovaZnackaSort(string spisovaZnacka, int? idSpis)
   {
      // Empty or whitespace marks sort first, with key 0.
      if (string.IsNullOrWhiteSpace(spisovaZnacka))
      {
         return 0;
      }

      if (!Regex.IsMatch(spisovaZnacka, @"^\d+/{1}\d{2}.*$")) //dokument nemusí mít v SZ rok či netvoří indexy, které chceme takto řešit
      {
         // A bare number such as "42" gets 42 + 100000 = 100042.
         if (Regex.IsMatch(spisovaZnacka, @"^\d+$"))
         {
            return int.Parse(spisovaZnacka) + ROCNI_KONSTANTA;
         }
         
         // Marks that are neither "number/year..." nor a bare number fall back to the record id.
         return idSpis!.Value;
      }

      string[] texty = spisovaZnacka.Split('/');
      // The year is the first four digits after the slash if there are four digits, otherwise the
      // first two. Two-digit years are widened by the current culture's calendar.
      int rok = int.Parse(Regex.IsMatch(texty[1], @"^\d{4}.*$") ? texty[1].Substring(0, 4) : texty[1].Substring(0, 2));
      if (rok < 100)
      {
         // To four digit year
         rok = System.Globalization.CultureInfo.CurrentCulture.Calendar.ToFourDigitYear(rok);
      }

      // Example: "45/1234" gives 1234 * 100000 + 45 = 123400045, so keys order first by year and
      // then by serial number.
      return (rok * ROCNI_KONSTANTA) + int.Parse(texty[0]);
   }
}
