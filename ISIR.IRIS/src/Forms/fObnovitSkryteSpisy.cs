/*
 * Lets the user pick records whose Skryty flag is set and clear that flag. On load, the upper grid
 * is filled with those records. The Add and Remove buttons, or a double-click, move the selected
 * objects between the upper binding source and the lower "to show again" one. Nothing is written
 * to the database until save, which reads the IDs from the lower list, clears Skryty on the
 * matching rows in a new context and saves.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Extensions;
using ISIR.IRIS.DAL;
using Obecne.GUI.Formulare;
using Obecne;

using Database;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;

namespace ISIR.IRIS.Forms
{
  public partial class fObnovitSkryteSpisy : FormBase
  {
    public fObnovitSkryteSpisy()
    {
      InitializeComponent();
    }

    private void fObnovitSkryteSpisy_Load(object sender, EventArgs e)
    {
      try
      {
        // ToList runs the query at once, so the grid binds to an in-memory list. If loading fails,
        // the error dialog is shown and the form closes.
        bsSkryteSpisy.DataSource = new IsirEntities(DB.GetEntityConnectionString)
                                     .NoveSpisy
                                     .Where(sp => sp.Skryty)
                                     .ToList();
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatError, "Nepodařilo se načíst seznam nových spisu z ISIR.",
                                       ex);
        Close();
      }
    }

    private void PresunoutDoZalozeni()
    {
      int topIndex = grvSkryteSpisy.TopRowIndex;
      int focusedHandle = grvSkryteSpisy.FocusedRowHandle;

      // The selected handles are turned into objects and copied with ToList before any Remove,
      // because removing rows changes the row handles and the selection.
      foreach (NovySpis spis in grvSkryteSpisy.GetSelectedRows().Select(r => (NovySpis)grvSkryteSpisy.GetRow(r)).ToList())
      {
        bsSkryteSpisy.Remove(spis);
        bsSpisyKZobrazeni.Add(spis);
      }

      grvSkryteSpisy.ClearSelection();
      // The old scroll and focus positions are restored only if they still point at data rows. For
      // example, a focus on handle 5 is skipped when 3 rows remain.
      if (grvSkryteSpisy.IsDataRow(topIndex))
      {
        grvSkryteSpisy.TopRowIndex = topIndex;
      }
      if (grvSkryteSpisy.IsDataRow(focusedHandle))
      {
        grvSkryteSpisy.FocusedRowHandle = focusedHandle;
        grvSkryteSpisy.SelectRow(focusedHandle);
      }

      // Refreshing both sources makes both grids redraw after the moves.
      bsSkryteSpisy.ResetBindings(false);
      bsSpisyKZobrazeni.ResetBindings(false);
    }

    private void PresunoutDoSkrytych()
    {
      int topIndex = grvSpisyKZobrazeni.TopRowIndex;
      int focusedHandle = grvSpisyKZobrazeni.FocusedRowHandle;

      foreach (NovySpis spis in grvSpisyKZobrazeni.GetSelectedRows().Select(r => (NovySpis)grvSpisyKZobrazeni.GetRow(r)).ToList())
      {
        bsSpisyKZobrazeni.Remove(spis);
        bsSkryteSpisy.Add(spis);
      }

      grvSpisyKZobrazeni.ClearSelection();
      if (grvSpisyKZobrazeni.IsDataRow(topIndex))
      {
        grvSpisyKZobrazeni.TopRowIndex = topIndex;
      }
      if (grvSpisyKZobrazeni.IsDataRow(focusedHandle))
      {
        grvSpisyKZobrazeni.FocusedRowHandle = focusedHandle;
        grvSpisyKZobrazeni.SelectRow(focusedHandle);
      }

      bsSkryteSpisy.ResetBindings(false);
      bsSpisyKZobrazeni.ResetBindings(false);
    }

    #region Uzivatelske akce

    private void btnPridat_Click(object sender, EventArgs e)
    {
      PresunoutDoZalozeni();
    }

    private void btnOdebrat_Click(object sender, EventArgs e)
    {
      PresunoutDoSkrytych();
    }

    private void grdSkryteSpisy_DoubleClick(object sender, EventArgs e)
    {
      // The move happens only when the cursor is on a data row (not a header or the auto-filter
      // row) and the focused row is a data row.
      if (!grvSkryteSpisy.CalcHitInfo(grdSkryteSpisy.PointToClient(Control.MousePosition)).InDataRow) return;
      if (!grvSkryteSpisy.IsDataRow(grvSkryteSpisy.FocusedRowHandle)) return;
      PresunoutDoZalozeni();
    }

    private void grdSpisyKZobrazeni_DoubleClick(object sender, EventArgs e)
    {
      if (!grvSpisyKZobrazeni.CalcHitInfo(grdSpisyKZobrazeni.PointToClient(Control.MousePosition)).InDataRow) return;
      if (!grvSpisyKZobrazeni.IsDataRow(grvSpisyKZobrazeni.FocusedRowHandle)) return;
      PresunoutDoSkrytych();
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
      // If the lower grid has no rows, a message is shown and nothing is written.
      if (grvSpisyKZobrazeni.DataRowCount < 1)
      {
        Msg.Informace("Nebyl vybrán žádný spis k obnovení.");
        return;
      }

      try
      {
        // A BindingSource created from typeof(NovySpis) holds a BindingList of NovySpis, which
        // makes this cast valid.
        var spisIds = ((IList<NovySpis>)bsSpisyKZobrazeni.List).Select(s => s.IdNovySpis).ToArray();
        using (IsirEntities iez = new IsirEntities(DB.GetEntityConnectionString))
        {
          // Rows are matched by ID in a new context, so SaveChanges writes only the rows whose
          // flag changed here.
          iez.NoveSpisy.Where(s => spisIds.Contains(s.IdNovySpis)).ForEach(s => s.Skryty = false);
          iez.SaveChanges();
        }
        Msg.Informace("Obnovení spisů bylo provedeno. Události z rejstříku ISIR k obnoveným spisům se spustí automaticky v několika následujících hodinách, případně je možné provést aktualizaci ručně.");
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatError,
                                       "Nastala databázová chyba při obnovení skrytých spisů ISIR.", ex);
      }
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
      Close();
    }
    #endregion

  }
}
