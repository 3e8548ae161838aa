// Stand-in for the DevExpress component suite: the layout control (a panel holding its controls where
// the designer put them; layout items keep their settings and stretch their controls with the panel).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutType { Vertical, Horizontal }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextLocation { Default, Top, Left, Right, Bottom }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public TextLocation TextLocation { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Padding Padding { get; set; }
        public Padding Spacing { get; set; }
        public object Tag { get; set; }
        public LayoutControlGroup Parent { get; internal set; }
        public virtual LayoutVisibility Visibility { get => visibility; set { visibility = value; OnVisibilityChanged(); } }
        protected virtual void OnVisibilityChanged() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An item holding one control.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl owner, Control control) { Control = control; owner?.Root.Items.Add(this); }
        public Control Control { get => control; set { control = value; OnVisibilityChanged(); } }
        protected override void OnVisibilityChanged()
        {
            if (control != null) control.Visible = Visibility == LayoutVisibility.Always || Visibility == LayoutVisibility.OnlyInRuntime;
        }
    }

    public class EmptySpaceItem : BaseLayoutItem { }
    public class SimpleSeparator : BaseLayoutItem { }
    public class SplitterItem : BaseLayoutItem { }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public new void Add(BaseLayoutItem item) { base.Add(item); item.Parent = group; }
        public new void AddRange(IEnumerable<BaseLayoutItem> items) { foreach (var i in items) Add(i); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        /// <summary>All items of this group and of the groups inside it.</summary>
        public IEnumerable<BaseLayoutItem> AllItems => Items.SelectMany(i => i is LayoutControlGroup g ? new[] { i }.Concat(g.AllItems) : new[] { i });
    }

    public class OptionsView
    {
    }

    /// <summary>
    /// A panel holding its controls. On EndInit each item's control is anchored so that items
    /// spanning the full width stretch with the panel and the one item without a fixed height
    /// takes the extra height, the items below it moving down.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        public LayoutControl() { Root = new LayoutControlGroup { Name = "Root" }; }
        public LayoutControlGroup Root { get => root; set => root = value ?? new LayoutControlGroup(); }
        public OptionsView OptionsView { get; } = new OptionsView();
        public object MenuManager { get; set; }

        public IEnumerable<BaseLayoutItem> Items => Root.AllItems;

        public Control GetControlByName(string name) => Controls.Cast<Control>().FirstOrDefault(c => c.Name == name);

        /// <summary>The item holding the control (an item is made for a control that has none).</summary>
        public LayoutControlItem GetItemByControl(Control control)
        {
            if (control == null) return null;
            var item = Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control);
            if (item == null) { item = new LayoutControlItem { Control = control, Name = control.Name, Location = control.Location, Size = control.Size }; Root.Items.Add(item); }
            return item;
        }

        /// <summary>The layout places its controls itself: a docked control keeps the bounds it is given instead of
        /// covering the other controls.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.DockChanged += (s, a) => { if (s is Control c && c.Parent == this && c.Dock != DockStyle.None) c.Dock = DockStyle.None; };
        }

        public void BeginUpdate() => SuspendLayout();
        public void EndUpdate() => ResumeLayout(true);
        public void BeginInit() { }
        public void EndInit() => AnchorItems();

        void AnchorItems()
        {
            var items = Items.OfType<LayoutControlItem>().Where(i => i.Control != null).ToList();
            if (items.Count == 0) return;
            int width = Root.Size.Width > 0 ? Root.Size.Width : Width;
            var fill = items.FirstOrDefault(i => i.SizeConstraintsType != SizeConstraintsType.Custom || i.MaxSize.Height == 0);
            foreach (var i in items)
            {
                var a = AnchorStyles.Left | AnchorStyles.Top;
                if (i.Location.X + i.Size.Width >= width - 24) a |= AnchorStyles.Right;
                if (fill != null && i == fill) a |= AnchorStyles.Bottom;
                else if (fill != null && i.Location.Y > fill.Location.Y) a = (a & ~AnchorStyles.Top) | AnchorStyles.Bottom;
                i.Control.Anchor = a;
            }
        }
    }
}
