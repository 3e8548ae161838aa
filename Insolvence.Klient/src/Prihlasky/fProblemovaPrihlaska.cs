/*
 * Form that places ucProblemovaPrihlaska below a 100-pixel description panel; the constructor only
 * builds that layout.
 */
using Obecne.GUI.Formulare;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    public partial class fProblemovaPrihlaska : FormBase
    {
        public fProblemovaPrihlaska()
        {
            InitializeComponent();
        }
    }
}
