// Stand-in for the DevExpress component suite: helper extensions of controls.
using System;
using System.Collections.Generic;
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

    public static class CollectionExtensions
    {
        /// <summary>Runs the action on every item of the sequence, in order.</summary>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
                action(item);
        }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Line, Ring, Bar, Cupertino }
}
