// Stand-in for the DevExpress component suite: the form (a plain Form; skin settings are kept only).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins.XtraForm;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        FormPainter formPainter;

        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel(this);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; };
            IconOptions = new FormIconOptions(this);
        }

        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; }
        public FormIconOptions IconOptions { get; }
        public bool AllowFormSkin { get; set; } = true;
        public DefaultBoolean ShowMdiChildCaptionInParentTitle { get; set; }
        public string MdiChildCaptionFormatString { get; set; } = "{1} - {0}";
        public FormBorderEffect FormBorderEffect { get; set; }
        public string HtmlText { get => Text; set => Text = value; }

        bool closeBox = true;
        /// <summary>Whether the caption has the close button; without it the window class has no close command (CS_NOCLOSE).</summary>
        [DefaultValue(true)]
        public bool CloseBox
        {
            get => closeBox;
            set { if (closeBox == value) return; closeBox = value; if (IsHandleCreated) RecreateHandle(); }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                if (!closeBox) cp.ClassStyle |= 0x200;
                return cp;
            }
        }

        /// <summary>The application's main form, once shown, closes the splash screen shown before it.</summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            XtraSplashScreen.SplashScreenManager.OnFormShown(this);
        }

        /// <summary>
        /// A dialog is not disabled by its own ShowDialog, as on Windows: Mono's ShowDialog disables every open form,
        /// the dialog too when it was shown before (hidden, still among the open forms).
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && Modal && !Enabled) Enabled = true;
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Close from code closes the form as on Windows also while the form is disabled (during its own work), where
        /// Mono ignores WM_CLOSE; a close that FormClosing cancels leaves the form disabled. Mono ignores it also on a
        /// dialog while another dialog is still the active window (a dialog just shown, not yet activated by the window
        /// manager): a dialog is ended as Close ends it there, with Cancel unless it has a result, and hidden at once.
        /// </summary>
        public new void Close()
        {
            if (Modal && Visible)
            {
                if (DialogResult == DialogResult.None) DialogResult = DialogResult.Cancel;
                Hide();
                return;
            }
            bool zakazany = !Enabled;
            Enabled = true;
            base.Close();
            if (zakazany && !IsDisposed) Enabled = false;
        }

        /// <summary>
        /// A form disposed inside its own modal loop ends that dialog, as on Windows: Mono would leave ShowDialog
        /// waiting (and return any message box shown next at once), so the form is closed now and disposed once
        /// ShowDialog has returned.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Modal && !IsDisposed)
            {
                Close();
                EventHandler poDialogu = null;
                poDialogu = (s, e) => { if (Modal) return; Application.Idle -= poDialogu; Dispose(); };
                Application.Idle += poDialogu;
                return;
            }
            base.Dispose(disposing);
        }

        /// <summary>The painter of the caption; made once by CreateFormBorderPainter.</summary>
        protected FormPainter FormPainter => formPainter ?? (formPainter = CreateFormBorderPainter());
        protected virtual FormPainter CreateFormBorderPainter() => new FormPainter(this, LookAndFeel);
    }

    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public bool ShowIcon { get => form.ShowIcon; set => form.ShowIcon = value; }
        public Icon Icon { get => form.Icon; set => form.Icon = value; }
        public Image Image { get; set; }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(this); Appearance = new AppearanceObject(); Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; }
    }

    /// <summary>Message box: shows the Windows Forms message box.</summary>
    public static class XtraMessageBox
    {
        public static bool UseSkinPaddings { get; set; } = true;
        public static bool AllowHtmlText { get; set; }
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(UserLookAndFeel lookAndFeel, IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(XtraMessageBoxArgs args) => MessageBox.Show(args.Owner, args.Text, args.Caption, args.Buttons.Length > 0 ? ToButtons(args.Buttons) : MessageBoxButtons.OK, args.Icon, args.DefaultButtonIndex == 1 ? MessageBoxDefaultButton.Button2 : args.DefaultButtonIndex == 2 ? MessageBoxDefaultButton.Button3 : MessageBoxDefaultButton.Button1);

        static MessageBoxButtons ToButtons(DialogResult[] b)
        {
            bool has(DialogResult r) => Array.IndexOf(b, r) >= 0;
            if (has(DialogResult.Yes) && has(DialogResult.Cancel)) return MessageBoxButtons.YesNoCancel;
            if (has(DialogResult.Yes)) return MessageBoxButtons.YesNo;
            if (has(DialogResult.Abort)) return MessageBoxButtons.AbortRetryIgnore;
            if (has(DialogResult.Retry)) return MessageBoxButtons.RetryCancel;
            if (has(DialogResult.Cancel)) return MessageBoxButtons.OKCancel;
            return MessageBoxButtons.OK;
        }
    }

    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, MessageBoxIcon icon = MessageBoxIcon.None, int defaultButtonIndex = 0)
        { Owner = owner; Text = text; Caption = caption; Buttons = buttons ?? new DialogResult[0]; Icon = icon; DefaultButtonIndex = defaultButtonIndex; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; } = new DialogResult[0];
        public MessageBoxIcon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public bool AllowHtmlText { get; set; }
    }
}
