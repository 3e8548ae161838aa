/*
 * Dialog that shows creditor share changes between months in a grid control that callers can
 * reach.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class fZmenaPodiluMeziMesici : FormBase
    {
        public fZmenaPodiluMeziMesici()
        {
            InitializeComponent();

        }

    }
}
