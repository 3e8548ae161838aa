// Stand-in for the DevExpress component suite: the tile bar (a one-row tile control whose tiles can open a
// drop-down container in a window under the bar), its groups, tiles and drop-down containers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors
{
    /// <summary>A tile as code reads it.</summary>
    public interface ITileItem
    {
        bool Visible { get; set; }
        bool Enabled { get; set; }
        string Name { get; set; }
    }

    /// <summary>What lies under a point of a tile control.</summary>
    public class TileControlHitInfo
    {
        public TileControlHitInfo(Point point, TileItem item, TileItemInfo itemInfo) { HitPoint = point; Item = item; ItemInfo = itemInfo; }
        public Point HitPoint { get; }
        public TileItem Item { get; }
        public TileItemInfo ItemInfo { get; }
        public bool InItem => Item != null;
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum TileBarItemSize { Default, Medium, Wide }

    public class TileBarDropDownOptions
    {
        public Color BeakColor { get; set; }
        public DefaultBoolean CloseOnOuterClick { get; set; }
        public DefaultBoolean ShowBeak { get; set; }
        public int Height { get; set; }
    }

    /// <summary>The window a drop-down container shows in.</summary>
    public interface ITileBarWindowOwner { Form GetDropDown(); }

    /// <summary>The drop-down of a tile bar item: a container of controls, shown under the bar.</summary>
    public class TileBarDropDownContainer : Control, ISupportInitialize
    {
        public TileBarDropDownContainer() { Visible = false; Size = new Size(400, 80); }
        internal Control HomeParent;
        internal Size HomeSize;
        internal TileBar Owner;
        public int ScrollBarSmallChange { get; set; } = 1;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TileBarDropDownShowingEventArgs : CancelEventArgs
    {
        public TileBarDropDownShowingEventArgs(TileBarItem item, TileBarDropDownContainer container) { Item = item; DropDownContainer = container; }
        public TileBarItem Item { get; }
        public TileBarDropDownContainer DropDownContainer { get; }
    }
    public delegate void TileBarDropDownShowingEventHandler(object sender, TileBarDropDownShowingEventArgs e);

    public class TileBarGroup : TileGroup { }

    /// <summary>The place of a tile bar item; the drop-down part is the right end of a tile with a drop-down button.</summary>
    public class TileBarItemViewInfo : TileItemInfo, ITileBarWindowOwner
    {
        internal TileBarItemViewInfo(TileBarItem item) { Item = item; }
        public TileItem Item { get; }
        public Rectangle DropDownBounds { get; internal set; }
        Form ITileBarWindowOwner.GetDropDown() => (Item.Control as TileBar)?.Window;
    }

    public class TileBarItem : TileItem, ITileItem
    {
        TileBarItemSize itemSize = TileBarItemSize.Default;
        public TileBarItem() { ViewInfo = new TileBarItemViewInfo(this); }
        internal TileBarItemViewInfo ViewInfo { get; }
        public TileBarDropDownContainer DropDownControl { get; set; }
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        public DefaultBoolean ShowDropDownButton { get; set; }
        public new TileBarItemSize ItemSize
        {
            get => itemSize;
            set { itemSize = value; base.ItemSize = value == TileBarItemSize.Wide ? TileItemSize.Wide : TileItemSize.Medium; }
        }
        internal bool HasDropDownButton => DropDownControl != null && ShowDropDownButton != DefaultBoolean.False;

        /// <summary>Opens the item's drop-down under its tile bar.</summary>
        public void ShowDropDown() => (Control as TileBar)?.ShowDropDown(this);
        public void HideDropDown() => (Control as TileBar)?.HideDropDownWindow();

        /// <summary>A click on the drop-down button opens or closes the drop-down; a click elsewhere is the tile's click
        /// (with the button hidden only code opens the drop-down).</summary>
        protected internal override void OnItemClick()
        {
            if (Control is TileBar bar && HasDropDownButton && ViewInfo.DropDownBounds.Contains(bar.MouseUpPoint)) { bar.ToggleDropDown(this); return; }
            // A click on a tile of an open drop-down closes that drop-down first.
            (Control?.Parent as TileBarDropDownContainer)?.Owner?.HideDropDownWindow();
            base.OnItemClick();
        }
    }

    /// <summary>
    /// A tile control in one row: medium tiles are as wide as the bar is high, wide tiles
    /// WideTileWidth (a vertical bar: in one column, ItemSize high). A tile's drop-down button (or
    /// ShowDropDown) opens its drop-down container in a window under the bar (DropDownShowing may
    /// cancel); a click outside closes it.
    /// </summary>
    public class TileBar : TileControl
    {
        TileBarDropDownContainer shown;
        TileBarItem shownItem;
        internal Form Window;

        public TileBar() { WideTileWidth = 150; ItemSize = 60; Dock = DockStyle.Top; Height = 74; }
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        public int DropDownButtonWidth { get; set; } = 20;
        public int GroupTextToItemsIndent { get; set; }
        public event TileBarDropDownShowingEventHandler DropDownShowing;
        internal Point MouseUpPoint;

        protected override void OnMouseUp(MouseEventArgs e) { MouseUpPoint = e.Location; base.OnMouseUp(e); }

        /// <summary>A tile bar puts a caption without its own alignment at the tile's bottom left (a count or glyph keeps the top).</summary>
        protected override TileItemContentAlignment DefaultTextAlignment => TileItemContentAlignment.BottomLeft;

        /// <summary>Draws the drop-down buttons (an arrow at the tile's right end) over the tiles.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var r in VisibleItems.OfType<TileBarItem>().Where(i => i.HasDropDownButton).Select(i => i.ViewInfo.DropDownBounds))
            {
                int x = r.X + r.Width / 2, y = r.Y + r.Height / 2;
                e.Graphics.FillPolygon(Brushes.White, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 3) });
            }
        }

        protected override void LayoutItems()
        {
            int gap = IndentBetweenItems, x = Padding.Left, y = Padding.Top;
            bool vertical = Orientation == Orientation.Vertical;
            int h = vertical ? ItemSize : Math.Max(8, ClientSize.Height - Padding.Vertical);
            foreach (var g in Groups.Where(gr => gr.Visible))
            {
                foreach (var item in g.Items.Where(i => i.Visible))
                {
                    int w = item is TileBarItem tb && tb.ItemSize == TileBarItemSize.Wide || item.ItemSize == TileItemSize.Wide ? WideTileWidth : h;
                    var bounds = new Rectangle(x, y, w, h);
                    item.ItemInfo.Bounds = bounds;
                    if (item is TileBarItem bi)
                    {
                        bi.ViewInfo.Bounds = bounds;
                        bi.ViewInfo.DropDownBounds = bi.HasDropDownButton ? new Rectangle(bounds.Right - DropDownButtonWidth, bounds.Y, DropDownButtonWidth, bounds.Height) : Rectangle.Empty;
                    }
                    if (vertical) y += h + gap; else x += w + gap;
                }
                if (vertical) y += IndentBetweenGroups; else x += IndentBetweenGroups;
            }
        }

        public TileControlHitInfo CalcHitInfo(Point point)
        {
            var item = ItemAt(point);
            return new TileControlHitInfo(point, item, item is TileBarItem bi ? bi.ViewInfo : item?.ItemInfo);
        }

        /// <summary>The drop-down container that is (or was last) open.</summary>
        public TileBarDropDownContainer GetDropDown() => shown;

        internal void ToggleDropDown(TileBarItem item)
        {
            if (shown != null && shown.Visible && shown == item.DropDownControl) HideDropDownWindow();
            else ShowDropDown(item);
        }

        public void ShowDropDown(TileBarItem item)
        {
            var container = item?.DropDownControl;
            if (container == null) return;
            if (Window == null || Window.IsDisposed)
            {
                Window = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, ControlBox = false, Text = "" };
                Window.Deactivate += (s, a) => { if (shownItem != null && CloseOnOuterClick(shownItem)) HideDropDownWindow(); };
            }
            var e = new TileBarDropDownShowingEventArgs(item, container);
            DropDownShowing?.Invoke(this, e);
            if (e.Cancel) return;
            if (shown != null && shown != container) HideDropDownWindow();
            if (container.Parent != Window) { container.HomeParent = container.Parent ?? container.HomeParent; container.HomeSize = container.Size; container.Parent?.Controls.Remove(container); }
            container.Dock = DockStyle.Fill;
            Window.Controls.Clear();
            Window.Controls.Add(container);
            container.Visible = true;
            // As wide as the bar or the container (whichever is wider), kept inside the bar's form.
            var origin = PointToScreen(new Point(0, Height));
            int width = Math.Max(Width, container.HomeSize.Width);
            var owner = FindForm();
            if (owner != null) origin.X = Math.Max(owner.RectangleToScreen(owner.ClientRectangle).Left, Math.Min(origin.X, owner.RectangleToScreen(owner.ClientRectangle).Right - width));
            Window.Bounds = new Rectangle(origin, new Size(width, container.HomeSize.Height > 0 ? container.HomeSize.Height : 80));
            shown = container; shownItem = item; container.Owner = this;
            if (!Window.Visible) { if (owner != null) Window.Show(owner); else Window.Show(); }
        }

        bool CloseOnOuterClick(TileBarItem item) => (item.DropDownOptions.CloseOnOuterClick == DefaultBoolean.Default ? DropDownOptions.CloseOnOuterClick : item.DropDownOptions.CloseOnOuterClick) != DefaultBoolean.False;

        /// <summary>Closes the open drop-down and gives its container back to its own parent.</summary>
        public void HideDropDownWindow()
        {
            var c = shown;
            if (Window != null && !Window.IsDisposed && Window.Visible) Window.Hide();
            if (c == null) return;
            c.Visible = false;
            if (c.Parent == Window) { Window.Controls.Remove(c); c.Dock = DockStyle.None; c.Size = c.HomeSize; c.HomeParent?.Controls.Add(c); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Window != null && !Window.IsDisposed) Window.Dispose();
            base.Dispose(disposing);
        }
    }
}
