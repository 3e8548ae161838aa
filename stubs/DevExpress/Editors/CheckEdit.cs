// Stand-in for the DevExpress component suite: the check editor (a Windows Forms CheckBox; EditValue is
// ValueChecked / ValueUnchecked / ValueGrayed).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Hosts a Windows Forms CheckBox with AutoCheck off, so its own mouse and space-key handlers
    /// drive Toggle, and derives CheckState from EditValue through Properties. This differs from
    /// DevExpress, whose CheckEdit paints its check glyph itself instead of wrapping a CheckBox.
    /// </summary>
    public class BaseCheckEdit : BaseEdit
    {
        readonly CheckBox box;

        public BaseCheckEdit()
        {
            box = new CheckBox { AutoCheck = false, UseVisualStyleBackColor = true };
            box.MouseClick += (s, e) => { if (e.Button == MouseButtons.Left) Toggle(); };
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Space) { Toggle(); e.Handled = true; } };
            SetInnerControl(box);
            SetEditValue(Properties.ValueUnchecked, true);
            IsModified = false;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        public event EventHandler CheckStateChanged { add => Properties.CheckStateChanged += value; remove => Properties.CheckStateChanged -= value; }

        void Toggle()
        {
            if (Properties.ReadOnly || !Enabled) return;
            if (Properties.RadioGroupIndex >= 0 || Properties.CheckStyle == DevExpress.XtraEditors.Controls.CheckStyles.Radio) { Checked = true; return; }
            CheckState = CheckState == CheckState.Unchecked ? CheckState.Checked
                : CheckState == CheckState.Checked && Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        /// <summary>A binding's null or DBNull source value is held as DBNull, which the program tests for before it casts the value to bool.</summary>
        public override object EditValue { get => base.EditValue; set => base.EditValue = ReferenceEquals(value, BoundNull) ? DBNull.Value : value; }

        [Bindable(true)]
        public CheckState CheckState
        {
            get => Properties.GetStateByValue(EditValue);
            set => EditValue = Properties.GetValueByState(value);
        }

        [Bindable(true)]
        public bool Checked
        {
            get => CheckState == CheckState.Checked;
            set => CheckState = value ? CheckState.Checked : CheckState.Unchecked;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this);
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is BaseCheckEdit other && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex && other.Checked) other.Checked = false;
        }

        protected override void UpdateDisplay()
        {
            if (box == null) return;
            box.CheckState = CheckState;
            box.Text = Properties.Caption;
        }

        protected internal override void OnPropertiesChanged()
        {
            if (box != null)
            {
                box.ThreeState = Properties.AllowGrayed;
                box.Appearance = Appearance.Normal;
                box.CheckAlign = Properties.GlyphAlignment == Utils.HorzAlignment.Far ? ContentAlignment.MiddleRight : Properties.GlyphAlignment == Utils.HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
                box.TextAlign = Properties.GlyphAlignment == Utils.HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
            base.OnPropertiesChanged();
        }

        /// <summary>The caption.</summary>
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); box.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); box.ForeColor = ForeColor; }
        protected override Size DefaultSize => new Size(75, 19);
    }

    public class CheckEdit : BaseCheckEdit
    {
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
    }
}
