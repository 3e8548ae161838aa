/*
 * Hosts the ucSoucinnostVzory list control, which fills the form's whole client area.
 */
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Soucinnosti
{
    public partial class fSoucinnostVzory : FormBase
    {
        public fSoucinnostVzory()
        {
            InitializeComponent();
        }
    }
}
