// Stand-in for the DevExpress component suite: enumerations and event arguments of bars and menus.
using System;
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32 }
    public enum BarMenuMerge { Add, Replace, MergeItems, Remove }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum BarItemBorderStyle { Default, None, Single, Raised, Lowered }
    public enum BarStaticItemSize { None, Content, Spring }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(int index) { Index = index; }
        public int Index { get; }
    }
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);
}
