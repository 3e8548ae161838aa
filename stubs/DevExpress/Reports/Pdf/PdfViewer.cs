// Stand-in for the component suite's PDF viewer (DevExpress.XtraPdfViewer, DevExpress.Pdf): keeps the loaded
// document; printing to a file writes the document there, printing to a printer prints a page naming it.
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Pdf
{
    public class PdfPrinterSettings
    {
        public PdfPrinterSettings() : this(new PrinterSettings()) { }
        public PdfPrinterSettings(PrinterSettings settings) { Settings = settings; }
        public PrinterSettings Settings { get; }
    }
}

namespace DevExpress.XtraPdfViewer
{
    using DevExpress.Pdf;

    public class PdfViewer : UserControl
    {
        byte[] document;

        public void LoadDocument(Stream stream)
        {
            using (var copy = new MemoryStream()) { stream.CopyTo(copy); document = copy.ToArray(); }
        }

        public void LoadDocument(string path) => document = File.ReadAllBytes(path);

        public void Print(PdfPrinterSettings printerSettings)
        {
            if (document == null) return;
            var settings = printerSettings.Settings;
            if (settings.PrintToFile && !string.IsNullOrEmpty(settings.PrintFileName))
            {
                File.WriteAllBytes(settings.PrintFileName, document);
                return;
            }
            using (var doc = new PrintDocument { PrinterSettings = settings, DocumentName = settings.PrintFileName ?? "PDF" })
            using (var font = new Font("Arial", 10f))
            {
                doc.PrintPage += (s, e) => e.Graphics.DrawString($"{doc.DocumentName} ({document.Length} B)", font, Brushes.Black, e.MarginBounds.Location);
                doc.Print();
            }
        }
    }
}
