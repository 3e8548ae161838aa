/*
 * Exports a DevExpress printing system's document into a caller-supplied MemoryStream in one of
 * eight formats and returns the matching lower-case file extension. When options is set, the
 * library's export-options dialog first edits the printing system's own option object, and a
 * cancelled dialog returns null before anything is written. PDF output is made PDF/A-3a compliant
 * for every product except ProToniqueClinic. DOCX is produced by saving a RichEditControl found
 * among the printing system's links, or by converting an RTF export through a temporary
 * RichEditControl. The stream is not rewound here.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Pdf;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit;
using static Obecne.Base.Tridy.Sdilene.Konfigurace;

namespace Obecne.GUI.Tridy
{
    public class ExportHelper
    {
        /// <summary>
        /// Byte-backed; every declared value has its own case in ExportTo, and any other numeric
        /// value reaches the exception at the end.
        /// </summary>
        public enum Export : byte { PDF, DOCX, HTML, RTF, XLS, CSV, TXT, IMG };

        /// <param name="options">True: Ukaz dialog, false Rychly export</param>
        public static string ExportTo(PrintingSystemBase printingSystem, MemoryStream ms, Export export, bool options = false)
        {
            switch (export)
            {
                case Export.PDF:
                    // Compliance depends only on the configured product, read from the shared
                    // configuration.
                    var soulad = Sdilene.Produkt != Obecne.Base.ALEX.SkupinaProduktu.ProToniqueClinic;
                    if (soulad)
                    {
                        // The PDF/A setting is stored on the printing system's options, so it is
                        // the dialog's starting value and stays set for later exports through the
                        // same printing system.
                        printingSystem.ExportOptions.Pdf.PdfACompatibility = PdfACompatibility.PdfA3a;
                    }
                    if (options)
                    {
                        // The dialog edits the same option object that the export below uses, so
                        // the user's choices apply directly; any result other than OK returns null
                        // with the stream untouched.
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Pdf, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToPdf(ms, printingSystem.ExportOptions.Pdf);
                    }
                    else if (soulad)
                    {
                        // Without a dialog, the options object is passed explicitly so the
                        // PDF/A-3a setting made above goes with the export.
                        printingSystem.ExportToPdf(ms, printingSystem.ExportOptions.Pdf);
                    }
                    else
                    {
                        // Reached only when compliance is off and no dialog was requested.
                        printingSystem.ExportToPdf(ms);
                    }
                    return "pdf";

                case Export.DOCX:
                    // https://www.devexpress.com/Support/Center/Question/Details/T163118
                    // https://www.devexpress.com/Support/Center/Question/Details/T173856
                    // https://supportcenter.devexpress.com/ticket/details/t163118
                    // https://www.devexpress.com/Support/Center/Question/Details/S16768/subreport
                    // https://www.devexpress.com/Support/Center/Question/Details/Q504979/export-to-docx-not-producing-similar-output-as-output-for-pdf-is-it-a-chromium-issue
                    var ps = printingSystem as PrintingSystem;
                    // Only a full PrintingSystem exposes Links; other printing systems go straight
                    // to the RTF conversion.
                    if (ps != null)
                    {
                        foreach (var link in ps.Links)
                        {
                            PrintableComponentLink rtf_link = link as PrintableComponentLink;
                            if (rtf_link != null)
                            {
                                RichEditControl rtf_component = rtf_link.Component as RichEditControl;
                                if (rtf_component != null)
                                {
                                    // The first link whose component is a RichEditControl wins:
                                    // its own document is saved as OpenXml. The options flag is
                                    // not consulted anywhere on the DOCX path.
                                    rtf_component.SaveDocument(ms, DocumentFormat.OpenXml);
                                    return "docx";
                                }
                            }
                        }
                    }
                    // The printed document is exported to RTF in memory, loaded into a throwaway
                    // editor and saved as OpenXml; the editor and the temporary stream are
                    // disposed afterwards.
                    using (RichEditControl edit_control = new RichEditControl())  // https://documentation.devexpress.com/WindowsForms/17603/Controls-and-Libraries/RichEdit/How-To-/Export-RichEdit-Control-Content-to-PDF
                    {
                        using (MemoryStream source = new MemoryStream())
                        {
                            printingSystem.ExportToRtf(source);
                            // ExportToRtf leaves the position at the end, so without rewinding,
                            // LoadDocument would start reading past the data.
                            source.Position = 0;
                            edit_control.LoadDocument(source, DocumentFormat.Rtf);
                            edit_control.SaveDocument(ms, DocumentFormat.OpenXml);
                        }
                    }
                    return "docx";

                // HTML, RTF, XLS, CSV, text and image all follow one pattern: an optional dialog
                // over that format's option object, null on cancel, otherwise an export with those
                // options or with the plain overload.
                case Export.HTML:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Html, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToHtml(ms, printingSystem.ExportOptions.Html);
                    }
                    else
                    {
                        printingSystem.ExportToHtml(ms);
                    }
                    return "html";

                case Export.RTF:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Rtf, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToRtf(ms, printingSystem.ExportOptions.Rtf);
                    }
                    else
                    {
                        printingSystem.ExportToRtf(ms);
                    }
                    return "rtf";

                case Export.XLS:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Xls, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToXls(ms, printingSystem.ExportOptions.Xls);
                    }
                    else
                    {
                        printingSystem.ExportToXls(ms);
                    }
                    return "xls";

                case Export.CSV:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Csv, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToCsv(ms, printingSystem.ExportOptions.Csv);
                    }
                    else
                    {
                        printingSystem.ExportToCsv(ms);
                    }
                    return "csv";

                case Export.TXT:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Text, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToText(ms, printingSystem.ExportOptions.Text);
                    }
                    else
                    {
                        printingSystem.ExportToText(ms);
                    }
                    return "txt";

                case Export.IMG:
                    if (options)
                    {
                        if (ExportOptionsTool.EditExportOptions(printingSystem.ExportOptions.Image, printingSystem) != DialogResult.OK)
                        {
                            return null;
                        }
                        printingSystem.ExportToImage(ms, printingSystem.ExportOptions.Image);
                    }
                    else
                    {
                        printingSystem.ExportToImage(ms);
                    }
                    // The extension is the image options' Format name in lower case, so a format
                    // named Png gives png; when a dialog was shown, this follows the format chosen
                    // there.
                    return printingSystem.ExportOptions.Image.Format.ToString().ToLower();
                default:
                    // Reached for values outside the declared ones, for example a byte 8 cast to
                    // Export.
                    throw new InvalidEnumArgumentException("Neplatny enum pro export");
            }
        }
    }
}
