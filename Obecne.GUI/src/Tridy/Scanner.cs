/*
 * Scans one or more pages through the WIA dialogs and writes them as a single PDF to a stream the
 * caller supplies. Scanovat lets the user pick a device, then sets resolution, area and colour
 * mode on its first item through AdjustScannerSettings. It transfers pages in a loop, asking after
 * each one whether to go on. The collected images go to ConvertPngToPdf, which wraps each one in a
 * one-page PDF in memory and appends that page to the output. WIA failures with a known code
 * become information messages, and other exceptions go to the error dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Obecne.GUI.Formulare;
using WIA;
using System.Drawing.Imaging;

namespace Obecne.GUI.Tridy
{
  public static partial class Scanner
  {
    /// <summary>
    /// HRESULT values compared with COMException.ErrorCode; the unchecked cast is needed because
    /// they exceed int.MaxValue, giving the negative ints that ErrorCode reports.
    /// </summary>
    private const int WIA_ERROR_OFFLINE = unchecked((int)0x80210005);
    private const int WIA_ERROR_BUSY = unchecked((int)0x80210006);
    private const int WIA_ERROR_INCORRECT_HARDWARE_SETTING = unchecked((int)0x8021000C);
    private const int WIA_S_NO_DEVICE_AVAILABLE = unchecked((int)0x80210015);
    private const int WIA_ERROR_USER_CANCELLED = unchecked((int)0x80210064);

    /// <summary>
    /// Naskenuje dokument (i vícestránkový) a uloží jej jako PDF do výstupního proudu.
    /// </summary>
    public static void Scanovat(Stream vystup)
    {
      try
      {
        WIA.CommonDialog dlg = new WIA.CommonDialog();
        // With the last argument false, cancelling the selection dialog returns null instead of
        // throwing, which the check below relies on.
        Device scanner = dlg.ShowSelectDevice(WiaDeviceType.ScannerDeviceType, true, false);
        if (scanner == null)
        {
          return;
        }

        // WIA collections are indexed from 1, so this is the first item.
        Item scannnerItem = scanner.Items[1]; // Get information for scanning using the first item.
        // Applies 100 DPI on both axes, an area starting at the top-left corner and 825 by 1167
        // pixels in size, and colour intent 1.
        AdjustScannerSettings(scannnerItem, 100, 0, 0, 825, 1167, 1);

        // Transfer scanned image to ImageFile object.
        List<ImageFile> scany = new List<ImageFile>();
        // The do-while scans at least one page before the question is asked, and repeats only
        // while the answer is Yes; the second button is the default.
        do
        {
          // The false argument makes a cancelled transfer return null rather than throw; the
          // format GUID is passed to the driver unchanged.
          var imageFile = dlg.ShowTransfer(scannnerItem, "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}", false);
          if (imageFile != null)
          {
            ImageFile image = (ImageFile)imageFile;
            image = Converrt(image);
            scany.Add(image);
          }
          else
          {
            // Provedeno zruseni pozadavku.
            return;
          }
        }
        // zeptame se na dalsi stranu skenu
        while (Msg.DotazAnoNe("Pokud si přejete skenovat další stránku, vložte ji do skeneru a stiskněte 'Ano'.", "Skenovat další stránku?", PredvoleneTlacitko.Druhe) == DialogResult.Yes);

        // Reached only after the loop ends, so the list holds at least one page.
        ConvertPngToPdf(scany, vystup);
      }
      catch (COMException ex) when (ex.ErrorCode == WIA_ERROR_BUSY)
      {
        // Exception filters route each known HRESULT to its own message; any COMException with
        // another code falls through to the general handler at the end.
        Msg.Informace("Skener je zaneprázdněn nebo není připraven.");
      }
      catch (COMException ex) when (ex.ErrorCode == WIA_ERROR_USER_CANCELLED)
      {
        Msg.Informace("Proces skenování byl zrušen.");
      }
      catch (COMException ex) when (ex.ErrorCode == WIA_ERROR_INCORRECT_HARDWARE_SETTING)
      {
        Msg.Informace("Na zařízení WIA je nesprávné nastavení.");
      }
      catch (COMException ex) when (ex.ErrorCode == WIA_ERROR_OFFLINE)
      {
        Msg.Informace("Zařízení je offline. Zkontrolujte, zda je zařízení zapnuté a připojeno k počítači.");
      }
      catch (COMException ex) when (ex.ErrorCode == WIA_S_NO_DEVICE_AVAILABLE)
      {
        Msg.Informace("Skener nenalezen. Zkontrolujte, zda je zařízení zapnuté a připojeno k počítači.");
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Při skenování dokumentu nastala chyba.", ex);
      }
    }

    /// <summary>
    /// Funkce pro nastavení některých parametrů skeneru.
    /// </summary>
    /// <param name="scannnerItem">Skenner k nastavení.</param>
    /// <param name="scanResolutionDPI">Kvalita skeneru.</param>
    /// <param name="scanStartLeftPixel">Počáteční vlevo.</param>
    /// <param name="scanStartTopPixel">Počáteční nahoře.</param>
    /// <param name="scanWidthPixels">Šířka.</param>
    /// <param name="scanHeightPixels">Výška.</param>
    /// <param name="scanColorIntent">Barva.</param>
    private static void AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int scanColorIntent)
    {
      // WIA property IDs are passed as strings, and SetWIAProperty receives them together with the
      // item's property collection.
      const string WIA_HORIZONTAL_SCAN_RESOLUTION_DPI = "6147";
      const string WIA_VERTICAL_SCAN_RESOLUTION_DPI = "6148";
      const string WIA_HORIZONTAL_SCAN_START_PIXEL = "6149";
      const string WIA_VERTICAL_SCAN_START_PIXEL = "6150";
      const string WIA_HORIZONTAL_SCAN_SIZE_PIXELS = "6151";
      const string WIA_VERTICAL_SCAN_SIZE_PIXELS = "6152";
      const string WIA_SCAN_COLOR_MODE = "6146";

      // Using the same DPI on both axes keeps the pixels square.
      SetWIAProperty(scannnerItem.Properties, WIA_HORIZONTAL_SCAN_RESOLUTION_DPI, scanResolutionDPI);
      SetWIAProperty(scannnerItem.Properties, WIA_VERTICAL_SCAN_RESOLUTION_DPI, scanResolutionDPI);
      SetWIAProperty(scannnerItem.Properties, WIA_HORIZONTAL_SCAN_START_PIXEL, scanStartLeftPixel);
      SetWIAProperty(scannnerItem.Properties, WIA_VERTICAL_SCAN_START_PIXEL, scanStartTopPixel);
      SetWIAProperty(scannnerItem.Properties, WIA_HORIZONTAL_SCAN_SIZE_PIXELS, scanWidthPixels);
      SetWIAProperty(scannnerItem.Properties, WIA_VERTICAL_SCAN_SIZE_PIXELS, scanHeightPixels);
      SetWIAProperty(scannnerItem.Properties, WIA_SCAN_COLOR_MODE, scanColorIntent);
    }

    /// <summary>
    /// Převést naskenovane png soubory na pdf soubor.
    /// </summary>
    /// <param name="scany">Pole naskenovanych obrazku.</param>
    /// <param name="vystup">Výstupní proud pro výsledek.</param>
    private static void ConvertPngToPdf(List<ImageFile> scany, Stream vystup)
    {
      try
      {
        // Zero margins leave the whole A4 area for the image.
        using (Document pdfDocument = new Document(PageSize.A4, 0, 0, 0, 0))
        {
          using (PdfCopy pdfWriter = new PdfCopy(pdfDocument, vystup))
          {
            pdfDocument.Open();
            // Keeps the caller's stream open after the copy writer is disposed, so the caller can
            // still use the finished PDF.
            pdfWriter.CloseStream = false;

            foreach (ImageFile scan in scany)
            {
              pdfDocument.NewPage();

              // PdfCopy accepts only imported pages, so each scan is first rendered into its own
              // temporary single-page PDF in this memory stream.
              using (MemoryStream ms = new MemoryStream())
              {
                using (Document document = new Document(PageSize.A4, 0, 0, 0, 0))
                {
                  using (PdfWriter writer = PdfWriter.GetInstance(document, ms))
                  {
                    document.Open();

                    // Na nove stranka.
                    if (document.NewPage())
                    {
                      // ziskani obrazku z skeneru .
                      Image image = Image.GetInstance(((byte[])scan.FileData.BinaryData));
                      // ScaleToFit keeps the aspect ratio while fitting the image into the A4
                      // width and height.
                      image.ScaleToFit(pdfDocument.PageSize.Width, pdfDocument.PageSize.Height);
                      if (!document.Add(image))
                      {
                        // Caught by the handler at the end of this method and shown in the error
                        // dialog.
                        throw new Exception("Sken se nepodařilo vložit na novou stránku dokumentu.");
                      }

                      //Zavření dokumentu
                      document.Close();

                      // flush pro memory stream
                      writer.Flush();

                      //Ziskani dokumentu z memory streamu
                      using (PdfReader pdfReader = new PdfReader(ms.ToArray()))
                      {
                        // Page 1 is the only page the temporary document contains.
                        PdfImportedPage pg = pdfWriter.GetImportedPage(pdfReader, 1);
                        pdfWriter.AddPage(pg);
                      }
                    }
                  }
                }
              }
            }

            // Closing writes the finished PDF structure to the output stream.
            if (pdfDocument.IsOpen())
            {
              pdfDocument.Close();
            }
          }
        }
      } // try
      catch (Exception ex)
      {
        // The method does not rethrow, so Scanovat returns normally even when the conversion
        // fails.
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Naskenovany dokument se nepodařilo převést na PDF soubor.", ex);
      }
    }
  }
}
