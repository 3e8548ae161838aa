// Stand-in for the DevExpress component suite: tool tips (shown with the Windows Forms ToolTip).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public int LeftIndent { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
    }

    public class ToolTipItemImageOptions
    {
        public Image Image { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem { }
    public class ToolTipTitleItem : BaseToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; Add(i); return i; }
        public ToolTipTitleItem AddTitle(string text) { var i = new ToolTipTitleItem { Text = text }; Add(i); return i; }
        public void AddSeparator() => Add(new ToolTipSeparatorItem());
    }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public DefaultBoolean AllowHtmlText { get; set; }
        public int MaxWidth { get; set; }
        public bool IsEmpty => Items.Count == 0;
        /// <summary>The text of all items, one a line.</summary>
        public override string ToString() => string.Join(Environment.NewLine, Items.Where(i => !(i is ToolTipSeparatorItem)).Select(i => i.Text));
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public object SelectedObject { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>Shows tool tips of controls; GetActiveObjectInfo lets the owner supply a text at the mouse position.</summary>
    public class ToolTipController : Component
    {
        static ToolTipController defaultController;
        readonly ToolTip tip = new ToolTip();
        readonly HashSet<Control> watched = new HashSet<Control>();
        Control hintOwner;

        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }

        public static ToolTipController DefaultController => defaultController ?? (defaultController = new ToolTipController());

        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public int ReshowDelay { get => tip.ReshowDelay; set => tip.ReshowDelay = value; }
        /// <summary>
        /// These display options are stored but never applied to the Windows ToolTip, while
        /// DevExpress uses them to style its tips.
        /// </summary>
        public bool KeepWhileHovered { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipIconType IconType { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Gives the control a plain tool tip text.</summary>
        public void SetToolTip(Control control, string text) => tip.SetToolTip(control, text);
        public string GetToolTip(Control control) => tip.GetToolTip(control);
        /// <summary>
        /// The super tip reaches the Windows ToolTip only as the plain text of its items, so
        /// titles, images and HTML formatting are lost, unlike the DevExpress super tip window.
        /// </summary>
        public void SetSuperTip(Control control, SuperToolTip superTip) => tip.SetToolTip(control, superTip?.ToString());

        /// <summary>Asks GetActiveObjectInfo for the text over the control as the mouse moves.</summary>
        public void AddClientControl(Control control)
        {
            if (control == null || !watched.Add(control)) return;
            control.MouseMove += (s, e) =>
            {
                var args = new ToolTipControllerGetActiveObjectInfoEventArgs(control, null, null, e.Location);
                GetActiveObjectInfo?.Invoke(this, args);
                string text = args.Info?.SuperTip?.ToString() ?? args.Info?.Text;
                if (tip.GetToolTip(control) != (text ?? "")) tip.SetToolTip(control, text);
            };
        }
        public void RemoveClientControl(Control control) { if (watched.Remove(control)) tip.SetToolTip(control, null); }

        public void ShowHint(string text, Point screenPoint)
        {
            var owner = Form.ActiveForm;
            // Without an active form the hint is not shown at all, whereas DevExpress shows the
            // hint at the given screen point.
            if (owner == null) return;
            hintOwner = owner;
            tip.Show(text, owner, owner.PointToClient(screenPoint), AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void ShowHint(string text) => ShowHint(text, Control.MousePosition);
        public void ShowHint(ToolTipControlInfo info) => ShowHint(info?.Text ?? "", Control.MousePosition);

        public void HideHint() { if (hintOwner != null) tip.Hide(hintOwner); hintOwner = null; }

        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}
