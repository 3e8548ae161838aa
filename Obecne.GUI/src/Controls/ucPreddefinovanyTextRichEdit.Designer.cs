using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.PreddefinovanyText;
using Obecne.GUI.Tridy;
using S = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Controls
{
    public partial class ucPreddefinovanyTextRichEdit
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.alnozaRichEdit_KeyDown);
        }
    }
}
