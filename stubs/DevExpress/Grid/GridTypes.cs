// Stand-in for the component suite's grid types (DevExpress.XtraGrid): summaries, levels of master-detail views and the
// column enumerations, written from the parts' calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    public enum ColumnFilterMode { Value, DisplayText }

    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText, DateQuarter, DateWeekOfYear, DateWeekOfMonth, Hour }

    /// <summary>A summary of a column's values over the shown rows (sum, count, ...), shown with DisplayFormat.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() : this(SummaryItemType.None, "", "") { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName ?? "";
            DisplayFormat = displayFormat ?? "";
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Mode is a plain string here, and SummaryValue does not consult it, always summing over
        /// all row handles; in the suite, Mode is a SummaryMode value that chooses between all
        /// rows, the selected rows or a mix.
        /// </summary>
        public string Mode { get; set; }
        internal GridColumn OwnerColumn { get; set; }
        internal GridView OwnerView { get; set; }

        /// <summary>The summary over the view's shown rows, computed when asked for.</summary>
        public virtual object SummaryValue
        {
            get
            {
                var view = OwnerView ?? OwnerColumn?.View as GridView;
                return view == null ? null : view.CalculateSummary(this, OwnerColumn, view.AllRowHandles(), true);
            }
        }

        public string GetDisplayText(object value) => GetDisplayText(value, false);
        public virtual string GetDisplayText(object value, bool isExporting)
        {
            if (SummaryType == SummaryItemType.None) return "";
            var format = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return string.Format(CultureInfo.CurrentCulture, format, value); }
            catch (FormatException) { return Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        public void SetSummary(SummaryItemType summaryType, string displayFormat)
        {
            SummaryType = summaryType;
            DisplayFormat = displayFormat ?? "";
            OwnerColumn?.View?.Invalidate();
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, "", "") { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat)
        {
            ShowInGroupColumnFooter = showInGroupColumnFooter;
        }
        public GridColumn ShowInGroupColumnFooter { get; set; }
        public string ShowInGroupColumnFooterName => ShowInGroupColumnFooter?.Name ?? "";
    }

    public class GridSummaryItemCollection : CollectionBase, IEnumerable<GridSummaryItem>
    {
        public GridSummaryItem this[int index] => (GridSummaryItem)List[index];
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) List.Add(i); }
        public GridSummaryItem Add(GridSummaryItem item) { List.Add(item); return item; }
        public void Remove(GridSummaryItem item) => List.Remove(item);
        public bool Contains(GridSummaryItem item) => List.Contains(item);
        public new IEnumerator<GridSummaryItem> GetEnumerator() { foreach (GridSummaryItem i in List) yield return i; }
        IEnumerator<GridSummaryItem> IEnumerable<GridSummaryItem>.GetEnumerator() => GetEnumerator();
    }

    public class GridColumnSummaryItemCollection : GridSummaryItemCollection
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public GridColumnSummaryItem Add() => (GridColumnSummaryItem)Add(new GridColumnSummaryItem());
        public GridColumnSummaryItem Add(SummaryItemType summaryType, string fieldName = "", string displayFormat = "") =>
            (GridColumnSummaryItem)Add(new GridColumnSummaryItem(summaryType, fieldName, displayFormat));
        protected override void OnInsertComplete(int index, object value)
        {
            ((GridSummaryItem)value).OwnerColumn = column;
            column.View?.Invalidate();
        }
    }

    public class GridGroupSummaryItemCollection : GridSummaryItemCollection
    {
        readonly GridView view;
        public GridGroupSummaryItemCollection(GridView view) { this.view = view; }
        public new GridGroupSummaryItem this[int index] => (GridGroupSummaryItem)List[index];
        public GridGroupSummaryItem Add(SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat = "") =>
            (GridGroupSummaryItem)Add(new GridGroupSummaryItem(summaryType, fieldName, showInColumn, displayFormat));
        protected override void OnInsertComplete(int index, object value) => ((GridSummaryItem)value).OwnerView = view;
    }

    /// <summary>A level of master-detail data: the relation's name and the view that shows its rows.</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(this); }
        public string RelationName { get; set; } = "";
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; }
        public GridLevelNode Parent { get; internal set; }
        public bool IsRootLevel => Parent == null;
        public bool HasChildren => Nodes.Count > 0;
    }

    public class GridLevelNodeCollection : CollectionBase, IEnumerable<GridLevelNode>
    {
        readonly GridLevelNode owner;
        public GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public GridLevelNode this[int index] => (GridLevelNode)List[index];
        public GridLevelNode this[string relationName] => this.FirstOrDefault(n => n.RelationName == relationName);
        public GridLevelNode Add(string relationName, BaseView template)
        {
            var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template };
            List.Add(n);
            return n;
        }
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) List.Add(n); }
        protected override void OnInsertComplete(int index, object value) => ((GridLevelNode)value).Parent = owner;
        public new IEnumerator<GridLevelNode> GetEnumerator() { foreach (GridLevelNode n in List) yield return n; }
        IEnumerator<GridLevelNode> IEnumerable<GridLevelNode>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The views a grid control holds (its main view and the detail level templates).</summary>
    public class ViewRepositoryCollection : CollectionBase, IEnumerable<BaseView>
    {
        readonly GridControl grid;
        public ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public BaseView this[int index] => (BaseView)List[index];
        public BaseView this[string name] => this.FirstOrDefault(v => v.Name == name);
        public void Add(BaseView view) { if (!List.Contains(view)) List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        public void Remove(BaseView view) => List.Remove(view);
        public bool Contains(BaseView view) => List.Contains(view);
        protected override void OnInsertComplete(int index, object value)
        {
            var view = (BaseView)value;
            if (view.GridControl != grid) view.GridControl = grid;
        }
        public new IEnumerator<BaseView> GetEnumerator() { foreach (BaseView v in List) yield return v; }
        IEnumerator<BaseView> IEnumerable<BaseView>.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>The context menu a grid view offers (its kind and view); the parts show their own menus.</summary>
    public class GridViewMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }
        public GridMenuType MenuType { get; internal set; }
    }
}
