// Stand-in for the DevExpress component suite: lookup editors; the popup lists the data source's rows and
// the chosen row's ValueMember becomes EditValue.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        public event ProcessNewValueEventHandler ProcessNewValue { add => Properties.ProcessNewValue += value; remove => Properties.ProcessNewValue -= value; }

        /// <summary>Index of the selected row in the data source (-1 for none).</summary>
        [Browsable(false)]
        public int ItemIndex
        {
            get => ListData.IndexOfKey(Properties.Rows, Properties.ValueMember, EditValue);
            set { var rows = Properties.Rows; EditValue = value >= 0 && value < rows.Count ? ListData.GetValue(rows[value], Properties.ValueMember) : null; }
        }

        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        public object GetColumnValue(string fieldName) => ListData.GetValue(GetSelectedDataRow(), fieldName);
        public object GetColumnValue(LookUpColumnInfo column) => GetColumnValue(column?.FieldName);

        protected override string GetEditText() => DisplayText;

        /// <summary>Typing does not change the value; only clearing the text clears it (see the key handling for search).</summary>
        protected override object ParseText(string text, out bool ok)
        {
            ok = string.IsNullOrEmpty(text);
            return null;
        }

        /// <summary>Auto-complete: a typed character selects the first row whose text starts with the typed text.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard) return;
            e.Handled = true;
            string typed = MaskBox.Text.Substring(0, MaskBox.SelectionStart) + e.KeyChar;
            var cmp = Properties.CaseSensitiveSearch ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            foreach (var row in Properties.Rows)
            {
                string text = Properties.RowText(row);
                bool hit = Properties.PopupFilterMode == PopupFilterMode.Contains ? text.IndexOf(typed, cmp) >= 0 : text.StartsWith(typed, cmp);
                if (!hit) continue;
                EditValue = ListData.GetValue(row, Properties.ValueMember);
                int at = Math.Max(0, MaskBox.Text.IndexOf(typed, cmp)) + typed.Length;
                MaskBox.Select(Math.Min(at, MaskBox.Text.Length), Math.Max(0, MaskBox.Text.Length - at));
                return;
            }
            var args = new ProcessNewValueEventArgs(typed);
            if (!Properties.RaiseProcessNewValue(this, args) && Properties.BeepOnError) System.Media.SystemSounds.Beep.Play();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!IsPopupOpen && !Properties.ReadOnly && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && MaskBox.SelectionLength == MaskBox.Text.Length
                && Properties.AllowNullInput != Utils.DefaultBoolean.False)
            {
                EditValue = null; e.Handled = e.SuppressKeyPress = true; return;
            }
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.ReadOnly || e.Modifiers != Keys.None) return;
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                int n = Properties.Rows.Count;
                if (n > 0) ItemIndex = Math.Max(0, Math.Min(n - 1, ItemIndex + (e.KeyCode == Keys.Up ? -1 : 1)));
                e.Handled = true;
            }
        }

        protected override PopupBaseForm CreatePopupForm() => new PopupLookUpEditForm(this);

        /// <summary>
        /// The popup here is a plain WinForms ListView rather than DevExpress's own drawn lookup
        /// popup; a click on a row or Enter closes it and takes that row, and Escape cancels it.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var list = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = false,
                BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle
            };
            list.MouseClick += (s, e) => { if (list.GetItemAt(e.X, e.Y) != null) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }

        /// <summary>Fills the popup with one line per row and one column per shown field.</summary>
        protected override void PreparePopup(Control popup)
        {
            var list = (ListView)popup;
            var p = Properties;
            var cols = p is RepositoryItemLookUpEdit l ? l.PopupColumns() : new System.Collections.Generic.List<LookUpColumnInfo> { new LookUpColumnInfo(p.DisplayMember, p.DisplayMember, 100) };
            bool header = !(p is RepositoryItemLookUpEdit le) || le.ShowHeader;
            list.BeginUpdate();
            list.Items.Clear(); list.Columns.Clear();
            // Headers are never clickable, so users cannot sort the popup's rows by clicking a
            // column header as they can in DevExpress.
            list.HeaderStyle = header ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            int totalWidth = 0;
            foreach (var c in cols) totalWidth += Math.Max(1, c.Width);
            int width = Math.Max(Width, p.PopupWidth);
            foreach (var c in cols) list.Columns.Add(c.Caption, Math.Max(20, (width - 4) * Math.Max(1, c.Width) / totalWidth));
            int selected = ItemIndex;
            var rows = p.Rows;
            for (int i = 0; i < rows.Count; i++)
            {
                var item = new ListViewItem(cols[0].Format(ListData.GetValue(rows[i], cols[0].FieldName))) { Tag = i };
                for (int k = 1; k < cols.Count; k++) item.SubItems.Add(cols[k].Format(ListData.GetValue(rows[i], cols[k].FieldName)));
                list.Items.Add(item);
            }
            if (selected >= 0 && selected < list.Items.Count) { list.Items[selected].Selected = true; list.Items[selected].Focused = true; list.EnsureVisible(selected); }
            list.EndUpdate();
            list.Font = Font;
            int rowHeight = Font.Height + 4;
            int visibleRows = Math.Max(1, Math.Min(rows.Count, p.DropDownRows));
            list.Size = new Size(width, visibleRows * rowHeight + (header ? rowHeight + 4 : 4));
        }

        protected override Size GetPopupSize(Control popup) => new Size(Math.Max(popup.Width, Properties.PopupFormMinSize.Width), Math.Max(popup.Height, Properties.PopupFormMinSize.Height));

        protected override object GetPopupValue(Control popup)
        {
            var list = (ListView)popup;
            if (list.SelectedItems.Count == 0) return EditValue;
            return Properties.GetKeyValue((int)list.SelectedItems[0].Tag);
        }

        protected override void PopupNavigate(Keys key)
        {
            if (!(PopupForm is ListView list) || list.Items.Count == 0) return;
            int at = list.SelectedIndices.Count > 0 ? list.SelectedIndices[0] : -1;
            int step = key == Keys.Up ? -1 : key == Keys.Down ? 1 : key == Keys.PageUp ? -Properties.DropDownRows : Properties.DropDownRows;
            at = Math.Max(0, Math.Min(list.Items.Count - 1, at + step));
            list.Items[at].Selected = true; list.Items[at].Focused = true; list.EnsureVisible(at);
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
}
