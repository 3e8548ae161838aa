using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views.Widget;

namespace Obecne.GUI.Widgety
{
    public static partial class WidgetManager
    {
        /// <summary>
        /// Vytvoří widget daného typu jako dokument úvodní obrazovky (s titulkem widgetu) v prvním sloupci.
        /// </summary>
        public static Document VytvoritDokument<TWidget>() where TWidget : Control, new()
        {
            var widget = new TWidget();
            var dokument = (Document)_ucWidgety.WidgetView1.AddDocument(widget);
            dokument.Caption = (widget as WidgetBase)?.Caption ?? widget.Text;
            PresunDoPrvnihoSloupce(dokument);
            return dokument;
        }
    }
}
