// Stand-in for the component suite's grid export and printing: the shown rows (after the filter and sorting) and the
// shown columns written as plain text to the named file or stream: CSV for spreadsheet formats, an HTML table for HTML,
// tab-separated lines otherwise.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    internal static class GridExporter
    {
        internal enum Format { Xlsx, Xls, Csv, Pdf, Html, Text }

        internal static void Export(ColumnView view, string filePath, Format format)
        {
            using (var stream = File.Create(filePath)) Export(view, stream, format);
        }

        internal static void Export(ColumnView view, Stream stream, Format format)
        {
            var lines = Table(view);
            var writer = new StreamWriter(stream, new UTF8Encoding(true));
            switch (format)
            {
                // Xlsx and Xls get CSV text in this stub, unlike the component suite, whose export
                // to these formats writes real spreadsheet workbooks.
                case Format.Xlsx:
                case Format.Xls:
                case Format.Csv:
                    var sep = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
                    foreach (var line in lines) writer.WriteLine(string.Join(sep, line.Select(v => Quote(v, sep))));
                    break;
                case Format.Html:
                    writer.WriteLine("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">");
                    for (int i = 0; i < lines.Count; i++)
                    {
                        var tag = i == 0 ? "th" : "td";
                        writer.WriteLine("<tr>" + string.Concat(lines[i].Select(v => "<" + tag + ">" + WebUtility.HtmlEncode(v) + "</" + tag + ">")) + "</tr>");
                    }
                    writer.WriteLine("</table></body></html>");
                    break;
                // Pdf lands here and gets tab-separated text in this stub, unlike the component
                // suite, which writes a PDF document.
                default:
                    foreach (var line in lines) writer.WriteLine(string.Join("\t", line));
                    break;
            }
            writer.Flush();
        }

        static string Quote(string value, string sep) =>
            value.Contains(sep) || value.Contains("\"") || value.Contains("\n") || value.Contains("\r") ? "\"" + value.Replace("\"", "\"\"") + "\"" : value;

        /// <summary>The caption line, then one line of shown texts per shown row, then the total summaries if the footer is shown.</summary>
        internal static List<string[]> Table(ColumnView view)
        {
            var lines = new List<string[]>();
            if (view == null) return lines;
            var columns = view.VisibleColumns.Where(c => c != null).ToList();
            lines.Add(columns.Select(c => c.GetCaption()).ToArray());
            for (int h = 0; h < view.RowCount; h++)
                lines.Add(columns.Select(c => view.GetRowCellDisplayText(h, c)).ToArray());
            if (view is GridView g && g.OptionsView.ShowFooter && columns.Any(c => c.Summary.Count > 0))
                lines.Add(columns.Select(c => c.Summary.Count > 0 ? c.SummaryText : "").ToArray());
            return lines;
        }

        /// <summary>Prints the rows as tab-separated text lines (or shows their print preview).</summary>
        internal static void Print(ColumnView view, bool preview)
        {
            // Printing here draws each table line as monospace text, top to bottom, continuing on
            // new pages; the component suite instead prints the grid through its own printing
            // system, with the grid's cells and appearances.
            var lines = Table(view).Select(l => string.Join("\t", l)).ToList();
            int next = 0;
            using (var doc = new PrintDocument())
            using (var font = new Font(FontFamily.GenericMonospace, 8f))
            {
                doc.DocumentName = view?.ViewCaption ?? "";
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Count && y + h <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                    e.HasMorePages = next < lines.Count;
                };
                if (preview)
                    using (var dialog = new PrintPreviewDialog { Document = doc }) dialog.ShowDialog();
                else doc.Print();
            }
        }
    }
}
