// Stand-in for the component suite's export settings (DevExpress.Export).
namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
