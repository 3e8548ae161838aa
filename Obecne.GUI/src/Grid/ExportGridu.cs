/*
 * Exports a DevExpress grid to an XLSX, XLS or PDF file that the user picks in a save dialog.
 * ToXLSX, ToXLS and ToPDF only choose the file type and pass everything to Obecne. Obecne builds
 * the dialog, stores the chosen folder and runs the grid's own export. Unless the shared setting
 * turns the prompt off, it then offers to open the file. Errors during export or opening are shown
 * in dialogs rather than thrown to the caller.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Obecne.Base;
using Obecne.Base.Tridy;
using Diagnostics = System.Diagnostics;
using DevExpress.Export;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;

namespace Obecne.GUI.Grid;

public class ExportGridu
{ 
   /*====================================================================================================================*/
   public enum TypSouboru
   {
      XLSX,
      XLS,
      PDF
   }
   /// <summary>
   /// Both arrays are indexed by (int)TypSouboru, so their order must match the enum: XLSX, XLS,
   /// PDF.
   /// </summary>
   private static string[] pripony = { "xlsx", "xls", "pdf" };
   private static string[] nazevAplikace = { "Sešit Excelu", "Sešit Excelu 97-2003", "Dokument PDF" };
   /*====================================================================================================================*/

   internal static void ToXLSX(GridControl grid, string nazevSouboru = null, ExportType exportType = ExportType.DataAware)
   {
      Obecne(grid, TypSouboru.XLSX, nazevSouboru, exportType);
   }
   internal static void ToXLS(GridControl grid, string nazevSouboru = null, ExportType exportType = ExportType.DataAware)
   {
      Obecne(grid, TypSouboru.XLS, nazevSouboru, exportType);
   }
   internal static void ToPDF(GridControl grid, string nazevSouboru = null)
   {
      // The PDF branch never reads exportType, so Default only fills the shared signature.
      Obecne(grid, TypSouboru.PDF, nazevSouboru, ExportType.Default);
   }

   private static void Obecne(GridControl grid, TypSouboru typ, string nazevSouboru, ExportType exportType)
   {
      var dialogSave = new SaveFileDialog();
      dialogSave.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
      dialogSave.Title = "Export tabulky do souboru";
      dialogSave.DefaultExt = pripony[(int)typ];
      // For XLSX this yields a filter of the form "Sešit Excelu (*.xlsx)|*.xlsx", which limits the
      // dialog to that one extension.
      dialogSave.Filter = string.Format("{0} (*.{1})|*.{1}", nazevAplikace[(int)typ], pripony[(int)typ]);
      if (string.IsNullOrWhiteSpace(nazevSouboru))
      {
         // With no name given, the proposed file name is built from today's date in the pattern
         // Export_dd_MM_yyyy.
         nazevSouboru = string.Format("Export_{0:dd_MM_yyyy}", DateTime.Now);
      }
      dialogSave.FileName = string.Format("{0}.{1}", nazevSouboru, pripony[(int)typ]);
      if (dialogSave.ShowDialog() == DialogResult.OK)
      {
         var fiInfo = new FileInfo(dialogSave.FileName);
         // The folder is saved before the export runs, so it is remembered even when the export
         // fails.
         PosledniPouzitaSlozka.NastavitSlozku(fiInfo.DirectoryName);
         try
         {
            switch (typ)
            {
               case TypSouboru.XLSX:
                  grid.ExportToXlsx(dialogSave.FileName, new XlsxExportOptionsEx() { ExportType = exportType });
                  break;
               case TypSouboru.XLS:
                  grid.ExportToXls(dialogSave.FileName, new XlsExportOptionsEx() { ExportType = exportType });
                  break;
               case TypSouboru.PDF:
                  grid.ExportToPdf(dialogSave.FileName);
                  break;
            }
         }
         catch (IOException ex) when (SouborHelper.JeSouborPouzivanJinymProcesem(dialogSave.FileName))
         {
            // Only IOExceptions for which the helper reports the file is locked by another process
            // get this short notice; any other IOException falls through to the general error
            // dialog.
            Msg.Informace(SouborHelper.SOUBOR_POUZIVAN_TEXT);
            return;
         }
         catch (Exception ex)
         {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.EXPORT, "Export tabulky do souboru se nezdařil.", ex, null, "SOUBOR:" + dialogSave.FileName);
            // Returning here skips the offer to open a file that was not written.
            return;
         }
         if (!Sdilene.NeotviratSouboryPoExportu)
         {
            try
            {
               if (Msg.DotazAnoNe("Export tabulky do souboru proběhl úspěšně. Chcete tento soubor nyní otevřít?"
                                  + Environment.NewLine + "(tip: v menu nastavení / obecné můžete zobrazení tohoto dotazu vypnout.)", "Export tabulky do souboru", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
               {
                  // Starts a process on the exported file's path; a failure here is caught below
                  // and shown as an error.
                  Diagnostics.Process.Start(dialogSave.FileName);
               }
            }
            catch (Exception ex)
            {
               fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.EXPORT, "Nepodařilo se otevřít soubor s exportovanou tabulku.", ex, null, "SOUBOR:" + dialogSave.FileName);
            }
         }
      }
   }

}
