// Stand-in for the DevExpress component suite: a tab control (a header strip of buttons over the selected page).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabPageImagePosition { Default, None, Near, Far, Center }
    [Flags] public enum TabButtons { None = 0, Prev = 1, Next = 2, Close = 4, Default = 8 }
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
        /// <summary>Whether Shift was held when the page changed.</summary>
        public bool Shift { get; } = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPageImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    /// <summary>A page: a panel shown while it is the selected page of its tab control.</summary>
    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;
        public XtraTabPage() { Dock = DockStyle.Fill; Visible = false; }
        public XtraTabPage(string text) : this() { Text = text; }
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get => base.Text; set { base.Text = value; TabControl?.RefreshHeaders(); } }
        public XtraTabControl TabControl { get; internal set; }
        /// <summary>
        /// This stub never reads a page's appearance objects, so header and page colors stay the
        /// system ones. DevExpress paints the page headers and the page client area with them.
        /// </summary>
        public PageAppearance Appearance { get; } = new PageAppearance();
        public XtraTabPageImageOptions ImageOptions { get; } = new XtraTabPageImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public SuperToolTip SuperTip { get; set; }
        public string Tooltip { get; set; }
        public int TabPageWidth { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool PageVisible
        {
            get => pageVisible;
            set { if (pageVisible == value) return; pageVisible = value; TabControl?.PageVisibilityChanged(this); }
        }
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; Enabled = value; TabControl?.RefreshHeaders(); } }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> list = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count => list.Count;
        public XtraTabPage this[int index] => list[index];
        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        public XtraTabPage Add() => Add("");
        public void Add(XtraTabPage page) => Insert(list.Count, page);
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) if (p != null) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (list.Contains(page)) return;
            list.Insert(Math.Min(index, list.Count), page);
            owner.PageAdded(page);
        }
        public bool Contains(XtraTabPage page) => list.Contains(page);
        public int IndexOf(XtraTabPage page) => list.IndexOf(page);
        public void Remove(XtraTabPage page) { if (list.Remove(page)) owner.PageRemoved(page); }
        public void RemoveAt(int index) => Remove(list[index]);
        public void Clear() { foreach (var p in list.ToList()) Remove(p); }
        /// <summary>Moves the page to the given position among the pages.</summary>
        public void Move(int newPosition, XtraTabPage page)
        {
            if (!list.Remove(page)) return;
            list.Insert(Math.Max(0, Math.Min(newPosition, list.Count)), page);
            owner.RefreshHeaders();
        }
        public IEnumerator<XtraTabPage> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>
    /// Tab control: a strip of header buttons (one per visible page) and the page area showing the
    /// selected page. Changing the selected page raises SelectedPageChanging (can cancel) and
    /// SelectedPageChanged.
    /// </summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly ToolStrip header;
        readonly Panel pageArea;
        XtraTabPage selected;
        TabHeaderLocation headerLocation = TabHeaderLocation.Top;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            pageArea = new Panel { Dock = DockStyle.Fill };
            header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = true, RenderMode = ToolStripRenderMode.System };
            Controls.Add(pageArea);
            Controls.Add(header);
            // This stub never consults the look-and-feel object, and a system-rendered ToolStrip
            // draws the headers. DevExpress draws the headers with the skin chosen there.
            LookAndFeel = new UserLookAndFeel(this);
            Size = new Size(300, 300);
        }

        public XtraTabPageCollection TabPages { get; }
        public UserLookAndFeel LookAndFeel { get; }
        /// <summary>
        /// BorderStyle, BorderStylePage, HeaderOrientation, HeaderButtonsShowMode, MultiLine,
        /// ShowHeaderFocus and TabPageWidth are only stored in this stub, and PageImagePosition
        /// counts only when it is None. None of them changes what is shown. DevExpress uses them to
        /// draw and arrange the headers; for example, MultiLine wraps the headers into several
        /// rows.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public TabPageImagePosition PageImagePosition { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public DefaultBoolean MultiLine { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public int TabPageWidth { get; set; }

        public TabHeaderLocation HeaderLocation
        {
            get => headerLocation;
            set
            {
                headerLocation = value;
                header.Dock = value == TabHeaderLocation.Bottom ? DockStyle.Bottom : value == TabHeaderLocation.Left ? DockStyle.Left : value == TabHeaderLocation.Right ? DockStyle.Right : DockStyle.Top;
                header.LayoutStyle = value == TabHeaderLocation.Left || value == TabHeaderLocation.Right ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
            }
        }

        public DefaultBoolean ShowTabHeader { get => showTabHeader; set { showTabHeader = value; header.Visible = value != DefaultBoolean.False; } }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler CloseButtonClick;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value == selected) return;
                if (value != null && !TabPages.Contains(value)) { pendingSelected = value; return; }
                var prev = selected;
                var changing = new TabPageChangingEventArgs(prev, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                selected = value;
                foreach (var p in TabPages) p.Visible = p == selected;
                RefreshHeaders();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }
        XtraTabPage pendingSelected;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedTabPageIndex
        {
            get => selected == null ? -1 : TabPages.IndexOf(selected);
            set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null;
        }

        /// <summary>Index of the first page whose header shows; the headers before it scroll out of view.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int FirstVisiblePageIndex
        {
            get => firstVisible;
            set { firstVisible = Math.Max(0, Math.Min(value, Math.Max(0, TabPages.Count(p => p.PageVisible) - 1))); RefreshHeaders(); }
        }
        int firstVisible;

        internal void PageAdded(XtraTabPage page)
        {
            page.TabControl = this;
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            pageArea.Controls.Add(page);
            if (pendingSelected == page) { pendingSelected = null; SelectedTabPage = page; }
            else if (selected == null && page.PageVisible && pendingSelected == null) SelectedTabPage = page;
            RefreshHeaders();
        }

        internal void PageRemoved(XtraTabPage page)
        {
            pageArea.Controls.Remove(page);
            page.TabControl = null;
            if (selected == page) { selected = null; SelectedTabPage = TabPages.FirstOrDefault(p => p.PageVisible); }
            RefreshHeaders();
        }

        internal void PageVisibilityChanged(XtraTabPage page)
        {
            if (!page.PageVisible && selected == page) SelectedTabPage = TabPages.FirstOrDefault(p => p.PageVisible && p != page);
            else if (page.PageVisible && selected == null) SelectedTabPage = page;
            RefreshHeaders();
        }

        internal void RefreshHeaders()
        {
            header.SuspendLayout();
            header.Items.Clear();
            foreach (var page in TabPages.Where(p => p.PageVisible).Skip(firstVisible))
            {
                var b = new ToolStripButton(page.Text, PageImagePosition == TabPageImagePosition.None ? null : page.ImageOptions.Image)
                {
                    Checked = page == selected, Enabled = page.PageEnabled, Tag = page,
                    ToolTipText = page.SuperTip?.ToString() ?? page.Tooltip,
                };
                b.Click += (s, e) => SelectedTabPage = (XtraTabPage)((ToolStripItem)s).Tag;
                header.Items.Add(b);
            }
            if ((HeaderButtons & TabButtons.Close) != 0)
            {
                var close = new ToolStripButton("×") { Alignment = ToolStripItemAlignment.Right };
                close.Click += (s, e) => CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(selected, selected));
                header.Items.Add(close);
            }
            header.ResumeLayout();
        }

        /// <summary>
        /// The page area takes the control's new size at once, also while the designer suspends the
        /// layout, so the pages added next lay out their anchored controls against their real size.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            bool svisle = headerLocation == TabHeaderLocation.Left || headerLocation == TabHeaderLocation.Right;
            int zahlavi = showTabHeader == DefaultBoolean.False ? 0 : svisle ? header.Width : header.Height;
            pageArea.Size = new Size(Math.Max(0, Width - (svisle ? zahlavi : 0)), Math.Max(0, Height - (svisle ? 0 : zahlavi)));
        }

        /// <summary>The pages count as the control's children: their order is set in the page area that holds them.</summary>
        protected override ControlCollection CreateControlsInstance() => new Potomci(this);

        class Potomci : ControlCollection
        {
            public Potomci(Control vlastnik) : base(vlastnik) { }
            public override void SetChildIndex(Control child, int newIndex)
            {
                if (child is XtraTabPage stranka && stranka.TabControl == Owner) stranka.Parent.Controls.SetChildIndex(stranka, newIndex);
                else base.SetChildIndex(child, newIndex);
            }
        }

        public void BeginInit() { }
        public void EndInit() { RefreshHeaders(); }
    }

    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object prevPage, object page) { PrevPage = prevPage; Page = page; }
        public object PrevPage { get; }
        public object Page { get; }
    }
}
