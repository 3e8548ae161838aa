// Stand-in for the DevExpress component suite: reading and writing DOCX (Office Open XML) for the rich
// edit text model: paragraphs, runs with their formatting (direct and from styles), tables as tab-separated
// lines, inline pictures with their name and description, headers, footers and page settings.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.Model
{
    /// <summary>
    /// Converts DOCX packages to and from the rich edit character model. Reading finds the main
    /// document part through the package relationships and loads the style defaults and style
    /// table. It then walks the body blocks into cells whose formats stack document defaults, the
    /// paragraph style chain, the run style chain and direct properties, in that order. The body's
    /// section properties fill the first section. Writing builds the document, styles, header and
    /// footer parts and their relationship lists in memory, then stores them with PNG images in a
    /// new zip.
    /// </summary>
    internal static class DocxFormat
    {
        static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        static readonly XNamespace WP = "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing";
        static readonly XNamespace A = "http://schemas.openxmlformats.org/drawingml/2006/main";
        static readonly XNamespace PIC = "http://schemas.openxmlformats.org/drawingml/2006/picture";
        static readonly XNamespace V = "urn:schemas-microsoft-com:vml";
        static readonly XNamespace PR = "http://schemas.openxmlformats.org/package/2006/relationships";
        const int EmuPerPixel = 9525;

        // ---------------------------------------------------------------- reading

        sealed class Style { public string BasedOn; public XElement RPr, PPr; }

        sealed class Reader
        {
            public ZipArchive Zip;
            public Dictionary<string, Style> Styles = new Dictionary<string, Style>();
            public XElement DefaultRPr, DefaultPPr;
            public string DefaultParagraphStyle;

            public XDocument Part(string path)
            {
                var e = Zip.GetEntry(path.TrimStart('/'));
                if (e == null) return null;
                using (var s = e.Open()) return XDocument.Load(s);
            }

            public byte[] Bytes(string path)
            {
                var e = Zip.GetEntry(path.TrimStart('/'));
                if (e == null) return null;
                using (var s = e.Open()) using (var ms = new MemoryStream()) { s.CopyTo(ms); return ms.ToArray(); }
            }

            public Dictionary<string, string> Rels(string partPath)
            {
                var dir = Path.GetDirectoryName(partPath)?.Replace('\\', '/') ?? "";
                var relsPath = (dir.Length > 0 ? dir + "/" : "") + "_rels/" + Path.GetFileName(partPath) + ".rels";
                var d = new Dictionary<string, string>();
                var x = Part(relsPath);
                if (x == null) return d;
                foreach (var rel in x.Root.Elements(PR + "Relationship"))
                {
                    var target = (string)rel.Attribute("Target") ?? "";
                    if ((string)rel.Attribute("TargetMode") == "External") continue;
                    d[(string)rel.Attribute("Id")] = target.StartsWith("/") ? target.TrimStart('/') : Normalize((dir.Length > 0 ? dir + "/" : "") + target);
                }
                return d;
            }

            static string Normalize(string path)
            {
                var parts = new List<string>();
                foreach (var p in path.Split('/'))
                {
                    if (p == "..") { if (parts.Count > 0) parts.RemoveAt(parts.Count - 1); }
                    else if (p != "." && p.Length > 0) parts.Add(p);
                }
                return string.Join("/", parts);
            }

            IEnumerable<Style> Chain(string id)
            {
                var seen = new HashSet<string>();
                var list = new List<Style>();
                while (id != null && seen.Add(id) && Styles.TryGetValue(id, out var s)) { list.Add(s); id = s.BasedOn; }
                list.Reverse();
                return list;
            }

            public CharFormat RunFormat(string pStyle, string rStyle, XElement rPr)
            {
                var f = CharFormat.Default.With(x => x.FontSize = 10f);
                f = ApplyRPr(f, DefaultRPr);
                foreach (var s in Chain(pStyle ?? DefaultParagraphStyle)) f = ApplyRPr(f, s.RPr);
                foreach (var s in Chain(rStyle)) f = ApplyRPr(f, s.RPr);
                return ApplyRPr(f, rPr);
            }

            public ParaFormat ParaFormat(string pStyle, XElement pPr)
            {
                var p = DevExpress.XtraRichEdit.Model.ParaFormat.Default;
                p = ApplyPPr(p, DefaultPPr);
                foreach (var s in Chain(pStyle ?? DefaultParagraphStyle)) p = ApplyPPr(p, s.PPr);
                return ApplyPPr(p, pPr);
            }
        }

        static bool Toggle(XElement e) { var v = (string)e.Attribute(W + "val"); return v == null || !(v == "0" || v == "false" || v == "off"); }
        static int? IntAttr(XElement e, string name) => e != null && int.TryParse((string)e.Attribute(W + name), NumberStyles.Integer, CultureInfo.InvariantCulture, out int v) ? v : (int?)null;

        static CharFormat ApplyRPr(CharFormat f, XElement rPr)
        {
            if (rPr == null) return f;
            return f.With(x =>
            {
                foreach (var e in rPr.Elements())
                {
                    switch (e.Name.LocalName)
                    {
                        case "rFonts": { var name = (string)e.Attribute(W + "ascii") ?? (string)e.Attribute(W + "hAnsi") ?? (string)e.Attribute(W + "cs"); if (!string.IsNullOrEmpty(name)) x.FontName = name; break; }
                        case "b": x.Bold = Toggle(e); break;
                        case "i": x.Italic = Toggle(e); break;
                        case "u": { var v = (string)e.Attribute(W + "val"); x.Underline = v == "none" ? UnderlineType.None : v == "double" ? UnderlineType.Double : v == "dotted" ? UnderlineType.Dotted : UnderlineType.Single; break; }
                        case "strike": x.Strikeout = Toggle(e) ? StrikeoutType.Single : StrikeoutType.None; break;
                        case "dstrike": x.Strikeout = Toggle(e) ? StrikeoutType.Double : StrikeoutType.None; break;
                        case "caps": x.AllCaps = Toggle(e); break;
                        case "vanish": x.Hidden = Toggle(e); break;
                        case "vertAlign": { var v = (string)e.Attribute(W + "val"); x.Superscript = v == "superscript"; x.Subscript = v == "subscript"; break; }
                        case "sz": { var v = IntAttr(e, "val"); if (v.HasValue) x.FontSize = v.Value / 2f; break; }
                        case "color": x.ForeColor = HexColor((string)e.Attribute(W + "val")); break;
                        case "highlight": { var v = (string)e.Attribute(W + "val"); x.BackColor = v == null || v == "none" ? Color.Empty : Color.FromName(v); if (!x.BackColor.IsKnownColor) x.BackColor = Color.Empty; break; }
                        case "shd": { var c = HexColor((string)e.Attribute(W + "fill")); if (!c.IsEmpty) x.BackColor = c; break; }
                    }
                }
            });
        }

        static ParaFormat ApplyPPr(ParaFormat p, XElement pPr)
        {
            if (pPr == null) return p;
            return p.With(x =>
            {
                var jc = (string)pPr.Element(W + "jc")?.Attribute(W + "val");
                if (jc != null) x.Alignment = jc == "center" ? ParagraphAlignment.Center : jc == "right" || jc == "end" ? ParagraphAlignment.Right : jc == "both" || jc == "distribute" ? ParagraphAlignment.Justify : ParagraphAlignment.Left;
                var ind = pPr.Element(W + "ind");
                if (ind != null)
                {
                    var l = IntAttr(ind, "left") ?? IntAttr(ind, "start"); if (l.HasValue) x.LeftIndent = l.Value / 20f;
                    var r = IntAttr(ind, "right") ?? IntAttr(ind, "end"); if (r.HasValue) x.RightIndent = r.Value / 20f;
                    var fl = IntAttr(ind, "firstLine"); if (fl.HasValue) x.FirstLineIndent = fl.Value / 20f;
                    var h = IntAttr(ind, "hanging"); if (h.HasValue) x.FirstLineIndent = -h.Value / 20f;
                }
                var sp = pPr.Element(W + "spacing");
                if (sp != null)
                {
                    var b = IntAttr(sp, "before"); if (b.HasValue) x.SpacingBefore = b.Value / 20f;
                    var a = IntAttr(sp, "after"); if (a.HasValue) x.SpacingAfter = a.Value / 20f;
                    var line = IntAttr(sp, "line"); var rule = (string)sp.Attribute(W + "lineRule");
                    if (line.HasValue && (rule == null || rule == "auto")) x.LineSpacingMultiplier = line.Value / 240f;
                }
                var ol = IntAttr(pPr.Element(W + "outlineLvl"), "val"); if (ol.HasValue) x.OutlineLevel = ol.Value + 1;
            });
        }

        static Color HexColor(string v)
        {
            if (string.IsNullOrEmpty(v) || v == "auto" || v.Length != 6) return Color.Empty;
            return int.TryParse(v, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int rgb) ? Color.FromArgb(255, (rgb >> 16) & 255, (rgb >> 8) & 255, rgb & 255) : Color.Empty;
        }

        public static LoadedDocument Read(Stream stream)
        {
            var result = new LoadedDocument { Sections = new SectionCollection() };
            using (var zip = new ZipArchive(stream, ZipArchiveMode.Read, true))
            {
                var rd = new Reader { Zip = zip };
                var mainPath = "word/document.xml";
                var pkgRels = rd.Part("_rels/.rels");
                var office = pkgRels?.Root.Elements(PR + "Relationship").FirstOrDefault(e => ((string)e.Attribute("Type") ?? "").EndsWith("/officeDocument"));
                if (office != null) mainPath = ((string)office.Attribute("Target")).TrimStart('/');
                var doc = rd.Part(mainPath) ?? throw new InvalidDataException("Soubor není dokument DOCX.");
                var rels = rd.Rels(mainPath);

                var stylesPath = rels.Values.FirstOrDefault(v => v.EndsWith("styles.xml"));
                var styles = stylesPath == null ? null : rd.Part(stylesPath);
                if (styles != null)
                {
                    rd.DefaultRPr = styles.Root.Element(W + "docDefaults")?.Element(W + "rPrDefault")?.Element(W + "rPr");
                    rd.DefaultPPr = styles.Root.Element(W + "docDefaults")?.Element(W + "pPrDefault")?.Element(W + "pPr");
                    foreach (var s in styles.Root.Elements(W + "style"))
                    {
                        var id = (string)s.Attribute(W + "styleId");
                        if (id == null) continue;
                        rd.Styles[id] = new Style { BasedOn = (string)s.Element(W + "basedOn")?.Attribute(W + "val"), RPr = s.Element(W + "rPr"), PPr = s.Element(W + "pPr") };
                        if ((string)s.Attribute(W + "type") == "paragraph" && ((string)s.Attribute(W + "default") == "1" || (string)s.Attribute(W + "default") == "true")) rd.DefaultParagraphStyle = id;
                    }
                }

                var body = doc.Root.Element(W + "body");
                if (body != null)
                {
                    ReadBlocks(rd, body.Elements(), result.Body, rels);
                    RtfFormat.TrimFinalParagraph(result.Body);
                    // Only one set of section properties is read, into the first section, so a
                    // document with several sections loads as a single section in this stub,
                    // unlike DevExpress, which imports each section with its own page settings,
                    // headers and footers.
                    var sectPr = body.Element(W + "sectPr") ?? body.Descendants(W + "sectPr").LastOrDefault();
                    if (sectPr != null) ReadSection(rd, sectPr, result.Sections[0], rels);
                }
            }
            return result;
        }

        static void ReadSection(Reader rd, XElement sectPr, Section section, Dictionary<string, string> rels)
        {
            var pgSz = sectPr.Element(W + "pgSz");
            if (pgSz != null)
            {
                var w = IntAttr(pgSz, "w"); var h = IntAttr(pgSz, "h");
                if (w.HasValue && h.HasValue) section.Page.SetSize(w.Value, h.Value);
            }
            var mar = sectPr.Element(W + "pgMar");
            if (mar != null)
            {
                section.Margins.Left = IntAttr(mar, "left") ?? section.Margins.Left;
                section.Margins.Right = IntAttr(mar, "right") ?? section.Margins.Right;
                section.Margins.Top = IntAttr(mar, "top") ?? section.Margins.Top;
                section.Margins.Bottom = IntAttr(mar, "bottom") ?? section.Margins.Bottom;
            }
            section.DifferentFirstPage = sectPr.Element(W + "titlePg") != null && Toggle(sectPr.Element(W + "titlePg"));
            foreach (var refEl in sectPr.Elements().Where(e => e.Name == W + "headerReference" || e.Name == W + "footerReference"))
            {
                var id = (string)refEl.Attribute(R + "id");
                if (id == null || !rels.TryGetValue(id, out var path)) continue;
                var part = rd.Part(path);
                if (part == null) continue;
                var type = (string)refEl.Attribute(W + "type");
                var t = type == "first" ? HeaderFooterType.First : type == "even" ? HeaderFooterType.Even : HeaderFooterType.Odd;
                var target = refEl.Name.LocalName == "headerReference" ? section.Headers : section.Footers;
                var m = new DocModel();
                ReadBlocks(rd, part.Root.Elements(), m, rd.Rels(path));
                RtfFormat.TrimFinalParagraph(m);
                target[t] = m;
            }
        }

        static void ReadBlocks(Reader rd, IEnumerable<XElement> blocks, DocModel m, Dictionary<string, string> rels)
        {
            foreach (var b in blocks)
            {
                switch (b.Name.LocalName)
                {
                    case "p": ReadParagraph(rd, b, m, rels); break;
                    // Tables are flattened into plain text in this stub: cells are joined by tabs
                    // and each row ends with a line break, so table structure, merged cells and
                    // cell formatting are lost, unlike DevExpress, whose DOCX import keeps real
                    // table objects.
                    case "tbl":
                        foreach (var tr in b.Elements(W + "tr"))
                        {
                            var cells = tr.Elements(W + "tc").ToList();
                            for (int k = 0; k < cells.Count; k++)
                            {
                                var cm = new DocModel();
                                ReadBlocks(rd, cells[k].Elements(), cm, rels);
                                RtfFormat.TrimFinalParagraph(cm);
                                m.Insert(m.Length, cm.Cells);
                                if (k < cells.Count - 1) m.Insert(m.Length, new[] { new Cell('\t', m.FormatAt(m.Length), m.ParaAt(m.Length)) });
                            }
                            m.Insert(m.Length, new[] { new Cell('\n', m.FormatAt(m.Length), m.ParaAt(m.Length)) });
                        }
                        break;
                    case "sdt": ReadBlocks(rd, b.Element(W + "sdtContent")?.Elements() ?? Enumerable.Empty<XElement>(), m, rels); break;
                    case "customXml": case "ins": case "smartTag": ReadBlocks(rd, b.Elements(), m, rels); break;
                }
            }
        }

        static void ReadParagraph(Reader rd, XElement p, DocModel m, Dictionary<string, string> rels)
        {
            var pPr = p.Element(W + "pPr");
            var pStyle = (string)pPr?.Element(W + "pStyle")?.Attribute(W + "val");
            var pf = rd.ParaFormat(pStyle, pPr);
            var markFormat = rd.RunFormat(pStyle, null, pPr?.Element(W + "rPr"));
            int fieldDepth = 0;
            var inInstruction = new Stack<bool>();
            void Runs(IEnumerable<XElement> items)
            {
                foreach (var e in items)
                {
                    switch (e.Name.LocalName)
                    {
                        case "r": Run(e); break;
                        case "hyperlink": case "fldSimple": case "smartTag": case "ins": case "customXml": case "bdo": case "dir": Runs(e.Elements()); break;
                        case "sdt": Runs(e.Element(W + "sdtContent")?.Elements() ?? Enumerable.Empty<XElement>()); break;
                    }
                }
            }
            void Run(XElement r)
            {
                var rPr = r.Element(W + "rPr");
                var f = rd.RunFormat(pStyle, (string)rPr?.Element(W + "rStyle")?.Attribute(W + "val"), rPr);
                foreach (var c in r.Elements())
                {
                    switch (c.Name.LocalName)
                    {
                        // Field codes are dropped in this stub: characters between a field's begin
                        // and separate marks are skipped and only the result text stays, as plain
                        // characters, unlike DevExpress, which imports fields as field objects
                        // that keep their codes.
                        case "fldChar":
                            {
                                var t = (string)c.Attribute(W + "fldCharType");
                                if (t == "begin") { fieldDepth++; inInstruction.Push(true); }
                                else if (t == "separate" && inInstruction.Count > 0) { inInstruction.Pop(); inInstruction.Push(false); }
                                else if (t == "end" && inInstruction.Count > 0) { inInstruction.Pop(); fieldDepth--; }
                                break;
                            }
                    }
                    if (inInstruction.Count > 0 && inInstruction.Peek()) continue;
                    switch (c.Name.LocalName)
                    {
                        case "t": m.Insert(m.Length, c.Value.Select(ch => new Cell(ch, f, pf))); break;
                        case "tab": m.Insert(m.Length, new[] { new Cell('\t', f, pf) }); break;
                        case "br": case "cr": m.Insert(m.Length, new[] { new Cell('\n', f, pf) }); break;
                        case "noBreakHyphen": m.Insert(m.Length, new[] { new Cell('-', f, pf) }); break;
                        case "sym":
                            {
                                var code = (string)c.Attribute(W + "char");
                                if (code != null && int.TryParse(code, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int v)) m.Insert(m.Length, new[] { new Cell((char)(v >= 0xF000 ? v - 0xF000 : v), f, pf) });
                                break;
                            }
                        case "drawing": Picture(c, f); break;
                        case "pict": case "object": Picture(c, f); break;
                    }
                }
            }
            void Picture(XElement container, CharFormat f)
            {
                var blip = container.Descendants(A + "blip").FirstOrDefault();
                var id = (string)blip?.Attribute(R + "embed") ?? (string)container.Descendants(V + "imagedata").FirstOrDefault()?.Attribute(R + "id");
                if (id == null || !rels.TryGetValue(id, out var path)) return;
                var bytes = rd.Bytes(path);
                if (bytes == null) return;
                try
                {
                    using (var img = Image.FromStream(new MemoryStream(bytes)))
                    {
                        var shape = new Shape();
                        shape.PictureFormat.SetPicture(DocumentImageSource.FromImage(img));
                        var docPr = container.Descendants(WP + "docPr").FirstOrDefault();
                        shape.Name = (string)docPr?.Attribute("name");
                        shape.Description = (string)docPr?.Attribute("descr");
                        var extent = container.Descendants(WP + "extent").FirstOrDefault();
                        if (extent != null && long.TryParse((string)extent.Attribute("cx"), out long cx) && long.TryParse((string)extent.Attribute("cy"), out long cy) && img.Width > 0 && img.Height > 0)
                        {
                            shape.ScaleX = (float)cx / EmuPerPixel / img.Width;
                            shape.ScaleY = (float)cy / EmuPerPixel / img.Height;
                        }
                        if (container.Descendants(WP + "anchor").Any()) shape.TextWrapping = TextWrappingType.Square;
                        m.Insert(m.Length, new[] { new Cell(DocModel.ObjectChar, f, pf, shape) });
                    }
                }
                catch (Exception) { }
            }
            Runs(p.Elements());
            m.Insert(m.Length, new[] { new Cell('\n', markFormat, pf) });
        }

        // ---------------------------------------------------------------- writing

        public static void Write(Stream stream, DocModel model, SectionCollection sections)
        {
            // Only the first section is written in this stub, so any further sections are lost on
            // save, unlike DevExpress, which exports every section of the document.
            var section = sections?.Count > 0 ? sections[0] : new Section();
            var media = new List<(string Id, byte[] Png)>();
            var parts = new List<(string Path, string Type, XDocument Xml)>();
            var docRels = new List<(string Id, string Type, string Target)>();
            docRels.Add(("rIdStyles", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles", "styles.xml"));

            int pictureId = 1;
            IEnumerable<XElement> Paragraphs(DocModel m, List<(string Id, string Type, string Target)> rels)
            {
                var cells = m.Cells;
                foreach (var (start, length) in m.Paragraphs())
                {
                    var pf = start < cells.Count ? cells[start].P : ParaFormat.Default;
                    var p = new XElement(W + "p", ParaProps(pf));
                    foreach (var (rs, rl) in DocModel.Runs(cells, start, length))
                    {
                        var cell = cells[rs];
                        var r = new XElement(W + "r", RunProps(cell.F));
                        if (cell.Shape?.Picture != null)
                        {
                            var id = "rIdImg" + pictureId;
                            media.Add((id, cell.Shape.Picture.Png));
                            rels.Add((id, "http://schemas.openxmlformats.org/officeDocument/2006/relationships/image", "media/image" + pictureId + ".png"));
                            r.Add(Drawing(cell.Shape, id, pictureId));
                            pictureId++;
                        }
                        else
                        {
                            var text = new StringBuilder();
                            void Flush() { if (text.Length > 0) { r.Add(new XElement(W + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), text.ToString())); text.Clear(); } }
                            for (int k = rs; k < rs + rl; k++)
                            {
                                char c = cells[k].C;
                                if (c == '\t') { Flush(); r.Add(new XElement(W + "tab")); }
                                else if (c == DocModel.ObjectChar) continue;
                                else if (c < 32) continue;
                                else text.Append(c);
                            }
                            Flush();
                        }
                        p.Add(r);
                    }
                    yield return p;
                }
            }

            var sectPr = new XElement(W + "sectPr");
            int hf = 1;
            void HeaderFooter(Dictionary<HeaderFooterType, DocModel> d, string kind)
            {
                foreach (var kv in d.Where(kv => kv.Value.Length > 0))
                {
                    var rels = new List<(string Id, string Type, string Target)>();
                    var xml = new XDocument(new XElement(W + (kind == "header" ? "hdr" : "ftr"), NamespaceAttrs(), Paragraphs(kv.Value, rels)));
                    var file = kind + hf + ".xml";
                    parts.Add(("word/" + file, "application/vnd.openxmlformats-officedocument.wordprocessingml." + kind + "+xml", xml));
                    if (rels.Count > 0) parts.Add(("word/_rels/" + file + ".rels", null, RelsXml(rels)));
                    var id = "rIdHf" + hf++;
                    docRels.Add((id, "http://schemas.openxmlformats.org/officeDocument/2006/relationships/" + kind, file));
                    sectPr.Add(new XElement(W + (kind + "Reference"), new XAttribute(W + "type", kv.Key == HeaderFooterType.First ? "first" : kv.Key == HeaderFooterType.Even ? "even" : "default"), new XAttribute(R + "id", id)));
                }
            }
            HeaderFooter(section.Headers, "header");
            HeaderFooter(section.Footers, "footer");
            var pgSz = new XElement(W + "pgSz", new XAttribute(W + "w", (int)section.Page.Width), new XAttribute(W + "h", (int)section.Page.Height));
            if (section.Page.Landscape) pgSz.Add(new XAttribute(W + "orient", "landscape"));
            // The header and footer distances are written as a fixed 708 twips in this stub,
            // whereas DevExpress writes the section's own header and footer offsets.
            sectPr.Add(pgSz, new XElement(W + "pgMar", new XAttribute(W + "top", (int)section.Margins.Top), new XAttribute(W + "right", (int)section.Margins.Right),
                new XAttribute(W + "bottom", (int)section.Margins.Bottom), new XAttribute(W + "left", (int)section.Margins.Left),
                new XAttribute(W + "header", 708), new XAttribute(W + "footer", 708), new XAttribute(W + "gutter", 0)));
            if (section.DifferentFirstPage) sectPr.Add(new XElement(W + "titlePg"));

            var document = new XDocument(new XElement(W + "document", NamespaceAttrs(), new XElement(W + "body", Paragraphs(model, docRels).ToList(), sectPr)));
            var stylesXml = new XDocument(new XElement(W + "styles", new XAttribute(XNamespace.Xmlns + "w", W),
                new XElement(W + "docDefaults",
                    new XElement(W + "rPrDefault", new XElement(W + "rPr", new XElement(W + "rFonts", new XAttribute(W + "ascii", CharFormat.Default.FontName), new XAttribute(W + "hAnsi", CharFormat.Default.FontName)),
                        new XElement(W + "sz", new XAttribute(W + "val", (int)(CharFormat.Default.FontSize * 2))))),
                    new XElement(W + "pPrDefault", new XElement(W + "pPr"))),
                new XElement(W + "style", new XAttribute(W + "type", "paragraph"), new XAttribute(W + "default", "1"), new XAttribute(W + "styleId", "Normal"), new XElement(W + "name", new XAttribute(W + "val", "Normal")))));

            using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                var types = new XElement(XName.Get("Types", "http://schemas.openxmlformats.org/package/2006/content-types"));
                XNamespace CT = "http://schemas.openxmlformats.org/package/2006/content-types";
                types.Add(new XElement(CT + "Default", new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")));
                types.Add(new XElement(CT + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/xml")));
                types.Add(new XElement(CT + "Default", new XAttribute("Extension", "png"), new XAttribute("ContentType", "image/png")));
                types.Add(new XElement(CT + "Override", new XAttribute("PartName", "/word/document.xml"), new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml")));
                types.Add(new XElement(CT + "Override", new XAttribute("PartName", "/word/styles.xml"), new XAttribute("ContentType", "application/vnd.openxmlformats-officedocument.wordprocessingml.styles+xml")));
                foreach (var part in parts.Where(p => p.Type != null)) types.Add(new XElement(CT + "Override", new XAttribute("PartName", "/" + part.Path), new XAttribute("ContentType", part.Type)));
                Add(zip, "[Content_Types].xml", new XDocument(types));
                Add(zip, "_rels/.rels", RelsXml(new List<(string, string, string)> { ("rId1", "http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument", "word/document.xml") }));
                Add(zip, "word/document.xml", document);
                Add(zip, "word/_rels/document.xml.rels", RelsXml(docRels));
                Add(zip, "word/styles.xml", stylesXml);
                foreach (var part in parts) Add(zip, part.Path, part.Xml);
                int k = 1;
                foreach (var (id, png) in media)
                {
                    var e = zip.CreateEntry("word/media/image" + k++ + ".png");
                    using (var s = e.Open()) s.Write(png, 0, png.Length);
                }
            }
        }

        static object[] NamespaceAttrs() => new object[]
        {
            new XAttribute(XNamespace.Xmlns + "w", W), new XAttribute(XNamespace.Xmlns + "r", R),
            new XAttribute(XNamespace.Xmlns + "wp", WP), new XAttribute(XNamespace.Xmlns + "a", A), new XAttribute(XNamespace.Xmlns + "pic", PIC),
        };

        static XDocument RelsXml(List<(string Id, string Type, string Target)> rels) =>
            new XDocument(new XElement(PR + "Relationships", rels.Select(r => new XElement(PR + "Relationship", new XAttribute("Id", r.Id), new XAttribute("Type", r.Type), new XAttribute("Target", r.Target)))));

        static void Add(ZipArchive zip, string path, XDocument xml)
        {
            var e = zip.CreateEntry(path);
            using (var s = e.Open()) xml.Save(s);
        }

        static XElement ParaProps(ParaFormat p)
        {
            var e = new XElement(W + "pPr");
            if (p.Alignment != ParagraphAlignment.Left) e.Add(new XElement(W + "jc", new XAttribute(W + "val", p.Alignment == ParagraphAlignment.Center ? "center" : p.Alignment == ParagraphAlignment.Right ? "right" : "both")));
            e.Add(new XElement(W + "spacing", new XAttribute(W + "before", (int)(p.SpacingBefore * 20)), new XAttribute(W + "after", (int)(p.SpacingAfter * 20)), new XAttribute(W + "line", (int)(p.LineSpacingMultiplier * 240)), new XAttribute(W + "lineRule", "auto")));
            if (p.LeftIndent != 0 || p.RightIndent != 0 || p.FirstLineIndent != 0)
            {
                var ind = new XElement(W + "ind", new XAttribute(W + "left", (int)(p.LeftIndent * 20)), new XAttribute(W + "right", (int)(p.RightIndent * 20)));
                if (p.FirstLineIndent > 0) ind.Add(new XAttribute(W + "firstLine", (int)(p.FirstLineIndent * 20)));
                else if (p.FirstLineIndent < 0) ind.Add(new XAttribute(W + "hanging", (int)(-p.FirstLineIndent * 20)));
                e.Add(ind);
            }
            if (p.OutlineLevel > 0) e.Add(new XElement(W + "outlineLvl", new XAttribute(W + "val", p.OutlineLevel - 1)));
            return e;
        }

        static XElement RunProps(CharFormat f)
        {
            var e = new XElement(W + "rPr", new XElement(W + "rFonts", new XAttribute(W + "ascii", f.FontName), new XAttribute(W + "hAnsi", f.FontName), new XAttribute(W + "cs", f.FontName)));
            if (f.Bold) e.Add(new XElement(W + "b"));
            if (f.Italic) e.Add(new XElement(W + "i"));
            if (f.AllCaps) e.Add(new XElement(W + "caps"));
            if (f.Strikeout == StrikeoutType.Single) e.Add(new XElement(W + "strike"));
            if (f.Strikeout == StrikeoutType.Double) e.Add(new XElement(W + "dstrike"));
            if (f.Hidden) e.Add(new XElement(W + "vanish"));
            if (!f.ForeColor.IsEmpty) e.Add(new XElement(W + "color", new XAttribute(W + "val", Hex(f.ForeColor))));
            e.Add(new XElement(W + "sz", new XAttribute(W + "val", (int)Math.Round(f.FontSize * 2))));
            if (f.Underline != UnderlineType.None) e.Add(new XElement(W + "u", new XAttribute(W + "val", f.Underline == UnderlineType.Double ? "double" : f.Underline == UnderlineType.Dotted ? "dotted" : "single")));
            if (!f.BackColor.IsEmpty) e.Add(new XElement(W + "shd", new XAttribute(W + "val", "clear"), new XAttribute(W + "color", "auto"), new XAttribute(W + "fill", Hex(f.BackColor))));
            if (f.Superscript || f.Subscript) e.Add(new XElement(W + "vertAlign", new XAttribute(W + "val", f.Superscript ? "superscript" : "subscript")));
            return e;
        }

        static string Hex(Color c) => c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");

        static XElement Drawing(Shape shape, string relId, int id)
        {
            var size = shape.Size;
            long cx = Math.Max(1, size.Width) * (long)EmuPerPixel, cy = Math.Max(1, size.Height) * (long)EmuPerPixel;
            return new XElement(W + "drawing",
                new XElement(WP + "inline", new XAttribute("distT", 0), new XAttribute("distB", 0), new XAttribute("distL", 0), new XAttribute("distR", 0),
                    new XElement(WP + "extent", new XAttribute("cx", cx), new XAttribute("cy", cy)),
                    new XElement(WP + "docPr", new XAttribute("id", id), new XAttribute("name", shape.Name ?? ("Picture " + id)), new XAttribute("descr", shape.Description ?? "")),
                    new XElement(A + "graphic",
                        new XElement(A + "graphicData", new XAttribute("uri", PIC.NamespaceName),
                            new XElement(PIC + "pic",
                                new XElement(PIC + "nvPicPr", new XElement(PIC + "cNvPr", new XAttribute("id", id), new XAttribute("name", shape.Name ?? ("Picture " + id))), new XElement(PIC + "cNvPicPr")),
                                new XElement(PIC + "blipFill", new XElement(A + "blip", new XAttribute(R + "embed", relId)), new XElement(A + "stretch", new XElement(A + "fillRect"))),
                                new XElement(PIC + "spPr",
                                    new XElement(A + "xfrm", new XElement(A + "off", new XAttribute("x", 0), new XAttribute("y", 0)), new XElement(A + "ext", new XAttribute("cx", cx), new XAttribute("cy", cy))),
                                    new XElement(A + "prstGeom", new XAttribute("prst", "rect"), new XElement(A + "avLst"))))))));
        }
    }
}
