// Stand-in for the DevExpress component suite: buttons (plain Windows Forms buttons).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// SvgImage, SvgImageSize, ImageList, ImageIndex, ImageToTextIndent and ImageToTextAlignment
    /// are only stored, and the button never draws from them; only Image reaches the button. The
    /// DevExpress button lays out and paints its image from these options.
    /// </summary>
    public class SimpleButtonImageOptions
    {
        readonly SimpleButton owner;
        ImageLocation location;
        internal SimpleButtonImageOptions(SimpleButton owner) { this.owner = owner; }
        public Image Image { get => owner.Image; set => owner.Image = value; }
        public Image SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int ImageToTextIndent { get; set; } = -1;
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location
        {
            get => location;
            set
            {
                location = value;
                switch (value)
                {
                    case ImageLocation.MiddleCenter: owner.ImageAlign = ContentAlignment.MiddleCenter; owner.TextImageRelation = TextImageRelation.Overlay; break;
                    case ImageLocation.MiddleRight: owner.ImageAlign = ContentAlignment.MiddleRight; owner.TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.TopCenter: owner.ImageAlign = ContentAlignment.TopCenter; owner.TextImageRelation = TextImageRelation.ImageAboveText; break;
                    // Only MiddleCenter, MiddleRight and TopCenter get their own layout here.
                    // Every other location value puts the image to the left of the text, as the
                    // standard button arranges it.
                    default: owner.ImageAlign = ContentAlignment.MiddleLeft; owner.TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    /// <summary>
    /// Derives from the Windows Forms Button, so it paints as a standard system button.
    /// DevExpress's SimpleButton draws itself through its skins. PaintStyle, ButtonStyle,
    /// ShowFocusRectangle, AllowHtmlDraw, AutoWidthInLayoutControl, LookAndFeel, ToolTipController
    /// and the hovered, pressed and disabled appearances are stored, but the button itself does
    /// nothing with them. Only Appearance is applied.
    /// </summary>
    public class SimpleButton : Button
    {
        string toolTip = "";
        SuperToolTip superTip;

        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Appearance.Changed += (s, e) => ApplyAppearance();
            UseVisualStyleBackColor = true;
        }

        /// <summary>A modal form takes the button's result after the Click handlers, as under .NET, so a handler that sets the
        /// form's DialogResult to None keeps the dialog open (Mono's Button closes the form before its handlers run).</summary>
        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            DialogResult result = DialogResult;
            var field = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (result == DialogResult.None || form == null || !form.Modal || field == null)
            {
                base.OnClick(e);
                return;
            }
            // a mark the handlers never set: when it stays, no handler decided and the button's result closes the form
            const DialogResult untouched = (DialogResult)(-1);
            field.SetValue(form, untouched);
            DialogResult = DialogResult.None;
            try { base.OnClick(e); }
            finally { DialogResult = result; }
            if ((DialogResult)field.GetValue(form) == untouched)
            {
                var closing = typeof(Form).GetField("closing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                bool closed = form.IsDisposed || (closing != null && (bool)closing.GetValue(form));
                field.SetValue(form, closed ? result : DialogResult.None);
                if (!closed) form.DialogResult = result;
            }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public PaintStyles PaintStyle { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        public bool AllowHtmlDraw { get; set; }
        public bool AllowFocus { get => GetStyle(ControlStyles.Selectable); set { SetStyle(ControlStyles.Selectable, value); if (!value) TabStop = false; } }
        public string ToolTip { get => toolTip; set { toolTip = value ?? ""; ToolTipHelper.Set(this, toolTip, superTip); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; ToolTipHelper.Set(this, toolTip, superTip); } }
        public ToolTipController ToolTipController { get; set; }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseBackColor) UseVisualStyleBackColor = false;
        }
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public CheckButton() { }
        public CheckButton(bool check) { isChecked = check; }
        public int GroupIndex { get; set; } = -1;
        public bool AllowAllUnchecked { get; set; }

        /// <summary>Pressed state; checking one button of a group unchecks the others.</summary>
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex >= 0 && Parent != null)
                    foreach (Control c in Parent.Controls)
                        if (c != this && c is CheckButton b && b.GroupIndex == GroupIndex) b.Checked = false;
                // The pressed state shows only as the flat Windows Forms button style, not as a
                // skinned pressed look.
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler CheckedChanged;

        protected override void OnClick(EventArgs e)
        {
            if (!isChecked || GroupIndex < 0 || AllowAllUnchecked) Checked = !isChecked;
            base.OnClick(e);
        }
    }

    /// <summary>A button with an arrow part that shows its drop-down menu.</summary>
    public class DropDownButton : SimpleButton
    {
        const int ArrowWidth = 16;
        public IDXDropDownControl DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public event EventHandler ArrowButtonClick;
        public event EventHandler ShowDropDownControl;

        bool HasArrow => DropDownArrowStyle != DropDownArrowStyle.Hide;
        Rectangle ArrowBounds => new Rectangle(Width - ArrowWidth, 0, ArrowWidth, Height);

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left && HasArrow && (ActAsDropDown || ArrowBounds.Contains(mevent.Location)))
            {
                ShowDropDown();
                return;
            }
            base.OnMouseUp(mevent);
        }

        protected override void OnClick(EventArgs e)
        {
            var p = PointToClient(MousePosition);
            if (HasArrow && (ActAsDropDown || ArrowBounds.Contains(p)) && ClientRectangle.Contains(p)) return;
            base.OnClick(e);
        }

        /// <summary>Raises ArrowButtonClick and shows the drop-down control below the button.</summary>
        public void ShowDropDown()
        {
            ArrowButtonClick?.Invoke(this, EventArgs.Empty);
            ShowDropDownControl?.Invoke(this, EventArgs.Empty);
            DropDownControl?.Show(MenuManager, this, new Point(0, Height));
        }

        public void HideDropDown() => DropDownControl?.Hide();
        public bool IsOpened => DropDownControl?.Visible ?? false;

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!HasArrow) return;
            var r = ArrowBounds;
            var g = pevent.Graphics;
            using (var pen = new Pen(SystemColors.ControlDark)) g.DrawLine(pen, r.Left, 4, r.Left, Height - 5);
            int cx = r.Left + r.Width / 2, cy = Height / 2;
            g.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
        }
    }
}
