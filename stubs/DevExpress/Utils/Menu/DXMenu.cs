// Stand-in for the DevExpress component suite: what a drop-down button or bar item shows as its menu.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>A manager of menus (bar managers are one).</summary>
    public interface IDXMenuManager { }

    /// <summary>A popup a drop-down button shows (popup menus, popup controls).</summary>
    public interface IDXDropDownControl
    {
        void Show(IDXMenuManager manager, Control control, Point pos);
        void Hide();
        bool Visible { get; }
    }
}
