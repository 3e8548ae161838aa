// Stand-in for the DevExpress component suite: tiles. A tile control paints its groups of tiles (each tile its
// elements' texts and images, or the elements of its current frame) and raises ItemClick for the clicked tile.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors
{
    public enum TileItemSize { Default, Small, Medium, Wide, Large }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileItemImageScaleMode { Default, NoScale, Stretch, StretchHorizontal, StretchVertical, ZoomInside, ZoomOutside, Squeeze }
    public enum TileItemContentAnimationType { Default, Fade, SegmentedFade, ScrollTop, ScrollDown, ScrollLeft, ScrollRight, RandomSegmentedFade }
    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons }
    public enum TileItemBorderVisibility { Auto, Always, Never }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }
    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    /// <summary>The appearances of a tile (or of its elements) in its states.</summary>
    public class TileItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Selected { get; } = new AppearanceObject();
    }

    public class TileItemElementImageOptions
    {
        public Image Image { get; set; }
        public Image SvgImage { get; set; }
        public Size ImageSize { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public Point ImageLocation { get; set; }
    }

    public class TileItemElement
    {
        string text = "";
        internal TileItem Owner;
        public string Text { get => text; set { text = value ?? ""; Owner?.Invalidate(); } }
        public TileItemContentAlignment TextAlignment { get; set; }
        public Point TextLocation { get; set; }
        public int MaxWidth { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool StretchHorizontal { get; set; }
        public bool StretchVertical { get; set; }
        public TileItemAppearances Appearance { get; } = new TileItemAppearances();
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();
        public Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; Owner?.Invalidate(); } }
        public TileItemContentAlignment ImageAlignment { get => ImageOptions.ImageAlignment; set => ImageOptions.ImageAlignment = value; }
        public TileItemImageScaleMode ImageScaleMode { get => ImageOptions.ImageScaleMode; set => ImageOptions.ImageScaleMode = value; }
    }

    public class TileItemElementCollection : CollectionBase, IEnumerable<TileItemElement>
    {
        readonly TileItem owner;
        public TileItemElementCollection() { }
        internal TileItemElementCollection(TileItem owner) { this.owner = owner; }
        public TileItemElement this[int index] => (TileItemElement)List[index];
        public int Add(TileItemElement element) => List.Add(element);
        public void Remove(TileItemElement element) => List.Remove(element);
        protected override void OnInsertComplete(int index, object value) { ((TileItemElement)value).Owner = owner; owner?.Invalidate(); }
        public new IEnumerator<TileItemElement> GetEnumerator() { foreach (TileItemElement e in List) yield return e; }
        IEnumerator<TileItemElement> IEnumerable<TileItemElement>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>One content of a tile that shows in turn with the others.</summary>
    public class TileItemFrame
    {
        public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int Interval { get; set; } = 3000;
        public TileItemContentAnimationType Animation { get; set; }
        public bool UseText { get; set; } = true;
        public bool UseImage { get; set; } = true;
        public object Tag { get; set; }
    }

    public class TileItemFrameCollection : CollectionBase, IEnumerable<TileItemFrame>
    {
        public TileItemFrame this[int index] => (TileItemFrame)List[index];
        public int Add(TileItemFrame frame) => List.Add(frame);
        public void Remove(TileItemFrame frame) => List.Remove(frame);
        public int IndexOf(TileItemFrame frame) => List.IndexOf(frame);
        public new IEnumerator<TileItemFrame> GetEnumerator() { foreach (TileItemFrame f in List) yield return f; }
        IEnumerator<TileItemFrame> IEnumerable<TileItemFrame>.GetEnumerator() => GetEnumerator();
    }

    public class TileItemInfo
    {
        public Rectangle Bounds { get; internal set; }
    }

    public class TileItem : Component
    {
        int currentFrameIndex;
        Timer timer;
        bool visible = true, enabled = true;
        TileItemSize itemSize = TileItemSize.Medium;

        public TileItem() { Elements = new TileItemElementCollection(this); }

        public TileItemElementCollection Elements { get; }
        public TileItemFrameCollection Frames { get; } = new TileItemFrameCollection();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public TileItemInfo ItemInfo { get; } = new TileItemInfo();
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        /// <summary>
        /// Stored only: this stub never shows the tooltip when the pointer rests on a tile, unlike
        /// DevExpress, which shows the super tooltip over the tile.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public Padding Padding { get; set; }
        /// <summary>
        /// Setting Checked here only stores the value and raises no CheckedChanged, unlike
        /// DevExpress, which raises that event when a tile's checked state changes.
        /// </summary>
        public bool Checked { get; set; }
        int rowCount = 1;
        public int RowCount { get => rowCount; set { rowCount = value; Control?.Relayout(); } }
        public bool AllowAnimation { get; set; }
        public TileItemContentAnimationType ContentAnimation { get; set; }
        public int FrameAnimationInterval { get; set; } = 3000;
        public TileItemBorderVisibility BorderVisibility { get; set; }
        public TileGroup Group { get; internal set; }
        public TileControl Control => Group?.Control;
        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler ItemDoubleClick;
        public event TileItemClickEventHandler CheckedChanged;

        public bool Visible { get => visible; set { visible = value; Control?.Relayout(); } }
        public bool Enabled { get => enabled; set { enabled = value; Invalidate(); } }
        public TileItemSize ItemSize { get => itemSize; set { itemSize = value; Control?.Relayout(); } }

        /// <summary>The first element's text.</summary>
        public string Text
        {
            get => Elements.Count > 0 ? Elements[0].Text : "";
            set { if (Elements.Count == 0) Elements.Add(new TileItemElement()); Elements[0].Text = value; }
        }
        public TileItemContentAlignment TextAlignment { get => Elements.Count > 0 ? Elements[0].TextAlignment : default; set { if (Elements.Count > 0) Elements[0].TextAlignment = value; } }

        public int CurrentFrameIndex { get => currentFrameIndex; set { currentFrameIndex = Frames.Count == 0 ? 0 : Math.Max(0, Math.Min(Frames.Count - 1, value)); Invalidate(); } }
        public TileItemFrame CurrentFrame => Frames.Count > 0 ? Frames[Math.Min(currentFrameIndex, Frames.Count - 1)] : null;

        /// <summary>Shows the frame's content on the tile.</summary>
        public void SetContent(TileItemFrame frame, bool animated)
        {
            int i = Frames.IndexOf(frame);
            if (i >= 0) CurrentFrameIndex = i;
            else if (frame != null) { Elements.Clear(); foreach (var e in frame.Elements) Elements.Add(e); Invalidate(); }
        }

        public void NextFrame() { if (Frames.Count > 0) CurrentFrameIndex = (currentFrameIndex + 1) % Frames.Count; }

        /// <summary>Turns the frames in turn, each for its interval.</summary>
        public void StartAnimation()
        {
            if (Frames.Count < 2) return;
            // Each tick jumps straight to the next frame, and ContentAnimation and each frame's
            // Animation go unread. DevExpress plays the chosen transition, such as a fade or a
            // scroll, between frames.
            if (timer == null) { timer = new Timer(); timer.Tick += (s, e) => { NextFrame(); timer.Interval = Math.Max(100, CurrentFrame?.Interval ?? FrameAnimationInterval); }; }
            timer.Interval = Math.Max(100, CurrentFrame?.Interval ?? FrameAnimationInterval);
            timer.Start();
        }
        public void StopAnimation() => timer?.Stop();

        /// <summary>The elements on show: those of the current frame when there are frames.</summary>
        internal IEnumerable<TileItemElement> ShownElements => CurrentFrame != null && CurrentFrame.Elements.Count > 0 ? CurrentFrame.Elements : (IEnumerable<TileItemElement>)Elements;

        internal void Invalidate() => Control?.Invalidate();
        protected internal virtual void OnItemClick()
        {
            if (!enabled) return;
            var e = new TileItemEventArgs(this);
            ItemClick?.Invoke(this, e);
            Control?.RaiseItemClick(e);
        }
        internal void OnItemDoubleClick() { var e = new TileItemEventArgs(this); ItemDoubleClick?.Invoke(this, e); Control?.RaiseItemDoubleClick(e); }

        protected override void Dispose(bool disposing) { if (disposing) timer?.Dispose(); base.Dispose(disposing); }
    }

    public class TileItemCollection : CollectionBase, IEnumerable<TileItem>
    {
        readonly TileGroup owner;
        internal TileItemCollection(TileGroup owner) { this.owner = owner; }
        public TileItem this[int index] => (TileItem)List[index];
        public int Add(TileItem item) => List.Add(item);
        public void AddRange(TileItem[] items) { foreach (var i in items) Add(i); }
        public void Insert(int index, TileItem item) => List.Insert(index, item);
        public void Remove(TileItem item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(TileItem item) => List.Contains(item);
        public int IndexOf(TileItem item) => List.IndexOf(item);
        protected override void OnInsertComplete(int index, object value) { ((TileItem)value).Group = owner; owner.Control?.Relayout(); }
        protected override void OnRemoveComplete(int index, object value) { ((TileItem)value).Group = null; owner.Control?.Relayout(); }
        public new IEnumerator<TileItem> GetEnumerator() { foreach (TileItem i in List) yield return i; }
        IEnumerator<TileItem> IEnumerable<TileItem>.GetEnumerator() => GetEnumerator();
    }

    public class TileGroup : Component
    {
        bool visible = true;
        public TileGroup() { Items = new TileItemCollection(this); }
        public TileItemCollection Items { get; }
        public string Text { get; set; } = "";
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool Visible { get => visible; set { visible = value; Control?.Relayout(); } }
        public TileControl Control { get; internal set; }
    }

    public class TileGroupCollection : CollectionBase, IEnumerable<TileGroup>
    {
        readonly TileControl owner;
        internal TileGroupCollection(TileControl owner) { this.owner = owner; }
        public TileGroup this[int index] => (TileGroup)List[index];
        public int Add(TileGroup group) => List.Add(group);
        public void Remove(TileGroup group) => List.Remove(group);
        protected override void OnInsertComplete(int index, object value) { ((TileGroup)value).Control = owner; owner.Relayout(); }
        protected override void OnRemoveComplete(int index, object value) { ((TileGroup)value).Control = null; owner.Relayout(); }
        public new IEnumerator<TileGroup> GetEnumerator() { foreach (TileGroup g in List) yield return g; }
        IEnumerator<TileGroup> IEnumerable<TileGroup>.GetEnumerator() => GetEnumerator();
    }

    public class TileControl : Control, ISupportInitialize
    {
        TileItem hovered, pressed, selectedItem;
        int updating;

        public TileControl()
        {
            Groups = new TileGroupCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public TileGroupCollection Groups { get; }
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public AppearanceObject AppearanceGroupText { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public int ItemSize { get; set; } = 120;
        public int WideTileWidth { get; set; }
        public int LargeItemWidth { get; set; }
        public int IndentBetweenGroups { get; set; } = 56;
        public int IndentBetweenItems { get; set; } = 8;
        public Padding ItemPadding { get; set; } = new Padding(12, 8, 12, 8);
        public int MaxId { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        /// <summary>
        /// Stored only: LayoutItems keeps placing columns or rows past the client area, and there
        /// is no scroll bar or scroll buttons. DevExpress scrolls tiles that don't fit.
        /// </summary>
        public TileControlScrollMode ScrollMode { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }
        public bool ShowGroupText { get; set; }
        public bool ShowText { get; set; }
        public bool AllowSelectedItem { get; set; }
        /// <summary>
        /// Stored only, as is AllowDragTilesBetweenGroups: tiles can't be dragged in this stub,
        /// unlike DevExpress, where AllowDrag lets the user move tiles with the mouse.
        /// </summary>
        public bool AllowDrag { get; set; }
        public bool AllowDragTilesBetweenGroups { get; set; }
        public bool EnableItemDoubleClickEvent { get; set; }
        public Color SelectionColor { get; set; } = SystemColors.Highlight;
        public int SelectionBorderWidth { get; set; } = 2;
        public ItemCheckMode ItemCheckMode { get; set; }
        public bool IsLockUpdate => updating > 0;
        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler ItemDoubleClick;
        public event TileItemClickEventHandler SelectedItemChanged;

        public TileItem SelectedItem
        {
            get => selectedItem;
            set
            {
                if (selectedItem == value) return;
                selectedItem = value;
                Invalidate();
                SelectedItemChanged?.Invoke(this, new TileItemEventArgs(value));
            }
        }

        internal void RaiseItemClick(TileItemEventArgs e) => ItemClick?.Invoke(this, e);
        internal void RaiseItemDoubleClick(TileItemEventArgs e) => ItemDoubleClick?.Invoke(this, e);

        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating <= 0) { updating = 0; Relayout(); } }
        public void BeginInit() => BeginUpdate();
        public void EndInit() => EndUpdate();

        /// <summary>All visible tiles in order.</summary>
        public IEnumerable<TileItem> VisibleItems => Groups.Where(g => g.Visible).SelectMany(g => g.Items.Where(i => i.Visible));

        internal void Relayout()
        {
            if (updating > 0) return;
            LayoutItems();
            Invalidate();
        }

        protected Size SizeOf(TileItem item)
        {
            int s = ItemSize, gap = IndentBetweenItems;
            int wide = WideTileWidth > 0 ? WideTileWidth : 2 * s + gap;
            // A wide tile occupies RowCount rows (an extra-large tile when more than one).
            int rows = Math.Max(1, item.RowCount);
            switch (item.ItemSize)
            {
                case TileItemSize.Small: return new Size((s - gap) / 2, (s - gap) / 2);
                case TileItemSize.Wide: return new Size(wide, rows * s + (rows - 1) * gap);
                case TileItemSize.Large: return new Size(wide, 2 * s + gap);
                default: return new Size(s, s);
            }
        }

        /// <summary>Places tiles in columns (horizontal orientation) or rows, group after group.</summary>
        protected virtual void LayoutItems()
        {
            int gap = IndentBetweenItems;
            int x = Padding.Left + gap, y = Padding.Top + gap + (ShowGroupText ? Font.Height + 4 : 0);
            int limit = Orientation == Orientation.Horizontal ? Math.Max(ItemSize, ClientSize.Height - Padding.Bottom) : Math.Max(ItemSize, ClientSize.Width - Padding.Right);
            foreach (var group in Groups.Where(g => g.Visible))
            {
                int startX = x, startY = y, lineMax = 0;
                foreach (var item in group.Items.Where(i => i.Visible))
                {
                    var size = SizeOf(item);
                    if (Orientation == Orientation.Horizontal)
                    {
                        if (y > startY && y + size.Height > limit) { y = startY; x += lineMax + gap; lineMax = 0; }
                        item.ItemInfo.Bounds = new Rectangle(x, y, size.Width, size.Height);
                        y += size.Height + gap; lineMax = Math.Max(lineMax, size.Width);
                    }
                    else
                    {
                        if (x > startX && x + size.Width > limit) { x = startX; y += lineMax + gap; lineMax = 0; }
                        item.ItemInfo.Bounds = new Rectangle(x, y, size.Width, size.Height);
                        x += size.Width + gap; lineMax = Math.Max(lineMax, size.Height);
                    }
                }
                if (Orientation == Orientation.Horizontal) { x += lineMax + IndentBetweenGroups; y = startY; }
                else { y += lineMax + IndentBetweenGroups; x = startX; }
            }
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Relayout(); }

        public TileItem ItemAt(Point p) => VisibleItems.LastOrDefault(i => i.ItemInfo.Bounds.Contains(p));

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var item = ItemAt(e.Location);
            if (item != hovered) { hovered = item; Invalidate(); }
            Cursor = item != null && item.Enabled ? Cursors.Hand : Cursors.Default;
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hovered = null; Invalidate(); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); pressed = e.Button == MouseButtons.Left ? ItemAt(e.Location) : null; Invalidate(); }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var item = ItemAt(e.Location);
            bool click = item != null && item == pressed;
            pressed = null;
            Invalidate();
            if (!click || !item.Enabled) return;
            if (AllowSelectedItem) SelectedItem = item;
            item.OnItemClick();
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var item = ItemAt(e.Location);
            if (item != null && EnableItemDoubleClickEvent) item.OnItemDoubleClick();
        }

        AppearanceObject StateAppearance(TileItemAppearances a, TileItem item)
        {
            if (item == pressed && a.Pressed.Options.UseBackColor) return a.Pressed;
            if (item == hovered && a.Hovered.Options.UseBackColor) return a.Hovered;
            if (item == selectedItem && a.Selected.Options.UseBackColor) return a.Selected;
            return a.Normal;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (ShowGroupText)
                foreach (var group in Groups.Where(gr => gr.Visible && gr.Items.Count > 0))
                {
                    var first = group.Items.FirstOrDefault(i => i.Visible);
                    if (first != null) TextRenderer.DrawText(g, group.Text, Font, new Point(first.ItemInfo.Bounds.X, first.ItemInfo.Bounds.Y - Font.Height - 4), ForeColor);
                }
            foreach (var item in VisibleItems)
            {
                var r = item.ItemInfo.Bounds;
                var own = StateAppearance(item.AppearanceItem, item);
                var common = StateAppearance(AppearanceItem, item);
                var frame = item.CurrentFrame;
                Color back = frame != null && frame.Appearance.Options.UseBackColor ? frame.Appearance.BackColor
                    : own.Options.UseBackColor ? own.BackColor : common.Options.UseBackColor ? common.BackColor : SystemColors.Highlight;
                Color fore = frame != null && frame.Appearance.Options.UseForeColor ? frame.Appearance.ForeColor
                    : own.Options.UseForeColor ? own.ForeColor : common.Options.UseForeColor ? common.ForeColor : Color.White;
                using (var b = new SolidBrush(item.Enabled ? back : ControlPaint.Light(back))) g.FillRectangle(b, r);
                if (item == selectedItem && AllowSelectedItem)
                    using (var pen = new Pen(SelectionColor, SelectionBorderWidth)) g.DrawRectangle(pen, r);
                var inner = InnerBounds(item);
                foreach (var el in item.ShownElements)
                {
                    var ea = el.Appearance.Normal;
                    if (el.Image != null) g.DrawImage(el.Image, Place(inner, el.ImageOptions.ImageAlignment, FitImage(el.Image.Size, inner.Size, el.ImageOptions.ImageScaleMode), el.ImageOptions.ImageLocation));
                    if (el.Text.Length == 0) continue;
                    var color = ea.Options.UseForeColor ? ea.ForeColor : fore;
                    TextRenderer.DrawText(g, ShownText(el), ElementFont(item, el), TextBounds(item, el), color, TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
                }
            }
        }

        Rectangle InnerBounds(TileItem item)
        {
            var r = item.ItemInfo.Bounds;
            return new Rectangle(r.X + ItemPadding.Left, r.Y + ItemPadding.Top, r.Width - ItemPadding.Horizontal, r.Height - ItemPadding.Vertical);
        }

        Font ElementFont(TileItem item, TileItemElement el)
        {
            var ea = el.Appearance.Normal;
            var own = StateAppearance(item.AppearanceItem, item);
            return ea.Options.UseFont ? ea.GetFont() : own.Options.UseFont ? own.GetFont() : Font;
        }

        /// <summary>
        /// Tag-like text is always removed and the rest is drawn plain, whatever AllowHtmlText
        /// says. DevExpress renders the formatting tags when AllowHtmlText is on.
        /// </summary>
        static string ShownText(TileItemElement el) => System.Text.RegularExpressions.Regex.Replace(el.Text, "</?[a-zA-Z]+(=[^>]*)?>", "");

        /// <summary>Where the element's text goes in the tile: wrapped to the tile (or to the element's MaxWidth),
        /// put at its alignment and moved by its TextLocation; measured as painted, without GDI's side padding
        /// (which widened short numbers into the labels beside them).</summary>
        internal Rectangle TextBounds(TileItem item, TileItemElement el)
        {
            var inner = InnerBounds(item);
            int width = el.MaxWidth > 0 ? Math.Min(el.MaxWidth, inner.Width) : inner.Width;
            var size = TextRenderer.MeasureText(ShownText(el), ElementFont(item, el), new Size(width, inner.Height), TextFormatFlags.WordBreak | TextFormatFlags.NoPadding);
            return Place(inner, el.TextAlignment == TileItemContentAlignment.Default ? DefaultTextAlignment : el.TextAlignment, new Size(Math.Min(size.Width, width), Math.Min(size.Height, inner.Height)), el.TextLocation);
        }

        /// <summary>Where an element's text goes when its alignment is Default.</summary>
        protected virtual TileItemContentAlignment DefaultTextAlignment => TileItemContentAlignment.TopLeft;

        static Size FitImage(Size image, Size area, TileItemImageScaleMode mode)
        {
            if (mode == TileItemImageScaleMode.NoScale || mode == TileItemImageScaleMode.Default || (image.Width <= area.Width && image.Height <= area.Height && mode == TileItemImageScaleMode.Squeeze)) return image;
            if (mode == TileItemImageScaleMode.Stretch) return area;
            double k = Math.Min(area.Width / (double)Math.Max(1, image.Width), area.Height / (double)Math.Max(1, image.Height));
            return new Size((int)(image.Width * k), (int)(image.Height * k));
        }

        static Rectangle Place(Rectangle area, TileItemContentAlignment a, Size size, Point offset)
        {
            int x = area.X, y = area.Y;
            string s = a.ToString();
            if (s.EndsWith("Center")) x += (area.Width - size.Width) / 2; else if (s.EndsWith("Right")) x += area.Width - size.Width;
            if (s.StartsWith("Middle")) y += (area.Height - size.Height) / 2; else if (s.StartsWith("Bottom")) y += area.Height - size.Height;
            return new Rectangle(x + offset.X, y + offset.Y, size.Width, size.Height);
        }

        /// <summary>Writes the order of the groups' tiles (by Id) so RestoreLayoutFromStream can put it back.</summary>
        public void SaveLayoutToStream(Stream stream)
        {
            // Writes one plain text line per group, its Name, a colon and the tiles' Ids, unlike
            // DevExpress, which saves the layout as XML.
            var w = new StreamWriter(stream);
            foreach (var g in Groups) w.WriteLine(g.Name + ":" + string.Join(",", g.Items.Select(i => i.Id)));
            w.Flush();
        }

        public void RestoreLayoutFromStream(Stream stream)
        {
            var r = new StreamReader(stream);
            var all = Groups.SelectMany(g => g.Items).ToList();
            string line;
            while ((line = r.ReadLine()) != null)
            {
                int colon = line.LastIndexOf(':');
                if (colon < 0) continue;
                var group = Groups.FirstOrDefault(g => g.Name == line.Substring(0, colon));
                if (group == null) continue;
                int at = 0;
                foreach (var id in line.Substring(colon + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var item = all.FirstOrDefault(i => i.Id.ToString() == id);
                    if (item == null) continue;
                    item.Group?.Items.Remove(item);
                    group.Items.Insert(Math.Min(at++, group.Items.Count), item);
                }
            }
            Relayout();
        }

        protected override Size DefaultSize => new Size(400, 300);
    }

    public enum ItemCheckMode { None, Single, Multiple }
}
