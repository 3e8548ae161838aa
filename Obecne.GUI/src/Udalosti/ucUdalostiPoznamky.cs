using DevExpress.XtraEditors;

namespace Obecne.GUI.Udalosti
{
    /// <summary>
    /// Poznámky a události spisu v detailu spisu (záložky Poznámky a Události).
    /// </summary>
    public partial class ucUdalostiPoznamky : XtraUserControl
    {
        public ucUdalostiPoznamky()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Má spis otevřené okno s poznámkou? První takové okno se aktivuje (a uživatel upozorní); po smazání spisu
        /// se okna jen zavřou.
        /// </summary>
        public bool ExistujiOtevrenePoznamky(bool spisSmazan = false) => ucPoznamky1.ExistujiOtevrenePoznamky(spisSmazan);
    }
}
