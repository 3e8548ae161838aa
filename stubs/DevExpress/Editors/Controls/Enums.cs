// Stand-in for the DevExpress component suite: enumerations of DevExpress.XtraEditors.Controls.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ButtonPredefines
    {
        Ellipsis, Down, Up, Left, Right, Combo, SpinUp, SpinDown, SpinLeft, SpinRight, Close, OK, Plus, Minus, Redo, Undo,
        Delete, Glyph, DropDown, Search, Clear, Separator, OpenLink
    }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum CheckStyles { Standard, Radio, Style1, Style2, UserDefined }
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }
    public enum PaintStyles { Default, Light }
    public enum ResizeMode { Default, FrameResize, LiveResize }
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
    public enum CameraMenuItemVisibility { Auto, Always, Never, Disabled }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum SearchMode { OnlyInPopup, AutoFilter, AutoComplete, AutoSearch }
}
