// Stand-in for the DevExpress component suite: the document manager and its widget view (documents,
// each a captioned panel holding one control, laid out in stack groups or in a table of rows and columns).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Widget;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public enum ButtonStyle { PushButton, CheckButton }
}

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Hosts its view in the container control.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Control container;
        BaseView view;
        public DocumentManager() { }
        public DocumentManager(IContainer container) : this() { container?.Add(this); }
        public Control ContainerControl { get => container; set { container = value; Attach(); } }
        public BaseView View { get => view; set { view = value; Attach(); } }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        /// <summary>
        /// Stored only and never read in this stub, unlike DevExpress, where it decides whether
        /// documents get taskbar thumbnails; ShowToolTips and MenuManager are likewise kept without
        /// any effect here.
        /// </summary>
        public DefaultBoolean ShowThumbnailsInTaskBar { get; set; }
        public DefaultBoolean ShowToolTips { get; set; }
        public object MenuManager { get; set; }
        void Attach() { if (container != null && view != null) view.AttachTo(container); }
        public void BeginInit() { }
        public void EndInit() { Attach(); }
        public void BeginUpdate() => view?.BeginUpdate();
        public void EndUpdate() => view?.EndUpdate();
    }

    /// <summary>A button in a document's caption; a click raises the document's CustomButtonClick.</summary>
    public class CustomHeaderButton
    {
        public CustomHeaderButton() { }
        public CustomHeaderButton(string caption, Image image) { Caption = caption; Image = image; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool Checked { get; set; }
        public XtraEditors.ButtonPanel.ButtonStyle Style { get; set; }
    }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(CustomHeaderButton button) { Button = button; }
        public CustomHeaderButton Button { get; }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class DocumentEventArgs : EventArgs
    {
        public DocumentEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    /// <summary>Asks for the control of a document that has none yet.</summary>
    public class QueryControlEventArgs : DocumentEventArgs
    {
        public QueryControlEventArgs(BaseDocument document) : base(document) { }
        public Control Control { get; set; }
    }
    public delegate void QueryControlEventHandler(object sender, QueryControlEventArgs e);

    public class DeferredControlLoadEventArgs : DocumentEventArgs
    {
        public DeferredControlLoadEventArgs(BaseDocument document) : base(document) { }
        public Control Control => Document.Control;
    }
    public delegate void DeferredControlLoadEventHandler(object sender, DeferredControlLoadEventArgs e);

    public class PopupMenuShowingEventArgs : CancelEventArgs
    {
        public PopupMenuShowingEventArgs(object hitInfo) { HitInfo = hitInfo; }
        public object HitInfo { get; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class DocumentProperties
    {
        public bool AllowActivate { get; set; } = true;
        public bool AllowClose { get; set; } = true;
        public bool AllowFloat { get; set; } = true;
        public bool AllowMaximize { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
    }

    /// <summary>A document: a caption and one control.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BaseDocument : Component, ISupportInitialize
    {
        string caption = "";
        Control control;
        public BaseDocument() { }
        public BaseDocument(IContainer container) : this() { container?.Add(this); }
        public string Caption { get => caption; set { caption = value ?? ""; CaptionChanged?.Invoke(); } }
        public Control Control { get => control; set { control = value; if (value != null && string.IsNullOrEmpty(ControlName)) ControlName = value.Name; } }
        public string ControlName { get; set; }
        public string ControlTypeName { get; set; }
        public object Tag { get; set; }
        public BaseView View { get; internal set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool IsVisible => Control?.Visible ?? false;
        internal Action CaptionChanged;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BaseDocumentCollection : IEnumerable<BaseDocument>
    {
        readonly BaseView view;
        readonly List<BaseDocument> list = new List<BaseDocument>();
        internal BaseDocumentCollection(BaseView view) { this.view = view; }
        public int Count => list.Count;
        public BaseDocument this[int index] => list[index];
        public void Add(BaseDocument d) { if (list.Contains(d)) return; list.Add(d); d.View = view; view.DocumentAdded(d); }
        public void AddRange(BaseDocument[] ds) { foreach (var d in ds) Add(d); }
        public bool Remove(BaseDocument d) { if (!list.Remove(d)) return false; view.DocumentRemoved(d); return true; }
        public bool Contains(BaseDocument d) => list.Contains(d);
        internal void Move(BaseDocument d, int index) { list.Remove(d); list.Insert(Math.Max(0, Math.Min(index, list.Count)), d); }
        public IEnumerator<BaseDocument> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>
    /// A view of documents in a host panel filling the manager's container. Documents without a
    /// control get one through QueryControl; ControlShown follows once it is shown.
    /// </summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        protected readonly Panel Host = new Panel { Dock = DockStyle.Fill };
        int updateCount;
        protected BaseView() { Documents = new BaseDocumentCollection(this); }
        protected BaseView(IContainer container) : this() { container?.Add(this); }

        public BaseDocumentCollection Documents { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDocumentCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceActiveDocumentCaption { get; } = new AppearanceObject();
        public DocumentProperties DocumentProperties { get; } = new DocumentProperties();
        /// <summary>
        /// UseDocumentSelector and UseLoadingIndicator are stored only in this stub, unlike
        /// DevExpress, where they turn on the document selector and the loading indicator shown
        /// while a document's control loads.
        /// </summary>
        public DefaultBoolean UseDocumentSelector { get; set; }
        public DefaultBoolean UseLoadingIndicator { get; set; }
        public Control ContainerControl => Host.Parent;

        public event QueryControlEventHandler QueryControl;
        public event DeferredControlLoadEventHandler ControlShown;
        public event DocumentCancelEventHandler DocumentClosing;
        public event DocumentEventHandler DocumentClosed;
        public event DocumentEventHandler DocumentAdded2;
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        internal void AttachTo(Control container)
        {
            if (Host.Parent == container) return;
            Host.Parent?.Controls.Remove(Host);
            container.Controls.Add(Host);
            Host.BringToFront();
            Host.ContextMenuStrip = new ContextMenuStrip();
            // The event args always carry a null HitInfo in this stub, unlike DevExpress, which
            // passes information about what lies under the point where the menu opened.
            Host.ContextMenuStrip.Opening += (s, e) => { var a = new PopupMenuShowingEventArgs(null); PopupMenuShowing?.Invoke(this, a); e.Cancel = a.Cancel || Host.ContextMenuStrip.Items.Count == 0; };
            ApplyAppearance();
            Relayout();
        }

        public void BeginInit() { updateCount++; }
        public void EndInit() { if (updateCount > 0) updateCount--; Relayout(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; Relayout(); }
        public void BeginUpdateAnimation() => BeginUpdate();
        public void EndUpdateAnimation() => EndUpdate();
        protected bool Updating => updateCount > 0;

        /// <summary>Adds a document showing the control.</summary>
        public BaseDocument AddDocument(Control control)
        {
            var d = CreateDocument(control);
            d.Control = control;
            d.Caption = d.Caption.Length > 0 ? d.Caption : control.Text;
            Documents.Add(d);
            return d;
        }
        public BaseDocument AddDocument(Control control, string caption) { var d = AddDocument(control); d.Caption = caption; return d; }
        protected virtual BaseDocument CreateDocument(Control control) => new Document();

        /// <summary>Removes the document of the control (without asking DocumentClosing).</summary>
        public void RemoveDocument(Control control)
        {
            var d = Documents.FirstOrDefault(x => x.Control == control);
            if (d != null) Documents.Remove(d);
        }

        /// <summary>Closes the document as its close button does: DocumentClosing may cancel.</summary>
        internal void CloseDocument(BaseDocument d)
        {
            var e = new DocumentCancelEventArgs(d);
            DocumentClosing?.Invoke(this, e);
            if (e.Cancel) return;
            Documents.Remove(d);
            DocumentClosed?.Invoke(this, new DocumentEventArgs(d));
        }

        internal void DocumentAdded(BaseDocument d)
        {
            if (d.Control == null)
            {
                var e = new QueryControlEventArgs(d);
                QueryControl?.Invoke(this, e);
                d.Control = e.Control;
            }
            OnDocumentAdded(d);
            DocumentAdded2?.Invoke(this, new DocumentEventArgs(d));
            Relayout();
            if (d.Control != null) ControlShown?.Invoke(this, new DeferredControlLoadEventArgs(d));
        }

        internal void DocumentRemoved(BaseDocument d)
        {
            OnDocumentRemoved(d);
            Relayout();
        }

        protected virtual void OnDocumentAdded(BaseDocument d) { }
        protected virtual void OnDocumentRemoved(BaseDocument d) { }

        void ApplyAppearance()
        {
            if (Appearance.Options.UseBackColor) Host.BackColor = Appearance.BackColor;
        }

        /// <summary>Lays the documents out in the host panel.</summary>
        protected internal void Relayout()
        {
            if (Updating || Host.Parent == null) return;
            Host.SuspendLayout();
            ApplyAppearance();
            LayoutDocuments(Host);
            Host.ResumeLayout(true);
        }

        protected abstract void LayoutDocuments(Panel host);

        /// <summary>Writes the layout (document names, places and sizes) as XML.</summary>
        public void SaveLayoutToXml(Stream stream) => LayoutToXml().Save(stream);
        public void SaveLayoutToXml(string path) => LayoutToXml().Save(path);
        public void RestoreLayoutFromXml(Stream stream) => LayoutFromXml(XDocument.Load(stream));
        public void RestoreLayoutFromXml(string path) => LayoutFromXml(XDocument.Load(path));

        /// <summary>Keeps the layout XML as a value under HKEY_CURRENT_USER\key.</summary>
        public void SaveLayoutToRegistry(string key)
        {
            using (var k = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(key))
                k.SetValue("Layout", LayoutToXml().ToString(SaveOptions.DisableFormatting));
        }
        public void RestoreLayoutFromRegistry(string key)
        {
            using (var k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(key))
            {
                var xml = k?.GetValue("Layout") as string;
                if (!string.IsNullOrEmpty(xml)) LayoutFromXml(XDocument.Parse(xml));
            }
        }

        protected abstract XDocument LayoutToXml();
        protected abstract void LayoutFromXml(XDocument xml);
    }
}
