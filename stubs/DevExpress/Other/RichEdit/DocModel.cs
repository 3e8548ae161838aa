// Stand-in for the DevExpress component suite: the text model behind the rich edit control and its
// document API (characters with their character and paragraph formatting, and inline pictures).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
    /// <summary>Character formatting of one character (immutable; shared between characters).</summary>
    internal sealed class CharFormat : IEquatable<CharFormat>
    {
        public static readonly CharFormat Default = new CharFormat();
        public string FontName = "Calibri";
        public float FontSize = 11f;
        public bool Bold, Italic, AllCaps, Hidden, Superscript, Subscript;
        public UnderlineType Underline = UnderlineType.None;
        public StrikeoutType Strikeout = StrikeoutType.None;
        public Color ForeColor = Color.Empty, BackColor = Color.Empty;

        public CharFormat With(Action<CharFormat> change) { var c = (CharFormat)MemberwiseClone(); change(c); return c; }

        public bool Equals(CharFormat o) => o != null && FontName == o.FontName && FontSize == o.FontSize && Bold == o.Bold && Italic == o.Italic
            && AllCaps == o.AllCaps && Hidden == o.Hidden && Superscript == o.Superscript && Subscript == o.Subscript && Underline == o.Underline
            && Strikeout == o.Strikeout && ForeColor.ToArgb() == o.ForeColor.ToArgb() && ForeColor.IsEmpty == o.ForeColor.IsEmpty
            && BackColor.ToArgb() == o.BackColor.ToArgb() && BackColor.IsEmpty == o.BackColor.IsEmpty;
        public override bool Equals(object obj) => Equals(obj as CharFormat);
        public override int GetHashCode() => (FontName ?? "").GetHashCode() ^ FontSize.GetHashCode() ^ (Bold ? 1 : 0) ^ (Italic ? 2 : 0) ^ ((int)Underline << 3);
    }

    /// <summary>Paragraph formatting (immutable; shared by the characters of a paragraph).</summary>
    internal sealed class ParaFormat : IEquatable<ParaFormat>
    {
        public static readonly ParaFormat Default = new ParaFormat();
        public ParagraphAlignment Alignment = ParagraphAlignment.Left;
        public float LeftIndent, RightIndent, FirstLineIndent, SpacingBefore, SpacingAfter;
        public float LineSpacingMultiplier = 1f;
        public int OutlineLevel;
        public Color BackColor = Color.Empty;

        public ParaFormat With(Action<ParaFormat> change) { var p = (ParaFormat)MemberwiseClone(); change(p); return p; }
        public bool Equals(ParaFormat o) => o != null && Alignment == o.Alignment && LeftIndent == o.LeftIndent && RightIndent == o.RightIndent
            && FirstLineIndent == o.FirstLineIndent && SpacingBefore == o.SpacingBefore && SpacingAfter == o.SpacingAfter
            && LineSpacingMultiplier == o.LineSpacingMultiplier && OutlineLevel == o.OutlineLevel && BackColor.ToArgb() == o.BackColor.ToArgb();
        public override bool Equals(object obj) => Equals(obj as ParaFormat);
        public override int GetHashCode() => Alignment.GetHashCode() ^ LeftIndent.GetHashCode() ^ FirstLineIndent.GetHashCode();
    }

    /// <summary>One character: '\n' ends a paragraph, '\uFFFC' stands for an inline picture.</summary>
    internal struct Cell
    {
        public char C;
        public CharFormat F;
        public ParaFormat P;
        public Shape Shape;
        public Cell(char c, CharFormat f, ParaFormat p, Shape shape = null) { C = c; F = f; P = p; Shape = shape; }
    }

    /// <summary>
    /// Text with formatting. Edits raise Changed (position, removed, inserted) so that open
    /// searches and the selection can follow them.
    /// </summary>
    internal sealed class DocModel
    {
        public const char ObjectChar = '\uFFFC';
        readonly List<Cell> cells = new List<Cell>();
        string text;
        public event Action<int, int, int> Changed;

        public int Length => cells.Count;
        public Cell this[int i] => cells[i];
        public IReadOnlyList<Cell> Cells => cells;
        public string Text => text ?? (text = new string(cells.Select(c => c.C).ToArray()));

        public CharFormat FormatAt(int pos)
        {
            if (cells.Count == 0) return CharFormat.Default;
            if (pos > 0 && pos - 1 < cells.Count && cells[pos - 1].C != '\n') return cells[pos - 1].F;
            return pos < cells.Count ? cells[pos].F : cells[cells.Count - 1].F;
        }
        public ParaFormat ParaAt(int pos) => cells.Count == 0 ? ParaFormat.Default : cells[Math.Max(0, Math.Min(pos, cells.Count - 1))].P;

        public void Clear() { int n = cells.Count; cells.Clear(); text = null; Changed?.Invoke(0, n, 0); }

        public void Insert(int pos, IEnumerable<Cell> fragment)
        {
            pos = Clamp(pos);
            var list = fragment.ToList();
            if (list.Count == 0) return;
            cells.InsertRange(pos, list);
            text = null;
            Changed?.Invoke(pos, 0, list.Count);
        }

        /// <summary>Inserts plain text with the formatting found at the position.</summary>
        public void InsertText(int pos, string s, CharFormat f = null)
        {
            pos = Clamp(pos);
            s = (s ?? "").Replace("\r\n", "\n").Replace('\r', '\n');
            var cf = f ?? FormatAt(pos);
            var pf = ParaAt(pos);
            Insert(pos, s.Select(c => new Cell(c, cf, pf)));
        }

        public void Delete(int pos, int length)
        {
            pos = Clamp(pos);
            length = Math.Max(0, Math.Min(length, cells.Count - pos));
            if (length == 0) return;
            cells.RemoveRange(pos, length);
            text = null;
            Changed?.Invoke(pos, length, 0);
        }

        public List<Cell> Fragment(int pos, int length)
        {
            pos = Clamp(pos);
            length = Math.Max(0, Math.Min(length, cells.Count - pos));
            return cells.GetRange(pos, length).Select(c => new Cell(c.C, c.F, c.P, c.Shape?.Clone())).ToList();
        }

        public void FormatChars(int pos, int length, Func<CharFormat, CharFormat> change)
        {
            pos = Clamp(pos);
            int end = Math.Min(cells.Count, pos + Math.Max(0, length));
            var cache = new Dictionary<CharFormat, CharFormat>();
            for (int i = pos; i < end; i++)
            {
                var c = cells[i];
                if (!cache.TryGetValue(c.F, out var nf)) cache[c.F] = nf = change(c.F);
                c.F = nf; cells[i] = c;
            }
            Changed?.Invoke(pos, end - pos, end - pos);
        }

        /// <summary>Changes the formatting of every paragraph the range touches.</summary>
        public void FormatParagraphs(int pos, int length, Func<ParaFormat, ParaFormat> change)
        {
            if (cells.Count == 0) return;
            int start = ParagraphStart(Clamp(pos)), end = ParagraphEnd(Clamp(pos + Math.Max(0, length)));
            var cache = new Dictionary<ParaFormat, ParaFormat>();
            for (int i = start; i < end; i++)
            {
                var c = cells[i];
                if (!cache.TryGetValue(c.P, out var np)) cache[c.P] = np = change(c.P);
                c.P = np; cells[i] = c;
            }
            Changed?.Invoke(start, end - start, end - start);
        }

        public int ParagraphStart(int pos) { pos = Clamp(pos); while (pos > 0 && cells[pos - 1].C != '\n') pos--; return pos; }
        public int ParagraphEnd(int pos) { pos = Clamp(pos); while (pos < cells.Count && cells[pos].C != '\n') pos++; return Math.Min(cells.Count, pos + 1); }

        /// <summary>Paragraphs as (start, length without the paragraph mark).</summary>
        public IEnumerable<(int Start, int Length)> Paragraphs()
        {
            int start = 0;
            for (int i = 0; i < cells.Count; i++)
                if (cells[i].C == '\n') { yield return (start, i - start); start = i + 1; }
            yield return (start, cells.Count - start);
        }

        public IEnumerable<Shape> Shapes => cells.Where(c => c.Shape != null).Select(c => c.Shape);

        public void ReplaceAll(DocModel other)
        {
            int n = cells.Count;
            cells.Clear();
            cells.AddRange(other.cells);
            text = null;
            Changed?.Invoke(0, n, cells.Count);
        }

        int Clamp(int pos) => Math.Max(0, Math.Min(pos, cells.Count));

        /// <summary>Runs of characters with the same formatting inside one paragraph.</summary>
        public static IEnumerable<(int Start, int Length)> Runs(IReadOnlyList<Cell> cells, int start, int length)
        {
            int i = start, end = start + length;
            while (i < end)
            {
                int j = i + 1;
                if (cells[i].Shape == null)
                    while (j < end && cells[j].Shape == null && cells[j].F.Equals(cells[i].F)) j++;
                yield return (i, j - i);
                i = j;
            }
        }
    }
}
