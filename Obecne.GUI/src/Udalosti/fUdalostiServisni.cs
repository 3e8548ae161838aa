using Obecne.GUI.Formulare;

namespace Obecne.GUI.Udalosti
{
    /// <summary>
    /// Servisní přehled všech událostí programu (i systémových záznamů) pro podporu.
    /// </summary>
    public partial class fUdalostiServisni : FormBase
    {
        public fUdalostiServisni()
        {
            InitializeComponent();
        }
    }
}
