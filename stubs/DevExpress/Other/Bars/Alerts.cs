// Stand-in for the DevExpress component suite: alert windows and toast notifications, both shown as a
// small window at the bottom right of the screen that closes by itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, Image image = null) { Caption = caption; Text = text; Image = image; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
    }

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(AlertInfo info, Form alertForm) { Info = info; AlertForm = alertForm; }
        public AlertInfo Info { get; }
        public Form AlertForm { get; }
    }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    /// <summary>Shows alerts; a click on one raises AlertClick and closes it.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) : this() { container?.Add(this); }
        public int AutoFormDelay { get; set; } = 7000;
        /// <summary>
        /// Stored but never read by this stub; the real alert window renders HTML tags in its text
        /// when this is on, and shows a close button when ShowCloseButton is on.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public bool ShowCloseButton { get; set; } = true;
        public event AlertClickEventHandler AlertClick;
        public event EventHandler FormClosing;

        public void Show(Form owner, string caption, string text) => Show(owner, new AlertInfo(caption, text));
        public void Show(Form owner, string caption, string text, Image image) => Show(owner, new AlertInfo(caption, text, image));
        /// <summary>
        /// hotTrackedText is dropped here; the real alert window shows it as a clickable link.
        /// </summary>
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image) => Show(owner, new AlertInfo(caption, text, image));
        public void Show(Form owner, AlertInfo info)
        {
            if (owner != null && owner.InvokeRequired) { owner.BeginInvoke(new Action(() => Show(owner, info))); return; }
            NotificationWindow.Show(owner, info.Caption, info.Text, info.Image, AutoFormDelay,
                f => AlertClick?.Invoke(this, new AlertClickEventArgs(info, f)), () => FormClosing?.Invoke(this, EventArgs.Empty));
        }
    }

    /// <summary>The small window alerts and toasts show in.</summary>
    internal static class NotificationWindow
    {
        internal static Form Show(Form owner, string caption, string text, Image image, int delay, Action<Form> click, Action closed)
        {
            var f = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual,
                Text = caption ?? "", Size = new Size(360, 110), BackColor = SystemColors.Info,
            };
            var pic = new PictureBox { Image = image, Dock = DockStyle.Left, Width = image == null ? 0 : image.Width + 12, SizeMode = PictureBoxSizeMode.CenterImage };
            var label = new Label { Text = text ?? "", Dock = DockStyle.Fill, Padding = new Padding(6), Cursor = Cursors.Hand };
            f.Controls.Add(label);
            f.Controls.Add(pic);
            EventHandler onClick = (s, e) => { click?.Invoke(f); f.Close(); };
            label.Click += onClick; pic.Click += onClick;
            f.FormClosed += (s, e) => closed?.Invoke();
            var area = Screen.PrimaryScreen?.WorkingArea ?? new Rectangle(0, 0, 800, 600);
            f.Location = new Point(area.Right - f.Width - 8, area.Bottom - f.Height - 8);
            if (delay > 0)
            {
                var t = new Timer { Interval = delay };
                t.Tick += (s, e) => { t.Dispose(); if (!f.IsDisposed) f.Close(); };
                t.Start();
            }
            f.Show(owner);
            return f;
        }
    }
}

namespace DevExpress.XtraBars.ToastNotifications
{
    public enum ToastNotificationTemplate { Text01, Text02, Text03, Text04, ImageAndText01, ImageAndText02, ImageAndText03, ImageAndText04, Generic }

    public interface IToastNotificationProperties
    {
        object ID { get; }
        Image Image { get; }
        string Header { get; }
        string Body { get; }
        string Body2 { get; }
        ToastNotificationTemplate Template { get; }
    }

    public class ToastNotification : IToastNotificationProperties
    {
        public ToastNotification() { }
        public ToastNotification(object id, Image image, string header, string body, string body2, ToastNotificationTemplate template)
        { ID = id; Image = image; Header = header; Body = body; Body2 = body2; Template = template; }
        public object ID { get; set; }
        public Image Image { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public string Body2 { get; set; }
        public ToastNotificationTemplate Template { get; set; }
    }

    public class ToastNotificationEventArgs : EventArgs
    {
        public ToastNotificationEventArgs(object id) { NotificationID = id; }
        public object NotificationID { get; }
    }

    public class ToastNotificationFailedEventArgs : ToastNotificationEventArgs
    {
        public ToastNotificationFailedEventArgs(object id, Exception exception) : base(id) { Exception = exception; }
        public Exception Exception { get; }
    }

    /// <summary>Keeps the notifications and shows one by its id.</summary>
    public class ToastNotificationsManager : Component, ISupportInitialize
    {
        public ToastNotificationsManager() { }
        public ToastNotificationsManager(IContainer container) : this() { container?.Add(this); }
        public string ApplicationName { get; set; }
        public string ApplicationId { get; set; }
        public List<IToastNotificationProperties> Notifications { get; } = new List<IToastNotificationProperties>();
        public event EventHandler<ToastNotificationEventArgs> Activated;
        public event EventHandler<ToastNotificationFailedEventArgs> Failed;

        public void ShowNotification(string id) => ShowNotification(Notifications.FirstOrDefault(n => Equals(n.ID?.ToString(), id)));
        public void ShowNotification(IToastNotificationProperties n)
        {
            if (n == null) return;
            try
            {
                var owner = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (owner != null && owner.InvokeRequired) { owner.BeginInvoke(new Action(() => ShowNotification(n))); return; }
                var text = string.Join(Environment.NewLine, new[] { n.Body, n.Body2 }.Where(s => !string.IsNullOrEmpty(s)));
                // The stub shows its own small window and ignores Template and ApplicationId,
                // whereas the real manager hands the toast to the Windows notification system.
                Alerter.NotificationWindow.Show(owner, string.IsNullOrEmpty(n.Header) ? ApplicationName : n.Header, text, n.Image, 7000,
                    f => Activated?.Invoke(this, new ToastNotificationEventArgs(n.ID)), null);
            }
            catch (Exception ex)
            {
                Failed?.Invoke(this, new ToastNotificationFailedEventArgs(n.ID, ex));
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
