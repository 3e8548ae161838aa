// Stand-in for the DevExpress component suite: the rich edit document API (documents, sub-documents of
// headers and footers, ranges, positions, search and replace, character and paragraph properties,
// sections, inline pictures) over the text model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Drawing.Printing;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.XtraRichEdit.Model
{
    /// <summary>A language setting of text (kept only).</summary>
    public struct LangInfo
    {
        public LangInfo(System.Globalization.CultureInfo latin, System.Globalization.CultureInfo bidi, System.Globalization.CultureInfo eastAsia) { Latin = latin; Bidi = bidi; EastAsia = eastAsia; }
        public System.Globalization.CultureInfo Latin { get; }
        public System.Globalization.CultureInfo Bidi { get; }
        public System.Globalization.CultureInfo EastAsia { get; }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    public enum ParagraphAlignment { Left, Right, Center, Justify }
    public enum ParagraphFirstLineIndent { None, Indented, Hanging }
    public enum ParagraphLineSpacing { Single, Sesquialteral, Double, Multiple, Exactly, AtLeast }
    [Flags] public enum ParagraphPropertiesMask { None = 0, All = -1 }
    [Flags] public enum CharacterPropertiesMask { None = 0, All = -1 }
    public enum StrikeoutType { None, Single, Double }
    public enum UnderlineType { None, Single, Dotted, Dashed, DashDotted, DashDotDotted, Double, HeavyWave, LongDashed, ThickSingle, ThickDotted, ThickDashed, ThickDashDotted, ThickDashDotDotted, ThickLongDashed, DoubleWave, Wave, DashSmallGap }
    public enum ThemeFont { None, MajorEastAsia, MajorBidi, MajorAscii, MajorHighAnsi, MinorEastAsia, MinorBidi, MinorAscii, MinorHighAnsi }
    public enum HeaderFooterType { First, Odd, Even }
    [Flags] public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }
    public enum TextWrappingType { InLineWithText, Square, Tight, Through, TopAndBottom, BehindText, InFrontOfText }

    public class ParagraphBorders { }

    /// <summary>A place in a document or sub-document (a character offset).</summary>
    public class DocumentPosition : IComparable<DocumentPosition>
    {
        internal DocumentPosition(SubDocument owner, int offset) { Owner = owner; Offset = offset; }
        internal SubDocument Owner { get; }
        internal int Offset { get; }
        public int ToInt() => Offset;
        public int CompareTo(DocumentPosition other) => Offset.CompareTo(other?.Offset ?? 0);
        public override string ToString() => Offset.ToString();
        public static bool operator <(DocumentPosition a, DocumentPosition b) => a.Offset < b.Offset;
        public static bool operator >(DocumentPosition a, DocumentPosition b) => a.Offset > b.Offset;
    }

    /// <summary>A part of a document or sub-document.</summary>
    public class DocumentRange
    {
        internal DocumentRange(SubDocument owner, int start, int length) { Owner = owner; StartOffset = start; Length = Math.Max(0, length); }
        internal SubDocument Owner { get; }
        internal int StartOffset { get; }
        public DocumentPosition Start => new DocumentPosition(Owner, StartOffset);
        public DocumentPosition End => new DocumentPosition(Owner, StartOffset + Length);
        public int Length { get; }
        public bool Contains(DocumentPosition pos) => pos != null && pos.Offset >= StartOffset && pos.Offset <= StartOffset + Length;
        public SubDocument BeginUpdateDocument() { Owner.BeginUpdate(); return Owner; }
        public void EndUpdateDocument(SubDocument document) => document?.EndUpdate();
        public override string ToString() => Owner.GetText(this);
    }

    public interface ISearchResult
    {
        DocumentRange CurrentResult { get; }
        bool FindNext();
        void Replace(string replaceWith);
        void Reset();
    }

    public interface IRegexSearchResult : ISearchResult
    {
        Match Match { get; }
    }

    /// <summary>
    /// Finds matches one after another. Edits of the sub-document move the place the next search
    /// starts from, so text inserted at the current result is not searched again.
    /// </summary>
    internal sealed class SearchResult : IRegexSearchResult
    {
        readonly SubDocument doc;
        readonly Regex regex;
        readonly int rangeStart;
        int next, curStart = -1, curLength;
        public SearchResult(SubDocument doc, Regex regex, int rangeStart)
        {
            this.doc = doc; this.regex = regex; this.rangeStart = next = rangeStart;
            doc.Model.Changed += OnChanged;
        }
        public Match Match { get; private set; }
        public DocumentRange CurrentResult => curStart < 0 ? null : new DocumentRange(doc, curStart, curLength);

        void OnChanged(int pos, int removed, int inserted)
        {
            next = Shift(next, pos, removed, inserted, true);
            if (curStart >= 0)
            {
                int end = Shift(curStart + curLength, pos, removed, inserted, false);
                curStart = Shift(curStart, pos, removed, inserted, false);
                curLength = Math.Max(0, end - curStart);
            }
        }

        static int Shift(int at, int pos, int removed, int inserted, bool insertBefore)
        {
            if (at < pos || (at == pos && !insertBefore && removed == 0)) return at;
            if (at < pos + removed) return pos + (insertBefore ? inserted : 0);
            return at - removed + inserted;
        }

        public bool FindNext()
        {
            var text = doc.Model.Text;
            if (next > text.Length) { Match = null; curStart = -1; return false; }
            var m = regex.Match(text, next);
            if (!m.Success) { Match = m; curStart = -1; doc.Model.Changed -= OnChanged; return false; }
            Match = m; curStart = m.Index; curLength = m.Length;
            next = m.Index + Math.Max(1, m.Length);
            if (m.Length == 0 && next > text.Length) next = text.Length + 1;
            return true;
        }

        public void Replace(string replaceWith)
        {
            if (curStart < 0) return;
            int start = curStart, length = curLength;
            doc.Model.Delete(start, length);
            if (!string.IsNullOrEmpty(replaceWith)) doc.Model.InsertText(start, replaceWith);
            curStart = start; curLength = replaceWith?.Length ?? 0;
            next = start + curLength;
        }

        public void Reset() { next = rangeStart; curStart = -1; Match = null; }
    }

    public interface CharacterPropertiesBase
    {
        string FontName { get; set; }
        float? FontSize { get; set; }
        bool? Bold { get; set; }
        bool? Italic { get; set; }
        UnderlineType? Underline { get; set; }
        StrikeoutType? Strikeout { get; set; }
        Color? ForeColor { get; set; }
        Color? BackColor { get; set; }
        Color? HighlightColor { get; set; }
        bool? Superscript { get; set; }
        bool? Subscript { get; set; }
        bool? AllCaps { get; set; }
        bool? Hidden { get; set; }
    }

    public interface CharacterProperties : CharacterPropertiesBase
    {
        void Assign(CharacterPropertiesBase source);
        void Reset();
    }

    public interface ParagraphPropertiesBase
    {
        ParagraphAlignment? Alignment { get; set; }
        float? LeftIndent { get; set; }
        float? RightIndent { get; set; }
        float? FirstLineIndent { get; set; }
        ParagraphFirstLineIndent? FirstLineIndentType { get; set; }
        float? SpacingBefore { get; set; }
        float? SpacingAfter { get; set; }
        float? LineSpacingMultiplier { get; set; }
        int? OutlineLevel { get; set; }
        Color? BackColor { get; set; }
    }

    public interface ParagraphProperties : ParagraphPropertiesBase
    {
        void Assign(ParagraphPropertiesBase source);
        void Reset();
    }

    /// <summary>The character formatting of a range: a value where the range agrees, null where it does not.</summary>
    internal sealed class RangeCharacterProperties : CharacterProperties
    {
        readonly DocModel model; readonly int start, length;
        public RangeCharacterProperties(DocModel model, int start, int length) { this.model = model; this.start = start; this.length = length; }
        IEnumerable<CharFormat> Formats => length > 0 ? Enumerable.Range(start, Math.Min(length, model.Length - start)).Select(i => model[i].F) : new[] { model.FormatAt(start) };
        T? Common<T>(Func<CharFormat, T> get) where T : struct { var vals = Formats.Select(get).Distinct().Take(2).ToList(); return vals.Count == 1 ? vals[0] : (T?)null; }
        void Set(Func<CharFormat, CharFormat> change) { if (length > 0) model.FormatChars(start, length, change); }
        static Color? ColorOrNull(Color c) => c.IsEmpty ? (Color?)null : c;

        public string FontName { get { var v = Formats.Select(f => f.FontName).Distinct().Take(2).ToList(); return v.Count == 1 ? v[0] : null; } set { if (value != null) Set(f => f.With(x => x.FontName = value)); } }
        public float? FontSize { get => Common(f => f.FontSize); set { if (value.HasValue) Set(f => f.With(x => x.FontSize = value.Value)); } }
        public bool? Bold { get => Common(f => f.Bold); set { if (value.HasValue) Set(f => f.With(x => x.Bold = value.Value)); } }
        public bool? Italic { get => Common(f => f.Italic); set { if (value.HasValue) Set(f => f.With(x => x.Italic = value.Value)); } }
        public UnderlineType? Underline { get => Common(f => f.Underline); set { if (value.HasValue) Set(f => f.With(x => x.Underline = value.Value)); } }
        public StrikeoutType? Strikeout { get => Common(f => f.Strikeout); set { if (value.HasValue) Set(f => f.With(x => x.Strikeout = value.Value)); } }
        public Color? ForeColor { get { var c = Common(f => f.ForeColor); return c.HasValue ? ColorOrNull(c.Value) : null; } set { if (value.HasValue) Set(f => f.With(x => x.ForeColor = value.Value)); } }
        public Color? BackColor { get { var c = Common(f => f.BackColor); return c.HasValue ? ColorOrNull(c.Value) : null; } set { if (value.HasValue) Set(f => f.With(x => x.BackColor = value.Value)); } }
        public Color? HighlightColor { get => BackColor; set => BackColor = value; }
        public bool? Superscript { get => Common(f => f.Superscript); set { if (value.HasValue) Set(f => f.With(x => { x.Superscript = value.Value; if (value.Value) x.Subscript = false; })); } }
        public bool? Subscript { get => Common(f => f.Subscript); set { if (value.HasValue) Set(f => f.With(x => { x.Subscript = value.Value; if (value.Value) x.Superscript = false; })); } }
        public bool? AllCaps { get => Common(f => f.AllCaps); set { if (value.HasValue) Set(f => f.With(x => x.AllCaps = value.Value)); } }
        public bool? Hidden { get => Common(f => f.Hidden); set { if (value.HasValue) Set(f => f.With(x => x.Hidden = value.Value)); } }

        public void Assign(CharacterPropertiesBase s)
        {
            if (s == null) return;
            FontName = s.FontName; FontSize = s.FontSize; Bold = s.Bold; Italic = s.Italic; Underline = s.Underline; Strikeout = s.Strikeout;
            ForeColor = s.ForeColor; BackColor = s.BackColor; Superscript = s.Superscript; Subscript = s.Subscript; AllCaps = s.AllCaps; Hidden = s.Hidden;
        }
        public void Reset() => Set(f => CharFormat.Default);
    }

    internal sealed class RangeParagraphProperties : ParagraphProperties
    {
        readonly DocModel model; readonly int start, length;
        public RangeParagraphProperties(DocModel model, int start, int length) { this.model = model; this.start = start; this.length = length; }
        IEnumerable<ParaFormat> Formats
        {
            get
            {
                if (model.Length == 0) return new[] { ParaFormat.Default };
                int s = model.ParagraphStart(start), e = model.ParagraphEnd(start + length);
                return Enumerable.Range(s, Math.Max(1, e - s)).Where(i => i < model.Length).Select(i => model[i].P);
            }
        }
        T? Common<T>(Func<ParaFormat, T> get) where T : struct { var vals = Formats.Select(get).Distinct().Take(2).ToList(); return vals.Count == 1 ? vals[0] : (T?)null; }
        void Set(Func<ParaFormat, ParaFormat> change) => model.FormatParagraphs(start, length, change);

        public ParagraphAlignment? Alignment { get => Common(p => p.Alignment); set { if (value.HasValue) Set(p => p.With(x => x.Alignment = value.Value)); } }
        public float? LeftIndent { get => Common(p => p.LeftIndent); set { if (value.HasValue) Set(p => p.With(x => x.LeftIndent = value.Value)); } }
        public float? RightIndent { get => Common(p => p.RightIndent); set { if (value.HasValue) Set(p => p.With(x => x.RightIndent = value.Value)); } }
        public float? FirstLineIndent { get { var v = Common(p => p.FirstLineIndent); return v.HasValue ? Math.Abs(v.Value) : (float?)null; } set { if (value.HasValue) Set(p => p.With(x => x.FirstLineIndent = x.FirstLineIndent < 0 ? -value.Value : value.Value)); } }
        public ParagraphFirstLineIndent? FirstLineIndentType
        {
            get { var v = Common(p => p.FirstLineIndent); return v == null ? (ParagraphFirstLineIndent?)null : v == 0 ? ParagraphFirstLineIndent.None : v > 0 ? ParagraphFirstLineIndent.Indented : ParagraphFirstLineIndent.Hanging; }
            set { if (value.HasValue) Set(p => p.With(x => x.FirstLineIndent = value == ParagraphFirstLineIndent.None ? 0 : value == ParagraphFirstLineIndent.Hanging ? -Math.Abs(x.FirstLineIndent) : Math.Abs(x.FirstLineIndent))); }
        }
        public float? SpacingBefore { get => Common(p => p.SpacingBefore); set { if (value.HasValue) Set(p => p.With(x => x.SpacingBefore = value.Value)); } }
        public float? SpacingAfter { get => Common(p => p.SpacingAfter); set { if (value.HasValue) Set(p => p.With(x => x.SpacingAfter = value.Value)); } }
        public float? LineSpacingMultiplier { get => Common(p => p.LineSpacingMultiplier); set { if (value.HasValue) Set(p => p.With(x => x.LineSpacingMultiplier = value.Value)); } }
        public int? OutlineLevel { get => Common(p => p.OutlineLevel); set { if (value.HasValue) Set(p => p.With(x => x.OutlineLevel = value.Value)); } }
        public Color? BackColor { get { var c = Common(p => p.BackColor); return c.HasValue && !c.Value.IsEmpty ? c : null; } set { if (value.HasValue) Set(p => p.With(x => x.BackColor = value.Value)); } }

        public void Assign(ParagraphPropertiesBase s)
        {
            if (s == null) return;
            Alignment = s.Alignment; LeftIndent = s.LeftIndent; RightIndent = s.RightIndent; FirstLineIndentType = s.FirstLineIndentType; FirstLineIndent = s.FirstLineIndent;
            SpacingBefore = s.SpacingBefore; SpacingAfter = s.SpacingAfter; LineSpacingMultiplier = s.LineSpacingMultiplier; OutlineLevel = s.OutlineLevel; BackColor = s.BackColor;
        }
        public void Reset() => Set(p => ParaFormat.Default);
    }

    /// <summary>
    /// A sub-document: the main body of a document, or a header or footer. Text can be read,
    /// inserted, deleted, searched and replaced; positions are character offsets.
    /// </summary>
    public class SubDocument
    {
        internal SubDocument(DocModel model) { Model = model; }
        internal DocModel Model { get; }
        int updateCount;

        public DocumentRange Range => new DocumentRange(this, 0, Model.Length);
        public DocumentRange CreateRange(int start, int length) => new DocumentRange(this, Math.Max(0, Math.Min(start, Model.Length)), Math.Max(0, Math.Min(length, Model.Length - Math.Max(0, start))));
        public DocumentRange CreateRange(DocumentPosition start, int length) => CreateRange(start?.Offset ?? 0, length);

        public DocumentRange InsertText(DocumentPosition pos, string text)
        {
            int at = Off(pos);
            int before = Model.Length;
            Model.InsertText(at, text);
            return new DocumentRange(this, at, Model.Length - before);
        }

        /// <summary>Inserts RTF (its text and formatting) at the position.</summary>
        public DocumentRange InsertRtfText(DocumentPosition pos, string rtf) => InsertModel(pos, RtfFormat.Read(rtf).Body);

        internal DocumentRange InsertModel(DocumentPosition pos, DocModel content)
        {
            int at = Off(pos);
            var cells = content.Cells.ToList();
            Model.Insert(at, cells);
            return new DocumentRange(this, at, cells.Count);
        }

        public void Delete(DocumentRange range) { if (range != null) Model.Delete(range.StartOffset, range.Length); }
        public void Replace(DocumentRange range, string text) { if (range == null) return; Model.Delete(range.StartOffset, range.Length); Model.InsertText(range.StartOffset, text); }

        /// <summary>Replaces every occurrence; returns how many were replaced.</summary>
        public int ReplaceAll(string textToFind, string replaceWith, SearchOptions options)
        {
            if (string.IsNullOrEmpty(textToFind)) return 0;
            // The regex is built without IgnoreCase, so matching is always case-sensitive and
            // SearchOptions.CaseSensitive changes nothing in this stub, unlike DevExpress, where a
            // search without that flag ignores case.
            var pattern = Regex.Escape(textToFind);
            if ((options & SearchOptions.WholeWord) != 0) pattern = @"\b" + pattern + @"\b";
            return ReplaceAll(new Regex(pattern), replaceWith);
        }
        public int ReplaceAll(Regex regex, string replaceWith)
        {
            int count = 0;
            var search = new SearchResult(this, regex, 0);
            while (search.FindNext()) { search.Replace(replaceWith); count++; }
            return count;
        }
        /// <summary>
        /// The range argument is ignored, so the stub replaces across the whole sub-document,
        /// unlike DevExpress, which replaces only inside the given range.
        /// </summary>
        public int ReplaceAll(string textToFind, string replaceWith, SearchOptions options, DocumentRange range) => ReplaceAll(textToFind, replaceWith, options);

        public IRegexSearchResult StartSearch(Regex regex) => new SearchResult(this, regex, 0);
        /// <summary>
        /// Only the start of the range is used, so matches after its end are still found in this
        /// stub, while DevExpress keeps the search inside the range.
        /// </summary>
        public IRegexSearchResult StartSearch(Regex regex, DocumentRange range) => new SearchResult(this, regex, range?.StartOffset ?? 0);
        public ISearchResult StartSearch(string textToFind) => StartSearch(textToFind, SearchOptions.None);
        public ISearchResult StartSearch(string textToFind, SearchOptions options)
        {
            // As in ReplaceAll, the regex has no IgnoreCase, so this search is case-sensitive even
            // without SearchOptions.CaseSensitive, unlike DevExpress, which ignores case unless
            // that flag is set.
            var pattern = Regex.Escape(textToFind ?? "");
            if ((options & SearchOptions.WholeWord) != 0) pattern = @"\b" + pattern + @"\b";
            return new SearchResult(this, new Regex(pattern), 0);
        }
        public DocumentRange[] FindAll(string textToFind, SearchOptions options)
        {
            var result = new List<DocumentRange>();
            var s = StartSearch(textToFind, options);
            while (s.FindNext()) result.Add(s.CurrentResult);
            return result.ToArray();
        }
        public DocumentRange[] FindAll(Regex regex)
        {
            var result = new List<DocumentRange>();
            var s = StartSearch(regex);
            while (s.FindNext()) result.Add(s.CurrentResult);
            return result.ToArray();
        }

        public string GetText(DocumentRange range)
        {
            if (range == null) return "";
            var t = Model.Text;
            int s = Math.Min(range.StartOffset, t.Length);
            return t.Substring(s, Math.Min(range.Length, t.Length - s)).Replace(DocModel.ObjectChar.ToString(), "").Replace("\n", Environment.NewLine);
        }
        public string GetHtmlText(DocumentRange range) => HtmlFormat.Write(Fragment(range), true);
        internal DocModel Fragment(DocumentRange range)
        {
            var m = new DocModel();
            if (range == null) return m;
            m.Insert(0, Model.Fragment(range.StartOffset, range.Length));
            return m;
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new RangeCharacterProperties(Model, range?.StartOffset ?? 0, range?.Length ?? 0);
        public CharacterProperties BeginUpdateCharacters(DocumentPosition start, int length) => new RangeCharacterProperties(Model, Off(start), length);
        public void EndUpdateCharacters(CharacterProperties properties) { }
        public ParagraphProperties BeginUpdateParagraphs(DocumentRange range) => new RangeParagraphProperties(Model, range?.StartOffset ?? 0, range?.Length ?? 0);
        public void EndUpdateParagraphs(ParagraphProperties properties) { }

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; }
        public bool IsEmpty => Model.Length == 0;

        int Off(DocumentPosition pos) => Math.Max(0, Math.Min(pos?.Offset ?? Model.Length, Model.Length));
    }

    public class SectionPage
    {
        DXPaperKind paperKind = DXPaperKind.A4;
        bool landscape;
        public DXPaperKind PaperKind { get => paperKind; set { paperKind = value; var s = SizeOf(value); if (!s.IsEmpty) { Width = landscape ? s.Height : s.Width; Height = landscape ? s.Width : s.Height; } } }
        /// <summary>Width and height in twentieths of a point.</summary>
        public float Width { get; set; } = 11906;
        public float Height { get; set; } = 16838;
        public bool Landscape { get => landscape; set { if (landscape == value) return; landscape = value; var w = Width; Width = Height; Height = w; } }
        internal static SizeF SizeOf(DXPaperKind kind) =>
            kind == DXPaperKind.A4 ? new SizeF(11906, 16838) : kind == DXPaperKind.Letter ? new SizeF(12240, 15840) : kind == DXPaperKind.A3 ? new SizeF(16838, 23811)
            : kind == DXPaperKind.A5 ? new SizeF(8391, 11906) : kind == DXPaperKind.Legal ? new SizeF(12240, 20160) : SizeF.Empty;
        internal void SetSize(float w, float h)
        {
            Width = w; Height = h; landscape = w > h;
            float sw = Math.Min(w, h), sh = Math.Max(w, h);
            paperKind = Near(sw, sh, DXPaperKind.A4) ? DXPaperKind.A4 : Near(sw, sh, DXPaperKind.Letter) ? DXPaperKind.Letter : Near(sw, sh, DXPaperKind.A3) ? DXPaperKind.A3
                : Near(sw, sh, DXPaperKind.A5) ? DXPaperKind.A5 : Near(sw, sh, DXPaperKind.Legal) ? DXPaperKind.Legal : DXPaperKind.Custom;
        }
        static bool Near(float w, float h, DXPaperKind k) { var s = SizeOf(k); return Math.Abs(s.Width - w) < 30 && Math.Abs(s.Height - h) < 30; }
    }

    public class SectionMargins
    {
        /// <summary>Margins in twentieths of a point.</summary>
        public float Left { get; set; } = 1417;
        public float Right { get; set; } = 1417;
        public float Top { get; set; } = 1417;
        public float Bottom { get; set; } = 1417;
    }

    /// <summary>A section: page settings and its headers and footers.</summary>
    public class Section
    {
        internal readonly Dictionary<HeaderFooterType, DocModel> Headers = new Dictionary<HeaderFooterType, DocModel>();
        internal readonly Dictionary<HeaderFooterType, DocModel> Footers = new Dictionary<HeaderFooterType, DocModel>();
        public SectionPage Page { get; } = new SectionPage();
        public SectionMargins Margins { get; } = new SectionMargins();
        public bool DifferentFirstPage { get; set; }

        static DocModel Get(Dictionary<HeaderFooterType, DocModel> d, HeaderFooterType t) { if (!d.TryGetValue(t, out var m)) d[t] = m = new DocModel(); return m; }
        public SubDocument BeginUpdateHeader() => BeginUpdateHeader(HeaderFooterType.Odd);
        public SubDocument BeginUpdateHeader(HeaderFooterType type) => new SubDocument(Get(Headers, type));
        public void EndUpdateHeader(SubDocument document) { }
        public SubDocument BeginUpdateFooter() => BeginUpdateFooter(HeaderFooterType.Odd);
        public SubDocument BeginUpdateFooter(HeaderFooterType type) => new SubDocument(Get(Footers, type));
        public void EndUpdateFooter(SubDocument document) { }
    }

    public class SectionCollection : IEnumerable<Section>
    {
        internal readonly List<Section> List = new List<Section> { new Section() };
        public int Count => List.Count;
        public Section this[int index] => List[index];
        public Section First => List[0];
        public IEnumerator<Section> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => List.GetEnumerator();
    }

    /// <summary>A picture to insert (kept as PNG data).</summary>
    public class DocumentImageSource
    {
        internal byte[] Png { get; private set; }
        internal Size PixelSize { get; private set; }
        public static DocumentImageSource FromImage(Image image)
        {
            using (var ms = new MemoryStream()) { image.Save(ms, ImageFormat.Png); return new DocumentImageSource { Png = ms.ToArray(), PixelSize = image.Size }; }
        }
        public static DocumentImageSource FromStream(Stream stream) { using (var img = Image.FromStream(stream)) return FromImage(img); }
        public static DocumentImageSource FromFile(string path) { using (var img = Image.FromFile(path)) return FromImage(img); }
        internal static DocumentImageSource FromPng(byte[] data, Size size) => new DocumentImageSource { Png = data, PixelSize = size };
    }

    public class ShapePictureFormat
    {
        readonly Shape shape;
        internal ShapePictureFormat(Shape shape) { this.shape = shape; }
        public void SetPicture(DocumentImageSource source) { if (source != null) shape.Picture = source; }
        public Image Picture => shape.Picture == null ? null : Image.FromStream(new MemoryStream(shape.Picture.Png));
    }

    /// <summary>A picture in the text (at its '\uFFFC' character).</summary>
    public class Shape
    {
        public Shape() { PictureFormat = new ShapePictureFormat(this); }
        internal DocumentImageSource Picture { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public float ScaleX { get; set; } = 1f;
        public float ScaleY { get; set; } = 1f;
        public TextWrappingType TextWrapping { get; set; }
        public ShapePictureFormat PictureFormat { get; }
        /// <summary>Shown size in pixels.</summary>
        public Size Size => Picture == null ? Size.Empty : new Size((int)Math.Round(Picture.PixelSize.Width * ScaleX), (int)Math.Round(Picture.PixelSize.Height * ScaleY));
        internal Shape Clone() => new Shape { Picture = Picture, Name = Name, Description = Description, ScaleX = ScaleX, ScaleY = ScaleY, TextWrapping = TextWrapping };
    }

    public class ShapeCollection : IEnumerable<Shape>
    {
        readonly Document doc;
        internal ShapeCollection(Document doc) { this.doc = doc; }
        IEnumerable<Shape> All => doc.Model.Shapes;
        public int Count => All.Count();
        public Shape this[int index] => All.ElementAt(index);
        public Shape this[string name] => All.FirstOrDefault(s => s.Name == name);
        /// <summary>Puts the picture into the text at the position.</summary>
        public Shape InsertPicture(DocumentPosition pos, DocumentImageSource source)
        {
            var shape = new Shape { Picture = source };
            int at = Math.Max(0, Math.Min(pos?.Offset ?? doc.Model.Length, doc.Model.Length));
            doc.Model.Insert(at, new[] { new Cell(DocModel.ObjectChar, doc.Model.FormatAt(at), doc.Model.ParaAt(at), shape) });
            return shape;
        }
        public void Remove(Shape shape)
        {
            for (int i = 0; i < doc.Model.Length; i++) if (doc.Model[i].Shape == shape) { doc.Model.Delete(i, 1); return; }
        }
        public IEnumerator<Shape> GetEnumerator() => All.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The document of a rich edit control: its body, sections, selection and pictures.</summary>
    public class Document : SubDocument
    {
        internal readonly IDocumentOwner OwnerControl;
        internal Document(DocModel model, IDocumentOwner owner) : base(model)
        {
            OwnerControl = owner;
            Shapes = new ShapeCollection(this);
        }
        internal SectionCollection SectionList { get; set; } = new SectionCollection();
        public SectionCollection Sections => SectionList;
        public ShapeCollection Shapes { get; }
        /// <summary>
        /// Unit is only stored in this stub: page sizes and margins stay in twentieths of a point
        /// whatever it is set to, unlike DevExpress, which reports and takes measurements in the
        /// chosen unit.
        /// </summary>
        public Office.DocumentUnit Unit { get; set; }

        public DocumentRange Selection
        {
            get { var s = OwnerControl?.GetSelection() ?? (0, 0); return new DocumentRange(this, s.Start, s.Length); }
            set { if (value != null) OwnerControl?.SetSelection(value.StartOffset, value.Length); }
        }
        public DocumentPosition CaretPosition
        {
            get => new DocumentPosition(this, OwnerControl?.GetSelection().Start ?? Model.Length);
            set { if (value != null) OwnerControl?.SetSelection(value.Offset, 0); }
        }

        public string Text { get => GetText(Range); set { Model.Clear(); Model.InsertText(0, value); } }
        public string RtfText { get => RtfFormat.Write(Model, SectionList); set => Load(RtfFormat.Read(value ?? "")); }
        public string HtmlText { get => HtmlFormat.Write(Model, false); set => Load(new LoadedDocument { Body = HtmlFormat.Read(value ?? "") }); }

        public void LoadDocument(Stream stream, DocumentFormat format) => Load(DocumentFormats.Read(stream, format));
        public void LoadDocument(string fileName, DocumentFormat format) { using (var s = File.OpenRead(fileName)) LoadDocument(s, format); }
        public void SaveDocument(Stream stream, DocumentFormat format) => DocumentFormats.Write(stream, format, Model, SectionList);
        public void SaveDocument(string fileName, DocumentFormat format) { using (var s = File.Create(fileName)) SaveDocument(s, format); }

        /// <summary>Inserts the content of a stream (a DOCX, RTF, HTML or plain text document) at the position.</summary>
        public DocumentRange InsertDocumentContent(DocumentPosition pos, Stream stream) => InsertDocumentContent(pos, stream, DocumentFormat.Undefined);
        public DocumentRange InsertDocumentContent(DocumentPosition pos, Stream stream, DocumentFormat format)
        {
            var loaded = DocumentFormats.Read(stream, format);
            if (Model.Length == 0 && loaded.Sections != null) SectionList = loaded.Sections;
            return InsertModel(pos, loaded.Body);
        }
        public DocumentRange InsertDocumentContent(DocumentPosition pos, DocumentRange source)
        {
            var fragment = source.Owner.Model.Fragment(source.StartOffset, source.Length);
            int at = Math.Max(0, Math.Min(pos?.Offset ?? Model.Length, Model.Length));
            Model.Insert(at, fragment);
            return new DocumentRange(this, at, fragment.Count);
        }

        public byte[] GetOpenXmlBytes(DocumentRange range)
        {
            using (var ms = new MemoryStream()) { DocxFormat.Write(ms, Fragment(range), SectionList); return ms.ToArray(); }
        }

        internal void Load(LoadedDocument loaded)
        {
            SectionList = loaded.Sections ?? new SectionCollection();
            Model.ReplaceAll(loaded.Body);
            OwnerControl?.DocumentLoadedFromApi();
        }
    }

    internal interface IDocumentOwner
    {
        (int Start, int Length) GetSelection();
        void SetSelection(int start, int length);
        void DocumentLoadedFromApi();
    }
}
