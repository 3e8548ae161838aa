// Stand-in for the component suite's grid view events (DevExpress.XtraGrid.Views.Base), written from the parts' handlers.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public enum ScrollVisibility { Never, Always, Auto }

    public enum GridAnimationType { Default, NeverAnimate, AnimateAllContent, AnimateFocusedItem }

    [Flags]
    public enum GridRowCellState
    {
        Default = 0, Dirty = 1, Focused = 2, Selected = 4, Pressed = 8, Hot = 16, GridFocused = 32, FocusedCell = 64,
        Even = 128, Odd = 256, FocusedAndGridFocused = Focused | GridFocused
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);

    public class FocusedRowObjectChangedEventArgs : EventArgs
    {
        public FocusedRowObjectChangedEventArgs(int focusedRowHandle, object row)
        {
            FocusedRowHandle = focusedRowHandle;
            Row = row;
        }
        public int FocusedRowHandle { get; }
        public object Row { get; }
    }

    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn)
        {
            PrevFocusedColumn = prevFocusedColumn;
            FocusedColumn = focusedColumn;
        }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    /// <summary>Asks for (IsGetData) or hands over (IsSetData) the value of an unbound column in one data row.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetAction)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetAction;
        }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex, int rowHandle)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
            RowHandle = rowHandle;
        }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; }
        /// <summary>
        /// Fixed values in this stub: GroupRowHandle is always 0 and IsForGroupRow is always false,
        /// so handlers never see a group row here, unlike the real grid, which raises this event
        /// for group rows and reports them through these two properties.
        /// </summary>
        public int GroupRowHandle => 0;
        public bool IsForGroupRow => false;
    }

    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    /// <summary>Compares two rows for a column with SortMode Custom; set Result and Handled.</summary>
    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, object value1, object value2, ColumnSortOrder sortOrder,
            int listSourceRowIndex1, int listSourceRowIndex2, object rowObject1, object rowObject2)
        {
            Column = column;
            Value1 = value1;
            Value2 = value2;
            SortOrder = sortOrder;
            ListSourceRowIndex1 = listSourceRowIndex1;
            ListSourceRowIndex2 = listSourceRowIndex2;
            RowObject1 = rowObject1;
            RowObject2 = rowObject2;
        }
        public GridColumn Column { get; }
        public object Value1 { get; }
        public object Value2 { get; }
        public ColumnSortOrder SortOrder { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public object RowObject1 { get; }
        public object RowObject2 { get; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    /// <summary>Lets a handler paint an element itself; Handled skips the default painting.</summary>
    public class CustomDrawEventArgs : EventArgs
    {
        Action defaultDraw;
        public CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, Action defaultDraw = null)
        {
            Cache = cache;
            Bounds = bounds;
            Appearance = appearance;
            this.defaultDraw = defaultDraw;
        }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
        /// <summary>
        /// When no defaultDraw action was passed to the constructor, this only sets Handled and
        /// paints nothing, unlike the real grid, which paints the element's default look. The
        /// action also runs at most once, because it is cleared after the first call.
        /// </summary>
        public void DefaultDraw()
        {
            defaultDraw?.Invoke();
            defaultDraw = null;
            Handled = true;
        }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column,
            object cellValue, string displayText, object cell, Action defaultDraw = null)
            : base(cache, bounds, appearance, defaultDraw)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
            Cell = cell;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        /// <summary>The painted cell (a GridCellInfo).</summary>
        public object Cell { get; }
    }
}
