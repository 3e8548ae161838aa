// Stand-in for the DevExpress component suite: enumerations of DevExpress.XtraEditors.
namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }
    public enum PopupWidthMode { Default, Normal, ContentWidth, UseEditorWidth }
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum DropDownArrowStyle { Default, Show, Hide, SplitButton }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum RadioItemVertAlignment { Default, Top, Center, Bottom }
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
}
