// Stand-in for the DevExpress component suite: the task bar button's progress (kept; no task bar is drawn here).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Taskbar.Core
{
    public enum TaskbarButtonProgressMode { NoProgress, Indeterminate, Normal, Error, Paused }
}

namespace DevExpress.Utils.Taskbar
{
    using DevExpress.Utils.Taskbar.Core;

    public class TaskbarAssistant : Component
    {
        public TaskbarAssistant() { }
        public TaskbarAssistant(IContainer container) { container?.Add(this); }
        public Control ParentControl { get; set; }
        public TaskbarButtonProgressMode ProgressMode { get; set; }
        public int ProgressCurrentValue { get; set; }
        public int ProgressMaximumValue { get; set; } = 100;
        public string OverlayDescription { get; set; }
    }
}
