using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace ISIR.Base.Forms
{
    /// <summary>
    /// Čekací okno při načítání detailu spisu z insolvenčního rejstříku.
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        private readonly ProgressPanel progressPanel1;

        public WaitForm1()
        {
            progressPanel1 = new ProgressPanel { Dock = DockStyle.Fill, Caption = "Čekejte prosím", Description = "Načítání detailu spisu ..." };
            Controls.Add(progressPanel1);
            ClientSize = new Size(246, 73);
        }
    }
}
