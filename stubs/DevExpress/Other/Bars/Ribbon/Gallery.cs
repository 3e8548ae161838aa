// Stand-in for the DevExpress component suite: galleries (items with images shown as a list view; a
// click checks an item and raises ItemClick).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, SingleCheck, SingleRadio, Multiple, SingleCheckInGroup, SingleRadioInGroup, MultipleInGroup }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryItem
    {
        bool isChecked;
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { ImageOptions.Image = image; Caption = caption; Description = description; }
        /// <summary>
        /// The hover image and hover image index are dropped in this stub, whereas the DevExpress
        /// gallery item keeps its hover image for display while the pointer is over the item.
        /// </summary>
        public GalleryItem(Image image, Image hoverImage, string caption, string description, int imageIndex, int hoverImageIndex, object tag, string hint)
            : this(image, caption, description) { ImageOptions.ImageIndex = imageIndex; Tag = tag; Hint = hint; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public SuperToolTip SuperTip { get; set; }
        public GalleryItemGroup GalleryGroup { get; internal set; }
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; GalleryGroup?.Gallery?.ItemCheckedChanged(this); } }
    }

    public class GalleryItemCollection : IEnumerable<GalleryItem>
    {
        readonly GalleryItemGroup group;
        readonly List<GalleryItem> list = new List<GalleryItem>();
        internal GalleryItemCollection(GalleryItemGroup group) { this.group = group; }
        public int Count => list.Count;
        public GalleryItem this[int index] => list[index];
        public void Add(GalleryItem item) { list.Add(item); item.GalleryGroup = group; group.Gallery?.Refresh(); }
        public void AddRange(GalleryItem[] items) { foreach (var i in items) Add(i); }
        public void Insert(int index, GalleryItem item) { list.Insert(index, item); item.GalleryGroup = group; group.Gallery?.Refresh(); }
        public void Remove(GalleryItem item) { if (list.Remove(item)) { item.GalleryGroup = null; group.Gallery?.Refresh(); } }
        public void Clear() { list.Clear(); group.Gallery?.Refresh(); }
        public int IndexOf(GalleryItem item) => list.IndexOf(item);
        public IEnumerator<GalleryItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class GalleryItemGroup
    {
        public GalleryItemGroup() { Items = new GalleryItemCollection(this); }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public GalleryItemCollection Items { get; }
        public BaseGallery Gallery { get; internal set; }
    }

    public class GalleryItemGroupCollection : IEnumerable<GalleryItemGroup>
    {
        readonly BaseGallery gallery;
        readonly List<GalleryItemGroup> list = new List<GalleryItemGroup>();
        internal GalleryItemGroupCollection(BaseGallery gallery) { this.gallery = gallery; }
        public int Count => list.Count;
        public int VisibleGroupsCount => list.Count(g => g.Visible);
        public GalleryItemGroup this[int index] => list[index];
        public void Add(GalleryItemGroup g) { list.Add(g); g.Gallery = gallery; gallery.Refresh(); }
        public void AddRange(GalleryItemGroup[] gs) { foreach (var g in gs) Add(g); }
        public void Remove(GalleryItemGroup g) { if (list.Remove(g)) { g.Gallery = null; gallery.Refresh(); } }
        public void Clear() { list.Clear(); gallery.Refresh(); }
        public IEnumerator<GalleryItemGroup> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(BaseGallery gallery, GalleryItem item) { Gallery = gallery; Item = item; }
        public BaseGallery Gallery { get; }
        public GalleryItem Item { get; }
    }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemEventArgs : EventArgs
    {
        public GalleryItemEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }
    public delegate void GalleryItemEventHandler(object sender, GalleryItemEventArgs e);

    /// <summary>The items of a gallery in groups, which of them are checked, and the click events.</summary>
    public class BaseGallery
    {
        bool updatingChecks;
        public BaseGallery() { Groups = new GalleryItemGroupCollection(this); }
        public GalleryItemGroupCollection Groups { get; }
        public ItemCheckMode ItemCheckMode { get; set; }
        public Size ImageSize { get; set; } = new Size(32, 32);
        public ImageLayoutMode ItemImageLayout { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Vertical;
        public bool ShowGroupCaption { get; set; } = true;
        public bool ShowItemText { get; set; }
        public bool AllowFilter { get; set; } = true;
        /// <summary>
        /// ColumnCount and RowCount are only stored here, and Fill leaves the arrangement to the
        /// list view, whereas a DevExpress gallery uses ColumnCount to arrange its items in
        /// columns.
        /// </summary>
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Color BackColor { get; set; }
        public object Images { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event GalleryItemClickEventHandler ItemClick;
        public event GalleryItemClickEventHandler ItemDoubleClick;
        public event GalleryItemEventHandler ItemCheckedChanged2;

        public IEnumerable<GalleryItem> AllItems => Groups.SelectMany(g => g.Items);
        public List<GalleryItem> GetCheckedItems() => AllItems.Where(i => i.Checked).ToList();
        public GalleryItem GetCheckedItem() => AllItems.FirstOrDefault(i => i.Checked);
        public GalleryItem GetItemByValue(object value) => AllItems.FirstOrDefault(i => Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString() && IsNumber(i.Value) && IsNumber(value)));
        static bool IsNumber(object o) => o is byte || o is short || o is int || o is long || o is sbyte || o is ushort || o is uint || o is ulong;
        public void SetItemCheck(GalleryItem item, bool check) => SetItemCheck(item, check, false);
        /// <summary>
        /// makeVisible is ignored in this stub; in DevExpress a true value also scrolls the gallery
        /// so that the item comes into view.
        /// </summary>
        public void SetItemCheck(GalleryItem item, bool check, bool makeVisible) { if (item != null) item.Checked = check; }

        internal void ItemCheckedChanged(GalleryItem item)
        {
            if (updatingChecks) return;
            updatingChecks = true;
            // The in-group modes clear the checks of items in every group here, just as the single
            // modes do, whereas in DevExpress they clear only the other items of the checked
            // item's own group.
            if (item.Checked && ItemCheckMode != ItemCheckMode.Multiple && ItemCheckMode != ItemCheckMode.MultipleInGroup && ItemCheckMode != ItemCheckMode.None)
                foreach (var other in AllItems.Where(i => i != item && i.Checked)) other.Checked = false;
            updatingChecks = false;
            ItemCheckedChanged2?.Invoke(this, new GalleryItemEventArgs(item));
            Changed?.Invoke();
        }

        internal Action Changed;
        internal void Refresh() => Changed?.Invoke();

        internal void Click(GalleryItem item)
        {
            if (ItemCheckMode == ItemCheckMode.SingleCheck || ItemCheckMode == ItemCheckMode.Multiple) item.Checked = !item.Checked;
            else if (ItemCheckMode != ItemCheckMode.None) item.Checked = true;
            ItemClick?.Invoke(this, new GalleryItemClickEventArgs(this, item));
        }
        internal void DoubleClick(GalleryItem item) => ItemDoubleClick?.Invoke(this, new GalleryItemClickEventArgs(this, item));
    }

    public class GalleryControlGallery : BaseGallery { }
    public class InRibbonGallery : BaseGallery { }

    /// <summary>A control showing a gallery as a list view with large images.</summary>
    public class GalleryControl : Control, ISupportInitialize
    {
        readonly ListView view = new ListView { Dock = DockStyle.Fill, View = View.LargeIcon, MultiSelect = false, HideSelection = false };
        bool filling;

        public GalleryControl()
        {
            Gallery = new GalleryControlGallery();
            // a change made from the list view's own selection (a click) refills it after the list view has finished with the clicked item
            Gallery.Changed = () => { if (IsHandleCreated) BeginInvoke((Action)(() => { if (!IsDisposed) Fill(); })); else Fill(); };
            view.ItemSelectionChanged += (s, e) => { if (!filling && e.IsSelected && e.Item.Tag is GalleryItem gi) Gallery.Click(gi); };
            view.DoubleClick += (s, e) => { if (view.SelectedItems.Count > 0 && view.SelectedItems[0].Tag is GalleryItem gi) Gallery.DoubleClick(gi); };
            base.Controls.Add(view);
        }

        public GalleryControlGallery Gallery { get; }
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { Fill(); }

        void Fill()
        {
            filling = true;
            view.BeginUpdate();
            view.Items.Clear();
            view.Groups.Clear();
            var images = new ImageList { ImageSize = new Size(Math.Min(256, Math.Max(1, Gallery.ImageSize.Width)), Math.Min(256, Math.Max(1, Gallery.ImageSize.Height))), ColorDepth = ColorDepth.Depth32Bit };
            foreach (var g in Gallery.Groups.Where(g => g.Visible))
            {
                var lg = Gallery.ShowGroupCaption ? new ListViewGroup(g.Caption ?? "") : null;
                if (lg != null) view.Groups.Add(lg);
                foreach (var item in g.Items.Where(i => i.Visible))
                {
                    var image = item.Image ?? ImageAt(item.ImageIndex);
                    int idx = -1;
                    if (image != null) { images.Images.Add(image); idx = images.Images.Count - 1; }
                    var lvi = new ListViewItem(Gallery.ShowItemText ? item.Caption ?? "" : "", idx) { Tag = item, Selected = item.Checked, ToolTipText = item.SuperTip?.ToString() ?? item.Hint, Group = lg };
                    view.Items.Add(lvi);
                }
            }
            view.ShowItemToolTips = ShowToolTips;
            view.LargeImageList = images;
            view.EndUpdate();
            filling = false;
        }

        Image ImageAt(int index)
        {
            if (index < 0) return null;
            if (Gallery.Images is ImageList il && index < il.Images.Count) return il.Images[index];
            if ((Gallery.Images as ImageCollection ?? (Gallery.Images as SharedImageCollection)?.ImageSource) is ImageCollection ic && index < ic.Images.Count) return ic.Images[index];
            return null;
        }
    }

    /// <summary>The client area of a gallery control (designer-made; the gallery control draws itself).</summary>
    public class GalleryControlClient : Control
    {
        public GalleryControl GalleryControl { get; set; }
    }
}
