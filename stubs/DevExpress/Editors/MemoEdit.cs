// Stand-in for the DevExpress component suite: memo, picture, hyperlink, radio group, image combo and progress editors.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { MaskBox.Multiline = true; OnPropertiesChanged(); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            if (MaskBox != null && MaskBox.Multiline)
            {
                MaskBox.ScrollBars = Properties.ScrollBars;
                MaskBox.WordWrap = Properties.WordWrap;
                MaskBox.AcceptsReturn = Properties.AcceptsReturn;
                MaskBox.AcceptsTab = Properties.AcceptsTab;
            }
            base.OnPropertiesChanged();
        }

        protected override bool AcceptsReturn => Properties.AcceptsReturn;
        public override ViewInfo.BaseEditViewInfo GetViewInfo() => new ViewInfo.MemoEditViewInfo(this);

        [Browsable(false)]
        public string[] Lines { get => MaskBox.Lines; set => Text = string.Join(Environment.NewLine, value ?? new string[0]); }

        protected override Size DefaultSize => new Size(100, 96);
    }

    /// <summary>A one-line editor whose popup edits the whole multi-line text.</summary>
    public class MemoExEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;

        protected override object ParseText(string text, out bool ok) { ok = false; return EditValue; }
        protected override string GetEditText() => DisplayText;

        /// <summary>
        /// The popup is a bare multi-line TextBox with no OK or Cancel buttons, unlike the
        /// DevExpress memo popup, which has both.
        /// </summary>
        protected override Control CreatePopupControl() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };
        protected override void PreparePopup(Control popup)
        {
            var box = (TextBox)popup;
            box.ReadOnly = Properties.ReadOnly;
            box.WordWrap = Properties.WordWrap;
            box.Text = Convert.ToString(EditValue) ?? "";
            box.Size = new Size(Math.Max(Width, 250), 150);
        }
        protected override object GetPopupValue(Control popup) => popup.Text;
        protected override Size GetPopupSize(Control popup) => popup.Size;
    }

    /// <summary>Shows an image; EditValue is the image or its bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box;

        public PictureEdit()
        {
            box = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
            SetInnerControl(box);
            // This menu offers only copy, paste and clear; the DevExpress PictureEdit menu also
            // has cut, load and save items.
            var menu = new ContextMenuStrip();
            menu.Items.Add("Kopírovat", null, (s, e) => { if (Image != null) Clipboard.SetImage(Image); });
            menu.Items.Add("Vložit", null, (s, e) => { if (!Properties.ReadOnly && Clipboard.ContainsImage()) EditValue = Clipboard.GetImage(); });
            menu.Items.Add("Vymazat", null, (s, e) => { if (!Properties.ReadOnly) EditValue = null; });
            box.ContextMenuStrip = menu;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public bool ShowToolTips { get; set; }

        /// <summary>The shown image (from an Image value or from image bytes).</summary>
        [Browsable(false)]
        public Image Image
        {
            get => box.Image;
            set => EditValue = value;
        }

        protected override void UpdateDisplay()
        {
            if (box == null) return;
            Image image = null;
            if (EditValue is Image i) image = i;
            else if (EditValue is byte[] bytes && bytes.Length > 0)
            {
                try { image = Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { image = Properties.ErrorImageOptions.Image; }
            }
            box.Image = image ?? Properties.NullImage;
        }

        protected internal override void OnPropertiesChanged()
        {
            if (box != null)
            {
                switch (Properties.SizeMode)
                {
                    case PictureSizeMode.Clip: box.SizeMode = PictureBoxSizeMode.Normal; break;
                    case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                    default: box.SizeMode = PictureBoxSizeMode.Zoom; break;
                }
                box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
            base.OnPropertiesChanged();
        }

        public void LoadImage()
        {
            using (var dlg = new OpenFileDialog { Filter = "Obrázky|*.bmp;*.jpg;*.jpeg;*.png;*.gif;*.tif;*.tiff|Vše|*.*" })
                if (dlg.ShowDialog(this) == DialogResult.OK) EditValue = File.ReadAllBytes(dlg.FileName);
        }

        protected override Size DefaultSize => new Size(100, 96);
    }

    /// <summary>A text editor that shows its value as a link and opens it on click.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            MaskBox.ReadOnly = true;
            MaskBox.Cursor = Cursors.Hand;
            MaskBox.ForeColor = Color.Blue;
            MaskBox.Font = new Font(MaskBox.Font, FontStyle.Underline);
            MaskBox.Click += (s, e) => { if (Properties.SingleClick || ModifierKeys == Keys.Control) ShowBrowser(); };
            MaskBox.DoubleClick += (s, e) => ShowBrowser();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;

        public event OpenLinkEventHandler OpenLink { add => Properties.OpenLink += value; remove => Properties.OpenLink -= value; }

        /// <summary>
        /// The text box stays read-only whatever ReadOnly is set to, so the link cannot be typed
        /// into this stub, unlike DevExpress, where the text can be edited unless ReadOnly is set.
        /// </summary>
        protected override void ApplyReadOnly(bool readOnly) => MaskBox.ReadOnly = true;
        protected override string GetEditText() => DisplayText;

        /// <summary>Raises OpenLink; unless a handler handles it, the link (StartKey + value) is opened by the shell.</summary>
        public void ShowBrowser() => ShowBrowser(EditValue);
        public void ShowBrowser(object link)
        {
            if (link == null || link is DBNull) return;
            var e = new OpenLinkEventArgs(Properties.StartKey + link);
            Properties.RaiseOpenLink(this, e);
            if (e.Handled || e.EditValue == null) return;
            try { Process.Start(new ProcessStartInfo(Convert.ToString(e.EditValue)) { UseShellExecute = true }); }
            catch (Exception ex) when (ex is Win32Exception || ex is InvalidOperationException || ex is FileNotFoundException) { }
        }
    }

    /// <summary>A group of radio buttons; the chosen item's value is EditValue.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly Panel panel;
        int lastIndex = -1;

        public RadioGroup()
        {
            panel = new Panel();
            SetInnerControl(panel);
            panel.Resize += (s, e) => LayoutButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }

        [Browsable(false)]
        public int SelectedIndex
        {
            get => Properties.Items.GetItemIndexByValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; Properties.RaiseSelectedIndexChanged(this); }
        }

        protected internal override void OnPropertiesChanged()
        {
            if (panel != null && panel.Controls.Count != Properties.Items.Count) RebuildButtons();
            base.OnPropertiesChanged();
        }

        void RebuildButtons()
        {
            panel.SuspendLayout();
            foreach (Control c in panel.Controls) c.Dispose();
            panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                int index = i;
                var rb = new RadioButton { Text = item.Description, Enabled = item.Enabled, Visible = item.Visible, AutoCheck = false, Tag = item, AutoSize = false };
                rb.Click += (s, e) => { if (!Properties.ReadOnly) SelectedIndex = index; };
                panel.Controls.Add(rb);
            }
            panel.ResumeLayout();
            LayoutButtons();
            UpdateDisplay();
        }

        /// <summary>Places the buttons in Columns columns (all in one row when none is set), rows filling the height.</summary>
        void LayoutButtons()
        {
            int n = panel.Controls.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Properties.Columns : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, panel.ClientSize.Width / cols), h = Math.Max(Font.Height + 4, panel.ClientSize.Height / rows);
            for (int i = 0; i < n; i++) panel.Controls[i].Bounds = new Rectangle(i % cols * w, i / cols * h, w, Math.Min(h, Font.Height + 8));
        }

        protected override void UpdateDisplay()
        {
            if (panel == null) return;
            int sel = SelectedIndex;
            for (int i = 0; i < panel.Controls.Count; i++) ((RadioButton)panel.Controls[i]).Checked = i == sel;
        }

        protected override Size DefaultSize => new Size(100, 96);
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        protected override object ItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
        protected override string ItemText(object item) => item is ImageComboBoxItem i ? i.Description : base.ItemText(item);
        protected override int IndexOfValue(object value)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++) if (ListData.KeysEqual(items[i].Value, value)) return i;
            return -1;
        }
        public override string DisplayText => Properties.GetDisplayText(EditValue);
    }

    public class BaseProgressBarControl : BaseEdit
    {
        protected readonly ProgressBar Bar;
        public BaseProgressBarControl() { Bar = new ProgressBar(); SetInnerControl(Bar); }
        protected override Size DefaultSize => new Size(100, 18);
    }

    public class ProgressBarControl : BaseProgressBarControl
    {
        public ProgressBarControl() { SetEditValue(0, true); IsModified = false; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

        /// <summary>The position within Minimum..Maximum.</summary>
        [Browsable(false)]
        public int Position
        {
            get { try { return EditValue == null ? Properties.Minimum : Convert.ToInt32(EditValue); } catch (FormatException) { return Properties.Minimum; } }
            set => EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
        }

        public void Increment(int value) => Position += value;
        public void PerformStep() => Position += Properties.Step;
        public void Reset() => Position = Properties.Minimum;

        protected override void UpdateDisplay()
        {
            if (Bar == null) return;
            Bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            Bar.Maximum = Properties.Maximum;
            Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position));
        }
    }

    public class MarqueeProgressBarControl : BaseProgressBarControl
    {
        public MarqueeProgressBarControl() { Bar.Style = ProgressBarStyle.Marquee; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected internal override void OnPropertiesChanged()
        {
            if (Bar != null) { Bar.MarqueeAnimationSpeed = Properties.Stopped ? 0 : Properties.MarqueeAnimationSpeed; Bar.Style = Properties.Stopped ? ProgressBarStyle.Blocks : ProgressBarStyle.Marquee; }
            base.OnPropertiesChanged();
        }
        /// <summary>The text shown with the bar (EditValue).</summary>
        public override string Text { get => Convert.ToString(EditValue) ?? ""; set => EditValue = value; }
    }
}
