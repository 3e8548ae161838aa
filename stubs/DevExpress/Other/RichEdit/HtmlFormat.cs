// Stand-in for the DevExpress component suite: HTML for the rich edit text model (paragraphs and
// character formatting written as inline styles; read back from common tags and styles), and the
// choice of reader and writer by document format.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
    internal static class HtmlFormat
    {
        public static string Write(DocModel model, bool bodyOnly)
        {
            var sb = new StringBuilder();
            var cells = model.Cells;
            foreach (var (start, length) in model.Paragraphs())
            {
                var p = start < cells.Count ? cells[start].P : ParaFormat.Default;
                var pstyle = new List<string>();
                if (p.Alignment != ParagraphAlignment.Left) pstyle.Add("text-align:" + (p.Alignment == ParagraphAlignment.Center ? "center" : p.Alignment == ParagraphAlignment.Right ? "right" : "justify"));
                if (p.LeftIndent != 0) pstyle.Add("margin-left:" + Pt(p.LeftIndent));
                if (p.FirstLineIndent != 0) pstyle.Add("text-indent:" + Pt(p.FirstLineIndent));
                pstyle.Add("margin-top:" + Pt(p.SpacingBefore));
                pstyle.Add("margin-bottom:" + Pt(p.SpacingAfter));
                sb.Append("<p style=\"" + string.Join(";", pstyle) + "\">");
                if (length == 0) sb.Append("&nbsp;");
                foreach (var (rs, rl) in DocModel.Runs(cells, start, length))
                {
                    var f = cells[rs].F;
                    if (cells[rs].Shape?.Picture != null)
                    {
                        var s = cells[rs].Shape;
                        sb.Append($"<img src=\"data:image/png;base64,{Convert.ToBase64String(s.Picture.Png)}\" width=\"{s.Size.Width}\" height=\"{s.Size.Height}\" alt=\"{WebUtility.HtmlEncode(s.Description ?? "")}\" />");
                        continue;
                    }
                    var st = new List<string> { "font-family:'" + f.FontName + "'", "font-size:" + Pt(f.FontSize) };
                    if (f.Bold) st.Add("font-weight:bold");
                    if (f.Italic) st.Add("font-style:italic");
                    var deco = new List<string>();
                    if (f.Underline != UnderlineType.None) deco.Add("underline");
                    if (f.Strikeout != StrikeoutType.None) deco.Add("line-through");
                    if (deco.Count > 0) st.Add("text-decoration:" + string.Join(" ", deco));
                    if (!f.ForeColor.IsEmpty) st.Add("color:" + ColorTranslator.ToHtml(Color.FromArgb(f.ForeColor.ToArgb())));
                    if (!f.BackColor.IsEmpty) st.Add("background-color:" + ColorTranslator.ToHtml(Color.FromArgb(f.BackColor.ToArgb())));
                    if (f.AllCaps) st.Add("text-transform:uppercase");
                    if (f.Superscript) st.Add("vertical-align:super");
                    if (f.Subscript) st.Add("vertical-align:sub");
                    if (f.Hidden) st.Add("display:none");
                    var text = new string(Enumerable.Range(rs, rl).Select(k => cells[k].C).ToArray());
                    var enc = WebUtility.HtmlEncode(text).Replace("\t", "&emsp;");
                    enc = Regex.Replace(enc, "  ", " &nbsp;");
                    sb.Append("<span style=\"" + string.Join(";", st) + "\">" + enc + "</span>");
                }
                sb.Append("</p>\r\n");
            }
            if (bodyOnly) return sb.ToString();
            return "<!DOCTYPE html>\r\n<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />\r\n</head>\r\n<body>\r\n" + sb + "</body>\r\n</html>";
        }

        static string Pt(float v) => v.ToString("0.##", CultureInfo.InvariantCulture) + "pt";

        static readonly HashSet<string> BlockTags = new HashSet<string> { "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "tr", "table", "ul", "ol", "blockquote", "pre", "section", "article", "header", "footer" };

        /// <summary>Reads text and the common formatting of HTML (tags b, i, u, s, span/font styles, p, div, br, headings).</summary>
        public static DocModel Read(string html)
        {
            var m = new DocModel();
            if (string.IsNullOrEmpty(html)) return m;
            html = Regex.Replace(html, @"<!--.*?-->", "", RegexOptions.Singleline);
            html = Regex.Replace(html, @"<(script|style|head|title)\b.*?</\1\s*>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            var bodyMatch = Regex.Match(html, @"<body\b[^>]*>(.*)</body\s*>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            if (bodyMatch.Success) html = bodyMatch.Groups[1].Value;

            var stack = new Stack<(string Tag, CharFormat F, ParaFormat P)>();
            var f = CharFormat.Default;
            var p = ParaFormat.Default;
            bool pendingBreak = false, atLineStart = true, pre = false;

            void Text(string s)
            {
                s = WebUtility.HtmlDecode(s);
                if (!pre) s = Regex.Replace(s, @"[ \t\r\n]+", " ");
                if (atLineStart && !pre) s = s.TrimStart(' ');
                if (s.Length == 0) return;
                if (pendingBreak && m.Length > 0) m.Insert(m.Length, new[] { new Cell('\n', f, p) });
                pendingBreak = false;
                m.Insert(m.Length, s.Select(c => new Cell(c == '\r' ? '\n' : c, f, p)));
                atLineStart = s.EndsWith("\n");
            }
            void Break() { if (m.Length > 0 || pendingBreak) pendingBreak = true; atLineStart = true; }

            foreach (Match t in Regex.Matches(html, @"<(/?)([a-zA-Z0-9]+)([^>]*?)(/?)>|[^<]+|<", RegexOptions.Singleline))
            {
                if (!t.Groups[2].Success) { Text(t.Value); continue; }
                bool closing = t.Groups[1].Value == "/", selfClosing = t.Groups[4].Value == "/";
                string tag = t.Groups[2].Value.ToLowerInvariant(), attrs = t.Groups[3].Value;
                if (tag == "br") { if (pendingBreak) m.Insert(m.Length, new[] { new Cell('\n', f, p) }); pendingBreak = true; atLineStart = true; continue; }
                if (tag == "img" && !closing)
                {
                    var src = Regex.Match(attrs, "src\\s*=\\s*\"data:image/[a-z]+;base64,([^\"]+)\"", RegexOptions.IgnoreCase);
                    if (src.Success)
                        try
                        {
                            var img = DocumentImageSource.FromStream(new MemoryStream(Convert.FromBase64String(src.Groups[1].Value)));
                            var shape = new Shape { Description = WebUtility.HtmlDecode(Regex.Match(attrs, "alt\\s*=\\s*\"([^\"]*)\"").Groups[1].Value) };
                            shape.PictureFormat.SetPicture(img);
                            if (pendingBreak && m.Length > 0) m.Insert(m.Length, new[] { new Cell('\n', f, p) });
                            pendingBreak = false;
                            m.Insert(m.Length, new[] { new Cell(DocModel.ObjectChar, f, p, shape) });
                        }
                        catch (Exception) { }
                    continue;
                }
                if (closing)
                {
                    if (stack.Any(s => s.Tag == tag))
                    {
                        while (stack.Count > 0) { var top = stack.Pop(); f = top.F; p = top.P; if (top.Tag == tag) break; }
                    }
                    if (BlockTags.Contains(tag)) Break();
                    if (tag == "pre") pre = false;
                    if (tag == "td" || tag == "th") Text("\t");
                    continue;
                }
                if (BlockTags.Contains(tag)) Break();
                if (selfClosing) continue;
                stack.Push((tag, f, p));
                if (tag == "pre") pre = true;
                f = Apply(f, tag, attrs);
                p = ApplyPara(p, tag, attrs);
            }
            return m;
        }

        static CharFormat Apply(CharFormat f, string tag, string attrs)
        {
            switch (tag)
            {
                case "b": case "strong": f = f.With(x => x.Bold = true); break;
                case "i": case "em": f = f.With(x => x.Italic = true); break;
                case "u": case "ins": f = f.With(x => x.Underline = UnderlineType.Single); break;
                case "s": case "strike": case "del": f = f.With(x => x.Strikeout = StrikeoutType.Single); break;
                case "sup": f = f.With(x => x.Superscript = true); break;
                case "sub": f = f.With(x => x.Subscript = true); break;
                case "h1": f = f.With(x => { x.Bold = true; x.FontSize = 24; }); break;
                case "h2": f = f.With(x => { x.Bold = true; x.FontSize = 18; }); break;
                case "h3": f = f.With(x => { x.Bold = true; x.FontSize = 14; }); break;
                case "h4": case "h5": case "h6": f = f.With(x => x.Bold = true); break;
                case "font":
                    {
                        var color = Attr(attrs, "color"); var face = Attr(attrs, "face");
                        if (color != null) { var c = ParseColor(color); f = f.With(x => x.ForeColor = c); }
                        if (face != null) f = f.With(x => x.FontName = face.Split(',')[0].Trim(' ', '\'', '"'));
                        break;
                    }
            }
            var style = Attr(attrs, "style");
            if (style == null) return f;
            foreach (var decl in style.Split(';'))
            {
                var kv = decl.Split(new[] { ':' }, 2);
                if (kv.Length < 2) continue;
                string k = kv[0].Trim().ToLowerInvariant(), v = kv[1].Trim();
                switch (k)
                {
                    case "font-weight": f = f.With(x => x.Bold = v == "bold" || v == "bolder" || (int.TryParse(v, out int w) && w >= 600)); break;
                    case "font-style": f = f.With(x => x.Italic = v == "italic" || v == "oblique"); break;
                    case "text-decoration": case "text-decoration-line":
                        f = f.With(x => { if (v.Contains("underline")) x.Underline = UnderlineType.Single; if (v.Contains("line-through")) x.Strikeout = StrikeoutType.Single; if (v == "none") { x.Underline = UnderlineType.None; x.Strikeout = StrikeoutType.None; } });
                        break;
                    case "color": { var c = ParseColor(v); if (!c.IsEmpty) f = f.With(x => x.ForeColor = c); break; }
                    case "background-color": case "background": { var c = ParseColor(v); if (!c.IsEmpty) f = f.With(x => x.BackColor = c); break; }
                    case "font-family": f = f.With(x => x.FontName = v.Split(',')[0].Trim(' ', '\'', '"')); break;
                    case "font-size":
                        {
                            var mm = Regex.Match(v, @"([\d.]+)\s*(pt|px|em)?");
                            if (mm.Success && float.TryParse(mm.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out float size))
                            {
                                var unit = mm.Groups[2].Value;
                                var pt = unit == "px" ? size * 0.75f : unit == "em" ? size * f.FontSize : size;
                                f = f.With(x => x.FontSize = pt);
                            }
                            break;
                        }
                    case "text-transform": f = f.With(x => x.AllCaps = v == "uppercase"); break;
                    case "vertical-align": f = f.With(x => { x.Superscript = v == "super"; x.Subscript = v == "sub"; }); break;
                }
            }
            return f;
        }

        static ParaFormat ApplyPara(ParaFormat p, string tag, string attrs)
        {
            var align = Attr(attrs, "align");
            var style = Attr(attrs, "style") ?? "";
            var ta = Regex.Match(style, @"text-align\s*:\s*(\w+)", RegexOptions.IgnoreCase);
            var a = ta.Success ? ta.Groups[1].Value.ToLowerInvariant() : align?.ToLowerInvariant();
            if (a != null && BlockTags.Contains(tag))
                p = p.With(x => x.Alignment = a == "center" ? ParagraphAlignment.Center : a == "right" ? ParagraphAlignment.Right : a == "justify" ? ParagraphAlignment.Justify : ParagraphAlignment.Left);
            return p;
        }

        static string Attr(string attrs, string name)
        {
            var m = Regex.Match(attrs, name + "\\s*=\\s*(\"([^\"]*)\"|'([^']*)'|([^\\s>]+))", RegexOptions.IgnoreCase);
            if (!m.Success) return null;
            return WebUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value);
        }

        static Color ParseColor(string v)
        {
            try
            {
                v = v.Trim();
                var rgb = Regex.Match(v, @"rgba?\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)");
                if (rgb.Success) return Color.FromArgb(int.Parse(rgb.Groups[1].Value), int.Parse(rgb.Groups[2].Value), int.Parse(rgb.Groups[3].Value));
                return ColorTranslator.FromHtml(v);
            }
            catch (Exception) { return Color.Empty; }
        }
    }

    /// <summary>Picks the reader or writer for a document format (or for the content when the format is not given).</summary>
    internal static class DocumentFormats
    {
        public static LoadedDocument Read(Stream stream, DocumentFormat format)
        {
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            var bytes = ms.ToArray();
            // A Doc format is not parsed as Word 97-2003 binary in this stub, unlike DevExpress,
            // which reads that format; the content is detected instead, so a binary .doc file,
            // which starts with neither PK, {\rtf nor <, is loaded as plain text.
            if (format == DocumentFormat.Undefined || format == DocumentFormat.Doc) format = Detect(bytes);
            switch (format)
            {
                case DocumentFormat.OpenXml: return DocxFormat.Read(new MemoryStream(bytes));
                case DocumentFormat.Rtf: return RtfFormat.Read(Encoding.GetEncoding(28591).GetString(bytes));
                // MHT is read here as if it were a plain HTML file, without the MIME parts being
                // unpacked as DevExpress does for a web archive.
                case DocumentFormat.Html: case DocumentFormat.Mht:
                    return new LoadedDocument { Body = HtmlFormat.Read(DecodeText(bytes)), Sections = new SectionCollection() };
                default:
                    var doc = new LoadedDocument { Sections = new SectionCollection() };
                    doc.Body.InsertText(0, DecodeText(bytes));
                    return doc;
            }
        }

        static DocumentFormat Detect(byte[] b)
        {
            if (b.Length > 1 && b[0] == 'P' && b[1] == 'K') return DocumentFormat.OpenXml;
            var head = Encoding.ASCII.GetString(b, 0, Math.Min(b.Length, 512)).TrimStart('\uFEFF', ' ', '\r', '\n', '\t', '\u00EF', '\u00BB', '\u00BF');
            if (head.StartsWith("{\\rtf")) return DocumentFormat.Rtf;
            if (head.StartsWith("<")) return DocumentFormat.Html;
            return DocumentFormat.PlainText;
        }

        static string DecodeText(byte[] b)
        {
            using (var r = new StreamReader(new MemoryStream(b), new UTF8Encoding(false), true)) return r.ReadToEnd();
        }

        public static void Write(Stream stream, DocumentFormat format, DocModel model, SectionCollection sections)
        {
            byte[] bytes;
            switch (format)
            {
                // Doc is written as DOCX in this stub, unlike DevExpress, which writes the Word
                // 97-2003 binary format for Doc.
                case DocumentFormat.OpenXml: case DocumentFormat.Doc: case DocumentFormat.Undefined: DocxFormat.Write(stream, model, sections); return;
                case DocumentFormat.Rtf: bytes = Encoding.ASCII.GetBytes(RtfFormat.Write(model, sections)); break;
                // Mht gets the same single HTML file as Html in this stub, not the MIME web
                // archive that DevExpress writes for that format.
                case DocumentFormat.Html: case DocumentFormat.Mht: bytes = new UTF8Encoding(true).GetBytes(HtmlFormat.Write(model, false)); break;
                default: bytes = new UTF8Encoding(true).GetBytes(new SubDocumentText(model).Text); break;
            }
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>The plain text of a model with Windows line ends.</summary>
        internal sealed class SubDocumentText
        {
            public SubDocumentText(DocModel m) { Text = m.Text.Replace(DocModel.ObjectChar.ToString(), "").Replace("\n", Environment.NewLine); }
            public string Text { get; }
        }
    }
}
