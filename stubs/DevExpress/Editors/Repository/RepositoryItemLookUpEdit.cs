// Stand-in for the DevExpress component suite: settings of lookup editors (rows of a data source, shown by
// DisplayMember, chosen by ValueMember).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() : this("", "") { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName, fieldName, width) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort) : this(fieldName, caption, width)
        {
            FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; SortOrder = sortOrder; AllowSort = allowSort;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, ColumnSortOrder.None, DefaultBoolean.Default) { }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public int Index { get; internal set; }

        /// <summary>A field value as the column shows it (a value of an enumeration by its description, when it has one).</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is Enum && string.IsNullOrEmpty(FormatString))
                foreach (var field in value.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                    if (Equals(field.GetValue(null), value) && Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute description)
                        return description.Description;
            var f = new FormatInfo { FormatType = FormatType, FormatString = FormatString ?? "" };
            return f.GetDisplayText(value);
        }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public event EventHandler Changed;
        public LookUpColumnInfo this[int index] => (LookUpColumnInfo)List[index];
        public LookUpColumnInfo this[string fieldName] { get { foreach (LookUpColumnInfo c in List) if (c.FieldName == fieldName) return c; return null; } }
        public int Add(LookUpColumnInfo column) { column.Index = Count; return List.Add(column); }
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(LookUpColumnInfo column) => List.Remove(column);
        public int IndexOf(LookUpColumnInfo column) => List.IndexOf(column);
        public int VisibleCount { get { int n = 0; foreach (LookUpColumnInfo c in List) if (c.Visible) n++; return n; } }
        public void Assign(LookUpColumnInfoCollection source)
        {
            Clear();
            foreach (LookUpColumnInfo c in source)
                Add(new LookUpColumnInfo(c.FieldName, c.Caption, c.Width, c.FormatType, c.FormatString, c.Visible, c.Alignment, c.SortOrder, c.AllowSort));
        }
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public override string EditorTypeName => "LookUpEditBase";

        public object DataSource { get => dataSource; set { dataSource = value; OnDataSourceChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string KeyMember { get; set; } = "";
        public int DropDownRows { get; set; } = 7;
        public bool ShowFooter { get; set; } = true;
        public bool UseDropDownRowsAsMaxCount { get; set; }
        public int PopupWidth { get; set; }
        public PopupWidthMode PopupWidthMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public SearchMode SearchMode { get; set; } = SearchMode.AutoComplete;
        public bool CaseSensitiveSearch { get; set; }
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public event ProcessNewValueEventHandler ProcessNewValue;
        public event EventHandler ListChanged;

        void OnDataSourceChanged()
        {
            if (dataSource is IBindingList bl) bl.ListChanged += (s, e) => { ListChanged?.Invoke(this, EventArgs.Empty); OnPropertiesChanged(); };
            OnPropertiesChanged();
        }

        internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) { ProcessNewValue?.Invoke(sender, e); return e.Handled; }

        /// <summary>The rows of the data source.</summary>
        protected internal IList Rows => ListData.GetRows(dataSource);

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            var rows = Rows;
            int i = ListData.IndexOfKey(rows, valueMember, keyValue);
            return i < 0 ? null : rows[i];
        }

        public object GetDataSourceRowByDisplayValue(object displayValue)
        {
            foreach (var row in Rows) if (ListData.KeysEqual(ListData.GetValue(row, displayMember), displayValue)) return row;
            return null;
        }

        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            var rows = Rows;
            return rowIndex >= 0 && rowIndex < rows.Count ? ListData.GetValue(rows[rowIndex], fieldName) : null;
        }

        public int GetDataSourceRowIndex(string fieldName, object value)
        {
            var rows = Rows;
            for (int i = 0; i < rows.Count; i++) if (ListData.KeysEqual(ListData.GetValue(rows[i], fieldName), value)) return i;
            return -1;
        }

        public object GetKeyValueByDisplayText(string displayText)
        {
            foreach (var row in Rows) if (RowText(row) == displayText) return ListData.GetValue(row, valueMember);
            return null;
        }

        public object GetDisplayValueByKeyValue(object keyValue) => ListData.GetValue(GetDataSourceRowByKeyValue(keyValue), displayMember);
        public object GetKeyValue(int rowIndex) => GetDataSourceValue(valueMember, rowIndex);
        public int GetListSourceRowCount() => Rows.Count;
        /// <summary>
        /// ForceInitialize does nothing in this stub; in DevExpress it makes the editor finish its
        /// initialization, binding to its data source, ahead of the usual time.
        /// </summary>
        public void ForceInitialize() { }

        /// <summary>The text a row shows in the editor.</summary>
        protected internal virtual string RowText(object row) => Convert.ToString(ListData.GetValue(row, displayMember)) ?? "";

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return base.GetDisplayText(format, editValue);
            object row = GetDataSourceRowByKeyValue(editValue);
            object shown = row == null ? null : ListData.GetValue(row, displayMember);
            string text = row == null ? "" : (format != null && !format.IsEmpty ? format.GetDisplayText(shown) : Convert.ToString(shown));
            return base.GetDisplayText(new FormatInfo(), text);
        }

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemLookUpEditBase l)
            {
                dataSource = l.dataSource; displayMember = l.displayMember; valueMember = l.valueMember; KeyMember = l.KeyMember;
                DropDownRows = l.DropDownRows; PopupWidth = l.PopupWidth; PopupFilterMode = l.PopupFilterMode; SearchMode = l.SearchMode;
                ProcessNewValue = l.ProcessNewValue;
            }
            base.Assign(item);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns.Changed += (s, e) => OnPropertiesChanged(); }
        public override string EditorTypeName => "LookUpEdit";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public int SortColumnIndex { get; set; }
        public int AutoSearchColumnIndex { get; set; }
        public bool HotTrackItems { get; set; } = true;
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();

        protected override BaseEdit CreateEditorInstance() => new LookUpEdit();

        /// <summary>Columns the popup shows: the listed visible ones, else the display field.</summary>
        internal List<LookUpColumnInfo> PopupColumns()
        {
            var cols = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in Columns) if (c.Visible) cols.Add(c);
            if (cols.Count == 0) cols.Add(new LookUpColumnInfo(DisplayMember, DisplayMember, 100));
            return cols;
        }

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemLookUpEdit l)
            {
                Columns.Assign(l.Columns); ShowHeader = l.ShowHeader; BestFitMode = l.BestFitMode; SortColumnIndex = l.SortColumnIndex;
            }
            base.Assign(item);
        }
    }
}
