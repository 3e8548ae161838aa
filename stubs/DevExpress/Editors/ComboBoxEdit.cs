// Stand-in for the DevExpress component suite: the combo box editor (text with a drop-down list of items).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public event EventHandler SelectedValueChanged { add => Properties.SelectedValueChanged += value; remove => Properties.SelectedValueChanged -= value; }

        /// <summary>The value an item stands for (the item itself here).</summary>
        protected virtual object ItemValue(object item) => item;
        protected virtual string ItemText(object item) => item?.ToString() ?? "";
        protected virtual int IndexOfValue(object value)
        {
            if (value == null) return -1;
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (Equals(ItemValue(items[i]), value)) return i;
            return -1;
        }

        [Browsable(false)]
        public int SelectedIndex
        {
            get => IndexOfValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null;
        }

        [Browsable(false)]
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : (EditValue != null ? EditValue : null); }
            set { int i = Properties.Items.IndexOf(value); if (i >= 0) SelectedIndex = i; else EditValue = value; }
        }

        public override string DisplayText
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.GetDisplayText(ItemText(Properties.Items[i])) : Properties.GetDisplayText(EditValue); }
        }

        protected override string GetEditText() { int i = SelectedIndex; return i >= 0 ? ItemText(Properties.Items[i]) : base.GetEditText(); }

        /// <summary>Typed text that names an item selects it; other text is the value itself.</summary>
        protected override object ParseText(string text, out bool ok)
        {
            ok = true;
            var cmp = Properties.CaseSensitiveSearch ? StringComparison.Ordinal : StringComparison.CurrentCultureIgnoreCase;
            foreach (var item in Properties.Items) if (string.Equals(ItemText(item), text, cmp)) return ItemValue(item);
            return base.ParseText(text, out ok);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }

        protected override Control CreatePopupControl()
        {
            var list = new ListBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, IntegralHeight = false, DrawMode = DrawMode.OwnerDrawFixed };
            list.DrawItem += (s, e) =>
            {
                if (e.Index < 0 || e.Index >= Properties.Items.Count) return;
                var item = Properties.Items[e.Index];
                ListItemPainter.Draw(this, e, item, ItemText(item), Properties.DrawItemHandler);
            };
            list.MouseClick += (s, e) => { if (list.IndexFromPoint(e.Location) >= 0) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }

        protected override void PreparePopup(Control popup)
        {
            var list = (ListBox)popup;
            list.BeginUpdate();
            list.Items.Clear();
            var items = new List<object>();
            foreach (var item in Properties.Items) items.Add(item);
            foreach (var item in items) list.Items.Add(ItemText(item));
            list.EndUpdate();
            list.SelectedIndex = Math.Min(SelectedIndex, list.Items.Count - 1);
            list.Font = Font;
            list.Height = Math.Max(1, Math.Min(list.Items.Count, Properties.DropDownRows)) * list.ItemHeight + 4;
        }

        protected override object GetPopupValue(Control popup)
        {
            int i = ((ListBox)popup).SelectedIndex;
            return i >= 0 && i < Properties.Items.Count ? ItemValue(Properties.Items[i]) : EditValue;
        }

        protected override void PopupNavigate(Keys key)
        {
            if (!(PopupForm is ListBox list) || list.Items.Count == 0) return;
            int step = key == Keys.Up ? -1 : key == Keys.Down ? 1 : key == Keys.PageUp ? -Properties.DropDownRows : Properties.DropDownRows;
            list.SelectedIndex = Math.Max(0, Math.Min(list.Items.Count - 1, list.SelectedIndex + step));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.ReadOnly || e.Modifiers != Keys.None) return;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Step(e.KeyCode == Keys.Up ? -1 : 1); e.Handled = true; }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties.AllowMouseWheel && !Properties.ReadOnly && !IsPopupOpen && ContainsFocus) Step(e.Delta > 0 ? -1 : 1);
        }

        void Step(int step)
        {
            int n = Properties.Items.Count;
            if (n == 0) return;
            SelectedIndex = Math.Max(0, Math.Min(n - 1, SelectedIndex + step));
        }
    }
}
