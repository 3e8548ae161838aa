// Stand-in for the DevExpress component suite: settings of combo box editors.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Value?.ToString() ?? "";
    }

    public class ComboBoxItemCollection : CollectionBase
    {
        public event EventHandler Changed;
        int updating;
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void AddRange(ICollection items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(object item) => List.Contains(item);
        public int IndexOf(object item) => List.IndexOf(item);
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating == 0) OnChanged(); }
        public void Assign(ComboBoxItemCollection source) { BeginUpdate(); try { Clear(); foreach (var i in source) List.Add(i); } finally { EndUpdate(); } }
        void OnChanged() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items = CreateItemCollection(); Items.Changed += (s, e) => OnPropertiesChanged(); }
        public override string EditorTypeName => "ComboBoxEdit";
        public ComboBoxItemCollection Items { get; }
        protected virtual ComboBoxItemCollection CreateItemCollection() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }
        public bool UseCtrlScroll { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public HighlightStyle HighlightedItemStyle { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public event ListBoxDrawItemEventHandler DrawItem;
        internal ListBoxDrawItemEventHandler DrawItemHandler => DrawItem;

        internal void RaiseSelectedIndexChanged(object sender)
        {
            SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
            SelectedValueChanged?.Invoke(sender, EventArgs.Empty);
        }

        protected override BaseEdit CreateEditorInstance() => new ComboBoxEdit();

        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemComboBox c)
            {
                Items.Assign(c.Items); DropDownRows = c.DropDownRows; Sorted = c.Sorted; AutoComplete = c.AutoComplete;
                SelectedIndexChanged = c.SelectedIndexChanged; SelectedValueChanged = c.SelectedValueChanged; DrawItem = c.DrawItem;
            }
            base.Assign(item);
        }
    }

    public enum HighlightStyle { Default, Standard, Skinned }
}
