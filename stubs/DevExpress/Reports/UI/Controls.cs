// Stand-in for the component suite's report controls (DevExpress.XtraReports.UI): labels, tables, lines,
// panels, pictures, check boxes, rich text, subreports and page info, with the values their designers set.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        XRSummary summary = new XRSummary();

        public XRLabel() { summary.Control = this; }

        /// <summary>The aggregate the label prints instead of the current row's value (when Running is not None).</summary>
        public XRSummary Summary
        {
            get => summary;
            set { summary = value ?? new XRSummary(); summary.Control = this; }
        }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1d;
        public XRTableRow Row => Parent as XRTableRow;
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(Controls); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1d;
        public XRTable Table => Parent as XRTable;
    }

    public class XRTable : XRControl, System.ComponentModel.ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(Controls); }
        public XRTableRowCollection Rows { get; }
        /// <summary>
        /// Empty here, whereas the real XRTable uses BeginInit and EndInit to hold off
        /// recalculating its rows and cells until EndInit, so any code that expects that
        /// recalculation gets none from this stub.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public float LineWidth { get; set; } = 1f;
    }

    public class XRPanel : XRControl { }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRCheckBox : XRControl
    {
        public CheckState CheckState { get; set; }
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
    }

    /// <summary>Rich text; the document keeps its plain text.</summary>
    public class XRRichText : XRControl, System.ComponentModel.ISupportInitialize
    {
        string rtf;

        public void BeginInit() { }
        public void EndInit() { }

        public string Rtf
        {
            get => rtf;
            // Only the plain text survives here: fonts, colours and other formatting are dropped.
            // The real control keeps the whole formatted document and prints it as rich text.
            set { rtf = value; Text = PlainText(value); }
        }

        public string SerializableRtfString { get => Rtf; set => Rtf = value; }

        /// <summary>The text of an RTF document: groups of fonts, colours, styles and other destinations are skipped,
        /// \par and \line give new lines, \'hh and \uN give characters.</summary>
        static string PlainText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith("{\\rtf")) return rtf;
            var text = new StringBuilder();
            var skip = new Stack<bool>();
            bool skipping = false;
            var encoding = Encoding.GetEncoding(1252);
            int ucSkip = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                char ch = rtf[i];
                if (ch == '{') { skip.Push(skipping); continue; }
                if (ch == '}') { skipping = skip.Count > 0 && skip.Pop(); continue; }
                if (ch == '\\' && i + 1 < rtf.Length)
                {
                    char next = rtf[i + 1];
                    if (next == '\\' || next == '{' || next == '}') { if (!skipping) text.Append(next); i++; continue; }
                    if (next == '*') { skipping = true; i++; continue; }
                    if (next == '\'' && i + 3 < rtf.Length)
                    {
                        if (ucSkip > 0) ucSkip--;
                        else if (!skipping) text.Append(encoding.GetString(new[] { Convert.ToByte(rtf.Substring(i + 2, 2), 16) }));
                        i += 3;
                        continue;
                    }
                    int start = ++i;
                    while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                    string word = rtf.Substring(start, i - start);
                    int numStart = i;
                    if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) i++;
                    while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                    int.TryParse(rtf.Substring(numStart, i - numStart), out int number);
                    if (i >= rtf.Length || rtf[i] != ' ') i--;
                    switch (word)
                    {
                        case "fonttbl": case "colortbl": case "stylesheet": case "info": case "pict": case "header": case "footer":
                            skipping = true; break;
                        case "ansicpg": encoding = Encoding.GetEncoding(number); break;
                        case "par": case "line": if (!skipping) text.Append(Environment.NewLine); break;
                        case "tab": if (!skipping) text.Append('\t'); break;
                        case "u": if (!skipping) text.Append((char)(number < 0 ? number + 65536 : number)); ucSkip = 1; break;
                    }
                    continue;
                }
                if (ch == '\r' || ch == '\n') continue;
                if (ucSkip > 0) { ucSkip--; continue; }
                if (!skipping) text.Append(ch);
            }
            return text.ToString().TrimEnd();
        }
    }

    /// <summary>Prints another report in place, with that report's own data.</summary>
    public class XRSubreport : XRControl
    {
        XtraReport reportSource;

        public int Id { get; set; }

        public XtraReport ReportSource
        {
            get => reportSource;
            set { reportSource = value; if (value != null) value.OwnerSubreport = this; }
        }
    }

    /// <summary>Page number, page count or the date, written through Format.</summary>
    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; }

        internal string GetText(int pageNumber, int pageCount)
        {
            string format = !string.IsNullOrEmpty(TextFormatString) ? TextFormatString : Format;
            switch (PageInfo)
            {
                case PageInfo.DateTime:
                    return string.IsNullOrEmpty(format) ? DateTime.Now.ToString() : string.Format(format, DateTime.Now);
                case PageInfo.UserName:
                    return string.Format(string.IsNullOrEmpty(format) ? "{0}" : format, Environment.UserName);
                case PageInfo.Number:
                    return string.Format(string.IsNullOrEmpty(format) ? "{0}" : format, pageNumber, pageCount);
                case PageInfo.NumberOfTotal:
                    return string.Format(string.IsNullOrEmpty(format) ? "{0} / {1}" : format, pageNumber, pageCount);
                case PageInfo.None:
                    return Text;
                default:
                    return string.Format(string.IsNullOrEmpty(format) ? "{0}" : format, pageNumber, pageCount);
            }
        }
    }

    public class XRShape : XRControl
    {
        public DevExpress.XtraPrinting.Shape.ShapeBase Shape { get; set; }
        public Color FillColor { get; set; } = Color.Empty;
        public int LineWidth { get; set; } = 1;
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    public abstract class ShapeBase { }

    public class ShapeRectangle : ShapeBase { }
}
