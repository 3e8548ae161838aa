/*
 * Placeholder left in a grid's original place while the grid is shown in its own window. Zobrazit
 * activates that window and turns a minimized one into a maximized one, and Vrátit zpět closes it.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Obecne.GUI.Grid
{
    public partial class ucGridMaximalizovan : XtraUserControl
    {
        public Form MaximalizovanyForm { get; set; }

        public ucGridMaximalizovan()
        {
            InitializeComponent();
        }

        private void btnZobrazit_Click(object sender, EventArgs e)
        {
            MaximalizovanyForm.Activate();
            if (MaximalizovanyForm.WindowState == FormWindowState.Minimized)
                MaximalizovanyForm.WindowState = FormWindowState.Maximized;
        }

        private void btnVratitZpet_Click(object sender, EventArgs e)
        {
            MaximalizovanyForm.Close();
        }
    }
}
