// Stand-in for the DevExpress component suite: a text editor with buttons, and the editors that open a popup.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Turns each visible editor button into a Windows Forms Button child control, docked left or
    /// right of the text box and rebuilt whenever the properties change; ButtonBounds computes the
    /// same layout without building controls. PopupBaseEdit adds a popup form, opened below the
    /// editor by its first popup-kind button or by keys. This differs from DevExpress, whose
    /// ButtonEdit paints its buttons inside the editor itself instead of hosting separate Button
    /// controls.
    /// </summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> buttonControls = new List<Button>();

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }

        protected internal override void OnPropertiesChanged()
        {
            if (MaskBox != null) RebuildButtons();
            base.OnPropertiesChanged();
        }

        protected override void ApplyReadOnly(bool readOnly) =>
            MaskBox.ReadOnly = readOnly || Properties.TextEditStyle != TextEditStyles.Standard;

        /// <summary>One Windows Forms button per visible editor button, docked left or right of the text.</summary>
        void RebuildButtons()
        {
            foreach (var b in buttonControls) { Controls.Remove(b); b.Dispose(); }
            buttonControls.Clear();
            MaskBox.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            foreach (var eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var editorButton = eb;
                var b = new Button
                {
                    Text = eb.DisplayText, Image = eb.Image, Width = ButtonWidth(eb, Font), TabStop = false,
                    Enabled = eb.Enabled, Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right, Tag = eb, FlatStyle = FlatStyle.System,
                    Margin = Padding.Empty, Padding = Padding.Empty
                };
                if (Properties.TextEditStyle == TextEditStyles.HideTextEditor && eb == Properties.Buttons[0]) b.Dock = DockStyle.Fill;
                b.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) Properties.RaiseButtonPressed(this, new ButtonPressedEventArgs(editorButton)); };
                b.Click += (s, e) => PerformClick(editorButton);
                DevExpress.Utils.ToolTipHelper.Set(b, eb.ToolTip, eb.SuperTip);
                buttonControls.Add(b);
                Controls.Add(b);
            }
        }

        /// <summary>A button's width: its own, or (automatic) that of its image or caption.</summary>
        internal static int ButtonWidth(EditorButton eb, Font font) => eb.Width > 0 ? eb.Width : eb.Image != null ? eb.Image.Width + 6
            : Math.Max(18, eb.DisplayText.Length > 1 ? TextRenderer.MeasureText(eb.DisplayText, font).Width + 8 : 18);

        /// <summary>Where the visible buttons lie in an editor of the given bounds, as RebuildButtons docks them (the last one outermost).</summary>
        internal static List<KeyValuePair<EditorButton, Rectangle>> ButtonBounds(RepositoryItemButtonEdit item, Rectangle r, Font font)
        {
            var bounds = new List<KeyValuePair<EditorButton, Rectangle>>();
            var buttons = item.Buttons.Where(eb => eb.Visible).ToList();
            bool fill = item.TextEditStyle == TextEditStyles.HideTextEditor && buttons.Count > 0 && buttons[0] == item.Buttons[0];
            for (int i = buttons.Count - 1; i >= (fill ? 1 : 0); i--)
            {
                int w = Math.Min(ButtonWidth(buttons[i], font), r.Width);
                bounds.Add(new KeyValuePair<EditorButton, Rectangle>(buttons[i], new Rectangle(buttons[i].IsLeft ? r.X : r.Right - w, r.Y, w, r.Height)));
                if (buttons[i].IsLeft) r.X += w;
                r.Width -= w;
            }
            if (fill) bounds.Add(new KeyValuePair<EditorButton, Rectangle>(buttons[0], r));
            return bounds;
        }

        /// <summary>Acts on a click of the button (a popup editor opens its popup; others raise ButtonClick).</summary>
        public virtual void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled || !Enabled) return;
            Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
        }

        protected override void OnMouseWheel(MouseEventArgs e) { if (Properties.AllowMouseWheel) base.OnMouseWheel(e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            foreach (var b in Properties.Buttons)
                if (b.Visible && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData) { PerformClick(b); e.Handled = true; return; }
        }
    }

    /// <summary>A button editor that opens a popup window below itself; the popup's choice becomes EditValue.</summary>
    public class PopupBaseEdit : ButtonEdit, IPopupControl
    {
        PopupBaseForm popupForm;
        Control popupControl;
        Form ownerForm;
        bool closing;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event CancelEventHandler QueryCloseUp { add => Properties.QueryCloseUp += value; remove => Properties.QueryCloseUp -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event ClosedEventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public event EventHandler BeforePopup { add => Properties.BeforePopup += value; remove => Properties.BeforePopup -= value; }

        public override bool IsPopupOpen => popupForm != null && popupForm.Visible;
        /// <summary>The control inside the popup window (a list, a calendar, …).</summary>
        protected Control PopupForm => popupControl;
        /// <summary>The popup window (made when the popup first opens).</summary>
        public PopupBaseForm PopupWindow => popupForm;
        Control IPopupControl.PopupWindow => popupForm;

        /// <summary>The control shown in the popup (a list, a calendar, …); null for none.</summary>
        protected virtual Control CreatePopupControl() => null;
        protected virtual PopupBaseForm CreatePopupForm() => new PopupBaseForm(this);
        /// <summary>Fills the popup from the current value before it shows.</summary>
        protected virtual void PreparePopup(Control popup) { }
        /// <summary>The value chosen in the popup.</summary>
        protected virtual object GetPopupValue(Control popup) => EditValue;
        protected virtual void OnPopupShown() { }
        protected virtual Size GetPopupSize(Control popup) => new Size(Math.Max(Width, Properties.PopupFormMinSize.Width), Math.Max(popup.Height, Properties.PopupFormMinSize.Height));

        bool IsPopupButton(EditorButton b) => b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.Down;

        public override void PerformClick(EditorButton button)
        {
            if (button != null && IsPopupButton(button) && Properties.Buttons.IndexOf(button) == FirstPopupButtonIndex())
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
                return;
            }
            base.PerformClick(button);
        }

        int FirstPopupButtonIndex()
        {
            for (int i = 0; i < Properties.Buttons.Count; i++) if (IsPopupButton(Properties.Buttons[i])) return i;
            return -1;
        }

        public override void ShowPopup()
        {
            if (IsPopupOpen || !Enabled) return;
            if (Properties.ReadOnly && Properties.AllowDropDownWhenReadOnly != Utils.DefaultBoolean.True) return;
            var q = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            Properties.RaiseBeforePopup(this);
            if (popupForm == null)
            {
                popupControl = CreatePopupControl();
                if (popupControl == null) return;
                popupForm = CreatePopupForm();
                popupControl.Dock = DockStyle.Fill;
                popupForm.Controls.Add(popupControl);
                popupForm.Deactivate += (s, e) => BeginInvoke((Action)CloseWhenInactive);
            }
            PreparePopup(popupControl);
            var size = GetPopupSize(popupControl);
            popupForm.Location = PointToScreen(new Point(0, Height));
            popupForm.Size = size;
            var form = FindForm();
            if (form != ownerForm)
            {
                if (ownerForm != null) { ownerForm.Deactivate -= OwnerDeactivate; ownerForm.Move -= OwnerMoved; }
                ownerForm = form;
                if (form != null) { form.Deactivate += OwnerDeactivate; form.Move += OwnerMoved; }
            }
            // the editor has the focus while its popup is open (as after a click on its button), so a click into another control
            // leaves it and closes the popup
            if (!ContainsFocus && MaskBox.CanFocus) MaskBox.Focus();
            if (form != null && !form.IsDisposed) popupForm.Show(form); else { popupForm.TopMost = true; popupForm.Show(); }
            OnPopupShown();
            Properties.RaisePopup(this);
        }

        void OwnerDeactivate(object sender, EventArgs e) { if (IsPopupOpen) BeginInvoke((Action)CloseWhenInactive); }
        void OwnerMoved(object sender, EventArgs e) => CancelPopup();

        /// <summary>The popup closes when neither it nor the editor's form is active any more.</summary>
        void CloseWhenInactive()
        {
            if (!IsPopupOpen) return;
            var active = Form.ActiveForm;
            if (active == popupForm) return;
            if (active == ownerForm && ContainsFocus) return;
            CancelPopup();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Mono raises Leave before the focus moves on (here from the popup, which took it as it showed): checked after the move
            if (IsPopupOpen) BeginInvoke((Action)(() => { if (IsPopupOpen && !popupForm.ContainsFocus && Form.ActiveForm != popupForm) CancelPopup(); }));
        }

        public override void ClosePopup() => ClosePopup(PopupCloseMode.Normal);
        public override void CancelPopup() => ClosePopup(PopupCloseMode.Cancel);

        /// <summary>Closes the popup; unless cancelled, the popup's value (after CloseUp) becomes EditValue.</summary>
        protected void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            if (mode != PopupCloseMode.Cancel && mode != PopupCloseMode.Immediate)
            {
                var q = new CancelEventArgs();
                Properties.RaiseQueryCloseUp(this, q);
                if (q.Cancel) return;
            }
            if (closing) return;
            closing = true;
            try
            {
                popupForm.Hide();
                FinishPopup(mode, mode != PopupCloseMode.Cancel);
            }
            finally { closing = false; }
        }

        void FinishPopup(PopupCloseMode mode, bool accept)
        {
            var args = new CloseUpEventArgs(accept ? GetPopupValue(popupControl) : EditValue, accept, mode);
            Properties.RaiseCloseUp(this, args);
            if (args.AcceptValue && accept) AcceptPopupValue(args.Value);
            Properties.RaiseClosed(this, new ClosedEventArgs(mode));
            if (ownerForm != null && ownerForm.Visible && Form.ActiveForm != ownerForm && mode != PopupCloseMode.Cancel) ownerForm.Activate();
            if (MaskBox.CanFocus && (mode != PopupCloseMode.Cancel || ContainsFocus)) MaskBox.Focus();
        }

        protected virtual void AcceptPopupValue(object value) => EditValue = value;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (IsPopupOpen)
            {
                if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = e.SuppressKeyPress = true; }
                else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown) { PopupNavigate(e.KeyCode); e.Handled = true; }
                else if (e.KeyData == Properties.CloseUpKey.Key || e.KeyData == (Keys.Alt | Keys.Up)) { ClosePopup(); e.Handled = true; }
            }
            else if (e.KeyData == Properties.CloseUpKey.Key || e.KeyData == (Keys.Alt | Keys.Down)) { ShowPopup(); e.Handled = true; }
        }

        /// <summary>Moves the highlighted entry of the popup with the arrow keys.</summary>
        protected virtual void PopupNavigate(Keys key) { }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor && Properties.ShowDropDown != ShowDropDown.Never && !IsPopupOpen) ShowPopup();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (ownerForm != null) { ownerForm.Deactivate -= OwnerDeactivate; ownerForm.Move -= OwnerMoved; }
                popupForm?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
