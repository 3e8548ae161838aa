// Stand-in for the DevExpress component suite: the base of all editors. A Windows Forms control that
// hosts one plain control (text box, check box, combo box, …) and keeps EditValue, Text and Properties in sync.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    [DefaultBindingProperty("EditValue"), DefaultEvent("EditValueChanged")]
    public class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        string errorText = "";
        ErrorProvider errorProvider;
        string toolTipText = "";
        SuperToolTip superTip;
        ToolTipController toolTipController;
        Control inner;
        /// <summary>Set while the editor itself writes to its inner control.</summary>
        protected bool Updating;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.SetOwnerEdit(this);
            SetStyle(ControlStyles.ResizeRedraw, true);
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (!(e.Element is Binding b)) return;
                b.Parse -= NullNotDBNull;
                b.Parse += NullNotDBNull;
                b.Parse -= ShowInSameMember;
                b.Parse += ShowInSameMember;
                if (b.PropertyName == "EditValue" && b.NullValue == null) b.NullValue = BoundNull;
            };
        }

        /// <summary>What a binding hands EditValue for a null or DBNull source value: the editor takes it as null, as under .NET
        /// (Mono's binding would hand an object property DBNull).</summary>
        internal static readonly object BoundNull = new object();

        /// <summary>A value written to the source shows in the other bindings of the same source property, as under .NET
        /// (there the property's ValueChanged refreshes them; Mono's binding refreshes none).</summary>
        static void ShowInSameMember(object sender, ConvertEventArgs e)
        {
            var b = (Binding)sender;
            if (b.BindingManagerBase == null || !(b.Control is Control c) || !c.IsHandleCreated) return;
            c.BeginInvoke((Action)(() =>
            {
                foreach (Binding other in b.BindingManagerBase.Bindings)
                    if (other != b && other.BindingMemberInfo.BindingField == b.BindingMemberInfo.BindingField) other.ReadValue();
            }));
        }

        /// <summary>A cleared value goes to a reference or nullable property as null, as under .NET (Mono's binding hands it DBNull, which such a property refuses);
        /// a number goes to a nullable number property as its underlying type, as under .NET (Mono's binding converts to the nullable type and fails,
        /// e.g. a spin editor's decimal to int?).</summary>
        static void NullNotDBNull(object sender, ConvertEventArgs e)
        {
            if (e.Value is DBNull && e.DesiredType != null && (!e.DesiredType.IsValueType || Nullable.GetUnderlyingType(e.DesiredType) != null)) e.Value = null;
            // a cleared value that a non-nullable property cannot take leaves the source's value, as .NET's binding does (Mono's binding throws from the editor's change)
            else if ((e.Value is DBNull || e.Value == null) && e.DesiredType != null && e.DesiredType.IsValueType && sender is Binding b && b.BindingManagerBase?.Current is object zdroj
                && System.ComponentModel.TypeDescriptor.GetProperties(zdroj).Find(b.BindingMemberInfo.BindingField, true) is PropertyDescriptor vlastnost)
                e.Value = vlastnost.GetValue(zdroj);
            else if (e.Value is IConvertible && !(e.Value is string) && e.DesiredType != null && Nullable.GetUnderlyingType(e.DesiredType) is Type t && t.IsPrimitive && e.Value.GetType() != t)
                e.Value = Convert.ChangeType(e.Value, t, System.Globalization.CultureInfo.CurrentCulture);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;
        public virtual string EditorTypeName => Properties.EditorTypeName;

        /// <summary>The plain control that shows and edits the value.</summary>
        protected Control InnerControl => inner;

        protected void SetInnerControl(Control control)
        {
            if (inner != null) { Controls.Remove(inner); inner.Dispose(); }
            inner = control;
            if (control == null) return;
            control.Dock = DockStyle.Fill;
            control.KeyDown += (s, e) => { OnKeyDown(e); if (!e.Handled) Properties.RaiseKeyDown(this, e); if (!e.Handled) ProcessEnterKey(e); };
            control.KeyUp += (s, e) => { OnKeyUp(e); Properties.RaiseKeyUp(this, e); };
            control.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) Properties.RaiseKeyPress(this, e); };
            control.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            control.Click += (s, e) => { OnClick(e); Properties.RaiseClick(this, e); };
            control.DoubleClick += (s, e) => { OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); };
            control.MouseDown += (s, e) => OnMouseDown(e);
            control.MouseUp += (s, e) => OnMouseUp(e);
            control.MouseMove += (s, e) => OnMouseMove(e);
            control.MouseEnter += (s, e) => OnMouseEnter(e);
            control.MouseLeave += (s, e) => OnMouseLeave(e);
            control.MouseWheel += (s, e) => OnMouseWheel(e);
            control.GotFocus += (s, e) => base.OnGotFocus(e);
            control.LostFocus += (s, e) => base.OnLostFocus(e);
            control.DragEnter += (s, e) => OnDragEnter(e);
            control.DragOver += (s, e) => OnDragOver(e);
            control.DragDrop += (s, e) => OnDragDrop(e);
            Controls.Add(control);
            ApplyToolTip(control);
            OnPropertiesChanged();
        }

        void ProcessEnterKey(KeyEventArgs e)
        {
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && !AcceptsReturn)
            {
                e.Handled = e.SuppressKeyPress = true;
                Parent?.SelectNextControl(this, true, true, true, true);
            }
        }

        protected virtual bool AcceptsReturn => false;

        [Bindable(true), DefaultValue(null)]
        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(ReferenceEquals(value, BoundNull) ? null : value, true);
        }

        bool changing;
        object changingTo;

        /// <summary>Changes the value: EditValueChanging may cancel or replace it, then the display follows and EditValueChanged fires.</summary>
        protected bool SetEditValue(object value, bool updateDisplay)
        {
            if (Equals(value, editValue) && (value == null || value.GetType() == editValue.GetType())) { if (updateDisplay) UpdateDisplay(); return true; }
            // the same value handed again while its EditValueChanging runs (a binding's push from the handler, which .NET's binding does not repeat)
            if (changing && Equals(value, changingTo)) return true;
            var args = new ChangingEventArgs(editValue, value);
            (bool, object) predtim = (changing, changingTo);
            (changing, changingTo) = (true, value);
            try { Properties.RaiseEditValueChanging(this, args); }
            finally { (changing, changingTo) = predtim; }
            if (args.Cancel) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = args.NewValue;
            IsModified = true;
            if (updateDisplay || !Equals(args.NewValue, value)) UpdateDisplay();
            OnEditValueChanged();
            return true;
        }

        protected virtual void OnEditValueChanged()
        {
            Properties.RaiseEditValueChanged(this, EventArgs.Empty);
            base.OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        protected virtual void UpdateDisplay() { }

        public object OldEditValue { get; private set; }
        [Browsable(false)] public bool IsModified { get; set; }
        public virtual string DisplayText => Properties.GetDisplayText(EditValue);

        [Bindable(true)]
        public override string Text
        {
            get => DisplayText;
            set => EditValue = value;
        }

        [Browsable(false)]
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public BorderStyles BorderStyle { get => Properties.BorderStyle; set => Properties.BorderStyle = value; }
        public bool EnterMoveNextControl { get; set; }
        public BaseStyleController StyleController { get; set; }
        public bool InplaceType { get; set; }
        public virtual bool IsEditorActive => ContainsFocus;
        public bool CausesValidationOnReadOnly { get; set; }

        // tool tips
        public string ToolTip { get => toolTipText; set { toolTipText = value ?? ""; ApplyToolTip(this); if (inner != null) ApplyToolTip(inner); } }
        public string ToolTipTitle { get; set; }
        public Utils.DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; ApplyToolTip(this); if (inner != null) ApplyToolTip(inner); } }
        public ToolTipController ToolTipController
        {
            get => toolTipController;
            set { toolTipController = value; value?.AddClientControl(this); if (inner != null) value?.AddClientControl(inner); }
        }

        void ApplyToolTip(Control c) => ToolTipHelper.Set(c, toolTipText, superTip);

        // errors
        public virtual string ErrorText
        {
            get => errorText;
            set
            {
                errorText = value ?? "";
                if (errorText.Length > 0 && errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider?.SetError(this, errorText);
            }
        }
        public ErrorType ErrorIconType { get; set; }
        public Image ErrorIcon { get; set; }

        // events shared with the settings (as in-place editors raise them too)
        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public event ChangingEventHandler EditValueChanging { add => Properties.EditValueChanging += value; remove => Properties.EditValueChanging -= value; }
        public event ConvertEditValueEventHandler ParseEditValue { add => Properties.ParseEditValue += value; remove => Properties.ParseEditValue -= value; }
        public event ConvertEditValueEventHandler FormatEditValue { add => Properties.FormatEditValue += value; remove => Properties.FormatEditValue -= value; }
        public event CustomDisplayTextEventHandler CustomDisplayText { add => Properties.CustomDisplayText += value; remove => Properties.CustomDisplayText -= value; }
        public event EventHandler Modified;

        protected void RaiseModified() => Modified?.Invoke(this, EventArgs.Empty);

        /// <summary>Settings changed: the inner control follows (read-only, font and colours, …).</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (inner == null) return;
            Properties.Appearance.ApplyTo(inner);
            ApplyReadOnly(Properties.ReadOnly);
            UpdateDisplay();
        }

        protected virtual void ApplyReadOnly(bool readOnly) { }

        /// <summary>Runs the Validating handlers; false when one of them cancels.</summary>
        public virtual bool DoValidate()
        {
            var e = new CancelEventArgs();
            OnValidating(e);
            if (!e.Cancel) OnValidated(EventArgs.Empty);
            return !e.Cancel;
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            Properties.RaiseValidating(this, e);
        }

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this, e); }

        protected override void OnGotFocus(EventArgs e)
        {
            if (inner != null && inner.CanFocus) inner.Focus();
            else base.OnGotFocus(e);
        }

        protected override void Select(bool directed, bool forward)
        {
            if (inner != null && inner.CanSelect) inner.Select();
            else base.Select(directed, forward);
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        public virtual void SelectAll() { }
        public virtual void Reset() => EditValue = null;
        public void SendKey(Message msg, KeyEventArgs e) => OnKeyDown(e);
        public virtual Size CalcBestSize() => PreferredSize;
        /// <summary>Sizes of the editor's parts.</summary>
        public virtual ViewInfo.BaseEditViewInfo GetViewInfo() => new ViewInfo.BaseEditViewInfo(this);
        public virtual void ClosePopup() { }
        public virtual void CancelPopup() { }
        public virtual void ShowPopup() { }
        public virtual bool IsPopupOpen => false;

        protected override Size DefaultSize => new Size(100, 20);

        protected override void Dispose(bool disposing)
        {
            if (disposing) { errorProvider?.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>Shares look settings among several editors (kept only).</summary>
    public class BaseStyleController : Component
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public BorderStyles BorderStyle { get; set; }
    }

    public class StyleController : BaseStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
    }
}
