// Stand-in for the component suite's printing document (DevExpress.XtraPrinting): pages of bricks that hold
// the text a report or link computed; the plain-text form of the document is what exports write.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

namespace DevExpress.XtraPrinting
{
    /// <summary>One printed item; containers (panels, tables) hold their items in InnerBricks.</summary>
    public class Brick
    {
        public Brick() { InnerBricks = new List<Brick>(); }
        /// <summary>Bounds on the page in document units (1/300 inch).</summary>
        public RectangleF Rect { get; set; }
        public SizeF Size => Rect.Size;
        public bool Visible { get; set; } = true;
        public IList<Brick> InnerBricks { get; }
    }

    public class VisualBrick : Brick
    {
        public string Text { get; set; }
        public object Value { get; set; }
    }

    public class TextBrick : VisualBrick { }

    public class PanelBrick : VisualBrick { }

    /// <summary>A page of the document with its bricks.</summary>
    public class Page
    {
        public Page() { InnerBricks = new List<Brick>(); }
        public IList<Brick> InnerBricks { get; }
        public int Index { get; internal set; }
        public SizeF PageSize { get; set; }

        /// <summary>The page's text: leaf bricks ordered top to bottom, bricks on one line joined left to right.</summary>
        public IList<string> GetTextLines()
        {
            var leaves = new List<VisualBrick>();
            CollectLeaves(InnerBricks, leaves);
            var ordered = leaves.Where(b => !string.IsNullOrEmpty(b.Text)).OrderBy(b => b.Rect.Top).ThenBy(b => b.Rect.Left).ToList();
            var lines = new List<string>();
            var current = new List<VisualBrick>();
            float lineTop = 0, lineLimit = 0;
            foreach (var b in ordered)
            {
                if (current.Count > 0 && b.Rect.Top >= lineLimit)
                {
                    lines.AddRange(JoinLine(current));
                    current.Clear();
                }
                if (current.Count == 0) { lineTop = b.Rect.Top; lineLimit = lineTop + Math.Max(1f, b.Rect.Height / 2f); }
                current.Add(b);
            }
            if (current.Count > 0) lines.AddRange(JoinLine(current));
            return lines;
        }

        static IEnumerable<string> JoinLine(List<VisualBrick> bricks)
        {
            var parts = bricks.OrderBy(b => b.Rect.Left).Select(b => b.Text.Replace("\r\n", "\n").Split('\n')).ToList();
            int rows = parts.Max(p => p.Length);
            for (int i = 0; i < rows; i++)
                yield return string.Join("  ", parts.Select(p => i < p.Length ? p[i] : "").Where(s => s.Length > 0));
        }

        static void CollectLeaves(IEnumerable<Brick> bricks, List<VisualBrick> leaves)
        {
            foreach (var b in bricks)
            {
                if (!b.Visible) continue;
                if (b.InnerBricks.Count > 0) CollectLeaves(b.InnerBricks, leaves);
                else if (b is VisualBrick vb) leaves.Add(vb);
            }
        }
    }

    public class PageList : IEnumerable<Page>
    {
        readonly List<Page> pages = new List<Page>();
        public int Count => pages.Count;
        public Page this[int index] => pages[index];
        public void Add(Page page) { page.Index = pages.Count; pages.Add(page); }
        public void AddRange(IEnumerable<Page> items) { foreach (var p in items) Add(p); }
        public void Clear() => pages.Clear();
        public IEnumerator<Page> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    public class Document
    {
        internal Document(PrintingSystemBase ps) { PrintingSystem = ps; }
        public PrintingSystemBase PrintingSystem { get; }
        public string Name { get; set; }

        /// <summary>The whole document as plain text, page by page.</summary>
        public string GetText()
        {
            var sb = new StringBuilder();
            var pages = PrintingSystem.Pages;
            foreach (var page in pages)
            {
                if (pages.Count > 1) sb.AppendLine($"--- Strana {page.Index + 1} z {pages.Count} ---");
                foreach (var line in page.GetTextLines()) sb.AppendLine(line);
            }
            return sb.ToString();
        }
    }
}

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>Walks the bricks of a page and all their inner bricks, depth first.</summary>
    public class NestedBrickIterator
    {
        readonly Stack<IEnumerator<Brick>> stack = new Stack<IEnumerator<Brick>>();

        public NestedBrickIterator(IEnumerable<Brick> bricks) { stack.Push(bricks.GetEnumerator()); }
        public NestedBrickIterator(IEnumerable bricks) : this(bricks.Cast<Brick>()) { }

        public Brick CurrentBrick { get; private set; }

        public bool MoveNext()
        {
            if (CurrentBrick != null && CurrentBrick.InnerBricks.Count > 0)
                stack.Push(CurrentBrick.InnerBricks.GetEnumerator());
            while (stack.Count > 0)
            {
                var e = stack.Peek();
                if (e.MoveNext()) { CurrentBrick = e.Current; return true; }
                stack.Pop();
            }
            CurrentBrick = null;
            return false;
        }
    }
}
