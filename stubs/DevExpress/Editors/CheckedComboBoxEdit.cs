// Stand-in for the DevExpress component suite: a combo box whose popup is a list of check boxes; EditValue is
// the checked values joined by SeparatorChar, or (after SetFlags) the combined flags of an enumeration.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// SelectAllItemCaption defaults to a fixed Czech caption here, while DevExpress takes its
    /// default from its localizer, which gives "(Select All)" in English.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        object dataSource;
        public RepositoryItemCheckedComboBoxEdit() { TextEditStyle = TextEditStyles.DisableTextEditor; }
        public override string EditorTypeName => "CheckedComboBoxEdit";
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public int DropDownRows { get; set; } = 7;
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public bool SelectAllItemVisible { get; set; } = true;
        public string SelectAllItemCaption { get; set; } = "(vše)";
        /// <summary>The enumeration whose flags the items stand for (set by SetFlags).</summary>
        public Type FlagsType { get; private set; }

        public object DataSource { get => dataSource; set { dataSource = value; Items.FillFrom(value, ValueMember, DisplayMember); OnPropertiesChanged(); } }

        /// <summary>One item per non-zero value of a flags enumeration; EditValue becomes a value of it.</summary>
        public void SetFlags(Type enumType)
        {
            FlagsType = enumType;
            Items.BeginUpdate();
            try
            {
                Items.Clear();
                foreach (var name in Enum.GetNames(enumType))
                {
                    var v = Enum.Parse(enumType, name);
                    if (Convert.ToInt64(v) == 0) continue;
                    var desc = enumType.GetField(name).GetCustomAttributes(typeof(DescriptionAttribute), false).OfType<DescriptionAttribute>().FirstOrDefault()?.Description ?? name;
                    Items.Add(new CheckedListBoxItem(v, desc));
                }
            }
            finally { Items.EndUpdate(); }
        }

        /// <summary>The values a value stands for (the flags set in it, or the parts of a joined text).</summary>
        internal List<object> ValuesOf(object editValue)
        {
            var list = new List<object>();
            if (editValue == null || editValue is DBNull) return list;
            if (FlagsType != null && !(editValue is string))
            {
                long bits = Convert.ToInt64(editValue);
                foreach (var i in Items) { long f = Convert.ToInt64(i.Value); if (f != 0 && (bits & f) == f) list.Add(i.Value); }
                return list;
            }
            foreach (var part in Convert.ToString(editValue).Split(SeparatorChar).Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                var item = Items.FirstOrDefault(i => Convert.ToString(i.Value) == part);
                list.Add(item != null ? item.Value : part);
            }
            return list;
        }

        internal object ValueOf(IList<object> values)
        {
            if (FlagsType != null) { long bits = 0; foreach (var v in values) bits |= Convert.ToInt64(v); return Enum.ToObject(FlagsType, bits); }
            return values.Count == 0 ? "" : string.Join(SeparatorChar + " ", values.Select(v => Convert.ToString(v)));
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var values = ValuesOf(editValue);
            if (values.Count == 0) return NullText;
            return string.Join(SeparatorChar + " ", values.Select(v => Items.FirstOrDefault(i => Equals(i.Value, v))?.ToString() ?? Convert.ToString(v)));
        }

        protected override BaseEdit CreateEditorInstance() => new CheckedComboBoxEdit();
    }
}

namespace DevExpress.XtraEditors
{
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        protected override object ParseText(string text, out bool ok) { ok = false; return EditValue; }
        protected override string GetEditText() => DisplayText;

        /// <summary>Checks the items whose values are in the value and makes it EditValue.</summary>
        public void SetEditValue(object value) => EditValue = value;
        public List<object> GetCheckedValues() => Properties.ValuesOf(EditValue);
        public void CheckAll() => EditValue = Properties.ValueOf(Properties.Items.Select(i => i.Value).ToList());
        public void UnCheckAll() => EditValue = Properties.ValueOf(new List<object>());
        /// <summary>
        /// RefreshEditValue only redraws: it never reads the check states of Items, so checking an
        /// item in code leaves EditValue unchanged. In DevExpress this call rebuilds EditValue from
        /// the checked items.
        /// </summary>
        public void RefreshEditValue() => UpdateDisplay();

        protected override Control CreatePopupControl()
        {
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }

        protected override void PreparePopup(Control popup)
        {
            var list = (CheckedListBox)popup;
            var values = Properties.ValuesOf(EditValue);
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var item in Properties.Items) list.Items.Add(item, values.Any(v => Equals(v, item.Value)));
            list.EndUpdate();
            list.Font = Font;
            list.Height = Math.Max(1, Math.Min(list.Items.Count, Properties.DropDownRows)) * (list.ItemHeight + 1) + 6;
        }

        protected override object GetPopupValue(Control popup)
        {
            var list = (CheckedListBox)popup;
            return Properties.ValueOf(list.CheckedItems.Cast<CheckedListBoxItem>().Select(i => i.Value).ToList());
        }
    }

    /// <summary>A search box (a text editor with a find button and a clear button).</summary>
    public class SearchControl : ButtonEdit
    {
        public SearchControl()
        {
            Properties.Buttons.Clear();
            Properties.Buttons.Add(new EditorButton(ButtonPredefines.Search));
            Properties.Buttons.Add(new EditorButton(ButtonPredefines.Clear));
            Properties.ButtonClick += (s, e) => { if (e.Button.Kind == ButtonPredefines.Clear) EditValue = null; };
        }
        /// <summary>
        /// Client is only stored. Typing in this search box filters nothing, whereas the DevExpress
        /// SearchControl filters the control it is bound to.
        /// </summary>
        public Control Client { get; set; }
    }
}

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>The window of a column's value filter.</summary>
    public class ExcelFilterPopupContainerForm : Form { }
    public class ExcelFilterTabControl : TabControl { }
}
