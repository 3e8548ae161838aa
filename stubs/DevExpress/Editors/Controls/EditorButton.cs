// Stand-in for the DevExpress component suite: the buttons of a button editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions
    {
        public Image Image { get; set; }
        public Image SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool EnableTransparency { get; set; }
    }

    public class EditorButton
    {
        string caption = "";
        bool enabled = true, visible = true;
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            this.caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut ?? KeyShortcut.Empty; Appearance.Assign(appearance); AppearanceHovered.Assign(appearanceHovered);
            AppearancePressed.Assign(appearancePressed); AppearanceDisabled.Assign(appearanceDisabled);
            ToolTip = toolTip ?? ""; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
        }
        /// <summary>
        /// The enableImageTransparency argument is dropped in both overloads that take it, so
        /// ImageOptions.EnableTransparency stays false.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag,
            SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Location = imageLocation, Image = image },
                  shortcut, appearance, null, null, null, toolTip, tag, superTip, ToolTipAnchor.Default)
        { }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, new EditorButtonImageOptions { Location = imageLocation, Image = image },
                  shortcut, appearance, appearanceHovered, appearancePressed, appearanceDisabled, toolTip, tag, superTip, ToolTipAnchor.Default)
        { }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image) : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, null, null, "", null, null, false) { }
        public EditorButton(object tag, ButtonPredefines kind) : this(kind) { Tag = tag; }

        /// <summary>
        /// Setting Kind, Width, IsLeft, Shortcut or the appearances raises no CollectionChanged,
        /// unlike Caption, Enabled, Visible and Image. An editor is therefore not told to repaint
        /// after those changes, whereas DevExpress reports a change for each of them.
        /// </summary>
        public ButtonPredefines Kind { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Collection?.OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get => enabled; set { enabled = value; Collection?.OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; Collection?.OnChanged(); } }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; Collection?.OnChanged(); } }
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public AppearanceObject Appearance { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public EditorButtonCollection Collection { get; internal set; }
        public int Index => Collection?.IndexOf(this) ?? -1;

        /// <summary>The text drawn on the button: its caption or a sign of its kind.</summary>
        public string DisplayText
        {
            get
            {
                if (caption.Length > 0 || Image != null) return caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.Down: case ButtonPredefines.DropDown: case ButtonPredefines.SpinDown: return "▾";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▴";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "◂";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "▸";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "−";
                    case ButtonPredefines.Search: return "⌕";
                    case ButtonPredefines.Redo: return "↻";
                    case ButtonPredefines.Undo: return "↺";
                    case ButtonPredefines.OpenLink: return "↗";
                    case ButtonPredefines.Glyph: return "";
                    default: return "…";
                }
            }
        }

        /// <summary>
        /// Only Appearance is copied. AppearanceHovered, AppearancePressed and AppearanceDisabled
        /// keep their old values, and ImageOptions becomes the same object as the source's, so a
        /// later image change on either button affects both. DevExpress copies all four
        /// appearances.
        /// </summary>
        public void Assign(EditorButton b)
        {
            Kind = b.Kind; caption = b.caption; Width = b.Width; enabled = b.enabled; visible = b.visible; IsLeft = b.IsLeft;
            ImageOptions = b.ImageOptions; Shortcut = b.Shortcut; Appearance.Assign(b.Appearance); ToolTip = b.ToolTip; Tag = b.Tag;
            SuperTip = b.SuperTip; IsDefaultButton = b.IsDefaultButton;
        }
    }

    public class EditorButtonCollection : IList<EditorButton>, IList
    {
        readonly List<EditorButton> list = new List<EditorButton>();
        public event EventHandler CollectionChanged;
        internal void OnChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);

        public EditorButton this[int index] { get => list[index]; set { list[index] = value; value.Collection = this; OnChanged(); } }
        public int Count => list.Count;
        public bool IsReadOnly => false;
        public int Add(EditorButton button) { button.Collection = this; list.Add(button); OnChanged(); return list.Count - 1; }
        void ICollection<EditorButton>.Add(EditorButton item) => Add(item);
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) { b.Collection = this; list.Add(b); } OnChanged(); }
        public void Insert(int index, EditorButton button) { button.Collection = this; list.Insert(index, button); OnChanged(); }
        public bool Remove(EditorButton button) { bool r = list.Remove(button); OnChanged(); return r; }
        public void RemoveAt(int index) { list.RemoveAt(index); OnChanged(); }
        public void Clear() { list.Clear(); OnChanged(); }
        public bool Contains(EditorButton item) => list.Contains(item);
        public int IndexOf(EditorButton item) => list.IndexOf(item);
        public void CopyTo(EditorButton[] array, int arrayIndex) => list.CopyTo(array, arrayIndex);
        public IEnumerator<EditorButton> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
        public EditorButton[] VisibleButtons => list.FindAll(b => b.Visible).ToArray();
        public void Assign(EditorButtonCollection source)
        {
            list.Clear();
            foreach (var b in source) { var n = new EditorButton(); n.Assign(b); n.Collection = this; list.Add(n); }
            OnChanged();
        }

        object IList.this[int index] { get => list[index]; set => this[index] = (EditorButton)value; }
        bool IList.IsFixedSize => false;
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => list;
        int IList.Add(object value) => Add((EditorButton)value);
        bool IList.Contains(object value) => list.Contains(value as EditorButton);
        int IList.IndexOf(object value) => list.IndexOf(value as EditorButton);
        void IList.Insert(int index, object value) => Insert(index, (EditorButton)value);
        void IList.Remove(object value) => Remove((EditorButton)value);
        void ICollection.CopyTo(Array array, int index) => ((ICollection)list).CopyTo(array, index);
    }
}
