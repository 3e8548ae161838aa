// Stand-in for the DevExpress component suite: settings of memo, picture, hyperlink, radio, image combo and progress editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical;
        bool wordWrap = true;
        public override string EditorTypeName => "MemoEdit";
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        protected override BaseEdit CreateEditorInstance() => new MemoEdit();
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemMemoEdit m) { scrollBars = m.scrollBars; wordWrap = m.wordWrap; AcceptsReturn = m.AcceptsReturn; AcceptsTab = m.AcceptsTab; LinesCount = m.LinesCount; }
            base.Assign(item);
        }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "MemoExEdit";
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool ShowIcon { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        protected override BaseEdit CreateEditorInstance() => new MemoExEdit();
        /// <summary>The first line of the text, as the closed editor shows it.</summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            string s = base.GetDisplayText(format, editValue) ?? "";
            int i = s.IndexOfAny(new[] { '\r', '\n' });
            return i < 0 ? s : s.Substring(0, i);
        }
    }

    public class PictureEditErrorImageOptions { public Image Image { get; set; } }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public override string EditorTypeName => "PictureEdit";
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public DefaultBoolean ShowZoomSubMenu { get; set; }
        public DefaultBoolean AllowScrollOnMouseWheel { get; set; }
        public DefaultBoolean AllowZoomOnMouseWheel { get; set; }
        public DefaultBoolean AllowZoom { get; set; }
        public double ZoomAccelerationFactor { get; set; } = 1;
        public int ZoomPercent { get; set; } = 100;
        public Padding Padding { get; set; }
        public PictureEditErrorImageOptions ErrorImageOptions { get; } = new PictureEditErrorImageOptions();
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public Image NullImage { get; set; }
        protected override BaseEdit CreateEditorInstance() => new PictureEdit();
        public override void Assign(RepositoryItem item) { if (item is RepositoryItemPictureEdit p) sizeMode = p.sizeMode; base.Assign(item); }
    }

    /// <summary>Settings of an image editor that shows its picture in a popup.</summary>
    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ImageEdit";
        public bool ShowIcon { get; set; } = true;
        public PictureSizeMode SizeMode { get; set; } = PictureSizeMode.Zoom;
        public override string GetDisplayText(FormatInfo format, object editValue) => editValue == null || editValue is DBNull ? NullText : "(obrázek)";
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "HyperLinkEdit";
        protected override void CreateDefaultButton() { }
        public string Caption { get; set; } = "";
        public Color LinkColor { get; set; }
        public bool SingleClick { get; set; }
        public string StartKey { get; set; } = "";
        public Image Image { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) => OpenLink?.Invoke(sender, e);
        protected override BaseEdit CreateEditorInstance() => new HyperLinkEdit();
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            Caption.Length > 0 && editValue != null && !(editValue is DBNull) ? Caption : base.GetDisplayText(format, editValue);
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemHyperLinkEdit h) { Caption = h.Caption; LinkColor = h.LinkColor; SingleClick = h.SingleClick; OpenLink = h.OpenLink; }
            base.Assign(item);
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public override string EditorTypeName => "RadioGroup";
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public RadioItemVertAlignment ItemVertAlignment { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool EnableFocusRect { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);

        /// <summary>One item per value of the enumeration (its Description, else its name); a nullable enumeration gives its values.</summary>
        public void AddEnum<TEnum>() => AddEnum(typeof(TEnum));
        public void AddEnum(Type enumType)
        {
            enumType = Nullable.GetUnderlyingType(enumType) ?? enumType;
            Items.BeginUpdate();
            try
            {
                foreach (var name in Enum.GetNames(enumType))
                {
                    var field = enumType.GetField(name);
                    string text = field.GetCustomAttribute<DescriptionAttribute>()?.Description ?? name;
                    Items.Add(new RadioGroupItem(Enum.Parse(enumType, name), text));
                }
            }
            finally { Items.EndUpdate(); }
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            foreach (RadioGroupItem i in Items) if (ListData.KeysEqual(i.Value, editValue)) return i.Description;
            return base.GetDisplayText(format, editValue);
        }

        protected override BaseEdit CreateEditorInstance() => new RadioGroup();
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemRadioGroup r) { Items.Assign(r.Items); Columns = r.Columns; SelectedIndexChanged = r.SelectedIndexChanged; }
            base.Assign(item);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        protected override ComboBoxItemCollection CreateItemCollection() => new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        /// <summary>One item per value of the enumeration.</summary>
        public void AddEnum(Type enumType) => Items.AddEnum(enumType);
        public void AddEnum<TEnum>() => Items.AddEnum(typeof(TEnum));

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            foreach (ImageComboBoxItem i in Items) if (ListData.KeysEqual(i.Value, editValue)) return base.GetDisplayText(new FormatInfo(), i.Description);
            return base.GetDisplayText(format, editValue);
        }

        protected override BaseEdit CreateEditorInstance() => new ImageComboBoxEdit();
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemImageComboBox c) { SmallImages = c.SmallImages; LargeImages = c.LargeImages; }
            base.Assign(item);
        }
    }

    public class RepositoryItemBaseProgressBar : RepositoryItem
    {
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressKind ProgressKind { get; set; }
        public bool FlowAnimationEnabled { get; set; }
    }

    public enum ProgressViewStyle { Broken, Solid }
    public enum ProgressKind { Horizontal, Vertical }

    public class RepositoryItemProgressBar : RepositoryItemBaseProgressBar
    {
        int minimum, maximum = 100, step = 10;
        public override string EditorTypeName => "ProgressBarControl";
        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get => step; set { step = value; OnPropertiesChanged(); } }
        protected override BaseEdit CreateEditorInstance() => new ProgressBarControl();
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemBaseProgressBar
    {
        public override string EditorTypeName => "MarqueeProgressBarControl";
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool Stopped { get; set; }
        protected override BaseEdit CreateEditorInstance() => new MarqueeProgressBarControl();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public RadioGroupItem(object value, string description, bool enabled, object tag, string name) : this(value, description, enabled, tag) { Name = name; }
        public string Name { get; set; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }

    public class RadioGroupItemCollection : CollectionBase, IEnumerable<RadioGroupItem>
    {
        int updating;
        public event EventHandler Changed;
        public RadioGroupItem this[int index] { get => (RadioGroupItem)List[index]; set => List[index] = value; }
        public int Add(RadioGroupItem item) => List.Add(item);
        public void AddRange(RadioGroupItem[] items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void Insert(int index, RadioGroupItem item) => List.Insert(index, item);
        public void Remove(RadioGroupItem item) => List.Remove(item);
        public bool Contains(RadioGroupItem item) => List.Contains(item);
        public int IndexOf(RadioGroupItem item) => List.IndexOf(item);
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (ListData.KeysEqual(this[i].Value, value)) return i; return -1; }
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void Assign(RadioGroupItemCollection source) { BeginUpdate(); try { Clear(); foreach (RadioGroupItem i in source) List.Add(new RadioGroupItem(i.Value, i.Description, i.Enabled, i.Tag)); } finally { EndUpdate(); } }
        public new IEnumerator<RadioGroupItem> GetEnumerator() { foreach (RadioGroupItem i in List) yield return i; }
        IEnumerator<RadioGroupItem> IEnumerable<RadioGroupItem>.GetEnumerator() => GetEnumerator();
        void OnChanged() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : this(value?.ToString(), value, -1) { }
        public ImageComboBoxItem(string description) : this(description, description, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(object value, int imageIndex) : this(value?.ToString(), value, imageIndex) { }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description ?? ""; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get => (ImageComboBoxItem)base[index]; set => base[index] = value; }
        public int Add(ImageComboBoxItem item) => base.Add(item);
        public void AddRange(ImageComboBoxItem[] items) => base.AddRange(items);
        public ImageComboBoxItem GetItem(object value) { foreach (ImageComboBoxItem i in this) if (ListData.KeysEqual(i.Value, value)) return i; return null; }
        /// <summary>One item per value of the enumeration.</summary>
        public void AddEnum(Type enumType) { foreach (var v in Enum.GetValues(enumType)) Add(new ImageComboBoxItem(v.ToString(), v, -1)); }
    }
}
