// Stand-in for the DevExpress component suite: two panels with a movable splitter between them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel() { ShowCaption = false; BorderStyle = BorderStyles.NoBorder; }
        public int MinSize { get; set; } = 10;
    }

    public class SplitContainerControl : Control, ISupportInitialize
    {
        const int SplitterWidth = 6;
        bool horizontal = true, collapsed, dragging;
        int splitterPosition = 100;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        SplitPanelVisibility panelVisibility;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public bool IsSplitterFixed { get; set; }
        /// <summary>
        /// ShowSplitGlyph, Appearance and LookAndFeel are only stored. No splitter is painted, so
        /// the gap between the panels shows the control's plain background rather than a skinned
        /// splitter bar.
        /// </summary>
        public bool ShowSplitGlyph { get; set; }

        /// <summary>True puts the panels side by side, false one above the other.</summary>
        public bool Horizontal { get => horizontal; set { horizontal = value; PerformLayout(); } }
        /// <summary>Size of the fixed panel (Panel2 when it is the fixed one, else Panel1).</summary>
        public int SplitterPosition { get => splitterPosition; set { splitterPosition = Math.Max(0, value); PerformLayout(); SplitterPositionChanged?.Invoke(this, EventArgs.Empty); } }
        public SplitFixedPanel FixedPanel { get => fixedPanel; set { fixedPanel = value; PerformLayout(); } }
        public SplitPanelVisibility PanelVisibility { get => panelVisibility; set { panelVisibility = value; PerformLayout(); } }
        public bool Collapsed { get => collapsed; set { collapsed = value; PerformLayout(); } }
        public SplitCollapsePanel CollapsePanel { get; set; }
        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved { add => SplitterPositionChanged += value; remove => SplitterPositionChanged -= value; }
        public SplitGroupPanel PanelCollapsed => collapsed ? (CollapsePanel == SplitCollapsePanel.Panel2 ? Panel2 : Panel1) : null;

        Rectangle SplitterBounds
        {
            get
            {
                int total = horizontal ? Width : Height;
                int first = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
                first = Math.Max(0, Math.Min(first, total - SplitterWidth));
                return horizontal ? new Rectangle(first, 0, SplitterWidth, Height) : new Rectangle(0, first, Width, SplitterWidth);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            bool show1 = panelVisibility != SplitPanelVisibility.Panel2 && !(collapsed && CollapsePanel != SplitCollapsePanel.Panel2);
            bool show2 = panelVisibility != SplitPanelVisibility.Panel1 && !(collapsed && CollapsePanel == SplitCollapsePanel.Panel2);
            // A collapsed control with CollapsePanel None hides Panel1 here and lets Panel2 fill
            // the client area. DevExpress's control leaves both panels in place in that case,
            // because Collapsed takes effect there only when CollapsePanel is not None.
            if (collapsed && CollapsePanel == SplitCollapsePanel.None) show2 = true;
            Panel1.Visible = show1; Panel2.Visible = show2;
            var all = ClientRectangle;
            if (!show1 || !show2) { (show1 ? Panel1 : Panel2).Bounds = all; return; }
            var s = SplitterBounds;
            if (horizontal)
            {
                Panel1.Bounds = new Rectangle(0, 0, s.Left, Height);
                Panel2.Bounds = new Rectangle(s.Right, 0, Math.Max(0, Width - s.Right), Height);
            }
            else
            {
                Panel1.Bounds = new Rectangle(0, 0, Width, s.Top);
                Panel2.Bounds = new Rectangle(0, s.Bottom, Width, Math.Max(0, Height - s.Bottom));
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (IsSplitterFixed) return;
            if (dragging)
            {
                int at = horizontal ? e.X : e.Y, total = horizontal ? Width : Height;
                int min1 = Panel1.MinSize, min2 = Panel2.MinSize;
                at = Math.Max(min1, Math.Min(at, total - SplitterWidth - min2));
                SplitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? total - at - SplitterWidth : at;
            }
            Cursor = SplitterBounds.Contains(e.Location) || dragging ? (horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); dragging = !IsSplitterFixed && e.Button == MouseButtons.Left && SplitterBounds.Contains(e.Location); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); dragging = false; }

        public void BeginInit() => SuspendLayout();
        public void EndInit() => ResumeLayout(true);
        public void SetPanelCollapsed(bool collapsed) => Collapsed = collapsed;
        protected override Size DefaultSize => new Size(400, 200);
    }

    public enum SplitCollapsePanel { None, Panel1, Panel2 }
}
