using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Katastr.GUI.Tridy
{
    internal static class Gridy
    {
        /// <summary>
        /// Tabulka jen pro čtení s danými sloupci (pole, popisek), roztažená na celou plochu.
        /// </summary>
        internal static GridControl Vytvorit(out GridView view, params (string pole, string popisek)[] sloupce)
        {
            var grid = new GridControl { Dock = DockStyle.Fill };
            view = new GridView(grid);
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            foreach (var (pole, popisek) in sloupce)
                view.Columns.AddVisible(pole, popisek);
            return grid;
        }
    }
}
