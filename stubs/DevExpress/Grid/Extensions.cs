// Stand-in for the component suite's drag-and-drop source of grid views (DevExpress.XtraGrid.Extensions): the type that a
// drag-and-drop behaviour is created for, so that rows of a column view can be dragged.
namespace DevExpress.XtraGrid.Extensions
{
    public class ColumnViewDragDropSource
    {
        public ColumnViewDragDropSource() { }
        public ColumnViewDragDropSource(Views.Base.ColumnView view) { View = view; }
        public Views.Base.ColumnView View { get; }
    }
}
