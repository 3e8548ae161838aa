using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Omezení přístupu podle role přihlášeného uživatele: uživatel s rolí Pouze čtení data jen prohlíží.
    /// </summary>
    public static class Omezeni
    {
        /// <summary>
        /// Slova v názvu tlačítka, které mění data (uložit, přidat, smazat, ...).
        /// </summary>
        private static readonly string[] AkceMeniciData = { "Ulozit", "Pridat", "Novy", "Nova", "Nove", "Smazat", "Odebrat", "Odstranit", "Upravit", "Zmenit", "Vytvorit", "Zalozit", "Importovat", "Odeslat", "Vlozit", "Editovat" };

        /// <summary>
        /// Uživateli s rolí Pouze čtení nastaví editory (i v podřízených prvcích) jen pro čtení, mřížky
        /// needitovatelné a tlačítka, která mění data, nedostupná. Ostatním uživatelům nic nemění.
        /// </summary>
        public static void NastavitPristup(Control.ControlCollection controls)
        {
            if (Sdilene.PrihlasenyUzivatel?.Role != ERole.Cteni)
            {
                return;
            }

            foreach (Control control in controls)
            {
                switch (control)
                {
                    case BaseEdit editor:
                        editor.Properties.ReadOnly = true;
                        break;
                    case GridControl grid:
                        foreach (GridView view in grid.ViewCollection.OfType<GridView>())
                        {
                            view.OptionsBehavior.Editable = false;
                        }
                        break;
                    case ButtonBase tlacitko when AkceMeniciData.Any(a => tlacitko.Name.IndexOf(a, System.StringComparison.OrdinalIgnoreCase) >= 0):
                        tlacitko.Enabled = false;
                        break;
                }
                NastavitPristup(control.Controls);
            }
        }
    }
}
