// Stand-in for the DevExpress component suite: the ribbon (a strip of page tabs over a tool strip of the
// selected page's groups), its pages, groups, categories, status bar, application menu and ribbon form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, MacOffice, TabletOffice, OfficeUniversal }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum ReduceOperationBehavior { Single, UntilAvailable }
    public enum ReduceOperationType { LargeButtons, SmallButtonsWithText, ButtonGroups, CollapseGroup, Gallery }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    /// <summary>The item manager of a ribbon: items and clicks as on bars.</summary>
    public class RibbonBarManager : BarManager
    {
        public RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class ReduceOperation
    {
        public ReduceOperationBehavior Behavior { get; set; }
        public ReduceOperationType Operation { get; set; }
        public string GroupName { get; set; }
        public RibbonPageGroup Group { get; set; }
        public int ItemLinkIndex { get; set; }
        public int ItemLinksCount { get; set; }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        readonly RibbonPage page;
        readonly List<RibbonPageGroup> list = new List<RibbonPageGroup>();
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public int Count => list.Count;
        public RibbonPageGroup this[int index] => list[index];
        public RibbonPageGroup this[string text] => list.FirstOrDefault(g => g.Text == text);
        public void Add(RibbonPageGroup g) { list.Add(g); g.Page = page; page.Changed(); }
        public void AddRange(RibbonPageGroup[] gs) { foreach (var g in gs) Add(g); }
        public void Insert(int index, RibbonPageGroup g) { list.Insert(index, g); g.Page = page; page.Changed(); }
        public void Remove(RibbonPageGroup g) { if (list.Remove(g)) page.Changed(); }
        public IEnumerator<RibbonPageGroup> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public RibbonPageGroupCollection Groups { get; }
        public List<ReduceOperation> ReduceOperations { get; } = new List<ReduceOperation>();
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string KeyTip { get; set; }
        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageCategory Category { get; internal set; }
        internal void Changed() => (Ribbon ?? Category?.Ribbon)?.RefreshView();
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPageGroup : Component, IBarLinkOwner
    {
        string text = "";
        bool visible = true, enabled = true;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Text { get => text; set { text = value ?? ""; Page?.Changed(); } }
        public bool Visible { get => visible; set { visible = value; Page?.Changed(); } }
        public bool Enabled { get => enabled; set { enabled = value; Page?.Changed(); } }
        public BarItemLinkCollection ItemLinks { get; }
        public bool ShowCaptionButton { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public bool AllowTextClipping { get; set; } = true;
        public RibbonPageGroupState State { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public SuperToolTip SuperTip { get; set; }
        public string KeyTip { get; set; }
        public RibbonPage Page { get; internal set; }
        public event EventHandler CaptionButtonClick;
        internal void RaiseCaptionButtonClick() => CaptionButtonClick?.Invoke(this, EventArgs.Empty);
        void IBarLinkOwner.LinksChanged() => Page?.Changed();
        internal bool HasShownItems => ItemLinks.Any(l => l.Visible && (l.Item is BarButtonGroup bg ? bg.ItemLinks.Any(m => m.Item.IsShown) : l.Item.IsShown));
    }

    /// <summary>A gallery on a ribbon (its items kept in Gallery).</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public InRibbonGallery Gallery { get; } = new InRibbonGallery();
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        readonly Action<RibbonPage> added;
        readonly Action changed;
        readonly List<RibbonPage> list = new List<RibbonPage>();
        internal RibbonPageCollection(Action<RibbonPage> added, Action changed) { this.added = added; this.changed = changed; }
        public int Count => list.Count;
        public RibbonPage this[int index] => list[index];
        public RibbonPage this[string text] => list.FirstOrDefault(p => p.Text == text);
        public void Add(RibbonPage p) { list.Add(p); added(p); changed(); }
        public void AddRange(RibbonPage[] ps) { foreach (var p in ps) Add(p); }
        public void Insert(int index, RibbonPage p) { list.Insert(index, p); added(p); changed(); }
        public void Remove(RibbonPage p) { if (list.Remove(p)) changed(); }
        public int IndexOf(RibbonPage p) => list.IndexOf(p);
        public IEnumerator<RibbonPage> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>A category of context pages (shown while Visible).</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class RibbonPageCategory : Component
    {
        bool visible = true;
        public RibbonPageCategory() { Pages = new RibbonPageCollection(p => p.Category = this, () => Ribbon?.RefreshView()); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object Control { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.RefreshView(); } }
        public RibbonPageCollection Pages { get; }
        public RibbonControl Ribbon { get; internal set; }
    }

    public class RibbonPageCategoryCollection : List<RibbonPageCategory>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public new void Add(RibbonPageCategory c) { base.Add(c); c.Ribbon = ribbon; ribbon.RefreshView(); }
        public new void AddRange(IEnumerable<RibbonPageCategory> cs) { foreach (var c in cs) Add(c); }
    }

    /// <summary>
    /// The ribbon: page tabs and, below them, the selected page's groups as one tool strip (groups
    /// apart by separators). Items are kept and clicked as on a bar manager.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize, Utils.Menu.IDXMenuManager
    {
        readonly ToolStrip tabs, content;
        RibbonPage selectedPage;
        int initCount;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Pages = new RibbonPageCollection(p => p.Ribbon = this, RefreshView);
            PageCategories = new RibbonPageCategoryCollection(this);
            ExpandCollapseItem = new BarButtonItem { Caption = "", Visibility = BarItemVisibility.Never };
            ApplicationButtonDropDownControl = null;
            tabs = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };
            content = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(16, 16) };
            Controls.Add(content);
            Controls.Add(tabs);
            Dock = DockStyle.Top;
            FitHeight();
        }

        public RibbonBarManager Manager { get; }
        public BarManagerItems Items => Manager.Items;
        public RepositoryItemCollection RepositoryItems => Manager.RepositoryItems;
        public int MaxItemId { get => Manager.MaxItemId; set => Manager.MaxItemId = value; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarItem ExpandCollapseItem { get; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool Minimized { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public event ItemClickEventHandler ItemClick { add => Manager.ItemClick += value; remove => Manager.ItemClick -= value; }
        public event EventHandler SelectedPageChanged;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RibbonPage SelectedPage
        {
            get => selectedPage ?? VisiblePages.FirstOrDefault();
            set { if (selectedPage == value) return; selectedPage = value; RefreshView(); SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
        }

        IEnumerable<RibbonPage> VisiblePages => Pages.Where(Shown)
            .Concat(PageCategories.Where(c => c.Visible).SelectMany(c => c.Pages.Where(Shown)));
        static bool Shown(RibbonPage p) => p.Visible && (p.Groups.Count == 0 || p.Groups.Any(g => g.Visible && g.HasShownItems));

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; RefreshView(); }

        internal void RefreshView()
        {
            if (initCount > 0) return;
            var selected = SelectedPage;
            tabs.SuspendLayout(); content.SuspendLayout();
            tabs.Items.Clear();
            foreach (var p in VisiblePages)
            {
                var b = new ToolStripButton(p.Text) { Checked = p == selected, Tag = p };
                b.Click += (s, e) => SelectedPage = (RibbonPage)((ToolStripItem)s).Tag;
                tabs.Items.Add(b);
            }
            content.Items.Clear();
            if (selected != null)
                foreach (var g in selected.Groups.Where(g => g.Visible && g.HasShownItems))
                {
                    if (content.Items.Count > 0) content.Items.Add(new ToolStripSeparator());
                    foreach (var v in g.ItemLinks.CreateViews(false)) { if (!g.Enabled) v.Enabled = false; content.Items.Add(v); }
                }
            tabs.ResumeLayout(); content.ResumeLayout();
            FitHeight();
        }

        void FitHeight() => Height = (tabs.Visible ? tabs.PreferredSize.Height : 0) + content.PreferredSize.Height;
    }

    /// <summary>The status bar below a ribbon form: its links as a status strip.</summary>
    public class RibbonStatusBar : Control, IBarLinkOwner
    {
        readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        public RibbonStatusBar() { ItemLinks = new BarItemLinkCollection(this); Controls.Add(strip); Dock = DockStyle.Bottom; Height = strip.PreferredSize.Height; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        void IBarLinkOwner.LinksChanged()
        {
            strip.Items.Clear();
            strip.Items.AddRange(ItemLinks.CreateViews(false).ToArray());
        }
    }

    /// <summary>The menu of the ribbon's application button: a popup menu.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    /// <summary>A form with a ribbon at its top and a status bar at its bottom.</summary>
    public class RibbonForm : XtraForm
    {
        RibbonControl ribbon;
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null && value.Parent == null) Controls.Add(value); } }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonVisibility RibbonVisibility { get; set; }
    }
    public enum RibbonVisibility { Auto, Visible, Hidden }

    public class RibbonPageEventArgs : EventArgs
    {
        public RibbonPageEventArgs(RibbonPage page) { Page = page; }
        public RibbonPage Page { get; }
    }
}
