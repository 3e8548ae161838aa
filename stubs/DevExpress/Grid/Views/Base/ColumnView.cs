// Stand-in for the component suite's column views (DevExpress.XtraGrid.Views.Base.ColumnView): the rows of the data
// source after the filter and sorting, addressed by row handle (0..RowCount-1), with focus, selection, values and events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool CacheValuesOnRowUpdating { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool SmartVertScrollBar { get; set; } = true;
        public bool SummariesIgnoreNullValues { get; set; }
        public bool AllowIncrementalSearch { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public DefaultBoolean EnableAppearanceHotTrackedRow { get; set; } = DefaultBoolean.Default;
    }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public DefaultBoolean AllowFilterIncrementalSearch { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean FilterEditorUseMenuForOperandsAndOperators { get; set; } = DefaultBoolean.Default;
    }

    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool ClearFindOnClose { get; set; } = true;
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; } = "";
    }

    /// <summary>The filters of a view's columns; adding one sets the column's FilterInfo.</summary>
    public class ViewFilter : IEnumerable<ViewColumnFilterInfo>
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }

        IEnumerable<ViewColumnFilterInfo> Items() =>
            view.Columns.Where(c => !c.FilterInfo.IsEmpty).Select(c => new ViewColumnFilterInfo(c, c.FilterInfo));

        public int Count => Items().Count();
        public bool IsEmpty => Count == 0 && view.NonColumnFilterCriteria is null;
        public ViewColumnFilterInfo this[int index] => Items().ElementAt(index);
        public ViewColumnFilterInfo this[GridColumn column] => Items().FirstOrDefault(i => i.Column == column);
        public CriteriaOperator Criteria => view.ActiveFilterCriteria;
        public string NonColumnFilter
        {
            get => CriteriaOperator.ToString(view.NonColumnFilterCriteria);
            set { view.NonColumnFilterCriteria = CriteriaOperator.Parse(value); view.OnFilterChanged(true); }
        }

        // a column the view does not have (null from Columns[name], or another view's column) has no filter in it to set or remove
        bool Ma(GridColumn column) => column != null && view.Columns.Contains(column);
        public void Add(ViewColumnFilterInfo filter) { if (Ma(filter.Column)) filter.Column.FilterInfo = filter.Filter; }
        public void Add(GridColumn column, ColumnFilterInfo filter) { if (Ma(column)) column.FilterInfo = filter; }
        public void AddRange(ViewColumnFilterInfo[] filters) { foreach (var f in filters) Add(f); }
        public void Remove(GridColumn column) { if (Ma(column)) column.FilterInfo = ColumnFilterInfo.Empty; }
        public void Clear() => view.ClearColumnsFilter();

        public IEnumerator<ViewColumnFilterInfo> GetEnumerator() => Items().ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public override string ToString() => view.ActiveFilterString;
    }

    public class ViewColumnFilterInfo
    {
        public ViewColumnFilterInfo(GridColumn column, ColumnFilterInfo filter)
        {
            Column = column;
            Filter = filter ?? ColumnFilterInfo.Empty;
        }
        public GridColumn Column { get; }
        public ColumnFilterInfo Filter { get; }
    }

    public abstract class ColumnView : BaseView
    {
        IList list;
        // The control's DataMember named a list its source did not have yet while the designer was still setting it up.
        internal bool BindPending;
        // The BindingSource over another BindingSource the list was taken from (see Bind).
        BindingSource chained;
        PropertyDescriptorCollection properties;
        List<int> rows;
        readonly HashSet<int> selected = new HashSet<int>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        int selectionLock;
        HashSet<int> selectionAtBegin;
        bool selectionChangedPending, activeFilterEnabled = true;
        int lastRowCount;
        readonly Dictionary<GridColumn, string> autoFilterText = new Dictionary<GridColumn, string>();

        protected ColumnView()
        {
            Columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
            FormatRules = new GridFormatRuleCollection(this);
        }

        protected virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);
        protected internal virtual GridColumn CreateColumn() => new GridColumn();

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        public GridFormatRuleCollection FormatRules { get; }
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        /// <summary>
        /// FindFilterText is only stored in this stub. BuildRows never reads it, so the text hides
        /// no rows, unlike DevExpress, where the find text filters the view's rows.
        /// </summary>
        public string FindFilterText { get; set; } = "";

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler RowCountChanged;
        public event EventHandler StartSorting;
        public event EventHandler EndSorting;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler DataManagerReset;

        // ---- data source ----

        /// <summary>The list the view shows: the control's DataSource/DataMember, or the detail list of a detail view.</summary>
        public object DataSource => List;

        internal object DetailSource { get; set; }

        internal IList List
        {
            get
            {
                if (list == null) Bind();
                return list;
            }
        }

        internal PropertyDescriptorCollection Properties
        {
            get
            {
                if (list == null) Bind();
                return properties ?? PropertyDescriptorCollection.Empty;
            }
        }

        void Bind()
        {
            // Only the control's main view shows its data; other views of the control are patterns of detail levels.
            object source = IsDetailView ? DetailSource : GridControl != null && GridControl.MainView == this ? GridControl.DataSource : null;
            string member = IsDetailView ? "" : GridControl?.DataMember ?? "";
            IList l = null;
            if (source is System.Data.DataSet ds && string.IsNullOrEmpty(member) && ds.Tables.Count > 0) source = ds.Tables[0];
            // A BindingSource over another BindingSource lists its DataMember of the other's current row (the budget's incoming
            // payments) and tells of a new one by a Reset; Mono's has lost that member and lists the other's rows. The row is
            // read from the other's list (Mono's Current throws while that list is being reset).
            chained = Chained(source);
            if (chained != null)
            {
                var other = (BindingSource)chained.DataSource;
                source = other.List.Count > 0 ? other.List[Math.Min(Math.Max(other.Position, 0), other.List.Count - 1)] : null;
                member = GridControl.SourceMember;
            }
            if (source != null && !(source is Type))
            {
                object resolved;
                try { resolved = ListBindingHelper.GetList(source, member); BindPending = false; }
                catch (ArgumentException) when ((GridControl?.IsInitializing ?? false) || source is ISupportInitializeNotification { IsInitialized: false })
                {
                    // A binding source still being set up by the designer gets its list when it is initialized.
                    resolved = null;
                    BindPending = true;
                    if (source is ISupportInitializeNotification zdroj && !zdroj.IsInitialized)
                        zdroj.Initialized += (s, e) => { if (BindPending) OnDataSourceChanged(); };
                }
                catch (ArgumentException)
                {
                    // A DataMember left from the designer that the new source has no list of (a DataTable put where a DataSet
                    // with that table was) is passed over: the source's own rows are shown.
                    resolved = ListBindingHelper.GetList(source);
                    BindPending = false;
                }
                l = resolved as IList;
                if (l == null && resolved is IEnumerable e && !(resolved is string)) l = e.Cast<object>().ToList();
                else if (l == null && resolved != null) l = new List<object> { resolved };
            }
            list = l ?? new List<object>();
            if (chained != null) chained.ListChanged += OnListChanged;
            else if (list is IBindingList bl) bl.ListChanged += OnListChanged;
            else if (list is INotifyCollectionChanged nc) nc.CollectionChanged += OnCollectionChanged;
            try { properties = l == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(l); }
            catch (Exception) { properties = PropertyDescriptorCollection.Empty; }
            if (properties.Count == 0 && list.Count > 0 && list[0] != null)
                properties = TypeDescriptor.GetProperties(list[0]);
            if (!IsLoading && !(GridControl?.IsInitializing ?? false)) PopulateIfEmpty();
        }

        /// <summary>A view without columns gets one for every field of its data source (AutoPopulateColumns).</summary>
        internal void PopulateIfEmpty()
        {
            if (Columns.Count == 0 && OptionsBehaviorBase.AutoPopulateColumns && Properties.Count > 0) PopulateColumns();
        }

        /// <summary>The data source is read again (RefreshDataSource); the focus keeps its row handle where it can.</summary>
        internal void OnDataSourceChangedKeepFocus()
        {
            int prev = focusedRowHandle;
            var prevRow = GetRow(prev);
            Unbind();
            selected.RemoveWhere(i => i >= List.Count);
            focusedRowHandle = RowCount == 0 ? GridControl.InvalidRowHandle : prev < 0 ? 0 : Math.Min(prev, RowCount - 1);
            GridControl?.OnViewChanged(this, true);
            NotifyRowCount();
            if (prev != focusedRowHandle || !ReferenceEquals(prevRow, GetRow(focusedRowHandle))) RaiseFocusedRowChanged(prev, focusedRowHandle);
        }

        BindingSource Chained(object source) =>
            !IsDetailView && source is BindingSource bs && bs.DataSource is BindingSource && !string.IsNullOrEmpty(GridControl?.SourceMember) ? bs : null;

        void Unbind()
        {
            if (chained != null) chained.ListChanged -= OnListChanged;
            else if (list is IBindingList bl) bl.ListChanged -= OnListChanged;
            else if (list is INotifyCollectionChanged nc) nc.CollectionChanged -= OnCollectionChanged;
            chained = null;
            list = null;
            properties = null;
            rows = null;
        }

        internal abstract ColumnViewOptionsBehavior OptionsBehaviorBase { get; }
        internal abstract ColumnViewOptionsSelection OptionsSelectionBase { get; }

        /// <summary>Creates a shown column for every field of the data source.</summary>
        public virtual void PopulateColumns()
        {
            var props = Properties;
            Columns.Clear();
            var created = new List<GridColumn>();
            foreach (PropertyDescriptor p in props)
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(byte[])) continue;
                var c = CreateColumn();
                c.FieldName = p.Name;
                c.Caption = p.DisplayName;
                c.Name = "col" + p.Name;
                c.Visible = true;
                c.RawVisibleIndex = created.Count;
                created.Add(c);
            }
            Columns.AddRange(created.ToArray());
        }
        /// <summary>
        /// The dataSource argument is ignored in this stub, and columns come from the view's own
        /// bound list. DevExpress instead creates columns for the fields of the source it is given.
        /// </summary>
        public void PopulateColumns(object dataSource) => PopulateColumns();

        protected override void OnGridControlChanged() => OnDataSourceChanged();

        /// <summary>The control's data source changed: rows are read again and the first row gets the focus.</summary>
        internal void OnDataSourceChanged()
        {
            // The old list may have been shortened in place without telling (a plain List the program sets again): its focused
            // row is read only where the row map's index still lies in it.
            var oldRow = IsValidRowHandle(focusedRowHandle) && Rows[focusedRowHandle] < List.Count ? GetRow(focusedRowHandle) : null;
            Unbind();
            selected.Clear();
            autoFilterText.Clear();
            int prev = focusedRowHandle;
            focusedRowHandle = RowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            if (OptionsSelectionBase.MultiSelect && focusedRowHandle >= 0 && !IsCheckBoxSelection) selected.Add(Rows[0]);
            RaiseDataSourceChanged();
            GridControl?.OnViewChanged(this, true);
            NotifyRowCount();
            var newRow = IsValidRowHandle(focusedRowHandle) ? GetRow(focusedRowHandle) : null;
            if (prev != focusedRowHandle || !ReferenceEquals(oldRow, newRow)) RaiseFocusedRowChanged(prev, focusedRowHandle);
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // a BindingSource over another one that is reset may list another member list (see Bind)
            if (e.ListChangedType == ListChangedType.Reset && Chained(sender) != null) { OnDataSourceChangedKeepFocus(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.Reset)
            {
                properties = ListBindingHelper.GetListItemProperties(list);
                if (!IsLoading && !(GridControl?.IsInitializing ?? false)) PopulateIfEmpty();
            }
            if (e.ListChangedType == ListChangedType.Reset) selected.Clear();
            else if (e.ListChangedType == ListChangedType.ItemDeleted) ShiftSelection(e.NewIndex, -1);
            else if (e.ListChangedType == ListChangedType.ItemAdded) ShiftSelection(e.NewIndex, 1);
            RowsChanged(e.ListChangedType == ListChangedType.ItemDeleted ? -1 : GetFocusedListIndex(), e.ListChangedType == ListChangedType.Reset);
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            selected.Clear();
            RowsChanged(GetFocusedListIndex());
        }

        void ShiftSelection(int index, int delta)
        {
            var moved = selected.Where(i => !(delta < 0 && i == index)).Select(i => i >= index ? i + delta : i).ToList();
            selected.Clear();
            foreach (var i in moved) selected.Add(i);
        }

        int GetFocusedListIndex() => rows != null && focusedRowHandle >= 0 && focusedRowHandle < rows.Count ? rows[focusedRowHandle] : -1;

        /// <summary>Rows are filtered and sorted again; the focus stays on the same data row where it can.</summary>
        internal void RowsChanged(int keepListIndex, bool rowsReplaced = false)
        {
            int prev = focusedRowHandle;
            var prevRow = keepListIndex >= 0 && list != null && keepListIndex < list.Count ? list[keepListIndex] : null;
            rows = null;
            int handle = keepListIndex >= 0 ? Rows.IndexOf(keepListIndex) : -1;
            if (handle < 0) handle = prev >= 0 && prev < RowCount ? prev : RowCount > 0 ? (prev >= RowCount ? RowCount - 1 : 0) : GridControl.InvalidRowHandle;
            focusedRowHandle = handle;
            GridControl?.OnViewChanged(this, true);
            NotifyRowCount();
            var newRow = IsValidRowHandle(handle) ? GetRow(handle) : null;
            if (prev != handle || !ReferenceEquals(prevRow, newRow) || rowsReplaced && IsDataRow(handle)) RaiseFocusedRowChanged(prev, handle);
        }

        void NotifyRowCount()
        {
            if (lastRowCount == RowCount) return;
            lastRowCount = RowCount;
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }

        public override void RefreshData()
        {
            if (list != null && properties != null && list is ITypedList) properties = ListBindingHelper.GetListItemProperties(list);
            RowsChanged(GetFocusedListIndex());
        }

        internal Type FieldType(string fieldName) => FindProperty(fieldName)?.PropertyType;

        PropertyDescriptor FindProperty(string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName)) return null;
            var props = Properties;
            return props.Find(fieldName, false) ?? props.Find(fieldName, true);
        }

        // ---- rows ----

        /// <summary>List indices of the shown rows in their order (filtered and sorted).</summary>
        internal List<int> Rows
        {
            get
            {
                if (rows == null) rows = BuildRows();
                return rows;
            }
        }

        List<int> BuildRows()
        {
            var l = List;
            IEnumerable<int> indices = Enumerable.Range(0, l.Count);
            var criteria = ActiveFilterEnabled ? ActiveFilterCriteria : null;
            var autoFilter = AutoFilterCriteria();
            if (!(criteria is null) || !(autoFilter is null))
            {
                var all = CriteriaOperator.And(criteria, autoFilter);
                indices = indices.Where(i => all.Fit(f => GetListValue(i, f))).ToList();
            }
            var result = indices.ToList();
            var sorted = GroupedColumns.Concat(SortedColumns.Where(c => c.GroupIndex < 0)).ToList();
            if (sorted.Count > 0)
            {
                StartSorting?.Invoke(this, EventArgs.Empty);
                var keys = result.ToDictionary(i => i, i => sorted.Select(c => SortValue(i, c)).ToArray());
                var order = result.Select((listIndex, pos) => (listIndex, pos)).ToList();
                order.Sort((a, b) =>
                {
                    for (int k = 0; k < sorted.Count; k++)
                    {
                        int r = CompareForSort(sorted[k], a.listIndex, b.listIndex, keys[a.listIndex][k], keys[b.listIndex][k]);
                        if (r != 0) return sorted[k].SortOrder == ColumnSortOrder.Descending ? -r : r;
                    }
                    return a.pos.CompareTo(b.pos);
                });
                result = order.Select(o => o.listIndex).ToList();
                EndSorting?.Invoke(this, EventArgs.Empty);
            }
            return result;
        }

        object SortValue(int listIndex, GridColumn c)
        {
            if (c.SortMode == ColumnSortMode.DisplayText) return GetDisplayText(listIndex, -1, c);
            if (!string.IsNullOrEmpty(c.FieldNameSortGroup)) return GetListValue(listIndex, c.FieldNameSortGroup);
            return GetListValue(listIndex, c);
        }

        int CompareForSort(GridColumn c, int i1, int i2, object v1, object v2)
        {
            if (c.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
            {
                var e = new CustomColumnSortEventArgs(c, v1, v2, c.SortOrder, i1, i2, List[i1], List[i2]);
                CustomColumnSort(this, e);
                if (e.Handled) return c.SortOrder == ColumnSortOrder.Descending ? -e.Result : e.Result;
            }
            return CompareValues(v1, v2);
        }

        internal static int CompareValues(object a, object b)
        {
            a = a is DBNull ? null : a;
            b = b is DBNull ? null : b;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCulture);
            if (a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch (Exception) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
        }

        internal List<GridColumn> SortedColumns =>
            Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.RawSortIndex < 0 ? int.MaxValue : c.RawSortIndex).ThenBy(c => Columns.IndexOf(c)).ToList();

        internal List<GridColumn> GroupedColumns => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();

        internal int NextSortIndex(GridColumn column) => SortedColumns.Count(c => c != column);

        internal void OnSortChanged()
        {
            if (IsLoading) { rows = null; return; }
            RowsChanged(GetFocusedListIndex());
        }

        public void BeginSort() => BeginUpdate();
        public void EndSort() { rows = null; EndUpdate(); RowsChanged(GetFocusedListIndex()); }
        public void ClearSorting()
        {
            foreach (var c in Columns) if (c.GroupIndex < 0) c.SortOrder = ColumnSortOrder.None;
        }
        public void ClearGrouping()
        {
            foreach (var c in Columns) c.GroupIndex = -1;
        }

        public override int RowCount => Rows.Count;
        public int DataRowCount => Rows.Count;
        public DevExpress.Data.BaseGridController DataController => new DevExpress.Data.BaseGridController(() => List.Count);
        public virtual bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle);
        public virtual bool IsGroupRow(int rowHandle) => false;
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;
        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;
        public int GetVisibleIndex(int rowHandle) => IsDataRow(rowHandle) ? rowHandle : -1;
        public int GetVisibleRowHandle(int visibleIndex) => IsDataRow(visibleIndex) ? visibleIndex : GridControl.InvalidRowHandle;
        public int GetRowHandle(int listSourceIndex) { var h = Rows.IndexOf(listSourceIndex); return h >= 0 ? h : GridControl.InvalidRowHandle; }
        public int GetDataSourceRowIndex(int rowHandle) => IsDataRow(rowHandle) ? Rows[rowHandle] : -1;
        public int GetListSourceRowIndex(int rowHandle) => GetDataSourceRowIndex(rowHandle);

        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? List[Rows[rowHandle]] : null;
        public System.Data.DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as System.Data.DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(focusedRowHandle);
        public System.Data.DataRow GetFocusedDataRow() => GetDataRow(focusedRowHandle);
        public object FocusedRowObject => GetFocusedRow();

        // ---- values ----

        internal object GetListValue(int listIndex, string fieldName)
        {
            var column = Columns.ColumnByFieldName(fieldName);
            return column != null ? GetListValue(listIndex, column) : ReadField(listIndex, fieldName);
        }

        /// <summary>A column with an unbound type whose FieldName names a field of the data source shows and edits that field.</summary>
        bool Unbound(GridColumn column) => column.IsUnbound && (!string.IsNullOrEmpty(column.UnboundExpression) || FindProperty(column.FieldName) == null);

        internal object GetListValue(int listIndex, GridColumn column)
        {
            if (listIndex < 0 || listIndex >= List.Count) return null;
            if (Unbound(column))
            {
                if (!string.IsNullOrEmpty(column.UnboundExpression))
                    return CriteriaOperator.Parse(column.UnboundExpression)?.Evaluate(f => f == column.FieldName ? null : GetListValue(listIndex, f));
                var e = new CustomColumnDataEventArgs(column, listIndex, List[listIndex], null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return ReadField(listIndex, column.FieldName);
        }

        object ReadField(int listIndex, string fieldName)
        {
            if (listIndex < 0 || listIndex >= List.Count || string.IsNullOrEmpty(fieldName)) return null;
            object row = List[listIndex];
            var p = FindProperty(fieldName);
            // A list of an interface holding rows of several classes (the budget's incoming and priority payments) has its
            // fields from its first row's class: a row of another class is read by its own fields.
            if (p != null && (row == null || p.ComponentType.IsInstanceOfType(row))) return p.GetValue(row);
            foreach (var part in fieldName.Split('.'))
            {
                if (row == null || row is DBNull) return null;
                var pd = TypeDescriptor.GetProperties(row).Find(part, false) ?? TypeDescriptor.GetProperties(row).Find(part, true);
                if (pd == null) return null;
                row = pd.GetValue(row);
            }
            return row;
        }

        void WriteField(int listIndex, GridColumn column, object value)
        {
            if (Unbound(column))
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, List[listIndex], value, false));
                return;
            }
            object row = List[listIndex];
            var parts = column.FieldName.Split('.');
            PropertyDescriptor p = FindProperty(column.FieldName);
            if (p == null)
            {
                for (int i = 0; i < parts.Length - 1 && row != null; i++) row = TypeDescriptor.GetProperties(row).Find(parts[i], true)?.GetValue(row);
                p = row == null ? null : TypeDescriptor.GetProperties(row).Find(parts[parts.Length - 1], true);
            }
            if (p == null || p.IsReadOnly) return;
            p.SetValue(row, ConvertTo(value, p.PropertyType));
            if (row is System.Data.DataRowView drv && drv.IsEdit) drv.EndEdit();
        }

        internal static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? (type == typeof(object) ? value : Activator.CreateInstance(type)) : (type == typeof(object) ? value : null);
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value) || target == typeof(object)) return value;
            if (value is string s && string.IsNullOrWhiteSpace(s) && target != typeof(string)) return ConvertTo(null, type);
            if (target.IsEnum) return value is string es ? Enum.Parse(target, es, true) : Enum.ToObject(target, value);
            if (value is string number && (target == typeof(decimal) || target == typeof(double) || target == typeof(float) || target == typeof(int)
                || target == typeof(long) || target == typeof(short) || target == typeof(byte)))
                return Convert.ChangeType(decimal.Parse(number, NumberStyles.Any, CultureInfo.CurrentCulture), target, CultureInfo.CurrentCulture);
            var conv = TypeDescriptor.GetConverter(target);
            if (value is string text && conv.CanConvertFrom(typeof(string))) return conv.ConvertFromString(null, CultureInfo.CurrentCulture, text);
            return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => IsDataRow(rowHandle) && column != null ? GetListValue(Rows[rowHandle], column) : null;
        public object GetRowCellValue(int rowHandle, string fieldName) => IsDataRow(rowHandle) ? GetListValue(Rows[rowHandle], fieldName) : null;
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) => GetListValue(listSourceRowIndex, column);
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) => GetListValue(listSourceRowIndex, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focusedRowHandle, fieldName);
        public object GetFocusedValue() => GetFocusedRowCellValue(FocusedColumn);
        public object FocusedValue => GetFocusedValue();

        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => IsDataRow(rowHandle) && column != null ? GetDisplayText(Rows[rowHandle], rowHandle, column) : "";
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));
        public string GetFocusedDisplayText() => GetRowCellDisplayText(focusedRowHandle, FocusedColumn);
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(focusedRowHandle, column);
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(focusedRowHandle, fieldName);

        /// <summary>Text of a cell: the column's editor or DisplayFormat formats the value, then CustomColumnDisplayText may change it.</summary>
        internal string GetDisplayText(int listIndex, int rowHandle, GridColumn column)
        {
            var value = GetListValue(listIndex, column);
            var edit = GetColumnEdit(rowHandle, column, value);
            string text;
            if (edit != null) text = edit.GetDisplayText(column.DisplayFormat.IsEmpty ? edit.DisplayFormat : column.DisplayFormat, value);
            else if (value == null || value is DBNull) text = "";
            else if (!column.DisplayFormat.IsEmpty) text = column.DisplayFormat.GetDisplayText(value);
            else text = DefaultText(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, value, text, listIndex, rowHandle);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        static string DefaultText(object value)
        {
            switch (value)
            {
                case DateTime d: return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString(CultureInfo.CurrentCulture);
                case byte[] b: return "";
                case System.Drawing.Image _: return "";
                default: return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>The editor for a cell: the column's ColumnEdit unless a view event picks another.</summary>
        internal virtual RepositoryItem GetColumnEdit(int rowHandle, GridColumn column, object value) => column.ColumnEdit;

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (!IsDataRow(rowHandle) || column == null) return;
            int listIndex = Rows[rowHandle];
            WriteField(listIndex, column, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (!(List is IBindingList)) GridControl?.OnViewChanged(this, false);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(focusedRowHandle, fieldName, value);
        public void SetFocusedValue(object value) => SetRowCellValue(focusedRowHandle, FocusedColumn, value);

        /// <summary>A value the user typed into a cell: CellValueChanging, then the value is written.</summary>
        internal void SetValueFromEditor(int rowHandle, GridColumn column, object value)
        {
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            SetRowCellValue(rowHandle, column, value);
        }

        internal bool RaiseShowingEditor()
        {
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            if (!e.Cancel) ShownEditor?.Invoke(this, EventArgs.Empty);
            return !e.Cancel;
        }
        internal void RaiseHiddenEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);

        public int LocateByValue(string fieldName, object value) => LocateByValue(0, Columns.ColumnByFieldName(fieldName), value, fieldName);
        public int LocateByValue(int startRowHandle, GridColumn column, object value) => LocateByValue(startRowHandle, column, value, column?.FieldName);
        int LocateByValue(int start, GridColumn column, object value, string fieldName)
        {
            for (int h = Math.Max(0, start); h < RowCount; h++)
            {
                var v = column != null ? GetRowCellValue(h, column) : GetRowCellValue(h, fieldName);
                if (Equals(v, value) || v != null && value != null && CompareValues(v, value) == 0) return h;
            }
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++)
                if (GetRowCellDisplayText(h, column) == text) return h;
            return GridControl.InvalidRowHandle;
        }

        /// <summary>Removes the row from the data source (IBindingList, DataView or IList).</summary>
        public virtual void DeleteRow(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return;
            int listIndex = Rows[rowHandle];
            var l = List;
            if (l[listIndex] is System.Data.DataRowView drv) drv.Delete();
            else if (!l.IsFixedSize && !l.IsReadOnly) l.RemoveAt(listIndex);
            else return;
            if (!(l is IBindingList)) { selected.Remove(listIndex); ShiftSelection(listIndex, -1); RowsChanged(-1); }
        }
        public void DeleteSelectedRows()
        {
            foreach (var h in GetSelectedRows().OrderByDescending(h => h)) DeleteRow(h);
        }

        // ---- focus ----

        public virtual int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                if (value != GridControl.InvalidRowHandle && value != GridControl.AutoFilterRowHandle && RowCount > 0)
                    value = Math.Max(0, Math.Min(value, RowCount - 1));
                else if (RowCount == 0 && value != GridControl.AutoFilterRowHandle) value = GridControl.InvalidRowHandle;
                if (value == focusedRowHandle) return;
                int prev = focusedRowHandle;
                focusedRowHandle = value;
                if (OptionsSelectionBase.MultiSelect && !IsCheckBoxSelection && IsDataRow(value) && selectionLock == 0)
                {
                    selected.Clear();
                    selected.Add(Rows[value]);
                    OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
                }
                GridControl?.OnFocusChanged(this);
                RaiseFocusedRowChanged(prev, value);
            }
        }

        /// <summary>Moves the focus as the user does (the control's current cell), selecting as the keyboard and mouse do.</summary>
        internal void FocusFromUser(int rowHandle, bool keepSelection)
        {
            if (rowHandle == focusedRowHandle) return;
            int prev = focusedRowHandle;
            focusedRowHandle = rowHandle;
            if (OptionsSelectionBase.MultiSelect && !IsCheckBoxSelection && !keepSelection && IsDataRow(rowHandle))
            {
                selected.Clear();
                selected.Add(Rows[rowHandle]);
                OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
            }
            RaiseFocusedRowChanged(prev, rowHandle);
        }

        void RaiseFocusedRowChanged(int prev, int handle)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(handle, GetRow(handle)));
            GridControl?.OnFocusChanged(this);
        }

        public virtual GridColumn FocusedColumn
        {
            get => focusedColumn ?? VisibleColumns.FirstOrDefault();
            set
            {
                if (focusedColumn == value) return;
                var prev = focusedColumn;
                focusedColumn = value;
                GridControl?.OnFocusChanged(this);
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }
        internal void SetFocusedColumnFromUser(GridColumn column)
        {
            if (focusedColumn == column) return;
            var prev = focusedColumn;
            focusedColumn = column;
            FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, column));
        }

        /// <summary>Shown columns in their order.</summary>
        public virtual List<GridColumn> VisibleColumns => Columns.VisibleInOrder();
        public GridColumn GetVisibleColumn(int visibleIndex) => visibleIndex >= 0 && visibleIndex < VisibleColumns.Count ? VisibleColumns[visibleIndex] : null;

        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = RowCount - 1;
        public void MoveNext() => FocusedRowHandle = focusedRowHandle + 1;
        public void MovePrev() => FocusedRowHandle = focusedRowHandle - 1;
        public void MoveBy(int delta) => FocusedRowHandle = focusedRowHandle + delta;
        public void MoveTo(int rowHandle) => FocusedRowHandle = rowHandle;
        public bool IsFirstRow => focusedRowHandle == 0;
        public bool IsLastRow => focusedRowHandle == RowCount - 1;

        // ---- selection ----

        internal virtual bool IsCheckBoxSelection => false;
        public bool IsMultiSelect => OptionsSelectionBase.MultiSelect;

        /// <summary>Selected row handles in row order; without multi-selection the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (!OptionsSelectionBase.MultiSelect)
                return IsDataRow(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            var r = Rows;
            var result = new List<int>();
            for (int h = 0; h < r.Count; h++) if (selected.Contains(r[h])) result.Add(h);
            return result.ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public bool IsRowSelected(int rowHandle) =>
            OptionsSelectionBase.MultiSelect ? IsDataRow(rowHandle) && selected.Contains(Rows[rowHandle]) : rowHandle == focusedRowHandle && IsDataRow(rowHandle);

        public void SelectRow(int rowHandle)
        {
            if (!IsDataRow(rowHandle)) return;
            if (!OptionsSelectionBase.MultiSelect) { FocusedRowHandle = rowHandle; return; }
            if (selected.Add(Rows[rowHandle])) OnSelectionChanged(CollectionChangeAction.Add, rowHandle);
        }
        public void UnselectRow(int rowHandle)
        {
            if (IsDataRow(rowHandle) && selected.Remove(Rows[rowHandle])) OnSelectionChanged(CollectionChangeAction.Remove, rowHandle);
        }
        public void SelectRows(int startRowHandle, int endRowHandle) => SelectRange(startRowHandle, endRowHandle);
        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            BeginSelection();
            try
            {
                for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++) SelectRow(h);
            }
            finally { EndSelection(); }
        }
        public void SelectAll()
        {
            if (!OptionsSelectionBase.MultiSelect) return;
            foreach (var i in Rows) selected.Add(i);
            OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
        }
        public void ClearSelection()
        {
            if (selected.Count == 0) return;
            selected.Clear();
            OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
        }
        public void InvertRowSelection(int rowHandle)
        {
            if (IsRowSelected(rowHandle)) UnselectRow(rowHandle); else SelectRow(rowHandle);
        }
        public void BeginSelection() { if (selectionLock++ == 0) selectionAtBegin = new HashSet<int>(selected); }
        public void EndSelection()
        {
            if (selectionLock > 0) selectionLock--;
            if (selectionLock == 0 && selectionChangedPending)
            {
                selectionChangedPending = false;
                // A batch that ends with the selection it began with changes nothing (a SelectionChanged handler that
                // reselects the focused row in a batch would otherwise raise itself again without end).
                if (!selected.SetEquals(selectionAtBegin)) OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
            }
        }
        public void CancelSelection() { if (selectionLock > 0) selectionLock--; selectionChangedPending = false; }

        /// <summary>Selection as the user made it in the control (list indices of the rows).</summary>
        internal void SetSelectionFromUser(IEnumerable<int> rowHandles)
        {
            var now = new HashSet<int>(rowHandles.Where(IsDataRow).Select(h => Rows[h]));
            if (now.SetEquals(selected)) return;
            selected.Clear();
            foreach (var i in now) selected.Add(i);
            OnSelectionChanged(CollectionChangeAction.Refresh, int.MinValue);
        }

        void OnSelectionChanged(CollectionChangeAction action, int rowHandle)
        {
            if (selectionLock > 0) { selectionChangedPending = true; return; }
            GridControl?.OnSelectionChanged(this);
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(action, rowHandle));
        }

        // ---- filter ----

        internal CriteriaOperator NonColumnFilterCriteria { get; set; }

        /// <summary>The whole filter: every column's filter and the rest, joined by And.</summary>
        public CriteriaOperator ActiveFilterCriteria
        {
            get => CriteriaOperator.And(Columns.Where(c => !c.FilterInfo.IsEmpty).Select(c => c.FilterInfo.FilterCriteria).Concat(new[] { NonColumnFilterCriteria }).ToArray());
            set
            {
                foreach (var c in Columns) c.SetFilterInfoSilently(null);
                NonColumnFilterCriteria = value;
                OnFilterChanged(true);
            }
        }

        /// <summary>The whole filter as text, the automatic filter row's conditions included; setting it replaces them too.</summary>
        public string ActiveFilterString
        {
            get => CriteriaOperator.ToString(CriteriaOperator.And(ActiveFilterCriteria, AutoFilterCriteria()));
            set { autoFilterText.Clear(); ActiveFilterCriteria = CriteriaOperator.Parse(value); }
        }

        public bool ActiveFilterEnabled
        {
            get => activeFilterEnabled;
            set { activeFilterEnabled = value; OnFilterChanged(false); }
        }

        public void ClearColumnsFilter()
        {
            foreach (var c in Columns) c.SetFilterInfoSilently(null);
            NonColumnFilterCriteria = null;
            autoFilterText.Clear();
            OnFilterChanged(true);
        }
        /// <summary>Clears what was typed into the automatic filter row.</summary>
        public void ResetAutoFilterConditions()
        {
            autoFilterText.Clear();
            OnFilterChanged(true);
        }
        public void ClearFindFilter() { FindFilterText = ""; }
        /// <summary>
        /// ApplyFindFilter only stores the text here, so no rows are searched or hidden, unlike
        /// DevExpress, which filters the view by that text.
        /// </summary>
        public void ApplyFindFilter(string text) { FindFilterText = text ?? ""; }
        /// <summary>
        /// HideFindPanel has an empty body in this stub, unlike DevExpress, which hides the view's
        /// Find Panel.
        /// </summary>
        public void HideFindPanel() { }
        /// <summary>
        /// ShowFindPanel has an empty body in this stub, unlike DevExpress, which shows the view's
        /// Find Panel.
        /// </summary>
        public void ShowFindPanel() { }

        internal void OnFilterChanged(bool raise)
        {
            if (raise) ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            if (IsLoading) { rows = null; return; }
            RowsChanged(GetFocusedListIndex());
        }

        // The automatic filter row: text typed under a column filters by the column's AutoFilterCondition.
        internal string GetAutoFilterText(GridColumn column) => autoFilterText.TryGetValue(column, out var t) ? t : "";

        internal void SetAutoFilterText(GridColumn column, string text)
        {
            if (string.IsNullOrEmpty(text)) autoFilterText.Remove(column);
            else autoFilterText[column] = text;
            OnFilterChanged(true);
        }

        CriteriaOperator AutoFilterCriteria() =>
            CriteriaOperator.And(autoFilterText.Where(p => Columns.Contains(p.Key)).Select(p => AutoFilterCriterion(p.Key, p.Value)).ToArray());

        CriteriaOperator AutoFilterCriterion(GridColumn column, string text)
        {
            var field = new OperandProperty(column.FieldName);
            var type = Nullable.GetUnderlyingType(column.ColumnType) ?? column.ColumnType;
            var condition = column.OptionsFilter.AutoFilterCondition;
            bool textual = type == typeof(string) || type == typeof(object) || column.ColumnEdit != null || column.SortMode == ColumnSortMode.DisplayText;
            if (textual || condition == AutoFilterCondition.Contains || condition == AutoFilterCondition.BeginsWith || condition == AutoFilterCondition.EndsWith)
            {
                // Text is matched against what the cell shows.
                Func<string, string, bool> match;
                string name = "StartsWith";
                switch (condition)
                {
                    case AutoFilterCondition.Contains: match = (s, t) => s.IndexOf(t, StringComparison.CurrentCultureIgnoreCase) >= 0; name = "Contains"; break;
                    case AutoFilterCondition.EndsWith: match = (s, t) => s.EndsWith(t, StringComparison.CurrentCultureIgnoreCase); name = "EndsWith"; break;
                    case AutoFilterCondition.Equals: match = (s, t) => string.Equals(s, t, StringComparison.CurrentCultureIgnoreCase); break;
                    case AutoFilterCondition.DoesNotContain: match = (s, t) => s.IndexOf(t, StringComparison.CurrentCultureIgnoreCase) < 0; break;
                    default: match = (s, t) => s.StartsWith(t, StringComparison.CurrentCultureIgnoreCase); break;
                }
                return new DisplayTextCriteria(name, this, column, text, match);
            }
            object value;
            try { value = ConvertTo(text, type); }
            catch (Exception) { return new DisplayTextCriteria("StartsWith", this, column, text, (s, t) => s.StartsWith(t, StringComparison.CurrentCultureIgnoreCase)); }
            BinaryOperatorType op;
            switch (condition)
            {
                case AutoFilterCondition.Greater: op = BinaryOperatorType.Greater; break;
                case AutoFilterCondition.GreaterOrEqual: op = BinaryOperatorType.GreaterOrEqual; break;
                case AutoFilterCondition.Less: op = BinaryOperatorType.Less; break;
                case AutoFilterCondition.LessOrEqual: op = BinaryOperatorType.LessOrEqual; break;
                case AutoFilterCondition.DoesNotEqual: op = BinaryOperatorType.NotEqual; break;
                default: op = BinaryOperatorType.Equal; break;
            }
            return new BinaryOperator(field, new OperandValue(value), op);
        }

        /// <summary>An automatic-filter criterion matched against the cell's shown text.</summary>
        sealed class DisplayTextCriteria : FunctionOperator
        {
            readonly ColumnView view;
            readonly GridColumn column;
            readonly string text;
            readonly Func<string, string, bool> match;
            internal DisplayTextCriteria(string name, ColumnView view, GridColumn column, string text, Func<string, string, bool> match)
                : base(name, new OperandProperty(column.FieldName), new OperandValue(text))
            {
                this.view = view; this.column = column; this.text = text; this.match = match;
            }
            internal override object Evaluate(Func<string, object> getter)
            {
                var value = getter(column.FieldName);
                if (value == null || value is DBNull) return false;
                string shown = column.ColumnEdit != null || !column.DisplayFormat.IsEmpty
                    ? (column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(column.DisplayFormat.IsEmpty ? column.ColumnEdit.DisplayFormat : column.DisplayFormat, value) : column.DisplayFormat.GetDisplayText(value))
                    : DefaultText(value);
                return match(shown ?? "", text);
            }
        }

        // ---- columns ----

        internal virtual void OnColumnsChanged()
        {
            rows = null;
            GridControl?.OnViewChanged(this, true);
        }

        internal virtual void OnColumnChanged(GridColumn column, bool dataChanged)
        {
            if (dataChanged) rows = null;
            if (!IsLoading) GridControl?.OnViewChanged(this, dataChanged);
        }

        protected override void WriteLayout(System.Xml.Linq.XElement root)
        {
            foreach (var c in Columns)
                root.Add(new System.Xml.Linq.XElement("Column",
                    new System.Xml.Linq.XAttribute("Name", c.Name ?? ""),
                    new System.Xml.Linq.XAttribute("FieldName", c.FieldName),
                    new System.Xml.Linq.XAttribute("Visible", c.Visible),
                    new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex),
                    new System.Xml.Linq.XAttribute("Width", c.Width),
                    new System.Xml.Linq.XAttribute("SortOrder", c.SortOrder),
                    new System.Xml.Linq.XAttribute("SortIndex", c.SortIndex),
                    new System.Xml.Linq.XAttribute("GroupIndex", c.GroupIndex),
                    new System.Xml.Linq.XAttribute("Filter", c.FilterInfo.FilterString ?? "")));
            // a column's filter stays with its column, the rest of the filter apart
            root.Add(new System.Xml.Linq.XElement("Filter", CriteriaOperator.ToString(NonColumnFilterCriteria) ?? ""));
        }

        protected override void ReadLayout(System.Xml.Linq.XElement root)
        {
            var saved = root.Elements("Column").ToList();
            foreach (var e in saved)
            {
                var c = Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
                if (c == null) continue;
                c.Width = (int)e.Attribute("Width");
                c.GroupIndex = (int)e.Attribute("GroupIndex");
                var order = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)e.Attribute("SortOrder"));
                c.SortOrder = order;
                if (order != ColumnSortOrder.None) c.SortIndex = (int)e.Attribute("SortIndex");
            }
            foreach (var e in saved.Where(e => (bool)e.Attribute("Visible")).OrderBy(e => (int)e.Attribute("VisibleIndex")))
            {
                var c = Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
                if (c != null) c.VisibleIndex = (int)e.Attribute("VisibleIndex");
            }
            foreach (var e in saved.Where(e => !(bool)e.Attribute("Visible")))
            {
                var c = Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
                if (c != null) c.Visible = false;
            }
            try
            {
                ActiveFilterString = (string)root.Element("Filter");
                foreach (var e in saved.Where(e => !string.IsNullOrEmpty((string)e.Attribute("Filter"))))
                    (Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName")))?.SetFilterInfoSilently(new ColumnFilterInfo((string)e.Attribute("Filter")));
                OnFilterChanged(true);
            }
            catch (FormatException) { }
        }
    }
}
