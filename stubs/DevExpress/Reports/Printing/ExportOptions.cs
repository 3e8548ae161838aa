// Stand-in for the component suite's export options (DevExpress.XtraPrinting): the settings the callers set and read.
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.Export;

namespace DevExpress.XtraPrinting
{
    public enum PdfACompatibility { None, PdfA1b, PdfA2b, PdfA3b, PdfA3a }

    public class ExportOptionsBase { }

    public class PdfExportOptions : ExportOptionsBase
    {
        public PdfACompatibility PdfACompatibility { get; set; }
    }

    public class HtmlExportOptions : ExportOptionsBase { }
    public class RtfExportOptions : ExportOptionsBase { }
    public class DocxExportOptions : ExportOptionsBase { }
    public class CsvExportOptions : ExportOptionsBase { }
    public class TextExportOptions : ExportOptionsBase { }

    public class ImageExportOptions : ExportOptionsBase
    {
        public ImageFormat Format { get; set; } = ImageFormat.Png;
    }

    public class XlsExportOptions : ExportOptionsBase { }
    public class XlsxExportOptions : ExportOptionsBase { }

    public class XlsExportOptionsEx : XlsExportOptions
    {
        public ExportType ExportType { get; set; }
    }

    public class XlsxExportOptionsEx : XlsxExportOptions
    {
        public ExportType ExportType { get; set; }
    }

    /// <summary>Where the preview's save command offers to write.</summary>
    public class PrintPreviewOptions
    {
        public string DefaultDirectory { get; set; } = "";
        public string DefaultFileName { get; set; } = "Document";
    }

    public class ExportOptions
    {
        public PdfExportOptions Pdf { get; } = new PdfExportOptions();
        public HtmlExportOptions Html { get; } = new HtmlExportOptions();
        public RtfExportOptions Rtf { get; } = new RtfExportOptions();
        public DocxExportOptions Docx { get; } = new DocxExportOptions();
        public CsvExportOptions Csv { get; } = new CsvExportOptions();
        public TextExportOptions Text { get; } = new TextExportOptions();
        public ImageExportOptions Image { get; } = new ImageExportOptions();
        public XlsExportOptions Xls { get; } = new XlsExportOptions();
        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
        public PrintPreviewOptions PrintPreview { get; } = new PrintPreviewOptions();
    }

    /// <summary>Shows the options of one export in a property grid; OK keeps the changes.</summary>
    public static class ExportOptionsTool
    {
        public static DialogResult EditExportOptions(ExportOptionsBase options, PrintingSystemBase printingSystem)
        {
            using (var form = new Form { Text = "Možnosti exportu", Width = 420, Height = 360, StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = options };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                var cancel = new Button { Text = "Storno", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom };
                form.Controls.Add(grid);
                form.Controls.Add(cancel);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog();
            }
        }
    }
}
