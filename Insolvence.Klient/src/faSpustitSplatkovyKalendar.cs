using System.Windows.Forms;
using Insolvence.Klient.Oddluzeni;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{


    public partial class faSpustitSplatkovyKalendar : FormBase
    {

        public int IdAktualniMesic { get; set; }
        public int IdOddluzeni { get; set; }
        public bool JeNovela2024 { get; set; }


        private faSpustitSplatkovyKalendar() { InitializeComponent(); }

        public faSpustitSplatkovyKalendar(bool jeNovela2024, int idAktualniMesic, int idOddluzeni)
        {
            InitializeComponent();
            IdAktualniMesic = idAktualniMesic;
            IdOddluzeni = idOddluzeni;
            JeNovela2024 = jeNovela2024;

            // A decimal 1, as the designer sets it and the spin holds it once edited (the caller unboxes a
            // decimal); 1 is the spin's minimum, and months before the schedule start are numbered zero or below.
            spinPoradiPrvnihoMesice.EditValue = 1m;

            // The fee-for-claims note only applies to cases under the 2024 amendment.
            if (!jeNovela2024)
            {
                lblOdmenaZaPrihlasky.Visible = false;
            }
        }
    }
}
