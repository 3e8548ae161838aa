// Stand-in for the component suite's grid columns (DevExpress.XtraGrid.Columns), written from the parts' calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith, DoesNotContain, DoesNotEqual, Greater, GreaterOrEqual, Less, LessOrEqual }

    public enum ColumnFilterType { None, Value, Custom, AutoFilter }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public DefaultBoolean FilterBySortField { get; set; } = DefaultBoolean.Default;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public class OptionsColumnEditForm
    {
        public string Caption { get; set; }
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    public class GridColumnImageOptions
    {
        public System.Drawing.StringAlignment Alignment { get; set; }
        public System.Drawing.Image Image { get; set; }
    }

    /// <summary>A filter on one column: its criterion and the text shown for it.</summary>
    public class ColumnFilterInfo
    {
        public static readonly ColumnFilterInfo Empty = new ColumnFilterInfo();

        public ColumnFilterInfo() : this(ColumnFilterType.None, null, null, "") { }
        public ColumnFilterInfo(string filterString) : this(ColumnFilterType.Custom, null, CriteriaOperator.Parse(filterString), "") { }
        public ColumnFilterInfo(CriteriaOperator filterCriteria) : this(ColumnFilterType.Custom, null, filterCriteria, "") { }
        public ColumnFilterInfo(ColumnFilterType type, string filterString)
            : this(type, null, type == ColumnFilterType.None ? null : CriteriaOperator.Parse(filterString), "") { }
        public ColumnFilterInfo(ColumnFilterType type, object value, CriteriaOperator filterCriteria, string displayText)
        {
            Type = filterCriteria is null ? ColumnFilterType.None : type;
            Value = value;
            FilterCriteria = filterCriteria;
            DisplayText = displayText ?? "";
        }

        public ColumnFilterType Type { get; }
        public object Value { get; }
        public CriteriaOperator FilterCriteria { get; }
        public string FilterString => CriteriaOperator.ToString(FilterCriteria);
        public string DisplayText { get; }
        public bool IsEmpty => FilterCriteria is null;
        public override string ToString() => FilterString;
    }

    public class GridColumn : Component
    {
        string fieldName = "", caption = "";
        bool visible;
        int visibleIndex = -1, width = 75, groupIndex = -1, sortIndex = -1;
        ColumnSortOrder sortOrder;
        ColumnFilterInfo filterInfo = ColumnFilterInfo.Empty;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        /// <summary>The view whose Columns hold this column.</summary>
        [Browsable(false)] public ColumnView View { get; internal set; }
        internal GridColumnCollection Collection { get; set; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(true); } }
        public string FieldNameSortGroup { get; set; } = "";
        public string Caption { get => caption; set { caption = value ?? ""; Changed(false); } }
        public string CustomizationCaption { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public string GetCaption() => string.IsNullOrEmpty(caption) ? fieldName : caption;
        public string GetTextCaption() => GetCaption();

        /// <summary>Showing a column gives it the next free position; hiding it takes it out of the order.</summary>
        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (Collection != null && !Collection.Loading)
                    Collection.MoveVisible(this, value ? Collection.VisibleCount() : -1);
                else if (!value) visibleIndex = -1;
                Changed(false);
            }
        }

        /// <summary>Position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set
            {
                if (Collection != null && !Collection.Loading)
                {
                    visible = value >= 0;
                    Collection.MoveVisible(this, value);
                }
                else
                {
                    visibleIndex = value;
                    visible = value >= 0;
                }
                Changed(false);
            }
        }
        internal int RawVisibleIndex { get => visibleIndex; set => visibleIndex = value; }

        public int AbsoluteIndex => Collection?.IndexOf(this) ?? -1;
        public int Width { get => width; set { width = value; Changed(false); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int VisibleWidth => visible ? width : 0;
        public FixedStyle Fixed { get; set; }

        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();

        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(false); } }
        /// <summary>
        /// In this stub RealColumnEdit returns only the column's own ColumnEdit, so it is null when
        /// none was set, while DevExpress returns the editor actually used for the cells: the
        /// default editor for the column's type when ColumnEdit is not set.
        /// </summary>
        public RepositoryItem RealColumnEdit => columnEdit;
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        public UnboundColumnType UnboundType { get; set; }
        public Type UnboundDataType { get; set; }
        public string UnboundExpression { get; set; } = "";
        /// <summary>True when the view computes the values itself (UnboundType, UnboundDataType or UnboundExpression).</summary>
        public bool IsUnbound => UnboundType != UnboundColumnType.Bound || UnboundDataType != null || !string.IsNullOrEmpty(UnboundExpression);

        /// <summary>Type of the column's values: the unbound type, or the type of the bound field.</summary>
        public Type ColumnType
        {
            get
            {
                if (UnboundDataType != null) return UnboundDataType;
                switch (UnboundType)
                {
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.Decimal: return typeof(decimal);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    case UnboundColumnType.Boolean: return typeof(bool);
                    case UnboundColumnType.Object: return typeof(object);
                }
                return View?.FieldType(fieldName) ?? typeof(object);
            }
        }

        public ColumnSortMode SortMode { get; set; }
        public ColumnFilterMode FilterMode { get; set; }

        public ColumnSortOrder SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                if (value == ColumnSortOrder.None) sortIndex = -1;
                else if (sortIndex < 0) sortIndex = View?.NextSortIndex(this) ?? 0;
                View?.OnSortChanged();
            }
        }

        public int SortIndex
        {
            get => sortOrder == ColumnSortOrder.None ? -1 : sortIndex;
            set
            {
                sortIndex = value;
                if (value < 0) sortOrder = ColumnSortOrder.None;
                else if (sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending;
                View?.OnSortChanged();
            }
        }
        internal int RawSortIndex => sortIndex;

        public int GroupIndex
        {
            get => groupIndex;
            set
            {
                groupIndex = value;
                if (value >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending;
                View?.OnSortChanged();
            }
        }
        public ColumnGroupInterval GroupInterval { get; set; }
        /// <summary>Groups (and so sorts) the view's rows by this column after the columns grouped already.</summary>
        public void Group() => GroupIndex = View?.GroupedColumns.Count(c => c != this) ?? 0;
        public void UnGroup() => GroupIndex = -1;

        public ColumnFilterInfo FilterInfo
        {
            get => filterInfo;
            set
            {
                filterInfo = value ?? ColumnFilterInfo.Empty;
                View?.OnFilterChanged(true);
            }
        }
        internal void SetFilterInfoSilently(ColumnFilterInfo value) => filterInfo = value ?? ColumnFilterInfo.Empty;
        public void ClearFilter() => FilterInfo = ColumnFilterInfo.Empty;

        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem => Summary.Count > 0 ? (GridColumnSummaryItem)Summary[0] : Summary.Add();
        /// <summary>Text of the first total summary as the footer shows it.</summary>
        public string SummaryText => Summary.Count > 0 ? Summary[0].GetDisplayText(Summary[0].SummaryValue) : "";

        public bool Selected => View?.FocusedColumn == this;

        /// <summary>
        /// In this stub BestFit sets no width itself and only reports a change to the view, while
        /// DevExpress resizes the column to fit its header and cell contents.
        /// </summary>
        public void BestFit() => View?.OnColumnChanged(this, false);

        void Changed(bool dataChanged) => View?.OnColumnChanged(this, dataChanged);

        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        internal bool Loading;

        public GridColumnCollection(ColumnView view) { View = view; }

        public ColumnView View { get; }

        public GridColumn this[int index] => (GridColumn)List[index];
        /// <summary>The column with the given FieldName (or, failing that, Name); null if none.</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string columnName) => this.FirstOrDefault(c => c.Name == columnName);

        public virtual GridColumn Add() => Add(View?.CreateColumn() ?? new GridColumn());
        public GridColumn Add(GridColumn column)
        {
            List.Add(column);
            return column;
        }
        public GridColumn AddField(string fieldName)
        {
            var c = Add();
            c.FieldName = fieldName;
            return c;
        }
        public GridColumn AddVisible(string fieldName) => AddVisible(fieldName, fieldName);
        public GridColumn AddVisible(string fieldName, string caption)
        {
            var c = AddField(fieldName);
            c.Caption = caption;
            c.Visible = true;
            return c;
        }

        public void AddRange(GridColumn[] columns)
        {
            Loading = true;
            try
            {
                foreach (var c in columns) List.Add(c);
            }
            finally { Loading = false; }
            Renumber();
            View?.OnColumnsChanged();
        }

        public void Insert(int index, GridColumn column) => List.Insert(index, column);
        public void Remove(GridColumn column) => List.Remove(column);
        public bool Contains(GridColumn column) => List.Contains(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);

        public new IEnumerator<GridColumn> GetEnumerator() { foreach (GridColumn c in List) yield return c; }
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() => GetEnumerator();

        protected override void OnInsertComplete(int index, object value)
        {
            var c = (GridColumn)value;
            c.View = View;
            c.Collection = this;
            if (Loading) return;
            if (c.Visible && c.RawVisibleIndex < 0) c.RawVisibleIndex = VisibleCount() - 1;
            Renumber();
            View?.OnColumnsChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            var c = (GridColumn)value;
            c.Collection = null;
            c.View = null;
            Renumber();
            View?.OnColumnsChanged();
        }

        protected override void OnClearComplete()
        {
            View?.OnColumnsChanged();
        }

        internal int VisibleCount() => this.Count(c => c.Visible);

        /// <summary>Shown columns in their order.</summary>
        internal List<GridColumn> VisibleInOrder() =>
            this.Where(c => c.Visible).OrderBy(c => c.RawVisibleIndex < 0 ? int.MaxValue : c.RawVisibleIndex).ThenBy(IndexOf).ToList();

        /// <summary>Moves a column to a position among the shown ones (-1 hides it) and renumbers the rest.</summary>
        internal void MoveVisible(GridColumn column, int index)
        {
            var order = VisibleInOrder();
            order.Remove(column);
            if (index >= 0) order.Insert(Math.Min(index, order.Count), column);
            else column.RawVisibleIndex = -1;
            for (int i = 0; i < order.Count; i++) order[i].RawVisibleIndex = i;
        }

        void Renumber()
        {
            var order = VisibleInOrder();
            for (int i = 0; i < order.Count; i++) order[i].RawVisibleIndex = i;
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>The sorted columns of a view in their order; it mirrors the columns' SortOrder/SortIndex.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly ColumnView view;

        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        List<GridColumnSortInfo> Items() => view.SortedColumns.Select(c => new GridColumnSortInfo(c, c.SortOrder)).ToList();

        public int Count => Items().Count;
        public GridColumnSortInfo this[int index] => Items()[index];
        public GridColumnSortInfo this[GridColumn column] => Items().FirstOrDefault(i => i.Column == column);
        public int GroupCount => view.GroupedColumns.Count;

        public void Add(GridColumnSortInfo info) => AddRange(new[] { info });
        public void Add(GridColumn column, ColumnSortOrder order) => Add(new GridColumnSortInfo(column, order));

        public void AddRange(GridColumnSortInfo[] infos)
        {
            int next = view.SortedColumns.Count;
            foreach (var i in infos)
            {
                if (i.Column == null) continue;
                if (i.Column.SortOrder == ColumnSortOrder.None) i.Column.SortIndex = next++;
                i.Column.SortOrder = i.SortOrder == ColumnSortOrder.None ? ColumnSortOrder.Ascending : i.SortOrder;
            }
        }

        public void ClearAndAddRange(GridColumnSortInfo[] infos)
        {
            Clear();
            AddRange(infos);
        }

        public void Clear()
        {
            foreach (var c in view.Columns) if (c.GroupIndex < 0) c.SortOrder = ColumnSortOrder.None;
        }

        public void Remove(GridColumn column) => column.SortOrder = ColumnSortOrder.None;
        public bool Contains(GridColumn column) => column.SortOrder != ColumnSortOrder.None;

        public IEnumerator<GridColumnSortInfo> GetEnumerator() => Items().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
