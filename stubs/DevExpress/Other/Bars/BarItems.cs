// Stand-in for the DevExpress component suite: bar items (buttons, check items, sub-menus, lists) shown as
// Windows Forms tool-strip items; a click raises ItemClick on the item and on its bar manager.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public object SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public DxImageUri ImageUri { get; } = new DxImageUri();
    }

    /// <summary>The name of a built-in image (kept; the stand-in has no image library).</summary>
    public class DxImageUri
    {
        public string Uri { get; set; }
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static readonly BarShortcut Empty = new BarShortcut();
    }

    /// <summary>
    /// An item of bars and menus. Each place it shows in (a bar, a menu, a ribbon group) is a link;
    /// each link is drawn as one tool-strip item.
    /// </summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public BarItem() { }
        public BarItem(BarManager manager) : this() { manager?.Items.Add(this); }
        public BarItem(BarManager manager, string caption) : this(manager) { Caption = caption; }

        public string Name { get; set; }
        public int Id { get; set; } = -1;
        public object Tag { get; set; }
        public BarManager Manager { get; internal set; }
        public virtual string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; UpdateViews(); } }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => ImageOptions.Image; set { ImageOptions.Image = value; UpdateViews(); } }
        public Image LargeGlyph { get => ImageOptions.LargeImage; set => ImageOptions.LargeImage = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemBorderStyle Border { get; set; }
        public bool AllowHtmlText { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; } = Ribbon.RibbonItemStyles.All;
        public BarMenuMerge MergeType { get; set; }
        public int Width { get; set; }

        /// <summary>The links that show this item.</summary>
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event ItemClickEventHandler ItemDoubleClick;

        /// <summary>Clicks the item as a user would.</summary>
        public void PerformClick() => PerformClick(Links.FirstOrDefault());
        public void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            OnClick(link);
        }

        protected internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        protected void RaiseDoubleClick(BarItemLink link) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));

        /// <summary>A tool-strip item for one link; menu items in menus, buttons on bars.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem v = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            v.Click += (s, e) => PerformClick(link);
            v.DoubleClickEnabled = true;
            v.DoubleClick += (s, e) => RaiseDoubleClick(link);
            return Track(v, link);
        }

        internal ToolStripItem Track(ToolStripItem v, BarItemLink link)
        {
            v.Tag = link;
            Views.Add(v);
            v.Disposed += (s, e) => Views.Remove(v);
            ApplyTo(v);
            return v;
        }

        internal virtual void ApplyTo(ToolStripItem v)
        {
            var link = v.Tag as BarItemLink;
            v.Text = link?.Caption ?? Caption;
            v.Image = PaintStyle == BarItemPaintStyle.Caption && !(v is ToolStripMenuItem) ? null : ImageOptions.Image;
            v.DisplayStyle = v.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            v.Enabled = Enabled;
            v.Available = IsShown && (link == null || link.Visible);
            v.ToolTipText = SuperTip?.ToString() ?? Hint;
            var f = ItemAppearance.Normal;
            if (f.Options.UseFont) v.Font = f.Font;
            if (f.Options.UseForeColor) v.ForeColor = f.ForeColor;
            if (f.Options.UseBackColor) v.BackColor = f.BackColor;
        }

        protected void UpdateViews() { foreach (var v in Views.ToList()) ApplyTo(v); }

        /// <summary>Whether the item shows where it is linked.</summary>
        protected internal virtual bool IsShown => Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
    }

    /// <summary>One place where an item shows.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, IBarLinkOwner owner) { Item = item; Owner = owner; }
        public BarItem Item { get; }
        internal IBarLinkOwner Owner { get; }
        bool beginGroup, visible = true;
        public bool BeginGroup { get => beginGroup; set { beginGroup = value; Owner?.LinksChanged(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.LinksChanged(); } }
        public string Caption { get; set; }
        public string KeyTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Image Glyph { get; set; }
        public int Width { get; set; }
        public bool Enabled => Item.Enabled;
        internal ToolStripItem View => Item.Views.FirstOrDefault(v => v.Tag == this && v.Owner != null);
        /// <summary>Where the link shows on screen (empty while not shown).</summary>
        public Rectangle ScreenBounds
        {
            get
            {
                var v = View;
                if (v?.Owner == null || !v.Owner.IsHandleCreated) return Rectangle.Empty;
                return v.Owner.RectangleToScreen(v.Bounds);
            }
        }
        public void Focus() => View?.Select();
    }

    internal interface IBarLinkOwner { void LinksChanged(); }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> list = new List<BarItemLink>();
        readonly IBarLinkOwner owner;
        internal BarItemLinkCollection(IBarLinkOwner owner) { this.owner = owner; }
        public int Count => list.Count;
        public BarItemLink this[int index] => list[index];
        public BarItemLink Add(BarItem item) => Insert(list.Count, item);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        public BarItemLink Add(BarItem item, string keyTip) { var l = Add(item); l.KeyTip = keyTip; return l; }
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip) { var l = Add(item, beginGroup); l.KeyTip = keyTip; return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItemLink Insert(int index, BarItem item)
        {
            var link = new BarItemLink(item, owner);
            list.Insert(Math.Max(0, Math.Min(index, list.Count)), link);
            item.Links.Add(link);
            owner?.LinksChanged();
            return link;
        }
        public void Remove(BarItemLink link) { if (list.Remove(link)) { link.Item.Links.Remove(link); owner?.LinksChanged(); } }
        public void Remove(BarItem item) { foreach (var l in list.Where(l => l.Item == item).ToList()) Remove(l); }
        public void RemoveAt(int index) => Remove(list[index]);
        public void Clear() { foreach (var l in list) l.Item.Links.Remove(l); list.Clear(); owner?.LinksChanged(); }
        public bool Contains(BarItem item) => list.Any(l => l.Item == item);
        public IEnumerator<BarItemLink> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();

        /// <summary>Tool-strip items for the links, with separators where a group begins.</summary>
        internal List<ToolStripItem> CreateViews(bool inMenu)
        {
            var result = new List<ToolStripItem>();
            foreach (var l in list)
            {
                if (l.BeginGroup && result.Count > 0) result.Add(new ToolStripSeparator());
                if (l.Item is BarButtonGroup g) result.AddRange(g.ItemLinks.CreateViews(inMenu));
                else result.Add(l.Item.CreateView(l, inMenu));
            }
            return result;
        }
    }

    /// <summary>A link as the designer writes it: the item, whether a group begins, and link settings.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool mostRecentlyUsed, bool visible,
            int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip) : this(item, beginGroup)
        {
            UserDefine = userDefine; Caption = caption; Visible = visible; Width = width; Glyph = glyph; PaintStyle = paintStyle; KeyTip = keyTip;
        }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public string Caption { get; }
        public bool Visible { get; } = true;
        public int Width { get; }
        public Image Glyph { get; }
        public BarItemPaintStyle PaintStyle { get; }
        public string KeyTip { get; }
    }

    /// <summary>Adds the persisted links to the owner's links.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public new void Add(LinkPersistInfo info) { base.Add(info); AddLink(info); }
        public new void AddRange(IEnumerable<LinkPersistInfo> infos) { foreach (var i in infos) Add(i); }
        void AddLink(LinkPersistInfo i)
        {
            if (i?.Item == null) return;
            var l = links.Add(i.Item, i.BeginGroup);
            l.Visible = i.Visible;
            if ((i.UserDefine & BarLinkUserDefines.Caption) != 0) l.Caption = i.Caption;
            l.KeyTip = i.KeyTip;
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : base(manager, caption) { ImageIndex = imageIndex; }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        /// <summary>The popup shown by the drop-down arrow (a popup menu or control).</summary>
        public PopupControl DropDownControl { get; set; }
        public SuperToolTip DropDownSuperTip { get; set; }
        public bool Down { get => down; set { if (down == value) return; down = value; UpdateViews(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler DownChanged;

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            if (ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null && !inMenu)
            {
                ToolStripDropDownItem v = ActAsDropDown ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripSplitButton();
                if (v is ToolStripSplitButton sb) sb.ButtonClick += (s, e) => PerformClick(link);
                v.DropDownOpening += (s, e) =>
                {
                    var dd = DropDownControl?.CreateDropDown();
                    if (dd != null) v.DropDown = dd;
                };
                v.DropDown = new ToolStripDropDownMenu();
                return Track(v, link);
            }
            return base.CreateView(link, inMenu);
        }

        protected internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
                Down = GroupIndex != 0 && Down && !AllowAllUp ? true : !Down;
            base.OnClick(link);
        }

        internal override void ApplyTo(ToolStripItem v)
        {
            base.ApplyTo(v);
            if (v is ToolStripButton b) b.Checked = Down;
            else if (v is ToolStripMenuItem m) m.Checked = Down;
        }
    }

    /// <summary>
    /// Drawn exactly like a plain button: ApplyTo only uses ImageOptions.Image, so LargeGlyph is
    /// never shown in this stub, unlike the suite, which shows the large image with the caption.
    /// </summary>
    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool check) : base(manager) { isChecked = check; }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; UpdateViews(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public int GroupIndex { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public event ItemClickEventHandler CheckedChanged;

        protected internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        internal override void ApplyTo(ToolStripItem v)
        {
            base.ApplyTo(v);
            if (v is ToolStripButton b) b.Checked = Checked;
            else if (v is ToolStripMenuItem m) m.Checked = Checked;
        }
    }
    public enum CheckStyles { Standard, Radio }

    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; }
        public StringAlignment TextAlignment { get; set; }
        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu) => Track(new ToolStripLabel(), link);
    }

    public class BarHeaderItem : BarStaticItem { }

    /// <summary>A sub-menu: its links show in a drop-down.</summary>
    public class BarSubItem : BarItem, IBarLinkOwner
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarSubItem(BarManager manager, string caption) : base(manager, caption) { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();
        public bool ShowNavigationHeader { get; set; }
        public event EventHandler Popup;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);
        void IBarLinkOwner.LinksChanged() { foreach (var v in Views.OfType<ToolStripDropDownItem>().ToList()) Fill(v); }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownOpening += (s, e) => { Popup?.Invoke(this, EventArgs.Empty); OnClick(link); };
            Track(v, link);
            Fill(v);
            return v;
        }

        void Fill(ToolStripDropDownItem v)
        {
            v.DropDownItems.Clear();
            v.DropDownItems.AddRange(ItemLinks.CreateViews(true).ToArray());
        }
    }

    public class BarMenuAppearance
    {
        public AppearanceObject Menu { get; } = new AppearanceObject();
    }

    /// <summary>A group of items shown side by side (on bars and ribbon groups).</summary>
    public class BarButtonGroup : BarItem, IBarLinkOwner
    {
        public BarButtonGroup() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public ButtonGroupsLayout ButtonGroupsLayout { get; set; }
        void IBarLinkOwner.LinksChanged() { foreach (var l in Links.ToList()) l.Owner?.LinksChanged(); }
    }
    public enum ButtonGroupsLayout { Default, Auto, ThreeRows, TwoRows }

    /// <summary>A list of strings; choosing one raises ListItemClick with its index.</summary>
    public class BarListItem : BarItem
    {
        public BarListItem() { Strings = new BarListItemStrings(this); }
        public BarListItemStrings Strings { get; }
        public int ItemIndex { get; set; } = -1;
        public bool ShowChecks { get; set; }
        public event ListItemClickEventHandler ListItemClick;

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownOpening += (s, e) => Fill(v, link);
            v.DropDownItems.Add(new ToolStripMenuItem());
            return Track(v, link);
        }

        void Fill(ToolStripDropDownItem v, BarItemLink link)
        {
            v.DropDownItems.Clear();
            for (int i = 0; i < Strings.Count; i++)
            {
                int index = i;
                var mi = new ToolStripMenuItem(Strings[i]) { Checked = ShowChecks && i == ItemIndex };
                mi.Click += (s, e) => Select(index, link);
                v.DropDownItems.Add(mi);
            }
        }

        /// <summary>Chooses the string at the index, as a click on it does.</summary>
        public void Select(int index, BarItemLink link = null)
        {
            ItemIndex = index;
            ListItemClick?.Invoke(this, new ListItemClickEventArgs(index));
            OnClick(link);
        }
    }

    public class BarListItemStrings : IEnumerable<string>
    {
        readonly List<string> list = new List<string>();
        internal BarListItemStrings(BarListItem owner) { }
        public int Count => list.Count;
        public string this[int index] { get => list[index]; set => list[index] = value; }
        public int Add(string s) { list.Add(s); return list.Count - 1; }
        public void AddRange(string[] items) => list.AddRange(items);
        public void AddRange(object[] items) => list.AddRange(items.Select(o => o?.ToString()));
        public void Clear() => list.Clear();
        public void Remove(string s) => list.Remove(s);
        public void RemoveAt(int index) => list.RemoveAt(index);
        public int IndexOf(string s) => list.IndexOf(s);
        public IEnumerator<string> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>An editor (repository item) shown on a bar; EditValue holds its value.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, RepositoryItem edit) : base(manager) { Edit = edit; }
        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        public object EditValue { get => editValue; set { if (Equals(editValue, value)) return; editValue = value; UpdateViews(); EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler EditValueChanged;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            // Always a plain text box, whatever RepositoryItem Edit holds, and EditValue becomes
            // the typed string. In the suite the item hosts the editor its repository item
            // describes, such as a combo box or a date editor.
            var box = new ToolStripTextBox { Width = EditWidth };
            box.TextChanged += (s, e) => { if (!updating) EditValue = box.Text; };
            box.Enter += (s, e) => ShownEditor?.Invoke(this, EventArgs.Empty);
            box.Leave += (s, e) => HiddenEditor?.Invoke(this, EventArgs.Empty);
            return Track(box, link);
        }
        bool updating;
        internal override void ApplyTo(ToolStripItem v)
        {
            base.ApplyTo(v);
            if (v is ToolStripTextBox t) { updating = true; t.Text = Convert.ToString(editValue); updating = false; }
        }
    }
}
