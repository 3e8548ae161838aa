// Stand-in for the DevExpress component suite: the bar manager, its bars (tool strips) and dock controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Keeps the items and bars of one form. Each bar is a tool strip placed into the dock control
    /// of its side (or into its stand-alone dock control); a click on any item also raises the
    /// manager's ItemClick.
    /// </summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        Control form;
        int initCount;

        public BarManager() { Bars = new Bars(this); Items = new BarManagerItems(this); DockControls = new BarDockControls(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarManagerItems Items { get; }
        public BarDockControls DockControls { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public Control Form { get => form; set { form = value; LayoutBars(); } }
        public int MaxItemId { get; set; }
        public bool ShowScreenTipsInMenus { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool ShowCloseButton { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public Controller Controller { get; set; }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;

        internal void RaiseItemClick(ItemClickEventArgs e) { ItemPress?.Invoke(this, e); ItemClick?.Invoke(this, e); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; LayoutBars(); }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() => EndInit();

        /// <summary>Puts each visible bar's tool strip into the dock control of its side.</summary>
        internal void LayoutBars()
        {
            if (initCount > 0) return;
            foreach (var bar in Bars) bar.Place();
            foreach (var dc in DockControls) dc.FitToContent();
        }

        internal Control DockTarget(Bar bar)
        {
            if (bar.DockStyle == BarDockStyle.Standalone) return bar.StandaloneBarDockControl;
            // Floating and every other style not matched here go to the top dock control, so this
            // stub never floats a bar, unlike the suite. FloatLocation, DockRow and DockCol are
            // stored but play no part in placement.
            var dock = bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right
                : bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
            return DockControls.FirstOrDefault(d => !(d is StandaloneBarDockControl) && d.Dock == dock) ?? form;
        }
    }

    public class Controller : Component { }

    public class BarManagerItems : IEnumerable<BarItem>
    {
        readonly BarManager manager;
        readonly List<BarItem> list = new List<BarItem>();
        internal BarManagerItems(BarManager manager) { this.manager = manager; }
        public int Count => list.Count;
        public BarItem this[int index] => list[index];
        public BarItem this[string name] => list.FirstOrDefault(i => i.Name == name);
        public void Add(BarItem item)
        {
            if (item == null || list.Contains(item)) return;
            list.Add(item);
            item.Manager = manager;
            if (item.Id < 0) item.Id = manager.MaxItemId++;
        }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItem item) { if (list.Remove(item)) item.Manager = null; }
        public bool Contains(BarItem item) => list.Contains(item);
        public IEnumerator<BarItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class Bars : IEnumerable<Bar>
    {
        readonly BarManager manager;
        readonly List<Bar> list = new List<Bar>();
        internal Bars(BarManager manager) { this.manager = manager; }
        public int Count => list.Count;
        public Bar this[int index] => list[index];
        public Bar this[string name] => list.FirstOrDefault(b => b.BarName == name);
        public void Add(Bar bar) { if (list.Contains(bar)) return; list.Add(bar); bar.Manager = manager; manager.LayoutBars(); }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public void Remove(Bar bar) { if (list.Remove(bar)) { bar.Strip.Parent = null; bar.Manager = null; } }
        public IEnumerator<Bar> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class BarDockControls : IEnumerable<BarDockControl>
    {
        readonly BarManager manager;
        readonly List<BarDockControl> list = new List<BarDockControl>();
        internal BarDockControls(BarManager manager) { this.manager = manager; }
        public int Count => list.Count;
        public BarDockControl this[int index] => list[index];
        public void Add(BarDockControl c) { if (list.Contains(c)) return; list.Add(c); c.Manager = manager; manager.LayoutBars(); }
        public void AddRange(BarDockControl[] cs) { foreach (var c in cs) Add(c); }
        public void Remove(BarDockControl c) => list.Remove(c);
        public IEnumerator<BarDockControl> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool DrawBorder { get; set; } = true;
    }

    /// <summary>A tool bar (or main menu / status bar): its links drawn as one tool strip.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class Bar : Component, IBarLinkOwner
    {
        BarDockStyle dockStyle = BarDockStyle.Top;
        bool visible = true;
        string text = "";
        internal readonly ToolStrip Strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top };

        public Bar() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get => text; set { text = value ?? ""; Strip.Text = text; } }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public int Offset { get; set; }
        public Point FloatLocation { get; set; }
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public BarDockStyle DockStyle { get => dockStyle; set { dockStyle = value; Manager?.LayoutBars(); } }
        public bool Visible { get => visible; set { visible = value; Strip.Visible = value; Manager?.LayoutBars(); } }
        public bool IsMainMenu => Manager?.MainMenu == this;

        public void AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);

        void IBarLinkOwner.LinksChanged()
        {
            Strip.SuspendLayout();
            Strip.Items.Clear();
            Strip.Items.AddRange(ItemLinks.CreateViews(IsMainMenu).ToArray());
            Strip.ResumeLayout();
        }

        internal void Place()
        {
            var target = Manager?.DockTarget(this);
            if (target == null) return;
            if (Strip.Parent != target) { Strip.Parent?.Controls.Remove(Strip); target.Controls.Add(Strip); }
            var vertical = dockStyle == BarDockStyle.Left || dockStyle == BarDockStyle.Right;
            Strip.Dock = vertical ? (dockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left : System.Windows.Forms.DockStyle.Right)
                : dockStyle == BarDockStyle.Bottom && !(target is BarDockControl) ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
            Strip.LayoutStyle = vertical ? ToolStripLayoutStyle.VerticalStackWithOverflow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
            Strip.Visible = visible;
        }
    }

    /// <summary>The strip along one side of the form that holds the bars docked there; it sizes to them.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { TabStop = false; }
        public BarManager Manager { get; set; }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.VisibleChanged += (s, a) => FitToContent(); FitToContent(); }
        protected override void OnControlRemoved(ControlEventArgs e) { base.OnControlRemoved(e); FitToContent(); }

        internal void FitToContent()
        {
            var shown = Controls.Cast<Control>().Where(c => c.Visible).ToList();
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = shown.Sum(c => c.Width);
            else if (Dock != DockStyle.Fill && (shown.Count > 0 || !(this is StandaloneBarDockControl))) Height = shown.Sum(c => c.Height);
        }
    }

    public class StandaloneBarDockControl : BarDockControl
    {
    }

    /// <summary>
    /// Base of popups a drop-down button or bar item shows. The popup is a context menu strip
    /// built from its links each time it opens.
    /// </summary>
    public abstract class PopupControl : Component, IDXDropDownControl
    {
        internal ToolStripDropDown Current;
        protected PopupControl() { }
        protected PopupControl(IContainer container) : this() { container?.Add(this); }

        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public IDXMenuManager MenuManager { get => Manager; set => Manager = value as BarManager; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        internal abstract ToolStripDropDown BuildDropDown();

        /// <summary>The drop-down to show, after BeforePopup (null when cancelled).</summary>
        internal ToolStripDropDown CreateDropDown()
        {
            var e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            if (e.Cancel) return null;
            var dd = BuildDropDown();
            dd.Opened += (s, a) => Popup?.Invoke(this, EventArgs.Empty);
            dd.Closed += (s, a) => { if (Current == dd) Current = null; CloseUp?.Invoke(this, EventArgs.Empty); };
            Current = dd;
            return dd;
        }

        public void ShowPopup(Point screenPoint) => ShowPopup(Manager, screenPoint);
        public void ShowPopup(BarManager manager, Point screenPoint)
        {
            if (manager != null) Manager = manager;
            var dd = CreateDropDown();
            dd?.Show(screenPoint);
        }
        public void HidePopup() { Current?.Close(); Current = null; }
        public bool Visible => Current?.Visible ?? false;
        public bool Opened => Visible;

        void IDXDropDownControl.Show(IDXMenuManager manager, Control control, Point pos)
        {
            if (manager is BarManager bm) Manager = bm;
            var dd = CreateDropDown();
            dd?.Show(control, pos);
        }
        void IDXDropDownControl.Hide() => HidePopup();
        bool IDXDropDownControl.Visible => Visible;
    }

    /// <summary>A popup menu: its links as menu items.</summary>
    public class PopupMenu : PopupControl, IBarLinkOwner, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();
        public Ribbon.RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null) Manager = value.Manager; } }
        Ribbon.RibbonControl ribbon;
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowNavigationHeader { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);

        void IBarLinkOwner.LinksChanged() { }

        internal override ToolStripDropDown BuildDropDown()
        {
            var menu = new ContextMenuStrip();
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption)) { menu.Items.Add(new ToolStripLabel(MenuCaption) { Font = new Font(menu.Font, FontStyle.Bold) }); menu.Items.Add(new ToolStripSeparator()); }
            menu.Items.AddRange(ItemLinks.CreateViews(true).ToArray());
            return menu;
        }
    }

    /// <summary>A popup that shows a control (its Controls) instead of menu items.</summary>
    public class PopupControlContainer : Panel, IDXDropDownControl
    {
        ToolStripDropDown current;
        public BarManager Manager { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        /// <summary>
        /// Only stored: this stub draws no close button on the popup, unlike the suite's popup
        /// container.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public void ShowPopup(Point screenPoint) { Open().Show(screenPoint); }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        public void HidePopup() { current?.Close(); }
        ToolStripDropDown Open()
        {
            var host = new ToolStripControlHost(this) { AutoSize = false, Size = Size };
            var dd = new ToolStripDropDown { AutoClose = CloseOnOuterMouseClick };
            dd.Items.Add(host);
            dd.Opened += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
            dd.Closed += (s, e) => { current = null; CloseUp?.Invoke(this, EventArgs.Empty); };
            Visible = true;
            return current = dd;
        }
        void IDXDropDownControl.Show(IDXMenuManager manager, Control control, Point pos) => Open().Show(control, pos);
        void IDXDropDownControl.Hide() => HidePopup();
        bool IDXDropDownControl.Visible => current?.Visible ?? false;
    }
}
