// Stand-in for the DevExpress component suite: settings of the check editor.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class CheckEditImageOptions
    {
        public System.Drawing.Image ImageChecked { get; set; }
        public System.Drawing.Image ImageUnchecked { get; set; }
        public System.Drawing.Image ImageGrayed { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "Check";
        object valueChecked = true, valueUnchecked = false, valueGrayed;
        bool allowGrayed;

        public override string EditorTypeName => "CheckEdit";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OnPropertiesChanged(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OnPropertiesChanged(); } }
        public object ValueGrayed { get => valueGrayed; set { valueGrayed = value; OnPropertiesChanged(); } }
        public bool AllowGrayed { get => allowGrayed; set { allowGrayed = value; OnPropertiesChanged(); } }
        public bool AutoWidth { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public HorzAlignment GlyphVAlignment { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public bool HotTrackWhenReadOnly { get; set; } = true;
        public bool FullFocusRect { get; set; }
        public bool AllowHtmlDraw { get; set; }
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        /// <summary>Texts shown for the states (in grids and exports).</summary>
        public string DisplayValueChecked { get; set; } = "";
        public string DisplayValueUnchecked { get; set; } = "";
        public string DisplayValueGrayed { get; set; } = "";
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public event EventHandler QueryCheckStateByValue;

        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }

        /// <summary>The check state a value stands for.</summary>
        public System.Windows.Forms.CheckState GetStateByValue(object value)
        {
            // QueryCheckStateByValue is never raised in this stub, so handlers cannot choose the
            // state for a value; the suite raises it so that custom values can be mapped to a
            // check state.
            if (ListData.KeysEqual(value, valueChecked) || (value is bool b && b && valueChecked is bool)) return System.Windows.Forms.CheckState.Checked;
            if (ListData.KeysEqual(value, valueUnchecked)) return System.Windows.Forms.CheckState.Unchecked;
            if (allowGrayed && (value == null || value is DBNull || ListData.KeysEqual(value, valueGrayed))) return System.Windows.Forms.CheckState.Indeterminate;
            if (value is string s && bool.TryParse(s, out bool sb)) return sb ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
            return NullStyle == StyleIndeterminate.Checked ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
        }

        public object GetValueByState(System.Windows.Forms.CheckState state) =>
            state == System.Windows.Forms.CheckState.Checked ? valueChecked : state == System.Windows.Forms.CheckState.Unchecked ? valueUnchecked : valueGrayed;

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var state = GetStateByValue(editValue);
            string text = state == System.Windows.Forms.CheckState.Checked ? DisplayValueChecked : state == System.Windows.Forms.CheckState.Unchecked ? DisplayValueUnchecked : DisplayValueGrayed;
            return text.Length > 0 ? text : state.ToString();
        }

        protected override BaseEdit CreateEditorInstance() => new CheckEdit();

        /// <summary>
        /// This stub does not copy GlyphVAlignment, ImageOptions, the DisplayValue texts,
        /// HotTrackWhenReadOnly or the QueryCheckStateByValue handlers, unlike the suite's Assign,
        /// which copies every setting of the item.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemCheckEdit c)
            {
                caption = c.caption; valueChecked = c.valueChecked; valueUnchecked = c.valueUnchecked; valueGrayed = c.valueGrayed; allowGrayed = c.allowGrayed;
                AutoWidth = c.AutoWidth; GlyphAlignment = c.GlyphAlignment; CheckStyle = c.CheckStyle; NullStyle = c.NullStyle; RadioGroupIndex = c.RadioGroupIndex;
                CheckedChanged = c.CheckedChanged; CheckStateChanged = c.CheckStateChanged;
            }
            base.Assign(item);
        }
    }
}
