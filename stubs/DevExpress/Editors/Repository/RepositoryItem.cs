// Stand-in for the DevExpress component suite: editor settings shared by a standalone editor and by
// the editors that grids and other containers create from it.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText, Image }

    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly, initializing;
        string nullText = "";
        BorderStyles borderStyle;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceReadOnly = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>The standalone editor that owns these settings (null for items of a grid).</summary>
        [Browsable(false)] public BaseEdit OwnerEdit { get; private set; }
        internal void SetOwnerEdit(BaseEdit edit) => OwnerEdit = edit;
        public virtual string EditorTypeName => "BaseEdit";

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceReadOnly { get; }
        public AppearanceObject AppearanceDisabled { get; }
        public AppearanceObject AppearanceFocused { get; }
        public FormatInfo DisplayFormat { get; }
        public FormatInfo EditFormat { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; OnPropertiesChanged(); } }
        public virtual string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public bool AllowMouseWheel { get; set; } = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public ExportMode ExportMode { get; set; }
        public string AccessibleName { get; set; }
        public bool IsLoading => initializing;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler PropertiesChanged;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event CancelEventHandler Validating;

        public virtual void BeginInit() => initializing = true;
        public virtual void EndInit() { initializing = false; OnPropertiesChanged(); }
        /// <summary>
        /// BeginUpdate sets the same single flag as BeginInit, so IsLoading also turns true, and
        /// the first EndUpdate or EndInit ends the update however many calls were nested; the suite
        /// counts nested BeginUpdate and EndUpdate pairs instead.
        /// </summary>
        public void BeginUpdate() => initializing = true;
        public void EndUpdate() => EndInit();

        /// <summary>Tells the owning editor that a setting changed.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (initializing) return;
            OwnerEdit?.OnPropertiesChanged();
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);

        /// <summary>Value typed by the user turned into an edit value (ParseEditValue may do it).</summary>
        public virtual object DoParseEditValue(object value)
        {
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue?.Invoke(OwnerEdit ?? (object)this, e);
            return e.Value;
        }

        public virtual object DoFormatEditValue(object value)
        {
            var e = new ConvertEditValueEventArgs(value);
            FormatEditValue?.Invoke(OwnerEdit ?? (object)this, e);
            return e.Value;
        }

        /// <summary>The text shown for a value: NullText for none, else DisplayFormat, then CustomDisplayText.</summary>
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            object v = DoFormatEditValue(editValue);
            string text = v == null || v is DBNull ? NullText : FormatValue(format, v);
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(editValue, text);
            CustomDisplayText(OwnerEdit ?? (object)this, e);
            return e.DisplayText;
        }

        protected virtual string FormatValue(FormatInfo format, object value) => (format ?? DisplayFormat).GetDisplayText(value);

        /// <summary>A new editor with these settings (and handlers), for containers that edit in place.</summary>
        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorInstance();
            edit.Properties.Assign(this);
            return edit;
        }

        protected virtual BaseEdit CreateEditorInstance() => new BaseEdit();

        /// <summary>
        /// This stub does not copy EditValueChangedDelay, unlike the suite's Assign, which copies
        /// every setting of the item.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            bool was = initializing; initializing = true;
            try
            {
                Name = item.Name; Tag = item.Tag; readOnly = item.readOnly; nullText = item.nullText; borderStyle = item.borderStyle;
                AllowFocused = item.AllowFocused; AutoHeight = item.AutoHeight; AllowNullInput = item.AllowNullInput; AllowMouseWheel = item.AllowMouseWheel;
                EditValueChangedFiringMode = item.EditValueChangedFiringMode; ExportMode = item.ExportMode;
                Appearance.Assign(item.Appearance); AppearanceReadOnly.Assign(item.AppearanceReadOnly);
                AppearanceDisabled.Assign(item.AppearanceDisabled); AppearanceFocused.Assign(item.AppearanceFocused);
                DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat); LookAndFeel.Assign(item.LookAndFeel);
                EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging; ParseEditValue = item.ParseEditValue;
                FormatEditValue = item.FormatEditValue; CustomDisplayText = item.CustomDisplayText; Click = item.Click; DoubleClick = item.DoubleClick;
                Enter = item.Enter; Leave = item.Leave; KeyDown = item.KeyDown; KeyUp = item.KeyUp; KeyPress = item.KeyPress; Validating = item.Validating;
            }
            finally { initializing = was; }
            OnPropertiesChanged();
        }

        public virtual RepositoryItem Clone()
        {
            var item = (RepositoryItem)Activator.CreateInstance(GetType());
            item.Assign(this);
            return item;
        }
    }
}
