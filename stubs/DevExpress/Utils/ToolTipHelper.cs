// Stand-in for the DevExpress component suite: one shared Windows Forms ToolTip for the controls' ToolTip and SuperTip.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    internal static class ToolTipHelper
    {
        static ToolTip tip;

        /// <summary>Shows the super tip's text, else the plain text, as the control's tool tip.</summary>
        public static void Set(Control control, string text, SuperToolTip superTip)
        {
            string s = superTip != null && !superTip.IsEmpty ? superTip.ToString() : text;
            if (string.IsNullOrEmpty(s) && tip == null) return;
            if (tip == null) tip = new ToolTip();
            tip.SetToolTip(control, s);
        }
    }
}
