// Stand-in for the component suite's report engine (DevExpress.XtraReports.UI): goes through the rows of a
// report - filter, sort, groups, detail reports, subreports - printing its bands into pages of text bricks.
// Bindings are applied before a band's BeforePrint, formatting rules before each control's BeforePrint.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportRenderer
    {
        const float DocumentDpi = 300f;

        readonly XtraReport report;
        readonly bool embedded;
        readonly List<Page> pages = new List<Page>();
        readonly List<object> pageRows = new List<object>();
        readonly List<Tuple<VisualBrick, XRPageInfo, Page>> pageInfos = new List<Tuple<VisualBrick, XRPageInfo, Page>>();
        readonly HashSet<Band> printedBands = new HashSet<Band>();
        readonly List<GroupHeaderBand> repeatedHeaders = new List<GroupHeaderBand>();
        Page page;
        float y, left, contentTop, contentBottom, pageHeight;
        bool pageHasBody, breakPending, inPageBand, pageHeaderPending;

        public ReportRenderer(XtraReport report, bool embedded = false)
        {
            this.report = report;
            this.embedded = embedded;
        }

        /// <summary>Height of the content printed in embedded mode (document units).</summary>
        public float ContentHeight => y;

        public List<Page> CreatePages()
        {
            var previous = report.Renderer;
            report.Renderer = this;
            try
            {
                if (!report.RaiseBeforePrint()) return pages;
                float d = DocumentDpi / report.Dpi;
                var m = report.Margins ?? new DevExpress.Drawing.DXMargins();
                pageHeight = embedded ? float.MaxValue : report.PageHeightF * d;
                left = embedded ? 0f : m.Left * d;
                contentTop = embedded ? 0f : m.Top * d;
                contentBottom = embedded ? float.MaxValue : pageHeight - m.Bottom * d;
                StartPage();
                ProcessReport(report, null);
                EndPage();
                foreach (var info in pageInfos)
                    info.Item1.Text = info.Item2.GetText(info.Item3.Index + 1, pages.Count);
                return pages;
            }
            finally { report.Renderer = previous; }
        }

        #region Pages

        sealed class Block
        {
            public readonly List<Brick> Bricks = new List<Brick>();
            public float Height;
        }

        void StartPage()
        {
            page = new Page { PageSize = new SizeF(report.PageWidthF * DocumentDpi / report.Dpi, pageHeight) };
            pages.Add(page);
            page.Index = pages.Count - 1;
            pageRows.Clear();
            y = contentTop;
            pageHasBody = false;
            if (embedded) return;
            inPageBand = true;
            var top = RenderBand(report.Bands.OfType<TopMarginBand>().FirstOrDefault());
            if (top != null) AddBlock(top, 0f);
            inPageBand = false;
            pageHeaderPending = true;
        }

        /// <summary>Prints the page header (below the report header on the first page) and the groups repeated on every page.</summary>
        void PrintPageHeader()
        {
            // The band's PrintOn setting is not consulted here, so the page header prints on every
            // page, whereas DevExpress can leave it off pages that carry the report header or
            // footer.
            pageHeaderPending = false;
            inPageBand = true;
            var header = RenderBand(report.Bands.OfType<PageHeaderBand>().FirstOrDefault());
            if (header != null) { AddBlock(header, y); y += header.Height; }
            inPageBand = false;
            foreach (var g in repeatedHeaders.ToList())
            {
                var block = RenderBand(g);
                if (block != null) { AddBlock(block, y); y += block.Height; }
            }
        }

        void EndPage()
        {
            if (embedded) return;
            if (pageHeaderPending) PrintPageHeader();
            inPageBand = true;
            var footer = RenderBand(report.Bands.OfType<PageFooterBand>().FirstOrDefault());
            if (footer != null) AddBlock(footer, Math.Max(y, contentBottom - footer.Height));
            var bottom = RenderBand(report.Bands.OfType<BottomMarginBand>().FirstOrDefault());
            if (bottom != null) AddBlock(bottom, contentBottom);
            inPageBand = false;
        }

        float FooterReserve()
        {
            var footer = report.Bands.OfType<PageFooterBand>().FirstOrDefault();
            return footer != null && footer.Visible ? footer.HeightF * DocumentDpi / footer.Dpi : 0f;
        }

        void AddBlock(Block block, float top)
        {
            foreach (var b in block.Bricks) Offset(b, left, top);
            foreach (var b in block.Bricks) page.InnerBricks.Add(b);
        }

        static void Offset(Brick b, float dx, float dy)
        {
            b.Rect = new RectangleF(b.Rect.X + dx, b.Rect.Y + dy, b.Rect.Width, b.Rect.Height);
            foreach (var inner in b.InnerBricks) Offset(inner, dx, dy);
        }

        void Place(Block block, Band band)
        {
            if (!embedded && (breakPending || (pageHasBody && y + block.Height > contentBottom - FooterReserve())))
            {
                EndPage();
                StartPage();
            }
            breakPending = false;
            if (pageHeaderPending && !(band is ReportHeaderBand)) PrintPageHeader();
            AddBlock(block, y);
            y += block.Height;
            pageHasBody = true;
        }

        #endregion

        #region Rows and bands

        void ProcessReport(XtraReportBase r, IList rowsOfMaster)
        {
            var state = new DataState();
            r.State = state;
            bool hasData = r.DataSource != null || rowsOfMaster != null;
            IList list = rowsOfMaster ?? (hasData ? ReportData.GetList(r.DataSource, r.DataMember) : new object[] { null });
            var indexes = Enumerable.Range(0, list.Count).ToList();
            if (hasData && !string.IsNullOrWhiteSpace(r.FilterString))
                indexes = indexes.Where(i => ReportExpression.IsTrue(ReportExpression.Evaluate(r.FilterString, new RowContext(report, r, list[i], null)))).ToList();

            var headers = r.Bands.OfType<GroupHeaderBand>().OrderByDescending(h => h.Level).ToList();
            var detail = r.Bands.OfType<DetailBand>().FirstOrDefault();
            var sortFields = headers.SelectMany(h => h.GroupFields).Concat(detail?.SortFields ?? Enumerable.Empty<GroupField>())
                .Where(f => f.SortOrder != XRColumnSortOrder.None && !string.IsNullOrEmpty(f.FieldName)).ToList();
            if (hasData && sortFields.Count > 0)
            {
                IOrderedEnumerable<int> sorted = null;
                foreach (var f in sortFields)
                {
                    Func<int, object> key = i => new RowContext(report, r, list[i], null).GetField(f.FieldName);
                    var comparer = Comparer<object>.Create(ReportExpression.Compare);
                    bool desc = f.SortOrder == XRColumnSortOrder.Descending;
                    sorted = sorted == null ? (desc ? indexes.OrderByDescending(key, comparer) : indexes.OrderBy(key, comparer))
                        : (desc ? sorted.ThenByDescending(key, comparer) : sorted.ThenBy(key, comparer));
                }
                indexes = sorted.ToList();
            }
            state.SourceIndex = indexes;
            state.Rows = indexes.Select(i => list[i]).ToList();
            int n = state.Rows.Count;

            // Keys of each group level for each row; a group starts where its key or an enclosing one changes.
            var keys = headers.Select(h => state.Rows.Select(row => h.GroupFields.Select(f => new RowContext(report, r, row, null).GetField(f.FieldName)).ToArray()).ToList()).ToList();
            Func<int, int, bool> starts = (k, i) => i == 0 || Enumerable.Range(0, k + 1).Any(j => !keys[j][i].SequenceEqual(keys[j][i - 1], ValueComparer.Instance));
            Func<int, int, bool> ends = (k, i) => i == n - 1 || starts(k, i + 1);
            var footers = r.Bands.OfType<GroupFooterBand>().ToList();
            var detailReports = r.Bands.OfType<DetailReportBand>().OrderBy(b => b.Level).ToList();

            // The report header shows the fields of the first row, as the report footer those of the last one.
            if (n > 0) state.Position = 0;
            PrintBand(r.Bands.OfType<ReportHeaderBand>().FirstOrDefault(), false);
            for (int i = 0; i < n; i++)
            {
                state.Position = i;
                if (hasData) r.RaiseDataSourceRowChanged(state.SourceIndex[i], n);
                for (int k = 0; k < headers.Count; k++)
                {
                    if (!starts(k, i)) continue;
                    int end = i;
                    while (!ends(k, end)) end++;
                    state.Groups[headers[k].Level] = Tuple.Create(i, end);
                    PrintBand(headers[k], false);
                    if (headers[k].RepeatEveryPage && r == report) repeatedHeaders.Add(headers[k]);
                }
                PrintBand(detail, i == n - 1);
                if (r == report) pageRows.Add(state.Rows[i]);
                foreach (var dr in detailReports) ProcessDetailReport(r, dr, state.Rows[i]);
                for (int k = headers.Count - 1; k >= 0; k--)
                {
                    if (!ends(k, i)) continue;
                    // A footer without a header of its level belongs to the nearest enclosing group (Level 0 is nearest to the detail).
                    foreach (var f in footers.Where(f => headers.LastOrDefault(h => h.Level >= f.Level)?.Level == headers[k].Level).OrderBy(f => f.Level)) PrintBand(f, i == n - 1);
                    repeatedHeaders.Remove(headers[k]);
                }
            }
            if (n > 0)
            {
                state.Position = n - 1;
                foreach (var f in footers.Where(f => headers.All(h => h.Level < f.Level))) PrintBand(f, true);
            }
            PrintBand(r.Bands.OfType<ReportFooterBand>().FirstOrDefault(), true);
        }

        /// <summary>A detail report bound to a relation (or property) of the master row prints that row's children; otherwise its own rows.</summary>
        void ProcessDetailReport(XtraReportBase master, DetailReportBand detail, object masterRow)
        {
            string member = detail.DataMember ?? "";
            bool sameSource = detail.DataSource == null || detail.DataSource == master.DataSource;
            if (sameSource && masterRow != null && member.Length > 0)
            {
                string relation = !string.IsNullOrEmpty(master.DataMember) && member.StartsWith(master.DataMember + ".") ? member.Substring(master.DataMember.Length + 1) : member;
                if (ReportData.TryGetMember(masterRow, relation, out var children) && !(children is string))
                {
                    ProcessReport(detail, ReportData.AsList(children));
                    return;
                }
            }
            ProcessReport(detail, detail.DataSource == null ? (master.DataSource == null ? null : ReportData.GetList(master.DataSource, member)) : null);
        }

        void PrintBand(Band band, bool isLastEntry)
        {
            if (band == null) return;
            var block = RenderBand(band);
            if (block == null) return;
            if (band.PageBreak == PageBreak.BeforeBand || (band.PageBreak == PageBreak.BeforeBandExceptFirstEntry && printedBands.Contains(band)))
                breakPending |= pageHasBody;
            Place(block, band);
            printedBands.Add(band);
            if (band.HasSubBands)
                foreach (var sub in band.SubBands)
                {
                    var subBlock = RenderBand(sub);
                    if (subBlock != null) Place(subBlock, band);
                }
            if (band.PageBreak == PageBreak.AfterBand || (band.PageBreak == PageBreak.AfterBandExceptLastEntry && !isLastEntry))
                breakPending = true;
        }

        Block RenderBand(Band band)
        {
            if (band == null || !band.Visible) return null;
            var context = ContextFor(band);
            foreach (var c in band.Controls) ApplyBindings(c, context);
            if (!band.RaiseBeforePrint() || !band.Visible) return null;
            var block = new Block { Height = band.HeightF * DocumentDpi / band.Dpi };
            float bottom = block.Height;
            foreach (var c in band.Controls) RenderControl(c, 0f, 0f, null, block.Bricks, ref bottom, context);
            block.Height = Math.Max(block.Height, bottom);
            return block;
        }

        RowContext ContextFor(XRControl control)
        {
            var dataReport = control.Report ?? report;
            var band = control.Band;
            return new RowContext(report, dataReport, dataReport.State.CurrentRow, () => ScopeRows(band, dataReport, false));
        }

        #endregion

        #region Controls

        void ApplyBindings(XRControl c, RowContext context)
        {
            if (c.HasDataBindings)
                foreach (var b in c.DataBindings)
                    SetProperty(c, b.PropertyName, context.GetBindingValue(b), b.FormatString);
            // Only expression bindings on the BeforePrint event are applied here, whereas
            // DevExpress also evaluates bindings on the PrintOnPage event, once the page they
            // print on is known.
            if (c.HasExpressionBindings)
                foreach (var e in c.ExpressionBindings.Where(e => string.IsNullOrEmpty(e.EventName) || e.EventName == "BeforePrint"))
                    SetProperty(c, e.PropertyName, ReportExpression.Evaluate(e.Expression, context), null);
            if (c is XRLabel label && label.Summary.Running != SummaryRunning.None && TextSource(label, out var binding, out _))
            {
                var result = ComputeSummary(label);
                label.Summary.LastResult = result;
                label.BoundValue = result;
                label.Text = FormatValue(result, FirstNonEmpty(label.Summary.FormatString, binding?.FormatString, label.TextFormatString));
            }
            if (c.HasControls && !(c is XRSubreport))
                foreach (var child in c.Controls) ApplyBindings(child, context);
        }

        static string FirstNonEmpty(params string[] values) => values.FirstOrDefault(v => !string.IsNullOrEmpty(v));

        static bool TextSource(XRControl c, out XRBinding binding, out ExpressionBinding expression)
        {
            binding = c.HasDataBindings ? c.DataBindings["Text"] : null;
            expression = binding == null && c.HasExpressionBindings ? c.ExpressionBindings.FirstOrDefault(e => e.PropertyName == "Text") : null;
            return binding != null || expression != null;
        }

        internal static string FormatValue(object value, string format)
        {
            if (value == null || value == DBNull.Value) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (format.Contains("{")) return string.Format(CultureInfo.CurrentCulture, format, value);
            return value is IFormattable f ? f.ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        static void SetProperty(XRControl c, string name, object value, string format)
        {
            switch (name)
            {
                case "Text":
                    c.BoundValue = value;
                    c.Text = FormatValue(value, FirstNonEmpty(format, c.TextFormatString));
                    return;
                case "CheckState":
                case "Checked":
                    if (c is XRCheckBox box)
                        box.CheckState = value == null ? CheckState.Indeterminate : value is CheckState cs ? cs : ReportExpression.IsTrue(value) ? CheckState.Checked : CheckState.Unchecked;
                    return;
                case "Image":
                    if (c is XRPictureBox picture)
                        picture.Image = value as Image ?? (value is byte[] bytes && bytes.Length > 0 ? Image.FromStream(new MemoryStream(bytes)) : null);
                    return;
                case "Visible":
                    c.Visible = ReportExpression.IsTrue(value);
                    return;
                case "Tag":
                    c.Tag = value;
                    return;
            }
            var property = c.GetType().GetProperty(name);
            if (property == null || !property.CanWrite) return;
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            property.SetValue(c, value == null || type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.CurrentCulture));
        }

        /// <summary>Applies the rules whose condition holds; returns how to put the control's own values back.</summary>
        static Action ApplyFormattingRules(XRControl c, RowContext context)
        {
            if (!c.HasFormattingRules) return () => { };
            bool visible = c.Visible;
            Color back = c.BackColor, fore = c.ForeColor, border = c.BorderColor;
            var font = c.Font;
            foreach (var rule in c.FormattingRules)
            {
                if (string.IsNullOrWhiteSpace(rule.Condition) || !ReportExpression.IsTrue(ReportExpression.Evaluate(rule.Condition, context))) continue;
                var f = rule.Formatting;
                if (f.Visible == DefaultBoolean.True) c.Visible = true;
                else if (f.Visible == DefaultBoolean.False) c.Visible = false;
                if (!f.BackColor.IsEmpty) c.BackColor = f.BackColor;
                if (!f.ForeColor.IsEmpty) c.ForeColor = f.ForeColor;
                if (!f.BorderColor.IsEmpty) c.BorderColor = f.BorderColor;
                if (f.Font != null) c.Font = f.Font;
            }
            bool ruledVisible = c.Visible;
            Color ruledBack = c.BackColor, ruledFore = c.ForeColor, ruledBorder = c.BorderColor;
            var ruledFont = c.Font;
            return () =>
            {
                if (c.Visible == ruledVisible) c.Visible = visible;
                if (c.BackColor == ruledBack) c.BackColor = back;
                if (c.ForeColor == ruledFore) c.ForeColor = fore;
                if (c.BorderColor == ruledBorder) c.BorderColor = border;
                if (c.Font == ruledFont) c.Font = font;
            };
        }

        void RenderControl(XRControl c, float ox, float oy, RectangleF? bounds, IList<Brick> target, ref float bottom, RowContext context)
        {
            var restore = ApplyFormattingRules(c, context);
            try
            {
                if (!c.Visible || !c.RaiseBeforePrint() || !c.Visible) return;
                float d = DocumentDpi / c.Dpi;
                // The brick takes exactly the control's designed bounds, because CanGrow and
                // CanShrink are not consulted here, whereas DevExpress grows or shrinks such
                // controls to fit their content.
                var rect = bounds ?? new RectangleF(ox + c.LeftF * d, oy + c.TopF * d, c.WidthF * d, c.HeightF * d);
                VisualBrick brick;
                switch (c)
                {
                    case XRTable table:
                        brick = new PanelBrick();
                        RenderTable(table, rect, brick.InnerBricks, ref bottom, context);
                        break;
                    case XRSubreport subreport:
                        brick = new PanelBrick();
                        float height = RenderSubreport(subreport, brick.InnerBricks);
                        foreach (var b in brick.InnerBricks) Offset(b, rect.X, rect.Y);
                        rect.Height = Math.Max(rect.Height, height);
                        break;
                    case XRPageInfo info:
                        brick = new TextBrick { Text = info.GetText(pages.Count, pages.Count) };
                        if (!embedded) pageInfos.Add(Tuple.Create(brick, info, page));
                        break;
                    case XRCheckBox box:
                        // The check state is shown as a bracketed text mark here, whereas
                        // DevExpress draws a check box glyph.
                        string mark = box.CheckState == CheckState.Checked ? "[x]" : box.CheckState == CheckState.Indeterminate ? "[-]" : "[ ]";
                        brick = new TextBrick { Text = string.IsNullOrEmpty(box.Text) ? mark : mark + " " + box.Text, Value = box.CheckState };
                        break;
                    case XRPictureBox picture:
                        brick = new VisualBrick { Value = picture.Image };
                        break;
                    // Lines and shapes produce an empty panel brick here, so nothing of them is
                    // drawn, whereas DevExpress draws the line or shape itself.
                    case XRLine _:
                    case XRShape _:
                    case XRPanel _:
                        brick = new PanelBrick();
                        break;
                    default:
                        brick = new TextBrick { Text = c.Text, Value = c.BoundValue ?? c.Text };
                        break;
                }
                brick.Rect = rect;
                target.Add(brick);
                bottom = Math.Max(bottom, rect.Bottom);
                if (c.HasControls && !(c is XRTable))
                    foreach (var child in c.Controls)
                        RenderControl(child, rect.X, rect.Y, null, c is XRPanel ? brick.InnerBricks : target, ref bottom, context);
            }
            finally { restore(); }
        }

        void RenderTable(XRTable table, RectangleF rect, IList<Brick> target, ref float bottom, RowContext context)
        {
            double rowWeights = table.Rows.Sum(r => r.Weight);
            float top = rect.Y;
            foreach (var row in table.Rows)
            {
                float height = rowWeights > 0 ? (float)(rect.Height * row.Weight / rowWeights) : 0f;
                var restore = ApplyFormattingRules(row, context);
                try
                {
                    if (row.Visible && row.RaiseBeforePrint() && row.Visible)
                    {
                        double cellWeights = row.Cells.Sum(c => c.Weight);
                        float x = rect.X;
                        foreach (var cell in row.Cells)
                        {
                            float width = cellWeights > 0 ? (float)(rect.Width * cell.Weight / cellWeights) : 0f;
                            RenderControl(cell, 0f, 0f, new RectangleF(x, top, width, height), target, ref bottom, context);
                            x += width;
                        }
                    }
                }
                finally { restore(); }
                top += height;
            }
        }

        float RenderSubreport(XRSubreport subreport, IList<Brick> target)
        {
            var source = subreport.ReportSource;
            if (source == null) return 0f;
            var renderer = new ReportRenderer(source, embedded: true);
            foreach (var p in renderer.CreatePages())
                foreach (var b in p.InnerBricks) target.Add(b);
            return renderer.ContentHeight;
        }

        #endregion

        #region Summaries and scopes

        /// <summary>Rows a band's aggregates cover: its group, the page, or the whole report.</summary>
        List<object> ScopeRows(Band band, XtraReportBase dataReport, bool runningInDetail, SummaryRunning running = SummaryRunning.Group)
        {
            var state = dataReport.State;
            if (band is PageBand || running == SummaryRunning.Page)
            {
                var rows = pageRows.ToList();
                if (band is DetailBand && state.CurrentRow != null && !inPageBand) rows.Add(state.CurrentRow);
                return rows;
            }
            int first = 0, last = state.Rows.Count - 1;
            if (running == SummaryRunning.Group && state.Groups.Count > 0 && !(band is ReportHeaderBand || band is ReportFooterBand))
            {
                var levels = state.Groups.Keys.OrderBy(l => l).ToList();
                int level = band is GroupBand g ? levels.Where(l => l >= g.Level).DefaultIfEmpty(-1).First() : levels.First();
                if (level >= 0) { first = state.Groups[level].Item1; last = state.Groups[level].Item2; }
            }
            if (runningInDetail && band is DetailBand) last = Math.Min(last, state.Position);
            return state.Rows.Skip(first).Take(Math.Max(0, last - first + 1)).ToList();
        }

        internal object ComputeSummary(XRLabel label)
        {
            var summary = label.Summary;
            var dataReport = label.Report ?? report;
            if (!TextSource(label, out var binding, out var expression)) return null;
            var rows = ScopeRows(label.Band, dataReport, true, summary.Running == SummaryRunning.None ? SummaryRunning.Report : summary.Running);
            if (summary.Func == SummaryFunc.RecordNumber) return rows.Count;
            // A Custom summary always gives null here, whereas DevExpress computes it through the
            // label's SummaryReset, SummaryRowChanged and SummaryGetResult events.
            if (summary.Func == SummaryFunc.Custom) return null;
            var values = new List<object>();
            foreach (var row in rows)
            {
                var context = new RowContext(report, dataReport, row, null);
                var v = binding != null ? context.GetBindingValue(binding) : ReportExpression.Evaluate(expression.Expression, context);
                if (v == null && summary.IgnoreNullValues) continue;
                values.Add(v);
            }
            return RowContext.Aggregate(summary.Func.ToString().ToLowerInvariant(), values);
        }

        sealed class ValueComparer : IEqualityComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();
            public new bool Equals(object a, object b) => ReportExpression.AreEqual(a, b);
            public int GetHashCode(object o) => 0;
        }

        #endregion

        /// <summary>Reads fields, calculated fields and parameters for one row of a (detail) report.</summary>
        internal sealed class RowContext : IExpressionContext
        {
            [ThreadStatic] static HashSet<CalculatedField> evaluating;
            readonly XtraReport root;
            readonly XtraReportBase dataReport;
            readonly object row;
            readonly Func<List<object>> scopeRows;

            public RowContext(XtraReport root, XtraReportBase dataReport, object row, Func<List<object>> scopeRows)
            {
                this.root = root; this.dataReport = dataReport ?? root; this.row = row; this.scopeRows = scopeRows;
            }

            public object GetParameter(string name)
            {
                for (var r = root; r != null; r = r.OwnerSubreport?.RootReport)
                {
                    var p = r.Parameters[name];
                    if (p != null) return p.Value;
                }
                return null;
            }

            /// <summary>A binding's value: its parameter, the current item of its own data source, or the field of the row.</summary>
            public object GetBindingValue(XRBinding binding)
            {
                if (binding.Parameter != null) return binding.Parameter.Value;
                var source = binding.DataSource;
                bool own = source != null && !ReferenceEquals(source, root.DataSource);
                for (var r = dataReport; own && r != null; r = Master(r)) own = !ReferenceEquals(source, r.DataSource);
                if (!own) return GetField(binding.DataMember);
                // A source left empty (e.g. the report's own binding source after the report got other rows) gives way to the row.
                var list = ReportData.GetList(source, null);
                if (list.Count == 0) return GetField(binding.DataMember);
                object current = source is System.Windows.Forms.BindingSource bs ? bs.Current : list[0];
                return ReportData.GetMember(current, binding.DataMember);
            }

            public object GetField(string path)
            {
                if (string.IsNullOrWhiteSpace(path)) return null;
                path = path.Trim().TrimStart('.');
                if (path.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase)) return GetParameter(path.Substring(11));
                for (var r = dataReport; r != null; r = Master(r))
                {
                    string local = Strip(path, r.DataMember);
                    var calculated = root.CalculatedFields[local];
                    if (calculated != null) return Calculate(calculated);
                    var current = r == dataReport ? row : r.State.CurrentRow;
                    if (current != null && ReportData.TryGetMember(current, local, out var value)) return value;
                }
                int dot = path.IndexOf('.');
                if (dot > 0)
                {
                    if (root.DataSource is DataSet ds && ds.Tables.Contains(path.Substring(0, dot)))
                    {
                        var table = ds.Tables[path.Substring(0, dot)];
                        return table.Rows.Count > 0 ? ReportData.GetMember(table.DefaultView[0], path.Substring(dot + 1)) : null;
                    }
                    return GetField(path.Substring(dot + 1));
                }
                return null;
            }

            static XtraReportBase Master(XtraReportBase r)
            {
                for (var c = r.Parent; c != null; c = c.Parent) if (c is XtraReportBase m) return m;
                return null;
            }

            static string Strip(string path, string dataMember) =>
                !string.IsNullOrEmpty(dataMember) && path.StartsWith(dataMember + ".", StringComparison.OrdinalIgnoreCase) ? path.Substring(dataMember.Length + 1) : path;

            object Calculate(CalculatedField field)
            {
                if (evaluating == null) evaluating = new HashSet<CalculatedField>();
                if (!evaluating.Add(field)) return null;
                try
                {
                    object value = string.IsNullOrWhiteSpace(field.Expression) ? null : ReportExpression.Evaluate(field.Expression, this);
                    if (field.HasGetValueHandler) value = field.RaiseGetValue(root, row, value);
                    return ConvertTo(value, field.FieldType);
                }
                finally { evaluating.Remove(field); }
            }

            static object ConvertTo(object value, FieldType type)
            {
                if (value == null || type == FieldType.None) return value;
                try
                {
                    switch (type)
                    {
                        case FieldType.String: return Convert.ToString(value, CultureInfo.CurrentCulture);
                        case FieldType.Boolean: return ReportExpression.IsTrue(value);
                        case FieldType.DateTime: return Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                        case FieldType.Byte: return Convert.ToByte(value);
                        case FieldType.Int16: return Convert.ToInt16(value);
                        case FieldType.Int32: return Convert.ToInt32(value);
                        case FieldType.Float: return Convert.ToSingle(value);
                        case FieldType.Double: return Convert.ToDouble(value);
                        case FieldType.Decimal: return Convert.ToDecimal(value);
                        default: return value;
                    }
                }
                catch (FormatException) { return value; }
                catch (InvalidCastException) { return value; }
            }

            public object Aggregate(string collectionPath, string function, ReportExpression argument)
            {
                IEnumerable<object> rows = collectionPath == null ? (scopeRows?.Invoke() ?? dataReport.State.Rows)
                    : collectionPath.Length == 0 ? dataReport.State.Rows
                    : ReportData.AsList(GetField(collectionPath)).Cast<object>();
                var values = rows.Select(r => argument == null ? r : argument.Eval(new RowContext(root, dataReport, r, null)))
                    .Where(v => v != null).ToList();
                return Aggregate(function, values);
            }

            /// <summary>Sum, Avg, Count, Min or Max of the values (nulls count only for Count).</summary>
            internal static object Aggregate(string function, List<object> values)
            {
                var present = values.Where(v => v != null).ToList();
                switch (function)
                {
                    case "count": return values.Count;
                    case "min": return present.Count == 0 ? null : present.Aggregate((a, b) => ReportExpression.Compare(a, b) <= 0 ? a : b);
                    case "max": return present.Count == 0 ? null : present.Aggregate((a, b) => ReportExpression.Compare(a, b) >= 0 ? a : b);
                }
                bool real = present.Any(v => v is double || v is float);
                object sum = real ? (object)present.Sum(v => Convert.ToDouble(v)) : present.Sum(v => Convert.ToDecimal(v));
                if (function == "sum") return sum;
                if (function == "avg") return present.Count == 0 ? null : real ? (object)((double)sum / present.Count) : (decimal)sum / present.Count;
                // Summary functions beyond those handled here throw, whereas DevExpress also
                // offers others, such as Median, StdDev, Var, RunningSum and Percentage.
                throw new NotSupportedException("Souhrn není podporován: " + function);
            }
        }
    }
}
