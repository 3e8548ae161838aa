// Stand-in for the DevExpress component suite: behaviours attached to controls; the drag-and-drop behaviour
// starts a drag when the mouse moves with the button held and lets BeginDragDrop cancel it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.DragDrop;

namespace DevExpress.Utils.Behaviors
{
    public abstract class Behavior
    {
        protected internal virtual void Attach(Control control) { }
        protected internal virtual void Detach(Control control) { }
    }

    public class BehaviorManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        readonly Dictionary<object, Behavior[]> behaviors = new Dictionary<object, Behavior[]>();
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }

        /// <summary>Attaches behaviours to a control, or to the control that shows a view (its GridControl).</summary>
        public void SetBehaviors(object target, Behavior[] list)
        {
            var control = ControlOf(target);
            if (behaviors.TryGetValue(target, out var old) && control != null) foreach (var b in old) b.Detach(control);
            behaviors[target] = list ?? new Behavior[0];
            if (control != null) foreach (var b in behaviors[target]) b.Attach(control);
        }

        public Behavior[] GetBehaviors(object target) => behaviors.TryGetValue(target, out var b) ? b : new Behavior[0];

        static Control ControlOf(object target)
        {
            if (target is Control c) return c;
            return target == null ? null : TypeDescriptor.GetProperties(target).Find("GridControl", false)?.GetValue(target) as Control;
        }
    }
}

namespace DevExpress.Utils.DragDrop
{
    public class BeginDragDropEventArgs : CancelEventArgs
    {
        public BeginDragDropEventArgs(object source, object data, Point location) { Source = source; Data = data; Location = location; }
        public object Source { get; }
        public object Data { get; set; }
        public Point Location { get; }
        public Image PreviewImage { get; set; }
    }
    public delegate void BeginDragDropEventHandler(object sender, BeginDragDropEventArgs e);

    public class DragDropEvents : Component
    {
        public DragDropEvents() { }
        public DragDropEvents(IContainer container) { container?.Add(this); }
        /// <summary>
        /// This stub has only BeginDragDrop and EndDragDrop. DevExpress DragDropEvents also raises
        /// DragOver and DragDrop, so drop handling written against those events gets no calls here.
        /// </summary>
        public event BeginDragDropEventHandler BeginDragDrop;
        public event EventHandler EndDragDrop;
        internal void RaiseBeginDragDrop(object sender, BeginDragDropEventArgs e) => BeginDragDrop?.Invoke(sender, e);
        internal void RaiseEndDragDrop(object sender) => EndDragDrop?.Invoke(sender, EventArgs.Empty);
    }

    public class DragDropBehavior : Behaviors.Behavior
    {
        Point down;
        bool pressed;

        public Type SourceType { get; private set; }
        /// <summary>
        /// PreviewVisible and InsertIndicatorVisible are stored but never read in this stub, so no
        /// drag preview or insert indicator is drawn, unlike DevExpress, which shows both when they
        /// are set.
        /// </summary>
        public bool PreviewVisible { get; set; }
        public bool InsertIndicatorVisible { get; set; }
        public bool AllowDrop { get; set; }
        public bool AllowDrag { get; set; } = true;
        public DragDropEvents Events { get; private set; }

        public static DragDropBehavior Create(Type sourceType, bool previewVisible, bool insertIndicatorVisible, bool allowDrop, bool allowDrag, DragDropEvents events)
            => new DragDropBehavior { SourceType = sourceType, PreviewVisible = previewVisible, InsertIndicatorVisible = insertIndicatorVisible, AllowDrop = allowDrop, AllowDrag = allowDrag, Events = events };
        public static DragDropBehavior Create(Type sourceType, bool previewVisible, bool insertIndicatorVisible, bool allowDrop, DragDropEvents events)
            => Create(sourceType, previewVisible, insertIndicatorVisible, allowDrop, true, events);

        protected internal override void Attach(Control control)
        {
            control.MouseDown += OnMouseDown;
            control.MouseMove += OnMouseMove;
            control.MouseUp += OnMouseUp;
            if (AllowDrop) control.AllowDrop = true;
        }

        protected internal override void Detach(Control control)
        {
            control.MouseDown -= OnMouseDown;
            control.MouseMove -= OnMouseMove;
            control.MouseUp -= OnMouseUp;
        }

        void OnMouseDown(object sender, MouseEventArgs e) { pressed = e.Button == MouseButtons.Left; down = e.Location; }
        void OnMouseUp(object sender, MouseEventArgs e) => pressed = false;

        void OnMouseMove(object sender, MouseEventArgs e)
        {
            if (!pressed || !AllowDrag) return;
            var drag = SystemInformation.DragSize;
            if (Math.Abs(e.X - down.X) < drag.Width && Math.Abs(e.Y - down.Y) < drag.Height) return;
            pressed = false;
            var control = (Control)sender;
            var args = new BeginDragDropEventArgs(control, control, down);
            Events?.RaiseBeginDragDrop(control, args);
            if (args.Cancel) return;
            control.DoDragDrop(args.Data ?? control, DragDropEffects.Copy | DragDropEffects.Move);
            Events?.RaiseEndDragDrop(control);
        }
    }
}
