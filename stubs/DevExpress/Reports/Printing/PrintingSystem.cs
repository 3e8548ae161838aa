// Stand-in for the component suite's printing system (DevExpress.XtraPrinting): keeps the pages a report or
// link created; exports write the document's plain text, printing sends that text to a printer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystemBase : Component, ISupportInitialize
    {
        public PrintingSystemBase() { Document = new Document(this); }
        public PrintingSystemBase(IContainer container) : this() { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }

        public PageList Pages { get; } = new PageList();
        public Document Document { get; }
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public LinkCollection Links { get; } = new LinkCollection();

        /// <summary>Creates the document of a report that owns this printing system.</summary>
        internal Action DocumentCreator { get; set; }

        /// <summary>Creates the document (from the owning report or the first link) when nothing has been created yet.</summary>
        internal void EnsureDocument()
        {
            if (Pages.Count > 0) return;
            if (DocumentCreator != null) DocumentCreator();
            else Links.OfType<LinkBase>().FirstOrDefault()?.CreateDocument();
        }

        internal string GetText() { EnsureDocument(); return Document.GetText(); }

        void Write(string path, string text)
        {
            if (string.IsNullOrEmpty(path)) throw new ArgumentException("Není zadán soubor.", nameof(path));
            File.WriteAllText(path, text, new UTF8Encoding(true));
        }

        void Write(Stream stream, string text)
        {
            var bytes = new UTF8Encoding(true).GetPreamble().Concat(Encoding.UTF8.GetBytes(text)).ToArray();
            stream.Write(bytes, 0, bytes.Length);
        }

        string Csv() => string.Join(Environment.NewLine, GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.None)
            .Select(l => string.Join(";", l.Split(new[] { "  " }, StringSplitOptions.RemoveEmptyEntries).Select(c => "\"" + c.Replace("\"", "\"\"") + "\""))));

        public void ExportToPdf(string path) => Write(path, GetText());
        public void ExportToPdf(Stream stream) => Write(stream, GetText());
        public void ExportToPdf(string path, PdfExportOptions options) => Write(path, GetText());
        public void ExportToPdf(Stream stream, PdfExportOptions options) => Write(stream, GetText());
        public void ExportToHtml(string path) => Write(path, GetText());
        public void ExportToHtml(Stream stream) => Write(stream, GetText());
        public void ExportToHtml(Stream stream, HtmlExportOptions options) => Write(stream, GetText());
        public void ExportToRtf(string path) => Write(path, GetText());
        public void ExportToRtf(Stream stream) => Write(stream, GetText());
        public void ExportToRtf(Stream stream, RtfExportOptions options) => Write(stream, GetText());
        public void ExportToDocx(string path) => Write(path, GetText());
        public void ExportToDocx(Stream stream) => Write(stream, GetText());
        public void ExportToXls(string path) => Write(path, Csv());
        public void ExportToXls(Stream stream) => Write(stream, Csv());
        public void ExportToXls(Stream stream, XlsExportOptions options) => Write(stream, Csv());
        public void ExportToXlsx(string path) => Write(path, Csv());
        public void ExportToXlsx(Stream stream) => Write(stream, Csv());
        public void ExportToCsv(string path) => Write(path, Csv());
        public void ExportToCsv(Stream stream) => Write(stream, Csv());
        public void ExportToCsv(Stream stream, CsvExportOptions options) => Write(stream, Csv());
        public void ExportToText(string path) => Write(path, GetText());
        public void ExportToText(Stream stream) => Write(stream, GetText());
        public void ExportToText(Stream stream, TextExportOptions options) => Write(stream, GetText());
        public void ExportToImage(string path) => Write(path, GetText());
        public void ExportToImage(Stream stream) => Write(stream, GetText());
        public void ExportToImage(Stream stream, ImageExportOptions options) => Write(stream, GetText());

        /// <summary>Prints the document's text on the default (or named) printer.</summary>
        public void Print(string printerName = null)
        {
            var lines = GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            int next = 0;
            using (var doc = new PrintDocument { DocumentName = Document.Name ?? "Dokument" })
            using (var font = new Font("Courier New", 9f))
            {
                if (!string.IsNullOrEmpty(printerName)) doc.PrinterSettings.PrinterName = printerName;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Length && y + h <= e.MarginBounds.Bottom)
                    {
                        if (lines[next].StartsWith("--- Strana ") && y > e.MarginBounds.Top) break;
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                    e.HasMorePages = next < lines.Length;
                };
                doc.Print();
            }
        }

        /// <summary>Asks for the printer, then prints; returns the dialog's answer.</summary>
        public DialogResult PrintDialog()
        {
            using (var dialog = new System.Windows.Forms.PrintDialog { UseEXDialog = true })
            {
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK) Print(dialog.PrinterSettings.PrinterName);
                return result;
            }
        }
    }

    public class PrintingSystem : PrintingSystemBase
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) : base(container) { }
    }

    public class LinkCollection : IEnumerable
    {
        readonly List<object> links = new List<object>();
        public int Count => links.Count;
        public object this[int index] => links[index];
        public void Add(object link) { if (!links.Contains(link)) links.Add(link); }
        public void AddRange(object[] items) { foreach (var l in items) Add(l); }
        public void Remove(object link) => links.Remove(link);
        public IEnumerator GetEnumerator() => links.GetEnumerator();
    }

    public abstract class LinkBase : Component
    {
        PrintingSystemBase printingSystem;

        protected LinkBase() { }
        protected LinkBase(IContainer container) { container?.Add(this); }

        public PrintingSystemBase PrintingSystemBase
        {
            get => printingSystem;
            set { printingSystem?.Links.Remove(this); printingSystem = value; printingSystem?.Links.Add(this); }
        }

        /// <summary>Fills the printing system's pages from the linked content.</summary>
        public void CreateDocument()
        {
            if (PrintingSystemBase == null) PrintingSystemBase = new PrintingSystem();
            PrintingSystemBase.Pages.Clear();
            PrintingSystemBase.Pages.AddRange(CreatePages());
        }

        protected abstract IEnumerable<Page> CreatePages();
    }

    /// <summary>Prints a component: the text of a control, split into pages of 60 lines.</summary>
    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(IContainer container) : base(container) { }

        public IComponent Component { get; set; }

        public PrintingSystem PrintingSystem
        {
            get => PrintingSystemBase as PrintingSystem;
            set => PrintingSystemBase = value;
        }

        protected override IEnumerable<Page> CreatePages()
        {
            const int linesPerPage = 60;
            const float lineHeight = 50f;
            string text = (Component as System.Windows.Forms.Control)?.Text ?? Component?.ToString() ?? "";
            var lines = text.Replace("\r\n", "\n").Split('\n');
            for (int start = 0; start < lines.Length; start += linesPerPage)
            {
                var page = new Page();
                for (int i = start; i < Math.Min(lines.Length, start + linesPerPage); i++)
                    page.InnerBricks.Add(new TextBrick { Text = lines[i], Value = lines[i], Rect = new RectangleF(0, (i - start) * lineHeight, 2000f, lineHeight) });
                yield return page;
            }
        }
    }
}
