// Stand-in for the DevExpress component suite: reading and writing RTF for the rich edit text model
// (text, fonts, sizes, bold/italic/underline/strikeout, colours, paragraph alignment and indents,
// headers and footers, PNG/JPEG pictures).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
    /// <summary>A document read from a file or stream: its body and its sections.</summary>
    internal sealed class LoadedDocument
    {
        public DocModel Body = new DocModel();
        public SectionCollection Sections;
    }

    internal static class RtfFormat
    {
        sealed class State
        {
            public CharFormat F; public ParaFormat P; public int Uc = 1; public bool Skip; public string Dest;
            public DocModel Target; public int Codepage;
            public State Copy() => (State)MemberwiseClone();
        }

        /// <summary>
        /// Groups named here are dropped whole in this stub, so styles, lists, comments, footnotes,
        /// document properties and field codes are lost on reading and a field keeps only its
        /// result text, whereas DevExpress imports these parts of RTF.
        /// </summary>
        static readonly HashSet<string> SkippedDestinations = new HashSet<string>
        {
            "stylesheet", "info", "listtable", "listoverridetable", "revtbl", "rsidtbl", "generator", "xmlnstbl", "themedata",
            "colorschememapping", "datastore", "latentstyles", "pgdsctbl", "fldinst", "bkmkstart", "bkmkend", "nonshppict",
            "filetbl", "mmathPr", "wgrffmtfilter", "pnseclvl", "listtext", "pntext", "objdata", "shpinst", "sp", "userprops",
            "docvar", "template", "fchars", "lchars", "ftnsep", "ftnsepc", "aftnsep", "aftnsepc", "footnote", "annotation", "atnid", "atnauthor", "passwordhash",
        };

        public static LoadedDocument Read(string rtf)
        {
            var result = new LoadedDocument { Sections = new SectionCollection() };
            if (string.IsNullOrEmpty(rtf)) return result;
            if (!rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal))
            {
                result.Body.InsertText(0, rtf);
                return result;
            }
            // Only one section is filled in this stub: section breaks are not read, so all page
            // settings, headers and footers land in the first section, unlike DevExpress, which
            // keeps each section of the document apart.
            var section = result.Sections[0];
            var fonts = new Dictionary<int, (string Name, int Codepage)>();
            var colors = new List<Color>();
            int defaultFont = 0, ansiCodepage = 1252;
            int cr = -1, cg = -1, cb = -1;
            int fontNum = 0, fontCodepage = 0; var fontName = new StringBuilder();
            var pict = new StringBuilder(); string pictKind = null; int picwGoal = 0, pichGoal = 0, scaleX = 100, scaleY = 100;
            int pendingSkip = 0;
            var stack = new Stack<State>();
            var st = new State { F = CharFormat.Default.With(f => f.FontSize = 12f), P = ParaFormat.Default, Target = result.Body, Codepage = 1252 };
            int i = 0, n = rtf.Length;

            void Emit(char c)
            {
                if (st.Skip) return;
                if (pendingSkip > 0) { pendingSkip--; return; }
                switch (st.Dest)
                {
                    case "fonttbl":
                        if (c == ';') { fonts[fontNum] = (fontName.ToString().Trim(), fontCodepage); fontName.Clear(); }
                        else fontName.Append(c);
                        return;
                    case "colortbl":
                        if (c == ';') { colors.Add(cr < 0 ? Color.Empty : Color.FromArgb(Math.Max(0, cr), Math.Max(0, cg), Math.Max(0, cb))); cr = cg = cb = -1; }
                        return;
                    case "pict": return;
                }
                var t = st.Target;
                t.Insert(t.Length, new[] { new Cell(c, st.F, st.P) });
            }

            void EmitBytes(List<byte> bytes)
            {
                if (bytes.Count == 0) return;
                string s;
                try { s = Encoding.GetEncoding(st.Codepage).GetString(bytes.ToArray()); }
                catch (Exception) { s = Encoding.GetEncoding(1252).GetString(bytes.ToArray()); }
                foreach (var c in s) Emit(c);
                bytes.Clear();
            }

            var hexBytes = new List<byte>();
            while (i < n)
            {
                char ch = rtf[i];
                if ((ch != '\\' || i + 1 >= n || rtf[i + 1] != '\'') && !(ch > 127 && ch < 256)) EmitBytes(hexBytes);
                if (ch == '{')
                {
                    stack.Push(st); st = st.Copy(); i++;
                    if (st.Dest == "fonttbl") fontName.Clear();
                    continue;
                }
                if (ch == '}')
                {
                    if (st.Dest == "pict" && stack.Count > 0 && stack.Peek().Dest != "pict") AddPicture(st, stack.Peek());
                    if (stack.Count > 0) st = stack.Pop();
                    i++;
                    continue;
                }
                if (ch == '\r' || ch == '\n') { i++; continue; }
                if (ch != '\\')
                {
                    if (st.Dest == "pict") { if (Uri.IsHexDigit(ch)) pict.Append(ch); }
                    else if (ch > 127 && ch < 256) hexBytes.Add((byte)ch);
                    else Emit(ch);
                    i++;
                    continue;
                }
                // control word or symbol
                i++;
                if (i >= n) break;
                char c1 = rtf[i];
                if (c1 == '\'')
                {
                    if (i + 2 < n && int.TryParse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int b))
                    {
                        if (pendingSkip > 0 && !st.Skip) pendingSkip--;
                        else if (st.Dest == "fonttbl") fontName.Append((char)b);
                        else hexBytes.Add((byte)b);
                    }
                    i += 3;
                    continue;
                }
                if (!char.IsLetter(c1))
                {
                    i++;
                    switch (c1)
                    {
                        case '\\': case '{': case '}': Emit(c1); break;
                        case '~': Emit('\u00A0'); break;
                        case '_': Emit('-'); break;
                        case '*': st.Dest = st.Dest ?? "*"; break;
                        case '\r': case '\n': Emit('\n'); break;
                    }
                    continue;
                }
                int ws = i;
                while (i < n && char.IsLetter(rtf[i])) i++;
                string word = rtf.Substring(ws, i - ws);
                int? param = null;
                int ps = i;
                if (i < n && (rtf[i] == '-' || char.IsDigit(rtf[i])))
                {
                    i++;
                    while (i < n && char.IsDigit(rtf[i])) i++;
                    if (int.TryParse(rtf.Substring(ps, i - ps), NumberStyles.Integer, CultureInfo.InvariantCulture, out int p)) param = p;
                }
                if (i < n && rtf[i] == ' ') i++;
                int v = param ?? 1;

                if (st.Dest == "*")
                {
                    // an ignorable destination this reader does not know: skip the group
                    if (!(word == "shppict" || word == "fldrslt" || word.StartsWith("header") || word.StartsWith("footer"))) { st.Skip = true; st.Dest = "skip"; continue; }
                    st.Dest = null;
                }
                if (SkippedDestinations.Contains(word)) { st.Skip = true; st.Dest = "skip"; continue; }

                switch (word)
                {
                    case "ansicpg": ansiCodepage = v; st.Codepage = v; break;
                    case "deff": defaultFont = v; break;
                    case "fonttbl": st.Dest = "fonttbl"; break;
                    case "colortbl": st.Dest = "colortbl"; break;
                    case "fcharset": fontCodepage = CharsetToCodepage(v, ansiCodepage); break;
                    case "red": cr = v; break;
                    case "green": cg = v; break;
                    case "blue": cb = v; break;
                    case "f":
                        if (st.Dest == "fonttbl") { fontNum = v; fontCodepage = 0; }
                        else if (fonts.TryGetValue(v, out var fi)) { var name = fi.Name; st.F = st.F.With(x => x.FontName = name); st.Codepage = fi.Codepage == 0 ? ansiCodepage : fi.Codepage; }
                        break;
                    case "fs": st.F = st.F.With(x => x.FontSize = v / 2f); break;
                    case "b": st.F = st.F.With(x => x.Bold = v != 0); break;
                    case "i": st.F = st.F.With(x => x.Italic = v != 0); break;
                    case "ul": st.F = st.F.With(x => x.Underline = v != 0 ? UnderlineType.Single : UnderlineType.None); break;
                    case "uldb": st.F = st.F.With(x => x.Underline = UnderlineType.Double); break;
                    case "uld": st.F = st.F.With(x => x.Underline = UnderlineType.Dotted); break;
                    case "ulnone": st.F = st.F.With(x => x.Underline = UnderlineType.None); break;
                    case "strike": st.F = st.F.With(x => x.Strikeout = v != 0 ? StrikeoutType.Single : StrikeoutType.None); break;
                    case "striked": st.F = st.F.With(x => x.Strikeout = v != 0 ? StrikeoutType.Double : StrikeoutType.None); break;
                    case "caps": st.F = st.F.With(x => x.AllCaps = v != 0); break;
                    case "v": st.F = st.F.With(x => x.Hidden = v != 0); break;
                    case "super": st.F = st.F.With(x => { x.Superscript = true; x.Subscript = false; }); break;
                    case "sub": st.F = st.F.With(x => { x.Subscript = true; x.Superscript = false; }); break;
                    case "nosupersub": st.F = st.F.With(x => { x.Subscript = false; x.Superscript = false; }); break;
                    case "cf": { var col = v < colors.Count ? colors[v] : Color.Empty; st.F = st.F.With(x => x.ForeColor = col); break; }
                    case "highlight": case "cb": case "chcbpat": { var col = v < colors.Count ? colors[v] : Color.Empty; st.F = st.F.With(x => x.BackColor = col); break; }
                    case "plain":
                        {
                            var name = fonts.TryGetValue(defaultFont, out var df) ? df.Name : CharFormat.Default.FontName;
                            st.F = CharFormat.Default.With(x => { x.FontName = name; x.FontSize = 12f; });
                            break;
                        }
                    case "pard": st.P = ParaFormat.Default; break;
                    case "ql": st.P = st.P.With(x => x.Alignment = ParagraphAlignment.Left); break;
                    case "qc": st.P = st.P.With(x => x.Alignment = ParagraphAlignment.Center); break;
                    case "qr": st.P = st.P.With(x => x.Alignment = ParagraphAlignment.Right); break;
                    case "qj": st.P = st.P.With(x => x.Alignment = ParagraphAlignment.Justify); break;
                    case "li": st.P = st.P.With(x => x.LeftIndent = v / 20f); break;
                    case "ri": st.P = st.P.With(x => x.RightIndent = v / 20f); break;
                    case "fi": st.P = st.P.With(x => x.FirstLineIndent = v / 20f); break;
                    case "sb": st.P = st.P.With(x => x.SpacingBefore = v / 20f); break;
                    case "sa": st.P = st.P.With(x => x.SpacingAfter = v / 20f); break;
                    case "par": Emit('\n'); break;
                    // A line break starts a new paragraph in this stub, while DevExpress keeps it
                    // as a line break inside the same paragraph.
                    case "line": Emit('\n'); break;
                    case "tab": Emit('\t'); break;
                    // Table cells become tabs and rows become paragraph ends in this stub, so a
                    // table is read as flat text, unlike DevExpress, which rebuilds RTF tables as
                    // tables.
                    case "cell": Emit('\t'); break;
                    case "row": Emit('\n'); break;
                    case "emdash": Emit('\u2014'); break;
                    case "endash": Emit('\u2013'); break;
                    case "bullet": Emit('\u2022'); break;
                    case "lquote": Emit('\u2018'); break;
                    case "rquote": Emit('\u2019'); break;
                    case "ldblquote": Emit('\u201C'); break;
                    case "rdblquote": Emit('\u201D'); break;
                    case "emspace": case "enspace": case "qmspace": Emit(' '); break;
                    case "uc": st.Uc = v; break;
                    case "u": Emit((char)(v < 0 ? v + 65536 : v)); pendingSkip = st.Uc; break;
                    case "paperw": section.Page.SetSize(v, section.Page.Height); break;
                    case "paperh": section.Page.SetSize(section.Page.Width, v); break;
                    case "margl": section.Margins.Left = v; break;
                    case "margr": section.Margins.Right = v; break;
                    case "margt": section.Margins.Top = v; break;
                    case "margb": section.Margins.Bottom = v; break;
                    case "header": case "headerr": st.Target = HeaderModel(section.Headers, HeaderFooterType.Odd); st.Dest = null; break;
                    case "headerl": st.Target = HeaderModel(section.Headers, HeaderFooterType.Even); st.Dest = null; break;
                    case "headerf": st.Target = HeaderModel(section.Headers, HeaderFooterType.First); st.Dest = null; break;
                    case "footer": case "footerr": st.Target = HeaderModel(section.Footers, HeaderFooterType.Odd); st.Dest = null; break;
                    case "footerl": st.Target = HeaderModel(section.Footers, HeaderFooterType.Even); st.Dest = null; break;
                    case "footerf": st.Target = HeaderModel(section.Footers, HeaderFooterType.First); st.Dest = null; break;
                    case "pict": st.Dest = "pict"; pict.Clear(); pictKind = null; picwGoal = pichGoal = 0; scaleX = scaleY = 100; break;
                    // Only PNG and JPEG pictures are kept in this stub; a picture in any other
                    // format is dropped, whereas DevExpress also imports other picture formats
                    // such as metafiles.
                    case "pngblip": pictKind = "png"; break;
                    case "jpegblip": pictKind = "jpeg"; break;
                    case "picwgoal": picwGoal = v; break;
                    case "pichgoal": pichGoal = v; break;
                    case "picscalex": scaleX = v; break;
                    case "picscaley": scaleY = v; break;
                    case "bin": if (param.HasValue) i += Math.Max(0, param.Value); break;
                }
            }
            EmitBytes(hexBytes);
            TrimFinalParagraph(result.Body);
            foreach (var m in section.Headers.Values.Concat(section.Footers.Values)) TrimFinalParagraph(m);
            return result;

            void AddPicture(State pictState, State outer)
            {
                if (pictKind == null || pict.Length < 2) return;
                try
                {
                    var bytes = new byte[pict.Length / 2];
                    for (int k = 0; k < bytes.Length; k++) bytes[k] = byte.Parse(pict.ToString(k * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                    using (var img = Image.FromStream(new MemoryStream(bytes)))
                    {
                        var source = DocumentImageSource.FromImage(img);
                        var shape = new Shape { ScaleX = scaleX / 100f, ScaleY = scaleY / 100f };
                        shape.PictureFormat.SetPicture(source);
                        if (picwGoal > 0 && img.Width > 0 && scaleX == 100) shape.ScaleX = picwGoal / 15f / img.Width;
                        if (pichGoal > 0 && img.Height > 0 && scaleY == 100) shape.ScaleY = pichGoal / 15f / img.Height;
                        if (!outer.Skip && outer.Dest != "pict")
                            outer.Target.Insert(outer.Target.Length, new[] { new Cell(DocModel.ObjectChar, outer.F, outer.P, shape) });
                    }
                }
                catch (Exception) { }
            }
        }

        static DocModel HeaderModel(Dictionary<HeaderFooterType, DocModel> d, HeaderFooterType t)
        {
            var m = new DocModel();
            d[t] = m;
            return m;
        }

        internal static void TrimFinalParagraph(DocModel m)
        {
            if (m.Length > 0 && m[m.Length - 1].C == '\n') m.Delete(m.Length - 1, 1);
        }

        static int CharsetToCodepage(int charset, int ansi)
        {
            switch (charset)
            {
                case 238: return 1250;
                case 204: return 1251;
                case 161: return 1253;
                case 162: return 1254;
                case 177: return 1255;
                case 178: return 1256;
                case 186: return 1257;
                case 163: return 1258;
                case 0: return ansi;
                default: return 1252;
            }
        }

        public static string Write(DocModel model) => Write(model, null);

        /// <summary>RTF for showing in a text box: the last paragraph has no paragraph mark.</summary>
        public static string WriteForView(DocModel model) => Write(model, null, false);

        public static string Write(DocModel model, SectionCollection sections, bool lastParagraphMark = true)
        {
            var fonts = new List<string>();
            var colors = new List<Color>();
            int Font(string name) { name = string.IsNullOrEmpty(name) ? CharFormat.Default.FontName : name; int k = fonts.IndexOf(name); if (k < 0) { fonts.Add(name); k = fonts.Count - 1; } return k; }
            int ColorIndex(Color c) { if (c.IsEmpty) return 0; int k = colors.FindIndex(x => x.ToArgb() == c.ToArgb()); if (k < 0) { colors.Add(c); k = colors.Count - 1; } return k + 1; }
            Font(CharFormat.Default.FontName);

            var body = new StringBuilder();
            // Only the first section is written in this stub, unlike DevExpress, which writes
            // every section of the document.
            var section = sections?.Count > 0 ? sections[0] : null;
            if (section != null)
            {
                body.Append($"\\paperw{(int)section.Page.Width}\\paperh{(int)section.Page.Height}\\margl{(int)section.Margins.Left}\\margr{(int)section.Margins.Right}\\margt{(int)section.Margins.Top}\\margb{(int)section.Margins.Bottom}");
                if (section.Page.Landscape) body.Append("\\landscape");
                body.Append("\r\n");
                foreach (var h in section.Headers) if (h.Value.Length > 0) { body.Append("{\\" + (h.Key == HeaderFooterType.First ? "headerf" : h.Key == HeaderFooterType.Even ? "headerl" : "headerr") + " "); WriteBody(h.Value); body.Append("}\r\n"); }
                foreach (var h in section.Footers) if (h.Value.Length > 0) { body.Append("{\\" + (h.Key == HeaderFooterType.First ? "footerf" : h.Key == HeaderFooterType.Even ? "footerl" : "footerr") + " "); WriteBody(h.Value); body.Append("}\r\n"); }
            }
            WriteBody(model);

            var sb = new StringBuilder("{\\rtf1\\ansi\\ansicpg1250\\deff0{\\fonttbl");
            for (int k = 0; k < fonts.Count; k++) sb.Append($"{{\\f{k}\\fnil\\fcharset238 {fonts[k]};}}");
            sb.Append("}{\\colortbl ;");
            foreach (var c in colors) sb.Append($"\\red{c.R}\\green{c.G}\\blue{c.B};");
            sb.Append("}\r\n\\uc1 ");
            sb.Append(body);
            sb.Append("}");
            return sb.ToString();

            void WriteBody(DocModel m)
            {
                var cells = m.Cells;
                var paragraphs = m.Paragraphs().ToList();
                for (int pi = 0; pi < paragraphs.Count; pi++)
                {
                    var (start, length) = paragraphs[pi];
                    var p = start < cells.Count ? cells[start].P : (length == 0 && start > 0 ? cells[start - 1].P : ParaFormat.Default);
                    body.Append("\\pard");
                    body.Append(p.Alignment == ParagraphAlignment.Center ? "\\qc" : p.Alignment == ParagraphAlignment.Right ? "\\qr" : p.Alignment == ParagraphAlignment.Justify ? "\\qj" : "\\ql");
                    if (p.LeftIndent != 0) body.Append("\\li" + (int)(p.LeftIndent * 20));
                    if (p.RightIndent != 0) body.Append("\\ri" + (int)(p.RightIndent * 20));
                    if (p.FirstLineIndent != 0) body.Append("\\fi" + (int)(p.FirstLineIndent * 20));
                    if (p.SpacingBefore != 0) body.Append("\\sb" + (int)(p.SpacingBefore * 20));
                    if (p.SpacingAfter != 0) body.Append("\\sa" + (int)(p.SpacingAfter * 20));
                    body.Append(' ');
                    foreach (var (rs, rl) in DocModel.Runs(cells, start, length))
                    {
                        var f = cells[rs].F;
                        body.Append("{\\f" + Font(f.FontName) + "\\fs" + (int)Math.Round(f.FontSize * 2));
                        if (f.Bold) body.Append("\\b");
                        if (f.Italic) body.Append("\\i");
                        if (f.Underline == UnderlineType.Double) body.Append("\\uldb"); else if (f.Underline != UnderlineType.None) body.Append("\\ul");
                        if (f.Strikeout == StrikeoutType.Double) body.Append("\\striked1"); else if (f.Strikeout != StrikeoutType.None) body.Append("\\strike");
                        if (f.AllCaps) body.Append("\\caps");
                        if (f.Hidden) body.Append("\\v");
                        if (f.Superscript) body.Append("\\super"); else if (f.Subscript) body.Append("\\sub");
                        if (!f.ForeColor.IsEmpty) body.Append("\\cf" + ColorIndex(f.ForeColor));
                        if (!f.BackColor.IsEmpty) body.Append("\\highlight" + ColorIndex(f.BackColor));
                        body.Append(' ');
                        for (int k = rs; k < rs + rl; k++)
                        {
                            var cell = cells[k];
                            if (cell.Shape != null) { WritePicture(body, cell.Shape); continue; }
                            char c = cell.C;
                            if (c == '\\' || c == '{' || c == '}') body.Append('\\').Append(c);
                            else if (c == '\t') body.Append("\\tab ");
                            else if (c == '\u00A0') body.Append("\\~");
                            else if (c > 127) body.Append("\\u" + (c > 32767 ? c - 65536 : c) + "?");
                            else body.Append(c);
                        }
                        body.Append('}');
                    }
                    if (pi < paragraphs.Count - 1 || lastParagraphMark || m != model) body.Append("\\par\r\n");
                }
            }
        }

        static void WritePicture(StringBuilder sb, Shape shape)
        {
            var pic = shape.Picture;
            if (pic == null) return;
            var size = pic.PixelSize;
            sb.Append($"{{\\pict\\pngblip\\picw{size.Width}\\pich{size.Height}\\picwgoal{size.Width * 15}\\pichgoal{size.Height * 15}");
            sb.Append($"\\picscalex{(int)Math.Round(shape.ScaleX * 100)}\\picscaley{(int)Math.Round(shape.ScaleY * 100)}\r\n");
            foreach (var b in pic.Png) sb.Append(b.ToString("x2"));
            sb.Append("}");
        }
    }
}
