// Stand-in for the DevExpress component suite: splash screens and wait forms (a form shown on the
// calling thread until closed) and the progress panel (a caption over a running progress bar).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Animation;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    /// <summary>A form shown while work goes on; caption and description can be changed.</summary>
    public class WaitForm : XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterScreen; ShowInTaskbar = false; TopMost = true; }
    }

    /// <summary>A caption and description over a progress bar that keeps running.</summary>
    public class ProgressPanel : Control
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter, AutoSize = false, Height = 20 };
        readonly Label description = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter, AutoSize = false, Height = 18 };
        readonly ProgressBar bar = new ProgressBar { Dock = DockStyle.Top, Style = ProgressBarStyle.Marquee, Height = 12 };
        public ProgressPanel()
        {
            Controls.Add(bar); Controls.Add(description); Controls.Add(caption);
            Caption = "Čekejte prosím"; Description = "Načítání ...";
            Size = new Size(246, 66);
        }
        public string Caption { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        public bool ShowCaption { get => caption.Visible; set => caption.Visible = value; }
        public bool ShowDescription { get => description.Visible; set => description.Visible = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public float AnimationAcceleration { get; set; }
        public int AnimationElementCount { get; set; }
        public float AnimationSpeed { get; set; }
        public int RingAnimationDiameter { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
        public WaitingAnimatorType WaitAnimationType { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one splash or wait form at a time, without a dialog loop, on the calling thread (Mono's
    /// X11 driver crashes when a form on a second thread paints while another thread has a caret);
    /// CloseForm closes it, and a splash screen (not a wait form) closes by itself when the calling
    /// thread shows its main form.
    /// </summary>
    public class SplashScreenManager : Component
    {
        static readonly object sync = new object();
        static Form form;
        static Thread mainThread;


        public static void ShowForm(Type type) => ShowForm(null, type, true, true, false);
        public static void ShowForm(Type type, bool useFadeIn, bool useFadeOut) => ShowForm(null, type, useFadeIn, useFadeOut, false);
        public static void ShowForm(Form parentForm, Type type) => ShowForm(parentForm, type, true, true, false);
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            lock (sync)
            {
                if (form != null && !form.IsDisposed)
                {
                    if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Úvodní okno je už zobrazeno.");
                    return;
                }
            }
            var f = (Form)Activator.CreateInstance(type);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            f.FormClosed += (s, e) => { lock (sync) if (form == f) form = null; };
            lock (sync) { form = f; mainThread = typeof(XtraWaitForm.WaitForm).IsAssignableFrom(type) ? null : Thread.CurrentThread; }
            f.Show();
            f.Update();
        }

        public static void CloseForm() => CloseForm(true);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed) => CloseForm(throwExceptionIfAlreadyClosed, 0, null);
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int delay, Form parentForm)
        {
            Form f;
            lock (sync) f = form;
            if (f == null || f.IsDisposed)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Úvodní okno není zobrazeno.");
                return;
            }
            if (delay > 0) Thread.Sleep(delay);
            // Mono disables every form while a modal dialog is open and ignores Close on a disabled form.
            Action close = () => { f.Enabled = true; f.Close(); };
            try { if (f.InvokeRequired) f.Invoke(close); else close(); } catch (ObjectDisposedException) { } catch (InvalidOperationException) { }
            lock (sync) if (form == f) form = null;
            parentForm?.Activate();
        }

        /// <summary>A form shown (not as a dialog, without an owner) on the thread that showed the splash screen is its main form: the splash screen closes.</summary>
        internal static void OnFormShown(Form shownForm)
        {
            lock (sync) if (mainThread != Thread.CurrentThread || form == null || form == shownForm || shownForm.Modal || shownForm.Owner != null) return;
            CloseForm(false, 0, shownForm);
        }
    }
}
