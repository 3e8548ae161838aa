// Stand-in for the component suite's table view events (DevExpress.XtraGrid.Views.Grid), written from the parts' handlers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Delegates and event argument classes for the cell and row styling, context menu, click, cell
    /// editor, cell merge and footer painting events that GridView raises. Each carries the row
    /// handle, column or value it concerns. A handler passes its choice back through the writable
    /// members: the shared Appearance object, HighPriority, Allow, Handled, RepositoryItem, Merge
    /// and DisplayText.
    /// </summary>
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public enum GridMenuType { User, Summary, Column, Group, Row, AutoFilter }

    public enum GridGroupPanelText { Default }

    public enum NewItemRowPosition { None, Top, Bottom }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Lets a handler change the colours and font of one cell before it is painted.</summary>
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, GridRowCellState state, AppearanceObject appearance, object cellValue)
        {
            RowHandle = rowHandle;
            Column = column;
            State = state;
            Appearance = appearance;
            CellValue = cellValue;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public GridRowCellState State { get; }
        public AppearanceObject Appearance { get; }
        public object CellValue { get; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, GridRowCellState state, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            State = state;
            Appearance = appearance;
        }
        public int RowHandle { get; }
        public GridRowCellState State { get; }
        public AppearanceObject Appearance { get; }
        /// <summary>True: the row's colours win over the focused and selected row colours.</summary>
        public bool HighPriority { get; set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Raised when the user asks for a context menu (right click); Point is in the grid control's coordinates.</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo, Point point, bool allow)
        {
            MenuType = menuType;
            Menu = menu;
            HitInfo = hitInfo;
            Point = point;
            Allow = allow;
        }
        public GridMenuType MenuType { get; }
        public GridViewMenu Menu { get; }
        public GridHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle, GridHitInfo hitInfo) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            HitInfo = hitInfo;
        }
        public int RowHandle { get; }
        public GridHitInfo HitInfo { get; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    /// <summary>Lets a handler pick the editor of one cell.</summary>
    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem, object cellValue)
        {
            RowHandle = rowHandle;
            Column = column;
            RepositoryItem = repositoryItem;
            CellValue = cellValue;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
        public object CellValue { get; }
    }

    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    public class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(int rowHandle1, int rowHandle2, GridColumn column, object cellValue1, object cellValue2)
        {
            RowHandle1 = rowHandle1;
            RowHandle2 = rowHandle2;
            Column = column;
            CellValue1 = cellValue1;
            CellValue2 = cellValue2;
            Merge = Equals(cellValue1, cellValue2);
        }
        public int RowHandle1 { get; }
        public int RowHandle2 { get; }
        public GridColumn Column { get; }
        public object CellValue1 { get; }
        public object CellValue2 { get; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    public class FooterCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public FooterCellCustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridColumn column, int rowHandle,
            GridColumnSummaryItem item, string displayText, Action defaultDraw = null)
            : base(cache, bounds, appearance, defaultDraw)
        {
            Column = column;
            RowHandle = rowHandle;
            Info = new FooterCellInfoArgs(item, displayText, bounds);
        }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public FooterCellInfoArgs Info { get; }
    }

    public class FooterCellInfoArgs : ObjectInfoArgs
    {
        public FooterCellInfoArgs(GridColumnSummaryItem item, string displayText, Rectangle bounds)
        {
            SummaryItem = item;
            DisplayText = displayText;
            Bounds = bounds;
        }
        public GridColumnSummaryItem SummaryItem { get; }
        public string DisplayText { get; set; }
        public object Value => SummaryItem?.SummaryValue;
    }
}
