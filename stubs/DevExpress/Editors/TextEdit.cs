// Stand-in for the DevExpress component suite: the text editor, a TextBox whose text follows EditValue.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            var box = new TextBoxMaskBox(this);
            SetInnerControl(box);
            box.TextChanged += (s, e) => OnInnerTextChanged();
            box.KeyPress += MaskKeyPress;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>The text box that takes the typing.</summary>
        [Browsable(false)] public TextBoxMaskBox MaskBox => (TextBoxMaskBox)InnerControl;

        bool editing;
        /// <summary>True while the editor has focus (it shows the edit text).</summary>
        protected bool IsEditing => editing;

        protected virtual void OnInnerTextChanged()
        {
            if (Updating) return;
            string text = MaskBox.Text;
            object value = ParseText(text, out bool ok);
            if (!ok) return;
            if (value is string s && EditValue == null && s.Length == 0) return;
            SetEditValue(Properties.DoParseEditValue(value), false);
            base.OnTextChanged(EventArgs.Empty);
        }

        /// <summary>The value of typed text; ok is false when the text gives no value (the old one stays).</summary>
        protected virtual object ParseText(string text, out bool ok) => Properties.Mask.Parse(text, EditValue, leaving, out ok);

        bool leaving;

        /// <summary>The text shown while the editor has focus.</summary>
        protected virtual string GetEditText() => Properties.GetEditText(EditValue);

        void MaskKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled || char.IsControl(e.KeyChar) || Properties.ReadOnly) return;
            var box = MaskBox;
            // a date mask types over the date at the caret: a digit replaces the next digit, a separator steps over the same separator
            if (Properties.Mask.IsDateTime && box.SelectionLength == 0 && box.SelectionStart < box.Text.Length)
            {
                int i = box.SelectionStart;
                if (char.IsDigit(e.KeyChar)) while (i < box.Text.Length && !char.IsDigit(box.Text[i])) i++;
                if (i < box.Text.Length && (char.IsDigit(e.KeyChar) ? char.IsDigit(box.Text[i]) : box.Text[i] == e.KeyChar))
                {
                    if (char.IsDigit(e.KeyChar)) box.Text = box.Text.Substring(0, i) + e.KeyChar + box.Text.Substring(i + 1);
                    box.SelectionStart = i + 1;
                    e.Handled = true;
                    return;
                }
            }
            // a digit after a full field at the end of a date goes after the field's separator (the mask moves on to the next field)
            if (Properties.Mask.IsDateTime && char.IsDigit(e.KeyChar) && box.SelectionLength == 0 && box.SelectionStart == box.Text.Length
                && Properties.Mask.SeparatorAfterFullField(box.Text) is string separator)
            {
                box.SelectedText = separator + e.KeyChar;
                e.Handled = true;
                return;
            }
            string candidate = box.Text.Substring(0, box.SelectionStart) + e.KeyChar + box.Text.Substring(box.SelectionStart + box.SelectionLength);
            if (!Properties.Mask.CanBecomeMatch(candidate)) { e.Handled = true; if (Properties.Mask.BeepOnError) System.Media.SystemSounds.Beep.Play(); }
        }

        protected override void UpdateDisplay()
        {
            if (MaskBox == null) return;
            string text = editing ? GetEditText() : DisplayText;
            if (MaskBox.Text == text) return;
            Updating = true;
            try { MaskBox.Text = text; }
            finally { Updating = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            var box = MaskBox;
            if (box != null)
            {
                var p = Properties;
                // A MaxLength of 0 gives the inner TextBox its limit of 32767 characters, whereas
                // DevExpress treats 0 as no limit.
                box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                box.UseSystemPasswordChar = p.UseSystemPasswordChar;
                box.PasswordChar = p.PasswordChar;
                box.CharacterCasing = p.CharacterCasing;
                box.TextAlign = p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Center ? HorizontalAlignment.Center
                    : p.Appearance.TextOptions.HAlignment == Utils.HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                // Every border style other than NoBorder becomes the sunken Fixed3D TextBox
                // border, whereas DevExpress draws each of its border styles differently.
                box.BorderStyle = p.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
            base.OnPropertiesChanged();
        }

        protected override void ApplyReadOnly(bool readOnly) => MaskBox.ReadOnly = readOnly;

        public override string Text
        {
            get => MaskBox?.Text ?? "";
            set { if (editing) MaskBox.Text = value ?? ""; else EditValue = value; }
        }

        protected override void OnEnter(EventArgs e)
        {
            editing = true;
            UpdateDisplay();
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // a date typed in a shorter form than the mask's (no year, no time) is read when the editor is left
            if (Properties.Mask.IsDateTime && !Properties.ReadOnly && MaskBox.Text != GetEditText())
            {
                leaving = true;
                try { OnInnerTextChanged(); }
                finally { leaving = false; }
            }
            base.OnLeave(e);
            editing = false;
            UpdateDisplay();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            var mask = Properties.Mask;
            if (mask.IsRegEx && !mask.IsMatch(MaskBox.Text)) { e.Cancel = true; ErrorText = "Neplatná hodnota"; }
            else if (ErrorText == "Neplatná hodnota") ErrorText = "";
            base.OnValidating(e);
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); MaskBox.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); MaskBox.ForeColor = ForeColor; }

        public int SelectionStart { get => MaskBox.SelectionStart; set => MaskBox.SelectionStart = value; }
        public int SelectionLength { get => MaskBox.SelectionLength; set => MaskBox.SelectionLength = value; }
        public string SelectedText { get => MaskBox.SelectedText; set => MaskBox.SelectedText = value; }
        public override void SelectAll() => MaskBox.SelectAll();
        public void Select(int start, int length) => MaskBox.Select(start, length);
        public void DeselectAll() => MaskBox.DeselectAll();
        public void Copy() => MaskBox.Copy();
        public void Cut() => MaskBox.Cut();
        public void Paste() => MaskBox.Paste();
        public void Undo() => MaskBox.Undo();
        public void ScrollToCaret() => MaskBox.ScrollToCaret();
        public bool CanUndo => MaskBox.CanUndo;
        public override ViewInfo.BaseEditViewInfo GetViewInfo() => new ViewInfo.TextEditViewInfo(this);

        protected override Size DefaultSize => new Size(100, 20);
    }

    /// <summary>The text box inside a text editor.</summary>
    public class TextBoxMaskBox : TextBox
    {
        public TextBoxMaskBox(TextEdit owner) { OwnerEdit = owner; }
        public TextEdit OwnerEdit { get; }
        public string MaskBoxText { get => Text; set => Text = value; }
    }
}
