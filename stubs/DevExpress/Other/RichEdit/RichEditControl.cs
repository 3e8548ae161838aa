// Stand-in for the DevExpress component suite: the rich edit control. It keeps the document in its text
// model (read and changed through Document), shows it in a RichTextBox and takes the user's typing back
// from it; it loads and saves DOCX, RTF, HTML and plain text; its PDF export writes the document's text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Office;
using DevExpress.XtraEditors.Controls;
using PdfExportOptions = DevExpress.XtraPrinting.PdfExportOptions;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Model;

namespace DevExpress.Office
{
    public enum DocumentUnit { Document, Inch, Millimeter, Centimeter, Point }
}

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, ePub, Doc, FlatOpc, Docx = OpenXml }
    public enum DocumentCapability { Default, Disabled, Enabled, Hidden }
    public enum DocumentLayoutUnit { Document, Twip, Pixel, Point }
    public enum RichEditRulerVisibility { Auto, Visible, Hidden }
    public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }
    public enum RichEditTableGridLinesVisibility { Auto, Visible, Hidden }
    public enum RichEditViewType { Simple, Draft, PrintLayout }

    public class BehaviorOptions
    {
        public DocumentCapability CreateNew { get; set; }
        public DocumentCapability Open { get; set; }
        public DocumentCapability Printing { get; set; }
        public DocumentCapability Save { get; set; }
        public DocumentCapability SaveAs { get; set; }
        public DocumentCapability ShowPopupMenu { get; set; }
        public DocumentCapability Zooming { get; set; }
        public DocumentCapability Copy { get; set; }
        public DocumentCapability Paste { get; set; }
        public DocumentCapability Cut { get; set; }
        public float MaxZoomFactor { get; set; } = 5f;
        public float MinZoomFactor { get; set; } = 0.09f;
    }
    public class CopyPasteOptions { public bool MaintainDocumentSectionSettings { get; set; } = true; }
    public class DocumentCapabilitiesOptions
    {
        public DocumentCapability Bookmarks { get; set; }
        public DocumentCapability HeadersFooters { get; set; }
        public DocumentCapability InlinePictures { get; set; }
        public DocumentCapability Tables { get; set; }
        public DocumentCapability Sections { get; set; }
        public DocumentCapability Numbering { get; set; }
    }
    public class FieldOptions
    {
        public bool UpdateDocVariablesBeforeCopy { get; set; }
        public bool UpdateDocVariablesBeforePrint { get; set; }
        public bool UseCurrentCultureDateTimeFormat { get; set; } = true;
    }
    public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }
    public class MailMergeOptions { public bool KeepLastParagraph { get; set; } = true; }
    public class SpellCheckerOptions { public bool AutoDetectDocumentCulture { get; set; } = true; }
    public class TableOptions { public RichEditTableGridLinesVisibility GridLines { get; set; } }
    public class ScrollbarOptions { public RichEditScrollbarVisibility Visibility { get; set; } }
    public class DocumentSaveOptions
    {
        public DocumentFormat CurrentFormat { get; set; }
        public string DefaultFileName { get; set; }
    }

    /// <summary>A view of the control (zoom and padding).</summary>
    public class RichEditView
    {
        readonly RichEditControl owner;
        internal RichEditView(RichEditControl owner) { this.owner = owner; }
        public float ZoomFactor { get => owner.ZoomFactor; set => owner.ZoomFactor = value; }
        public Portable.PortablePadding Padding { get; set; }
        public Color BackColor { get; set; }
    }

    public class RichEditViewRepository
    {
        internal RichEditViewRepository(RichEditControl owner) { SimpleView = new RichEditView(owner); DraftView = new RichEditView(owner); PrintLayoutView = new RichEditView(owner); }
        public RichEditView SimpleView { get; }
        public RichEditView DraftView { get; }
        public RichEditView PrintLayoutView { get; }
    }

    public class RichEditControlOptions
    {
        public BehaviorOptions Behavior { get; } = new BehaviorOptions();
        public CopyPasteOptions CopyPaste { get; } = new CopyPasteOptions();
        public DocumentCapabilitiesOptions DocumentCapabilities { get; } = new DocumentCapabilitiesOptions();
        public FieldOptions Fields { get; } = new FieldOptions();
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
        public MailMergeOptions MailMerge { get; } = new MailMergeOptions();
        public SpellCheckerOptions SpellChecker { get; } = new SpellCheckerOptions();
        public TableOptions TableOptions { get; } = new TableOptions();
        public DocumentSaveOptions DocumentSaveOptions { get; } = new DocumentSaveOptions();
    }

    /// <summary>The model of a control's document (what exporters read).</summary>
    public class DocumentModel
    {
        internal DocumentModel(RichEditControl owner) { Owner = owner; }
        internal RichEditControl Owner { get; }
    }

    /// <summary>
    /// A rich text editor. Document is the content (body, sections with headers and footers,
    /// selection); the RichTextBox inside shows the body and passes the user's changes back.
    /// </summary>
    public class RichEditControl : Control, IDocumentOwner, ISupportInitialize
    {
        readonly RichTextBox box;
        readonly DocModel model = new DocModel();
        readonly HashSet<Keys> removedShortcuts = new HashSet<Keys>();
        int selStart, selLength, initCount;
        bool syncing, viewDirty = true, viewPending, loading, fromView, modified;
        float zoom = 1f;

        public RichEditControl()
        {
            Document = new Document(model, this);
            Model = new DocumentModel(this);
            model.Changed += OnModelChanged;
            box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.None, HideSelection = false, DetectUrls = false, AcceptsTab = true };
            box.TextChanged += OnBoxTextChanged;
            box.SelectionChanged += (s, e) => { if (syncing) return; selStart = box.SelectionStart; selLength = box.SelectionLength; SelectionChanged?.Invoke(this, EventArgs.Empty); };
            box.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (!e.Handled && removedShortcuts.Contains(e.KeyData)) { e.Handled = true; e.SuppressKeyPress = true; }
            };
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.MouseDown += (s, e) => OnMouseDown(e);
            box.MouseUp += (s, e) => OnMouseUp(e);
            box.MouseClick += (s, e) => OnMouseClick(e);
            box.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.Enter += (s, e) => OnEnter(e);
            box.Leave += (s, e) => OnLeave(e);
            Controls.Add(box);
            Size = new Size(400, 300);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Document Document { get; }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DocumentModel Model { get; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        public BorderStyles BorderStyle { get; set; }
        public RichEditViewType ActiveViewType { get; set; } = RichEditViewType.PrintLayout;
        public DocumentLayoutUnit LayoutUnit { get; set; }
        public DocumentUnit Unit { get => Document.Unit; set => Document.Unit = value; }
        public bool EnableToolTips { get; set; }
        public object MenuManager { get; set; }
        public XtraSpellChecker.SpellChecker SpellChecker { get; set; }
        public bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public bool ShowCaretInReadOnly { get; set; } = true;
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RichEditViewRepository Views => views ?? (views = new RichEditViewRepository(this));
        RichEditViewRepository views;
        /// <summary>The view of ActiveViewType.</summary>
        public RichEditView ActiveView => ActiveViewType == RichEditViewType.Simple ? Views.SimpleView : ActiveViewType == RichEditViewType.Draft ? Views.DraftView : Views.PrintLayoutView;
        /// <summary>
        /// Always false in this stub, so callers never see the selection as inside a header or
        /// footer. DevExpress reports whether the selection is in a header or footer.
        /// </summary>
        public bool IsSelectionInHeader => false;
        public bool IsSelectionInFooter => false;
        public bool CanUndo => box.CanUndo;
        public float ZoomFactor { get => zoom; set { zoom = Math.Max(Options.Behavior.MinZoomFactor, Math.Min(Options.Behavior.MaxZoomFactor, value)); box.ZoomFactor = zoom; } }

        public event EventHandler ContentChanged;
        public event EventHandler SelectionChanged;
        public event EventHandler DocumentLoaded;
        public event EventHandler ModifiedChanged;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Modified { get => modified; set { if (modified == value) return; modified = value; ModifiedChanged?.Invoke(this, EventArgs.Empty); } }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get => Document.Text; set => Load(() => Document.Text = value ?? ""); }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RtfText { get => Document.RtfText; set => Load(() => Document.RtfText = value); }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HtmlText { get => Document.HtmlText; set => Load(() => Document.HtmlText = value); }
        /// <summary>The document as DOCX bytes.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public byte[] OpenXmlBytes
        {
            get { using (var ms = new MemoryStream()) { Document.SaveDocument(ms, DocumentFormat.OpenXml); return ms.ToArray(); } }
            set => Load(() => { if (value == null || value.Length == 0) { Document.Text = ""; } else Document.LoadDocument(new MemoryStream(value), DocumentFormat.OpenXml); });
        }

        public void LoadDocument(string fileName) => LoadDocument(fileName, FormatOf(fileName));
        public void LoadDocument(string fileName, DocumentFormat format) => Load(() => Document.LoadDocument(fileName, format));
        public void LoadDocument(Stream stream, DocumentFormat format) => Load(() => Document.LoadDocument(stream, format));
        public void SaveDocument(string fileName, DocumentFormat format) { Document.SaveDocument(fileName, format); Modified = false; }
        public void SaveDocument(Stream stream, DocumentFormat format) { Document.SaveDocument(stream, format); Modified = false; }
        public void CreateNewDocument() => Load(() => Document.Text = "");

        static DocumentFormat FormatOf(string fileName)
        {
            // Only .rtf, .htm, .html, .txt and .docx are recognized here. Other extensions, such
            // as .doc, .odt or .mht, give Undefined. DevExpress picks those formats from the
            // extension as well.
            switch (Path.GetExtension(fileName ?? "").ToLowerInvariant())
            {
                case ".rtf": return DocumentFormat.Rtf;
                case ".htm": case ".html": return DocumentFormat.Html;
                case ".txt": return DocumentFormat.PlainText;
                case ".docx": return DocumentFormat.OpenXml;
                default: return DocumentFormat.Undefined;
            }
        }

        void Load(Action load)
        {
            loading = true;
            try { load(); }
            finally { loading = false; }
            selStart = selLength = 0;
            Modified = false;
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Writes the document's text (as the report export of this stand-in does).</summary>
        public void ExportToPdf(string fileName) => File.WriteAllText(fileName, PlainText(), new UTF8Encoding(true));
        /// <summary>
        /// The export options are ignored in this stub. DevExpress applies them to the PDF it
        /// writes.
        /// </summary>
        public void ExportToPdf(string fileName, PdfExportOptions options) => ExportToPdf(fileName);
        /// <summary>
        /// Like the file overload, this writes a UTF-8 byte-order mark and then the plain text, not
        /// PDF data, so anything that expects a PDF header will not read it. DevExpress writes a
        /// real PDF document to the stream.
        /// </summary>
        public void ExportToPdf(Stream stream) { var b = new UTF8Encoding(true).GetPreamble().Concat(Encoding.UTF8.GetBytes(PlainText())).ToArray(); stream.Write(b, 0, b.Length); }
        public void ExportToPdf(Stream stream, PdfExportOptions options) => ExportToPdf(stream);
        string PlainText() => Document.GetText(Document.Range);

        /// <summary>Turns a keyboard shortcut off.</summary>
        public void RemoveShortcutKey(Keys key, Keys modifier) => removedShortcuts.Add(key | modifier);

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; }
        public void BeginUpdate() => Document.BeginUpdate();
        public void EndUpdate() => Document.EndUpdate();

        /// <summary>Prints the document's text on the default printer.</summary>
        public void Print()
        {
            // Only the plain text is printed, in Arial 10, one drawn line per split line, and long
            // lines are not wrapped. All character and paragraph formatting, tables and pictures
            // are lost, whereas DevExpress prints the laid-out document.
            var lines = PlainText().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            int next = 0;
            using (var doc = new System.Drawing.Printing.PrintDocument())
            using (var font = new Font("Arial", 10f))
            {
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                    while (next < lines.Length && y + h <= e.MarginBounds.Bottom) { e.Graphics.DrawString(lines[next++], font, Brushes.Black, e.MarginBounds.Left, y); y += h; }
                    e.HasMorePages = next < lines.Length;
                };
                doc.Print();
            }
        }
        public void ShowPrintDialog()
        {
            using (var d = new PrintDialog { UseEXDialog = true }) if (d.ShowDialog() == DialogResult.OK) Print();
        }

        // ---- commands of the bar items (see RichEditBarController)

        internal void Command(Action<RichEditControl> command)
        {
            if (command == null) return;
            FlushView();
            command(this);
            box.Focus();
        }

        internal void ToggleCharacters(Func<CharacterProperties, bool?> get, Action<CharacterProperties, bool> set)
        {
            var range = Document.Selection;
            if (range.Length == 0) return;
            var props = Document.BeginUpdateCharacters(range);
            set(props, get(props) != true);
            Document.EndUpdateCharacters(props);
        }

        internal void ChangeCharacters(Action<CharacterProperties> change)
        {
            var range = Document.Selection;
            if (range.Length == 0) return;
            var props = Document.BeginUpdateCharacters(range);
            change(props);
            Document.EndUpdateCharacters(props);
        }

        internal void ChangeParagraphs(Action<ParagraphProperties> change)
        {
            var props = Document.BeginUpdateParagraphs(Document.Selection);
            change(props);
            Document.EndUpdateParagraphs(props);
        }

        internal void ChangeSelectedText(Func<string, string> change)
        {
            var range = Document.Selection;
            if (range.Length == 0) return;
            int start = range.StartOffset;
            var cells = model.Fragment(start, range.Length);
            for (int k = 0; k < cells.Count; k++) { var c = cells[k]; if (c.C != '\n' && c.Shape == null) { c.C = change(c.C.ToString())[0]; cells[k] = c; } }
            model.Delete(start, range.Length);
            model.Insert(start, cells);
            SetSelection(start, cells.Count);
        }

        internal void Cut() { FlushView(); box.Cut(); }
        internal void Copy() { FlushView(); box.Copy(); }
        internal void Paste() { FlushView(); box.Paste(); }
        internal void Undo() { FlushView(); box.Undo(); }
        internal void Redo() { FlushView(); box.Redo(); }
        internal void SelectAll() { FlushView(); box.SelectAll(); }

        // ---- model <-> view

        (int Start, int Length) IDocumentOwner.GetSelection()
        {
            if (!viewDirty && !syncing && box.IsHandleCreated) { selStart = box.SelectionStart; selLength = box.SelectionLength; }
            int s = Math.Max(0, Math.Min(selStart, model.Length));
            return (s, Math.Max(0, Math.Min(selLength, model.Length - s)));
        }

        void IDocumentOwner.SetSelection(int start, int length) => SetSelection(start, length);

        internal void SetSelection(int start, int length)
        {
            selStart = Math.Max(0, Math.Min(start, model.Length));
            selLength = Math.Max(0, Math.Min(length, model.Length - selStart));
            if (!viewDirty && box.IsHandleCreated) { syncing = true; box.Select(selStart, selLength); syncing = false; }
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        void IDocumentOwner.DocumentLoadedFromApi() { viewDirty = true; ScheduleView(); }

        void OnModelChanged(int pos, int removed, int inserted)
        {
            selStart = Shift(selStart, pos, removed, inserted);
            int end = Shift(selStart + selLength, pos, removed, inserted);
            selLength = Math.Max(0, end - selStart);
            if (!loading) Modified = true;
            if (!fromView) { viewDirty = true; ScheduleView(); }
            ContentChanged?.Invoke(this, EventArgs.Empty);
        }

        static int Shift(int at, int pos, int removed, int inserted)
        {
            if (at < pos) return at;
            if (at < pos + removed) return pos + inserted;
            return at - removed + inserted;
        }

        void ScheduleView()
        {
            if (viewPending || !IsHandleCreated) return;
            viewPending = true;
            BeginInvoke(new Action(FlushView));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); FlushView(); }

        /// <summary>Shows the model in the text box if it changed since it was last shown.</summary>
        internal void FlushView()
        {
            viewPending = false;
            if (!viewDirty || IsDisposed) return;
            syncing = true;
            try
            {
                box.Rtf = RtfFormat.WriteForView(model);
                box.Select(Math.Min(selStart, box.TextLength), Math.Max(0, Math.Min(selLength, box.TextLength - selStart)));
                viewDirty = false;
            }
            finally { syncing = false; }
        }

        /// <summary>Takes the user's change from the text box into the model: the part between the unchanged start and end.</summary>
        void OnBoxTextChanged(object sender, EventArgs e)
        {
            if (syncing || viewDirty) return;
            var viewText = box.Text.Replace("\r\n", "\n");
            var modelText = model.Text;
            if (viewText.EndsWith("\n") && !modelText.EndsWith("\n")) viewText = viewText.Substring(0, viewText.Length - 1);
            int prefix = 0, max = Math.Min(viewText.Length, modelText.Length);
            while (prefix < max && viewText[prefix] == modelText[prefix]) prefix++;
            int suffix = 0;
            while (suffix < max - prefix && viewText[viewText.Length - 1 - suffix] == modelText[modelText.Length - 1 - suffix]) suffix++;
            int removed = modelText.Length - prefix - suffix, added = viewText.Length - prefix - suffix;
            List<Cell> cells = new List<Cell>();
            if (added > 0)
            {
                syncing = true;
                int ss = box.SelectionStart, sl = box.SelectionLength;
                try
                {
                    box.Select(prefix, added);
                    var part = RtfFormat.Read(box.SelectedRtf).Body;
                    if (part.Text == viewText.Substring(prefix, added)) cells = part.Cells.ToList();
                    else
                    {
                        var f = model.FormatAt(prefix); var p = model.ParaAt(prefix);
                        cells = viewText.Substring(prefix, added).Select(c => new Cell(c, f, p)).ToList();
                    }
                }
                finally { box.Select(ss, sl); syncing = false; }
            }
            fromView = true;
            try
            {
                if (removed > 0) model.Delete(prefix, removed);
                if (cells.Count > 0) model.Insert(prefix, cells);
            }
            finally { fromView = false; }
            selStart = box.SelectionStart; selLength = box.SelectionLength;
        }
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    public class HtmlDocumentExporterOptions
    {
        public Html.ExportRootTag ExportRootTag { get; set; }
        public Html.CssPropertiesExportType CssPropertiesExportType { get; set; }
        public Encoding Encoding { get; set; } = Encoding.UTF8;
    }
}

namespace DevExpress.XtraRichEdit.Export.Html
{
    public enum ExportRootTag { Html, Body }
    public enum CssPropertiesExportType { Style, Link, Inline }

    /// <summary>Writes a control's document as HTML (paragraphs with inline styles).</summary>
    public class HtmlExporter
    {
        readonly DocumentModel model;
        readonly HtmlDocumentExporterOptions options;
        public HtmlExporter(DocumentModel model, HtmlDocumentExporterOptions options) { this.model = model; this.options = options ?? new HtmlDocumentExporterOptions(); }
        public string Export() => options.ExportRootTag == ExportRootTag.Body
            ? "<body>\r\n" + model.Owner.Document.GetHtmlText(model.Owner.Document.Range) + "</body>"
            : model.Owner.Document.HtmlText;
    }
}
