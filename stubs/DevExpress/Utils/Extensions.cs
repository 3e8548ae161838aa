// Stand-in for the DevExpress component suite: helper extensions of controls.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils.Extensions
{
    public static class ControlExtensions
    {
        /// <summary>Runs the action on every child control, at any depth.</summary>
        public static void ForEachChildControl(this Control control, Action<Control> action)
        {
            foreach (Control c in control.Controls)
            {
                action(c);
                ForEachChildControl(c, action);
            }
        }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Line, Ring, Bar, Cupertino }
}
