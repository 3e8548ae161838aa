// Stand-in for the DevExpress component suite: the widget view (documents stacked in column groups, or
// placed in a table of rows and columns), its documents, stack groups and controller.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
    public enum LayoutMode { StackLayout, TableLayout, FlowLayout, FreeLayout, TableFixColumnsAndRows }
    public enum LengthUnitType { Star, Pixel, Auto }

    public class Length
    {
        /// <summary>
        /// Length here holds only a value, while the DevExpress Length also carries a unit type
        /// (star, pixel or auto); this stub reads every value as a relative percent weight.
        /// </summary>
        public double UnitValue { get; set; } = 1;
    }

    public class ColumnDefinition : ISupportInitialize
    {
        public Length Length { get; } = new Length();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RowDefinition : ISupportInitialize
    {
        public Length Length { get; } = new Length();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StackGroupProperties
    {
        public int Capacity { get; set; }
    }

    public class FlowLayoutProperties
    {
        public DefaultBoolean WrapContent { get; set; }
        /// <summary>
        /// FlowDirection is never read in this stub, so the flow panel keeps its default direction
        /// whatever this is set to, unlike DevExpress, which applies it.
        /// </summary>
        public FlowDirection FlowDirection { get; set; }
    }

    public class RootContainer
    {
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
    }

    /// <summary>A widget: a document with grid place, size, caption buttons and maximized state.</summary>
    public class Document : BaseDocument
    {
        int rowIndex, columnIndex, rowSpan = 1, columnSpan = 1, height = 200, width = 200;
        public Document() { }
        public Document(IContainer container) : base(container) { }
        public int RowIndex { get => rowIndex; set { rowIndex = value; Changed(); } }
        public int ColumnIndex { get => columnIndex; set { columnIndex = value; Changed(); } }
        public int RowSpan { get => rowSpan; set { rowSpan = Math.Max(1, value); Changed(); } }
        public int ColumnSpan { get => columnSpan; set { columnSpan = Math.Max(1, value); Changed(); } }
        public int Height { get => height; set { height = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public bool IsMaximized { get; internal set; }
        public StackGroup Parent { get; internal set; }
        public List<CustomHeaderButton> CustomHeaderButtons { get; } = new List<CustomHeaderButton>();
        public event ButtonEventHandler CustomButtonClick;
        internal void RaiseCustomButtonClick(CustomHeaderButton b) => CustomButtonClick?.Invoke(this, new ButtonEventArgs(b));
        void Changed() => View?.Relayout();
    }

    public class StackGroupItems : IEnumerable<Document>
    {
        readonly StackGroup group;
        readonly List<Document> list = new List<Document>();
        internal StackGroupItems(StackGroup group) { this.group = group; }
        public int Count => list.Count;
        public Document this[int index] => list[index];
        /// <summary>Puts the document at the end of this group (taking it out of its former group).</summary>
        public void Add(Document d) => Insert(list.Count, d);
        public void AddRange(Document[] ds) { foreach (var d in ds) Add(d); }
        public void Insert(int index, Document d)
        {
            d.Parent?.Items.list.Remove(d);
            list.Insert(Math.Max(0, Math.Min(index, list.Count)), d);
            d.Parent = group;
            group.View?.Relayout();
        }
        public bool Remove(Document d) { if (!list.Remove(d)) return false; d.Parent = null; group.View?.Relayout(); return true; }
        public int IndexOf(Document d) => list.IndexOf(d);
        public IEnumerator<Document> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>A column of documents stacked from the top.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class StackGroup : Component, ISupportInitialize
    {
        public StackGroup() { Items = new StackGroupItems(this); }
        public StackGroup(IContainer container) : this() { container?.Add(this); }
        public StackGroupItems Items { get; }
        public Length Length { get; } = new Length();
        public StackGroupProperties Properties { get; } = new StackGroupProperties();
        public string Caption { get; set; }
        public WidgetView View { get; internal set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class StackGroupCollection : IEnumerable<StackGroup>
    {
        readonly WidgetView view;
        readonly List<StackGroup> list = new List<StackGroup>();
        internal StackGroupCollection(WidgetView view) { this.view = view; }
        public int Count => list.Count;
        public StackGroup this[int index] => list[index];
        public void Add(StackGroup g) { if (list.Contains(g)) return; list.Add(g); g.View = view; view.Relayout(); }
        public void AddRange(StackGroup[] gs) { foreach (var g in gs) Add(g); }
        /// <summary>Removes the group; its documents move to the first remaining group.</summary>
        public bool Remove(StackGroup g)
        {
            if (!list.Remove(g)) return false;
            var target = list.FirstOrDefault();
            foreach (var d in g.Items.ToList()) { if (target != null) target.Items.Add(d); else g.Items.Remove(d); }
            view.Relayout();
            return true;
        }
        public bool Contains(StackGroup g) => list.Contains(g);
        public int IndexOf(StackGroup g) => list.IndexOf(g);
        public IEnumerator<StackGroup> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class WidgetViewController
    {
        readonly WidgetView view;
        internal WidgetViewController(WidgetView view) { this.view = view; }
        /// <summary>Moves the document into the group; a group holding its Capacity of documents takes no more (the document stays where it is).</summary>
        public bool Dock(Document document, StackGroup group)
        {
            if (document == null || group == null || group.Properties.Capacity > 0 && group.Items.Count >= group.Properties.Capacity && document.Parent != group) return false;
            group.Items.Add(document);
            return true;
        }
        public bool Maximize(Document document) { if (document == null) return false; foreach (var d in view.Documents.OfType<Document>()) d.IsMaximized = d == document; view.Relayout(); return true; }
        public bool Restore(Document document) { if (document == null) return false; document.IsMaximized = false; view.Relayout(); return true; }
        public bool Close(BaseDocument document) { if (document == null) return false; view.CloseDocument(document); return true; }
        public bool Activate(BaseDocument document) { document?.Control?.Focus(); return document != null; }
    }

    /// <summary>
    /// The widget view. In stack layout each stack group is a column (width by its Length) whose
    /// documents stack from the top at their Height; in table layouts each document takes its
    /// row and column cells; a maximized document fills the view.
    /// </summary>
    public class WidgetView : BaseView
    {
        readonly Dictionary<BaseDocument, DocumentFrame> frames = new Dictionary<BaseDocument, DocumentFrame>();
        public WidgetView() { StackGroups = new StackGroupCollection(this); Controller = new WidgetViewController(this); }
        public WidgetView(IContainer container) : this() { container?.Add(this); }

        public StackGroupCollection StackGroups { get; }
        public List<ColumnDefinition> Columns { get; } = new List<ColumnDefinition>();
        public List<RowDefinition> Rows { get; } = new List<RowDefinition>();
        public WidgetViewController Controller { get; }
        public LayoutMode LayoutMode { get; set; }
        /// <summary>
        /// Orientation is never read in this stub: stack groups always sit side by side as columns,
        /// whereas DevExpress arranges them by this value.
        /// </summary>
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public int DocumentSpacing { get; set; } = 6;
        public FlowLayoutProperties FlowLayoutProperties { get; } = new FlowLayoutProperties();
        public RootContainer RootContainer { get; } = new RootContainer();
        /// <summary>
        /// This setting and the animation settings below are stored only; this stub draws no
        /// animations and blends no caption colours.
        /// </summary>
        public bool AllowDocumentCaptionColorBlending { get; set; } = true;
        public DefaultBoolean AllowDocumentStateChangeAnimation { get; set; }
        public DefaultBoolean AllowDragDropWobbleAnimation { get; set; }
        public DefaultBoolean AllowResizeAnimation { get; set; }
        public DefaultBoolean AllowStartupAnimation { get; set; }

        protected override void OnDocumentAdded(BaseDocument d)
        {
            if (d is Document doc && doc.Parent == null && LayoutMode == LayoutMode.StackLayout && StackGroups.Count > 0)
                StackGroups.OrderBy(g => g.Items.Count).First().Items.Add(doc);
            d.CaptionChanged = () => { if (frames.TryGetValue(d, out var f)) f.UpdateCaption(); };
        }

        protected override void OnDocumentRemoved(BaseDocument d)
        {
            if (d is Document doc) doc.Parent?.Items.Remove(doc);
            if (frames.TryGetValue(d, out var f)) { f.Controls.Clear(); f.Dispose(); frames.Remove(d); }
        }

        DocumentFrame FrameOf(BaseDocument d)
        {
            if (!frames.TryGetValue(d, out var f)) frames[d] = f = new DocumentFrame(this, d);
            f.UpdateCaption();
            f.Margin = new Padding(DocumentSpacing / 2);
            return f;
        }

        protected override void LayoutDocuments(Panel host)
        {
            foreach (Control c in host.Controls.Cast<Control>().ToList()) { host.Controls.Remove(c); if (!(c is DocumentFrame)) { foreach (Control inner in c.Controls.Cast<Control>().ToList()) c.Controls.Remove(inner); c.Dispose(); } }
            var docs = Documents.ToList();
            var max = docs.OfType<Document>().FirstOrDefault(d => d.IsMaximized);
            if (max != null)
            {
                var f = FrameOf(max); f.Dock = DockStyle.Fill; host.Controls.Add(f);
                return;
            }
            if (LayoutMode == LayoutMode.TableLayout || LayoutMode == LayoutMode.TableFixColumnsAndRows)
            {
                var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = Math.Max(1, Columns.Count), RowCount = Math.Max(1, Rows.Count) };
                for (int i = 0; i < table.ColumnCount; i++) table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, (float)(i < Columns.Count ? Columns[i].Length.UnitValue : 1)));
                for (int i = 0; i < table.RowCount; i++) table.RowStyles.Add(new RowStyle(SizeType.Percent, (float)(i < Rows.Count ? Rows[i].Length.UnitValue : 1)));
                foreach (var d in docs)
                {
                    var f = FrameOf(d); f.Dock = DockStyle.Fill;
                    var wd = d as Document;
                    table.Controls.Add(f, Math.Min(wd?.ColumnIndex ?? 0, table.ColumnCount - 1), Math.Min(wd?.RowIndex ?? 0, table.RowCount - 1));
                    if (wd != null) { table.SetColumnSpan(f, wd.ColumnSpan); table.SetRowSpan(f, wd.RowSpan); }
                }
                host.Controls.Add(table);
                return;
            }
            if (LayoutMode == LayoutMode.StackLayout && StackGroups.Count > 0)
            {
                var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = StackGroups.Count, RowCount = 1 };
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                int col = 0;
                foreach (var g in StackGroups)
                {
                    table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, (float)g.Length.UnitValue));
                    var column = new Panel { Dock = DockStyle.Fill, AutoScroll = true, Margin = Padding.Empty };
                    var members = g.Items.Where(docs.Contains).ToList();
                    if (col == 0) members.AddRange(docs.OfType<Document>().Where(d => d.Parent == null || !StackGroups.Contains(d.Parent)));
                    if (col == 0) members.AddRange(docs.Where(d => !(d is Document)).Cast<Document>());
                    foreach (var d in Enumerable.Reverse(members))
                    {
                        var f = FrameOf(d); f.Dock = DockStyle.Top; f.Height = d.Height; column.Controls.Add(f);
                    }
                    table.Controls.Add(column, col++, 0);
                }
                host.Controls.Add(table);
                return;
            }
            // FlowLayout, FreeLayout and a stack layout with no groups all end up here as one flow
            // panel, so the free placement of documents that FreeLayout gives in DevExpress is not
            // imitated.
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = FlowLayoutProperties.WrapContent != DefaultBoolean.False };
            foreach (var d in docs)
            {
                var f = FrameOf(d); f.Dock = DockStyle.None;
                if (d is Document wd) f.Size = new Size(wd.Width, wd.Height);
                flow.Controls.Add(f);
            }
            host.Controls.Add(flow);
        }

        protected override XDocument LayoutToXml()
        {
            var root = new XElement("WidgetLayout");
            int gi = 0;
            foreach (var g in StackGroups) root.Add(new XElement("StackGroup", new XAttribute("Index", gi++), new XAttribute("Length", g.Length.UnitValue.ToString(CultureInfo.InvariantCulture))));
            foreach (var d in Documents.OfType<Document>())
                root.Add(new XElement("Document",
                    new XAttribute("ControlName", d.ControlName ?? d.Control?.Name ?? ""),
                    new XAttribute("Group", d.Parent == null ? -1 : StackGroups.IndexOf(d.Parent)),
                    new XAttribute("Index", d.Parent == null ? -1 : d.Parent.Items.IndexOf(d)),
                    new XAttribute("Height", d.Height), new XAttribute("Width", d.Width),
                    new XAttribute("RowIndex", d.RowIndex), new XAttribute("ColumnIndex", d.ColumnIndex),
                    new XAttribute("RowSpan", d.RowSpan), new XAttribute("ColumnSpan", d.ColumnSpan),
                    new XAttribute("Maximized", d.IsMaximized)));
            return new XDocument(root);
        }

        protected override void LayoutFromXml(XDocument xml)
        {
            var root = xml.Root;
            if (root == null) return;
            BeginUpdate();
            try
            {
                foreach (var ge in root.Elements("StackGroup"))
                {
                    int i = (int)ge.Attribute("Index");
                    if (i < StackGroups.Count) StackGroups[i].Length.UnitValue = double.Parse((string)ge.Attribute("Length"), CultureInfo.InvariantCulture);
                }
                foreach (var de in root.Elements("Document").OrderBy(e => (int)e.Attribute("Group")).ThenBy(e => (int)e.Attribute("Index")))
                {
                    var name = (string)de.Attribute("ControlName");
                    var d = Documents.OfType<Document>().FirstOrDefault(x => (x.ControlName ?? x.Control?.Name) == name);
                    if (d == null) continue;
                    d.Height = (int)de.Attribute("Height"); d.Width = (int)de.Attribute("Width");
                    d.RowIndex = (int)de.Attribute("RowIndex"); d.ColumnIndex = (int)de.Attribute("ColumnIndex");
                    d.RowSpan = (int)de.Attribute("RowSpan"); d.ColumnSpan = (int)de.Attribute("ColumnSpan");
                    d.IsMaximized = (bool)de.Attribute("Maximized");
                    int g = (int)de.Attribute("Group");
                    if (g >= 0 && g < StackGroups.Count) StackGroups[g].Items.Add(d);
                }
            }
            finally { EndUpdate(); }
        }
    }

    /// <summary>How a document shows: a caption strip (caption, its buttons, maximize, close) over its control.</summary>
    internal class DocumentFrame : Panel
    {
        readonly WidgetView view;
        readonly BaseDocument document;
        readonly ToolStrip caption = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };

        public DocumentFrame(WidgetView view, BaseDocument document)
        {
            this.view = view; this.document = document;
            BorderStyle = BorderStyle.FixedSingle;
            if (document.Control != null) { document.Control.Dock = DockStyle.Fill; Controls.Add(document.Control); }
            Controls.Add(caption);
        }

        internal void UpdateCaption()
        {
            caption.Items.Clear();
            var ap = document.AppearanceCaption.Options.UseBackColor ? document.AppearanceCaption : view.AppearanceDocumentCaption;
            if (ap.Options.UseBackColor) caption.BackColor = ap.BackColor;
            var label = new ToolStripLabel(document.Caption);
            if (view.AppearanceDocumentCaption.Options.UseFont) label.Font = view.AppearanceDocumentCaption.Font;
            if (view.AppearanceDocumentCaption.Options.UseForeColor) label.ForeColor = view.AppearanceDocumentCaption.ForeColor;
            caption.Items.Add(label);
            if (view.DocumentProperties.AllowClose && view.DocumentProperties.ShowCloseButton)
            {
                var close = new ToolStripButton("×") { Alignment = ToolStripItemAlignment.Right, ToolTipText = "Zavřít" };
                close.Click += (s, e) => view.Controller.Close(document);
                caption.Items.Add(close);
            }
            if (document is Document d)
            {
                if (view.DocumentProperties.AllowMaximize && view.DocumentProperties.ShowMaximizeButton)
                {
                    var max = new ToolStripButton(d.IsMaximized ? "❐" : "□") { Alignment = ToolStripItemAlignment.Right };
                    max.Click += (s, e) => { if (d.IsMaximized) view.Controller.Restore(d); else view.Controller.Maximize(d); UpdateCaption(); };
                    caption.Items.Add(max);
                }
                foreach (var b in Enumerable.Reverse(d.CustomHeaderButtons).Where(b => b.Visible))
                {
                    var btn = new ToolStripButton(b.Caption, b.Image) { Alignment = ToolStripItemAlignment.Right, ToolTipText = b.ToolTip, Enabled = b.Enabled, Checked = b.Checked };
                    btn.DisplayStyle = b.Image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
                    if (string.IsNullOrEmpty(b.ToolTip)) btn.ToolTipText = b.Caption;
                    btn.Click += (s, e) => { if (b.Style == XtraEditors.ButtonPanel.ButtonStyle.CheckButton) b.Checked = !b.Checked; d.RaiseCustomButtonClick(b); };
                    caption.Items.Add(btn);
                }
            }
        }
    }
}
