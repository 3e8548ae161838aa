// Stand-in for the component suite's view info of the table view (DevExpress.XtraGrid.Views.Grid.ViewInfo): what lies
// under a point, and the rows and cells as the view shows them.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo
    {
        public BaseViewInfo(BaseView view) { View = view; }
        public BaseView View { get; }
        public Rectangle Bounds => View.GridControl?.ClientRectangle ?? Rectangle.Empty;
        public Rectangle ClientBounds => Bounds;
    }

    public class BaseHitInfo
    {
        public Point HitPoint { get; internal set; }
        public BaseView View { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None, Border, Column, ColumnEdge, ColumnButton, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, RowEdge, Row,
        RowPreview, RowDetail, RowDetailIndicator, EmptyRow, GroupPanel, GroupPanelColumn, Footer, RowFooter, FilterPanel,
        FilterPanelCloseButton, VScrollBar, HScrollBar, FixedLeftDiv, FixedRightDiv, MasterTabPageHeader, ViewCaption, CustomizationForm
    }

    /// <summary>What lies under a point of the grid control (in its client coordinates).</summary>
    public class GridHitInfo : BaseHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }
        internal GridHitInfo(GridView view, Point pt) : this()
        {
            View = view;
            HitPoint = pt;
        }

        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public GridBand Band { get; internal set; }
        public bool IsValid => View != null;
        public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.RowPreview;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InDataRow => InRow && RowHandle >= 0;
        /// <summary>
        /// Always false in this stub, which has no group rows; the real hit info is true when the
        /// point lies over a group row.
        /// </summary>
        public bool InGroupRow => false;
        public bool InFilterRow => InRow && RowHandle == GridControl.AutoFilterRowHandle;
        public bool InColumn => HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnEdge || HitTest == GridHitTest.ColumnFilterButton;
        public bool InColumnPanel => InColumn || HitTest == GridHitTest.ColumnPanel;
        public bool InFooter => HitTest == GridHitTest.Footer;
        public bool InFilterPanel => HitTest == GridHitTest.FilterPanel;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        /// <summary>
        /// Always false here, while the real hit info is true when the point lies over a banded
        /// view's band panel.
        /// </summary>
        public bool InBandPanel => false;
        public bool InBand => Band != null;
    }

    public class GridViewInfo : BaseViewInfo
    {
        public GridViewInfo(GridView view) : base(view) { RowsInfo = new GridRowInfoCollection(view); }
        public new GridView View => (GridView)base.View;
        public GridRowInfoCollection RowsInfo { get; }
        /// <summary>Height of a data row as the control shows it.</summary>
        public int ActualDataRowMinRowHeight => View.GridControl?.RowHeight(View) ?? 20;
        public int ColumnRowHeight => ActualDataRowMinRowHeight;
        /// <summary>
        /// Builds a cell info for any handle and column, with empty Bounds since the stub lays
        /// nothing out; the real view info carries the rectangle where the cell is drawn.
        /// </summary>
        public GridCellInfo GetGridCellInfo(int rowHandle, GridColumn column) => new GridCellInfo(View, rowHandle, column);
    }

    public class GridRowInfoCollection : IEnumerable<GridRowInfo>
    {
        readonly GridView view;
        internal GridRowInfoCollection(GridView view) { this.view = view; }
        /// <summary>
        /// Builds a new row info for any data row, whether it is on screen or not; the real
        /// collection holds only the rows the view currently draws.
        /// </summary>
        public GridRowInfo FindRow(int rowHandle) => view.IsDataRow(rowHandle) ? new GridDataRowInfo(view, rowHandle) : null;
        public int Count => view.RowCount;
        public GridRowInfo this[int index] => FindRow(index);
        public IEnumerator<GridRowInfo> GetEnumerator() => Enumerable.Range(0, view.RowCount).Select(FindRow).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridRowInfo
    {
        internal GridRowInfo(GridView view, int rowHandle)
        {
            View = view;
            RowHandle = rowHandle;
        }
        public GridView View { get; }
        public int RowHandle { get; }
        public bool IsDataRow => View.IsDataRow(RowHandle);
        public object RowKey => RowHandle;
    }

    public class GridDataRowInfo : GridRowInfo
    {
        internal GridDataRowInfo(GridView view, int rowHandle) : base(view, rowHandle) { Cells = new GridCellInfoCollection(this); }
        public GridCellInfoCollection Cells { get; }
    }

    public class GridCellInfoCollection
    {
        readonly GridDataRowInfo row;
        internal GridCellInfoCollection(GridDataRowInfo row) { this.row = row; }
        public GridCellInfo this[GridColumn column] => column == null ? null : new GridCellInfo(row.View, row.RowHandle, column);
        public GridCellInfo this[int index] => this[row.View.VisibleColumns.ElementAtOrDefault(index)];
        public int Count => row.View.VisibleColumns.Count;
    }

    /// <summary>One cell as the view shows it: its row, column, editor, value, text and state.</summary>
    public class GridCellInfo
    {
        internal GridCellInfo(GridView view, int rowHandle, GridColumn column, GridRowCellState? state = null, Rectangle bounds = default)
        {
            View = view;
            RowHandle = rowHandle;
            Column = column;
            Bounds = bounds;
            State = state ?? view.GridControl?.CellState(view, rowHandle, column) ?? GridRowCellState.Default;
        }
        public GridView View { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public Rectangle Bounds { get; }
        public Rectangle CellValueRect => Bounds;
        public GridRowCellState State { get; }
        public RepositoryItem Editor => View.GetColumnEdit(RowHandle, Column, CellValue);
        public object CellValue => View.GetRowCellValue(RowHandle, Column);
        public string DisplayText => View.GetRowCellDisplayText(RowHandle, Column);
        public bool IsDataCell => View.IsDataRow(RowHandle);
        public GridDataRowInfo RowInfo => IsDataCell ? new GridDataRowInfo(View, RowHandle) : null;
    }
}
