// Stand-in for the DevExpress component suite: the borderless window a popup editor opens below itself.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
    public class PopupBaseForm : Form
    {
        public PopupBaseForm(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ControlBox = false;
            MinimumSize = new Size(1, 1);
            Font = ownerEdit?.Font ?? Font;
            // the editor disposes its popup; no finalizer runs for it
            System.GC.SuppressFinalize(this);
        }

        public PopupBaseEdit OwnerEdit { get; }
        protected override bool ShowWithoutActivation => true;

        protected override CreateParams CreateParams
        {
            // WS_POPUP: under X, Mono makes a popup without a caption override-redirect, so no window manager activates it (activated,
            // it deactivated the editor's form, whose check then closed the popup while no window was active yet)
            get { var cp = base.CreateParams; cp.ExStyle |= 0x80; cp.Style |= unchecked((int)0x80000000); return cp; } // WS_EX_TOOLWINDOW, WS_POPUP
        }
    }

    public class PopupLookUpEditForm : PopupBaseForm
    {
        public PopupLookUpEditForm(LookUpEditBase ownerEdit) : base(ownerEdit) { }
        public new LookUpEditBase OwnerEdit => (LookUpEditBase)base.OwnerEdit;
    }
}

namespace DevExpress.Utils.Win
{
    /// <summary>An editor with a popup window.</summary>
    public interface IPopupControl
    {
        Control PopupWindow { get; }
        void ClosePopup();
    }
}
