// Stand-in for the DevExpress component suite: list boxes (Windows Forms ListBox and CheckedListBox) and the
// checked combo box editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ListBoxDrawItemEventArgs : EventArgs
    {
        public ListBoxDrawItemEventArgs(GraphicsCache cache, AppearanceObject appearance, Rectangle bounds, object item, int index, DrawItemState state)
        { Cache = cache; Appearance = appearance; Bounds = bounds; Item = item; Index = index; State = state; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public AppearanceObject Appearance { get; }
        public Rectangle Bounds { get; }
        public object Item { get; }
        public int Index { get; }
        public DrawItemState State { get; }
        public bool Handled { get; set; }
        public bool AllowDrawSkinBackground { get; set; } = true;
    }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    /// <summary>Draws list items, letting a DrawItem handler draw them instead.</summary>
    internal static class ListItemPainter
    {
        public static void Draw(object sender, DrawItemEventArgs e, object item, string text, ListBoxDrawItemEventHandler handler)
        {
            if (e.Index < 0) return;
            var appearance = new AppearanceObject();
            bool selected = (e.State & DrawItemState.Selected) != 0;
            appearance.BackColor = selected ? SystemColors.Highlight : e.BackColor;
            appearance.ForeColor = selected ? SystemColors.HighlightText : e.ForeColor;
            appearance.Font = e.Font;
            var args = new ListBoxDrawItemEventArgs(new GraphicsCache(e.Graphics), appearance, e.Bounds, item, e.Index, e.State);
            handler?.Invoke(sender, args);
            if (args.Handled) return;
            appearance.FillRectangle(args.Cache, e.Bounds);
            TextRenderer.DrawText(e.Graphics, text, appearance.Font, e.Bounds, appearance.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    public class BaseListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        string toolTip = "";
        SuperToolTip superTip;
        public BaseListBoxControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public string ToolTip { get => toolTip; set { toolTip = value ?? ""; ToolTipHelper.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; ToolTipHelper.Set(this, toolTip, superTip); } }
        public bool HotTrackItems { get; set; }
        public bool HighlightedItemStyle { get; set; }
        public object GetItem(int index) => index >= 0 && index < Items.Count ? Items[index] : null;
        public object GetItemValue(int index) => FilterItemOnProperty(GetItem(index), ValueMember);
        public new string GetItemText(object item) => base.GetItemText(item);
        public event ListBoxDrawItemEventHandler CustomDrawItem;
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (CustomDrawItem == null) { base.OnDrawItem(e); return; }
            ListItemPainter.Draw(this, e, GetItem(e.Index), GetItemText(GetItem(e.Index)), CustomDrawItem);
        }
    }

    public class ListBoxControl : BaseListBoxControl { }

    public class ImageListBoxControl : BaseListBoxControl
    {
        public string ImageIndexMember { get; set; } = "";
        public object ImageList { get; set; }
    }

    /// <summary>A checked list (a Windows Forms CheckedListBox) whose items carry a value and a description.</summary>
    public class CheckedListBoxControl : CheckedListBox
    {
        string toolTip = "";
        SuperToolTip superTip;
        object dataSource;
        bool syncing;

        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection(this);
            CheckOnClick = false;
        }

        public new CheckedListBoxItemCollection Items { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public string ToolTip { get => toolTip; set { toolTip = value ?? ""; ToolTipHelper.Set(this, toolTip, superTip); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; ToolTipHelper.Set(this, toolTip, superTip); } }
        public string CheckMember { get; set; } = "";

        /// <summary>Rows of a data source become items (ValueMember as value, DisplayMember as text).</summary>
        public new object DataSource
        {
            get => dataSource;
            set { dataSource = value; Items.FillFrom(value, ValueMember, DisplayMember); }
        }
        public new string DisplayMember { get; set; } = "";
        public new string ValueMember { get; set; } = "";

        public new event Controls.ItemCheckEventHandler ItemCheck;
        public event ItemCheckingEventHandler ItemChecking;

        internal void Sync()
        {
            syncing = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                foreach (CheckedListBoxItem i in Items) base.Items.Add(i, i.CheckState);
                EndUpdate();
            }
            finally { syncing = false; }
        }

        internal void SyncState(CheckedListBoxItem item)
        {
            int index = Items.IndexOf(item);
            if (index < 0 || index >= base.Items.Count) return;
            syncing = true;
            try { SetItemCheckState(index, item.CheckState); } finally { syncing = false; }
        }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            base.OnItemCheck(ice);
            if (syncing || ice.Index < 0 || ice.Index >= Items.Count) return;
            var checking = new ItemCheckingEventArgs(ice.Index, ice.NewValue, ice.CurrentValue);
            ItemChecking?.Invoke(this, checking);
            if (checking.Cancel) { ice.NewValue = ice.CurrentValue; return; }
            Items[ice.Index].SetState(ice.NewValue);
            BeginInvoke((Action)(() => ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(ice.Index, ice.NewValue))));
        }

        public object GetItem(int index) => index >= 0 && index < Items.Count ? Items[index] : null;
        public object GetItemValue(int index) => index >= 0 && index < Items.Count ? Items[index].Value : null;
        public new bool GetItemChecked(int index) => index >= 0 && index < Items.Count && Items[index].CheckState == CheckState.Checked;
        public new CheckState GetItemCheckState(int index) => index >= 0 && index < Items.Count ? Items[index].CheckState : CheckState.Unchecked;
        public new void SetItemChecked(int index, bool value) => SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked);
        public new void SetItemCheckState(int index, CheckState state)
        {
            if (index < 0 || index >= Items.Count) return;
            base.SetItemCheckState(index, state);
        }
        public void CheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, true); }
        public void UnCheckAll() { for (int i = 0; i < Items.Count; i++) SetItemChecked(i, false); }
        public new List<object> CheckedItems => Items.Where(i => i.CheckState == CheckState.Checked).Cast<object>().ToList();
        public List<object> CheckedValues => Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
        public new List<int> CheckedIndices => Enumerable.Range(0, Items.Count).Where(i => Items[i].CheckState == CheckState.Checked).ToList();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class CheckedListBoxItem
    {
        CheckState checkState;
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) : this(value) { checkState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) : this(value) { Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description) { this.checkState = checkState; }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) : this(value, description, checkState) { Enabled = enabled; }
        public CheckedListBoxItem(object value, CheckState checkState) : this(value) { this.checkState = checkState; }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        internal CheckedListBoxItemCollection Owner;

        public CheckState CheckState { get => checkState; set { checkState = value; Owner?.OnStateChanged(this); } }
        internal void SetState(CheckState state) => checkState = state;
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public class CheckedListBoxItemCollection : CollectionBase, IEnumerable<CheckedListBoxItem>
    {
        readonly CheckedListBoxControl owner;
        int updating;
        public CheckedListBoxItemCollection() { }
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; }
        public event EventHandler Changed;

        public CheckedListBoxItem this[int index] { get => (CheckedListBoxItem)List[index]; set => List[index] = value; }
        /// <summary>The item of a value (null when none).</summary>
        public CheckedListBoxItem this[object value] { get { foreach (CheckedListBoxItem i in List) if (Equals(i.Value, value)) return i; return null; } }

        public int Add(CheckedListBoxItem item) => List.Add(item);
        public int Add(object value) => Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        public int Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
        public int Add(object value, bool isChecked) => Add(new CheckedListBoxItem(value, isChecked));
        public int Add(object value, string description, CheckState state, bool enabled) => Add(new CheckedListBoxItem(value, description, state, enabled));
        public void AddRange(CheckedListBoxItem[] items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void AddRange(object[] values) { BeginUpdate(); try { foreach (var v in values) Add(v); } finally { EndUpdate(); } }
        public void Insert(int index, CheckedListBoxItem item) => List.Insert(index, item);
        public void Remove(CheckedListBoxItem item) { if (List.Contains(item)) List.Remove(item); }
        public bool Contains(CheckedListBoxItem item) => List.Contains(item);
        public int IndexOf(CheckedListBoxItem item) => List.IndexOf(item);
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating == 0) OnChanged(); }
        public IEnumerable<object> GetCheckedValues() { foreach (CheckedListBoxItem i in List) if (i.CheckState == CheckState.Checked) yield return i.Value; }

        internal void FillFrom(object dataSource, string valueMember, string displayMember)
        {
            BeginUpdate();
            try
            {
                Clear();
                foreach (var row in ListData.GetRows(dataSource))
                    List.Add(new CheckedListBoxItem(ListData.GetValue(row, valueMember), Convert.ToString(ListData.GetValue(row, displayMember))));
            }
            finally { EndUpdate(); }
        }

        internal void OnStateChanged(CheckedListBoxItem item) { owner?.SyncState(item); Changed?.Invoke(this, EventArgs.Empty); }
        void OnChanged() { if (updating > 0) return; owner?.Sync(); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { ((CheckedListBoxItem)value).Owner = this; OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((CheckedListBoxItem)value).Owner = null; OnChanged(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { ((CheckedListBoxItem)newValue).Owner = this; OnChanged(); }
        protected override void OnClearComplete() => OnChanged();
        public new IEnumerator<CheckedListBoxItem> GetEnumerator() { foreach (CheckedListBoxItem i in List) yield return i; }
        IEnumerator<CheckedListBoxItem> IEnumerable<CheckedListBoxItem>.GetEnumerator() => GetEnumerator();
    }
}
